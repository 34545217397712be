/*
 * Shows and edits one stereotype record as four bound fields: an item type lookup and three fields
 * for pure UML, configuration element and default stereotype. LoadData fills the item type lookup
 * once through FillAndLoad, then raises OnFillTable for the stereotype table with the record id.
 * Filled tables come back through BABBABAB585, which stores them in theTables by fill type, and
 * the fields are then loaded from those stored rows. Each field edit raises UpdateRecord, which is
 * forwarded to UpdateField with that field's column name.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ZalveRo.Utility;

namespace ZalveRo
{
	public sealed class BAAAABAA7802 : BAAABBAA1906
	{
		private ABAABABA6324 Field_ConfigurationElement;
		private ABAABABA6324 Field_PureUML;
		private ABAABABA6324 Field_DefaultStereotype;
		private BABABBAB7505 Field_ItemTypeID;
		/// <summary>
		/// Sent with every fill request raised by this field set.
		/// </summary>
		private ConsumerType consumerType = ConsumerType.BAAAABAA7802;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public BAAAABAA7802(System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo)
		{
			SetResources(inResourceManager, inCultureInfo);
			InitializeComponent();
			// Names the table that this field set's updates apply to.
			SetTableName("tStereotype");
		}

		protected override void Dispose( bool disposing )
		{
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.Field_ConfigurationElement = new ABAABABA6324();
			this.Field_PureUML = new ABAABABA6324();
			this.Field_DefaultStereotype = new ABAABABA6324();
			this.Field_ItemTypeID = new BABABBAB7505();
			this.SuspendLayout();
			// 
			// Field_ConfigurationElement
			// 
			this.Field_ConfigurationElement.Location = new Point(16, 64);
			this.Field_ConfigurationElement.Name = "Field_ConfigurationElement";
            this.Field_ConfigurationElement.Size = new Size(128, 32);
			this.Field_ConfigurationElement.TabIndex = 9;
			this.Field_ConfigurationElement.Tag = "Configuration Element";
			theBalloonToolTip.SetToolTip(this.Field_ConfigurationElement, "Is this stereotype a configuration element?");
			this.Field_ConfigurationElement.UpdateRecord += new Field.BABBBBAA4674(this.Field_ConfigurationElement_UpdateRecord);
			// 
			// Field_PureUML
			// 
			this.Field_PureUML.Location = new Point(16, 40);
			this.Field_PureUML.Name = "Field_PureUML";
            this.Field_PureUML.Size = new Size(128, 16);
			this.Field_PureUML.TabIndex = 8;
			this.Field_PureUML.Tag = "Pure UML";
			this.Field_PureUML.UpdateRecord += new Field.BABBBBAA4674(this.Field_PureUML_UpdateRecord);
			// 
			// Field_DefaultStereotype
			// 
			this.Field_DefaultStereotype.Location = new Point(16, 94);
			this.Field_DefaultStereotype.Name = "Field_DefaultStereotype";
            this.Field_DefaultStereotype.Size = new Size(128, 32);
			this.Field_DefaultStereotype.TabIndex = 10;
			this.Field_DefaultStereotype.Tag = "Default Stereotype";
			theBalloonToolTip.SetToolTip(this.Field_DefaultStereotype, "Is this the default stereotype for the item type?");
			this.Field_DefaultStereotype.UpdateRecord += new Field.BABBBBAA4674(this.Field_DefaultStereotype_UpdateRecord);
			// 
			// Field_ItemTypeID
			// 
			this.Field_ItemTypeID.Anchor = (AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right);
			this.Field_ItemTypeID.Location = new Point(16, 9);
			this.Field_ItemTypeID.Name = "Field_ItemTypeID";
			this.Field_ItemTypeID.Size = new Size(288, 24);
			this.Field_ItemTypeID.TabIndex = 7;
			this.Field_ItemTypeID.Tag = "Item Type";
			theBalloonToolTip.SetToolTip(this.Field_ItemTypeID, "For which item type is this a stereotype?");
			this.Field_ItemTypeID.UpdateRecord += new Field.BABBBBAA4674(this.Field_ItemTypeID_UpdateRecord);
			// 
			// StereotypeFieldSet
			// 
			this.Controls.Add(Field_PureUML);
			this.Controls.Add(Field_DefaultStereotype);
			this.Controls.Add(Field_ItemTypeID);
			this.Controls.Add(Field_ConfigurationElement);
			this.Name = "StereotypeFieldSet";
            this.Size = new Size(320, 136);
			this.ResumeLayout(false);
		}

		#region Base class methods

		/// <summary>
		/// Records the load ticks, then keeps the table only for the two fill types this field set
		/// requests; any other fill type is ignored.
		/// </summary>
		public void BABBABAB585(BAAABABB7027 inSendTableInstruction)
		{
			RecordLoadTicks(inSendTableInstruction.BAAABABA7028, inSendTableInstruction.BAAABAAB7029);
			switch (inSendTableInstruction.BAAABAAB7029)
			{
				case FillTableType.StereotypeTable:
					theTables.ABAABBBA7088 = inSendTableInstruction.ABAABBBA7088;
					break;
				case FillTableType.ItemTypeLookup:
					theTables.ABAAAABB7099 = inSendTableInstruction.ABAAAABB7099;
					break;
			}
		}

		public void FillAndLoad()
		{
			// Set before filling, so LoadData calls FillAndLoad only once per instance.
			FilledAndLoadedOnce = true;
			theFillTableParameters.Clear();
			OnFillTable(this, consumerType, FillTableType.ItemTypeLookup, theFillTableParameters, new EventArgs());
			// Reads the lookup table right after raising the fill, so it relies on the table
			// having been stored by then.
			Field_ItemTypeID.BAABABAA7530(false, theTables.ABAAAABB7099);
		}

		/// <summary>
		/// This is the main entry point for loading the records from the DB for a class.
		/// Step 1: fill the table
		/// Step 2: load the values into the fields
		/// </summary>
		/// <param name="AAAAABAB7417"></param>
		/// <param name="inAllowEdit">Passed on to every field when its value is loaded.</param>
		public bool LoadData(int AAAAABAB7417, bool inAllowEdit)
		{
			if (false == FilledAndLoadedOnce)
			{
				FillAndLoad();
			}

			recordId = AAAAABAB7417;

			// Cleared so that parameters from an earlier fill are not sent again.
			theFillTableParameters.Clear();

			theFillTableParameters.Add("inItemID", SqlDbType.Int);
			theFillTableParameters["inItemID"].Value = recordId;
			OnFillTable(this, consumerType, FillTableType.StereotypeTable, theFillTableParameters, new EventArgs());

			// load data into fields
			foreach (tStereotypeDataSet.ABABBBBA416 currentRow in theTables.ABAABBBA7088)
			{
				// With several rows, the last row's values stay in the fields; with no rows, the
				// fields keep their earlier values.
				Field_ConfigurationElement.LoadData(currentRow.ABABABBA424, inAllowEdit);
				Field_DefaultStereotype.LoadData(currentRow.ABABABBB423, inAllowEdit);
				Field_ItemTypeID.LoadData(currentRow.AABBBAAA198, inAllowEdit);
				Field_PureUML.LoadData(currentRow.ABABBBAA418, inAllowEdit);
			}

			// Returns true whatever was loaded.
			return true;
		}
		#endregion

		#region Local event handlers
		private void Field_ItemTypeID_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			// The four handlers differ only in the column name they pass.
			UpdateField(sender, "ItemTypeID", inMessage, null, false, false, e);
		}

		private void Field_PureUML_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			UpdateField(sender, "PureUML", inMessage, null, false, false, e);
		}

		private void Field_ConfigurationElement_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			UpdateField(sender, "ConfigurationElement", inMessage, null, false, false, e);
		}

		private void Field_DefaultStereotype_UpdateRecord(object sender, string inMessage, EventArgs e)
		{
			UpdateField(sender, "DefaultStereotype", inMessage, null, false, false, e);
		}
		#endregion
	}
}
