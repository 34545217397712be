/*
 * Builds a localised one-line caption describing a typed link between two named items, using the
 * ResourceManager and CultureInfo supplied at construction. The constructor creates the designer
 * container and then stores the manager and culture. GetAssociationCaption scans the rows of a
 * vItemTypeDataTable for the first row whose type matches the requested link type and takes that
 * row's trimmed CreateString. If either item id is non-zero, it replaces that text with "from-name
 * phrase to-name", where the phrase is read from the resources for the culture. Dispose releases
 * the container made by InitializeComponent and then chains to the base class.
 */
using System;
using System.ComponentModel;
using ZalveRo.BaseControls;

namespace ZalveRo.Control_Related.Abstract
{
    #region Management code
    /// <summary>
    /// Builds localised captions, looking the text up at runtime through
    /// the resource manager and culture that it is given.
    /// </summary>
    public class ControlResources : ABAABABB435
    {
        /// <summary>
        /// Keeps track of the components within the control resource class
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Keep track of resource management
        /// </summary>
        private System.Resources.ResourceManager resourceManager;
        /// <summary>
        /// Keep track of the culture being used
        /// </summary>
        private System.Globalization.CultureInfo cultureInfo;

        /// <summary>
        /// Implements the contextual information that ZalveRo holds about its
        /// localisable resources.
        /// </summary>
        /// <param name="inResourceManager">The resource manager being used for this localisation</param>
        /// <param name="inCultureInfo">The culture information for the localisation</param>
        public ControlResources(System.Resources.ResourceManager inResourceManager, System.Globalization.CultureInfo inCultureInfo)
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();

            // Kept for the lifetime of the object and read only by GetAssociationCaption. That
            // method uses them only when a row matches and at least one item id is non-zero, so
            // callers that always pass two zero ids never touch them.
            resourceManager = inResourceManager;
            // Passed to every GetString call, so each caption is resolved in this culture rather
            // than the thread's current UI culture.
            cultureInfo = inCultureInfo;
        }

