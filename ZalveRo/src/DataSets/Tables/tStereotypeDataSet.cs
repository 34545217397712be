namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tStereotype.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tStereotypeDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tStereotypeDataSet() {
            this.DataSetName = "tStereotypeDataSet";
            this.Tables.Add(new tStereotypeDataTable());
        }

        /// <summary>The tStereotype table.</summary>
        public tStereotypeDataTable tStereotype {
            get { return (tStereotypeDataTable)this.Tables["tStereotype"]; }
        }

        /// <summary>The tStereotype table: its key StereotypeID, then its columns.</summary>
        public class tStereotypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; StereotypeID is an auto-increment primary key.</summary>
            public tStereotypeDataTable() : base("tStereotype") {
                global::System.Data.DataColumn key = this.Columns.Add("StereotypeID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("ItemID", typeof(int));
                this.Columns.Add("ItemTypeID", typeof(int));
                this.Columns.Add("ConfigurationElement", typeof(bool));
                this.Columns.Add("DefaultStereotype", typeof(bool));
                this.Columns.Add("PureUML", typeof(bool));
                this.Columns.Add("OriginalID", typeof(int));
                this.Columns.Add("SourceID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public ABABBBBA416 this[int index] { get { return (ABABBBBA416)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public ABABBBBA416 NewtStereotypeRow() { return (ABABBBBA416)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtStereotypeRow(tStereotypeRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tStereotypeDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(ABABBBBA416); }

            /// <summary>Makes each new row a ABABBBBA416.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ABABBBBA416(builder); }
        }

        /// <summary>A row of tStereotype.</summary>
        public class tStereotypeRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tStereotypeRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column StereotypeID.</summary>
            public int StereotypeID { get { return (int)this["StereotypeID"]; } set { this["StereotypeID"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int ItemID { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }

            /// <summary>Column ItemTypeID.</summary>
            public int ItemTypeID { get { return (int)this["ItemTypeID"]; } set { this["ItemTypeID"] = value; } }

            /// <summary>Column ConfigurationElement.</summary>
            public bool ConfigurationElement { get { return (bool)this["ConfigurationElement"]; } set { this["ConfigurationElement"] = value; } }

            /// <summary>Column DefaultStereotype.</summary>
            public bool DefaultStereotype { get { return (bool)this["DefaultStereotype"]; } set { this["DefaultStereotype"] = value; } }

            /// <summary>Column PureUML.</summary>
            public bool PureUML { get { return (bool)this["PureUML"]; } set { this["PureUML"] = value; } }

            /// <summary>Column OriginalID.</summary>
            public int OriginalID { get { return (int)this["OriginalID"]; } set { this["OriginalID"] = value; } }

            /// <summary>Column SourceID.</summary>
            public int SourceID { get { return (int)this["SourceID"]; } set { this["SourceID"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int AABBBABA196 { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }

            /// <summary>Column ConfigurationElement.</summary>
            public bool ABABABBA424 { get { return (bool)this["ConfigurationElement"]; } set { this["ConfigurationElement"] = value; } }

            /// <summary>Column DefaultStereotype.</summary>
            public bool ABABABBB423 { get { return (bool)this["DefaultStereotype"]; } set { this["DefaultStereotype"] = value; } }

            /// <summary>Column ItemTypeID.</summary>
            public int AABBBAAA198 { get { return (int)this["ItemTypeID"]; } set { this["ItemTypeID"] = value; } }

            /// <summary>Column PureUML.</summary>
            public bool ABABBBAA418 { get { return (bool)this["PureUML"]; } set { this["PureUML"] = value; } }

            /// <summary>Column OriginalID.</summary>
            public int BBBABBAB273 { get { return (int)this["OriginalID"]; } set { this["OriginalID"] = value; } }

            /// <summary>Column SourceID.</summary>
            public int BBBABBAA274 { get { return (int)this["SourceID"]; } set { this["SourceID"] = value; } }
        }

        /// <summary>The tStereotype row under the name ABABBBBA416.</summary>
        public class ABABBBBA416 : tStereotypeRow {

            /// <summary>Made by the table only.</summary>
            internal ABABBBBA416(global::System.Data.DataRowBuilder builder) : base(builder) { }
        }
    }
}
