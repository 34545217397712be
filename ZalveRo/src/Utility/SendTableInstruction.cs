/*
 * Carries one table request or update between controls. BAAABABA7028 and BAAABAAB7029 name the
 * target, and the rest is one slot per typed table or row the exchange may use. There are no
 * methods or checks, so nothing ties the filled slots to the chosen fill type, and readers must
 * test each slot for null before use. Most tables and all row slots start null, while the two
 * browser tables start as fresh empty tables. Two properties give second names to existing fields
 * without adding storage.
 */
using System;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Data;
using System.Data.SqlClient;
using ZalveRo;

namespace ZalveRo.Utility
{
	/// <summary>
	/// Sealed, so its set of slots cannot be extended by inheritance; a new table needs a new field
	/// here. Instances are passed by reference, so a subscriber that fills a slot changes it for
	/// the sender too.
	/// </summary>
	public sealed class BAAABABB7027
	{
		/// <summary>
		/// BAAABABA7028 and BAAABAAB7029 start as Unknown, so an instruction sent without setting them names
		/// no real target.
		/// </summary>
		public ZalveRo.ConsumerType BAAABABA7028 = ZalveRo.ConsumerType.Unknown;
		public ZalveRo.FillTableType BAAABAAB7029 = ZalveRo.FillTableType.Unknown;
		/// <summary>
		/// A 16-bit unsigned value starting at 0, so it holds 0 to 65535. Assigning an int needs an
		/// explicit cast, which in the default unchecked context wraps 65536 to 0.
		/// </summary>
		public UInt16  BAAABAAA7030 = 0;

		/// <summary>
		/// Kept next to BAAAABBA7032 so the last fill result travels with that table.
		/// </summary>
		public long LastFillResultFor_theBrowserTable = 0;

