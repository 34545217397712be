namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tCharacter.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tCharacterDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tCharacterDataSet() {
            this.DataSetName = "tCharacterDataSet";
            this.Tables.Add(new tCharacterDataTable());
        }

        /// <summary>The tCharacter table.</summary>
        public tCharacterDataTable tCharacter {
            get { return (tCharacterDataTable)this.Tables["tCharacter"]; }
        }

        /// <summary>The tCharacter table: its key CharacterID, then its columns.</summary>
        public class tCharacterDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; CharacterID is an auto-increment primary key.</summary>
            public tCharacterDataTable() : base("tCharacter") {
                global::System.Data.DataColumn key = this.Columns.Add("CharacterID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("CharacterTypeID", typeof(int));
                this.Columns.Add("ItemID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tCharacterRow this[int index] { get { return (tCharacterRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tCharacterRow NewtCharacterRow() { return (tCharacterRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtCharacterRow(tCharacterRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tCharacterDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tCharacterRow); }

            /// <summary>Makes each new row a tCharacterRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tCharacterRow(builder); }
        }

        /// <summary>A row of tCharacter.</summary>
        public class tCharacterRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tCharacterRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column CharacterID.</summary>
            public int CharacterID { get { return (int)this["CharacterID"]; } set { this["CharacterID"] = value; } }

            /// <summary>Column CharacterTypeID.</summary>
            public int CharacterTypeID { get { return (int)this["CharacterTypeID"]; } set { this["CharacterTypeID"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int ItemID { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }
        }
    }
}
