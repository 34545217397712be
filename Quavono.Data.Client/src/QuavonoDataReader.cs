using System;
using System.Data;
using System.Data.Common;

namespace Quavono.Data.Client
{
	/// <summary>
	/// Forward-only reader over the SELECT statements of a command's naming descriptor. Non-select
	/// statements are skipped, and rows are fetched from the server one communication buffer at a
	/// time.
	/// </summary>
	public sealed class QuavonoDataReader : DbDataReader, IDisposable
	{
		/// <summary>
		/// Tri-state so HasRows can tell "not yet known" apart from a known empty result and fetch
		/// only once.
		/// </summary>
		private enum hasRowsStatus {
			Unknown,
			HasRows,
			HasNoRows,
		}


        #region Member Variables
        private CommandBehavior _commandBehavior;
		private QuavonoCommand _parentCommand;
		private QuavonoNamingDescriptorStatement _currentStatement;
		/// <summary>
		/// Starts at -1 so the NextResult call in the constructor moves to statement 0.
		/// </summary>
		private int _currentStatementIndex = -1;
		/// <summary>
		/// Set to the 1-based statement index when a result starts, then reset to 0 after the first
		/// fetch, so only the first fetch for a statement names it.
		/// </summary>
		private int _nextAxfCode;
		private QuavonoDataBuffer _dataBuffer;
		

		private bool _scanComplete;
        
		private int _recordsAffected = -1;
		private DataTable _schemaTable;
        private QuavonoServerDefs.AutoCommitMode _autoCommitMode;
		private hasRowsStatus _hasRows;
		/// <summary>
		/// Set when HasRows has already fetched the first row, so the next Read returns that row
		/// instead of skipping past it.
		/// </summary>
		private bool _rowAlreadyRead;
		#endregion 

        // Dispose
        /// <summary>
        /// Dispose the QuavonoDataReader
        /// </summary>
        protected override void Dispose(bool disposing) {
			if (disposing) {
				// The buffer must be released while _parentCommand is still set, because
				// releaseDataBuffer needs the connection to return it to the server comm pool.
				releaseDataBuffer();

				if (_parentCommand != null) {
					// Tells the command its reader is gone before the reference is dropped. After
					// this, IsClosed reports true.
					_parentCommand.DataReaderClosing();
					_parentCommand = null;
				}

				_schemaTable = null;
			}
		}

		private void releaseDataBuffer() {
			if (_dataBuffer != null) {
				if (_dataBuffer.DataBuffer != null) {
					// Without a live connection the buffer cannot be returned, but the reference
					// is still cleared so it is not used again.
					if (_parentCommand != null && _parentCommand.Connection != null) {
						// release the buffer
						_parentCommand.Connection.ServerComm.MarkCommBufferFree(_dataBuffer.DataBuffer);
					}

					_dataBuffer.DataBuffer = null;
				}
				_dataBuffer = null;
			}
		}

        
        internal QuavonoDataReader(QuavonoCommand parentCommand, CommandBehavior commandBehavior)
			: this(parentCommand, commandBehavior, -1) { }

        internal QuavonoDataReader(QuavonoCommand parentCommand, CommandBehavior commandBehavior, int recordsAffected) {
            _parentCommand = parentCommand;
            _commandBehavior = commandBehavior;
            // Positions on the first SELECT before any other field is set. The records-affected
            // value and hasRows state are assigned after, so they override anything NextResult
            // set.
            NextResult();
            _recordsAffected = recordsAffected;
			_hasRows = hasRowsStatus.Unknown;
        }

        #region ADO.NET Interface
        #region Properties
        /// <summary>
        /// Obtains the depth of nesting for the current row.
        /// </summary>
        public override int Depth {
			get {
				// Throws InvalidReaderPosition when no buffer exists, such as before the first
				// Read or after the scan ends.
				return DataBuffer.Depth;
			}
		}