		/// <summary>
		/// Starts null and is also read and written through theItemTypeViewTable.
		/// </summary>
		public vItemTypeDataSet.vItemTypeDataTable BAAAABBB7031;
		/// <summary>
		/// The only two tables created with the instance. Each is its own empty table, so filling
		/// one never shows rows in the other, and readers need no null check for them.
		/// </summary>
		public vBrowserDataSet.vBrowserDataTable BAAAABBA7032 = new vBrowserDataSet.vBrowserDataTable();
		public vBrowserDataSet.vBrowserDataTable BAAAABAB7033 = new vBrowserDataSet.vBrowserDataTable();
		/// <summary>
		/// This and every other table slot without an initializer start null until a caller assigns
		/// one.
		/// </summary>
		public TreeDataSet.tNumberOfItemsDataTable BAAAABAA7034;
		public TreeDataSet.vForceAcceptanceDataTable BAAAAABB7035;
		public tMoveDataSet.tMoveDataTable BAAAAABA7036;
		public tDiagramDataSet.tDiagramDataTable BAAAAAAB7037;
		/// <summary>
		/// Also exposed as theDiagramItemTable; ABBBBBBA7040 has the same type but is separate
		/// storage.
		/// </summary>
		public tDiagramItemDataSet.tDiagramItemDataTable AAABAABA2540;
		public tItemDataSet.tItemDataTable BAAAAAAA7038;
		/// <summary>
		/// A second tItemDataTable slot, separate from BAAAAAAA7038 and ABBBAAAB7053, so up to
		/// three item tables can travel at once.
		/// </summary>
		public tItemDataSet.tItemDataTable ABBBBBBB7039;
		public tDiagramItemDataSet.tDiagramItemDataTable ABBBBBBA7040;
		public DesignerDataSet.tDiagramsOfItemDataTable ABBBBBAB7041;
		public vStereotypeDataSet.vStereotypeDataTable ABBBBBAA7042;
		public DesignerDataSet.spWhereDoIAppearDataTable ABBBBABB7043;
		public tDiagramListDataSet.vDiagramListDataTable ABBBBABA7044;
		public vDriverForWebItemDataSet.vItemTableForDriverForWebDataTable ABBBBAAB7045;
		public vDiagramItemHelperDataSet.vDiagramItemHelperDataTable AAABAAAB2541;
		/// <summary>
		/// The diagram's items and the item-type view under the names the designer reads them by.
		/// </summary>
		public tDiagramItemDataSet.tDiagramItemDataTable theDiagramItemTable { get { return AAABAABA2540; } set { AAABAABA2540 = value; } }
		/// <summary>
		/// Same pairing for BAAAABBB7031; setting null through this property clears that field too.
		/// </summary>
		public vItemTypeDataSet.vItemTypeDataTable theItemTypeViewTable { get { return BAAAABBB7031; } set { BAAAABBB7031 = value; } }
		public tItemListDataSet.vItemListDataTable ABBBBAAA7046;
		public vStereotypeDataSet.vStereotypeDataTable ABBBABBB7047;
		public vStereotypeDefaultsDataSet.vStereotypeDefaultsDataTable ABBBABBA7048;
		/// <summary>
		/// Four consecutive slots share the lister table type. Each is separate, so one instruction
		/// can carry four different lister results.
		/// </summary>
		public ListerDataSet.tItemForListerDataTable ABBBABAB7049;
		public ListerDataSet.tItemForListerDataTable ABBBABAA7050;
		public ListerDataSet.tItemForListerDataTable ABBBAABB7051;
		public ListerDataSet.tItemForListerDataTable ABBBAABA7052;
		public tItemDataSet.tItemDataTable ABBBAAAB7053;
		public vAppearsDataSet.vAppearsDataTable ABBBAAAA7054;
		public vLinkDataSet.vLinkDataTable ABBABBBB7055;
		public vImageExtendedDataSet.vImageExtendedDataTable ABBABBBA7056;
		public vReferenceAttributesDataSet.vReferenceAttributesDataTable ABBABBAB7057;
		/// <summary>
		/// The many tForFieldComboBoxDataTable slots share one type, so the compiler cannot catch
		/// filling the wrong slot; only the field name tells them apart.
		/// </summary>
		public LookupDataSet.tForFieldComboBoxDataTable ABBABBAA7058;
		public LookupDataSet.tForFieldComboBoxDataTable ABBABABB7059;
		public LookupDataSet.tForFieldComboBoxDataTable ABBABABA7060;
		public tClassDataSet.tClassDataTable ABBABAAB7061;
		public tActorDataSet.tActorDataTable ABBABAAA7062;
		public LookupDataSet.tForFieldComboBoxDataTable ABBAABBB7063;
		public LookupDataSet.tForFieldComboBoxDataTable ABBAABBA7064;
		public LookupDataSet.tForFieldComboBoxDataTable ABBAABAB7065;
		public LookupDataSet.tForFieldComboBoxDataTable ABBAABAA7066;
		public LookupDataSet.tForFieldComboBoxDataTable ABBAAABB7067;
		public tAttributeDataSet.tAttributeDataTable ABBAAABA7068;
		public tOperationDataSet.tOperationDataTable ABBAAAAB7069;
		public LookupDataSet.tForFieldComboBoxDataTable ABBAAAAA7070;
		public LookupDataSet.tForFieldComboBoxDataTable ABABBBBB7071;
		public tModelDataSet.tModelDataTable ABABBBBA7072;
		public tComponentDataSet.tComponentDataTable ABABBBAB7073;
		public tDeviceDataSet.tDeviceDataTable ABABBBAA7074;
		public tDiscussionDataSet.tDiscussionDataTable ABABBABB7075;
		public tDocumentDataSet.tDocumentDataTable ABABBABA7076;
		public tDocumentHistoryDataSet.tDocumentHistoryDataTable ABABBAAB7077;
		public tDocumentTypeDataSet.tDocumentTypeDataTable ABABBAAA7078;
		public tGroupDataSet.tGroupDataTable ABABABBB7079;
		public tItemTypeDataSet.tItemTypeDataTable ABABABBA7080;
		public tLinkDataSet.tLinkDataTable ABABABAB7081;
		public tObjectDataSet.tObjectDataTable ABABABAA7082;
		public tPackageDataSet.tPackageDataTable ABABAABB7083;
		public tProcessDataSet.tProcessDataTable ABABAABA7084;
		public tProjectDataSet.tProjectDataTable ABABAAAB7085;
		public tObjectFlowDataSet.tObjectFlowDataTable ABABAAAA7086;
		public tRoleDataSet.tRoleDataTable ABAABBBB7087;
		public tStereotypeDataSet.tStereotypeDataTable ABAABBBA7088;
		/// <summary>
		/// ABAABBAB7089 holds image rows while theImageRow carries a single one; nothing here links
		/// the two.
		/// </summary>
		public tImageDataSet.tImageDataTable ABAABBAB7089;
		public LookupDataSet.tForFieldComboBoxDataTable ABAABBAA7090;
		public LookupDataSet.tForFieldComboBoxDataTable ABAABABB7091;
		public AttributesForAReferenceAdapterDataSet.AttributesForAReferenceDataTable ABAABABA7092;
		public tRequirementDataSet.tRequirementDataTable ABAABAAB7093;
		public LookupDataSet.tForFieldComboBoxDataTable ABAABAAA7094;
		public LookupDataSet.tForFieldComboBoxDataTable ABAAABBB7095;
		public LookupDataSet.tForFieldComboBoxDataTable ABAAABBA7096;
		public LookupDataSet.tForFieldComboBoxDataTable ABAAABAB7097;
		public LookupDataSet.tForFieldComboBoxDataTable ABAAABAA7098;
		public LookupDataSet.tForFieldComboBoxDataTable ABAAAABB7099;
		public LookupDataSet.tForFieldComboBoxDataTable ABAAAABA7100;
		public tUseCaseDataSet.tUseCaseDataTable ABAAAAAB7101;
		public tURLDataSet.tURLDataTable ABAAAAAA7102;

