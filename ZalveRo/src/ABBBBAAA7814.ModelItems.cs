/*
 * Creates model items and, for some item types, a matching detail row in a per-type table. Each
 * Create method gets its new item ID from ABAAAAAA8126, always passing the fixed arguments 1, 0,
 * true and false. Model, action, activity, object, state and swimlane items stop there.
 * Stereotype, document, requirement, benefit, class, attribute, operation and actor items run
 * three more steps in order: ABAAABAA8122 with the table name and ten ref fields; a fresh typed
 * DataTable and row held in theTables and keyed by the new ID; then ABAAABAB8121 with that table
 * and the same ten fields. ABAAAABA8124 appends one input parameter to the update command of
 * whichever provider object matches theDatabaseType.
 */
namespace ZalveRo
{
	using System;

	public partial class ABBBBAAA7814 : Utility.BBABBABA1060
	{
		
		/// <summary>
		/// Appends one input parameter named inParameterName, holding inValue, to the UpdateCommand
		/// of the single provider object chosen by theDatabaseType. The caller passes a type for
		/// every provider at once, and only the one matching the current database is used.
		/// </summary>
		private void ABAAAABA8124(
			string inParameterName,
			System.Data.SqlDbType inSqlDbType,
			MySql.Data.MySqlClient.MySqlDbType	inMySqlDbType,
			System.Data.OleDb.OleDbType	inOleDbType,
			NpgsqlTypes.NpgsqlDbType inNpgsqlDbType,
			Ingres.Client.IngresType	inIngresType,
			IBM.Data.Informix.IfxType   inInformixType,
			Oracle.DataAccess.Client.OracleDbType inOracleDbType,
			iAnywhere.Data.SQLAnywhere.SADbType   inSybaseType,
			System.Data.DbType inSQLiteType,
			Quavono.Data.Client.QuavonoDbType inQuavonoType,
			object inValue)
		{
			// Exactly one branch runs. If theDatabaseType matches none of the ten cases, no
			// parameter is added and no error is raised.
			if ( theDatabaseType == DatabaseType.MicrosoftSQLServer )
			{
				BBABABBB1063.UpdateCommand.Parameters.Add(inParameterName, inSqlDbType);
				// Count - 1 addresses the parameter just added, because Add appends to the end of
				// the collection. Using any other index would overwrite the value of an earlier
				// parameter.
				BBABABBB1063.UpdateCommand.Parameters[BBABABBB1063.UpdateCommand.Parameters.Count -1].Value = inValue;
				// Direction is set explicitly to Input. The same add, value, direction sequence is
				// repeated in every branch below.
				BBABABBB1063.UpdateCommand.Parameters[BBABABBB1063.UpdateCommand.Parameters.Count -1].Direction = System.Data.ParameterDirection.Input;
			}
			else if ( theDatabaseType == DatabaseType.MySQL )
			{
				// Only the MySQL branch changes the name. For example, "ID" becomes "?ID", so
				// MySQL command text must use ?ID, while the other branches keep the name exactly
				// as given.
				BBABABBA1064.UpdateCommand.Parameters.Add(
					"?" + inParameterName
					, inMySqlDbType);
				BBABABBA1064.UpdateCommand.Parameters[BBABABBA1064.UpdateCommand.Parameters.Count-1].Value = inValue;
				BBABABBA1064.UpdateCommand.Parameters[BBABABBA1064.UpdateCommand.Parameters.Count-1].Direction = System.Data.ParameterDirection.Input;
			}
			else if ( theDatabaseType == DatabaseType.MicrosoftAccess )
			{
				BBABABAB1065.UpdateCommand.Parameters.Add(inParameterName, inOleDbType);
				BBABABAB1065.UpdateCommand.Parameters[BBABABAB1065.UpdateCommand.Parameters.Count -1].Value = inValue;
				BBABABAB1065.UpdateCommand.Parameters[BBABABAB1065.UpdateCommand.Parameters.Count -1].Direction = System.Data.ParameterDirection.Input;
			}
			else if ( theDatabaseType == DatabaseType.PostGreSQL )
			{
				BBABABAA1066.UpdateCommand.Parameters.Add(inParameterName, inNpgsqlDbType);
				BBABABAA1066.UpdateCommand.Parameters[BBABABAA1066.UpdateCommand.Parameters.Count-1].Value = inValue;
				BBABABAA1066.UpdateCommand.Parameters[BBABABAA1066.UpdateCommand.Parameters.Count -1].Direction = System.Data.ParameterDirection.Input;
			}
			else if ( theDatabaseType == DatabaseType.Ingres )
			{
				BBABAAAA1070.UpdateCommand.Parameters.Add(inParameterName, inIngresType);
				BBABAAAA1070.UpdateCommand.Parameters[BBABAAAA1070.UpdateCommand.Parameters.Count-1].Value = inValue;
				BBABAAAA1070.UpdateCommand.Parameters[BBABAAAA1070.UpdateCommand.Parameters.Count-1].Direction = System.Data.ParameterDirection.Input;
			}
			else if ( theDatabaseType == DatabaseType.Informix )
			{
				BBABAABA1068.UpdateCommand.Parameters.Add(inParameterName, inInformixType);
				BBABAABA1068.UpdateCommand.Parameters[BBABAABA1068.UpdateCommand.Parameters.Count-1].Value = inValue;
				BBABAABA1068.UpdateCommand.Parameters[BBABAABA1068.UpdateCommand.Parameters.Count-1].Direction = System.Data.ParameterDirection.Input;
			}
			else if ( theDatabaseType == DatabaseType.Oracle )
			{
				BBABAAAB1069.UpdateCommand.Parameters.Add(inParameterName, inOracleDbType);
				BBABAAAB1069.UpdateCommand.Parameters[BBABAAAB1069.UpdateCommand.Parameters.Count-1].Value = inValue;
				BBABAAAB1069.UpdateCommand.Parameters[BBABAAAB1069.UpdateCommand.Parameters.Count-1].Direction = System.Data.ParameterDirection.Input;
			}
			else if ( theDatabaseType == DatabaseType.Sybase )
			{
				BBAABBBB1071.UpdateCommand.Parameters.Add(inParameterName, inSybaseType);
				BBAABBBB1071.UpdateCommand.Parameters[BBAABBBB1071.UpdateCommand.Parameters.Count-1].Value = inValue;
				BBAABBBB1071.UpdateCommand.Parameters[BBAABBBB1071.UpdateCommand.Parameters.Count-1].Direction = System.Data.ParameterDirection.Input;
			}
			else if ( theDatabaseType == DatabaseType.SQLite )
			{
				// SQLite takes the general System.Data.DbType rather than a provider-specific
				// enum.
				BBABAABB1067.UpdateCommand.Parameters.Add(inParameterName, inSQLiteType);
				BBABAABB1067.UpdateCommand.Parameters[BBABAABB1067.UpdateCommand.Parameters.Count-1].Value = inValue;
				BBABAABB1067.UpdateCommand.Parameters[BBABAABB1067.UpdateCommand.Parameters.Count-1].Direction = System.Data.ParameterDirection.Input;
			}
			else if ( theDatabaseType == DatabaseType.Quavono )
			{
				BBAABBBA1072.UpdateCommand.Parameters.Add(inParameterName, inQuavonoType);
				BBAABBBA1072.UpdateCommand.Parameters[BBAABBBA1072.UpdateCommand.Parameters.Count-1].Value = inValue;
				BBAABBBA1072.UpdateCommand.Parameters[BBAABBBA1072.UpdateCommand.Parameters.Count-1].Direction = System.Data.ParameterDirection.Input;
			}
		}

