namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tCharacterType.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tCharacterTypeDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tCharacterTypeDataSet() {
            this.DataSetName = "tCharacterTypeDataSet";
            this.Tables.Add(new tCharacterTypeDataTable());
        }

        /// <summary>The tCharacterType table.</summary>
        public tCharacterTypeDataTable tCharacterType {
            get { return (tCharacterTypeDataTable)this.Tables["tCharacterType"]; }
        }

        /// <summary>The tCharacterType table: its key CharacterTypeID, then its columns.</summary>
        public class tCharacterTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; CharacterTypeID is an auto-increment primary key.</summary>
            public tCharacterTypeDataTable() : base("tCharacterType") {
                global::System.Data.DataColumn key = this.Columns.Add("CharacterTypeID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tCharacterTypeRow this[int index] { get { return (tCharacterTypeRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tCharacterTypeRow NewtCharacterTypeRow() { return (tCharacterTypeRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtCharacterTypeRow(tCharacterTypeRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tCharacterTypeDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tCharacterTypeRow); }

            /// <summary>Makes each new row a tCharacterTypeRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tCharacterTypeRow(builder); }
        }

        /// <summary>A row of tCharacterType.</summary>
        public class tCharacterTypeRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tCharacterTypeRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column CharacterTypeID.</summary>
            public int CharacterTypeID { get { return (int)this["CharacterTypeID"]; } set { this["CharacterTypeID"] = value; } }
        }
    }
}
