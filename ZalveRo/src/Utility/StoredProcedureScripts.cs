using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;

namespace ZalveRo.Utility
{
    /// <summary>
    /// The stored procedures of the repository: one query per StoredProcedureType, and the text
    /// that each engine runs or creates from it.
    /// </summary>
    public partial class BBABBABA1060
    {
        /// <summary>
        /// Each procedure's parameters, in the order the callers add them ("name:int" or
        /// "name:text"; "name:like" is a search text that the Quavono caller sends already wrapped
        /// in "%"), and its query in SQLite form: parameters as @name, booleans as TRUE and FALSE,
        /// SQL words and functions in capitals, names of tables, columns and aliases with a small
        /// letter in them or after a dot. The other engines' texts are made from it in GetStoredProcedureScript.
        /// </summary>
        static readonly Dictionary<StoredProcedureType, string[]> StoredProcedureQueries = new Dictionary<StoredProcedureType, string[]>
        {
            // The browser tree.
            { StoredProcedureType.spBrowserEntireTable, new[] { "", Browser + " WHERE " + Live + " ORDER BY i.ParentItemID, i.Name" } },
            { StoredProcedureType.spBrowserTable, new[] { "inParentItemID:int", Browser + " WHERE i.ParentItemID = @inParentItemID AND i.ItemID <> i.ParentItemID AND " + Live + " ORDER BY i.Name" } },
            { StoredProcedureType.spBrowserTableSelect, new[] { "inParentItemID:int inItemTypeID:int", Browser + " WHERE i.ParentItemID = @inParentItemID AND i.ItemTypeID = @inItemTypeID AND i.ItemID <> i.ParentItemID AND " + Live + " ORDER BY i.Name" } },
            { StoredProcedureType.spBrowserTableTopNode, new[] { "", Browser + " WHERE i.ItemID = 0" } },
            { StoredProcedureType.spBrowserTableWithSingleUpd, new[] { "inItemID:int", Browser + " WHERE i.ItemID = @inItemID" } },
            { StoredProcedureType.spForceAcceptanceTable, new[] { "", "SELECT t.ItemTypeID, " + ForceAcceptance + " AS ForceAcceptance FROM tItemType t ORDER BY t.ItemTypeID" } },
            { StoredProcedureType.spNumberOfItemTable, new[] { "", "SELECT COUNT(*) AS NumberOfItems FROM tItem i WHERE " + Live } },
            { StoredProcedureType.spItemListTable, new[] { "inParentItemID:int", "SELECT i.ItemID, i.Name, c.Name AS ThingType, i.Documentation, '' AS Thumbnail FROM tItem i LEFT JOIN tItemType t ON t.ItemTypeID = i.ItemTypeID LEFT JOIN tItemTypeClassification c ON c.ItemTypeClassificationID = t.ItemTypeClassificationID WHERE i.ParentItemID = @inParentItemID AND i.ItemID <> i.ParentItemID AND " + Live + " ORDER BY i.Name" } },
            { StoredProcedureType.spItemTableForDriverForWeb, new[] { "inItemID:int", "SELECT i.ItemID, i.ParentItemID, i.ItemTypeID, t.Name AS ItemTypeName, i.StereotypeID, si.Name AS StereotypeName, i.ImageID, i.Name, i.Documentation, i.Created, i.Updated FROM tItem i LEFT JOIN tItemType t ON t.ItemTypeID = i.ItemTypeID" + StereotypeJoin + " WHERE i.ItemID = @inItemID AND " + Live + " ORDER BY i.Name" } },
            { StoredProcedureType.spMiniItemTable, new[] { "inParentItemID:int", "SELECT i.* FROM tItem i WHERE i.ParentItemID = @inParentItemID AND i.ItemID <> i.ParentItemID AND " + Live + " ORDER BY i.Name" } },
            { StoredProcedureType.spParentTable, new[] { "inItemID:int", "SELECT p.ItemID AS ParentItemID, p.Name AS ParentName FROM tItem p, tItem i WHERE i.ItemID = @inItemID AND p.ItemID = i.ParentItemID" } },
            { StoredProcedureType.spParentsTable, new[] { "inItemID:int", "SELECT di.ItemIDofDiagram AS DiagramID, di.DiagramItemID FROM tDiagramItem di WHERE di.ItemID = @inItemID AND COALESCE(di.Deleted, FALSE) = FALSE ORDER BY di.ItemIDofDiagram" } },
            // Item types, stereotypes and profiles.
            { StoredProcedureType.spItemTypeViewTable, new[] { "", ItemTypeView + " ORDER BY t.ItemTypeID" } },
            { StoredProcedureType.spItemTypeTableViewTableSelect, new[] { "inItemID:int", ItemTypeView + " WHERE t.ItemTypeID = @inItemID" } },
            { StoredProcedureType.spItemTypeTable, new[] { "inItemID:int", "SELECT t.* FROM tItemType t WHERE t.ItemTypeID = @inItemID" } },
            { StoredProcedureType.spStereotypeViewTable, new[] { "", StereotypeView + " ORDER BY s.ItemTypeID, i.Name" } },
            { StoredProcedureType.spStereotypeTableFortheCB, new[] { "inItemTypeID:int", StereotypeView + " WHERE s.ItemTypeID = @inItemTypeID ORDER BY i.Name" } },
            { StoredProcedureType.spStereotypeTable, new[] { "inItemID:int", "SELECT s.* FROM tStereotype s WHERE s.ItemID = @inItemID" } },
            { StoredProcedureType.spStereotypeDefaultsTable, new[] { "", "SELECT s.ItemTypeID, s.StereotypeID FROM tStereotype s WHERE s.DefaultStereotype = TRUE ORDER BY s.ItemTypeID" } },
            { StoredProcedureType.spStereotypeLookup, new[] { "inItemTypeID:int", "SELECT s.StereotypeID AS ID, i.Name, s.ItemID FROM tStereotype s LEFT JOIN tItem i ON i.ItemID = s.ItemID WHERE s.ItemTypeID = @inItemTypeID ORDER BY i.Name" } },
            { StoredProcedureType.spProfileTable, new[] { "inItemID:int", "SELECT i.* FROM tItem i WHERE i.ItemID = @inItemID" } },
            { StoredProcedureType.spProfileTableForItemType, new[] { "inItemTypeID:int", "SELECT i.* FROM tItem i WHERE i.ItemTypeID = 206 AND i.ForItemTypeID = @inItemTypeID AND " + Live } },
            { StoredProcedureType.spProfileTableForStereotype, new[] { "inStereotypeID:int", "SELECT i.* FROM tItem i WHERE i.ItemTypeID = 206 AND i.StereotypeID = @inStereotypeID AND " + Live } },
            // Diagrams and what stands on them.
            { StoredProcedureType.spDiagramTable, new[] { "inItemID:int", PerItem("tDiagram") } },
            { StoredProcedureType.spDiagramItemTable, new[] { "inItemIDofDiagram:int", "SELECT di.* FROM tDiagramItem di WHERE di.ItemIDofDiagram = @inItemIDofDiagram AND COALESCE(di.Deleted, FALSE) = FALSE ORDER BY di.AppearanceOrder, di.DiagramItemID" } },
            { StoredProcedureType.spDiagramItemForOneTable, new[] { "inItemID:int", "SELECT di.* FROM tDiagramItem di WHERE di.DiagramItemID = @inItemID" } },
            { StoredProcedureType.spDiagramItemHelperTable, new[] { "inItemIDofDiagram:int", "SELECT di.DiagramItemID, i.ItemTypeID, i.Name, t.Name AS ItemTypeName, si.Name AS StereotypeName, 0 AS LastFromX, 0 AS LastFromY, 0 AS LastToX, 0 AS LastToY, 0 AS CurrentlySelected, 0 AS BeingDragged, m.PictureOfImage AS RasterImage, m.STHUMB AS VectorImage, di.ItemID, i.ParentItemID FROM tDiagramItem di LEFT JOIN tItem i ON i.ItemID = di.ItemID LEFT JOIN tItemType t ON t.ItemTypeID = i.ItemTypeID LEFT JOIN tImage m ON m.ImageID = di.ImageID" + StereotypeJoin + " WHERE di.ItemIDofDiagram = @inItemIDofDiagram AND COALESCE(di.Deleted, FALSE) = FALSE ORDER BY di.DiagramItemID" } },
            { StoredProcedureType.spDiagramsOfItemTable, new[] { "inParentItemID:int", "SELECT i.ParentItemID, i.Name, i.ItemID FROM tItem i WHERE i.ParentItemID = @inParentItemID AND i.ItemID <> i.ParentItemID AND i.ItemTypeID IN (" + DiagramTypes + ") AND " + Live + " ORDER BY i.Name" } },
            { StoredProcedureType.spDiagramHeaderTable, new[] { "inItemID:int", "SELECT d.ItemID, d.ParentItemID, d.Name AS DiagramName, d.Documentation, p.Name AS ParentName FROM tItem d LEFT JOIN tItem p ON p.ItemID = d.ParentItemID WHERE d.ItemID = @inItemID" } },
            { StoredProcedureType.spDiagramItemForWordTable, new[] { "inItemID:int", "SELECT i.ItemID, i.ItemTypeID, i.Name, si.Name AS StereotypeName, i.Documentation FROM tDiagramItem di, tItem i" + StereotypeJoin + " WHERE di.ItemIDofDiagram = @inItemID AND i.ItemID = di.ItemID AND COALESCE(di.Deleted, FALSE) = FALSE ORDER BY i.Name" } },
            { StoredProcedureType.spAppearsViewTable, new[] { "inItemID:int", "SELECT DISTINCT d.ItemID AS ItemIDofDiagram, d.Name, d.Documentation FROM tDiagramItem di, tItem d WHERE di.ItemID = @inItemID AND d.ItemID = di.ItemIDofDiagram AND COALESCE(di.Deleted, FALSE) = FALSE ORDER BY d.Name" } },
            // The lists of the item sheet: the diagrams the item (or a namesake of its type) stands on, the items linked to it, the items using its image.
            { StoredProcedureType.spAppearsOnDiagramsViewTable, new[] { "inItemID:int inItemName:text", Prefixed("DIAG:") + " WHERE i.ItemID IN (SELECT ItemIDofDiagram FROM tDiagramItem WHERE ItemID = @inItemID) UNION " + Prefixed("NAME:") + " WHERE i.ItemID IN (SELECT di.ItemIDofDiagram FROM tDiagramItem di, tItem x WHERE x.ItemID = di.ItemID AND x.ItemID <> @inItemID AND x.Name = @inItemName AND x.ItemTypeID = (SELECT ItemTypeID FROM tItem WHERE ItemID = @inItemID) AND @inItemName <> '') ORDER BY Name" } },
            { StoredProcedureType.spLinkedToViewTable, new[] { "inItemID:int", Prefixed("To:") + " WHERE i.ItemID IN (SELECT ToItemID FROM tLink WHERE FromItemID = @inItemID) UNION " + Prefixed("From:") + " WHERE i.ItemID IN (SELECT FromItemID FROM tLink WHERE ToItemID = @inItemID) ORDER BY Name" } },
            { StoredProcedureType.spImageUsedViewTable, new[] { "inItemID:int", Prefixed("Item:") + " WHERE i.ImageID = (SELECT ImageID FROM tItem WHERE ItemID = @inItemID) AND i.ItemID <> 0 AND " + Live + " ORDER BY i.Name" } },
            { StoredProcedureType.spLinksViewTable, new[] { "inItemID:int", LinkView + " WHERE @inItemID IN (l.FromItemID, l.ToItemID) ORDER BY f.Name, t.Name" } },
            { StoredProcedureType.spLinksViewTableFrom, new[] { "inFromItemID:int", LinkView + " WHERE l.FromItemID = @inFromItemID ORDER BY t.Name" } },
            { StoredProcedureType.spLinksViewTableTo, new[] { "inToItemID:int", LinkView + " WHERE l.ToItemID = @inToItemID ORDER BY f.Name" } },
            { StoredProcedureType.spspLinksViewTableTo, new[] { "inToItemID:int", LinkView + " WHERE l.ToItemID = @inToItemID ORDER BY f.Name" } },
            // The lister: items of a type or stereotype whose name or documentation hold the search text (within 0: name, 1: name and documentation, 2: documentation).
            { StoredProcedureType.spItemTableForListerTable, new[] { "inItemTypeID:int inStereotypeID:int inSearchString:like inWithinENum:int", Lister + " WHERE " + ListerType + " AND ((@inWithinENum = 0 AND " + ListerName + ") OR (@inWithinENum = 1 AND (" + ListerName + " OR " + ListerDocumentation + ")) OR (@inWithinENum = 2 AND " + ListerDocumentation + ")) ORDER BY i.Name" } },
            { StoredProcedureType.spItemTableForListerTable0, new[] { "inItemTypeID:int inStereotypeID:int inSearchString:like", Lister + " WHERE " + ListerType + " AND " + ListerName + " ORDER BY i.Name" } },
            { StoredProcedureType.spItemTableForListerTable1, new[] { "inItemTypeID:int inStereotypeID:int inSearchString:like", Lister + " WHERE " + ListerType + " AND " + ListerName + " ORDER BY i.Name" } },
            { StoredProcedureType.spItemTableForListerTable2, new[] { "inItemTypeID:int inStereotypeID:int inSearchString:like", Lister + " WHERE " + ListerType + " AND (" + ListerName + " OR " + ListerDocumentation + ") ORDER BY i.Name" } },
            { StoredProcedureType.spItemTableForListerTable3, new[] { "inItemTypeID:int inStereotypeID:int inSearchString:like", Lister + " WHERE " + ListerType + " AND " + ListerDocumentation + " ORDER BY i.Name" } },
            // The per-item tables of the item sheet and the field sets.
            { StoredProcedureType.spItemTable, new[] { "inItemID:int", "SELECT i.* FROM tItem i WHERE i.ItemID = @inItemID" } },
            { StoredProcedureType.spActorTable, new[] { "inItemID:int", PerItem("tActor") } },
            { StoredProcedureType.spAttributeTable, new[] { "inItemID:int", PerItem("tAttribute") } },
            { StoredProcedureType.spBibliographyStyleTable, new[] { "inItemID:int", PerItem("tBibliographyStyle") } },
            { StoredProcedureType.spCitationStyleTable, new[] { "inItemID:int", PerItem("tCitationStyle") } },
            { StoredProcedureType.spClassTable, new[] { "inItemID:int", PerItem("tClass") } },
            { StoredProcedureType.spDocumentTable, new[] { "inItemID:int", PerItem("tDocument") } },
            { StoredProcedureType.spEditingForFieldTable, new[] { "inItemID:int", PerItem("tEditingForField") } },
            { StoredProcedureType.spFigureAndTableStyleTable, new[] { "inItemID:int", PerItem("tFigureAndTableStyle") } },
            { StoredProcedureType.spFootnoteStyleTable, new[] { "inItemID:int", PerItem("tFootnoteStyle") } },
            { StoredProcedureType.spHostTableOfItemID, new[] { "inItemID:int", PerItem("tHost") } },
            { StoredProcedureType.spHostTable, new[] { "inHostID:int", "SELECT x.* FROM tHost x WHERE x.HostID = @inHostID" } },
            { StoredProcedureType.spImportFilterTable, new[] { "inItemID:int", PerItem("tImportFilter") } },
            { StoredProcedureType.spModelTable, new[] { "inItemID:int", PerItem("tModel") } },
            { StoredProcedureType.spOperationsTable, new[] { "inItemID:int", PerItem("tOperation") } },
            { StoredProcedureType.spOutputStyleSetTable, new[] { "inItemID:int", PerItem("tOutputStyleSet") } },
            { StoredProcedureType.spPackageTable, new[] { "inItemID:int", PerItem("tPackage") } },
            { StoredProcedureType.spRequirementTable, new[] { "inItemID:int", PerItem("tRequirement") } },
            { StoredProcedureType.spSearchAttributeTable, new[] { "inItemID:int", PerItem("tSearchAttribute") } },
            { StoredProcedureType.spUseCaseTable, new[] { "inItemID:int", PerItem("tUseCase") } },
            { StoredProcedureType.spAttributesForAReferenceTable, new[] { "inItemID:int", "SELECT i.ItemID, i.Name, i.ItemAlias AS Tag FROM tItem i WHERE i.ParentItemID = @inItemID AND i.ItemID <> i.ParentItemID AND i.ItemTypeID = 85 AND " + Live + " ORDER BY i.ItemID" } },
            // Images.
            { StoredProcedureType.spImageTable, new[] { "inItemID:int", "SELECT m.* FROM tImage m, tItem i WHERE i.ItemID = @inItemID AND m.ImageID = i.ImageID" } },
            { StoredProcedureType.spImageTableOfID, new[] { "inImageID:int", "SELECT m.* FROM tImage m WHERE m.ImageID = @inImageID" } },
            { StoredProcedureType.spImageExtendedViewTableAll, new[] { "", ImageExtended + " ORDER BY m.ImageID" } },
            { StoredProcedureType.spImageExtendedViewTable, new[] { "inImageID:int", ImageExtended + " WHERE m.ImageID = @inImageID" } },
            { StoredProcedureType.spImageThumbnails, new[] { "", "SELECT m.ImageID, m.STHUMB FROM tImage m ORDER BY m.ImageID" } },
            { StoredProcedureType.spiif, new[] { "inItemID:int", "SELECT i.ItemID, i.ImageID FROM tItem i WHERE i.ItemID = @inItemID" } },
            { StoredProcedureType.spUpdateItemForImage, new[] { "inItemID:int inImageID:int", "UPDATE tItem SET ImageID = @inImageID WHERE ItemID = @inItemID" } },
            // The columns of the repository's tables (vTableFieldsDataSet).
            { StoredProcedureType.spTableFieldsTable, new[] { "", "SELECT table_name, column_name, ordinal_position, data_type, character_maximum_length, is_nullable FROM information_schema.columns WHERE table_name LIKE 't%' AND table_name <> LOWER(table_name) ORDER BY table_name, ordinal_position" } },
            // The lookups of the field sets' combo boxes (LookupDataSet.tForFieldComboBox): the items of one item type, or the rows of a lookup table.
            { StoredProcedureType.spActorLookup, new[] { "", ItemLookup("37") } },
            { StoredProcedureType.spBibliographyStyleLookup, new[] { "", ItemLookup("89") } },
            { StoredProcedureType.spBookmarkDocumentLookup, new[] { "", ItemLookup("28") } },
            { StoredProcedureType.spCitationStyleLookup, new[] { "", ItemLookup("93") } },
            { StoredProcedureType.spExpectedTimeLookup, new[] { "", ItemLookup("75") } },
            { StoredProcedureType.spFigureAndTableStyleLookup, new[] { "", ItemLookup("91") } },
            { StoredProcedureType.spFootnoteStyleLookup, new[] { "", ItemLookup("92") } },
            { StoredProcedureType.spGoConditionLookup, new[] { "", ItemLookup("60") } },
            { StoredProcedureType.spHostLookup, new[] { "", "SELECT x.HostID AS ID, i.Name, i.ItemID FROM tHost x, tItem i WHERE i.ItemID = x.ItemID AND i.ItemTypeID = 80 AND " + Live + " ORDER BY i.Name" } },
            { StoredProcedureType.spImageLookup, new[] { "", ItemLookup("74") } },
            { StoredProcedureType.spImportFilterLookup, new[] { "", ItemLookup("81") } },
            { StoredProcedureType.spProjectLookup, new[] { "", ItemLookup("207") } },
            { StoredProcedureType.spReferenceAttributeLookup, new[] { "", ItemLookup("85") } },
            { StoredProcedureType.spReferenceTypeLookup, new[] { "", ItemLookup("84") } },
            { StoredProcedureType.spReleaseLookup, new[] { "", ItemLookup("76") } },
            { StoredProcedureType.spHeaderLookup, new[] { "", "SELECT i.ItemID AS ID, i.Name, i.ItemID FROM tItem i WHERE i.ItemID IN (SELECT HeaderItemID FROM tDiagram) ORDER BY i.Name" } },
            { StoredProcedureType.spFooterLookup, new[] { "", "SELECT i.ItemID AS ID, i.Name, i.ItemID FROM tItem i WHERE i.ItemID IN (SELECT FooterItemID FROM tDiagram) ORDER BY i.Name" } },
            { StoredProcedureType.spItemTypeLookup, new[] { "", "SELECT x.ItemTypeID AS ID, x.Name, 0 AS ItemID FROM tItemType x ORDER BY x.Name" } },
            { StoredProcedureType.spItemTypeClassificationLookup, new[] { "", TableLookup("tItemTypeClassification", "ItemTypeClassificationID") } },
            { StoredProcedureType.spLookupClassType, new[] { "", TableLookup("tClassType", "ClassTypeID") } },
            { StoredProcedureType.spLookupConcurrency, new[] { "", TableLookup("tConcurrency", "ConcurrencyID") } },
            { StoredProcedureType.spLookupContainment, new[] { "", TableLookup("tContainment", "ContainmentID") } },
            { StoredProcedureType.spMultiplicityLookup, new[] { "", TableLookup("tMultiplicity", "MultiplicityID") } },
            { StoredProcedureType.spRequirementTypeLookup, new[] { "", TableLookup("tRequirementType", "RequirementTypeID") } },
            { StoredProcedureType.spReturnTypeClassifLookup, new[] { "", TableLookup("tReturnTypeClassification", "ReturnTypeClassificationID") } },
            { StoredProcedureType.spVisibilityLookup, new[] { "", TableLookup("tVisibility", "VisibilityID") } },
        };

