namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tComponent.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tComponentDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tComponentDataSet() {
            this.DataSetName = "tComponentDataSet";
            this.Tables.Add(new tComponentDataTable());
        }

        /// <summary>The tComponent table.</summary>
        public tComponentDataTable tComponent {
            get { return (tComponentDataTable)this.Tables["tComponent"]; }
        }

        /// <summary>The tComponent table: its key ComponentID, then its columns.</summary>
        public class tComponentDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; ComponentID is an auto-increment primary key.</summary>
            public tComponentDataTable() : base("tComponent") {
                global::System.Data.DataColumn key = this.Columns.Add("ComponentID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("AssignedLanguageID", typeof(int));
                this.Columns.Add("ComponentPartID", typeof(int));
                this.Columns.Add("ComponentTypeID", typeof(int));
                this.Columns.Add("ItemID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tComponentRow this[int index] { get { return (tComponentRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tComponentRow NewtComponentRow() { return (tComponentRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtComponentRow(tComponentRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tComponentDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tComponentRow); }

            /// <summary>Makes each new row a tComponentRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tComponentRow(builder); }
        }

        /// <summary>A row of tComponent.</summary>
        public class tComponentRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tComponentRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column ComponentID.</summary>
            public int ComponentID { get { return (int)this["ComponentID"]; } set { this["ComponentID"] = value; } }

            /// <summary>Column AssignedLanguageID.</summary>
            public int AssignedLanguageID { get { return (int)this["AssignedLanguageID"]; } set { this["AssignedLanguageID"] = value; } }

            /// <summary>Column ComponentPartID.</summary>
            public int ComponentPartID { get { return (int)this["ComponentPartID"]; } set { this["ComponentPartID"] = value; } }

            /// <summary>Column ComponentTypeID.</summary>
            public int ComponentTypeID { get { return (int)this["ComponentTypeID"]; } set { this["ComponentTypeID"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int ItemID { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }
        }
    }
}
