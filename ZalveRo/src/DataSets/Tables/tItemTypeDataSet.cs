namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tItemType.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tItemTypeDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tItemTypeDataSet() {
            this.DataSetName = "tItemTypeDataSet";
            this.Tables.Add(new tItemTypeDataTable());
        }

        /// <summary>The tItemType table.</summary>
        public tItemTypeDataTable tItemType {
            get { return (tItemTypeDataTable)this.Tables["tItemType"]; }
        }

        /// <summary>The tItemType table: its key ItemTypeID, then its columns.</summary>
        public class tItemTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; ItemTypeID is an auto-increment primary key.</summary>
            public tItemTypeDataTable() : base("tItemType") {
                global::System.Data.DataColumn key = this.Columns.Add("ItemTypeID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("DefaultHeaderItemID", typeof(int));
                this.Columns.Add("DefaultFooterItemID", typeof(int));
                this.Columns.Add("DefaultPresetItemID", typeof(int));
                this.Columns.Add("ItemTypeClassificationID", typeof(int));
                this.Columns.Add("Name", typeof(string)).MaxLength = 100;
                this.Columns.Add("CreateString", typeof(string));
                this.Columns.Add("Container", typeof(bool));
                this.Columns.Add("ShowGeneralTabPage", typeof(bool));
                this.Columns.Add("ShowAttributesTabPage", typeof(bool));
                this.Columns.Add("ShowDocumentationTabPage", typeof(bool));
                this.Columns.Add("ShowOperationsTabPage", typeof(bool));
                this.Columns.Add("ShowFormalArgumentsTabPage", typeof(bool));
                this.Columns.Add("ShowDiagramsTabPage", typeof(bool));
                this.Columns.Add("ShowFilesTabPage", typeof(bool));
                this.Columns.Add("ShowNestedTabPage", typeof(bool));
                this.Columns.Add("ShowComponentsTabPage", typeof(bool));
                this.Columns.Add("ShowAppearsTabPage", typeof(bool));
                this.Columns.Add("ShowLinkedToTabPage", typeof(bool));
                this.Columns.Add("CreateDocumentation", typeof(string));
                this.Columns.Add("ShowColoursTabPage", typeof(bool));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tItemTypeRow this[int index] { get { return (tItemTypeRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tItemTypeRow NewtItemTypeRow() { return (tItemTypeRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtItemTypeRow(tItemTypeRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tItemTypeDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tItemTypeRow); }

            /// <summary>Makes each new row a tItemTypeRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tItemTypeRow(builder); }
        }

        /// <summary>A row of tItemType.</summary>
        public class tItemTypeRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tItemTypeRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column ItemTypeID.</summary>
            public int ItemTypeID { get { return (int)this["ItemTypeID"]; } set { this["ItemTypeID"] = value; } }

            /// <summary>Column DefaultHeaderItemID.</summary>
            public int DefaultHeaderItemID { get { return (int)this["DefaultHeaderItemID"]; } set { this["DefaultHeaderItemID"] = value; } }

            /// <summary>Column DefaultFooterItemID.</summary>
            public int DefaultFooterItemID { get { return (int)this["DefaultFooterItemID"]; } set { this["DefaultFooterItemID"] = value; } }

            /// <summary>Column DefaultPresetItemID.</summary>
            public int DefaultPresetItemID { get { return (int)this["DefaultPresetItemID"]; } set { this["DefaultPresetItemID"] = value; } }

            /// <summary>Column ItemTypeClassificationID.</summary>
            public int ItemTypeClassificationID { get { return (int)this["ItemTypeClassificationID"]; } set { this["ItemTypeClassificationID"] = value; } }

            /// <summary>Column Name.</summary>
            public string Name { get { return (string)this["Name"]; } set { this["Name"] = value; } }

            /// <summary>Column CreateString.</summary>
            public string CreateString { get { return (string)this["CreateString"]; } set { this["CreateString"] = value; } }

            /// <summary>Column Container.</summary>
            public bool Container { get { return (bool)this["Container"]; } set { this["Container"] = value; } }

            /// <summary>Column ShowGeneralTabPage.</summary>
            public bool ShowGeneralTabPage { get { return (bool)this["ShowGeneralTabPage"]; } set { this["ShowGeneralTabPage"] = value; } }

            /// <summary>Column ShowAttributesTabPage.</summary>
            public bool ShowAttributesTabPage { get { return (bool)this["ShowAttributesTabPage"]; } set { this["ShowAttributesTabPage"] = value; } }

            /// <summary>Column ShowDocumentationTabPage.</summary>
            public bool ShowDocumentationTabPage { get { return (bool)this["ShowDocumentationTabPage"]; } set { this["ShowDocumentationTabPage"] = value; } }

            /// <summary>Column ShowOperationsTabPage.</summary>
            public bool ShowOperationsTabPage { get { return (bool)this["ShowOperationsTabPage"]; } set { this["ShowOperationsTabPage"] = value; } }

            /// <summary>Column ShowFormalArgumentsTabPage.</summary>
            public bool ShowFormalArgumentsTabPage { get { return (bool)this["ShowFormalArgumentsTabPage"]; } set { this["ShowFormalArgumentsTabPage"] = value; } }

            /// <summary>Column ShowDiagramsTabPage.</summary>
            public bool ShowDiagramsTabPage { get { return (bool)this["ShowDiagramsTabPage"]; } set { this["ShowDiagramsTabPage"] = value; } }

            /// <summary>Column ShowFilesTabPage.</summary>
            public bool ShowFilesTabPage { get { return (bool)this["ShowFilesTabPage"]; } set { this["ShowFilesTabPage"] = value; } }

            /// <summary>Column ShowNestedTabPage.</summary>
            public bool ShowNestedTabPage { get { return (bool)this["ShowNestedTabPage"]; } set { this["ShowNestedTabPage"] = value; } }

            /// <summary>Column ShowComponentsTabPage.</summary>
            public bool ShowComponentsTabPage { get { return (bool)this["ShowComponentsTabPage"]; } set { this["ShowComponentsTabPage"] = value; } }

            /// <summary>Column ShowAppearsTabPage.</summary>
            public bool ShowAppearsTabPage { get { return (bool)this["ShowAppearsTabPage"]; } set { this["ShowAppearsTabPage"] = value; } }

            /// <summary>Column ShowLinkedToTabPage.</summary>
            public bool ShowLinkedToTabPage { get { return (bool)this["ShowLinkedToTabPage"]; } set { this["ShowLinkedToTabPage"] = value; } }

            /// <summary>Column CreateDocumentation.</summary>
            public string CreateDocumentation { get { return (string)this["CreateDocumentation"]; } set { this["CreateDocumentation"] = value; } }

            /// <summary>Column ShowColoursTabPage.</summary>
            public bool ShowColoursTabPage { get { return (bool)this["ShowColoursTabPage"]; } set { this["ShowColoursTabPage"] = value; } }
        }
    }
}
