/*
 * Reads the column values of one row at a time out of a communication buffer that holds a block of
 * rows, using a statement's naming descriptor entries for each column's data type, precision,
 * scale and byte offset. Assigning DataBuffer resets the row cursor, and each NextRow call moves a
 * word index forward by one record length; every getter turns that index plus the entry's offset
 * into a byte position. All getters read _commBuffer, so DataBuffer must be set before any of them
 * is called. GetValue picks a typed getter from the column's data type and precision. Typed
 * getters check the column's null indicator, then decode from the buffer, convert the text built
 * by GetString, or fetch LOB contents from the server through the parent command's connection.
 */
using System;
using System.Data;
using System.Data.SqlTypes;

namespace Quavono.Data.Client
{
	/// <summary>
	/// The entry list and the offset kind (input or output) are fixed by the constructor, while the
	/// buffer and the row position change through DataBuffer and NextRow.
	/// </summary>
	internal class QuavonoDataBuffer
	{
		/// <summary>
		/// Supplies the connection and statement identifier that the LOB fetches in GetBytes,
		/// GetChars and GetString send to the server.
		/// </summary>
		private QuavonoCommand _parentCommand;

		private QuavonoCommBuffer _commBuffer;
		private QuavonoNamingDescriptorStatement _currentStatement;
		private QuavonoNamingDescriptorEntryCollection _currentEntries;

		/// <summary>
		/// Word index read by the DataBuffer setter, which always sets it to 8. The value stored at
		/// this index, plus the index itself, gives _lastIx, and the first record starts three
		/// words after it.
		/// </summary>
		private int _dmd;
		/// <summary>
		/// Word index where the current record starts. Zero means NextRow has not run since the
		/// buffer was assigned. recordOffset multiplies it by 4 to get a byte position.
		/// </summary>
		private int _recIx;
		/// <summary>
		/// Exclusive upper bound for _recIx. A record starting at or beyond it is not a row.
		/// </summary>
		private int _lastIx;

		/// <summary>
		/// Number of 4-byte words one record takes, which is the step NextRow adds between rows.
		/// </summary>
		private int _recordWordLength = 0;

		/// <summary>
		/// Chooses both the entry collection and which record offset (output or input) recordOffset
		/// adds.
		/// </summary>
		private bool _useOutput;


		/// <summary>
		/// Whole NCLOB text fetched by GetChars, kept so repeated partial reads of the same column
		/// do not go back to the server. NextRow clears it.
		/// </summary>
		private string _cachedNclob;
		/// <summary>
		/// Column index the cached NCLOB text belongs to. It is only meaningful while _cachedNclob
		/// is not null.
		/// </summary>
		private int _cachedNclobColno;


		public QuavonoDataBuffer(QuavonoNamingDescriptorStatement statement, QuavonoCommand parentCommand) : this(statement, parentCommand, true)
		{
		}

		public QuavonoDataBuffer(QuavonoNamingDescriptorStatement statement, QuavonoCommand parentCommand, bool useOutput)
		{
			this._currentStatement = statement;
			_parentCommand = parentCommand;
			// Rounds the row's byte length up to whole words. For example, 10 bytes gives 9/4+1 =
			// 3 words, 12 bytes also gives 3, and 13 bytes gives 4.
			_recordWordLength = (_currentStatement.RowByteLength - 1)/4 + 1;

			_useOutput = useOutput;

			// Input entries are used when this buffer reads values sent with the statement rather
			// than rows returned by it.
			if(useOutput)
				_currentEntries = _currentStatement.OutputEntries;
			else
				_currentEntries = _currentStatement.InputEntries;
		}

		public bool NextRow()
		{
			// Clearing the cache here keeps GetChars from serving NCLOB text that belongs to the
			// previous row.
			_cachedNclob = null;

			// The first call places the cursor three words past _dmd, and later calls add one
			// record length. With _dmd at 8 and 3-word records, rows start at words 11, 14 and 17,
			// which are bytes 44, 56 and 68.
			if (_recIx == 0)
				_recIx = _dmd + 3;
			else
				_recIx = _recIx + _recordWordLength;

			// If the value stored at word _dmd is 3 or less, even the first call returns false, so
			// the buffer yields no rows.
			return _recIx < _lastIx;
		}

		public QuavonoCommBuffer DataBuffer
		{
			get {return _commBuffer; }

			// Assigning null only clears the buffer and leaves the cursor fields as they were. Any
			// other buffer restarts reading before its first row.
			set
			{
				_commBuffer = value;
				if (value == null)
					return;

				_dmd = 8; 
				_lastIx = _dmd + _commBuffer[_dmd];  
				// Zero marks "before the first row", so the next NextRow call jumps to the first
				// record rather than stepping.
				_recIx = 0; 
			}
		}

