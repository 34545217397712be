namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tToRelationship.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tToRelationshipDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tToRelationshipDataSet() {
            this.DataSetName = "tToRelationshipDataSet";
            this.Tables.Add(new tToRelationshipDataTable());
        }

        /// <summary>The tToRelationship table.</summary>
        public tToRelationshipDataTable tToRelationship {
            get { return (tToRelationshipDataTable)this.Tables["tToRelationship"]; }
        }

        /// <summary>The tToRelationship table: its key ToRelationshipID, then its columns.</summary>
        public class tToRelationshipDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; ToRelationshipID is an auto-increment primary key.</summary>
            public tToRelationshipDataTable() : base("tToRelationship") {
                global::System.Data.DataColumn key = this.Columns.Add("ToRelationshipID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tToRelationshipRow this[int index] { get { return (tToRelationshipRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tToRelationshipRow NewtToRelationshipRow() { return (tToRelationshipRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtToRelationshipRow(tToRelationshipRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tToRelationshipDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tToRelationshipRow); }

            /// <summary>Makes each new row a tToRelationshipRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tToRelationshipRow(builder); }
        }

        /// <summary>A row of tToRelationship.</summary>
        public class tToRelationshipRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tToRelationshipRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column ToRelationshipID.</summary>
            public int ToRelationshipID { get { return (int)this["ToRelationshipID"]; } set { this["ToRelationshipID"] = value; } }
        }
    }
}
