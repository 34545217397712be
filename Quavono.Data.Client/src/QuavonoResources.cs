/*
 * Turns resource keys and numeric error codes into message text through a single static
 * ResourceManager that reads the assembly's embedded resource set. Three lookups share it: by
 * StringId, by raw key, and by error code. Each lookup falls back to a generated text when the key
 * is missing, so callers get a string instead of null. The two formatting overloads fill {n}
 * placeholders with the caller's arguments.
 */
using System;
using System.Resources;
using System.Reflection;

namespace Quavono.Data.Client
{
	internal class QuavonoResources
	{
		/// <summary>
		/// Created once by the static constructor and then read by every lookup method.
		/// </summary>
		private static ResourceManager _resources;

		static QuavonoResources()
		{
			// Resources are read from the executing assembly under this base name. GetString
			// without a culture argument uses the current UI culture.
			_resources = new ResourceManager("Quavono.Data.Client.QuavonoTexts2", 
				Assembly.GetExecutingAssembly());
		}

        /// <summary>
        /// Each member's name, taken through ToString(), is the resource key itself. Renaming a
        /// member changes the key it looks up.
        /// </summary>
        public enum StringId
        {
            DbnullMismatch2,
            StringDataTruncated,
            BinaryDataTruncated,
            NonAsciiCharacters,
            NumericValueOutOfRange,
            NumericOverflow,
            ExponentOutOfRange,
            NumericTruncation,
            NumericFormatInvalid,
            NumericDigitsMissing,
            NumericDigitsMissingExp,
            InvalidIntervalCharacters,
            InvalidYearMonthSpecification,
            InvalidDayCombination,
            InvalidTimeSpecification,
            IntervalLeadingOverflow,
            IntervalFieldOverflow,
            IntervalStringEmpty,
            UnrecognizedDataType,
            UnsupportedCommandType,
            ReaderAlreadyOpen,
            ReaderNotOpen,
            WrongNumberOfParameters,
            MissingConnection,
            ConnectionNotOpen,
            InvalidVarOption,
            MoreThanOneTableReference,
            MissingKeys,
            InvalidTransactionProperty,
            NoParallellTransactions,
            UnrecognizedIsolationLevel,
            InvalidTransactionState,
            DataTypeIncompatible,
            DataTypeIncompatible2,
            InvalidStringFormat,
            DbNullMismatch,
            DbTypeMismatch,
            ArgumentWrongType,
            NullReference,
            ReturnTypeMismatch,
            ReturnTypeLengthMismatch,
            PropertyNotSet,
            PropertyNotSetForSchemaGeneration,
            NotSupported,
            NameNotFound,
            IndexNotFound,
            InternalInconsistency,
            InvalidGuidLength,
            FieldOffsetOutOfRange,
            ReturnTypeTooSmall,
            InvalidReaderArgument,
            InvalidReaderPosition,
            InvalidKeywordValuePair,
            NoMatchingQuote,
            InvalidContinuationChar,
            ConnectOptionMissing,
            UnknownConnectionStringKeyword,
            DatabaseSpecificationMissing,
            IntegratedSecurityWithTcp,
            ConnectionAlreadyOpen,
            IllegalProtocol,
            TcpAddressLookup,
            OsErrorMessage,
            MessageNotFound,
            ProviderSource,
            ServerSource,
            RestrictionUnsupported,
            MetaDataTableNotFound,
            BooleanValueInvalid,
            C_Data,
            C_Misc,
            C_Behavior,
            C_Update,
            C_Mapping,
            C_Fill,
            D_CommandText,
            D_CommandTimeout,
            D_CommandType,
            D_Connection,
            D_Parameters,
            D_UpdatedRowSource,
            D_DataAdapter,
            D_ConnectionString,
            D_Database,
            D_DeleteCommand,
            D_InsertCommand,
            D_SelectCommand,
            D_UpdateCommand,
            D_TableMappings,
            D_Direction,
            D_QuavonoDbType,
            D_ParameterName,
            D_Precision,
            D_Scale,
            D_Size,
            D_SourceColumn,
            D_SourceVersion,
            D_Value,
            ExponentDigitsMissing,
            IntervalStringInvalid,
            IntervalYearMonthMismatch,
            IntervalDayCombination,
            IntervalTimeSpecificationInvalid,
            TypeBooleanStringInvalid,
            InteralInconsistency,
            InvalidTypeLength,
            UnknownQuavonoError
        };


        /// <summary>
        /// The args are used only when the resource exists. Otherwise they are listed in the
        /// fallback text for diagnosis.
        /// </summary>
        public static string GetString(StringId resourceId, params object[] args)
        {
			string s = _resources.GetString(resourceId.ToString());
			if (s == null)
			{
				string ss = ("ResourceId: " + resourceId.ToString());
				if (args.Length > 0)
				{
					// For example, IndexNotFound with args (5, 3) yields: ResourceId:
					// IndexNotFound, substitutions: "5", "3".
					for (int i=0; i<args.Length; i++)
					{
						if (i == 0)
						{
							ss = String.Format("{0}, substitutions: \"{1}\"", ss, args[i]);
						}
						else
						{
							ss = String.Format("{0}, \"{1}\"", ss, args[i]);
						}
					}
				}
				return ss;
			}
			// String.Format throws FormatException if the text refers to a placeholder index
			// beyond args.Length.
			return String.Format(s, args);
		}


		/// <summary>
		/// The text is returned without formatting, so any braces in it stay as they are.
		/// </summary>
		public static string GetByString(string resourceId)
		{
			string s = _resources.GetString(resourceId);
			if (s == null)
			{
				s = "ResourceId: " + resourceId;
			}
			return s;
		}


		public static string GetString(int errorCode, params object[] args)
		{
			string s;
			
			// Error-code keys are "E" plus the code, with a minus sign replaced by '_': -4005
			// becomes "E_4005", and 17 becomes "E17".
			s = _resources.GetString("E" + errorCode.ToString().Replace('-', '_'));
			
			if (s == null)
			{
				// When no text exists for the code, the MessageNotFound text is formatted with the
				// code as {0}, and the caller's args are dropped.
				string s2 = _resources.GetString(StringId.MessageNotFound.ToString());
				if (s2 == null)
				{
					// This built-in text is used only when the MessageNotFound resource is missing
					// too.
					s2 = "Resources unavailable. Quavono SQL Error code {0}, unable to retrieve error text";
				}
				s = String.Format(s2, errorCode);
			}
			else
			{
				s = String.Format(s, args);
			}
			return s;
		}
	}
}
