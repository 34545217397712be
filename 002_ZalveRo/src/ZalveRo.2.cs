namespace ZalveRo
{
	public sealed class BlankFieldSet : FieldSetBase
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private global::System.ComponentModel.IContainer components = null;
		
		public BlankFieldSet(global::System.Resources.ResourceManager inResourceManager, global::System.Globalization.CultureInfo inCultureInfo)
		{
			InitializeResources(inResourceManager, inCultureInfo);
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

	public class EditingForFieldFieldSet : FieldSetBase
	{
		/// <summary>
		/// Sent with each fill request to name this panel as the requester.
		/// </summary>
		private ConsumerType consumerType = ConsumerType.EditingForFieldFieldSet;
		private global::System.ComponentModel.IContainer components = null;

		public EditingForFieldFieldSet(global::System.Resources.ResourceManager inResourceManager, global::System.Globalization.CultureInfo inCultureInfo)
		{
			InitializeResources(inResourceManager, inCultureInfo);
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

		public void ReceiveTable(global::ZalveRo.Utility.SendTableInstruction inSendTableInstruction)
		{
			// Load ticks are recorded for every table type, even ones the switch below ignores.
			RecordLoadTicks(inSendTableInstruction.LoadTicks, inSendTableInstruction.TableType);

			switch (inSendTableInstruction.TableType)
			{
				case FillTableType.EditingForFieldTable:
					DataCache.EditingForFieldTable = inSendTableInstruction.EditingForFieldTable;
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

		public bool LoadItem(int inItemID, bool inAllowEdit)
		{
			if (FilledAndLoadedOnce == false)
			{
				FillAndLoad();
			}

			CurrentItemID = inItemID;

			// Cleared first so only this item's ID is sent, not parameters left from an earlier
			// call.
			FillParameters.Clear();

			FillParameters.Add(@"inItemID", global::System.Data.SqlDbType.Int);
			FillParameters[@"inItemID"].Value = CurrentItemID;
			
			// The table is not here yet when this returns true; it arrives later through
			// ReceiveTable, which stores it in DataCache.
			OnFillTable(this, consumerType, FillTableType.EditingForFieldTable, FillParameters, new global::System.EventArgs());

			return true;
		}
	}
}