		/// <summary>
		/// Creates the base item and a tStereotype detail row with the same ID, then returns that
		/// ID. The row's flags are all false and its numeric fields are all 0.
		/// </summary>
		private int CreateStereotype(
			ItemTypeIDfor	inItemType
			, int inParentItemID
			, string inName
			, string inDocumentation)
		{
			// Prepares for the tStereotype table before any row exists. The same ten fields, in
			// the same order, go to ABAAABAB8121 at the end, so adding or reordering one means
			// changing both calls.
			ABAAABAA8122(
				"tStereotype",
				ref ABBAAAAA7838,
				ref ABAAABAA7866,
				ref AABAABBB7895,
				ref AAAABABA7924,
				ref BBBABBAB7953,
				ref BBABAAAA7982,
				ref BABBAABB8011,
				ref BAABABBA8040,
				ref ABBBBAAB8069,
				ref ABABBBAA8098,
				false);
			int newID = 0;
			// Each call gets a new table, so the table later passed to ABAAABAB8121 holds only
			// this one row. theTables then keeps just the latest stereotype table and row.
			theTables.ABAABBBA7088 = new ZalveRo.tStereotypeDataSet.tStereotypeDataTable();
			theTables.theStereotypeRow = theTables.ABAABBBA7088.NewtStereotypeRow();
			// The base item must be created first, because its ID becomes the key of the detail
			// row.
			newID = ABAAAAAA8126(
				inItemType
				, inParentItemID
				, 1
				, 0
				, inName
				, true
				, inDocumentation
				, false);
			// Ties the detail row to the base item by sharing its ID.
			theTables.theStereotypeRow.AABBBABA196 = newID;
			theTables.theStereotypeRow.ABABABBA424 = false;
			theTables.theStereotypeRow.ABABABBB423 = false; ;
			theTables.theStereotypeRow.AABBBAAA198 = 0;
			theTables.theStereotypeRow.ABABBBAA418 = false;
			theTables.theStereotypeRow.BBBABBAB273 = 0;
			theTables.theStereotypeRow.BBBABBAA274 = 0;
			// The row must be in the table before ABAAABAB8121 runs. Otherwise that call receives
			// an empty table.
			theTables.ABAABBBA7088.AddtStereotypeRow( theTables.theStereotypeRow );
			ABAAABAB8121(theTables.ABAABBBA7088
				, ref ABBAAAAA7838
				, ref ABAAABAA7866
				, ref AABAABBB7895
				, ref AAAABABA7924
				, ref BBBABBAB7953
				, ref BBABAAAA7982
				, ref BABBAABB8011
				, ref BAABABBA8040
				, ref ABBBBAAB8069
				, ref ABABBBAA8098);
			return newID;
		}
		
