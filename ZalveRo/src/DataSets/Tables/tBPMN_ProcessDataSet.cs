namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tBPMN_Process.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tBPMN_ProcessDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tBPMN_ProcessDataSet() {
            this.DataSetName = "tBPMN_ProcessDataSet";
            this.Tables.Add(new tBPMN_ProcessDataTable());
        }

        /// <summary>The tBPMN_Process table.</summary>
        public tBPMN_ProcessDataTable AABBABAA6602 {
            get { return (tBPMN_ProcessDataTable)this.Tables["tBPMN_Process"]; }
        }

        /// <summary>The tBPMN_Process table: its key BPMN_ProcessID, then its columns.</summary>
        public class tBPMN_ProcessDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; BPMN_ProcessID is an auto-increment primary key.</summary>
            public tBPMN_ProcessDataTable() : base("tBPMN_Process") {
                global::System.Data.DataColumn key = this.Columns.Add("BPMN_ProcessID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tBPMN_ProcessRow this[int index] { get { return (tBPMN_ProcessRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tBPMN_ProcessRow NewtBPMN_ProcessRow() { return (tBPMN_ProcessRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtBPMN_ProcessRow(tBPMN_ProcessRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tBPMN_ProcessDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tBPMN_ProcessRow); }

            /// <summary>Makes each new row a tBPMN_ProcessRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tBPMN_ProcessRow(builder); }
        }

        /// <summary>A row of tBPMN_Process.</summary>
        public class tBPMN_ProcessRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tBPMN_ProcessRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column BPMN_ProcessID.</summary>
            public int BPMN_ProcessID { get { return (int)this["BPMN_ProcessID"]; } set { this["BPMN_ProcessID"] = value; } }
        }
    }
}