		public int GetInt32(int i)
		{
			/* Note that we can't do something like:
			 * 
			 * return (int) GetInt64(i);
			 *
			 * since we also have to check if the value fits
			 */

			long value = GetInt64(i);
			// The cast keeps only the low 32 bits. If the value does not survive the cast
			// unchanged, it did not fit: 3000000000 becomes -1294967296, the comparison fails and
			// NumericOverflow is thrown.
			int result = (int) value;

			if(value != result)
				throw QuavonoBaseException.NumericOverflow(value, "int32");

			return result;
		}

		/// <summary>
		/// Checks the null indicator first and returns DBNull.Value. Every other value is produced
		/// by the typed getter chosen from the entry's data type, sometimes refined by precision or
		/// other entry flags.
		/// </summary>
		public Object GetValue(int i)
		{
			QuavonoNamingDescriptorEntry entry = _currentEntries[i];

			if(isColumnValueNull(entry))
				return System.DBNull.Value;

			object result;
			switch(entry.DataType)
			{
					/**********
					 * NUMERIC DATATYPES
					 */
				case QuavonoServerDefs.DataType.Decimal:
				case QuavonoServerDefs.DataType.Numeric:
					// Precision 28 or less goes through System.Decimal. Wider values are returned
					// as their text so no digits are lost.
					if(entry.Precision < 29)
						result = GetDecimal(i);
					else
						result = GetString(i);
					break;
					
				case QuavonoServerDefs.DataType.Integer:
				case QuavonoServerDefs.DataType.UnsignedInteger:
				
					// Each bound picks the smallest .NET type whose range holds every value of
					// that many digits. Precision 4 gives Int16, 9 gives Int32, 18 gives Int64, 28
					// gives decimal, and 29 or more gives a string.
					int prec = entry.Precision;
					if(prec < 5) // Max range of a 16-bit int 
					{
						result = GetInt16(i);
					}
					else if(prec < 10) // Max range of a 32-bit int
					{
						result = GetInt32(i);
					}
					else if(prec < 19) // Max range of a 64-bit int
					{
						result = GetInt64(i);
					}
					else if(prec < 29) // Max range of a .NET Decimal
					{
						result = GetDecimal(i);
					}
					else
					{
						result = GetString(i);
					}
					break;

				case QuavonoServerDefs.DataType.T_Bigint:
				case QuavonoServerDefs.DataType.T_UnsignedBigint:
					result = GetInt64(i);
					break;

				// Float is returned as text, unlike T_Float and T_Double, which are converted to
				// double.
				case QuavonoServerDefs.DataType.Float:
					result = GetString(i);
					break;

				case QuavonoServerDefs.DataType.T_Float:
				case QuavonoServerDefs.DataType.T_Double:
					result = GetDouble(i);
					break;

				case QuavonoServerDefs.DataType.T_Integer:
				case QuavonoServerDefs.DataType.T_UnsignedInteger:
					result = GetInt32(i);
					break;

				case QuavonoServerDefs.DataType.T_Real:
					result = GetFloat(i);
					break;

				case QuavonoServerDefs.DataType.T_Smallint:
				case QuavonoServerDefs.DataType.T_UnsignedSmallint:
					result = GetInt16(i);
					break;

					/**********
					 * STRING DATATYPES
					 */
				case QuavonoServerDefs.DataType.Character:
				case QuavonoServerDefs.DataType.CharacterVarying:
				case QuavonoServerDefs.DataType.Clob:

				case QuavonoServerDefs.DataType.Nchar:
				case QuavonoServerDefs.DataType.NcharVarying:
				case QuavonoServerDefs.DataType.Nclob:
					result = GetString(i);
					break;

					/**********
					 * DATETIME DATATYPES
					 */					
				case QuavonoServerDefs.DataType.Date:
				case QuavonoServerDefs.DataType.Time:
				case QuavonoServerDefs.DataType.Timestamp:
					result = GetDateTime(i);
					break;

				case QuavonoServerDefs.DataType.IntervalYear:
				case QuavonoServerDefs.DataType.IntervalMonth:
					result = GetInt32(i);
					break;

				case QuavonoServerDefs.DataType.IntervalYearToMonth:
					result = GetString(i);
					break;

				case QuavonoServerDefs.DataType.IntervalDay:
				case QuavonoServerDefs.DataType.IntervalHour:
				case QuavonoServerDefs.DataType.IntervalMinute:
				case QuavonoServerDefs.DataType.IntervalDayToHour:
				case QuavonoServerDefs.DataType.IntervalDayToMinute:
				case QuavonoServerDefs.DataType.IntervalDayToSecond:
				case QuavonoServerDefs.DataType.IntervalHourToMinute:
				case QuavonoServerDefs.DataType.IntervalHourToSecond:
				case QuavonoServerDefs.DataType.IntervalMinuteToSecond:
					result = GetTimeSpan(i);
					break;

				case QuavonoServerDefs.DataType.IntervalSecond:
					// Only this case consults ExternalPrecision: a value of 12 makes the column
					// come back as text, and any other value gives a TimeSpan.
					if(entry.ExternalPrecision == 12)
					{
						result = GetString(i);
					}
					else
					{
						result = GetTimeSpan(i);
					}
					break;

					/**********
					 * BINARY DATATYPES
					 */

				case QuavonoServerDefs.DataType.Binary:
					// A fixed binary column flagged as a GUID is returned as System.Guid. GetGuid
					// then requires exactly 16 bytes.
					if(entry.IsGuid)
						result = GetGuid(i);
					else
						result = GetBytes(i);
					break;

				case QuavonoServerDefs.DataType.BinaryVarying:
				case QuavonoServerDefs.DataType.Blob:
					result = GetBytes(i);
					break;

					/**********
					 * BOOLEAN DATATYPE
					 */

				case QuavonoServerDefs.DataType.Boolean:
					result = GetBoolean(i);
					break;

				// A data type not listed above throws rather than falling back to a string.
				default:
					throw QuavonoBaseException.UnrecognizedDataType(entry.DataType);
			}

			return result;
		}

