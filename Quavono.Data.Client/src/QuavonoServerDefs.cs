using System;
using System.Globalization;

namespace Quavono.Data.Client
{
    /// <summary>
    /// The values that client and server share on the wire: the word positions of a package, the
    /// function, type and mode codes, and the byte lengths of the value encodings. The stand-in
    /// server compiles this file as it is, so both sides always agree.
    /// </summary>
    internal static class QuavonoServerDefs
    {
        #region Package layout
        /// <summary>
        /// Positions of the 32-bit words in a package. Handshake requests use words 7 to 10 for
        /// the buffer size, the module, and the length and text of the database name; other
        /// requests put their descriptors at the same positions.
        /// </summary>
        internal enum NetPackageIx
        {
            PackageLength = 0,
            ServerFunction = 1,
            ReturnCode = 2,
            ConnectionIdentifier = 3,
            StatementIdentifier = 4,
            sv4 = 5,
            sv5 = 6,
            handshakeInitialCommBufSize = 7,
            handshakeMrsModule = 8,
            handshakeDatabaseLength = 9,
            handshakeDatabase = 10
        }

        /// <summary>
        /// The request a package carries, in word 1; a reply repeats it.
        /// </summary>
        internal enum ServerFunc
        {
            handshake = 1,
            cancel = 2,
            dsbvc3 = 3,
            dsenter3 = 4,
            dslea3 = 5,
            dseuc3 = 6,
            dqcpn3 = 7,
            dsgdi3 = 8,
            dsarx3 = 9,
            dsarc3 = 10,
            dsaxf3 = 11,
            dsetr3 = 12,
            dsbtr3 = 13,
            dsstr3 = 14,
            dsinfo3 = 15,
            dsputlob3 = 16,
            dsgetlob3 = 17,
            dsrst3 = 18
        }
        #endregion

        #region Data types
        /// <summary>
        /// Column and parameter types of a naming descriptor. All are positive: the server sends
        /// the negated value for a column that allows NULL.
        /// </summary>
        internal enum DataType
        {
            Character = 1,
            CharacterVarying = 2,
            Nchar = 3,
            NcharVarying = 4,
            Clob = 5,
            Nclob = 6,
            Binary = 7,
            BinaryVarying = 8,
            Blob = 9,
            Boolean = 10,
            Decimal = 11,
            Numeric = 12,
            Integer = 13,
            UnsignedInteger = 14,
            Float = 15,
            T_Smallint = 16,
            T_Integer = 17,
            T_Bigint = 18,
            T_UnsignedSmallint = 19,
            T_UnsignedInteger = 20,
            T_UnsignedBigint = 21,
            T_Real = 22,
            T_Float = 23,
            T_Double = 24,
            Date = 25,
            Time = 26,
            Timestamp = 27,
            IntervalYear = 28,
            IntervalMonth = 29,
            IntervalYearToMonth = 30,
            IntervalDay = 31,
            IntervalHour = 32,
            IntervalMinute = 33,
            IntervalSecond = 34,
            IntervalDayToHour = 35,
            IntervalDayToMinute = 36,
            IntervalDayToSecond = 37,
            IntervalHourToMinute = 38,
            IntervalHourToSecond = 39,
            IntervalMinuteToSecond = 40
        }

        /// <summary>
        /// Domain id of a BINARY(16) column that holds a GUID; other columns have domain id 0.
        /// </summary>
        internal const int DomainIdGuid = 1;

        /// <summary>
        /// Length of the large object id at the start of a LOB reference; the length of the value
        /// follows it as a numeric.
        /// </summary>
        internal const int LobLengthOffset = 12;

        /// <summary>
        /// Offset of the NULL indicator in a LOB reference: the first byte of the length numeric,
        /// which is 0xFF only when the whole reference is NULL.
        /// </summary>
        internal const int LobrefNullOffset = LobLengthOffset;
        #endregion

