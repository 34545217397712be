namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tRequirementType.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tRequirementTypeDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tRequirementTypeDataSet() {
            this.DataSetName = "tRequirementTypeDataSet";
            this.Tables.Add(new tRequirementTypeDataTable());
        }

        /// <summary>The tRequirementType table.</summary>
        public tRequirementTypeDataTable tRequirementType {
            get { return (tRequirementTypeDataTable)this.Tables["tRequirementType"]; }
        }

        /// <summary>The tRequirementType table: its key RequirementTypeID, then its columns.</summary>
        public class tRequirementTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; RequirementTypeID is an auto-increment primary key.</summary>
            public tRequirementTypeDataTable() : base("tRequirementType") {
                global::System.Data.DataColumn key = this.Columns.Add("RequirementTypeID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("Name", typeof(string)).MaxLength = 100;
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tRequirementTypeRow this[int index] { get { return (tRequirementTypeRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tRequirementTypeRow NewtRequirementTypeRow() { return (tRequirementTypeRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtRequirementTypeRow(tRequirementTypeRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tRequirementTypeDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tRequirementTypeRow); }

            /// <summary>Makes each new row a tRequirementTypeRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tRequirementTypeRow(builder); }
        }

        /// <summary>A row of tRequirementType.</summary>
        public class tRequirementTypeRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tRequirementTypeRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column RequirementTypeID.</summary>
            public int RequirementTypeID { get { return (int)this["RequirementTypeID"]; } set { this["RequirementTypeID"] = value; } }

            /// <summary>Column Name.</summary>
            public string Name { get { return (string)this["Name"]; } set { this["Name"] = value; } }
        }
    }
}
