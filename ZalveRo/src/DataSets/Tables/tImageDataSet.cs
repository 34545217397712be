namespace ZalveRo {

    /// <summary>Typed DataSet of the repository table tImage.</summary>
    [global::System.ComponentModel.DesignerCategory("code")]
    public class tImageDataSet : global::System.Data.DataSet {

        /// <summary>Makes the set with its one table.</summary>
        public tImageDataSet() {
            this.DataSetName = "tImageDataSet";
            this.Tables.Add(new tImageDataTable());
        }

        /// <summary>The tImage table.</summary>
        public tImageDataTable tImage {
            get { return (tImageDataTable)this.Tables["tImage"]; }
        }

        /// <summary>The tImage table: its key ImageID, then its columns.</summary>
        public class tImageDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>Makes the table with its columns; ImageID is an auto-increment primary key.</summary>
            public tImageDataTable() : base("tImage") {
                global::System.Data.DataColumn key = this.Columns.Add("ImageID", typeof(int));
                key.AutoIncrement = true;
                key.AllowDBNull = false;
                key.Unique = true;
                this.PrimaryKey = new global::System.Data.DataColumn[] { key };
                this.Columns.Add("PictureOfImage", typeof(byte[]));
                this.Columns.Add("STHUMB", typeof(byte[]));
                this.Columns.Add("SDIAG", typeof(byte[]));
                this.Columns.Add("ItemID", typeof(int));
                this.Columns.Add("BackColorRed", typeof(int));
                this.Columns.Add("BackColorGreen", typeof(int));
            }

            /// <summary>The number of rows.</summary>
            public int Count { get { return this.Rows.Count; } }

            /// <summary>The row at index.</summary>
            public BBBBBAAB2053 this[int index] { get { return (BBBBBAAB2053)this.Rows[index]; } }

            /// <summary>A new row of this table, not yet added.</summary>
            public BBBBBAAB2053 NewtImageRow() { return (BBBBBAAB2053)this.NewRow(); }

            /// <summary>Adds row to this table.</summary>
            public void AddtImageRow(tImageRow row) { this.Rows.Add(row); }

            /// <summary>The rows, for foreach.</summary>
            public global::System.Collections.IEnumerator GetEnumerator() { return this.Rows.GetEnumerator(); }

            /// <summary>A table of this type, for Clone and Copy.</summary>
            protected override global::System.Data.DataTable CreateInstance() { return new tImageDataTable(); }

            /// <summary>The row type of this table.</summary>
            protected override global::System.Type GetRowType() { return typeof(BBBBBAAB2053); }

            /// <summary>Makes each new row a BBBBBAAB2053.</summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) { return new BBBBBAAB2053(builder); }
        }

        /// <summary>A row of tImage.</summary>
        public class tImageRow : global::System.Data.DataRow {

            /// <summary>Made by the table only.</summary>
            internal tImageRow(global::System.Data.DataRowBuilder builder) : base(builder) { }

            /// <summary>Column ImageID.</summary>
            public int ImageID { get { return (int)this["ImageID"]; } set { this["ImageID"] = value; } }

            /// <summary>Column PictureOfImage.</summary>
            public byte[] PictureOfImage { get { return (byte[])this["PictureOfImage"]; } set { this["PictureOfImage"] = value; } }

            /// <summary>Column STHUMB.</summary>
            public byte[] STHUMB { get { return (byte[])this["STHUMB"]; } set { this["STHUMB"] = value; } }

            /// <summary>Column SDIAG.</summary>
            public byte[] SDIAG { get { return (byte[])this["SDIAG"]; } set { this["SDIAG"] = value; } }

            /// <summary>Column ItemID: the image item that CreateImage makes for the image.</summary>
            public int itemID { get { return (int)this["ItemID"]; } set { this["ItemID"] = value; } }

            /// <summary>Columns BackColorRed and BackColorGreen.</summary>
            public int BackColorRed { get { return (int)this["BackColorRed"]; } set { this["BackColorRed"] = value; } }
            public int BackColorGreen { get { return (int)this["BackColorGreen"]; } set { this["BackColorGreen"] = value; } }

            /// <summary>The image key, picture and thumbnail under the names CreateImage writes them.</summary>
            public int itemImageID { get { return this.ImageID; } set { this.ImageID = value; } }
            public byte[] ImageBlob { get { return this.PictureOfImage; } set { this.PictureOfImage = value; } }
            public byte[] ThumbnailImageBlob { get { return this.STHUMB; } set { this.STHUMB = value; } }
        }

        /// <summary>The tImage row under the name tImageDataRow.</summary>
        public class tImageDataRow : tImageRow {

            /// <summary>Made by the table only.</summary>
            internal tImageDataRow(global::System.Data.DataRowBuilder builder) : base(builder) { }
        }

        /// <summary>The tImage row under the name BBBBBAAB2053.</summary>
        public class BBBBBAAB2053 : tImageDataRow {

            /// <summary>Made by the table only.</summary>
            internal BBBBBAAB2053(global::System.Data.DataRowBuilder builder) : base(builder) { }
        }
    }
}