        #region Statements and modes
        /// <summary>
        /// Kind of a compiled statement. A statement that is none of these (a definition, for
        /// one) is run by the server when it is compiled.
        /// </summary>
        internal enum SqlStatementType
        {
            Select = 1,
            SelectUpdate = 2,
            SelectDelete = 3,
            SelectScroll = 4,
            SelectScrollUpdate = 5,
            SelectScrollDelete = 6,
            CallSelect = 7,
            CallSelectScroll = 8,
            InsertOne = 9,
            InsertMany = 10,
            UpdateOne = 11,
            UpdateMany = 12,
            UpdateAll = 13,
            DeleteOne = 14,
            DeleteMany = 15,
            DeleteAll = 16,
            Call = 17,
            Assignment = 18,
            Enter = 19,
            SoftEnter = 20,
            Leave = 21,
            LeaveRetain = 22
        }

        /// <summary>
        /// How a statement is compiled: dynamic, or dynamic and run at once where no values are
        /// still to come.
        /// </summary>
        internal enum CompilationMode
        {
            EnvDynamic = 1,
            EnvDynamicDirect = 2
        }

        /// <summary>
        /// What the statement text is: SQL, or the name of a routine to call.
        /// </summary>
        internal enum ExecutionMode
        {
            ExecQuavono = 1,
            ExecCmpRoutine = 2
        }

        internal enum ReadWriteMode
        {
            RwmReadWrite = 1
        }

        /// <summary>
        /// When a fetch commits outside a transaction, relative to the select it reads.
        /// </summary>
        internal enum AutoCommitMode
        {
            Before = 1,
            After = 2,
            BeforeAndAfter = 3,
            Later = 4
        }

        /// <summary>
        /// Session setting code 10; None asks for no change.
        /// </summary>
        internal enum AutoCommitOption
        {
            None = 0,
            OnUnlessExplicit = 1
        }

        /// <summary>
        /// Session setting code 11; never 0, which asks for no change.
        /// </summary>
        internal enum TransactionIsolation
        {
            ReadUncommitted = 1,
            ReadCommitted = 2,
            RepeatableRead = 3,
            Serializable = 4
        }

        /// <summary>
        /// Divisors of the "unnamed" word of a descriptor entry: the remainder is the mode, the
        /// quotient by 1000 the parameter number.
        /// </summary>
        internal enum UnnamedMask
        {
            ColummnUpdatability = 10,
            ParamDirection = 1000
        }

        /// <summary>
        /// Modes of a column (updatability) or a parameter (direction; 0 is input).
        /// </summary>
        internal enum UnnamedMode
        {
            ColumnReadonly = 1,
            ColumnUpdatable = 2,
            ColumnUpdatableList = 3,
            ParamOutput = 4,
            ParamInputOutput = 5
        }
        #endregion

        #region Diagnostics and key information
        /// <summary>
        /// Field codes of a diagnostics reply.
        /// </summary>
        internal enum DiagnFieldCode
        {
            NativeError = 1,
            ReturnedSqlstate = 2,
            MessageText = 3,
            ClassOrigin = 4,
            SubclassOrigin = 5,
            TableCatalogName = 6,
            TableSchemaName = 7,
            TableName = 8,
            ColumnName = 9,
            RoutineCatalog = 10,
            RoutineSchema = 11,
            RoutineName = 12,
            CursorName = 13,
            ParameterName = 14,
            TriggerCatalog = 15,
            TriggerSchema = 16,
            TriggerName = 17,
            ConstraintCatalog = 18,
            ConstraintSchema = 19,
            ConstraintName = 20,
            ConditionName = 21,
            SpecificName = 22
        }

        /// <summary>
        /// Key flags that a key information reply gives for a column.
        /// </summary>
        [Flags]
        internal enum Info3KeyFlags
        {
            PrimaryKeySingleColumn = 1,
            PrimaryKeyMultiColumn = 2,
            UniqueSingleColumnIndex = 4,
            UniqueMultiColumnIndex = 8,
            UniqueConstraintSingleColumn = 16,
            UniqueConstraintMultiColumn = 32,
            AutoIncrement = 64
        }