        /// <summary>An item that is not deleted.</summary>
        const string Live = "COALESCE(i.Deleted, FALSE) = FALSE";
        /// <summary>The ItemTypeIDfor values of the diagram item types.</summary>
        const string DiagramTypes = "4, 5, 6, 7, 8, 9, 10, 11, 52, 119, 167, 168";
        /// <summary>The stereotype of item i, whose name is its own item's name (alias si).</summary>
        const string StereotypeJoin = " LEFT JOIN tStereotype s ON s.StereotypeID = i.StereotypeID LEFT JOIN tItem si ON si.ItemID = s.ItemID";
        /// <summary>Whether formation rules name the item type t, so that a container accepts only what they allow.</summary>
        const string ForceAcceptance = "(SELECT COUNT(*) FROM tFormationRule f WHERE f.ItemTypeID = t.ItemTypeID) > 0";
        /// <summary>The rows of vBrowserDataSet.vBrowser: an item with its type and stereotype; the tree sets InTreeView, Loaded and LoadedCaption.</summary>
        const string Browser = "SELECT i.ItemID, i.ItemTypeID, i.StereotypeID, i.ParentItemID, t.ItemTypeClassificationID, i.Name, t.Name AS ItemTypeName, si.Name AS StereotypeName, t.Container, 0 AS InTreeView, " + ForceAcceptance + " AS ForceAcceptance, i.Depth, 0 AS Loaded, '' AS LoadedCaption FROM tItem i LEFT JOIN tItemType t ON t.ItemTypeID = i.ItemTypeID" + StereotypeJoin;
        /// <summary>The rows of vItemTypeDataSet.vItemType.</summary>
        const string ItemTypeView = "SELECT t.ItemTypeID, t.Name AS ItemTypeName, t.ItemTypeClassificationID, t.CreateString, t.Container, t.ShowGeneralTabPage, t.ShowAttributesTabPage, t.ShowOperationsTabPage, t.ShowFormalArgumentsTabPage, t.ShowNestedTabPage, t.ShowComponentsTabPage, t.ShowAppearsTabPage, t.ShowLinkedToTabPage, t.ShowColoursTabPage FROM tItemType t";
        /// <summary>The rows of vStereotypeDataSet.vStereotype: a stereotype with its item's name and image.</summary>
        const string StereotypeView = "SELECT s.StereotypeID, i.Name AS StereotypeName, s.ItemTypeID, s.ItemID, i.ImageID FROM tStereotype s LEFT JOIN tItem i ON i.ItemID = s.ItemID";
        /// <summary>The rows of vLinkDataSet.vLink: a link with the names and documentation of its two ends.</summary>
        const string LinkView = "SELECT l.FromItemID, l.ToItemID, f.Name AS FromName, t.Name AS ToName, f.Documentation AS FromDocumentation, t.Documentation AS ToDocumentation, l.ItemID, l.LinkID FROM tLink l LEFT JOIN tItem f ON f.ItemID = l.FromItemID LEFT JOIN tItem t ON t.ItemID = l.ToItemID";
        /// <summary>The rows of vImageExtendedDataSet.vImageExtended.</summary>
        const string ImageExtended = "SELECT m.ImageID, m.PictureOfImage AS RasterImage FROM tImage m";
        /// <summary>The rows of ListerDataSet.tItemForLister.</summary>
        const string Lister = "SELECT i.ItemID, i.ItemTypeID, i.Name FROM tItem i";
        /// <summary>The lister's item type and stereotype, each of them null when none is chosen.</summary>
        const string ListerType = "i.ItemTypeID = COALESCE(@inItemTypeID, i.ItemTypeID) AND COALESCE(i.StereotypeID, 0) = COALESCE(@inStereotypeID, i.StereotypeID, 0) AND " + Live;
        /// <summary>The lister's search in the name and in the documentation.</summary>
        const string ListerName = "LOWER(COALESCE(i.Name, '')) LIKE @inSearchString", ListerDocumentation = "LOWER(COALESCE(i.Documentation, '')) LIKE @inSearchString";

