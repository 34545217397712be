using System;
using System.Collections;
using System.Data;

namespace Quavono.Data.Client
{
    /// <summary>
    /// Collection of naming descriptor entries.
    /// </summary>
    internal class QuavonoNamingDescriptorEntryCollection : IEnumerable
    {
        /// <summary>
        /// Holds only QuavonoNamingDescriptorEntry objects, because Add casts every value before
        /// storing it.
        /// </summary>
        ArrayList _entries;


        /// <summary>
        /// Constructor.
        /// </summary>
        public QuavonoNamingDescriptorEntryCollection()
        {
            _entries = new ArrayList();
        }


        /// <summary>
        /// Get the number of items in the collection.
        /// </summary>
        /// <value>The number of items in the collection.</value>
        public int Count
        {
            get { return _entries.Count; }
        }


        /// <summary>
        /// Retrieve an IEnumerator to iterate the descriptor entries.
        /// </summary>
        /// <returns>The IEnumerator.</returns>
        public IEnumerator GetEnumerator()
        {
            return _entries.GetEnumerator();
        }


        /// <summary>
        /// Retrieve the naming descriptor entry pointed out by the index.
        /// </summary>
        /// <value>The naming descriptor.</value>
        public QuavonoNamingDescriptorEntry this[int index]
        {
            get
            {
                // Turns the ArrayList range error into the provider's own exception, so callers
                // see the index together with the current count.
                try
                {
                    return (QuavonoNamingDescriptorEntry)_entries[index];
                }
                catch (ArgumentOutOfRangeException)
                {
                    throw QuavonoBaseException.IndexNotFound(index, _entries.Count);
                }
            }
        }


        /// <summary>
        /// Add a naming descriptor to the collection.
        /// </summary>
        /// <param name="value">The entry to add.</param>
        /// <returns>The index in the collection.</returns>
        public int Add(object value)
        {
            // A value of any other type fails the cast with InvalidCastException and is not added.
            return _entries.Add((QuavonoNamingDescriptorEntry)value);
        }
    }


    /// <summary>
    /// Naming descriptor class. 
    /// Objects of this class describe a column or a parameter
    /// of a statement.
    /// </summary>
    internal class QuavonoNamingDescriptorEntry
    {
        /// <summary>
        /// Needed for the assignment check in ParameterDirection and for lazy loading of base names
        /// in resolveNames.
        /// </summary>
        QuavonoNamingDescriptorStatement _parentStatement;
        QuavonoServerDefs.DataType _dataType;
        int _precision;
        int _scale;
        string _name;
        int _tableId;
        int _columnNumber;
        int _domainId;
        /// <summary>
        /// Packed value: the remainder by an UnnamedMask gives the mode, and the quotient by 1000
        /// gives the parameter number.
        /// </summary>
        int _unnamed;
        // base_tableinfo
        string _baseSchemaName;
        string _baseTableName;
        string _baseColumnName;
        string _baseParameterName;
        // row structure stuff
        bool _nullAllowed;
        int _recordOffset;
        bool _isKey;
        bool _isSingleColumnUnique;
        bool _isMultiColumnUnique;
        bool _isAutoIncrement;
        // stuff not from server
        bool _namesResolved;


        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="parentStatement"></param>
        /// <param name="dataType"></param>
        /// <param name="precision"></param>
        /// <param name="scale"></param>
        /// <param name="name"></param>
        /// <param name="tableId"></param>
        /// <param name="columnNumber"></param>
        /// <param name="domainId"></param>
        /// <param name="unnamed"></param>
        public QuavonoNamingDescriptorEntry(
            QuavonoNamingDescriptorStatement parentStatement,
            QuavonoServerDefs.DataType dataType,
            int precision,
            int scale,
            string name,
            int tableId,
            int columnNumber,
            int domainId,
            int unnamed)
        {
            _parentStatement = parentStatement;

            // A negative data type means that NULL is allowed.
            if ((int)dataType < 0)
            {
                _nullAllowed = true;
                _dataType = (QuavonoServerDefs.DataType)(-(int)dataType);
            }
            else
            {
                _nullAllowed = false;
                _dataType = dataType;
            }

            _precision = precision;
            _scale = scale;
            _name = name;
            // if tableId == 0, no base info available
            _tableId = tableId;
            _columnNumber = columnNumber;
            _domainId = domainId;
            _unnamed = unnamed;
        }


