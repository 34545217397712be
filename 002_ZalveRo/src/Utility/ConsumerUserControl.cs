using System;
using System.Windows.Forms;
using System.IO;
using System.Windows.Forms.Design;
using System.Data.SqlClient;

namespace ZalveRo.Utility
{			
	/// <summary>
	/// Base for screens that forward requests to the host by raising events. Each event is raised
	/// only when at least one handler is attached; with none, the request is silently dropped.
	/// </summary>
	public class ConsumerUserControl : ZalveRo.BaseControls.ABAABABB435
	{
		protected System.Configuration.AppSettingsReader appSettingsReader;
		protected System.Resources.ResourceManager resourceManager;
		protected System.Globalization.CultureInfo cultureInfo;
		
		#region start and finish
		/// <summary>
		/// Writer and counters shared by derived screens for start and finish logging; this class
		/// never opens or closes the writer.
		/// </summary>
		protected System.IO.StreamWriter  startFinishWriter;
		protected String startFinishText = "";
		protected Int32  startFinishCount = 0;

		protected RunCommandInstruction runCommandInstruction;
		#endregion start and finish

		#region sendTableInstructions
		/// <summary>
		/// Two instruction objects per control, each created with the control, so a screen can
		/// prepare two table requests without allocating new ones.
		/// </summary>
		protected SendTableInstruction sendTableInstruction = new SendTableInstruction();
		protected SendTableInstruction secondSendTableInstruction = new SendTableInstruction();
		#endregion sendTableInstructions

		private System.ComponentModel.IContainer components = null;

		public ConsumerUserControl()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Only the designer container is disposed here; startFinishWriter is not, so whoever opens
		/// it must close it.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.Name = "ConsumerUserControl";
		}

		/// <summary>
		/// Handlers receive the consumer, the table kind and the SQL parameters needed to fill that
		/// table.
		/// </summary>
		public delegate void FillTableEventHandler(
				object sender,
				ConsumerType inConsumer,
				FillTableType inTable,
				System.Data.SqlClient.SqlParameterCollection inParameters,
				System.EventArgs e
				);

		public event FillTableEventHandler FillTable;

		protected virtual void OnFillTable(
				object sender,
				ConsumerType inConsumer,
				FillTableType inTable,
				System.Data.SqlClient.SqlParameterCollection inParameters,
				System.EventArgs e)
		{
			// The timing fields are updated only when a handler is attached, so with no handler
			// they keep their previous values.
			if(FillTable != null)
			{
				// A zero value marks the first fill: the time is recorded and AABBBABA452 starts
				// at 0.
				if(AABBBBAA450 == 0)
				{
					AABBBBAA450     = System.DateTime.Now.Ticks;
					AABBBABA452 = 0;
				}
				else
				{
					// On later fills AABBBABA452 becomes the gap to AABBBAAB453 in 100-nanosecond
					// ticks; for example a gap of 10,000,000 ticks is one second.
					AABBBBAA450     = System.DateTime.Now.Ticks;
					AABBBABA452 = AABBBBAA450 - AABBBAAB453;
				}
				
				// The host always sees this control as the sender, not the original caller.
				FillTable(
						this, 
						inConsumer, 
						inTable,
						inParameters,
						e);
			}
		}

		/// <summary>
		/// Lets child controls forward their fill requests through this control, so the host
		/// subscribes only here.
		/// </summary>
		protected void Common_FillTable(
				object sender,
				ConsumerType inConsumer,
				FillTableType inTable,
				System.Data.SqlClient.SqlParameterCollection inParameters,
				System.EventArgs e)
		{
			 OnFillTable(this, inConsumer, inTable, inParameters, e);
		}

		protected void Common_RunCommand(object sender, RunCommandInstruction inRunCommandInstruction, System.EventArgs e)
		{
			 OnRunCommand(this, inRunCommandInstruction, e);
		}

		public delegate void RunCommandEventHandler(
				object sender,
        RunCommandInstruction inRunCommandInstruction,
				System.EventArgs e
				);

		public event RunCommandEventHandler RunCommand;

		protected virtual void OnRunCommand(
				object sender,
            RunCommandInstruction inRunCommandInstruction,
				System.EventArgs e)
		{
			if(RunCommand != null)
			{
				RunCommand(
						this,
						inRunCommandInstruction,
						e);
			}
		}

		/// <summary>
		/// Unlike most forwarders, this one passes the original sender on rather than this control.
		/// </summary>
		protected void Common_UpdateTable(object sender, SendTableInstruction inSendTableInstruction, System.EventArgs e)
		{
			 OnUpdateTable(sender, inSendTableInstruction, e);
		}

		public delegate void UpdateTableEventHandler(
				object sender,
				SendTableInstruction inSendTableInstruction,
				System.EventArgs e
				);