        /// <summary>
        /// The rows of ListerDataSet.tItemForLister for the item sheet's lists, whose names carry
        /// the group of the row as a five-character prefix and a space (ListerTree cuts six).
        /// </summary>
        static string Prefixed(string inPrefix)
        {
            return "SELECT i.ItemID, i.ItemTypeID, '" + inPrefix.PadRight(6) + "' || i.Name AS Name FROM tItem i";
        }

        /// <summary>The rows of a per-item table that belong to item @inItemID.</summary>
        static string PerItem(string inTable)
        {
            return "SELECT x.* FROM " + inTable + " x WHERE x.ItemID = @inItemID";
        }

        /// <summary>The items of one ItemTypeIDfor value as a combo box list.</summary>
        static string ItemLookup(string inItemTypeID)
        {
            return "SELECT i.ItemID AS ID, i.Name, i.ItemID FROM tItem i WHERE i.ItemTypeID = " + inItemTypeID + " AND " + Live + " ORDER BY i.Name";
        }

        /// <summary>The rows of a lookup table as a combo box list.</summary>
        static string TableLookup(string inTable, string inKey)
        {
            return "SELECT x." + inKey + " AS ID, x.Name, 0 AS ItemID FROM " + inTable + " x ORDER BY x.Name";
        }

        /// <summary>
        /// The same as GetStoredProcedureScript.
        /// </summary>
        protected static string BBAAABBA1080(DatabaseType inDatabaseType, StoredProcedureType inStoredProcedureType)
        {
            return GetStoredProcedureScript(inDatabaseType, inStoredProcedureType);
        }