        /// <summary>
        /// Retrieve the length of the column in bytes.
        /// </summary>
        public int ColumnByteLength
        {
            get 
            {
                return QuavonoServerDefs.DataTypeByteLength(_dataType, _precision, _scale);
            }
        }


        /// <summary>
        /// Retrieve the version of the data returned by the GetValue method.
        /// </summary>
        /// <value>The data row version.</value>
        public DataRowVersion DataRowVersion
        {
            get 
            {
                // Read-only columns report Original and every other updatability mode reports
                // Current.
                QuavonoServerDefs.UnnamedMode flags = maskUnnamed(QuavonoServerDefs.UnnamedMask.ColummnUpdatability);

                if (flags == QuavonoServerDefs.UnnamedMode.ColumnReadonly)
                {
                    return DataRowVersion.Original;
                }

                return DataRowVersion.Current;
            }
        }


        /// <summary>
        /// Record offset in output buffer for current descriptor entry instance.
        /// </summary>
        public int OutputRecordOffset
        {
            get { return _recordOffset; }
            set { _recordOffset = value; }
        }


        /// <summary>
        /// Record offset in input buffer for current descriptor entry instance.
        /// </summary>
        public int InputRecordOffset
        {
            get { return _recordOffset; }
            set { _recordOffset = value; }
        }


        /// <summary>
        /// Retrieve the Quavono native data type.
        /// </summary>
        public QuavonoServerDefs.DataType DataType
        {
            get { return _dataType; }
        }


        /// <summary>
        /// Retrieve the maximum number of characters required to
        /// display data from the column.
        /// </summary>
        /// <value>Maximum column size.</value>
        public int DisplaySize
        {
            get
            {
                switch (_dataType)
                {
                    case QuavonoServerDefs.DataType.Character: // char
                    case QuavonoServerDefs.DataType.CharacterVarying: // varchar
                    case QuavonoServerDefs.DataType.Clob: // clob
                        return _precision;
                    case QuavonoServerDefs.DataType.Nchar: // nchar
                    case QuavonoServerDefs.DataType.Nclob:
                    case QuavonoServerDefs.DataType.NcharVarying:
                        return _precision;
                    case QuavonoServerDefs.DataType.Float: // float
                    case QuavonoServerDefs.DataType.T_Float:
                    case QuavonoServerDefs.DataType.T_Real:
                    case QuavonoServerDefs.DataType.T_Double:
                        // The extra 7 covers sign, decimal separator, 'E', exponent sign and two
                        // exponent digits. Precision 15 gives 22.
                        return _precision + 7; // add for sign, decimal sep E sign nn
                    case QuavonoServerDefs.DataType.Decimal: // decimal
                    case QuavonoServerDefs.DataType.Numeric: // numeric
                        // Precision 10 gives 12 characters: digits, sign and separator.
                        return _precision + 2; // add for sign and decimal sep
                    case QuavonoServerDefs.DataType.Integer: // integer
                    case QuavonoServerDefs.DataType.T_Integer:
                    case QuavonoServerDefs.DataType.T_Smallint:
                    case QuavonoServerDefs.DataType.UnsignedInteger:
                    case QuavonoServerDefs.DataType.T_UnsignedInteger:
                    case QuavonoServerDefs.DataType.T_UnsignedSmallint:
                    case QuavonoServerDefs.DataType.T_Bigint:
                    case QuavonoServerDefs.DataType.T_UnsignedBigint:
                        return _precision + 1; // add for sign
                    case QuavonoServerDefs.DataType.Binary: // binary
                    case QuavonoServerDefs.DataType.BinaryVarying: // varbinary
                    case QuavonoServerDefs.DataType.Blob: // blob
                        // Each byte is shown as two hex characters, so BINARY(16) gives 32.
                        return _precision * 2; // 2 hex-chars == 1 byte
                    case QuavonoServerDefs.DataType.Date: // date
                        return 9 + 1;
                    case QuavonoServerDefs.DataType.Time: // time
                        if (_scale == 0) // precision
                        {
                            // With scale 0 the time is 8 characters; with scale 3 it is 9 + 3 =
                            // 12, which includes the separator before the fraction.
                            return 8; 
                        }
                        else
                        {
                            return 9 + _scale;
                        }
                    case QuavonoServerDefs.DataType.Timestamp: // timestamp
                        if (_scale == 0) // precision
                        {
                            // Timestamp with scale 6 gives 19 + 6 + 1 = 26.
                            return 18 + 1;
                        }
                        else
                        {
                            return 19 + _scale + 1;
                        }
                    case QuavonoServerDefs.DataType.IntervalYear: // interval year
                    case QuavonoServerDefs.DataType.IntervalMonth: // interval month
                    case QuavonoServerDefs.DataType.IntervalDay: // interval day
                    case QuavonoServerDefs.DataType.IntervalHour: // interval hour
                    case QuavonoServerDefs.DataType.IntervalMinute: // interval minute
                        // Interval sizes build on ExternalPrecision, which already removes the
                        // separator and fraction widths from _precision.
                        return ExternalPrecision + 1; // add for sign
                    case QuavonoServerDefs.DataType.IntervalSecond: // interval second
                        if (_scale == 0) // precision
                        {
                            return ExternalPrecision + 1; // add for sign
                        }
                        else
                        {
                            return ExternalPrecision + 2 + _scale; // add for sign and decimal sep
                        }
                    case QuavonoServerDefs.DataType.IntervalYearToMonth: // interval year to month
                    case QuavonoServerDefs.DataType.IntervalDayToHour: // interval day to hour
                    case QuavonoServerDefs.DataType.IntervalHourToMinute: // interval hour to minute
                        return ExternalPrecision + 4; // add for sign and spaces
                    case QuavonoServerDefs.DataType.IntervalDayToMinute: // interval day to minute
                        return ExternalPrecision + 7; // add for sign and spaces        
                    case QuavonoServerDefs.DataType.IntervalDayToSecond: // interval day to second
                        if (_scale == 0) // precision
                        {
                            return ExternalPrecision + 10; // add for sign and spaces
                        }
                        else
                        {
                            return ExternalPrecision + 11 + _scale; // add for sign, spaces and decimal sep
                        }
                    case QuavonoServerDefs.DataType.IntervalHourToSecond: // interval hour to second
                        if (_scale == 0) // precision
                        {
                            return ExternalPrecision + 7; // add for sign and spaces
                        }
                        else
                        {
                            return ExternalPrecision + 8 + _scale; // add for sign, spaces and decimal sep
                        }
                    case QuavonoServerDefs.DataType.IntervalMinuteToSecond: // interval minute to second
                        if (_scale == 0) // precision
                        {
                            return ExternalPrecision + 4; // add for sign and spaces
                        }
                        else
                        {
                            return ExternalPrecision + 5 + _scale; // add for sign and spaces and decimal sep
                        }
                    default:
                        // Any type not listed throws instead of returning a guessed width.
                        throw QuavonoBaseException.UnrecognizedDataType(_dataType);
                }
            }
        }