		/// <summary>
		/// Creates only the base item. No detail table is built, and theTables is not touched.
		/// </summary>
		private int CreateModel(
			ItemTypeIDfor	inItemType
			, int inParentItemID
			, string inName
			, string inDocumentation)
		{
			return ABAAAAAA8126(
				inItemType
				, inParentItemID
				, 1
				, 0
				, inName
				, true
				, inDocumentation
				, false);
		}
		
		/// <summary>
		/// Same as CreateModel: only the base item is created, and its ID is returned.
		/// </summary>
		private int CreateAction(
			ItemTypeIDfor	inItemType
			, int inParentItemID
			, string inName
			, string inDocumentation)
		{
			return ABAAAAAA8126(
				inItemType
				, inParentItemID
				, 1
				, 0
				, inName
				, true
				, inDocumentation
				, false);
		}
		
		/// <summary>
		/// Creates the base item, then passes its ID to ABAAAAAB8125, which builds and stores the
		/// tDocument detail row. The ID returned comes from ABAAAAAA8126.
		/// </summary>
		private int CreateDocument(
			ItemTypeIDfor	inItemType
			, int inParentItemID
			, string inName
			, string inDocumentation)
		{
			int newID = 0;
			theTables.ABABBABA7076 = new ZalveRo.tDocumentDataSet.tDocumentDataTable();
			theTables.theDocumentRow = theTables.ABABBABA7076.NewtDocumentRow();
			newID = ABAAAAAA8126(
				inItemType
				, inParentItemID
				, 1
				, 0
				, inName
				, true
				, inDocumentation
				, false);
			// Runs after ABAAAAAA8126 because it needs the new ID as the row key.
			ABAAAAAB8125( newID );
			return newID;
		}
		