        // Returns the number of columns in the current row.
        public override int FieldCount {
            get {
				// Non-select or exhausted results report zero columns, not an error.
				if (_currentStatement != null && _currentStatement.IsSelect) {
					return _currentStatement.OutputEntries.Count;
				} else
					return 0;
            }
        }

        // Returns the column value for the current row given
        // the specified column name. 
        public override object this[string name] {
			get {
				return GetValue(GetOrdinal(name));
			}
		}

        // Returns the column value for the current row given
        // the specified column position. 
        public override object this[Int32 i] {
			get {
				return GetValue(i);
			}
		}

        // Indicates if the data reader is closed. 
        public override bool IsClosed {
            get {
                // Closed is defined only by the parent command link, which Dispose clears.
                return _parentCommand == null;
            }
        }

        // Returns the number of records affected by the command. 
        public override int RecordsAffected {
            get {
                return _recordsAffected;
            }
        }
		public override bool HasRows {
			get {
				if (_hasRows == hasRowsStatus.Unknown) {
					// Peeking consumes a row by calling Read. The flag makes the following Read
					// hand that row back instead of advancing.
					Read();
					_rowAlreadyRead = true;
				}

				return _hasRows == hasRowsStatus.HasRows;
			}
		}
		private QuavonoDataBuffer DataBuffer {
			get {
				if (_dataBuffer == null)
					throw QuavonoBaseException.InvalidReaderPosition();
				return _dataBuffer;
			}
		}
		#endregion // properties 
        
