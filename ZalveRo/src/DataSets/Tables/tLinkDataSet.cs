namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tLink.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tLinkDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tLinkDataSet() {
            this.DataSetName = "tLinkDataSet";
            this.Tables.Add(new tLinkDataTable());
        }

        /// <summary>The tLink table.</summary>
        public tLinkDataTable tLink {
            get { return (tLinkDataTable)this.Tables["tLink"]; }
        }

        /// <summary>The tLink table: its key LinkID, then its columns.</summary>
        public class tLinkDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; LinkID is an auto-increment primary key.</summary>
            public tLinkDataTable() : base("tLink") {
                global::System.Data.DataColumn key = this.Columns.Add("LinkID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("ItemID", typeof(int));
                this.Columns.Add("FromItemID", typeof(int));
                this.Columns.Add("ToItemID", typeof(int));
                this.Columns.Add("AAAABBAB5873", typeof(int));
                this.Columns.Add("AAAABBAA5874", typeof(int));
                this.Columns.Add("AAAABBBA5872", typeof(int));
                this.Columns.Add("AAABABBA5864", typeof(int));
                this.Columns.Add("AAAABABB5875", typeof(string));
                this.Columns.Add("Derived", typeof(bool));
                this.Columns.Add("AAAAABBB5879", typeof(string));
                this.Columns.Add("AAAABAAB5877", typeof(string));
                this.Columns.Add("AAAABABA5876", typeof(string));
                this.Columns.Add("AAAABAAA5878", typeof(string));
                this.Columns.Add("TransitionSendArguments", typeof(string));
                this.Columns.Add("TransitionSendTarget", typeof(string));
                this.Columns.Add("TransitionSendEvent", typeof(string));
                this.Columns.Add("OriginalID", typeof(int));
                this.Columns.Add("SourceID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public AAABAABB5867 this[int index] { get { return (AAABAABB5867)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public AAABAABB5867 NewtLinkRow() { return (AAABAABB5867)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtLinkRow(tLinkRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tLinkDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(AAABAABB5867); }

            /// <summary>Makes each new row a AAABAABB5867.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new AAABAABB5867(builder); }
        }

        /// <summary>A row of tLink.</summary>
        public class tLinkRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tLinkRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column LinkID.</summary>
            public int LinkID { get { return (int)this["LinkID"]; } set { this["LinkID"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int ItemID { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }

            /// <summary>Column FromItemID.</summary>
            public int FromItemID { get { return (int)this["FromItemID"]; } set { this["FromItemID"] = value; } }

            /// <summary>Column ToItemID.</summary>
            public int ToItemID { get { return (int)this["ToItemID"]; } set { this["ToItemID"] = value; } }

            /// <summary>Column AAAABBAB5873.</summary>
            public int AAAABBAB5873 { get { return (int)this["AAAABBAB5873"]; } set { this["AAAABBAB5873"] = value; } }

            /// <summary>Column AAAABBAA5874.</summary>
            public int AAAABBAA5874 { get { return (int)this["AAAABBAA5874"]; } set { this["AAAABBAA5874"] = value; } }

            /// <summary>Column AAAABBBA5872.</summary>
            public int AAAABBBA5872 { get { return (int)this["AAAABBBA5872"]; } set { this["AAAABBBA5872"] = value; } }

            /// <summary>Column AAABABBA5864.</summary>
            public int AAABABBA5864 { get { return (int)this["AAABABBA5864"]; } set { this["AAABABBA5864"] = value; } }

            /// <summary>Column AAAABABB5875.</summary>
            public string AAAABABB5875 { get { return (string)this["AAAABABB5875"]; } set { this["AAAABABB5875"] = value; } }

            /// <summary>Column Derived.</summary>
            public bool Derived { get { return (bool)this["Derived"]; } set { this["Derived"] = value; } }

            /// <summary>Column AAAAABBB5879.</summary>
            public string AAAAABBB5879 { get { return (string)this["AAAAABBB5879"]; } set { this["AAAAABBB5879"] = value; } }

            /// <summary>Column AAAABAAB5877.</summary>
            public string AAAABAAB5877 { get { return (string)this["AAAABAAB5877"]; } set { this["AAAABAAB5877"] = value; } }

            /// <summary>Column AAAABABA5876.</summary>
            public string AAAABABA5876 { get { return (string)this["AAAABABA5876"]; } set { this["AAAABABA5876"] = value; } }

            /// <summary>Column AAAABAAA5878.</summary>
            public string AAAABAAA5878 { get { return (string)this["AAAABAAA5878"]; } set { this["AAAABAAA5878"] = value; } }

            /// <summary>Column TransitionSendArguments.</summary>
            public string TransitionSendArguments { get { return (string)this["TransitionSendArguments"]; } set { this["TransitionSendArguments"] = value; } }

            /// <summary>Column TransitionSendTarget.</summary>
            public string TransitionSendTarget { get { return (string)this["TransitionSendTarget"]; } set { this["TransitionSendTarget"] = value; } }

            /// <summary>Column TransitionSendEvent.</summary>
            public string TransitionSendEvent { get { return (string)this["TransitionSendEvent"]; } set { this["TransitionSendEvent"] = value; } }

            /// <summary>Column OriginalID.</summary>
            public int OriginalID { get { return (int)this["OriginalID"]; } set { this["OriginalID"] = value; } }

            /// <summary>Column SourceID.</summary>
            public int SourceID { get { return (int)this["SourceID"]; } set { this["SourceID"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int AABBBABA196 { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }

            /// <summary>Column FromItemID.</summary>
            public int AAABAAAA5870 { get { return (int)this["FromItemID"]; } set { this["FromItemID"] = value; } }

            /// <summary>Column ToItemID.</summary>
            public int AAAABBBB5871 { get { return (int)this["ToItemID"]; } set { this["ToItemID"] = value; } }

            /// <summary>Column Derived.</summary>
            public bool ABBAABAB2457 { get { return (bool)this["Derived"]; } set { this["Derived"] = value; } }

            /// <summary>Column OriginalID.</summary>
            public int BBBABBAB273 { get { return (int)this["OriginalID"]; } set { this["OriginalID"] = value; } }

            /// <summary>Column SourceID.</summary>
            public int BBBABBAA274 { get { return (int)this["SourceID"]; } set { this["SourceID"] = value; } }
        }

        /// <summary>The tLink row under the name AAABAABB5867.</summary>
        public class AAABAABB5867 : tLinkRow {

            /// <summary>Made by the table only.</summary>
            internal AAABAABB5867(global::System.Data.DataRowBuilder builder) : base(builder) { }
        }
    }
}