		/// <summary>
		/// Writes a default tDocument detail row for an existing item ID. It uses the prepare,
		/// build and store sequence of the other detail-row methods. Every column gets an explicit
		/// value (zero, false, empty string, an empty byte array or the current time), and none is
		/// left unset.
		/// </summary>
		private void ABAAAAAB8125( int inItemID )
		{
			// Takes the tDocument set of ten fields. ABAAABAB8121 below receives the same set in
			// the same order.
			ABAAABAA8122(
				"tDocument",
				ref ABABAABB7851,
				ref AABBABBA7880,
				ref AAABBAAB7909,
				ref BBBBBBAA7938,
				ref BBABBBBB7967,
				ref BBAAAABA7996,
				ref BABAABAB8025,
				ref BAAABAAA8054,
				ref ABBABABB8083,
				ref ABAABBBA8112,
				false);
			// A new table and row replace whatever theTables held, so the store step sees only
			// this document's row.
			theTables.ABABBABA7076 = new ZalveRo.tDocumentDataSet.tDocumentDataTable();
			theTables.theDocumentRow = theTables.ABABBABA7076.NewtDocumentRow();
			// The key is the caller's item ID. ABAAAAAB8125 does not create the base item itself.
			theTables.theDocumentRow.AABBBABA196 = inItemID;
			theTables.theDocumentRow.BABBBBAB1857 = 0;
			theTables.theDocumentRow.BABAAABA348 = 0;
			theTables.theDocumentRow.BABBBBAA1858 = false;
			theTables.theDocumentRow.BABBBABB1859 = string.Empty;
			theTables.theDocumentRow.BABBBABA1860 = false;
			theTables.theDocumentRow.BABBBAAB1861 = string.Empty;
			theTables.theDocumentRow.BABBBAAA1862 = string.Empty;
			theTables.theDocumentRow.BABBABBB1863 = string.Empty;
			theTables.theDocumentRow.BABBABBA1864 = string.Empty;
			theTables.theDocumentRow.BABBABAB1865 = string.Empty;
			// DateTime.Now gives local clock time. This column and BAABBBBB351 below each read the
			// clock separately, so their values may differ slightly.
			theTables.theDocumentRow.BABBABAA1866 = System.DateTime.Now;
			theTables.theDocumentRow.BABBAABB1867 = 0;
			theTables.theDocumentRow.BABBAABA1868 = string.Empty;
			theTables.theDocumentRow.BABBAAAB1869 = 0;
			theTables.theDocumentRow.BABAAAAB349 = String.Empty;
			theTables.theDocumentRow.BABAAAAA350 = String.Empty;
			theTables.theDocumentRow.BAABBBBB351 = DateTime.Now;
			theTables.theDocumentRow.BAABBBBA352 = string.Empty;
			theTables.theDocumentRow.BABABBBA1872 = 0;
			// An empty byte array, not null, is stored for this column.
			theTables.theDocumentRow.BABABBAB1873 = new byte[0];
			theTables.theDocumentRow.BBBABBAB273 = 0;
			theTables.theDocumentRow.BBBABBAA274 = 0;
			theTables.theDocumentRow.BABBAAAA1870 = string.Empty;
			theTables.theDocumentRow.BABABBBB1871 = false;
			// Adds the row to the table; ABAAABAB8121 then receives the filled table.
			theTables.ABABBABA7076.AddtDocumentRow( theTables.theDocumentRow );
			ABAAABAB8121(theTables.ABABBABA7076
				, ref ABABAABB7851
				, ref AABBABBA7880
				, ref AAABBAAB7909
				, ref BBBBBBAA7938
				, ref BBABBBBB7967
				, ref BBAAAABA7996
				, ref BABAABAB8025
				, ref BAAABAAA8054
				, ref ABBABABB8083
				, ref ABAABBBA8112);
		}
		/// <summary>
		/// Only the base item is created; there is no detail row.
		/// </summary>
		private int CreateActivity(
			ItemTypeIDfor	inItemType
			, int inParentItemID
			, string inName
			, string inDocumentation)
		{
			return ABAAAAAA8126(
				inItemType
				, inParentItemID
				, 1
				, 0
				, inName
				, true
				, inDocumentation
				, false);
		}
		
		/// <summary>
		/// Only the base item is created; there is no detail row.
		/// </summary>
		private int CreateObject(
			ItemTypeIDfor	inItemType
			, int inParentItemID
			, string inName
			, string inDocumentation)
		{
			return ABAAAAAA8126(
				inItemType
				, inParentItemID
				, 1
				, 0
				, inName
				, true
				, inDocumentation
				, false);
		}
		
		/// <summary>
		/// Only the base item is created; there is no detail row.
		/// </summary>
		private int CreateState(
			ItemTypeIDfor	inItemType
			, int inParentItemID
			, string inName
			, string inDocumentation)
		{
			return ABAAAAAA8126(
				inItemType
				, inParentItemID
				, 1
				, 0
				, inName
				, true
				, inDocumentation
				, false);
		}
		
		/// <summary>
		/// Only the base item is created; there is no detail row.
		/// </summary>
		private int CreateSwimlane(
			ItemTypeIDfor	inItemType
			, int inParentItemID
			, string inName
			, string inDocumentation)
		{
			return ABAAAAAA8126(
				inItemType
				, inParentItemID
				, 1
				, 0
				, inName
				, true
				, inDocumentation
				, false);
		}

