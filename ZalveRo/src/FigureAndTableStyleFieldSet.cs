using System;
using System.Windows.Forms;
using System.Data;
using System.Resources;
using ZalveRo;
using ZalveRo.Utility;

namespace ZalveRo
    {
    /// <summary>
    /// Summary description for FigureAndTableStyleFieldSet.
    /// </summary>
    public partial class BABBBABB5187 : BAAABBAA1906
        {
        /// <summary>
        /// This is the Consumer type used to Fill the BR sent
        /// The default type is FigureAndTableStyle.
        /// </summary>
        ConsumerType theConsumerType = ConsumerType.FigureAndTableStyle;

        /// <summary>
        /// This procedure supplies the information retrieved from the data server
        /// via translating it from the Information Set to fit the <see cref="BaseReferenceSet"/>.
        /// </summary>
        public void BABBABAB585(ZalveRo.Utility.BAAABABB7027 inSendTableInstruction)
            {
            // Load ticks are recorded for every table type that arrives, including any type the
            // switch below does not handle.
            RecordLoadTicks(inSendTableInstruction.BAAABABA7028, inSendTableInstruction.BAAABAAB7029);
            // Each case stores the delivered table on theTables. FillAndLoad and
            // LoadRecord read these members right after each OnFillTable call, so a table type
            // must be stored here before it can be used there. Table types not listed are ignored
            // and leave the request unchanged.
            switch (inSendTableInstruction.BAAABAAB7029)
                {

                case FillTableType.FigureAndTableStyleTable :
                    {
                    // This replaces the style table from any earlier LoadRecord, so only the rows
                    // for the latest item ID are kept.
                    theTables.AABBABBA7112 = inSendTableInstruction.AABBABBA7112;
                    break;
                    }
                case FillTableType.FigurePlacementLookup:
                    {
                    theTables.AABABABB7123 = inSendTableInstruction.AABABABB7123;
                    break;
                    }
                case FillTableType.CaptionPlacementLookup:
                    {
                    theTables.AABABABA7124 = inSendTableInstruction.AABABABA7124;
                    break;
                    }
                case FillTableType.BlankLineCountLookup:
                    {
                    theTables.AABABAAB7125 = inSendTableInstruction.AABABAAB7125;
                    break;
                    }
                }
            }

        /// <summary>
        /// FillAndLoad is a method that is optionally used to supply a means to
        /// pre-emptively fill all the lookup fields before the record is loaded.
        /// It loads lookups from several different tables.
        /// </summary>
        public void FillAndLoad()
            {
            //
            // Mark the lookups as filled, so that LoadRecord does not fill them again.
            FilledAndLoadedOnce = true;
            // 
            // Fill the figure placement fields
            theFillTableParameters.Clear();
            // theFillTableParameters was cleared just above and is passed empty to all three lookup fills,
            // because the lookups are not filtered by item.
            OnFillTable(this, // Sender
                theConsumerType, // Consumer type
                FillTableType.FigurePlacementLookup,// Table
                theFillTableParameters,
                new EventArgs());
            // 
            // Populate and set defaults on figure placement type fields
            Field_FigurePlacementType.BAABABAA7530(false, //inSorted
                theTables.AABABABB7123);
            // Figures and tables take their choices from the same placement lookup, so both fields
            // list the same options.
            Field_TablePlacementType.BAABABAA7530(false, //inSorted
                theTables.AABABABB7123);
            // 
            // Fill the caption placement fields
            OnFillTable(this, // Sender
                theConsumerType, // Consumer type
                FillTableType.CaptionPlacementLookup,// Table
                theFillTableParameters,
                new EventArgs());
            // 
            // Populate and set defaults on caption placement type fields
            Field_FigureCaptionPlaceType.BAABABAA7530(false, //inSorted
                theTables.AABABABA7124);
            // Caption placement also uses one shared lookup for figures and tables.
            Field_TableCaptionPlaceType.BAABABAA7530(false, //inSorted
                theTables.AABABABA7124);
            // 
            // Fill the blank lines count fields
            OnFillTable(this, // Sender
                theConsumerType, // Consumer type
                FillTableType.BlankLineCountLookup,// Table
                theFillTableParameters,
                new EventArgs());
            // 
            // Populate and set defaults on blank lines count type fields
            Field_SWAEAABType.BAABABAA7530(false, //inSorted
                theTables.AABABAAB7125);
            // In-text spacing and end-list spacing use the same blank line count lookup, so both
            // fields list the same counts.
            Field_SIAABType.BAABABAA7530(false, //inSorted
                theTables.AABABAAB7125);
            }

        /// <summary>
        /// LoadRecord fills the figure and table style record of the given item
        /// and loads its values into all relevant controls and fields.
        /// </summary>
        public bool LoadData(int inItemID, bool inAllowEdit)
            {
            // 
            // Initialise the lookup fields of the record
            // before setting the required field information.
            if (FilledAndLoadedOnce == false)
                {
                // 
                // First call FillAndLoad to configure all the relevant lookup fields
                // to allow load and set of values.
                FillAndLoad();
                }
            // 
            // Set itemID to the item ID of the record.
            recordId = inItemID;
            // 
            // Pass the item ID as the parameter of the fill request below.
            theFillTableParameters.Clear();
            // The parameter name "inItemID" is the key that the fill side reads. The shared
            // parameter collection is cleared first so that nothing left from the lookup fills is
            // sent with it.
            theFillTableParameters.Add("inItemID", SqlDbType.Int);
            // The item ID is set before the fill request, so the returned style rows belong to
            // this item.
            theFillTableParameters["inItemID"].Value = recordId;
            // 
            // Fill the figure and table style table for the item
            OnFillTable(this, // Sender
                theConsumerType, // Consumer type
                FillTableType.FigureAndTableStyleTable,// Table
                theFillTableParameters,
                new EventArgs());
            // 
            // Iterate through the rows of the figure and table style table
            foreach (tFigureAndTableStyleDataSet.tFigureAndTableStyleRow
                LocalFigureAndTableStyleRow in
                theTables.AABBABBA7112)
                {
                // Set column values of the table style
                // Determine the figure placement
                Field_FigurePlacementType.LoadData(LocalFigureAndTableStyleRow.FigurePlacementType, inAllowEdit);
                // 
                // Determine the figure caption placement
                Field_FigureCaptionPlaceType.LoadData(LocalFigureAndTableStyleRow.FigureCaptionPlaceType, inAllowEdit);
                // 
                // Determine whether figure label and caption go on separate lines
                Field_FCPLACOSLines.LoadData(LocalFigureAndTableStyleRow.FCPLACOSLines, inAllowEdit);
                // 
                // Determine the table placement
                Field_TablePlacementType.LoadData(LocalFigureAndTableStyleRow.TablePlacementType, inAllowEdit);
                // 
                // Determine the table caption placement
                Field_TableCaptionPlaceType.LoadData(LocalFigureAndTableStyleRow.TableCaptionPlaceType, inAllowEdit);
                // 
                // Determine whether table label and caption go on separate lines
                Field_TCPLACOSLines.LoadData(LocalFigureAndTableStyleRow.TCPLACOSLines, inAllowEdit);
                // 
                // Determine the in text spacing of figures and tables
                Field_SIAABType.LoadData(LocalFigureAndTableStyleRow.SIAABType, inAllowEdit);
                // 
                // Determine whether to separate with page breaks or
                // with an attempt to put the figures at the end with following text
                Field_SWAESEWAPBreak.LoadData(LocalFigureAndTableStyleRow.SWAESEWAPBreak, inAllowEdit);
                // 
                // Determine the end list spacing of figures and tables
                Field_SWAEAABType.LoadData(LocalFigureAndTableStyleRow.SWAEAABType, inAllowEdit);
                // 
                // Determine whether to place a period after the label
                Field_CPPAPATLabel.LoadData(LocalFigureAndTableStyleRow.CPPAPATLabel, inAllowEdit);
                // 
                // Determine whether to place a period after the caption
                Field_CPPAPATCaption.LoadData(LocalFigureAndTableStyleRow.CPPAPATCaption, inAllowEdit);
                }
            // This always returns true. If the style table has no rows, no field is loaded and
            // each keeps its earlier value. If it has several rows, each row loads every field in
            // turn, so the last row's values are the ones shown.
            return true;
            }

        // UpdateRecord for Field_FigurePlacementType

        private void Field_FigurePlacementType_UpdateRecord(object sender, string inMessage, System.EventArgs e)
            {
            // The column name passed here must match a column of the figure and table style row;
            // this is the only way each field's change is tied to its stored value. Every handler
            // below follows the same pattern and differs only in this name.
            UpdateField(sender, "FigurePlacementType", inMessage,
                null, false, false, e);
            }
        // UpdateRecord for Field_FigureCaptionPlaceType

        private void Field_FigureCaptionPlaceType_UpdateRecord(object sender, string inMessage, System.EventArgs e)
            {
            // "FigureCaptionPlaceType" must match the column that LoadRecord reads for this field.
            UpdateField(sender, "FigureCaptionPlaceType", inMessage,
                null, false, false, e);
            }
        // UpdateRecord for Field_TablePlacementType

        private void Field_TablePlacementType_UpdateRecord(object sender, string inMessage, System.EventArgs e)
            {
            // "TablePlacementType" must match the column that LoadRecord reads for this field.
            UpdateField(sender, "TablePlacementType", inMessage,
                null, false, false, e);
            }
        // UpdateRecord for Field_TableCaptionPlaceType

        private void Field_TableCaptionPlaceType_UpdateRecord(object sender, string inMessage, System.EventArgs e)
            {
            // "TableCaptionPlaceType" must match the column that LoadRecord reads for this field.
            UpdateField(sender, "TableCaptionPlaceType", inMessage,
                null, false, false, e);
            }
        // UpdateRecord for Field_TCPLACOSLines

        private void Field_TCPLACOSLines_UpdateRecord(object sender, string inMessage, System.EventArgs e)
            {
            // "TCPLACOSLines" must match the column that LoadRecord reads for the table label and
            // caption check box.
            UpdateField(sender, "TCPLACOSLines", inMessage,
                null, false, false, e);
            }
        // UpdateRecord for Field_SIAABType

        private void Field_SIAABType_UpdateRecord(object sender, string inMessage, System.EventArgs e)
            {
            // "SIAABType" must match the column that LoadRecord reads for in-text spacing.
            UpdateField(sender, "SIAABType", inMessage,
                null, false, false, e);
            }
        // UpdateRecord for Field_SWAESEWAPBreak

        private void Field_SWAESEWAPBreak_UpdateRecord(object sender, string inMessage, System.EventArgs e)
            {
            // "SWAESEWAPBreak" must match the column that LoadRecord reads for the page break
            // separation check box.
            UpdateField(sender, "SWAESEWAPBreak", inMessage,
                null, false, false, e);
            }
        // UpdateRecord for Field_SWAEAABType

        private void Field_SWAEAABType_UpdateRecord(object sender, string inMessage, System.EventArgs e)
            {
            // "SWAEAABType" must match the column that LoadRecord reads for end-list spacing.
            UpdateField(sender, "SWAEAABType", inMessage,
                null, false, false, e);
            }
        // UpdateRecord for Field_CPPAPATLabel

        private void Field_CPPAPATLabel_UpdateRecord(object sender, string inMessage, System.EventArgs e)
            {
            // "CPPAPATLabel" must match the column that LoadRecord reads for the period after the
            // label.
            UpdateField(sender, "CPPAPATLabel", inMessage,
                null, false, false, e);
            }
        // UpdateRecord for Field_CPPAPATCaption

        private void Field_CPPAPATCaption_UpdateRecord(object sender, string inMessage, System.EventArgs e)
            {
            // "CPPAPATCaption" must match the column that LoadRecord reads for the period after
            // the caption.
            UpdateField(sender, "CPPAPATCaption", inMessage,
                null, false, false, e);
            }
        // UpdateRecord for Field_FCPLACOSLines

        private void Field_FCPLACOSLines_UpdateRecord(object sender, string inMessage, System.EventArgs e)
            {
            // "FCPLACOSLines" must match the column that LoadRecord reads for the figure label and
            // caption check box.
            UpdateField(sender, "FCPLACOSLines", inMessage,
                null, false, false, e);
            }
        }
    }
