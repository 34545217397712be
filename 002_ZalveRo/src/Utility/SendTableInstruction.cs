using System;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.Data;
using System.Data.SqlClient;
using ZalveRo;

namespace ZalveRo.Utility
{
	/// <summary>
	/// Bag of typed tables and rows handed to the host for filling or saving. Only the two browser
	/// tables are created with the instance; every other table and row stays null until assigned,
	/// so consumers must check before use.
	/// </summary>
	public sealed class BAAABABB7027
	{
		/// <summary>
		/// Consumer and Table start as Unknown, so an instruction sent without setting them names
		/// no real target.
		/// </summary>
		public ZalveRo.ConsumerType Consumer = ZalveRo.ConsumerType.Unknown;
		public ZalveRo.FillTableType Table = ZalveRo.FillTableType.Unknown;
		/// <summary>
		/// Unsigned 16-bit, so values run from 0 to 65535; incrementing past 65535 wraps to 0
		/// unless the code runs in a checked context.
		/// </summary>
		public UInt16  RequestNumber = 0;

		/// <summary>
		/// Kept next to theBrowserTable so the last fill result travels with that table.
		/// </summary>
		public long LastFillResultFor_theBrowserTable = 0;

		public vItemTypeDataSet.vItemTypeDataTable theItemTypeViewTable;
		/// <summary>
		/// Created eagerly, so these two are never null on a new instance, unlike the other tables.
		/// </summary>
		public vBrowserDataSet.vBrowserDataTable theBrowserTable = new vBrowserDataSet.vBrowserDataTable();
		public vBrowserDataSet.vBrowserDataTable theSecondBrowserTable = new vBrowserDataSet.vBrowserDataTable();
		public TreeDataSet.tNumberOfItemsDataTable theNumberOfItemsTable;
		public TreeDataSet.vForceAcceptanceDataTable theForceAcceptanceTable;
		public tMoveDataSet.tMoveDataTable theMoveTable;
		public tDiagramDataSet.tDiagramDataTable theDiagramTable;
		public tDiagramItemDataSet.tDiagramItemDataTable theDiagramItemTable;
		public tItemDataSet.tItemDataTable theItemTable;
		public tItemDataSet.tItemDataTable theSecondItemTable;
		public tDiagramItemDataSet.tDiagramItemDataTable theSecondDiagramItemTable;
		public DesignerDataSet.tDiagramsOfItemDataTable theDiagramsOfItemTable;
		public vStereotypeDataSet.vStereotypeDataTable theStereotypeViewTable;
		public DesignerDataSet.spWhereDoIAppearDataTable theWhereDoIAppearTable;
		public tDiagramListDataSet.vDiagramListDataTable theDiagramListTable;
		public vDriverForWebItemDataSet.vItemTableForDriverForWebDataTable theItemTableForDriverForWeb;
		public vDiagramItemHelperDataSet.vDiagramItemHelperDataTable theDiagramItemHelperTable;
		public tItemListDataSet.vItemListDataTable theItemListTable;
		public vStereotypeDataSet.vStereotypeDataTable theSecondStereotypeViewTable;
		public vStereotypeDefaultsDataSet.vStereotypeDefaultsDataTable theStereotypeDefaultsTable;
		/// <summary>
		/// Four lister tables of one type let a screen request several lists in one instruction
		/// without them overwriting each other.
		/// </summary>
		public ListerDataSet.tItemForListerDataTable theListerTable1;
		public ListerDataSet.tItemForListerDataTable theListerTable2;
		public ListerDataSet.tItemForListerDataTable theListerTable3;
		public ListerDataSet.tItemForListerDataTable theListerTable4;
		public tItemDataSet.tItemDataTable theThirdItemTable;
		public vAppearsDataSet.vAppearsDataTable theAppearsTable;
		public vLinkDataSet.vLinkDataTable theLinkViewTable;
		public vImageExtendedDataSet.vImageExtendedDataTable theImageExtendedTable;
		public vReferenceAttributesDataSet.vReferenceAttributesDataTable theReferenceAttributesTable;
		/// <summary>
		/// The numbered lookup tables share one type; each number is a separate slot, so two combo
		/// boxes filled in the same request need different slots.
		/// </summary>
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable1;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable2;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable3;
		public tClassDataSet.tClassDataTable theClassTable;
		public tActorDataSet.tActorDataTable theActorTable;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable4;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable5;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable6;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable7;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable8;
		public tAttributeDataSet.tAttributeDataTable theAttributeTable;
		public tOperationDataSet.tOperationDataTable theOperationTable;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable9;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable10;
		public tModelDataSet.tModelDataTable theModelTable;
		public tComponentDataSet.tComponentDataTable theComponentTable;
		public tDeviceDataSet.tDeviceDataTable theDeviceTable;
		public tDiscussionDataSet.tDiscussionDataTable theDiscussionTable;
		public tDocumentDataSet.tDocumentDataTable theDocumentTable;
		public tDocumentHistoryDataSet.tDocumentHistoryDataTable theDocumentHistoryTable;
		public tDocumentTypeDataSet.tDocumentTypeDataTable theDocumentTypeTable;
		public tGroupDataSet.tGroupDataTable theGroupTable;
		public tItemTypeDataSet.tItemTypeDataTable theItemTypeTable;
		public tLinkDataSet.tLinkDataTable theLinkTable;
		public tObjectDataSet.tObjectDataTable theObjectTable;
		public tPackageDataSet.tPackageDataTable thePackageTable;
		public tProcessDataSet.tProcessDataTable theProcessTable;
		public tProjectDataSet.tProjectDataTable theProjectTable;
		public tObjectFlowDataSet.tObjectFlowDataTable theObjectFlowTable;
		public tRoleDataSet.tRoleDataTable theRoleTable;
		public tStereotypeDataSet.tStereotypeDataTable theStereotypeTable;
		public tImageDataSet.tImageDataTable theImageTable;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable11;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable12;
		public AttributesForAReferenceAdapterDataSet.AttributesForAReferenceDataTable theAttributesForAReferenceTable;
		public tRequirementDataSet.tRequirementDataTable theRequirementTable;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable13;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable14;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable15;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable16;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable17;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable18;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable19;
		public tUseCaseDataSet.tUseCaseDataTable theUseCaseTable;
		public tURLDataSet.tURLDataTable theURLTable;