        /// <summary>
        /// Operating system and hardware of a version id, bits 16 to 23; this client sends 48.
        /// </summary>
        internal enum HandshakeVersionInfo
        {
            OSHW_VMS_Alpha = 1,
            OSHW_WindowsXpSeries = 2,
            OSHW_WindowsMeSeries = 3,
            OSHW_PocketPC = 4,
            OSHW_Windows2003 = 5,
            OSHW_DotNET_CF = 6,
            OSHW_Mono = 7,
            OSHW_VMS_Itanium = 8,
            OSHW_Sun = 9,
            OSHW_HPUX = 10,
            OSHW_AIX = 11,
            OSHW_Linux = 12,
            OSHW_Arm7 = 13,
            OSHW_MacOSX = 14,
            OSHW_Linux26 = 15,
            OSHW_Symbian = 16,
            OSHW_Palm = 17,
            OSHW_DotNET = 48
        }
        #endregion

        #region Culture
        /// <summary>
        /// The culture of values in text form: the invariant culture with a year-first short
        /// date, so that a date reads yyyy-MM-dd and a timestamp yyyy-MM-dd HH:mm:ss.
        /// </summary>
        internal static readonly CultureInfo QuavonoCulture = createCulture();

        private static CultureInfo createCulture()
        {
            CultureInfo culture = (CultureInfo)CultureInfo.InvariantCulture.Clone();
            culture.DateTimeFormat.ShortDatePattern = "yyyy-MM-dd";
            return CultureInfo.ReadOnly(culture);
        }
        #endregion

        #region Byte lengths
        /// <summary>
        /// Bytes of a numeric of the given precision: the exponent byte, then a digit nibble beside
        /// the exponent and two digits a byte.
        /// </summary>
        internal static int ByteLengthFromPrecision(int precision)
        {
            return precision / 2 + 2;
        }

        /// <summary>
        /// Precision of the length numeric that follows a varying value: the digits of its
        /// maximum length.
        /// </summary>
        internal static int VarcharColumnHeaderPrecision(int precision)
        {
            int digits = 1;
            while (precision >= 10)
            {
                precision /= 10;
                digits++;
            }
            return digits;
        }

        /// <summary>
        /// Precision of the length numeric of a LOB reference: the digits of the maximum length,
        /// which a LOB column keeps as scale (high word) and precision (low word).
        /// </summary>
        internal static int LobColumnPrecision(int scale, int precision)
        {
            long maxLength = ((long)scale << 32) | (precision & 0xFFFFFFFFL);
            int digits = 1;
            while (maxLength >= 10)
            {
                maxLength /= 10;
                digits++;
            }
            return digits;
        }

        /// <summary>
        /// Bytes that a value of the type takes in a record, the NULL indicator included; the
        /// same as the setters of QuavonoCommBuffer write.
        /// </summary>
        internal static int DataTypeByteLength(DataType dataType, int precision, int scale)
        {
            switch (dataType)
            {
                case DataType.Character:
                case DataType.Binary:
                    return precision + 1;
                case DataType.CharacterVarying:
                case DataType.BinaryVarying:
                    return precision + 1 + ByteLengthFromPrecision(VarcharColumnHeaderPrecision(precision));
                case DataType.Nchar:
                    return 3 * precision + 1;
                case DataType.NcharVarying:
                    return 3 * precision + 1 + ByteLengthFromPrecision(VarcharColumnHeaderPrecision(precision));
                case DataType.Blob:
                case DataType.Clob:
                case DataType.Nclob:
                    return LobLengthOffset + ByteLengthFromPrecision(LobColumnPrecision(scale, precision));
                case DataType.Boolean:
                    return 1;
                default:
                    // Numbers, dates and intervals are all numerics.
                    return ByteLengthFromPrecision(precision);
            }
        }
        #endregion

        #region Dates and intervals
        /// <summary>
        /// The text form that a date, time or timestamp must have, for error messages.
        /// </summary>
        internal static string DateTimeFormat(DataType dataType, int scale)
        {
            string fraction = scale > 0 ? "." + new string('F', scale) : "";
            switch (dataType)
            {
                case DataType.Date:
                    return "YYYY-MM-DD";
                case DataType.Time:
                    return "HH:MM:SS" + fraction;
                default:
                    return "YYYY-MM-DD HH:MM:SS" + fraction;
            }
        }

