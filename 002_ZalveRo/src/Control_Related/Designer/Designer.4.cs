using System;
using System.IO.Compression;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Drawing.Printing;
using System.ComponentModel;
using System.Windows.Forms;

namespace ZalveRo.Control_Related.Designer
{
    public partial class Designer : AABABABB3027
    {
        #region Functions
        //
        /////////////////////////////////////////////////////////////////////////////////////
        //
        private void AddDiagramItem(int X, int Y, int inAngle, int inItemIDofDiagram, int inItemID, ItemTypeIDfor inItemTypeID, int inStereotypeID, int inParentItemID, int inParentDiagramItemID, int inImageID, int inFromItemID, int inToItemID, int inFromDiagramItemID, int inToDiagramItemID, bool inRenderPlease, string inMessage, bool inReloadDiagram)
        {
            #region Local Variable(s)
            tDiagramItemDataSet.BBBAABAB2073 theDiagramItemRow = null;
            tDiagramItemDataSet.BBBAABAB2073 theOtherDiagramItemRow = null;
            #endregion Local Variable(s)
            //
            if (AABBAABA3020)
            {
                // Pending changes are saved first, before any other state is changed.
                AABBAAAB3277(false);
            }
            #region (Un)Select Box Styles Palet
            if (AABAABAB729)
            {
                OnIndicateAction(this, CommandType.CloseInkTools, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
            }
            OnIndicateAction(this, CommandType.SelectedTabPageForWhiteboard, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
            #endregion (Un)Select Box Styles Palet
            //
            ABAAAAAB3261();
            // inMessage is trimmed here, so it must not be null. Every call shown passes a
            // literal.
            OnBubbleMessage(this, "[" + inMessage.Trim() + "] Adding Item with ItemID of " + inItemID.ToString().Trim() + "... Please wait ...", new System.EventArgs());
            //
            #region Create A New Diagram Item Row
            if (BBBAABBA536.AAABAABA2540 == null)
            {
                BBBAABBA536.AAABAABA2540 = new tDiagramItemDataSet.tDiagramItemDataTable();
            }
            theDiagramItemRow = BBBAABBA536.AAABAABA2540.NewtDiagramItemRow();
            if (ABBBAABA2700 != 0)
            {
                OnIndicateAction(this, CommandType.AAABABBB3303, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
            }
            theDiagramItemRow.AABBBABB195 = inItemIDofDiagram;
            theDiagramItemRow.AABBBABA196 = inItemID;
            //
            theDiagramItemRow.BBBAAAAB2077 = inParentDiagramItemID;
            theDiagramItemRow.BBABBABA1828 = 1;
            theDiagramItemRow.ABBBBABA388 = 1;
            //
            if ((X == 0 & Y == 0 & inAngle == 0) & (BBBAABBA3096 != 0 | BBBAABAB3097 != 0))
            {
                theDiagramItemRow.X = BBBAABBA3096;
                theDiagramItemRow.Y = BBBAABAB3097;
                theDiagramItemRow.AABAAAAB733 = 0;
            }
            else
            {
                theDiagramItemRow.X = X;
                theDiagramItemRow.Y = Y;
                theDiagramItemRow.AABAAAAB733 = inAngle;
            }
            //
            if (BBBAABAB2585 == CurrentDiagramType.SequenceDiagram & AAABAAAB493(inItemTypeID))
            {
                theDiagramItemRow.Y = BABABBAA3154;
            }
            //
            if (!(inFromItemID == 0) & !(inToItemID == 0))
            {
                theDiagramItemRow.BBBAAAAA2078 = true;
                theDiagramItemRow.BBBAAABB2075 = inFromDiagramItemID;
                theDiagramItemRow.BBBAAABA2076 = inToDiagramItemID;
                ABBBAAAB2701++;
            }
            else
            {
                // Without explicit ends, call-placement mode with both BABAAAAA3166 and
                // BAABBBBA3168 set turns the item into a link, using the stored call ends. The
                // stored call position is divided by BBBAAABA2588 before it is saved.
                if (BBBAABBA2584 == DesignerModeType.PlacingCall & BABAAAAA3166 != 0 & BAABBBBA3168 != 0)
                {
                    theDiagramItemRow.BBBAAAAA2078 = true;
                    theDiagramItemRow.BBBAAABB2075 = BAABBBBB3167;
                    theDiagramItemRow.BBBAAABA2076 = BAABBBAB3169;
                    ABBBAAAB2701++;
                    theDiagramItemRow.X = (int)(BABAAABA3164 / BBBAAABA2588);
                    theDiagramItemRow.Y = (int)(BABAAAAB3165 / BBBAAABA2588);
                    theDiagramItemRow.AABAAAAB733 = 0;
                }
                else
                {
                    theDiagramItemRow.BBBAAAAA2078 = false;
                    theDiagramItemRow.BBBAAABB2075 = 0;
                    theDiagramItemRow.BBBAAABA2076 = 0;
                }
            }
            //
            theDiagramItemRow.BABABBAB2129 = 0;
            theDiagramItemRow.BABABBAA2130 = 0;
            theDiagramItemRow.Deleted = false;
            theDiagramItemRow.BBABBBAA2082 = 0;
            theDiagramItemRow.BBABBABB2083 = 0;
            theDiagramItemRow.BBABBABA2084 = 0;
            theDiagramItemRow.BABAABAA90 = 0;
            theDiagramItemRow.BABAABAB89 = 0;
            theDiagramItemRow.Deleted = false;
            theDiagramItemRow.BABAABAA2138 = true;
            theDiagramItemRow.BABAAABB2139 = true;
            theDiagramItemRow.BABAAABA2140 = false;
            theDiagramItemRow.OnTop = true;
            theDiagramItemRow.BABAAAAB2141 = false;
            theDiagramItemRow.BABAAAAA2142 = 0;
            theDiagramItemRow.BAABBBBB2143 = 0;
            theDiagramItemRow.BAABBBBA2144 = 0;
            theDiagramItemRow.BAABBBAB2145 = 0;
            theDiagramItemRow.BAABBBAA2146 = 0;
            theDiagramItemRow.BAABBABB2147 = 0;
            theDiagramItemRow.BAABBABA2148 = 0;
            theDiagramItemRow.BAABBAAB2149 = 0;
            theDiagramItemRow.BAABBAAA2150 = 0;
            theDiagramItemRow.BAABABBB2151 = 0;
            theDiagramItemRow.BAABABBA2152 = 0;
            theDiagramItemRow.BAABABAB2153 = 0;
            theDiagramItemRow.BAABABAA2154 = 0;
            theDiagramItemRow.BAABAABB2155 = 0;
            theDiagramItemRow.BAABAABA2156 = 0;
            theDiagramItemRow.BAABAAAB2157 = 0;
            theDiagramItemRow.BAABAAAA2158 = 0;
            theDiagramItemRow.BAAABBBB2159 = 0;
            theDiagramItemRow.BAAABBBA2160 = 0;
            theDiagramItemRow.BAAABBAB2161 = 0;
            theDiagramItemRow.BAAABBAA2162 = true;
            // This is the same call-placement test as above. It must stay in step with that test,
            // or a call row gets link ends without its call geometry, or the other way round.
            if (BBBAABBA2584 == DesignerModeType.PlacingCall & BABAAAAA3166 != 0 & BAABBBBA3168 != 0)
            {
                theDiagramItemRow.BAAABABB2163 = theDiagramItemRow.X;
                theDiagramItemRow.BAAABABA2164 = theDiagramItemRow.Y;
                theDiagramItemRow.BAAABAAB2165 = 0;
                theDiagramItemRow.BAAABAAA2166 = AAAAABBA3064;
                theDiagramItemRow.BAAAABBB2167 = theDiagramItemRow.Y;
                theDiagramItemRow.BAAAABBA2168 = 0;
            }
            else
            {
                theDiagramItemRow.BAAABABB2163 = 0;
                theDiagramItemRow.BAAABABA2164 = 0;
                theDiagramItemRow.BAAABAAB2165 = 0;
                theDiagramItemRow.BAAABAAA2166 = 0;
                theDiagramItemRow.BAAAABBB2167 = 0;
                theDiagramItemRow.BAAAABBA2168 = 0;
            }
            theDiagramItemRow.BAAAABAB2169 = 0;
            theDiagramItemRow.BAAAABAA2170 = 0;
            theDiagramItemRow.BAAAAABB2171 = 0;
            // The new row's sequence value is one more than ABBBAAAA2702. With ABBBAAAA2702 at 4,
            // the row gets 5.
            theDiagramItemRow.BAAAAABA2172 = (int)ABBBAAAA2702 + 1;
            //
            theDiagramItemRow.BBABBBBB2079 = false;
            theDiagramItemRow.BBABBBAB2081 = false;
            theDiagramItemRow.BBABBBBA2080 = false;
            //
            theDiagramItemRow.Created = DateTime.Now;
            theDiagramItemRow.CreatedBy = 0;
            theDiagramItemRow.BBBABBAB273 = 0;
            theDiagramItemRow.BBBABBAA274 = 0;
            #endregion Create A New Diagram Item Row
            #region Add theItemProfileRow
            AABBABAB457.Clear();
            AABBABAB457.Add(("inItemID"), System.Data.SqlDbType.Int); (((System.Data.IDataParameter)AABBABAB457["inItemID"]).Value) = (inItemID);
            OnFillTable(this, BAAAAABB1915, FillTableType.ProfileTable, AABBABAB457, new System.EventArgs());
            // If the first profile fill returns no rows, the UI is pumped and the fill is retried
            // once, one second later. If it is still empty, the loop below does not run and
            // theItemProfileRow keeps the row left from an earlier fill.
            if (BBBAABAB537.BAAAAAAA7038.Count == 0)
            {
                System.Windows.Forms.Application.DoEvents();
                System.Threading.Thread.Sleep(1000);
                AABBABAB457.Clear();
                AABBABAB457.Add(("inItemID"), System.Data.SqlDbType.Int); (((System.Data.IDataParameter)AABBABAB457["inItemID"]).Value) = (inItemID);
                OnFillTable(this, BAAAAABB1915, FillTableType.ProfileTable, AABBABAB457, new System.EventArgs());
            }
            // Only the first profile row is used; any further rows are ignored.
            foreach (tItemDataSet.BABAAABA4188 profileRow in BBBAABAB537.BAAAAAAA7038)
            {
                BBBAABAB537.theItemProfileRow = profileRow;
                break;
            }
            //
            theDiagramItemRow.BBABABBB2087 = BBBAABAB537.theItemProfileRow.BBABABBB2087;
            theDiagramItemRow.BBABABBA2088 = BBBAABAB537.theItemProfileRow.BBABABBA2088;
            theDiagramItemRow.BBABABAB2089 = BBBAABAB537.theItemProfileRow.BBABABAB2089;
            theDiagramItemRow.BBABABAA2090 = BBBAABAB537.theItemProfileRow.BBABABAA2090;
            theDiagramItemRow.BBABAABB2091 = BBBAABAB537.theItemProfileRow.BBABAABB2091;
            theDiagramItemRow.BBABAABA2092 = BBBAABAB537.theItemProfileRow.BBABAABA2092;
            theDiagramItemRow.BBABAAAB2093 = BBBAABAB537.theItemProfileRow.BBABAAAB2093;
            theDiagramItemRow.BBABAAAA2094 = BBBAABAB537.theItemProfileRow.BBABAAAA2094;
            theDiagramItemRow.BBAABBBB2095 = BBBAABAB537.theItemProfileRow.BBAABBBB2095;
            theDiagramItemRow.BBAABBBA2096 = BBBAABAB537.theItemProfileRow.BBAABBBA2096;
            theDiagramItemRow.BBAABBAB2097 = BBBAABAB537.theItemProfileRow.BBAABBAB2097;
            theDiagramItemRow.BBAABABB2099 = BBBAABAB537.theItemProfileRow.BBAABABB2099;
            theDiagramItemRow.BBAABBAA2098 = BBBAABAB537.theItemProfileRow.BBAABBAA2098;
            theDiagramItemRow.BBAABAAB2101 = BBBAABAB537.theItemProfileRow.BBAABAAB2101;
            theDiagramItemRow.BBAABAAA2102 = BBBAABAB537.theItemProfileRow.BBAABAAA2102;
            theDiagramItemRow.BBAAABBB2103 = BBBAABAB537.theItemProfileRow.BBAAABBB2103;
            theDiagramItemRow.BBAAABBA2104 = BBBAABAB537.theItemProfileRow.BBAAABBA2104;
            theDiagramItemRow.BBAAABAB2105 = BBBAABAB537.theItemProfileRow.BBAAABAB2105;
            theDiagramItemRow.BBAAABAA2106 = BBBAABAB537.theItemProfileRow.BBAAABAA2106;
            theDiagramItemRow.BBAAAABB2107 = BBBAABAB537.theItemProfileRow.BBAAAABB2107;
            theDiagramItemRow.BBAAAABA2108 = BBBAABAB537.theItemProfileRow.BBAAAABA2108;
            theDiagramItemRow.BBAAAAAB2109 = BBBAABAB537.theItemProfileRow.BBAAAAAB2109;
            theDiagramItemRow.BBAAAAAA2110 = BBBAABAB537.theItemProfileRow.BBAAAAAA2110;
            theDiagramItemRow.BABBBBBB2111 = BBBAABAB537.theItemProfileRow.BABBBBBB2111;
            theDiagramItemRow.BABBBBAB2113 = BBBAABAB537.theItemProfileRow.BABBBBAB2113;
            theDiagramItemRow.BABBBBBA2112 = BBBAABAB537.theItemProfileRow.BABBBBBA2112;
            theDiagramItemRow.BABBBBAA2114 = BBBAABAB537.theItemProfileRow.BABBBBAA2114;
            theDiagramItemRow.BABBBABB2115 = BBBAABAB537.theItemProfileRow.BABBBABB2115;
            theDiagramItemRow.BABBBABA2116 = BBBAABAB537.theItemProfileRow.BABBBABA2116;
            theDiagramItemRow.BABBBAAB2117 = BBBAABAB537.theItemProfileRow.BABBBAAB2117;
            theDiagramItemRow.BABBBAAA2118 = BBBAABAB537.theItemProfileRow.BABBBAAA2118;
            theDiagramItemRow.BABBABBB2119 = BBBAABAB537.theItemProfileRow.BABBABBB2119;
            theDiagramItemRow.BABBABBA2120 = BBBAABAB537.theItemProfileRow.BABBABBA2120;
            theDiagramItemRow.BABBABAB2121 = BBBAABAB537.theItemProfileRow.BABBABAB2121;
            theDiagramItemRow.BABBABAA2122 = BBBAABAB537.theItemProfileRow.BABBABAA2122;
            theDiagramItemRow.BABBAABB2123 = BBBAABAB537.theItemProfileRow.BABBAABB2123;
            theDiagramItemRow.BABBAABA2124 = BBBAABAB537.theItemProfileRow.BABBAABA2124;
            theDiagramItemRow.BABBAAAA2126 = BBBAABAB537.theItemProfileRow.BABBAAAA2126;
            theDiagramItemRow.BABBAAAB2125 = BBBAABAB537.theItemProfileRow.BABBAAAB2125;
            // An empty or blank profile font is replaced by a default family. The replacement is
            // also written back to the profile row itself.
            if (BBBAABAB537.theItemProfileRow.Font.Trim() == string.Empty) {BBBAABAB537.theItemProfileRow.Font = "Microsoft Sans Serif";}
            theDiagramItemRow.Font = BBBAABAB537.theItemProfileRow.Font;
            theDiagramItemRow.FontSize = BBBAABAB537.theItemProfileRow.FontSize;
            // Bold is always off on a new item, whatever the profile says.
            theDiagramItemRow.FontBold = false;
            theDiagramItemRow.FontItalic = BBBAABAB537.theItemProfileRow.FontItalic;
            theDiagramItemRow.FontStrikeThrough = BBBAABAB537.theItemProfileRow.FontStrikeThrough;
            theDiagramItemRow.FontUnderline = BBBAABAB537.theItemProfileRow.FontUnderline;
            theDiagramItemRow.BABABAAA2134 = BBBAABAB537.theItemProfileRow.BABABAAA2134;
            theDiagramItemRow.BABABBBB2127 = BBBAABAB537.theItemProfileRow.BABABBBB2127;
            // This is fixed at 2 rather than taken from the profile.
            theDiagramItemRow.BABABBBA2128 = 2;
            theDiagramItemRow.BBABBAAB2085 = BBBAABAB537.theItemProfileRow.BBABBAAB2085;
            // This is the reverse of the sequence-diagram test at the top. Outside sequence
            // diagrams, such items get both flags set; everything else gets both cleared.
            if (BBBAABAB2585 != CurrentDiagramType.SequenceDiagram & AAABAAAB493(inItemTypeID))
            {
                theDiagramItemRow.BABABABB2131 = true;
                theDiagramItemRow.BABABABA2132 = true;
            }
            else
            {
                theDiagramItemRow.BABABABB2131 = false;
                theDiagramItemRow.BABABABA2132 = false;
            }
            theDiagramItemRow.BABABAAB2133 = BBBAABAB537.theItemProfileRow.BABABAAB2133;
            theDiagramItemRow.BABAABBB2135 = BBBAABAB537.theItemProfileRow.BABAABBB2135;
            theDiagramItemRow.BABAABBA2136 = BBBAABAB537.theItemProfileRow.BABAABBA2136;
            theDiagramItemRow.BABAABAB2137 = BBBAABAB537.theItemProfileRow.BABAABAB2137;
            theDiagramItemRow.BBABBAAA2086 = BBBAABAB537.theItemProfileRow.BBABBAAA2086;
            theDiagramItemRow.BBAABABA2100 = BBBAABAB537.theItemProfileRow.BBAABABA2100;
            theDiagramItemRow.BBBBABBB2055 = BBBAABAB537.theItemProfileRow.BBBBABBB2055;
            #endregion Add theItemProfileRow
            ABBBAABA2700++;
            AABBBABA3012();
            //
            theDiagramItemRow.AABBBABB195 = inItemIDofDiagram;
            BBBAABBA536.AAABAABA2540.AddtDiagramItemRow(theDiagramItemRow);
            //
            BBBAABBA536.BAAABAAA7030 = 300;
            OnUpdateTable(this, BBBAABBA536, new System.EventArgs());
            // For Access and Oracle, the added row is replaced by the row with the highest
            // DiagramItemID after the update, so later steps work on the stored row and its ID.
            // Other database types go through AABBAABA3276 instead.
            if ((BBAABAAA566 == DatabaseType.MicrosoftAccess | BBAABAAA566 == DatabaseType.Oracle))
            {
                AABBABAA3274();
                DataRow[] rows = BBBAABAB537.AAABAABA2540.Select(string.Empty, "DiagramItemID DESC");
                foreach (tDiagramItemDataSet.BBBAABAB2073 otherRow in rows)
                {
                    System.Console.WriteLine("theRow." + theDiagramItemRow.AABABAAB213.ToString () + " : theOtherRow.DiagramItemID = " + otherRow.AABABAAB213.ToString ());
                    theDiagramItemRow = otherRow;
                    break;
                }
            }
            else
            {
                AABBAABA3276();
            }
            AAAABBBB3311(theDiagramItemRow);
            AABABBBA3280(theDiagramItemRow);
            // Automatic placement runs only when no position was given and no pending position
            // exists in any of the three pending fields.
            if ((X == 0 & Y == 0 & inAngle == 0 & BBBAABBA3096 == 0 & BBBAABAB3097 == 0) & BBBAABAA3098 == 0)
            {
                int itemCount = 0;
                DataRow[] rows = BBBAABAB537.AAABAABA2540.Select("Deleted = 0");
                foreach (tDiagramItemDataSet.BBBAABAB2073 otherRow in rows)
                {
                    if (otherRow.AABABAAB213 != theDiagramItemRow.AABABAAB213) {itemCount++;
                    // ABBBAABA908 and ABBBAAAB909 keep their values between calls;
                    // ClearDiagramItems resets both to 100. X follows the leftmost item plus an
                    // offset. Y follows the lowest bottom edge plus an offset.
                    if (otherRow.X < ABBBAABA908) {ABBBAABA908 = otherRow.X + theDiagramItemRow.BAABABBB2151;}
                    if ((otherRow.Y + otherRow.BABAABAA90) > ABBBAAAB909) {ABBBAAAB909 = otherRow.Y + otherRow.BABAABAA90 + theDiagramItemRow.BAABBAAA2150;}}
                }
                // In an empty diagram the first item goes near the top left. Example: with
                // BAABBAAA2150 at 20, it is placed at X 10, Y 10 + 20 + 150 = 180.
                if (itemCount == 0)
                {
                    //
                    theDiagramItemRow.X = 10;
                    theDiagramItemRow.Y = 10 + theDiagramItemRow.BAABBAAA2150 + 150;
                    theDiagramItemRow.AABAAAAB733 = ABBBAAAA910;
                }
                else
                {
                    theDiagramItemRow.X = ABBBAABA908;
                    // The item goes 15 below the lowest bottom found. Example: an item at Y 200
                    // with BABAABAA90 at 50, and BAABBAAA2150 at 10, gives 260, so the new Y is
                    // 275.
                    theDiagramItemRow.Y = ABBBAAAB909 + 15;
                    theDiagramItemRow.AABAAAAB733 = ABBBAAAA910;
                }
            }
            else
            {if (BBBAABAB2585 == CurrentDiagramType.SequenceDiagram & AAABAAAB493(inItemTypeID)) {theDiagramItemRow.Y = BABABBAA3154;}
            }
            // The pending position is cleared here, so it is used by one item only.
            BBBAABBA3096 = 0;
            BBBAABAB3097 = 0;
            BBBAABAA3098 = 0;
            #region Fast Attribute, Operation, And State Event Add
            if (theHelperRow != null)
            {
                // The helper row overrides X, and sets a negative sequence value in place of the
                // one assigned earlier.
                if (theHelperRow.AABBBAAA198 == 140) { theDiagramItemRow.X = BBBABABB3091; theDiagramItemRow.BAAAAABA2172 = -1; } else if (theHelperRow.AABBBAAA198 == 141) { theDiagramItemRow.X = BBBABBAA3090; theDiagramItemRow.BAAAAABA2172 = -2; }
            }
            #endregion Fast Attribute, Operation, And State Event Add
            AAAABABB3315(theDiagramItemRow);
            BBBAABBA536.BAAABAAA7030 = 300;
            OnUpdateTable(this, BBBAABBA536, new System.EventArgs());
            // Both datasets share one table from here on. Later reads through BBBAABAB537 see the
            // added row.
            BBBAABAB537.AAABAABA2540 = BBBAABBA536.AAABAABA2540;
            BABAABAA3162++;
            EndLinkPlacement();
            BABAABBB3159 = theDiagramItemRow.AABABAAB213;
            theDiagramItemRow.BABAAABA2140 = false;
            OnDiagramHasItems(this, BBBAABAB537.AAABAABA2540.Count, false, new System.EventArgs());
            if (AAABAAAB493(inItemTypeID))
            {
                OnBubbleMessage(this, BBAABAAB3125, new System.EventArgs());
                // The child items are attached to the new row by its diagram item ID. On Access
                // and Oracle that ID is the one re-read above.
                int parentDiagramItemID = theDiagramItemRow.AABABAAB213;
                AABBABAB457.Clear();
                AABBABAB457.Add(("inParentItemID"), System.Data.SqlDbType.Int); (((System.Data.IDataParameter)AABBABAB457["inParentItemID"]).Value) = (inItemID);
                OnFillTable(this, BAAAAABB1915, FillTableType.MiniItemTable, AABBABAB457, new System.EventArgs());
                //
                if (BBBAABAB537.ABBBBBBB7039.Count > 0)
                {
                    // These counts are Int16, so they can hold at most 32767 children of each
                    // kind.
                    Int16 inNoOfAttributesBeingAdded = 0;
                    Int16 inNoOfOperationsBeingAdded = 0;
                    foreach (tItemDataSet.BABAAABA4188 miniItemRow in BBBAABAB537.ABBBBBBB7039)
                    {
                        // Only attributes and operations are added as children. Each is added
                        // through a recursive call with no position, so it is placed automatically
                        // below the others. Render and reload are off, so only the outer call
                        // redraws.
                        if (miniItemRow.AABBBAAA198 == (int) ItemTypeIDfor.Attribute | miniItemRow.AABBBAAA198 == (int) ItemTypeIDfor.Operation)
                        {
                            if (miniItemRow.AABBBAAA198 == (int) ItemTypeIDfor.Attribute) {inNoOfAttributesBeingAdded++;}
                            if (miniItemRow.AABBBAAA198 == (int) ItemTypeIDfor.Operation) {inNoOfOperationsBeingAdded++;}
                            AddDiagramItem(0, 0, 0, inItemIDofDiagram, miniItemRow.AABBBABA196, (ItemTypeIDfor) miniItemRow.AABBBAAA198, miniItemRow.AABBABBA200, inItemID, parentDiagramItemID, inImageID, inFromItemID, inToItemID, inFromDiagramItemID, inToDiagramItemID, false, "Drag from Tree", false);
                        }
                    }
                    theDiagramItemRow.BABABBAB2129 = inNoOfAttributesBeingAdded;
                    theDiagramItemRow.BABABBAA2130 = inNoOfOperationsBeingAdded;
                }
            }
            // The diagram is marked modified before the optional save below. AABBAAAB3277 is only
            // called when BBAAAABB3131 is set.
            AABBAABA3020 = true;
            if (BBAAAABB3131)
            {
                AABBAAAB3277(false);
                AAAABABA3316();
                // A reload takes the place of the render: only one of the two ever runs.
                if (inReloadDiagram)
                {
                    ReloadCurrentDiagram(true);
                }
                else
                {
                    if (inRenderPlease)
                    {
                        BBBBAABA3084 = true;
                        ABAABAAA3254();
                    }
                }
            }
            // The row reported is the one with the highest DiagramItemID. For an item with
            // children, that may be the last child rather than the item itself.
            DataRow[] latestRows = BBBAABAB537.AAABAABA2540.Select (null, "DiagramItemID DESC");
            foreach (tDiagramItemDataSet.BBBAABAB2073 otherRow in latestRows)
            {
                theOtherDiagramItemRow = otherRow;
                OnIndicateAction(this, CommandType.ABBAAABA3228, ItemTypeIDfor.Unknown, 0, 0, theOtherDiagramItemRow.AABABAAB213, 1, 0, string.Empty, null, new System.EventArgs());
                break;
            }
            OnBubbleMessage(this, BBAABABA3124, new System.EventArgs());
            AAAABAAA3318();
        }
        //
        /////////////////////////////////////////////////////////////////////////////////////
        //
        private void StartAcquiringLink(ItemTypeIDfor AcquireLinkStartItemTypeID)
        {
            BBBAABBA2584 = DesignerModeType.Acquiring;
            BAABAABB3179 = AcquireLinkStartItemTypeID;
            BAABBABB3171 = 0;
            BAABBABA3172 = 0;
            BAABBAAB3173 = 0;
            BAABBAAA3174 = 0;
            // The two link ends are taken from existing fields only when ABBBAABA2700 is exactly
            // 2. That counter goes up by one for each item added. Otherwise no link is started
            // here, and any pending changes are saved instead.
            if (ABBBAABA2700 == 2)
            {
                BAABBABB3171 = BAABAAAB3181;
                BAABBABA3172 = AABAABBA728;
                BAABBAAB3173 = BAABAAAA3182;
                BAABBAAA3174 = ABBBABAA2698;
                //
                DataRow[] rows = BBBAABAB537.AAABAABA2540.Select("DiagramItemID = " + BAABBAAB3173.ToString());
                foreach (tDiagramItemDataSet.BBBAABAB2073 row in rows)
                {
                    row.BABAAABA2140 = true;
                    break;
                }
                rows = BBBAABAB537.AAABAABA2540.Select("DiagramItemID = " + BAABBAAA3174.ToString());
                foreach (tDiagramItemDataSet.BBBAABAB2073 row in rows)
                {
                    row.BABAAABA2140 = true;
                    break;
                }
                AAAABABA3316();
                //
                OnCreateNewLink(this, BAABAABB3179, BAABBABB3171, BAABBABA3172, BAABBAAB3173, BAABBAAA3174, new System.EventArgs());
            }
            else
            {
                if (AABBAABA3020)
                {
                    AABBAAAB3277(false);
                }
            }
            // The cross cursor is set on both branches. The End... methods put back the cursor
            // held in BBBBBAAB3077.
            this.Cursor = System.Windows.Forms.Cursors.Cross;
        }
        //
        /////////////////////////////////////////////////////////////////////////////////////
        //
        private void EndLinkPlacement()
        {
            // Each End... method resets only its own fields, and all of them return the mode to
            // Normal.
            this.Cursor = BBBBBAAB3077;
            BBBAABBA2584 = DesignerModeType.Normal;
            BAABBABB3171 = 0;
            BAABBABA3172 = 0;
            BAABBAAB3173 = 0;
            BAABBAAA3174 = 0;
            BAABAABB3179 = ItemTypeIDfor.Unknown;
        }
        //
        /////////////////////////////////////////////////////////////////////////////////////
        //
        private void EndAcquireLink()
        {
            this.Cursor = BBBBBAAB3077;
            BBBAABBA2584 = DesignerModeType.Normal;
            BAABABBB3175 = 0;
            BBABBBBA2592 = 0;
            BAABABBA3176 = ItemTypeIDfor.Unknown;
        }
        //
        /////////////////////////////////////////////////////////////////////////////////////
        //
        private void EndCallPlacement()
        {
            this.Cursor = BBBBBAAB3077;
            BBBAABBA2584 = DesignerModeType.Normal;
            BABAAAAA3166 = 0;
            BAABBBBB3167 = 0;
            BAABBBBA3168 = 0;
            BAABBBAB3169 = 0;
            BABAAAAB3165 = 0;
            BABAAABA3164 = 0;
        }
        //
        /////////////////////////////////////////////////////////////////////////////////////
        //
        private void ClearDiagramItems()
        {
            BBBAABAB537.AAABAABA2540.Clear();
            // These restart at 100 so that automatic placement has a starting point for the empty
            // diagram.
            ABBBAABA908 = 100;
            ABBBAAAB909 = 100;
            ABBABBBB2703 = 0;
            BABAABAA3162 = 0;
            ABBBAAAA2702 = 0;
            ABBBAAAB2701 = 0;
        }
        //
        /////////////////////////////////////////////////////////////////////////////////////
        //
        private bool IsDiagramModified()
        {
            // The diagram counts as modified if either flag is set, or if any row has BABAAABA2140
            // set. A null table with both flags clear counts as unmodified.
            bool isModified = (AABBAABA3020 | BABBABAB3145);
            if (!isModified)
            {
                if (BBBAABAB537.AAABAABA2540 != null)
                {
                    foreach (tDiagramItemDataSet.BBBAABAB2073 row in BBBAABAB537.AAABAABA2540)
                    {
                        if (!isModified & row.BABAAABA2140) { isModified = true; break; }
                    }
                }
            }
            return isModified;
        }
        //
        /////////////////////////////////////////////////////////////////////////////////////
        //
        private void SaveDiagramIfModified()
        {
            // Non-short-circuit & is used, so IsDiagramModified always runs. A save needs items,
            // changes and a non-zero current diagram ID.
            if (BBBAABAB537.AAABAABA2540.Count > 0 & IsDiagramModified() & BBBBABAA2570 != 0) { AABBAAAB3277(false); }
        }
        //
        /////////////////////////////////////////////////////////////////////////////////////
        //
        private void CheckPreviousDiagramPossible()
        {
            if (NumberOfLoadDiagram > 1) { OnPreviousDiagramPossible(this, new System.EventArgs()); }
        }
        //
        /////////////////////////////////////////////////////////////////////////////////////
        //
        private void SetCurrentDiagramItemID(int inItemID)
        {
            // Setting the same ID again does nothing. A new ID moves the old one into both
            // previous fields.
            if (inItemID != BBBBABAA2570) { BABABAAB597 = BBBBABAA2570; BABAABBB599 = BBBBABAA2570; BBBBABAA2570 = inItemID; }
        }
        //
        /////////////////////////////////////////////////////////////////////////////////////
        //
        private void BuildDiagramCaption(string inDiagramName, string inItemIDstring, string inVersionMajor, string inVersionMinor, string inLastSave, float inZoom)
        {
            if (BBAAABBA3128)
            {
                BBAABAAA3126 = inDiagramName;
                // The zoom is shown as a percentage, so 1.25 shows as 125%. The trailing braces
                // hold the current row count of the diagram items.
                BBAAABBB3127 = " (" + BBAABABB3123 + ": " + inItemIDstring + " | " + BBAABBAB3121 + ": " + inVersionMajor + "." + inVersionMinor + " | \r\n\r\n" + BBAABBAA3122 + ": " + inLastSave + " [" + (inZoom*100).ToString() + "%] {" + BBBAABAB537.AAABAABA2540.Rows.Count.ToString() + "})";
                //
                SizeF textSize = new SizeF();
                textSize = TextRenderer.MeasureText(BBAABAAA3126, new Font(FontFamily.GenericSansSerif, 16));
                // The caption text is measured at size 16, padded and scaled. Example: text of 200
                // by 25 with BBBAAABA2588 at 1.5 gives a width of 315 and a height of 60.
                BBBBAAAA3086 = Convert.ToInt32((textSize.Width + 10) * BBBAAABA2588);
                BBBABBBB3087 = Convert.ToInt32((textSize.Height + 15) * BBBAAABA2588);
            }
            else
            {
                // When the caption is off, the text is emptied and its size is zero.
                BBAABAAA3126 = string.Empty;
                BBAAABBB3127 = string.Empty;
                BBBABBBB3087 = 0;
                BBBBAAAA3086 = 0;
            }
        }
        #endregion Functions
        #region Datarooms
        //
        /////////////////////////////////////////////////////////////////////////////////////
        //
        private void RefreshTheDiagramProfileRow()
        {
            AABBABAB457.Clear();
            AABBABAB457.Add(("inItemID"), System.Data.SqlDbType.Int); (((System.Data.IDataParameter)AABBABAB457["inItemID"]).Value) = (BBBBABAA2570);
            OnFillTable(this, BAAAAABB1915, FillTableType.ProfileTable, AABBABAB457, new System.EventArgs());
            // The row is nulled before the loop, so an empty fill leaves it null here instead of
            // keeping an older row.
            BBBAABAB537.theDiagramProfileRow = null;
            foreach (tItemDataSet.BABAAABA4188 profileRow in BBBAABAB537.BAAAAAAA7038)
            {
                BBBAABAB537.theDiagramProfileRow = profileRow;
                if (BBBAABAB537.theDiagramProfileRow.BBBBABBB2055 == 0) { System.Console.WriteLine("Designer:RefreshTheDiagramProfileRow: ImageID is 0, meaning it has not been set"); }
                break;
            }
        }
        #endregion Datarooms
    }
}