        // Closes the QuavonoDataReader. 
        override public void Close() {
            // CloseConnection behavior must close the connection before Dispose clears
            // _parentCommand, or there would be nothing left to close.
            if ((_commandBehavior & CommandBehavior.CloseConnection) != 0 && _parentCommand != null) {
                _parentCommand.Connection.Close();
            }
            this.Dispose();
            // Dispose has already released everything, so finalization is not needed.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Returns a table that describes the column metadata of the DataReader.
        /// </summary>
        /// <returns> A DataTable that describes the column metadata.</returns>
        override public DataTable GetSchemaTable() {
			// Built once per result. NextResult clears the cache when it moves to the next
			// statement.
			if (_schemaTable == null) {
				DataTable table = new DataTable("SchemaTable");
				table.MinimumCapacity = FieldCount;
				DataColumnCollection columns = table.Columns;

				DataColumn columnName = columns.Add(SchemaTableColumn.ColumnName, System.Type.GetType("System.String"));
				DataColumn columnOrdinal = columns.Add(SchemaTableColumn.ColumnOrdinal, System.Type.GetType("System.Int32"));
				DataColumn columnSize = columns.Add(SchemaTableColumn.ColumnSize, System.Type.GetType("System.Int64"));
				DataColumn numericPrecision = columns.Add(SchemaTableColumn.NumericPrecision, typeof(short));
				DataColumn numericScale = columns.Add(SchemaTableColumn.NumericScale, typeof(short));
				DataColumn dataType = columns.Add(SchemaTableColumn.DataType, typeof(object));
				DataColumn providerType = columns.Add(SchemaTableColumn.ProviderType, typeof(int));
				DataColumn isLong = columns.Add(SchemaTableColumn.IsLong, typeof(bool));
				DataColumn allowDBNull = columns.Add(SchemaTableColumn.AllowDBNull, typeof(bool));
				DataColumn isReadOnly = columns.Add(SchemaTableOptionalColumn.IsReadOnly, typeof(bool));
				DataColumn isRowVersion = columns.Add(SchemaTableOptionalColumn.IsRowVersion, typeof(bool));
				DataColumn isUnique = columns.Add(SchemaTableColumn.IsUnique, typeof(bool));
				DataColumn isKey = columns.Add(SchemaTableColumn.IsKey, typeof(bool));
				DataColumn isAutoIncrement = columns.Add(SchemaTableOptionalColumn.IsAutoIncrement, typeof(bool));
				DataColumn baseCatalogName = columns.Add(SchemaTableOptionalColumn.BaseCatalogName, typeof(string));
				DataColumn baseSchemaName = columns.Add(SchemaTableColumn.BaseSchemaName, typeof(string));
				DataColumn baseTableName = columns.Add(SchemaTableColumn.BaseTableName, typeof(string));
				DataColumn baseColumnName = columns.Add(SchemaTableColumn.BaseColumnName, typeof(string));

				// Our own "special" column. Not in the connector framework spec.
				DataColumn baseColumnSqlType = columns.Add("BaseColumnSqlType", typeof(string));

				if (_currentStatement != null) {
					QuavonoNamingDescriptorEntryCollection entries = _currentStatement.OutputEntries;
					// Ordinals are 1-based here. Row-version columns get 0 and do not take a
					// number, so with columns A, rowversion, B the ordinals are 1, 0, 2.
					int ordinal = 1;

					foreach (QuavonoNamingDescriptorEntry entry in entries) {
						DataRow row = table.NewRow();

						row[columnName] = entry.Name;
						// If the column has the special BOOKMARK status, set the
						// column ordinal to zero.
						if (entry.IsRowVersion) {
							row[columnOrdinal] = 0;
						} else {
							row[columnOrdinal] = ordinal++;
						}

						// Column size comes in several different variants.

						if (entry.IsLob) {
							// LOB columns report their LOB length. Other columns report external
							// precision, and string columns are overwritten below with the display
							// size.
							row[columnSize] = entry.LobPrecision;
						} else {
							row[columnSize] = (long)entry.ExternalPrecision;
						}
						// Precision and scale are filled only for types that have them. Otherwise
						// the cells stay DBNull.
						if (entry.HasPrecisionAndScale) {
							row[numericPrecision] = (short)entry.ExternalPrecision;
							row[numericScale] = (short)entry.ExternalScale;
						}
						Type t = entry.GetFieldType();
						row[dataType] = t;
						if (entry.FieldTypeString && !entry.IsLob) {
							row[columnSize] = (long)entry.DisplaySize;
						}
						row[providerType] = (int)entry.QuavonoDbType;
						row[isLong] = entry.IsLob;
						row[allowDBNull] = entry.NullAllowed;
						row[isReadOnly] = entry.IsReadOnly;
						row[isRowVersion] = entry.IsRowVersion;
						row[isUnique] = entry.IsUnique;
						row[isKey] = entry.IsKey;
						row[isAutoIncrement] = entry.IsAutoIncrement;
						if (entry.HasBaseTableInfo) {
							row[baseSchemaName] = entry.BaseSchemaName;
							row[baseTableName] = entry.BaseTableName;
							row[baseColumnName] = entry.BaseColumnName;
						}
						row[baseColumnSqlType] = entry.GetDataTypeName();

						table.Rows.Add(row);
						// Marks the row unchanged so the schema table has no pending edits.
						row.AcceptChanges();
					}
				}
				_schemaTable = table;
			}
			return _schemaTable;
		}

		// Moves to the next node in the rowset. 
		public override bool NextResult() {

			if (_parentCommand == null)
				throw QuavonoBaseException.ReaderNotOpen();

			// Any buffer of the previous result is returned to the pool before moving on.
			releaseDataBuffer();

			QuavonoNamingDescriptorStatementCollection statements = _parentCommand.NamingDescriptor.Statements;

			bool selectsBefore = false, othersBefore = false;
			bool allAfter = true;

			// Steps past the current statement. Inside the loop, non-select statements at the
			// target index push the target forward, so scanning ends on the next SELECT.
			_currentStatementIndex += 1;

			// Cleared so that having no further SELECT leaves the reader without a current
			// statement and returns false.
			_currentStatement = null;

			for (int i = 0; i < statements.Count; i++) {
				QuavonoNamingDescriptorStatement s = statements[i];
				if (i == _currentStatementIndex) {
					if (s.IsSelect)
						_currentStatement = s;
					else {
						_currentStatementIndex += 1;
						othersBefore = true;
					}
				} else if (i < _currentStatementIndex) {
					if (s.IsSelect) selectsBefore = true;
					else othersBefore = true;
				} else {
					// Statements after the current select: any later select means commit must
					// wait, and later non-selects are counted with othersBefore.
					if (s.IsSelect)
						allAfter = false;
					else
						othersBefore = true;
				}

			}
			if (_currentStatement != null) {
				// Commit mode depends on the neighbours of the current select. With statements
				// around it, the commit runs after it if no select follows, otherwise later. A
				// lone first select commits before and after when no select follows it, otherwise
				// only before.
				if (selectsBefore || othersBefore) {
					if (allAfter)
						_autoCommitMode = QuavonoServerDefs.AutoCommitMode.After;
					else
						_autoCommitMode = QuavonoServerDefs.AutoCommitMode.Later;
				} else {
					if (allAfter)
						_autoCommitMode = QuavonoServerDefs.AutoCommitMode.BeforeAndAfter;
					else
						_autoCommitMode = QuavonoServerDefs.AutoCommitMode.Before;
				}

				// The 1-based statement number is sent on the first fetch only. Read then sets it
				// to 0.
				_nextAxfCode = _currentStatementIndex + 1;
				_schemaTable = null;
				_scanComplete = false;
				_hasRows = hasRowsStatus.Unknown;
				_rowAlreadyRead = false;

				return true;
			} else
				return false;

        }

		/// <summary>
		/// Advances the QuavonoDataReader to the next record.
		/// </summary>
		///<returns>true if there are more rows; otherwise, false.</returns>
		public override bool Read() {
			if (_parentCommand == null)
				throw QuavonoBaseException.ReaderNotOpen();

			if (_dataBuffer == null) {
				if (_currentStatement != null) {
					// First Read for this result creates the buffer holder. The rows themselves
					// come from the fetch below.
					_dataBuffer = new QuavonoDataBuffer(_currentStatement, _parentCommand);
				} else {
					_scanComplete = true;
				}
			} else {
				// Returns the row HasRows already fetched, without moving.
				if (_rowAlreadyRead) {
					_rowAlreadyRead = false;
					return _hasRows == hasRowsStatus.HasRows;
				}
				// Rows left in the current buffer are served without a server round trip. When the
				// buffer is empty it goes back to the pool before the next fetch.
				if (_dataBuffer.NextRow()) {
					_hasRows = hasRowsStatus.HasRows;
					return true;
				} else if (_dataBuffer.DataBuffer != null) {
					// release the buffer
					_parentCommand.Connection.ServerComm.MarkCommBufferFree(_dataBuffer.DataBuffer);
					_dataBuffer.DataBuffer = null;
				}
			}
			// The server has already said no more rows, so nothing more is fetched.
			if (_scanComplete) {
				if (_hasRows == hasRowsStatus.Unknown)
					_hasRows = hasRowsStatus.HasNoRows;
				return false;
			}

			QuavonoCommBuffer commBuffer = null;
			try {
				_scanComplete = _parentCommand.Connection.ServerComm.Dsaxf3(_nextAxfCode, _autoCommitMode,
					_parentCommand, _currentStatement, out commBuffer);
			} finally {
				// If the fetch failed or returned no buffer, the holder is dropped.
				if (commBuffer == null)
					releaseDataBuffer();
			}

			_nextAxfCode = 0;
			// A new buffer replaces the released one.
			_dataBuffer.DataBuffer = commBuffer;

			if (_dataBuffer.NextRow()) {
				_hasRows = hasRowsStatus.HasRows;
				return true;
			}

			if (_hasRows == hasRowsStatus.Unknown)
				_hasRows = hasRowsStatus.HasNoRows;
			return false;
		}

        override public System.Collections.IEnumerator GetEnumerator() {
            // The enumerator closes the connection on completion only when the command asked for
            // CloseConnection.
            return new DbEnumerator(this, (_commandBehavior & CommandBehavior.CloseConnection) != 0);
        }

        /// <summary>
        /// Gets the value of the specified column as a Boolean.
        /// </summary>
        /// <param name="i"> The zero-based column ordinal.</param>
        /// <returns>The value of the column.</returns>
        public override bool GetBoolean(int i) {
			return DataBuffer.GetBoolean(i);
		}

		/// <summary>
		/// Gets the value of the specified column as a byte.
		/// </summary>
		/// <param name="i">The zero-based column ordinal.</param>
		/// <returns>The value of the column.</returns>
		public override byte GetByte(int i) {
			return DataBuffer.GetByte(i);
		}

		/// <summary>
		/// Reads a stream of bytes from the specified column offset into the buffer an array starting at the given buffer offset.
		/// </summary>
		/// <param name="i">The zero-based column ordinal.</param>
		/// <param name="fieldOffset">The index within the field from which to begin the read operation.</param>
        /// <param name="buffer">The buffer into which to copy the data.</param>
        /// <param name="bufferOffset">The index with the buffer to which the data will be copied.</param>
        /// <param name="length">The maximum length to copy into the buffer.</param>
        /// <returns>The actual number of bytes read.</returns>
		public override long GetBytes(int i, long fieldOffset, byte[] buffer, int bufferOffset, int length) {
			// Negative arguments are rejected here. Bounds against the field and buffer are
			// checked by the data buffer.
			if (length < 0)
				throw QuavonoBaseException.InvalidReaderArgument("GetBytes", "length");
			if (bufferOffset < 0)
				throw QuavonoBaseException.InvalidReaderArgument("GetBytes", "bufferOffset");
			if (fieldOffset < 0)
				throw QuavonoBaseException.InvalidReaderArgument("GetBytes", "fieldOffset");

			return DataBuffer.GetBytes(i, fieldOffset, buffer, bufferOffset, length);
		}

        /// <summary>
        /// Gets the value of the specified column as a single character.
        /// </summary>
        /// <param name="i">The zero-based column ordinal.</param>
        /// <returns>The value of the column.</returns>
        public override char GetChar(int i) {
			return DataBuffer.GetChar(i);
		}

		/// <summary>
		/// Reads a stream of characters from the specified column offset into the buffer as an array starting at the given buffer offset.
		/// </summary>
		/// <param name="i">The zero-based column ordinal.</param>
		/// <param name="fieldOffset">The index within the row from which to begin the read operation.</param>
        /// <param name="buffer">The buffer into which to copy the data.</param>
        /// <param name="bufferOffset">The index with the buffer to which the data will be copied.</param>
        /// <param name="bufferLength">The maximum length to copy into the buffer.</param>
        /// <returns>The actual number of characters read.</returns>
		public override long GetChars(int i, long fieldOffset, char[] buffer, int bufferOffset, int bufferLength) {
			if (bufferLength < 0)
				throw QuavonoBaseException.InvalidReaderArgument("GetChars", "bufferLength");
			if (bufferOffset < 0)
				throw QuavonoBaseException.InvalidReaderArgument("GetChars", "bufferOffset");
			if (fieldOffset < 0)
				throw QuavonoBaseException.InvalidReaderArgument("GetChars", "fieldOffset");

			return DataBuffer.GetChars(i, fieldOffset, buffer, bufferOffset, bufferLength);
		}

        /// <summary>
        /// Gets a Nested IDataReader. Not supported; always throws.
        /// </summary>
        /// <param name="i">The zero-based column ordinal.</param>
        /// <returns>Never returns.</returns>
        public IDataReader GetData(int i) {
            throw QuavonoBaseException.NotSupported("QuavonoDataReader.GetData");
        }

		/// <summary>
		/// Gets the database type name for the specified column of the data returned
		/// by the current data reader.
		/// </summary>
		/// <param name="i">The zero-based column ordinal.</param>
		/// <returns>The name of the data type.</returns>
		public override string GetDataTypeName(int i) {
			// Metadata comes from the statement descriptor, not the row buffer, so it works before
			// Read. It throws if there is no current SELECT.
			QuavonoNamingDescriptorEntry entry = _currentStatement.OutputEntries[i];
			return entry.GetDataTypeName();
		}

		/// <summary>
		/// Gets the value of the specified column as a DateTime.
		/// </summary>
		/// <param name="i">The zero-based column ordinal.</param>
		/// <returns>The value of the column.</returns>
		public override DateTime GetDateTime(int i) {
			return DataBuffer.GetDateTime(i);
		}

        /// <summary>
        /// Returns a Timespan value from a given column
        /// </summary>
        /// <param name="i">The zero-based column ordinal.</param>
        /// <returns>The value of the column.</returns>
        public TimeSpan GetTimeSpan(int i) {
            return DataBuffer.GetTimeSpan(i);
        }

        /// <summary>
		/// Gets the value of the specified column as a Decimal.
		/// </summary>
		/// <param name="i">The zero-based column ordinal.</param>
		/// <returns>The value of the column.</returns>
		public override decimal GetDecimal(int i) {
			return DataBuffer.GetDecimal(i);
		}

		/// <summary>
		/// Gets the value of the specified column as a double-precision floating point number.
		/// </summary>
		/// <param name="i">The zero-based column ordinal.</param>
		/// <returns>The value of the column.</returns>
		public override double GetDouble(int i) {
			return DataBuffer.GetDouble(i);
		}

		/// <summary>
		/// Gets the System.Type object for the column's data storage type.
		/// </summary>
		/// <param name="i">The zero-based column ordinal.</param>
		/// <returns>The System.Type object for the column's data storage type.</returns>
		public override Type GetFieldType(int i) {
			QuavonoNamingDescriptorEntry entry = _currentStatement.OutputEntries[i];
			return entry.GetFieldType();
		}

		/// <summary>
		/// Gets the value of the specifiedcolumn as a single-precision floating point number.
		/// </summary>
		/// <param name="i">The zero-based column ordinal.</param>
		/// <returns>The value of the column.</returns>
		public override float GetFloat(int i) {
			return DataBuffer.GetFloat(i);
		}

        /// <summary>
		/// Gets the value of the specified column as a global unique identifier.
		/// </summary>
		/// <param name="i">The zero-based column ordinal.</param>
		/// <returns>The value of the column.</returns>
        public override Guid GetGuid(int i) {
            return DataBuffer.GetGuid(i);
        }

		/// <summary>
		/// Gets the value of the specified column as a 16-bit signed integer.
		/// </summary>
		/// <param name="i">The zero-based column ordinal.</param>
		/// <returns>The value of the column.</returns>
		public override Int16 GetInt16(int i) {
			return DataBuffer.GetInt16(i);
		}

		/// <summary>
		/// Gets the value of the specified column as a 32-bit signed integer.
		/// </summary>
		/// <param name="i">The zero-based column ordinal.</param>
		/// <returns>The value of the column.</returns>
		public override Int32 GetInt32(int i) {
			return DataBuffer.GetInt32(i);
		}

		/// <summary>
		/// Gets the value of the specified column as a 64-bit signed integer.
		/// </summary>
		/// <param name="i">The zero-based column ordinal.</param>
		/// <returns>The value of the column.</returns>
		public override Int64 GetInt64(int i) {
			return DataBuffer.GetInt64(i);
		}

		/// <summary>
		/// Gets the name of the specified column.
		/// </summary>
		/// <param name="i">The zero-based column ordinal.</param>
		/// <returns>The name of the specified column.</returns>
		public override string GetName(int i) {
			return _currentStatement.OutputEntries[i].Name;
		}

		/// <summary>
		/// Return column ordinal given a name. The match is ordinal case sensitive. 
		/// If not found we try a case insensitive search, retruning the first match.
		/// </summary>
		public override int GetOrdinal(string name) {
			if (_currentStatement != null) {
				QuavonoNamingDescriptorEntryCollection entries = _currentStatement.OutputEntries;

				// An exact, case-sensitive match wins first. Only if none exists, the first
				// case-insensitive match in the provider culture is used.
				for (int i = 0; i < entries.Count; i++) {
					if (name == entries[i].Name)
						return i;
				}

				for (int i = 0; i < entries.Count; i++) {
					if (String.Compare(name, entries[i].Name, true, QuavonoServerDefs.QuavonoCulture) == 0)
						return i;
				}
			}

			// Also thrown when there is no current statement.
			throw QuavonoBaseException.NameNotFound(name);
		}

		/// <summary>
		/// Gets the value of the specified column as an instance of String.
		/// </summary>
		/// <param name="i">The zero-based column ordinal.</param>
		/// <returns>The value of the column.</returns>
		public override string GetString(int i) {
			return DataBuffer.GetString(i);
		}

		/// <summary>
		/// Gets the value of the specified column as an instance of Object.
		/// </summary>
		/// <param name="i">The zero-based column ordinal.</param>
		/// <returns>The value of the column.</returns>
		public override object GetValue(int i) {
			return DataBuffer.GetValue(i);
		}

		/// <summary>
		/// Copies the column values of the current row into the given array.
		/// </summary>
		/// <param name="values">The array to copy the values into.</param>
		/// <returns>The number of values copied.</returns>
		public override int GetValues(object[] values) {
			return DataBuffer.GetValues(values);
		}

        /// <summary>
        /// Gets a value indicating whether the column contains non-existent or missing values.
        /// </summary>
        /// <param name="i">The zero-based column ordinal.</param>
        /// <returns>true if the specified column is equivalent to System.DBNull; otherwise, false.</returns>
		public override bool IsDBNull(int i) {
			return DataBuffer.IsDBNull(i);
		}
        #endregion ADO.NET Interface
	}