        #region Component Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only an explicit Dispose call (disposing true) releases the designer container. A
            // finalizer-driven call skips it, because the container is managed and may already
            // have been collected.
            if (disposing)
            {
                // The guard is needed because the container is set only by InitializeComponent. If
                // that call failed in the constructor, the field would still be null here.
                if (components != null)
                {
                    // Disposing the container also disposes any components that were added to it,
                    // so they need not be released one by one.
                    components.Dispose();
                }
            }
            // The base class is chained to on both paths, so its own cleanup runs whether or not
            // managed resources were released above.
            base.Dispose(disposing);
        }
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion
        #endregion

        #region Localisation accessors
        /// <summary>
        /// Gets the right caption for the consequence of a certain type of link between two things (items)
        /// </summary>
        /// <param name="inItemType">Type of the link to work with</param>
        /// <param name="inFromItemID">Id of the "from" item</param>
        /// <param name="inToItemID">Id of the "to" item</param>
        /// <param name="inFromName">Name of the "from" item</param>
        /// <param name="inToName">Name of the "to" item</param>
        /// <param name="inItemTypeView">Collection of all the associations</param>
        /// <returns>The caption describing the link, or an empty string if none was found</returns>
        public string GetAssociationCaption(ItemTypeIDfor inItemType, int inFromItemID, int inToItemID, string inFromName, string inToName, vItemTypeDataSet.vItemTypeDataTable inItemTypeView)
        {
            // Runs with the requested type before any row is read, so whatever it does happens
            // even when the table is empty or has no matching row.
            AAABAAAA494(inItemType);

            // The empty string is both the starting value and the "not found" result. If no row
            // matches, or a matching row's CreateString trims to nothing while both ids are zero,
            // the caller gets "".
            string AssociationVerbForitemTypeIDFound = "";

            // Rows are visited in table order, and the loop stops at the first row that yields a
            // non-empty caption. With duplicate rows for one type, only the earliest useful row
            // counts.
            foreach (vItemTypeDataSet.AAAAABAA3834 itemTypeView in inItemTypeView)
            {
                // We are interested in a deterministic itemType id to associatonVerb translation
                if ((ItemTypeIDfor)itemTypeView.AABBBAAA198 == inItemType)
                {
                    // store the possible verb that defaults to the existing relationship between the two Items
                    AssociationVerbForitemTypeIDFound = itemTypeView.CreateString.ToString().Trim();

                    // short circuit for associations that define more fully what the association
                    // means in the xml
                    if ((inFromItemID != 0) || (inToItemID != 0))
                    {
                        // only change the status text if either item has an id
                        switch (inItemType)
                        {
                            #region Itemtype -> string checks
                            // Each case below builds the caption the same way: from-name, a space,
                            // the culture's text for one resource key, a space, then to-name. For
                            // example, with names "Order" and "Customer", and if IsLinkedToCaption
                            // held "is linked to", the result would be "Order is linked to
                            // Customer". This overwrites the CreateString value taken just above.
                            case ItemTypeIDfor.Association:
                                AssociationVerbForitemTypeIDFound =
                                        inFromName + " "
                                        + resourceManager.GetString("IsLinkedToCaption", cultureInfo)
                                        + " " + inToName;
                                // Leaving the switch here still reaches the non-empty check below,
                                // so a built caption ends the row loop at once.
                                break;
                            case ItemTypeIDfor.Anchor:
                                AssociationVerbForitemTypeIDFound =
                                        inFromName + " "
                                        + resourceManager.GetString("IsAnchoredToCaption", cultureInfo)
                                        + " " + inToName;
                                break;
                            // This type reads the key DependsUponCaption, while DependsOn further
                            // down reads DependsOnCaption. Changing the text for one leaves the
                            // other as it was.
                            case ItemTypeIDfor.DependencyOrInstantiates:
                                AssociationVerbForitemTypeIDFound =
                                        inFromName + " "
                                        + resourceManager.GetString("DependsUponCaption", cultureInfo)
                                        + " " + inToName;
                                break;
                            // The from item is the subject of the phrase here, so swapping the two
                            // names reverses what the caption says about which item specialises
                            // which.
                            case ItemTypeIDfor.Generalisation:
                                AssociationVerbForitemTypeIDFound =
                                        inFromName + " "
                                        + resourceManager.GetString("IsASpecialisedFormOfCaption", cultureInfo)
                                        + " " + inToName;
                                break;
                            case ItemTypeIDfor.Realise:
                                AssociationVerbForitemTypeIDFound =
                                        inFromName + " "
                                        + resourceManager.GetString("RealisesCaption", cultureInfo)
                                        + " " + inToName;
                                break;
                            case ItemTypeIDfor.Transition:
                                AssociationVerbForitemTypeIDFound =
                                        inFromName + " "
                                        + resourceManager.GetString("TransitionsIntoCaption", cultureInfo)
                                        + " " + inToName;
                                break;
                            case ItemTypeIDfor.Call:
                                AssociationVerbForitemTypeIDFound =
                                        inFromName + " "
                                        + resourceManager.GetString("CallsCaption", cultureInfo)
                                        + " " + inToName;
                                break;
                            case ItemTypeIDfor.Controls:
                                AssociationVerbForitemTypeIDFound =
                                        inFromName + " "
                                        + resourceManager.GetString("ControlsCaption", cultureInfo)
                                        + " " + inToName;
                                break;
                            case ItemTypeIDfor.Governs:
                                AssociationVerbForitemTypeIDFound =
                                        inFromName + " "
                                        + resourceManager.GetString("GovernsCaption", cultureInfo)
                                        + " " + inToName;
                                break;
                            case ItemTypeIDfor.Handles:
                                AssociationVerbForitemTypeIDFound =
                                        inFromName + " "
                                        + resourceManager.GetString("HandlesCaption", cultureInfo)
                                        + " " + inToName;
                                break;
                            case ItemTypeIDfor.ResponsibleFor:
                                AssociationVerbForitemTypeIDFound =
                                        inFromName + " "
                                        + resourceManager.GetString("IsResponsibleForCaption", cultureInfo)
                                        + " " + inToName;
                                break;
                            case ItemTypeIDfor.Transforms:
                                AssociationVerbForitemTypeIDFound =
                                        inFromName + " "
                                        + resourceManager.GetString("TransformsCaption", cultureInfo)
                                        + " " + inToName;
                                break;
                            case ItemTypeIDfor.Owns:
                                AssociationVerbForitemTypeIDFound =
                                        inFromName + " "
                                        + resourceManager.GetString("OwnsCaption", cultureInfo)
                                        + " " + inToName;
                                break;
                            // The key is used exactly as spelled. A resource file must contain a
                            // key with this exact spelling for the lookup to find it.
                            case ItemTypeIDfor.JuristictionOver:
                                AssociationVerbForitemTypeIDFound =
                                        inFromName + " "
                                        + resourceManager.GetString("HasJuristrictionOverCaption", cultureInfo)
                                        + " " + inToName;
                                break;
                            case ItemTypeIDfor.Supervises:
                                AssociationVerbForitemTypeIDFound =
                                        inFromName + " "
                                        + resourceManager.GetString("SupervisesCaption", cultureInfo)
                                        + " " + inToName;
                                break;
                            case ItemTypeIDfor.ReportsTo:
                                AssociationVerbForitemTypeIDFound =
                                        inFromName + " "
                                        + resourceManager.GetString("ReportsToCaption", cultureInfo)
                                        + " " + inToName;
                                break;
                            case ItemTypeIDfor.Becomes:
                                AssociationVerbForitemTypeIDFound =
                                        inFromName + " "
                                        + resourceManager.GetString("BecomesCaption", cultureInfo)
                                        + " " + inToName;
                                break;
                            case ItemTypeIDfor.TurnsInto:
                                AssociationVerbForitemTypeIDFound =
                                        inFromName + " "
                                        + resourceManager.GetString("TurnsIntoCaption", cultureInfo)
                                        + " " + inToName;
                                break;
                            case ItemTypeIDfor.Knows:
                                AssociationVerbForitemTypeIDFound =
                                        inFromName + " "
                                        + resourceManager.GetString("KnowsCaption", cultureInfo)
                                        + " " + inToName;
                                break;
                            case ItemTypeIDfor.KnowsAbout:
                                AssociationVerbForitemTypeIDFound =
                                        inFromName + " "
                                        + resourceManager.GetString("KnowsAboutCaption", cultureInfo)
                                        + " " + inToName;
                                break;
                            case ItemTypeIDfor.LinksTo:
                                AssociationVerbForitemTypeIDFound =
                                        inFromName + " "
                                        + resourceManager.GetString("LinksToCaption", cultureInfo)
                                        + " " + inToName;
                                break;
                            case ItemTypeIDfor.RelatesTo:
                                AssociationVerbForitemTypeIDFound =
                                        inFromName + " "
                                        + resourceManager.GetString("RelatesToCaption", cultureInfo)
                                        + " " + inToName;
                                break;
                            case ItemTypeIDfor.Then:
                                AssociationVerbForitemTypeIDFound =
                                        inFromName + " "
                                        + resourceManager.GetString("ThenCaption", cultureInfo)
                                        + " " + inToName;
                                break;
                            case ItemTypeIDfor.Follows:
                                AssociationVerbForitemTypeIDFound =
                                        inFromName + " "
                                        + resourceManager.GetString("FollowsCaption", cultureInfo)
                                        + " " + inToName;
                                break;
                            case ItemTypeIDfor.Requires:
                                AssociationVerbForitemTypeIDFound =
                                        inFromName + " "
                                        + resourceManager.GetString("RequiresCaption", cultureInfo)
                                        + " " + inToName;
                                break;
                            // Unlike the one-phrase cases, this one wraps the to-name between two
                            // lookups, giving "from And to AreSiblings", with a space between each
                            // part. The AndCaption key is shared with UnidirectionalAssociation
                            // and UnidirectionalAggregation.
                            case ItemTypeIDfor.AreSiblings:
                                AssociationVerbForitemTypeIDFound =
                                        inFromName + " "
                                        + resourceManager.GetString("AndCaption", cultureInfo)
                                        + " " + inToName
                                        + " " + resourceManager.GetString("AreSiblingsCaption", cultureInfo);
                                break;
                            // The direction follows the argument order. The from item is named as
                            // the parent and the to item as the child.
                            case ItemTypeIDfor.IsaParentof:
                                AssociationVerbForitemTypeIDFound =
                                        inFromName + " "
                                        + resourceManager.GetString("IsAParentOfCaption", cultureInfo)
                                        + " " + inToName;
                                break;
                            case ItemTypeIDfor.IsaTypeof:
                                AssociationVerbForitemTypeIDFound =
                                        inFromName + " "
                                        + resourceManager.GetString("IsATypeOfCaption", cultureInfo)
                                        + " " + inToName;
                                break;
                            case ItemTypeIDfor.DependsOn:
                                AssociationVerbForitemTypeIDFound =
                                        inFromName + " "
                                        + resourceManager.GetString("DependsOnCaption", cultureInfo)
                                        + " " + inToName;
                                break;
                            // The key here is IsAPartOfCaption, although the enum member is
                            // IsPartof. A translator editing that key changes only this case.
                            case ItemTypeIDfor.IsPartof:
                                AssociationVerbForitemTypeIDFound =
                                        inFromName + " "
                                        + resourceManager.GetString("IsAPartOfCaption", cultureInfo)
                                        + " " + inToName;
                                break;
                            // Contains and Aggregation below both read ContainsCaption, so the two
                            // link types produce identical captions for the same names.
                            case ItemTypeIDfor.Contains:
                                AssociationVerbForitemTypeIDFound =
                                        inFromName + " "
                                        + resourceManager.GetString("ContainsCaption", cultureInfo)
                                        + " " + inToName;
                                break;
                            // This case follows the two-lookup shape of AreSiblings: "from And to
                            // LinkToEachOther".
                            case ItemTypeIDfor.UnidirectionalAssociation:
                                AssociationVerbForitemTypeIDFound =
                                        inFromName + " "
                                        + resourceManager.GetString("AndCaption", cultureInfo)
                                        + " " + inToName
                                        + " " + resourceManager.GetString("LinkToEachOtherCaption", cultureInfo);
                                break;
                            // Reuses the Contains phrase, so a caption alone cannot tell an
                            // aggregation apart from a containment.
                            case ItemTypeIDfor.Aggregation:
                                AssociationVerbForitemTypeIDFound =
                                        inFromName + " "
                                        + resourceManager.GetString("ContainsCaption", cultureInfo)
                                        + " " + inToName;
                                break;
                            // This case uses the same two-lookup shape as AreSiblings, ending with
                            // the ContainEachOtherCaption text.
                            case ItemTypeIDfor.UnidirectionalAggregation:
                                AssociationVerbForitemTypeIDFound =
                                        inFromName + " "
                                        + resourceManager.GetString("AndCaption", cultureInfo)
                                        + " " + inToName
                                        + " " + resourceManager.GetString("ContainEachOtherCaption", cultureInfo);
                                break;
                            #endregion
                            #region BPMN
                            // The BPMN link types follow the same from-phrase-to shape as the
                            // general types, each with its own key.
                            case ItemTypeIDfor.BPMN_NormalFlow:
                                AssociationVerbForitemTypeIDFound =
                                        inFromName + " "
                                        + resourceManager.GetString("FlowsToCaption", cultureInfo)
                                        + " " + inToName;
                                break;
                            case ItemTypeIDfor.BPMN_UncontrolledFlow:
                                AssociationVerbForitemTypeIDFound =
                                        inFromName + " "
                                        + resourceManager.GetString("UncontrolledFlowToCaption", cultureInfo)
                                        + " " + inToName;
                                break;
                            case ItemTypeIDfor.BPMN_ConditionalFlow:
                                AssociationVerbForitemTypeIDFound =
                                        inFromName + " "
                                        + resourceManager.GetString("ConditionalFlowToCaption", cultureInfo)
                                        + " " + inToName;
                                break;
                            case ItemTypeIDfor.BPMN_DefaultFlow:
                                AssociationVerbForitemTypeIDFound =
                                        inFromName + " "
                                        + resourceManager.GetString("DefaultFlowsToCaption", cultureInfo)
                                        + " " + inToName;
                                break;
                            // MessageFlowCaption is inserted between the two names like the other
                            // verbs. The result therefore reads correctly only if the resource
                            // text works as a phrase joining them.
                            case ItemTypeIDfor.BPMN_MessageFlow:
                                AssociationVerbForitemTypeIDFound =
                                        inFromName + " "
                                        + resourceManager.GetString("MessageFlowCaption", cultureInfo)
                                        + " " + inToName;
                                break;
                            // BPMN_Association reads IsAssociatedWithCaption, which is separate
                            // from the IsLinkedToCaption used by the general Association type. The
                            // two can be translated independently.
                            case ItemTypeIDfor.BPMN_Association:
                                AssociationVerbForitemTypeIDFound =
                                        inFromName + " "
                                        + resourceManager.GetString("IsAssociatedWithCaption", cultureInfo)
                                        + " " + inToName;
                                break;
                            case ItemTypeIDfor.BPMN_CompensationAssociation:
                                AssociationVerbForitemTypeIDFound =
                                        inFromName + " "
                                        + resourceManager.GetString("CompensationAssociationCaption", cultureInfo)
                                        + " " + inToName;
                                break;
                            case ItemTypeIDfor.BPMN_ExceptionFlow:
                                AssociationVerbForitemTypeIDFound =
                                        inFromName + " "
                                        + resourceManager.GetString("ExceptionFlowCaption", cultureInfo)
                                        + " " + inToName;
                                break;
                            #endregion
                            // For a type with no case, the trimmed CreateString taken from the
                            // matching row is kept unchanged even when ids are present. A newly
                            // added type with no case therefore still shows its table text.
                            default:
                                break;
                        }
                    }
                }

                // Selective break depending on found something
                if (AssociationVerbForitemTypeIDFound != "")
                {
                    // Because the check is on the caption rather than on the match, a matching row
                    // with blank CreateString and both ids zero does not stop the loop. Later
                    // rows, including further matches for the same type, are still tried.
                    break;
                }
            }

            // If GetString finds no resource for a key it returns null, and string concatenation
            // treats null as empty. Such a caption keeps both names with two spaces between them
            // rather than failing.
            return AssociationVerbForitemTypeIDFound;
        }
        #endregion
    }
}
