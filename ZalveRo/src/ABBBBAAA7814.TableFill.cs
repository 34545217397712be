/*
 * Turns a requested table kind into a filled data table and hands it to listeners through one
 * event. AABBABBB8135 first checks AABBABBA8136, stamps the consumer and the table kind on the
 * shared carrier theSendInstruction, and then switches on the kind. Most cases put a new typed
 * table into one carrier field and add typed parameters through ABAAAABB8123, using values taken
 * by position from inParameters. They then run one stored procedure through AABBBABB8131, raise
 * OnSendTableSet and set that field back to null. Lookups built from enums fill their rows in
 * memory instead, and the table-fields case loads an embedded XML resource once and keeps it. The
 * outcome is left in ABBBABAB7817 rather than returned, and for most cases listeners can reach the
 * table only while the event runs.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using ZalveRo.Utility;

namespace ZalveRo
{
	public partial class ABBBBAAA7814 : BBABBABA1060
	{
        /// <summary>
        /// Fills the table that inFillTableType names, stores the row count or fill result in
        /// ABBBABAB7817, then raises OnSendTableSet with theSendInstruction as the carrier. inParameters
        /// only carries values; each case builds its own typed parameters, and a few cases read
        /// ParameterName to pick a procedure.
        /// </summary>
        public void AABBABBB8135( ConsumerType inConsumer , FillTableType inFillTableType, 
                System.Data.SqlClient.SqlParameterCollection inParameters)
        {
            // When AABBABBA8136 returns false nothing below runs. No carrier field changes, no
            // procedure runs, no event is raised, and ABBBABAB7817 keeps whatever value an earlier
            // call left in it. The caller gets no signal of this beyond the missing event.
            if  (AABBABBA8136( ))
            {
                // Stamped on the single shared carrier before any case runs, so every event raised
                // below carries the consumer of this call. A handler that calls this method again
                // from inside OnSendTableSet restamps the same carrier object, and the outer call
                // then continues with the inner call's values.
                theSendInstruction.BAAABABA7028 = inConsumer;
                // The table kind is stamped next to the consumer, and no case changes either value
                // afterwards. Handlers can therefore tell which of the many carrier fields holds
                // the table for this event by reading this value.
                theSendInstruction.BAAABAAB7029 = inFillTableType;
                // Each case picks its own carrier field, parameter names and procedure. A kind
                // with no case of its own lands in default and does nothing, so adding a value to
                // FillTableType also needs a case here before any table is sent for it.
                switch( inFillTableType )
                {
                    // Unknown is accepted but does nothing: the carrier keeps the consumer and
                    // kind stamped above, no procedure runs and no event fires, so a caller
                    // waiting on OnSendTableSet waits in vain.
                    case FillTableType.Unknown :
                    {
                        break;
                    }
                    // A project's Browser.
                    case FillTableType.BrowserTable:
                    {
                        // Reads only the first value of inParameters, so the collection needs at
                        // least one entry. An empty collection makes the indexer throw here,
                        // before any procedure runs. The value is sent under the name
                        // inParentItemID, with an integer type given for each provider library in
                        // the list.
                        ABAAAABB8123( "inParentItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        // Fills the carrier's long-lived Browser table BAAAABBA7032 rather than a
                        // new one, and that table is not cleared first. Whatever rows it holds
                        // when AABBBABB8131 runs are left to that call.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spBrowserTable , theSendInstruction.BAAAABBA7032 );
                        // The Browser cases copy the fill result onto the carrier as well as into
                        // ABBBABAB7817. A handler of the event can then read it from the carrier
                        // it is given, without reaching back to this object.
                        theSendInstruction.LastFillResultFor_theBrowserTable = ABBBABAB7817;
                        // The event arguments are always a fresh empty EventArgs, and all data
                        // travels on the carrier. The Browser table is not set to null afterwards,
                        // unlike most cases below, so it stays on the carrier between calls.
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        break;
                    }
                    // All the items of a specific type for the Browser.
                    case FillTableType.BrowserTableSelect:
                    {
                        // This case expects two values in a fixed order: the parent item ID at
                        // index 0 and the item type ID at index 1. The names inside inParameters
                        // are not checked.
                        ABAAAABB8123( "inParentItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        // Index 1 must exist. A collection with a single value makes this line
                        // throw after the first parameter has already been passed to ABAAAABB8123.
                        ABAAAABB8123( "inItemTypeID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[1].Value );
                        // Same Browser table as the plain Browser case, again without a clear, so
                        // both selection cases write into the rows the carrier already holds.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spBrowserTableSelect , theSendInstruction.BAAAABBA7032 );
                        // Shares the Browser result slot on the carrier, so after this call
                        // LastFillResultFor_theBrowserTable reflects the selection and not an
                        // earlier full fill.
                        theSendInstruction.LastFillResultFor_theBrowserTable = ABBBABAB7817;
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        break;
                    }
                    // A single item for the Browser.
                    case FillTableType.BrowserTableTopNode:
                    {
                        // No parameters are added here, so inParameters is not read at all for
                        // this case and may be empty. The procedure fills the Browser table with
                        // whatever it returns for its top node.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spBrowserTableTopNode , theSendInstruction.BAAAABBA7032 );                        
                        // The top-node fill also overwrites the carrier's Browser result, so a
                        // handler cannot tell from that value alone which Browser procedure
                        // produced it; it has to read the stamped kind as well.
                        theSendInstruction.LastFillResultFor_theBrowserTable = ABBBABAB7817;
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        break;
                    }
                    // A project's Browser.
                    case FillTableType.BrowserTableEntire:
                    {
                        // The entire-Browser fill is the only Browser fill that clears
                        // BAAAABBA7032 first. After it, the table holds exactly the rows this
                        // procedure returned, whatever earlier Browser calls left there.
                        theSendInstruction.BAAAABBA7032.Clear( );
                        // Takes no parameters, so a caller may pass an empty collection for this
                        // case.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spBrowserEntireTable , theSendInstruction.BAAAABBA7032 );                        
                        // Like the other full Browser fills, the result is copied to the carrier
                        // before the event fires, so handlers see the new value.
                        theSendInstruction.LastFillResultFor_theBrowserTable = ABBBABAB7817;
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        break;
                    }
                    // A tiny row of one item.
                    case FillTableType.BrowserTableWithSingleUpdatedRecord:
                    {
                        // Uses a second Browser table, BAAAABAB7033, which is cleared so that
                        // after the fill it holds only the rows for the updated item. The main
                        // Browser table BAAAABBA7032 is left untouched.
                        theSendInstruction.BAAAABAB7033.Clear();
                        // The item ID comes from index 0 under the name inItemID. It identifies
                        // the one item whose row is refreshed.
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
						// Unlike the other Browser cases, the result goes only into ABBBABAB7817.
						// LastFillResultFor_theBrowserTable keeps the value of the last full
						// Browser fill, so a handler reading it here sees an older number.
						ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spBrowserTableWithSingleUpd , theSendInstruction.BAAAABAB7033 );
                        // The one-row table also stays on the carrier after the event, like the
                        // main Browser table.
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        break;
                    }
                    // All the permissions for a specific item.
                    case FillTableType.ForceAcceptanceTable:
                    {
                        // A new table is made on every call, so rows from an earlier fill never
                        // carry over into this one.
                        theSendInstruction.BAAAAABB7035 = new TreeDataSet.vForceAcceptanceDataTable();
                        // Takes no parameters; inParameters is not read and may be empty for this
                        // case.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spForceAcceptanceTable , theSendInstruction.BAAAAABB7035 );                        
                        // Listeners must take what they need from BAAAAABB7035 during this call,
                        // because the next line removes it from the carrier.
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // After the event the carrier no longer holds the table. A listener that
                        // wants to keep it has to keep its own reference during OnSendTableSet.
                        // This create, fill, raise, clear-to-null sequence repeats in most cases
                        // below.
                        theSendInstruction.BAAAAABB7035 = null;
                        break;
                    }
                    // Table listing information about item types.
                    case FillTableType.ItemTypeViewTable:
                    {
                        // Fresh item type view table, so the row count in ABBBABAB7817 comes from
                        // this fill alone.
                        theSendInstruction.BAAAABBB7031 = new vItemTypeDataSet.vItemTypeDataTable();
                        // The unfiltered item type view takes no parameters.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spItemTypeViewTable , theSendInstruction.BAAAABBB7031 );                        
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event so the carrier does not keep a view table that
                        // the next call would replace anyway.
                        theSendInstruction.BAAAABBB7031 = null;
                        break;
                    }
                    // Table listing information about item types and giving the item type with the given ID.
                    case FillTableType.ItemTypeViewTableSelect:
                    {
                        // Uses the same carrier field as the unfiltered item type view, so a
                        // listener tells the two apart only by the stamped table kind.
                        theSendInstruction.BAAAABBB7031 = new vItemTypeDataSet.vItemTypeDataTable();
                        // The ID at index 0 is sent as inItemID and selects the item type to
                        // return.
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        // The filtered view runs its own procedure, but the result still lands in
                        // the shared ABBBABAB7817.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spItemTypeTableViewTableSelect , theSendInstruction.BAAAABBB7031 );                        
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event, as in the unfiltered variant.
                        theSendInstruction.BAAAABBB7031 = null;
                        break;
                    }
                    // Table with information about number of communication rows.
                    case FillTableType.NumberOfItemsTable:
                    {
                        // Fresh counting table for each call.
                        theSendInstruction.BAAAABAA7034 = new TreeDataSet.tNumberOfItemsDataTable();
                        // Takes no parameters; inParameters is not read for this case.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spNumberOfItemTable , theSendInstruction.BAAAABAA7034 );                        
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event; a listener keeps its own reference if it needs
                        // the counts later.
                        theSendInstruction.BAAAABAA7034 = null;
                        break;
                    }
                    // Table with information about diagram.
                    case FillTableType.DiagramTable:
                    {
                        // A new diagram table is made for each call, so only one diagram's row set
                        // is ever carried.
                        theSendInstruction.BAAAAAAB7037 = new tDiagramDataSet.tDiagramDataTable();
                        // The diagram's item ID comes from index 0 and is sent as inItemID.
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        // The result of this single procedure is the only value left in
                        // ABBBABAB7817 for the diagram case.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spDiagramTable , theSendInstruction.BAAAAAAB7037 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Removed after the event, like most tables in this method.
                        theSendInstruction.BAAAAAAB7037 = null;
                        break;
                    }
                    // Table with item types are item can be included in.
                    case FillTableType.ItemTableForDriverForWebTable:
                    {
                        // Fresh table for the item-type list that this procedure returns.
                        theSendInstruction.ABBBBAAB7045 = new vDriverForWebItemDataSet.vItemTableForDriverForWebDataTable();
                        // The item ID comes from index 0 under inItemID.
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        // The result lands in ABBBABAB7817 for the caller to read after this
                        // method returns.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spItemTableForDriverForWeb , theSendInstruction.ABBBBAAB7045 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.ABBBBAAB7045 = null;
                        break;
                    }
                    // Table with item names and ID's which the item can be included in.
                    case FillTableType.ItemListTable:
                    {
                        // Fresh list table for each call.
                        theSendInstruction.ABBBBAAA7046 = new tItemListDataSet.vItemListDataTable();
                        // This list is keyed by a parent item ID sent as inParentItemID, not by
                        // inItemID, although the value again comes from index 0.
                        ABAAAABB8123( "inParentItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        // The result is stored for the caller in ABBBABAB7817.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spItemListTable , theSendInstruction.ABBBBAAA7046 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.ABBBBAAA7046 = null;
                        break;
                    }
                    // Table with diagram items.
                    case FillTableType.DiagramItemTable:
                    {
                        // Diagram items are filled into their own field, AAABAABA2540, separate
                        // from the single-item variant below even though both use the same table
                        // type.
                        theSendInstruction.AAABAABA2540 = new tDiagramItemDataSet.tDiagramItemDataTable();
                        // The diagram's ID is sent under the longer name inItemIDofDiagram, the
                        // name this procedure takes, not under inItemID.
                        ABAAAABB8123( "inItemIDofDiagram" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        // One procedure call; its result becomes ABBBABAB7817.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spDiagramItemTable , theSendInstruction.AAABAABA2540 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.AAABAABA2540 = null;
                        break;
                    }
                    // Table with diagram item for one.
                    case FillTableType.DiagramItemForOneTable:
                    {
                        // Same table type as the diagram item case above, but a different carrier
                        // field, ABBBBBBA7040, so both can be told apart by field as well as by
                        // kind.
                        theSendInstruction.ABBBBBBA7040 = new tDiagramItemDataSet.tDiagramItemDataTable();
                        // Here the value at index 0 is sent as inItemID, the single item, not as
                        // the diagram ID.
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        // The result replaces whatever ABBBABAB7817 held.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spDiagramItemForOneTable , theSendInstruction.ABBBBBBA7040 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.ABBBBBBA7040 = null;
                        break;
                    }
                    // Table with item names and ID's for diagramitems when building tree.
                    case FillTableType.MiniItemTable:
                    {
                        // Uses the generic item table type, but in its own field ABBBBBBB7039,
                        // separate from the profile and item cases that use the same type.
                        theSendInstruction.ABBBBBBB7039 = new tItemDataSet.tItemDataTable();
                        // Keyed by parent item ID from index 0.
                        ABAAAABB8123( "inParentItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        // One fill, one result in ABBBABAB7817.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spMiniItemTable , theSendInstruction.ABBBBBBB7039 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.ABBBBBBB7039 = null;
                        break;
                    }
                    // Table with item names and ID's for the inverse part of an item.
                    case FillTableType.ParentsTable:
                    {
                        // The table type is the one named after spWhereDoIAppear, filled here by
                        // the procedure for the parents of an item.
                        theSendInstruction.ABBBBABB7043 = new DesignerDataSet.spWhereDoIAppearDataTable();
                        // The item whose parents are wanted is sent as inItemID from index 0.
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        // The result is kept in ABBBABAB7817.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spParentsTable , theSendInstruction.ABBBBABB7043 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.ABBBBABB7043 = null;
                        break;
                    }
                    // Table with profile related information.
                    case FillTableType.ProfileTable:
                    {
                        // One table receives the result of whichever of the three procedures runs
                        // below. Each branch adds exactly one parameter before its fill.
                        theSendInstruction.BAAAAAAA7038 = new tItemDataSet.tItemDataTable();
                        // The name of the first entry picks the procedure, and its value is sent
                        // under that same name. A name other than inItemID or inStereotypeID falls
                        // through to the item type procedure, so a misspelt name still runs a
                        // query rather than failing.
                        if( inParameters[0].ParameterName == "inItemID" )
                        {
                            // Only the first entry is read, whatever else the collection holds.
                            ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                            // The plain profile fill is the only fill in this method whose result
                            // is checked against a value before moving on.
                            ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spProfileTable , theSendInstruction.BAAAAAAA7038 );		
							// Any result other than 1 triggers exactly one retry. The retry's
							// result replaces the first and is not checked again. Example: a first
							// result of 0 leads to a half-second pause and a second call, and that
							// second value is kept whatever it is.
							if ( ABBBABAB7817 != 1 )
							{
								// Try again later
								System.Threading.Thread.Sleep( 500 );
								// The retry does not add the inItemID parameter again and fills
								// the same table half a second later. Thread.Sleep blocks the
								// calling thread for those 500 milliseconds, and the whole of
								// AABBABBB8135 is delayed with it.
								ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spProfileTable , theSendInstruction.BAAAAAAA7038 );		
							}
                        }
                        else if( inParameters[0].ParameterName == "inStereotypeID" )
                        {
                            // The stereotype variant gets no retry, even when its result differs
                            // from 1.
                            ABAAAABB8123( "inStereotypeID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                            // Fills the same profile table, only filtered by stereotype.
                            ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spProfileTableForStereotype , theSendInstruction.BAAAAAAA7038 );		
                        }
                        else
                        {
                            // Any first name other than the two above lands here, and its value is
                            // sent as inItemTypeID.
                            ABAAAABB8123( "inItemTypeID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                            // The item type variant also runs once, with no retry.
                            ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spProfileTableForItemType , theSendInstruction.BAAAAAAA7038 );		
                        }
                        // Raised once for all three branches. A handler sees the same field and
                        // kind in each case, and tells them apart only through what it knows about
                        // the request it made.
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event, as in most cases.
                        theSendInstruction.BAAAAAAA7038 = null;
                        break;
                    }
                    // Table with stereotypepackage for the combobox.
                    case FillTableType.StereotypeTableFortheComboBoxTable:
                    {
                        // Fresh stereotype table for the combo box.
                        theSendInstruction.ABBBBBAA7042 = new vStereotypeDataSet.vStereotypeDataTable();
                        // The stereotypes are filtered by the item type ID at index 0.
                        ABAAAABB8123( "inItemTypeID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        // The result is the value of this procedure for that item type.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spStereotypeTableFortheCB , theSendInstruction.ABBBBBAA7042 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.ABBBBBAA7042 = null;
                        break;
                    }
                    // Table with all the stereotypes.
                    case FillTableType.StereotypeViewTable:
                    {
                        // A separate field from the combo-box stereotype table above, although the
                        // table type is the same.
                        theSendInstruction.ABBBABBB7047 = new vStereotypeDataSet.vStereotypeDataTable();
                        // The full stereotype view needs no parameters; inParameters is not read.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spStereotypeViewTable , theSendInstruction.ABBBABBB7047 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.ABBBABBB7047 = null;
                        break;
                    }
                    // Table with all the diagrams items of item appears on.
                    case FillTableType.DiagramsOfItemTable:
                    {
                        // Fresh table of diagrams for each call.
                        theSendInstruction.ABBBBBAB7041 = new DesignerDataSet.tDiagramsOfItemDataTable();
                        // The item is sent as inParentItemID, the name this procedure takes,
                        // though the value is the item whose diagrams are wanted.
                        ABAAAABB8123( "inParentItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        // The result is stored in ABBBABAB7817.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spDiagramsOfItemTable , theSendInstruction.ABBBBBAB7041 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.ABBBBBAB7041 = null;
                        break;
                    }
                    // Table with diagram items, stereotype etc. when making tree.
                    case FillTableType.DiagramItemHelperTable:
                    {
                        // Fresh helper table for building a tree from a diagram's items.
                        theSendInstruction.AAABAAAB2541 = new vDiagramItemHelperDataSet.vDiagramItemHelperDataTable();
                        // Like the diagram item case, this sends the diagram ID as
                        // inItemIDofDiagram.
                        ABAAAABB8123( "inItemIDofDiagram" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        // One procedure call; its result is kept in ABBBABAB7817.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spDiagramItemHelperTable , theSendInstruction.AAABAAAB2541 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.AAABAAAB2541 = null;
                        break;
                    }
                    // Table with document and ID.
                    case FillTableType.DocumentTable:
                    {
                        // Fresh document table.
                        theSendInstruction.ABABBABA7076 = new tDocumentDataSet.tDocumentDataTable();
                        // The owning item is identified by inItemID from index 0.
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        // The result is stored for the caller.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spDocumentTable , theSendInstruction.ABABBABA7076 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.ABABBABA7076 = null;
                        break;
                    }
                    // Table with image path and ID.
                    case FillTableType.ImageTable:
                    {
                        // The image table field ABAABBAB7089 is shared with the next case, which
                        // fetches an image by its own ID.
                        theSendInstruction.ABAABBAB7089 = new tImageDataSet.tImageDataTable();
                        // Here the value at index 0 is an item ID, not an image ID.
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        // The result is stored in ABBBABAB7817.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spImageTable , theSendInstruction.ABAABBAB7089 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event, so the next image case starts from a fresh
                        // table.
                        theSendInstruction.ABAABBAB7089 = null;
                        break;
                    }
                    // Table with image path and ID.
                    case FillTableType.ImageTableOfID:
                    {
                        // Same carrier field and table type as the previous case. A handler
                        // separates the two only by the stamped kind.
                        theSendInstruction.ABAABBAB7089 = new tImageDataSet.tImageDataTable();
                        // The value at index 0 is sent as inImageID, so the caller passes an image
                        // ID here, not an item ID.
                        ABAAAABB8123( "inImageID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        // A separate procedure that selects by image ID.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spImageTableOfID , theSendInstruction.ABAABBAB7089 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.ABAABBAB7089 = null;
                        break;
                    }
                    // Table with items.
                    case FillTableType.ItemTable:
                    {
                        // Reuses a table already on the carrier after clearing it, and otherwise
                        // makes a new one. The field is set to null after every event in this
                        // case, so a table is only found here if something outside this method put
                        // one there before the call.
                        if( theSendInstruction.ABBBAAAB7053 == null )
                            theSendInstruction.ABBBAAAB7053 = new tItemDataSet.tItemDataTable();
                        else
                            theSendInstruction.ABBBAAAB7053.Clear( );
                        // The item ID at index 0 selects the item row.
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        // The result of the item fill goes into ABBBABAB7817.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spItemTable , theSendInstruction.ABBBAAAB7053 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event, so the reuse branch above finds no table on the
                        // next call unless another code path sets one.
                        theSendInstruction.ABBBAAAB7053 = null;
                        break;
                    }
                    // Table with items appearing on diagrams.
                    case FillTableType.AppearsViewTable:
                    {
                        // Fresh table for items on diagrams.
                        theSendInstruction.ABBBAAAA7054 = new vAppearsDataSet.vAppearsDataTable();
                        // Keyed by inItemID from index 0.
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        // One procedure call; its result is kept.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spAppearsViewTable , theSendInstruction.ABBBAAAA7054 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.ABBBAAAA7054 = null;
                        break;
                    }
                    // Table with links.
                    case FillTableType.LinksViewTable:
                    {
                        // One table serves all three link queries below. Only the chosen
                        // procedure's rows end up in it.
                        theSendInstruction.ABBABBBB7055 = new vLinkDataSet.vLinkDataTable();
                        // Three accepted names choose the links of the item, the links from it or
                        // the links to it. The value is always read from index 0 and sent under
                        // the same name that was matched.
                        if( inParameters[0].ParameterName == "inItemID" )
                        {
                            // Links of an item in either direction.
                            ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                            ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spLinksViewTable , theSendInstruction.ABBABBBB7055 );
                        }
                        else if( inParameters[0].ParameterName == "inFromItemID" )
                        {
                            // Only links that start at the item.
                            ABAAAABB8123( "inFromItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                            ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spLinksViewTableFrom , theSendInstruction.ABBABBBB7055 );
                        }
                        else if( inParameters[0].ParameterName == "inToItemID" )
                        {
                            // Only links that end at the item.
                            ABAAAABB8123( "inToItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                            ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spLinksViewTableTo , theSendInstruction.ABBABBBB7055 );
                        }
                        else
                            theSendInstruction.ABBABBBB7055.Clear( );
                        // When the first name matched none of the three, no procedure ran above.
                        // The event then carries an empty table, and ABBBABAB7817 still holds the
                        // result of an earlier call.
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event in every branch.
                        theSendInstruction.ABBABBBB7055 = null;
                        break;
                    }
                    // Table with items for the Lister, filtered on item type, stereotype and search string.
                    case FillTableType.ItemTableForListerTable:
                    {
                        // This case expects four values in order: item type ID, stereotype ID,
                        // search text and a search mode, at indexes 0 to 3. Fewer entries make an
                        // indexer throw, at different points depending on the branch taken.
                        theSendInstruction.ABBBABAB7049 = new ListerDataSet.tItemForListerDataTable();
                        // Decides between a family of procedures chosen per search state and one
                        // procedure that takes the mode as a parameter. The MySQL condition needs
                        // AAABAAAB1005 to be non-null and its ServerVersion string to start with
                        // the character 4. Any other MySQL server, and every database type not
                        // listed, uses the single procedure.
                        bool useSplitProcedures = theDatabaseType == DatabaseType.MicrosoftAccess
                            || theDatabaseType == DatabaseType.PostGreSQL
                            || theDatabaseType == DatabaseType.SQLite
                            || theDatabaseType == DatabaseType.Quavono
                            || theDatabaseType == DatabaseType.Oracle
                            || ( theDatabaseType == DatabaseType.MySQL && AAABAAAB1005 != null && AAABAAAB1005.ServerVersion.StartsWith( "4" ) );
                        // In this branch the mode is never sent as a parameter; it only chooses
                        // which procedure runs.
                        if( useSplitProcedures )
                        {
                            // Quavono parameters carry numbered suffixes in their names, and the
                            // search pattern is passed once for each place it is used. Only mode 1
                            // (name and documentation) needs the second copy.
                            if( theDatabaseType == DatabaseType.Quavono )
                            {
                                // Quavono receives item type and stereotype under numbered names,
                                // and a null value is passed on as null, unlike the Access path
                                // below.
                                ABAAAABB8123( "inItemTypeID01" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                                // The stereotype takes suffix 02 because the numbered names fix
                                // the order in which this provider's procedure receives them.
                                ABAAAABB8123( "inStereotypeID02" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[1].Value );
                                // Writes back into the caller's collection, so after the call the
                                // caller sees an empty string where it passed null. The choice of
                                // procedure below relies on this, since it calls ToString on the
                                // same value.
                                if( inParameters[2].Value == null )
                                    inParameters[2].Value = "";
                                // Builds a LIKE pattern: lower-cased, each asterisk escaped with a
                                // backslash, then wrapped in percent signs. Example: Ab*c becomes
                                // ab*c, then ab\*c, then %ab\*c%. An empty search gives %%, which
                                // is still sent even when the procedure without a search string is
                                // chosen.
                                string theSearchPattern = "%" + inParameters[2].Value.ToString( ).ToLower( ).Replace( "*" , "\\*" ).ToLower( ) + "%";
                                // The first copy of the pattern is always added. The second copy
                                // depends on the mode.
                                ABAAAABB8123( "inSearchString03" , SqlDbType.VarChar , MySql.Data.MySqlClient.MySqlDbType.String , OleDbType.LongVarWChar , NpgsqlTypes.NpgsqlDbType.Text , Ingres.Client.IngresType.VarChar , IBM.Data.Informix.IfxType.VarChar , Oracle.DataAccess.Client.OracleDbType.Varchar2 , iAnywhere.Data.SQLAnywhere.SADbType.VarChar , DbType.String , Quavono.Data.Client.QuavonoDbType.VarChar , theSearchPattern );
                                // Convert.ToInt32 turns a null mode into 0, so a null mode adds no
                                // second copy. Only mode 1 sends inSearchString04; modes 0 and 2
                                // send a single pattern.
                                if( Convert.ToInt32( inParameters[3].Value ) == 1 )
                                    ABAAAABB8123( "inSearchString04" , SqlDbType.VarChar , MySql.Data.MySqlClient.MySqlDbType.String , OleDbType.LongVarWChar , NpgsqlTypes.NpgsqlDbType.Text , Ingres.Client.IngresType.VarChar , IBM.Data.Informix.IfxType.VarChar , Oracle.DataAccess.Client.OracleDbType.Varchar2 , iAnywhere.Data.SQLAnywhere.SADbType.VarChar , DbType.String , Quavono.Data.Client.QuavonoDbType.VarChar , theSearchPattern );
                            }
                            else
                            {
                                // For Access only, a null item type ID is replaced with -1 in the
                                // caller's own collection before it is sent. The other providers
                                // in this branch receive the null unchanged.
                                if( theDatabaseType == DatabaseType.MicrosoftAccess && inParameters[0].Value == null )
                                    inParameters[0].Value = -1;
                                // Sent under the plain name, without the numbered suffixes used
                                // for Quavono.
                                ABAAAABB8123( "inItemTypeID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                                // The same -1 replacement for Access applies to the stereotype ID.
                                // It too is written back into inParameters.
                                if( theDatabaseType == DatabaseType.MicrosoftAccess && inParameters[1].Value == null )
                                    inParameters[1].Value = -1;
                                // The stereotype ID follows under its plain name.
                                ABAAAABB8123( "inStereotypeID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[1].Value );
                                // A null search becomes an empty string in the caller's
                                // collection, as in the Quavono path, so the ToString call in the
                                // selection below cannot meet null.
                                if( inParameters[2].Value == null )
                                    inParameters[2].Value = "";
                                // Unlike the Quavono path, the search text is sent without percent
                                // signs. It is lower-cased and each asterisk escaped, so Ab*c
                                // becomes ab\*c.
                                ABAAAABB8123( "inSearchString" , SqlDbType.VarChar , MySql.Data.MySqlClient.MySqlDbType.String , OleDbType.VarChar , NpgsqlTypes.NpgsqlDbType.Text , Ingres.Client.IngresType.VarChar , IBM.Data.Informix.IfxType.VarChar , Oracle.DataAccess.Client.OracleDbType.Varchar2 , iAnywhere.Data.SQLAnywhere.SADbType.VarChar , DbType.String , Quavono.Data.Client.QuavonoDbType.VarChar , inParameters[2].Value.ToString( ).ToLower( ).Replace( "*" , "\\*" ) );
                            }
                            // The procedure is chosen from the text as stored in inParameters,
                            // before lower-casing or escaping. An empty search picks the variant
                            // without a search string. Otherwise mode 0 picks
                            // spItemTableForListerTable1, mode 1 picks 2, and mode 2 picks 3. Any
                            // other mode, for example 5, runs nothing and leaves ABBBABAB7817
                            // unchanged while the event still fires.
                            if( inParameters[2].Value.ToString( ) == "" )
                                ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spItemTableForListerTable0 , theSendInstruction.ABBBABAB7049 );
                            else if( Convert.ToInt32( inParameters[3].Value ) == 0 )
                                ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spItemTableForListerTable1 , theSendInstruction.ABBBABAB7049 );
                            else if( Convert.ToInt32( inParameters[3].Value ) == 1 )
                                ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spItemTableForListerTable2 , theSendInstruction.ABBBABAB7049 );
                            else if( Convert.ToInt32( inParameters[3].Value ) == 2 )
                                ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spItemTableForListerTable3 , theSendInstruction.ABBBABAB7049 );
                        }
                        else
                        {
                            // Single-procedure path: all four values are sent and the procedure
                            // itself handles the search state. Null IDs are sent as they are, with
                            // no -1 replacement.
                            ABAAAABB8123( "inItemTypeID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                            // The stereotype ID follows at index 1.
                            ABAAAABB8123( "inStereotypeID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[1].Value );
                            // Convert.ToString turns a null search into an empty string, so this
                            // path does not write back into inParameters. The text is lower-cased
                            // and asterisks escaped, with no percent signs added.
                            ABAAAABB8123( "inSearchString" , SqlDbType.VarChar , MySql.Data.MySqlClient.MySqlDbType.String , OleDbType.VarChar , NpgsqlTypes.NpgsqlDbType.Varchar , Ingres.Client.IngresType.VarChar , IBM.Data.Informix.IfxType.VarChar , Oracle.DataAccess.Client.OracleDbType.Varchar2 , iAnywhere.Data.SQLAnywhere.SADbType.VarChar , DbType.String , Quavono.Data.Client.QuavonoDbType.VarChar , Convert.ToString( inParameters[2].Value ).ToLower( ).Replace( "*" , "\\*" ) );
                            // The mode is sent as inWithinENum with a small type per provider:
                            // TinyInt for SQL Server, OleDb, Ingres and SQL Anywhere; SmallInt for
                            // PostgreSQL, Informix and Quavono; Enum for MySQL; Single for Oracle;
                            // and SByte for the generic DbType.
                            ABAAAABB8123( "inWithinENum" , SqlDbType.TinyInt , MySql.Data.MySqlClient.MySqlDbType.Enum , OleDbType.TinyInt , NpgsqlTypes.NpgsqlDbType.Smallint , Ingres.Client.IngresType.TinyInt , IBM.Data.Informix.IfxType.SmallInt , Oracle.DataAccess.Client.OracleDbType.Single , iAnywhere.Data.SQLAnywhere.SADbType.TinyInt , DbType.SByte , Quavono.Data.Client.QuavonoDbType.SmallInt , inParameters[3].Value );
                            // A single procedure covers every mode on this path.
                            ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spItemTableForListerTable , theSendInstruction.ABBBABAB7049 );
                        }
                        // Raised for both paths, including the path where no procedure matched the
                        // mode.
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.ABBBABAB7049 = null;
                        break;
                    }
                    // Table with the diagrams an item appears on.
                    case FillTableType.AppearsOnDiagramsViewTable:
                    {
                        // Expects the item ID at index 0 and an item name at index 1. A null name
                        // throws at ToString before any procedure runs, because this case has no
                        // null replacement.
                        theSendInstruction.ABBBABAA7050 = new ListerDataSet.tItemForListerDataTable();
                        // For Quavono, the item ID is passed three times and the name twice. The
                        // numeric suffixes give the order the procedure expects.
                        if( theDatabaseType == DatabaseType.Quavono )
                        {
                            ABAAAABB8123( "inItemID01" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                            ABAAAABB8123( "inItemID02" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                            ABAAAABB8123( "inItemName03" , SqlDbType.VarChar , MySql.Data.MySqlClient.MySqlDbType.String , OleDbType.VarChar , NpgsqlTypes.NpgsqlDbType.Varchar , Ingres.Client.IngresType.VarChar , IBM.Data.Informix.IfxType.VarChar , Oracle.DataAccess.Client.OracleDbType.Varchar2 , iAnywhere.Data.SQLAnywhere.SADbType.VarChar , DbType.String , Quavono.Data.Client.QuavonoDbType.VarChar , inParameters[1].Value.ToString( ).Replace( "*" , "//*" ) );
                            // Suffix 04 places the third copy of the item ID after the first copy
                            // of the name, in the order the numbered names set.
                            ABAAAABB8123( "inItemID04" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                            // The second name copy, suffix 05, closes the sequence.
                            ABAAAABB8123( "inItemName05" , SqlDbType.VarChar , MySql.Data.MySqlClient.MySqlDbType.String , OleDbType.VarChar , NpgsqlTypes.NpgsqlDbType.Varchar , Ingres.Client.IngresType.VarChar , IBM.Data.Informix.IfxType.VarChar , Oracle.DataAccess.Client.OracleDbType.Varchar2 , iAnywhere.Data.SQLAnywhere.SADbType.VarChar , DbType.String , Quavono.Data.Client.QuavonoDbType.VarChar , inParameters[1].Value.ToString( ).Replace( "*" , "//*" ) );
                        }
                        else
                        {
                            // Other databases get each value once, under its plain name.
                            ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                            // The same asterisk replacement as the Quavono path, without the
                            // numbered suffixes.
                            ABAAAABB8123( "inItemName" , SqlDbType.VarChar , MySql.Data.MySqlClient.MySqlDbType.String , OleDbType.VarChar , NpgsqlTypes.NpgsqlDbType.Varchar , Ingres.Client.IngresType.VarChar , IBM.Data.Informix.IfxType.VarChar , Oracle.DataAccess.Client.OracleDbType.Varchar2 , iAnywhere.Data.SQLAnywhere.SADbType.VarChar , DbType.String , Quavono.Data.Client.QuavonoDbType.VarChar , inParameters[1].Value.ToString( ).Replace( "*" , "//*" ) );
                        }
                        // The same procedure name is used for every database type; only the
                        // parameter set differs.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spAppearsOnDiagramsViewTable , theSendInstruction.ABBBABAA7050 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.ABBBABAA7050 = null;
                        break;
                    }
                    // Table with items connected to it using links.
                    case FillTableType.LinkedToViewTable:
                    {
                        // Reuses the lister table type, in its own carrier field.
                        theSendInstruction.ABBBAABB7051 = new ListerDataSet.tItemForListerDataTable();
                        // Quavono gets the item ID twice under numbered names, as the other
                        // Quavono branches do for repeated values.
                        if( theDatabaseType == DatabaseType.Quavono )
                        {
                            ABAAAABB8123( "inItemID01" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                            ABAAAABB8123( "inItemID02" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        }
                        else
                        {
                            // Other databases get the ID once.
                            ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        }
                        // The same procedure for all database types; its result goes into
                        // ABBBABAB7817.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spLinkedToViewTable , theSendInstruction.ABBBAABB7051 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.ABBBAABB7051 = null;
                        break;
                    }
                    // Table all non-empty controlled images in given model.
                    case FillTableType.ImageExtendedViewTable:
                    {
                        // Fresh extended image table.
                        theSendInstruction.ABBABBBA7056 = new vImageExtendedDataSet.vImageExtendedDataTable();
                        // Branches on the number of entries, not their names. None lists all
                        // images, one filters by image ID, and two or more run nothing, leaving
                        // ABBBABAB7817 unchanged while the event still carries an empty table.
                        if( inParameters.Count == 0 )
                            ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spImageExtendedViewTableAll , theSendInstruction.ABBABBBA7056 );
                        else if( inParameters.Count == 1 )
                        {
                            // With one entry, its value is sent as inImageID whatever name the
                            // caller gave it.
                            ABAAAABB8123( "inImageID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                            // The filtered procedure's result replaces ABBBABAB7817.
                            ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spImageExtendedViewTable , theSendInstruction.ABBABBBA7056 );
                        }
                        // Raised in all three count cases.
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.ABBABBBA7056 = null;
                        break;
                    }
                    // Table with actors.
                    case FillTableType.ActorTable:
                    {
                        // Fresh actor table.
                        theSendInstruction.ABBABAAA7062 = new tActorDataSet.tActorDataTable();
                        // The actor is selected by inItemID from index 0.
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        // The result is kept in ABBBABAB7817.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spActorTable , theSendInstruction.ABBABAAA7062 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.ABBABAAA7062 = null;
                        break;
                    }
                    // Table with classes.
                    case FillTableType.ClassTable:
                    {
                        // Fresh class table.
                        theSendInstruction.ABBABAAB7061 = new tClassDataSet.tClassDataTable();
                        // The class item ID comes from index 0.
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        // The result is stored for the caller.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spClassTable , theSendInstruction.ABBABAAB7061 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.ABBABAAB7061 = null;
                        break;
                    }
                    // Table with class type.
                    case FillTableType.ClassTypeLookup:
                    {
                        // The lookup tables below all share the combo-box row type but each sits
                        // in its own carrier field.
                        theSendInstruction.ABBABBAA7058 = new LookupDataSet.tForFieldComboBoxDataTable();
                        // This lookup takes no parameters, so inParameters is never read and a
                        // caller may pass null or an empty collection here.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spLookupClassType , theSendInstruction.ABBABBAA7058 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.ABBABBAA7058 = null;
                        break;
                    }
                    // Table with concurrencies.
                    case FillTableType.ConcurrencyLookup:
                    {
                        // Fresh lookup table for concurrencies.
                        theSendInstruction.ABBABABA7060 = new LookupDataSet.tForFieldComboBoxDataTable();
                        // No parameters; the procedure returns the whole list.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spLookupConcurrency , theSendInstruction.ABBABABA7060 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.ABBABABA7060 = null;
                        break;
                    }
                    // Table with multiplicities.
                    case FillTableType.MultiplicityLookup:
                    {
                        // Fresh multiplicity lookup.
                        theSendInstruction.ABBABABB7059 = new LookupDataSet.tForFieldComboBoxDataTable();
                        // No parameters are read for this lookup.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spMultiplicityLookup , theSendInstruction.ABBABABB7059 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.ABBABABB7059 = null;
                        break;
                    }
                    // Table with visibilities.
                    case FillTableType.VisibilityLookup:
                    {
                        // Fresh visibility lookup.
                        theSendInstruction.ABBAABBA7064 = new LookupDataSet.tForFieldComboBoxDataTable();
                        // No parameters; the result is stored in ABBBABAB7817.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spVisibilityLookup , theSendInstruction.ABBAABBA7064 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.ABBAABBA7064 = null;
                        break;
                    }
                    // Image lookup.
                    case FillTableType.ImageLookup:
                    {
                        // Fresh image lookup.
                        theSendInstruction.ABBAABAB7065 = new LookupDataSet.tForFieldComboBoxDataTable();
                        // No parameters; every image the procedure returns is listed.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spImageLookup , theSendInstruction.ABBAABAB7065 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.ABBAABAB7065 = null;
                        break;
                    }
                    // Table with stereotypes.
                    case FillTableType.StereotypeLookup:
                    {
                        // Unlike the other database lookups, this one is filtered.
                        theSendInstruction.ABBAABBB7063 = new LookupDataSet.tForFieldComboBoxDataTable();
                        // The filter is the item type ID at index 0, so this lookup does need a
                        // non-empty collection.
                        ABAAAABB8123( "inItemTypeID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        // The result is stored for the caller.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spStereotypeLookup , theSendInstruction.ABBAABBB7063 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.ABBAABBB7063 = null;
                        break;
                    }
                    // Table with attributes.
                    case FillTableType.AttributeTable:
                    {
                        // Fresh attribute table.
                        theSendInstruction.ABBAAABA7068 = new tAttributeDataSet.tAttributeDataTable();
                        // Keyed by inItemID from index 0.
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        // One fill; the result is stored in ABBBABAB7817.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spAttributeTable , theSendInstruction.ABBAAABA7068 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.ABBAAABA7068 = null;
                        break;
                    }
                    // Table with return type classification.
                    case FillTableType.ReturnTypeClassificationLookup:
                    {
                        // Fresh lookup for return type classifications.
                        theSendInstruction.ABBAABAA7066 = new LookupDataSet.tForFieldComboBoxDataTable();
                        // No parameters are read.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spReturnTypeClassifLookup , theSendInstruction.ABBAABAA7066 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.ABBAABAA7066 = null;
                        break;
                    }
                    // Table with containments.
                    case FillTableType.ContainmentLookup:
                    {
                        // Fresh containment lookup.
                        theSendInstruction.ABBAAABB7067 = new LookupDataSet.tForFieldComboBoxDataTable();
                        // No parameters are read.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spLookupContainment , theSendInstruction.ABBAAABB7067 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.ABBAAABB7067 = null;
                        break;
                    }
                    // Table with headers.
                    case FillTableType.HeaderLookup:
                    {
                        // Fresh header lookup.
                        theSendInstruction.ABBAAAAA7070 = new LookupDataSet.tForFieldComboBoxDataTable();
                        // No parameters; the full list is returned.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spHeaderLookup , theSendInstruction.ABBAAAAA7070 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.ABBAAAAA7070 = null;
                        break;
                    }
                    // Table with footers.
                    case FillTableType.FooterLookup:
                    {
                        // Fresh footer lookup.
                        theSendInstruction.ABABBBBB7071 = new LookupDataSet.tForFieldComboBoxDataTable();
                        // No parameters; the full list is returned.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spFooterLookup , theSendInstruction.ABABBBBB7071 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.ABABBBBB7071 = null;
                        break;
                    }
                    // Table with model.
                    case FillTableType.ModelTable:
                    {
                        // Fresh model table.
                        theSendInstruction.ABABBBBA7072 = new tModelDataSet.tModelDataTable();
                        // The model item ID comes from index 0.
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        // The result is stored in ABBBABAB7817.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spModelTable , theSendInstruction.ABABBBBA7072 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.ABABBBBA7072 = null;
                        break;
                    }
                    // Table with operations.
                    case FillTableType.OperationTable:
                    {
                        // Fresh operation table.
                        theSendInstruction.ABBAAAAB7069 = new tOperationDataSet.tOperationDataTable();
                        // The owning item ID comes from index 0.
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        // The procedure name is plural, spOperationsTable, unlike the singular
                        // case name.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spOperationsTable , theSendInstruction.ABBAAAAB7069 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.ABBAAAAB7069 = null;
                        break;
                    }
                    // Table with item type classification.
                    case FillTableType.ItemTypeClassificationLookup:
                    {
                        // Fresh classification lookup.
                        theSendInstruction.ABAABBAA7090 = new LookupDataSet.tForFieldComboBoxDataTable();
                        // No parameters are read.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spItemTypeClassificationLookup , theSendInstruction.ABAABBAA7090 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.ABAABBAA7090 = null;
                        break;
                    }
                    // Table with item type.
                    case FillTableType.ItemTypeTable:
                    {
                        // Fresh item type table, a different type from the item type view tables
                        // above.
                        theSendInstruction.ABABABBA7080 = new tItemTypeDataSet.tItemTypeDataTable();
                        // The item type's own item ID comes from index 0.
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        // The result is stored for the caller.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spItemTypeTable , theSendInstruction.ABABABBA7080 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.ABABABBA7080 = null;
                        break;
                    }
                    // Table with packages.
                    case FillTableType.PackageTable:
                    {
                        // Fresh package table.
                        theSendInstruction.ABABAABB7083 = new tPackageDataSet.tPackageDataTable();
                        // Keyed by inItemID from index 0.
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        // One fill; its result is kept.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spPackageTable , theSendInstruction.ABABAABB7083 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.ABABAABB7083 = null;
                        break;
                    }
                    // Table with projects.
                    case FillTableType.ProjectLookup:
                    {
                        // Fresh project lookup.
                        theSendInstruction.ABAABABB7091 = new LookupDataSet.tForFieldComboBoxDataTable();
                        // No parameters; every project the procedure returns is listed.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spProjectLookup , theSendInstruction.ABAABABB7091 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.ABAABABB7091 = null;
                        break;
                    }
                    // Table with use cases.
                    case FillTableType.UseCaseTable:
                    {
                        // Fresh use case table.
                        theSendInstruction.ABAAAAAB7101 = new tUseCaseDataSet.tUseCaseDataTable();
                        // The use case item ID comes from index 0.
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        // The result is stored in ABBBABAB7817.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spUseCaseTable , theSendInstruction.ABAAAAAB7101 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.ABAAAAAB7101 = null;
                        break;
                    }
                    // Table with actors.
                    case FillTableType.ActorLookup:
                    {
                        // Actor lookup, separate from the full actor table above.
                        theSendInstruction.ABAAAABA7100 = new LookupDataSet.tForFieldComboBoxDataTable();
                        // No parameters are read.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spActorLookup , theSendInstruction.ABAAAABA7100 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.ABAAAABA7100 = null;
                        break;
                    }
                    // Table with requirementtypes.
                    case FillTableType.RequirementTypeLookup:
                    {
                        // Fresh requirement type lookup.
                        theSendInstruction.ABAABAAA7094 = new LookupDataSet.tForFieldComboBoxDataTable();
                        // No parameters are read.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spRequirementTypeLookup , theSendInstruction.ABAABAAA7094 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.ABAABAAA7094 = null;
                        break;
                    }
                    // Table with goconditions.
                    case FillTableType.GoConditionLookup:
                    {
                        // Fresh lookup for go conditions.
                        theSendInstruction.ABAAABBB7095 = new LookupDataSet.tForFieldComboBoxDataTable();
                        // No parameters are read.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spGoConditionLookup , theSendInstruction.ABAAABBB7095 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.ABAAABBB7095 = null;
                        break;
                    }
                    // Table with expectedtimes.
                    case FillTableType.ExpectedTimeLookup:
                    {
                        // Fresh lookup for expected times.
                        theSendInstruction.ABAAABAA7098 = new LookupDataSet.tForFieldComboBoxDataTable();
                        // No parameters are read.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spExpectedTimeLookup , theSendInstruction.ABAAABAA7098 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.ABAAABAA7098 = null;
                        break;
                    }
                    // Table with releases.
                    case FillTableType.ReleaseLookup:
                    {
                        // Fresh release lookup.
                        theSendInstruction.ABAAABAB7097 = new LookupDataSet.tForFieldComboBoxDataTable();
                        // No parameters are read.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spReleaseLookup , theSendInstruction.ABAAABAB7097 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.ABAAABAB7097 = null;
                        break;
                    }
                    // Table with bookmarkdocuments.
                    case FillTableType.BookmarkDocumentLookup:
                    {
                        // Fresh lookup for bookmark documents.
                        theSendInstruction.ABAAABBA7096 = new LookupDataSet.tForFieldComboBoxDataTable();
                        // No parameters are read.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spBookmarkDocumentLookup , theSendInstruction.ABAAABBA7096 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.ABAAABBA7096 = null;
                        break;
                    }
                    // Table with itemtype.
                    case FillTableType.ItemTypeLookup:
                    {
                        // Fresh item type lookup.
                        theSendInstruction.ABAAAABB7099 = new LookupDataSet.tForFieldComboBoxDataTable();
                        // No parameters are read.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spItemTypeLookup , theSendInstruction.ABAAAABB7099 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.ABAAAABB7099 = null;
                        break;
                    }
                    // Table with requirements.
                    case FillTableType.RequirementTable:
                    {
                        // Fresh requirement table.
                        theSendInstruction.ABAABAAB7093 = new tRequirementDataSet.tRequirementDataTable();
                        // The requirement item ID comes from index 0.
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        // The result is stored for the caller.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spRequirementTable , theSendInstruction.ABAABAAB7093 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.ABAABAAB7093 = null;
                        break;
                    }
                    // Table with attributesintheReference.
                    case FillTableType.AttributesForAReferenceTable:
                    {
                        // The table type comes from a dataset with Adapter in its name, unlike the
                        // other tables here.
                        theSendInstruction.ABAABABA7092 = new AttributesForAReferenceAdapterDataSet.AttributesForAReferenceDataTable();
                        // The reference item ID comes from index 0.
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        // One fill; the result is kept in ABBBABAB7817.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spAttributesForAReferenceTable , theSendInstruction.ABAABABA7092 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.ABAABABA7092 = null;
                        break;
                    }
                    // Table with parent.
                    case FillTableType.ParentTable:
                    {
                        // Fresh parent table, holding the direct parent rather than every parent
                        // as in the parents case above.
                        theSendInstruction.AABBBBBA7104 = new tParentDataSet.tParentDataTable();
                        // The child item ID comes from index 0.
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        // The result is stored for the caller.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spParentTable , theSendInstruction.AABBBBBA7104 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.AABBBBBA7104 = null;
                        break;
                    }
                    // Table with stereotype.
                    case FillTableType.StereotypeTable:
                    {
                        // Fresh table for one stereotype's full record.
                        theSendInstruction.ABAABBBA7088 = new tStereotypeDataSet.tStereotypeDataTable();
                        // Keyed by inItemID from index 0.
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        // The result is stored in ABBBABAB7817.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spStereotypeTable , theSendInstruction.ABAABBBA7088 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.ABAABBBA7088 = null;
                        break;
                    }
                    // Table with searchattributes.
                    case FillTableType.SearchAttributeTable:
                    {
                        // Fresh search attribute table.
                        theSendInstruction.AABBBABB7107 = new tSearchAttributeDataSet.tSearchAttributeDataTable();
                        // Keyed by inItemID from index 0.
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        // One fill; its result is kept.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spSearchAttributeTable , theSendInstruction.AABBBABB7107 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.AABBBABB7107 = null;
                        break;
                    }
                    // Table with host.
                    case FillTableType.HostTable:
                    {
                        // One host table serves both lookups below.
                        theSendInstruction.AABBBABA7108 = new tHostDataSet.tHostDataTable();
                        // The first entry's name chooses the procedure. Any name other than
                        // inHostID or inItemID runs nothing, so the event carries an empty table
                        // and ABBBABAB7817 stays as it was.
                        if( inParameters[0].ParameterName == "inHostID" )
                        {
                            // Looks the host up by its own ID.
                            ABAAAABB8123( "inHostID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                            // Direct host record.
                            ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spHostTable , theSendInstruction.AABBBABA7108 );
                        }
                        else if( inParameters[0].ParameterName == "inItemID" )
                        {
                            // Looks up the host attached to an item instead.
                            ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                            // A separate procedure that finds the host through the item ID.
                            ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spHostTableOfItemID , theSendInstruction.AABBBABA7108 );
                        }
                        // Raised for both names and for the unmatched case.
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.AABBBABA7108 = null;
                        break;
                    }
                    // Table with importfilter.
                    case FillTableType.ImportFilterTable:
                    {
                        // Fresh import filter table.
                        theSendInstruction.AABBBAAB7109 = new tImportFilterDataSet.tImportFilterDataTable();
                        // Keyed by inItemID from index 0.
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        // The result is stored for the caller.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spImportFilterTable , theSendInstruction.AABBBAAB7109 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.AABBBAAB7109 = null;
                        break;
                    }
                    // Table with editingForfield.
                    case FillTableType.EditingForFieldTable:
                    {
                        // Fresh table for field editing settings.
                        theSendInstruction.AABBBAAA7110 = new tEditingForFieldDataSet.tEditingForFieldDataTable();
                        // Keyed by inItemID from index 0.
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        // One fill; the result is kept in ABBBABAB7817.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spEditingForFieldTable , theSendInstruction.AABBBAAA7110 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.AABBBAAA7110 = null;
                        break;
                    }
                    // Table with indexes.
                    case FillTableType.TableFieldsTable:
                    {
                        // Loads only when the carrier has no table yet, and this case never sets
                        // the field back to null. After the first call the same table is resent on
                        // every later call without reading the resource again. On those later
                        // calls ABBBABAB7817 is not reassigned and keeps whatever an earlier case
                        // left in it.
                        if ( theSendInstruction.AABBAABA7116 == null )
                        {
							theSendInstruction.AABBAABA7116 = new vTableFieldsDataSet.vTableFieldsDataTable();
							
							// The resource name is the executing assembly's short name followed by
							// .DataSets.theTableFieldsTable.xml. The load depends on the embedded
							// file keeping that path and the assembly keeping its name.
							String		loadFromRes = System.Reflection.Assembly.GetExecutingAssembly().GetName().Name + ".DataSets." + "theTableFieldsTable" + ".xml";
							// GetManifestResourceStream returns null when no resource has that
							// name. The finally block below checks for that before disposing.
							System.IO.Stream theStream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream( loadFromRes );
							try
							{
								// The rows come from the XML rather than from a stored procedure,
								// so no parameters are read and the database is not touched.
								theSendInstruction.AABBAABA7116.ReadXml( theStream );
								// Here the result is the number of rows read from the resource,
								// not a procedure's return value.
								ABBBABAB7817 = theSendInstruction.AABBAABA7116.Rows.Count;
							}
							finally
							{
								// Disposes the stream whether or not ReadXml succeeded. If ReadXml
								// throws, the half-built table stays on the carrier and the next
								// call skips loading because the field is no longer null.
								if( theStream != null ) theStream.Dispose( );
							}
                        }
                        // Raised on every call, whether or not the table was loaded just now. The
                        // table stays on the carrier afterwards.
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        break;
                    }
                    // Table with bibliographystyle.
                    case FillTableType.BibliographyStyleTable:
                    {
                        // Fresh bibliography style table.
                        theSendInstruction.AABBABBB7111 = new tBibliographyStyleDataSet.tBibliographyStyleDataTable();
                        // The style item ID comes from index 0.
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        // The result is stored for the caller.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spBibliographyStyleTable , theSendInstruction.AABBABBB7111 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.AABBABBB7111 = null;
                        break;
                    }
                    // Table with figureandtablestyle.
                    case FillTableType.FigureAndTableStyleTable:
                    {
                        // Fresh table for figure and table styles.
                        theSendInstruction.AABBABBA7112 = new tFigureAndTableStyleDataSet.tFigureAndTableStyleDataTable();
                        // Keyed by inItemID from index 0.
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        // The result is stored in ABBBABAB7817.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spFigureAndTableStyleTable , theSendInstruction.AABBABBA7112 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.AABBABBA7112 = null;
                        break;
                    }
                    // Table with footnotestyle.
                    case FillTableType.FootnoteStyleTable:
                    {
                        // Fresh footnote style table.
                        theSendInstruction.AABBABAB7113 = new tFootnoteStyleDataSet.tFootnoteStyleDataTable();
                        // Keyed by inItemID from index 0.
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        // One fill; its result is kept.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spFootnoteStyleTable , theSendInstruction.AABBABAB7113 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.AABBABAB7113 = null;
                        break;
                    }
                    // Table with citationstyle.
                    case FillTableType.CitationStyleTable:
                    {
                        // Fresh citation style table.
                        theSendInstruction.AABBABAA7114 = new tCitationStyleDataSet.tCitationStyleDataTable();
                        // Keyed by inItemID from index 0.
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        // The result is stored for the caller.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spCitationStyleTable , theSendInstruction.AABBABAA7114 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.AABBABAA7114 = null;
                        break;
                    }
                    // Table with outputstyle.
                    case FillTableType.OutputStyleSetTable:
                    {
                        // Fresh output style set table.
                        theSendInstruction.AABBAABB7115 = new tOutputStyleSetDataSet.tOutputStyleSetDataTable();
                        // Keyed by inItemID from index 0.
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        // The result is stored in ABBBABAB7817.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spOutputStyleSetTable , theSendInstruction.AABBAABB7115 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.AABBAABB7115 = null;
                        break;
                    }
                    // Table with nameorder.
                    case FillTableType.NameOrderLookup:
                    {
                        // BABABBBA4688 is a counter shared by every enum lookup case. It is reset
                        // here so that the count reflects only this table; skipping the reset
                        // would add onto the previous lookup's count.
                        BABABBBA4688 = 0;
                        // These lookups use the same combo-box row type as the database lookups,
                        // but their rows come from an enum instead of a procedure, and
                        // inParameters is never read.
                        theSendInstruction.AABBAAAB7117 = new LookupDataSet.tForFieldComboBoxDataTable();
                        // Enum.GetNames returns one string per declared name. Names that share a
                        // value each yield a row, so the table can hold the same value twice.
                        string[] theEnumList = System.Enum.GetNames( typeof( NameOrderType ) );
                        for ( int i = 0 ; i < theEnumList.Length ; i++ )
                        {
                            // Each name is parsed back to get its value and then changed into
                            // display text.
                            string theString = theEnumList[i];
                            // Counts rows as they are added, so after the loop it equals
                            // theEnumList.Length.
                            BABABBBA4688 ++;
                            LookupDataSet.ABABAABA4268 tempRow = theSendInstruction.AABBAAAB7117.NewtForFieldComboBoxRow( );
                            // The value column holds the enum's numeric value, found by parsing
                            // the member's own name and converting it to int.
                            tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( NameOrderType ), theString ) );
                            // The display text is the name with each underscore turned into a
                            // space, so a member written A_B shows as A B.
                            tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
                            // Rows are added in the order Enum.GetNames returns them.
                            theSendInstruction.AABBAAAB7117.AddtForFieldComboBoxRow( tempRow );
                        }
                        // For enum lookups the result is the number of names, not a database
                        // result; an enum with three names leaves 3 here.
                        ABBBABAB7817 = BABABBBA4688;
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event, like the database lookups.
                        theSendInstruction.AABBAAAB7117 = null;
                        break;
                    }
                    // Table with interpretfirstnameas.
                    case FillTableType.InterpretFirstNamesAsLookup:
                    {
                        // Counter reset for this enum lookup.
                        BABABBBA4688 = 0;
                        theSendInstruction.AABBAAAA7118 = new LookupDataSet.tForFieldComboBoxDataTable();
                        // Rows follow the order and number of names in InterpretFirstNameAsType.
                        string[] theEnumList = System.Enum.GetNames( typeof( InterpretFirstNameAsType ) );
                        for ( int i = 0 ; i < theEnumList.Length ; i++ )
                        {
                            string theString = theEnumList[i];
                            BABABBBA4688 ++;
                            LookupDataSet.ABABAABA4268 tempRow = theSendInstruction.AABBAAAA7118.NewtForFieldComboBoxRow( );
                            // The value is the member's number converted to int.
                            tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( InterpretFirstNameAsType ), theString ) );
                            // Underscores become spaces for display.
                            tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
                            theSendInstruction.AABBAAAA7118.AddtForFieldComboBoxRow( tempRow );
                        }
                        // The result equals the number of names in the enum.
                        ABBBABAB7817 = BABABBBA4688;
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.AABBAAAA7118 = null;
                        break;
                    }
                    // Table with separators.
                    case FillTableType.SeparatorsLookup:
                    {
                        // Counter reset before building the separator list.
                        BABABBBA4688 = 0;
                        theSendInstruction.AABABBBB7119 = new LookupDataSet.tForFieldComboBoxDataTable();
                        // One row per name in SeparatorType.
                        string[] theEnumList = System.Enum.GetNames( typeof( SeparatorType ) );
                        for ( int i = 0 ; i < theEnumList.Length ; i++ )
                        {
                            string theString = theEnumList[i];
                            BABABBBA4688 ++;
                            LookupDataSet.ABABAABA4268 tempRow = theSendInstruction.AABABBBB7119.NewtForFieldComboBoxRow( );
                            // Numeric value from parsing the name.
                            tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( SeparatorType ), theString ) );
                            // Display text with spaces in place of underscores.
                            tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
                            theSendInstruction.AABABBBB7119.AddtForFieldComboBoxRow( tempRow );
                        }
                        // The result is the row count built here.
                        ABBBABAB7817 = BABABBBA4688;
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.AABABBBB7119 = null;
                        break;
                    }
                    // Table with uppercaseto.
                    case FillTableType.UpperCaseToLookup:
                    {
                        // Counter reset before building this list.
                        BABABBBA4688 = 0;
                        theSendInstruction.AABABBBA7120 = new LookupDataSet.tForFieldComboBoxDataTable();
                        // One row per name in UpperCaseToType.
                        string[] theEnumList = System.Enum.GetNames( typeof( UpperCaseToType ) );
                        for ( int i = 0 ; i < theEnumList.Length ; i++ )
                        {
                            string theString = theEnumList[i];
                            BABABBBA4688 ++;
                            LookupDataSet.ABABAABA4268 tempRow = theSendInstruction.AABABBBA7120.NewtForFieldComboBoxRow( );
                            // Numeric value from parsing the name.
                            tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( UpperCaseToType ), theString ) );
                            // Display text with spaces in place of underscores.
                            tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
                            theSendInstruction.AABABBBA7120.AddtForFieldComboBoxRow( tempRow );
                        }
                        // The result is the number of names.
                        ABBBABAB7817 = BABABBBA4688;
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.AABABBBA7120 = null;
                        break;
                    }
                    // Table with information about reference attribute.
                    case FillTableType.ReferenceAttributeLookup:
                    {
                        // A database lookup again, not an enum; the reset counter pattern is
                        // absent here.
                        theSendInstruction.AABABBAB7121 = new LookupDataSet.tForFieldComboBoxDataTable();
                        // No parameters are read; the whole list comes from the procedure.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spReferenceAttributeLookup , theSendInstruction.AABABBAB7121 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.AABABBAB7121 = null;
                        break;
                    }
                    // Table with information about reference type. Whole, part, dependent...
                    case FillTableType.ReferenceTypeLookup:
                    {
                        // Fresh reference type lookup from the database.
                        theSendInstruction.AABABBAA7122 = new LookupDataSet.tForFieldComboBoxDataTable();
                        // No parameters are read.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spReferenceTypeLookup , theSendInstruction.AABABBAA7122 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.AABABBAA7122 = null;
                        break;
                    }
                    // Table with placement.
                    case FillTableType.FigurePlacementLookup:
                    {
                        // Counter reset; the enum type used here is ABABBABB6307.
                        BABABBBA4688 = 0;
                        theSendInstruction.AABABABB7123 = new LookupDataSet.tForFieldComboBoxDataTable();
                        // One row per name of ABABBABB6307, in declaration order as returned by
                        // Enum.GetNames.
                        string[] theEnumList = System.Enum.GetNames( typeof( ABABBABB6307 ) );
                        for ( int i = 0 ; i < theEnumList.Length ; i++ )
                        {
                            string theString = theEnumList[i];
                            BABABBBA4688 ++;
                            LookupDataSet.ABABAABA4268 tempRow = theSendInstruction.AABABABB7123.NewtForFieldComboBoxRow( );
                            // The numeric value comes from parsing the name back against the same
                            // type.
                            tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( ABABBABB6307 ), theString ) );
                            // Underscores become spaces for display.
                            tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
                            theSendInstruction.AABABABB7123.AddtForFieldComboBoxRow( tempRow );
                        }
                        // The result is the number of names.
                        ABBBABAB7817 = BABABBBA4688;
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.AABABABB7123 = null;
                        break;
                    }
                    // Table with placement.
                    case FillTableType.CaptionPlacementLookup:
                    {
                        // Counter reset for the caption placement list.
                        BABABBBA4688 = 0;
                        theSendInstruction.AABABABA7124 = new LookupDataSet.tForFieldComboBoxDataTable();
                        // One row per name in CaptionPlacementType.
                        string[] theEnumList = System.Enum.GetNames( typeof( CaptionPlacementType ) );
                        for ( int i = 0 ; i < theEnumList.Length ; i++ )
                        {
                            string theString = theEnumList[i];
                            BABABBBA4688 ++;
                            LookupDataSet.ABABAABA4268 tempRow = theSendInstruction.AABABABA7124.NewtForFieldComboBoxRow( );
                            // Numeric value from parsing the name.
                            tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( CaptionPlacementType ), theString ) );
                            // Display text with spaces in place of underscores.
                            tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
                            theSendInstruction.AABABABA7124.AddtForFieldComboBoxRow( tempRow );
                        }
                        // The result is the number of names.
                        ABBBABAB7817 = BABABBBA4688;
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.AABABABA7124 = null;
                        break;
                    }
                    // Table with blanklinecount.
                    case FillTableType.BlankLineCountLookup:
                    {
                        // Counter reset for the blank line count list.
                        BABABBBA4688 = 0;
                        theSendInstruction.AABABAAB7125 = new LookupDataSet.tForFieldComboBoxDataTable();
                        // One row per name in BlankLineCountType.
                        string[] theEnumList = System.Enum.GetNames( typeof( BlankLineCountType ) );
                        for ( int i = 0 ; i < theEnumList.Length ; i++ )
                        {
                            string theString = theEnumList[i];
                            BABABBBA4688 ++;
                            LookupDataSet.ABABAABA4268 tempRow = theSendInstruction.AABABAAB7125.NewtForFieldComboBoxRow( );
                            // Numeric value from parsing the name.
                            tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( BlankLineCountType ), theString ) );
                            // Display text with spaces in place of underscores.
                            tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
                            theSendInstruction.AABABAAB7125.AddtForFieldComboBoxRow( tempRow );
                        }
                        // The result is the number of names.
                        ABBBABAB7817 = BABABBBA4688;
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.AABABAAB7125 = null;
                        break;
                    }
                    // Table with importfilterLookup.
                    case FillTableType.ImportFilterLookup:
                    {
                        // Database lookup for import filters, next to the full import filter table
                        // above.
                        theSendInstruction.AABABAAA7126 = new LookupDataSet.tForFieldComboBoxDataTable();
                        // No parameters are read.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spImportFilterLookup , theSendInstruction.AABABAAA7126 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.AABABAAA7126 = null;
                        break;
                    }
                    // Table with recordsyntax.
                    case FillTableType.RecordSyntaxLookup:
                    {
                        // Counter reset for the record syntax list.
                        BABABBBA4688 = 0;
                        theSendInstruction.AABAABBB7127 = new LookupDataSet.tForFieldComboBoxDataTable();
                        // One row per name in RecordSyntaxType.
                        string[] theEnumList = System.Enum.GetNames( typeof( RecordSyntaxType ) );
                        for ( int i = 0 ; i < theEnumList.Length ; i++ )
                        {
                            string theString = theEnumList[i];
                            BABABBBA4688 ++;
                            LookupDataSet.ABABAABA4268 tempRow = theSendInstruction.AABAABBB7127.NewtForFieldComboBoxRow( );
                            // Numeric value from parsing the name.
                            tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( RecordSyntaxType ), theString ) );
                            // Display text with spaces in place of underscores.
                            tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
                            theSendInstruction.AABAABBB7127.AddtForFieldComboBoxRow( tempRow );
                        }
                        // The result is the number of names.
                        ABBBABAB7817 = BABABBBA4688;
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.AABAABBB7127 = null;
                        break;
                    }
                    // Table with connectiontext.
                    case FillTableType.ConnectionTextLookup:
                    {
                        // Counter reset for the connection text list.
                        BABABBBA4688 = 0;
                        theSendInstruction.AABAABBA7128 = new LookupDataSet.tForFieldComboBoxDataTable();
                        // One row per name in ConnectionTextType.
                        string[] theEnumList = System.Enum.GetNames( typeof( ConnectionTextType ) );
                        for ( int i = 0 ; i < theEnumList.Length ; i++ )
                        {
                            string theString = theEnumList[i];
                            BABABBBA4688 ++;
                            LookupDataSet.ABABAABA4268 tempRow = theSendInstruction.AABAABBA7128.NewtForFieldComboBoxRow( );
                            // Numeric value from parsing the name.
                            tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( ConnectionTextType ), theString ) );
                            // Display text with spaces in place of underscores.
                            tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
                            theSendInstruction.AABAABBA7128.AddtForFieldComboBoxRow( tempRow );
                        }
                        // The result is the number of names.
                        ABBBABAB7817 = BABABBBA4688;
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.AABAABBA7128 = null;
                        break;
                    }
                    // Table with images used.
                    case FillTableType.ImageUsedViewTable:
                    {
                        // Reuses the lister table type for images used, in its own field
                        // ABBBAABA7052.
                        theSendInstruction.ABBBAABA7052 = new ListerDataSet.tItemForListerDataTable();
                        // The item ID comes from index 0.
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        // The result is stored in ABBBABAB7817.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spImageUsedViewTable , theSendInstruction.ABBBAABA7052 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.ABBBAABA7052 = null;
                        break;
                    }
                    // Table with abbreviatedlistType.
                    case FillTableType.AbbreviatedListTypeLookup:
                    {
                        // Counter reset for the abbreviated list types.
                        BABABBBA4688 = 0;
                        theSendInstruction.AABAABAB7129 = new LookupDataSet.tForFieldComboBoxDataTable();
                        // One row per name in AbbreviatedListType.
                        string[] theEnumList = System.Enum.GetNames( typeof( AbbreviatedListType ) );
                        for ( int i = 0 ; i < theEnumList.Length ; i++ )
                        {
                            string theString = theEnumList[i];
                            BABABBBA4688 ++;
                            LookupDataSet.ABABAABA4268 tempRow = theSendInstruction.AABAABAB7129.NewtForFieldComboBoxRow( );
                            // Numeric value from parsing the name.
                            tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( AbbreviatedListType ), theString ) );
                            // Display text with spaces in place of underscores.
                            tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
                            theSendInstruction.AABAABAB7129.AddtForFieldComboBoxRow( tempRow );
                        }
                        // The result is the number of names.
                        ABBBABAB7817 = BABABBBA4688;
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.AABAABAB7129 = null;
                        break;
                    }
                    // Table with nameFormat.
                    case FillTableType.NameFormatTypeLookup:
                    {
                        // Counter reset for the name format list.
                        BABABBBA4688 = 0;
                        theSendInstruction.AABAABAA7130 = new LookupDataSet.tForFieldComboBoxDataTable();
                        // One row per name in NameFormatType.
                        string[] theEnumList = System.Enum.GetNames( typeof( NameFormatType ) );
                        for ( int i = 0 ; i < theEnumList.Length ; i++ )
                        {
                            string theString = theEnumList[i];
                            BABABBBA4688 ++;
                            LookupDataSet.ABABAABA4268 tempRow = theSendInstruction.AABAABAA7130.NewtForFieldComboBoxRow( );
                            // Numeric value from parsing the name.
                            tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( NameFormatType ), theString ) );
                            // Display text with spaces in place of underscores.
                            tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
                            theSendInstruction.AABAABAA7130.AddtForFieldComboBoxRow( tempRow );
                        }
                        // The result is the number of names.
                        ABBBABAB7817 = BABABBBA4688;
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.AABAABAA7130 = null;
                        break;
                    }
                    // Table with capitalisationType.
                    case FillTableType.CapitalisationTypeLookup:
                    {
                        // Counter reset for the capitalisation list.
                        BABABBBA4688 = 0;
                        theSendInstruction.AABAAABB7131 = new LookupDataSet.tForFieldComboBoxDataTable();
                        // One row per name in CapitalisationType.
                        string[] theEnumList = System.Enum.GetNames( typeof( CapitalisationType ) );
                        for ( int i = 0 ; i < theEnumList.Length ; i++ )
                        {
                            string theString = theEnumList[i];
                            BABABBBA4688 ++;
                            LookupDataSet.ABABAABA4268 tempRow = theSendInstruction.AABAAABB7131.NewtForFieldComboBoxRow( );
                            // Numeric value from parsing the name.
                            tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( CapitalisationType ), theString ) );
                            // Display text with spaces in place of underscores.
                            tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
                            theSendInstruction.AABAAABB7131.AddtForFieldComboBoxRow( tempRow );
                        }
                        // The result is the number of names.
                        ABBBABAB7817 = BABABBBA4688;
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.AABAAABB7131 = null;
                        break;
                    }
                    // Table with initialsType.
                    case FillTableType.InitialsTypeLookup:
                    {
                        // Counter reset for the initials list.
                        BABABBBA4688 = 0;
                        theSendInstruction.AABAAABA7132 = new LookupDataSet.tForFieldComboBoxDataTable();
                        // One row per name in InitialsType.
                        string[] theEnumList = System.Enum.GetNames( typeof( InitialsType ) );
                        for ( int i = 0 ; i < theEnumList.Length ; i++ )
                        {
                            string theString = theEnumList[i];
                            BABABBBA4688 ++;
                            LookupDataSet.ABABAABA4268 tempRow = theSendInstruction.AABAAABA7132.NewtForFieldComboBoxRow( );
                            // Numeric value from parsing the name.
                            tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( InitialsType ), theString ) );
                            // Display text with spaces in place of underscores.
                            tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
                            theSendInstruction.AABAAABA7132.AddtForFieldComboBoxRow( tempRow );
                        }
                        // The result is the number of names.
                        ABBBABAB7817 = BABABBBA4688;
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.AABAAABA7132 = null;
                        break;
                    }
                    // Table with capitalisationType.
                    case FillTableType.TitleCapitalisationTypeLookup:
                    {
                        // Counter reset; this title list is built from ABBAAAAA6302, not from
                        // CapitalisationType as the plain capitalisation case is.
                        BABABBBA4688 = 0;
                        theSendInstruction.AABAAAAB7133 = new LookupDataSet.tForFieldComboBoxDataTable();
                        // One row per name of ABBAAAAA6302.
                        string[] theEnumList = System.Enum.GetNames( typeof( ABBAAAAA6302 ) );
                        for ( int i = 0 ; i < theEnumList.Length ; i++ )
                        {
                            string theString = theEnumList[i];
                            BABABBBA4688 ++;
                            LookupDataSet.ABABAABA4268 tempRow = theSendInstruction.AABAAAAB7133.NewtForFieldComboBoxRow( );
                            // Numeric value from parsing the name against ABBAAAAA6302.
                            tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( ABBAAAAA6302 ), theString ) );
                            // Display text with spaces in place of underscores.
                            tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
                            theSendInstruction.AABAAAAB7133.AddtForFieldComboBoxRow( tempRow );
                        }
                        // The result is the number of names.
                        ABBBABAB7817 = BABABBBA4688;
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.AABAAAAB7133 = null;
                        break;
                    }
                    // Table with subsequenthandlingType.
                    case FillTableType.SubsequentHandlingTypeLookup:
                    {
                        // Counter reset for the subsequent handling list.
                        BABABBBA4688 = 0;
                        theSendInstruction.AABAAAAA7134 = new LookupDataSet.tForFieldComboBoxDataTable();
                        // One row per name in SubsequentHandlingType.
                        string[] theEnumList = System.Enum.GetNames( typeof( SubsequentHandlingType ) );
                        for ( int i = 0 ; i < theEnumList.Length ; i++ )
                        {
                            string theString = theEnumList[i];
                            BABABBBA4688 ++;
                            LookupDataSet.ABABAABA4268 tempRow = theSendInstruction.AABAAAAA7134.NewtForFieldComboBoxRow( );
                            // Numeric value from parsing the name.
                            tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( SubsequentHandlingType ), theString ) );
                            // Display text with spaces in place of underscores.
                            tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
                            theSendInstruction.AABAAAAA7134.AddtForFieldComboBoxRow( tempRow );
                        }
                        // The result is the number of names.
                        ABBBABAB7817 = BABABBBA4688;
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.AABAAAAA7134 = null;
                        break;
                    }
                    // Table with nameFormat.
                    case FillTableType.TitleFormatTypeLookup:
                    {
                        // Counter reset for the title format list.
                        BABABBBA4688 = 0;
                        theSendInstruction.AAABBBBB7135 = new LookupDataSet.tForFieldComboBoxDataTable();
                        // One row per name in TitleFormatType.
                        string[] theEnumList = System.Enum.GetNames( typeof( TitleFormatType ) );
                        for ( int i = 0 ; i < theEnumList.Length ; i++ )
                        {
                            string theString = theEnumList[i];
                            BABABBBA4688 ++;
                            LookupDataSet.ABABAABA4268 tempRow = theSendInstruction.AAABBBBB7135.NewtForFieldComboBoxRow( );
                            // Numeric value from parsing the name.
                            tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( TitleFormatType ), theString ) );
                            // Display text with spaces in place of underscores.
                            tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
                            theSendInstruction.AAABBBBB7135.AddtForFieldComboBoxRow( tempRow );
                        }
                        // The result is the number of names.
                        ABBBABAB7817 = BABABBBA4688;
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.AAABBBBB7135 = null;
                        break;
                    }
                    // Table with letterformat.
                    case FillTableType.LetterFormatTypeLookup:
                    {
                        // Counter reset for the letter format list.
                        BABABBBA4688 = 0;
                        theSendInstruction.AAABBBBA7136 = new LookupDataSet.tForFieldComboBoxDataTable();
                        // One row per name in LetterFormatType.
                        string[] theEnumList = System.Enum.GetNames( typeof( LetterFormatType ) );
                        for ( int i = 0 ; i < theEnumList.Length ; i++ )
                        {
                            string theString = theEnumList[i];
                            BABABBBA4688 ++;
                            LookupDataSet.ABABAABA4268 tempRow = theSendInstruction.AAABBBBA7136.NewtForFieldComboBoxRow( );
                            // Numeric value from parsing the name.
                            tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( LetterFormatType ), theString ) );
                            // Display text with spaces in place of underscores.
                            tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
                            theSendInstruction.AAABBBBA7136.AddtForFieldComboBoxRow( tempRow );
                        }
                        // The result is the number of names.
                        ABBBABAB7817 = BABABBBA4688;
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.AAABBBBA7136 = null;
                        break;
                    }
                    // Table with citationsortordertype.
                    case FillTableType.CitationSortOrderTypeLookup:
                    {
                        // Counter reset for the citation sort order list.
                        BABABBBA4688 = 0;
                        theSendInstruction.AAABBBAB7137 = new LookupDataSet.tForFieldComboBoxDataTable();
                        // One row per name in CitationSortOrderType.
                        string[] theEnumList = System.Enum.GetNames( typeof( CitationSortOrderType ) );
                        for ( int i = 0 ; i < theEnumList.Length ; i++ )
                        {
                            string theString = theEnumList[i];
                            BABABBBA4688 ++;
                            LookupDataSet.ABABAABA4268 tempRow = theSendInstruction.AAABBBAB7137.NewtForFieldComboBoxRow( );
                            // Numeric value from parsing the name.
                            tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( CitationSortOrderType ), theString ) );
                            // Display text with spaces in place of underscores.
                            tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
                            theSendInstruction.AAABBBAB7137.AddtForFieldComboBoxRow( tempRow );
                        }
                        // The result is the number of names.
                        ABBBABAB7817 = BABABBBA4688;
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.AAABBBAB7137 = null;
                        break;
                    }
                    // Table with alphaordertype.
                    case FillTableType.AlphaOrderTypeLookup:
                    {
                        // The list is built only when the carrier field is empty. This case sets
                        // the field to null after the event, so a call that starts with it null
                        // always rebuilds. If a table is already there, it is sent unchanged and
                        // ABBBABAB7817 keeps its earlier value.
                        if ( theSendInstruction.AAABBBAA7138 == null )
                        {
                            // The counter is reset only inside the guard, so a skipped build
                            // leaves it as the previous lookup left it.
                            BABABBBA4688 = 0;
                            theSendInstruction.AAABBBAA7138 = new LookupDataSet.tForFieldComboBoxDataTable();							
                            // One row per name in AlphaOrderType.
                            string[] theEnumList = System.Enum.GetNames( typeof( AlphaOrderType ) );
                            for ( int i = 0 ; i < theEnumList.Length ; i++ )
                            {
                                string theString = theEnumList[i];
                                BABABBBA4688 ++;
                                LookupDataSet.ABABAABA4268 tempRow = theSendInstruction.AAABBBAA7138.NewtForFieldComboBoxRow( );
                                // Numeric value from parsing the name.
                                tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( AlphaOrderType ), theString ) );
                                // Display text with spaces in place of underscores.
                                tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
                                theSendInstruction.AAABBBAA7138.AddtForFieldComboBoxRow( tempRow );
                            }
                            // Set only when the list was built on this call.
                            ABBBABAB7817 = BABABBBA4688;
                        }
                        // Raised whether the table was built now or found on the carrier.
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event, which is what makes the guard above rebuild on
                        // the next call.
                        theSendInstruction.AAABBBAA7138 = null;
                        break;
                    }
                    // Table with hangingindenttype.
                    case FillTableType.HangingIndentTypeLookup:
                    {
                        // Counter reset for the hanging indent list, with no guard on the field
                        // here.
                        BABABBBA4688 = 0;
                        theSendInstruction.AAABBABA7140 = new LookupDataSet.tForFieldComboBoxDataTable();
                        // One row per name in HangingIndentType.
                        string[] theEnumList = System.Enum.GetNames( typeof( HangingIndentType ) );
                        for ( int i = 0 ; i < theEnumList.Length ; i++ )
                        {
                            string theString = theEnumList[i];
                            BABABBBA4688 ++;
                            LookupDataSet.ABABAABA4268 tempRow = theSendInstruction.AAABBABA7140.NewtForFieldComboBoxRow( );
                            // Numeric value from parsing the name.
                            tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( HangingIndentType ), theString ) );
                            // Display text with spaces in place of underscores.
                            tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
                            theSendInstruction.AAABBABA7140.AddtForFieldComboBoxRow( tempRow );
                        }
                        // The result is the number of names.
                        ABBBABAB7817 = BABABBBA4688;
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.AAABBABA7140 = null;
                        break;
                    }
                    // Table with bibliographysortorder.
                    case FillTableType.BibliographySortOrderTypeLookup:
                    {
                        // Counter reset for the bibliography sort order list.
                        BABABBBA4688 = 0;
                        theSendInstruction.AAABBABB7139 = new LookupDataSet.tForFieldComboBoxDataTable();
                        // One row per name in BibliographySortOrderType.
                        string[] theEnumList = System.Enum.GetNames( typeof( BibliographySortOrderType ) );
                        for ( int i = 0 ; i < theEnumList.Length ; i++ )
                        {
                            string theString = theEnumList[i];
                            BABABBBA4688 ++;
                            LookupDataSet.ABABAABA4268 tempRow = theSendInstruction.AAABBABB7139.NewtForFieldComboBoxRow( );
                            // Numeric value from parsing the name.
                            tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( BibliographySortOrderType ), theString ) );
                            // Display text with spaces in place of underscores.
                            tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
                            theSendInstruction.AAABBABB7139.AddtForFieldComboBoxRow( tempRow );
                        }
                        // The result is the number of names.
                        ABBBABAB7817 = BABABBBA4688;
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.AAABBABB7139 = null;
                        break;
                    }
                    // Table with globalsortorderType.
                    case FillTableType.GlobalSortOrderTypeLookup:
                    {
                        // Guarded like the alphabetical order list: built only when the field is
                        // null. A table found already on the carrier is sent as it is, without
                        // touching the counter or ABBBABAB7817.
                        if ( theSendInstruction.AAABBAAB7141 == null )
                        {
							// Reset inside the guard only.
							BABABBBA4688 = 0;
							theSendInstruction.AAABBAAB7141 = new LookupDataSet.tForFieldComboBoxDataTable();
							// One row per name in GlobalSortOrderType.
							string[] theEnumList = System.Enum.GetNames( typeof( GlobalSortOrderType ) );
							for ( int i = 0 ; i < theEnumList.Length ; i++ )
							{
								string theString = theEnumList[i];
								BABABBBA4688 ++;
								LookupDataSet.ABABAABA4268 tempRow = theSendInstruction.AAABBAAB7141.NewtForFieldComboBoxRow( );
								// Numeric value from parsing the name.
								tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( GlobalSortOrderType ), theString ) );
								// Display text with spaces in place of underscores.
								tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
								theSendInstruction.AAABBAAB7141.AddtForFieldComboBoxRow( tempRow );
							}
							// The result is the number of names, set only when the list was built.
							ABBBABAB7817 = BABABBBA4688;
						}
                        // Raised whether or not the list was rebuilt.
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Nulling here means the guard finds an empty field on the next call.
                        theSendInstruction.AAABBAAB7141 = null;
                        break;
                    }
                    // Table with journalnameorder.
                    case FillTableType.JournalNameFormatTypeLookup:
                    {
                        // Counter reset; the journal name list is built from BAABABAB3433.
                        BABABBBA4688 = 0;
                        theSendInstruction.AAABBAAA7142 = new LookupDataSet.tForFieldComboBoxDataTable();
                        // One row per name of BAABABAB3433.
                        string[] theEnumList = System.Enum.GetNames( typeof( BAABABAB3433 ) );
                        for ( int i = 0 ; i < theEnumList.Length ; i++ )
                        {
                            string theString = theEnumList[i];
                            BABABBBA4688 ++;
                            LookupDataSet.ABABAABA4268 tempRow = theSendInstruction.AAABBAAA7142.NewtForFieldComboBoxRow( );
                            // Numeric value from parsing the name against BAABABAB3433.
                            tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( BAABABAB3433 ), theString ) );
                            // Display text with spaces in place of underscores.
                            tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
                            theSendInstruction.AAABBAAA7142.AddtForFieldComboBoxRow( tempRow );
                        }
                        // The result is the number of names.
                        ABBBABAB7817 = BABABBBA4688;
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.AAABBAAA7142 = null;
                        break;
                    }
                    // Table with pagenumberformat.
                    case FillTableType.PageNumberFormatTypeLookup:
                    {
                        // Counter reset; the page number list is built from BAABABBA3432.
                        BABABBBA4688 = 0;
                        theSendInstruction.AAABABBB7143 = new LookupDataSet.tForFieldComboBoxDataTable();
                        // One row per name of BAABABBA3432.
                        string[] theEnumList = System.Enum.GetNames( typeof( BAABABBA3432 ) );
                        for ( int i = 0 ; i < theEnumList.Length ; i++ )
                        {
                            string theString = theEnumList[i];
                            BABABBBA4688 ++;
                            LookupDataSet.ABABAABA4268 tempRow = theSendInstruction.AAABABBB7143.NewtForFieldComboBoxRow( );
                            // Numeric value from parsing the name against BAABABBA3432.
                            tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( BAABABBA3432 ), theString ) );
                            // Display text with spaces in place of underscores.
                            tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
                            theSendInstruction.AAABABBB7143.AddtForFieldComboBoxRow( tempRow );
                        }
                        // The result is the number of names.
                        ABBBABAB7817 = BABABBBA4688;
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.AAABABBB7143 = null;
                        break;
                    }
                    // Table with anonymousformat.
                    case FillTableType.AnonymousFormatTypeLookup:
                    {
                        // Counter reset for the anonymous format list.
                        BABABBBA4688 = 0;
                        theSendInstruction.AAABABBA7144 = new LookupDataSet.tForFieldComboBoxDataTable();
                        // One row per name in AnonymousFormatType.
                        string[] theEnumList = System.Enum.GetNames( typeof( AnonymousFormatType ) );
                        for ( int i = 0 ; i < theEnumList.Length ; i++ )
                        {
                            string theString = theEnumList[i];
                            BABABBBA4688 ++;
                            LookupDataSet.ABABAABA4268 tempRow = theSendInstruction.AAABABBA7144.NewtForFieldComboBoxRow( );
                            // Numeric value from parsing the name.
                            tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( AnonymousFormatType ), theString ) );
                            // Display text with spaces in place of underscores.
                            tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
                            theSendInstruction.AAABABBA7144.AddtForFieldComboBoxRow( tempRow );
                        }
                        // The result is the number of names.
                        ABBBABAB7817 = BABABBBA4688;
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.AAABABBA7144 = null;
                        break;
                    }
                    // Table with information about which bibliographyStyle to use.
                    case FillTableType.BibliographyStyleLookup:
                    {
                        // Database lookup for bibliography styles, unlike the enum lists around
                        // it.
                        theSendInstruction.AAABABAB7145 = new LookupDataSet.tForFieldComboBoxDataTable();
                        // No parameters are read.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spBibliographyStyleLookup , theSendInstruction.AAABABAB7145 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.AAABABAB7145 = null;
                        break;
                    }
                    // Table with information about which citationstyle to use.
                    case FillTableType.CitationStyleLookup:
                    {
                        // Database lookup for citation styles.
                        theSendInstruction.AAABABAA7146 = new LookupDataSet.tForFieldComboBoxDataTable();
                        // No parameters are read.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spCitationStyleLookup , theSendInstruction.AAABABAA7146 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.AAABABAA7146 = null;
                        break;
                    }
                    // Table with information about which footnotestyle to use.
                    case FillTableType.FootnoteStyleLookup:
                    {
                        // Database lookup for footnote styles.
                        theSendInstruction.AAABAABB7147 = new LookupDataSet.tForFieldComboBoxDataTable();
                        // No parameters are read.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spFootnoteStyleLookup , theSendInstruction.AAABAABB7147 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.AAABAABB7147 = null;
                        break;
                    }
                    // Table with information about which figureandtablestyle to use.
                    case FillTableType.FigureAndTableStyleLookup:
                    {
                        // Database lookup for figure and table styles.
                        theSendInstruction.AAABAABA7148 = new LookupDataSet.tForFieldComboBoxDataTable();
                        // No parameters are read.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spFigureAndTableStyleLookup , theSendInstruction.AAABAABA7148 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.AAABAABA7148 = null;
                        break;
                    }
                    // Table with useattributetype.
                    case FillTableType.UseAttributeTypeLookup:
                    {
                        // Built only when the field is null. An existing table is resent
                        // unchanged, and ABBBABAB7817 then keeps its earlier value.
                        if ( theSendInstruction.AAABAAAB7149 == null )
                        {
							// Reset inside the guard only.
							BABABBBA4688 = 0;
							theSendInstruction.AAABAAAB7149 = new LookupDataSet.tForFieldComboBoxDataTable();
							// One row per name in UseAttributeType.
							string[] theEnumList = System.Enum.GetNames( typeof( UseAttributeType ) );
							for ( int i = 0 ; i < theEnumList.Length ; i++ )
							{
								string theString = theEnumList[i];
								BABABBBA4688 ++;
								LookupDataSet.ABABAABA4268 tempRow = theSendInstruction.AAABAAAB7149.NewtForFieldComboBoxRow( );
								// Numeric value from parsing the name.
								tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( UseAttributeType ), theString ) );
								// Display text with spaces in place of underscores.
								tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
								theSendInstruction.AAABAAAB7149.AddtForFieldComboBoxRow( tempRow );
							}
							// The result is the number of names when the list was built.
							ABBBABAB7817 = BABABBBA4688;
						}
                        // Raised in both guard outcomes.
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event, so the next call rebuilds.
                        theSendInstruction.AAABAAAB7149 = null;
                        break;
                    }
                    // Table with relationattributetype.
                    case FillTableType.RelationAttributeTypeLookup:
                    {
                        // Same guard pattern: build only when empty; otherwise send what is there.
                        if ( theSendInstruction.AAABAAAA7150 == null )
                        {
							// Reset inside the guard only.
							BABABBBA4688 = 0;
							theSendInstruction.AAABAAAA7150 = new LookupDataSet.tForFieldComboBoxDataTable();
							// One row per name in RelationAttributeType.
							string[] theEnumList = System.Enum.GetNames( typeof( RelationAttributeType ) );
							for ( int i = 0 ; i < theEnumList.Length ; i++ )
							{
								string theString = theEnumList[i];
								BABABBBA4688 ++;
								LookupDataSet.ABABAABA4268 tempRow = theSendInstruction.AAABAAAA7150.NewtForFieldComboBoxRow( );
								// Numeric value from parsing the name.
								tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( RelationAttributeType ), theString ) );
								// Display text with spaces in place of underscores.
								tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
								theSendInstruction.AAABAAAA7150.AddtForFieldComboBoxRow( tempRow );
							}
							// The result is the number of names when built.
							ABBBABAB7817 = BABABBBA4688;
						}
                        // Raised in both guard outcomes.
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.AAABAAAA7150 = null;
                        break;
                    }
                    // Table with positionattributetype.
                    case FillTableType.PositionAttributeTypeLookup:
                    {
                        // Same guard pattern for position attributes.
                        if ( theSendInstruction.AAAABBBB7151 == null )
                        {
							// Reset inside the guard only.
							BABABBBA4688 = 0;
							theSendInstruction.AAAABBBB7151 = new LookupDataSet.tForFieldComboBoxDataTable();
							// One row per name in PositionAttributeType.
							string[] theEnumList = System.Enum.GetNames( typeof( PositionAttributeType ) );
							for ( int i = 0 ; i < theEnumList.Length ; i++ )
							{
								string theString = theEnumList[i];
								BABABBBA4688 ++;
								LookupDataSet.ABABAABA4268 tempRow = theSendInstruction.AAAABBBB7151.NewtForFieldComboBoxRow( );
								// Numeric value from parsing the name.
								tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( PositionAttributeType ), theString ) );
								// Display text with spaces in place of underscores.
								tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
								theSendInstruction.AAAABBBB7151.AddtForFieldComboBoxRow( tempRow );
							}
							// The result is the number of names when built.
							ABBBABAB7817 = BABABBBA4688;
						}
                        // Raised in both guard outcomes.
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.AAAABBBB7151 = null;
                        break;
                    }
                    // Table with structureattributetype.
                    case FillTableType.StructureAttributeTypeLookup:
                    {
                        // Same guard pattern for structure attributes.
                        if ( theSendInstruction.AAAABBBA7152 == null )
                        {
							// Reset inside the guard only.
							BABABBBA4688 = 0;
							theSendInstruction.AAAABBBA7152 = new LookupDataSet.tForFieldComboBoxDataTable();
							// One row per name in StructureAttributeType.
							string[] theEnumList = System.Enum.GetNames( typeof( StructureAttributeType ) );
							for ( int i = 0 ; i < theEnumList.Length ; i++ )
							{
								string theString = theEnumList[i];
								BABABBBA4688 ++;
								LookupDataSet.ABABAABA4268 tempRow = theSendInstruction.AAAABBBA7152.NewtForFieldComboBoxRow( );
								// Numeric value from parsing the name.
								tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( StructureAttributeType ), theString ) );
								// Display text with spaces in place of underscores.
								tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
								theSendInstruction.AAAABBBA7152.AddtForFieldComboBoxRow( tempRow );
							}
							// The result is the number of names when built.
							ABBBABAB7817 = BABABBBA4688;
						}
                        // Raised in both guard outcomes.
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.AAAABBBA7152 = null;
                        break;
                    }
                    // Table with truncationattributetype.
                    case FillTableType.TruncationAttributeTypeLookup:
                    {
                        // Same guard pattern for truncation attributes.
                        if ( theSendInstruction.AAAABBAB7153 == null )
                        {
							// Reset inside the guard only.
							BABABBBA4688 = 0;
							theSendInstruction.AAAABBAB7153 = new LookupDataSet.tForFieldComboBoxDataTable();
							// One row per name in TruncationAttributeType.
							string[] theEnumList = System.Enum.GetNames( typeof( TruncationAttributeType ) );
							for ( int i = 0 ; i < theEnumList.Length ; i++ )
							{
								string theString = theEnumList[i];
								BABABBBA4688 ++;
								LookupDataSet.ABABAABA4268 tempRow = theSendInstruction.AAAABBAB7153.NewtForFieldComboBoxRow( );
								// Numeric value from parsing the name.
								tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( TruncationAttributeType ), theString ) );
								// Display text with spaces in place of underscores.
								tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
								theSendInstruction.AAAABBAB7153.AddtForFieldComboBoxRow( tempRow );
							}
							// The result is the number of names when built.
							ABBBABAB7817 = BABABBBA4688;
						}
                        // Raised in both guard outcomes.
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.AAAABBAB7153 = null;
                        break;
                    }
                    // Table with completenessattributetype.
                    case FillTableType.CompletenessAttributeTypeLookup:
                    {
                        // Same guard pattern for completeness attributes.
                        if ( theSendInstruction.AAAABBAA7154 == null )
                        {
							// Reset inside the guard only.
							BABABBBA4688 = 0;
							theSendInstruction.AAAABBAA7154 = new LookupDataSet.tForFieldComboBoxDataTable();
							// One row per name in CompletenessAttributeType.
							string[] theEnumList = System.Enum.GetNames( typeof( CompletenessAttributeType ) );
							for ( int i = 0 ; i < theEnumList.Length ; i++ )
							{
								string theString = theEnumList[i];
								BABABBBA4688 ++;
								LookupDataSet.ABABAABA4268 tempRow = theSendInstruction.AAAABBAA7154.NewtForFieldComboBoxRow( );
								// Numeric value from parsing the name.
								tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( CompletenessAttributeType ), theString ) );
								// Display text with spaces in place of underscores.
								tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
								theSendInstruction.AAAABBAA7154.AddtForFieldComboBoxRow( tempRow );
							}
							// The result is the number of names when built.
							ABBBABAB7817 = BABABBBA4688;
						}
                        // Raised in both guard outcomes.
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.AAAABBAA7154 = null;
                        break;
                    }
                    // Table with information about which host to use.
                    case FillTableType.HostLookup:
                    {
                        // Database lookup for hosts, next to the two host table queries above.
                        theSendInstruction.AAAABABB7155 = new LookupDataSet.tForFieldComboBoxDataTable();
                        // No parameters are read.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spHostLookup , theSendInstruction.AAAABABB7155 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.AAAABABB7155 = null;
                        break;
                    }
                    // Table with diagramtype.
                    case FillTableType.DiagramTypeLookup:
                    {
                        // Guarded like the attribute lists. The rows come from DiagramPaperType,
                        // although the case is named for diagram types.
                        if ( theSendInstruction.AAAABABA7156 == null )
                        {
							// Reset inside the guard only.
							BABABBBA4688 = 0;
							theSendInstruction.AAAABABA7156 = new LookupDataSet.tForFieldComboBoxDataTable();
							// One row per name in DiagramPaperType.
							string[] theEnumList = System.Enum.GetNames( typeof( DiagramPaperType ) );
							for ( int i = 0 ; i < theEnumList.Length ; i++ )
							{
								string theString = theEnumList[i];
								BABABBBA4688 ++;
								LookupDataSet.ABABAABA4268 tempRow = theSendInstruction.AAAABABA7156.NewtForFieldComboBoxRow( );
								// Numeric value from parsing the name.
								tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( DiagramPaperType ), theString ) );
								// Display text with spaces in place of underscores.
								tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
								theSendInstruction.AAAABABA7156.AddtForFieldComboBoxRow( tempRow );
							}
							// The result is the number of names when built.
							ABBBABAB7817 = BABABBBA4688;
						}
                        // Raised in both guard outcomes.
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.AAAABABA7156 = null;
                        break;
                    }
                    // Table with stereotypedefaults.
                    case FillTableType.StereotypeDefaultsTable:
                    {
                        // Fresh table of stereotype defaults.
                        theSendInstruction.ABBBABBA7048 = new vStereotypeDefaultsDataSet.vStereotypeDefaultsDataTable();
                        // No parameters are read; the procedure returns every default.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spStereotypeDefaultsTable , theSendInstruction.ABBBABBA7048 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.ABBBABBA7048 = null;
                        break;
                    }
                    // Table with information about diagram header and footer.
                    case FillTableType.DiagramHeaderTable:
                    {
                        // Fresh header and footer table for one diagram.
                        theSendInstruction.AAAABAAB7157 = new DriverDataSet.tDiagramHeaderDataTable();
                        // The diagram item ID comes from index 0.
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        // The result is stored in ABBBABAB7817.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spDiagramHeaderTable , theSendInstruction.AAAABAAB7157 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.AAAABAAB7157 = null;
                        break;
                    }
                    // Table with information about diagramitems.
                    case FillTableType.DiagramItemForWordTable:
                    {
                        // Fresh table of diagram items in the form this procedure returns.
                        theSendInstruction.AAAABAAA7158 = new DriverDataSet.tDiagramItemForWordDataTable();
                        // Keyed by inItemID from index 0.
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        // The result is stored for the caller.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spDiagramItemForWordTable , theSendInstruction.AAAABAAA7158 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.AAAABAAA7158 = null;
                        break;
                    }
                    // Table with information about imagethumbnails.
                    case FillTableType.ImageThumbnailLookup:
                    {
                        // The thumbnail table type comes from BABABBBB7247, and the case is named
                        // as a lookup although it fills that table type rather than the combo-box
                        // one.
                        theSendInstruction.AAAAABBB7159 = new BABABBBB7247.vImageThumnailDataTable();
                        // No parameters are read.
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spImageThumbnails , theSendInstruction.AAAAABBB7159 );
                        OnSendTableSet( this , theSendInstruction ,  new System.EventArgs( ) );
                        // Cleared after the event.
                        theSendInstruction.AAAAABBB7159 = null;
                        break;
                    }
                    // FillTableType values without a case end here and do nothing. The carrier
                    // keeps only the consumer and kind stamped at the start, no event fires, and
                    // ABBBABAB7817 is unchanged.
                    default :
                    {
                        break;
                    }
                } //switch( inFillTableType )
            } //if  (AABBABBA8136())
        }
	}
} //namespace ZalveRo