		public bool IsDBNull(int i)
		{
			QuavonoNamingDescriptorEntry entry = _currentEntries[i];
			return isColumnValueNull(entry);
		}

		/// <summary>
		/// Copies up to length bytes starting at byte fieldOffset of the column into buffer, and
		/// returns the number copied. Fixed and varying binary values are read from the row itself,
		/// while BLOB contents are fetched from the server.
		/// </summary>
		public long GetBytes(int i, long fieldOffset, byte[] buffer, int bufferOffset, int length)
		{
			QuavonoNamingDescriptorEntry entry = _currentEntries[i];
			int recOffset = recordOffset(entry);

			if(isColumnValueNull(entry, recOffset))
				throw QuavonoBaseException.DbNullMismatch(typeof(byte[]));

			long numRead, numToRead;
			
			// The first pass finds only the column's total length: the declared precision for
			// fixed binary, the stored length for varying binary, and the LOB length field for
			// BLOB.
			switch(entry.DataType)
			{
				case QuavonoServerDefs.DataType.Binary:
					numRead = entry.Precision;
					break;

				case QuavonoServerDefs.DataType.BinaryVarying:
					numRead = _commBuffer.GetVarcharLength(recOffset, entry.Precision);
					break;

				case QuavonoServerDefs.DataType.Blob:
					numRead = _commBuffer.GetInt64FromNumeric(recOffset + QuavonoServerDefs.LobLengthOffset, QuavonoServerDefs.LobColumnPrecision(entry.Scale, entry.Precision));
					break;

				default:
					throw QuavonoBaseException.ReturnTypeMismatch(entry, typeof(byte[]));
			}

			// A null buffer makes this a length query and returns the total length, whatever
			// fieldOffset and length are.
			if(buffer == null)
			{
				// If a length of a null buffer is wanted

				return numRead;
			}

			// Clamps the count to what remains after fieldOffset and to length. With 100 bytes,
			// fieldOffset 90 and length 50, it copies 10. An offset at or past the end returns 0.
			numToRead = numRead - fieldOffset;
			if(numToRead > length)
				numToRead = length;
			
			if(numToRead <= 0)
				return 0;

			switch(entry.DataType)
			{
				case QuavonoServerDefs.DataType.Binary:
				case QuavonoServerDefs.DataType.BinaryVarying:
					// Copying starts one byte past the column's offset, plus fieldOffset.
					_commBuffer.CopyBytesFromBinary(recOffset + 1 + (int) fieldOffset, numToRead, buffer, bufferOffset);
					break;

				case QuavonoServerDefs.DataType.Blob:
					// The BLOB path receives the caller's length and the full BLOB length. The
					// count returned by the server replaces numToRead. Column numbers sent to the
					// server are i + 1.
					numToRead = _parentCommand.Connection.ServerComm.DsgetBlob3(_parentCommand.StatementIdentifier,
							_commBuffer.getLobId(recOffset), fieldOffset, buffer, bufferOffset, 
							length, _commBuffer.GetInt64FromNumeric(recOffset + QuavonoServerDefs.LobLengthOffset, 
							QuavonoServerDefs.LobColumnPrecision(entry.Scale, entry.Precision)), i + 1);
					break;
			}

			return numToRead;
		}

