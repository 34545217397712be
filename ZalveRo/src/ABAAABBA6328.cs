/*
 * A control set derived from BAAABBAA1906 for editing one "tAttribute" row through six field
 * controls. LoadData fills the two lookups once through FillAndLoad, then requests the attribute
 * rows for an item id via OnFillTable. Delivered tables arrive through BABBABAB585, which stores
 * each in theTables by FillTableType. The field controls read from theTables. Each field's
 * UpdateRecord event is forwarded to UpdateField with its column name.
 */
namespace ZalveRo
{
	using System;
	using System.Drawing;
	using System.ComponentModel;

	/// <summary>
	///    Summary description for AttributeFieldSet.
	/// </summary>
	public sealed class ABAAABBA6328 : ZalveRo.BAAABBAA1906
	{
		private ZalveRo.ABAABABA6324 Field_Derived;
		private ZalveRo.ABAABABA6324 Field_Static;
		private ZalveRo.BABABBAB7505 Field_ReturnTypeClassificationID;
		private ZalveRo.BBABABAB5161 Field_ReturnType;
		private ZalveRo.BABABBAB7505 Field_ContainmentID;
		private ZalveRo.BBABABAB5161 Field_InitialValue;

		/// <summary>
		/// Passed in every OnFillTable call so the request names this control set as its consumer.
		/// </summary>
		private ZalveRo.ConsumerType consumerType = ConsumerType.ABAAABBA6328;

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		public ABAAABBA6328( System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo )
		{
			SetResources( inResourceManager, inCultureInfo );


			InitializeComponent();
			SetTableName( "tAttribute" );
		}
		
		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region InitializeComponent()
			/// <summary>
			/// Stacks the fields vertically, with the two lookups at y 4 and 44. Every field except
			/// Field_Derived is anchored left and right, so only Field_Derived keeps its width when
			/// the set resizes. Only ReturnType and InitialValue forward AABAABBB471 to
			/// Common_IndicateAction.
			/// </summary>
			private void InitializeComponent()
			{
				
				this.Field_Derived = new ZalveRo.ABAABABA6324();
				this.Field_Static = new ZalveRo.ABAABABA6324();
				this.Field_ReturnTypeClassificationID = new ZalveRo.BABABBAB7505();
				this.Field_ReturnType = new ZalveRo.BBABABAB5161();
				this.Field_ContainmentID = new ZalveRo.BABABBAB7505();
				this.Field_InitialValue = new ZalveRo.BBABABAB5161();
				this.SuspendLayout();
				// 
				// _Derived
				// 
				this.Field_Derived.Location = new System.Drawing.Point(8, 180);
				this.Field_Derived.Name = "Field_Derived";
				this.Field_Derived.Size = new System.Drawing.Size(128, 16);
				this.Field_Derived.TabIndex = 17;
				this.Field_Derived.Tag = "Derived";
				this.Field_Derived.UpdateRecord += new ZalveRo.Field.BABBBBAA4674( this.Field_Derived_UpdateRecord );
				// 
				// _Static
				// 
				this.Field_Static.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
				this.Field_Static.Location = new System.Drawing.Point(8, 164);
				this.Field_Static.Name = "Field_Static";
				this.Field_Static.Size = new System.Drawing.Size(128, 16);
				this.Field_Static.TabIndex = 16;
				this.Field_Static.Tag = "Static";
				this.Field_Static.UpdateRecord += new ZalveRo.Field.BABBBBAA4674( this.Field_Static_UpdateRecord );
				// 
				// _ReturnTypeClassificationID
				// 
				this.Field_ReturnTypeClassificationID.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
				this.Field_ReturnTypeClassificationID.Location = new System.Drawing.Point(8, 4);
				this.Field_ReturnTypeClassificationID.Name = "Field_ReturnTypeClassificationID";
				this.Field_ReturnTypeClassificationID.Size = new System.Drawing.Size(288, 28);
				this.Field_ReturnTypeClassificationID.TabIndex = 15;
				this.Field_ReturnTypeClassificationID.Tag = "Return Type Classification";
				this.Field_ReturnTypeClassificationID.UpdateRecord += new ZalveRo.Field.BABBBBAA4674( this.Field_ReturnTypeClassificationID_UpdateRecord );
				// 
				// _ReturnType
				// 
				this.Field_ReturnType.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
				this.Field_ReturnType.Location = new System.Drawing.Point(8, 68);
				this.Field_ReturnType.Name = "Field_ReturnType";
				this.Field_ReturnType.Size = new System.Drawing.Size(288, 44);
				this.Field_ReturnType.TabIndex = 14;
				this.Field_ReturnType.Tag = "Return Type";
				this.Field_ReturnType.UpdateRecord += new ZalveRo.Field.BABBBBAA4674( this.Field_ReturnType_UpdateRecord );
				this.Field_ReturnType.AABAABBB471 += new ZalveRo.BaseControls.ABAABABB435.BBBBAAAB525( this.Common_IndicateAction );
				// 
				// _ContainmentID
				// 
				this.Field_ContainmentID.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
				this.Field_ContainmentID.Location = new System.Drawing.Point(8, 44);
				this.Field_ContainmentID.Name = "Field_ContainmentID";
				this.Field_ContainmentID.Size = new System.Drawing.Size(288, 24);
				this.Field_ContainmentID.TabIndex = 18;
				this.Field_ContainmentID.Tag = "Containment";
				this.Field_ContainmentID.UpdateRecord += new ZalveRo.Field.BABBBBAA4674( this.Field_ContainmentID_UpdateRecord );
				// 
				// _InitialValue
				// 
				this.Field_InitialValue.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right));
				this.Field_InitialValue.Location = new System.Drawing.Point(8, 116);
				this.Field_InitialValue.Name = "Field_InitialValue";
				this.Field_InitialValue.Size = new System.Drawing.Size(288, 48);
				this.Field_InitialValue.TabIndex = 19;
				this.Field_InitialValue.Tag = "Initial Value";
				this.Field_InitialValue.UpdateRecord += new ZalveRo.Field.BABBBBAA4674( this.Field_InitialValue_UpdateRecord );
				this.Field_InitialValue.AABAABBB471 += new ZalveRo.BaseControls.ABAABABB435.BBBBAAAB525( this.Common_IndicateAction );
				// 								 
				// AttributeFieldSet
				// 
				this.Controls.Add( this.Field_InitialValue );
				this.Controls.Add( this.Field_ContainmentID );
				this.Controls.Add( this.Field_Derived );
				this.Controls.Add( this.Field_Static );
				this.Controls.Add( this.Field_ReturnTypeClassificationID );
				this.Controls.Add( this.Field_ReturnType );
				this.Name = "AttributeFieldSet";				
				this.Size = new System.Drawing.Size( 304, 208 );
				this.ResumeLayout( false );
			}
		#endregion InitializeComponent()

		/// <summary>
		/// Records the load timing, then keeps the delivered table in the theTables slot for its
		/// FillTableType. Any other type is ignored.
		/// </summary>
		public void BABBABAB585( ZalveRo.Utility.BAAABABB7027 inSendTableInstruction )
		{
			RecordLoadTicks( inSendTableInstruction.BAAABABA7028, inSendTableInstruction.BAAABAAB7029 );
			switch( inSendTableInstruction.BAAABAAB7029 )
			{
				case FillTableType.AttributeTable :
					theTables.ABBAAABA7068 = inSendTableInstruction.ABBAAABA7068;
					break;
				case FillTableType.ReturnTypeClassificationLookup :
					theTables.ABBAABAA7066 = inSendTableInstruction.ABBAABAA7066;
					break;
				case FillTableType.ContainmentLookup :
					theTables.ABBAAABB7067 = inSendTableInstruction.ABBAAABB7067;
					break;
			}
		}

		/// <summary>
		/// The flag is set first, so LoadData will not refill the lookups even if this call
		/// fails partway.
		/// </summary>
		public void FillAndLoad()
		{
			FilledAndLoadedOnce = true;

			// The lookup requests take no parameters. The collection is shared with LoadData,
			// which may have left an item id in it.
			theFillTableParameters.Clear();

			OnFillTable( this, consumerType, FillTableType.ContainmentLookup, theFillTableParameters, new System.EventArgs() );
			// Reads theTables straight after the request, so it sees whatever table has been
			// stored by then, for example by BABBABAB585.
			Field_ContainmentID.BAABABAA7530( false, theTables.ABBAAABB7067 );

			OnFillTable( this, consumerType, FillTableType.ReturnTypeClassificationLookup, theFillTableParameters, new System.EventArgs() );
			Field_ReturnTypeClassificationID.BAABABAA7530( false, theTables.ABBAABAA7066 );
		}

		public bool LoadData( int inItemID, bool inAllowEdit )
		{
			if( !FilledAndLoadedOnce )
			{
				FillAndLoad();
			}

			recordId = inItemID;

			// Empties old rows so the loop sees only this item's rows. The table stays null until
			// one has been delivered.
			if( theTables.ABBAAABA7068 != null ) theTables.ABBAAABA7068.Clear();
			theFillTableParameters.Clear();
			// The single Int parameter "inItemID" carries recordId to the attribute table request.
			theFillTableParameters.Add( "inItemID", System.Data.SqlDbType.Int );
			theFillTableParameters[ "inItemID" ].Value = recordId;

			OnFillTable( this, consumerType, FillTableType.AttributeTable, theFillTableParameters, new System.EventArgs() );

			// Each row overwrites all six fields, so with several rows the last one wins. With
			// none, the fields keep their earlier values.
			foreach ( tAttributeDataSet.BBBBABBA5896 tAttributeRow in theTables.ABBAAABA7068 )
			{
				Field_ReturnTypeClassificationID.LoadData( tAttributeRow.AAABAAAA2030, inAllowEdit );
				Field_ContainmentID.LoadData( tAttributeRow.ABBABAAA2454, inAllowEdit );
				Field_ReturnType.LoadData( tAttributeRow.ABBAABBB2455, inAllowEdit );
				Field_InitialValue.LoadData( tAttributeRow.ABBABABA2452, inAllowEdit );
				Field_Static.LoadData( tAttributeRow.ABBAABBA2456, inAllowEdit );
				Field_Derived.LoadData( tAttributeRow.ABBAABAB2457, inAllowEdit );
			}

			// Returns true whether or not any row was found.
			return true;
		}

		/// <summary>
		/// All six handlers make the same UpdateField call and differ only in the column name
		/// passed.
		/// </summary>
		private void Field_ReturnTypeClassificationID_UpdateRecord( object sender, string inMessage, System.EventArgs e )
		{
			UpdateField( sender, "ReturnTypeClassificationID", inMessage, null, false, false, e );
		}

		private void Field_ContainmentID_UpdateRecord( object sender, string inMessage, System.EventArgs e )
		{
			UpdateField( sender, "ContainmentID", inMessage, null, false, false, e );
		}

		private void Field_ReturnType_UpdateRecord( object sender, string inMessage, System.EventArgs e )
		{
			UpdateField( sender, "ReturnType", inMessage, null, false, false, e );
		}

		private void Field_InitialValue_UpdateRecord( object sender, string inMessage, System.EventArgs e )
		{
			UpdateField( sender, "InitialValue", inMessage, null, false, false, e );
		}

		private void Field_Static_UpdateRecord( object sender, string inMessage, System.EventArgs e )
		{
			UpdateField( sender, "Static", inMessage, null, false, false, e );
		}

		private void Field_Derived_UpdateRecord( object sender, string inMessage, System.EventArgs e )
		{
			UpdateField( sender, "Derived", inMessage, null, false, false, e );
		}
	}
}
