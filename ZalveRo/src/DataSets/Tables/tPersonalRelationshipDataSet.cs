namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tPersonalRelationship.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tPersonalRelationshipDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tPersonalRelationshipDataSet() {
            this.DataSetName = "tPersonalRelationshipDataSet";
            this.Tables.Add(new tPersonalRelationshipDataTable());
        }

        /// <summary>The tPersonalRelationship table.</summary>
        public tPersonalRelationshipDataTable tPersonalRelationship {
            get { return (tPersonalRelationshipDataTable)this.Tables["tPersonalRelationship"]; }
        }

        /// <summary>The tPersonalRelationship table: its key PersonalRelationshipID, then its columns.</summary>
        public class tPersonalRelationshipDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; PersonalRelationshipID is an auto-increment primary key.</summary>
            public tPersonalRelationshipDataTable() : base("tPersonalRelationship") {
                global::System.Data.DataColumn key = this.Columns.Add("PersonalRelationshipID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("FromPersonID", typeof(int));
                this.Columns.Add("ToPersonID", typeof(int));
                this.Columns.Add("PersonalRelationshipTypeID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tPersonalRelationshipRow this[int index] { get { return (tPersonalRelationshipRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tPersonalRelationshipRow NewtPersonalRelationshipRow() { return (tPersonalRelationshipRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtPersonalRelationshipRow(tPersonalRelationshipRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tPersonalRelationshipDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tPersonalRelationshipRow); }

            /// <summary>Makes each new row a tPersonalRelationshipRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tPersonalRelationshipRow(builder); }
        }

        /// <summary>A row of tPersonalRelationship.</summary>
        public class tPersonalRelationshipRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tPersonalRelationshipRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column PersonalRelationshipID.</summary>
            public int PersonalRelationshipID { get { return (int)this["PersonalRelationshipID"]; } set { this["PersonalRelationshipID"] = value; } }

            /// <summary>Column FromPersonID.</summary>
            public int FromPersonID { get { return (int)this["FromPersonID"]; } set { this["FromPersonID"] = value; } }

            /// <summary>Column ToPersonID.</summary>
            public int ToPersonID { get { return (int)this["ToPersonID"]; } set { this["ToPersonID"] = value; } }

            /// <summary>Column PersonalRelationshipTypeID.</summary>
            public int PersonalRelationshipTypeID { get { return (int)this["PersonalRelationshipTypeID"]; } set { this["PersonalRelationshipTypeID"] = value; } }
        }
    }
}
