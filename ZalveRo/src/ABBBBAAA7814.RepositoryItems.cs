using System;

namespace ZalveRo
{
#pragma warning disable 168

    public partial class ABBBBAAA7814 : ZalveRo.Utility.BBABBABA1060
   {
    	
      //*********************
    	// TYPE SPECIFIC METHODS
    
    private int CreatePackage(ItemTypeIDfor inItemTypeID, int inParentItemID, string inName, string inDocumentation) {
		
		
		
        // Prepares the refs for "tPackage"; the same ten refs must later go to ABAAABAB8121 in the
        // same order, or the save works on a different set than the one prepared here.
        ABAAABAA8122("tPackage", ref ABBAABBB7831, ref ABAABABB7859, ref AABABBBA7888, ref AAABAAAB7917, ref BBBBABAA7946, ref BBABABBB7975, ref BABBBABA8004, ref BAABBBAB8033, ref BAAAAAAA8062, ref ABBAAABB8091, false);

      BBBAABAB537.ABABAABB7083 = new tPackageDataSet.tPackageDataTable();
      
      BBBAABAB537.thePackageRow = BBBAABAB537.ABABAABB7083.NewtPackageRow();

      // The id returned by ABAAAAAA8126 becomes the key of the type row, so this call must come
      // before AddtPackageRow; the same id is what the method returns.
      BBBAABAB537.thePackageRow.AABBBABA196 = ABAAAAAA8126(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);

      BBBAABAB537.thePackageRow.BBBAABAB3353 = 0;
      BBBAABAB537.thePackageRow.BABAABAA3418 = false;
      BBBAABAB537.thePackageRow.BBBABBAB273 = 0;
      BBBAABAB537.thePackageRow.BBBABBAA274 = 0;
      // The row is added to a freshly created table, so the table holds exactly one row when it is
      // passed to ABAAABAB8121.
      BBBAABAB537.ABABAABB7083.AddtPackageRow(BBBAABAB537.thePackageRow);
      ABAAABAB8121(BBBAABAB537.ABABAABB7083, ref ABBAABBB7831, ref ABAABABB7859, ref AABABBBA7888, ref AAABAAAB7917, ref BBBBABAA7946, ref BBABABBB7975, ref BABBBABA8004, ref BAABBBAB8033, ref BAAAAAAA8062, ref ABBAAABB8091);
      // The returned id is read from the row, so it is the same id that ABAAAAAA8126 gave before
      // the save.
      return BBBAABAB537.thePackageRow.AABBBABA196;
    }