		/// <summary>
		/// Returns a whole binary value as a new array. It has no null check of its own and is
		/// reached from GetValue only after GetValue has returned DBNull for null columns.
		/// </summary>
		private byte[] GetBytes(int i)
		{
			byte[] result;
			QuavonoNamingDescriptorEntry entry = _currentEntries[i];
			int recOffset = recordOffset(entry);

			switch(entry.DataType)
			{
				case QuavonoServerDefs.DataType.Binary:
					result = _commBuffer.GetBytesFromBinary(recOffset, entry.Precision);
					break;

				case QuavonoServerDefs.DataType.BinaryVarying:
					result = _commBuffer.GetBytesFromVarbinary(recOffset, entry.Precision);
					break;

				case QuavonoServerDefs.DataType.Blob:
					long valueLen = _commBuffer.GetInt64FromNumeric(recOffset + QuavonoServerDefs.LobLengthOffset, 
						QuavonoServerDefs.LobColumnPrecision(entry.Scale, entry.Precision));
					// A zero-length BLOB yields an empty array without a server call.
					result = new byte[valueLen];
					
					if (valueLen > 0)
					{
						// Requests the whole value in one call, passing valueLen both as the count
						// to read and as the total length.
						_parentCommand.Connection.ServerComm.DsgetBlob3(_parentCommand.StatementIdentifier, 
							_commBuffer.getLobId(recOffset), 
							0, 
							result, 
							0, 
							valueLen, 
							valueLen, 
							i + 1);
					}
					break;

				default:
					throw QuavonoBaseException.ReturnTypeMismatch(entry, typeof(byte[]));
			}

			return result;
		}

		/// <summary>
		/// The cast keeps the low 8 bits. For example, -1 becomes 255 and 256 becomes 0; neither
		/// equals the original value, so both throw NumericOverflow.
		/// </summary>
		public byte GetByte(int i)
		{
			long value = GetInt64(i);
			byte result = (byte) value;

			if(value != (long) unchecked ((byte) result))
				throw QuavonoBaseException.NumericOverflow(value, "byte");

			return result;
		}

		/// <summary>
		/// Parses the column's text with the Quavono culture. Text that System.Convert cannot fit
		/// into a decimal makes Convert throw.
		/// </summary>
		public decimal GetDecimal(int i)
		{
			QuavonoNamingDescriptorEntry entry = _currentEntries[i];
			if(isColumnValueNull(entry))
				throw QuavonoBaseException.DbNullMismatch(typeof(decimal));

			string s = GetString(i);

			decimal result = System.Convert.ToDecimal(s, QuavonoServerDefs.QuavonoCulture);

			return result;
		}

		/// <summary>
		/// Fills at most min(values.Length, FieldCount) slots from column 0 up, leaves any extra
		/// slots untouched, and returns that count.
		/// </summary>
		public int GetValues(object[] values)
		{
			int count = values.Length;
			if(count > FieldCount)
				count = FieldCount;

			for (int i = 0; i < count; i += 1)
			{
				values[i] = GetValue(i);
			}
			return count;
		}

		/// <summary>
		/// Rows here are flat, so the nesting depth is always zero.
		/// </summary>
		public int Depth
		{
			get { return 0; }
		}

		public int FieldCount
		{
			get { return _currentEntries.Count; }
		}

		/// <summary>
		/// Decodes numeric columns directly from the buffer using only the precision. Single-field
		/// intervals are converted from their text form. Every other type throws
		/// ReturnTypeMismatch.
		/// </summary>
		public long GetInt64(int i)
		{
			QuavonoNamingDescriptorEntry entry = _currentEntries[i];
			int recOffset = recordOffset(entry);
			if(isColumnValueNull(entry, recOffset))
				throw QuavonoBaseException.DbNullMismatch("integer");

			long result;
			switch(entry.DataType)
			{
				case QuavonoServerDefs.DataType.Decimal:
				case QuavonoServerDefs.DataType.Integer:
				case QuavonoServerDefs.DataType.Float:
				case QuavonoServerDefs.DataType.T_Integer:
				case QuavonoServerDefs.DataType.T_Smallint:
				case QuavonoServerDefs.DataType.T_Float:
				case QuavonoServerDefs.DataType.T_Real:
				case QuavonoServerDefs.DataType.T_Double:
				case QuavonoServerDefs.DataType.UnsignedInteger:
				case QuavonoServerDefs.DataType.T_UnsignedInteger:
				case QuavonoServerDefs.DataType.T_UnsignedSmallint:
				case QuavonoServerDefs.DataType.Numeric:
				case QuavonoServerDefs.DataType.T_Bigint:
				case QuavonoServerDefs.DataType.T_UnsignedBigint:
					result = _commBuffer.GetInt64FromNumeric(recOffset, entry.Precision);
					break;

				case QuavonoServerDefs.DataType.IntervalYear:
				case QuavonoServerDefs.DataType.IntervalMonth:
				case QuavonoServerDefs.DataType.IntervalDay:
				case QuavonoServerDefs.DataType.IntervalHour:
				case QuavonoServerDefs.DataType.IntervalMinute:
				case QuavonoServerDefs.DataType.IntervalSecond:
					// A single-field interval's text is parsed as a whole number with the Quavono
					// culture.
					string s = _commBuffer.GetStringFromQuavonoInterval(recOffset, entry.Precision, entry.Scale, entry.DataType);
					result = System.Convert.ToInt64(s, QuavonoServerDefs.QuavonoCulture);
					break;

				default:
					throw QuavonoBaseException.ReturnTypeMismatch(entry, typeof(long));
			}

			return result;
		}
		
