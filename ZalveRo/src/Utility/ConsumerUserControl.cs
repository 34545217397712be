/*
 * Relays requests from derived controls to outside subscribers. Each protected Common_ method
 * hands its arguments to a virtual On method, which raises the matching event only when a handler
 * is attached and otherwise does nothing. Derived classes can override an On method to change or
 * stop a request before it leaves the control. Every event raised here carries this control as
 * sender, except the update-field event, which passes on the sender it was given. The fill-table
 * path also stamps timing values before raising. Two BAAABABB7027 instances, theSendInstruction
 * and theTables, are created with the control for derived code to fill.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Windows.Forms.Design;
using System.Data.SqlClient;

namespace ZalveRo.Utility
{			
	public class BBBABBBA528 : ZalveRo.BaseControls.ABAABABB435
	{
		protected System.Configuration.AppSettingsReader BBBABBAB529;
		protected System.Resources.ResourceManager theResources;
		protected System.Globalization.CultureInfo theResourceCulture;
		
		#region start and finish
		protected System.IO.StreamWriter  BBBABABA532;
		protected String BBBABAAB533 = "";
		protected Int32  BBBABAAA534 = 0;

		/// <summary>
		/// Starts null, unlike the two BAAABABB7027 fields below, which are created with the
		/// control, so code reading it must assign it first or check for null.
		/// </summary>
		protected AAAAABBA7160 BBBAABBB535;
		#endregion start and finish

		#region sendTableInstructions
		/// <summary>
		/// Both instructions are built at construction, so derived code can set their fields
		/// without a null check. Each begins with Unknown consumer and fill types, and only its two
		/// browser tables are allocated.
		/// </summary>
		protected BAAABABB7027 theSendInstruction = new BAAABABB7027();
		protected BAAABABB7027 theTables = new BAAABABB7027();
		#endregion sendTableInstructions

		private System.ComponentModel.IContainer components = null;

		public BBBABBBA528()
		{
			// InitializeComponent only sets Name, so a new instance has no child controls of its
			// own.
			InitializeComponent();
		}

		/// <summary>
		/// Only the designer container is disposed here; BBBABABA532 is not, so whoever opens
		/// it must close it.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Designer components are released only on an explicit Dispose, not on a pass where
			// disposing is false.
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

		public delegate void BBABABBA552(
				object sender,
				ConsumerType inConsumer,
				FillTableType inTable,
				System.Data.SqlClient.SqlParameterCollection inParameters,
				System.EventArgs e
				);

		public event BBABABBA552 BBBAABAA538;

		/// <summary>
		/// Stamps timing before raising: AABBBBAA450 gets the current tick count, and AABBBABA452
		/// gets the gap from AABBBAAB453, or 0 on the first fill while AABBBBAA450 is still 0.
		/// Nothing is stamped when no handler is attached.
		/// </summary>
		protected virtual void OnFillTable(
				object sender,
				ConsumerType inConsumer,
				FillTableType inTable,
				System.Data.SqlClient.SqlParameterCollection inParameters,
				System.EventArgs e)
		{
			if(BBBAABAA538 != null)
			{
				if(AABBBBAA450 == 0)
				{
					AABBBBAA450     = System.DateTime.Now.Ticks;
					AABBBABA452 = 0;
				}
				else
				{
					AABBBBAA450     = System.DateTime.Now.Ticks;
					// Ticks are 100-nanosecond units. If AABBBAAB453 holds 10,000,000 and now is
					// 12,000,000, AABBBABA452 becomes 2,000,000, which is 0.2 seconds.
					AABBBABA452 = AABBBBAA450 - AABBBAAB453;
				}
				
				// inParameters is handed on as the same collection reference, so anything a
				// handler adds or removes is seen by the caller afterwards.
				BBBAABAA538(
						this, 
						inConsumer, 
						inTable,
						inParameters,
						e);
			}
		}

		protected void Common_FillTable(
				object sender,
				ConsumerType inConsumer,
				FillTableType inTable,
				System.Data.SqlClient.SqlParameterCollection inParameters,
				System.EventArgs e)
		{
			 OnFillTable(this, inConsumer, inTable, inParameters, e);
		}

		protected void Common_RunCommand(object sender, AAAAABBA7160 inRunCommandInstruction, System.EventArgs e)
		{
			 OnRunCommand(this, inRunCommandInstruction, e);
		}

		public delegate void BBABABAB553(
				object sender,
        AAAAABBA7160 inRunCommandInstruction,
				System.EventArgs e
				);

		public event BBABABAB553 BBBAAABB539;

		protected virtual void OnRunCommand(
				object sender,
            AAAAABBA7160 inRunCommandInstruction,
				System.EventArgs e)
		{
			if(BBBAAABB539 != null)
			{
				BBBAAABB539(
						this,
						inRunCommandInstruction,
						e);
			}
		}

		/// <summary>
		/// Forwards the caller's sender, but OnUpdateTable raises with this, so subscribers see
		/// this control as sender either way.
		/// </summary>
		protected void Common_UpdateTable(object sender, BAAABABB7027 inSendTableInstruction, System.EventArgs e)
		{
			 OnUpdateTable(sender, inSendTableInstruction, e);
		}

		public delegate void BBABABAA554(
				object sender,
				BAAABABB7027 inSendTableInstruction,
				System.EventArgs e
				);

		public event BBABABAA554 BBBAAABA540;

		protected virtual void OnUpdateTable(
				object sender,
				BAAABABB7027 inSendTableInstruction,
				System.EventArgs e)
		{
			if(BBBAAABA540 != null)
			{
				BBBAAABA540(
						this,
						inSendTableInstruction,
						e);
			}
		}

		/// <summary>
		/// Unlike the other relays, the update-field path keeps the original sender all the way to
		/// subscribers, so a handler may see whatever object invoked it rather than this control.
		/// </summary>
		protected void Common_UpdateField(object      sender,
      BABBABAB4681 inFieldUpdateInstruction,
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

		public delegate void BBABAABB555(
				object      sender,
      BABBABAB4681 inFieldUpdateInstruction,
				bool        inReloadCurrentDiagram,
				bool        inReloadCurrentTreeNode,
				System.EventArgs e
				);

		public event BBABAABB555 BBBAAAAB541;

		protected virtual void OnUpdateField(object      sender,
      BABBABAB4681 inFieldUpdateInstruction,
				bool        inReloadCurrentDiagram,
				bool        inReloadCurrentTreeNode,
				System.EventArgs e)
		{
			if(BBBAAAAB541 != null)
			{
				BBBAAAAB541(sender, 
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

		/// <summary>
		/// Private, so derived controls cannot reach it directly; it returns whatever
		/// OnAskForFlipperFillFromResult returns.
		/// </summary>
		private bool Common_AskForFillFlipperFromResult(Object sender, System.Windows.Forms.TreeNode inResultTreeNode, System.EventArgs e)
		{
			return OnAskForFlipperFillFromResult(this, inResultTreeNode, e);
		}
		
		public delegate bool BBABAABA556(
				Object sender,
				System.Windows.Forms.TreeNode inResultTreeNode,
				System.EventArgs e
				);

		public event BBABAABA556 BBBAAAAA542;

		/// <summary>
		/// Returns true whether or not a handler is attached and drops the handler's own bool
		/// result, so callers cannot learn from the return value whether the fill happened.
		/// </summary>
		protected virtual bool OnAskForFlipperFillFromResult(
				Object sender,
				System.Windows.Forms.TreeNode inResultTreeNode,
				System.EventArgs e)
		{
			if(BBBAAAAA542 != null)
			{
				BBBAAAAA542(this, inResultTreeNode, e);
			}	
			return true;
		}

		public delegate void BBABAAAB557(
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

		public event BBABAAAB557 BBABBBBB543;

		/// <summary>
		/// Every argument passes through unchecked, so a null file name or a zero scale reaches
		/// handlers exactly as given.
		/// </summary>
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
			if(BBABBBBB543 != null)
			{
				BBABBBBB543(this, 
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

		public delegate void BBABAAAA558(
				Object sender,
				string inMessage,
				System.EventArgs e);

		public event BBABAAAA558 BBABBBBA544;

		protected virtual void OnBubbleMessage(
				Object sender,
				string inMessage,
				System.EventArgs e)
		{
			if(BBABBBBA544 != null)
			{
				BBABBBBA544(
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
		/// Passes the caller's sender, not this, and returns the result of OnSendStatusAndProgress
		/// unchanged.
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

		/// <summary>
		/// Same shape: the caller's sender and inVisible go to OnShowStatusAndProgress, whose
		/// result is returned as is.
		/// </summary>
		protected bool BBABBAAA550(
				Object sender, 
				bool inVisible,
				System.EventArgs e)
		{
			return OnShowStatusAndProgress(sender, inVisible, e);
		}

		protected void BBABABBB551(
				Object sender,
				System.EventArgs e)
		{
			OnAskForPlace(this, e);
		}

		public delegate void BBAABBBB559(Object sender, System.EventArgs e);

		public event BBAABBBB559 BBABBBAB545;

		protected virtual void OnAskForPlace(Object sender, System.EventArgs e)
		{
			if(BBABBBAB545 != null)
			{
				BBABBBAB545(this, e);
			}
		}

		public delegate void BBAABBBA560(Object sender, System.EventArgs e);

		public event BBAABBBA560 BBABBBAA546;

		/// <summary>
		/// No Common_ relay in this class calls OnJumpTo; derived classes call or override it
		/// directly.
		/// </summary>
		protected virtual void OnJumpTo(Object sender, System.EventArgs e)
		{
			if(BBABBBAA546 != null)
			{
				BBABBBAA546(this, e);
			}
		}

		public delegate void BBAABBAB561(
				Object sender,
				Int32 inItemID,
				System.EventArgs e);

		public event BBAABBAB561 BBABBABB547;

		protected virtual void OnSelectThisNode(
				Object sender,
        Int32 inItemID,
				System.EventArgs e)
		{
			if(BBABBABB547 != null)
			{	
				BBABBABB547(this, inItemID, e);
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
		/// Passes the original sender to OnCreateNewItem, which then raises CreateNewItem with
		/// this; inPlace and inForceEdit are only carried along here.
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

		public delegate void BBAABBAA562(
				Object sender,
				string inName,
				string inDocumentation,
				ItemTypeIDfor inItemTypeID,
				int inStereotypeID,
				bool inPlace,
				bool inForceEdit,
				System.EventArgs e
				);

		public event BBAABBAA562 CreateNewItem;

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
		
		public delegate void BBAABABB563(
				Object sender,
				string inName,
				byte[] inByteArray,
				int x, 
				int y,
				int inOwnerID,
				System.EventArgs e);


		public event BBAABABB563 BBABBABA548;

		/// <summary>
		/// inByteArray is passed as the same array reference, so a handler changing its bytes
		/// changes the caller's array too; x, y and inOwnerID are not checked.
		/// </summary>
		protected virtual void OnAskForCreateAndPlaceImage(
				Object sender,
				string inName,
				byte[] inByteArray,
				int x, 
				int y,
				int inOwnerID,
				System.EventArgs e)
		{
			if(BBABBABA548 != null)
			{
				BBABBABA548(this, inName, inByteArray, x, y, inOwnerID, e);
			}
		}
	}
}
