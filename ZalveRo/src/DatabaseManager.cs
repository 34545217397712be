/*
 * Reads data from whichever database engine is active, and hands every application table to
 * ExportTable. The fill routine looks at theDatabaseType and picks that engine's data adapter. It
 * points the adapter's SelectCommand at the stored query named by a StoredProcedureType member, or
 * at that query's script text, and fills the caller's DataTable. The form cursor shows activity
 * while it runs. The export routine passes a folder through to ExportTable once per table, between
 * a status-and-progress show and hide. Both routines use state set up elsewhere in the class: the
 * per-engine adapters, the connections whose BeginTransaction opens a transaction, and any
 * parameters the caller has already placed on a SelectCommand.
 */
namespace ZalveRo
{
	using System;
	using System.Data;
	using System.Windows.Forms;
	using System.Net.Mail;
	using ZalveRo.Utility;
	using Microsoft.Win32;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Security.Cryptography;

	using MySql.Data.MySqlClient;
	using Npgsql;
	using Quavono.Data.Client;
	using Oracle.DataAccess.Client;
  using System.Runtime.CompilerServices;

	public partial class ABBBBAAA7814 : ZalveRo.Utility.BBABBABA1060
	{
		#region Utility functions

		/// <summary>
		/// Fills inDataTable from the stored query named by inStoredProcedureType, using the
		/// adapter of the active DatabaseType. Returns the row count that Fill reports. If no
		/// branch matches the engine, or a caught SQLite or Quavono error occurs, the result is 0.
		/// The busy cursor is shown for the duration and is restored only when no exception
		/// escapes. Whatever parameters are already on each adapter's SelectCommand are used as
		/// they stand.
		/// </summary>
		private long AABBBABB8131(StoredProcedureType inStoredProcedureType, DataTable inDataTable)
		{
			// Starts at zero. It keeps that value when theDatabaseType matches none of the
			// branches below, and when a SQLite or Quavono fill fails and its error is caught.
			long returnValue = 0;

			// The current cursor is saved here so the same object can be put back after the query.
			// Every branch shares this single save and restore.
			Cursor saveCursor = Cursor;
			Cursor = Cursors.AppStarting;

			// Each engine has its own adapter field. A branch only changes the SelectCommand of
			// its own adapter, so the adapters of other engines keep whatever text and type they
			// had.
			if (theDatabaseType == DatabaseType.MicrosoftSQLServer)
			{
				// The routine name is the enum member's name exactly as declared; a member named
				// GetItems is sent as "GetItems". CommandType is not set in this branch, so the
				// adapter uses the type it already holds.
				BBABABBB1063.SelectCommand.CommandText = Enum.GetName(typeof(StoredProcedureType), inStoredProcedureType);
				// Fill returns the number of rows added to or refreshed in inDataTable, and that
				// number becomes the result.
				returnValue = BBABABBB1063.Fill(inDataTable);
			}
			else if (theDatabaseType == DatabaseType.MySQL)
			{
				// MySQL servers of major version 4 have no stored routines. For them the body of
				// the routine script is cut out and run as ordinary SQL. Later servers take the
				// else branch and call the routine by name.
				if (BBABABBA1064.SelectCommand.Connection.ServerVersion.StartsWith("4"))
				{
					// GetStoredProcedureScript is asked for the MySQL form of the script. The
					// script must contain the text BEGIN for the cut below to land after the
					// routine header.
					string selectCommand = GetStoredProcedureScript(DatabaseType.MySQL, inStoredProcedureType);
					// Keeps only what follows the first BEGIN, turns every END into a space, and
					// flattens line breaks and tabs to spaces. For example, "BEGIN\r\n\tSELECT *
					// FROM t WHERE id = inId;\r\nEND" becomes roughly " SELECT * FROM t WHERE id =
					// inId; ". If BEGIN is absent, IndexOf gives -1, so the cut starts at index 4.
					selectCommand = selectCommand.Substring(selectCommand.IndexOf("BEGIN", 0) + "BEGIN".Length).Replace("END", " ").Replace("\r\n", " ").Replace("\t", " ");										
					foreach (MySqlParameter selectCommandParameter in BBABABBA1064.SelectCommand.Parameters)
					{
						// Parameter names carry a leading "?" on the command. Stripping it gives
						// the bare name used inside the script body: "?inId" becomes "inId".
						string parameterName = selectCommandParameter.ParameterName.Replace("?", "");
						// Only a reference-null Value is written into the text as the literal
						// NULL. A DBNull value is not null, so it takes one of the branches below.
						if (selectCommandParameter.Value == null)
						{
							// Replace works on plain substrings, so every occurrence of the bare
							// name in the body is changed, not only whole words.
							selectCommand = selectCommand.Replace(parameterName, "NULL");
						}
						else if (selectCommandParameter.DbType == DbType.String ||
								selectCommandParameter.DbType == DbType.StringFixedLength)
						{
							// Putting "?" back in front of the name turns each occurrence into a
							// MySQL parameter marker. The driver then supplies the string value
							// from the same parameter object, so the text is not pasted into the
							// SQL.
							selectCommand = selectCommand.Replace(parameterName, "?" + parameterName);
						}
						else
						{
							// Other values also stay bound, so the driver formats numbers, dates
							// and database nulls itself, independent of the current culture.
							selectCommand = selectCommand.Replace(parameterName, "?" + parameterName);
						}
					}

					// The extracted body replaces the command text. The parameters already on the
					// command stay attached and are bound to the "?" markers written above.
					BBABABBA1064.SelectCommand.CommandText = selectCommand;
					// The command type must be Text here; as StoredProcedure the driver would
					// treat the whole statement as a routine name. This setting remains on the
					// adapter after the call.
					BBABABBA1064.SelectCommand.CommandType = System.Data.CommandType.Text;
					returnValue = BBABABBA1064.Fill(inDataTable);
				}
				else
				{
					// On MySQL 5 and later the routine is called by its enum name, with the
					// command type the adapter already has.
					BBABABBA1064.SelectCommand.CommandText = Enum.GetName(typeof(StoredProcedureType), inStoredProcedureType);
					returnValue = BBABABBA1064.Fill(inDataTable);
				}
			}
			else if (theDatabaseType == DatabaseType.MicrosoftAccess)
			{
				// The command is a saved query, addressed by the enum member's name as a stored
				// procedure.
				BBABABAB1065.SelectCommand.CommandType = System.Data.CommandType.StoredProcedure;
				BBABABAB1065.SelectCommand.CommandText = Enum.GetName(typeof(StoredProcedureType), inStoredProcedureType);
				returnValue = BBABABAB1065.Fill(inDataTable);
			}
			else if (theDatabaseType == DatabaseType.PostGreSQL)
			{
				BBABABAA1066.SelectCommand.CommandType = System.Data.CommandType.StoredProcedure;
                // PostgreSQL folds unquoted identifiers to lower case. Lower-casing the name and
                // prefixing the public schema gives, for a member GetItems, the call
                // "public.getitems".
                BBABABAA1066.SelectCommand.CommandText="public."+Enum.GetName(typeof(StoredProcedureType), inStoredProcedureType).ToLower();
			    // The fill runs inside a transaction opened on AAAABBBB1007. It is committed and
			    // disposed only after Fill returns; an exception from Fill skips both.
			    NpgsqlTransaction selectTransaction = AAAABBBB1007.BeginTransaction();
                returnValue = BBABABAA1066.Fill(inDataTable);
                selectTransaction.Commit();
                selectTransaction.Dispose();

			}
			else if (theDatabaseType == DatabaseType.Ingres)
			{
				// Ingres uses the same pattern as Access: a stored-procedure command named after
				// the enum member, with no schema prefix and no change of case.
				BBABAAAA1070.SelectCommand.CommandType = System.Data.CommandType.StoredProcedure;
				BBABAAAA1070.SelectCommand.CommandText = Enum.GetName(typeof(StoredProcedureType), inStoredProcedureType);
				returnValue = BBABAAAA1070.Fill(inDataTable);
			}
			else if (theDatabaseType == DatabaseType.Informix)
			{
				// Informix follows the same named stored-procedure pattern as Ingres and Access.
				BBABAABA1068.SelectCommand.CommandType = System.Data.CommandType.StoredProcedure;
				BBABAABA1068.SelectCommand.CommandText = Enum.GetName(typeof(StoredProcedureType), inStoredProcedureType);
				returnValue = BBABAABA1068.Fill(inDataTable);
			}
			else if (theDatabaseType == DatabaseType.Oracle)
			{
				// Oracle routines hand back their rows through a cursor output parameter rather
				// than as a plain result set.
				BBABAAAB1069.SelectCommand.CommandType = System.Data.CommandType.StoredProcedure;
				// Oracle routines are called in the ZALVERO schema with an upper-cased name,
				// matching how unquoted identifiers are stored.
				BBABAAAB1069.SelectCommand.CommandText = "ZALVERO."+ Enum.GetName(typeof(StoredProcedureType), inStoredProcedureType).ToUpper();
				// A RefCursor output parameter named theTable receives the routine's result, and
				// Fill reads rows from that cursor. The parameter is appended to whatever the
				// caller put on the command, so the routine's signature must end with a matching
				// output parameter.
				BBABAAAB1069.SelectCommand.Parameters.Add("theTable", OracleDbType.RefCursor, ParameterDirection.Output);
			    // A transaction on AAAABBAA1010 wraps the fill. The null check below means commit
			    // and dispose happen only when a transaction object was returned.
			    OracleTransaction selectTransaction = AAAABBAA1010.BeginTransaction();
                returnValue = BBABAAAB1069.Fill(inDataTable);
                 
			    if (selectTransaction != null)
			    {
			        selectTransaction.Commit();
                    selectTransaction.Dispose();
			    }
			}
			else if (theDatabaseType == DatabaseType.Sybase)
			{
				// Sybase also calls the routine by its enum name as a stored procedure, with no
				// schema prefix.
				BBAABBBB1071.SelectCommand.CommandType = System.Data.CommandType.StoredProcedure;
				BBAABBBB1071.SelectCommand.CommandText = Enum.GetName(typeof(StoredProcedureType), inStoredProcedureType);
				returnValue = BBAABBBB1071.Fill(inDataTable);
			}
			else if (theDatabaseType == DatabaseType.SQLite)
			{
				// SQLite has no stored procedures. The script text for the query is run directly
				// as a Text command.
				BBABAABB1067.SelectCommand.CommandType = System.Data.CommandType.Text;
				BBABAABB1067.SelectCommand.CommandText = GetStoredProcedureScript(theDatabaseType, inStoredProcedureType);
				try
				{
					// This fill is wrapped in try/catch. A failure shows a message box whose title
					// names the target table, and the method goes on with a result of 0 instead of
					// throwing.
					returnValue = BBABAABB1067.Fill(inDataTable);
				}
				catch (Exception exception)
				{
					// The caption adds inDataTable.TableName after "Unable to Fill: ", so a table
					// named tUser gives "Unable to Fill: tUser".
					MessageBox.Show(exception.Message, "Unable to Fill: " + inDataTable.TableName);
				}
			}
			else if (theDatabaseType == DatabaseType.Quavono)
			{
				BBAABBBA1072.SelectCommand.CommandType = System.Data.CommandType.Text;
				// Quavono also runs the script text directly rather than a named routine.
				BBAABBBA1072.SelectCommand.CommandText = GetStoredProcedureScript(theDatabaseType, inStoredProcedureType);
				// The transaction on AAAABAAB1013 begins before the fill and is committed below
				// whether the fill succeeded or its error was caught.
				QuavonoTransaction selectTransaction = AAAABAAB1013.BeginTransaction();
				try
				{
					returnValue = BBAABBBA1072.Fill(inDataTable);
				}
				catch (Exception exception)
				{
                    // On failure, the enum name and then the exact script text are written to
                    // standard output before the message box appears. This lets the failing query
                    // be matched to its script.
                    Console.WriteLine(Enum.GetName(typeof(StoredProcedureType), inStoredProcedureType));
                    Console.WriteLine(BBAABBBA1072.SelectCommand.CommandText);
                    MessageBox.Show(exception.Message, "Error in Script");
				}

				// Commit runs after both the success path and the caught-error path. The
				// transaction object is not disposed here.
				selectTransaction.Commit();
			}

			// Puts back the cursor saved at entry. An exception that escapes one of the branches
			// above skips this line.
			Cursor = saveCursor;

			// The result is Fill's row count, or 0 in the cases described at the start.
			return returnValue;
		}
		#endregion
	
	
		/// <summary>
		/// Sends the database's tables, one at a time, to ExportTable, all with the same inFolder.
		/// Each call pairs a literal query selecting every column of one table with a newly
		/// constructed, empty typed DataTable generated for that table. The calls run in sequence
		/// on the calling thread.
		/// </summary>
		public void AABBBABA8132(string inFolder)
		{
			// Raises the status-and-progress event with true before the first table, and the call
			// at the end raises it with false. Listeners can show activity for the whole export.
			OnShowStatusAndProgress(this, true, new EventArgs());

			// Each line has the same shape: the query text names the database table, and the typed
			// table comes from the generated data set of the same name. To add a table to the
			// export, add a line with both parts.
			ExportTable("Select * from tAction", new tActionDataSet.tActionDataTable(),inFolder);
			ExportTable("Select * from tActionType", new tActionTypeDataSet.tActionTypeDataTable(),inFolder);
			ExportTable("Select * from tActor", new tActorDataSet.tActorDataTable(),inFolder);
			ExportTable("Select * from tAddress", new tAddressDataSet.tAddressDataTable(),inFolder);
			ExportTable("Select * from tAddressRelationship", new tAddressRelationshipDataSet.tAddressRelationshipDataTable(),inFolder);
			ExportTable("Select * from tArgument", new tArgumentDataSet.tArgumentDataTable(),inFolder);
			ExportTable("Select * from tArgumentType", new tArgumentTypeDataSet.tArgumentTypeDataTable(),inFolder);
			ExportTable("Select * from tAssignedLanguage", new tAssignedLanguageDataSet.tAssignedLanguageDataTable(),inFolder);
			ExportTable("Select * from tAttribute", new tAttributeDataSet.tAttributeDataTable(),inFolder);
            // A new typed table is created for every call, so no rows are carried over from one
            // export to the next, or from any earlier fill.
            ExportTable("Select * from tAttributeProperty", new tAttributePropertyDataSet.tAttributePropertyDataTable(), inFolder);
			ExportTable("Select * from tAudience", new tAudienceDataSet.tAudienceDataTable(),inFolder);
			ExportTable("Select * from tAudienceSceneRating", new tAudienceSceneRatingDataSet.tAudienceSceneRatingDataTable(),inFolder);
			ExportTable("Select * from tAudienceType", new tAudienceTypeDataSet.tAudienceTypeDataTable(),inFolder);
            ExportTable("Select * from tAudio", new tAudioDataSet.tAudioDataTable(), inFolder);
			ExportTable("Select * from tBenefit", new tBenefitDataSet.tBenefitDataTable(),inFolder);
			ExportTable("Select * from tBibliographyStyle", new tBibliographyStyleDataSet.tBibliographyStyleDataTable(),inFolder);
			ExportTable("Select * from tBookMark", new tBookMarkDataSet.tBookMarkDataTable(),inFolder);
			ExportTable("Select * from tBPMN_Process", new tBPMN_ProcessDataSet.tBPMN_ProcessDataTable(),inFolder);
			ExportTable("Select * from tCharacter", new tCharacterDataSet.tCharacterDataTable(),inFolder);
			ExportTable("Select * from tCharacterType", new tCharacterTypeDataSet.tCharacterTypeDataTable(),inFolder);
			ExportTable("Select * from tCitationStyle", new tCitationStyleDataSet.tCitationStyleDataTable(),inFolder);
			ExportTable("Select * from tClass", new tClassDataSet.tClassDataTable(),inFolder);
			ExportTable("Select * from tClassType", new tClassTypeDataSet.tClassTypeDataTable(),inFolder);
			ExportTable("Select * from tClient", new tClientDataSet.tClientDataTable(),inFolder);
			ExportTable("Select * from tCommand", new tCommandDataSet.tCommandDataTable(),inFolder);
			ExportTable("Select * from tComponent", new tComponentDataSet.tComponentDataTable(),inFolder);
			ExportTable("Select * from tComponentPart", new tComponentPartDataSet.tComponentPartDataTable(),inFolder);
			ExportTable("Select * from tComponentType", new tComponentTypeDataSet.tComponentTypeDataTable(),inFolder);
			ExportTable("Select * from tConcurrency", new tConcurrencyDataSet.tConcurrencyDataTable(),inFolder);
			ExportTable("Select * from tContainment", new tContainmentDataSet.tContainmentDataTable(),inFolder);
			ExportTable("Select * from tCost", new tCostDataSet.tCostDataTable(),inFolder);
			ExportTable("Select * from tCostType", new tCostTypeDataSet.tCostTypeDataTable(),inFolder);
			ExportTable("Select * from tDependency", new tDependencyDataSet.tDependencyDataTable(),inFolder);
			ExportTable("Select * from tDevice", new tDeviceDataSet.tDeviceDataTable(),inFolder);
			ExportTable("Select * from tDiagram", new tDiagramDataSet.tDiagramDataTable(),inFolder);
			ExportTable("Select * from tDiagramItem", new tDiagramItemDataSet.tDiagramItemDataTable(),inFolder);
			ExportTable("Select * from tDiagramType", new tDiagramTypeDataSet.tDiagramTypeDataTable(),inFolder);
			ExportTable("Select * from tDiscussion", new tDiscussionDataSet.tDiscussionDataTable(),inFolder);
			ExportTable("Select * from tDiscussionGroup", new tDiscussionGroupDataSet.tDiscussionGroupDataTable(),inFolder);
			ExportTable("Select * from tDiscussionRead", new tDiscussionReadDataSet.tDiscussionReadDataTable(),inFolder);
			ExportTable("Select * from tDiscussionRequirement", new tDiscussionRequirementDataSet.tDiscussionRequirementDataTable(),inFolder);
			ExportTable("Select * from tDiscussionUser", new tDiscussionUserDataSet.tDiscussionUserDataTable(),inFolder);
			ExportTable("Select * from tDocument", new tDocumentDataSet.tDocumentDataTable(),inFolder);
			ExportTable("Select * from tDocumentHistory", new tDocumentHistoryDataSet.tDocumentHistoryDataTable(),inFolder);
			ExportTable("Select * from tDocumentType", new tDocumentTypeDataSet.tDocumentTypeDataTable(),inFolder);
            ExportTable("Select * from tDocumentTypeUser", new tDocumentTypeUserDataSet.tDocumentTypeUserDataTable(), inFolder);
            ExportTable("Select * from tEditingForField", new tEditingForFieldDataSet.tEditingForFieldDataTable(), inFolder);
            ExportTable("Select * from tElement", new tElementDataSet.tElementDataTable(), inFolder);
            ExportTable("Select * from tElementType", new tElementTypeDataSet.tElementTypeDataTable(), inFolder);
            ExportTable("Select * from tFigureAndTableStyle", new tFigureAndTableStyleDataSet.tFigureAndTableStyleDataTable(), inFolder);
            ExportTable("Select * from tFootnoteStyle", new tFootnoteStyleDataSet.tFootnoteStyleDataTable(), inFolder);
			ExportTable("Select * from tFormationRule", new tFormationRuleDataSet.tFormationRuleDataTable(),inFolder);
			ExportTable("Select * from tGeneralFeature", new tGeneralFeatureDataSet.tGeneralFeatureDataTable(),inFolder);
			ExportTable("Select * from tGeneralFeatureType", new tGeneralFeatureTypeDataSet.tGeneralFeatureTypeDataTable(),inFolder);
			ExportTable("Select * from tGroup", new tGroupDataSet.tGroupDataTable(),inFolder);
			ExportTable("Select * from tGroupType", new tGroupTypeDataSet.tGroupTypeDataTable(),inFolder);
			ExportTable("Select * from tHost", new tHostDataSet.tHostDataTable(),inFolder);
			ExportTable("Select * from tHyperlink", new tHyperlinkDataSet.tHyperlinkDataTable(),inFolder);
			ExportTable("Select * from tImage", new tImageDataSet.tImageDataTable(),inFolder);
			ExportTable("Select * from tImpact", new tImpactDataSet.tImpactDataTable(),inFolder);
			ExportTable("Select * from tImpactType", new tImpactTypeDataSet.tImpactTypeDataTable(),inFolder);
			ExportTable("Select * from tImportFilter", new tImportFilterDataSet.tImportFilterDataTable(),inFolder);
			ExportTable("Select * from tImportFilterFieldTag", new tImportFilterFieldTagDataSet.tImportFilterFieldTagDataTable(),inFolder);
			ExportTable("Select * from tIndustry", new tIndustryDataSet.tIndustryDataTable(),inFolder);
			ExportTable("Select * from tIndustryType", new tIndustryTypeDataSet.tIndustryTypeDataTable(),inFolder);
			ExportTable("Select * from tInitiative", new tInitiativeDataSet.tInitiativeDataTable(),inFolder);
			ExportTable("Select * from tInitiativeType", new tInitiativeTypeDataSet.tInitiativeTypeDataTable(),inFolder);
			ExportTable("Select * from tInstructionClassification", new tInstructionClassificationDataSet.tInstructionClassificationDataTable(),inFolder);
			ExportTable("Select * from tInstructionType", new tInstructionTypeDataSet.tInstructionTypeDataTable(),inFolder);
			ExportTable("Select * from tItem", new tItemDataSet.tItemDataTable(),inFolder);
			ExportTable("Select * from tItemComment", new tItemCommentDataSet.tItemCommentDataTable(),inFolder);
			ExportTable("Select * from tItemType", new tItemTypeDataSet.tItemTypeDataTable(),inFolder);
		    ExportTable("Select * from tItemTypeClassification", new tItemTypeClassificationDataSet.tItemTypeClassificationDataTable(), inFolder);
			ExportTable("Select * from tLink", new tLinkDataSet.tLinkDataTable(),inFolder);
			ExportTable("Select * from tLookHow", new tLookHowDataSet.tLookHowDataTable(),inFolder);
			// The query text and the data set class are separate arguments. Here the SQL names
			// tLookin while the typed table comes from tLookInDataSet, and each part keeps its own
			// spelling.
			ExportTable("Select * from tLookin", new tLookInDataSet.tLookinDataTable(),inFolder);
			ExportTable("Select * from tMember", new tMemberDataSet.tMemberDataTable(),inFolder);
			ExportTable("Select * from tMilestone", new tMilestoneDataSet.tMilestoneDataTable(),inFolder);
			ExportTable("Select * from tModel", new tModelDataSet.tModelDataTable(),inFolder);
			ExportTable("Select * from tMove", new tMoveDataSet.tMoveDataTable(),inFolder);
			ExportTable("Select * from tMultiplicity", new tMultiplicityDataSet.tMultiplicityDataTable(),inFolder);
			ExportTable("Select * from tNameDirection", new tNameDirectionDataSet.tNameDirectionDataTable(),inFolder);
			ExportTable("Select * from tNameValuePair", new tNameValuePairDataSet.tNameValuePairDataTable(),inFolder);
            ExportTable("Select * from tObject", new tObjectDataSet.tObjectDataTable(), inFolder);
            ExportTable("Select * from tObjectFlow", new tObjectFlowDataSet.tObjectFlowDataTable(), inFolder);
            ExportTable("Select * from tObjectFlowType", new tObjectFlowTypeDataSet.tObjectFlowTypeDataTable(), inFolder);
			ExportTable("Select * from tOffering", new tOfferingDataSet.tOfferingDataTable(),inFolder);
			ExportTable("Select * from tOfferingType", new tOfferingTypeDataSet.tOfferingTypeDataTable(),inFolder);
			ExportTable("Select * from tOperation", new tOperationDataSet.tOperationDataTable(),inFolder);
			ExportTable("Select * from tOutcome", new tOutcomeDataSet.tOutcomeDataTable(),inFolder);
			ExportTable("Select * from tOutcomeType", new tOutcomeTypeDataSet.tOutcomeTypeDataTable(),inFolder);
			ExportTable("Select * from tOutputStyleSet", new tOutputStyleSetDataSet.tOutputStyleSetDataTable(),inFolder);
			ExportTable("Select * from tPackage", new tPackageDataSet.tPackageDataTable(),inFolder);
			ExportTable("Select * from tPackageElement", new tPackageElementDataSet.tPackageElementDataTable(),inFolder);
			ExportTable("Select * from tPerson", new tPersonDataSet.tPersonDataTable(),inFolder);
			ExportTable("Select * from tPersonAddress", new tPersonAddressDataSet.tPersonAddressDataTable(),inFolder);
			ExportTable("Select * from tPersonalRelationship", new tPersonalRelationshipDataSet.tPersonalRelationshipDataTable(),inFolder);
			ExportTable("Select * from tPersonalRelationshipType", new tPersonalRelationshipTypeDataSet.tPersonalRelationshipTypeDataTable(),inFolder);
			ExportTable("Select * from tPersonRole", new tPersonRoleDataSet.tPersonRoleDataTable(),inFolder);
			ExportTable("Select * from tPhrase", new tPhraseDataSet.tPhraseDataTable(),inFolder);
			ExportTable("Select * from tPoint", new tPointDataSet.tPointDataTable(),inFolder);
			ExportTable("Select * from tPriority", new tPriorityDataSet.tPriorityDataTable(),inFolder);
			ExportTable("Select * from tProbability", new tProbabilityDataSet.tProbabilityDataTable(),inFolder);
			ExportTable("Select * from tProcess", new tProcessDataSet.tProcessDataTable(),inFolder);
			ExportTable("Select * from tProcessor", new tProcessorDataSet.tProcessorDataTable(),inFolder);
			ExportTable("Select * from tProfile", new tProfileDataSet.tProfileDataTable(),inFolder);
			ExportTable("Select * from tProject", new tProjectDataSet.tProjectDataTable(),inFolder);
			ExportTable("Select * from tProjectDiscussion", new tProjectDiscussionDataSet.tProjectDiscussionDataTable(),inFolder);
			ExportTable("Select * from tProjectDocument", new tProjectDocumentDataSet.tProjectDocumentDataTable(),inFolder);
			ExportTable("Select * from tProjectGroup", new tProjectGroupDataSet.tProjectGroupDataTable(),inFolder);
			ExportTable("Select * from tProjectHistory", new tProjectHistoryDataSet.tProjectHistoryDataTable(),inFolder);
			ExportTable("Select * from tProjectRequirement", new tProjectRequirementDataSet.tProjectRequirementDataTable(),inFolder);
			ExportTable("Select * from tProjectRequirementType", new tProjectRequirementTypeDataSet.tProjectRequirementTypeDataTable(),inFolder);
			ExportTable("Select * from tProperty", new tPropertyDataSet.tPropertyDataTable(),inFolder);
			ExportTable("Select * from tRelease", new tReleaseDataSet.tReleaseDataTable(),inFolder);
			ExportTable("Select * from tReleaseType", new tReleaseTypeDataSet.tReleaseTypeDataTable(),inFolder);
			// The calls run in the order written. An exception from any ExportTable call stops the
			// sequence, and tables listed after it are not processed.
			ExportTable("Select * from tRequirement", new tRequirementDataSet.tRequirementDataTable(),inFolder);
			ExportTable("Select * from tRequirementHistory", new tRequirementHistoryDataSet.tRequirementHistoryDataTable(),inFolder);
			ExportTable("Select * from tRequirementType", new tRequirementTypeDataSet.tRequirementTypeDataTable(),inFolder);
			ExportTable("Select * from tRequirementTypeField", new tRequirementTypeFieldDataSet.tRequirementTypeFieldDataTable(),inFolder);
			ExportTable("Select * from tRequirementTypeGroup", new tRequirementTypeGroupDataSet.tRequirementTypeGroupDataTable(),inFolder);
			ExportTable("Select * from tRequirementTypeStyle", new tRequirementTypeStyleDataSet.tRequirementTypeStyleDataTable(),inFolder);
			ExportTable("Select * from tResponsibility", new tResponsibilityDataSet.tResponsibilityDataTable(),inFolder);
            ExportTable("Select * from tRetrievedReferenceAttribute", new tRetrievedReferenceAttributeDataSet.tRetrievedReferenceAttributeDataTable(), inFolder);
            ExportTable("Select * from tReturnTypeClassification", new tReturnTypeClassificationDataSet.tReturnTypeClassificationDataTable(), inFolder);
			ExportTable("Select * from tRisk", new tRiskDataSet.tRiskDataTable(),inFolder);
			ExportTable("Select * from tRiskType", new tRiskTypeDataSet.tRiskTypeDataTable(),inFolder);
			ExportTable("Select * from tRole", new tRoleDataSet.tRoleDataTable(),inFolder);
			ExportTable("Select * from tRoleActivity", new tRoleActivityDataSet.tRoleActivityDataTable(),inFolder);
			ExportTable("Select * from tRoleResponsibility", new tRoleResponsibilityDataSet.tRoleResponsibilityDataTable(),inFolder);
			ExportTable("Select * from tRoleType", new tRoleTypeDataSet.tRoleTypeDataTable(),inFolder);
			ExportTable("Select * from tRoleUML", new tRoleUMLDataSet.tRoleUMLDataTable(),inFolder);
			ExportTable("Select * from tSale", new tSaleDataSet.tSaleDataTable(),inFolder);
			ExportTable("Select * from tSalesGoal", new tSalesGoalDataSet.tSalesGoalDataTable(),inFolder);
			ExportTable("Select * from tSalesGoalType", new tSalesGoalTypeDataSet.tSalesGoalTypeDataTable(),inFolder);
			ExportTable("Select * from tSaleType", new tSaleTypeDataSet.tSaleTypeDataTable(),inFolder);
			ExportTable("Select * from tScene", new tSceneDataSet.tSceneDataTable(),inFolder);
			ExportTable("Select * from tSceneType", new tSceneTypeDataSet.tSceneTypeDataTable(),inFolder);
			ExportTable("Select * from tScheduling", new tSchedulingDataSet.tSchedulingDataTable(),inFolder);
			ExportTable("Select * from tScreenPlay", new tScreenPlayDataSet.tScreenPlayDataTable(),inFolder);
			ExportTable("Select * from tScreenPlayType", new tScreenPlayTypeDataSet.tScreenPlayTypeDataTable(),inFolder);
			ExportTable("Select * from tSearchAttribute", new tSearchAttributeDataSet.tSearchAttributeDataTable(),inFolder);
			ExportTable("Select * from tSend", new tSendDataSet.tSendDataTable(),inFolder);
			ExportTable("Select * from tSendDestination", new tSendDestinationDataSet.tSendDestinationDataTable(),inFolder);
			ExportTable("Select * from tSeverity", new tSeverityDataSet.tSeverityDataTable(),inFolder);
			ExportTable("Select * from tSpecificFeature", new tSpecificFeatureDataSet.tSpecificFeatureDataTable(),inFolder);
			ExportTable("Select * from tSpending", new tSpendingDataSet.tSpendingDataTable(),inFolder);
			ExportTable("Select * from tSpendingType", new tSpendingTypeDataSet.tSpendingTypeDataTable(),inFolder);
			ExportTable("Select * from tStateMachine", new tStateMachineDataSet.tStateMachineDataTable(),inFolder);
			ExportTable("Select * from tStereotype", new tStereotypeDataSet.tStereotypeDataTable(),inFolder);
			ExportTable("Select * from tSwimlane", new tSwimlaneDataSet.tSwimlaneDataTable(),inFolder);
			ExportTable("Select * from tSwimlaneElement", new tSwimlaneElementDataSet.tSwimlaneElementDataTable(),inFolder);
			ExportTable("Select * from tTimelineType", new tTimelineTypeDataSet.tTimelineTypeDataTable(),inFolder);
			ExportTable("Select * from tTimePeriod", new tTimePeriodDataSet.tTimePeriodDataTable(),inFolder);
            ExportTable("Select * from tToRelationship", new tToRelationshipDataSet.tToRelationshipDataTable(), inFolder);
			ExportTable("Select * from tURL", new tURLDataSet.tURLDataTable(),inFolder);
			ExportTable("Select * from tUseCase", new tUseCaseDataSet.tUseCaseDataTable(),inFolder);
			// The same literal query form, "Select * from" plus the table name, is used for every
			// engine. The statement text is not adapted to theDatabaseType.
			ExportTable("Select * from tUser", new tUserDataSet.tUserDataTable(),inFolder);
			ExportTable("Select * from tUserDefDocRelatedValue", new tUserDefDocRelatedValueDataSet.tUserDefDocRelatedValueDataTable(),inFolder);
			ExportTable("Select * from tUserDefinedField", new tUserDefinedFieldDataSet.tUserDefinedFieldDataTable(),inFolder);
			ExportTable("Select * from tUserDefinedFieldGroup", new tUserDefinedFieldGroupDataSet.tUserDefinedFieldGroupDataTable(),inFolder);
			ExportTable("Select * from tUserDefinedFieldValue", new tUserDefinedFieldValueDataSet.tUserDefinedFieldValueDataTable(),inFolder);
			ExportTable("Select * from tUserDefinedListItem", new tUserDefinedListItemDataSet.tUserDefinedListItemDataTable(),inFolder);
            ExportTable("Select * from tUserDefinedListItemUser", new tUserDefinedListItemUserDataSet.tUserDefinedListItemUserDataTable(), inFolder);
			ExportTable("Select * from tUserDefinedListValue", new tUserDefinedListValueDataSet.tUserDefinedListValueDataTable(),inFolder);
			ExportTable("Select * from tUserDefinedRelatedValue", new tUserDefinedRelatedValueDataSet.tUserDefinedRelatedValueDataTable(),inFolder);
			ExportTable("Select * from tVendor", new tVendorDataSet.tVendorDataTable(),inFolder);
			ExportTable("Select * from tVendorIndustry", new tVendorIndustryDataSet.tVendorIndustryDataTable(),inFolder);
			ExportTable("Select * from tVendorOffering", new tVendorOfferingDataSet.tVendorOfferingDataTable(),inFolder);
			ExportTable("Select * from tVendorType", new tVendorTypeDataSet.tVendorTypeDataTable(),inFolder);
			ExportTable("Select * from tView", new tViewDataSet.tViewDataTable(),inFolder);
			ExportTable("Select * from tVisibility", new tVisibilityDataSet.tVisibilityDataTable(),inFolder);
			// This is the last table in the list. Anything added after it still runs before the
			// status display is hidden below.
			ExportTable("Select * from tWhen", new tWhenDataSet.tWhenDataTable(),inFolder);

			// Raising the event with false ends the status and progress display. This line is
			// reached only when every ExportTable call above has returned normally.
			OnShowStatusAndProgress(this, false, new EventArgs());

		}
	}
}
