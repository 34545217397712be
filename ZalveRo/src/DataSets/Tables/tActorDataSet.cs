namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tActor.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tActorDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tActorDataSet() {
            this.DataSetName = "tActorDataSet";
            this.Tables.Add(new tActorDataTable());
        }

        /// <summary>The tActor table.</summary>
        public tActorDataTable tActor {
            get { return (tActorDataTable)this.Tables["tActor"]; }
        }

        /// <summary>The tActor table: its key ActorID, then its columns.</summary>
        public class tActorDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; ActorID is an auto-increment primary key.</summary>
            public tActorDataTable() : base("tActor") {
                global::System.Data.DataColumn key = this.Columns.Add("ActorID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("ItemID", typeof(int));
                this.Columns.Add("ClassTypeID", typeof(int));
                this.Columns.Add("VisibilityID", typeof(int));
                this.Columns.Add("MultiplicityID", typeof(int));
                this.Columns.Add("ConcurrencyID", typeof(int));
                this.Columns.Add("SpaceSetting", typeof(string));
                this.Columns.Add("Abstract", typeof(bool));
                this.Columns.Add("ShowInherited", typeof(bool));
                this.Columns.Add("Persistent", typeof(bool));
                this.Columns.Add("OriginalID", typeof(int));
                this.Columns.Add("SourceID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public ABBBBBBA384 this[int index] { get { return (ABBBBBBA384)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public ABBBBBBA384 NewtActorRow() { return (ABBBBBBA384)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtActorRow(tActorRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tActorDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(ABBBBBBA384); }

            /// <summary>Makes each new row a ABBBBBBA384.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ABBBBBBA384(builder); }
        }

        /// <summary>A row of tActor.</summary>
        public class tActorRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tActorRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column ActorID.</summary>
            public int ActorID { get { return (int)this["ActorID"]; } set { this["ActorID"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int ItemID { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }

            /// <summary>Column ClassTypeID.</summary>
            public int ClassTypeID { get { return (int)this["ClassTypeID"]; } set { this["ClassTypeID"] = value; } }

            /// <summary>Column VisibilityID.</summary>
            public int VisibilityID { get { return (int)this["VisibilityID"]; } set { this["VisibilityID"] = value; } }

            /// <summary>Column MultiplicityID.</summary>
            public int MultiplicityID { get { return (int)this["MultiplicityID"]; } set { this["MultiplicityID"] = value; } }

            /// <summary>Column ConcurrencyID.</summary>
            public int ConcurrencyID { get { return (int)this["ConcurrencyID"]; } set { this["ConcurrencyID"] = value; } }

            /// <summary>Column SpaceSetting.</summary>
            public string SpaceSetting { get { return (string)this["SpaceSetting"]; } set { this["SpaceSetting"] = value; } }

            /// <summary>Column Abstract.</summary>
            public bool Abstract { get { return (bool)this["Abstract"]; } set { this["Abstract"] = value; } }

            /// <summary>Column ShowInherited.</summary>
            public bool ShowInherited { get { return (bool)this["ShowInherited"]; } set { this["ShowInherited"] = value; } }

            /// <summary>Column Persistent.</summary>
            public bool Persistent { get { return (bool)this["Persistent"]; } set { this["Persistent"] = value; } }

            /// <summary>Column OriginalID.</summary>
            public int OriginalID { get { return (int)this["OriginalID"]; } set { this["OriginalID"] = value; } }

            /// <summary>Column SourceID.</summary>
            public int SourceID { get { return (int)this["SourceID"]; } set { this["SourceID"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int AABBBABA196 { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }

            /// <summary>Column ClassTypeID.</summary>
            public int ABBBBABB387 { get { return (int)this["ClassTypeID"]; } set { this["ClassTypeID"] = value; } }

            /// <summary>Column VisibilityID.</summary>
            public int ABBBBABA388 { get { return (int)this["VisibilityID"]; } set { this["VisibilityID"] = value; } }

            /// <summary>Column MultiplicityID.</summary>
            public int ABBBBAAB389 { get { return (int)this["MultiplicityID"]; } set { this["MultiplicityID"] = value; } }

            /// <summary>Column ConcurrencyID.</summary>
            public int ABBBBAAA390 { get { return (int)this["ConcurrencyID"]; } set { this["ConcurrencyID"] = value; } }

            /// <summary>Column Abstract.</summary>
            public bool ABBBABBB391 { get { return (bool)this["Abstract"]; } set { this["Abstract"] = value; } }

            /// <summary>Column ShowInherited.</summary>
            public bool ABBBABBA392 { get { return (bool)this["ShowInherited"]; } set { this["ShowInherited"] = value; } }

            /// <summary>Column Persistent.</summary>
            public bool ABBBABAB393 { get { return (bool)this["Persistent"]; } set { this["Persistent"] = value; } }

            /// <summary>Column OriginalID.</summary>
            public int BBBABBAB273 { get { return (int)this["OriginalID"]; } set { this["OriginalID"] = value; } }

            /// <summary>Column SourceID.</summary>
            public int BBBABBAA274 { get { return (int)this["SourceID"]; } set { this["SourceID"] = value; } }
        }

        /// <summary>The tActor row under the name ABBBBBBA384.</summary>
        public class ABBBBBBA384 : tActorRow {

            /// <summary>Made by the table only.</summary>
            internal ABBBBBBA384(global::System.Data.DataRowBuilder builder) : base(builder) { }
        }
    }
}
