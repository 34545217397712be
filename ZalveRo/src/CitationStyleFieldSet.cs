/*
 * Builds and runs a tabbed WinForms panel for editing one tCitationStyle record. The constructor
 * sets resources and builds all controls, and no record data arrives until LoadData is called. On
 * its first call LoadData runs FillAndLoad, which requests each lookup table through OnFillTable
 * and binds it to the BABABBAB7505 fields; LoadData then requests the style row for the given id
 * and pushes every column into its field. BABBABAB585 receives each filled table and stores it in
 * theTables by fill type, and the two loading methods read the tables from there right after each
 * request. Edits go back through each field's UpdateRecord event to a handler that passes a fixed
 * column name to UpdateField, while the sort type field also sets which sort-by rows can be
 * edited.
 */
using System;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Globalization;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Windows.Forms;
using ZalveRo.BaseControls;

namespace ZalveRo
{
    /// <summary>
    /// Settings panel for one citation style record. Each tab groups related settings. Each field
    /// control raises Field_UpdateRecord when it changes, and the matching handler below writes
    /// that one column back through DoUpdateRecord.
    /// </summary>
    public class BBABBBAB6945 : BAAABBAA1906
    {
        /// <summary>
        /// Six tab pages, all inside theTabControl. The order the tabs appear in comes from the
        /// order DoCreateControls adds them to theTabControl.Controls, not from the order declared
        /// here or from the pages' TabIndex values.
        /// </summary>
        VeriTrackerTabControl theTabControl;
        VeriTrackerTabPage theTemplatesPage;
        VeriTrackerTabPage theAuthorListsPage;
        VeriTrackerTabPage theAuthorNamePage;
        VeriTrackerTabPage theAmbiguousCitationsPage;
        VeriTrackerTabPage theNumberingPage;
        VeriTrackerTabPage theSortOrderPage;

        /// <summary>
        /// Group boxes on the Author Lists page. Only the first-appearance and
        /// subsequent-appearance boxes get child fields. The two author separator boxes hold none,
        /// and the ALASNA fields sit on the page itself at coordinates that fall inside those
        /// boxes.
        /// </summary>
        VeriTrackerGroupBox theAbbreviatedAuthorListFirstAppearanceGroupBox;
        VeriTrackerGroupBox theAbbreviatedAuthorListSubsequentAppearanceGroupBox;
        VeriTrackerGroupBox theAuthorSeparatorsFirstRangeGroupBox;
        VeriTrackerGroupBox theAuthorSeparatorsSecondRangeGroupBox;

        /// <summary>
        /// The one group box on the Author Name page. Of the consecutive-citation fields, only the
        /// separator text field is its child. The other three are added to the page and placed over
        /// the box's area.
        /// </summary>
        VeriTrackerGroupBox theConsecutiveCitationsSameAuthorGroupBox;

        /// <summary>
        /// Numbering page boxes. Neither has child controls. The numbering fields are placed on the
        /// page at coordinates inside them and are added before them, so the boxes act as framed
        /// captions behind those fields.
        /// </summary>
        VeriTrackerGroupBox theAllReferencesGroupBox;
        VeriTrackerGroupBox theGroupedReferencesGroupBox;

        /// <summary>
        /// Fills the Sort Order page and holds all ten sort-by fields. Field_SOCSOType stays a
        /// direct child of the page, above this box.
        /// </summary>
        VeriTrackerGroupBox theCitationSortOrderGroupBox;

        /// <summary>
        /// The ALASNA fields come as two ranges of four. The first range is FirstFrom, FirstTo,
        /// FirstBetween and FirstBeforeLast. The second is SecondFrom, SecondTo, SecondBetween and
        /// FirstFromBeforeLast, which its tooltip labels as the second range's Before Last. Each
        /// loads from, and saves to, the column of its own name.
        /// </summary>
        BBABABAB5161 Field_ALASNA_SecondBetween;

        BBABABAB5161 Field_ALASNA_FirstFromBeforeLast;

        BBABABAB5161 Field_ALASNA_FirstBetween;

        BBABABAB5161 Field_ALASNA_FirstBeforeLast;

        /// <summary>
        /// The From and To fields of both ranges share the BABBBABA4676 type with the IfXorMore and
        /// ListFirstX fields. They form the left column at x 16, beside the Between and BeforeLast
        /// fields at x 184.
        /// </summary>
        BABBBABA4676 Field_ALASNA_FirstFrom;

        BABBBABA4676 Field_ALASNA_FirstTo;

        BABBBABA4676 Field_ALASNA_SecondFrom;

        BABBBABA4676 Field_ALASNA_SecondTo;

        /// <summary>
        /// The first-appearance IfXorMore and ListFirstX fields share one row at page y 168. This
        /// lines up with the subsequent-appearance pair, which sits at y 40 inside its group box.
        /// </summary>
        BABBBABA4676 Field_ALAALA_IfXorMore;

        BABBBABA4676 Field_ALAALA_ListFirstX;

        /// <summary>
        /// The ALAALA fields cover the first appearance of an abbreviated author list and mirror
        /// the ALAALS set: Type, IfXorMore, ListFirstX, AbbreviateWith and AbbreviateWithItalic.
        /// Each is saved under the ALAALA_ column of the same name.
        /// </summary>
        BABABBAB7505 Field_ALAALA_Type;

        BBABABAB5161 Field_ALAALA_AbbreviateWith;

        ABAABABA6324 Field_ALAALA_AbbreviateWithItalic;

        /// <summary>
        /// The four ANNF BABABBAB7505 fields stack on the Author Name page at y 16, 40, 64 and 88.
        /// Their columns carry an AuthorName_NF_ prefix; this one, for example, saves
        /// AuthorName_NF_OANFType.
        /// </summary>
        BABABBAB7505 Field_ANNF_OANFType;

        BABABBAB7505 Field_ANNF_CapitalisationType;

        BABABBAB7505 Field_ANNF_InitialsType;

        BABABBAB7505 Field_ANNF_FirstAuthorNameFormatType;

        /// <summary>
        /// The ALAALS fields for subsequent appearances are all children of
        /// theAbbreviatedAuthorListSubsequentAppearanceGroupBox, so their Location values are
        /// measured from that box, not from the page.
        /// </summary>
        BABABBAB7505 Field_ALAALS_Type;

        BABBBABA4676 Field_ALAALS_ListFirstX;

        BABBBABA4676 Field_ALAALS_IfXorMore;

        BBABABAB5161 Field_ALAALS_AbbreviateWith;

        ABAABABA6324 Field_ALAALS_AbbreviateWithItalic;

        /// <summary>
        /// Ambiguous-citation settings mostly come in pairs: an ABAABABA6324 field plus a
        /// BABABBAB7505 format field bound to a lookup. ACIA goes with the initials lookup,
        /// ACATFDWBSAuthor with the title format lookup and ACALATYear with the letter format
        /// lookup.
        /// </summary>
        BABABBAB7505 Field_ACIA_InitialsOrFullNameType;

        ABAABABA6324 Field_ACIA_InitialsOrFullName;

        /// <summary>
        /// A standalone ambiguous-citation setting at (16, 96), between the ACIA pair above and the
        /// ACATFDWBSAuthor pair below. It has no lookup-bound partner field.
        /// </summary>
        ABAABABA6324 Field_ACAMAUCIUnique;

        BABABBAB7505 Field_ACATFDWBSAuthorType;

        ABAABABA6324 Field_ACATFDWBSAuthor;

        BABABBAB7505 Field_ACALATYearType;

        ABAABABA6324 Field_ACALATYear;

        /// <summary>
        /// The grouped-references field and its separation text save to the short columns
        /// NGRUONFRAC_Together and NGRUONFRAC_TogetherSep, not to columns named after the fields.
        /// </summary>
        ABAABABA6324 Field_Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogether;

        /// <summary>
        /// Sits inside the All References box area and is saved to
        /// Numbering_ReferencesAsNumberedRangesWhereRelatedForCitations.
        /// </summary>
        ABAABABA6324 Field_NARUNRFCCitations;

        BBABABAB5161 Field_Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogetherSeparationText;

        /// <summary>
        /// Placed on the Author Name page at y 120, below the four name format fields, and saved to
        /// AuthorName_NF_UseInitialsOnlyForPrimaryAuthorsWithTheSameName.
        /// </summary>
        ABAABABA6324 Field_ANNF_UseInitialsOnlyForPrimaryAuthorsWithTheSameName;

        /// <summary>
        /// The four consecutive-citation fields occupy the lower part of the Author Name page, from
        /// y 184 down to y 296, over the area of theConsecutiveCitationsSameAuthorGroupBox.
        /// </summary>
        ABAABABA6324 Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_OmitRepeatedAuthors;

        ABAABABA6324 Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWith;

        ABAABABA6324 Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_ExcludeSuffixes;

        BBABABAB5161 Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWithText;

        /// <summary>
        /// Chooses the citation sort order type. Besides being saved, its BABBBBBA4672 event feeds
        /// ShowHideSortOrderByOptions, so its value decides whether the ten sort-by fields can be
        /// edited.
        /// </summary>
        BABABBAB7505 Field_SOCSOType;

        /// <summary>
        /// Five sort-by slots, 01 to 05. Each is a SearchFieldItemID field bound to the reference
        /// attribute lookup plus an AlphaOrderType field bound to the alpha order lookup. Slot n
        /// sits on row y = 32 + 24n inside the group box, so slot 01 is at 56 and slot 05 at 152.
        /// </summary>
        BABABBAB7505 Field_SOCSOWO_05SearchFieldItemID;

        BABABBAB7505 Field_SOCSOWO_04SearchFieldItemID;

        BABABBAB7505 Field_SOCSOWO_03SearchFieldItemID;

        BABABBAB7505 Field_SOCSOWO_02SearchFieldItemID;

        BABABBAB7505 Field_SOCSOWO_01SearchFieldItemID;

        /// <summary>
        /// The AlphaOrderType fields form the right-hand part of each sort-by row. They sit at x
        /// 240 and are anchored Top|Right, so they stay against the right edge when the panel
        /// widens.
        /// </summary>
        BABABBAB7505 Field_SOCSOWO_05AlphaOrderType;

        BABABBAB7505 Field_SOCSOWO_04AlphaOrderType;

        BABABBAB7505 Field_SOCSOWO_03AlphaOrderType;

        BABABBAB7505 Field_SOCSOWO_02AlphaOrderType;

        BABABBAB7505 Field_SOCSOWO_01AlphaOrderType;

        /// <summary>
        /// Sent with every OnFillTable request so the loader knows which consumer is asking for the
        /// table.
        /// </summary>
        ConsumerType theConsumerType = ConsumerType.CitationStyleFieldSet;


        #region Construction And Destruction

        /// <summary>
        /// Dispose disposes this container only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// DoCreateControls requests no data. Lookups and the record come later through LoadData,
        /// whose first call runs FillAndLoad, so the fields show no stored values until a caller
        /// calls LoadData.
        /// </summary>
        public BBABBBAB6945
            (
            System.Resources.ResourceManager inResourceManager,
            System.Globalization.CultureInfo inCultureInfo
            )
        {
            // Resources are set before any control is built, so the controls can read localised
            // text as they are created.
            this.SetResources(inResourceManager, inCultureInfo);
            // Controls must exist before SetTabStops runs, because tab stops are applied to the
            // controls already on the panel.
            this.DoCreateControls();
            // The tab stop set is looked up by this table name.
            this.SetTableName("tCitationStyle");
        }

        /// <summary>
        /// Standard disposing pattern. When disposing is false, the managed container is left alone
        /// and only the base class runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the managed container is released here. The child controls are released by the
            // base Dispose, because they sit in the Controls collection.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Called on both paths, after the container, so the base class still releases its own
            // resources even when disposing is false.
            base.Dispose(disposing);
        }

        #endregion


