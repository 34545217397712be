namespace ZalveRo
{
    /// <summary>
    /// Contains names of stored procedures. Unknown is 0 and names no procedure.
    /// </summary>
    public enum StoredProcedureType : byte
    {
        Unknown,
        /// <summary>
        /// A project's Browser.
        /// </summary>
        spBrowserEntireTable,
        /// <summary>
        /// The children of an item for the Browser.
        /// </summary>
        spBrowserTable,
        /// <summary>
        /// A single item for the Browser.
        /// </summary>
        spBrowserTableTopNode,
        /// <summary>
        /// All the items of a specific type for the Browser.
        /// </summary>
        spBrowserTableSelect,
        /// <summary>
        /// A tiny row of one item.
        /// </summary>
        spBrowserTableWithSingleUpd,
        /// <summary>
        /// All the rows of the profile table.
        /// </summary>
        spProfileTable,
        /// <summary>
        /// All the rows of the profile table for a certain item type.
        /// </summary>
        spProfileTableForItemType,
        /// <summary>
        /// All the rows of the profile table for a certain stereotype.
        /// </summary>
        spProfileTableForStereotype,
        /// <summary>
        /// All the permissions for a specific item.
        /// </summary>
        spForceAcceptanceTable,
        /// <summary>
        /// Table listing information about item types.
        /// </summary>
        spItemTypeViewTable,
        /// <summary>
        /// Table listing information about item types and giving the item type with the given ID.
        /// </summary>
        spItemTypeTableViewTableSelect,
        /// <summary>
        /// Table with information about number of communication rows.
        /// </summary>
        spNumberOfItemTable,
        /// <summary>
        /// Table with information about item types of items which the item can be included in.
        /// </summary>
        spItemTableForDriverForWeb,
        /// <summary>
        /// Table with name, alias and ID for items which the item can be included in.
        /// </summary>
        spItemListTable,
        /// <summary>
        /// Table with information about a diagram.
        /// </summary>
        spDiagramTable,
        /// <summary>
        /// Table with diagram items.
        /// </summary>
        spDiagramItemTable,
        /// <summary>
        /// Table with diagram items for one.
        /// </summary>
        spDiagramItemForOneTable,
        /// <summary>
        /// Table with diagram items when building tree.
        /// </summary>
        spMiniItemTable,
        /// <summary>
        /// Table with all the parents of an item.
        /// </summary>
        spParentsTable,
        /// <summary>
        /// Table with stereotypes.
        /// </summary>
        spStereotypeTableFortheCB,
        /// <summary>
        /// All the stereotypes
        /// </summary>
        spStereotypeViewTable,
        /// <summary>
        /// All the diagrams an item appears directly on.
        /// </summary>
        spDiagramsOfItemTable,
        /// <summary>
        /// Diagram item when building tree.
        /// </summary>
        spDiagramItemHelperTable,
        /// <summary>
        /// Table with documents.
        /// </summary>
        spDocumentTable,
        /// <summary>
        /// An image.
        /// </summary>
        spImageTable,
        /// <summary>
        /// Image selected by its image ID rather than by item ID; used with the inImageID
        /// parameter.
        /// </summary>
        spImageTableOfID,
        /// <summary>
        /// Item, profile, header, model, packages etc.
        /// </summary>
        spItemTable,
        /// <summary>
        /// Table with items appearing on diagrams.
        /// </summary>
        spAppearsViewTable,
        /// <summary>
        /// Table with links and their names.
        /// </summary>
        spLinksViewTable,
        /// <summary>
        /// Table with links from a certain item.
        /// </summary>
        spLinksViewTableFrom,
        /// <summary>
        /// Table with links to a certain item.
        /// </summary>
        spLinksViewTableTo,
        /// <summary>
        /// Images of every project and their usage; used when no parameter is given.
        /// </summary>
        spImageExtendedViewTableAll,
        /// <summary>
        /// Table with images in certain project and their usage.
        /// </summary>
        spImageExtendedViewTable,
        /// <summary>
        /// Table with information about actors.
        /// </summary>
        spActorTable,
        /// <summary>
        /// Table with information about classes.
        /// </summary>
        spClassTable,
        /// <summary>
        /// Table with name and ID for the four types of classes.
        /// </summary>
        spLookupClassType,
        /// <summary>
        /// Table with names and ID for concurrencies.
        /// </summary>
        spLookupConcurrency,
        /// <summary>
        /// Table with names and IDs for multiplicities.
        /// </summary>
        spMultiplicityLookup,
        /// <summary>
        /// Table with names and IDs for visibilities.
        /// </summary>
        spVisibilityLookup,
        /// <summary>
        /// Image.
        /// </summary>
        spImageLookup,
        /// <summary>
        /// Table with names and IDs for stereotypes.
        /// </summary>
        spStereotypeLookup,
        /// <summary>
        /// Table with all information about attributes.
        /// </summary>
        spAttributeTable,
        /// <summary>
        /// Table with names and IDs for returntype classifications.
        /// </summary>
        spReturnTypeClassifLookup,
        /// <summary>
        /// Table with names and IDs for containments.
        /// </summary>
        spLookupContainment,
        /// <summary>
        /// Table with names and IDs for headers.
        /// </summary>
        spHeaderLookup,
        /// <summary>
        /// Table with names and IDs for footers.
        /// </summary>
        spFooterLookup,
        /// <summary>
        /// Model.
        /// </summary>
        spModelTable,
        /// <summary>
        /// Table with information about operations.
        /// </summary>
        spOperationsTable,
        /// <summary>
        /// Table with names and IDs for discriptors.
        /// </summary>
        spItemTypeClassificationLookup,
        /// <summary>
        /// Table with item type information.
        /// </summary>
        spItemTypeTable,
        /// <summary>
        /// Table with information about packages.
        /// </summary>
        spPackageTable,
        /// <summary>
        /// Table with names and IDs for projects.
        /// </summary>
        spProjectLookup,
        /// <summary>
        /// Table with information about use cases, selected by item ID.
        /// </summary>
        spUseCaseTable,
        /// <summary>
        /// Table with names and IDs for actors.
        /// </summary>
        spActorLookup,
        /// <summary>
        /// Table with names and IDs for requirementtypes.
        /// </summary>
        spRequirementTypeLookup,
        /// <summary>
        /// Table with names and IDs for goconditions.
        /// </summary>
        spGoConditionLookup,
        /// <summary>
        /// Table with names and IDs for expectedTimes.
        /// </summary>
        spExpectedTimeLookup,
        /// <summary>
        /// Table with names and IDs for releases.
        /// </summary>
        spReleaseLookup,
        /// <summary>
        /// Table with names and IDs for bookmarkdocuments.
        /// </summary>
        spBookmarkDocumentLookup,
        /// <summary>
        /// Table with names and IDs for itemtypes.
        /// </summary>
        spItemTypeLookup,
        /// <summary>
        /// Table with information about requirements.
        /// </summary>
        spRequirementTable,
        /// <summary>
        /// Table with attributes in the reference end.
        /// </summary>
        spAttributesForAReferenceTable,
        /// <summary>
        /// Table with parent for an item.
        /// </summary>
        spParentTable,
        /// <summary>
        /// Table with all information on a stereotype.
        /// </summary>
        spStereotypeTable,
        /// <summary>
        /// Table with base class, meta class, stereotype, are and page element
        /// for the tree.
        /// </summary>
        spStereotypeDefaultsTable,
        /// <summary>
        /// Table with information about searchattributes.
        /// </summary>
        spSearchAttributeTable,
        /// <summary>
        /// Table with information about hosts.
        /// </summary>
        spHostTable,
        /// <summary>
        /// Table with information about importfilters.
        /// </summary>
        spImportFilterTable,
        /// <summary>
        /// Table with information on what to edit and what to do wwhile editing.
        /// </summary>
        spEditingForFieldTable,
        /// <summary>
        /// Gives indexes on what objects to create for a field.
        /// </summary>
        spTableFieldsTable,
        /// <summary>
        /// Table with information about bibliographystyles.
        /// </summary>
        spBibliographyStyleTable,
        /// <summary>
        /// Table with information about figureandtablestyles.
        /// </summary>
        spFigureAndTableStyleTable,
        /// <summary>
        /// Table with information about footnotestyles.
        /// </summary>
        spFootnoteStyleTable,
        /// <summary>
        /// Table with information about citationstyles.
        /// </summary>
        spCitationStyleTable,
        /// <summary>
        /// Table with information about outputstyles.
        /// </summary>
        spOutputStyleSetTable,
        /// <summary>
        /// Table with information about imagethumbnails.
        /// </summary>
        spImageThumbnails,
        /// <summary>
        /// Table with names and IDs for bibliographystyles.
        /// </summary>
        spBibliographyStyleLookup,
        /// <summary>
        /// Table with names and IDs for citationstyles.
        /// </summary>
        spCitationStyleLookup,
        /// <summary>
        /// Table with names and IDs for footnotestyles.
        /// </summary>
        spFootnoteStyleLookup,
        /// <summary>
        /// Table with names and IDs for figureandtablestyles.
        /// </summary>
        spFigureAndTableStyleLookup,
        /// <summary>
        /// Table with images and their usage.
        /// </summary>
        spImageUsedViewTable,
        /// <summary>
        /// Table with names and IDs for hosts.
        /// </summary>
        spHostLookup,
        /// <summary>
        /// Table with names and IDs for importfilters.
        /// </summary>
        spImportFilterLookup,
        /// <summary>
        /// Table with attributes of given item as well as attributes in other items that references the item.
        /// </summary>
        spReferenceAttributeLookup,
        /// <summary>
        /// Table with types of refenences.
        /// </summary>
        spReferenceTypeLookup,
        /// <summary>
        /// Information about the header and footer of a diagram.
        /// </summary>
        spDiagramHeaderTable,
        /// <summary>
        /// Information about diagram items.
        /// </summary>
        spDiagramItemForWordTable,
        /// <summary>
        /// Table with the diagrams an item appears on.
        /// </summary>
        spAppearsOnDiagramsViewTable,
        /// <summary>
        /// Table with items connected to an item using links.
        /// </summary>
        spLinkedToViewTable,
        /// <summary>
        /// Table with information about the host of an item.
        /// </summary>
        spHostTableOfItemID,
        /// <summary>
        /// Table with items for the Lister.
        /// </summary>
        spItemTableForListerTable,
        /// <summary>
        /// Table with items for the Lister, without search string.
        /// </summary>
        spItemTableForListerTable0,
        /// <summary>
        /// Table with items for the Lister, search mode 0.
        /// </summary>
        spItemTableForListerTable1,
        /// <summary>
        /// Table with items for the Lister, search mode 1.
        /// </summary>
        spItemTableForListerTable2,
        /// <summary>
        /// Table with items for the Lister, search mode 2.
        /// </summary>
        spItemTableForListerTable3,
        /// <summary>
        /// Updates the image of an item.
        /// </summary>
        spUpdateItemForImage,
        /// <summary>
        /// The name is spelled spspLinksViewTableTo, with a doubled prefix, and it is a separate
        /// member from spLinksViewTableTo.
        /// </summary>
        spspLinksViewTableTo,
        /// <summary>
        /// The member spiif is used exactly as it is named.
        /// </summary>
        spiif
    }
}