		/// <summary>
		/// There is no separate null check here: GetString throws DbNullMismatch for a null column
		/// before any conversion. GetFloat and GetDateTime work the same way.
		/// </summary>
		public double GetDouble(int i)
		{
			string s = GetString(i);
			double result = System.Convert.ToDouble(s, QuavonoServerDefs.QuavonoCulture);

			return result;
		}

		/// <summary>
		/// Integer columns map to zero or non-zero, and Boolean columns are read directly.
		/// Character columns must hold TRUE or FALSE, in any case and with surrounding whitespace
		/// ignored.
		/// </summary>
		public bool GetBoolean(int i)
		{
			bool result;
			QuavonoNamingDescriptorEntry entry = _currentEntries[i];
			int recOffset = recordOffset(entry);

			if(isColumnValueNull(entry, recOffset))
				throw QuavonoBaseException.DbNullMismatch(typeof(bool));

			switch(entry.DataType)
			{
				case QuavonoServerDefs.DataType.Integer:
				case QuavonoServerDefs.DataType.T_Integer:
				case QuavonoServerDefs.DataType.T_Smallint:
				case QuavonoServerDefs.DataType.UnsignedInteger:
				case QuavonoServerDefs.DataType.T_UnsignedInteger:
				case QuavonoServerDefs.DataType.T_UnsignedSmallint:
				case QuavonoServerDefs.DataType.T_Bigint:
				case QuavonoServerDefs.DataType.T_UnsignedBigint:
					// Any non-zero integer reads as true.
					result = !_commBuffer.IsNumericZero(recOffset);
					break;

				case QuavonoServerDefs.DataType.Boolean:
					result = _commBuffer.GetBoolean(recOffset);
					break;

				case QuavonoServerDefs.DataType.Character:
				case QuavonoServerDefs.DataType.CharacterVarying:
				case QuavonoServerDefs.DataType.Nchar:
				case QuavonoServerDefs.DataType.NcharVarying:
					string stringValue = GetString(i).Trim();

					// Comparison ignores case, so "true", "True" and "TRUE" all match. Any other
					// text, including an empty string, throws BooleanValueInvalid.
					if(0 == String.Compare(stringValue, "TRUE", true))
						result = true;
					else if(0 == String.Compare(stringValue, "FALSE", true))
						result = false;
					else
						throw QuavonoBaseException.BooleanValueInvalid(stringValue);
					break;

				default:
					throw QuavonoBaseException.ReturnTypeMismatch(entry, typeof(bool));
				
			}

			return result;
		}

		/// <summary>
		/// Builds a Guid from a binary column whose length, fixed or stored, is exactly 16 bytes.
		/// </summary>
		public System.Guid GetGuid(int i)
		{
			QuavonoNamingDescriptorEntry entry = _currentEntries[i];
			int recOffset = recordOffset(entry);

			if(isColumnValueNull(entry, recOffset))
				throw QuavonoBaseException.DbNullMismatch(typeof(System.Guid));
			
			int length;
			switch(entry.DataType)
			{
				case QuavonoServerDefs.DataType.Binary:
					length = entry.Precision;
					break;
				case QuavonoServerDefs.DataType.BinaryVarying:
					length = _commBuffer.GetVarcharLength(recOffset, entry.Precision);
					break;
				default:
					throw QuavonoBaseException.ReturnTypeMismatch(entry, typeof(System.Guid));
			}

			if(length != 16)
				throw QuavonoBaseException.InvalidGuidLength(length);

			byte[] sqlGuid = _commBuffer.GetBytesFromBinary(recOffset, length);
			// The Guid(byte[]) constructor reads the first three groups in little-endian order.
			// Its text form therefore differs from a plain hex listing of the stored bytes.
			System.Guid result = new System.Guid(sqlGuid);
			return result;
		}

		public System.DateTime GetDateTime(int i)
		{	
			string s = GetString(i);
			System.DateTime result = System.Convert.ToDateTime(s, QuavonoServerDefs.QuavonoCulture);

			return result;
		}

		public System.TimeSpan GetTimeSpan(int i)
		{
			System.TimeSpan result;
			QuavonoNamingDescriptorEntry entry = _currentEntries[i];
			int recOffset = recordOffset(entry);
			if(isColumnValueNull(entry, recOffset))
				throw QuavonoBaseException.DbNullMismatch(typeof(System.TimeSpan));

			switch(entry.DataType)
			{
				// A TIME column is formatted to text and then parsed with TimeSpan.Parse, which
				// uses the current culture rather than the Quavono culture.
				case QuavonoServerDefs.DataType.Time:
					string s = GetString(i);
					result = System.TimeSpan.Parse(s);
					break;

				case QuavonoServerDefs.DataType.IntervalDay:
				case QuavonoServerDefs.DataType.IntervalHour:
				case QuavonoServerDefs.DataType.IntervalMinute:
				case QuavonoServerDefs.DataType.IntervalSecond:
				case QuavonoServerDefs.DataType.IntervalDayToHour:
				case QuavonoServerDefs.DataType.IntervalDayToMinute:
				case QuavonoServerDefs.DataType.IntervalDayToSecond:
				case QuavonoServerDefs.DataType.IntervalHourToMinute:
				case QuavonoServerDefs.DataType.IntervalHourToSecond:
				case QuavonoServerDefs.DataType.IntervalMinuteToSecond:
					// Interval columns are decoded straight from the buffer using precision and
					// scale.
					result = _commBuffer.GetTimeSpanFromQuavonoInterval(recOffset, entry.Precision, entry.Scale);
					break;

				default:
					throw QuavonoBaseException.ReturnTypeMismatch(entry, typeof(System.TimeSpan));
			}

			return result;
		}

