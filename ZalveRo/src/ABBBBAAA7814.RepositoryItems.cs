/*
 * Creates new repository items of particular types and returns each new item's ID. Every Create
 * method gets that ID from ABAAAAAA8126, passing the item type, the parent ID, the name and the
 * documentation. The six simple types (text box, note, release, user, group, group type) stop
 * there and return that ID. The other eight types wrap the ID in a row of a fresh typed DataTable
 * and set every other column to a default. That work sits between ABAAABAA8122 before and
 * ABAAABAB8121 after, and both calls receive the same ten ref fields belonging to that type. Each
 * table and row is stored in theTables and overwritten on the next call, so only the last row
 * created of each type stays reachable there.
 */
using System;

namespace ZalveRo
{
#pragma warning disable 168

    public partial class ABBBBAAA7814 : ZalveRo.Utility.BBABBABA1060
   {
    	
      //*********************
    	// TYPE SPECIFIC METHODS
    
    private int CreatePackage(ItemTypeIDfor inItemTypeID, int inParentItemID, string inName, string inDocumentation) {
		
		
		
        // Call ABAAABAA8122 with the table name before any row exists. Because the ten package
        // fields are passed by ref, it may replace them. ABAAABAB8121 later receives these same
        // fields, so the two calls must name the same set. The final false is true only in
        // CreateDiagram.
        ABAAABAA8122("tPackage", ref ABBAABBB7831, ref ABAABABB7859, ref AABABBBA7888, ref AAABAAAB7917, ref BBBBABAA7946, ref BBABABBB7975, ref BABBBABA8004, ref BAABBBAB8033, ref BAAAAAAA8062, ref ABBAAABB8091, false);

      // Build a new, empty table on every call instead of reusing the previous one. The table
      // holds only this one row when it is handed on at the end.
      theTables.ABABAABB7083 = new tPackageDataSet.tPackageDataTable();
      
      // NewtPackageRow gives a row with the table's schema that is not yet in the table. Its
      // columns are set below, and AddtPackageRow then attaches it.
      theTables.thePackageRow = theTables.ABABAABB7083.NewtPackageRow();

      // The ID comes from ABAAAAAA8126 before the row is added, so the row enters the table with
      // its ID column set. The fixed arguments are 1, 0, true and false. The fourth argument is 0
      // everywhere except CreateDiagram, which passes an image item ID there.
      theTables.thePackageRow.AABBBABA196 = ABAAAAAA8126(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);

      theTables.thePackageRow.BBBAABAB3353 = 0;
      theTables.thePackageRow.BABAABAA3418 = false;
      theTables.thePackageRow.BBBABBAB273 = 0;
      theTables.thePackageRow.BBBABBAA274 = 0;
      // AddtPackageRow attaches the filled row. Only after this does the table passed to
      // ABAAABAB8121 contain it.
      theTables.ABABAABB7083.AddtPackageRow(theTables.thePackageRow);
      // Hand the one-row table to ABAAABAB8121 with the same ten ref fields given to ABAAABAA8122.
      ABAAABAB8121(theTables.ABABAABB7083, ref ABBAABBB7831, ref ABAABABB7859, ref AABABBBA7888, ref AAABAAAB7917, ref BBBBABAA7946, ref BBABABBB7975, ref BABBBABA8004, ref BAABBBAB8033, ref BAAAAAAA8062, ref ABBAAABB8091);
      // The value returned is the one ABAAAAAA8126 produced at the start, read back from the row.
      return theTables.thePackageRow.AABBBABA196;
    }

