namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tAudio.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tAudioDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tAudioDataSet() {
            this.DataSetName = "tAudioDataSet";
            this.Tables.Add(new tAudioDataTable());
        }

        /// <summary>The tAudio table.</summary>
        public tAudioDataTable tAudio {
            get { return (tAudioDataTable)this.Tables["tAudio"]; }
        }

        /// <summary>The tAudio table: its key AudioID, then its columns.</summary>
        public class tAudioDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; AudioID is an auto-increment primary key.</summary>
            public tAudioDataTable() : base("tAudio") {
                global::System.Data.DataColumn key = this.Columns.Add("AudioID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tAudioRow this[int index] { get { return (tAudioRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tAudioRow NewtAudioRow() { return (tAudioRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtAudioRow(tAudioRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tAudioDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tAudioRow); }

            /// <summary>Makes each new row a tAudioRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tAudioRow(builder); }
        }

        /// <summary>A row of tAudio.</summary>
        public class tAudioRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tAudioRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column AudioID.</summary>
            public int AudioID { get { return (int)this["AudioID"]; } set { this["AudioID"] = value; } }
        }
    }
}
