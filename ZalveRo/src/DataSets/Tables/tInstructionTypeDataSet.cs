namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tInstructionType.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tInstructionTypeDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tInstructionTypeDataSet() {
            this.DataSetName = "tInstructionTypeDataSet";
            this.Tables.Add(new tInstructionTypeDataTable());
        }

        /// <summary>The tInstructionType table.</summary>
        public tInstructionTypeDataTable tInstructionType {
            get { return (tInstructionTypeDataTable)this.Tables["tInstructionType"]; }
        }

        /// <summary>The tInstructionType table: its key InstructionTypeID, then its columns.</summary>
        public class tInstructionTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; InstructionTypeID is an auto-increment primary key.</summary>
            public tInstructionTypeDataTable() : base("tInstructionType") {
                global::System.Data.DataColumn key = this.Columns.Add("InstructionTypeID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("InstructionClassificationID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tInstructionTypeRow this[int index] { get { return (tInstructionTypeRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tInstructionTypeRow NewtInstructionTypeRow() { return (tInstructionTypeRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtInstructionTypeRow(tInstructionTypeRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tInstructionTypeDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tInstructionTypeRow); }

            /// <summary>Makes each new row a tInstructionTypeRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tInstructionTypeRow(builder); }
        }

        /// <summary>A row of tInstructionType.</summary>
        public class tInstructionTypeRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tInstructionTypeRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column InstructionTypeID.</summary>
            public int InstructionTypeID { get { return (int)this["InstructionTypeID"]; } set { this["InstructionTypeID"] = value; } }

            /// <summary>Column InstructionClassificationID.</summary>
            public int InstructionClassificationID { get { return (int)this["InstructionClassificationID"]; } set { this["InstructionClassificationID"] = value; } }
        }
    }
}