		/// <summary>
		/// Creates the base item and a tRequirement detail row keyed by the same ID, then returns
		/// the ID. Most columns default to 0, false or empty. The exceptions are BABAAABA348 = 1,
		/// BABABBAA4946 = true, and two columns set to the current time.
		/// </summary>
		private int CreateRequirement(
			ItemTypeIDfor	inItemType
			,int inParentItemID
			, string inName
			, string inDocumentation)
		{
			// Uses the tRequirement set of ten fields. It must match the set passed to
			// ABAAABAB8121 at the end.
			ABAAABAA8122(
				"tRequirement",
				ref ABBAAAAB7837,
				ref ABAAABAB7865,
				ref AABABAAA7894,
				ref AAAABABB7923,
				ref BBBABBBA7952,
				ref BBABAAAB7981,
				ref BABBABAA8010,
				ref BAABABBB8039,
				ref ABBBBABA8068,
				ref ABABBBAB8097,
				false);
			int newID = 0;
			theTables.ABAABAAB7093 = new ZalveRo.tRequirementDataSet.tRequirementDataTable();
			theTables.theRequirementRow = theTables.ABAABAAB7093.NewtRequirementRow();
			// The ID is obtained before any column is set, because AABBBABA196 needs it.
			newID = ABAAAAAA8126(
				inItemType
				, inParentItemID
				, 1
				, 0
				, inName
				, true
				, inDocumentation
				, false);
			theTables.theRequirementRow.AABBBABA196 = newID;
			theTables.theRequirementRow.BABBBBAB4929 = 0;
			theTables.theRequirementRow.BABBBBAA4930 = 0;
			// The document row sets this shared column name to 0, but a requirement starts at 1.
			theTables.theRequirementRow.BABAAABA348 = 1;
			theTables.theRequirementRow.BABBBABB4931 = 0;
			theTables.theRequirementRow.BABBBABA4932 = 0;
			theTables.theRequirementRow.BABBBAAB4933 = 0;
			theTables.theRequirementRow.BABBBAAA4934 = 0;
			theTables.theRequirementRow.BABBABBB4935 = 0;
			theTables.theRequirementRow.BABBABBA4936 = 0;
			theTables.theRequirementRow.Tag = 0;
			theTables.theRequirementRow.BABBABAA4938 = 0;
			theTables.theRequirementRow.BABBAABB4939 = string.Empty;
			theTables.theRequirementRow.BABBAABA4940 = 0;
			theTables.theRequirementRow.BABBAAAB4941 = string.Empty;
			theTables.theRequirementRow.BABBAAAA4942 = string.Empty;
			theTables.theRequirementRow.BABAAAAB349 = String.Empty;
			theTables.theRequirementRow.BABAAAAA350 = String.Empty;
			// This column and BABABBBB4943 each read the local clock separately.
			theTables.theRequirementRow.BAABBBBB351 = DateTime.Now;
			theTables.theRequirementRow.BAABBBBA352 = string.Empty;
			theTables.theRequirementRow.BABABBBB4943 = DateTime.Now;
			theTables.theRequirementRow.BABABBBA4944 = false;
			theTables.theRequirementRow.BABABBAB4945 = false;
			// This is the only requirement flag that starts as true.
			theTables.theRequirementRow.BABABBAA4946 = true;
			theTables.theRequirementRow.BABABBBA1872 = 0;
			theTables.theRequirementRow.BABABABB4947 = string.Empty;
			theTables.theRequirementRow.BABABABA4948 = string.Empty;
			theTables.theRequirementRow.BABABAAB4949 = string.Empty;
			theTables.theRequirementRow.BABABAAA4950 = string.Empty;
			theTables.theRequirementRow.BABAABBB4951 = string.Empty;
			theTables.theRequirementRow.BABAABBA4952 = string.Empty;
			theTables.theRequirementRow.BABAABAB4953 = string.Empty;
			theTables.theRequirementRow.BABAABAA4954 = string.Empty;
			theTables.theRequirementRow.BABAAABB4955 = string.Empty;
			theTables.theRequirementRow.BABAAABA4956 = false;
			theTables.theRequirementRow.BABAAAAB4957 = false;
			theTables.theRequirementRow.BABBABAB4937 = 0;
			theTables.theRequirementRow.BBBABBAB273 = 0;
			theTables.theRequirementRow.BBBABBAA274 = 0;
			// The row is added before storing, so the store step handles exactly this one
			// requirement.
			theTables.ABAABAAB7093.AddtRequirementRow( theTables.theRequirementRow );
			
			ABAAABAB8121(theTables.ABAABAAB7093
				, ref ABBAAAAB7837
				, ref ABAAABAB7865
				, ref AABABAAA7894
				, ref AAAABABB7923
				, ref BBBABBBA7952
				, ref BBABAAAB7981
				, ref BABBABAA8010
				, ref BAABABBB8039
				, ref ABBBBABA8068
				, ref ABABBBAB8097);
			return newID;
		}
		
