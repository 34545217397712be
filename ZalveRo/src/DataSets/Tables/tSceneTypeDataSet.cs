namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tSceneType.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tSceneTypeDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tSceneTypeDataSet() {
            this.DataSetName = "tSceneTypeDataSet";
            this.Tables.Add(new tSceneTypeDataTable());
        }

        /// <summary>The tSceneType table.</summary>
        public tSceneTypeDataTable tSceneType {
            get { return (tSceneTypeDataTable)this.Tables["tSceneType"]; }
        }

        /// <summary>The tSceneType table: its key SceneTypeID, then its columns.</summary>
        public class tSceneTypeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; SceneTypeID is an auto-increment primary key.</summary>
            public tSceneTypeDataTable() : base("tSceneType") {
                global::System.Data.DataColumn key = this.Columns.Add("SceneTypeID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tSceneTypeRow this[int index] { get { return (tSceneTypeRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tSceneTypeRow NewtSceneTypeRow() { return (tSceneTypeRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtSceneTypeRow(tSceneTypeRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tSceneTypeDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tSceneTypeRow); }

            /// <summary>Makes each new row a tSceneTypeRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tSceneTypeRow(builder); }
        }

        /// <summary>A row of tSceneType.</summary>
        public class tSceneTypeRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tSceneTypeRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column SceneTypeID.</summary>
            public int SceneTypeID { get { return (int)this["SceneTypeID"]; } set { this["SceneTypeID"] = value; } }
        }
    }
}