		/// <summary>
		/// theSendTable and theSendRow both start null, and this class does not tie theSendRow to
		/// theSendTable.
		/// </summary>
		public tSendDataSet.tSendDataTable theSendTable;

		public tBenefitDataSet.tBenefitDataTable AABBBBBB7103;
		public tParentDataSet.tParentDataTable AABBBBBA7104;
		/// <summary>
		/// The explicit null here matches the default every uninitialized reference field already
		/// gets.
		/// </summary>
		public tContentDataSet.tContentDataTable AABBBBAB7105 = null;
		public tHyperlinkDataSet.tHyperlinkDataTable AABBBBAA7106 = null;
		public tSearchAttributeDataSet.tSearchAttributeDataTable AABBBABB7107;
		public tHostDataSet.tHostDataTable AABBBABA7108;
		public tImportFilterDataSet.tImportFilterDataTable AABBBAAB7109;
		public tEditingForFieldDataSet.tEditingForFieldDataTable AABBBAAA7110;
		public tBibliographyStyleDataSet.tBibliographyStyleDataTable AABBABBB7111;
		public tFigureAndTableStyleDataSet.tFigureAndTableStyleDataTable AABBABBA7112;
		public tFootnoteStyleDataSet.tFootnoteStyleDataTable AABBABAB7113;
		public tCitationStyleDataSet.tCitationStyleDataTable AABBABAA7114;
		public tOutputStyleSetDataSet.tOutputStyleSetDataTable AABBAABB7115;
		/// <summary>
		/// An untyped DataTable, so this slot can hold any schema, and readers must check its
		/// columns themselves.
		/// </summary>
		public System.Data.DataTable AABBAABA7116;
		public LookupDataSet.tForFieldComboBoxDataTable AABBAAAB7117;
		public LookupDataSet.tForFieldComboBoxDataTable AABBAAAA7118;
		public LookupDataSet.tForFieldComboBoxDataTable AABABBBB7119;
		public LookupDataSet.tForFieldComboBoxDataTable AABABBBA7120;
		public LookupDataSet.tForFieldComboBoxDataTable AABABBAB7121;
		public LookupDataSet.tForFieldComboBoxDataTable AABABBAA7122;
		public LookupDataSet.tForFieldComboBoxDataTable AABABABB7123;
		public LookupDataSet.tForFieldComboBoxDataTable AABABABA7124;
		public LookupDataSet.tForFieldComboBoxDataTable AABABAAB7125;
		public LookupDataSet.tForFieldComboBoxDataTable AABABAAA7126;
		public LookupDataSet.tForFieldComboBoxDataTable AABAABBB7127;
		public LookupDataSet.tForFieldComboBoxDataTable AABAABBA7128;
		public LookupDataSet.tForFieldComboBoxDataTable AABAABAB7129;
		public LookupDataSet.tForFieldComboBoxDataTable AABAABAA7130;
		public LookupDataSet.tForFieldComboBoxDataTable AABAAABB7131;
		public LookupDataSet.tForFieldComboBoxDataTable AABAAABA7132;
		public LookupDataSet.tForFieldComboBoxDataTable AABAAAAB7133;
		public LookupDataSet.tForFieldComboBoxDataTable AABAAAAA7134;
		public LookupDataSet.tForFieldComboBoxDataTable AAABBBBB7135;
		public LookupDataSet.tForFieldComboBoxDataTable AAABBBBA7136;
		public LookupDataSet.tForFieldComboBoxDataTable AAABBBAB7137;
		public LookupDataSet.tForFieldComboBoxDataTable AAABBBAA7138;
		public LookupDataSet.tForFieldComboBoxDataTable AAABBABB7139;
		public LookupDataSet.tForFieldComboBoxDataTable AAABBABA7140;
		public LookupDataSet.tForFieldComboBoxDataTable AAABBAAB7141;
		public LookupDataSet.tForFieldComboBoxDataTable AAABBAAA7142;
		public LookupDataSet.tForFieldComboBoxDataTable AAABABBB7143;
		public LookupDataSet.tForFieldComboBoxDataTable AAABABBA7144;
		public LookupDataSet.tForFieldComboBoxDataTable AAABABAB7145;
		public LookupDataSet.tForFieldComboBoxDataTable AAABABAA7146;
		public LookupDataSet.tForFieldComboBoxDataTable AAABAABB7147;
		public LookupDataSet.tForFieldComboBoxDataTable AAABAABA7148;
		public LookupDataSet.tForFieldComboBoxDataTable AAABAAAB7149;
		public LookupDataSet.tForFieldComboBoxDataTable AAABAAAA7150;
		public LookupDataSet.tForFieldComboBoxDataTable AAAABBBB7151;
		public LookupDataSet.tForFieldComboBoxDataTable AAAABBBA7152;
		public LookupDataSet.tForFieldComboBoxDataTable AAAABBAB7153;
		public LookupDataSet.tForFieldComboBoxDataTable AAAABBAA7154;
		public LookupDataSet.tForFieldComboBoxDataTable AAAABABB7155;
		public LookupDataSet.tForFieldComboBoxDataTable AAAABABA7156;
		public DriverDataSet.tDiagramHeaderDataTable AAAABAAB7157;
		public DriverDataSet.tDiagramItemForWordDataTable AAAABAAA7158;
		public BABABBBB7247.vImageThumnailDataTable AAAAABBB7159;