		/// <summary>
		/// Creates the base item and a tBenefit detail row keyed by the same ID, then returns the
		/// ID. Numeric columns start at 0 and text columns at the empty string.
		/// </summary>
		private int CreateBenefit(
			ItemTypeIDfor	inItemType
			,int inParentItemID
			, string inName
			, string inDocumentation)
		{
			// Uses the tBenefit set of ten fields. ABAAABAB8121 below receives the same set in the
			// same order.
			ABAAABAA8122(
				"tBenefit"
				, ref ABABBBBA7840
				, ref ABAAAABA7868
				, ref AABAABAB7897
				, ref AAAABAAA7926
				, ref BBBABABB7955
				, ref BBAABBBA7984
				, ref BABBAAAB8013
				, ref BAABABAA8042
				, ref ABBBABBB8071
				, ref ABABBABA8100
				, false);
			int newID = 0;
			theTables.AABBBBBB7103 = new ZalveRo.tBenefitDataSet.tBenefitDataTable();
			theTables.theBenefitRow = theTables.AABBBBBB7103.NewtBenefitRow();
			newID = ABAAAAAA8126(
				inItemType
				, inParentItemID
				, 1
				, 0
				, inName
				, true
				, inDocumentation
				, false);
			// Keys the benefit row by the new item ID.
			theTables.theBenefitRow.AABBBABA196 = newID;
			theTables.theBenefitRow.AABBAAAA7374 = 0;
			theTables.theBenefitRow.AABABBBB7375 = 0;
			theTables.theBenefitRow.AABABBBA7376 = 0;
			theTables.theBenefitRow.AABABBAB7377 = "";
			theTables.theBenefitRow.AABABBAA7378 = "";
			theTables.theBenefitRow.AABABABB7379 = "";
			theTables.theBenefitRow.AABABABA7380 = "";
			theTables.theBenefitRow.AABABAAB7381 = "";
			theTables.theBenefitRow.AABABAAA7382 = "";
			theTables.theBenefitRow.AABAABBB7383 = "";
			theTables.theBenefitRow.AABAABBA7384 = "";
			theTables.theBenefitRow.BBBABBAB273 = 0;
			theTables.theBenefitRow.BBBABBAA274 = 0;
			// The row is added before ABAAABAB8121 so that call receives a table holding exactly
			// this row.
			theTables.AABBBBBB7103.AddtBenefitRow( theTables.theBenefitRow );

			ABAAABAB8121(theTables.AABBBBBB7103
				, ref ABABBBBA7840
				, ref ABAAAABA7868
				, ref AABAABAB7897
				, ref AAAABAAA7926
				, ref BBBABABB7955
				, ref BBAABBBA7984
				, ref BABBAAAB8013
				, ref BAABABAA8042
				, ref ABBBABBB8071
				, ref ABABBABA8100);
			return newID;
		}
		
		/// <summary>
		/// Creates the base item and a tClass detail row. The new ID is written straight into the
		/// row's key and read back from it as the return value.
		/// </summary>
		private int CreateClass(
			ItemTypeIDfor	inItemType
			, int inParentItemID
			, string inName
			, string inDocumentation)
		{
			// Uses the tClass set of ten fields, which must stay in step with the call to
			// ABAAABAB8121.
			ABAAABAA8122(
				"tClass",
				ref ABBAABAA7834,
				ref ABAABAAA7862,
				ref AABABABB7891,
				ref AAAABBBA7920,
				ref BBBBAAAB7949,
				ref BBABABAA7978,
				ref BABBABBB8007,
				ref BAABBABA8036,
				ref ABBBBBAB8065,
				ref ABBAAAAA8094,
				false);
			theTables.ABBABAAB7061 = new ZalveRo.tClassDataSet.tClassDataTable();
			theTables.theClassRow = theTables.ABBABAAB7061.NewtClassRow();
			// The ID from ABAAAAAA8126 goes directly into the key column, so no local variable is
			// needed. The value returned at the end is this same ID.
			theTables.theClassRow.AABBBABA196 = ABAAAAAA8126(
				inItemType
				, inParentItemID
				, 1
				, 0
				, inName
				, true
				, inDocumentation
				, false);
			// These three columns start at 1. The actor row sets the same three columns plus
			// ABBBBABA388.
			theTables.theClassRow.ABBBBABB387 = 1;
			theTables.theClassRow.ABBBBAAB389 = 1;
			theTables.theClassRow.ABBBBAAA390 = 1;
			theTables.theClassRow.SpaceSetting = "";
			theTables.theClassRow.ABBBABBB391 = false;
			theTables.theClassRow.ABBBABBA392 = false;
			theTables.theClassRow.ABBBABAB393 = false;
			theTables.theClassRow.BBBABBAB273 = 0;
			theTables.theClassRow.BBBABBAA274 = 0;
			theTables.ABBABAAB7061.AddtClassRow( theTables.theClassRow );
			ABAAABAB8121(theTables.ABBABAAB7061
				, ref ABBAABAA7834
				, ref ABAABAAA7862
				, ref AABABABB7891
				, ref AAAABBBA7920
				, ref BBBBAAAB7949
				, ref BBABABAA7978
				, ref BABBABBB8007
				, ref BAABBABA8036
				, ref ABBBBBAB8065
				, ref ABBAAAAA8094);
			// Returns the key stored above, which equals the new base item ID.
			return theTables.theClassRow.AABBBABA196;
		}
		
