namespace ZalveRo
{
    using System;
    using System.Configuration.Install;
    using System.Data;
    using System.Data.OleDb;  // Allows use of the older protocol
    using System.Data.SqlClient;
    using System.Resources; // For the getting resource strings 
    using System.Xml;
    using System.Windows.Forms;   // To use in the message boxes, etc
    using System.Xml.XPath;       // To use in the DOM stuff (searching the smart document)
    using System.Xml.Xsl;         // To use in the DOM stuff (translations of smart documents)

    public partial class ShapeFunctionality
    {
        /// <summary>
        /// Runs every fill type once against the database with ConsumerType.Test, in a fixed order,
        /// and passes zero IDs or a "-" text as test values. Each block follows the same five
        /// steps: add parameters, fill, clear, pump messages, then show the new count in the title.
        /// When the last block finishes, the routine logs that it is done, restores the title from
        /// Tag and exits the application.
        /// </summary>
        private void Test_StoredProcedures()
        {
            // This first update appends to the current title, while every later update replaces
            // the whole title. The counter logSequence is a field, so it starts from whatever value
            // it held before this call.
            this.Text = this.Text + ":Test_StoredProcedures() :" + logSequence.ToString();

            // tmpi is only used in the finish log entry.
            int tmpi = 0;
            System.Data.SqlClient.SqlParameterCollection sspc;
            // The command is never executed here. It exists only to own a SqlParameterCollection,
            // because that collection has no public constructor. Every FillTable call receives
            // this same collection object.
            System.Data.SqlClient.SqlCommand sqlcmd = new System.Data.SqlClient.SqlCommand();

            // Set the parameter collection
            sspc = sqlcmd.Parameters;

            // Build up the list of variables that will be passed up to SQL.
            sspc.AddWithValue("inParentItemID", 0);
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.BrowserTable, sspc);
            // This Clear is what keeps each query's parameters separate. The collection is shared,
            // so anything left in it would be sent along with the next fill type's procedure.
            sspc.Clear();
            // FillTable runs synchronously on the UI thread, so the title change would not paint
            // until the end without this. Other queued window messages, such as clicks, are also
            // processed here between queries.
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            // The count shows how far the run has got. For example, if logSequence starts at 0, the
            // title reads ":Test_StoredProcedures() :1" after this first query and
            // ":Test_StoredProcedures() :2" after the next.
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // This fill type takes two parameters, both set to zero.
            sspc.AddWithValue("inParentItemID", 0);
            sspc.AddWithValue("inItemTypeID", 0);
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.BrowserTableSelect, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.BrowserTableEntire, sspc);
            // Nothing was added for this fill type, so this Clear leaves an empty collection as it
            // is. It keeps every block the same shape.
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.BrowserTableTopNode, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            sspc.AddWithValue("inItemID", 0);
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.BrowserTableWithSingleUpdatedRecord, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.NumberOfItemsTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.ItemTypeViewTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            sspc.AddWithValue("inItemID", 0);
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.ItemTypeViewTableSelect, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.ForceAcceptanceTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Zero is used as the diagram item ID.
            sspc.AddWithValue("inItemID", 0);  // Diagram Item
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.DiagramTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // This fill type takes inItemIDofDiagram rather than inItemID.
            sspc.AddWithValue("inItemIDofDiagram", 0);
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.DiagramItemTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            sspc.AddWithValue("inItemID", 0);  // Don't know why not item typeid
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.DiagramItemForOneTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            sspc.AddWithValue("inItemID", 0);  // Don't know why not item typeid
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.MiniItemTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            sspc.AddWithValue("inItemID", 0);  // Don't know why not item typeid
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.ParentsTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            sspc.AddWithValue("inItemID", 0);
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.ProfileTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // This fill type is keyed by inItemTypeID.
            sspc.AddWithValue("inItemTypeID", 0);
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.StereotypeTableFortheComboBoxTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // This fill type is keyed by inParentItemID, as is BrowserTable.
            sspc.AddWithValue("inParentItemID", 0);
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.DiagramsOfItemTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // This uses the same inItemIDofDiagram name as the DiagramItemTable fill.
            sspc.AddWithValue("inItemIDofDiagram", 0);
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.DiagramItemHelperTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // ItemTableForListerTable is the only fill here that mixes inferred and explicitly
            // typed parameters.
            sspc.AddWithValue("inItemID", 0);
            sspc.AddWithValue("inStereotypeID", 0);
            // The type is set to VarChar explicitly because AddWithValue on a .NET string would
            // infer NVarChar.
            System.Data.SqlClient.SqlParameter inSearchStringParameter = new System.Data.SqlClient.SqlParameter("inSearchString", System.Data.SqlDbType.VarChar);
            // A single "-" gives the search a non-empty test string.
            inSearchStringParameter.Value = "-";
            // The type is set to TinyInt explicitly because AddWithValue on an int would infer
            // Int.
            System.Data.SqlClient.SqlParameter inWithinENumParameter = new System.Data.SqlClient.SqlParameter("inWithinENum", System.Data.SqlDbType.TinyInt);
            inWithinENumParameter.Value = 0;
            // Both parameters join inItemID and inStereotypeID, so this fill receives four
            // parameters in total.
            sspc.Add(inSearchStringParameter);
            sspc.Add(inWithinENumParameter);
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.ItemTableForListerTable, sspc);
            // Clearing the local references does not remove the parameters from the collection;
            // the Clear below does that.
            inSearchStringParameter = null;
            inWithinENumParameter = null;
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            sspc.AddWithValue("inItemID", 0);
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.ItemTableForDriverForWebTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // This is keyed by inParentItemID.
            sspc.AddWithValue("inParentItemID", 0);
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.ItemListTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            sspc.AddWithValue("inItemID", 0);
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.ItemTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.StereotypeViewTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            sspc.AddWithValue("inItemID", 0);
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.AppearsViewTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            sspc.AddWithValue("inItemID", 0);
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.LinksViewTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // This fill type is keyed by inImageID rather than inItemID.
            sspc.AddWithValue("inImageID", 0);
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.ImageExtendedViewTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            sspc.AddWithValue("inItemID", 0);
            // This is declared as VarChar for the same reason as the search string above, and it
            // also gets "-" as its test value.
            System.Data.SqlClient.SqlParameter inItemNameParameter = new System.Data.SqlClient.SqlParameter("inItemName", System.Data.SqlDbType.VarChar);
            inItemNameParameter.Value = "-";
            sspc.Add(inItemNameParameter);
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.AppearsOnDiagramsViewTable, sspc);
            inItemNameParameter = null;
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            sspc.AddWithValue("inItemID", 0);
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.LinkedToViewTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            sspc.AddWithValue("inItemID", 0);
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.ImageViewTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.ClassTypeLookup, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.MultiplicityLookup, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.ConcurrencyLookup, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            sspc.AddWithValue("inItemID", 0);
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.ClassTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            sspc.AddWithValue("inItemID", 0);
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.ActorTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.VisibilityLookup, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.ImageLookup, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // This is keyed by inItemTypeID, like StereotypeTableFortheComboBoxTable.
            sspc.AddWithValue("inItemTypeID", 0);
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.StereotypeLookup, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.ReturnTypeClassificationLookup, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.ContainmentLookup, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            sspc.AddWithValue("inItemID", 0);
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.AttributeTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.HeaderLookup, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.FooterLookup, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            sspc.AddWithValue("inItemID", 0);
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.OperationTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            sspc.AddWithValue("inItemID", 0);
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.ModelTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            sspc.AddWithValue("inItemID", 0);
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.LinkTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            sspc.AddWithValue("inItemID", 0);
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.ItemTypeTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            sspc.AddWithValue("inItemID", 0);
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.ComponentTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            sspc.AddWithValue("inItemID", 0);
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.DeviceTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            sspc.AddWithValue("inItemID", 0);
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.DiscussionTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            sspc.AddWithValue("inItemID", 0);
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.DocumentTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            sspc.AddWithValue("inItemID", 0);
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.DocumentHistoryTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            sspc.AddWithValue("inItemID", 0);
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.DocumentTypeTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            sspc.AddWithValue("inItemID", 0);
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.GroupTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            sspc.AddWithValue("inItemID", 0);
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.ObjectTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            sspc.AddWithValue("inItemID", 0);
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.ObjectFlowTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            sspc.AddWithValue("inItemID", 0);
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.PackageTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            sspc.AddWithValue("inItemID", 0);
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.ProcessTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            sspc.AddWithValue("inItemID", 0);
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.ProjectTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            sspc.AddWithValue("inItemID", 0);
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.RoleTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            sspc.AddWithValue("inItemID", 0);
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.StereotypeTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            sspc.AddWithValue("inItemID", 0);
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.ImageTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // This is keyed by inImageID, like ImageExtendedViewTable.
            sspc.AddWithValue("inImageID", 0);
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.ImageTableOfID, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.ItemTypeClassificationLookup, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.ProjectLookup, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            sspc.AddWithValue("inItemID", 0);
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.AttributesForAReferenceTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.RequirementTypeLookup, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.GoConditionLookup, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.ExpectedTimeLookup, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.ReleaseLookup, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.BookmarkDocumentLookup, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            sspc.AddWithValue("inItemID", 0);
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.RequirementTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.ItemTypeLookup, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.ActorLookup, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            sspc.AddWithValue("inItemID", 0);
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.UseCaseTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            sspc.AddWithValue("inItemID", 0);
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.ParentTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            sspc.AddWithValue("inItemID", 0);
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.TableFieldsTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            sspc.AddWithValue("inItemID", 0);
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.SearchAttributeTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            sspc.AddWithValue("inItemID", 0);
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.HostTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // This is the same fill type as the previous block, this time given inHostID instead
            // of inItemID.
            sspc.AddWithValue("inHostID", 0);
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.HostTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            sspc.AddWithValue("inItemID", 0);
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.ImportFilterTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            sspc.AddWithValue("inItemID", 0);
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.EditingForFieldTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            sspc.AddWithValue("inItemID", 0);
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.BibliographyStyleTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            sspc.AddWithValue("inItemID", 0);
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.FigureAndTableStyleTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            sspc.AddWithValue("inItemID", 0);
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.FootnoteStyleTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            sspc.AddWithValue("inItemID", 0);
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.CitationStyleTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            sspc.AddWithValue("inItemID", 0);
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.OutputStyleSetTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.NameOrderLookup, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.InterpretFirstNamesAsLookup, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.SeparatorsLookup, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.UpperCaseToLookup, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.ReferenceAttributeLookup, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.ReferenceTypeLookup, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.FigurePlacementLookup, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.CaptionPlacementLookup, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.BlankLineCountLookup, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.ImportFilterLookup, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.ConnectionTextLookup, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.RecordSyntaxLookup, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            sspc.AddWithValue("inItemID", 0);
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.ImageUsedViewTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.AbbreviatedListTypeLookup, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.NameFormatTypeLookup, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.CapitalisationTypeLookup, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.InitialsTypeLookup, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.TitleCapitalisationTypeLookup, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.SubsequentHandlingTypeLookup, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.TitleFormatTypeLookup, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.LetterFormatTypeLookup, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.CitationSortOrderTypeLookup, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.AlphaOrderTypeLookup, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.HangingIndentTypeLookup, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.BibliographySortOrderTypeLookup, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.GlobalSortOrderTypeLookup, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.JournalNameFormatTypeLookup, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.PageNumberFormatTypeLookup, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.AnonymousFormatTypeLookup, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.CitationStyleLookup, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.BibliographyStyleLookup, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.FootnoteStyleLookup, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.FigureAndTableStyleLookup, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.UseAttributeTypeLookup, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.RelationAttributeTypeLookup, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.PositionAttributeTypeLookup, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.StructureAttributeTypeLookup, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.TruncationAttributeTypeLookup, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.CompletenessAttributeTypeLookup, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.HostLookup, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.DiagramTypeLookup, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.StereotypeDefaultsTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            sspc.AddWithValue("inItemID", 0);
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.DiagramHeaderTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Zero is used as the diagram item ID, as it is for DiagramTable.
            sspc.AddWithValue("inItemID", 0);  // Diagram Item
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.DiagramItemForWordTable, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // Test the show table data only - no parameters used - data used is acted on.
            controlPanel.AABBABBB8135(ConsumerType.Test, FillTableType.ImageThumbnailLookup, sspc);
            sspc.Clear();
            System.Windows.Forms.Application.DoEvents();
            logSequence = logSequence + 1;
            this.Text = ":Test_StoredProcedures() :" + logSequence.ToString();

            // The finish message includes tmpi in square brackets.
            AAAABBAB4593(CommandType.LogThisMessage, "Test_StoredProcedures: Finish [" + tmpi.ToString() + "]");
            // Tag must hold the title to restore, and it must be non-null, or ToString throws here
            // before the exit command runs.
            this.Text = this.Tag.ToString();

            // Closes the form.
            PerformCommand(this, CommandType.ExitZalveRo, ItemTypeIDfor.Unknown, 0, 0, 0, 0, 0, "", null, new System.EventArgs());
        }
        // End of Test_StoredProcedures
    }
    // End of New Class ShapeFunctionality
}
// End of Namespace
