namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tScene.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tSceneDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tSceneDataSet() {
            this.DataSetName = "tSceneDataSet";
            this.Tables.Add(new tSceneDataTable());
        }

        /// <summary>The tScene table.</summary>
        public tSceneDataTable tScene {
            get { return (tSceneDataTable)this.Tables["tScene"]; }
        }

        /// <summary>The tScene table: its key SceneID, then its columns.</summary>
        public class tSceneDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; SceneID is an auto-increment primary key.</summary>
            public tSceneDataTable() : base("tScene") {
                global::System.Data.DataColumn key = this.Columns.Add("SceneID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("ItemID", typeof(int));
                this.Columns.Add("SceneTypeID", typeof(int));
                this.Columns.Add("ScreenPlayID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tSceneRow this[int index] { get { return (tSceneRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tSceneRow NewtSceneRow() { return (tSceneRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtSceneRow(tSceneRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tSceneDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tSceneRow); }

            /// <summary>Makes each new row a tSceneRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tSceneRow(builder); }
        }

        /// <summary>A row of tScene.</summary>
        public class tSceneRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tSceneRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column SceneID.</summary>
            public int SceneID { get { return (int)this["SceneID"]; } set { this["SceneID"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int ItemID { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }

            /// <summary>Column SceneTypeID.</summary>
            public int SceneTypeID { get { return (int)this["SceneTypeID"]; } set { this["SceneTypeID"] = value; } }

            /// <summary>Column ScreenPlayID.</summary>
            public int ScreenPlayID { get { return (int)this["ScreenPlayID"]; } set { this["ScreenPlayID"] = value; } }
        }
    }
}