		public event UpdateTableEventHandler UpdateTable;

		protected virtual void OnUpdateTable(
				object sender,
				SendTableInstruction inSendTableInstruction,
				System.EventArgs e)
		{
			if(UpdateTable != null)
			{
				// Raised with this control as sender, so the sender given to Common_UpdateTable
				// does not reach the host.
				UpdateTable(
						this,
						inSendTableInstruction,
						e);
			}
		}

		/// <summary>
		/// The two flags tell the host whether to reload the current diagram and the current tree
		/// node after the field is saved.
		/// </summary>
		protected void Common_UpdateField(object      sender,
      FieldUpdateInstruction inFieldUpdateInstruction,
				bool        inReloadCurrentDiagram,
				bool        inReloadCurrentTreeNode,
				System.EventArgs e)
		{
			 OnUpdateField(sender, 
					 inFieldUpdateInstruction,
					 inReloadCurrentDiagram,
					 inReloadCurrentTreeNode,
					 e);
		}

		public delegate void UpdateFieldEventHandler(
				object      sender,
      FieldUpdateInstruction inFieldUpdateInstruction,
				bool        inReloadCurrentDiagram,
				bool        inReloadCurrentTreeNode,
				System.EventArgs e
				);

		public event UpdateFieldEventHandler UpdateField;

		protected virtual void OnUpdateField(object      sender,
      FieldUpdateInstruction inFieldUpdateInstruction,
				bool        inReloadCurrentDiagram,
				bool        inReloadCurrentTreeNode,
				System.EventArgs e)
		{
			if(UpdateField != null)
			{
				// The sender is passed through unchanged here, so the host may receive a child
				// control rather than this one.
				UpdateField(sender, 
						inFieldUpdateInstruction,
						inReloadCurrentDiagram,
						inReloadCurrentTreeNode,
						e);
	 		}
		}
		
		protected bool Common_AskForTree(Object sender, System.EventArgs e)
		{
			return OnAskForTree(this, e);
		}

		protected bool Common_AskForFlipper(Object sender, System.EventArgs e)
		{
			return OnAskForFlipper(this, e);
		}

		private bool Common_AskForFillFlipperFromResult(Object sender, System.Windows.Forms.TreeNode inResultTreeNode, System.EventArgs e)
		{
			return OnAskForFlipperFillFromResult(this, inResultTreeNode, e);
		}
		
		public delegate bool AskForFlipperFillFromResultEventHandler(
				Object sender,
				System.Windows.Forms.TreeNode inResultTreeNode,
				System.EventArgs e
				);

		public event AskForFlipperFillFromResultEventHandler AskForFlipperFillFromResult;

		/// <summary>
		/// Always returns true, whether or not a handler is attached; the handler's own bool result
		/// is not used.
		/// </summary>
		protected virtual bool OnAskForFlipperFillFromResult(
				Object sender,
				System.Windows.Forms.TreeNode inResultTreeNode,
				System.EventArgs e)
		{
			if(AskForFlipperFillFromResult != null)
			{
				AskForFlipperFillFromResult(this, inResultTreeNode, e);
			}	
			return true;
		}

		/// <summary>
		/// One request covers both file and clipboard output; inFileName and inRenderFileType
		/// matter when RenderToFile is set, and inScale is passed on unchanged.
		/// </summary>
		public delegate void RenderToEventHandler(
				Object sender,
				bool RenderToFile,
				ZalveRo.RenderFileType inRenderFileType,
				bool RenderToClipboard,
				bool RenderWithItemID,
				bool RenderWithAutoNumbering,
				string inFileName,
				bool inWithBorder,
				float inScale,
				System.EventArgs e
        );

		public event RenderToEventHandler RenderTo;

		protected virtual void OnRenderTo(
				Object sender,
				bool RenderToFile,
        ZalveRo.RenderFileType inRenderFileType,
				bool RenderToClipboard,
				bool RenderWithItemID,
				bool RenderWithAutoNumbering,
				string inFileName,
				bool inWithBorder,
				float inScale,
				System.EventArgs e
        )
		{
			if(RenderTo != null)
			{
				RenderTo(this, 
						RenderToFile, 
						inRenderFileType,
						RenderToClipboard,
						RenderWithItemID,
						RenderWithAutoNumbering,
						inFileName,
						inWithBorder,
						inScale,
						e);
			}
		}

		public delegate void BubbleMessageEventHandler(
				Object sender,
				string inMessage,
				System.EventArgs e);

		public event BubbleMessageEventHandler BubbleMessage;

		protected virtual void OnBubbleMessage(
				Object sender,
				string inMessage,
				System.EventArgs e)
		{
			if(BubbleMessage != null)
			{
				BubbleMessage(
						this, 
						inMessage, 
						e);
			}
		}

