namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tHost.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tHostDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tHostDataSet() {
            this.DataSetName = "tHostDataSet";
            this.Tables.Add(new tHostDataTable());
        }

        /// <summary>The tHost table.</summary>
        public tHostDataTable tHost {
            get { return (tHostDataTable)this.Tables["tHost"]; }
        }

        /// <summary>The tHost table: its key HostID, then its columns.</summary>
        public class tHostDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; HostID is an auto-increment primary key.</summary>
            public tHostDataTable() : base("tHost") {
                global::System.Data.DataColumn key = this.Columns.Add("HostID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("ItemID", typeof(int));
                this.Columns.Add("ImportFilterID", typeof(int));
                this.Columns.Add("ConnectionServer", typeof(string));
                this.Columns.Add("ConnectionServerAddress", typeof(string));
                this.Columns.Add("ConnectionDatabase", typeof(string));
                this.Columns.Add("ConnectionDatabaseName", typeof(string));
                this.Columns.Add("ConnectionElementSet", typeof(string));
                this.Columns.Add("ConnectionPortIdentifier", typeof(string));
                this.Columns.Add("ConnectionRecordSyntax", typeof(int));
                this.Columns.Add("ConnectionText", typeof(int));
                this.Columns.Add("ConnectionUseUserIdentifier", typeof(bool));
                this.Columns.Add("ConnectionUsePassword", typeof(bool));
                this.Columns.Add("ConnectionUseGroupIdentifier", typeof(bool));
                this.Columns.Add("ConnectionUseCustom", typeof(bool));
                this.Columns.Add("ConnectionUserIdentifierString", typeof(string));
                this.Columns.Add("ConnectionPasswordString", typeof(string));
                this.Columns.Add("ConnectionGroupIdentifier", typeof(string));
                this.Columns.Add("ConnectionCustomString", typeof(string));
                this.Columns.Add("ConnectionBatchDownload", typeof(bool));
                this.Columns.Add("EndNote_ConnectionName", typeof(string));
                this.Columns.Add("OriginalID", typeof(int));
                this.Columns.Add("SourceID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public BBAAABBA8248 this[int index] { get { return (BBAAABBA8248)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public BBAAABBA8248 NewtHostRow() { return (BBAAABBA8248)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtHostRow(tHostRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tHostDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(BBAAABBA8248); }

            /// <summary>Makes each new row a BBAAABBA8248.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new BBAAABBA8248(builder); }
        }

        /// <summary>A row of tHost.</summary>
        public class tHostRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tHostRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column HostID.</summary>
            public int HostID { get { return (int)this["HostID"]; } set { this["HostID"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int ItemID { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }

            /// <summary>Column ImportFilterID.</summary>
            public int ImportFilterID { get { return (int)this["ImportFilterID"]; } set { this["ImportFilterID"] = value; } }

            /// <summary>Column ConnectionServer.</summary>
            public string ConnectionServer { get { return (string)this["ConnectionServer"]; } set { this["ConnectionServer"] = value; } }

            /// <summary>Column ConnectionServerAddress.</summary>
            public string ConnectionServerAddress { get { return (string)this["ConnectionServerAddress"]; } set { this["ConnectionServerAddress"] = value; } }

            /// <summary>Column ConnectionDatabase.</summary>
            public string ConnectionDatabase { get { return (string)this["ConnectionDatabase"]; } set { this["ConnectionDatabase"] = value; } }

            /// <summary>Column ConnectionDatabaseName.</summary>
            public string ConnectionDatabaseName { get { return (string)this["ConnectionDatabaseName"]; } set { this["ConnectionDatabaseName"] = value; } }

            /// <summary>Column ConnectionElementSet.</summary>
            public string ConnectionElementSet { get { return (string)this["ConnectionElementSet"]; } set { this["ConnectionElementSet"] = value; } }

            /// <summary>Column ConnectionPortIdentifier.</summary>
            public string ConnectionPortIdentifier { get { return (string)this["ConnectionPortIdentifier"]; } set { this["ConnectionPortIdentifier"] = value; } }

            /// <summary>Column ConnectionRecordSyntax.</summary>
            public int ConnectionRecordSyntax { get { return (int)this["ConnectionRecordSyntax"]; } set { this["ConnectionRecordSyntax"] = value; } }

            /// <summary>Column ConnectionText.</summary>
            public int ConnectionText { get { return (int)this["ConnectionText"]; } set { this["ConnectionText"] = value; } }

            /// <summary>Column ConnectionUseUserIdentifier.</summary>
            public bool ConnectionUseUserIdentifier { get { return (bool)this["ConnectionUseUserIdentifier"]; } set { this["ConnectionUseUserIdentifier"] = value; } }

            /// <summary>Column ConnectionUsePassword.</summary>
            public bool ConnectionUsePassword { get { return (bool)this["ConnectionUsePassword"]; } set { this["ConnectionUsePassword"] = value; } }

            /// <summary>Column ConnectionUseGroupIdentifier.</summary>
            public bool ConnectionUseGroupIdentifier { get { return (bool)this["ConnectionUseGroupIdentifier"]; } set { this["ConnectionUseGroupIdentifier"] = value; } }

            /// <summary>Column ConnectionUseCustom.</summary>
            public bool ConnectionUseCustom { get { return (bool)this["ConnectionUseCustom"]; } set { this["ConnectionUseCustom"] = value; } }

            /// <summary>Column ConnectionUserIdentifierString.</summary>
            public string ConnectionUserIdentifierString { get { return (string)this["ConnectionUserIdentifierString"]; } set { this["ConnectionUserIdentifierString"] = value; } }

            /// <summary>Column ConnectionPasswordString.</summary>
            public string ConnectionPasswordString { get { return (string)this["ConnectionPasswordString"]; } set { this["ConnectionPasswordString"] = value; } }

            /// <summary>Column ConnectionGroupIdentifier.</summary>
            public string ConnectionGroupIdentifier { get { return (string)this["ConnectionGroupIdentifier"]; } set { this["ConnectionGroupIdentifier"] = value; } }

            /// <summary>Column ConnectionCustomString.</summary>
            public string ConnectionCustomString { get { return (string)this["ConnectionCustomString"]; } set { this["ConnectionCustomString"] = value; } }

            /// <summary>Column ConnectionBatchDownload.</summary>
            public bool ConnectionBatchDownload { get { return (bool)this["ConnectionBatchDownload"]; } set { this["ConnectionBatchDownload"] = value; } }

            /// <summary>Column EndNote_ConnectionName.</summary>
            public string EndNote_ConnectionName { get { return (string)this["EndNote_ConnectionName"]; } set { this["EndNote_ConnectionName"] = value; } }

            /// <summary>Column OriginalID.</summary>
            public int OriginalID { get { return (int)this["OriginalID"]; } set { this["OriginalID"] = value; } }

            /// <summary>Column SourceID.</summary>
            public int SourceID { get { return (int)this["SourceID"]; } set { this["SourceID"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int AABBBABA196 { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }

            /// <summary>Column ImportFilterID.</summary>
            public int BBBABABB2067 { get { return (int)this["ImportFilterID"]; } set { this["ImportFilterID"] = value; } }

            /// <summary>Column ConnectionServer.</summary>
            public string BBAAABAA8250 { get { return (string)this["ConnectionServer"]; } set { this["ConnectionServer"] = value; } }

            /// <summary>Column ConnectionServerAddress.</summary>
            public string BBAAAABB8251 { get { return (string)this["ConnectionServerAddress"]; } set { this["ConnectionServerAddress"] = value; } }

            /// <summary>Column ConnectionDatabase.</summary>
            public string BBAAAABA8252 { get { return (string)this["ConnectionDatabase"]; } set { this["ConnectionDatabase"] = value; } }

            /// <summary>Column ConnectionDatabaseName.</summary>
            public string BBAAAAAB8253 { get { return (string)this["ConnectionDatabaseName"]; } set { this["ConnectionDatabaseName"] = value; } }

            /// <summary>Column ConnectionElementSet.</summary>
            public string BBAAAAAA8254 { get { return (string)this["ConnectionElementSet"]; } set { this["ConnectionElementSet"] = value; } }

            /// <summary>Column ConnectionPortIdentifier.</summary>
            public string BABBBBBB8255 { get { return (string)this["ConnectionPortIdentifier"]; } set { this["ConnectionPortIdentifier"] = value; } }

            /// <summary>Column ConnectionRecordSyntax.</summary>
            public int BABBBBBA8256 { get { return (int)this["ConnectionRecordSyntax"]; } set { this["ConnectionRecordSyntax"] = value; } }

            /// <summary>Column ConnectionText.</summary>
            public int BABBBBAB8257 { get { return (int)this["ConnectionText"]; } set { this["ConnectionText"] = value; } }

            /// <summary>Column ConnectionUseUserIdentifier.</summary>
            public bool BABBBBAA8258 { get { return (bool)this["ConnectionUseUserIdentifier"]; } set { this["ConnectionUseUserIdentifier"] = value; } }

            /// <summary>Column ConnectionUsePassword.</summary>
            public bool BABBBABB8259 { get { return (bool)this["ConnectionUsePassword"]; } set { this["ConnectionUsePassword"] = value; } }

            /// <summary>Column ConnectionUseGroupIdentifier.</summary>
            public bool BABBBABA8260 { get { return (bool)this["ConnectionUseGroupIdentifier"]; } set { this["ConnectionUseGroupIdentifier"] = value; } }

            /// <summary>Column ConnectionUseCustom.</summary>
            public bool BABBBAAB8261 { get { return (bool)this["ConnectionUseCustom"]; } set { this["ConnectionUseCustom"] = value; } }

            /// <summary>Column ConnectionUserIdentifierString.</summary>
            public string BABBBAAA8262 { get { return (string)this["ConnectionUserIdentifierString"]; } set { this["ConnectionUserIdentifierString"] = value; } }

            /// <summary>Column ConnectionPasswordString.</summary>
            public string BABBABBB8263 { get { return (string)this["ConnectionPasswordString"]; } set { this["ConnectionPasswordString"] = value; } }

            /// <summary>Column ConnectionGroupIdentifier.</summary>
            public string BABBABBA8264 { get { return (string)this["ConnectionGroupIdentifier"]; } set { this["ConnectionGroupIdentifier"] = value; } }

            /// <summary>Column ConnectionCustomString.</summary>
            public string BABBABAB8265 { get { return (string)this["ConnectionCustomString"]; } set { this["ConnectionCustomString"] = value; } }

            /// <summary>Column OriginalID.</summary>
            public int BBBABBAB273 { get { return (int)this["OriginalID"]; } set { this["OriginalID"] = value; } }

            /// <summary>Column SourceID.</summary>
            public int BBBABBAA274 { get { return (int)this["SourceID"]; } set { this["SourceID"] = value; } }
        }

        /// <summary>The tHost row under the name tbl_cHostRow.</summary>
        public class tbl_cHostRow : tHostRow {

            /// <summary>Made by the table only.</summary>
            internal tbl_cHostRow(global::System.Data.DataRowBuilder builder) : base(builder) { }
        }

        /// <summary>The tHost row under the name BBAAABBA8248.</summary>
        public class BBAAABBA8248 : tbl_cHostRow {

            /// <summary>Made by the table only.</summary>
            internal BBAAABBA8248(global::System.Data.DataRowBuilder builder) : base(builder) { }
        }
    }
}
