namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tFigureAndTableStyle.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tFigureAndTableStyleDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tFigureAndTableStyleDataSet() {
            this.DataSetName = "tFigureAndTableStyleDataSet";
            this.Tables.Add(new tFigureAndTableStyleDataTable());
        }

        /// <summary>The tFigureAndTableStyle table.</summary>
        public tFigureAndTableStyleDataTable tFigureAndTableStyle {
            get { return (tFigureAndTableStyleDataTable)this.Tables["tFigureAndTableStyle"]; }
        }

        /// <summary>The tFigureAndTableStyle table: its key FigureAndTableStyleID, then its columns.</summary>
        public class tFigureAndTableStyleDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; FigureAndTableStyleID is an auto-increment primary key.</summary>
            public tFigureAndTableStyleDataTable() : base("tFigureAndTableStyle") {
                global::System.Data.DataColumn key = this.Columns.Add("FigureAndTableStyleID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("ItemID", typeof(int));
                this.Columns.Add("FigurePlacementType", typeof(int));
                this.Columns.Add("FigureCaptionPlaceType", typeof(int));
                this.Columns.Add("FCPLACOSLines", typeof(bool));
                this.Columns.Add("TablePlacementType", typeof(int));
                this.Columns.Add("TableCaptionPlaceType", typeof(int));
                this.Columns.Add("TCPLACOSLines", typeof(bool));
                this.Columns.Add("SIAABType", typeof(int));
                this.Columns.Add("SWAESEWAPBreak", typeof(bool));
                this.Columns.Add("SWAEAABType", typeof(int));
                this.Columns.Add("CPPAPATLabel", typeof(bool));
                this.Columns.Add("CPPAPATCaption", typeof(bool));
                this.Columns.Add("SourceID", typeof(int));
                this.Columns.Add("OriginalID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public ABABBBAB6305 this[int index] { get { return (ABABBBAB6305)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public ABABBBAB6305 NewtFigureAndTableStyleRow() { return (ABABBBAB6305)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtFigureAndTableStyleRow(tFigureAndTableStyleRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tFigureAndTableStyleDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(ABABBBAB6305); }

            /// <summary>Makes each new row a ABABBBAB6305.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new ABABBBAB6305(builder); }
        }

        /// <summary>A row of tFigureAndTableStyle.</summary>
        public class tFigureAndTableStyleRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tFigureAndTableStyleRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column FigureAndTableStyleID.</summary>
            public int FigureAndTableStyleID { get { return (int)this["FigureAndTableStyleID"]; } set { this["FigureAndTableStyleID"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int ItemID { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }

            /// <summary>Column FigurePlacementType.</summary>
            public int FigurePlacementType { get { return (int)this["FigurePlacementType"]; } set { this["FigurePlacementType"] = value; } }

            /// <summary>Column FigureCaptionPlaceType.</summary>
            public int FigureCaptionPlaceType { get { return (int)this["FigureCaptionPlaceType"]; } set { this["FigureCaptionPlaceType"] = value; } }

            /// <summary>Column FCPLACOSLines.</summary>
            public bool FCPLACOSLines { get { return (bool)this["FCPLACOSLines"]; } set { this["FCPLACOSLines"] = value; } }

            /// <summary>Column TablePlacementType.</summary>
            public int TablePlacementType { get { return (int)this["TablePlacementType"]; } set { this["TablePlacementType"] = value; } }

            /// <summary>Column TableCaptionPlaceType.</summary>
            public int TableCaptionPlaceType { get { return (int)this["TableCaptionPlaceType"]; } set { this["TableCaptionPlaceType"] = value; } }

            /// <summary>Column TCPLACOSLines.</summary>
            public bool TCPLACOSLines { get { return (bool)this["TCPLACOSLines"]; } set { this["TCPLACOSLines"] = value; } }

            /// <summary>Column SIAABType.</summary>
            public int SIAABType { get { return (int)this["SIAABType"]; } set { this["SIAABType"] = value; } }

            /// <summary>Column SWAESEWAPBreak.</summary>
            public bool SWAESEWAPBreak { get { return (bool)this["SWAESEWAPBreak"]; } set { this["SWAESEWAPBreak"] = value; } }

            /// <summary>Column SWAEAABType.</summary>
            public int SWAEAABType { get { return (int)this["SWAEAABType"]; } set { this["SWAEAABType"] = value; } }

            /// <summary>Column CPPAPATLabel.</summary>
            public bool CPPAPATLabel { get { return (bool)this["CPPAPATLabel"]; } set { this["CPPAPATLabel"] = value; } }

            /// <summary>Column CPPAPATCaption.</summary>
            public bool CPPAPATCaption { get { return (bool)this["CPPAPATCaption"]; } set { this["CPPAPATCaption"] = value; } }

            /// <summary>Column SourceID.</summary>
            public int SourceID { get { return (int)this["SourceID"]; } set { this["SourceID"] = value; } }

            /// <summary>Column OriginalID.</summary>
            public int OriginalID { get { return (int)this["OriginalID"]; } set { this["OriginalID"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int AABBBABA196 { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }

            /// <summary>Column FigurePlacementType.</summary>
            public int ABABBABB6307 { get { return (int)this["FigurePlacementType"]; } set { this["FigurePlacementType"] = value; } }

            /// <summary>Column FigureCaptionPlaceType.</summary>
            public int ABABBABA6308 { get { return (int)this["FigureCaptionPlaceType"]; } set { this["FigureCaptionPlaceType"] = value; } }

            /// <summary>Column FCPLACOSLines.</summary>
            public bool ABABBAAB6309 { get { return (bool)this["FCPLACOSLines"]; } set { this["FCPLACOSLines"] = value; } }

            /// <summary>Column TablePlacementType.</summary>
            public int ABABBAAA6310 { get { return (int)this["TablePlacementType"]; } set { this["TablePlacementType"] = value; } }

            /// <summary>Column TableCaptionPlaceType.</summary>
            public int ABABABBB6311 { get { return (int)this["TableCaptionPlaceType"]; } set { this["TableCaptionPlaceType"] = value; } }

            /// <summary>Column TCPLACOSLines.</summary>
            public bool ABABABBA6312 { get { return (bool)this["TCPLACOSLines"]; } set { this["TCPLACOSLines"] = value; } }

            /// <summary>Column SIAABType.</summary>
            public int ABABABAB6313 { get { return (int)this["SIAABType"]; } set { this["SIAABType"] = value; } }

            /// <summary>Column SWAESEWAPBreak.</summary>
            public bool ABABABAA6314 { get { return (bool)this["SWAESEWAPBreak"]; } set { this["SWAESEWAPBreak"] = value; } }

            /// <summary>Column SWAEAABType.</summary>
            public int ABABAABB6315 { get { return (int)this["SWAEAABType"]; } set { this["SWAEAABType"] = value; } }

            /// <summary>Column CPPAPATLabel.</summary>
            public bool ABABAABA6316 { get { return (bool)this["CPPAPATLabel"]; } set { this["CPPAPATLabel"] = value; } }

            /// <summary>Column CPPAPATCaption.</summary>
            public bool ABABAAAB6317 { get { return (bool)this["CPPAPATCaption"]; } set { this["CPPAPATCaption"] = value; } }

            /// <summary>Column SourceID.</summary>
            public int BBBABBAA274 { get { return (int)this["SourceID"]; } set { this["SourceID"] = value; } }

            /// <summary>Column OriginalID.</summary>
            public int BBBABBAB273 { get { return (int)this["OriginalID"]; } set { this["OriginalID"] = value; } }
        }

        /// <summary>The tFigureAndTableStyle row under the name ABABBBAB6305.</summary>
        public class ABABBBAB6305 : tFigureAndTableStyleRow {

            /// <summary>Made by the table only.</summary>
            internal ABABBBAB6305(global::System.Data.DataRowBuilder builder) : base(builder) { }
        }
    }
}