	 /// <summary>
	 /// Follows the same ABAAABAA8122, fill, add, ABAAABAB8121 sequence as CreatePackage, using the
	 /// use-case table and its own ten fields.
	 /// </summary>
	 private int CreateUseCase(ItemTypeIDfor inItemTypeID, int inParentItemID, string inName, string inDocumentation) {
				

        ABAAABAA8122("tUseCase", ref ABBABABA7828
			, ref ABAABBBA7856
			, ref AABBAAAB7885
			, ref AAABABAA7914
			, ref BBBBABBB7943
			, ref BBABBABA7972
			, ref BABBBBAB8001
			, ref BABAAAAA8030
			, ref BAAAAABB8059
			, ref ABBAABBA8088
			, false);

      theTables.ABAAAAAB7101 = new tUseCaseDataSet.tUseCaseDataTable();
      
      theTables.theUseCaseRow = theTables.ABAAAAAB7101.NewtUseCaseRow();

      // Same item-ID call and arguments as for a package. Only the item type passed in differs.
      theTables.theUseCaseRow.AABBBABA196 = ABAAAAAA8126(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);

      theTables.theUseCaseRow.BBBBBBAA1794 = "";
      theTables.theUseCaseRow.ABBBABBB391 = false;

      
        // BBBBBBAB1793 is copied from the field BAAAAABA4476, so a new use case takes whatever
        // value that field holds at the moment of creation. Every other column in this block gets
        // a fixed empty string, false or 0.
        theTables.theUseCaseRow.BBBBBBAB1793 = BAAAAABA4476;
        theTables.theUseCaseRow.BBBBBBAA1794 = "";
        theTables.theUseCaseRow.ABBBABBB391 = false;
        theTables.theUseCaseRow.BBBBBABB1795 = false;
        theTables.theUseCaseRow.BBBBBABA1796 = false;
        theTables.theUseCaseRow.BBBBBAAB1797 = 0;
        theTables.theUseCaseRow.BBBBBAAA1798 = 0;
        theTables.theUseCaseRow.BBBBABBB1799 = "";
        theTables.theUseCaseRow.BBBBABBA1800 = "";
        theTables.theUseCaseRow.BBBBABAB1801 = "";
        theTables.theUseCaseRow.BBBBABAA1802 = "";
        theTables.theUseCaseRow.BBBBAABB1803 = "";
        theTables.theUseCaseRow.BBBBAABA1804 = "";
        theTables.theUseCaseRow.BBBBAAAB1805 = "";
        theTables.theUseCaseRow.BBBBAAAA1806 = "";
        theTables.theUseCaseRow.BBBABBBB1807 = "";
        theTables.theUseCaseRow.BBBABBBA1808 = "";
      
      // Every typed row in this file sets BBBABBAB273 and BBBABBAA274 to 0 just before it is
      // added.
      theTables.theUseCaseRow.BBBABBAB273 = 0;
      theTables.theUseCaseRow.BBBABBAA274 = 0;
      theTables.ABAAAAAB7101.AddtUseCaseRow(theTables.theUseCaseRow);
      // Pass the same ten fields that went to ABAAABAA8122, in the same order.
      ABAAABAB8121(theTables.ABAAAAAB7101, ref ABBABABA7828
			, ref ABAABBBA7856
			, ref AABBAAAB7885
			, ref AAABABAA7914
			, ref BBBBABBB7943
			, ref BBABBABA7972
			, ref BABBBBAB8001
			, ref BABAAAAA8030
			, ref BAAAAABB8059
			, ref ABBAABBA8088);
      return theTables.theUseCaseRow.AABBBABA196;
    }

	 /// <summary>
	 /// Same sequence as CreatePackage for the URL table. Its only type-specific column is Path,
	 /// which starts as an empty string.
	 /// </summary>
	 private int CreateURL(ItemTypeIDfor inItemTypeID, int inParentItemID, string inName, string inDocumentation) {
				

        ABAAABAA8122("tURL", ref ABBAABBA7832
			, ref ABAABABA7860
			, ref AABABBAB7889
			, ref AAABAAAA7918
			, ref BBBBAABB7947
			, ref BBABABBA7976
			, ref BABBBAAB8005
			, ref BAABBBAA8034
			, ref ABBBBBBB8063
			, ref ABBAAABA8092
			, false);

      theTables.ABAAAAAA7102 = new tURLDataSet.tURLDataTable();
      
      theTables.theURLRow = theTables.ABAAAAAA7102.NewtURLRow();

      theTables.theURLRow.AABBBABA196 = ABAAAAAA8126(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);

      // A new URL item starts with an empty Path, not with the name or the documentation.
      theTables.theURLRow.Path = "";

      
      theTables.theURLRow.BBBABBAB273 = 0;
      theTables.theURLRow.BBBABBAA274 = 0;
      theTables.ABAAAAAA7102.AddtURLRow(theTables.theURLRow);
      ABAAABAB8121(theTables.ABAAAAAA7102, ref ABBAABBA7832
			, ref ABAABABA7860
			, ref AABABBAB7889
			, ref AAABAAAA7918
			, ref BBBBAABB7947
			, ref BBABABBA7976
			, ref BABBBAAB8005
			, ref BAABBBAA8034
			, ref ABBBBBBB8063
			, ref ABBAAABA8092);
      return theTables.theURLRow.AABBBABA196;
    }

