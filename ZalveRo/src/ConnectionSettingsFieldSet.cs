namespace ZalveRo
{
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Resources;
    using System.Windows.Forms;
    
    using ZalveRo.BaseControls;
    using ZalveRo.Utility;

    /// <summary>
    /// The Host Field Set Control.
    /// </summary>
    public partial class BBABBBAB6689 : BAAABBAA1906
    {
        #region Construction and Destruction
                
        /// <summary>
        /// The Fill and Load method.
        /// </summary>
        public void FillAndLoad()
        {
            // The flag is set before any lookup is filled, so LoadItem only triggers this fill on
            // its first call. FillAndLoad itself never checks the flag, so calling it directly
            // again repeats every fill and adds a second BrowserSelectionChanged handler.
            this.FilledAndLoadedOnce = true;
            
            // The lookup fills take no parameters. Clearing the list drops any item identifier
            // left from an earlier LoadItem.
            this.theFillTableParameters.Clear();
            // The table read on the next step is the one SendTable stored for ImportFilterLookup.
            // If nothing has been stored yet, the list is set from whatever theFieldSetData holds.
            this.OnFillTable(this, this.ConsumerType, FillTableType.ImportFilterLookup, this.theFillTableParameters, new EventArgs());

            // Set Combo Box Fields
            this.Field_ImportFilterID.BAABABAA7530(false, this.theTables.AABABAAA7126);
            
            // The first selection is made before the handler is attached. If SelectInBrowser
            // raises BrowserSelectionChanged, that first change does not reach
            // Common_SelectInBrowser.
            this.Field_ImportFilterID.BAABABAB7529();
            // This subscription only runs inside FillAndLoad, so guarding that method with
            // FilledAndLoadedOnce is what keeps the handler from being attached twice.
            this.Field_ImportFilterID.BAABBABB7523 += new BABABBAB7505.BAABAAAB7533(this.Common_SelectInBrowser);
            
            // Reset update parameters
            this.theFillTableParameters.Clear();
            
            // Retrieve the filling data and do what it says.
            this.OnFillTable(this, this.ConsumerType, FillTableType.ConnectionTextLookup, this.theFillTableParameters, new EventArgs());
            
            // The same pattern applies here: the list is taken from the table stored for
            // ConnectionTextLookup by the fill just above.
            this.Field_ConnectionText.BAABABAA7530(false, this.theTables.AABAABBA7128);
            
            // The parameters are not cleared again before this fill. They are still empty from the
            // clear before the ConnectionTextLookup fill, and that only holds while no fill in
            // between adds to them.
            this.OnFillTable(this, this.ConsumerType, FillTableType.RecordSyntaxLookup, this.theFillTableParameters, new EventArgs());

            // Set Combo Box Fields
            this.Field_ConnectionRecordSyntax.BAABABAA7530(false, this.theTables.AABAABBB7127);
        }
        
        #endregion

        #region Miscellaneous
        
        /// <summary>
        /// Method receives a table sent to the field set and stores it.
        /// </summary>
        /// <param name="inSendTableInstruction">The table sending instruction.</param>
        public void BABBABAB585(
            ZalveRo.Utility.BAAABABB7027 inSendTableInstruction)
        {
            // Set up the time tracking.
            this.RecordLoadTicks(
                inSendTableInstruction.BAAABABA7028,
                inSendTableInstruction.BAAABAAB7029);
            
            // Each table type overwrites only its own table in theTables. A second send of
            // the same type replaces the first.
            switch (inSendTableInstruction.BAAABAAB7029)
            {
                // The host table is the one LoadItem reads its field values from.
                case FillTableType.HostTable:
                    
                    this.theTables.AABBBABA7108 =
                        inSendTableInstruction.AABBBABA7108;
                    
                    break;
                
                case FillTableType.ImportFilterLookup:
                
                    this.theTables.AABABAAA7126 =
                        inSendTableInstruction.AABABAAA7126;
                    
                    break;
                
                case FillTableType.ConnectionTextLookup:
                
                    this.theTables.AABAABBA7128 =
                        inSendTableInstruction.AABAABBA7128;
                    
                    break;
                
                case FillTableType.RecordSyntaxLookup:
                
                    this.theTables.AABAABBB7127 =
                        inSendTableInstruction.AABAABBB7127;
                    
                    break;
                    
                // Table types this field set does not use are ignored, and nothing already stored
                // changes.
                default:
                    break;
            }
        }

        /// <summary>
        /// Method receives an item identifier and loads the item with
        /// the matching id.
        /// </summary>
        /// <param name="inItemIdentifier">The item ID to load.</param>
        /// <param name="inAllowEdit">Whether or not editing is allowed.</param>
        /// <returns>Boolean indicating success.</returns>
        public new bool LoadData(int inItemIdentifier, bool inAllowEdit)
        {
            // The lookup lists must be filled before loading. Otherwise the list fields below
            // would be loaded with values that have no entries to show.
            if (!this.FilledAndLoadedOnce)
            {
                this.FillAndLoad();
            }
            
            // The identifier is kept on the field set as well as passed to the fill, so other code
            // sees which item is loaded.
            this.recordId = inItemIdentifier;
            
            // Clearing first keeps parameters from earlier fills out of the host query.
            this.theFillTableParameters.Clear();
            
            // The parameter name and type must match what the fill for HostTable expects, so
            // renaming it here alone breaks the lookup.
            this.theFillTableParameters.Add("inItemID", SqlDbType.Int);
            
            // recordId is read back rather than inItemIdentifier, so the value sent always
            // matches what was stored above.
            this.theFillTableParameters["inItemID"].Value = this.recordId;
            
            // Retrieve the filling data and do what it says.
            this.OnFillTable(this, this.ConsumerType, FillTableType.HostTable, this.theFillTableParameters, new EventArgs());
            
            // Every returned row is applied in turn. With several rows the last one's values
            // remain, and with none the fields keep whatever they showed before.
            foreach (tHostDataSet.tbl_cHostRow theHostRow in this.theTables.AABBBABA7108)
            {
                // The import filter list was filled in FillAndLoad, so this identifier can be
                // matched against its entries.
                this.Field_ImportFilterID.LoadData(theHostRow.ImportFilterID, inAllowEdit);
                this.Field_ConnectionServer.LoadData(theHostRow.ConnectionServer, inAllowEdit);
                this.Field_ConnectionServerAddress.LoadData(theHostRow.ConnectionServerAddress, inAllowEdit);
                this.Field_ConnectionDatabase.LoadData(theHostRow.ConnectionDatabase, inAllowEdit);
                this.Field_ConnectionDatabaseName.LoadData(theHostRow.ConnectionDatabaseName, inAllowEdit);
                this.Field_ConnectionElementSet.LoadData(theHostRow.ConnectionElementSet, inAllowEdit);
                this.Field_ConnectionPortIdentifier.LoadData(theHostRow.ConnectionPortIdentifier, inAllowEdit);
                // The record syntax list was filled in FillAndLoad before this load.
                this.Field_ConnectionRecordSyntax.LoadData(theHostRow.ConnectionRecordSyntax, inAllowEdit);
                // The connection text list was filled in FillAndLoad before this load.
                this.Field_ConnectionText.LoadData(theHostRow.ConnectionText, inAllowEdit);
                // The check box fields are loaded before the strings they govern, but each field
                // is loaded on its own and none depends on another here.
                this.Field_ConnectionUseUserIdentifier.LoadData(theHostRow.ConnectionUseUserIdentifier, inAllowEdit);
                this.Field_ConnectionUsePassword.LoadData(theHostRow.ConnectionUsePassword, inAllowEdit);
                this.Field_ConnectionUseGroupIdentifier.LoadData(theHostRow.ConnectionUseGroupIdentifier, inAllowEdit);
                this.Field_ConnectionUseCustom.LoadData(theHostRow.ConnectionUseCustom, inAllowEdit);
                this.Field_ConnectionUserIdentifierString.LoadData(theHostRow.ConnectionUserIdentifierString, inAllowEdit);
                this.Field_ConnectionPasswordString.LoadData(theHostRow.ConnectionPasswordString, inAllowEdit);
                this.Field_ConnectionGroupIdentifier.LoadData(theHostRow.ConnectionGroupIdentifier, inAllowEdit);
                this.Field_ConnectionCustomString.LoadData(theHostRow.ConnectionCustomString, inAllowEdit);
                this.Field_ConnectionBatchDownload.LoadData(theHostRow.ConnectionBatchDownload, inAllowEdit);
            }
            
            // The result is true whether or not a host row was found, so callers cannot use it to
            // detect a missing item.
            return true;
        }
        #endregion
        #region Event Methods
        
        /// <summary>
        /// Receive the connection server update record event.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="inMessage">The event message.</param>
        /// <param name="e">The event data.</param>
        private void Field_ConnectionServer_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            // The second argument is the column name reported for the edit. It must match the host
            // table column exactly, and each handler below follows the same rule with its own
            // name.
            this.UpdateField(sender, "ConnectionServer", inMessage, null, false, false, e);            
        }

        /// <summary>
        /// Receive the connection server address update record event.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="inMessage">The event message.</param>
        /// <param name="e">The event data.</param>
        private void Field_ConnectionServerAddress_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            // The column name must match the host table column exactly.
            this.UpdateField(sender, "ConnectionServerAddress", inMessage, null, false, false, e);            
        }
        
        /// <summary>
        /// Receive the connection database update record event.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="inMessage">The event message.</param>
        /// <param name="e">The event data.</param>
        private void Field_ConnectionDatabase_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            // The column name must match the host table column exactly.
            this.UpdateField(sender, "ConnectionDatabase", inMessage, null, false, false, e);            
        }
        
        /// <summary>
        /// Receive the connection database name update record event.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="inMessage">The event message.</param>
        /// <param name="e">The event data.</param>
        private void Field_ConnectionDatabaseName_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            // The column name must match the host table column exactly.
            this.UpdateField(sender, "ConnectionDatabaseName", inMessage, null, false, false, e);            
        }
        
        /// <summary>
        /// Receive the connection element set update record event.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="inMessage">The event message.</param>
        /// <param name="e">The event data.</param>
        private void Field_ConnectionElementSet_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            // The column name must match the host table column exactly.
            this.UpdateField(sender, "ConnectionElementSet", inMessage, null, false, false, e);            
        }
        
        /// <summary>
        /// Receive the connection record syntax update record event.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="inMessage">The event message.</param>
        /// <param name="e">The event data.</param>
        private void Field_ConnectionRecordSyntax_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            // The column name must match the host table column exactly.
            this.UpdateField(sender, "ConnectionRecordSyntax", inMessage, null, false, false, e);            
        }
        
        /// <summary>
        /// Receive the connection text update record event.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="inMessage">The event message.</param>
        /// <param name="e">The event data.</param>
        private void Field_ConnectionText_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            // The column name must match the host table column exactly.
            this.UpdateField(sender, "ConnectionText", inMessage, null, false, false, e);            
        }
        
        /// <summary>
        /// Receive the connection port identifier update record event.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="inMessage">The event message.</param>
        /// <param name="e">The event data.</param>
        private void Field_ConnectionPortIdentifier_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            // The column name must match the host table column exactly.
            this.UpdateField(sender, "ConnectionPortIdentifier", inMessage, null, false, false, e);            
        }
        
        /// <summary>
        /// Receive the connection batch download update record event.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="inMessage">The event message.</param>
        /// <param name="e">The event data.</param>
        private void Field_ConnectionBatchDownload_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            // The column name must match the host table column exactly.
            this.UpdateField(sender, "ConnectionBatchDownload", inMessage, null, false, false, e);            
        }
        
        /// <summary>
        /// Receive the connection use user identifier update record event.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="inMessage">The event message.</param>
        /// <param name="e">The event data.</param>
        private void Field_ConnectionUseUserIdentifier_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            // The column name must match the host table column exactly.
            this.UpdateField(sender, "ConnectionUseUserIdentifier", inMessage, null, false, false, e);            
        }
        
        /// <summary>
        /// Receive the connection use password update record event.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="inMessage">The event message.</param>
        /// <param name="e">The event data.</param>
        private void Field_ConnectionUsePassword_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            // The column name must match the host table column exactly.
            this.UpdateField(sender, "ConnectionUsePassword", inMessage, null, false, false, e);            
        }
        
        /// <summary>
        /// Receive the connection use group identifier update record event.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="inMessage">The event message.</param>
        /// <param name="e">The event data.</param>
        private void Field_ConnectionUseGroupIdentifier_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            // The column name must match the host table column exactly.
            this.UpdateField(sender, "ConnectionUseGroupIdentifier", inMessage, null, false, false, e);            
        }
        
        /// <summary>
        /// Receive the connection use custom update record event.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="inMessage">The event message.</param>
        /// <param name="e">The event data.</param>
        private void Field_ConnectionUseCustom_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            // The column name must match the host table column exactly.
            this.UpdateField(sender, "ConnectionUseCustom", inMessage, null, false, false, e);            
        }
        
        /// <summary>
        /// Receive the connection user identifier string update record event.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="inMessage">The event message.</param>
        /// <param name="e">The event data.</param>
        private void Field_ConnectionUserIdentifierString_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            // The column name must match the host table column exactly.
            this.UpdateField(sender, "ConnectionUserIdentifierString", inMessage, null, false, false, e);            
        }
        
        /// <summary>
        /// Receive the connection password string update record event.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="inMessage">The event message.</param>
        /// <param name="e">The event data.</param>
        private void Field_ConnectionPasswordString_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            // The column name must match the host table column exactly.
            this.UpdateField(sender, "ConnectionPasswordString", inMessage, null, false, false, e);            
        }
        
        /// <summary>
        /// Receive the connection group identifier update record event.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="inMessage">The event message.</param>
        /// <param name="e">The event data.</param>
        private void Field_ConnectionGroupIdentifier_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            // The column name must match the host table column exactly.
            this.UpdateField(sender, "ConnectionGroupIdentifier", inMessage, null, false, false, e);            
        }
        
        /// <summary>
        /// Receive the connection custom string update record event.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="inMessage">The event message.</param>
        /// <param name="e">The event data.</param>
        private void Field_ConnectionCustomString_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            // The column name must match the host table column exactly.
            this.UpdateField(sender, "ConnectionCustomString", inMessage, null, false, false, e);            
        }

        /// <summary>
        /// Receive the import filter identifier update record event.
        /// </summary>
        /// <param name="sender">The event sender.</param>
        /// <param name="inMessage">The event message.</param>
        /// <param name="e">The event data.</param>
        private void Field_ImportFilterID_UpdateRecord(object sender, string inMessage, System.EventArgs e)
        {
            // The column name must match the host table column exactly. The remaining arguments
            // are the same for every field in this set.
            this.UpdateField(sender, "ImportFilterID", inMessage, null, false, false, e);            
        }
        #endregion
    }
}