	/// <summary>
	/// Naming descriptors for a given SQL statement
	/// </summary>
	internal class QuavonoNamingDescriptorStatement {
		QuavonoNamingDescriptor _parentNamingDescriptor;
		QuavonoServerDefs.SqlStatementType _sty;
		private int _routineId;
		QuavonoNamingDescriptorEntryCollection _inputEntryCollection = null;
		QuavonoNamingDescriptorEntryCollection _outputEntryCollection = null;

		private int _rowByteLength = -1;
		private int _parametersByteLength = -1;

		/// <summary>
		/// Entry collections are created lazily on first access.
		/// </summary>
		public QuavonoNamingDescriptorStatement(QuavonoNamingDescriptor parentNamingDescriptor, QuavonoServerDefs.SqlStatementType sty, int routineId) {
			_parentNamingDescriptor = parentNamingDescriptor;
			_sty = sty;
			_routineId = routineId;
		}

        public QuavonoNamingDescriptorEntryCollection InputEntries {
			get {
				if (_inputEntryCollection == null) {
					_inputEntryCollection = new QuavonoNamingDescriptorEntryCollection();
				}
				return _inputEntryCollection;
			}
		}

		public QuavonoNamingDescriptorEntryCollection OutputEntries {
			get {
				if (_outputEntryCollection == null) {
					_outputEntryCollection = new QuavonoNamingDescriptorEntryCollection();
				}
				return _outputEntryCollection;
			}
		}

