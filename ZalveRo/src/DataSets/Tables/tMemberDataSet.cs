namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tMember.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tMemberDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tMemberDataSet() {
            this.DataSetName = "tMemberDataSet";
            this.Tables.Add(new tMemberDataTable());
        }

        /// <summary>The tMember table.</summary>
        public tMemberDataTable tMember {
            get { return (tMemberDataTable)this.Tables["tMember"]; }
        }

        /// <summary>The tMember table: its key MemberID, then its columns.</summary>
        public class tMemberDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; MemberID is an auto-increment primary key.</summary>
            public tMemberDataTable() : base("tMember") {
                global::System.Data.DataColumn key = this.Columns.Add("MemberID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("GroupID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tMemberRow this[int index] { get { return (tMemberRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tMemberRow NewtMemberRow() { return (tMemberRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtMemberRow(tMemberRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tMemberDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tMemberRow); }

            /// <summary>Makes each new row a tMemberRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tMemberRow(builder); }
        }

        /// <summary>A row of tMember.</summary>
        public class tMemberRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tMemberRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column MemberID.</summary>
            public int MemberID { get { return (int)this["MemberID"]; } set { this["MemberID"] = value; } }

            /// <summary>Column GroupID.</summary>
            public int GroupID { get { return (int)this["GroupID"]; } set { this["GroupID"] = value; } }
        }
    }
}