        /// <summary>
        /// Builds every tab page, group box and field control, places it, and wires its update
        /// event to the handler that names its database column.
        /// </summary>
        private void DoCreateControls()
        {
            // Every control is created before any is configured or added. This lets the property
            // and Controls.Add sections below refer to any field or container in any order.
            this.theTabControl = new ZalveRo.BaseControls.VeriTrackerTabControl();
            this.theTemplatesPage = new ZalveRo.BaseControls.VeriTrackerTabPage();
            this.theSortOrderPage = new ZalveRo.BaseControls.VeriTrackerTabPage();
            this.Field_SOCSOType = new BABABBAB7505();
            this.theCitationSortOrderGroupBox = new ZalveRo.BaseControls.VeriTrackerGroupBox();
            this.Field_SOCSOWO_05SearchFieldItemID = new BABABBAB7505();
            this.Field_SOCSOWO_04SearchFieldItemID = new BABABBAB7505();
            this.Field_SOCSOWO_03SearchFieldItemID = new BABABBAB7505();
            this.Field_SOCSOWO_02SearchFieldItemID = new BABABBAB7505();
            this.Field_SOCSOWO_01SearchFieldItemID = new BABABBAB7505();
            this.Field_SOCSOWO_05AlphaOrderType = new BABABBAB7505();
            this.Field_SOCSOWO_04AlphaOrderType = new BABABBAB7505();
            this.Field_SOCSOWO_03AlphaOrderType = new BABABBAB7505();
            this.Field_SOCSOWO_02AlphaOrderType = new BABABBAB7505();
            this.Field_SOCSOWO_01AlphaOrderType = new BABABBAB7505();
            this.theAuthorNamePage = new ZalveRo.BaseControls.VeriTrackerTabPage();
            this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_ExcludeSuffixes = new ABAABABA6324();
            this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWith = new ABAABABA6324();
            this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_OmitRepeatedAuthors = new ABAABABA6324();
            this.Field_ANNF_UseInitialsOnlyForPrimaryAuthorsWithTheSameName = new ABAABABA6324();
            this.Field_ANNF_FirstAuthorNameFormatType = new BABABBAB7505();
            this.Field_ANNF_InitialsType = new BABABBAB7505();
            this.Field_ANNF_CapitalisationType = new BABABBAB7505();
            this.Field_ANNF_OANFType = new BABABBAB7505();
            this.theConsecutiveCitationsSameAuthorGroupBox = new ZalveRo.BaseControls.VeriTrackerGroupBox();
            this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWithText = new BBABABAB5161();
            this.theAuthorListsPage = new ZalveRo.BaseControls.VeriTrackerTabPage();
            this.theAbbreviatedAuthorListSubsequentAppearanceGroupBox = new ZalveRo.BaseControls.VeriTrackerGroupBox();
            this.Field_ALAALS_Type = new BABABBAB7505();
            this.Field_ALAALS_ListFirstX = new BABBBABA4676();
            this.Field_ALAALS_IfXorMore = new BABBBABA4676();
            this.Field_ALAALS_AbbreviateWith = new BBABABAB5161();
            this.Field_ALAALS_AbbreviateWithItalic = new ABAABABA6324();
            this.Field_ALASNA_FirstFromBeforeLast = new BBABABAB5161();
            this.Field_ALASNA_SecondBetween = new BBABABAB5161();
            this.Field_ALAALA_Type = new BABABBAB7505();
            this.Field_ALAALA_IfXorMore = new BABBBABA4676();
            this.Field_ALASNA_SecondFrom = new BABBBABA4676();
            this.Field_ALAALA_AbbreviateWith = new BBABABAB5161();
            this.Field_ALAALA_AbbreviateWithItalic = new ABAABABA6324();
            this.Field_ALASNA_SecondTo = new BABBBABA4676();
            this.Field_ALASNA_FirstBeforeLast = new BBABABAB5161();
            this.Field_ALASNA_FirstBetween = new BBABABAB5161();
            this.Field_ALASNA_FirstFrom = new BABBBABA4676();
            this.Field_ALASNA_FirstTo = new BABBBABA4676();
            this.theAbbreviatedAuthorListFirstAppearanceGroupBox = new ZalveRo.BaseControls.VeriTrackerGroupBox();
            this.Field_ALAALA_ListFirstX = new BABBBABA4676();
            this.theAuthorSeparatorsSecondRangeGroupBox = new ZalveRo.BaseControls.VeriTrackerGroupBox();
            this.theAuthorSeparatorsFirstRangeGroupBox = new ZalveRo.BaseControls.VeriTrackerGroupBox();
            this.theNumberingPage = new ZalveRo.BaseControls.VeriTrackerTabPage();
            this.Field_NARUNRFCCitations = new ABAABABA6324();
            this.theAllReferencesGroupBox = new ZalveRo.BaseControls.VeriTrackerGroupBox();
            this.Field_Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogetherSeparationText = new BBABABAB5161();
            this.Field_Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogether = new ABAABABA6324();
            this.theGroupedReferencesGroupBox = new ZalveRo.BaseControls.VeriTrackerGroupBox();
            this.theAmbiguousCitationsPage = new ZalveRo.BaseControls.VeriTrackerTabPage();
            this.Field_ACALATYearType = new BABABBAB7505();
            this.Field_ACALATYear = new ABAABABA6324();
            this.Field_ACATFDWBSAuthorType = new BABABBAB7505();
            this.Field_ACATFDWBSAuthor = new ABAABABA6324();
            this.Field_ACAMAUCIUnique = new ABAABABA6324();
            this.Field_ACIA_InitialsOrFullNameType = new BABABBAB7505();
            this.Field_ACIA_InitialsOrFullName = new ABAABABA6324();
            // Layout stays suspended for every container until all children are added. This avoids
            // a relayout after each Add.
            this.theTabControl.SuspendLayout();
            this.theSortOrderPage.SuspendLayout();
            this.theCitationSortOrderGroupBox.SuspendLayout();
            this.theAuthorNamePage.SuspendLayout();
            this.theConsecutiveCitationsSameAuthorGroupBox.SuspendLayout();
            this.theAuthorListsPage.SuspendLayout();
            this.theAbbreviatedAuthorListSubsequentAppearanceGroupBox.SuspendLayout();
            this.theAbbreviatedAuthorListFirstAppearanceGroupBox.SuspendLayout();
            this.theNumberingPage.SuspendLayout();
            this.theAmbiguousCitationsPage.SuspendLayout();
            // The panel itself is suspended last and resumed last, so its single layout pass
            // covers the fully built tab control.
            this.SuspendLayout();
            // 
            // theTabControl
            // 
            this.theTabControl.Controls.Add(this.theTemplatesPage);
            // Tabs appear in the order they are added: Templates, Sort Order, Author Name, Author
            // Lists, Numbering, Ambiguous Citations. The pages' TabIndex values (0, 7, 2, 1, 4, 3)
            // do not change this display order.
            this.theTabControl.Controls.Add(this.theSortOrderPage);
            this.theTabControl.Controls.Add(this.theAuthorNamePage);
            this.theTabControl.Controls.Add(this.theAuthorListsPage);
            this.theTabControl.Controls.Add(this.theNumberingPage);
            this.theTabControl.Controls.Add(this.theAmbiguousCitationsPage);
            // With Fill docking, the Location and Size below are only starting values; the tab
            // control covers the whole panel.
            this.theTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.theTabControl.Location = new System.Drawing.Point(0, 0);
            this.theTabControl.Name = "theTabControl";
            // Index 0 is the Templates page, the first one added, so the panel opens on it.
            this.theTabControl.SelectedIndex = 0;
            // Matches the panel Size of 416 by 336 that is set near the end of this method.
            this.theTabControl.Size = new System.Drawing.Size(416, 336);
            this.theTabControl.TabIndex = 0;
            // 
            // theTemplatesPage
            // 
            this.theTemplatesPage.Location = new System.Drawing.Point(4, 22);
            this.theTemplatesPage.Name = "theTemplatesPage";
            this.theTemplatesPage.Size = new System.Drawing.Size(408, 310);
            this.theTemplatesPage.TabIndex = 0;
            // The Templates page gets no field controls in this method, only its caption and
            // colours.
            this.theTemplatesPage.Text = "Templates";
            // Every page repeats BackColor Ivory, BackColorTo Gold and Angle 0, so a new page
            // needs the same three values to match the others.
            this.theTemplatesPage.BackColor = System.Drawing.Color.Ivory;
            this.theTemplatesPage.BackColorTo = System.Drawing.Color.Gold;
            this.theTemplatesPage.Angle = 0F;
            // 
            // theSortOrderPage
            // 
            this.theSortOrderPage.Controls.Add(this.Field_SOCSOType);
            // The group box fills the page and is added after Field_SOCSOType. The sort type field
            // is therefore earlier in the Controls collection and higher in the z-order, so it
            // sits over the box at (16, 24), above the first sort-by row at y 56.
            this.theSortOrderPage.Controls.Add(this.theCitationSortOrderGroupBox);
            this.theSortOrderPage.Location = new System.Drawing.Point(4, 22);
            this.theSortOrderPage.Name = "theSortOrderPage";
            this.theSortOrderPage.Size = new System.Drawing.Size(408, 310);
            this.theSortOrderPage.TabIndex = 7;
            this.theSortOrderPage.Text = "Sort Order";
            this.theSortOrderPage.BackColor = System.Drawing.Color.Ivory;
            this.theSortOrderPage.BackColorTo = System.Drawing.Color.Gold;
            this.theSortOrderPage.Angle = 0F;
            //
            // Field_SOCSOType
            //
            this.Field_SOCSOType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_SOCSOType.Location = new System.Drawing.Point(16, 24);
            this.Field_SOCSOType.Name = "Field_SOCSOType";
            this.Field_SOCSOType.Size = new System.Drawing.Size(376, 24);
            // The group box has TabIndex 0 on this page and this field has 24. Tab therefore
            // reaches the ten sort-by fields inside the box before it reaches this field.
            this.Field_SOCSOType.TabIndex = 24;
            // Tag holds the label text shown with the field.
            this.Field_SOCSOType.Tag = "Order";
            // This field has two subscriptions. UpdateRecord saves the chosen sort type, and
            // IndexesChanged enables or disables the five sort-by rows as soon as the selection
            // changes.
            this.Field_SOCSOType.UpdateRecord += new Field.BABBBBAA4674(this.Field_SOCSOType_UpdateRecord);
            // Uses the BABBBABB4675 delegate type rather than BABBBBAA4674, but
            // Field_SOCSOType_ChangedValue takes the same (sender, inMessage, e) parameters as the
            // update handlers.
            this.Field_SOCSOType.BABBBBBA4672 += new Field.BABBBABB4675(this.Field_SOCSOType_ChangedValue);
            // 
            // theCitationSortOrderGroupBox
            // 
            this.theCitationSortOrderGroupBox.Controls.Add(this.Field_SOCSOWO_05SearchFieldItemID);
            this.theCitationSortOrderGroupBox.Controls.Add(this.Field_SOCSOWO_04SearchFieldItemID);
            this.theCitationSortOrderGroupBox.Controls.Add(this.Field_SOCSOWO_03SearchFieldItemID);
            this.theCitationSortOrderGroupBox.Controls.Add(this.Field_SOCSOWO_02SearchFieldItemID);
            this.theCitationSortOrderGroupBox.Controls.Add(this.Field_SOCSOWO_01SearchFieldItemID);
            this.theCitationSortOrderGroupBox.Controls.Add(this.Field_SOCSOWO_05AlphaOrderType);
            this.theCitationSortOrderGroupBox.Controls.Add(this.Field_SOCSOWO_04AlphaOrderType);
            this.theCitationSortOrderGroupBox.Controls.Add(this.Field_SOCSOWO_03AlphaOrderType);
            this.theCitationSortOrderGroupBox.Controls.Add(this.Field_SOCSOWO_02AlphaOrderType);
            this.theCitationSortOrderGroupBox.Controls.Add(this.Field_SOCSOWO_01AlphaOrderType);
            // Docked to fill, the box spans the whole page, so its children's Locations line up
            // with page coordinates as well.
            this.theCitationSortOrderGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.theCitationSortOrderGroupBox.Location = new System.Drawing.Point(0, 0);
            this.theCitationSortOrderGroupBox.Name = "theCitationSortOrderGroupBox";
            this.theCitationSortOrderGroupBox.Size = new System.Drawing.Size(408, 310);
            this.theCitationSortOrderGroupBox.TabIndex = 0;
            this.theCitationSortOrderGroupBox.TabStop = false;
            this.theCitationSortOrderGroupBox.Text = "Citation Sort Order";
            // 
            // Field_SOCSOWO_05SearchFieldItemID
            // 
            this.Field_SOCSOWO_05SearchFieldItemID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            // Rows are 24 pixels apart, the same as the field height, so slot 05 at y 152 sits
            // directly below slot 04 at y 128.
            this.Field_SOCSOWO_05SearchFieldItemID.Location = new System.Drawing.Point(16, 152);
            this.Field_SOCSOWO_05SearchFieldItemID.Name = "Field_SOCSOWO_05SearchFieldItemID";
            this.Field_SOCSOWO_05SearchFieldItemID.Size = new System.Drawing.Size(336, 24);
            // Attribute fields take the even TabIndex values 12 to 20 and direction fields the odd
            // values 13 to 21. Tab therefore runs row by row: slot 01 attribute (12), slot 01
            // direction (13), slot 02 attribute (14), and so on up to slot 05 direction (21).
            this.Field_SOCSOWO_05SearchFieldItemID.TabIndex = 20;
            // The Tag gives the row caption and numbers the slot, matching the 05 in the field's
            // name and in its column.
            this.Field_SOCSOWO_05SearchFieldItemID.Tag = "Sort Order 5";
            // Slot 05's attribute is saved to SOCSOWO_05SearchFieldItemID by its own handler. Each
            // slot has a separate handler, not one shared handler keyed on sender.
            this.Field_SOCSOWO_05SearchFieldItemID.UpdateRecord += new Field.BABBBBAA4674(Field_SOCSOWO_05SearchFieldItemID_UpdateRecord);
            //
            // Field_SOCSOWO_04SearchFieldItemID
            //
            this.Field_SOCSOWO_04SearchFieldItemID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_SOCSOWO_04SearchFieldItemID.Location = new System.Drawing.Point(16, 128);
            this.Field_SOCSOWO_04SearchFieldItemID.Name = "Field_SOCSOWO_04SearchFieldItemID";
            this.Field_SOCSOWO_04SearchFieldItemID.Size = new System.Drawing.Size(336, 24);
            this.Field_SOCSOWO_04SearchFieldItemID.TabIndex = 18;
            this.Field_SOCSOWO_04SearchFieldItemID.Tag = "Sort Order 4";
            this.Field_SOCSOWO_04SearchFieldItemID.UpdateRecord += new Field.BABBBBAA4674(Field_SOCSOWO_04SearchFieldItemID_UpdateRecord);
            //
            // Field_SOCSOWO_03SearchFieldItemID
            //
            this.Field_SOCSOWO_03SearchFieldItemID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_SOCSOWO_03SearchFieldItemID.Location = new System.Drawing.Point(16, 104);
            this.Field_SOCSOWO_03SearchFieldItemID.Name = "Field_SOCSOWO_03SearchFieldItemID";
            this.Field_SOCSOWO_03SearchFieldItemID.Size = new System.Drawing.Size(336, 24);
            this.Field_SOCSOWO_03SearchFieldItemID.TabIndex = 16;
            this.Field_SOCSOWO_03SearchFieldItemID.Tag = "Sort Order 3";
            this.Field_SOCSOWO_03SearchFieldItemID.UpdateRecord += new Field.BABBBBAA4674(Field_SOCSOWO_03SearchFieldItemID_UpdateRecord);
            //
            // Field_SOCSOWO_02SearchFieldItemID
            //
            this.Field_SOCSOWO_02SearchFieldItemID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_SOCSOWO_02SearchFieldItemID.Location = new System.Drawing.Point(16, 80);
            this.Field_SOCSOWO_02SearchFieldItemID.Name = "Field_SOCSOWO_02SearchFieldItemID";
            this.Field_SOCSOWO_02SearchFieldItemID.Size = new System.Drawing.Size(336, 24);
            this.Field_SOCSOWO_02SearchFieldItemID.TabIndex = 14;
            this.Field_SOCSOWO_02SearchFieldItemID.Tag = "Sort Order 2";
            this.Field_SOCSOWO_02SearchFieldItemID.UpdateRecord += new Field.BABBBBAA4674(Field_SOCSOWO_02SearchFieldItemID_UpdateRecord);
            //
            // Field_SOCSOWO_01SearchFieldItemID
            //
            this.Field_SOCSOWO_01SearchFieldItemID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_SOCSOWO_01SearchFieldItemID.Location = new System.Drawing.Point(16, 56);
            this.Field_SOCSOWO_01SearchFieldItemID.Name = "Field_SOCSOWO_01SearchFieldItemID";
            this.Field_SOCSOWO_01SearchFieldItemID.Size = new System.Drawing.Size(336, 24);
            this.Field_SOCSOWO_01SearchFieldItemID.TabIndex = 12;
            this.Field_SOCSOWO_01SearchFieldItemID.Tag = "Sort Order 1";
            this.Field_SOCSOWO_01SearchFieldItemID.UpdateRecord += new Field.BABBBBAA4674(Field_SOCSOWO_01SearchFieldItemID_UpdateRecord);
            //
            // Field_SOCSOWO_05AlphaOrderType
            //
            this.Field_SOCSOWO_05AlphaOrderType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // x 240 + width 160 = 400, which leaves the same 8-pixel right margin inside the
            // 408-wide box for every direction field.
            this.Field_SOCSOWO_05AlphaOrderType.Location = new System.Drawing.Point(240, 152);
            this.Field_SOCSOWO_05AlphaOrderType.Name = "Field_SOCSOWO_05AlphaOrderType";
            this.Field_SOCSOWO_05AlphaOrderType.Size = new System.Drawing.Size(160, 24);
            this.Field_SOCSOWO_05AlphaOrderType.TabIndex = 21;
            // The direction boxes have an empty Tag, so they show no label of their own and sit
            // beside the attribute box in the same row.
            this.Field_SOCSOWO_05AlphaOrderType.Tag = "";
            // A direction change is saved on its own. An attribute and its direction raise two
            // separate UpdateRecord events and cause two separate column writes.
            this.Field_SOCSOWO_05AlphaOrderType.UpdateRecord += new Field.BABBBBAA4674(Field_SOCSOWO_05AlphaOrderType_UpdateRecord);
            //
            // Field_SOCSOWO_04AlphaOrderType
            //
            this.Field_SOCSOWO_04AlphaOrderType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_SOCSOWO_04AlphaOrderType.Location = new System.Drawing.Point(240, 128);
            this.Field_SOCSOWO_04AlphaOrderType.Name = "Field_SOCSOWO_04AlphaOrderType";
            this.Field_SOCSOWO_04AlphaOrderType.Size = new System.Drawing.Size(160, 24);
            this.Field_SOCSOWO_04AlphaOrderType.TabIndex = 19;
            this.Field_SOCSOWO_04AlphaOrderType.Tag = "";
            this.Field_SOCSOWO_04AlphaOrderType.UpdateRecord += new Field.BABBBBAA4674(Field_SOCSOWO_04AlphaOrderType_UpdateRecord);
            //
            // Field_SOCSOWO_03AlphaOrderType
            //
            this.Field_SOCSOWO_03AlphaOrderType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_SOCSOWO_03AlphaOrderType.Location = new System.Drawing.Point(240, 104);
            this.Field_SOCSOWO_03AlphaOrderType.Name = "Field_SOCSOWO_03AlphaOrderType";
            this.Field_SOCSOWO_03AlphaOrderType.Size = new System.Drawing.Size(160, 24);
            this.Field_SOCSOWO_03AlphaOrderType.TabIndex = 17;
            this.Field_SOCSOWO_03AlphaOrderType.Tag = "";
            this.Field_SOCSOWO_03AlphaOrderType.UpdateRecord += new Field.BABBBBAA4674(Field_SOCSOWO_03AlphaOrderType_UpdateRecord);
            //
            // Field_SOCSOWO_02AlphaOrderType
            //
            this.Field_SOCSOWO_02AlphaOrderType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_SOCSOWO_02AlphaOrderType.Location = new System.Drawing.Point(240, 80);
            this.Field_SOCSOWO_02AlphaOrderType.Name = "Field_SOCSOWO_02AlphaOrderType";
            this.Field_SOCSOWO_02AlphaOrderType.Size = new System.Drawing.Size(160, 24);
            this.Field_SOCSOWO_02AlphaOrderType.TabIndex = 15;
            this.Field_SOCSOWO_02AlphaOrderType.Tag = "";
            this.Field_SOCSOWO_02AlphaOrderType.UpdateRecord += new Field.BABBBBAA4674(Field_SOCSOWO_02AlphaOrderType_UpdateRecord);
            //
            // Field_SOCSOWO_01AlphaOrderType
            //
            this.Field_SOCSOWO_01AlphaOrderType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_SOCSOWO_01AlphaOrderType.Location = new System.Drawing.Point(240, 56);
            this.Field_SOCSOWO_01AlphaOrderType.Name = "Field_SOCSOWO_01AlphaOrderType";
            this.Field_SOCSOWO_01AlphaOrderType.Size = new System.Drawing.Size(160, 24);
            this.Field_SOCSOWO_01AlphaOrderType.TabIndex = 13;
            this.Field_SOCSOWO_01AlphaOrderType.Tag = "";
            this.Field_SOCSOWO_01AlphaOrderType.UpdateRecord += new Field.BABBBBAA4674(Field_SOCSOWO_01AlphaOrderType_UpdateRecord);
            //
            // theAuthorNamePage
            //
            this.theAuthorNamePage.Controls.Add(this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_ExcludeSuffixes);
            this.theAuthorNamePage.Controls.Add(this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWith);
            this.theAuthorNamePage.Controls.Add(this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_OmitRepeatedAuthors);
            this.theAuthorNamePage.Controls.Add(this.Field_ANNF_UseInitialsOnlyForPrimaryAuthorsWithTheSameName);
            this.theAuthorNamePage.Controls.Add(this.Field_ANNF_FirstAuthorNameFormatType);
            this.theAuthorNamePage.Controls.Add(this.Field_ANNF_InitialsType);
            this.theAuthorNamePage.Controls.Add(this.Field_ANNF_CapitalisationType);
            this.theAuthorNamePage.Controls.Add(this.Field_ANNF_OANFType);
            this.theAuthorNamePage.Controls.Add(this.theConsecutiveCitationsSameAuthorGroupBox);
            this.theAuthorNamePage.Location = new System.Drawing.Point(4, 22);
            this.theAuthorNamePage.Name = "theAuthorNamePage";
            this.theAuthorNamePage.Size = new System.Drawing.Size(408, 310);
            this.theAuthorNamePage.TabIndex = 2;
            this.theAuthorNamePage.Text = "Author Name";
            this.theAuthorNamePage.BackColor = System.Drawing.Color.Ivory;
            this.theAuthorNamePage.BackColorTo = System.Drawing.Color.Gold;
            this.theAuthorNamePage.Angle = 0F;
            //
            // Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_ExcludeSuffixes
            //
            this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_ExcludeSuffixes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            // At page y 256 with height 40, this field ends at y 296, inside the group box, which
            // spans y 160 to 304.
            this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_ExcludeSuffixes.Location = new System.Drawing.Point(40, 256);
            this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_ExcludeSuffixes.Name = "Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_ExcludeSuffixes";
            this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_ExcludeSuffixes.Size = new System.Drawing.Size(344, 40);
            this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_ExcludeSuffixes.TabIndex = 8;
            this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_ExcludeSuffixes.Tag = "Do not omit authors from Citations with Suffixes";
            this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_ExcludeSuffixes.UpdateRecord += new Field.BABBBBAA4674(Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_ExcludeSuffixes_UpdateRecord);
            //
            // Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWith
            //
            this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWith.Location = new System.Drawing.Point(40, 216);
            this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWith.Name = "Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWith";
            this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWith.Size = new System.Drawing.Size(152, 40);
            this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWith.TabIndex = 7;
            this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWith.Tag = "Separate these Citations With";
            this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWith.UpdateRecord += new Field.BABBBBAA4674(Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWith_UpdateRecord);
            //
            // Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_OmitRepeatedAuthors
            //
            this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_OmitRepeatedAuthors.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_OmitRepeatedAuthors.Location = new System.Drawing.Point(20, 184);
            this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_OmitRepeatedAuthors.Name = "Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_OmitRepeatedAuthors";
            this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_OmitRepeatedAuthors.Size = new System.Drawing.Size(368, 24);
            this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_OmitRepeatedAuthors.TabIndex = 6;
            this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_OmitRepeatedAuthors.Tag = "Omit repeated Authors";
            // theBalloonToolTip comes from the base class. SetToolTip attaches hover text to this
            // one field and does not touch its value.
            this.theBalloonToolTip.SetToolTip(this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_OmitRepeatedAuthors, "For example: Jones 2001, 2005");
            // Saved by its own handler. Omitting repeated authors and the separator settings below
            // are separate columns.
            this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_OmitRepeatedAuthors.UpdateRecord += new Field.BABBBBAA4674(Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_OmitRepeatedAuthors_UpdateRecord);
            //
            // Field_ANNF_UseInitialsOnlyForPrimaryAuthorsWithTheSameName
            //
            this.Field_ANNF_UseInitialsOnlyForPrimaryAuthorsWithTheSameName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_ANNF_UseInitialsOnlyForPrimaryAuthorsWithTheSameName.Location = new System.Drawing.Point(24, 120);
            this.Field_ANNF_UseInitialsOnlyForPrimaryAuthorsWithTheSameName.Name = "Field_ANNF_UseInitialsOnlyForPrimaryAuthorsWithTheSameName";
            this.Field_ANNF_UseInitialsOnlyForPrimaryAuthorsWithTheSameName.Size = new System.Drawing.Size(368, 32);
            this.Field_ANNF_UseInitialsOnlyForPrimaryAuthorsWithTheSameName.TabIndex = 4;
            this.Field_ANNF_UseInitialsOnlyForPrimaryAuthorsWithTheSameName.Tag = "Use initials only for Primary Authors with Same Name";
            this.Field_ANNF_UseInitialsOnlyForPrimaryAuthorsWithTheSameName.UpdateRecord += new Field.BABBBBAA4674(Field_ANNF_UseInitialsOnlyForPrimaryAuthorsWithTheSameName_UpdateRecord);
            //
            // Field_ANNF_FirstAuthorNameFormatType
            //
            this.Field_ANNF_FirstAuthorNameFormatType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            // The four name format fields stack in 24-pixel rows at y 16, 40, 64 and 88, in the
            // order First Author, Other Authors, Capitalisation, Initials. This is also their
            // TabIndex order, 0 to 3.
            this.Field_ANNF_FirstAuthorNameFormatType.Location = new System.Drawing.Point(16, 16);
            this.Field_ANNF_FirstAuthorNameFormatType.Name = "Field_ANNF_FirstAuthorNameFormatType";
            this.Field_ANNF_FirstAuthorNameFormatType.Size = new System.Drawing.Size(376, 24);
            this.Field_ANNF_FirstAuthorNameFormatType.TabIndex = 0;
            this.Field_ANNF_FirstAuthorNameFormatType.Tag = "First Author";
            // FillAndLoad binds this field to the same name format table as Field_ANNF_OANFType,
            // so both offer the same choices.
            this.Field_ANNF_FirstAuthorNameFormatType.UpdateRecord += new Field.BABBBBAA4674(Field_ANNF_FirstAuthorNameFormatType_UpdateRecord);
            //
            // Field_ANNF_InitialsType
            //
            this.Field_ANNF_InitialsType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_ANNF_InitialsType.Location = new System.Drawing.Point(16, 88);
            this.Field_ANNF_InitialsType.Name = "Field_ANNF_InitialsType";
            this.Field_ANNF_InitialsType.Size = new System.Drawing.Size(376, 24);
            this.Field_ANNF_InitialsType.TabIndex = 3;
            this.Field_ANNF_InitialsType.Tag = "Initials";
            // Bound to the initials lookup table, which FillAndLoad also binds to the
            // ambiguous-citation name format field.
            this.Field_ANNF_InitialsType.UpdateRecord += new Field.BABBBBAA4674(Field_ANNF_InitialsType_UpdateRecord);
            //
            // Field_ANNF_CapitalisationType
            //
            this.Field_ANNF_CapitalisationType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_ANNF_CapitalisationType.Location = new System.Drawing.Point(16, 64);
            this.Field_ANNF_CapitalisationType.Name = "Field_ANNF_CapitalisationType";
            this.Field_ANNF_CapitalisationType.Size = new System.Drawing.Size(376, 24);
            this.Field_ANNF_CapitalisationType.TabIndex = 2;
            this.Field_ANNF_CapitalisationType.Tag = "Capitalisation";
            this.Field_ANNF_CapitalisationType.UpdateRecord += new Field.BABBBBAA4674(Field_ANNF_CapitalisationType_UpdateRecord);
            //
            // Field_ANNF_OANFType
            //
            this.Field_ANNF_OANFType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_ANNF_OANFType.Location = new System.Drawing.Point(16, 40);
            this.Field_ANNF_OANFType.Name = "Field_ANNF_OANFType";
            this.Field_ANNF_OANFType.Size = new System.Drawing.Size(376, 24);
            this.Field_ANNF_OANFType.TabIndex = 1;
            this.Field_ANNF_OANFType.Tag = "Other Authors";
            this.Field_ANNF_OANFType.UpdateRecord += new Field.BABBBBAA4674(Field_ANNF_OANFType_UpdateRecord);
            //
            // theConsecutiveCitationsSameAuthorGroupBox
            //
            this.theConsecutiveCitationsSameAuthorGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.theConsecutiveCitationsSameAuthorGroupBox.Controls.Add(this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWithText);
            // The box starts at page y 160. Its child at (96, 56) therefore appears at page (96,
            // 216), the same row as the separate-these-citations field at page y 216.
            this.theConsecutiveCitationsSameAuthorGroupBox.Location = new System.Drawing.Point(0, 160);
            this.theConsecutiveCitationsSameAuthorGroupBox.Name = "theConsecutiveCitationsSameAuthorGroupBox";
            this.theConsecutiveCitationsSameAuthorGroupBox.Size = new System.Drawing.Size(408, 144);
            this.theConsecutiveCitationsSameAuthorGroupBox.TabIndex = 5;
            this.theConsecutiveCitationsSameAuthorGroupBox.TabStop = false;
            this.theConsecutiveCitationsSameAuthorGroupBox.Text = "Consecutive Citations by the Same Author";
            //
            // Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWithText
            //
            this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWithText.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWithText.AutoScroll = true;
            this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWithText.Location = new System.Drawing.Point(96, 56);
            this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWithText.Name = "Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWithText";
            this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWithText.Size = new System.Drawing.Size(288, 29);
            this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWithText.TabIndex = 0;
            this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWithText.Tag = "";
            // Saves the separator text itself, separately from the
            // Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWith
            // value in the same row.
            this.Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWithText.UpdateRecord += new Field.BABBBBAA4674(Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWithText_UpdateRecord);
            // 
            // theAuthorListsPage
            // 
            this.theAuthorListsPage.Controls.Add(this.theAbbreviatedAuthorListSubsequentAppearanceGroupBox);
            this.theAuthorListsPage.Controls.Add(this.Field_ALASNA_FirstFromBeforeLast);
            this.theAuthorListsPage.Controls.Add(this.Field_ALASNA_SecondBetween);
            this.theAuthorListsPage.Controls.Add(this.Field_ALAALA_Type);
            this.theAuthorListsPage.Controls.Add(this.Field_ALAALA_IfXorMore);
            this.theAuthorListsPage.Controls.Add(this.Field_ALASNA_SecondFrom);
            this.theAuthorListsPage.Controls.Add(this.Field_ALAALA_AbbreviateWith);
            this.theAuthorListsPage.Controls.Add(this.Field_ALAALA_AbbreviateWithItalic);
            this.theAuthorListsPage.Controls.Add(this.Field_ALASNA_SecondTo);
            this.theAuthorListsPage.Controls.Add(this.Field_ALASNA_FirstBeforeLast);
            this.theAuthorListsPage.Controls.Add(this.Field_ALASNA_FirstBetween);
            this.theAuthorListsPage.Controls.Add(this.Field_ALASNA_FirstFrom);
            this.theAuthorListsPage.Controls.Add(this.Field_ALASNA_FirstTo);
            this.theAuthorListsPage.Controls.Add(this.theAbbreviatedAuthorListFirstAppearanceGroupBox);
            this.theAuthorListsPage.Controls.Add(this.theAuthorSeparatorsSecondRangeGroupBox);
            this.theAuthorListsPage.Controls.Add(this.theAuthorSeparatorsFirstRangeGroupBox);
            this.theAuthorListsPage.Location = new System.Drawing.Point(4, 22);
            this.theAuthorListsPage.Name = "theAuthorListsPage";
            this.theAuthorListsPage.Size = new System.Drawing.Size(408, 310);
            this.theAuthorListsPage.TabIndex = 1;
            this.theAuthorListsPage.Text = "Author Lists";
            this.theAuthorListsPage.BackColor = System.Drawing.Color.Ivory;
            this.theAuthorListsPage.BackColorTo = System.Drawing.Color.Gold;
            this.theAuthorListsPage.Angle = 0F;
            //
            // theAbbreviatedAuthorListSubsequentAppearanceGroupBox
            //
            this.theAbbreviatedAuthorListSubsequentAppearanceGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.theAbbreviatedAuthorListSubsequentAppearanceGroupBox.Controls.Add(this.Field_ALAALS_Type);
            this.theAbbreviatedAuthorListSubsequentAppearanceGroupBox.Controls.Add(this.Field_ALAALS_ListFirstX);
            this.theAbbreviatedAuthorListSubsequentAppearanceGroupBox.Controls.Add(this.Field_ALAALS_IfXorMore);
            this.theAbbreviatedAuthorListSubsequentAppearanceGroupBox.Controls.Add(this.Field_ALAALS_AbbreviateWith);
            this.theAbbreviatedAuthorListSubsequentAppearanceGroupBox.Controls.Add(this.Field_ALAALS_AbbreviateWithItalic);
            // At page y 216, this box places its children at box y 16, 40 and 64 at page y 232,
            // 256 and 280.
            this.theAbbreviatedAuthorListSubsequentAppearanceGroupBox.Location = new System.Drawing.Point(0, 216);
            this.theAbbreviatedAuthorListSubsequentAppearanceGroupBox.Name = "theAbbreviatedAuthorListSubsequentAppearanceGroupBox";
            this.theAbbreviatedAuthorListSubsequentAppearanceGroupBox.Size = new System.Drawing.Size(408, 96);
            this.theAbbreviatedAuthorListSubsequentAppearanceGroupBox.TabIndex = 15;
            this.theAbbreviatedAuthorListSubsequentAppearanceGroupBox.TabStop = false;
            this.theAbbreviatedAuthorListSubsequentAppearanceGroupBox.Text = "Abbreviated Author List - Subsequent Appearances";
            //
            // Field_ALAALS_Type
            //
            this.Field_ALAALS_Type.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            // Child positions in this box use y offsets 16, 40, 64 and 72. The first-appearance
            // fields on the page use the same offsets from their box top at page y 128.
            this.Field_ALAALS_Type.Location = new System.Drawing.Point(16, 16);
            this.Field_ALAALS_Type.Name = "Field_ALAALS_Type";
            this.Field_ALAALS_Type.Size = new System.Drawing.Size(376, 24);
            this.Field_ALAALS_Type.TabIndex = 21;
            this.Field_ALAALS_Type.Tag = "Name Handling";
            this.Field_ALAALS_Type.UpdateRecord += new Field.BABBBBAA4674(Field_ALAALS_Type_UpdateRecord);
            //
            // Field_ALAALS_ListFirstX
            //
            this.Field_ALAALS_ListFirstX.AutoScroll = true;
            this.Field_ALAALS_ListFirstX.Location = new System.Drawing.Point(200, 40);
            this.Field_ALAALS_ListFirstX.Name = "Field_ALAALS_ListFirstX";
            this.Field_ALAALS_ListFirstX.Size = new System.Drawing.Size(192, 24);
            this.Field_ALAALS_ListFirstX.TabIndex = 20;
            this.Field_ALAALS_ListFirstX.Tag = "List First Y";
            this.Field_ALAALS_ListFirstX.UpdateRecord += new Field.BABBBBAA4674(Field_ALAALS_ListFirstX_UpdateRecord);
            //
            // Field_ALAALS_IfXorMore
            //
            this.Field_ALAALS_IfXorMore.AutoScroll = true;
            this.Field_ALAALS_IfXorMore.Location = new System.Drawing.Point(16, 40);
            this.Field_ALAALS_IfXorMore.Name = "Field_ALAALS_IfXorMore";
            this.Field_ALAALS_IfXorMore.Size = new System.Drawing.Size(192, 24);
            // TabIndex 22 is above ListFirstX's 20 and Type's 21. Inside this box, Tab therefore
            // goes ListFirstX, Type, IfXorMore, AbbreviateWith (23), then Italic (24).
            this.Field_ALAALS_IfXorMore.TabIndex = 22;
            this.Field_ALAALS_IfXorMore.Tag = "More than X";
            this.Field_ALAALS_IfXorMore.UpdateRecord += new Field.BABBBBAA4674(Field_ALAALS_IfXorMore_UpdateRecord);
            //
            // Field_ALAALS_AbbreviateWith
            //
            this.Field_ALAALS_AbbreviateWith.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_ALAALS_AbbreviateWith.AutoScroll = true;
            this.Field_ALAALS_AbbreviateWith.Location = new System.Drawing.Point(16, 64);
            this.Field_ALAALS_AbbreviateWith.Name = "Field_ALAALS_AbbreviateWith";
            this.Field_ALAALS_AbbreviateWith.Size = new System.Drawing.Size(248, 29);
            this.Field_ALAALS_AbbreviateWith.TabIndex = 23;
            this.Field_ALAALS_AbbreviateWith.Tag = "Abbreviate to";
            this.Field_ALAALS_AbbreviateWith.UpdateRecord += new Field.BABBBBAA4674(Field_ALAALS_AbbreviateWith_UpdateRecord);
            //
            // Field_ALAALS_AbbreviateWithItalic
            //
            this.Field_ALAALS_AbbreviateWithItalic.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            // Top|Right anchoring keeps Italic against the right edge. AbbreviateWith starts at x
            // 16 and is 248 wide, so it ends at x 264, where Italic begins.
            this.Field_ALAALS_AbbreviateWithItalic.Location = new System.Drawing.Point(264, 72);
            this.Field_ALAALS_AbbreviateWithItalic.Name = "Field_ALAALS_AbbreviateWithItalic";
            this.Field_ALAALS_AbbreviateWithItalic.Size = new System.Drawing.Size(120, 16);
            this.Field_ALAALS_AbbreviateWithItalic.TabIndex = 24;
            this.Field_ALAALS_AbbreviateWithItalic.Tag = "Italic";
            this.Field_ALAALS_AbbreviateWithItalic.UpdateRecord += new Field.BABBBBAA4674(Field_ALAALS_AbbreviateWithItalic_UpdateRecord);
            //
            // Field_ALASNA_FirstFromBeforeLast
            //
            this.Field_ALASNA_FirstFromBeforeLast.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_ALASNA_FirstFromBeforeLast.AutoScroll = true;
            // The Between and BeforeLast fields form the right column at x 184. First range rows
            // are at page y 16 and 40 and second range rows at y 80 and 104, each second-range row
            // 64 pixels below its first-range partner.
            this.Field_ALASNA_FirstFromBeforeLast.Location = new System.Drawing.Point(184, 104);
            this.Field_ALASNA_FirstFromBeforeLast.Name = "Field_ALASNA_FirstFromBeforeLast";
            this.Field_ALASNA_FirstFromBeforeLast.Size = new System.Drawing.Size(208, 29);
            this.Field_ALASNA_FirstFromBeforeLast.TabIndex = 9;
            this.Field_ALASNA_FirstFromBeforeLast.Tag = "Before Last";
            // The tooltip, not the field name, marks this as the second range's Before Last value.
            // It still loads from and saves to the ALASNA_FirstFromBeforeLast column.
            this.theBalloonToolTip.SetToolTip(this.Field_ALASNA_FirstFromBeforeLast, "Second Author Range Before Last");
            this.Field_ALASNA_FirstFromBeforeLast.UpdateRecord += new Field.BABBBBAA4674(this.Field_ALASNA_FirstFromBeforeLast_UpdateRecord);
            //
            // Field_ALASNA_SecondBetween
            //
            this.Field_ALASNA_SecondBetween.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_ALASNA_SecondBetween.AutoScroll = true;
            this.Field_ALASNA_SecondBetween.Location = new System.Drawing.Point(184, 80);
            this.Field_ALASNA_SecondBetween.Name = "Field_ALASNA_SecondBetween";
            this.Field_ALASNA_SecondBetween.Size = new System.Drawing.Size(208, 29);
            this.Field_ALASNA_SecondBetween.TabIndex = 8;
            this.Field_ALASNA_SecondBetween.Tag = "Between";
            this.theBalloonToolTip.SetToolTip(this.Field_ALASNA_SecondBetween, "Second Author Range Between");
            this.Field_ALASNA_SecondBetween.UpdateRecord += new Field.BABBBBAA4674(this.Field_ALASNA_SecondBetween_UpdateRecord);
            //
            // Field_ALAALA_Type
            //
            this.Field_ALAALA_Type.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            // The first-appearance Type field sits on the page, not in its group box. Its y of 144
            // is the box top of 128 plus 16, the same offset the subsequent-appearance Type field
            // uses inside its box.
            this.Field_ALAALA_Type.Location = new System.Drawing.Point(16, 144);
            this.Field_ALAALA_Type.Name = "Field_ALAALA_Type";
            this.Field_ALAALA_Type.Size = new System.Drawing.Size(376, 24);
            this.Field_ALAALA_Type.TabIndex = 11;
            this.Field_ALAALA_Type.Tag = "Name Handling";
            this.Field_ALAALA_Type.UpdateRecord += new Field.BABBBBAA4674(Field_ALAALA_Type_UpdateRecord);
            //
            // Field_ALAALA_IfXorMore
            //
            this.Field_ALAALA_IfXorMore.AutoScroll = true;
            // y 168 = 128 + 40, which lines up with Field_ALAALA_ListFirstX; that field's
            // box-relative y of 40 also lands at page y 168.
            this.Field_ALAALA_IfXorMore.Location = new System.Drawing.Point(16, 168);
            this.Field_ALAALA_IfXorMore.Name = "Field_ALAALA_IfXorMore";
            this.Field_ALAALA_IfXorMore.Size = new System.Drawing.Size(192, 24);
            this.Field_ALAALA_IfXorMore.TabIndex = 12;
            this.Field_ALAALA_IfXorMore.Tag = "More than X";
            this.theBalloonToolTip.SetToolTip(this.Field_ALAALA_IfXorMore, "If more than this...");
            this.Field_ALAALA_IfXorMore.UpdateRecord += new Field.BABBBBAA4674(Field_ALAALA_IfXorMore_UpdateRecord);
            //
            // Field_ALASNA_SecondFrom
            //
            this.Field_ALASNA_SecondFrom.AutoScroll = true;
            // Second range From at y 80 and To at y 104 fall inside
            // theAuthorSeparatorsSecondRangeGroupBox, which starts at page y 64.
            this.Field_ALASNA_SecondFrom.Location = new System.Drawing.Point(16, 80);
            this.Field_ALASNA_SecondFrom.Name = "Field_ALASNA_SecondFrom";
            this.Field_ALASNA_SecondFrom.Size = new System.Drawing.Size(176, 24);
            this.Field_ALASNA_SecondFrom.TabIndex = 6;
            this.Field_ALASNA_SecondFrom.Tag = "From";
            this.theBalloonToolTip.SetToolTip(this.Field_ALASNA_SecondFrom, "From Second Author Range");
            this.Field_ALASNA_SecondFrom.UpdateRecord += new Field.BABBBBAA4674(this.Field_ALASNA_SecondFrom_UpdateRecord);
            //
            // Field_ALAALA_AbbreviateWith
            //
            this.Field_ALAALA_AbbreviateWith.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_ALAALA_AbbreviateWith.AutoScroll = true;
            // y 192 = 128 + 64, and the Italic field at y 200 = 128 + 72. These are the same
            // offsets as the subsequent-appearance AbbreviateWith and Italic pair.
            this.Field_ALAALA_AbbreviateWith.Location = new System.Drawing.Point(16, 192);
            this.Field_ALAALA_AbbreviateWith.Name = "Field_ALAALA_AbbreviateWith";
            this.Field_ALAALA_AbbreviateWith.Size = new System.Drawing.Size(248, 29);
            this.Field_ALAALA_AbbreviateWith.TabIndex = 13;
            this.Field_ALAALA_AbbreviateWith.Tag = "Abbreviate to";
            this.Field_ALAALA_AbbreviateWith.UpdateRecord += new Field.BABBBBAA4674(Field_ALAALA_AbbreviateWith_UpdateRecord);
            //
            // Field_ALAALA_AbbreviateWithItalic
            //
            this.Field_ALAALA_AbbreviateWithItalic.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_ALAALA_AbbreviateWithItalic.Location = new System.Drawing.Point(264, 200);
            this.Field_ALAALA_AbbreviateWithItalic.Name = "Field_ALAALA_AbbreviateWithItalic";
            this.Field_ALAALA_AbbreviateWithItalic.Size = new System.Drawing.Size(120, 16);
            this.Field_ALAALA_AbbreviateWithItalic.TabIndex = 14;
            this.Field_ALAALA_AbbreviateWithItalic.Tag = "Italic";
            this.Field_ALAALA_AbbreviateWithItalic.UpdateRecord += new Field.BABBBBAA4674(Field_ALAALA_AbbreviateWithItalic_UpdateRecord);
            //
            // Field_ALASNA_SecondTo
            //
            this.Field_ALASNA_SecondTo.AutoScroll = true;
            this.Field_ALASNA_SecondTo.Location = new System.Drawing.Point(16, 104);
            this.Field_ALASNA_SecondTo.Name = "Field_ALASNA_SecondTo";
            this.Field_ALASNA_SecondTo.Size = new System.Drawing.Size(176, 24);
            this.Field_ALASNA_SecondTo.TabIndex = 7;
            this.Field_ALASNA_SecondTo.Tag = "To";
            this.theBalloonToolTip.SetToolTip(this.Field_ALASNA_SecondTo, "To Second Author Range");
            this.Field_ALASNA_SecondTo.UpdateRecord += new Field.BABBBBAA4674(this.Field_ALASNA_SecondTo_UpdateRecord);
            //
            // Field_ALASNA_FirstBeforeLast
            //
            this.Field_ALASNA_FirstBeforeLast.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_ALASNA_FirstBeforeLast.AutoScroll = true;
            this.Field_ALASNA_FirstBeforeLast.Location = new System.Drawing.Point(184, 40);
            this.Field_ALASNA_FirstBeforeLast.Name = "Field_ALASNA_FirstBeforeLast";
            this.Field_ALASNA_FirstBeforeLast.Size = new System.Drawing.Size(208, 29);
            this.Field_ALASNA_FirstBeforeLast.TabIndex = 4;
            this.Field_ALASNA_FirstBeforeLast.Tag = "Before Last";
            this.theBalloonToolTip.SetToolTip(this.Field_ALASNA_FirstBeforeLast, "First Author Range Before Last");
            this.Field_ALASNA_FirstBeforeLast.UpdateRecord += new Field.BABBBBAA4674(this.Field_ALASNA_FirstBeforeLast_UpdateRecord);
            //
            // Field_ALASNA_FirstBetween
            //
            this.Field_ALASNA_FirstBetween.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_ALASNA_FirstBetween.AutoScroll = true;
            this.Field_ALASNA_FirstBetween.Location = new System.Drawing.Point(184, 16);
            this.Field_ALASNA_FirstBetween.Name = "Field_ALASNA_FirstBetween";
            this.Field_ALASNA_FirstBetween.Size = new System.Drawing.Size(208, 29);
            this.Field_ALASNA_FirstBetween.TabIndex = 3;
            this.Field_ALASNA_FirstBetween.Tag = "Between";
            this.Field_ALASNA_FirstBetween.UpdateRecord += new Field.BABBBBAA4674(this.Field_ALASNA_FirstBetween_UpdateRecord);
            //
            // Field_ALASNA_FirstFrom
            //
            this.Field_ALASNA_FirstFrom.AutoScroll = true;
            // First range From at (16, 16) and To at (16, 40) fall inside
            // theAuthorSeparatorsFirstRangeGroupBox at the page origin. Page TabIndex runs 1 From,
            // 2 To, 3 Between, 4 BeforeLast, 5 for the second range box, and 6 to 9 for the second
            // range fields.
            this.Field_ALASNA_FirstFrom.Location = new System.Drawing.Point(16, 16);
            this.Field_ALASNA_FirstFrom.Name = "Field_ALASNA_FirstFrom";
            this.Field_ALASNA_FirstFrom.Size = new System.Drawing.Size(176, 24);
            this.Field_ALASNA_FirstFrom.TabIndex = 1;
            this.Field_ALASNA_FirstFrom.Tag = "From";
            this.theBalloonToolTip.SetToolTip(this.Field_ALASNA_FirstFrom, "From First Author Range");
            this.Field_ALASNA_FirstFrom.UpdateRecord += new Field.BABBBBAA4674(this.Field_ALASNA_FirstFrom_UpdateRecord);
            //
            // Field_ALASNA_FirstTo
            //
            this.Field_ALASNA_FirstTo.AutoScroll = true;
            this.Field_ALASNA_FirstTo.Location = new System.Drawing.Point(16, 40);
            this.Field_ALASNA_FirstTo.Name = "Field_ALASNA_FirstTo";
            this.Field_ALASNA_FirstTo.Size = new System.Drawing.Size(176, 24);
            this.Field_ALASNA_FirstTo.TabIndex = 2;
            this.Field_ALASNA_FirstTo.Tag = "To";
            this.theBalloonToolTip.SetToolTip(this.Field_ALASNA_FirstTo, "To First Author Range");
            this.Field_ALASNA_FirstTo.UpdateRecord += new Field.BABBBBAA4674(this.Field_ALASNA_FirstTo_UpdateRecord);
            //
            // theAbbreviatedAuthorListFirstAppearanceGroupBox
            //
            this.theAbbreviatedAuthorListFirstAppearanceGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            // ListFirstX is the only child of this box. The other first-appearance fields are page
            // children placed over the box's area.
            this.theAbbreviatedAuthorListFirstAppearanceGroupBox.Controls.Add(this.Field_ALAALA_ListFirstX);
            this.theAbbreviatedAuthorListFirstAppearanceGroupBox.Location = new System.Drawing.Point(0, 128);
            this.theAbbreviatedAuthorListFirstAppearanceGroupBox.Name = "theAbbreviatedAuthorListFirstAppearanceGroupBox";
            this.theAbbreviatedAuthorListFirstAppearanceGroupBox.Size = new System.Drawing.Size(408, 96);
            this.theAbbreviatedAuthorListFirstAppearanceGroupBox.TabIndex = 10;
            this.theAbbreviatedAuthorListFirstAppearanceGroupBox.TabStop = false;
            this.theAbbreviatedAuthorListFirstAppearanceGroupBox.Text = "Abbreviated Author List - First Appearance";
            //
            // Field_ALAALA_ListFirstX
            //
            this.Field_ALAALA_ListFirstX.AutoScroll = true;
            // Box-relative (208, 40) plus the box origin (0, 128) gives page (208, 168), the same
            // row as Field_ALAALA_IfXorMore at page (16, 168).
            this.Field_ALAALA_ListFirstX.Location = new System.Drawing.Point(208, 40);
            this.Field_ALAALA_ListFirstX.Name = "Field_ALAALA_ListFirstX";
            this.Field_ALAALA_ListFirstX.Size = new System.Drawing.Size(192, 24);
            // This TabIndex counts within the box, which has TabIndex 10 on the page. Tab
            // therefore visits ListFirstX before the page-level Type (11) and IfXorMore (12)
            // fields, even though it sits to their right.
            this.Field_ALAALA_ListFirstX.TabIndex = 0;
            this.Field_ALAALA_ListFirstX.Tag = "List First Y";
            this.theBalloonToolTip.SetToolTip(this.Field_ALAALA_ListFirstX, "Only list the first...");
            this.Field_ALAALA_ListFirstX.UpdateRecord += new Field.BABBBBAA4674(Field_ALAALA_ListFirstX_UpdateRecord);
            //
            // theAuthorSeparatorsSecondRangeGroupBox
            //
            this.theAuthorSeparatorsSecondRangeGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            // Spans page y 64 to 136, around the second range fields, which reach from y 80 to
            // 133.
            this.theAuthorSeparatorsSecondRangeGroupBox.Location = new System.Drawing.Point(0, 64);
            this.theAuthorSeparatorsSecondRangeGroupBox.Name = "theAuthorSeparatorsSecondRangeGroupBox";
            this.theAuthorSeparatorsSecondRangeGroupBox.Size = new System.Drawing.Size(408, 72);
            this.theAuthorSeparatorsSecondRangeGroupBox.TabIndex = 5;
            this.theAuthorSeparatorsSecondRangeGroupBox.TabStop = false;
            this.theAuthorSeparatorsSecondRangeGroupBox.Text = "Author Separators Second Range";
            //
            // theAuthorSeparatorsFirstRangeGroupBox
            //
            this.theAuthorSeparatorsFirstRangeGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            // At the page origin with height 72, this box frames the first range fields at y 16 to
            // 69.
            this.theAuthorSeparatorsFirstRangeGroupBox.Location = new System.Drawing.Point(0, 0);
            this.theAuthorSeparatorsFirstRangeGroupBox.Name = "theAuthorSeparatorsFirstRangeGroupBox";
            this.theAuthorSeparatorsFirstRangeGroupBox.Size = new System.Drawing.Size(408, 72);
            this.theAuthorSeparatorsFirstRangeGroupBox.TabIndex = 0;
            this.theAuthorSeparatorsFirstRangeGroupBox.TabStop = false;
            this.theAuthorSeparatorsFirstRangeGroupBox.Text = "Author Separators First Range";
            // 
            // theNumberingPage
            //
            this.theNumberingPage.Controls.Add(this.Field_NARUNRFCCitations);
            this.theNumberingPage.Controls.Add(this.theAllReferencesGroupBox);
            this.theNumberingPage.Controls.Add(this.Field_Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogetherSeparationText);
            this.theNumberingPage.Controls.Add(this.Field_Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogether);
            this.theNumberingPage.Controls.Add(this.theGroupedReferencesGroupBox);
            this.theNumberingPage.Location = new System.Drawing.Point(4, 22);
            this.theNumberingPage.Name = "theNumberingPage";
            this.theNumberingPage.Size = new System.Drawing.Size(408, 310);
            this.theNumberingPage.TabIndex = 4;
            this.theNumberingPage.Text = "Numbering";
            this.theNumberingPage.BackColor = System.Drawing.Color.Ivory;
            this.theNumberingPage.BackColorTo = System.Drawing.Color.Gold;
            this.theNumberingPage.Angle = 0F;
            //
            // Field_NARUNRFCCitations
            //
            this.Field_NARUNRFCCitations.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            // At (24, 24) with height 56, the field ends at y 80, inside the All References box,
            // which spans y 8 to 88.
            this.Field_NARUNRFCCitations.Location = new System.Drawing.Point(24, 24);
            this.Field_NARUNRFCCitations.Name = "Field_NARUNRFCCitations";
            this.Field_NARUNRFCCitations.Size = new System.Drawing.Size(360, 56);
            // TabIndex 29 is the highest on this page, after the grouped-references fields (25,
            // 26) and the boxes (27, 28), so Tab reaches this top field last.
            this.Field_NARUNRFCCitations.TabIndex = 29;
            this.Field_NARUNRFCCitations.Tag = "Use Numbered ranges for consecutive citations";
            this.Field_NARUNRFCCitations.UpdateRecord += new Field.BABBBBAA4674(Field_NARUNRFCCitations_UpdateRecord);
            this.theBalloonToolTip.SetToolTip(this.Field_NARUNRFCCitations, "For example: 1-3");
            //
            // theAllReferencesGroupBox
            //
            this.theAllReferencesGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.theAllReferencesGroupBox.Location = new System.Drawing.Point(8, 8);
            this.theAllReferencesGroupBox.Name = "theAllReferencesGroupBox";
            this.theAllReferencesGroupBox.Size = new System.Drawing.Size(392, 80);
            this.theAllReferencesGroupBox.TabIndex = 27;
            this.theAllReferencesGroupBox.TabStop = false;
            this.theAllReferencesGroupBox.Text = "All References";
            //
            // Field_Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogetherSeparationText
            //
            this.Field_Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogetherSeparationText.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogetherSeparationText.AutoScroll = true;
            // At (20, 184) with height 29, the separation text ends at y 213. That is inside the
            // Grouped References box (y 96 to 224) and below the Together field (y 120 to 176).
            this.Field_Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogetherSeparationText.Location = new System.Drawing.Point(20, 184);
            this.Field_Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogetherSeparationText.Name = "Field_Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogetherSeparationText";
            this.Field_Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogetherSeparationText.Size = new System.Drawing.Size(364, 29);
            this.Field_Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogetherSeparationText.TabIndex = 25;
            this.Field_Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogetherSeparationText.Tag = "Separate in Bibliography with";
            this.Field_Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogetherSeparationText.UpdateRecord += new Field.BABBBBAA4674(Field_Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogetherSeparationText_UpdateRecord);
            //
            // Field_Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogether
            //
            this.Field_Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogether.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogether.Location = new System.Drawing.Point(24, 120);
            this.Field_Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogether.Name = "Field_Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogether";
            this.Field_Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogether.Size = new System.Drawing.Size(360, 56);
            this.Field_Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogether.TabIndex = 26;
            this.Field_Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogether.Tag = "Use one number for references always cited together";
            // Saves only the Together column. The separation text has its own handler and column,
            // and neither field enables or disables the other.
            this.Field_Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogether.UpdateRecord += new Field.BABBBBAA4674(Field_Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogether_UpdateRecord);
            //
            // theGroupedReferencesGroupBox
            //
            this.theGroupedReferencesGroupBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.theGroupedReferencesGroupBox.Location = new System.Drawing.Point(8, 96);
            this.theGroupedReferencesGroupBox.Name = "theGroupedReferencesGroupBox";
            this.theGroupedReferencesGroupBox.Size = new System.Drawing.Size(392, 128);
            this.theGroupedReferencesGroupBox.TabIndex = 28;
            this.theGroupedReferencesGroupBox.TabStop = false;
            this.theGroupedReferencesGroupBox.Text = "Grouped References";
            // 
            // theAmbiguousCitationsPage
            // 
            this.theAmbiguousCitationsPage.Controls.Add(this.Field_ACALATYearType);
            this.theAmbiguousCitationsPage.Controls.Add(this.Field_ACALATYear);
            this.theAmbiguousCitationsPage.Controls.Add(this.Field_ACATFDWBSAuthorType);
            this.theAmbiguousCitationsPage.Controls.Add(this.Field_ACATFDWBSAuthor);
            this.theAmbiguousCitationsPage.Controls.Add(this.Field_ACAMAUCIUnique);
            this.theAmbiguousCitationsPage.Controls.Add(this.Field_ACIA_InitialsOrFullNameType);
            this.theAmbiguousCitationsPage.Controls.Add(this.Field_ACIA_InitialsOrFullName);
            this.theAmbiguousCitationsPage.Location = new System.Drawing.Point(4, 22);
            this.theAmbiguousCitationsPage.Name = "theAmbiguousCitationsPage";
            this.theAmbiguousCitationsPage.Size = new System.Drawing.Size(408, 310);
            this.theAmbiguousCitationsPage.TabIndex = 3;
            this.theAmbiguousCitationsPage.Text = "Ambiguous Citations";
            this.theAmbiguousCitationsPage.BackColor = System.Drawing.Color.Ivory;
            this.theAmbiguousCitationsPage.BackColorTo = System.Drawing.Color.Gold;
            this.theAmbiguousCitationsPage.Angle = 0F;
            //
            // Field_ACALATYearType
            //
            this.Field_ACALATYearType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            // Each format field sits at x 56, on the row just under its partner. ACIA is at y 16
            // with its format at 56, ACATFDWBSAuthor at 144 with its format at 184, and ACALATYear
            // at 224 with its format at 264.
            this.Field_ACALATYearType.Location = new System.Drawing.Point(56, 264);
            this.Field_ACALATYearType.Name = "Field_ACALATYearType";
            this.Field_ACALATYearType.Size = new System.Drawing.Size(336, 24);
            // Each format field takes the TabIndex just below its partner's (25 and 26, 28 and 29,
            // 30 and 31), so Tab reaches the format field before the field it belongs to.
            this.Field_ACALATYearType.TabIndex = 30;
            this.Field_ACALATYearType.Tag = "Letter Format";
            this.Field_ACALATYearType.UpdateRecord += new Field.BABBBBAA4674(Field_ACALATYearType_UpdateRecord);
            //
            // Field_ACALATYear
            //
            this.Field_ACALATYear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_ACALATYear.Location = new System.Drawing.Point(16, 224);
            this.Field_ACALATYear.Name = "Field_ACALATYear";
            this.Field_ACALATYear.Size = new System.Drawing.Size(376, 40);
            this.Field_ACALATYear.TabIndex = 31;
            this.Field_ACALATYear.Tag = "Add a Letter After the Year";
            this.Field_ACALATYear.UpdateRecord += new Field.BABBBBAA4674(Field_ACALATYear_UpdateRecord);
            //
            // Field_ACATFDWBSAuthorType
            //
            this.Field_ACATFDWBSAuthorType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_ACATFDWBSAuthorType.Location = new System.Drawing.Point(56, 184);
            this.Field_ACATFDWBSAuthorType.Name = "Field_ACATFDWBSAuthorType";
            this.Field_ACATFDWBSAuthorType.Size = new System.Drawing.Size(336, 24);
            this.Field_ACATFDWBSAuthorType.TabIndex = 28;
            this.Field_ACATFDWBSAuthorType.Tag = "Title Format";
            this.Field_ACATFDWBSAuthorType.UpdateRecord += new Field.BABBBBAA4674(Field_ACATFDWBSAuthorType_UpdateRecord);
            //
            // Field_ACATFDWBSAuthor
            //
            this.Field_ACATFDWBSAuthor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            // Unlike the other partner fields at x 16, this one starts at x 56, in line with its
            // format field at (56, 184).
            this.Field_ACATFDWBSAuthor.Location = new System.Drawing.Point(56, 144);
            this.Field_ACATFDWBSAuthor.Name = "Field_ACATFDWBSAuthor";
            this.Field_ACATFDWBSAuthor.Size = new System.Drawing.Size(336, 40);
            this.Field_ACATFDWBSAuthor.TabIndex = 29;
            this.Field_ACATFDWBSAuthor.Tag = "Add the Title for Different Works by the Same Author";
            this.Field_ACATFDWBSAuthor.UpdateRecord += new Field.BABBBBAA4674(Field_ACATFDWBSAuthor_UpdateRecord);
            //
            // Field_ACAMAUCIUnique
            //
            this.Field_ACAMAUCIUnique.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_ACAMAUCIUnique.Location = new System.Drawing.Point(16, 96);
            this.Field_ACAMAUCIUnique.Name = "Field_ACAMAUCIUnique";
            this.Field_ACAMAUCIUnique.Size = new System.Drawing.Size(376, 32);
            this.Field_ACAMAUCIUnique.TabIndex = 27;
            this.Field_ACAMAUCIUnique.Tag = "Add More Authors Until the Citation is Unique";
            this.Field_ACAMAUCIUnique.UpdateRecord += new Field.BABBBBAA4674(Field_ACAMAUCIUnique_UpdateRecord);
            //
            // Field_ACIA_InitialsOrFullNameType
            //
            this.Field_ACIA_InitialsOrFullNameType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_ACIA_InitialsOrFullNameType.Location = new System.Drawing.Point(56, 56);
            this.Field_ACIA_InitialsOrFullNameType.Name = "Field_ACIA_InitialsOrFullNameType";
            this.Field_ACIA_InitialsOrFullNameType.Size = new System.Drawing.Size(336, 24);
            this.Field_ACIA_InitialsOrFullNameType.TabIndex = 25;
            this.Field_ACIA_InitialsOrFullNameType.Tag = "Name Format";
            this.Field_ACIA_InitialsOrFullNameType.UpdateRecord += new Field.BABBBBAA4674(Field_ACIA_InitialsOrFullNameType_UpdateRecord);
            //
            // Field_ACIA_InitialsOrFullName
            //
            this.Field_ACIA_InitialsOrFullName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.Field_ACIA_InitialsOrFullName.Location = new System.Drawing.Point(16, 16);
            this.Field_ACIA_InitialsOrFullName.Name = "Field_ACIA_InitialsOrFullName";
            this.Field_ACIA_InitialsOrFullName.Size = new System.Drawing.Size(376, 32);
            this.Field_ACIA_InitialsOrFullName.TabIndex = 26;
            this.Field_ACIA_InitialsOrFullName.Tag = "Include the Author Initials or Full Name in Citation";
            this.Field_ACIA_InitialsOrFullName.UpdateRecord += new Field.BABBBBAA4674(Field_ACIA_InitialsOrFullName_UpdateRecord);
            // 
            // CitationStyleFieldSet
            //
            this.BackColor = System.Drawing.Color.Transparent;
            // The tab control is the panel's only direct child, and every field reaches the screen
            // through it. Disposing the panel therefore disposes the whole tree of pages, boxes
            // and fields.
            this.Controls.Add(this.theTabControl);
            this.Name = "CitationStyleFieldSet";
            // 416 by 336 is the design size. The Fill-docked tab control and the anchored fields
            // resize to whatever size the parent gives the panel.
            this.Size = new System.Drawing.Size(416, 336);
            // ResumeLayout(false) defers the layout pass until the panel is shown.
            this.theTabControl.ResumeLayout(false);
            this.theSortOrderPage.ResumeLayout(false);
            this.theCitationSortOrderGroupBox.ResumeLayout(false);
            this.theAuthorNamePage.ResumeLayout(false);
            this.theConsecutiveCitationsSameAuthorGroupBox.ResumeLayout(false);
            this.theAuthorListsPage.ResumeLayout(false);
            this.theAbbreviatedAuthorListSubsequentAppearanceGroupBox.ResumeLayout(false);
            this.theAbbreviatedAuthorListFirstAppearanceGroupBox.ResumeLayout(false);
            this.theNumberingPage.ResumeLayout(false);
            this.theAmbiguousCitationsPage.ResumeLayout(false);
            // Containers are resumed in the same order they were suspended, the panel last.
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Callback that receives a filled table from the data layer and stores it in DataSets
        /// under its fill type. Types this panel does not use fall through to default and are
        /// ignored.
        /// </summary>
        public void BABBABAB585(Utility.BAAABABB7027 inSendTableInstruction)
        {
            // Load timing is recorded for every fill type, including the ones the switch ignores.
            base.RecordLoadTicks(inSendTableInstruction.BAAABABA7028, inSendTableInstruction.BAAABAAB7029);

            // The switch keys on the fill type and copies only the matching table member from the
            // instruction into theTables. The instruction's other members are not read.
            switch (inSendTableInstruction.BAAABAAB7029)
            {
                case FillTableType.CitationStyleTable:
                    // theTables.AABBABAA7114 is the table LoadData walks as CitationStyleDataRow
                    // rows. A CitationStyleTable fill therefore replaces the rows the next
                    // LoadData loop sees.
                    theTables.AABBABAA7114 = inSendTableInstruction.AABBABAA7114;
                    break;

                case FillTableType.AbbreviatedListTypeLookup:
                    // One stored table serves two fields: FillAndLoad binds AABAABAB7129 to both
                    // Field_ALAALA_Type and Field_ALAALS_Type.
                    theTables.AABAABAB7129 = inSendTableInstruction.AABAABAB7129;
                    break;

                case FillTableType.NameFormatTypeLookup:
                    // Read by FillAndLoad for both author name format fields, first author and
                    // other authors.
                    theTables.AABAABAA7130 = inSendTableInstruction.AABAABAA7130;
                    break;

                case FillTableType.InitialsTypeLookup:
                    // Read by FillAndLoad for Field_ANNF_InitialsType and
                    // Field_ACIA_InitialsOrFullNameType.
                    theTables.AABAAABA7132 = inSendTableInstruction.AABAAABA7132;
                    break;

                case FillTableType.CapitalisationTypeLookup:
                    theTables.AABAAABB7131 = inSendTableInstruction.AABAAABB7131;
                    break;

                case FillTableType.TitleCapitalisationTypeLookup:
                    theTables.AABAAAAB7133 = inSendTableInstruction.AABAAAAB7133;
                    break;

                case FillTableType.TitleFormatTypeLookup:
                    theTables.AAABBBBB7135 = inSendTableInstruction.AAABBBBB7135;
                    break;

                case FillTableType.LetterFormatTypeLookup:
                    theTables.AAABBBBA7136 = inSendTableInstruction.AAABBBBA7136;
                    break;

                case FillTableType.CitationSortOrderTypeLookup:
                    // Bound to Field_SOCSOType, whose chosen value decides, through
                    // ShowHideSortOrderByOptions, whether the sort-by fields are enabled.
                    theTables.AAABBBAB7137 = inSendTableInstruction.AAABBBAB7137;
                    break;

                case FillTableType.ReferenceAttributeLookup:
                    // Shared by all five SearchFieldItemID fields, slots 01 to 05.
                    theTables.AABABBAB7121 = inSendTableInstruction.AABABBAB7121;
                    break;

                case FillTableType.AlphaOrderTypeLookup:
                    // Shared by all five AlphaOrderType fields, slots 01 to 05.
                    theTables.AAABBBAA7138 = inSendTableInstruction.AAABBBAA7138;
                    break;

                // A fill type with no case leaves theTables unchanged; its load time has already
                // been recorded by RecordLoadTicks above.
                default:
                    break;
            }
        }


        /// <summary>
        /// Loads each lookup table and binds it to its combo boxes. Each fill request comes before
        /// the combos that read DataSets, because the combos bind whatever table FillDataTables
        /// stored for that type.
        /// </summary>
        public void FillAndLoad()
        {
            // Set first, so LoadRecordSetAndLocate does not start a second lookup load.
            base.FilledAndLoadedOnce = true;

            // Lookup queries take no parameters. The shared parameter list is cleared so that an
            // inItemID left from a record load is not sent with them.
            theFillTableParameters.Clear();
            // Each request is followed straight away by reads from theTables. Every block
            // therefore depends on the fill having stored its table by the time OnFillTable
            // returns. Every bind call passes false as its first argument.
            OnFillTable(this, theConsumerType, FillTableType.AbbreviatedListTypeLookup, theFillTableParameters, new EventArgs());
            // The same abbreviated-list lookup table feeds both the first-appearance and the
            // subsequent-appearance type boxes.
            Field_ALAALA_Type.BAABABAA7530(false, theTables.AABAABAB7129);
            Field_ALAALS_Type.BAABABAA7530(false, theTables.AABAABAB7129);

            // The parameter list cleared above is reused unchanged for every lookup request in
            // this method, so none of them sends inItemID.
            OnFillTable(this, theConsumerType, FillTableType.NameFormatTypeLookup, theFillTableParameters, new EventArgs());
            // The first-author and other-author format boxes share one name format lookup table.
            Field_ANNF_FirstAuthorNameFormatType.BAABABAA7530(false, theTables.AABAABAA7130);
            Field_ANNF_OANFType.BAABABAA7530(false, theTables.AABAABAA7130);

            // Capitalisation has a table of its own, bound only to Field_ANNF_CapitalisationType.
            OnFillTable(this, theConsumerType, FillTableType.CapitalisationTypeLookup, theFillTableParameters, new EventArgs());
            Field_ANNF_CapitalisationType.BAABABAA7530(false, theTables.AABAAABB7131);

            OnFillTable(this, theConsumerType, FillTableType.InitialsTypeLookup, theFillTableParameters, new EventArgs());
            // The initials lookup also fills the ambiguous citations name format box.
            Field_ANNF_InitialsType.BAABABAA7530(false, theTables.AABAAABA7132);
            Field_ACIA_InitialsOrFullNameType.BAABABAA7530(false, theTables.AABAAABA7132);

            // The title format and letter format lookups each feed exactly one ambiguous-citation
            // format field.
            OnFillTable(this, theConsumerType, FillTableType.TitleFormatTypeLookup, theFillTableParameters, new EventArgs());
            Field_ACATFDWBSAuthorType.BAABABAA7530(false, theTables.AAABBBBB7135);

            OnFillTable(this, theConsumerType, FillTableType.LetterFormatTypeLookup, theFillTableParameters, new EventArgs());
            Field_ACALATYearType.BAABABAA7530(false, theTables.AAABBBBA7136);

            // The sort type field is bound here, before any value is loaded into it. LoadData
            // later selects the stored SOCSOType, whose text then drives
            // ShowHideSortOrderByOptions.
            OnFillTable(this, theConsumerType, FillTableType.CitationSortOrderTypeLookup, theFillTableParameters, new EventArgs());
            Field_SOCSOType.BAABABAA7530(false, theTables.AAABBBAB7137);

            // The same reference attribute table goes to slots 01 to 05 in turn.
            OnFillTable(this, theConsumerType, FillTableType.ReferenceAttributeLookup, theFillTableParameters, new EventArgs());
            // All five sort-by attribute boxes bind the one reference attribute table.
            Field_SOCSOWO_01SearchFieldItemID.BAABABAA7530(false, theTables.AABABBAB7121);
            Field_SOCSOWO_02SearchFieldItemID.BAABABAA7530(false, theTables.AABABBAB7121);
            Field_SOCSOWO_03SearchFieldItemID.BAABABAA7530(false, theTables.AABABBAB7121);
            Field_SOCSOWO_04SearchFieldItemID.BAABABAA7530(false, theTables.AABABBAB7121);
            Field_SOCSOWO_05SearchFieldItemID.BAABABAA7530(false, theTables.AABABBAB7121);

            // The last lookup. After this block, every BABABBAB7505 field declared on the panel
            // has been bound to a table.
            OnFillTable(this, theConsumerType, FillTableType.AlphaOrderTypeLookup, theFillTableParameters, new EventArgs());
            Field_SOCSOWO_01AlphaOrderType.BAABABAA7530(false, theTables.AAABBBAA7138);
            Field_SOCSOWO_02AlphaOrderType.BAABABAA7530(false, theTables.AAABBBAA7138);
            Field_SOCSOWO_03AlphaOrderType.BAABABAA7530(false, theTables.AAABBBAA7138);
            Field_SOCSOWO_04AlphaOrderType.BAABABAA7530(false, theTables.AAABBBAA7138);
            Field_SOCSOWO_05AlphaOrderType.BAABABAA7530(false, theTables.AAABBBAA7138);
        }


        /// <summary>
        /// Shows the citation style record inInitialItemID in every field. inAllowEdit decides
        /// whether the fields can be edited. Lookups are loaded on first use, so the combos have
        /// their items before a value is selected in them. It always returns true.
        /// </summary>
        public bool LoadData(int inItemID,
            bool inAllowEdit
            )
        {
            // Only the first call fills the lookups. Later calls reuse the combo contents already
            // bound.
            if (base.FilledAndLoadedOnce == false)
            {
                // FillAndLoad sets FilledAndLoadedOnce to true before anything else, so this
                // branch runs only while the flag is still false.
                this.FillAndLoad();
            }

            // Stored before the query, because the parameter and the later saves both use the
            // current item id.
            base.recordId = inItemID;

            // The parameter list is reset, so only inItemID goes with the record query.
            theFillTableParameters.Clear();
            // The parameter is named inItemID and typed SqlDbType.Int, and it goes with the
            // CitationStyleTable request below.
            theFillTableParameters.Add("inItemID", SqlDbType.Int);
            // The value comes from base.recordId, set from inItemID just above, so the two cannot
            // differ here.
            theFillTableParameters["inItemID"].Value = base.recordId;

            // After this call, the loop reads theTables.AABBABAA7114, which BABBABAB585 fills for
            // the CitationStyleTable type.
            OnFillTable(this, theConsumerType, FillTableType.CitationStyleTable, theFillTableParameters, new EventArgs());

            // Each returned row is written into the same fields. With several rows the last one
            // wins. With no rows every field keeps what it showed before.
            foreach (tCitationStyleDataSet.CitationStyleDataRow theRow in
                theTables.AABBABAA7114)
            {
                // The ALASNA separator fields load first, range one then range two, each from the
                // row member named like its column.
                Field_ALASNA_FirstFrom.LoadData(theRow.ALASNA_FirstFrom, inAllowEdit);
                Field_ALASNA_FirstTo.LoadData(theRow.ALASNA_FirstTo, inAllowEdit);
                Field_ALASNA_FirstBetween.LoadData(theRow.ALASNA_FirstBetween, inAllowEdit);
                Field_ALASNA_FirstBeforeLast.LoadData(theRow.ALASNA_FirstBeforeLast, inAllowEdit);
                Field_ALASNA_SecondFrom.LoadData(theRow.ALASNA_SecondFrom, inAllowEdit);
                Field_ALASNA_SecondTo.LoadData(theRow.ALASNA_SecondTo, inAllowEdit);
                Field_ALASNA_SecondBetween.LoadData(theRow.ALASNA_SecondBetween, inAllowEdit);
                Field_ALASNA_FirstFromBeforeLast.LoadData(theRow.ALASNA_FirstFromBeforeLast, inAllowEdit);

                // The name format values are selected in BABABBAB7505 fields that FillAndLoad
                // bound earlier, in this call or a previous one.
                Field_ANNF_FirstAuthorNameFormatType.LoadData(theRow.AuthorName_NF_FirstAuthorNameFormatType, inAllowEdit);
                Field_ANNF_OANFType.LoadData(theRow.AuthorName_NF_OANFType, inAllowEdit);
                Field_ANNF_CapitalisationType.LoadData(theRow.AuthorName_NF_CapitalisationType, inAllowEdit);
                Field_ANNF_InitialsType.LoadData(theRow.AuthorName_NF_InitialsType, inAllowEdit);

                // The ambiguous-citation pairs load partner first, then format field, with
                // ACAMAUCIUnique between the first two pairs.
                Field_ACIA_InitialsOrFullName.LoadData(theRow.ACIA_InitialsOrFullName, inAllowEdit);
                Field_ACIA_InitialsOrFullNameType.LoadData(theRow.ACIA_InitialsOrFullNameType, inAllowEdit);
                Field_ACAMAUCIUnique.LoadData(theRow.ACAMAUCIUnique, inAllowEdit);
                Field_ACATFDWBSAuthor.LoadData(theRow.ACATFDWBSAuthor, inAllowEdit);
                Field_ACATFDWBSAuthorType.LoadData(theRow.ACATFDWBSAuthorType, inAllowEdit);
                Field_ACALATYear.LoadData(theRow.ACALATYear, inAllowEdit);
                Field_ACALATYearType.LoadData(theRow.ACALATYearType, inAllowEdit);
              
                // First-appearance, then subsequent-appearance abbreviated list settings. Both
                // Type fields use the abbreviated list lookup bound earlier.
                Field_ALAALA_Type.LoadData(theRow.ALAALA_Type, inAllowEdit);
                Field_ALAALA_IfXorMore.LoadData(theRow.ALAALA_IfXorMore, inAllowEdit);
                Field_ALAALA_ListFirstX.LoadData(theRow.ALAALA_ListFirstX, inAllowEdit);
                Field_ALAALA_AbbreviateWith.LoadData(theRow.ALAALA_AbbreviateWith, inAllowEdit);
                Field_ALAALA_AbbreviateWithItalic.LoadData(theRow.ALAALA_AbbreviateWithItalic, inAllowEdit);
          
                Field_ALAALS_Type.LoadData(theRow.ALAALS_Type, inAllowEdit);
                Field_ALAALS_IfXorMore.LoadData(theRow.ALAALS_IfXorMore, inAllowEdit);
                Field_ALAALS_ListFirstX.LoadData(theRow.ALAALS_ListFirstX, inAllowEdit);
                Field_ALAALS_AbbreviateWith.LoadData(theRow.ALAALS_AbbreviateWith, inAllowEdit);
                Field_ALAALS_AbbreviateWithItalic.LoadData(theRow.ALAALS_AbbreviateWithItalic, inAllowEdit);

               
                // Author Name flags and separator text. Each field gets the same inAllowEdit as
                // every other field, so the whole panel is either editable or not.
                Field_ANNF_UseInitialsOnlyForPrimaryAuthorsWithTheSameName.LoadData(theRow.AuthorName_NF_UseInitialsOnlyForPrimaryAuthorsWithTheSameName, inAllowEdit);
                Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_OmitRepeatedAuthors.LoadData(theRow.AuthorName_ConsecutiveCitationsByTheSameAuthor_OmitRepeatedAuthors, inAllowEdit);
                Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWith.LoadData(theRow.AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWith, inAllowEdit);
                Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWithText.LoadData(theRow.AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWithText, inAllowEdit);
                Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_ExcludeSuffixes.LoadData(theRow.AuthorName_ConsecutiveCitationsByTheSameAuthor_ExcludeSuffixes, inAllowEdit);

                // The numbering fields read
                // Numbering_ReferencesAsNumberedRangesWhereRelatedForCitations,
                // NGRUONFRAC_Together and NGRUONFRAC_TogetherSep, the same names their handlers
                // save under.
                Field_NARUNRFCCitations.LoadData(theRow.Numbering_ReferencesAsNumberedRangesWhereRelatedForCitations, inAllowEdit);
                Field_Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogether.LoadData(theRow.NGRUONFRAC_Together, inAllowEdit);
                Field_Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogetherSeparationText.LoadData(theRow.NGRUONFRAC_TogetherSep, inAllowEdit);

                // The sort type loads before the enable step and before the ten sort-by fields.
                Field_SOCSOType.LoadData(theRow.SOCSOType, inAllowEdit);
                // The sort type value is trimmed and compared as text, so the enabled state of the
                // sort-by rows matches the loaded record before their values are shown.
                ShowHideSortOrderByOptions(theRow.SOCSOType.ToString().Trim());
                // Disabled fields still receive their stored values here. With a sort type other
                // than "5", the slots show the saved attribute and direction but the user cannot
                // change them.
                Field_SOCSOWO_01SearchFieldItemID.LoadData(theRow.SOCSOWO_01SearchFieldItemID, inAllowEdit);
                Field_SOCSOWO_01AlphaOrderType.LoadData(theRow.SOCSOWO_01AlphaOrderType, inAllowEdit);
                Field_SOCSOWO_02SearchFieldItemID.LoadData(theRow.SOCSOWO_02SearchFieldItemID, inAllowEdit);
                Field_SOCSOWO_02AlphaOrderType.LoadData(theRow.SOCSOWO_02AlphaOrderType, inAllowEdit);
                Field_SOCSOWO_03SearchFieldItemID.LoadData(theRow.SOCSOWO_03SearchFieldItemID, inAllowEdit);
                Field_SOCSOWO_03AlphaOrderType.LoadData(theRow.SOCSOWO_03AlphaOrderType, inAllowEdit);
                Field_SOCSOWO_04SearchFieldItemID.LoadData(theRow.SOCSOWO_04SearchFieldItemID, inAllowEdit);
                Field_SOCSOWO_04AlphaOrderType.LoadData(theRow.SOCSOWO_04AlphaOrderType, inAllowEdit);
                Field_SOCSOWO_05SearchFieldItemID.LoadData(theRow.SOCSOWO_05SearchFieldItemID, inAllowEdit);
                Field_SOCSOWO_05AlphaOrderType.LoadData(theRow.SOCSOWO_05AlphaOrderType, inAllowEdit);
            }
            // Returns true whether the query gave one row, several rows or none.
            return true;
        }


        #region VeriTracker Update Records Events


        /// <summary>
        /// Every handler in this region passes sender, a fixed column name, inMessage, then null,
        /// false, false and e to UpdateField. They differ only in the column name, which here
        /// matches the row member LoadData reads for this field.
        /// </summary>
        private void Field_ALASNA_FirstFrom_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            // The second argument is the column name written back. It must match the database
            // column exactly.
            UpdateField(sender, "ALASNA_FirstFrom", inMessage, null, false, false, e);
        }