	 private int CreateUseCase(ItemTypeIDfor inItemTypeID, int inParentItemID, string inName, string inDocumentation) {
				

        // Each item kind has its own set of ten refs; using another kind's set here would route
        // this table through the wrong objects.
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

      BBBAABAB537.ABAAAAAB7101 = new tUseCaseDataSet.tUseCaseDataTable();
      
      BBBAABAB537.theUseCaseRow = BBBAABAB537.ABAAAAAB7101.NewtUseCaseRow();

      // The new use case gets the caller's name and documentation as given; unlike the diagram, an
      // empty name is not replaced.
      BBBAABAB537.theUseCaseRow.AABBBABA196 = ABAAAAAA8126(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);

      BBBAABAB537.theUseCaseRow.BBBBBBAA1794 = "";
      BBBAABAB537.theUseCaseRow.ABBBABBB391 = false;

      
        // Every column gets an explicit value here, so the added row carries no unset fields when
        // it is saved.
        BBBAABAB537.theUseCaseRow.BBBBBBAB1793 = BAAAAABA4476;
        BBBAABAB537.theUseCaseRow.BBBBBBAA1794 = "";
        BBBAABAB537.theUseCaseRow.ABBBABBB391 = false;
        BBBAABAB537.theUseCaseRow.BBBBBABB1795 = false;
        BBBAABAB537.theUseCaseRow.BBBBBABA1796 = false;
        BBBAABAB537.theUseCaseRow.BBBBBAAB1797 = 0;
        BBBAABAB537.theUseCaseRow.BBBBBAAA1798 = 0;
        BBBAABAB537.theUseCaseRow.BBBBABBB1799 = "";
        BBBAABAB537.theUseCaseRow.BBBBABBA1800 = "";
        BBBAABAB537.theUseCaseRow.BBBBABAB1801 = "";
        BBBAABAB537.theUseCaseRow.BBBBABAA1802 = "";
        BBBAABAB537.theUseCaseRow.BBBBAABB1803 = "";
        BBBAABAB537.theUseCaseRow.BBBBAABA1804 = "";
        BBBAABAB537.theUseCaseRow.BBBBAAAB1805 = "";
        BBBAABAB537.theUseCaseRow.BBBBAAAA1806 = "";
        BBBAABAB537.theUseCaseRow.BBBABBBB1807 = "";
        BBBAABAB537.theUseCaseRow.BBBABBBA1808 = "";
      
      BBBAABAB537.theUseCaseRow.BBBABBAB273 = 0;
      BBBAABAB537.theUseCaseRow.BBBABBAA274 = 0;
      BBBAABAB537.ABAAAAAB7101.AddtUseCaseRow(BBBAABAB537.theUseCaseRow);
      ABAAABAB8121(BBBAABAB537.ABAAAAAB7101, ref ABBABABA7828
			, ref ABAABBBA7856
			, ref AABBAAAB7885
			, ref AAABABAA7914
			, ref BBBBABBB7943
			, ref BBABBABA7972
			, ref BABBBBAB8001
			, ref BABAAAAA8030
			, ref BAAAAABB8059
			, ref ABBAABBA8088);
      return BBBAABAB537.theUseCaseRow.AABBBABA196;
    }

	 /// <summary>
	 /// Follows the same prepare, fill, add and save order as the other kinds, with Path as the
	 /// only type-specific column.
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

      BBBAABAB537.ABAAAAAA7102 = new tURLDataSet.tURLDataTable();
      
      BBBAABAB537.theURLRow = BBBAABAB537.ABAAAAAA7102.NewtURLRow();

      BBBAABAB537.theURLRow.AABBBABA196 = ABAAAAAA8126(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);

      // Path starts empty; any address is filled in later and never at creation.
      BBBAABAB537.theURLRow.Path = "";

      
      BBBAABAB537.theURLRow.BBBABBAB273 = 0;
      BBBAABAB537.theURLRow.BBBABBAA274 = 0;
      BBBAABAB537.ABAAAAAA7102.AddtURLRow(BBBAABAB537.theURLRow);
      ABAAABAB8121(BBBAABAB537.ABAAAAAA7102, ref ABBAABBA7832
			, ref ABAABABA7860
			, ref AABABBAB7889
			, ref AAABAAAA7918
			, ref BBBBAABB7947
			, ref BBABABBA7976
			, ref BABBBAAB8005
			, ref BAABBBAA8034
			, ref ABBBBBBB8063
			, ref ABBAAABA8092);
      return BBBAABAB537.theURLRow.AABBBABA196;
    }

