namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tPersonalRelationshipType.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tPersonalRelationshipTypeDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tPersonalRelationshipTypeDataSet() {
            this.DataSetName = "tPersonalRelationshipTypeDataSet";
            this.Tables.Add(new tPersonalRelationshipTypeDataTable());
        }

        /// <summary>The tPersonalRelationshipType table.</summary>
        public tPersonalRelationshipTypeDataTable tPersonalRelationshipType {
            get { return (tPersonalRelationshipTypeDataTable)this.Tables["tPersonalRelationshipType"]; }
        }

        /// <summary>The tPersonalRelationshipType table: its key PersonalRelationshipTypeID, then its columns.</summary>
        public class tPersonalRelationshipTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; PersonalRelationshipTypeID is an auto-increment primary key.</summary>
            public tPersonalRelationshipTypeDataTable() : base("tPersonalRelationshipType") {
                global::System.Data.DataColumn key = this.Columns.Add("PersonalRelationshipTypeID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tPersonalRelationshipTypeRow this[int index] { get { return (tPersonalRelationshipTypeRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tPersonalRelationshipTypeRow NewtPersonalRelationshipTypeRow() { return (tPersonalRelationshipTypeRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtPersonalRelationshipTypeRow(tPersonalRelationshipTypeRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tPersonalRelationshipTypeDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tPersonalRelationshipTypeRow); }

            /// <summary>Makes each new row a tPersonalRelationshipTypeRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tPersonalRelationshipTypeRow(builder); }
        }

        /// <summary>A row of tPersonalRelationshipType.</summary>
        public class tPersonalRelationshipTypeRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tPersonalRelationshipTypeRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column PersonalRelationshipTypeID.</summary>
            public int PersonalRelationshipTypeID { get { return (int)this["PersonalRelationshipTypeID"]; } set { this["PersonalRelationshipTypeID"] = value; } }
        }
    }
}
