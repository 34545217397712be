namespace ZalveRo
{
	public sealed class BlankFieldSet : BAAABBAA1906
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private global::System.ComponentModel.IContainer components = null;
		
		public BlankFieldSet(global::System.Resources.ResourceManager inResourceManager, global::System.Globalization.CultureInfo inCultureInfo)
		{
			SetResources(inResourceManager, inCultureInfo);
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new global::System.ComponentModel.Container();
		}
		#endregion
	}

	public class ABABBAAA5542 : BAAABBAA1906
	{
		/// <summary>
		/// Sent with each fill request to name this panel as the requester.
		/// </summary>
		private ConsumerType consumerType = ConsumerType.EditingForFieldFieldSet;
		private global::System.ComponentModel.IContainer components = null;

		public ABABBAAA5542(global::System.Resources.ResourceManager inResourceManager, global::System.Globalization.CultureInfo inCultureInfo)
		{
			SetResources(inResourceManager, inCultureInfo);
			InitializeComponent();

			SetTableName(@"tEditingForField");
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.BackColor = global::System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
			this.Name = @"EditingForFieldFieldSet";
			this.Size = new global::System.Drawing.Size(416, 336);
		}
		#endregion

		public void BABBABAB585(global::ZalveRo.Utility.BAAABABB7027 inSendTableInstruction)
		{
			// Load ticks are recorded for every table type, even ones the switch below ignores.
			RecordLoadTicks(inSendTableInstruction.BAAABABA7028, inSendTableInstruction.BAAABAAB7029);

			switch (inSendTableInstruction.BAAABAAB7029)
			{
				case FillTableType.EditingForFieldTable:
					theTables.AABBBAAA7110 = inSendTableInstruction.AABBBAAA7110;
					break;
				// Any other table type is dropped without being cached.
				default:
					break;
			}
		}

		public void FillAndLoad()
		{
			// Only sets the flag, so LoadItem runs this at most once per panel.
			FilledAndLoadedOnce = true;
		}

		public bool LoadData(int inItemID, bool inAllowEdit)
		{
			if (FilledAndLoadedOnce == false)
			{
				FillAndLoad();
			}

			recordId = inItemID;

			// Cleared first so only this item's ID is sent, not parameters left from an earlier
			// call.
			theFillTableParameters.Clear();

			theFillTableParameters.Add(@"inItemID", global::System.Data.SqlDbType.Int);
			theFillTableParameters[@"inItemID"].Value = recordId;
			
			// The table is not here yet when this returns true; it arrives later through
			// ReceiveTable, which stores it in DataCache.
			OnFillTable(this, consumerType, FillTableType.EditingForFieldTable, theFillTableParameters, new global::System.EventArgs());

			return true;
		}
	}
}