        /// <summary>
        /// True if the datatype has a precision and scale attribute.
        /// </summary>
        /// <value>
        /// True if field has precision and scale.
        /// </value>
        public bool HasPrecisionAndScale
        {
            get
            {
                switch (_dataType)
                {
                    case QuavonoServerDefs.DataType.Decimal:
                    case QuavonoServerDefs.DataType.Integer:
                    case QuavonoServerDefs.DataType.Float:
                    case QuavonoServerDefs.DataType.T_Integer:
                    case QuavonoServerDefs.DataType.T_Smallint:
                    case QuavonoServerDefs.DataType.T_Float:
                    case QuavonoServerDefs.DataType.T_Real:
                    case QuavonoServerDefs.DataType.T_Double:
                    case QuavonoServerDefs.DataType.Date:
                    case QuavonoServerDefs.DataType.Time:
                    case QuavonoServerDefs.DataType.Timestamp:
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
                    case QuavonoServerDefs.DataType.UnsignedInteger:
                    case QuavonoServerDefs.DataType.T_UnsignedInteger:
                    case QuavonoServerDefs.DataType.T_UnsignedSmallint:
                    case QuavonoServerDefs.DataType.Numeric:
                    case QuavonoServerDefs.DataType.T_Bigint:
                    case QuavonoServerDefs.DataType.T_UnsignedBigint:
                        return true;
                    default:
                        return false;
                }
            }
        }