		/// <summary>
		/// Creates the base item and a tAttribute detail row, storing the new ID in the row key and
		/// returning it from there.
		/// </summary>
		private int CreateAttribute(
			ItemTypeIDfor	inItemType
			, int inParentItemID
			, string inName
			, string inDocumentation)
		{
			// Uses the tAttribute set of ten fields, which must stay in step with the call to
			// ABAAABAB8121.
			ABAAABAA8122(
				"tAttribute",
				ref ABBABAAB7829,
				ref ABAABBAB7857,
				ref AABBAAAA7886,
				ref AAABAABB7915,
				ref BBBBABBA7944,
				ref BBABBAAB7973,
				ref BABBBBAA8002,
				ref BAABBBBB8031,
				ref BAAAAABA8060,
				ref ABBAABAB8089,
				false);
			theTables.ABBAAABA7068 = new ZalveRo.tAttributeDataSet.tAttributeDataTable();
			theTables.theAttributeRow = theTables.ABBAAABA7068.NewtAttributeRow();
			theTables.theAttributeRow.AABBBABA196 = ABAAAAAA8126(
				inItemType
				, inParentItemID
				, 1
				, 0
				, inName
				, true
				, inDocumentation
				, false);
			// AAABAAAA2030 starts at 1. The operation row gives the same column the same initial
			// value.
			theTables.theAttributeRow.AAABAAAA2030 = 1;
			theTables.theAttributeRow.ABBABAAA2454 = 0;
			theTables.theAttributeRow.ABBAABBB2455 = "";
			theTables.theAttributeRow.ABBABABA2452 = "";
			theTables.theAttributeRow.ABBAABBA2456 = false;
			theTables.theAttributeRow.ABBAABAB2457 = false;
			theTables.theAttributeRow.BBBABBAB273 = 0;
			theTables.theAttributeRow.BBBABBAA274 = 0;
			theTables.ABBAAABA7068.AddtAttributeRow( theTables.theAttributeRow );
			ABAAABAB8121(theTables.ABBAAABA7068
				, ref ABBABAAB7829
				, ref ABAABBAB7857
				, ref AABBAAAA7886
				, ref AAABAABB7915
				, ref BBBBABBA7944
				, ref BBABBAAB7973
				, ref BABBBBAA8002
				, ref BAABBBBB8031
				, ref BAAAAABA8060
				, ref ABBAABAB8089);
			// Returns the stored key, which is the new base item ID.
			return theTables.theAttributeRow.AABBBABA196;
		}
		
