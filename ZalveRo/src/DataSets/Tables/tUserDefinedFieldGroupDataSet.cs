namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tUserDefinedFieldGroup.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tUserDefinedFieldGroupDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tUserDefinedFieldGroupDataSet() {
            this.DataSetName = "tUserDefinedFieldGroupDataSet";
            this.Tables.Add(new tUserDefinedFieldGroupDataTable());
        }

        /// <summary>The tUserDefinedFieldGroup table.</summary>
        public tUserDefinedFieldGroupDataTable tUserDefinedFieldGroup {
            get { return (tUserDefinedFieldGroupDataTable)this.Tables["tUserDefinedFieldGroup"]; }
        }

        /// <summary>The tUserDefinedFieldGroup table: its key UserDefinedFieldGroupID, then its columns.</summary>
        public class tUserDefinedFieldGroupDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; UserDefinedFieldGroupID is an auto-increment primary key.</summary>
            public tUserDefinedFieldGroupDataTable() : base("tUserDefinedFieldGroup") {
                global::System.Data.DataColumn key = this.Columns.Add("UserDefinedFieldGroupID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("GroupID", typeof(int));
                this.Columns.Add("ProjectID", typeof(int));
                this.Columns.Add("UserDefinedFieldID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tUserDefinedFieldGroupRow this[int index] { get { return (tUserDefinedFieldGroupRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tUserDefinedFieldGroupRow NewtUserDefinedFieldGroupRow() { return (tUserDefinedFieldGroupRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtUserDefinedFieldGroupRow(tUserDefinedFieldGroupRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tUserDefinedFieldGroupDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tUserDefinedFieldGroupRow); }

            /// <summary>Makes each new row a tUserDefinedFieldGroupRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tUserDefinedFieldGroupRow(builder); }
        }

        /// <summary>A row of tUserDefinedFieldGroup.</summary>
        public class tUserDefinedFieldGroupRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tUserDefinedFieldGroupRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column UserDefinedFieldGroupID.</summary>
            public int UserDefinedFieldGroupID { get { return (int)this["UserDefinedFieldGroupID"]; } set { this["UserDefinedFieldGroupID"] = value; } }

            /// <summary>Column GroupID.</summary>
            public int GroupID { get { return (int)this["GroupID"]; } set { this["GroupID"] = value; } }

            /// <summary>Column ProjectID.</summary>
            public int ProjectID { get { return (int)this["ProjectID"]; } set { this["ProjectID"] = value; } }

            /// <summary>Column UserDefinedFieldID.</summary>
            public int UserDefinedFieldID { get { return (int)this["UserDefinedFieldID"]; } set { this["UserDefinedFieldID"] = value; } }
        }
    }
}