        /// <summary>
        /// True if the data type is a LOB data type.
        /// </summary>
        /// <value>
        /// True if lob data type.
        /// </value>
        public bool IsLob
        {
            get
            {
                switch (_dataType)
                {
                    case QuavonoServerDefs.DataType.Blob:
                    case QuavonoServerDefs.DataType.Clob:
                    case QuavonoServerDefs.DataType.Nclob:
                        return true;
                    default:
                        return false;
                }
            }
        }


        /// <summary>
        /// Return true if the column is readonly, false if updatable.
        /// </summary>
        public bool IsReadOnly
        {
            get { return !IsColumnUpdatable; }
        }


        /// <summary>
        /// True if the column is a unique column. This can either be a
        /// primary key or a column with a unique constraint.
        /// </summary>
        /// <value>
        /// True if field has a unique contraint.
        /// </value>
        public bool IsUnique
        {
            get
            {
                // Unique, key and auto-increment flags are filled by the parent's base schema
                // lookup, so each of these getters triggers that lookup first.
                resolveNames();
                return _isSingleColumnUnique || _isMultiColumnUnique;
            }

            set
            {
                // Sets only the single-column flag; the multi-column flag has its own setter, and
                // either flag makes IsUnique true.
                _isSingleColumnUnique = value;
            }
        }

        public bool IsMultiColumnUnique
        {
            set { _isMultiColumnUnique = value; }
        }


        /// <summary>
        /// Sets the property that marks the field
        /// as a key field, i.e. a field containing key data.
        /// </summary>
        public bool IsKey
        {
            get
            {
                resolveNames();
                return _isKey;
            }

            set { _isKey = value; }
        }

        
        /// <summary>
        /// Gets the property that indicates if the field is an
        /// autoincrement field.
        /// </summary>
        public bool IsAutoIncrement
        {
            get
            {
                resolveNames();
                return _isAutoIncrement;
            }

            set { _isAutoIncrement = value; }
        }


        /// <summary>
        /// RowVersion property.
        /// Gets the property that indicates if the field is a rowversion.
        /// </summary>
        public bool IsRowVersion
        {
            get
            {
                // True only for the column named QUAVONO_ROWID that also has column number 0; the
                // name alone is not enough.
                return (Name == "QUAVONO_ROWID" && _columnNumber == 0);
            }
        }


        /// <summary>
        /// Retrieve the maximum length permitted for columns
        /// of LOB data types.
        /// </summary>
        /// <value>
        /// The max length.
        /// </value>
        public long LobPrecision
        {
            get
            {
                // For LOB types the length is split across two ints, with precision as the low
                // half and scale as the high half.
                return makeInt64(_precision, _scale);
            }
        }


        /// <summary>
        /// Make an Int64 from low Int32 and high Int32.
        /// </summary>
        /// <param name="low"></param>
        /// <param name="high"></param>
        /// <returns></returns>
        private long makeInt64(int low, int high)
        {
            // The low half is masked so a negative int is not sign-extended. Low -1 with high 0
            // gives 4294967295, and low 0 with high 1 gives 4294967296.
            return ((Int64)high << 32) | (low & 0xFFFFFFFFL);
        }
        
        
        /// <summary>
        /// Retrieve the length of a string or the defined precision
        /// for a fixed point type.
        /// </summary>
        /// <value>
        /// The precision.
        /// </value>
        public int Precision
        {
            get 
            {
                return _precision;
            }
        }


		/// <summary>
		/// External precision (the way Microsoft .Net data provider's use it).
		/// </summary>
		public int ExternalPrecision
		{
			get
			{
				switch (DataType)
				{
					case QuavonoServerDefs.DataType.IntervalYear:
					case QuavonoServerDefs.DataType.IntervalMinute:
					case QuavonoServerDefs.DataType.IntervalYearToMonth:
					case QuavonoServerDefs.DataType.IntervalMinuteToSecond:
						// Interval precision as the server gives it includes separator and
						// fraction widths, so these constant offsets subtract them to get leading
						// digits only.
						return _precision - 2 - _scale;
					case QuavonoServerDefs.DataType.IntervalDay:
					case QuavonoServerDefs.DataType.IntervalDayToHour:
					case QuavonoServerDefs.DataType.IntervalDayToMinute:
					case QuavonoServerDefs.DataType.IntervalDayToSecond:
						return _precision - 5 - _scale;
					case QuavonoServerDefs.DataType.IntervalHour:
					case QuavonoServerDefs.DataType.IntervalHourToMinute:
					case QuavonoServerDefs.DataType.IntervalHourToSecond:
						return _precision - 4 - _scale;
					case QuavonoServerDefs.DataType.IntervalSecond:
						return _precision - _scale;
					case QuavonoServerDefs.DataType.Date:
						// Date, time and timestamp report fixed digit counts: time with scale 3
						// gives 9, and timestamp with scale 6 gives 20.
						return 8; // date
					case QuavonoServerDefs.DataType.Time:
						return 6 + _scale; // time
					case QuavonoServerDefs.DataType.Timestamp:
						return 14 + _scale; // timestamp
					default:
						return _precision;
				}
			}
		}