	 /// <summary>
	 /// Text boxes have no type-specific table, so only the base record from ABAAAAAA8126 is
	 /// written and its id returned.
	 /// </summary>
	 private int CreateTextBox(ItemTypeIDfor inItemTypeID, int inParentItemID, string inName, string inDocumentation) {
          return ABAAAAAA8126(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
    }

	 /// <summary>
	 /// Notes, like text boxes, exist only as a base record.
	 /// </summary>
	 private int CreateNote(ItemTypeIDfor inItemTypeID, int inParentItemID, string inName, string inDocumentation) {
          return ABAAAAAA8126(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
    }

	 private int CreateDiagram(ItemTypeIDfor inItemTypeID, int inParentItemID, string inName, string inDocumentation) {

      // With no name given, the name comes from the CreateString of the item-type view row whose
      // type matches; if several rows match, the last one in the loop wins.
      if (inName == string.Empty) {
         // The view table is filled only when it has not been loaded yet, so later diagrams reuse
         // the rows already read instead of filling again.
         if (BBBAABAB537.BAAAABBB7031 == null) {
            AABBABAB457.Clear(); OnFillTable(this, BAAAAABB1915, FillTableType.ItemTypeViewTable, AABBABAB457, new System.EventArgs()); }

         foreach (vItemTypeDataSet.AAAAABAA3834 theItemTypeViewRow in BBBAABAB537.BAAAABBB7031) {
            // Both sides are cast to Int16, so the match is made at 16-bit width and only the low
            // 16 bits of each value take part.
            if ((Int16) theItemTypeViewRow.AABBBAAA198 == (Int16) inItemTypeID) {
               inName = theItemTypeViewRow.CreateString.ToString().Trim();
            }
         }
      }

      // This is checked again after the lookup because the view may hold no matching row or an
      // empty CreateString, and a diagram must never be saved with an empty name.
      if (inName == string.Empty) {
         inName = "Please name this diagram";
      }
      // The image item is created before the diagram's own record because its id is passed into
      // ABAAAAAA8126 below; the other item kinds pass 0 in that position.
      int imageItemID = CreateImage(ItemTypeIDfor.Image, ABBBAABB7819, inName, "", null, false, true);

      // This is the only call in this file that passes true as the last argument, and only the
      // diagram follows its save with ABAAABBA8120.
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

      BBBAABAB537.BAAAAAAB7037 = new tDiagramDataSet.tDiagramDataTable();
      
      BBBAABAB537.theDiagramRow = BBBAABAB537.BAAAAAAB7037.NewtDiagramRow();

      // Unlike the other kinds, the diagram passes the image id and true as the last argument,
      // which ties the new record to the image created above.
      BBBAABAB537.theDiagramRow.AABBBABA196 = ABAAAAAA8126(inItemTypeID, inParentItemID, 1, imageItemID, inName, true, inDocumentation, true);

      
        BBBAABAB537.theDiagramRow.BAABAAAA5486 = 0;
        BBBAABAB537.theDiagramRow.BAABAABB5483 = 0;
        BBBAABAB537.theDiagramRow.BAABAABA5484 = 0;
        BBBAABAB537.theDiagramRow.BAABAAAB5485 = 0;
        BBBAABAB537.theDiagramRow.ABBBBAAA902 = 0;
        BBBAABAB537.theDiagramRow.ABBBBAAB901 = 0;
        BBBAABAB537.theDiagramRow.BBBAAABA2588 = 1;
        BBBAABAB537.theDiagramRow.BAAABBBB5487 = false;
        BBBAABAB537.theDiagramRow.BAAABBBA5488 = true;
        BBBAABAB537.theDiagramRow.BBABBBBB2079 = false;
        BBBAABAB537.theDiagramRow.BAAABBAB5489 = "";
        BBBAABAB537.theDiagramRow.BAAABBAA5490 = 0;
        BBBAABAB537.theDiagramRow.BAAABABB5491 = 0;
        BBBAABAB537.theDiagramRow.BAAABABA5492 = true;
        BBBAABAB537.theDiagramRow.BAAABAAB5493 = BAAAAAAA4478;
        BBBAABAB537.theDiagramRow.BAAABAAA5494 = "English";
        BBBAABAB537.theDiagramRow.BAAAABBB5495 = "";
        BBBAABAB537.theDiagramRow.BAAAABBA5496 = "";
        BBBAABAB537.theDiagramRow.BAAAABAB5497 = DateTime.Now;
        BBBAABAB537.theDiagramRow.BAAAABAA5498 = 0;
        BBBAABAB537.theDiagramRow.BAAAAABB5499 = true;
      
      BBBAABAB537.theDiagramRow.BBBABBAB273 = 0;
      BBBAABAB537.theDiagramRow.BBBABBAA274 = 0;
      BBBAABAB537.BAAAAAAB7037.AddtDiagramRow(BBBAABAB537.theDiagramRow);
      ABAAABAB8121(BBBAABAB537.BAAAAAAB7037, ref ABBABBAA7826
			, ref ABABAAAA7854
			, ref AABBAABB7883
			, ref AAABABBA7912
			, ref BBBBBAAB7941
			, ref BBABBBAA7970
			, ref BABBBBBB7999
			, ref BABAAABA8028
			, ref BAAAABAB8057
			, ref ABBABAAA8086);
      // Runs after ABAAABAB8121 with the diagram's refs minus the last one, so it must stay after
      // the save and keep this argument order.
      ABAAABBA8120(ref ABBABBAA7826
			, ref ABABAAAA7854
			, ref AABBAABB7883
			, ref AAABABBA7912
			, ref BBBBBAAB7941
			, ref BBABBBAA7970
			, ref BABBBBBB7999
			, ref BABAAABA8028
			, ref BAAAABAB8057);
      return BBBAABAB537.theDiagramRow.AABBBABA196;
    }

	 /// <summary>
	 /// From and to item ids are stored on the link row; the remaining link columns start at 0, 1,
	 /// false or empty.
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

      BBBAABAB537.ABABABAB7081 = new tLinkDataSet.tLinkDataTable();
      
      BBBAABAB537.theLinkRow = BBBAABAB537.ABABABAB7081.NewtLinkRow();

      BBBAABAB537.theLinkRow.AABBBABA196 = ABAAAAAA8126(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);

      // These two ids are copied as given, with no check here that the items exist.
      BBBAABAB537.theLinkRow.AAABAAAA5870 = inFromItemID;
      BBBAABAB537.theLinkRow.AAAABBBB5871 = inToItemID;
      BBBAABAB537.theLinkRow.AAAABBAB5873 = 0;
      BBBAABAB537.theLinkRow.AAAABBAA5874 = 0;
      BBBAABAB537.theLinkRow.AAAABBBA5872 = 0;
      // This column alone starts at 1 instead of 0; keep it that way so new links match the
      // existing defaults.
      BBBAABAB537.theLinkRow.AAABABBA5864 = 1;
      BBBAABAB537.theLinkRow.AAAABABB5875 = "";
      BBBAABAB537.theLinkRow.ABBAABAB2457 = false;
      BBBAABAB537.theLinkRow.AAAAABBB5879 = "";
      BBBAABAB537.theLinkRow.AAAABAAB5877 = "";
      BBBAABAB537.theLinkRow.AAAABABA5876 = "";
      BBBAABAB537.theLinkRow.AAAABAAA5878 = "";
      BBBAABAB537.theLinkRow.TransitionSendArguments = "";
      BBBAABAB537.theLinkRow.TransitionSendTarget = "";
      BBBAABAB537.theLinkRow.TransitionSendEvent = "";

      BBBAABAB537.theLinkRow.BBBABBAB273 = 0;
      BBBAABAB537.theLinkRow.BBBABBAA274 = 0;
      BBBAABAB537.ABABABAB7081.AddtLinkRow(BBBAABAB537.theLinkRow);
      ABAAABAB8121(BBBAABAB537.ABABABAB7081, ref ABBABABB7827
			, ref ABAABBBB7855
			, ref AABBAABA7884
			, ref AAABABAB7913
			, ref BBBBBAAA7942
			, ref BBABBABB7971
			, ref BABBBBBA8000
			, ref BABAAAAB8029
			, ref BAAAABAA8058
			, ref ABBAABBB8087);
      return BBBAABAB537.theLinkRow.AABBBABA196;
    }

	 /// <summary>
	 /// Releases, users, groups and group types share the text box path: base record only.
	 /// </summary>
	 private int CreateRelease(ItemTypeIDfor inItemTypeID, int inParentItemID, string inName, string inDocumentation) {
          return ABAAAAAA8126(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);
    }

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
	 /// The host refs start with HostAdapter, so that member must be ready before this call and is
	 /// passed again to the save below.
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

      // A new data table is made on every call, so rows from an earlier host creation are never
      // saved a second time.
      BBBAABAB537.AABBBABA7108 = new tHostDataSet.tHostDataTable();
      
      BBBAABAB537.theHostRow = BBBAABAB537.AABBBABA7108.NewtHostRow();

      BBBAABAB537.theHostRow.AABBBABA196 = ABAAAAAA8126(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);

      BBBAABAB537.theHostRow.BBBABABB2067 = 0;
      BBBAABAB537.theHostRow.BBAAABAA8250 = "";
      BBBAABAB537.theHostRow.BBAAAABB8251 = "";
      BBBAABAB537.theHostRow.BBAAAABA8252 = "";
      BBBAABAB537.theHostRow.BBAAAAAB8253 = "";
      BBBAABAB537.theHostRow.BBAAAAAA8254 = "";
      BBBAABAB537.theHostRow.BABBBBBB8255 = "";
      BBBAABAB537.theHostRow.BABBBBBA8256 = 0;
      BBBAABAB537.theHostRow.BABBBBAB8257 = 0;
      BBBAABAB537.theHostRow.BABBBBAA8258 = false;
      BBBAABAB537.theHostRow.BABBBABB8259 = false;
      BBBAABAB537.theHostRow.BABBBABA8260 = false;
      BBBAABAB537.theHostRow.BABBBAAB8261 = false;
      BBBAABAB537.theHostRow.BABBBAAA8262 = "";
      BBBAABAB537.theHostRow.BABBABBB8263 = "";
      BBBAABAB537.theHostRow.BABBABBA8264 = "";
      BBBAABAB537.theHostRow.BABBABAB8265 = "";
      BBBAABAB537.theHostRow.ConnectionBatchDownload = false;
      BBBAABAB537.theHostRow.EndNote_ConnectionName = "";
      
      BBBAABAB537.theHostRow.BBBABBAB273 = 0;
      BBBAABAB537.theHostRow.BBBABBAA274 = 0;
      BBBAABAB537.AABBBABA7108.AddtHostRow(BBBAABAB537.theHostRow);
      ABAAABAB8121(BBBAABAB537.AABBBABA7108, ref HostAdapter
			, ref AABBBBBA7872
			, ref AABAAAAB7901
			, ref AAAAABAA7930
			, ref BBBAABBB7959
			, ref BBAABABA7988
			, ref BABABBAB8017
			, ref BAABAAAA8046
			, ref ABBBAABB8075
			, ref ABABABBA8104);
      return BBBAABAB537.theHostRow.AABBBABA196;
    }