        public QuavonoServerDefs.SqlStatementType Type {
			get { return _sty; }
		}

        public bool NeedsExecution {
            get {
                switch (Type) {
                    case QuavonoServerDefs.SqlStatementType.InsertOne:
                    case QuavonoServerDefs.SqlStatementType.InsertMany:
                    case QuavonoServerDefs.SqlStatementType.UpdateOne:
                    case QuavonoServerDefs.SqlStatementType.UpdateMany:
                    case QuavonoServerDefs.SqlStatementType.UpdateAll:
                    case QuavonoServerDefs.SqlStatementType.DeleteOne:
                    case QuavonoServerDefs.SqlStatementType.DeleteMany:
                    case QuavonoServerDefs.SqlStatementType.DeleteAll:
                    case QuavonoServerDefs.SqlStatementType.Call:
                    case QuavonoServerDefs.SqlStatementType.Assignment:
                        return true;
                    default:
                        return false;
                }
            }
        }

		public bool ExecuteSpecific {
			get {
				switch (Type) {
					case QuavonoServerDefs.SqlStatementType.Enter:
					case QuavonoServerDefs.SqlStatementType.SoftEnter:
					case QuavonoServerDefs.SqlStatementType.Leave:
					case QuavonoServerDefs.SqlStatementType.LeaveRetain:
						return true;
					default:
						return false;
				}
			}
		}