		/// <summary>
		/// External scale (the way Microsoft .Net data provider's use it).
		/// </summary>
		public int ExternalScale
		{
			get
			{
				// Callers never see -1 here, while the Scale property still returns the raw value.
				if (_scale == -1) {
					// a scale of -1 means that no scale attribute is defined
					return 0;
				} else {
					return _scale;
				}
			}
		}


        /// <summary>
        /// Retrieve the scale of the data.
        /// </summary>
        public int Scale
        {
            get { return _scale; }
        }


        /// <summary>
        /// Retrieve true if the column allows NULL values.
        /// </summary>
        /// <value>True if Null is allowed.</value>
        public bool NullAllowed
        {
            get { return _nullAllowed; }
        }


        /// <summary>
        /// Retrieve the name of the column.
        /// </summary>
        /// <value>The name.</value>
        public string Name
        {
            get { return _name; }
        }


        /// <summary>
        /// Retrieve the base schema name. The base schema is the schema of
        /// the underlying base table.
        /// </summary>
        /// <value>The base schema name.</value>
        public string BaseSchemaName
        {
            get 
            {
                resolveNames();
                return _baseSchemaName; 
            }
            set { _baseSchemaName = value; }
        }


        /// <summary>
        /// Retrieve the base table name. The base table is the table
        /// on which this column is a member.
        /// </summary>
        public string BaseTableName
        {
            get { 
                resolveNames();
                return _baseTableName; 
            }
            set { _baseTableName = value; }
        }


        /// <summary>
        /// Retrieve the base column name. The base column name is the 
        /// the actual corresponding name of the column in the database.
        /// </summary>
        public string BaseColumnName
        {
            get 
            {
                resolveNames();
                return _baseColumnName; 
            }
            set { _baseColumnName = value; }
        }


        /// <summary>
        /// Retrieve the base column name for a parameter.
        /// </summary>
        public string BaseParameterName
        {
            get
            {
                resolveNames();
                return _baseParameterName;
            }
            set { _baseParameterName = value; }
        }


        /// <summary>
        /// True if the column is updatable, false if read-only.
        /// </summary>
        /// <value>True if updatable.</value>
        public bool IsColumnUpdatable
        {
            get 
            {
                QuavonoServerDefs.UnnamedMode flags = maskUnnamed(QuavonoServerDefs.UnnamedMask.ColummnUpdatability);
                return (flags == QuavonoServerDefs.UnnamedMode.ColumnUpdatable
                    || flags == QuavonoServerDefs.UnnamedMode.ColumnUpdatableList);
            }
        }


        /// <summary>
        /// Retrieve the parameter direction.
        /// </summary>
        public ParameterDirection ParameterDirection
        {
            get 
            {
                switch (maskUnnamed(QuavonoServerDefs.UnnamedMask.ParamDirection))
                {
                    case QuavonoServerDefs.UnnamedMode.ParamOutput:
                        // In an assignment statement an output parameter receives the result, so
                        // it reports as ReturnValue.
                        if (_parentStatement.IsAssignment)
                        {
                            return ParameterDirection.ReturnValue;
                        }
                        else
                        {
                            return ParameterDirection.Output;
                        }
                    case QuavonoServerDefs.UnnamedMode.ParamInputOutput:
                        return ParameterDirection.InputOutput;
                    // Every mode other than output and input-output is treated as input.
                    default: // ParamInput
                        return ParameterDirection.Input;
                }
            }
        }