		/// <summary>
		/// Each row slot carries a single record and starts null; nothing here requires the row to
		/// come from the matching table slot above.
		/// </summary>
		public tRequirementDataSet.BABBBBBB4927 theRequirementRow = null;
		public tImageDataSet.BBBBBAAB2053 theImageRow = null;
		public tStereotypeDataSet.ABABBBBA416 theStereotypeRow = null;
		public tModelDataSet.BABBAAAB7757 theModelRow = null;
		public tDiagramDataSet.BAABABBA5480 theDiagramRow = null;
		public tLinkDataSet.AAABAABB5867 theLinkRow = null;
		public tClassDataSet.BABAABAA1882 theClassRow = null;
		public tAttributeDataSet.BBBBABBA5896 theAttributeRow = null;
		public tOperationDataSet.AABAAABA5852 theOperationRow = null;
		public tActorDataSet.ABBBBBBA384 theActorRow = null;
		public tPackageDataSet.BABAABBA3416 thePackageRow = null;
		public tUseCaseDataSet.AAAAAAAA1790 theUseCaseRow = null;
		public tURLDataSet.BBBBAABA4620 theURLRow = null;
		public tSendDataSet.BAABAABA7276 theSendRow = null;
		public tBenefitDataSet.AABBAABB7371 theBenefitRow = null;
		public tSearchAttributeDataSet.AABAAABB2011 theSearchAttributeRow = null;
		public tHostDataSet.BBAAABBA8248 theHostRow = null;
		public tImportFilterDataSet.tImportFilterRow theImportFilterRow = null;
		public tEditingForFieldDataSet.BBBABBBA2064 theEditingForFieldRow = null;

		public tBibliographyStyleDataSet.tBibliographyStyleRow theBibliographyStyleRow = null;
		public tFigureAndTableStyleDataSet.ABABBBAB6305 theFigureAndTableStyleRow = null;
		public tFootnoteStyleDataSet.tFootnoteStyleRow theFootnoteStyleRow = null;
		public tOutputStyleSetDataSet.BABAAAAB3421 theOutputStyleSetRow = null;
		public tCitationStyleDataSet.BAABABAA362 theCitationStyleRow = null;

		public tDocumentDataSet.BABBBBBB1855 theDocumentRow = null;
		/// <summary>
		/// theDiagramProfileRow and theItemProfileRow share the tItemRow type, so only the field
		/// name tells a diagram profile from an item profile.
		/// </summary>
		public tItemDataSet.tItemRow theDiagramProfileRow = null;
		public tItemDataSet.tItemRow theItemProfileRow = null;
	}
}