        /// <summary>
        /// Saves ALASNA_FirstTo, the member LoadData reads into Field_ALASNA_FirstTo.
        /// </summary>
        private void Field_ALASNA_FirstTo_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            UpdateField(sender, "ALASNA_FirstTo", inMessage, null, false, false, e);
        }


        /// <summary>
        /// Saves ALASNA_FirstBetween, the member LoadData reads into Field_ALASNA_FirstBetween.
        /// </summary>
        private void Field_ALASNA_FirstBetween_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            UpdateField(sender, "ALASNA_FirstBetween", inMessage, null, false, false, e);
        }


        /// <summary>
        /// Saves ALASNA_FirstBeforeLast, the member LoadData reads into
        /// Field_ALASNA_FirstBeforeLast.
        /// </summary>
        private void Field_ALASNA_FirstBeforeLast_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            UpdateField(sender, "ALASNA_FirstBeforeLast", inMessage, null, false, false, e);
        }


        /// <summary>
        /// Saves ALASNA_SecondFrom, the From value of the second author range.
        /// </summary>
        private void Field_ALASNA_SecondFrom_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            UpdateField(sender, "ALASNA_SecondFrom", inMessage, null, false, false, e);
        }

        /// <summary>
        /// Saves ALASNA_SecondTo, the To value of the second author range.
        /// </summary>
        private void Field_ALASNA_SecondTo_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            UpdateField(sender, "ALASNA_SecondTo", inMessage, null, false, false, e);
        }


        /// <summary>
        /// Saves ALASNA_SecondBetween, the Between value of the second author range.
        /// </summary>
        private void Field_ALASNA_SecondBetween_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            UpdateField(sender, "ALASNA_SecondBetween", inMessage, null, false, false, e);
        }


        /// <summary>
        /// Saves ALASNA_FirstFromBeforeLast, the field whose tooltip calls it the second range's
        /// Before Last.
        /// </summary>
        private void Field_ALASNA_FirstFromBeforeLast_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            UpdateField(sender, "ALASNA_FirstFromBeforeLast", inMessage, null, false, false, e);
        }


        /// <summary>
        /// Saves ALAALA_Type, the first-appearance choice bound to the abbreviated list lookup.
        /// </summary>
        private void Field_ALAALA_Type_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            UpdateField(sender, "ALAALA_Type", inMessage, null, false, false, e);
        }


        /// <summary>
        /// Saves ALAALA_IfXorMore for first appearances. Its ALAALS counterpart saves the same
        /// setting for subsequent appearances.
        /// </summary>
        private void Field_ALAALA_IfXorMore_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            UpdateField(sender, "ALAALA_IfXorMore", inMessage, null, false, false, e);
        }


        /// <summary>
        /// Saves ALAALA_ListFirstX, the one first-appearance field placed inside its group box.
        /// </summary>
        private void Field_ALAALA_ListFirstX_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            UpdateField(sender, "ALAALA_ListFirstX", inMessage, null, false, false, e);
        }


        /// <summary>
        /// Saves ALAALA_AbbreviateWith. The Italic setting next to it is a separate column with its
        /// own handler.
        /// </summary>
        private void Field_ALAALA_AbbreviateWith_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            UpdateField(sender, "ALAALA_AbbreviateWith", inMessage, null, false, false, e);
        }


        /// <summary>
        /// Saves ALAALA_AbbreviateWithItalic on its own, independent of the AbbreviateWith text.
        /// </summary>
        private void Field_ALAALA_AbbreviateWithItalic_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            UpdateField(sender, "ALAALA_AbbreviateWithItalic", inMessage, null, false, false, e);
        }


        /// <summary>
        /// Saves ALAALS_Type, the subsequent-appearance choice bound to the same abbreviated list
        /// lookup as ALAALA_Type.
        /// </summary>
        private void Field_ALAALS_Type_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            UpdateField(sender, "ALAALS_Type", inMessage, null, false, false, e);
        }


        private void Field_ALAALS_ReplaceRepeatedAuthorsWithText_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            UpdateField(sender, "ALAALS_ReplaceRepeatedAuthorsWithText", inMessage, null, false, false, e);
        }


        /// <summary>
        /// Saves AuthorName_NF_FirstAuthorNameFormatType, which LoadData reads under the same
        /// member name.
        /// </summary>
        private void Field_ANNF_FirstAuthorNameFormatType_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            UpdateField(sender, "AuthorName_NF_FirstAuthorNameFormatType", inMessage, null, false, false, e);
        }


        /// <summary>
        /// Saves AuthorName_NF_OANFType, the other-authors format, which shares its lookup with the
        /// first-author field.
        /// </summary>
        private void Field_ANNF_OANFType_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            UpdateField(sender, "AuthorName_NF_OANFType", inMessage, null, false, false, e);
        }


        /// <summary>
        /// Saves AuthorName_NF_CapitalisationType, bound to the capitalisation lookup.
        /// </summary>
        private void Field_ANNF_CapitalisationType_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            UpdateField(sender, "AuthorName_NF_CapitalisationType", inMessage, null, false, false, e);
        }


        /// <summary>
        /// Saves AuthorName_NF_InitialsType, bound to the initials lookup.
        /// </summary>
        private void Field_ANNF_InitialsType_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            UpdateField(sender, "AuthorName_NF_InitialsType", inMessage, null, false, false, e);
        }


        /// <summary>
        /// Saves ALAALS_IfXorMore for subsequent appearances.
        /// </summary>
        private void Field_ALAALS_IfXorMore_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            UpdateField(sender, "ALAALS_IfXorMore", inMessage, null, false, false, e);
        }


        /// <summary>
        /// Saves ALAALS_ListFirstX for subsequent appearances.
        /// </summary>
        private void Field_ALAALS_ListFirstX_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            UpdateField(sender, "ALAALS_ListFirstX", inMessage, null, false, false, e);
        }


        /// <summary>
        /// Saves ALAALS_AbbreviateWith. The Italic setting beside it is written separately.
        /// </summary>
        private void Field_ALAALS_AbbreviateWith_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            UpdateField(sender, "ALAALS_AbbreviateWith", inMessage, null, false, false, e);
        }


        /// <summary>
        /// Saves ALAALS_AbbreviateWithItalic on its own.
        /// </summary>
        private void Field_ALAALS_AbbreviateWithItalic_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            UpdateField(sender, "ALAALS_AbbreviateWithItalic", inMessage, null, false, false, e);
        }


        /// <summary>
        /// Saves ACIA_InitialsOrFullName. Its format partner writes ACIA_InitialsOrFullNameType
        /// through the next handler.
        /// </summary>
        private void Field_ACIA_InitialsOrFullName_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            UpdateField(sender, "ACIA_InitialsOrFullName", inMessage, null, false, false, e);
        }


        /// <summary>
        /// Saves ACIA_InitialsOrFullNameType, bound to the same initials lookup as
        /// Field_ANNF_InitialsType.
        /// </summary>
        private void Field_ACIA_InitialsOrFullNameType_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            UpdateField(sender, "ACIA_InitialsOrFullNameType", inMessage, null, false, false, e);
        }


        /// <summary>
        /// Saves ACAMAUCIUnique, the standalone ambiguous-citation setting.
        /// </summary>
        private void Field_ACAMAUCIUnique_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            UpdateField(sender, "ACAMAUCIUnique", inMessage, null, false, false, e);
        }


        /// <summary>
        /// Saves ACATFDWBSAuthor. Its format partner writes ACATFDWBSAuthorType.
        /// </summary>
        private void Field_ACATFDWBSAuthor_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            UpdateField(sender, "ACATFDWBSAuthor", inMessage, null, false, false, e);
        }


        /// <summary>
        /// Saves ACATFDWBSAuthorType, bound to the title format lookup.
        /// </summary>
        private void Field_ACATFDWBSAuthorType_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            UpdateField(sender, "ACATFDWBSAuthorType", inMessage, null, false, false, e);
        }


        /// <summary>
        /// Saves ACALATYear. Its format partner writes ACALATYearType.
        /// </summary>
        private void Field_ACALATYear_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            UpdateField(sender, "ACALATYear", inMessage, null, false, false, e);
        }


        /// <summary>
        /// Saves ACALATYearType, bound to the letter format lookup.
        /// </summary>
        private void Field_ACALATYearType_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            UpdateField(sender, "ACALATYearType", inMessage, null, false, false, e);
        }


        /// <summary>
        /// Saves AuthorName_NF_UseInitialsOnlyForPrimaryAuthorsWithTheSameName, the same name
        /// LoadData reads.
        /// </summary>
        private void Field_ANNF_UseInitialsOnlyForPrimaryAuthorsWithTheSameName_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            UpdateField(sender, "AuthorName_NF_UseInitialsOnlyForPrimaryAuthorsWithTheSameName", inMessage, null, false, false, e);
        }


        /// <summary>
        /// Saves under the column name ANCCBTSA_OmitRepeatedAuthors.
        /// </summary>
        private void Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_OmitRepeatedAuthors_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            UpdateField(sender, "ANCCBTSA_OmitRepeatedAuthors", inMessage, null, false, false, e);
        }


        /// <summary>
        /// Saves under the column name ANCCBTSA_SeparateTheseCitationsWith.
        /// </summary>
        private void Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWith_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            UpdateField(sender, "ANCCBTSA_SeparateTheseCitationsWith", inMessage, null, false, false, e);
        }


        /// <summary>
        /// Saves under the column name ANCCBTSA_SeparateTheseCitationsWithText, the separator text
        /// itself.
        /// </summary>
        private void Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_SeparateTheseCitationsWithText_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            UpdateField(sender, "ANCCBTSA_SeparateTheseCitationsWithText", inMessage, null, false, false, e);
        }


        /// <summary>
        /// Saves under the long column name
        /// AuthorName_ConsecutiveCitationsByTheSameAuthor_ExcludeSuffixes.
        /// </summary>
        private void Field_AuthorName_ConsecutiveCitationsByTheSameAuthor_ExcludeSuffixes_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            UpdateField(sender, "AuthorName_ConsecutiveCitationsByTheSameAuthor_ExcludeSuffixes", inMessage, null, false, false, e);
        }


        /// <summary>
        /// Writes the Numbering page's Numbering_ReferencesAsNumberedRangesWhereRelatedForCitations column.
        /// </summary>
        private void Field_NARUNRFCCitations_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            UpdateField(sender, "Numbering_ReferencesAsNumberedRangesWhereRelatedForCitations", inMessage, null, false, false, e);
        }


        /// <summary>
        /// Writes the Numbering page's NGRUONFRAC_Together column.
        /// </summary>
        private void Field_Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogether_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            UpdateField(sender, "NGRUONFRAC_Together", inMessage, null, false, false, e);
        }


        /// <summary>
        /// Writes the Numbering page's NGRUONFRAC_TogetherSep column.
        /// </summary>
        private void Field_Numbering_GroupedReferences_UseOneNumberForReferencesAlwaysCitedTogetherSeparationText_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            UpdateField(sender, "NGRUONFRAC_TogetherSep", inMessage, null, false, false, e);
        }


        /// <summary>
        /// The new combo value arrives in inMessage and drives the enabled state straight away,
        /// without waiting for a reload.
        /// </summary>
        private void Field_SOCSOType_ChangedValue(object sender, string inMessage, EventArgs e)
        {
            // The value is passed on as received, with no Trim. Only the LoadData path trims, so
            // here the comparison sees inMessage exactly.
            ShowHideSortOrderByOptions(inMessage);
        }


        /// <summary>
        /// The five sort-by attribute and direction rows are enabled only when the sort type value
        /// is exactly "5". Any other value disables them, and so do an empty string or a value with
        /// spaces. Disabling them does not clear their stored values.
        /// </summary>
        private void ShowHideSortOrderByOptions(string inMessage)
        {
            // All ten Enabled changes are batched into a single layout pass.
            this.SuspendLayout();
            // Plain string equality: "5" enables, while "05" disables. A null inMessage makes the
            // == test false, so the rows are disabled and no exception is raised.
            if (inMessage == "5")
            {
                // The order within each branch makes no difference, since layout stays suspended
                // until the end.
                Field_SOCSOWO_01AlphaOrderType.Enabled = true;
                Field_SOCSOWO_02AlphaOrderType.Enabled = true;
                Field_SOCSOWO_03AlphaOrderType.Enabled = true;
                Field_SOCSOWO_04AlphaOrderType.Enabled = true;
                Field_SOCSOWO_05AlphaOrderType.Enabled = true;

                Field_SOCSOWO_01SearchFieldItemID.Enabled = true;
                Field_SOCSOWO_02SearchFieldItemID.Enabled = true;
                Field_SOCSOWO_03SearchFieldItemID.Enabled = true;
                Field_SOCSOWO_04SearchFieldItemID.Enabled = true;
                Field_SOCSOWO_05SearchFieldItemID.Enabled = true;
            }
            else
            {
                // This branch mirrors the one above field for field, so adding a sort-by slot
                // means changing both branches.
                Field_SOCSOWO_01AlphaOrderType.Enabled = false;
                Field_SOCSOWO_02AlphaOrderType.Enabled = false;
                Field_SOCSOWO_03AlphaOrderType.Enabled = false;
                Field_SOCSOWO_04AlphaOrderType.Enabled = false;
                Field_SOCSOWO_05AlphaOrderType.Enabled = false;

                Field_SOCSOWO_01SearchFieldItemID.Enabled = false;
                Field_SOCSOWO_02SearchFieldItemID.Enabled = false;
                Field_SOCSOWO_03SearchFieldItemID.Enabled = false;
                Field_SOCSOWO_04SearchFieldItemID.Enabled = false;
                Field_SOCSOWO_05SearchFieldItemID.Enabled = false;
            }
            // The parameterless ResumeLayout performs any pending layout straight away, unlike the
            // ResumeLayout(false) calls in DoCreateControls.
            this.ResumeLayout();
        }

        /// <summary>
        /// Saves SOCSOType only. Enabling the sort-by rows is handled by
        /// Field_SOCSOType_ChangedValue, and neither handler calls the other.
        /// </summary>
        private void Field_SOCSOType_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            UpdateField(sender, "SOCSOType", inMessage, null, false, false, e);
        }

        /// <summary>
        /// Saves slot 01's attribute to SOCSOWO_01SearchFieldItemID. The slot's direction is saved
        /// by its own handler further down.
        /// </summary>
        private void Field_SOCSOWO_01SearchFieldItemID_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            UpdateField(sender, "SOCSOWO_01SearchFieldItemID", inMessage, null, false, false, e);
        }


        /// <summary>
        /// Saves slot 02's attribute to SOCSOWO_02SearchFieldItemID.
        /// </summary>
        private void Field_SOCSOWO_02SearchFieldItemID_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            UpdateField(sender, "SOCSOWO_02SearchFieldItemID", inMessage, null, false, false, e);
        }


        /// <summary>
        /// Saves slot 03's attribute to SOCSOWO_03SearchFieldItemID.
        /// </summary>
        private void Field_SOCSOWO_03SearchFieldItemID_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            UpdateField(sender, "SOCSOWO_03SearchFieldItemID", inMessage, null, false, false, e);
        }


        /// <summary>
        /// Saves slot 04's attribute to SOCSOWO_04SearchFieldItemID.
        /// </summary>
        private void Field_SOCSOWO_04SearchFieldItemID_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            UpdateField(sender, "SOCSOWO_04SearchFieldItemID", inMessage, null, false, false, e);
        }


        /// <summary>
        /// Saves slot 05's attribute to SOCSOWO_05SearchFieldItemID.
        /// </summary>
        private void Field_SOCSOWO_05SearchFieldItemID_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            UpdateField(sender, "SOCSOWO_05SearchFieldItemID", inMessage, null, false, false, e);
        }


        private void Field_SOCSOWO_GlobalSearchOrder_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            UpdateField(sender, "SOCSOWO_GlobalSearchOrder", inMessage, null, false, false, e);
        }


        /// <summary>
        /// Saves slot 01's direction to SOCSOWO_01AlphaOrderType. Direction handlers use the same
        /// slot numbering as the attribute handlers above.
        /// </summary>
        private void Field_SOCSOWO_01AlphaOrderType_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            UpdateField(sender, "SOCSOWO_01AlphaOrderType", inMessage, null, false, false, e);
        }


        /// <summary>
        /// Saves slot 02's direction to SOCSOWO_02AlphaOrderType.
        /// </summary>
        private void Field_SOCSOWO_02AlphaOrderType_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            UpdateField(sender, "SOCSOWO_02AlphaOrderType", inMessage, null, false, false, e);
        }


        /// <summary>
        /// Saves slot 03's direction to SOCSOWO_03AlphaOrderType.
        /// </summary>
        private void Field_SOCSOWO_03AlphaOrderType_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            UpdateField(sender, "SOCSOWO_03AlphaOrderType", inMessage, null, false, false, e);
        }


        /// <summary>
        /// Saves slot 04's direction to SOCSOWO_04AlphaOrderType.
        /// </summary>
        private void Field_SOCSOWO_04AlphaOrderType_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            UpdateField(sender, "SOCSOWO_04AlphaOrderType", inMessage, null, false, false, e);
        }


        /// <summary>
        /// Saves slot 05's direction to SOCSOWO_05AlphaOrderType.
        /// </summary>
        private void Field_SOCSOWO_05AlphaOrderType_UpdateRecord(object sender, string inMessage, EventArgs e)
        {
            UpdateField(sender, "SOCSOWO_05AlphaOrderType", inMessage, null, false, false, e);
        }


        #endregion
    }
}