	 /// <summary>
	 /// A text box has no type-specific table here, so the ID from ABAAAAAA8126 is the whole
	 /// result. ABAAABAA8122 and ABAAABAB8121 are never called for it.
	 /// </summary>
	 private int CreateTextBox(ItemTypeIDfor inItemTypeID, int inParentItemID, string inName, string inDocumentation) {
          return ABAAAAAA8126(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
    }

	 /// <summary>
	 /// Same as CreateTextBox: a note gets only its item ID and no typed row.
	 /// </summary>
	 private int CreateNote(ItemTypeIDfor inItemTypeID, int inParentItemID, string inName, string inDocumentation) {
          return ABAAAAAA8126(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
    }

	 /// <summary>
	 /// Creates a diagram. When no name is given, the name comes from the item-type view. An image
	 /// item is created first, and its ID is stored with the diagram's item. After the usual
	 /// ABAAABAB8121 call, ABAAABBA8120 is called as well.
	 /// </summary>
	 private int CreateDiagram(ItemTypeIDfor inItemTypeID, int inParentItemID, string inName, string inDocumentation) {

      // The comparison is with string.Empty only, so a null name skips this lookup and the
      // fallback below. It goes on to CreateImage unchanged.
      if (inName == string.Empty) {
         // The item-type view table is filled only on first need. After that, the copy cached in
         // theTables is reused.
         if (theTables.BAAAABBB7031 == null) {
            // Clear the shared parameter list before raising OnFillTable so that entries left from
            // an earlier fill are not passed along. The loop below then enumerates BAAAABBB7031
            // and relies on the handler having filled it.
            theFillTableParameters.Clear(); OnFillTable(this, BAAAAABB1915, FillTableType.ItemTypeViewTable, theFillTableParameters, new System.EventArgs()); }

         // The loop does not stop at a match. If two rows carry the requested type, the later
         // row's CreateString wins. For example, with "Class diagram" and then "Flow" both
         // matching, the name becomes "Flow".
         foreach (vItemTypeDataSet.AAAAABAA3834 theItemTypeViewRow in theTables.BAAAABBB7031) {
            // Both sides are cast to Int16 before comparing, so the row value and the enum are
            // matched as 16-bit numbers.
            if ((Int16) theItemTypeViewRow.AABBBAAA198 == (Int16) inItemTypeID) {
               // The name is trimmed, so a CreateString made only of spaces becomes empty and
               // falls through to the placeholder below.
               inName = theItemTypeViewRow.CreateString.ToString().Trim();
            }
         }
      }

      // This also covers a type with no matching row, for which the loop leaves the name empty.
      if (inName == string.Empty) {
         inName = "Please name this diagram";
      }
      // The image is created first, under ABBBAABB7819 and not under inParentItemID, with the same
      // name as the diagram. Its ID is passed to ABAAAAAA8126 below in place of the usual 0.
      int imageItemID = CreateImage(ItemTypeIDfor.Image, ABBBAABB7819, inName, "", null, false, true);

      // Unlike every other ABAAABAA8122 call in this file, this one passes true as the last
      // argument.
      ABAAABAA8122("tDiagram", ref ABBABBAA7826
			, ref ABABAAAA7854
			, ref AABBAABB7883
			, ref AAABABBA7912
			, ref BBBBBAAB7941
			, ref BBABBBAA7970
			, ref BABBBBBB7999
			, ref BABAAABA8028
			, ref BAAAABAB8057
			, ref ABBABAAA8086
			, true);

      theTables.BAAAAAAB7037 = new tDiagramDataSet.tDiagramDataTable();
      
      theTables.theDiagramRow = theTables.BAAAAAAB7037.NewtDiagramRow();

      // The fourth argument is the image's ID here, where the other types pass 0, and the last
      // argument is true instead of false.
      theTables.theDiagramRow.AABBBABA196 = ABAAAAAA8126(inItemTypeID, inParentItemID, 1, imageItemID, inName, true, inDocumentation, true);

      
        theTables.theDiagramRow.BAABAAAA5486 = 0;
        theTables.theDiagramRow.BAABAABB5483 = 0;
        theTables.theDiagramRow.BAABAABA5484 = 0;
        theTables.theDiagramRow.BAABAAAB5485 = 0;
        theTables.theDiagramRow.ABBBBAAA902 = 0;
        theTables.theDiagramRow.ABBBBAAB901 = 0;
        // BBBAAABA2588 starts at 1, while the other numeric diagram columns start at 0.
        theTables.theDiagramRow.BBBAAABA2588 = 1;
        theTables.theDiagramRow.BAAABBBB5487 = false;
        theTables.theDiagramRow.BAAABBBA5488 = true;
        theTables.theDiagramRow.BBABBBBB2079 = false;
        theTables.theDiagramRow.BAAABBAB5489 = "";
        theTables.theDiagramRow.BAAABBAA5490 = 0;
        theTables.theDiagramRow.BAAABABB5491 = 0;
        theTables.theDiagramRow.BAAABABA5492 = true;
        // BAAABAAB5493 is copied from the field BAAAAAAA4478 when the diagram is created.
        theTables.theDiagramRow.BAAABAAB5493 = BAAAAAAA4478;
        theTables.theDiagramRow.BAAABAAA5494 = "English";
        theTables.theDiagramRow.BAAAABBB5495 = "";
        theTables.theDiagramRow.BAAAABBA5496 = "";
        // The timestamp is the local DateTime.Now, not UTC, taken at the moment of creation.
        theTables.theDiagramRow.BAAAABAB5497 = DateTime.Now;
        theTables.theDiagramRow.BAAAABAA5498 = 0;
        theTables.theDiagramRow.BAAAAABB5499 = true;
      
      theTables.theDiagramRow.BBBABBAB273 = 0;
      theTables.theDiagramRow.BBBABBAA274 = 0;
      theTables.BAAAAAAB7037.AddtDiagramRow(theTables.theDiagramRow);
      ABAAABAB8121(theTables.BAAAAAAB7037, ref ABBABBAA7826
			, ref ABABAAAA7854
			, ref AABBAABB7883
			, ref AAABABBA7912
			, ref BBBBBAAB7941
			, ref BBABBBAA7970
			, ref BABBBBBB7999
			, ref BABAAABA8028
			, ref BAAAABAB8057
			, ref ABBABAAA8086);
      // This extra call follows ABAAABAB8121 and passes nine of the ten diagram fields.
      // ABBABAAA8086 is left out.
      ABAAABBA8120(ref ABBABBAA7826
			, ref ABABAAAA7854
			, ref AABBAABB7883
			, ref AAABABBA7912
			, ref BBBBBAAB7941
			, ref BBABBBAA7970
			, ref BABBBBBB7999
			, ref BABAAABA8028
			, ref BAAAABAB8057);
      return theTables.theDiagramRow.AABBBABA196;
    }

	 /// <summary>
	 /// Same sequence as CreatePackage for the link table. The link row also records the IDs of the
	 /// items at both ends.
	 /// </summary>
	 private int CreateLink(ItemTypeIDfor inItemTypeID, int inParentItemID, string inName, int inFromItemID, int inToItemID, int inFromShapeID, int inToShapeID, string inDocumentation) {
				

        ABAAABAA8122("tLink", ref ABBABABB7827
			, ref ABAABBBB7855
			, ref AABBAABA7884
			, ref AAABABAB7913
			, ref BBBBBAAA7942
			, ref BBABBABB7971
			, ref BABBBBBA8000
			, ref BABAAAAB8029
			, ref BAAAABAA8058
			, ref ABBAABBB8087
			, false);

      theTables.ABABABAB7081 = new tLinkDataSet.tLinkDataTable();
      
      theTables.theLinkRow = theTables.ABABABAB7081.NewtLinkRow();

      theTables.theLinkRow.AABBBABA196 = ABAAAAAA8126(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);

      // The from and to item IDs are stored exactly as passed. They are not checked against
      // existing items here.
      theTables.theLinkRow.AAABAAAA5870 = inFromItemID;
      theTables.theLinkRow.AAAABBBB5871 = inToItemID;
      theTables.theLinkRow.AAAABBAB5873 = 0;
      theTables.theLinkRow.AAAABBAA5874 = 0;
      theTables.theLinkRow.AAAABBBA5872 = 0;
      // AAABABBA5864 starts at 1, while the other numeric link columns start at 0.
      theTables.theLinkRow.AAABABBA5864 = 1;
      theTables.theLinkRow.AAAABABB5875 = "";
      theTables.theLinkRow.ABBAABAB2457 = false;
      theTables.theLinkRow.AAAAABBB5879 = "";
      theTables.theLinkRow.AAAABAAB5877 = "";
      theTables.theLinkRow.AAAABABA5876 = "";
      theTables.theLinkRow.AAAABAAA5878 = "";
      theTables.theLinkRow.TransitionSendArguments = "";
      theTables.theLinkRow.TransitionSendTarget = "";
      theTables.theLinkRow.TransitionSendEvent = "";

      theTables.theLinkRow.BBBABBAB273 = 0;
      theTables.theLinkRow.BBBABBAA274 = 0;
      theTables.ABABABAB7081.AddtLinkRow(theTables.theLinkRow);
      ABAAABAB8121(theTables.ABABABAB7081, ref ABBABABB7827
			, ref ABAABBBB7855
			, ref AABBAABA7884
			, ref AAABABAB7913
			, ref BBBBBAAA7942
			, ref BBABBABB7971
			, ref BABBBBBA8000
			, ref BABAAAAB8029
			, ref BAAAABAA8058
			, ref ABBAABBB8087);
      return theTables.theLinkRow.AABBBABA196;
    }

	 /// <summary>
	 /// Like CreateTextBox, a release gets only its item ID from ABAAAAAA8126.
	 /// </summary>
	 private int CreateRelease(ItemTypeIDfor inItemTypeID, int inParentItemID, string inName, string inDocumentation) {
          return ABAAAAAA8126(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
    }

	 /// <summary>
	 /// User, group and group type below are created the same way: only the ID from ABAAAAAA8126,
	 /// with no typed row.
	 /// </summary>
	 private int CreateUser(ItemTypeIDfor inItemTypeID, int inParentItemID, string inName, string inDocumentation) {
          return ABAAAAAA8126(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
    }

	 private int CreateGroup(ItemTypeIDfor inItemTypeID, int inParentItemID, string inName, string inDocumentation) {
          return ABAAAAAA8126(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
    }

	 private int CreateGroupType(ItemTypeIDfor inItemTypeID, int inParentItemID, string inName, string inDocumentation) {
          return ABAAAAAA8126(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
    }

	 /// <summary>
	 /// Same sequence as CreatePackage for the host table. The first ref field here is HostAdapter
	 /// instead of a coded field.
	 /// </summary>
	 private int CreateHost(ItemTypeIDfor inItemTypeID, int inParentItemID, string inName, string inDocumentation) {
				

        ABAAABAA8122("tHost", ref HostAdapter
			, ref AABBBBBA7872
			, ref AABAAAAB7901
			, ref AAAAABAA7930
			, ref BBBAABBB7959
			, ref BBAABABA7988
			, ref BABABBAB8017
			, ref BAABAAAA8046
			, ref ABBBAABB8075
			, ref ABABABBA8104
			, false);

      // The host table is created new for each host, like every typed table in this file.
      theTables.AABBBABA7108 = new tHostDataSet.tHostDataTable();
      
      theTables.theHostRow = theTables.AABBBABA7108.NewtHostRow();

      theTables.theHostRow.AABBBABA196 = ABAAAAAA8126(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);

      // Every host column has a default: 0 for numbers, an empty string for text and false for
      // flags. None are left unset.
      theTables.theHostRow.BBBABABB2067 = 0;
      theTables.theHostRow.BBAAABAA8250 = "";
      theTables.theHostRow.BBAAAABB8251 = "";
      theTables.theHostRow.BBAAAABA8252 = "";
      theTables.theHostRow.BBAAAAAB8253 = "";
      theTables.theHostRow.BBAAAAAA8254 = "";
      theTables.theHostRow.BABBBBBB8255 = "";
      theTables.theHostRow.BABBBBBA8256 = 0;
      theTables.theHostRow.BABBBBAB8257 = 0;
      theTables.theHostRow.BABBBBAA8258 = false;
      theTables.theHostRow.BABBBABB8259 = false;
      theTables.theHostRow.BABBBABA8260 = false;
      theTables.theHostRow.BABBBAAB8261 = false;
      theTables.theHostRow.BABBBAAA8262 = "";
      theTables.theHostRow.BABBABBB8263 = "";
      theTables.theHostRow.BABBABBA8264 = "";
      theTables.theHostRow.BABBABAB8265 = "";
      theTables.theHostRow.ConnectionBatchDownload = false;
      theTables.theHostRow.EndNote_ConnectionName = "";
      
      theTables.theHostRow.BBBABBAB273 = 0;
      theTables.theHostRow.BBBABBAA274 = 0;
      theTables.AABBBABA7108.AddtHostRow(theTables.theHostRow);
      ABAAABAB8121(theTables.AABBBABA7108, ref HostAdapter
			, ref AABBBBBA7872
			, ref AABAAAAB7901
			, ref AAAAABAA7930
			, ref BBBAABBB7959
			, ref BBAABABA7988
			, ref BABABBAB8017
			, ref BAABAAAA8046
			, ref ABBBAABB8075
			, ref ABABABBA8104);
      return theTables.theHostRow.AABBBABA196;
    }

	 /// <summary>
	 /// Same sequence as CreatePackage for the import-filter table. The only type-specific work is
	 /// setting defaults for each of its columns.
	 /// </summary>
	 private int CreateImportFilter(ItemTypeIDfor inItemTypeID, int inParentItemID, string inName, string inDocumentation) {
				

        ABAAABAA8122("tImportFilter", ref ABABBABA7844
			, ref AABBBBAB7873
			, ref AABAAAAA7902
			, ref AAAAAABB7931
			, ref BBBAABBA7960
			, ref BBAABAAB7989
			, ref BABABBAA8018
			, ref BAAABBBB8047
			, ref ABBBAABA8076
			, ref ABABABAB8105
			, false);

      theTables.AABBBAAB7109 = new tImportFilterDataSet.tImportFilterDataTable();
      
      theTables.theImportFilterRow = theTables.AABBBAAB7109.NewtImportFilterRow();

      // Same item-ID call and arguments as for a package.
      theTables.theImportFilterRow.AABBBABA196 = ABAAAAAA8126(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);

      
        // Text columns start empty, flags false and numbers 0, including the item-ID columns such
        // as PoAPDiAF_ImportIntoItemID. A 0 there is the starting value and does not name a
        // created item.
        theTables.theImportFilterRow.BAABBABB3427 = "";
        theTables.theImportFilterRow.BAABBABA3428 = "";
        theTables.theImportFilterRow.Comments = "";
        theTables.theImportFilterRow.BAABBAAB3429 = "";
        theTables.theImportFilterRow.ParsingOfAuthor_NameOrder = 0;
        theTables.theImportFilterRow.BABAABBA7768 = 0;
        theTables.theImportFilterRow.PoANS_Between = 0;
        theTables.theImportFilterRow.PoANS_BetweenOtherValue = "";
        theTables.theImportFilterRow.PoANS_LastAndFirstNames = 0;
        theTables.theImportFilterRow.PoANS_LaFNOValue = "";
        theTables.theImportFilterRow.PoAPDiAF_Discard = false;
        theTables.theImportFilterRow.PoAPDiAF_ImportIntoItemID = 0;
        theTables.theImportFilterRow.ParsingOfEditor_NameOrder = 0;
        theTables.theImportFilterRow.BABAABAB7769 = 0;
        theTables.theImportFilterRow.PoENSB_ = 0;
        theTables.theImportFilterRow.PoENSB_OtherValue = "";
        theTables.theImportFilterRow.BABAABAA7770 = 0;
        theTables.theImportFilterRow.BABAAABB7771 = "";
        theTables.theImportFilterRow.PoEPDiEF_Discard = false;
        theTables.theImportFilterRow.PoEPDiEF_ImportIntoItemID = 0;
        theTables.theImportFilterRow.PoS_JASTag = "";
        theTables.theImportFilterRow.PoS_USParsing = false;
        theTables.theImportFilterRow.PoS_ISIntoItemID = 0;
        theTables.theImportFilterRow.MARCR_PDFAMARCRecord = false;
        theTables.theImportFilterRow.MARCR_MARCSFDelim = "";
        theTables.theImportFilterRow.MARCRecord_DataStartsInColumn = 0;
        theTables.theImportFilterRow.MARCR_I001TaANumbers = false;
        theTables.theImportFilterRow.MARCR_FF_FCi_Data = false;
        theTables.theImportFilterRow.MARCR_FF_FCi_FieldDesignator = false;
        theTables.theImportFilterRow.RL_SRId = false;
        theTables.theImportFilterRow.RL_BLSRecords = false;
        theTables.theImportFilterRow.RecordLayout_UsesTags = false;
        theTables.theImportFilterRow.RecordLayout_FirstTagString = "";
        theTables.theImportFilterRow.RecordLayout_LastTagString = "";
        theTables.theImportFilterRow.RL_EREWith = false;
        theTables.theImportFilterRow.RL_EREWithString = "";
        theTables.theImportFilterRow.RL_ERSWith = false;
        theTables.theImportFilterRow.RL_ERSWithString = "";
        theTables.theImportFilterRow.BABAAABA7772 = 0;
        theTables.theImportFilterRow.DRT_VId_Tag = "";
        theTables.theImportFilterRow.DRT_VId_Text = "";
        theTables.theImportFilterRow.DRT_DId_Tag = "";
        theTables.theImportFilterRow.DRT_DId_Text = "";
        theTables.theImportFilterRow.CL_IIndents = false;
        theTables.theImportFilterRow.CL_CMBIndented = false;
        theTables.theImportFilterRow.CL_SIndentId = false;
        theTables.theImportFilterRow.CL_ISCount = 0;
        theTables.theImportFilterRow.ContinuationLines_ExceptionSet = "";
      
      // The two columns shared by all typed rows are set last, just before AddtImportFilterRow.
      theTables.theImportFilterRow.BBBABBAB273 = 0;
      theTables.theImportFilterRow.BBBABBAA274 = 0;
      theTables.AABBBAAB7109.AddtImportFilterRow(theTables.theImportFilterRow);
      ABAAABAB8121(theTables.AABBBAAB7109, ref ABABBABA7844
			, ref AABBBBAB7873
			, ref AABAAAAA7902
			, ref AAAAAABB7931
			, ref BBBAABBA7960
			, ref BBAABAAB7989
			, ref BABABBAA8018
			, ref BAAABBBB8047
			, ref ABBBAABA8076
			, ref ABABABAB8105);
      return theTables.theImportFilterRow.AABBBABA196;
    }

	 /// <summary>
	 /// Same sequence as CreatePackage for the bibliography-style table.
	 /// </summary>
	 private int CreateBibliographyStyle(ItemTypeIDfor inItemTypeID, int inParentItemID, string inName, string inDocumentation) {
				

        ABAAABAA8122("tBibliographyStyle", ref ABABBAAA7846
			, ref AABBBABB7875
			, ref AAABBBBA7904
			, ref AAAAAAAB7933
			, ref BBBAABAA7962
			, ref BBAAABBB7991
			, ref BABABABA8020
			, ref BAAABBAB8049
			, ref ABBBAAAA8078
			, ref ABABAABB8107
			, false);

      theTables.AABBABBB7111 = new tBibliographyStyleDataSet.tBibliographyStyleDataTable();
      
      theTables.theBibliographyStyleRow = theTables.AABBABBB7111.NewtBibliographyStyleRow();

      // Same item-ID call and arguments as for a package.
      theTables.theBibliographyStyleRow.AABBBABA196 = ABAAAAAA8126(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);

      
        // The author, editor, layout and sort columns all start at 0, an empty string or false.
        theTables.theBibliographyStyleRow.ALASNA_FirstFrom = 0;
        theTables.theBibliographyStyleRow.ALASNA_FirstTo = 0;
        theTables.theBibliographyStyleRow.ALASNA_FirstBetween = "";
        theTables.theBibliographyStyleRow.ALASNA_FirstBeforeLast = "";
        theTables.theBibliographyStyleRow.ALASNA_SecondFrom = 0;
        theTables.theBibliographyStyleRow.ALASNA_SecondTo = 0;
        theTables.theBibliographyStyleRow.ALASNA_SecondBetween = "";
        theTables.theBibliographyStyleRow.ALASNA_FirstFromBeforeLast = "";
        theTables.theBibliographyStyleRow.ALAAL_AppearanceType = 0;
        theTables.theBibliographyStyleRow.ALAAL_AppearanceIfXorMore = 0;
        theTables.theBibliographyStyleRow.ALAAL_AppearanceListFirstX = 0;
        theTables.theBibliographyStyleRow.ALAAL_AppearanceAbbreviateWith = "";
        theTables.theBibliographyStyleRow.ALAAL_AAWithItalic = false;
        theTables.theBibliographyStyleRow.ALAAL_SubsHandlingType = 0;
        theTables.theBibliographyStyleRow.ALAAL_SRRAWText = "";
        theTables.theBibliographyStyleRow.ANNF_FirstAuthorNameFormatType = 0;
        theTables.theBibliographyStyleRow.ANNF_OANFType = 0;
        theTables.theBibliographyStyleRow.ANNF_CapitalisationType = 0;
        theTables.theBibliographyStyleRow.ANNF_InitialsType = 0;
        theTables.theBibliographyStyleRow.ELESNE_FirstFrom = 0;
        theTables.theBibliographyStyleRow.ELESNE_FirstTo = 0;
        theTables.theBibliographyStyleRow.ELESNE_FirstBetween = "";
        theTables.theBibliographyStyleRow.ELESNE_FirstBeforeLast = "";
        theTables.theBibliographyStyleRow.ELESNE_SecondFrom = 0;
        theTables.theBibliographyStyleRow.ELESNE_SecondTo = 0;
        theTables.theBibliographyStyleRow.ELESNE_SecondBetween = "";
        theTables.theBibliographyStyleRow.ELESNE_FirstFromBeforeLast = "";
        theTables.theBibliographyStyleRow.ELAELApp_Type = 0;
        theTables.theBibliographyStyleRow.ELAELApp_IfXorMore = 0;
        theTables.theBibliographyStyleRow.ELAELApp_ListFirstX = 0;
        theTables.theBibliographyStyleRow.ELAELApp_AbbreviateWith = "";
        theTables.theBibliographyStyleRow.ELAELApp_AbbreviateWithItalic = false;
        theTables.theBibliographyStyleRow.ENNF_FirstEditorNameFormatType = 0;
        theTables.theBibliographyStyleRow.ENNF_OENFType = 0;
        theTables.theBibliographyStyleRow.ENNF_CapitalisationType = 0;
        theTables.theBibliographyStyleRow.ENNF_InitialsType = 0;
        theTables.theBibliographyStyleRow.Layout_StartEachReferenceWith = "";
        theTables.theBibliographyStyleRow.Layout_EndEachReferenceWith = "";
        theTables.theBibliographyStyleRow.SOBSO_Type = 0;
        // The five sort slots, 01 to 05, each pair a search-field item ID with an order type, and
        // all of them start at 0.
        theTables.theBibliographyStyleRow.SOBSOWO_01SearchFieldItemID = 0;
        theTables.theBibliographyStyleRow.SOBSOWO_01AlphaOrderType = 0;
        theTables.theBibliographyStyleRow.SOBSOWO_02SearchFieldItemID = 0;
        theTables.theBibliographyStyleRow.SOBSOWO_02AlphaOrderType = 0;
        theTables.theBibliographyStyleRow.SOBSOWO_03SearchFieldItemID = 0;
        theTables.theBibliographyStyleRow.SOBSOWO_03AlphaOrderType = 0;
        theTables.theBibliographyStyleRow.SOBSOWO_04SearchFieldItemID = 0;
        theTables.theBibliographyStyleRow.SOBSOWO_04AlphaOrderType = 0;
        theTables.theBibliographyStyleRow.SOBSOWO_05SearchFieldItemID = 0;
        theTables.theBibliographyStyleRow.SOBSOWO_05AlphaOrderType = 0;
        theTables.theBibliographyStyleRow.SOBSOWO_GlobalSearchOrder = 0;
        theTables.theBibliographyStyleRow.ABAABBAA6322 = false;
        theTables.theBibliographyStyleRow.ABBAAAAA6302 = 0;
        theTables.theBibliographyStyleRow.Layout_HangingIndentType = 0;
      
      // These two columns are set in the reverse order of the other methods. They are independent
      // assignments, so the result is the same.
      theTables.theBibliographyStyleRow.BBBABBAA274 = 0;
      theTables.theBibliographyStyleRow.BBBABBAB273 = 0;
      theTables.AABBABBB7111.AddtBibliographyStyleRow(theTables.theBibliographyStyleRow);
      ABAAABAB8121(theTables.AABBABBB7111, ref ABABBAAA7846
			, ref AABBBABB7875
			, ref AAABBBBA7904
			, ref AAAAAAAB7933
			, ref BBBAABAA7962
			, ref BBAAABBB7991
			, ref BABABABA8020
			, ref BAAABBAB8049
			, ref ABBBAAAA8078
			, ref ABABAABB8107);
      // Return the ID from ABAAAAAA8126, as every other Create method here does.
      return theTables.theBibliographyStyleRow.AABBBABA196;
    }

    
    }
}