        /// <summary>
        /// Digits of the leading field of an interval. The precision of an interval counts the
        /// digits of its value in months (year and month intervals) or seconds (the others),
        /// fraction included.
        /// </summary>
        internal static int ExternalPrecisionForInterval(DataType dataType, int precision, int scale)
        {
            switch (dataType)
            {
                case DataType.IntervalYear:
                case DataType.IntervalYearToMonth:
                case DataType.IntervalMinute:
                case DataType.IntervalMinuteToSecond:
                    return precision - 2 - scale;
                case DataType.IntervalDay:
                case DataType.IntervalDayToHour:
                case DataType.IntervalDayToMinute:
                case DataType.IntervalDayToSecond:
                    return precision - 5 - scale;
                case DataType.IntervalHour:
                case DataType.IntervalHourToMinute:
                case DataType.IntervalHourToSecond:
                    return precision - 4 - scale;
                default:
                    return precision - scale;
            }
        }
        #endregion

        #region Provider types
        /// <summary>
        /// The provider type of a server type; a BINARY column in the GUID domain is a Guid.
        /// </summary>
        internal static QuavonoDbType QuavonoDbTypeFromInternalDataType(DataType dataType, int domainId)
        {
            switch (dataType)
            {
                case DataType.Character: return QuavonoDbType.Char;
                case DataType.CharacterVarying: return QuavonoDbType.VarChar;
                case DataType.Nchar: return QuavonoDbType.NChar;
                case DataType.NcharVarying: return QuavonoDbType.NVarChar;
                case DataType.Clob: return QuavonoDbType.Clob;
                case DataType.Nclob: return QuavonoDbType.NClob;
                case DataType.Binary: return domainId == DomainIdGuid ? QuavonoDbType.Guid : QuavonoDbType.Binary;
                case DataType.BinaryVarying: return QuavonoDbType.VarBinary;
                case DataType.Blob: return QuavonoDbType.Blob;
                case DataType.Boolean: return QuavonoDbType.Boolean;
                case DataType.Decimal: return QuavonoDbType.Decimal;
                case DataType.Numeric: return QuavonoDbType.Numeric;
                case DataType.Integer:
                case DataType.UnsignedInteger: return QuavonoDbType.QuavonoInt;
                case DataType.Float: return QuavonoDbType.QuavonoFloat;
                case DataType.T_Smallint:
                case DataType.T_UnsignedSmallint: return QuavonoDbType.SmallInt;
                case DataType.T_Integer:
                case DataType.T_UnsignedInteger: return QuavonoDbType.Int;
                case DataType.T_Bigint:
                case DataType.T_UnsignedBigint: return QuavonoDbType.BigInt;
                case DataType.T_Real: return QuavonoDbType.Real;
                case DataType.T_Float:
                case DataType.T_Double: return QuavonoDbType.Double;
                case DataType.Date: return QuavonoDbType.Date;
                case DataType.Time: return QuavonoDbType.Time;
                case DataType.Timestamp: return QuavonoDbType.Timestamp;
                case DataType.IntervalYear: return QuavonoDbType.IntervalYear;
                case DataType.IntervalMonth: return QuavonoDbType.IntervalMonth;
                case DataType.IntervalYearToMonth: return QuavonoDbType.IntervalYearToMonth;
                case DataType.IntervalDay: return QuavonoDbType.IntervalDay;
                case DataType.IntervalHour: return QuavonoDbType.IntervalHour;
                case DataType.IntervalMinute: return QuavonoDbType.IntervalMinute;
                case DataType.IntervalSecond: return QuavonoDbType.IntervalSecond;
                case DataType.IntervalDayToHour: return QuavonoDbType.IntervalDayToHour;
                case DataType.IntervalDayToMinute: return QuavonoDbType.IntervalDayToMinute;
                case DataType.IntervalDayToSecond: return QuavonoDbType.IntervalDayToSecond;
                case DataType.IntervalHourToMinute: return QuavonoDbType.IntervalHourToMinute;
                case DataType.IntervalHourToSecond: return QuavonoDbType.IntervalHourToSecond;
                case DataType.IntervalMinuteToSecond: return QuavonoDbType.IntervalMinuteToSecond;
                default:
                    throw QuavonoBaseException.UnrecognizedDataType(dataType);
            }
        }
        #endregion
    }
}
