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
        /// letter in them. The other engines' texts are made from it in GetStoredProcedureScript.
        /// </summary>
        static readonly Dictionary<StoredProcedureType, string[]> StoredProcedureQueries = new Dictionary<StoredProcedureType, string[]>
        {
            // The browser tree.
            { StoredProcedureType.spBrowserEntireTable, new[] { "", Browser + " WHERE " + Live + " ORDER BY i.ParentItemID, i.Name" } },
            { StoredProcedureType.spBrowserTable, new[] { "inParentItemID:int", Browser + " WHERE i.ParentItemID = @inParentItemID AND i.ItemID <> i.ParentItemID AND " + Live + " ORDER BY i.Name" } },
            { StoredProcedureType.spBrowserTableSelect, new[] { "inParentItemID:int inItemTypeID:int", Browser + " WHERE i.ParentItemID = @inParentItemID AND i.ItemTypeID = @inItemTypeID AND i.ItemID <> i.ParentItemID AND " + Live + " ORDER BY i.Name" } },
            { StoredProcedureType.spBrowserTableTopNode, new[] { "", Browser + " WHERE i.ItemID = 0" } },
            { StoredProcedureType.spBrowserTableWithSingleUpd, new[] { "inItemID:int", Browser + " WHERE i.ItemID = @inItemID" } },
            { StoredProcedureType.spForceAcceptanceTable, new[] { "", "SELECT f.FormationRuleID, f.ItemID, f.ItemTypeID, t.Name AS ItemTypeName FROM tFormationRule f LEFT JOIN tItemType t ON t.ItemTypeID = f.ItemTypeID ORDER BY f.ItemID" } },
            { StoredProcedureType.spNumberOfItemTable, new[] { "", "SELECT COUNT(*) AS NumberOfItems FROM tItem i WHERE " + Live } },
            { StoredProcedureType.spItemListTable, new[] { "inParentItemID:int", "SELECT i.ItemID, i.Name, i.ItemAlias, i.ItemTypeID FROM tItem i WHERE i.ParentItemID = @inParentItemID AND i.ItemID <> i.ParentItemID AND " + Live + " ORDER BY i.Name" } },
            { StoredProcedureType.spItemTableForDriverForWeb, new[] { "inItemID:int", "SELECT i.ItemID, i.Name, i.ParentItemID, i.ItemTypeID, t.Name AS ItemTypeName, t.ItemTypeClassificationID FROM tItem i LEFT JOIN tItemType t ON t.ItemTypeID = i.ItemTypeID WHERE i.ParentItemID = @inItemID AND i.ItemID <> i.ParentItemID AND " + Live + " ORDER BY i.Name" } },
            { StoredProcedureType.spMiniItemTable, new[] { "inParentItemID:int", "SELECT i.* FROM tItem i WHERE i.ParentItemID = @inParentItemID AND i.ItemID <> i.ParentItemID AND " + Live + " ORDER BY i.Name" } },
            { StoredProcedureType.spParentTable, new[] { "inItemID:int", "SELECT p.ItemID, p.ItemTypeID, p.ParentItemID, p.Name FROM tItem p, tItem i WHERE i.ItemID = @inItemID AND p.ItemID = i.ParentItemID" } },
            { StoredProcedureType.spParentsTable, new[] { "inItemID:int", "SELECT d.ItemID, d.Name, d.ItemTypeID, di.DiagramItemID FROM tDiagramItem di, tItem d WHERE di.ItemID = @inItemID AND d.ItemID = di.ItemIDofDiagram AND COALESCE(di.Deleted, FALSE) = FALSE ORDER BY d.Name" } },
            // Item types, stereotypes and profiles.
            { StoredProcedureType.spItemTypeViewTable, new[] { "", ItemTypeView + " ORDER BY t.ItemTypeID" } },
            { StoredProcedureType.spItemTypeTableViewTableSelect, new[] { "inItemID:int", ItemTypeView + " WHERE t.ItemTypeID = @inItemID" } },
            { StoredProcedureType.spItemTypeTable, new[] { "inItemID:int", "SELECT t.* FROM tItemType t WHERE t.ItemTypeID = @inItemID" } },
            { StoredProcedureType.spStereotypeViewTable, new[] { "", StereotypeView + " ORDER BY s.ItemTypeID, i.Name" } },
            { StoredProcedureType.spStereotypeTableFortheCB, new[] { "inItemTypeID:int", StereotypeView + " WHERE s.ItemTypeID = @inItemTypeID ORDER BY i.Name" } },
            { StoredProcedureType.spStereotypeTable, new[] { "inItemID:int", "SELECT s.* FROM tStereotype s WHERE s.ItemID = @inItemID" } },
            { StoredProcedureType.spStereotypeDefaultsTable, new[] { "", "SELECT s.StereotypeID, s.ItemTypeID, s.ItemID, i.Name AS StereotypeName FROM tStereotype s LEFT JOIN tItem i ON i.ItemID = s.ItemID WHERE s.DefaultStereotype = TRUE" } },
            { StoredProcedureType.spStereotypeLookup, new[] { "inItemTypeID:int", "SELECT s.StereotypeID AS " + LookupID + ", i.Name AS " + LookupName + " FROM tStereotype s LEFT JOIN tItem i ON i.ItemID = s.ItemID WHERE s.ItemTypeID = @inItemTypeID ORDER BY i.Name" } },
            { StoredProcedureType.spProfileTable, new[] { "inItemID:int", "SELECT i.* FROM tItem i WHERE i.ItemID = @inItemID" } },
            { StoredProcedureType.spProfileTableForItemType, new[] { "inItemTypeID:int", "SELECT i.* FROM tItem i WHERE i.ItemTypeID = 206 AND i.ForItemTypeID = @inItemTypeID AND " + Live } },
            { StoredProcedureType.spProfileTableForStereotype, new[] { "inStereotypeID:int", "SELECT i.* FROM tItem i WHERE i.ItemTypeID = 206 AND i.StereotypeID = @inStereotypeID AND " + Live } },
            // Diagrams and what stands on them.
            { StoredProcedureType.spDiagramTable, new[] { "inItemID:int", "SELECT g.* FROM tDiagram g WHERE g.ItemID = @inItemID" } },
            { StoredProcedureType.spDiagramItemTable, new[] { "inItemIDofDiagram:int", "SELECT di.* FROM tDiagramItem di WHERE di.ItemIDofDiagram = @inItemIDofDiagram AND COALESCE(di.Deleted, FALSE) = FALSE ORDER BY di.AppearanceOrder, di.DiagramItemID" } },
            { StoredProcedureType.spDiagramItemForOneTable, new[] { "inItemID:int", "SELECT di.* FROM tDiagramItem di WHERE di.DiagramItemID = @inItemID" } },
            { StoredProcedureType.spDiagramItemHelperTable, new[] { "inItemIDofDiagram:int", "SELECT di.DiagramItemID, di.ItemIDofDiagram, di.ItemID, di.ParentDiagramItemID, di.FromDiagramItemID, di.ToDiagramItemID, di.X, di.Y, di.Height, di.Width, di.RowHeight, di.Deleted, i.ParentItemID, i.ItemTypeID, i.Name, t.Name AS ItemTypeName, si.Name AS StereotypeName FROM tDiagramItem di LEFT JOIN tItem i ON i.ItemID = di.ItemID LEFT JOIN tItemType t ON t.ItemTypeID = i.ItemTypeID LEFT JOIN tStereotype s ON s.StereotypeID = i.StereotypeID LEFT JOIN tItem si ON si.ItemID = s.ItemID WHERE di.ItemIDofDiagram = @inItemIDofDiagram AND COALESCE(di.Deleted, FALSE) = FALSE ORDER BY di.DiagramItemID" } },
            { StoredProcedureType.spDiagramsOfItemTable, new[] { "inParentItemID:int", "SELECT i.ItemID, i.Name, i.ItemTypeID, i.ParentItemID, g.DiagramID FROM tItem i LEFT JOIN tDiagram g ON g.ItemID = i.ItemID WHERE i.ParentItemID = @inParentItemID AND i.ItemID <> i.ParentItemID AND i.ItemTypeID IN (" + DiagramTypes + ") AND " + Live + " ORDER BY i.Name" } },
            { StoredProcedureType.spDiagramHeaderTable, new[] { "inItemID:int", "SELECT g.ItemID, d.Name AS DiagramName, d.Documentation, g.HeaderItemID, h.Name AS HeaderName, h.Documentation AS HeaderText, g.FooterItemID, f.Name AS FooterName, f.Documentation AS FooterText FROM tDiagram g LEFT JOIN tItem d ON d.ItemID = g.ItemID LEFT JOIN tItem h ON h.ItemID = g.HeaderItemID LEFT JOIN tItem f ON f.ItemID = g.FooterItemID WHERE g.ItemID = @inItemID" } },
            { StoredProcedureType.spDiagramItemForWordTable, new[] { "inItemID:int", "SELECT di.DiagramItemID, di.ItemID, i.Name, i.Documentation, i.ItemTypeID, t.Name AS ItemTypeName FROM tDiagramItem di, tItem i LEFT JOIN tItemType t ON t.ItemTypeID = i.ItemTypeID WHERE di.ItemIDofDiagram = @inItemID AND i.ItemID = di.ItemID AND COALESCE(di.Deleted, FALSE) = FALSE ORDER BY i.Name" } },
            { StoredProcedureType.spAppearsViewTable, new[] { "inItemID:int", "SELECT di.DiagramItemID, di.ItemIDofDiagram, di.ItemID, d.Name AS DiagramName, d.ItemTypeID AS DiagramItemTypeID FROM tDiagramItem di, tItem d WHERE di.ItemID = @inItemID AND d.ItemID = di.ItemIDofDiagram AND COALESCE(di.Deleted, FALSE) = FALSE ORDER BY d.Name" } },
            // The lists of the item sheet: diagrams the item (or a namesake of its type) stands on, items linked to it, items using its image.
            { StoredProcedureType.spAppearsOnDiagramsViewTable, new[] { "inItemID:int inItemName:text", Lister + " WHERE i.ItemID IN (SELECT ItemIDofDiagram FROM tDiagramItem WHERE ItemID = @inItemID) OR i.ItemID IN (SELECT di.ItemIDofDiagram FROM tDiagramItem di, tItem x WHERE x.ItemID = di.ItemID AND x.ItemID <> @inItemID AND x.Name = @inItemName AND x.ItemTypeID = (SELECT ItemTypeID FROM tItem WHERE ItemID = @inItemID) AND @inItemName <> '') ORDER BY i.Name" } },
            { StoredProcedureType.spLinkedToViewTable, new[] { "inItemID:int", Lister + " WHERE i.ItemID IN (SELECT ToItemID FROM tLink WHERE FromItemID = @inItemID) OR i.ItemID IN (SELECT FromItemID FROM tLink WHERE ToItemID = @inItemID) ORDER BY i.Name" } },
            { StoredProcedureType.spImageUsedViewTable, new[] { "inItemID:int", Lister + " WHERE i.ImageID = (SELECT ImageID FROM tItem WHERE ItemID = @inItemID) AND i.ItemID <> @inItemID AND " + Live + " ORDER BY i.Name" } },
            { StoredProcedureType.spLinksViewTable, new[] { "inItemID:int", LinkView + " WHERE l.ItemID = @inItemID" } },
            { StoredProcedureType.spLinksViewTableFrom, new[] { "inFromItemID:int", LinkView + " WHERE l.FromItemID = @inFromItemID ORDER BY t.Name" } },
            { StoredProcedureType.spLinksViewTableTo, new[] { "inToItemID:int", LinkView + " WHERE l.ToItemID = @inToItemID ORDER BY f.Name" } },
            { StoredProcedureType.spspLinksViewTableTo, new[] { "inToItemID:int", LinkView + " WHERE l.ToItemID = @inToItemID ORDER BY f.Name" } },
            // The lister: items of a type or stereotype whose name or documentation hold the search text.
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
            { StoredProcedureType.spDocumentTable, new[] { "inItemID:int", PerItem("tDocument") } },
            { StoredProcedureType.spImageTable, new[] { "inItemID:int", "SELECT m.* FROM tImage m, tItem i WHERE i.ItemID = @inItemID AND m.ImageID = i.ImageID" } },
            { StoredProcedureType.spImageTableOfID, new[] { "inImageID:int", "SELECT m.* FROM tImage m WHERE m.ImageID = @inImageID" } },
            { StoredProcedureType.spImageExtendedViewTableAll, new[] { "", ImageExtended + " ORDER BY m.ImageID" } },
            { StoredProcedureType.spImageExtendedViewTable, new[] { "inImageID:int", ImageExtended + " WHERE m.ImageID = @inImageID" } },
            { StoredProcedureType.spImageThumbnails, new[] { "", "SELECT m.ImageID, m.STHUMB, i.ItemID, i.Name FROM tImage m LEFT JOIN tItem i ON i.ImageID = m.ImageID AND i.ItemTypeID = 74 ORDER BY m.ImageID" } },
            { StoredProcedureType.spAttributesForAReferenceTable, new[] { "inItemID:int", "SELECT i.ItemID, i.Name, i.ItemAlias AS Tag, i.ItemTypeID FROM tItem i WHERE i.ParentItemID = @inItemID AND i.ItemID <> i.ParentItemID AND i.ItemTypeID = 85 AND " + Live + " ORDER BY i.ItemID" } },
            { StoredProcedureType.spTableFieldsTable, new[] { "", "SELECT x.* FROM tEditingForField x WHERE x.EditingForFieldID IS NULL" } },
            { StoredProcedureType.spiif, new[] { "inItemID:int", "SELECT i.ItemID, i.ImageID FROM tItem i WHERE i.ItemID = @inItemID" } },
            { StoredProcedureType.spUpdateItemForImage, new[] { "inItemID:int inImageID:int", "UPDATE tItem SET ImageID = @inImageID WHERE ItemID = @inItemID" } },
            // The lookups of the field sets' combo boxes: lists of a kind of item, or of a lookup table.
            { StoredProcedureType.spActorLookup, new[] { "", ItemLookup("37") } },
            { StoredProcedureType.spBibliographyStyleLookup, new[] { "", ItemLookup("89") } },
            { StoredProcedureType.spBookmarkDocumentLookup, new[] { "", ItemLookup("28") } },
            { StoredProcedureType.spCitationStyleLookup, new[] { "", ItemLookup("93") } },
            { StoredProcedureType.spExpectedTimeLookup, new[] { "", ItemLookup("75") } },
            { StoredProcedureType.spFigureAndTableStyleLookup, new[] { "", ItemLookup("91") } },
            { StoredProcedureType.spFootnoteStyleLookup, new[] { "", ItemLookup("92") } },
            { StoredProcedureType.spGoConditionLookup, new[] { "", ItemLookup("60") } },
            { StoredProcedureType.spHostLookup, new[] { "", ItemLookup("80") } },
            { StoredProcedureType.spImageLookup, new[] { "", ItemLookup("74") } },
            { StoredProcedureType.spImportFilterLookup, new[] { "", ItemLookup("81") } },
            { StoredProcedureType.spProjectLookup, new[] { "", ItemLookup("207") } },
            { StoredProcedureType.spReferenceAttributeLookup, new[] { "", ItemLookup("85") } },
            { StoredProcedureType.spReferenceTypeLookup, new[] { "", ItemLookup("84") } },
            { StoredProcedureType.spReleaseLookup, new[] { "", ItemLookup("76") } },
            { StoredProcedureType.spHeaderLookup, new[] { "", "SELECT DISTINCT i.ItemID AS " + LookupID + ", i.Name AS " + LookupName + " FROM tItem i, tDiagram g WHERE g.HeaderItemID = i.ItemID ORDER BY i.Name" } },
            { StoredProcedureType.spFooterLookup, new[] { "", "SELECT DISTINCT i.ItemID AS " + LookupID + ", i.Name AS " + LookupName + " FROM tItem i, tDiagram g WHERE g.FooterItemID = i.ItemID ORDER BY i.Name" } },
            { StoredProcedureType.spItemTypeLookup, new[] { "", TableLookup("tItemType", "ItemTypeID") } },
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
        /// <summary>The two columns of LookupDataSet.tForFieldComboBox.</summary>
        const string LookupID = "ID", LookupName = "Name";
        /// <summary>The rows of vBrowserDataSet.vBrowser: an item with its type, classification and stereotype.</summary>
        const string Browser = "SELECT i.ItemID, i.ItemTypeID, i.StereotypeID, i.ParentItemID, t.ItemTypeClassificationID, i.Name, t.Name AS ItemTypeName, c.Name AS ItemClassificationName, si.Name AS StereotypeName, t.Container, i.VisibilityID, i.ImageID, i.TreeImageID, i.Locked, i.Deleted FROM tItem i LEFT JOIN tItemType t ON t.ItemTypeID = i.ItemTypeID LEFT JOIN tItemTypeClassification c ON c.ItemTypeClassificationID = t.ItemTypeClassificationID LEFT JOIN tStereotype s ON s.StereotypeID = i.StereotypeID LEFT JOIN tItem si ON si.ItemID = s.ItemID";
        /// <summary>The rows of vItemTypeDataSet.vItemType: an item type with its classification's name.</summary>
        const string ItemTypeView = "SELECT t.*, c.Name AS ItemTypeClassificationName FROM tItemType t LEFT JOIN tItemTypeClassification c ON c.ItemTypeClassificationID = t.ItemTypeClassificationID";
        /// <summary>The rows of vStereotypeDataSet.vStereotype: a stereotype with its item's name.</summary>
        const string StereotypeView = "SELECT s.StereotypeID, s.ItemID, s.ItemTypeID, i.Name, i.Name AS StereotypeName, s.DefaultStereotype, s.PureUML, s.ConfigurationElement FROM tStereotype s LEFT JOIN tItem i ON i.ItemID = s.ItemID";
        /// <summary>The rows of vLinkDataSet.vLink: a link with the names of its two ends.</summary>
        const string LinkView = "SELECT l.LinkID, l.ItemID, l.FromItemID, l.ToItemID, n.Name, f.Name AS FromName, t.Name AS ToName, n.ItemTypeID FROM tLink l LEFT JOIN tItem n ON n.ItemID = l.ItemID LEFT JOIN tItem f ON f.ItemID = l.FromItemID LEFT JOIN tItem t ON t.ItemID = l.ToItemID";
        /// <summary>The rows of vImageExtendedDataSet.vImageExtended: an image and the items that use it.</summary>
        const string ImageExtended = "SELECT m.ImageID, m.STHUMB, i.ItemID, i.Name, i.ItemTypeID, i.ParentItemID FROM tImage m LEFT JOIN tItem i ON i.ImageID = m.ImageID";
        /// <summary>The rows of ListerDataSet.tItemForLister.</summary>
        const string Lister = "SELECT i.ItemID, i.ItemTypeID, i.StereotypeID, i.ParentItemID, i.Name FROM tItem i";
        /// <summary>The lister's item type and stereotype, each of them null when none is chosen.</summary>
        const string ListerType = "i.ItemTypeID = COALESCE(@inItemTypeID, i.ItemTypeID) AND COALESCE(i.StereotypeID, 0) = COALESCE(@inStereotypeID, i.StereotypeID, 0) AND " + Live;
        /// <summary>The lister's search in the name and in the documentation.</summary>
        const string ListerName = "LOWER(COALESCE(i.Name, '')) LIKE @inSearchString", ListerDocumentation = "LOWER(COALESCE(i.Documentation, '')) LIKE @inSearchString";

        /// <summary>The rows of a per-item table that belong to item @inItemID.</summary>
        static string PerItem(string inTable)
        {
            return "SELECT x.* FROM " + inTable + " x WHERE x.ItemID = @inItemID";
        }

        /// <summary>The items of one ItemTypeIDfor value as a combo box list.</summary>
        static string ItemLookup(string inItemTypeID)
        {
            return "SELECT i.ItemID AS " + LookupID + ", i.Name AS " + LookupName + " FROM tItem i WHERE i.ItemTypeID = " + inItemTypeID + " AND " + Live + " ORDER BY i.Name";
        }

        /// <summary>The rows of a lookup table as a combo box list.</summary>
        static string TableLookup(string inTable, string inKey)
        {
            return "SELECT x." + inKey + " AS " + LookupID + ", x.Name AS " + LookupName + " FROM " + inTable + " x ORDER BY x.Name";
        }

        /// <summary>
        /// The same as GetStoredProcedureScript.
        /// </summary>
        protected string BBAAABBA1080(DatabaseType inDatabaseType, StoredProcedureType inStoredProcedureType)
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
        public string GetStoredProcedureScript(DatabaseType inDatabaseType, StoredProcedureType inStoredProcedureType)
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
                return Regex.Replace(query, @"LIKE (@\w+)", "LIKE '%' || $1 || '%'");
            }
            if (inDatabaseType == DatabaseType.Quavono)
            {
                // Quavono marks parameters by position and its callers add them in their own
                // order: a parameter used once gets the number of its place in that order, and
                // where one is used several times the callers add it once for each use, in the
                // order of the text. The stand-in binds every value as text.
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
                string text = Regex.Replace(query, @"'[^']*'|@\w+|\b\w*[a-z]\w*\b|\bTRUE\b|\bFALSE\b", delegate(Match m)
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
                // are quoted, and the body holds no other "BEGIN" or "END".
                string text = Regex.Replace(query, @"'[^']*'|@\w+|\b\w*[a-z]\w*\b", delegate(Match m)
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
