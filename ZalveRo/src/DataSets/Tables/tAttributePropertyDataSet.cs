namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tAttributeProperty.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tAttributePropertyDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tAttributePropertyDataSet() {
            this.DataSetName = "tAttributePropertyDataSet";
            this.Tables.Add(new tAttributePropertyDataTable());
        }

        /// <summary>The tAttributeProperty table.</summary>
        public tAttributePropertyDataTable tAttributeProperty {
            get { return (tAttributePropertyDataTable)this.Tables["tAttributeProperty"]; }
        }

        /// <summary>The tAttributeProperty table: its key AttributePropertyID, then its columns.</summary>
        public class tAttributePropertyDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; AttributePropertyID is an auto-increment primary key.</summary>
            public tAttributePropertyDataTable() : base("tAttributeProperty") {
                global::System.Data.DataColumn key = this.Columns.Add("AttributePropertyID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("AttributeID", typeof(int));
                this.Columns.Add("PropertyID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tAttributePropertyRow this[int index] { get { return (tAttributePropertyRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tAttributePropertyRow NewtAttributePropertyRow() { return (tAttributePropertyRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtAttributePropertyRow(tAttributePropertyRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tAttributePropertyDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tAttributePropertyRow); }

            /// <summary>Makes each new row a tAttributePropertyRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tAttributePropertyRow(builder); }
        }

        /// <summary>A row of tAttributeProperty.</summary>
        public class tAttributePropertyRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tAttributePropertyRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column AttributePropertyID.</summary>
            public int AttributePropertyID { get { return (int)this["AttributePropertyID"]; } set { this["AttributePropertyID"] = value; } }

            /// <summary>Column AttributeID.</summary>
            public int AttributeID { get { return (int)this["AttributeID"]; } set { this["AttributeID"] = value; } }

            /// <summary>Column PropertyID.</summary>
            public int PropertyID { get { return (int)this["PropertyID"]; } set { this["PropertyID"] = value; } }
        }
    }
}