		public float GetFloat(int i)
		{
			string s = GetString(i);
			float result = System.Convert.ToSingle(s, QuavonoServerDefs.QuavonoCulture);

			return result;
		}

		/// <summary>
		/// Copies characters starting at character fieldOffset into buffer. Like GetBytes, it
		/// returns the total character count when buffer is null, and otherwise the number copied.
		/// </summary>
		public long GetChars(int i, long fieldOffset, char[] buffer, int bufferOffset, int length)
		{
			QuavonoNamingDescriptorEntry entry = _currentEntries[i];
			int recOffset = recordOffset(entry);

			if(isColumnValueNull(entry, recOffset))
				throw QuavonoBaseException.DbNullMismatch(typeof(char[]));

			int precision = entry.Precision;

			long numChars;
			// For NCHAR types, NcharOutputPrecision replaces copyOffset and sets charsInString.
			// The later copy then uses its values instead of fieldOffset.
			long copyOffset = fieldOffset;

			// For NCHAR and NCHAR VARYING
			bool charsInString = false;

			long numRead; // Nr of chars stored in the column
			switch(entry.DataType)
			{
				case QuavonoServerDefs.DataType.Character:
					numRead = precision;
					numChars = numRead;
					break;

				case QuavonoServerDefs.DataType.CharacterVarying:
					numRead = _commBuffer.GetVarcharLength(recOffset, precision);  
					numChars = numRead;
					break;

				case QuavonoServerDefs.DataType.Nchar:
					numRead = precision;
					// For NCHAR, the stored unit count (numRead) and the character count returned
					// to callers (numChars) are computed separately from the buffer contents.
					numChars = _commBuffer.NcharOutputPrecision(recOffset, precision, fieldOffset, out copyOffset, out charsInString);				
					break;

				case QuavonoServerDefs.DataType.NcharVarying:
					numRead = _commBuffer.GetNvarcharLength(recOffset, precision);
					numChars = _commBuffer.NcharOutputPrecision(recOffset, (int) numRead, fieldOffset, out copyOffset, out charsInString);
					break;
			
				case QuavonoServerDefs.DataType.Clob:
					numRead = _commBuffer.GetInt64FromNumeric(recOffset + QuavonoServerDefs.LobLengthOffset, 
						QuavonoServerDefs.LobColumnPrecision(entry.Scale, precision));
					numChars = numRead;
					break;

				case QuavonoServerDefs.DataType.Nclob:
					// The check is needed because string.CopyTo below takes an int start index.
					if(fieldOffset > System.Int32.MaxValue)
						throw QuavonoBaseException.FieldOffsetOutOfRange();

					numRead = _commBuffer.GetInt64FromNumeric(recOffset + QuavonoServerDefs.LobLengthOffset, 
						QuavonoServerDefs.LobColumnPrecision(entry.Scale, precision));

					// The server is called again only when there is no cached text or the cache
					// holds another column. A zero-length NCLOB is cached as an empty string with
					// no fetch.
					if(_cachedNclob == null || _cachedNclobColno != i)
					{
						// This optimization relies on the same code being executed to get a value
						// from the same fetched and executed (since result sets cannot contain
						// multiple columns fetched with the same query) column any number of times.
						// This might not always be the case, but SqlClient seems to not care
						// anyway so I don't.
						// The optimization does not work if you execute the query again without
						// updating the .Buffer property (This applies to any of the Execute[xyz]
						// methods on a command object).

						if (numRead == 0)
						{
							_cachedNclob = "";
						}
						else
						{
							_cachedNclob = _parentCommand.Connection.ServerComm.DsgetNclob3(
								_parentCommand.StatementIdentifier, 
								_commBuffer.getLobId(recOffset), 
								numRead, 
								i + 1);
						}

						_cachedNclobColno = i;
					}

					// The length is taken from the fetched text, not from numRead, so it is
					// counted in .NET chars.
					numChars = _cachedNclob.Length;
					break;

				default:
					throw QuavonoBaseException.ReturnTypeMismatch(entry, typeof(char[]));
			}

			if(buffer == null)
			{
				// If a length of a null buffer is wanted, just
				// return the number of chars in the column

				return numChars;
			}

			// For example, 40 characters with fieldOffset 35 and length 10 gives 5. fieldOffset 40
			// or more gives 0 and copies nothing.
			long numToRead = numChars - fieldOffset; // How may to return.
			if(numToRead > length)
				numToRead = length;

			if(numToRead <= 0)
				return 0;

			switch(entry.DataType)
			{
				case QuavonoServerDefs.DataType.Character:
				case QuavonoServerDefs.DataType.CharacterVarying:
					// As with binary columns, the data starts one byte past the column's offset.
					_commBuffer.CopyCharsFromChar(recOffset + 1 + (int) copyOffset, (int) numToRead, buffer, bufferOffset);
					break;

				case QuavonoServerDefs.DataType.Nchar:
				case QuavonoServerDefs.DataType.NcharVarying:
					// Each NCHAR unit takes three bytes, so the start position moves 3 bytes per
					// unit of copyOffset.
					_commBuffer.CopyCharsFromNchar(recOffset + 1 + 3 * (int) copyOffset, charsInString, buffer, bufferOffset, (int) numToRead);
					break;
					
				case QuavonoServerDefs.DataType.Clob:
					// The CLOB is read from the server on every call, with no caching. The count
					// the server returns replaces numToRead.
					numToRead = _parentCommand.Connection.ServerComm.DsgetClob3(_parentCommand.StatementIdentifier, 
							_commBuffer.getLobId(recOffset), fieldOffset, buffer, bufferOffset, length, numRead, i + 1);
					break;

				case QuavonoServerDefs.DataType.Nclob:
					// numToRead is at most length here, so this clamp only guards the int cast
					// that CopyTo needs.
					if(numToRead > System.Int32.MaxValue)
						numToRead = System.Int32.MaxValue;
					
					_cachedNclob.CopyTo((int) fieldOffset, buffer, bufferOffset, (int) numToRead);

					break;
			}

			return numToRead;
		}

