namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tAudienceSceneRating.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tAudienceSceneRatingDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tAudienceSceneRatingDataSet() {
            this.DataSetName = "tAudienceSceneRatingDataSet";
            this.Tables.Add(new tAudienceSceneRatingDataTable());
        }

        /// <summary>The tAudienceSceneRating table.</summary>
        public tAudienceSceneRatingDataTable tAudienceSceneRating {
            get { return (tAudienceSceneRatingDataTable)this.Tables["tAudienceSceneRating"]; }
        }

        /// <summary>The tAudienceSceneRating table: its key AudienceSceneRatingID, then its columns.</summary>
        public class tAudienceSceneRatingDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; AudienceSceneRatingID is an auto-increment primary key.</summary>
            public tAudienceSceneRatingDataTable() : base("tAudienceSceneRating") {
                global::System.Data.DataColumn key = this.Columns.Add("AudienceSceneRatingID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("AudienceID", typeof(int));
                this.Columns.Add("SceneID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tAudienceSceneRatingRow this[int index] { get { return (tAudienceSceneRatingRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tAudienceSceneRatingRow NewtAudienceSceneRatingRow() { return (tAudienceSceneRatingRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtAudienceSceneRatingRow(tAudienceSceneRatingRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tAudienceSceneRatingDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tAudienceSceneRatingRow); }

            /// <summary>Makes each new row a tAudienceSceneRatingRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tAudienceSceneRatingRow(builder); }
        }

        /// <summary>A row of tAudienceSceneRating.</summary>
        public class tAudienceSceneRatingRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tAudienceSceneRatingRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column AudienceSceneRatingID.</summary>
            public int AudienceSceneRatingID { get { return (int)this["AudienceSceneRatingID"]; } set { this["AudienceSceneRatingID"] = value; } }

            /// <summary>Column AudienceID.</summary>
            public int AudienceID { get { return (int)this["AudienceID"]; } set { this["AudienceID"] = value; } }

            /// <summary>Column SceneID.</summary>
            public int SceneID { get { return (int)this["SceneID"]; } set { this["SceneID"] = value; } }
        }
    }
}
