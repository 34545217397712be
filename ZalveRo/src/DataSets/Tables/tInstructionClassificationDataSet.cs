namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tInstructionClassification.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tInstructionClassificationDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tInstructionClassificationDataSet() {
            this.DataSetName = "tInstructionClassificationDataSet";
            this.Tables.Add(new tInstructionClassificationDataTable());
        }

        /// <summary>The tInstructionClassification table.</summary>
        public tInstructionClassificationDataTable tInstructionClassification {
            get { return (tInstructionClassificationDataTable)this.Tables["tInstructionClassification"]; }
        }

        /// <summary>The tInstructionClassification table: its key InstructionClassificationID, then its columns.</summary>
        public class tInstructionClassificationDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; InstructionClassificationID is an auto-increment primary key.</summary>
            public tInstructionClassificationDataTable() : base("tInstructionClassification") {
                global::System.Data.DataColumn key = this.Columns.Add("InstructionClassificationID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tInstructionClassificationRow this[int index] { get { return (tInstructionClassificationRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tInstructionClassificationRow NewtInstructionClassificationRow() { return (tInstructionClassificationRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtInstructionClassificationRow(tInstructionClassificationRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tInstructionClassificationDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tInstructionClassificationRow); }

            /// <summary>Makes each new row a tInstructionClassificationRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tInstructionClassificationRow(builder); }
        }

        /// <summary>A row of tInstructionClassification.</summary>
        public class tInstructionClassificationRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tInstructionClassificationRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column InstructionClassificationID.</summary>
            public int InstructionClassificationID { get { return (int)this["InstructionClassificationID"]; } set { this["InstructionClassificationID"] = value; } }
        }
    }
}
