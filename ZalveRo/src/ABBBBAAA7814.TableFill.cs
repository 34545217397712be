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
        /// ABBBABAB7817, then raises OnSendTableSet with BBBAABBA536 as the carrier. inParameters
        /// only carries values; each case builds its own typed parameters, and a few cases read
        /// ParameterName to pick a procedure.
        /// </summary>
        public void AABBABBB8135( ConsumerType inConsumer , FillTableType inFillTableType, 
                System.Data.SqlClient.SqlParameterCollection inParameters)
        {
            // When AABBABBA8136 returns false, nothing is filled and no event is raised.
            if  (AABBABBA8136( ))
            {
                // The consumer and fill type are set on the shared carrier before any fill, so
                // listeners can tell which request the event answers.
                BBBAABBA536.BAAABABA7028 = inConsumer;
                BBBAABBA536.BAAABAAB7029 = inFillTableType;
                switch( inFillTableType )
                {
                    // Unknown fills nothing and raises no event.
                    case FillTableType.Unknown :
                    {
                        break;
                    }
                    // A project's Browser.
                    case FillTableType.BrowserTable:
                    {
                        // Each ABAAAABB8123 call adds one named parameter, with the type to use
                        // for every supported provider and the value taken from the caller.
                        ABAAAABB8123( "inParentItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spBrowserTable , BBBAABBA536.BAAAABBA7032 );
                        // Only the Browser cases record their result in
                        // LastFillResultFor_theBrowserTable.
                        BBBAABBA536.LastFillResultFor_theBrowserTable = ABBBABAB7817;
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        break;
                    }
                    // All the items of a specific type for the Browser.
                    case FillTableType.BrowserTableSelect:
                    {
                        ABAAAABB8123( "inParentItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        ABAAAABB8123( "inItemTypeID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[1].Value );
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spBrowserTableSelect , BBBAABBA536.BAAAABBA7032 );
                        BBBAABBA536.LastFillResultFor_theBrowserTable = ABBBABAB7817;
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        break;
                    }
                    // A single item for the Browser.
                    case FillTableType.BrowserTableTopNode:
                    {
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spBrowserTableTopNode , BBBAABBA536.BAAAABBA7032 );                        
                        BBBAABBA536.LastFillResultFor_theBrowserTable = ABBBABAB7817;
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        break;
                    }
                    // A project's Browser.
                    case FillTableType.BrowserTableEntire:
                    {
                        // The entire Browser table is cleared first so the full reload does not
                        // add to earlier rows. The other Browser cases fill into the same table
                        // without clearing it.
                        BBBAABBA536.BAAAABBA7032.Clear( );
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spBrowserEntireTable , BBBAABBA536.BAAAABBA7032 );                        
                        BBBAABBA536.LastFillResultFor_theBrowserTable = ABBBABAB7817;
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        break;
                    }
                    // A tiny row of one item.
                    case FillTableType.BrowserTableWithSingleUpdatedRecord:
                    {
                        // A single updated row goes into its own table, which is cleared first so
                        // it holds just this row.
                        BBBAABBA536.BAAAABAB7033.Clear();
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
						ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spBrowserTableWithSingleUpd , BBBAABBA536.BAAAABAB7033 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        break;
                    }
                    // All the permissions for a specific item.
                    case FillTableType.ForceAcceptanceTable:
                    {
                        // A fresh table is filled, handed to listeners during the event, and then
                        // released. Listeners must use or copy it inside their handler, because
                        // the slot is null once the event returns.
                        BBBAABBA536.BAAAAABB7035 = new TreeDataSet.vForceAcceptanceDataTable();
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spForceAcceptanceTable , BBBAABBA536.BAAAAABB7035 );                        
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.BAAAAABB7035 = null;
                        break;
                    }
                    // Table listing information about item types.
                    case FillTableType.ItemTypeViewTable:
                    {
                        BBBAABBA536.BAAAABBB7031 = new vItemTypeDataSet.vItemTypeDataTable();
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spItemTypeViewTable , BBBAABBA536.BAAAABBB7031 );                        
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.BAAAABBB7031 = null;
                        break;
                    }
                    // Table listing information about item types and giving the item type with the given ID.
                    case FillTableType.ItemTypeViewTableSelect:
                    {
                        BBBAABBA536.BAAAABBB7031 = new vItemTypeDataSet.vItemTypeDataTable();
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spItemTypeTableViewTableSelect , BBBAABBA536.BAAAABBB7031 );                        
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.BAAAABBB7031 = null;
                        break;
                    }
                    // Table with information about number of communication rows.
                    case FillTableType.NumberOfItemsTable:
                    {
                        BBBAABBA536.BAAAABAA7034 = new TreeDataSet.tNumberOfItemsDataTable();
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spNumberOfItemTable , BBBAABBA536.BAAAABAA7034 );                        
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.BAAAABAA7034 = null;
                        break;
                    }
                    // Table with information about diagram.
                    case FillTableType.DiagramTable:
                    {
                        BBBAABBA536.BAAAAAAB7037 = new tDiagramDataSet.tDiagramDataTable();
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spDiagramTable , BBBAABBA536.BAAAAAAB7037 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.BAAAAAAB7037 = null;
                        break;
                    }
                    // Table with item types are item can be included in.
                    case FillTableType.ItemTableForDriverForWebTable:
                    {
                        BBBAABBA536.ABBBBAAB7045 = new vDriverForWebItemDataSet.vItemTableForDriverForWebDataTable();
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spItemTableForDriverForWeb , BBBAABBA536.ABBBBAAB7045 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.ABBBBAAB7045 = null;
                        break;
                    }
                    // Table with item names and ID's which the item can be included in.
                    case FillTableType.ItemListTable:
                    {
                        BBBAABBA536.ABBBBAAA7046 = new tItemListDataSet.vItemListDataTable();
                        ABAAAABB8123( "inParentItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spItemListTable , BBBAABBA536.ABBBBAAA7046 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.ABBBBAAA7046 = null;
                        break;
                    }
                    // Table with diagram items.
                    case FillTableType.DiagramItemTable:
                    {
                        BBBAABBA536.AAABAABA2540 = new tDiagramItemDataSet.tDiagramItemDataTable();
                        ABAAAABB8123( "inItemIDofDiagram" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spDiagramItemTable , BBBAABBA536.AAABAABA2540 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.AAABAABA2540 = null;
                        break;
                    }
                    // Table with diagram item for one.
                    case FillTableType.DiagramItemForOneTable:
                    {
                        BBBAABBA536.ABBBBBBA7040 = new tDiagramItemDataSet.tDiagramItemDataTable();
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spDiagramItemForOneTable , BBBAABBA536.ABBBBBBA7040 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.ABBBBBBA7040 = null;
                        break;
                    }
                    // Table with item names and ID's for diagramitems when building tree.
                    case FillTableType.MiniItemTable:
                    {
                        BBBAABBA536.ABBBBBBB7039 = new tItemDataSet.tItemDataTable();
                        ABAAAABB8123( "inParentItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spMiniItemTable , BBBAABBA536.ABBBBBBB7039 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.ABBBBBBB7039 = null;
                        break;
                    }
                    // Table with item names and ID's for the inverse part of an item.
                    case FillTableType.ParentsTable:
                    {
                        BBBAABBA536.ABBBBABB7043 = new DesignerDataSet.spWhereDoIAppearDataTable();
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spParentsTable , BBBAABBA536.ABBBBABB7043 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.ABBBBABB7043 = null;
                        break;
                    }
                    // Table with profile related information.
                    case FillTableType.ProfileTable:
                    {
                        BBBAABBA536.BAAAAAAA7038 = new tItemDataSet.tItemDataTable();
                        // The first parameter's name picks the procedure. "inItemID" and
                        // "inStereotypeID" have their own procedures, and any other name is
                        // treated as an item type ID.
                        if( inParameters[0].ParameterName == "inItemID" )
                        {
                            ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                            ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spProfileTable , BBBAABBA536.BAAAAAAA7038 );		
							// A result other than 1 triggers one more attempt after 500 ms. The
							// second result stands whatever it is, and only the item ID branch
							// retries.
							if ( ABBBABAB7817 != 1 )
							{
								// Try again later
								System.Threading.Thread.Sleep( 500 );
								ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spProfileTable , BBBAABBA536.BAAAAAAA7038 );		
							}
                        }
                        else if( inParameters[0].ParameterName == "inStereotypeID" )
                        {
                            ABAAAABB8123( "inStereotypeID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                            ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spProfileTableForStereotype , BBBAABBA536.BAAAAAAA7038 );		
                        }
                        else
                        {
                            ABAAAABB8123( "inItemTypeID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                            ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spProfileTableForItemType , BBBAABBA536.BAAAAAAA7038 );		
                        }
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.BAAAAAAA7038 = null;
                        break;
                    }
                    // Table with stereotypepackage for the combobox.
                    case FillTableType.StereotypeTableFortheComboBoxTable:
                    {
                        BBBAABBA536.ABBBBBAA7042 = new vStereotypeDataSet.vStereotypeDataTable();
                        ABAAAABB8123( "inItemTypeID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spStereotypeTableFortheCB , BBBAABBA536.ABBBBBAA7042 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.ABBBBBAA7042 = null;
                        break;
                    }
                    // Table with all the stereotypes.
                    case FillTableType.StereotypeViewTable:
                    {
                        BBBAABBA536.ABBBABBB7047 = new vStereotypeDataSet.vStereotypeDataTable();
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spStereotypeViewTable , BBBAABBA536.ABBBABBB7047 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.ABBBABBB7047 = null;
                        break;
                    }
                    // Table with all the diagrams items of item appears on.
                    case FillTableType.DiagramsOfItemTable:
                    {
                        BBBAABBA536.ABBBBBAB7041 = new DesignerDataSet.tDiagramsOfItemDataTable();
                        ABAAAABB8123( "inParentItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spDiagramsOfItemTable , BBBAABBA536.ABBBBBAB7041 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.ABBBBBAB7041 = null;
                        break;
                    }
                    // Table with diagram items, stereotype etc. when making tree.
                    case FillTableType.DiagramItemHelperTable:
                    {
                        BBBAABBA536.AAABAAAB2541 = new vDiagramItemHelperDataSet.vDiagramItemHelperDataTable();
                        ABAAAABB8123( "inItemIDofDiagram" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spDiagramItemHelperTable , BBBAABBA536.AAABAAAB2541 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.AAABAAAB2541 = null;
                        break;
                    }
                    // Table with document and ID.
                    case FillTableType.DocumentTable:
                    {
                        BBBAABBA536.ABABBABA7076 = new tDocumentDataSet.tDocumentDataTable();
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spDocumentTable , BBBAABBA536.ABABBABA7076 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.ABABBABA7076 = null;
                        break;
                    }
                    // Table with image path and ID.
                    case FillTableType.ImageTable:
                    {
                        BBBAABBA536.ABAABBAB7089 = new tImageDataSet.tImageDataTable();
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spImageTable , BBBAABBA536.ABAABBAB7089 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.ABAABBAB7089 = null;
                        break;
                    }
                    // Table with image path and ID.
                    case FillTableType.ImageTableOfID:
                    {
                        BBBAABBA536.ABAABBAB7089 = new tImageDataSet.tImageDataTable();
                        ABAAAABB8123( "inImageID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spImageTableOfID , BBBAABBA536.ABAABBAB7089 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.ABAABBAB7089 = null;
                        break;
                    }
                    // Table with items.
                    case FillTableType.ItemTable:
                    {
                        // An existing table in this slot is emptied and reused, so rows from an
                        // earlier item do not mix into this fill.
                        if( BBBAABBA536.ABBBAAAB7053 == null )
                            BBBAABBA536.ABBBAAAB7053 = new tItemDataSet.tItemDataTable();
                        else
                            BBBAABBA536.ABBBAAAB7053.Clear( );
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spItemTable , BBBAABBA536.ABBBAAAB7053 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.ABBBAAAB7053 = null;
                        break;
                    }
                    // Table with items appearing on diagrams.
                    case FillTableType.AppearsViewTable:
                    {
                        BBBAABBA536.ABBBAAAA7054 = new vAppearsDataSet.vAppearsDataTable();
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spAppearsViewTable , BBBAABBA536.ABBBAAAA7054 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.ABBBAAAA7054 = null;
                        break;
                    }
                    // Table with links.
                    case FillTableType.LinksViewTable:
                    {
                        BBBAABBA536.ABBABBBB7055 = new vLinkDataSet.vLinkDataTable();
                        // The first parameter's name picks the all, from or to variant. An unknown
                        // name leaves the table empty and ABBBABAB7817 unchanged, but the event is
                        // still raised.
                        if( inParameters[0].ParameterName == "inItemID" )
                        {
                            ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                            ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spLinksViewTable , BBBAABBA536.ABBABBBB7055 );
                        }
                        else if( inParameters[0].ParameterName == "inFromItemID" )
                        {
                            ABAAAABB8123( "inFromItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                            ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spLinksViewTableFrom , BBBAABBA536.ABBABBBB7055 );
                        }
                        else if( inParameters[0].ParameterName == "inToItemID" )
                        {
                            ABAAAABB8123( "inToItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                            ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spLinksViewTableTo , BBBAABBA536.ABBABBBB7055 );
                        }
                        else
                            BBBAABBA536.ABBABBBB7055.Clear( );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.ABBABBBB7055 = null;
                        break;
                    }
                    // Table with items for the Lister, filtered on item type, stereotype and search string.
                    case FillTableType.ItemTableForListerTable:
                    {
                        BBBAABBA536.ABBBABAB7049 = new ListerDataSet.tItemForListerDataTable();
                        // These engines use one procedure per search mode instead of a single
                        // procedure with a mode argument. MySQL counts only when a connection
                        // exists and its server version starts with "4"; with no connection, MySQL
                        // takes the single-procedure path.
                        bool useSplitProcedures = BBAABAAA566 == DatabaseType.MicrosoftAccess
                            || BBAABAAA566 == DatabaseType.PostGreSQL
                            || BBAABAAA566 == DatabaseType.SQLite
                            || BBAABAAA566 == DatabaseType.Quavono
                            || BBAABAAA566 == DatabaseType.Oracle
                            || ( BBAABAAA566 == DatabaseType.MySQL && AAABAAAB1005 != null && AAABAAAB1005.ServerVersion.StartsWith( "4" ) );
                        if( useSplitProcedures )
                        {
                            // Quavono parameters carry numbered suffixes in their names, and the
                            // search pattern is passed once for each place it is used. Only mode 1
                            // (name and documentation) needs the second copy.
                            if( BBAABAAA566 == DatabaseType.Quavono )
                            {
                                ABAAAABB8123( "inItemTypeID01" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                                ABAAAABB8123( "inStereotypeID02" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[1].Value );
                                // A null search value is written back into the caller's collection
                                // as an empty string. This lets the empty-string check further
                                // down choose the no-search procedure.
                                if( inParameters[2].Value == null )
                                    inParameters[2].Value = "";
                                // The search text is lowered, each "*" is escaped with a
                                // backslash, and the result is wrapped in "%" wildcards. For
                                // example, "Ab*C" becomes "%ab\*c%".
                                string theSearchPattern = "%" + inParameters[2].Value.ToString( ).ToLower( ).Replace( "*" , "\\*" ).ToLower( ) + "%";
                                ABAAAABB8123( "inSearchString03" , SqlDbType.VarChar , MySql.Data.MySqlClient.MySqlDbType.String , OleDbType.LongVarWChar , NpgsqlTypes.NpgsqlDbType.Text , Ingres.Client.IngresType.VarChar , IBM.Data.Informix.IfxType.VarChar , Oracle.DataAccess.Client.OracleDbType.Varchar2 , iAnywhere.Data.SQLAnywhere.SADbType.VarChar , DbType.String , Quavono.Data.Client.QuavonoDbType.VarChar , theSearchPattern );
                                if( Convert.ToInt32( inParameters[3].Value ) == 1 )
                                    ABAAAABB8123( "inSearchString04" , SqlDbType.VarChar , MySql.Data.MySqlClient.MySqlDbType.String , OleDbType.LongVarWChar , NpgsqlTypes.NpgsqlDbType.Text , Ingres.Client.IngresType.VarChar , IBM.Data.Informix.IfxType.VarChar , Oracle.DataAccess.Client.OracleDbType.Varchar2 , iAnywhere.Data.SQLAnywhere.SADbType.VarChar , DbType.String , Quavono.Data.Client.QuavonoDbType.VarChar , theSearchPattern );
                            }
                            else
                            {
                                // For Access, a null item type or stereotype is sent as -1, and
                                // the caller's collection is changed to hold that value.
                                if( BBAABAAA566 == DatabaseType.MicrosoftAccess && inParameters[0].Value == null )
                                    inParameters[0].Value = -1;
                                ABAAAABB8123( "inItemTypeID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                                if( BBAABAAA566 == DatabaseType.MicrosoftAccess && inParameters[1].Value == null )
                                    inParameters[1].Value = -1;
                                ABAAAABB8123( "inStereotypeID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[1].Value );
                                if( inParameters[2].Value == null )
                                    inParameters[2].Value = "";
                                ABAAAABB8123( "inSearchString" , SqlDbType.VarChar , MySql.Data.MySqlClient.MySqlDbType.String , OleDbType.VarChar , NpgsqlTypes.NpgsqlDbType.Text , Ingres.Client.IngresType.VarChar , IBM.Data.Informix.IfxType.VarChar , Oracle.DataAccess.Client.OracleDbType.Varchar2 , iAnywhere.Data.SQLAnywhere.SADbType.VarChar , DbType.String , Quavono.Data.Client.QuavonoDbType.VarChar , inParameters[2].Value.ToString( ).ToLower( ).Replace( "*" , "\\*" ) );
                            }
                            // An empty search string calls procedure 0. Modes 0, 1 and 2 call
                            // procedures 1, 2 and 3. Any other mode calls nothing, so ABBBABAB7817
                            // keeps its previous value and the table stays empty.
                            if( inParameters[2].Value.ToString( ) == "" )
                                ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spItemTableForListerTable0 , BBBAABBA536.ABBBABAB7049 );
                            else if( Convert.ToInt32( inParameters[3].Value ) == 0 )
                                ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spItemTableForListerTable1 , BBBAABBA536.ABBBABAB7049 );
                            else if( Convert.ToInt32( inParameters[3].Value ) == 1 )
                                ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spItemTableForListerTable2 , BBBAABBA536.ABBBABAB7049 );
                            else if( Convert.ToInt32( inParameters[3].Value ) == 2 )
                                ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spItemTableForListerTable3 , BBBAABBA536.ABBBABAB7049 );
                        }
                        else
                        {
                            // Engines that are not split get one procedure, and the search mode
                            // travels as the inWithinENum argument.
                            ABAAAABB8123( "inItemTypeID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                            ABAAAABB8123( "inStereotypeID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[1].Value );
                            ABAAAABB8123( "inSearchString" , SqlDbType.VarChar , MySql.Data.MySqlClient.MySqlDbType.String , OleDbType.VarChar , NpgsqlTypes.NpgsqlDbType.Varchar , Ingres.Client.IngresType.VarChar , IBM.Data.Informix.IfxType.VarChar , Oracle.DataAccess.Client.OracleDbType.Varchar2 , iAnywhere.Data.SQLAnywhere.SADbType.VarChar , DbType.String , Quavono.Data.Client.QuavonoDbType.VarChar , Convert.ToString( inParameters[2].Value ).ToLower( ).Replace( "*" , "\\*" ) );
                            ABAAAABB8123( "inWithinENum" , SqlDbType.TinyInt , MySql.Data.MySqlClient.MySqlDbType.Enum , OleDbType.TinyInt , NpgsqlTypes.NpgsqlDbType.Smallint , Ingres.Client.IngresType.TinyInt , IBM.Data.Informix.IfxType.SmallInt , Oracle.DataAccess.Client.OracleDbType.Single , iAnywhere.Data.SQLAnywhere.SADbType.TinyInt , DbType.SByte , Quavono.Data.Client.QuavonoDbType.SmallInt , inParameters[3].Value );
                            ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spItemTableForListerTable , BBBAABBA536.ABBBABAB7049 );
                        }
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.ABBBABAB7049 = null;
                        break;
                    }
                    // Table with the diagrams an item appears on.
                    case FillTableType.AppearsOnDiagramsViewTable:
                    {
                        BBBAABBA536.ABBBABAA7050 = new ListerDataSet.tItemForListerDataTable();
                        // For Quavono, the item ID is passed three times and the name twice. The
                        // numeric suffixes give the order the procedure expects.
                        if( BBAABAAA566 == DatabaseType.Quavono )
                        {
                            ABAAAABB8123( "inItemID01" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                            ABAAAABB8123( "inItemID02" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                            ABAAAABB8123( "inItemName03" , SqlDbType.VarChar , MySql.Data.MySqlClient.MySqlDbType.String , OleDbType.VarChar , NpgsqlTypes.NpgsqlDbType.Varchar , Ingres.Client.IngresType.VarChar , IBM.Data.Informix.IfxType.VarChar , Oracle.DataAccess.Client.OracleDbType.Varchar2 , iAnywhere.Data.SQLAnywhere.SADbType.VarChar , DbType.String , Quavono.Data.Client.QuavonoDbType.VarChar , inParameters[1].Value.ToString( ).Replace( "*" , "//*" ) );
                            ABAAAABB8123( "inItemID04" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                            ABAAAABB8123( "inItemName05" , SqlDbType.VarChar , MySql.Data.MySqlClient.MySqlDbType.String , OleDbType.VarChar , NpgsqlTypes.NpgsqlDbType.Varchar , Ingres.Client.IngresType.VarChar , IBM.Data.Informix.IfxType.VarChar , Oracle.DataAccess.Client.OracleDbType.Varchar2 , iAnywhere.Data.SQLAnywhere.SADbType.VarChar , DbType.String , Quavono.Data.Client.QuavonoDbType.VarChar , inParameters[1].Value.ToString( ).Replace( "*" , "//*" ) );
                        }
                        else
                        {
                            ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                            ABAAAABB8123( "inItemName" , SqlDbType.VarChar , MySql.Data.MySqlClient.MySqlDbType.String , OleDbType.VarChar , NpgsqlTypes.NpgsqlDbType.Varchar , Ingres.Client.IngresType.VarChar , IBM.Data.Informix.IfxType.VarChar , Oracle.DataAccess.Client.OracleDbType.Varchar2 , iAnywhere.Data.SQLAnywhere.SADbType.VarChar , DbType.String , Quavono.Data.Client.QuavonoDbType.VarChar , inParameters[1].Value.ToString( ).Replace( "*" , "//*" ) );
                        }
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spAppearsOnDiagramsViewTable , BBBAABBA536.ABBBABAA7050 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.ABBBABAA7050 = null;
                        break;
                    }
                    // Table with items connected to it using links.
                    case FillTableType.LinkedToViewTable:
                    {
                        BBBAABBA536.ABBBAABB7051 = new ListerDataSet.tItemForListerDataTable();
                        if( BBAABAAA566 == DatabaseType.Quavono )
                        {
                            ABAAAABB8123( "inItemID01" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                            ABAAAABB8123( "inItemID02" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        }
                        else
                        {
                            ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        }
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spLinkedToViewTable , BBBAABBA536.ABBBAABB7051 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.ABBBAABB7051 = null;
                        break;
                    }
                    // Table all non-empty controlled images in given model.
                    case FillTableType.ImageExtendedViewTable:
                    {
                        BBBAABBA536.ABBABBBA7056 = new vImageExtendedDataSet.vImageExtendedDataTable();
                        // No parameters loads every image, and one parameter loads a single image
                        // by ID. With more than one parameter nothing is called and listeners get
                        // an empty table.
                        if( inParameters.Count == 0 )
                            ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spImageExtendedViewTableAll , BBBAABBA536.ABBABBBA7056 );
                        else if( inParameters.Count == 1 )
                        {
                            ABAAAABB8123( "inImageID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                            ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spImageExtendedViewTable , BBBAABBA536.ABBABBBA7056 );
                        }
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.ABBABBBA7056 = null;
                        break;
                    }
                    // Table with actors.
                    case FillTableType.ActorTable:
                    {
                        BBBAABBA536.ABBABAAA7062 = new tActorDataSet.tActorDataTable();
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spActorTable , BBBAABBA536.ABBABAAA7062 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.ABBABAAA7062 = null;
                        break;
                    }
                    // Table with classes.
                    case FillTableType.ClassTable:
                    {
                        BBBAABBA536.ABBABAAB7061 = new tClassDataSet.tClassDataTable();
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spClassTable , BBBAABBA536.ABBABAAB7061 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.ABBABAAB7061 = null;
                        break;
                    }
                    // Table with class type.
                    case FillTableType.ClassTypeLookup:
                    {
                        BBBAABBA536.ABBABBAA7058 = new LookupDataSet.tForFieldComboBoxDataTable();
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spLookupClassType , BBBAABBA536.ABBABBAA7058 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.ABBABBAA7058 = null;
                        break;
                    }
                    // Table with concurrencies.
                    case FillTableType.ConcurrencyLookup:
                    {
                        BBBAABBA536.ABBABABA7060 = new LookupDataSet.tForFieldComboBoxDataTable();
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spLookupConcurrency , BBBAABBA536.ABBABABA7060 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.ABBABABA7060 = null;
                        break;
                    }
                    // Table with multiplicities.
                    case FillTableType.MultiplicityLookup:
                    {
                        BBBAABBA536.ABBABABB7059 = new LookupDataSet.tForFieldComboBoxDataTable();
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spMultiplicityLookup , BBBAABBA536.ABBABABB7059 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.ABBABABB7059 = null;
                        break;
                    }
                    // Table with visibilities.
                    case FillTableType.VisibilityLookup:
                    {
                        BBBAABBA536.ABBAABBA7064 = new LookupDataSet.tForFieldComboBoxDataTable();
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spVisibilityLookup , BBBAABBA536.ABBAABBA7064 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.ABBAABBA7064 = null;
                        break;
                    }
                    // Image lookup.
                    case FillTableType.ImageLookup:
                    {
                        BBBAABBA536.ABBAABAB7065 = new LookupDataSet.tForFieldComboBoxDataTable();
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spImageLookup , BBBAABBA536.ABBAABAB7065 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.ABBAABAB7065 = null;
                        break;
                    }
                    // Table with stereotypes.
                    case FillTableType.StereotypeLookup:
                    {
                        BBBAABBA536.ABBAABBB7063 = new LookupDataSet.tForFieldComboBoxDataTable();
                        ABAAAABB8123( "inItemTypeID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spStereotypeLookup , BBBAABBA536.ABBAABBB7063 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.ABBAABBB7063 = null;
                        break;
                    }
                    // Table with attributes.
                    case FillTableType.AttributeTable:
                    {
                        BBBAABBA536.ABBAAABA7068 = new tAttributeDataSet.tAttributeDataTable();
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spAttributeTable , BBBAABBA536.ABBAAABA7068 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.ABBAAABA7068 = null;
                        break;
                    }
                    // Table with return type classification.
                    case FillTableType.ReturnTypeClassificationLookup:
                    {
                        BBBAABBA536.ABBAABAA7066 = new LookupDataSet.tForFieldComboBoxDataTable();
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spReturnTypeClassifLookup , BBBAABBA536.ABBAABAA7066 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.ABBAABAA7066 = null;
                        break;
                    }
                    // Table with containments.
                    case FillTableType.ContainmentLookup:
                    {
                        BBBAABBA536.ABBAAABB7067 = new LookupDataSet.tForFieldComboBoxDataTable();
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spLookupContainment , BBBAABBA536.ABBAAABB7067 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.ABBAAABB7067 = null;
                        break;
                    }
                    // Table with headers.
                    case FillTableType.HeaderLookup:
                    {
                        BBBAABBA536.ABBAAAAA7070 = new LookupDataSet.tForFieldComboBoxDataTable();
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spHeaderLookup , BBBAABBA536.ABBAAAAA7070 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.ABBAAAAA7070 = null;
                        break;
                    }
                    // Table with footers.
                    case FillTableType.FooterLookup:
                    {
                        BBBAABBA536.ABABBBBB7071 = new LookupDataSet.tForFieldComboBoxDataTable();
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spFooterLookup , BBBAABBA536.ABABBBBB7071 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.ABABBBBB7071 = null;
                        break;
                    }
                    // Table with model.
                    case FillTableType.ModelTable:
                    {
                        BBBAABBA536.ABABBBBA7072 = new tModelDataSet.tModelDataTable();
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spModelTable , BBBAABBA536.ABABBBBA7072 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.ABABBBBA7072 = null;
                        break;
                    }
                    // Table with operations.
                    case FillTableType.OperationTable:
                    {
                        BBBAABBA536.ABBAAAAB7069 = new tOperationDataSet.tOperationDataTable();
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spOperationsTable , BBBAABBA536.ABBAAAAB7069 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.ABBAAAAB7069 = null;
                        break;
                    }
                    // Table with item type classification.
                    case FillTableType.ItemTypeClassificationLookup:
                    {
                        BBBAABBA536.ABAABBAA7090 = new LookupDataSet.tForFieldComboBoxDataTable();
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spItemTypeClassificationLookup , BBBAABBA536.ABAABBAA7090 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.ABAABBAA7090 = null;
                        break;
                    }
                    // Table with item type.
                    case FillTableType.ItemTypeTable:
                    {
                        BBBAABBA536.ABABABBA7080 = new tItemTypeDataSet.tItemTypeDataTable();
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spItemTypeTable , BBBAABBA536.ABABABBA7080 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.ABABABBA7080 = null;
                        break;
                    }
                    // Table with packages.
                    case FillTableType.PackageTable:
                    {
                        BBBAABBA536.ABABAABB7083 = new tPackageDataSet.tPackageDataTable();
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spPackageTable , BBBAABBA536.ABABAABB7083 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.ABABAABB7083 = null;
                        break;
                    }
                    // Table with projects.
                    case FillTableType.ProjectLookup:
                    {
                        BBBAABBA536.ABAABABB7091 = new LookupDataSet.tForFieldComboBoxDataTable();
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spProjectLookup , BBBAABBA536.ABAABABB7091 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.ABAABABB7091 = null;
                        break;
                    }
                    // Table with use cases.
                    case FillTableType.UseCaseTable:
                    {
                        BBBAABBA536.ABAAAAAB7101 = new tUseCaseDataSet.tUseCaseDataTable();
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spUseCaseTable , BBBAABBA536.ABAAAAAB7101 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.ABAAAAAB7101 = null;
                        break;
                    }
                    // Table with actors.
                    case FillTableType.ActorLookup:
                    {
                        BBBAABBA536.ABAAAABA7100 = new LookupDataSet.tForFieldComboBoxDataTable();
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spActorLookup , BBBAABBA536.ABAAAABA7100 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.ABAAAABA7100 = null;
                        break;
                    }
                    // Table with requirementtypes.
                    case FillTableType.RequirementTypeLookup:
                    {
                        BBBAABBA536.ABAABAAA7094 = new LookupDataSet.tForFieldComboBoxDataTable();
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spRequirementTypeLookup , BBBAABBA536.ABAABAAA7094 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.ABAABAAA7094 = null;
                        break;
                    }
                    // Table with goconditions.
                    case FillTableType.GoConditionLookup:
                    {
                        BBBAABBA536.ABAAABBB7095 = new LookupDataSet.tForFieldComboBoxDataTable();
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spGoConditionLookup , BBBAABBA536.ABAAABBB7095 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.ABAAABBB7095 = null;
                        break;
                    }
                    // Table with expectedtimes.
                    case FillTableType.ExpectedTimeLookup:
                    {
                        BBBAABBA536.ABAAABAA7098 = new LookupDataSet.tForFieldComboBoxDataTable();
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spExpectedTimeLookup , BBBAABBA536.ABAAABAA7098 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.ABAAABAA7098 = null;
                        break;
                    }
                    // Table with releases.
                    case FillTableType.ReleaseLookup:
                    {
                        BBBAABBA536.ABAAABAB7097 = new LookupDataSet.tForFieldComboBoxDataTable();
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spReleaseLookup , BBBAABBA536.ABAAABAB7097 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.ABAAABAB7097 = null;
                        break;
                    }
                    // Table with bookmarkdocuments.
                    case FillTableType.BookmarkDocumentLookup:
                    {
                        BBBAABBA536.ABAAABBA7096 = new LookupDataSet.tForFieldComboBoxDataTable();
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spBookmarkDocumentLookup , BBBAABBA536.ABAAABBA7096 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.ABAAABBA7096 = null;
                        break;
                    }
                    // Table with itemtype.
                    case FillTableType.ItemTypeLookup:
                    {
                        BBBAABBA536.ABAAAABB7099 = new LookupDataSet.tForFieldComboBoxDataTable();
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spItemTypeLookup , BBBAABBA536.ABAAAABB7099 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.ABAAAABB7099 = null;
                        break;
                    }
                    // Table with requirements.
                    case FillTableType.RequirementTable:
                    {
                        BBBAABBA536.ABAABAAB7093 = new tRequirementDataSet.tRequirementDataTable();
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spRequirementTable , BBBAABBA536.ABAABAAB7093 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.ABAABAAB7093 = null;
                        break;
                    }
                    // Table with attributesintheReference.
                    case FillTableType.AttributesForAReferenceTable:
                    {
                        // The item ID selects whose reference-end attributes are returned.
                        BBBAABBA536.ABAABABA7092 = new AttributesForAReferenceAdapterDataSet.AttributesForAReferenceDataTable();
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spAttributesForAReferenceTable , BBBAABBA536.ABAABABA7092 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.ABAABABA7092 = null;
                        break;
                    }
                    // Table with parent.
                    case FillTableType.ParentTable:
                    {
                        BBBAABBA536.AABBBBBA7104 = new tParentDataSet.tParentDataTable();
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spParentTable , BBBAABBA536.AABBBBBA7104 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.AABBBBBA7104 = null;
                        break;
                    }
                    // Table with stereotype.
                    case FillTableType.StereotypeTable:
                    {
                        BBBAABBA536.ABAABBBA7088 = new tStereotypeDataSet.tStereotypeDataTable();
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spStereotypeTable , BBBAABBA536.ABAABBBA7088 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.ABAABBBA7088 = null;
                        break;
                    }
                    // Table with searchattributes.
                    case FillTableType.SearchAttributeTable:
                    {
                        BBBAABBA536.AABBBABB7107 = new tSearchAttributeDataSet.tSearchAttributeDataTable();
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spSearchAttributeTable , BBBAABBA536.AABBBABB7107 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.AABBBABB7107 = null;
                        break;
                    }
                    // Table with host.
                    case FillTableType.HostTable:
                    {
                        BBBAABBA536.AABBBABA7108 = new tHostDataSet.tHostDataTable();
                        // Any first parameter name other than inHostID or inItemID calls no
                        // procedure, and listeners get an empty table.
                        if( inParameters[0].ParameterName == "inHostID" )
                        {
                            ABAAAABB8123( "inHostID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                            ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spHostTable , BBBAABBA536.AABBBABA7108 );
                        }
                        else if( inParameters[0].ParameterName == "inItemID" )
                        {
                            ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                            ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spHostTableOfItemID , BBBAABBA536.AABBBABA7108 );
                        }
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.AABBBABA7108 = null;
                        break;
                    }
                    // Table with importfilter.
                    case FillTableType.ImportFilterTable:
                    {
                        BBBAABBA536.AABBBAAB7109 = new tImportFilterDataSet.tImportFilterDataTable();
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spImportFilterTable , BBBAABBA536.AABBBAAB7109 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.AABBBAAB7109 = null;
                        break;
                    }
                    // Table with editingForfield.
                    case FillTableType.EditingForFieldTable:
                    {
                        BBBAABBA536.AABBBAAA7110 = new tEditingForFieldDataSet.tEditingForFieldDataTable();
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spEditingForFieldTable , BBBAABBA536.AABBBAAA7110 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.AABBBAAA7110 = null;
                        break;
                    }
                    // Table with indexes.
                    case FillTableType.TableFieldsTable:
                    {
                        // The table is built once from the embedded resource "<assembly
                        // name>.DataSets.theTableFieldsTable.xml" and is not released afterwards.
                        // Later requests reuse it, leave ABBBABAB7817 untouched, and still raise
                        // the event.
                        if ( BBBAABBA536.AABBAABA7116 == null )
                        {
							BBBAABBA536.AABBAABA7116 = new vTableFieldsDataSet.vTableFieldsDataTable();
							
							String		loadFromRes = System.Reflection.Assembly.GetExecutingAssembly().GetName().Name + ".DataSets." + "theTableFieldsTable" + ".xml";
							System.IO.Stream theStream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream( loadFromRes );
							try
							{
								BBBAABBA536.AABBAABA7116.ReadXml( theStream );
								ABBBABAB7817 = BBBAABBA536.AABBAABA7116.Rows.Count;
							}
							finally
							{
								// The finally block disposes the resource stream even when ReadXml
								// throws.
								if( theStream != null ) theStream.Dispose( );
							}
                        }
                        // The event is raised on every request, including when the cached table
                        // was already loaded.
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        break;
                    }
                    // Table with bibliographystyle.
                    case FillTableType.BibliographyStyleTable:
                    {
                        BBBAABBA536.AABBABBB7111 = new tBibliographyStyleDataSet.tBibliographyStyleDataTable();
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spBibliographyStyleTable , BBBAABBA536.AABBABBB7111 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.AABBABBB7111 = null;
                        break;
                    }
                    // Table with figureandtablestyle.
                    case FillTableType.FigureAndTableStyleTable:
                    {
                        BBBAABBA536.AABBABBA7112 = new tFigureAndTableStyleDataSet.tFigureAndTableStyleDataTable();
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spFigureAndTableStyleTable , BBBAABBA536.AABBABBA7112 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.AABBABBA7112 = null;
                        break;
                    }
                    // Table with footnotestyle.
                    case FillTableType.FootnoteStyleTable:
                    {
                        BBBAABBA536.AABBABAB7113 = new tFootnoteStyleDataSet.tFootnoteStyleDataTable();
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spFootnoteStyleTable , BBBAABBA536.AABBABAB7113 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.AABBABAB7113 = null;
                        break;
                    }
                    // Table with citationstyle.
                    case FillTableType.CitationStyleTable:
                    {
                        BBBAABBA536.AABBABAA7114 = new tCitationStyleDataSet.tCitationStyleDataTable();
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spCitationStyleTable , BBBAABBA536.AABBABAA7114 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.AABBABAA7114 = null;
                        break;
                    }
                    // Table with outputstyle.
                    case FillTableType.OutputStyleSetTable:
                    {
                        BBBAABBA536.AABBAABB7115 = new tOutputStyleSetDataSet.tOutputStyleSetDataTable();
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spOutputStyleSetTable , BBBAABBA536.AABBAABB7115 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.AABBAABB7115 = null;
                        break;
                    }
                    // Table with nameorder.
                    case FillTableType.NameOrderLookup:
                    {
                        // Each lookup case built from an enumeration follows the same pattern. The
                        // row ID is the enumeration's numeric value, and the text is its name with
                        // underscores shown as spaces, so "A_B" becomes "A B". ABBBABAB7817 ends
                        // up as the number of names.
                        BABABBBA4688 = 0;
                        BBBAABBA536.AABBAAAB7117 = new LookupDataSet.tForFieldComboBoxDataTable();
                        string[] theEnumList = System.Enum.GetNames( typeof( NameOrderType ) );
                        for ( int i = 0 ; i < theEnumList.Length ; i++ )
                        {
                            string theString = theEnumList[i];
                            BABABBBA4688 ++;
                            LookupDataSet.ABABAABA4268 tempRow = BBBAABBA536.AABBAAAB7117.NewtForFieldComboBoxRow( );
                            tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( NameOrderType ), theString ) );
                            tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
                            BBBAABBA536.AABBAAAB7117.AddtForFieldComboBoxRow( tempRow );
                        }
                        ABBBABAB7817 = BABABBBA4688;
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.AABBAAAB7117 = null;
                        break;
                    }
                    // Table with interpretfirstnameas.
                    case FillTableType.InterpretFirstNamesAsLookup:
                    {
                        BABABBBA4688 = 0;
                        BBBAABBA536.AABBAAAA7118 = new LookupDataSet.tForFieldComboBoxDataTable();
                        string[] theEnumList = System.Enum.GetNames( typeof( InterpretFirstNameAsType ) );
                        for ( int i = 0 ; i < theEnumList.Length ; i++ )
                        {
                            string theString = theEnumList[i];
                            BABABBBA4688 ++;
                            LookupDataSet.ABABAABA4268 tempRow = BBBAABBA536.AABBAAAA7118.NewtForFieldComboBoxRow( );
                            tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( InterpretFirstNameAsType ), theString ) );
                            tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
                            BBBAABBA536.AABBAAAA7118.AddtForFieldComboBoxRow( tempRow );
                        }
                        ABBBABAB7817 = BABABBBA4688;
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.AABBAAAA7118 = null;
                        break;
                    }
                    // Table with separators.
                    case FillTableType.SeparatorsLookup:
                    {
                        BABABBBA4688 = 0;
                        BBBAABBA536.AABABBBB7119 = new LookupDataSet.tForFieldComboBoxDataTable();
                        string[] theEnumList = System.Enum.GetNames( typeof( SeparatorType ) );
                        for ( int i = 0 ; i < theEnumList.Length ; i++ )
                        {
                            string theString = theEnumList[i];
                            BABABBBA4688 ++;
                            LookupDataSet.ABABAABA4268 tempRow = BBBAABBA536.AABABBBB7119.NewtForFieldComboBoxRow( );
                            tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( SeparatorType ), theString ) );
                            tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
                            BBBAABBA536.AABABBBB7119.AddtForFieldComboBoxRow( tempRow );
                        }
                        ABBBABAB7817 = BABABBBA4688;
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.AABABBBB7119 = null;
                        break;
                    }
                    // Table with uppercaseto.
                    case FillTableType.UpperCaseToLookup:
                    {
                        BABABBBA4688 = 0;
                        BBBAABBA536.AABABBBA7120 = new LookupDataSet.tForFieldComboBoxDataTable();
                        string[] theEnumList = System.Enum.GetNames( typeof( UpperCaseToType ) );
                        for ( int i = 0 ; i < theEnumList.Length ; i++ )
                        {
                            string theString = theEnumList[i];
                            BABABBBA4688 ++;
                            LookupDataSet.ABABAABA4268 tempRow = BBBAABBA536.AABABBBA7120.NewtForFieldComboBoxRow( );
                            tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( UpperCaseToType ), theString ) );
                            tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
                            BBBAABBA536.AABABBBA7120.AddtForFieldComboBoxRow( tempRow );
                        }
                        ABBBABAB7817 = BABABBBA4688;
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.AABABBBA7120 = null;
                        break;
                    }
                    // Table with information about reference attribute.
                    case FillTableType.ReferenceAttributeLookup:
                    {
                        BBBAABBA536.AABABBAB7121 = new LookupDataSet.tForFieldComboBoxDataTable();
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spReferenceAttributeLookup , BBBAABBA536.AABABBAB7121 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.AABABBAB7121 = null;
                        break;
                    }
                    // Table with information about reference type. Whole, part, dependent...
                    case FillTableType.ReferenceTypeLookup:
                    {
                        BBBAABBA536.AABABBAA7122 = new LookupDataSet.tForFieldComboBoxDataTable();
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spReferenceTypeLookup , BBBAABBA536.AABABBAA7122 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.AABABBAA7122 = null;
                        break;
                    }
                    // Table with placement.
                    case FillTableType.FigurePlacementLookup:
                    {
                        BABABBBA4688 = 0;
                        BBBAABBA536.AABABABB7123 = new LookupDataSet.tForFieldComboBoxDataTable();
                        string[] theEnumList = System.Enum.GetNames( typeof( ABABBABB6307 ) );
                        for ( int i = 0 ; i < theEnumList.Length ; i++ )
                        {
                            string theString = theEnumList[i];
                            BABABBBA4688 ++;
                            LookupDataSet.ABABAABA4268 tempRow = BBBAABBA536.AABABABB7123.NewtForFieldComboBoxRow( );
                            tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( ABABBABB6307 ), theString ) );
                            tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
                            BBBAABBA536.AABABABB7123.AddtForFieldComboBoxRow( tempRow );
                        }
                        ABBBABAB7817 = BABABBBA4688;
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.AABABABB7123 = null;
                        break;
                    }
                    // Table with placement.
                    case FillTableType.CaptionPlacementLookup:
                    {
                        BABABBBA4688 = 0;
                        BBBAABBA536.AABABABA7124 = new LookupDataSet.tForFieldComboBoxDataTable();
                        string[] theEnumList = System.Enum.GetNames( typeof( CaptionPlacementType ) );
                        for ( int i = 0 ; i < theEnumList.Length ; i++ )
                        {
                            string theString = theEnumList[i];
                            BABABBBA4688 ++;
                            LookupDataSet.ABABAABA4268 tempRow = BBBAABBA536.AABABABA7124.NewtForFieldComboBoxRow( );
                            tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( CaptionPlacementType ), theString ) );
                            tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
                            BBBAABBA536.AABABABA7124.AddtForFieldComboBoxRow( tempRow );
                        }
                        ABBBABAB7817 = BABABBBA4688;
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.AABABABA7124 = null;
                        break;
                    }
                    // Table with blanklinecount.
                    case FillTableType.BlankLineCountLookup:
                    {
                        BABABBBA4688 = 0;
                        BBBAABBA536.AABABAAB7125 = new LookupDataSet.tForFieldComboBoxDataTable();
                        string[] theEnumList = System.Enum.GetNames( typeof( BlankLineCountType ) );
                        for ( int i = 0 ; i < theEnumList.Length ; i++ )
                        {
                            string theString = theEnumList[i];
                            BABABBBA4688 ++;
                            LookupDataSet.ABABAABA4268 tempRow = BBBAABBA536.AABABAAB7125.NewtForFieldComboBoxRow( );
                            tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( BlankLineCountType ), theString ) );
                            tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
                            BBBAABBA536.AABABAAB7125.AddtForFieldComboBoxRow( tempRow );
                        }
                        ABBBABAB7817 = BABABBBA4688;
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.AABABAAB7125 = null;
                        break;
                    }
                    // Table with importfilterLookup.
                    case FillTableType.ImportFilterLookup:
                    {
                        BBBAABBA536.AABABAAA7126 = new LookupDataSet.tForFieldComboBoxDataTable();
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spImportFilterLookup , BBBAABBA536.AABABAAA7126 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.AABABAAA7126 = null;
                        break;
                    }
                    // Table with recordsyntax.
                    case FillTableType.RecordSyntaxLookup:
                    {
                        BABABBBA4688 = 0;
                        BBBAABBA536.AABAABBB7127 = new LookupDataSet.tForFieldComboBoxDataTable();
                        string[] theEnumList = System.Enum.GetNames( typeof( RecordSyntaxType ) );
                        for ( int i = 0 ; i < theEnumList.Length ; i++ )
                        {
                            string theString = theEnumList[i];
                            BABABBBA4688 ++;
                            LookupDataSet.ABABAABA4268 tempRow = BBBAABBA536.AABAABBB7127.NewtForFieldComboBoxRow( );
                            tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( RecordSyntaxType ), theString ) );
                            tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
                            BBBAABBA536.AABAABBB7127.AddtForFieldComboBoxRow( tempRow );
                        }
                        ABBBABAB7817 = BABABBBA4688;
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.AABAABBB7127 = null;
                        break;
                    }
                    // Table with connectiontext.
                    case FillTableType.ConnectionTextLookup:
                    {
                        BABABBBA4688 = 0;
                        BBBAABBA536.AABAABBA7128 = new LookupDataSet.tForFieldComboBoxDataTable();
                        string[] theEnumList = System.Enum.GetNames( typeof( ConnectionTextType ) );
                        for ( int i = 0 ; i < theEnumList.Length ; i++ )
                        {
                            string theString = theEnumList[i];
                            BABABBBA4688 ++;
                            LookupDataSet.ABABAABA4268 tempRow = BBBAABBA536.AABAABBA7128.NewtForFieldComboBoxRow( );
                            tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( ConnectionTextType ), theString ) );
                            tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
                            BBBAABBA536.AABAABBA7128.AddtForFieldComboBoxRow( tempRow );
                        }
                        ABBBABAB7817 = BABABBBA4688;
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.AABAABBA7128 = null;
                        break;
                    }
                    // Table with images used.
                    case FillTableType.ImageUsedViewTable:
                    {
                        // This case reuses the Lister table type for the rows it returns.
                        BBBAABBA536.ABBBAABA7052 = new ListerDataSet.tItemForListerDataTable();
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spImageUsedViewTable , BBBAABBA536.ABBBAABA7052 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.ABBBAABA7052 = null;
                        break;
                    }
                    // Table with abbreviatedlistType.
                    case FillTableType.AbbreviatedListTypeLookup:
                    {
                        BABABBBA4688 = 0;
                        BBBAABBA536.AABAABAB7129 = new LookupDataSet.tForFieldComboBoxDataTable();
                        string[] theEnumList = System.Enum.GetNames( typeof( AbbreviatedListType ) );
                        for ( int i = 0 ; i < theEnumList.Length ; i++ )
                        {
                            string theString = theEnumList[i];
                            BABABBBA4688 ++;
                            LookupDataSet.ABABAABA4268 tempRow = BBBAABBA536.AABAABAB7129.NewtForFieldComboBoxRow( );
                            tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( AbbreviatedListType ), theString ) );
                            tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
                            BBBAABBA536.AABAABAB7129.AddtForFieldComboBoxRow( tempRow );
                        }
                        ABBBABAB7817 = BABABBBA4688;
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.AABAABAB7129 = null;
                        break;
                    }
                    // Table with nameFormat.
                    case FillTableType.NameFormatTypeLookup:
                    {
                        BABABBBA4688 = 0;
                        BBBAABBA536.AABAABAA7130 = new LookupDataSet.tForFieldComboBoxDataTable();
                        string[] theEnumList = System.Enum.GetNames( typeof( NameFormatType ) );
                        for ( int i = 0 ; i < theEnumList.Length ; i++ )
                        {
                            string theString = theEnumList[i];
                            BABABBBA4688 ++;
                            LookupDataSet.ABABAABA4268 tempRow = BBBAABBA536.AABAABAA7130.NewtForFieldComboBoxRow( );
                            tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( NameFormatType ), theString ) );
                            tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
                            BBBAABBA536.AABAABAA7130.AddtForFieldComboBoxRow( tempRow );
                        }
                        ABBBABAB7817 = BABABBBA4688;
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.AABAABAA7130 = null;
                        break;
                    }
                    // Table with capitalisationType.
                    case FillTableType.CapitalisationTypeLookup:
                    {
                        BABABBBA4688 = 0;
                        BBBAABBA536.AABAAABB7131 = new LookupDataSet.tForFieldComboBoxDataTable();
                        string[] theEnumList = System.Enum.GetNames( typeof( CapitalisationType ) );
                        for ( int i = 0 ; i < theEnumList.Length ; i++ )
                        {
                            string theString = theEnumList[i];
                            BABABBBA4688 ++;
                            LookupDataSet.ABABAABA4268 tempRow = BBBAABBA536.AABAAABB7131.NewtForFieldComboBoxRow( );
                            tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( CapitalisationType ), theString ) );
                            tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
                            BBBAABBA536.AABAAABB7131.AddtForFieldComboBoxRow( tempRow );
                        }
                        ABBBABAB7817 = BABABBBA4688;
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.AABAAABB7131 = null;
                        break;
                    }
                    // Table with initialsType.
                    case FillTableType.InitialsTypeLookup:
                    {
                        BABABBBA4688 = 0;
                        BBBAABBA536.AABAAABA7132 = new LookupDataSet.tForFieldComboBoxDataTable();
                        string[] theEnumList = System.Enum.GetNames( typeof( InitialsType ) );
                        for ( int i = 0 ; i < theEnumList.Length ; i++ )
                        {
                            string theString = theEnumList[i];
                            BABABBBA4688 ++;
                            LookupDataSet.ABABAABA4268 tempRow = BBBAABBA536.AABAAABA7132.NewtForFieldComboBoxRow( );
                            tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( InitialsType ), theString ) );
                            tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
                            BBBAABBA536.AABAAABA7132.AddtForFieldComboBoxRow( tempRow );
                        }
                        ABBBABAB7817 = BABABBBA4688;
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.AABAAABA7132 = null;
                        break;
                    }
                    // Table with capitalisationType.
                    case FillTableType.TitleCapitalisationTypeLookup:
                    {
                        BABABBBA4688 = 0;
                        BBBAABBA536.AABAAAAB7133 = new LookupDataSet.tForFieldComboBoxDataTable();
                        string[] theEnumList = System.Enum.GetNames( typeof( ABBAAAAA6302 ) );
                        for ( int i = 0 ; i < theEnumList.Length ; i++ )
                        {
                            string theString = theEnumList[i];
                            BABABBBA4688 ++;
                            LookupDataSet.ABABAABA4268 tempRow = BBBAABBA536.AABAAAAB7133.NewtForFieldComboBoxRow( );
                            tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( ABBAAAAA6302 ), theString ) );
                            tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
                            BBBAABBA536.AABAAAAB7133.AddtForFieldComboBoxRow( tempRow );
                        }
                        ABBBABAB7817 = BABABBBA4688;
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.AABAAAAB7133 = null;
                        break;
                    }
                    // Table with subsequenthandlingType.
                    case FillTableType.SubsequentHandlingTypeLookup:
                    {
                        BABABBBA4688 = 0;
                        BBBAABBA536.AABAAAAA7134 = new LookupDataSet.tForFieldComboBoxDataTable();
                        string[] theEnumList = System.Enum.GetNames( typeof( SubsequentHandlingType ) );
                        for ( int i = 0 ; i < theEnumList.Length ; i++ )
                        {
                            string theString = theEnumList[i];
                            BABABBBA4688 ++;
                            LookupDataSet.ABABAABA4268 tempRow = BBBAABBA536.AABAAAAA7134.NewtForFieldComboBoxRow( );
                            tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( SubsequentHandlingType ), theString ) );
                            tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
                            BBBAABBA536.AABAAAAA7134.AddtForFieldComboBoxRow( tempRow );
                        }
                        ABBBABAB7817 = BABABBBA4688;
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.AABAAAAA7134 = null;
                        break;
                    }
                    // Table with nameFormat.
                    case FillTableType.TitleFormatTypeLookup:
                    {
                        BABABBBA4688 = 0;
                        BBBAABBA536.AAABBBBB7135 = new LookupDataSet.tForFieldComboBoxDataTable();
                        string[] theEnumList = System.Enum.GetNames( typeof( TitleFormatType ) );
                        for ( int i = 0 ; i < theEnumList.Length ; i++ )
                        {
                            string theString = theEnumList[i];
                            BABABBBA4688 ++;
                            LookupDataSet.ABABAABA4268 tempRow = BBBAABBA536.AAABBBBB7135.NewtForFieldComboBoxRow( );
                            tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( TitleFormatType ), theString ) );
                            tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
                            BBBAABBA536.AAABBBBB7135.AddtForFieldComboBoxRow( tempRow );
                        }
                        ABBBABAB7817 = BABABBBA4688;
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.AAABBBBB7135 = null;
                        break;
                    }
                    // Table with letterformat.
                    case FillTableType.LetterFormatTypeLookup:
                    {
                        BABABBBA4688 = 0;
                        BBBAABBA536.AAABBBBA7136 = new LookupDataSet.tForFieldComboBoxDataTable();
                        string[] theEnumList = System.Enum.GetNames( typeof( LetterFormatType ) );
                        for ( int i = 0 ; i < theEnumList.Length ; i++ )
                        {
                            string theString = theEnumList[i];
                            BABABBBA4688 ++;
                            LookupDataSet.ABABAABA4268 tempRow = BBBAABBA536.AAABBBBA7136.NewtForFieldComboBoxRow( );
                            tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( LetterFormatType ), theString ) );
                            tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
                            BBBAABBA536.AAABBBBA7136.AddtForFieldComboBoxRow( tempRow );
                        }
                        ABBBABAB7817 = BABABBBA4688;
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.AAABBBBA7136 = null;
                        break;
                    }
                    // Table with citationsortordertype.
                    case FillTableType.CitationSortOrderTypeLookup:
                    {
                        BABABBBA4688 = 0;
                        BBBAABBA536.AAABBBAB7137 = new LookupDataSet.tForFieldComboBoxDataTable();
                        string[] theEnumList = System.Enum.GetNames( typeof( CitationSortOrderType ) );
                        for ( int i = 0 ; i < theEnumList.Length ; i++ )
                        {
                            string theString = theEnumList[i];
                            BABABBBA4688 ++;
                            LookupDataSet.ABABAABA4268 tempRow = BBBAABBA536.AAABBBAB7137.NewtForFieldComboBoxRow( );
                            tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( CitationSortOrderType ), theString ) );
                            tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
                            BBBAABBA536.AAABBBAB7137.AddtForFieldComboBoxRow( tempRow );
                        }
                        ABBBABAB7817 = BABABBBA4688;
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.AAABBBAB7137 = null;
                        break;
                    }
                    // Table with alphaordertype.
                    case FillTableType.AlphaOrderTypeLookup:
                    {
                        // The lookup is rebuilt only when the slot is null. The slot is cleared
                        // again after the event.
                        if ( BBBAABBA536.AAABBBAA7138 == null )
                        {
                            BABABBBA4688 = 0;
                            BBBAABBA536.AAABBBAA7138 = new LookupDataSet.tForFieldComboBoxDataTable();							
                            string[] theEnumList = System.Enum.GetNames( typeof( AlphaOrderType ) );
                            for ( int i = 0 ; i < theEnumList.Length ; i++ )
                            {
                                string theString = theEnumList[i];
                                BABABBBA4688 ++;
                                LookupDataSet.ABABAABA4268 tempRow = BBBAABBA536.AAABBBAA7138.NewtForFieldComboBoxRow( );
                                tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( AlphaOrderType ), theString ) );
                                tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
                                BBBAABBA536.AAABBBAA7138.AddtForFieldComboBoxRow( tempRow );
                            }
                            ABBBABAB7817 = BABABBBA4688;
                        }
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.AAABBBAA7138 = null;
                        break;
                    }
                    // Table with hangingindenttype.
                    case FillTableType.HangingIndentTypeLookup:
                    {
                        BABABBBA4688 = 0;
                        BBBAABBA536.AAABBABA7140 = new LookupDataSet.tForFieldComboBoxDataTable();
                        string[] theEnumList = System.Enum.GetNames( typeof( HangingIndentType ) );
                        for ( int i = 0 ; i < theEnumList.Length ; i++ )
                        {
                            string theString = theEnumList[i];
                            BABABBBA4688 ++;
                            LookupDataSet.ABABAABA4268 tempRow = BBBAABBA536.AAABBABA7140.NewtForFieldComboBoxRow( );
                            tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( HangingIndentType ), theString ) );
                            tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
                            BBBAABBA536.AAABBABA7140.AddtForFieldComboBoxRow( tempRow );
                        }
                        ABBBABAB7817 = BABABBBA4688;
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.AAABBABA7140 = null;
                        break;
                    }
                    // Table with bibliographysortorder.
                    case FillTableType.BibliographySortOrderTypeLookup:
                    {
                        BABABBBA4688 = 0;
                        BBBAABBA536.AAABBABB7139 = new LookupDataSet.tForFieldComboBoxDataTable();
                        string[] theEnumList = System.Enum.GetNames( typeof( BibliographySortOrderType ) );
                        for ( int i = 0 ; i < theEnumList.Length ; i++ )
                        {
                            string theString = theEnumList[i];
                            BABABBBA4688 ++;
                            LookupDataSet.ABABAABA4268 tempRow = BBBAABBA536.AAABBABB7139.NewtForFieldComboBoxRow( );
                            tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( BibliographySortOrderType ), theString ) );
                            tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
                            BBBAABBA536.AAABBABB7139.AddtForFieldComboBoxRow( tempRow );
                        }
                        ABBBABAB7817 = BABABBBA4688;
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.AAABBABB7139 = null;
                        break;
                    }
                    // Table with globalsortorderType.
                    case FillTableType.GlobalSortOrderTypeLookup:
                    {
                        if ( BBBAABBA536.AAABBAAB7141 == null )
                        {
							BABABBBA4688 = 0;
							BBBAABBA536.AAABBAAB7141 = new LookupDataSet.tForFieldComboBoxDataTable();
							string[] theEnumList = System.Enum.GetNames( typeof( GlobalSortOrderType ) );
							for ( int i = 0 ; i < theEnumList.Length ; i++ )
							{
								string theString = theEnumList[i];
								BABABBBA4688 ++;
								LookupDataSet.ABABAABA4268 tempRow = BBBAABBA536.AAABBAAB7141.NewtForFieldComboBoxRow( );
								tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( GlobalSortOrderType ), theString ) );
								tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
								BBBAABBA536.AAABBAAB7141.AddtForFieldComboBoxRow( tempRow );
							}
							ABBBABAB7817 = BABABBBA4688;
						}
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.AAABBAAB7141 = null;
                        break;
                    }
                    // Table with journalnameorder.
                    case FillTableType.JournalNameFormatTypeLookup:
                    {
                        BABABBBA4688 = 0;
                        BBBAABBA536.AAABBAAA7142 = new LookupDataSet.tForFieldComboBoxDataTable();
                        string[] theEnumList = System.Enum.GetNames( typeof( BAABABAB3433 ) );
                        for ( int i = 0 ; i < theEnumList.Length ; i++ )
                        {
                            string theString = theEnumList[i];
                            BABABBBA4688 ++;
                            LookupDataSet.ABABAABA4268 tempRow = BBBAABBA536.AAABBAAA7142.NewtForFieldComboBoxRow( );
                            tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( BAABABAB3433 ), theString ) );
                            tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
                            BBBAABBA536.AAABBAAA7142.AddtForFieldComboBoxRow( tempRow );
                        }
                        ABBBABAB7817 = BABABBBA4688;
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.AAABBAAA7142 = null;
                        break;
                    }
                    // Table with pagenumberformat.
                    case FillTableType.PageNumberFormatTypeLookup:
                    {
                        BABABBBA4688 = 0;
                        BBBAABBA536.AAABABBB7143 = new LookupDataSet.tForFieldComboBoxDataTable();
                        string[] theEnumList = System.Enum.GetNames( typeof( BAABABBA3432 ) );
                        for ( int i = 0 ; i < theEnumList.Length ; i++ )
                        {
                            string theString = theEnumList[i];
                            BABABBBA4688 ++;
                            LookupDataSet.ABABAABA4268 tempRow = BBBAABBA536.AAABABBB7143.NewtForFieldComboBoxRow( );
                            tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( BAABABBA3432 ), theString ) );
                            tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
                            BBBAABBA536.AAABABBB7143.AddtForFieldComboBoxRow( tempRow );
                        }
                        ABBBABAB7817 = BABABBBA4688;
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.AAABABBB7143 = null;
                        break;
                    }
                    // Table with anonymousformat.
                    case FillTableType.AnonymousFormatTypeLookup:
                    {
                        BABABBBA4688 = 0;
                        BBBAABBA536.AAABABBA7144 = new LookupDataSet.tForFieldComboBoxDataTable();
                        string[] theEnumList = System.Enum.GetNames( typeof( AnonymousFormatType ) );
                        for ( int i = 0 ; i < theEnumList.Length ; i++ )
                        {
                            string theString = theEnumList[i];
                            BABABBBA4688 ++;
                            LookupDataSet.ABABAABA4268 tempRow = BBBAABBA536.AAABABBA7144.NewtForFieldComboBoxRow( );
                            tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( AnonymousFormatType ), theString ) );
                            tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
                            BBBAABBA536.AAABABBA7144.AddtForFieldComboBoxRow( tempRow );
                        }
                        ABBBABAB7817 = BABABBBA4688;
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.AAABABBA7144 = null;
                        break;
                    }
                    // Table with information about which bibliographyStyle to use.
                    case FillTableType.BibliographyStyleLookup:
                    {
                        BBBAABBA536.AAABABAB7145 = new LookupDataSet.tForFieldComboBoxDataTable();
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spBibliographyStyleLookup , BBBAABBA536.AAABABAB7145 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.AAABABAB7145 = null;
                        break;
                    }
                    // Table with information about which citationstyle to use.
                    case FillTableType.CitationStyleLookup:
                    {
                        BBBAABBA536.AAABABAA7146 = new LookupDataSet.tForFieldComboBoxDataTable();
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spCitationStyleLookup , BBBAABBA536.AAABABAA7146 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.AAABABAA7146 = null;
                        break;
                    }
                    // Table with information about which footnotestyle to use.
                    case FillTableType.FootnoteStyleLookup:
                    {
                        BBBAABBA536.AAABAABB7147 = new LookupDataSet.tForFieldComboBoxDataTable();
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spFootnoteStyleLookup , BBBAABBA536.AAABAABB7147 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.AAABAABB7147 = null;
                        break;
                    }
                    // Table with information about which figureandtablestyle to use.
                    case FillTableType.FigureAndTableStyleLookup:
                    {
                        BBBAABBA536.AAABAABA7148 = new LookupDataSet.tForFieldComboBoxDataTable();
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spFigureAndTableStyleLookup , BBBAABBA536.AAABAABA7148 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.AAABAABA7148 = null;
                        break;
                    }
                    // Table with useattributetype.
                    case FillTableType.UseAttributeTypeLookup:
                    {
                        if ( BBBAABBA536.AAABAAAB7149 == null )
                        {
							BABABBBA4688 = 0;
							BBBAABBA536.AAABAAAB7149 = new LookupDataSet.tForFieldComboBoxDataTable();
							string[] theEnumList = System.Enum.GetNames( typeof( UseAttributeType ) );
							for ( int i = 0 ; i < theEnumList.Length ; i++ )
							{
								string theString = theEnumList[i];
								BABABBBA4688 ++;
								LookupDataSet.ABABAABA4268 tempRow = BBBAABBA536.AAABAAAB7149.NewtForFieldComboBoxRow( );
								tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( UseAttributeType ), theString ) );
								tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
								BBBAABBA536.AAABAAAB7149.AddtForFieldComboBoxRow( tempRow );
							}
							ABBBABAB7817 = BABABBBA4688;
						}
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.AAABAAAB7149 = null;
                        break;
                    }
                    // Table with relationattributetype.
                    case FillTableType.RelationAttributeTypeLookup:
                    {
                        if ( BBBAABBA536.AAABAAAA7150 == null )
                        {
							BABABBBA4688 = 0;
							BBBAABBA536.AAABAAAA7150 = new LookupDataSet.tForFieldComboBoxDataTable();
							string[] theEnumList = System.Enum.GetNames( typeof( RelationAttributeType ) );
							for ( int i = 0 ; i < theEnumList.Length ; i++ )
							{
								string theString = theEnumList[i];
								BABABBBA4688 ++;
								LookupDataSet.ABABAABA4268 tempRow = BBBAABBA536.AAABAAAA7150.NewtForFieldComboBoxRow( );
								tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( RelationAttributeType ), theString ) );
								tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
								BBBAABBA536.AAABAAAA7150.AddtForFieldComboBoxRow( tempRow );
							}
							ABBBABAB7817 = BABABBBA4688;
						}
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.AAABAAAA7150 = null;
                        break;
                    }
                    // Table with positionattributetype.
                    case FillTableType.PositionAttributeTypeLookup:
                    {
                        if ( BBBAABBA536.AAAABBBB7151 == null )
                        {
							BABABBBA4688 = 0;
							BBBAABBA536.AAAABBBB7151 = new LookupDataSet.tForFieldComboBoxDataTable();
							string[] theEnumList = System.Enum.GetNames( typeof( PositionAttributeType ) );
							for ( int i = 0 ; i < theEnumList.Length ; i++ )
							{
								string theString = theEnumList[i];
								BABABBBA4688 ++;
								LookupDataSet.ABABAABA4268 tempRow = BBBAABBA536.AAAABBBB7151.NewtForFieldComboBoxRow( );
								tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( PositionAttributeType ), theString ) );
								tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
								BBBAABBA536.AAAABBBB7151.AddtForFieldComboBoxRow( tempRow );
							}
							ABBBABAB7817 = BABABBBA4688;
						}
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.AAAABBBB7151 = null;
                        break;
                    }
                    // Table with structureattributetype.
                    case FillTableType.StructureAttributeTypeLookup:
                    {
                        if ( BBBAABBA536.AAAABBBA7152 == null )
                        {
							BABABBBA4688 = 0;
							BBBAABBA536.AAAABBBA7152 = new LookupDataSet.tForFieldComboBoxDataTable();
							string[] theEnumList = System.Enum.GetNames( typeof( StructureAttributeType ) );
							for ( int i = 0 ; i < theEnumList.Length ; i++ )
							{
								string theString = theEnumList[i];
								BABABBBA4688 ++;
								LookupDataSet.ABABAABA4268 tempRow = BBBAABBA536.AAAABBBA7152.NewtForFieldComboBoxRow( );
								tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( StructureAttributeType ), theString ) );
								tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
								BBBAABBA536.AAAABBBA7152.AddtForFieldComboBoxRow( tempRow );
							}
							ABBBABAB7817 = BABABBBA4688;
						}
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.AAAABBBA7152 = null;
                        break;
                    }
                    // Table with truncationattributetype.
                    case FillTableType.TruncationAttributeTypeLookup:
                    {
                        if ( BBBAABBA536.AAAABBAB7153 == null )
                        {
							BABABBBA4688 = 0;
							BBBAABBA536.AAAABBAB7153 = new LookupDataSet.tForFieldComboBoxDataTable();
							string[] theEnumList = System.Enum.GetNames( typeof( TruncationAttributeType ) );
							for ( int i = 0 ; i < theEnumList.Length ; i++ )
							{
								string theString = theEnumList[i];
								BABABBBA4688 ++;
								LookupDataSet.ABABAABA4268 tempRow = BBBAABBA536.AAAABBAB7153.NewtForFieldComboBoxRow( );
								tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( TruncationAttributeType ), theString ) );
								tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
								BBBAABBA536.AAAABBAB7153.AddtForFieldComboBoxRow( tempRow );
							}
							ABBBABAB7817 = BABABBBA4688;
						}
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.AAAABBAB7153 = null;
                        break;
                    }
                    // Table with completenessattributetype.
                    case FillTableType.CompletenessAttributeTypeLookup:
                    {
                        if ( BBBAABBA536.AAAABBAA7154 == null )
                        {
							BABABBBA4688 = 0;
							BBBAABBA536.AAAABBAA7154 = new LookupDataSet.tForFieldComboBoxDataTable();
							string[] theEnumList = System.Enum.GetNames( typeof( CompletenessAttributeType ) );
							for ( int i = 0 ; i < theEnumList.Length ; i++ )
							{
								string theString = theEnumList[i];
								BABABBBA4688 ++;
								LookupDataSet.ABABAABA4268 tempRow = BBBAABBA536.AAAABBAA7154.NewtForFieldComboBoxRow( );
								tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( CompletenessAttributeType ), theString ) );
								tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
								BBBAABBA536.AAAABBAA7154.AddtForFieldComboBoxRow( tempRow );
							}
							ABBBABAB7817 = BABABBBA4688;
						}
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.AAAABBAA7154 = null;
                        break;
                    }
                    // Table with information about which host to use.
                    case FillTableType.HostLookup:
                    {
                        BBBAABBA536.AAAABABB7155 = new LookupDataSet.tForFieldComboBoxDataTable();
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spHostLookup , BBBAABBA536.AAAABABB7155 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.AAAABABB7155 = null;
                        break;
                    }
                    // Table with diagramtype.
                    case FillTableType.DiagramTypeLookup:
                    {
                        if ( BBBAABBA536.AAAABABA7156 == null )
                        {
							BABABBBA4688 = 0;
							BBBAABBA536.AAAABABA7156 = new LookupDataSet.tForFieldComboBoxDataTable();
							string[] theEnumList = System.Enum.GetNames( typeof( DiagramPaperType ) );
							for ( int i = 0 ; i < theEnumList.Length ; i++ )
							{
								string theString = theEnumList[i];
								BABABBBA4688 ++;
								LookupDataSet.ABABAABA4268 tempRow = BBBAABBA536.AAAABABA7156.NewtForFieldComboBoxRow( );
								tempRow.ABABAAAA4270 = Convert.ToInt32( Enum.Parse( typeof( DiagramPaperType ), theString ) );
								tempRow.BBAABBBA304 = theString.Replace( "_" , " " );
								BBBAABBA536.AAAABABA7156.AddtForFieldComboBoxRow( tempRow );
							}
							ABBBABAB7817 = BABABBBA4688;
						}
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.AAAABABA7156 = null;
                        break;
                    }
                    // Table with stereotypedefaults.
                    case FillTableType.StereotypeDefaultsTable:
                    {
                        BBBAABBA536.ABBBABBA7048 = new vStereotypeDefaultsDataSet.vStereotypeDefaultsDataTable();
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spStereotypeDefaultsTable , BBBAABBA536.ABBBABBA7048 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.ABBBABBA7048 = null;
                        break;
                    }
                    // Table with information about diagram header and footer.
                    case FillTableType.DiagramHeaderTable:
                    {
                        BBBAABBA536.AAAABAAB7157 = new DriverDataSet.tDiagramHeaderDataTable();
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spDiagramHeaderTable , BBBAABBA536.AAAABAAB7157 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.AAAABAAB7157 = null;
                        break;
                    }
                    // Table with information about diagramitems.
                    case FillTableType.DiagramItemForWordTable:
                    {
                        BBBAABBA536.AAAABAAA7158 = new DriverDataSet.tDiagramItemForWordDataTable();
                        ABAAAABB8123( "inItemID" , SqlDbType.Int , MySql.Data.MySqlClient.MySqlDbType.Int32 , OleDbType.Integer , NpgsqlTypes.NpgsqlDbType.Integer , Ingres.Client.IngresType.Integer , IBM.Data.Informix.IfxType.Integer , Oracle.DataAccess.Client.OracleDbType.Int32 , iAnywhere.Data.SQLAnywhere.SADbType.Integer , DbType.Int32 , Quavono.Data.Client.QuavonoDbType.Int , inParameters[0].Value );
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spDiagramItemForWordTable , BBBAABBA536.AAAABAAA7158 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.AAAABAAA7158 = null;
                        break;
                    }
                    // Table with information about imagethumbnails.
                    case FillTableType.ImageThumbnailLookup:
                    {
                        BBBAABBA536.AAAAABBB7159 = new BABABBBB7247.vImageThumnailDataTable();
                        ABBBABAB7817 = AABBBABB8131( StoredProcedureType.spImageThumbnails , BBBAABBA536.AAAAABBB7159 );
                        OnSendTableSet( this , BBBAABBA536 ,  new System.EventArgs( ) );
                        BBBAABBA536.AAAAABBB7159 = null;
                        break;
                    }
                    // Fill types not listed here do nothing and raise no event.
                    default :
                    {
                        break;
                    }
                } //switch( inFillTableType )
            } //if  (AABBABBA8136())
        }
	}
} //namespace ZalveRo