        /// <summary>
        /// Apply mask to unnamed and cast it to its enum type.
        /// </summary>
        /// <param name="moduloMask">Mask to apply on _unnamed.</param>
        /// <returns>Masked parameter.</returns>
        private QuavonoServerDefs.UnnamedMode maskUnnamed(QuavonoServerDefs.UnnamedMask moduloMask)
        {
            // Uses modulo instead of a bitwise AND. For example, 3012 with a mask of 10 gives mode
            // 2, while ParameterNumber gives 3.
            return (QuavonoServerDefs.UnnamedMode)(_unnamed % (int)moduloMask);
        }


        /// <summary>
        /// Retrieve the QuavonoDbType.
        /// </summary>
        /// <value>The QuavonoDbType.</value>
        public QuavonoDbType QuavonoDbType
        {
            // The domain id is passed along so domain-based types such as GUID can map differently
            // from their storage type.
            get { return QuavonoServerDefs.QuavonoDbTypeFromInternalDataType(_dataType, _domainId); }
        }


        /// <summary>
        /// True if the column has valid base table information.
        /// </summary>
        public bool HasBaseTableInfo
        {
            get { return _tableId != 0; }
        }
        

        /// <summary>
        /// True if the column holds a GUID.
        /// </summary>
        public bool IsGuid
        {
            get { return _domainId == QuavonoServerDefs.DomainIdGuid; }
        }

        
        /// <summary>
        /// Populate information about schema and table names of the current entry
		/// if not already done.
		/// </summary>
        private void resolveNames()
        {
            // The flag is set only after PopulateBaseSchemaInfo returns, so an exception leaves
            // the entry unresolved and the next getter retries.
            if (_namesResolved == false)
            {
				_parentStatement.ParentNamingDescriptor.PopulateBaseSchemaInfo();
				_namesResolved = true;
            }
        }


        /// <summary>
        /// Retrieve the table identity.
        /// </summary>
        /// <value>Table identity.</value>
        public int TableId
        {
            get { return _tableId; }
        }


        /// <summary>
        /// Retrieve the column number.
        /// </summary>
        /// <value>Column number.</value>
        public int ColumnNumber
        {
            get { return _columnNumber; }
        }


        /// <summary>
        /// Retrieve the parameter number.
        /// </summary>
        /// <value>Parameter number.</value>
        public int ParameterNumber
        {
            // The parameter number is stored in the thousands of _unnamed, so 3012 gives 3.
            get { return _unnamed / 1000; }
        }


