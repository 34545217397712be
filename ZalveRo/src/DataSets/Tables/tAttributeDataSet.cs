namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tAttribute.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tAttributeDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tAttributeDataSet() {
            this.DataSetName = "tAttributeDataSet";
            this.Tables.Add(new tAttributeDataTable());
        }

        /// <summary>The tAttribute table.</summary>
        public tAttributeDataTable tAttribute {
            get { return (tAttributeDataTable)this.Tables["tAttribute"]; }
        }

        /// <summary>The tAttribute table: its key AttributeID, then its columns.</summary>
        public class tAttributeDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; AttributeID is an auto-increment primary key.</summary>
            public tAttributeDataTable() : base("tAttribute") {
                global::System.Data.DataColumn key = this.Columns.Add("AttributeID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("ContainmentID", typeof(int));
                this.Columns.Add("ItemID", typeof(int));
                this.Columns.Add("ReturnTypeClassificationID", typeof(int));
                this.Columns.Add("ReturnType", typeof(string));
                this.Columns.Add("InitialValue", typeof(string));
                this.Columns.Add("Static", typeof(bool));
                this.Columns.Add("Derived", typeof(bool));
                this.Columns.Add("OriginalID", typeof(int));
                this.Columns.Add("SourceID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public BBBBABBA5896 this[int index] { get { return (BBBBABBA5896)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public BBBBABBA5896 NewtAttributeRow() { return (BBBBABBA5896)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtAttributeRow(tAttributeRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tAttributeDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(BBBBABBA5896); }

            /// <summary>Makes each new row a BBBBABBA5896.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new BBBBABBA5896(builder); }
        }

        /// <summary>A row of tAttribute.</summary>
        public class tAttributeRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tAttributeRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column AttributeID.</summary>
            public int AttributeID { get { return (int)this["AttributeID"]; } set { this["AttributeID"] = value; } }

            /// <summary>Column ContainmentID.</summary>
            public int ContainmentID { get { return (int)this["ContainmentID"]; } set { this["ContainmentID"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int ItemID { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }

            /// <summary>Column ReturnTypeClassificationID.</summary>
            public int ReturnTypeClassificationID { get { return (int)this["ReturnTypeClassificationID"]; } set { this["ReturnTypeClassificationID"] = value; } }

            /// <summary>Column ReturnType.</summary>
            public string ReturnType { get { return (string)this["ReturnType"]; } set { this["ReturnType"] = value; } }

            /// <summary>Column InitialValue.</summary>
            public string InitialValue { get { return (string)this["InitialValue"]; } set { this["InitialValue"] = value; } }

            /// <summary>Column Static.</summary>
            public bool Static { get { return (bool)this["Static"]; } set { this["Static"] = value; } }

            /// <summary>Column Derived.</summary>
            public bool Derived { get { return (bool)this["Derived"]; } set { this["Derived"] = value; } }

            /// <summary>Column OriginalID.</summary>
            public int OriginalID { get { return (int)this["OriginalID"]; } set { this["OriginalID"] = value; } }

            /// <summary>Column SourceID.</summary>
            public int SourceID { get { return (int)this["SourceID"]; } set { this["SourceID"] = value; } }

            /// <summary>Column ReturnTypeClassificationID.</summary>
            public int AAABAAAA2030 { get { return (int)this["ReturnTypeClassificationID"]; } set { this["ReturnTypeClassificationID"] = value; } }

            /// <summary>Column ContainmentID.</summary>
            public int ABBABAAA2454 { get { return (int)this["ContainmentID"]; } set { this["ContainmentID"] = value; } }

            /// <summary>Column ReturnType.</summary>
            public string ABBAABBB2455 { get { return (string)this["ReturnType"]; } set { this["ReturnType"] = value; } }

            /// <summary>Column InitialValue.</summary>
            public string ABBABABA2452 { get { return (string)this["InitialValue"]; } set { this["InitialValue"] = value; } }

            /// <summary>Column Static.</summary>
            public bool ABBAABBA2456 { get { return (bool)this["Static"]; } set { this["Static"] = value; } }

            /// <summary>Column Derived.</summary>
            public bool ABBAABAB2457 { get { return (bool)this["Derived"]; } set { this["Derived"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int AABBBABA196 { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }

            /// <summary>Column OriginalID.</summary>
            public int BBBABBAB273 { get { return (int)this["OriginalID"]; } set { this["OriginalID"] = value; } }

            /// <summary>Column SourceID.</summary>
            public int BBBABBAA274 { get { return (int)this["SourceID"]; } set { this["SourceID"] = value; } }
        }

        /// <summary>The tAttribute row under the name BBBBABBA5896.</summary>
        public class BBBBABBA5896 : tAttributeRow {

            /// <summary>Made by the table only.</summary>
            internal BBBBABBA5896(global::System.Data.DataRowBuilder builder) : base(builder) { }
        }
    }
}