		public bool IsSelect {
			get {
				switch (Type) {
					case QuavonoServerDefs.SqlStatementType.Select:
					case QuavonoServerDefs.SqlStatementType.SelectUpdate:
					case QuavonoServerDefs.SqlStatementType.SelectDelete:
					case QuavonoServerDefs.SqlStatementType.SelectScroll:
					case QuavonoServerDefs.SqlStatementType.SelectScrollUpdate:
					case QuavonoServerDefs.SqlStatementType.SelectScrollDelete:
					case QuavonoServerDefs.SqlStatementType.CallSelect:
					case QuavonoServerDefs.SqlStatementType.CallSelectScroll:
						return true;
					default:
						return false;
				}
			}
		}

		public bool IsAssignment {
			get {
				return Type == QuavonoServerDefs.SqlStatementType.Assignment;
			}
		}

		public bool IsCall {
			get {
				switch (Type) {
					case QuavonoServerDefs.SqlStatementType.Call:
					case QuavonoServerDefs.SqlStatementType.Assignment:
						return true;
					default:
						return false;
				}
			}
		}

		public int RowByteLength {
			get {
				// -1 marks "not computed". The sum is cached on first use, so entries added
				// afterwards are not counted. With no entries the value is 0.
				if (_rowByteLength == -1) {
					_rowByteLength = 0;
					if (_outputEntryCollection != null) {
						foreach (QuavonoNamingDescriptorEntry e in _outputEntryCollection)
							_rowByteLength += e.ColumnByteLength;
					}
				}

				return _rowByteLength;
			}
		}

		public int ParametersByteLength {
			get {
				// Same lazy sum as RowByteLength, over the input entries.
				if (_parametersByteLength == -1) {
					_parametersByteLength = 0;
					if (_inputEntryCollection != null) {
						foreach (QuavonoNamingDescriptorEntry e in _inputEntryCollection)
							_parametersByteLength += e.ColumnByteLength;
					}
				}

				return _parametersByteLength;
			}
		}

        public int RoutineId {
			get { return _routineId; }
		}

        public QuavonoNamingDescriptor ParentNamingDescriptor {
			get { return _parentNamingDescriptor; }
		}
	}

	/// <summary>
	/// The statements of a naming descriptor, in the server's order.
	/// </summary>
	internal class QuavonoNamingDescriptorStatementCollection : System.Collections.Generic.List<QuavonoNamingDescriptorStatement> {
	}

	[AttributeUsage(AttributeTargets.All)]
	internal sealed class QuavonoDescriptionAttribute : System.ComponentModel.DescriptionAttribute {
		public QuavonoDescriptionAttribute(string description) : base(description) {
			// The description text is used as a resource key, and the localized string replaces
			// it.
			DescriptionValue = QuavonoResources.GetByString(Description);
		}
	}
}