		/// <summary>
		/// Formats any non-binary column as text: numbers use precision and scale, dates and
		/// intervals are decoded from the buffer, and CLOB and NCLOB contents are fetched from the
		/// server. GetDecimal, GetDouble, GetFloat and GetDateTime all parse this text.
		/// </summary>
		public string GetString(int i)
		{							
			string result;
			QuavonoNamingDescriptorEntry entry = _currentEntries [i];
			int recOffset = recordOffset(entry);

			if(isColumnValueNull(entry, recOffset))
				throw QuavonoBaseException.DbNullMismatch();

			int precision = entry.Precision;

			long lobLength;
			switch(entry.DataType)
			{
				// NUMERIC
				case QuavonoServerDefs.DataType.Decimal:
				case QuavonoServerDefs.DataType.Integer:
				case QuavonoServerDefs.DataType.Float:
				case QuavonoServerDefs.DataType.T_Integer:
				case QuavonoServerDefs.DataType.T_Smallint:
				case QuavonoServerDefs.DataType.T_Float:
				case QuavonoServerDefs.DataType.T_Real:
				case QuavonoServerDefs.DataType.T_Double:
				case QuavonoServerDefs.DataType.UnsignedInteger:
				case QuavonoServerDefs.DataType.T_UnsignedInteger:
				case QuavonoServerDefs.DataType.T_UnsignedSmallint:
				case QuavonoServerDefs.DataType.Numeric:
				case QuavonoServerDefs.DataType.T_Bigint:
				case QuavonoServerDefs.DataType.T_UnsignedBigint:
					result = _commBuffer.GetStringFromNumeric(recOffset, precision, entry.Scale);
					break;

				case QuavonoServerDefs.DataType.Character:
					result = _commBuffer.GetStringFromChar(recOffset, precision);
					break;

				case QuavonoServerDefs.DataType.CharacterVarying:
					result = _commBuffer.GetStringFromVarchar(recOffset, precision);
					break;

				case QuavonoServerDefs.DataType.Clob:
					lobLength = _commBuffer.GetInt64FromNumeric(recOffset + QuavonoServerDefs.LobLengthOffset, 
						QuavonoServerDefs.LobColumnPrecision(entry.Scale, precision));

					// An empty LOB returns "" without a server round trip. NCLOB below does the
					// same.
					if (lobLength == 0)
						result = "";
					else
						result = _parentCommand.Connection.ServerComm.DsgetClob3(_parentCommand.StatementIdentifier, 
							_commBuffer.getLobId(recOffset), lobLength, i + 1);
					break;

				case QuavonoServerDefs.DataType.Nclob:
					lobLength = _commBuffer.GetInt64FromNumeric(recOffset + QuavonoServerDefs.LobLengthOffset, 
						QuavonoServerDefs.LobColumnPrecision(entry.Scale, precision));

					if (lobLength == 0)
						result = "";
					else
						result = _parentCommand.Connection.ServerComm.DsgetNclob3(_parentCommand.StatementIdentifier, 
							_commBuffer.getLobId(recOffset), lobLength, i + 1);
					break;

				case QuavonoServerDefs.DataType.Nchar: 
					result = _commBuffer.GetStringFromNchar(recOffset, precision);
					break;

				case QuavonoServerDefs.DataType.NcharVarying:
					result = _commBuffer.GetStringFromNvarchar(recOffset, precision);
					break;

				case QuavonoServerDefs.DataType.Date:
				case QuavonoServerDefs.DataType.Time:
				case QuavonoServerDefs.DataType.Timestamp:
					result = _commBuffer.GetStringFromQuavonoDatetime(recOffset, precision, entry.Scale, entry.DataType);
					break;

				case QuavonoServerDefs.DataType.IntervalYear:
				case QuavonoServerDefs.DataType.IntervalMonth:
				case QuavonoServerDefs.DataType.IntervalDay:
				case QuavonoServerDefs.DataType.IntervalHour:
				case QuavonoServerDefs.DataType.IntervalMinute:
				case QuavonoServerDefs.DataType.IntervalSecond:
				case QuavonoServerDefs.DataType.IntervalYearToMonth:
				case QuavonoServerDefs.DataType.IntervalDayToHour:
				case QuavonoServerDefs.DataType.IntervalDayToMinute:
				case QuavonoServerDefs.DataType.IntervalDayToSecond:
				case QuavonoServerDefs.DataType.IntervalHourToMinute:
				case QuavonoServerDefs.DataType.IntervalHourToSecond:
				case QuavonoServerDefs.DataType.IntervalMinuteToSecond:
					result = _commBuffer.GetStringFromQuavonoInterval(recOffset, precision, entry.Scale, entry.DataType);
					break;

				case QuavonoServerDefs.DataType.Binary:
				case QuavonoServerDefs.DataType.BinaryVarying:
				case QuavonoServerDefs.DataType.Blob:
					// Binary columns can only be read through GetBytes or GetGuid.
					throw QuavonoBaseException.ReturnTypeMismatch(entry, typeof(string));

				default:
					throw QuavonoBaseException.UnrecognizedDataType(entry.DataType);
			}

			return result;
		}