		protected void Common_BubbleMessage(
				Object sender,
				string inMessage,
				System.EventArgs e)
		{
			OnBubbleMessage(this, inMessage, e);
		}
		
		/// <summary>
		/// Passes the caller's sender on unchanged, unlike the forwarders that substitute this
		/// control.
		/// </summary>
		protected bool CommonSendStatusAndProgress(
				Object sender,
				string StatusBarText,
				int ProgressBarValue,
				int ProgressBarMinimum,
				int ProgressBarMaximum,
				System.EventArgs e)
		{
			return OnSendStatusAndProgress(sender, StatusBarText, ProgressBarValue, ProgressBarMinimum, ProgressBarMaximum, e);
		}

		protected bool Common_ShowStatusAndProgress(
				Object sender, 
				bool inVisible,
				System.EventArgs e)
		{
			return OnShowStatusAndProgress(sender, inVisible, e);
		}

		/// <summary>
		/// Carries no data; the host decides what to place.
		/// </summary>
		protected void Common_AskForPlace(
				Object sender,
				System.EventArgs e)
		{
			OnAskForPlace(this, e);
		}

		public delegate void AskForPlaceEventHandler(Object sender, System.EventArgs e);

		public event AskForPlaceEventHandler AskForPlace;

		protected virtual void OnAskForPlace(Object sender, System.EventArgs e)
		{
			if(AskForPlace != null)
			{
				AskForPlace(this, e);
			}
		}

		public delegate void JumpToEventHandler(Object sender, System.EventArgs e);

		public event JumpToEventHandler JumpTo;

		protected virtual void OnJumpTo(Object sender, System.EventArgs e)
		{
			if(JumpTo != null)
			{
				JumpTo(this, e);
			}
		}

		/// <summary>
		/// Asks the host to select the tree node for inItemID.
		/// </summary>
		public delegate void SelectThisNodeEventHandler(
				Object sender,
				Int32 inItemID,
				System.EventArgs e);

		public event SelectThisNodeEventHandler SelectThisNode;

		protected virtual void OnSelectThisNode(
				Object sender,
        Int32 inItemID,
				System.EventArgs e)
		{
			if(SelectThisNode != null)
			{	
				SelectThisNode(this, inItemID, e);
			}
		}

		protected void Common_SelectThisNode(
				Object sender,
        Int32 inItemID,
				System.EventArgs e)
		{
			OnSelectThisNode(this, inItemID, e);
		}

		/// <summary>
		/// Forwards the caller's sender, but OnCreateNewItem raises the event with this control as
		/// sender.
		/// </summary>
		protected void Common_CreateNewItem(
				Object sender,
				string inName,
				string inDocumentation,
				ItemTypeIDfor inItemTypeID,
				int inStereotypeID,
				bool inPlace,
				bool inForceEdit,
				System.EventArgs e)
		{
			OnCreateNewItem(sender, inName, inDocumentation, inItemTypeID, inStereotypeID, inPlace, inForceEdit, e);
		}

		public delegate void CreateNewItemEventHandler(
				Object sender,
				string inName,
				string inDocumentation,
				ItemTypeIDfor inItemTypeID,
				int inStereotypeID,
				bool inPlace,
				bool inForceEdit,
				System.EventArgs e
				);

		public event CreateNewItemEventHandler CreateNewItem;

		protected virtual void OnCreateNewItem(
				Object sender,
				string inName,
				string inDocumentation,
				ItemTypeIDfor inItemTypeID,
				int inStereotypeID,
				bool inPlace,
				bool inForceEdit,
				System.EventArgs e)
		{
			if (CreateNewItem != null)
			{
				CreateNewItem(this, inName, inDocumentation, inItemTypeID, inStereotypeID, inPlace, inForceEdit, e);
			}
		}
		
		/// <summary>
		/// The image arrives as raw bytes with a position x, y inside the owner inOwnerID.
		/// </summary>
		public delegate void AskForCreateAndPlaceImageEventHandler(
				Object sender,
				string inName,
				byte[] inByteArray,
				int x, 
				int y,
				int inOwnerID,
				System.EventArgs e);


		public event AskForCreateAndPlaceImageEventHandler AskForCreateAndPlaceImage;

		protected virtual void OnAskForCreateAndPlaceImage(
				Object sender,
				string inName,
				byte[] inByteArray,
				int x, 
				int y,
				int inOwnerID,
				System.EventArgs e)
		{
			if(AskForCreateAndPlaceImage != null)
			{
				AskForCreateAndPlaceImage(this, inName, inByteArray, x, y, inOwnerID, e);
			}
		}
	}
}
