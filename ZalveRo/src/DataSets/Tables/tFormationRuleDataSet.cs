namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tFormationRule.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tFormationRuleDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tFormationRuleDataSet() {
            this.DataSetName = "tFormationRuleDataSet";
            this.Tables.Add(new tFormationRuleDataTable());
        }

        /// <summary>The tFormationRule table.</summary>
        public tFormationRuleDataTable tFormationRule {
            get { return (tFormationRuleDataTable)this.Tables["tFormationRule"]; }
        }

        /// <summary>The tFormationRule table: its key FormationRuleID, then its columns.</summary>
        public class tFormationRuleDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; FormationRuleID is an auto-increment primary key.</summary>
            public tFormationRuleDataTable() : base("tFormationRule") {
                global::System.Data.DataColumn key = this.Columns.Add("FormationRuleID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("ItemID", typeof(int));
                this.Columns.Add("ItemTypeID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public tFormationRuleRow this[int index] { get { return (tFormationRuleRow)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public tFormationRuleRow NewtFormationRuleRow() { return (tFormationRuleRow)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtFormationRuleRow(tFormationRuleRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tFormationRuleDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(tFormationRuleRow); }

            /// <summary>Makes each new row a tFormationRuleRow.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new tFormationRuleRow(builder); }
        }

        /// <summary>A row of tFormationRule.</summary>
        public class tFormationRuleRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tFormationRuleRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column FormationRuleID.</summary>
            public int FormationRuleID { get { return (int)this["FormationRuleID"]; } set { this["FormationRuleID"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int ItemID { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }

            /// <summary>Column ItemTypeID.</summary>
            public int ItemTypeID { get { return (int)this["ItemTypeID"]; } set { this["ItemTypeID"] = value; } }
        }
    }
}
