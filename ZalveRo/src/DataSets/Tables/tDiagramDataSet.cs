namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tDiagram.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tDiagramDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tDiagramDataSet() {
            this.DataSetName = "tDiagramDataSet";
            this.Tables.Add(new tDiagramDataTable());
        }

        /// <summary>The tDiagram table.</summary>
        public tDiagramDataTable tDiagram {
            get { return (tDiagramDataTable)this.Tables["tDiagram"]; }
        }

        /// <summary>The tDiagram table: its key DiagramID, then its columns.</summary>
        public class tDiagramDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; DiagramID is an auto-increment primary key.</summary>
            public tDiagramDataTable() : base("tDiagram") {
                global::System.Data.DataColumn key = this.Columns.Add("DiagramID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("ItemID", typeof(int));
                this.Columns.Add("DiagramStencilItemID", typeof(int));
                this.Columns.Add("HeaderItemID", typeof(int));
                this.Columns.Add("FooterItemID", typeof(int));
                this.Columns.Add("DiagramType", typeof(int));
                this.Columns.Add("BAABAABB5483", typeof(int));
                this.Columns.Add("BAABAABA5484", typeof(int));
                this.Columns.Add("BAABAAAB5485", typeof(int));
                this.Columns.Add("ABBBBAAA902", typeof(int));
                this.Columns.Add("ABBBBAAB901", typeof(int));
                this.Columns.Add("BBBAAABA2588", typeof(double));
                this.Columns.Add("BAAABBBB5487", typeof(bool));
                this.Columns.Add("BAAABBBA5488", typeof(bool));
                this.Columns.Add("BBABBBBB2079", typeof(bool));
                this.Columns.Add("BAAABBAB5489", typeof(string));
                this.Columns.Add("BAAABBAA5490", typeof(int));
                this.Columns.Add("BAAABABB5491", typeof(int));
                this.Columns.Add("BAAABABA5492", typeof(bool));
                this.Columns.Add("BAAABAAB5493", typeof(int));
                this.Columns.Add("BAAABAAA5494", typeof(string));
                this.Columns.Add("BAAAABBB5495", typeof(string));
                this.Columns.Add("BAAAABBA5496", typeof(string));
                this.Columns.Add("BAAAABAB5497", typeof(global::System.DateTime));
                this.Columns.Add("BAAAABAA5498", typeof(int));
                this.Columns.Add("BAAAAABB5499", typeof(bool));
                this.Columns.Add("OriginalID", typeof(int));
                this.Columns.Add("SourceID", typeof(int));
                this.Columns.Add("I_AlphaOrderDisplay", typeof(bool));
                this.Columns.Add("I_FooterItemID", typeof(int));
                this.Columns.Add("I_HeaderItemID", typeof(int));
                this.Columns.Add("I_DiagramTypeLookupItemID", typeof(int));
                this.Columns.Add("I_HorizontalScrollBar", typeof(int));
                this.Columns.Add("I_ScaleFactor", typeof(double));
                this.Columns.Add("I_VerticalScrollBar", typeof(int));
                this.Columns.Add("DIAGRAMPAPERTYPE", typeof(byte));
                this.Columns.Add("DIAGRAMWIDTH", typeof(int));
                this.Columns.Add("DIAGRAMHEIGHT", typeof(int));
                this.Columns.Add("DIAGRAMZOOM", typeof(double));
                this.Columns.Add("DIAGRAMDESCRIPTION", typeof(string));
                this.Columns.Add("LASTUPDATE", typeof(global::System.DateTime));
                this.Columns.Add("MODIFIED", typeof(bool));
                this.Columns.Add("DIAGRAMHISTORICVERSION", typeof(int));
                this.Columns.Add("ISO8601DATE", typeof(string));
                this.Columns.Add("SAVEDPROFILEVERSION", typeof(string));
                this.Columns.Add("DiagramTypeID", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public BAABABBA5480 this[int index] { get { return (BAABABBA5480)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public BAABABBA5480 NewtDiagramRow() { return (BAABABBA5480)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtDiagramRow(tDiagramRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tDiagramDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(BAABABBA5480); }

            /// <summary>Makes each new row a BAABABBA5480.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new BAABABBA5480(builder); }
        }

        /// <summary>A row of tDiagram.</summary>
        public class tDiagramRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tDiagramRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column DiagramID.</summary>
            public int DiagramID { get { return (int)this["DiagramID"]; } set { this["DiagramID"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int ItemID { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }

            /// <summary>Column DiagramStencilItemID.</summary>
            public int DiagramStencilItemID { get { return (int)this["DiagramStencilItemID"]; } set { this["DiagramStencilItemID"] = value; } }

            /// <summary>Column HeaderItemID.</summary>
            public int HeaderItemID { get { return (int)this["HeaderItemID"]; } set { this["HeaderItemID"] = value; } }

            /// <summary>Column FooterItemID.</summary>
            public int FooterItemID { get { return (int)this["FooterItemID"]; } set { this["FooterItemID"] = value; } }

            /// <summary>Column DiagramType, read as the diagram's DiagramPaperType.</summary>
            public int BAABAAAA5486 { get { return (int)this["DiagramType"]; } set { this["DiagramType"] = value; } }

            /// <summary>Column BAABAABB5483.</summary>
            public int BAABAABB5483 { get { return (int)this["BAABAABB5483"]; } set { this["BAABAABB5483"] = value; } }

            /// <summary>Column BAABAABA5484.</summary>
            public int BAABAABA5484 { get { return (int)this["BAABAABA5484"]; } set { this["BAABAABA5484"] = value; } }

            /// <summary>Column BAABAAAB5485.</summary>
            public int BAABAAAB5485 { get { return (int)this["BAABAAAB5485"]; } set { this["BAABAAAB5485"] = value; } }

            /// <summary>Column ABBBBAAA902.</summary>
            public int ABBBBAAA902 { get { return (int)this["ABBBBAAA902"]; } set { this["ABBBBAAA902"] = value; } }

            /// <summary>Column ABBBBAAB901.</summary>
            public int ABBBBAAB901 { get { return (int)this["ABBBBAAB901"]; } set { this["ABBBBAAB901"] = value; } }

            /// <summary>Column BBBAAABA2588.</summary>
            public double BBBAAABA2588 { get { return (double)this["BBBAAABA2588"]; } set { this["BBBAAABA2588"] = value; } }

            /// <summary>Column BAAABBBB5487.</summary>
            public bool BAAABBBB5487 { get { return (bool)this["BAAABBBB5487"]; } set { this["BAAABBBB5487"] = value; } }

            /// <summary>Column BAAABBBA5488.</summary>
            public bool BAAABBBA5488 { get { return (bool)this["BAAABBBA5488"]; } set { this["BAAABBBA5488"] = value; } }

            /// <summary>Column BBABBBBB2079.</summary>
            public bool BBABBBBB2079 { get { return (bool)this["BBABBBBB2079"]; } set { this["BBABBBBB2079"] = value; } }

            /// <summary>Column BAAABBAB5489.</summary>
            public string BAAABBAB5489 { get { return (string)this["BAAABBAB5489"]; } set { this["BAAABBAB5489"] = value; } }

            /// <summary>Column BAAABBAA5490.</summary>
            public int BAAABBAA5490 { get { return (int)this["BAAABBAA5490"]; } set { this["BAAABBAA5490"] = value; } }

            /// <summary>Column BAAABABB5491.</summary>
            public int BAAABABB5491 { get { return (int)this["BAAABABB5491"]; } set { this["BAAABABB5491"] = value; } }

            /// <summary>Column BAAABABA5492.</summary>
            public bool BAAABABA5492 { get { return (bool)this["BAAABABA5492"]; } set { this["BAAABABA5492"] = value; } }

            /// <summary>Column BAAABAAB5493.</summary>
            public int BAAABAAB5493 { get { return (int)this["BAAABAAB5493"]; } set { this["BAAABAAB5493"] = value; } }

            /// <summary>Column BAAABAAA5494.</summary>
            public string BAAABAAA5494 { get { return (string)this["BAAABAAA5494"]; } set { this["BAAABAAA5494"] = value; } }

            /// <summary>Column BAAAABBB5495.</summary>
            public string BAAAABBB5495 { get { return (string)this["BAAAABBB5495"]; } set { this["BAAAABBB5495"] = value; } }

            /// <summary>Column BAAAABBA5496.</summary>
            public string BAAAABBA5496 { get { return (string)this["BAAAABBA5496"]; } set { this["BAAAABBA5496"] = value; } }

            /// <summary>Column BAAAABAB5497.</summary>
            public global::System.DateTime BAAAABAB5497 { get { return (global::System.DateTime)this["BAAAABAB5497"]; } set { this["BAAAABAB5497"] = value; } }

            /// <summary>Column BAAAABAA5498.</summary>
            public int BAAAABAA5498 { get { return (int)this["BAAAABAA5498"]; } set { this["BAAAABAA5498"] = value; } }

            /// <summary>Column BAAAAABB5499.</summary>
            public bool BAAAAABB5499 { get { return (bool)this["BAAAAABB5499"]; } set { this["BAAAAABB5499"] = value; } }

            /// <summary>Column OriginalID.</summary>
            public int OriginalID { get { return (int)this["OriginalID"]; } set { this["OriginalID"] = value; } }

            /// <summary>Column SourceID.</summary>
            public int SourceID { get { return (int)this["SourceID"]; } set { this["SourceID"] = value; } }

            /// <summary>Column I_AlphaOrderDisplay.</summary>
            public bool I_AlphaOrderDisplay { get { return (bool)this["I_AlphaOrderDisplay"]; } set { this["I_AlphaOrderDisplay"] = value; } }

            /// <summary>Column I_FooterItemID.</summary>
            public int I_FooterItemID { get { return (int)this["I_FooterItemID"]; } set { this["I_FooterItemID"] = value; } }

            /// <summary>Column I_HeaderItemID.</summary>
            public int I_HeaderItemID { get { return (int)this["I_HeaderItemID"]; } set { this["I_HeaderItemID"] = value; } }

            /// <summary>Column I_DiagramTypeLookupItemID.</summary>
            public int I_DiagramTypeLookupItemID { get { return (int)this["I_DiagramTypeLookupItemID"]; } set { this["I_DiagramTypeLookupItemID"] = value; } }

            /// <summary>Column I_HorizontalScrollBar.</summary>
            public int I_HorizontalScrollBar { get { return (int)this["I_HorizontalScrollBar"]; } set { this["I_HorizontalScrollBar"] = value; } }

            /// <summary>Column I_ScaleFactor.</summary>
            public double I_ScaleFactor { get { return (double)this["I_ScaleFactor"]; } set { this["I_ScaleFactor"] = value; } }

            /// <summary>Column I_VerticalScrollBar.</summary>
            public int I_VerticalScrollBar { get { return (int)this["I_VerticalScrollBar"]; } set { this["I_VerticalScrollBar"] = value; } }

            /// <summary>The designer's name for column DiagramType.</summary>
            public byte DIAGRAMPAPERTYPE { get { return System.Convert.ToByte(this["DiagramType"]); } set { this["DiagramType"] = (int)value; } }

            /// <summary>The designer's name for column ABBBBAAB901.</summary>
            public int DIAGRAMWIDTH { get { return (int)this["ABBBBAAB901"]; } set { this["ABBBBAAB901"] = value; } }

            /// <summary>The designer's name for column ABBBBAAA902.</summary>
            public int DIAGRAMHEIGHT { get { return (int)this["ABBBBAAA902"]; } set { this["ABBBBAAA902"] = value; } }

            /// <summary>The designer's name for column BBBAAABA2588.</summary>
            public double DIAGRAMZOOM { get { return (double)this["BBBAAABA2588"]; } set { this["BBBAAABA2588"] = value; } }

            /// <summary>The designer's name for column BAAABBAB5489.</summary>
            public string DIAGRAMDESCRIPTION { get { return (string)this["BAAABBAB5489"]; } set { this["BAAABBAB5489"] = value; } }

            /// <summary>The designer's name for column BAAAABAB5497.</summary>
            public global::System.DateTime LASTUPDATE { get { return (global::System.DateTime)this["BAAAABAB5497"]; } set { this["BAAAABAB5497"] = value; } }

            /// <summary>The designer's name for column BAAABBBB5487.</summary>
            public bool MODIFIED { get { return (bool)this["BAAABBBB5487"]; } set { this["BAAABBBB5487"] = value; } }

            /// <summary>The designer's name for column BAAAABAA5498.</summary>
            public int DIAGRAMHISTORICVERSION { get { return (int)this["BAAAABAA5498"]; } set { this["BAAAABAA5498"] = value; } }

            /// <summary>The designer's name for column BAAAABBB5495.</summary>
            public string ISO8601DATE { get { return (string)this["BAAAABBB5495"]; } set { this["BAAAABBB5495"] = value; } }

            /// <summary>The designer's name for column BAAAABBA5496.</summary>
            public string SAVEDPROFILEVERSION { get { return (string)this["BAAAABBA5496"]; } set { this["BAAAABBA5496"] = value; } }

            /// <summary>Column DiagramTypeID.</summary>
            public int DiagramTypeID { get { return (int)this["DiagramTypeID"]; } set { this["DiagramTypeID"] = value; } }

            /// <summary>Column ItemID.</summary>
            public int AABBBABA196 { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }

            /// <summary>Column OriginalID.</summary>
            public int BBBABBAB273 { get { return (int)this["OriginalID"]; } set { this["OriginalID"] = value; } }

            /// <summary>Column SourceID.</summary>
            public int BBBABBAA274 { get { return (int)this["SourceID"]; } set { this["SourceID"] = value; } }
        }

        /// <summary>The tDiagram row under the name tDiagramDataRow.</summary>
        public class tDiagramDataRow : tDiagramRow {

            /// <summary>Made by the table only.</summary>
            internal tDiagramDataRow(global::System.Data.DataRowBuilder builder) : base(builder) { }
        }

        /// <summary>The tDiagram row under the name BAABABBA5480.</summary>
        public class BAABABBA5480 : tDiagramDataRow {

            /// <summary>Made by the table only.</summary>
            internal BAABABBA5480(global::System.Data.DataRowBuilder builder) : base(builder) { }
        }
    }
}