	 /// <summary>
	 /// An import filter starts with every parsing option off, at 0 or empty; the caller sets real
	 /// values afterwards.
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

      BBBAABAB537.AABBBAAB7109 = new tImportFilterDataSet.tImportFilterDataTable();
      
      BBBAABAB537.theImportFilterRow = BBBAABAB537.AABBBAAB7109.NewtImportFilterRow();

      BBBAABAB537.theImportFilterRow.AABBBABA196 = ABAAAAAA8126(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);

      
        BBBAABAB537.theImportFilterRow.BAABBABB3427 = "";
        BBBAABAB537.theImportFilterRow.BAABBABA3428 = "";
        BBBAABAB537.theImportFilterRow.Comments = "";
        BBBAABAB537.theImportFilterRow.BAABBAAB3429 = "";
        BBBAABAB537.theImportFilterRow.ParsingOfAuthor_NameOrder = 0;
        BBBAABAB537.theImportFilterRow.BABAABBA7768 = 0;
        BBBAABAB537.theImportFilterRow.PoANS_Between = 0;
        BBBAABAB537.theImportFilterRow.PoANS_BetweenOtherValue = "";
        BBBAABAB537.theImportFilterRow.PoANS_LastAndFirstNames = 0;
        BBBAABAB537.theImportFilterRow.PoANS_LaFNOValue = "";
        BBBAABAB537.theImportFilterRow.PoAPDiAF_Discard = false;
        // Item id fields start at 0, meaning no target item is chosen yet.
        BBBAABAB537.theImportFilterRow.PoAPDiAF_ImportIntoItemID = 0;
        BBBAABAB537.theImportFilterRow.ParsingOfEditor_NameOrder = 0;
        BBBAABAB537.theImportFilterRow.BABAABAB7769 = 0;
        BBBAABAB537.theImportFilterRow.PoENSB_ = 0;
        BBBAABAB537.theImportFilterRow.PoENSB_OtherValue = "";
        BBBAABAB537.theImportFilterRow.BABAABAA7770 = 0;
        BBBAABAB537.theImportFilterRow.BABAAABB7771 = "";
        BBBAABAB537.theImportFilterRow.PoEPDiEF_Discard = false;
        BBBAABAB537.theImportFilterRow.PoEPDiEF_ImportIntoItemID = 0;
        BBBAABAB537.theImportFilterRow.PoS_JASTag = "";
        BBBAABAB537.theImportFilterRow.PoS_USParsing = false;
        BBBAABAB537.theImportFilterRow.PoS_ISIntoItemID = 0;
        BBBAABAB537.theImportFilterRow.MARCR_PDFAMARCRecord = false;
        BBBAABAB537.theImportFilterRow.MARCR_MARCSFDelim = "";
        BBBAABAB537.theImportFilterRow.MARCRecord_DataStartsInColumn = 0;
        BBBAABAB537.theImportFilterRow.MARCR_I001TaANumbers = false;
        BBBAABAB537.theImportFilterRow.MARCR_FF_FCi_Data = false;
        BBBAABAB537.theImportFilterRow.MARCR_FF_FCi_FieldDesignator = false;
        BBBAABAB537.theImportFilterRow.RL_SRId = false;
        BBBAABAB537.theImportFilterRow.RL_BLSRecords = false;
        BBBAABAB537.theImportFilterRow.RecordLayout_UsesTags = false;
        BBBAABAB537.theImportFilterRow.RecordLayout_FirstTagString = "";
        BBBAABAB537.theImportFilterRow.RecordLayout_LastTagString = "";
        BBBAABAB537.theImportFilterRow.RL_EREWith = false;
        BBBAABAB537.theImportFilterRow.RL_EREWithString = "";
        BBBAABAB537.theImportFilterRow.RL_ERSWith = false;
        BBBAABAB537.theImportFilterRow.RL_ERSWithString = "";
        BBBAABAB537.theImportFilterRow.BABAAABA7772 = 0;
        BBBAABAB537.theImportFilterRow.DRT_VId_Tag = "";
        BBBAABAB537.theImportFilterRow.DRT_VId_Text = "";
        BBBAABAB537.theImportFilterRow.DRT_DId_Tag = "";
        BBBAABAB537.theImportFilterRow.DRT_DId_Text = "";
        BBBAABAB537.theImportFilterRow.CL_IIndents = false;
        BBBAABAB537.theImportFilterRow.CL_CMBIndented = false;
        BBBAABAB537.theImportFilterRow.CL_SIndentId = false;
        BBBAABAB537.theImportFilterRow.CL_ISCount = 0;
        BBBAABAB537.theImportFilterRow.ContinuationLines_ExceptionSet = "";
      