        /// <summary>
        /// The text of a stored procedure for one engine: for SQLite and Quavono the statement that
        /// runs in its place; for PostgreSQL the CREATE statements of public.&lt;lowercase name&gt;,
        /// a function returning the rows (with a view of the same rows that gives its row type); for
        /// MySQL the CREATE PROCEDURE, whose text after BEGIN also runs alone on a 4.x server. The
        /// other engines get an empty string, as does Unknown.
        /// </summary>
        public static string GetStoredProcedureScript(DatabaseType inDatabaseType, StoredProcedureType inStoredProcedureType)
        {
            string[] entry;
            if (!StoredProcedureQueries.TryGetValue(inStoredProcedureType, out entry))
            {
                return "";
            }
            string name = Enum.GetName(typeof(StoredProcedureType), inStoredProcedureType);
            List<string[]> parameters = new List<string[]>();
            foreach (string parameter in entry[0].Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
            {
                parameters.Add(parameter.Split(':'));
            }
            string query = entry[1];

            if (inDatabaseType == DatabaseType.SQLite)
            {
                // SQLite has no INFORMATION_SCHEMA: its catalog gives the same columns.
                query = query.Replace("information_schema.columns", "(SELECT m.name AS TABLE_NAME, c.name AS COLUMN_NAME, c.cid + 1 AS ORDINAL_POSITION, c.type AS DATA_TYPE, NULL AS CHARACTER_MAXIMUM_LENGTH, CASE c.\"notnull\" WHEN 0 THEN 'YES' ELSE 'NO' END AS IS_NULLABLE FROM sqlite_master m, pragma_table_info(m.name) c WHERE m.type = 'table')");
                return Regex.Replace(query, @"LIKE (@\w+)", "LIKE '%' || $1 || '%'");
            }
            if (inDatabaseType == DatabaseType.Quavono)
            {
                // Quavono marks parameters by position and its callers add them in their own
                // order: a parameter used once gets the number of its place in that order, and
                // where one is used several times the callers add it once for each use, in the
                // order of the text. The stand-in binds a value that stands for no column as text.
                bool usedOnce = true;
                foreach (string[] parameter in parameters)
                {
                    usedOnce &= Regex.Matches(query, "@" + parameter[0] + @"\b").Count <= 1;
                }
                return Regex.Replace(query, @"@(\w+)", delegate(Match m)
                {
                    int place = parameters.FindIndex(delegate(string[] p) { return p[0] == m.Groups[1].Value; });
                    string marker = usedOnce ? "?" + (place + 1) : "?";
                    return parameters[place][1] == "int" ? "CAST(" + marker + " AS INTEGER)" : marker;
                });
            }
            if (inDatabaseType == DatabaseType.PostGreSQL)
            {
                // Names are created quoted in mixed case and booleans are bit(1). The view takes
                // the parameters as typed nulls and gives the function its row type.
                string text = Regex.Replace(query, @"'[^']*'|@\w+|\b\w*[a-z]\w*\b|(?<=\.)\w+|\bTRUE\b|\bFALSE\b", delegate(Match m)
                {
                    string token = m.Value;
                    return token.StartsWith("'") || token.StartsWith("@") ? token : token == "TRUE" ? "B'1'" : token == "FALSE" ? "B'0'" : "\"" + token + "\"";
                });
                text = Regex.Replace(text, @"LIKE (@\w+)", "LIKE '%' || $1 || '%'");
                string function = "public." + name.ToLower();
                StringBuilder arguments = new StringBuilder();
                string view = text, body = text;
                for (int i = 0; i < parameters.Count; i++)
                {
                    string type = parameters[i][1] == "int" ? "integer" : "text";
                    arguments.Append((i == 0 ? "" : ", ") + "\"" + parameters[i][0] + "\" " + type);
                    view = Regex.Replace(view, "@" + parameters[i][0] + @"\b", "CAST(NULL AS " + type + ")");
                    body = Regex.Replace(body, "@" + parameters[i][0] + @"\b", "$" + (i + 1));
                }
                if (query.StartsWith("UPDATE"))
                {
                    return "CREATE FUNCTION " + function + "(" + arguments + ") RETURNS void AS $$ " + body + " $$ LANGUAGE sql";
                }
                return "CREATE VIEW " + function + "_rows AS " + view + ";\r\n"
                    + "CREATE FUNCTION " + function + "(" + arguments + ") RETURNS SETOF " + function + "_rows AS $$ " + body + " $$ LANGUAGE sql STABLE";
            }
            if (inDatabaseType == DatabaseType.MySQL)
            {
                // Parameters go by their bare names, which the 4.x path swaps for values; names
                // are quoted, and the body holds no other "BEGIN" or "END". MySQL reads || as OR:
                // a prefix joins a name with CONCAT.
                query = Regex.Replace(query, @"('[^']*') \|\| ([\w.]+)", "CONCAT($1, $2)");
                string text = Regex.Replace(query, @"'[^']*'|@\w+|\b\w*[a-z]\w*\b|(?<=\.)\w+", delegate(Match m)
                {
                    string token = m.Value;
                    return token.StartsWith("'") ? token : token.StartsWith("@") ? token.Substring(1) : "`" + token + "`";
                });
                text = Regex.Replace(text, @"LIKE (in\w+)", "LIKE CONCAT('%', $1, '%')");
                StringBuilder arguments = new StringBuilder();
                for (int i = 0; i < parameters.Count; i++)
                {
                    arguments.Append((i == 0 ? "" : ", ") + "IN " + parameters[i][0] + (parameters[i][1] == "int" ? " INT" : " VARCHAR(255)"));
                }
                return "CREATE PROCEDURE " + name + "(" + arguments + ")\r\nBEGIN\r\n\t" + text + ";\r\nEND";
            }
            return "";
        }
    }
}