        /// <summary>
        /// Retrieve the name of the datatype in SQL format.
        /// </summary>
        /// <returns>Type name.</returns>
        public string GetDataTypeName()
        {
            switch (DataType)
            {
                case QuavonoServerDefs.DataType.Decimal:
                    // Scale 0 leaves the scale out of the type name: DECIMAL(10), not
                    // DECIMAL(10,0).
                    if (Scale == 0)
					{
                        return String.Format("DECIMAL({0})", ExternalPrecision);
					}
					else
					{
                        return String.Format("DECIMAL({0},{1})", ExternalPrecision, Scale);
					}
                case QuavonoServerDefs.DataType.Float:
                    return String.Format("FLOAT({0})", ExternalPrecision);
                case QuavonoServerDefs.DataType.Integer:
                case QuavonoServerDefs.DataType.UnsignedInteger:
                    return String.Format("INTEGER({0})", ExternalPrecision);
                case QuavonoServerDefs.DataType.Numeric:
                    if (Scale == 0)
                    {
                        return String.Format("NUMERIC({0})", ExternalPrecision);
                    }
                    else
                    {
                        return String.Format("NUMERIC({0},{1})", ExternalPrecision, Scale);
                    }
                case QuavonoServerDefs.DataType.T_Bigint:
                case QuavonoServerDefs.DataType.T_UnsignedBigint:
                    return "BIGINT";
                case QuavonoServerDefs.DataType.T_Double:
                    return "DOUBLE PRECISION";
                case QuavonoServerDefs.DataType.T_Float:
                    return "FLOAT";
                case QuavonoServerDefs.DataType.T_Integer:
                case QuavonoServerDefs.DataType.T_UnsignedInteger:
                    return "INTEGER";
                case QuavonoServerDefs.DataType.T_Real:
                    return "REAL";
                case QuavonoServerDefs.DataType.T_Smallint:
                case QuavonoServerDefs.DataType.T_UnsignedSmallint:
                    return "SMALLINT";
                case QuavonoServerDefs.DataType.Character:
                    return String.Format("CHAR({0})", ExternalPrecision);
                case QuavonoServerDefs.DataType.CharacterVarying:
                    return String.Format("VARCHAR({0})", ExternalPrecision);
                case QuavonoServerDefs.DataType.Clob:
                    return String.Format("CLOB({0})", ExternalPrecision);
                case QuavonoServerDefs.DataType.Nclob:
                    return String.Format("NCLOB({0})", ExternalPrecision);
                case QuavonoServerDefs.DataType.Nchar:
                    return String.Format("NCHAR({0})", ExternalPrecision);
                case QuavonoServerDefs.DataType.NcharVarying:
                    return String.Format("NCHAR VARYING({0})", ExternalPrecision);
                case QuavonoServerDefs.DataType.Date:
                    return "DATE";
                case QuavonoServerDefs.DataType.Time:
                    if (Scale == 0)
                    {
                        return "TIME";
                    }
                    else
                    {
                        return String.Format("TIME({0})", Scale);
                    }
                case QuavonoServerDefs.DataType.Timestamp:
                    // Timestamp always shows its scale, unlike TIME, which drops a zero scale.
                    return String.Format("TIMESTAMP({0})", Scale);
                case QuavonoServerDefs.DataType.IntervalYear:
                    return String.Format("INTERVAL YEAR({0})", ExternalPrecision);
                case QuavonoServerDefs.DataType.IntervalMonth:
                    return String.Format("INTERVAL MONTH({0})", ExternalPrecision);
                case QuavonoServerDefs.DataType.IntervalDay:
                    return String.Format("INTERVAL DAY({0})", ExternalPrecision);
                case QuavonoServerDefs.DataType.IntervalHour:
                    return String.Format("INTERVAL HOUR({0})", ExternalPrecision);
                case QuavonoServerDefs.DataType.IntervalMinute:
                    return String.Format("INTERVAL MINUTE({0})", ExternalPrecision);
                case QuavonoServerDefs.DataType.IntervalSecond:
                    return String.Format("INTERVAL SECOND({0},{1})", ExternalPrecision, Scale);
                case QuavonoServerDefs.DataType.IntervalYearToMonth:
                    return String.Format("INTERVAL YEAR({0}) TO MONTH", ExternalPrecision);
                case QuavonoServerDefs.DataType.IntervalDayToHour:
                    return String.Format("INTERVAL DAY({0}) TO HOUR", ExternalPrecision);
                case QuavonoServerDefs.DataType.IntervalDayToMinute:
                    return String.Format("INTERVAL DAY({0}) TO MINUTE", ExternalPrecision);
                case QuavonoServerDefs.DataType.IntervalDayToSecond:
                    return String.Format("INTERVAL DAY({0}) TO SECOND({1})", ExternalPrecision, Scale);
                case QuavonoServerDefs.DataType.IntervalHourToMinute:
                    return String.Format("INTERVAL HOUR({0}) TO MINUTE", ExternalPrecision);
                case QuavonoServerDefs.DataType.IntervalHourToSecond:
                    return String.Format("INTERVAL HOUR({0}) TO SECOND({1})", ExternalPrecision, Scale);
                case QuavonoServerDefs.DataType.IntervalMinuteToSecond:
                    return String.Format("INTERVAL MINUTE({0}) TO SECOND({1})", ExternalPrecision, Scale);
                case QuavonoServerDefs.DataType.Blob:
                    return String.Format("BLOB({0})", ExternalPrecision);
                case QuavonoServerDefs.DataType.Binary:
                    return String.Format("BINARY({0})", ExternalPrecision);
                case QuavonoServerDefs.DataType.BinaryVarying:
                    return String.Format("VARBINARY({0})", ExternalPrecision);
                case QuavonoServerDefs.DataType.Boolean:
                    return String.Format("BOOLEAN");
                default:
                    throw QuavonoBaseException.UnrecognizedDataType(DataType);
            }
        }


        /// <summary>
        /// Get whether field type is a string type or not.
        /// </summary>
        public bool FieldTypeString
        {
            get { return (GetFieldType() == typeof(string)); }
        }


