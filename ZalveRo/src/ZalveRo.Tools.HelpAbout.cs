/*
 * Builds and seeds a new repository database for the engine named by theDatabaseType, as one long
 * method run on the UI thread. It first decides whether the target is new: Access asks
 * AABBAAAA8142, and SQLite checks whether its file exists. If the target is new, it creates 175
 * tables from typed DataSet schemas, loads each table's packaged rows from compressed embedded XML
 * resources, adds indexes, then adds all relationships in one script. Each engine gets its own
 * steps around the load for identity inserts, key checks, transactions and sequences. Stored
 * procedures follow, except for SQLite and Quavono, then BBABBBBB1055 runs, and Quavono and Oracle
 * end by asking for a restart and raising the exit command.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Text;
using System.Reflection;
using System.Drawing;
using System.IO;

namespace ZalveRo
{
	public partial class ABBBBAAA7814: ZalveRo.Utility.BBABBABA1060
	{
		/// <summary>
		/// Returns nothing: results go out only through the status events, message boxes and
		/// console lines. Most steps after table creation catch and log their own exceptions, so
		/// the method usually runs to its end even when some rows, sequences, constraints or
		/// procedures did not go in.
		/// </summary>
		public void CreateAndFillTest()
		{
			// Starts empty, so the first status message in the create loop is just the prefix with
			// nothing after it.
			string createScript  = "";
			
			// Starts true. Only the two checks that follow can make it false, and once it is false
			// the method does nothing more after them.
			bool isNewDatabase  = true;

			//check to see if the database is new and empty
			if (theDatabaseType == DatabaseType.MicrosoftAccess)
			{
				// Only Microsoft Access and SQLite are checked. Every other engine is treated as
				// new and empty.
				isNewDatabase = AABBAAAA8142();
			}
		
			// Runs after the Access check. An engine value matches at most one of the two checks,
			// so only one of them can affect isNewDatabase.
			if (theDatabaseType == DatabaseType.SQLite)
			{
				// The file path is the connection string without "data source=" in any case, e.g.
				// "Data Source=C:\Repo.six" gives "C:\Repo.six". This only works when the string
				// holds nothing but that one key; the path keeps its case for file systems that heed it.
				if (System.IO.File.Exists(System.Text.RegularExpressions.Regex.Replace(AAAABBBA1008.ConnectionString, "data source=", "", System.Text.RegularExpressions.RegexOptions.IgnoreCase)))
				{
					// MessageBox.Show is modal, so the method waits here until the user closes the
					// box. The connection string is the body and the caption says the file will be
					// used.
					MessageBox.Show(AAAABBBA1008.ConnectionString, ".SIX exists and will be used");
					// An existing SQLite file is reused as is, and none of the setup below runs.
					isNewDatabase = false;
				}
			}

			//if the database is new and empty fill it
			if (isNewDatabase)
			{
				//fill up the TableFields table
				ABAABAAA8118();

				// The table-field list is filled only when it is null. The Oracle tinyint step
				// below reads it.
				if (theTables.AABBAABA7116 == null)
				{
					// theFillTableParameters is a shared collection. Clearing it first keeps
					// parameters left over from an earlier fill out of this request.
					theFillTableParameters.Clear();
					// Requests the table-field fill through OnFillTable with
					// FillTableType.TableFieldsTable. The Oracle tinyint step later calls Select
					// on theTables.AABBAABA7116 and casts its rows to
					// vTableFieldsDataSet.GetTableFieldsRow, so the table must be set, and be of
					// that type, by the time that step runs.
					this.OnFillTable(this,BAAAAABB1915,FillTableType.TableFieldsTable,theFillTableParameters,new System.EventArgs());
				}
				
				// Shows the progress display. It is hidden again just before BBABBBBB1055, near
				// the end of the new-database branch.
				OnShowStatusAndProgress(this,true, new System.EventArgs());

				System.Text.StringBuilder constraintScript = new System.Text.StringBuilder();

				// This must equal the number of entries assigned below; an unfilled slot would be
				// null when the loops read it. The array index fixes the order in which tables are
				// created, filled and indexed.
				int tableCount = 175;

				// Every status call here passes a message, the current position, 0 and a total.
				// Here the position is 0 of 175, before any table exists.
				OnSendStatusAndProgress(this,"Creating Repository...",0,0,tableCount, new System.EventArgs());
	
				// Create array of tables to fill
				System.Data.DataTable[] tables = new System.Data.DataTable[tableCount];
				// Each slot takes one table from a freshly built typed DataSet, and only its
				// schema is used. The create script, the resource name, the first column's name
				// for sequences and the index step all read from it, while the packaged rows go
				// into a separate table.
				tables[0] = new tActionDataSet().tAction;
				tables[1] = new tActionTypeDataSet().tActionType;
				tables[2] = new tActorDataSet().tActor;
				tables[3] = new tAddressDataSet().tAddress;
				tables[4] = new tAddressRelationshipDataSet().tAddressRelationship;
				tables[5] = new tArgumentDataSet().tArgument;
				tables[6] = new tArgumentTypeDataSet().tArgumentType;
				tables[7] = new tAssignedLanguageDataSet().tAssignedLanguage;
				tables[8] = new tAttributeDataSet().tAttribute;
				tables[9] = new tAttributePropertyDataSet().tAttributeProperty;
				tables[10] = new tAudienceDataSet().tAudience;
				tables[11] = new tAudienceSceneRatingDataSet().tAudienceSceneRating;
				tables[12] = new tAudienceTypeDataSet().tAudienceType;
				tables[13] = new tAudioDataSet().tAudio;
				tables[14] = new tBenefitDataSet().tBenefit;
				tables[15] = new tBibliographyStyleDataSet().tBibliographyStyle;
				tables[16] = new tBookMarkDataSet().tBookMark;
				// Here the property name differs from the dataset's name. The table's own
				// TableName, not the dataset's name, decides the SQL table and the resource file
				// that is looked up.
				tables[17] = new tBPMN_ProcessDataSet().AABBABAA6602;
				tables[18] = new tCitationStyleDataSet().tCitationStyle;
				tables[19] = new tClassDataSet().tClass;
				tables[20] = new tClassTypeDataSet().tClassType;
				tables[21] = new tClientDataSet().tClient;
				tables[22] = new tCharacterDataSet().tCharacter;
				tables[23] = new tCharacterTypeDataSet().tCharacterType;
				tables[24] = new tCommandDataSet().tCommand;
				tables[25] = new tComponentDataSet().tComponent;
				tables[26] = new tComponentPartDataSet().tComponentPart;
				tables[27] = new tComponentTypeDataSet().tComponentType;
				tables[28] = new tConcurrencyDataSet().tConcurrency;
				tables[29] = new tContainmentDataSet().tContainment;
				tables[30] = new tCostDataSet().tCost;
				// As with the process table, the property name breaks the pattern. The TableName
				// of this table is what the resource name is built from.
				tables[31] = new tCostTypeDataSet().tCostType;
				tables[32] = new tDependencyDataSet().tDependency;
				tables[33] = new tDeviceDataSet().tDevice;
				tables[34] = new tDiagramDataSet().tDiagram;
				tables[35] = new tDiagramItemDataSet().tDiagramItem;
				tables[36] = new tDiagramTypeDataSet().tDiagramType;
				tables[37] = new tDiscussionDataSet().tDiscussion;
				tables[38] = new tDiscussionGroupDataSet().tDiscussionGroup;
				tables[39] = new tDiscussionReadDataSet().tDiscussionRead;
				tables[40] = new tDiscussionRequirementDataSet().tDiscussionRequirement;
				tables[41] = new tDiscussionUserDataSet().tDiscussionUser;
				tables[42] = new tDocumentDataSet().tDocument;
				tables[43] = new tDocumentHistoryDataSet().tDocumentHistory;
				tables[44] = new tDocumentTypeDataSet().tDocumentType;
				tables[45] = new tDocumentTypeUserDataSet().tDocumentTypeUser;
				tables[46] = new tEditingForFieldDataSet().tEditingForField;
				tables[47] = new tElementDataSet().tElement;
				tables[48] = new tElementTypeDataSet().tElementType;
				tables[49] = new tFigureAndTableStyleDataSet().tFigureAndTableStyle;
				tables[50] = new tFootnoteStyleDataSet().tFootnoteStyle;
				tables[51] = new tFormationRuleDataSet().tFormationRule;
				tables[52] = new tGeneralFeatureDataSet().tGeneralFeature;
				tables[53] = new tGeneralFeatureTypeDataSet().tGeneralFeatureType;
				tables[54] = new tGroupDataSet().tGroup;
				tables[55] = new tGroupTypeDataSet().tGroupType;
				tables[56] = new tHostDataSet().tHost;
				tables[57] = new tHyperlinkDataSet().tHyperlink;
				tables[58] = new tImageDataSet().tImage;
				tables[59] = new tImpactDataSet().tImpact;
				tables[60] = new tImpactTypeDataSet().tImpactType;
				tables[61] = new tImportFilterDataSet().tImportFilter;
				tables[62] = new tImportFilterFieldTagDataSet().tImportFilterFieldTag;
				tables[63] = new tInitiativeDataSet().tInitiative;
				tables[64] = new tInitiativeTypeDataSet().tInitiativeType;
				tables[65] = new tIndustryDataSet().tIndustry;
				tables[66] = new tIndustryTypeDataSet().tIndustryType;
				tables[67] = new tInstructionClassificationDataSet().tInstructionClassification;
				tables[68] = new tInstructionTypeDataSet().tInstructionType;
				tables[69] = new tItemCommentDataSet().tItemComment;
				tables[70] = new tItemDataSet().tItem;
				tables[71] = new tItemTypeDataSet().tItemType;
				tables[72] = new tItemTypeClassificationDataSet().tItemTypeClassification;
				tables[73] = new tLinkDataSet().tLink;
				tables[74] = new tLookHowDataSet().tLookHow;
				// The property is spelled tLookin while the dataset is tLookInDataSet. The table's
				// own TableName, with its exact case, goes into the resource name.
				tables[75] = new tLookInDataSet().tLookin;
				tables[76] = new tMemberDataSet().tMember;
				tables[77] = new tMilestoneDataSet().tMilestone;
				tables[78] = new tModelDataSet().tModel;
				tables[79] = new tMoveDataSet().tMove;
				tables[80] = new tMultiplicityDataSet().tMultiplicity;
				tables[81] = new tNameDirectionDataSet().tNameDirection;
				tables[82] = new tNameValuePairDataSet().tNameValuePair;
				tables[83] = new tObjectDataSet().tObject;
				tables[84] = new tObjectFlowDataSet().tObjectFlow;
				tables[85] = new tObjectFlowTypeDataSet().tObjectFlowType;
				tables[86] = new tOfferingDataSet().tOffering;
				tables[87] = new tOfferingTypeDataSet().tOfferingType;
				tables[88] = new tOperationDataSet().tOperation;
				tables[89] = new tOutcomeDataSet().tOutcome;
				tables[90] = new tOutcomeTypeDataSet().tOutcomeType;
				tables[91] = new tOutputStyleSetDataSet().tOutputStyleSet;
				tables[92] = new tPackageDataSet().tPackage;
				tables[93] = new tPackageElementDataSet().tPackageElement;
				tables[94] = new tPersonAddressDataSet().tPersonAddress;
				tables[95] = new tPersonalRelationshipDataSet().tPersonalRelationship;
				tables[96] = new tPersonalRelationshipTypeDataSet().tPersonalRelationshipType;
				tables[97] = new tPersonDataSet().tPerson;
				tables[98] = new tPersonRoleDataSet().tPersonRole;
				tables[99] = new tPhraseDataSet().AABBBBBA6848;
				tables[100] = new tPointDataSet().tPoint;
				tables[101] = new tPriorityDataSet().tPriority;
				tables[102] = new tProbabilityDataSet().tProbability;
				tables[103] = new tProcessDataSet().tProcess;
				tables[104] = new tProcessorDataSet().tProcessor;
				tables[105] = new tProfileDataSet().tProfile;
				tables[106] = new tProjectDataSet().tProject;
				tables[107] = new tProjectDiscussionDataSet().tProjectDiscussion;
				tables[108] = new tProjectDocumentDataSet().tProjectDocument;
				tables[109] = new tProjectGroupDataSet().tProjectGroup;
				tables[110] = new tProjectHistoryDataSet().tProjectHistory;
				tables[111] = new tProjectRequirementDataSet().tProjectRequirement;
				tables[112] = new tProjectRequirementTypeDataSet().tProjectRequirementType;
				tables[113] = new tPropertyDataSet().tProperty;
				tables[114] = new tReleaseDataSet().tRelease;
				tables[115] = new tReleaseTypeDataSet().tReleaseType;
				tables[116] = new tRequirementDataSet().tRequirement;
				tables[117] = new tRequirementHistoryDataSet().tRequirementHistory;
				tables[118] = new tRequirementTypeDataSet().tRequirementType;
				tables[119] = new tRequirementTypeFieldDataSet().tRequirementTypeField;
				tables[120] = new tRequirementTypeGroupDataSet().tRequirementTypeGroup;
				tables[121] = new tRequirementTypeStyleDataSet().tRequirementTypeStyle;
				tables[122] = new tResponsibilityDataSet().tResponsibility;
				tables[123] = new tRetrievedReferenceAttributeDataSet().tRetrievedReferenceAttribute;
				tables[124] = new tReturnTypeClassificationDataSet().tReturnTypeClassification;
				tables[125] = new tRiskDataSet().tRisk;
				tables[126] = new tRiskTypeDataSet().tRiskType;
				tables[127] = new tRoleActivityDataSet().tRoleActivity;
				tables[128] = new tRoleDataSet().tRole;
				tables[129] = new tRoleResponsibilityDataSet().tRoleResponsibility;
				tables[130] = new tRoleTypeDataSet().tRoleType;
				tables[131] = new tRoleUMLDataSet().tRoleUML;
				tables[132] = new tSaleDataSet().tSale;
				tables[133] = new tSalesGoalDataSet().tSalesGoal;
				tables[134] = new tSalesGoalTypeDataSet().tSalesGoalType;
				tables[135] = new tSaleTypeDataSet().tSaleType;
				tables[136] = new tSceneDataSet().tScene;
				tables[137] = new tSceneTypeDataSet().tSceneType;
				tables[138] = new tSchedulingDataSet().tScheduling;
				tables[139] = new tScreenPlayDataSet().tScreenPlay;
				tables[140] = new tScreenPlayTypeDataSet().tScreenPlayType;
				tables[141] = new tSearchAttributeDataSet().tSearchAttribute;
				tables[142] = new tSendDataSet().tSend;
				tables[143] = new tSendDestinationDataSet().tSendDestination;
				tables[144] = new tSeverityDataSet().tSeverity;
				tables[145] = new tSpecificFeatureDataSet().tSpecificFeature;
				tables[146] = new tSpendingDataSet().tSpending;
				tables[147] = new tSpendingTypeDataSet().tSpendingType;
				tables[148] = new tStateMachineDataSet().tStateMachine;
				tables[149] = new tStereotypeDataSet().tStereotype;
				tables[150] = new tStereotypeDisplayDataSet().tStereotypeDisplay;
				tables[151] = new tSwimlaneDataSet().tSwimlane;
				tables[152] = new tSwimlaneElementDataSet().tSwimlaneElement;
				tables[153] = new tTimePeriodDataSet().tTimePeriod;
				tables[154] = new tTimelineTypeDataSet().tTimelineType;
				tables[155] = new tToRelationshipDataSet().tToRelationship;
				tables[156] = new tURLDataSet().tURL;
				tables[157] = new tUseCaseDataSet().tUseCase;
				tables[158] = new tUserDataSet().tUser;
				tables[159] = new tUserDefDocRelatedValueDataSet().tUserDefDocRelatedValue;
				tables[160] = new tUserDefinedFieldDataSet().tUserDefinedField;
				tables[161] = new tUserDefinedListItemDataSet().tUserDefinedListItem;
				tables[162] = new tUserDefinedListItemUserDataSet().tUserDefinedListItemUser;
				tables[163] = new tUserDefinedListValueDataSet().tUserDefinedListValue;
				tables[164] = new tUserDefinedRelatedValueDataSet().tUserDefinedRelatedValue;
				tables[165] = new tUserDefinedFieldGroupDataSet().tUserDefinedFieldGroup;
				tables[166] = new tUserDefinedFieldValueDataSet().tUserDefinedFieldValue;
				tables[167] = new tUserDiagramDataSet().tUserDiagram;
				tables[168] = new tVendorDataSet().tVendor;
				tables[169] = new tVendorIndustryDataSet().tVendorIndustry;
				tables[170] = new tVendorOfferingDataSet().tVendorOffering;
				tables[171] = new tVendorTypeDataSet().tVendorType;
				tables[172] = new tViewDataSet().tView;
				tables[173] = new tVisibilityDataSet().tVisibility;
				// Slot 174 is the last, matching a tableCount of 175. Adding a table means raising
				// the count and either appending a slot here or shifting the later indexes.
				tables[174] = new tWhenDataSet().tWhen;

				// generate create table scripts
				int tableIndex = 0;
				// First pass: one create script per slot, in array order, before any data is
				// loaded. The data pass needs every table to exist first.
				while (tableIndex < tableCount)
				{
					// createScript still holds the previous table's script here, so the status
					// line shows the last script run.
					OnSendStatusAndProgress(this,"Creating Repository... " + createScript, tableIndex, 0, tableCount, new System.EventArgs());
					// The index is passed along with the table. An empty script means nothing is
					// run for that table.
					createScript = BBAABABB1075(tables[tableIndex],theDatabaseType,tableIndex);
					if (createScript != "")
					{
						// True is passed here, as it is for the index, constraint and procedure
						// scripts. The per-table session statements around the SQL Server and
						// MySQL loads pass false.
						BBAABAAB1077(createScript,true);
						// This call has no try around it. An exception while creating any table
						// leaves the method before the data pass starts.
						BBAABAAA1078();
					}
					// DoEvents keeps the form responsive between tables. It also lets other UI
					// events run in the middle of the setup.
					Application.DoEvents();
					tableIndex++;
				}

				// Read compressed data files and insert into tables
				constraintScript = new System.Text.StringBuilder();

				// Second pass over the same array in the same order. Each table is handled on its
				// own, from the resource lookup through the engine-specific insert and sequence
				// steps.
				tableIndex = 0;
				while (tableIndex < tableCount)
				{
					OnSendStatusAndProgress(this,"Creating Repository... Pouring fresh information into new tables: " + tables[tableIndex].TableName, tableIndex, 0, tableCount, new System.EventArgs());
	
					// A new, empty table for each slot. It has no columns of its own, so its
					// columns and rows come only from the XML read below, and the typed table in
					// the array keeps no rows.
					System.Data.DataTable initialData  = new System.Data.DataTable();

					// The resource name is built from the table name, e.g. "tAction" gives
					// "<assembly>.DataSets.InitialData.Compressed.tAction.dat". Renaming a table
					// means renaming its embedded file too.
					string resourceName = Assembly.GetExecutingAssembly().GetName().Name
						+ ".DataSets.InitialData.Compressed." 
						+ tables[tableIndex].TableName.Trim() 
						+ ".dat";

					//read input data file
					byte[] compressedData = null;
					// Set true only after ReadXml returns. Anything thrown before that leaves the
					// try block, and with no catch it also leaves the method once the finally has
					// run.
					bool dataLoaded = false;
					// GetManifestResourceStream returns null when no resource has that name. The
					// branch below treats that as a table with no packaged data.
					System.IO.Stream resourceStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(resourceName);

					// There is a finally but no catch. A failure to read, decompress or parse
					// stops the whole method, and the stream is still disposed.
					try
					{
						// A missing resource leaves dataLoaded false, so the table stays empty and
						// the loop moves on.
						if (resourceStream == null)
						{
							//bad input file, error should be seen when the program is opened
						}
						else
						{
							System.IO.BinaryReader reader = new System.IO.BinaryReader(resourceStream);
        
							//data from input file is loaded 
							long streamLength = resourceStream.Length;
							// The stream length is narrowed to int, so the whole resource is read
							// in one call.
							compressedData = reader.ReadBytes((int)streamLength);

							// This status names the table before decompression starts. The
							// matching message after decompression adds the size.
							OnSendStatusAndProgress(this,"Creating Repository... Decompressing information for " + tables[tableIndex].TableName, tableIndex, 0, tableCount, new System.EventArgs());

							//data decompressed
							string xmlData = AABBAABB8139(compressedData);
							// Lets pending UI messages run between decompression and the XML
							// parse.
							Application.DoEvents();

							// The size is the length of the decompressed XML string in characters.
							// For example, XML text 10240 characters long shows "Size 10240".
							OnSendStatusAndProgress(this,"Creating Repository... Decompressed information for " + tables[tableIndex].TableName + ": Size "+ xmlData.Length.ToString(), tableIndex, 0, tableCount, new System.EventArgs());

							//Place data into Dataset
							initialData.ReadXml(new System.IO.StringReader(xmlData));
							dataLoaded = true;
						}
					}
					finally
					{
							// Disposes the resource stream whether the read succeeded or threw. A
							// null stream means nothing was opened, so there is nothing to
							// dispose.
							if (resourceStream != null)
								((System.IDisposable)(resourceStream)).Dispose();
					}

					// Tables with no packaged rows skip every engine branch, including the
					// sequence moves.
					if (dataLoaded)
					{
						// A table with no rows does nothing more here. This check also guarantees
						// that every Rows[Rows.Count-1] read below has a row to read.
						if (initialData.Rows.Count > 0)
						{
							// Reports the row count before the engine branches. For example, a
							// table with 12 packaged rows ends the message with ": Rows: 12".
							OnSendStatusAndProgress(this,"Creating Repository... Pouring fresh information into new tables: " + tables[tableIndex].TableName + ": Rows: " + initialData.Rows.Count.ToString(), tableIndex, 0, tableCount, new System.EventArgs());
							// The engine blocks are separate if statements on distinct enum
							// values, so at most one of them runs for a given theDatabaseType.
							if (theDatabaseType == DatabaseType.MicrosoftSQLServer)
							{
								// Prepares the SQL Server adapter for this table before Update
								// uses it.
								BBBBBBAB1025(tables[tableIndex].TableName,ref BBABABBB1063,AAABAABA1004);
	
								//allow insert with specific value in the Identity column
								BBAABAAB1077("SET IDENTITY_INSERT " + tables[tableIndex].TableName + " ON", false);
								BBAABAAA1078();
								try
								{
									// Update sends the rows through the adapter's commands. Its
									// returned count is ignored here, unlike in the MySQL branch.
									BBABABBB1063.Update(initialData);
								}
								catch(System.Exception ex)
								{
									// A failure is written only to the console, as the table name,
									// the row count and the message, and the loop continues with
									// the next table.
									System.Console.WriteLine(tables[tableIndex].TableName  + " " + initialData.Rows.Count.ToString() + ": " + ex.Message);
								}
								// SQL Server allows IDENTITY_INSERT ON for only one table per
								// session at a time, so this OFF has to run before the next
								// table's ON. It runs even when Update failed, because the catch
								// does not rethrow.
								BBAABAAB1077("SET IDENTITY_INSERT " + tables[tableIndex].TableName + " OFF" , false);
								//turn off the ability to insert a specific value into the Identity column
								BBAABAAA1078();
							}

							if (theDatabaseType == DatabaseType.MySQL)
							{
								// Called with the table name, the MySQL adapter field by ref and
								// AAABAAAB1005. This happens before the session settings and
								// before the Update that uses that adapter.
								BBBBBBAA1026(tables[tableIndex].TableName,ref BBABABBA1064,AAABAAAB1005);

								// Unique and foreign key checks are switched off so tables can be
								// filled in array order whatever their references.
								// NO_AUTO_VALUE_ON_ZERO keeps a packaged key of 0 as 0; without it
								// MySQL would replace it with a new auto-increment value. DISABLE
								// KEYS postpones rebuilding non-unique indexes until the load
								// ends.
								BBAABAAB1077("SET UNIQUE_CHECKS=0;" + LineBreak + "SET FOREIGN_KEY_CHECKS=0;" + LineBreak + "SET SQL_MODE='NO_AUTO_VALUE_ON_ZERO';" + LineBreak + "ALTER TABLE `" + tables[tableIndex].TableName + "` DISABLE KEYS",false);
								// Runs the four statements as one script. There is no try around
								// it, so a failure here ends the method.
								BBAABAAA1078();
								int insertedRows  = 0;

								try
								{
									// DbDataAdapter.Update returns the number of rows it changed.
									// That number is compared with the packaged row count below.
									insertedRows = BBABABBA1064.Update(initialData);
								}
								catch(System.Exception ex)
								{
									System.Console.WriteLine(tables[tableIndex].TableName  + " " + initialData.Rows.Count.ToString() + ": " + ex.Message);
								}
								// If Update throws, insertedRows stays 0, so any row count above
								// zero triggers this message.
								if (insertedRows != initialData.Rows.Count)
								{
									// A modal box appears once for each table that falls short.
									// For example, 50 packaged rows with 48 inserted shows "only
									// 48 of 50!".
									System.Windows.Forms.MessageBox.Show("Not all records were inserted: " + tables[tableIndex].TableName + " only " + insertedRows.ToString() + " of " + initialData.Rows.Count.ToString() + "!");
								}
	
								// The checks and keys are switched back on per table, so each
								// table is checked once its rows are in.
								BBAABAAB1077("SET UNIQUE_CHECKS=1;" + LineBreak + "SET FOREIGN_KEY_CHECKS=1;" + LineBreak + "ALTER TABLE `" + tables[tableIndex].TableName + "` ENABLE KEYS",false);
								// Sent even when rows were missing. There is no try around it.
								BBAABAAA1078();

								int lastId  = 0;
								if (initialData.Rows.Count > 0)
								{
									System.Data.DataRow lastRow  = initialData.Rows[initialData.Rows.Count-1];
									lastId = System.Convert.ToInt32(lastRow.ItemArray[0]);
								}
							}

							// Access gets only the Update. No identity switch, no key-check change
							// and no sequence step follow it here.
							if (theDatabaseType == DatabaseType.MicrosoftAccess)
							{
								BBBBBABB1027(tables[tableIndex].TableName,ref BBABABAB1065,AAABAAAA1006);

								try
								{
									// An Access failure is logged like the others. No row count is
									// compared.
									BBABABAB1065.Update(initialData);
								}
								catch(System.Exception ex)
								{
									System.Console.WriteLine(tables[tableIndex].TableName  + " " + initialData.Rows.Count.ToString() + ": " + ex.Message);
								}
							}

							// PostgreSQL loads without a transaction of its own, then moves the
							// table's sequence to the last packaged key.
							if (theDatabaseType == DatabaseType.PostGreSQL)
							{
								BBBBBABA1028(tables[tableIndex].TableName,ref BBABABAA1066,AAAABBBB1007);

								try
								{
									// If Update fails, the failure is logged and the setval below
									// is still tried with the packaged last key.
									BBABABAA1066.Update(initialData);
								}
								catch(System.Exception ex)
								{
									System.Console.WriteLine(tables[tableIndex].TableName  + " " + initialData.Rows.Count.ToString() + ": " + ex.Message);
								}

								// Only the last packaged row is looked at: its first column is
								// taken as the highest key, so the packaged rows are expected in
								// ascending key order. A last key of "0" means there is nothing to
								// move the sequence past.
								if (initialData.Rows[initialData.Rows.Count-1].ItemArray[0].ToString().Trim() != "0")
								{
									// The sequence name follows PostgreSQL's serial naming,
									// table_column_seq, e.g. "tAction_ActionID_seq". With
									// is_called true, the next nextval returns one past the given
									// value, so a last key of 42 makes the next new row 43.
									BBABABAA1066.SelectCommand.CommandText = "select setval('public.\"" + tables[tableIndex].TableName.Trim() + "_" + tables[tableIndex].Columns[0].ColumnName.Trim() + "_seq\"'," + initialData.Rows[initialData.Rows.Count-1].ItemArray[0].ToString().Trim() + ",true);";
									// The adapter's SelectCommand is reused to run setval. Its
									// text is replaced here and not restored afterwards.
									BBABABAA1066.SelectCommand.CommandType = System.Data.CommandType.Text;

									try
									{
										// ExecuteScalar runs the setval and its returned value is
										// discarded. A failure is logged with the command text,
										// and the loop moves on.
										BBABABAA1066.SelectCommand.ExecuteScalar();
									}
									catch(System.Exception ex)
									{
										System.Console.WriteLine(BBABABAA1066.SelectCommand.CommandText + ": " + ex.Message);
									}
								}

							}

							// Oracle gets one transaction per table. After the load it adjusts the
							// tinyint columns and rebuilds the table's sequence from the last key.
							if (theDatabaseType == DatabaseType.Oracle)
							{
								BBBBBAAB1029(tables[tableIndex].TableName,ref BBABAAAB1069,AAAABBAA1010);
								// The Oracle insert runs inside a transaction. A failure is only
								// logged, and the commit still runs, so rows that went in before
								// the error are kept.
								Oracle.DataAccess.Client.OracleTransaction OraTran  = AAAABBAA1010.BeginTransaction();

								try
								{
									// On failure the log also prints the adapter's
									// InsertCommand.CommandText after a line break.
									BBABAAAB1069.Update(initialData);
								}
								catch(System.Exception ex)
								{
									System.Console.WriteLine(tables[tableIndex].TableName  + " " + initialData.Rows.Count.ToString() + ": " + ex.Message + LineBreak + BBABAAAB1069.InsertCommand.CommandText);
								}
								OraTran.Commit();
								OraTran.Dispose();

								if (initialData.Rows.Count > 0)
								{
									//tinyint values read back as signed bytes are negative, so shift them up by 256
									System.Data.DataRow[] tinyIntColumns  = theTables.AABBAABA7116.Select("TABLE_NAME='" + tables[tableIndex].TableName + "' AND DATA_TYPE = 'tinyint'");

									int columnIndex = 0;
									// Walks the tinyint columns found for this table, and sends no
									// UPDATE when the filter matches nothing. The filter compares
									// TABLE_NAME with the exact table name string.
									while (columnIndex < tinyIntColumns.Length)
									{
										// The cast needs theTables.AABBAABA7116 to be the typed
										// table filled earlier. Its COLUMN_NAME goes into the
										// UPDATE in double quotes.
										vTableFieldsDataSet.GetTableFieldsRow column  = (vTableFieldsDataSet.GetTableFieldsRow)tinyIntColumns[columnIndex];
										// One UPDATE per tinyint column. Only negative values are
										// moved, so -1 becomes 255 and -128 becomes 128, while
										// values already 0..127 are left alone.
										BBAABAAB1077("UPDATE \"" + tables[tableIndex].TableName + "\" SET \"" + column.COLUMN_NAME + "\" = \"" + column.COLUMN_NAME + "\" + 256 WHERE \"" + column.COLUMN_NAME + "\" < 0" , true);

										try
										{
											// Only the execution is inside the try. One column's
											// failure is logged, and the next column is still
											// adjusted.
											BBAABAAA1078();
										}
										catch(System.Exception ex)
										{
											System.Console.WriteLine("TinyInt Adjust fail: " + BBABAAAB1069.UpdateCommand.CommandText + LineBreak + ex.Message);
										}

										columnIndex++;
									}
									
									// Same last-key test as in the PostgreSQL branch: the rows are
									// taken to be in ascending key order, and a last key of "0"
									// skips the sequence rebuild.
									if (initialData.Rows[initialData.Rows.Count-1].ItemArray[0].ToString().Trim() != "0")
									{
										// The sequence status uses a position of 1 out of 1,
										// whatever the table index is.
										OnSendStatusAndProgress(this,"Dropping Sequence",1,0,1, new System.EventArgs());
										// The Oracle sequence name is "S" plus the table name
										// without its first character, upper-cased, e.g. "tAction"
										// gives "SACTION". It is dropped and recreated because
										// START WITH can only be set when the sequence is created.
										BBAABAAB1077("drop sequence \"S" + tables[tableIndex].TableName.Substring(1,tables[tableIndex].TableName.Length-1).ToUpper() + "\"", true);

										try
										{
											// A failed drop is logged, and the create below is
											// still tried.
											BBAABAAA1078();
										}
										catch(System.Exception ex)
										{
											System.Console.WriteLine("Sequence Adjust fail: " + BBABAAAB1069.UpdateCommand.CommandText + LineBreak + ex.Message);
										}

										OnSendStatusAndProgress(this,"Adjusting Sequence",1,0,1, new System.EventArgs());
										// START WITH takes the last packaged key, so the sequence
										// starts from the loaded data rather than from 1.
										BBAABAAB1077("create sequence \"S" + tables[tableIndex].TableName.Substring(1,tables[tableIndex].TableName.Length-1).ToUpper() + "\"" + " START WITH " + initialData.Rows[initialData.Rows.Count-1].ItemArray[0].ToString().Trim(), true);

										try
										{
											// A failed create is logged, and the loop goes on to
											// the next table.
											BBAABAAA1078();
										}
										catch(System.Exception ex)
										{
											System.Console.WriteLine("Sequence Adjust fail: " + BBABAAAB1069.UpdateCommand.CommandText + LineBreak + ex.Message);
										}
									}
								}
							}

							// SQLite has no sequence step here. Only the rows are inserted.
							if (theDatabaseType == DatabaseType.SQLite)
							{
								BBBBBAAA1030(tables[tableIndex].TableName,ref BBABAABB1067,AAAABBBA1008);
								// One transaction per table lets SQLite write all rows in one
								// commit instead of one per insert. As with Oracle, an insert
								// error is logged and what went in is still committed.
								System.Data.SQLite.SQLiteTransaction SQLiteTran  = AAAABBBA1008.BeginTransaction();
								// The outer try/finally disposes the transaction even if Commit
								// throws. The inner catch covers only Update.
								try
								{
									try
									{
										BBABAABB1067.Update(initialData);
									}
									catch(System.Exception ex)
									{
										System.Console.WriteLine(tables[tableIndex].TableName  + " " + initialData.Rows.Count.ToString() + ": " + ex.Message);
									}
									SQLiteTran.Commit();
								}
								finally
								{
									if (SQLiteTran != null)
										SQLiteTran.Dispose();
								}
							}
							
							// Quavono follows the SQLite load pattern. Then, like PostgreSQL, it
							// moves the table's sequence when the last key is not "0".
							if (theDatabaseType == DatabaseType.Quavono)
							{
								BBBBABBB1031(tables[tableIndex].TableName,ref BBAABBBA1072,AAAABAAB1013);
								// Same pattern as SQLite: log the insert error, then commit
								// whatever was inserted.
								Quavono.Data.Client.QuavonoTransaction QuavonoTran  = AAAABAAB1013.BeginTransaction();

								// As in the SQLite branch, the outer finally disposes the
								// transaction and the inner catch covers only Update.
								try
								{
									try
									{
										BBAABBBA1072.Update(initialData);
									}
									catch(System.Exception ex)
									{
										System.Console.WriteLine(tables[tableIndex].TableName  + " " + initialData.Rows.Count.ToString() + ": " + ex.Message);
									}
									QuavonoTran.Commit();
								}
								finally
								{
									if (QuavonoTran != null)
										QuavonoTran.Dispose();
								}

								// Same last-key rule as the other sequence steps: a last key of
								// "0" leaves the sequence as it is.
								if (initialData.Rows[initialData.Rows.Count-1].ItemArray[0].ToString().Trim() != "0")
								{
									// Quavono sequence names use the same table_column_seq pattern
									// as PostgreSQL. RESTART WITH moves it to the last packaged
									// key.
									BBAABBBA1072.SelectCommand.CommandText = "alter sequence " + tables[tableIndex].TableName.Trim() + "_" + tables[tableIndex].Columns[0].ColumnName.Trim() + "_seq restart with " + initialData.Rows[initialData.Rows.Count-1].ItemArray[0].ToString().Trim() + ";";
									// The adapter's SelectCommand is overwritten with the ALTER
									// SEQUENCE text. For example, a last key of 42 gives "alter
									// sequence tAction_ActionID_seq restart with 42;". The name is
									// not quoted, unlike in the PostgreSQL setval.
									BBAABBBA1072.SelectCommand.CommandType = System.Data.CommandType.Text;

									// The sequence change runs in its own transaction because the
									// one used for the load was committed and disposed above.
									QuavonoTran = AAAABAAB1013.BeginTransaction();
									try
									{
										try
										{
											// ExecuteScalar runs the statement and its result is
											// discarded. A failure is logged with the command
											// text.
											BBAABBBA1072.SelectCommand.ExecuteScalar();
										}
										catch(System.Exception ex)
										{
											System.Console.WriteLine(BBAABBBA1072.SelectCommand.CommandText + ": " + ex.Message);
										}
										// Commit runs even after a logged failure, because the
										// inner catch does not rethrow.
										QuavonoTran.Commit();
									}
									finally
									{
										if (QuavonoTran != null)
											QuavonoTran.Dispose();
									}
								}
							}
						}
					}
					// The index advances outside every data branch. Tables without a resource or
					// without rows are still passed over rather than retried.
					tableIndex++;
				}

				Application.DoEvents();

				// Create array of tables to index
				// Some Databases Use Automatic Index Creation for Foreign Keys, some dont
				tableIndex = 0;
				// Third pass, in the same array order, once all rows are in.
				while (tableIndex < tableCount)
				{
					// Unlike the other passes, this message does not name the table. Only the
					// position changes.
					OnSendStatusAndProgress(this,"Creating Indexes as required... ", tableIndex, 0, tableCount, new System.EventArgs());
					// Indexes are added after the data is in, so the inserts do not update them
					// row by row. What gets created depends on the engine.
					BBAABABA1076(tables[tableIndex],theDatabaseType);
					Application.DoEvents();
					tableIndex++;
				}
			
				// Position 0 of 175 while the relationship text is built. Nothing is run until the
				// whole script has been assembled.
				OnSendStatusAndProgress(this,"Creating Repository... Generating Constraint Scripts",0,0,tableCount, new System.EventArgs());

				// Relationships are added only after every table is filled, so the load order
				// above does not need to follow references. Each call gives the parent table and
				// key, then the child table and column.
				constraintScript = new System.Text.StringBuilder();
				// Each createRelationship call gives the text for one parent key and child column
				// for theDatabaseType. The results are appended in call order into a single
				// script.
				constraintScript.Append(createRelationship (theDatabaseType, "tActionType", "ActionTypeID", "tAction","ActionTypeID"));
				// The child column can be named differently from the parent key: here
				// tUseCase.MainActorItemID points at tItem.ItemID.
				constraintScript.Append(createRelationship (theDatabaseType, "tItem", "ItemID", "tUseCase","MainActorItemID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tAddress", "AddressID", "tPersonAddress","AddressID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tAddressRelationship", "AddressRelationshipID", "tPersonAddress","AddressRelationshipID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tArgumentType", "ArgumentTypeID", "tArgument","ArgumentTypeID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tAssignedLanguage", "AssignedLanguageID", "tComponent","AssignedLanguageID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tAttribute", "AttributeID", "tAttributeProperty","AttributeID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tAudience", "AudienceID", "tAudienceSceneRating","AudienceID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tAudienceType", "AudienceTypeID", "tAudience","AudienceTypeID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tAudio", "AudioID", "tItem","AudioID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tBibliographyStyle", "BibliographyStyleID", "tOutputStyleSet","BibliographyStyleID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tCharacterType", "CharacterTypeID", "tCharacter","CharacterTypeID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tCitationStyle", "CitationStyleID", "tOutputStyleSet","CitationStyleID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tClass", "ClassID", "tObject","ClassID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tClass", "ClassID", "tSwimlane","ClassID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tClassType", "ClassTypeID", "tClass","ClassTypeID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tClient", "ClientID", "tGroup","ClientID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tComponentPart", "ComponentPartID", "tComponent","ComponentPartID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tComponentType", "ComponentTypeID", "tComponent","ComponentTypeID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tConcurrency", "ConcurrencyID", "tClass","ConcurrencyID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tContainment", "ContainmentID", "tAttribute","ContainmentID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tContainment", "ContainmentID", "tRoleUML","ContainmentID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tCostType", "CostTypeID", "tCost","CostTypeID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tDiscussion", "DiscussionID", "tDiscussionRead","DiscussionID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tDiscussion", "DiscussionID", "tDiscussionRequirement","DiscussionID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tDiscussion", "DiscussionID", "tDiscussionUser","DiscussionID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tDiscussion", "DiscussionID", "tProjectDiscussion","DiscussionID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tDocument", "DocumentID", "tDocumentHistory","DocumentID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tDocument", "DocumentID", "tProjectDocument","DocumentID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tDocument", "DocumentID", "tUserDefDocRelatedValue","DocumentID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tDocumentType", "DocumentTypeID", "tDocument","DocumentTypeID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tDocumentType", "DocumentTypeID", "tDocumentTypeUser","DocumentTypeID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tElement", "ElementID", "tObject","ElementID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tElement", "ElementID", "tSwimlaneElement","ElementID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tElementType", "ElementTypeID", "tElement","ElementTypeID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tFigureAndTableStyle", "FigureAndTableStyleID", "tOutputStyleSet","FigureAndTableStyleID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tFootnoteStyle", "FootnoteStyleID", "tOutputStyleSet","FootnoteStyleID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tGeneralFeature", "GeneralFeatureID", "tSpecificFeature","GeneralFeatureID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tGeneralFeatureType", "GeneralFeatureTypeID", "tGeneralFeature","GeneralFeatureTypeID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tGroup", "GroupID", "tMember","GroupID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tGroup", "GroupID", "tProjectGroup","GroupID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tGroup", "GroupID", "tRequirementTypeGroup","GroupID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tGroup", "GroupID", "tUserDefinedFieldGroup","GroupID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tGroup", "GroupID", "tUserDefinedListItemUser","GroupID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tGroupType", "GroupTypeID", "tGroup","GroupTypeID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tImage", "ImageID", "tItem","ImageID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tImpactType", "ImpactTypeID", "tImpact","ImpactTypeID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tImportFilter", "ImportFilterID", "tEditingForField","ImportFilterID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tImportFilter", "ImportFilterID", "tImportFilterFieldTag","ImportFilterID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tIndustry", "IndustryID", "tVendorIndustry","IndustryID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tIndustryType", "IndustryTypeID", "tIndustry","IndustryTypeID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tInitiativeType", "InitiativeTypeID", "tInitiative","InitiativeTypeID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tInstructionClassification", "InstructionClassificationID", "tInstructionType","InstructionClassificationID"));
				// A table can reference itself: tItem.ParentItemID points at tItem.ItemID. That is
				// loadable only because the relationship is added after the rows.
				constraintScript.Append(createRelationship (theDatabaseType, "tItem", "ItemID", "tItem","ParentItemID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tItem", "ItemID", "tActor","ItemID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tItem", "ItemID", "tAttribute","ItemID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tItem", "ItemID", "tAudience","ItemID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tItem", "ItemID", "tBenefit","ItemID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tItem", "ItemID", "tBibliographyStyle","ItemID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tItem", "ItemID", "tBookMark","ItemID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tItem", "ItemID", "tCharacter","ItemID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tItem", "ItemID", "tCitationStyle","ItemID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tItem", "ItemID", "tClass","ItemID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tItem", "ItemID", "tComponent","ItemID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tItem", "ItemID", "tDependency","ItemID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tItem", "ItemID", "tDevice","ItemID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tItem", "ItemID", "tDiagram","ItemID"));
				// One child table can have several columns pointing at the same key. tDiagram gets
				// separate relationships for ItemID, DiagramStencilItemID, HeaderItemID and
				// FooterItemID.
				constraintScript.Append(createRelationship (theDatabaseType, "tItem", "ItemID", "tDiagram","DiagramStencilItemID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tItem", "ItemID", "tDiagram","HeaderItemID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tItem", "ItemID", "tDiagram","FooterItemID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tItem", "ItemID", "tDiagramItem","ItemID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tItem", "ItemID", "tDiagramItem","ItemIDofDiagram"));
				constraintScript.Append(createRelationship (theDatabaseType, "tItem", "ItemID", "tDiscussion","ItemID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tItem", "ItemID", "tEditingForField","ItemID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tItem", "ItemID", "tEditingForField","ItemID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tItem", "ItemID", "tElement","ItemID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tItem", "ItemID", "tFigureAndTableStyle","ItemID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tItem", "ItemID", "tFootnoteStyle","ItemID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tItem", "ItemID", "tFormationRule","ItemID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tItem", "ItemID", "tGeneralFeature","ItemID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tItem", "ItemID", "tHost","ItemID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tItem", "ItemID", "tImpact","ItemID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tItem", "ItemID", "tImportFilter","ItemID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tItem", "ItemID", "tImportFilterFieldTag","ItemID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tItem", "ItemID", "tImportFilterFieldTag","ItemID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tItem", "ItemID", "tIndustry","ItemID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tItem", "ItemID", "tInitiative","ItemID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tItem", "ItemID", "tItemType","DefaultHeaderItemID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tItem", "ItemID", "tItemType","DefaultFooterItemID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tItem", "ItemID", "tItemType","DefaultPresetItemID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tItem", "ItemID", "tLink","ItemID"));
				// tLink has three columns pointing at tItem.ItemID, namely ItemID, FromItemID and
				// ToItemID, with one call each.
				constraintScript.Append(createRelationship (theDatabaseType, "tItem", "ItemID", "tLink","FromItemID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tItem", "ItemID", "tLink","ToItemID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tItem", "ItemID", "tMilestone","ItemID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tItem", "ItemID", "tMove","ItemID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tItem", "ItemID", "tOperation","ItemID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tItem", "ItemID", "tOutcome","ItemID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tItem", "ItemID", "tOutputStyleSet","ItemID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tItem", "ItemID", "tProcessor","ItemID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tItem", "ItemID", "tRelease","ItemID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tItem", "ItemID", "tRequirement","ItemID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tItem", "ItemID", "tRisk","ItemID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tItem", "ItemID", "tRoleActivity","ActivityItemID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tItem", "ItemID", "tSalesGoal","ItemID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tItem", "ItemID", "tScene","ItemID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tItem", "ItemID", "tScreenPlay","ItemID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tItem", "ItemID", "tSearchAttribute","ItemID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tItem", "ItemID", "tSend","ItemID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tItem", "ItemID", "tSend","ItemID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tItem", "ItemID", "tStereotype","ItemID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tItem", "ItemID", "tUseCase","ItemID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tItem", "ItemID", "tVendor","ItemID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tItemType", "ItemTypeID", "tFormationRule","ItemTypeID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tItemType", "ItemTypeID", "tStereotype","ItemTypeID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tItemTypeClassification", "ItemTypeClassificationID", "tItemType","ItemTypeClassificationID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tMultiplicity", "MultiplicityID", "tClass","MultiplicityID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tMultiplicity", "MultiplicityID", "tDependency","FromMultiplicityID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tMultiplicity", "MultiplicityID", "tDependency","ToMultiplicityID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tMultiplicity", "MultiplicityID", "tRoleUML","MultiplicityID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tObject", "ObjectID", "tObjectFlow","ObjectID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tObjectFlowType", "ObjectFlowTypeID", "tObjectFlow","ObjectFlowTypeID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tOffering", "OfferingID", "tGeneralFeature","OfferingID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tOffering", "OfferingID", "tVendorOffering","OfferingID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tOfferingType", "OfferingTypeID", "tOffering","OfferingTypeID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tOutcomeType", "OutcomeTypeID", "tOutcome","OutcomeTypeID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tPerson", "PersonID", "tPersonAddress","PersonID"));
				// tPersonalRelationship has FromPersonID and ToPersonID, and both point at
				// tPerson.PersonID.
				constraintScript.Append(createRelationship (theDatabaseType, "tPerson", "PersonID", "tPersonalRelationship","FromPersonID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tPerson", "PersonID", "tPersonalRelationship","ToPersonID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tPerson", "PersonID", "tPersonRole","PersonID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tPersonalRelationshipType", "PersonalRelationshipTypeID", "tPersonalRelationship","PersonalRelationshipTypeID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tProbability", "ProbabilityID", "tRisk","ProbabilityID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tProcessor", "ProcessorID", "tProcess","ProcessorID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tProject", "ProjectID", "tDocumentTypeUser","ProjectID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tProject", "ProjectID", "tProjectDiscussion","ProjectID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tProject", "ProjectID", "tProjectDocument","ProjectID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tProject", "ProjectID", "tProjectGroup","ProjectID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tProject", "ProjectID", "tProjectHistory","ProjectID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tProject", "ProjectID", "tProjectRequirement","ProjectID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tProject", "ProjectID", "tProjectRequirementType","ProjectID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tProject", "ProjectID", "tUserDefinedFieldGroup","ProjectID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tProperty", "PropertyID", "tAttributeProperty","PropertyID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tReleaseType", "ReleaseTypeID", "tRelease","ReleaseTypeID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tRequirement", "RequirementID", "tRequirementHistory","RequirementID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tRequirement", "RequirementID", "tUserDefinedListValue","RequirementID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tRequirement", "RequirementID", "tUserDefinedRelatedValue","RequirementID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tRequirementType", "RequirementTypeID", "tRequirement","RequirementTypeID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tRequirementType", "RequirementTypeID", "tRequirementTypeField","RequirementTypeID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tRequirementType", "RequirementTypeID", "tRequirementTypeGroup","RequirementTypeID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tRequirementType", "RequirementTypeID", "tRequirementTypeStyle","RequirementTypeID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tResponsibility", "ResponsibilityID", "tRoleResponsibility","ResponsibilityID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tReturnTypeClassification", "ReturnTypeClassificationID", "tAttribute","ReturnTypeClassificationID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tRiskType", "RiskTypeID", "tRisk","RiskTypeID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tRole", "RoleID", "tBenefit","BenefitToRoleID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tRole", "RoleID", "tPersonRole","RoleID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tRole", "RoleID", "tRoleActivity","RoleID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tRole", "RoleID", "tRoleResponsibility","RoleID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tSalesGoalType", "SalesGoalTypeID", "tSalesGoal","SalesGoalTypeID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tSaleType", "SaleTypeID", "tSale","SaleTypeID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tScene", "SceneID", "tAudienceSceneRating","SceneID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tSceneType", "SceneTypeID", "tScene","SceneTypeID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tScheduling", "SchedulingID", "tProcessor","SchedulingID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tScreenPlay", "ScreenPlayID", "tScene","ScreenPlayID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tScreenPlayType", "ScreenPlayTypeID", "tScreenPlay","ScreenPlayTypeID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tSendDestination", "SendDestinationID", "tSend","SendDestinationID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tSeverity", "SeverityID", "tImpact","SeverityID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tSeverity", "SeverityID", "tMilestone","SeverityID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tSeverity", "SeverityID", "tRisk","SeverityID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tSpendingType", "SpendingTypeID", "tSpending","SpendingTypeID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tStateMachine", "StateMachineID", "tElement","StateMachineID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tStateMachine", "StateMachineID", "tObject","StateMachineID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tStateMachine", "StateMachineID", "tSwimlane","StateMachineID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tStereotype", "StereotypeID", "tDependency","StereotypeID"));
				// Together with the earlier call that points tStereotype.ItemID at tItem, this
				// makes tItem and tStereotype reference each other. No table-by-table load order
				// could satisfy that pair with the constraints already in place.
				constraintScript.Append(createRelationship (theDatabaseType, "tStereotype", "StereotypeID", "tItem","StereotypeID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tStereotype", "StereotypeID", "tProcessor","StereotypeID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tSwimlane", "SwimlaneID", "tSwimlaneElement","SwimlaneID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tUserDefinedField", "UserDefinedFieldID", "tUserDefinedFieldGroup","UserDefinedFieldID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tUserDefinedField", "UserDefinedFieldID", "tUserDefinedListItem","UserDefinedFieldID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tUserDefinedField", "UserDefinedFieldID", "tUserDefinedListValue","UserDefinedFieldID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tUserDefinedField", "UserDefinedFieldID", "tUserDefinedRelatedValue","UserDefinedFieldID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tVendor", "VendorID", "tVendorIndustry","VendorID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tVendor", "VendorID", "tVendorOffering","VendorID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tVendorOffering", "VendorOfferingID", "tSale","VendorOfferingID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tVendorOffering", "VendorOfferingID", "tSpecificFeature","VendorOfferingID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tVendorOffering", "VendorOfferingID", "tSpending","VendorOfferingID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tVendorType", "VendorTypeID", "tVendor","VendorTypeID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tVisibility", "VisibilityID", "tDependency","VisibilityID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tVisibility", "VisibilityID", "tItem","VisibilityID"));
				constraintScript.Append(createRelationship (theDatabaseType, "tVisibility", "VisibilityID", "tRoleUML","VisibilityID"));
				// Last relationship. The whole script is now in constraintScript, and it is run
				// once below.
				constraintScript.Append(createRelationship (theDatabaseType, "tWhen", "WhenID", "tAction","WhenID"));
				
				OnSendStatusAndProgress(this,"Creating Repository... Applying Contraints",0,0,1, new System.EventArgs());
				// All relationships are sent as one script. If it fails, the error is logged and
				// setup carries on without them.
				BBAABAAB1077(constraintScript.ToString(),true);
				try
				{
					// Only the run is inside the try. The applied status is sent only when the run
					// does not throw. On failure the console gets the message and the method goes
					// on to the procedures.
					BBAABAAA1078();
					OnSendStatusAndProgress(this,"Creating Repository... Contraints Applied",1,0,1, new System.EventArgs());
				}
				catch(System.Exception ex)
				{
					System.Console.WriteLine("Applying Constraints: " + ex.Message);
				}

				// create stored procedures
				if (theDatabaseType != DatabaseType.SQLite 
					&& theDatabaseType != DatabaseType.Quavono)
				{
					// Holds the integer value of the current enum member.
					int procedureValue = 0;
					// Rises for every enum name, including the one with value 0. It is passed as
					// both the position and the total in the status calls.
					int procedureCount = 0;
	
					// Enum.GetNames returns the names ordered by their underlying values, so
					// procedures are created in ascending value order rather than declaration
					// order.
					string[] procedureNames = System.Enum.GetNames(typeof(StoredProcedureType));
	
					int nameIndex  = 0;
					while (nameIndex < procedureNames.Length)
					{
						string procedureName  = procedureNames[nameIndex];
						procedureCount++;
	
						// Enum.Parse turns the name back into its member, and Convert.ToInt32
						// gives its number. For example, a member with value 7 gives 7.
						procedureValue = System.Convert.ToInt32(System.Enum.Parse(typeof(StoredProcedureType),procedureName));
						// Value 0 is skipped. The value is cast to byte on the next line, so only
						// values 1..255 reach BBAAABBA1080 unchanged.
						if (procedureValue != 0)
						{
							// The first message is sent before the script is built. A second one
							// ending in Done follows right after building, before anything runs.
							OnSendStatusAndProgress(this,"Creating Repository... Inserting Additional Logic: " + procedureName, procedureCount, 0, procedureCount, new System.EventArgs());
							// The script is built per engine from the enum member.
							string procedureScript  = BBAAABBA1080(theDatabaseType,(StoredProcedureType)((byte)procedureValue));
							OnSendStatusAndProgress(this,"Creating Repository... Inserting Additional Logic: " + procedureName + ": Done", procedureCount, 0, procedureCount, new System.EventArgs());

							// For Oracle the script runs through a command on AAAABBAA1010
							// directly and is then compiled. Every other engine that reaches here
							// goes through BBAABAAB1077 and BBAABAAA1078.
							if (theDatabaseType == DatabaseType.Oracle)
							{
								// The command is created from AAAABBAA1010, the same connection
								// whose transactions were used in the Oracle load.
								Oracle.DataAccess.Client.OracleCommand OraCmd  = AAAABBAA1010.CreateCommand();
								// Line breaks and tabs are turned into spaces before the script is
								// sent as one Oracle command.
								OraCmd.CommandText = procedureScript.Replace("\r\n"," ").Replace("\t"," ");
								OraCmd.BindByName = true;
								try
								{
									// A failure logs the enum name, the message and the full
									// script. The compile below is still tried.
									OraCmd.ExecuteNonQuery();
								}
								catch(System.Exception ex)
								{
									System.Console.WriteLine(procedureName+ ": " + ex.Message);
									System.Console.WriteLine(procedureScript);
								}
							
								//Compile Stored Procedrure
								OnSendStatusAndProgress(this,"Creating Repository... Compiling Stored Procedure: " + procedureName  + ": Doing", procedureCount, 0, procedureCount, new System.EventArgs());
								// Upper-cased before the suffix is cut, so the compiled name is
								// all capitals.
								string compiledName  = procedureName.ToUpper();
								// The last four characters of the enum name are cut off and the
								// result is prefixed with the schema, e.g. "ABCDEFGH" becomes
								// "ZALVERO.ABCD". An enum name shorter than four characters
								// would make Substring throw.
								compiledName = "ZALVERO." + compiledName.Substring(0,compiledName.Length-4);
								// After the create, each procedure is compiled explicitly and
								// committed. A compile failure is logged and the loop goes on.
								BBAABAAB1077("ALTER PROCEDURE " + compiledName + " COMPILE REUSE SETTINGS", true);
								try
								{
									BBAABAAA1078();
									// COMMIT is sent as its own statement, and only after a
									// compile that did not throw. If the compile throws, the
									// COMMIT is skipped.
									BBAABAAB1077("COMMIT", true);
									BBAABAAA1078();
								}
								catch(System.Exception ex)
								{
									System.Console.WriteLine(procedureName + ": Compile Fail: " + ex.Message);
								}
							}
							else
							{
								// For the other engines the script is handed over as built, with
								// its line breaks and tabs kept.
								BBAABAAB1077(procedureScript,true);
								try
								{
									// Done is reported a second time only when the run does not
									// throw. A failure prints the name, the message and the
									// script.
									BBAABAAA1078();
									OnSendStatusAndProgress(this,"Creating Repository... Inserting Additional Logic: " + procedureName + ": Done", procedureCount, 0, procedureCount, new System.EventArgs());
								}
								catch(System.Exception ex)
								{
									System.Console.WriteLine(procedureName+ ": " + ex.Message);
									System.Console.WriteLine(procedureScript);
								}
							}
							// Lets the UI process messages between procedures.
							Application.DoEvents();
						}
						nameIndex++;
					}
				}

				// The progress display is hidden before the final step.
				OnShowStatusAndProgress(this,false, new System.EventArgs());

				//after creating the database, we need to register the sequences with domains
				//and link them together for the administration bar to work for each table
				BBABBBBB1055();

				// Quavono and Oracle end by asking the user to restart and then sending the exit
				// command, so nothing should be added after these blocks expecting to run for
				// those engines.
				if (theDatabaseType == DatabaseType.Quavono)
				{
					// Modal: the exit command is raised only after the user closes this box.
					System.Windows.Forms.MessageBox.Show("Quavono Database Created, please start ZalveRo again and use new database.","Success");

					// Raises the exit command through OnIndicateAction, with
					// ItemTypeIDfor.Unknown, zeros, an empty string and null as the remaining
					// arguments.
					OnIndicateAction(this,
						ZalveRo.CommandType.ExitZalveRo,
						ZalveRo.ItemTypeIDfor.Unknown,0,0,0,0,0,
						"",null,new System.EventArgs());
				}
				// Oracle ends the same way as Quavono. The other engines return after BBABBBBB1055
				// with no restart prompt.
				if (theDatabaseType == DatabaseType.Oracle)
				{
					System.Windows.Forms.MessageBox.Show("Oracle Database Created, please start ZalveRo again and use new database.","Success");

					OnIndicateAction(this,
						ZalveRo.CommandType.ExitZalveRo,
						ZalveRo.ItemTypeIDfor.Unknown,0,0,0,0,0,
						"",null,new System.EventArgs());
				}

			} //if no data

		} //function def
	}
}