		public tSendDataSet.tSendDataTable theSendTable;

		public tBenefitDataSet.tBenefitDataTable theBenefitTable;
		public tParentDataSet.tParentDataTable theParentTable;
		public tContentDataSet.tContentDataTable theContentTable = null;
		public tHyperlinkDataSet.tHyperlinkDataTable theHyperlinkTable = null;
		public tSearchAttributeDataSet.tSearchAttributeDataTable theSearchAttributeTable;
		public tHostDataSet.tHostDataTable theHostTable;
		public tImportFilterDataSet.tImportFilterDataTable theImportFilterTable;
		public tEditingForFieldDataSet.tEditingForFieldDataTable theEditingForFieldTable;
		public tBibliographyStyleDataSet.tBibliographyStyleDataTable theBibliographyStyleTable;
		public tFigureAndTableStyleDataSet.tFigureAndTableStyleDataTable theFigureAndTableStyleTable;
		public tFootnoteStyleDataSet.tFootnoteStyleDataTable theFootnoteStyleTable;
		public tCitationStyleDataSet.tCitationStyleDataTable theCitationStyleTable;
		public tOutputStyleSetDataSet.tOutputStyleSetDataTable theOutputStyleSetTable;
		/// <summary>
		/// Untyped slot for results that have no typed table here.
		/// </summary>
		public System.Data.DataTable theGenericTable;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable20;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable21;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable22;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable23;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable24;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable25;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable26;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable27;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable28;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable29;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable30;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable31;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable32;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable33;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable34;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable35;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable36;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable37;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable38;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable39;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable40;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable41;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable42;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable43;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable44;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable45;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable46;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable47;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable48;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable49;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable50;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable51;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable52;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable53;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable54;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable55;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable56;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable57;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable58;
		public LookupDataSet.tForFieldComboBoxDataTable theLookupTable59;
		public DriverDataSet.tDiagramHeaderDataTable theDiagramHeaderTable;
		public DriverDataSet.tDiagramItemForWordDataTable theDiagramItemForWordTable;
		public BABABBBB7247.vImageThumnailDataTable theImageThumbnailTable;

		/// <summary>
		/// Single current rows, all null until set; a consumer reading one must check for null.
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
		public tImportFilterDataSet.BABABAAA7766 theImportFilterRow = null;
		public tEditingForFieldDataSet.BBBABBBA2064 theEditingForFieldRow = null;

		public tBibliographyStyleDataSet.ABAABBBA6320 theBibliographyStyleRow = null;
		public tFigureAndTableStyleDataSet.ABABBBAB6305 theFigureAndTableStyleRow = null;
		public tFootnoteStyleDataSet.ABBAAABB6299 theFootnoteStyleRow = null;
		public tOutputStyleSetDataSet.BABAAAAB3421 theOutputStyleSetRow = null;
		public tCitationStyleDataSet.BAABABAA362 theCitationStyleRow = null;

		public tDocumentDataSet.BABBBBBB1855 theDocumentRow = null;
		/// <summary>
		/// Both profile rows use the item row type, so one item table can supply either.
		/// </summary>
		public tItemDataSet.BABAAABA4188 theDiagramProfileRow = null;
		public tItemDataSet.BABAAABA4188 theItemProfileRow = null;
	}
}
