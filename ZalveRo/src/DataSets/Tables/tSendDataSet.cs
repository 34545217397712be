namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tSend.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tSendDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tSendDataSet() {
            this.DataSetName = "tSendDataSet";
            this.Tables.Add(new tSendDataTable());
        }

        /// <summary>The tSend table.</summary>
        public tSendDataTable tSend {
            get { return (tSendDataTable)this.Tables["tSend"]; }
        }

        /// <summary>The tSend table: its key SendID, then its columns.</summary>
        public class tSendDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; SendID is an auto-increment primary key.</summary>
            public tSendDataTable() : base("tSend") {
                global::System.Data.DataColumn key = this.Columns.Add("SendID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("ItemID", typeof(int));
                this.Columns.Add("SendDestinationID", typeof(int));
                this.Columns.Add("TyangoActionID", typeof(int));
                this.Columns.Add("SendSource", typeof(int));
                this.Columns.Add("AssociativeChildrenDepth", typeof(int));
                this.Columns.Add("IsTypeSelectable", typeof(bool));
                this.Columns.Add("chkExtraColumn", typeof(bool));
                this.Columns.Add("IsMigrating", typeof(bool));
                this.Columns.Add("SendStartPoint", typeof(int));
                this.Columns.Add("SeparatorDelimiter", typeof(string));
                this.Columns.Add("TextDelimiter", typeof(string));
                this.Columns.Add("XMLTagText", typeof(string));
                this.Columns.Add("IsCreating", typeof(bool));
                this.Columns.Add("DropTables", typeof(bool));
                this.Columns.Add("OverrideStrings", typeof(bool));
                this.Columns.Add("OverrideSpaces", typeof(bool));
                this.Columns.Add("AscOrDesc", typeof(bool));
                this.Columns.Add("IsLog", typeof(bool));
                this.Columns.Add("IsOverrideTableNames", typeof(bool));
                this.Columns.Add("IsLoadSettings", typeof(bool));
                this.Columns.Add("OverrideIdentity", typeof(bool));
                this.Columns.Add("IsActive", typeof(bool));
                this.Columns.Add("CreatedByUserID", typeof(int));
                this.Columns.Add("OwnedByUserID", typeof(int));
                this.Columns.Add("Created", typeof(global::System.DateTime));
                this.Columns.Add("Modified", typeof(global::System.DateTime));
                this.Columns.Add("BackColorRed", typeof(int));
                this.Columns.Add("BackColorGreen", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public BAABAABA7276 this[int index] { get { return (BAABAABA7276)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public BAABAABA7276 NewtSendRow() { return (BAABAABA7276)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtSendRow(tSendRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tSendDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(BAABAABA7276); }

            /// <summary>Makes each new row a BAABAABA7276.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new BAABAABA7276(builder); }
        }

        /// <summary>A row of tSend.</summary>
        public class tSendRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tSendRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column SendID.</summary>
            public int SendID { get { return (int)this["SendID"]; } set { this["SendID"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int ItemID { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }

            /// <summary>Column SendDestinationID.</summary>
            public int SendDestinationID { get { return (int)this["SendDestinationID"]; } set { this["SendDestinationID"] = value; } }

            /// <summary>The item of the send, under the name the controller writes it.</summary>
            public int itemSendID { get { return this.ItemID; } set { this.ItemID = value; } }

            /// <summary>Column TyangoActionID.</summary>
            public int TyangoActionID { get { return (int)this["TyangoActionID"]; } set { this["TyangoActionID"] = value; } }

            /// <summary>Column SendSource.</summary>
            public int SendSource { get { return (int)this["SendSource"]; } set { this["SendSource"] = value; } }

            /// <summary>Column AssociativeChildrenDepth.</summary>
            public int AssociativeChildrenDepth { get { return (int)this["AssociativeChildrenDepth"]; } set { this["AssociativeChildrenDepth"] = value; } }

            /// <summary>Column IsTypeSelectable.</summary>
            public bool IsTypeSelectable { get { return (bool)this["IsTypeSelectable"]; } set { this["IsTypeSelectable"] = value; } }

            /// <summary>Column chkExtraColumn.</summary>
            public bool chkExtraColumn { get { return (bool)this["chkExtraColumn"]; } set { this["chkExtraColumn"] = value; } }

            /// <summary>Column IsMigrating.</summary>
            public bool IsMigrating { get { return (bool)this["IsMigrating"]; } set { this["IsMigrating"] = value; } }

            /// <summary>Column SendStartPoint.</summary>
            public int SendStartPoint { get { return (int)this["SendStartPoint"]; } set { this["SendStartPoint"] = value; } }

            /// <summary>Column SeparatorDelimiter.</summary>
            public string SeparatorDelimiter { get { return (string)this["SeparatorDelimiter"]; } set { this["SeparatorDelimiter"] = value; } }

            /// <summary>Column TextDelimiter.</summary>
            public string TextDelimiter { get { return (string)this["TextDelimiter"]; } set { this["TextDelimiter"] = value; } }

            /// <summary>Column XMLTagText.</summary>
            public string XMLTagText { get { return (string)this["XMLTagText"]; } set { this["XMLTagText"] = value; } }

            /// <summary>Column IsCreating.</summary>
            public bool IsCreating { get { return (bool)this["IsCreating"]; } set { this["IsCreating"] = value; } }

            /// <summary>Column DropTables.</summary>
            public bool DropTables { get { return (bool)this["DropTables"]; } set { this["DropTables"] = value; } }

            /// <summary>Column OverrideStrings.</summary>
            public bool OverrideStrings { get { return (bool)this["OverrideStrings"]; } set { this["OverrideStrings"] = value; } }

            /// <summary>Column OverrideSpaces.</summary>
            public bool OverrideSpaces { get { return (bool)this["OverrideSpaces"]; } set { this["OverrideSpaces"] = value; } }

            /// <summary>Column AscOrDesc.</summary>
            public bool AscOrDesc { get { return (bool)this["AscOrDesc"]; } set { this["AscOrDesc"] = value; } }

            /// <summary>Column IsLog.</summary>
            public bool IsLog { get { return (bool)this["IsLog"]; } set { this["IsLog"] = value; } }

            /// <summary>Column IsOverrideTableNames.</summary>
            public bool IsOverrideTableNames { get { return (bool)this["IsOverrideTableNames"]; } set { this["IsOverrideTableNames"] = value; } }

            /// <summary>Column IsLoadSettings.</summary>
            public bool IsLoadSettings { get { return (bool)this["IsLoadSettings"]; } set { this["IsLoadSettings"] = value; } }

            /// <summary>Column OverrideIdentity.</summary>
            public bool OverrideIdentity { get { return (bool)this["OverrideIdentity"]; } set { this["OverrideIdentity"] = value; } }

            /// <summary>Column IsActive.</summary>
            public bool IsActive { get { return (bool)this["IsActive"]; } set { this["IsActive"] = value; } }

            /// <summary>Column CreatedByUserID.</summary>
            public int CreatedByUserID { get { return (int)this["CreatedByUserID"]; } set { this["CreatedByUserID"] = value; } }

            /// <summary>Column OwnedByUserID.</summary>
            public int OwnedByUserID { get { return (int)this["OwnedByUserID"]; } set { this["OwnedByUserID"] = value; } }

            /// <summary>Column Created.</summary>
            public global::System.DateTime Created { get { return (global::System.DateTime)this["Created"]; } set { this["Created"] = value; } }

            /// <summary>Column Modified.</summary>
            public global::System.DateTime Modified { get { return (global::System.DateTime)this["Modified"]; } set { this["Modified"] = value; } }

            /// <summary>Column BackColorRed.</summary>
            public int BackColorRed { get { return (int)this["BackColorRed"]; } set { this["BackColorRed"] = value; } }

            /// <summary>Column BackColorGreen.</summary>
            public int BackColorGreen { get { return (int)this["BackColorGreen"]; } set { this["BackColorGreen"] = value; } }
        }

        /// <summary>The tSend row under the name BAABAABA7276.</summary>
        public class BAABAABA7276 : tSendRow {

            /// <summary>Made by the table only.</summary>
            internal BAABAABA7276(global::System.Data.DataRowBuilder builder) : base(builder) { }
        }
    }
}