        /// <summary>
        /// Retrieve the .NET Type corresponding to the embedded
        /// Quavono data type.
        /// </summary>
        /// <returns>Corresponding .NET type.</returns>
        public Type GetFieldType()
        {
            switch (DataType)
            {
                case QuavonoServerDefs.DataType.Decimal:
                case QuavonoServerDefs.DataType.Numeric:
                    // Below 29 digits the value fits in System.Decimal; at 29 or more it is
                    // returned as a string to avoid overflow.
                    if (_precision < 29)
                    {
                        return typeof(decimal); // 128 bits
                    }
                    else
                    {
                        return typeof(string);
                    }
                case QuavonoServerDefs.DataType.Integer:
                case QuavonoServerDefs.DataType.UnsignedInteger:
                    // Each limit is the largest digit count that always fits the type: 4 digits
                    // for Int16, 9 for Int32, 18 for Int64 and 28 for decimal.
                    if (_precision < 5)
                    {
                        return typeof(Int16); // 16 bits
                    }
                    else if (_precision < 10)
                    {
                        return typeof(Int32); // 32 bits
                    }
                    else if (_precision < 19)
                    {
                        return typeof(Int64);  // 64 bits
                    }
                    else if (_precision < 29)
                    {
                        return typeof(decimal); // 128 bits
                    }
                    else
                    {
                        return typeof(string);
                    }
                case QuavonoServerDefs.DataType.T_Bigint:
                case QuavonoServerDefs.DataType.T_UnsignedBigint:
                    return typeof(Int64);
                case QuavonoServerDefs.DataType.Float:
                    // Float has a declared precision that may exceed what double can hold, so it
                    // is exposed as a string.
                    return typeof(string);
                case QuavonoServerDefs.DataType.T_Float:
                case QuavonoServerDefs.DataType.T_Double:
                    return typeof(double);
                case QuavonoServerDefs.DataType.T_Integer:
                case QuavonoServerDefs.DataType.T_UnsignedInteger:
                    return typeof(Int32);
                case QuavonoServerDefs.DataType.T_Real:
                    return typeof(float);
                case QuavonoServerDefs.DataType.T_Smallint:
                case QuavonoServerDefs.DataType.T_UnsignedSmallint:
                    return typeof(Int16);
                case QuavonoServerDefs.DataType.Character:
                case QuavonoServerDefs.DataType.CharacterVarying:
                case QuavonoServerDefs.DataType.Clob:
                case QuavonoServerDefs.DataType.Nchar:
                case QuavonoServerDefs.DataType.NcharVarying:
                case QuavonoServerDefs.DataType.Nclob:
                    return typeof(string);
                case QuavonoServerDefs.DataType.Date:
                case QuavonoServerDefs.DataType.Time:
                case QuavonoServerDefs.DataType.Timestamp:
                    return typeof(DateTime);
                case QuavonoServerDefs.DataType.IntervalYear:
                case QuavonoServerDefs.DataType.IntervalMonth:
                    return typeof(int);
                case QuavonoServerDefs.DataType.IntervalYearToMonth:
                    return typeof(string);
                case QuavonoServerDefs.DataType.IntervalDay:
                case QuavonoServerDefs.DataType.IntervalHour:
                case QuavonoServerDefs.DataType.IntervalMinute:
                case QuavonoServerDefs.DataType.IntervalDayToHour:
                case QuavonoServerDefs.DataType.IntervalDayToMinute:
                case QuavonoServerDefs.DataType.IntervalDayToSecond:
                case QuavonoServerDefs.DataType.IntervalHourToMinute:
                case QuavonoServerDefs.DataType.IntervalHourToSecond:
                case QuavonoServerDefs.DataType.IntervalMinuteToSecond:
                    return typeof(TimeSpan);
                case QuavonoServerDefs.DataType.IntervalSecond:
                    // An interval second with 12 leading digits is exposed as a string instead of
                    // a TimeSpan.
                    if (this.ExternalPrecision == 12)
                    {
                        return typeof(string);
                    }
                    else
                    {
                        return typeof(TimeSpan);
                    }
                case QuavonoServerDefs.DataType.Binary:
                case QuavonoServerDefs.DataType.BinaryVarying:
                    // A binary column in the GUID domain is exposed as System.Guid, while BLOB is
                    // always byte[].
                    if (IsGuid)
                    {
                        return typeof(System.Guid);
                    }
                    else
                    {
                        return typeof(byte[]);
                    }
                case QuavonoServerDefs.DataType.Blob:
                    return typeof(byte[]);
                case QuavonoServerDefs.DataType.Boolean:
                    return typeof(bool);
                default:
                    throw QuavonoBaseException.UnrecognizedDataType(DataType);
            }
        }
    }
}