		/// <summary>
		/// Reads a fixed CHAR or NCHAR column whose text is exactly one character.
		/// </summary>
		public char GetChar(int i)
		{
			string stringResult;
			QuavonoNamingDescriptorEntry entry = _currentEntries[i];
			int recOffset = recordOffset(entry);

			if(isColumnValueNull(entry, recOffset))
				throw QuavonoBaseException.DbNullMismatch(typeof(char));

			switch(entry.DataType)
			{
				case QuavonoServerDefs.DataType.Character:
					stringResult = _commBuffer.GetStringFromChar(recOffset, entry.Precision);
					break;
				
				case QuavonoServerDefs.DataType.Nchar:
					stringResult = _commBuffer.GetStringFromNchar(recOffset, entry.Precision);
					break;

				default:
					throw QuavonoBaseException.ReturnTypeMismatch(entry, typeof(char));
			}

			// Text of any other length, including an empty string, throws ReturnTypeLengthMismatch
			// instead of returning its first character.
			if((stringResult == null) || (stringResult.Length != 1))
				throw QuavonoBaseException.ReturnTypeLengthMismatch(entry, typeof(char));

			return stringResult[0];
		}

		public short GetInt16(int i)
		{
			/* Note that we can't do something like:
			 * 
			 * return (short) GetInt64(i);
			 *
			 * since we also have to check if the value fits
			 */
			long value = GetInt64(i);
			// Same narrowing check as GetInt32: 40000 becomes -25536 after the cast, so it throws
			// NumericOverflow.
			short result = (short) value;

			if(value != result)
				throw QuavonoBaseException.NumericOverflow(value, "int16");

			return result;
		}

		private int recordOffset(QuavonoNamingDescriptorEntry entry)
		{
			// _recIx counts words and entry offsets count bytes. With _recIx 11 and an entry
			// offset of 6, the column starts at byte 50. Before the first NextRow call, _recIx is
			// 0 and the entry offset is used unchanged.
			int result = _recIx * 4;
			if(_useOutput)
				result = result + entry.OutputRecordOffset;
			else
				result = result + entry.InputRecordOffset;

			return result;
		}

		private bool isColumnValueNull(QuavonoNamingDescriptorEntry entry)
		{
			return isColumnValueNull(entry, recordOffset(entry));
		}

		/// <summary>
		/// For BLOB, CLOB and NCLOB columns, the null indicator sits LobrefNullOffset bytes into
		/// the LOB reference rather than at the column's first byte.
		/// </summary>
		private bool isColumnValueNull(QuavonoNamingDescriptorEntry entry, int columnOffset)
		{
			switch(entry.DataType)
			{
				case QuavonoServerDefs.DataType.Blob:
				case QuavonoServerDefs.DataType.Clob:
				case QuavonoServerDefs.DataType.Nclob:
					columnOffset += QuavonoServerDefs.LobrefNullOffset;
					break;
			}

			return _commBuffer.IsNull(columnOffset);
		}
	}
}
