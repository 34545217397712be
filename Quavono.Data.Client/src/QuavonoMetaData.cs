/*
 * Answers GetSchema requests for a connection from a description of its metadata collections read
 * from an XML stream into a DataSet. GetSchema finds the single collection row whose name matches
 * case-insensitively and whose MinimumVersion and MaximumVersion bounds admit the server's
 * normalized version, and it checks the restrictions. It then branches on the row's
 * PopulationMechanism. Static tables are copied with version filtering and hidden columns,
 * SQL-backed collections run the row's PopulationString as a query with restriction parameters,
 * and the data source information collection is built as a single row from the connection and the
 * pattern fields at the end of the class.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Diagnostics;
using System.Globalization;
using System.IO;

namespace Quavono.Data.Client
{
	class QuavonoMetaData
	{
		internal QuavonoMetaData (QuavonoConnection connection, Stream xmlStream)
		{
			_metaDataCollection = new DataSet ();
			// Invariant culture keeps string comparisons inside the loaded tables independent of
			// the machine's culture.
			_metaDataCollection.Locale = CultureInfo.InvariantCulture;
			_metaDataCollection.ReadXml (xmlStream);
			_connection = connection;
		}

		internal DataTable GetSchema (string collectionName, string[] restrictionValues)
		{
			DataRow requestedCollectionRow = findMetaDataCollectionRow (collectionName);
			// The name is read from the found row rather than taken from the argument, so later
			// lookups use the exact case written in the XML.
			string requestedCollectionName = requestedCollectionRow[DbMetaDataColumnNames.CollectionName, DataRowVersion.Current] as string;
			// Check restrictions
			if (restrictionValues != null)
			{
				// Any restriction longer than 4096 characters is rejected before the mechanism is
				// known; null entries are allowed here.
				for (int i = 0; i < restrictionValues.Length; i++)
				{
					if (restrictionValues[i] != null && restrictionValues[i].Length > 4096)
					{
						throw QuavonoBaseException.RestrictionUnsupported ();
					}
				}
			}

			string populationMechanism = requestedCollectionRow["PopulationMechanism", DataRowVersion.Current] as string;

			if (populationMechanism == "DataTable" || populationMechanism == "PrepareCollection") // Static table
			{
				string[] hiddenColumnNames = null;
				// For the MetaDataCollections collection, hide the "extra" columns
				// (PopulationMechanism, PopulationString, UnionCount)
				if (requestedCollectionName == DbMetaDataCollectionNames.MetaDataCollections)
				{
					hiddenColumnNames = new string[] {"PopulationMechanism", "PopulationString", "UnionCount"};
				}
				// Static collections accept no restrictions: null or an empty array passes, but an
				// array with any element throws, even when every entry is null.
				if (restrictionValues != null && restrictionValues.Length != 0)
				{
					throw QuavonoBaseException.RestrictionUnsupported ();
				}
				return cloneDataTable (requestedCollectionName, hiddenColumnNames);
			}
			else if (populationMechanism == "SQLCommand") // Calculate collection using SQL query
			{
				// Restriction count and binding are checked inside metaTableFromSql against the
				// row's NumberOfRestrictions.
				return metaTableFromSql (requestedCollectionRow, restrictionValues);
			}
			else if (populationMechanism == "dataSourceInformation")
			{
				if (restrictionValues != null && restrictionValues.Length != 0)
				{
					throw QuavonoBaseException.RestrictionUnsupported ();
				}
				return dataSourceInformation ();
			}
			else
			{
				// Any other PopulationMechanism value, including a missing one that reads as null,
				// is treated as a broken metadata description.
				throw QuavonoBaseException.InternalInconsistency ("QuavonoMetaData.GetSchema", "Undefined population type: " + populationMechanism);
			}
		}

		private DataTable dataSourceInformation ()
		{
			// Based on a draft of the Table 30 (53 ?) data_source_information from the SQL3 standard
			DataTable dataSourceInformation = new DataTable (DbMetaDataCollectionNames.DataSourceInformation);
			dataSourceInformation.Locale = CultureInfo.InvariantCulture;
			dataSourceInformation.Columns.Add (DbMetaDataColumnNames.CompositeIdentifierSeparatorPattern, typeof (string));
			dataSourceInformation.Columns.Add (DbMetaDataColumnNames.DataSourceProductName, typeof (string));
			dataSourceInformation.Columns.Add (DbMetaDataColumnNames.DataSourceProductVersion, typeof (string));
			dataSourceInformation.Columns.Add (DbMetaDataColumnNames.DataSourceProductVersionNormalized, typeof (string));
			dataSourceInformation.Columns.Add (DbMetaDataColumnNames.GroupByBehavior, typeof (int));
			dataSourceInformation.Columns.Add (DbMetaDataColumnNames.IdentifierPattern, typeof (string));
			dataSourceInformation.Columns.Add (DbMetaDataColumnNames.IdentifierCase, typeof (int));
			dataSourceInformation.Columns.Add (DbMetaDataColumnNames.OrderByColumnsInSelect, typeof (bool));
			dataSourceInformation.Columns.Add (DbMetaDataColumnNames.ParameterMarkerFormat, typeof (string));
			dataSourceInformation.Columns.Add (DbMetaDataColumnNames.ParameterMarkerPattern, typeof (string));
			dataSourceInformation.Columns.Add (DbMetaDataColumnNames.ParameterNameMaxLength, typeof (int));
			dataSourceInformation.Columns.Add (DbMetaDataColumnNames.ParameterNamePattern, typeof (string));
			dataSourceInformation.Columns.Add (DbMetaDataColumnNames.QuotedIdentifierPattern, typeof (string));
			dataSourceInformation.Columns.Add (DbMetaDataColumnNames.QuotedIdentifierCase, typeof (int));
			dataSourceInformation.Columns.Add (DbMetaDataColumnNames.StatementSeparatorPattern, typeof (string));
			dataSourceInformation.Columns.Add (DbMetaDataColumnNames.StringLiteralPattern, typeof (string));
			dataSourceInformation.Columns.Add (DbMetaDataColumnNames.SupportedJoinOperators, typeof (int));
			// ItemArray is assigned by position, so its 17 values must stay in the same order as
			// the 17 columns added above; ParameterNamePattern reuses the identifier pattern.
			dataSourceInformation.BeginLoadData ();
			DataRow dataSourceInformationRow = dataSourceInformation.NewRow ();
			dataSourceInformationRow.ItemArray = new object[]
			{
				@"\.",
				"Quavono SQL",
				_connection.ServerVersion,
				_connection.NormalizedServerVersion,
				(int) GroupByBehavior.Unrelated,
				_identifierPattern,
				(int) IdentifierCase.Insensitive,
				false,
				_parameterMarkerFormat,
				_parameterMarkerPattern,
				128,
				_identifierPattern,
				_quotedIdentifierPattern,
				(int) IdentifierCase.Sensitive,
				";",
				_stringLiteralPattern,
				(int) (SupportedJoinOperators.Inner | SupportedJoinOperators.LeftOuter | SupportedJoinOperators.RightOuter)
			};
			dataSourceInformation.Rows.Add (dataSourceInformationRow);
			// AcceptChanges leaves the row Unchanged, so callers see loaded data rather than a
			// pending insert.
			dataSourceInformation.AcceptChanges ();
			dataSourceInformation.EndLoadData ();
			return dataSourceInformation;
		}

		private DataRow findMetaDataCollectionRow (string collectionName)
		{
			Debug.Assert (_metaDataCollection.Tables[DbMetaDataCollectionNames.MetaDataCollections] != null, "Could not find the MetaDataCollections DataTable. Check that the collection XML is not corrupt.");
			DataTable metaDataCollections = _metaDataCollection.Tables[DbMetaDataCollectionNames.MetaDataCollections];
			if (metaDataCollections == null)
			{
				throw QuavonoBaseException.MetaDataTableNotFound (collectionName);
			}

			DataColumn nameColumn = metaDataCollections.Columns[DbMetaDataColumnNames.CollectionName];
			if (nameColumn == null)
			{
				throw QuavonoBaseException.InternalInconsistency ("findMetaDataCollectionRow", "Missing DataTable column: " + DbMetaDataColumnNames.CollectionName);
			}

			DataRow requestedRow = null;
			bool foundUnsupported = false;
			bool foundUnique = false;
			string currentCollectionName;

			// Every row is scanned, not just the first match. A row with a null name throws even
			// when it is not the one requested, matches that fail the version check are only
			// remembered, and a second supported match throws as a non-unique name.
			foreach (DataRow row in metaDataCollections.Rows)
			{
				currentCollectionName = row[nameColumn, DataRowVersion.Current] as string;
				if (currentCollectionName == null)
				{
					throw QuavonoBaseException.InternalInconsistency ("findMetaDataCollectionRow", "Invalid column collection name");
				}
				// string.Compare with ignoreCase true uses the current culture, so "tables" and
				// "Tables" select the same row.
				if (string.Compare (currentCollectionName, collectionName, true) == 0)
				{
					if (!supportedByCurrentVersion (row))
					{
						foundUnsupported = true;
					}
					else
					{
						if (foundUnique)
						{
							throw QuavonoBaseException.InternalInconsistency ("findMetaDataCollectionRow", "Collection name " + collectionName + " is not unique");
						}
						requestedRow = row;
						foundUnique = true;
					}
				}
			}

			// With no supported match, the error tells apart a name that exists only for other
			// server versions from a name that does not exist at all.
			if (requestedRow == null)
			{
				if (foundUnsupported)
				{
					throw QuavonoBaseException.InternalInconsistency ("findMetaDataCollectionRow", "Unsupported Version");
				}
				else
				{
					throw QuavonoBaseException.MetaDataTableNotFound (collectionName);
				}
			}
			return requestedRow;
		}

		private DataTable cloneDataTable (string collectionName, string[] hiddenColumnNames)
		{
			// Get the table from the collection, using a case sensitive comparison
			DataTable sourceTable = _metaDataCollection.Tables[collectionName];
			Debug.Assert (sourceTable != null && collectionName == sourceTable.TableName, "Should have found a table with same case since we access the table by name");
			// The table indexer falls back to a case-insensitive match when no table has the exact
			// name, so this TableName comparison is what enforces the exact case.
			if (sourceTable == null || collectionName != sourceTable.TableName)
			{
				throw QuavonoBaseException.InternalInconsistency ("cloneDataTable", "Could not find DataTable " + collectionName);
			}

			DataTable clonedTable = new DataTable (collectionName);
			clonedTable.Locale = CultureInfo.InvariantCulture;
			DataColumnCollection destinationColumns = clonedTable.Columns;

			// "Filter" the columns
			DataColumn[] sourceColumns = filterColumns (sourceTable, hiddenColumnNames, destinationColumns);

			// Copy values of rows from source table to destination table, as long as
			// they are supported by the current version of the provider
			foreach (DataRow sourceRow in sourceTable.Rows)
			{
				// Rows outside the server's version bounds are skipped; for the rest,
				// destinationColumns[i] and sourceColumns[i] are the same column because
				// filterColumns fills both in one pass.
				if (supportedByCurrentVersion (sourceRow))
				{
					DataRow newRow = clonedTable.NewRow ();
					for (int i = 0; i < destinationColumns.Count; i++)
					{
						newRow[destinationColumns[i]] = sourceRow[sourceColumns[i], DataRowVersion.Current];
					}
					clonedTable.Rows.Add (newRow);
					// Each copied row is accepted so the returned table carries no pending
					// changes.
					newRow.AcceptChanges ();
				}
			}
			return clonedTable;
		}

		private DataTable metaTableFromSql (DataRow requestedCollectionRow, string[] restrictions)
		{
			DataTable metaDataCollections = _metaDataCollection.Tables[DbMetaDataCollectionNames.MetaDataCollections];
			DataColumn populationStringColumn = metaDataCollections.Columns["PopulationString"];
			Debug.Assert (null != populationStringColumn, "Could not find column " + "PopulationString");

			DataColumn numRestColumn = metaDataCollections.Columns["NumberOfRestrictions"];
			Debug.Assert (null != numRestColumn, "Could not find column " + "NumberOfRestrictions");

			DataColumn collectNameColumn = metaDataCollections.Columns["CollectionName"];
			Debug.Assert (null != collectNameColumn, "Could not find column " + "CollectionName");

			DataTable dtb = null;
			DataTable schemaTable = null;

			// Passing more restrictions than NumberOfRestrictions throws; fewer are allowed, and
			// the missing ones are bound as DBNull below.
			int numberOfRestrictions = (int) requestedCollectionRow[numRestColumn, DataRowVersion.Current];
			string requestedCollectionName = requestedCollectionRow[collectNameColumn, DataRowVersion.Current] as string;

			// Check that too many restrictions are not specified:
			if (restrictions != null && restrictions.Length > numberOfRestrictions)
			{
				throw QuavonoBaseException.RestrictionUnsupported ();
			}

			QuavonoCommand cmd = _connection.CreateCommand ();
			// PopulationString is used as a composite format string with the connection's database
			// name as argument {0}.
			cmd.CommandText = string.Format (CultureInfo.InvariantCulture, requestedCollectionRow[populationStringColumn, DataRowVersion.Current] as string, _connection.Database);

			// A DBNull UnionCount means one query part; a value n means the parameter set below is
			// repeated n + 1 times.
			int unionCount = 0;
			if (requestedCollectionRow["UnionCount"] != DBNull.Value)
			{
				unionCount = (int) requestedCollectionRow["UnionCount"];
			}

			// Each restriction is bound as two consecutive parameters with the same value,
			// repeated for each union part, in positional order. Example: UnionCount 1,
			// NumberOfRestrictions 3 and restrictions {"a", null} give 2 × 3 × 2 = 12 parameters,
			// each part bound as a, a, DBNull, DBNull, DBNull, DBNull.
			for (int i = 0; i <= unionCount; i++)
			{
				for (int j = 0; j < numberOfRestrictions; j++)
				{
					QuavonoParameter p = cmd.CreateParameter ();
					QuavonoParameter p2 = cmd.CreateParameter ();

					if (restrictions != null && restrictions.Length > j && restrictions[j] != null)
					{
						p.Value = restrictions[j];
						p2.Value = restrictions[j];
					}
					else
					{
						p.Value = DBNull.Value;
						p2.Value = DBNull.Value;
					}

					cmd.Parameters.Add (p);
					cmd.Parameters.Add (p2);
				}
			}

			DbDataReader reader = null;

			// Extract the schema for the result to dynamically build the table that will contain the result:
			try
			{
				reader = cmd.ExecuteReader ();

				dtb = new DataTable (requestedCollectionName);
				dtb.Locale = CultureInfo.InvariantCulture;
				// The result table gets one column per row of the reader's schema table, with that
				// row's ColumnName and DataType.
				schemaTable = reader.GetSchemaTable ();
				foreach (DataRow r in schemaTable.Rows)
				{
					dtb.Columns.Add (r["ColumnName"] as string, (Type) r["DataType"]);
				}

				// One buffer is reused for every row; Rows.Add copies the values into a new row,
				// so later reads don't alter rows already added.
				object[] mdrow = new object[schemaTable.Rows.Count];

				while (reader.Read ())
				{
					reader.GetValues (mdrow);
					dtb.Rows.Add (mdrow);
				}
			}
			finally
			{
				// The reader is disposed even when building the table fails, and the exception
				// still reaches the caller.
				if (reader != null)
				{
					reader.Dispose ();
				}
			}
			return dtb;
		}

		private bool supportedByCurrentVersion (DataRow requestedCollectionRow)
		{
			object min;
			bool result = true;

			// Versions are compared as strings, so the bounds order correctly only when
			// NormalizedServerVersion and the XML values share one fixed-width layout. Both bounds
			// are inclusive, and a missing column or DBNull value leaves that side unbounded.
			DataColumnCollection columns = requestedCollectionRow.Table.Columns;
			DataColumn minimumVersion = columns["MinimumVersion"];
			if (minimumVersion != null)
			{
				min = requestedCollectionRow[minimumVersion];
				if (min != null && min != DBNull.Value)
				{
					if (string.Compare (_connection.NormalizedServerVersion, (string) min) < 0)
					{
						result = false;
					}
				}
			}
			if (result)
			{
				DataColumn maximumVersion = columns["MaximumVersion"];
				if (maximumVersion != null)
				{
					min = requestedCollectionRow[maximumVersion];
					if (min != null && min != DBNull.Value)
					{
						if (string.Compare (_connection.NormalizedServerVersion, (string) min) > 0)
						{
							result = false;
						}
					}
				}
			}
			return result;
		}

		private DataColumn[] filterColumns (DataTable sourceTable, string[] hiddenColumnNames, DataColumnCollection destinationColumns)
		{
			DataColumn[] sourceColumns = null;

			// Two passes: the first counts visible columns so the array is sized exactly, the
			// second creates each destination column and records its source at the same index.
			int totalColumns = 0;
			foreach (DataColumn sourceColumn in sourceTable.Columns)
			{
				if (includeColumn (sourceColumn, hiddenColumnNames))
				{
					totalColumns++;
				}
			}

			// A table whose columns are all hidden is treated as a broken description.
			if (totalColumns == 0)
			{
				throw QuavonoBaseException.InternalInconsistency ("filterColumns", "No columns left after restriction");
			}

			int currentColumn = 0;
			sourceColumns = new DataColumn[totalColumns];
			foreach (DataColumn sourceColumn in sourceTable.Columns)
			{
				if (includeColumn (sourceColumn, hiddenColumnNames))
				{
					DataColumn newColumn = new DataColumn (sourceColumn.ColumnName, sourceColumn.DataType);
					destinationColumns.Add (newColumn);
					sourceColumns[currentColumn] = sourceColumn;
					currentColumn++;
				}
			}

			return sourceColumns;
		}

		private bool includeColumn (DataColumn sourceColumn, string[] hiddenColumnNames)
		{
			bool result = true;
			string columnName = sourceColumn.ColumnName;

			// MinimumVersion and MaximumVersion are only used for filtering, so they are always hidden
			switch (columnName)
			{
				case "MinimumVersion":
				case "MaximumVersion":
					return false;
			}

			// Filter the column if its name was sent
			if (hiddenColumnNames != null)
			{
				for (int i = 0; i < hiddenColumnNames.Length; i++)
				{
					// Hidden names are matched with ==, an ordinal case-sensitive comparison.
					if (hiddenColumnNames[i] == columnName)
					{
						result = false;
						break;
					}
				}
			}

			return result;
		}

		/// <summary>
		/// Regular expression patterns reported by the data source information collection; the
		/// parameter marker is a positional question mark.
		/// </summary>
		string _identifierPattern = @"[A-Za-z][A-Za-z0-9_$#]*";
		string _quotedIdentifierPattern = @"""(([^\""]|\""\"")*)""";
		string _stringLiteralPattern = @"'(([^']|'')*)'";

		string _parameterMarkerFormat = @"?";
		string _parameterMarkerPattern = @"\?";

		private DataSet _metaDataCollection;
		private QuavonoConnection _connection;
	}
}