		/// <summary>
		/// Creates the base item and a tOperation detail row. The ID goes straight into the row key
		/// and is returned from there.
		/// </summary>
		private int CreateOperation(
			ItemTypeIDfor	inItemType
			, int inParentItemID
			, string inName
			, string inDocumentation)
		{
			// Uses the tOperation set of ten fields, which must stay in step with the call to
			// ABAAABAB8121.
			ABAAABAA8122(
				"tOperation",
				ref ABBAAABB7835,
				ref ABAAABBB7863,
				ref AABABABA7892,
				ref AAAABBAB7921,
				ref BBBBAAAA7950,
				ref BBABAABB7979,
				ref BABBABBA8008,
				ref BAABBAAB8037,
				ref ABBBBBAA8066,
				ref ABABBBBB8095,
				false);
			theTables.ABBAAAAB7069 = new ZalveRo.tOperationDataSet.tOperationDataTable();
			theTables.theOperationRow = theTables.ABBAAAAB7069.NewtOperationRow();
			theTables.theOperationRow.AABBBABA196 = ABAAAAAA8126(
				inItemType
				, inParentItemID
				, 1
				, 0
				, inName
				, true
				, inDocumentation
				, false);
			// AAABAAAA2030 and ABBBBAAA390 start at 1; the text columns start empty.
			theTables.theOperationRow.AAABAAAA2030 = 1;
			theTables.theOperationRow.ABBBBAAA390 = 1;
			theTables.theOperationRow.ABBAABBB2455 = "";
			theTables.theOperationRow.AABAAAAA5854 = "";
			theTables.theOperationRow.AAABBBBB5855 = "";
			theTables.theOperationRow.AAABBBBA5856 = "";
			theTables.theOperationRow.AAABBBAB5857 = "";
			theTables.theOperationRow.AAABBBAA5858 = "";
			theTables.theOperationRow.BBBBABBB1799 = "";
			theTables.theOperationRow.BBBBABAA1802 = "";
			theTables.theOperationRow.AAABBABB5859 = "";
			theTables.theOperationRow.BBBBABAA1802 = "";
			theTables.theOperationRow.BBBABBAB273 = 0;
			theTables.theOperationRow.BBBABBAA274 = 0;
			theTables.ABBAAAAB7069.AddtOperationRow( theTables.theOperationRow );
			ABAAABAB8121(theTables.ABBAAAAB7069
				, ref ABBAAABB7835
				, ref ABAAABBB7863
				, ref AABABABA7892
				, ref AAAABBAB7921
				, ref BBBBAAAA7950
				, ref BBABAABB7979
				, ref BABBABBA8008
				, ref BAABBAAB8037
				, ref ABBBBBAA8066
				, ref ABABBBBB8095);
			// Returns the stored key, which is the new base item ID.
			return theTables.theOperationRow.AABBBABA196;
		}
		
		/// <summary>
		/// Creates the base item and a tActor detail row. The ID goes straight into the row key and
		/// is returned from there.
		/// </summary>
		private int CreateActor(
			ItemTypeIDfor	inItemType
			, int inParentItemID
			, string inName
			, string inDocumentation)
		{
			// Uses the tActor set of ten fields, which must stay in step with the call to
			// ABAAABAB8121.
			ABAAABAA8122(
				"tActor",
				ref ABBAAABA7836,
				ref ABAAABBA7864,
				ref AABABAAB7893,
				ref AAAABBAA7922,
				ref BBBABBBB7951,
				ref BBABAABA7980,
				ref BABBABAB8009,
				ref BAABBAAA8038,
				ref ABBBBABB8067,
				ref ABABBBBA8096,
				false);
			theTables.ABBABAAA7062 = new ZalveRo.tActorDataSet.tActorDataTable();
			theTables.theActorRow = theTables.ABBABAAA7062.NewtActorRow();
			theTables.theActorRow.AABBBABA196 = ABAAAAAA8126(
				inItemType
				, inParentItemID
				, 1
				, 0
				, inName
				, true
				, inDocumentation
				, false);
			// Four columns start at 1, one more than the class row, which leaves ABBBBABA388
			// unset.
			theTables.theActorRow.ABBBBABB387 = 1;
			theTables.theActorRow.ABBBBABA388 = 1;
			theTables.theActorRow.ABBBBAAB389 = 1;
			theTables.theActorRow.ABBBBAAA390 = 1;
			theTables.theActorRow.SpaceSetting = "";
			theTables.theActorRow.ABBBABBB391 = false;
			theTables.theActorRow.ABBBABBA392 = false;
			theTables.theActorRow.ABBBABAB393 = false;
			theTables.theActorRow.BBBABBAB273 = 0;
			theTables.theActorRow.BBBABBAA274 = 0;
			theTables.ABBABAAA7062.AddtActorRow( theTables.theActorRow );
			ABAAABAB8121(theTables.ABBABAAA7062
				, ref ABBAAABA7836
				, ref ABAAABBA7864
				, ref AABABAAB7893
				, ref AAAABBAA7922
				, ref BBBABBBB7951
				, ref BBABAABA7980
				, ref BABBABAB8009
				, ref BAABBAAA8038
				, ref ABBBBABB8067
				, ref ABABBBBA8096);
			
			// Returns the stored key, which is the new base item ID.
			return theTables.theActorRow.AABBBABA196;
		}
	}
}