      BBBAABAB537.theImportFilterRow.BBBABBAB273 = 0;
      BBBAABAB537.theImportFilterRow.BBBABBAA274 = 0;
      BBBAABAB537.AABBBAAB7109.AddtImportFilterRow(BBBAABAB537.theImportFilterRow);
      ABAAABAB8121(BBBAABAB537.AABBBAAB7109, ref ABABBABA7844
			, ref AABBBBAB7873
			, ref AABAAAAA7902
			, ref AAAAAABB7931
			, ref BBBAABBA7960
			, ref BBAABAAB7989
			, ref BABABBAA8018
			, ref BAAABBBB8047
			, ref ABBBAABA8076
			, ref ABABABAB8105);
      return BBBAABAB537.theImportFilterRow.AABBBABA196;
    }

	 /// <summary>
	 /// A bibliography style starts with all layout, name and sort options at 0, false or empty.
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

      BBBAABAB537.AABBABBB7111 = new tBibliographyStyleDataSet.tBibliographyStyleDataTable();
      
      BBBAABAB537.theBibliographyStyleRow = BBBAABAB537.AABBABBB7111.NewtBibliographyStyleRow();

      BBBAABAB537.theBibliographyStyleRow.AABBBABA196 = ABAAAAAA8126(inItemTypeID, inParentItemID, 1, 0, inName, true, inDocumentation, false);

      
        BBBAABAB537.theBibliographyStyleRow.ALASNA_FirstFrom = 0;
        BBBAABAB537.theBibliographyStyleRow.ALASNA_FirstTo = 0;
        BBBAABAB537.theBibliographyStyleRow.ALASNA_FirstBetween = "";
        BBBAABAB537.theBibliographyStyleRow.ALASNA_FirstBeforeLast = "";
        BBBAABAB537.theBibliographyStyleRow.ALASNA_SecondFrom = 0;
        BBBAABAB537.theBibliographyStyleRow.ALASNA_SecondTo = 0;
        BBBAABAB537.theBibliographyStyleRow.ALASNA_SecondBetween = "";
        BBBAABAB537.theBibliographyStyleRow.ALASNA_FirstFromBeforeLast = "";
        BBBAABAB537.theBibliographyStyleRow.ALAAL_AppearanceType = 0;
        BBBAABAB537.theBibliographyStyleRow.ALAAL_AppearanceIfXorMore = 0;
        BBBAABAB537.theBibliographyStyleRow.ALAAL_AppearanceListFirstX = 0;
        BBBAABAB537.theBibliographyStyleRow.ALAAL_AppearanceAbbreviateWith = "";
        BBBAABAB537.theBibliographyStyleRow.ALAAL_AAWithItalic = false;
        BBBAABAB537.theBibliographyStyleRow.ALAAL_SubsHandlingType = 0;
        BBBAABAB537.theBibliographyStyleRow.ALAAL_SRRAWText = "";
        BBBAABAB537.theBibliographyStyleRow.ANNF_FirstAuthorNameFormatType = 0;
        BBBAABAB537.theBibliographyStyleRow.ANNF_OANFType = 0;
        BBBAABAB537.theBibliographyStyleRow.ANNF_CapitalisationType = 0;
        BBBAABAB537.theBibliographyStyleRow.ANNF_InitialsType = 0;
        BBBAABAB537.theBibliographyStyleRow.ELESNE_FirstFrom = 0;
        BBBAABAB537.theBibliographyStyleRow.ELESNE_FirstTo = 0;
        BBBAABAB537.theBibliographyStyleRow.ELESNE_FirstBetween = "";
        BBBAABAB537.theBibliographyStyleRow.ELESNE_FirstBeforeLast = "";
        BBBAABAB537.theBibliographyStyleRow.ELESNE_SecondFrom = 0;
        BBBAABAB537.theBibliographyStyleRow.ELESNE_SecondTo = 0;
        BBBAABAB537.theBibliographyStyleRow.ELESNE_SecondBetween = "";
        BBBAABAB537.theBibliographyStyleRow.ELESNE_FirstFromBeforeLast = "";
        BBBAABAB537.theBibliographyStyleRow.ELAELApp_Type = 0;
        BBBAABAB537.theBibliographyStyleRow.ELAELApp_IfXorMore = 0;
        BBBAABAB537.theBibliographyStyleRow.ELAELApp_ListFirstX = 0;
        BBBAABAB537.theBibliographyStyleRow.ELAELApp_AbbreviateWith = "";
        BBBAABAB537.theBibliographyStyleRow.ELAELApp_AbbreviateWithItalic = false;
        BBBAABAB537.theBibliographyStyleRow.ENNF_FirstEditorNameFormatType = 0;
        BBBAABAB537.theBibliographyStyleRow.ENNF_OENFType = 0;
        BBBAABAB537.theBibliographyStyleRow.ENNF_CapitalisationType = 0;
        BBBAABAB537.theBibliographyStyleRow.ENNF_InitialsType = 0;
        BBBAABAB537.theBibliographyStyleRow.Layout_StartEachReferenceWith = "";
        BBBAABAB537.theBibliographyStyleRow.Layout_EndEachReferenceWith = "";
        BBBAABAB537.theBibliographyStyleRow.SOBSO_Type = 0;
        // The five sort slots all start with item id 0 and order type 0, so no search field is
        // selected by default.
        BBBAABAB537.theBibliographyStyleRow.SOBSOWO_01SearchFieldItemID = 0;
        BBBAABAB537.theBibliographyStyleRow.SOBSOWO_01AlphaOrderType = 0;
        BBBAABAB537.theBibliographyStyleRow.SOBSOWO_02SearchFieldItemID = 0;
        BBBAABAB537.theBibliographyStyleRow.SOBSOWO_02AlphaOrderType = 0;
        BBBAABAB537.theBibliographyStyleRow.SOBSOWO_03SearchFieldItemID = 0;
        BBBAABAB537.theBibliographyStyleRow.SOBSOWO_03AlphaOrderType = 0;
        BBBAABAB537.theBibliographyStyleRow.SOBSOWO_04SearchFieldItemID = 0;
        BBBAABAB537.theBibliographyStyleRow.SOBSOWO_04AlphaOrderType = 0;
        BBBAABAB537.theBibliographyStyleRow.SOBSOWO_05SearchFieldItemID = 0;
        BBBAABAB537.theBibliographyStyleRow.SOBSOWO_05AlphaOrderType = 0;
        BBBAABAB537.theBibliographyStyleRow.SOBSOWO_GlobalSearchOrder = 0;
        BBBAABAB537.theBibliographyStyleRow.ABAABBAA6322 = false;
        BBBAABAB537.theBibliographyStyleRow.ABBAAAAA6302 = 0;
        BBBAABAB537.theBibliographyStyleRow.Layout_HangingIndentType = 0;
      
      // These two columns are set on every kind just before the row is added; here they appear in
      // the reverse order, which has no effect because both are plain assignments.
      BBBAABAB537.theBibliographyStyleRow.BBBABBAA274 = 0;
      BBBAABAB537.theBibliographyStyleRow.BBBABBAB273 = 0;
      BBBAABAB537.AABBABBB7111.AddtBibliographyStyleRow(BBBAABAB537.theBibliographyStyleRow);
      // The table passed here must be the one that received the row above, or the new style is not
      // saved.
      ABAAABAB8121(BBBAABAB537.AABBABBB7111, ref ABABBAAA7846
			, ref AABBBABB7875
			, ref AAABBBBA7904
			, ref AAAAAAAB7933
			, ref BBBAABAA7962
			, ref BBAAABBB7991
			, ref BABABABA8020
			, ref BAAABBAB8049
			, ref ABBBAAAA8078
			, ref ABABAABB8107);
      return BBBAABAB537.theBibliographyStyleRow.AABBBABA196;
    }

    
    }
}
