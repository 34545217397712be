using System;
using System.Data;

namespace Quavono.Data.Client
{
	/// <summary>
	/// Quavono.Data.Client specific Exception factory implementation
	/// </summary>
	internal sealed class QuavonoBaseException
	{
		#region Internal util methods

		/// <summary>
		/// Creates an ArgumentException with the given message.
		/// </summary>
		static Exception ArgumentEx(string message)
		{
			// A null inner exception gives an ArgumentException with no InnerException.
			return ArgumentEx(message, null);
		}


		/// <summary>
		/// Creates an ArgumentException with the given message and inner Exception.
		/// </summary>
		static Exception ArgumentEx(string message, Exception innerException)
		{
			return new ArgumentException(message, innerException);
		}


		/// <summary>
		/// Creates an ArgumentNullException with the given paramName.
		/// </summary>
		static Exception ArgumentNullEx(string paramName)
		{
			return new ArgumentNullException(paramName);
		}


		/// <summary>
		/// Creates an ArgumentOutOfRangeException with the given message.
		/// </summary>
		static Exception ArgumentOutOfRangeEx(string message)
		{
			// The parameter name is passed as null, so these exceptions carry a message but no
			// ParamName; callers that inspect ParamName get null.
			return new ArgumentOutOfRangeException(null, message);
		}


		/// <summary>
		/// Creates an InvalidOperationException with the given message.
		/// </summary>
		static Exception InvalidOperationEx(string message)
		{
			return new InvalidOperationException(message);
		}


		/// <summary>
		/// Creates an Overflow Exception with the given message.
		/// </summary>
		static Exception OverflowEx(string message)
		{
			return new OverflowException(message);
		}


		/// <summary>
		/// Creates an NotSupportedException with the given message.
		/// </summary>
		static Exception NotSupportedEx(string message)
		{
			return new NotSupportedException(message);
		}


		/// <summary>
		/// Creates an ObjectDisposedException with the given objectName.
		/// </summary>
		static Exception ObjectDisposedEx(string objectName)
		{
			// objectName becomes ObjectDisposedException.ObjectName and appears in its default
			// message.
			return new ObjectDisposedException(objectName);
		}


		/// <summary>
		/// Creates an InvalidCastException with the given message.
		/// </summary>
		static Exception InvalidCastEx(string message)
		{
			return new InvalidCastException(message);
		}


		/// <summary>
		/// Creates an IndexOutOfRangeException with the given message.
		/// </summary>
		static Exception IndexOutOfRangeEx(string message)
		{
			return new IndexOutOfRangeException(message);
		}


		/// <summary>
		/// Creates an Exception with the given message.
		/// </summary>
		static Exception ExceptionEx(string message)
		{
			// A plain Exception is used so internal errors are not mistaken for argument or state
			// errors that callers might catch.
			return new Exception(message);
		}


		/// <summary>
		/// Creates a QuavonoException with the given details.
		/// </summary>
		/// <param name="innerException">Possible inner exception</param>
		/// <param name="rc">Error code</param>
		/// <param name="args">Arguments for error message</param>
		static Exception QuavonoEx(Exception innerException, int rc, params object[] args)
		{
			// Every provider-specific error goes through QuavonoError, which receives the return
			// code and the message arguments unchanged.
			return new QuavonoException(new QuavonoError(rc, args), innerException);
		}


		/// <summary>
		/// Creates a QuavonoException.
		/// </summary>
		/// <param name="rc">Error code</param>
		/// <param name="args">Arguments for error message</param>
		static Exception QuavonoEx(int rc, params object[] args)
		{
			// Passing args through as the params array keeps the caller's arguments as separate
			// elements instead of wrapping them in another array.
			return QuavonoEx(null, rc, args);
		}
		#endregion


		#region Exception Factory methods

		#region NumericConvert
		/// <summary>
		/// Constructs an ArgumentOutOfRangeException for an application buffer that
		/// is too small to hold a string value.
		/// </summary>
		/// <param name="targetLength">The length of the target buffer.</param>
		/// <param name="sourceLength">The length of the string value.</param>
		/// <returns>ArgumentOutOfRangeException</returns>
		internal static Exception StringDataTruncated(long targetLength, long sourceLength)
		{
			// The resource arguments go source length first, target length second, the reverse of
			// this method's parameter order; BinaryDataTruncated takes its parameters in the
			// resource order, so the two factories are not interchangeable at call sites.
			return ArgumentOutOfRangeEx( 
				QuavonoResources.GetString(QuavonoResources.StringId.StringDataTruncated, sourceLength, targetLength));
		}
		
		
		/// <summary>
		/// Constructs an ArgumentOutOfRangeException for an application buffer that
		/// is too small to hold a binary value.
		/// </summary>
		/// <param name="targetLength">The length of the target buffer.</param>
		/// <param name="sourceLength">The length of the binary value.</param>
		/// <returns>ArgumentOutOfRangeException</returns>
		internal static Exception BinaryDataTruncated(long sourceLength, long targetLength)
		{
			// Parameter order here matches the resource argument order, unlike
			// StringDataTruncated, which takes target length first.
			return ArgumentOutOfRangeEx(
				QuavonoResources.GetString(QuavonoResources.StringId.BinaryDataTruncated, sourceLength, targetLength));
		}
			
		
		internal static Exception NonAsciiCharacters()
		{
			return ArgumentOutOfRangeEx(QuavonoResources.GetString(QuavonoResources.StringId.NonAsciiCharacters));
		}
			
		
		internal static Exception NumericValueOutOfRange()
		{
			return ArgumentOutOfRangeEx(QuavonoResources.GetString(QuavonoResources.StringId.NumericValueOutOfRange));
		}

		
		internal static Exception NumericOverflow(long curValue, string target)
		{
			return OverflowEx(
				QuavonoResources.GetString(QuavonoResources.StringId.NumericOverflow, curValue, target));
		}

		
		internal static Exception ExponentOutOfRange(int exponent, string numericString)
		{
			return ArgumentOutOfRangeEx(
				QuavonoResources.GetString(QuavonoResources.StringId.ExponentOutOfRange, exponent, numericString));
		}

		
		internal static Exception NumericTruncation(string curValue, int precision, int scale)
		{
			return ArgumentOutOfRangeEx(
				QuavonoResources.GetString(QuavonoResources.StringId.NumericTruncation, curValue, precision, scale));
		}

		
		internal static Exception NumericFormatInvalid(string curValue)
		{
			return ArgumentEx(
				QuavonoResources.GetString(QuavonoResources.StringId.NumericFormatInvalid, curValue));
		}

		
		/// <summary>
		/// Selects between two resource texts depending on whether the missing digits were in the
		/// exponent part or in the mantissa.
		/// </summary>
		internal static Exception NumericDigitsMissing(string curValue, bool inExponent)
		{
			if (inExponent)
			{
				return ArgumentEx(
					QuavonoResources.GetString(QuavonoResources.StringId.ExponentDigitsMissing, curValue));
			}
			else
			{
				return ArgumentEx(
					QuavonoResources.GetString(QuavonoResources.StringId.NumericDigitsMissing, curValue));
			}
		}
		#endregion

	
		#region Interval
		internal static Exception InvalidIntervalCharacters(string intervalString,
					FormatException innerException)
		{
			// The FormatException is accepted but not attached as the inner exception; only the
			// interval string reaches the message.
			return ArgumentOutOfRangeEx(
				QuavonoResources.GetString(QuavonoResources.StringId.IntervalStringInvalid, intervalString));
		}

		
		internal static Exception InvalidYearMonthSpecification(string dateString)
		{
			return ArgumentOutOfRangeEx(
				QuavonoResources.GetString(QuavonoResources.StringId.IntervalYearMonthMismatch, dateString));
		}

		
		internal static Exception InvalidDayCombination(string dateString)
		{
			return ArgumentOutOfRangeEx(
				QuavonoResources.GetString(QuavonoResources.StringId.IntervalDayCombination, dateString));
		}
		
		internal static Exception InvalidTimeSpecification(string timeString)
		{
			return ArgumentOutOfRangeEx(
				QuavonoResources.GetString(QuavonoResources.StringId.IntervalTimeSpecificationInvalid, timeString));
		}

		
		internal static Exception IntervalLeadingOverflow(string intervalString, int maxDigits)
		{
			return ArgumentOutOfRangeEx(
				QuavonoResources.GetString(QuavonoResources.StringId.IntervalLeadingOverflow, intervalString, maxDigits));
		}

		
		internal static Exception IntervalFieldOverflow(string field, long curValue, int maxValue)
		{
			return ArgumentOutOfRangeEx(
				QuavonoResources.GetString(QuavonoResources.StringId.IntervalFieldOverflow, field, curValue, maxValue));
		}

		
		internal static Exception IntervalStringEmpty()
		{
			return InvalidCastEx(QuavonoResources.GetString(QuavonoResources.StringId.IntervalStringEmpty));
		}


		internal static Exception BooleanValueInvalid(string curValue)
		{
			return ArgumentEx(QuavonoResources.GetString(QuavonoResources.StringId.TypeBooleanStringInvalid, curValue));
		}
		#endregion


		#region Unsupported Type
		internal static Exception UnrecognizedDataType(QuavonoServerDefs.DataType dataType)
		{
			// The enum's ToString() gives the member name, or the number when the value is not a
			// defined member.
			return ArgumentEx(
				QuavonoResources.GetString(QuavonoResources.StringId.UnrecognizedDataType, dataType.ToString()));
		}


		internal static Exception UnsupportedCommandType(CommandType commandType)
		{
			return ArgumentEx(
				QuavonoResources.GetString(QuavonoResources.StringId.UnsupportedCommandType, commandType.ToString()));
		}
		#endregion


		#region DataReader errors
		internal static Exception ReaderAlreadyOpen()
		{
			return InvalidOperationEx(
				QuavonoResources.GetString(QuavonoResources.StringId.ReaderAlreadyOpen));
		}

		internal static Exception ReaderNotOpen()
		{
			return InvalidOperationEx(
				QuavonoResources.GetString(QuavonoResources.StringId.ReaderNotOpen));
		}
		#endregion


		#region sundry command problems
		internal static Exception WrongNumberOfParameters(int actualCount, int expectedCount)
		{
			// The message lists the expected count before the actual count, while the method takes
			// the actual count first; callers pass (actual, expected).
			return ArgumentEx(
				QuavonoResources.GetString(QuavonoResources.StringId.WrongNumberOfParameters, expectedCount, actualCount));
		}

		internal static Exception MissingConnection(string statementType)
		{
			return InvalidOperationEx(
				QuavonoResources.GetString(QuavonoResources.StringId.MissingConnection, statementType));
		}

		internal static Exception ConnectionNotOpen(string statement)
		{
			return InvalidOperationEx(
				QuavonoResources.GetString(QuavonoResources.StringId.ConnectionNotOpen, statement));
		}

		internal static Exception InvalidVarOption()
		{
			return ArgumentEx(QuavonoResources.GetString(QuavonoResources.StringId.InvalidVarOption));
		}

		internal static Exception MoreThanOneTableReference(string commandType)
		{
			return InvalidOperationEx(
				QuavonoResources.GetString(QuavonoResources.StringId.MoreThanOneTableReference, commandType));
		}
		
		internal static Exception MissingKeys(string commandType)
		{
			return InvalidOperationEx(
				QuavonoResources.GetString(QuavonoResources.StringId.MissingKeys, commandType));
		}
		#endregion
		

		#region Transaction problems
		internal static Exception InvalidTransactionProperty()
		{
			return ArgumentEx(
				QuavonoResources.GetString(QuavonoResources.StringId.InvalidTransactionProperty));
		}

		internal static Exception NoParallellTransactions()
		{
			return InvalidOperationEx(
				QuavonoResources.GetString(QuavonoResources.StringId.NoParallellTransactions));
		}

		internal static Exception UnrecognizedIsolationLevel(IsolationLevel isoLevel)
		{
			return ArgumentEx(
				QuavonoResources.GetString(QuavonoResources.StringId.UnrecognizedIsolationLevel, isoLevel.ToString()));
		}

		internal static Exception InvalidTransactionState(string operation)
		{
			return InvalidOperationEx(
				QuavonoResources.GetString(QuavonoResources.StringId.InvalidTransactionState, operation));
		}
		#endregion
		

		#region Data Conversions
		internal static Exception DataTypeIncompatible(string columnType, string dataType, 
													object appValue)
		{
			return InvalidCastEx(
				QuavonoResources.GetString(QuavonoResources.StringId.DataTypeIncompatible, 
											columnType, dataType, appValue.GetType().ToString()));
		}


		internal static Exception DataTypeIncompatible(string columnType, string dataType1, 
													string dataType2, object appValue)
		{
			return InvalidCastEx(
				QuavonoResources.GetString(QuavonoResources.StringId.DataTypeIncompatible2, 
											columnType, dataType1, dataType2, appValue.GetType().ToString()));
		}


		internal static Exception InvalidStringFormat(QuavonoServerDefs.DataType dataType, 
													string valueString, string validFormat)
		{
			return InvalidCastEx(
				QuavonoResources.GetString(QuavonoResources.StringId.InvalidStringFormat, 
					dataType.ToString(), valueString, validFormat));
		}
		
		
		internal static Exception DbNullMismatch(Type targetType)
		{
			// Delegates with the full type name from Type.ToString(), so the message shows for
			// example "System.Int32".
			return DbNullMismatch(targetType.ToString());
		}
		
		internal static Exception DbNullMismatch(string typeString)
		{
			return InvalidCastEx(
				QuavonoResources.GetString(QuavonoResources.StringId.DbNullMismatch, typeString));
		}

		/// <summary>
		/// Used where no target type is known; the resource is formatted without a type argument.
		/// </summary>
		internal static Exception DbNullMismatch()
		{
			return InvalidCastEx(
				QuavonoResources.GetString(QuavonoResources.StringId.DbNullMismatch));
		}

		internal static Exception DbTypeMismatch(System.Data.DbType dbType)
		{
			return ArgumentEx(
				QuavonoResources.GetString(QuavonoResources.StringId.DbTypeMismatch, dbType.ToString()));
		}
		#endregion


		#region Runtime Checks
		/// <summary>
		/// Constructs an ArgumentNullException with the specified parameter name.
		/// </summary>
		/// <param name="paramName">The parameter that is null.</param>
		/// <returns>ArgumentNullException</returns>
		internal static Exception ArgumentNullReference(string paramName)
		{
			return ArgumentNullEx(paramName);
		}
				
		
		internal static Exception ArgumentWrongType(string typeString, object appValue)
		{
			return InvalidCastEx(QuavonoResources.GetString(
				QuavonoResources.StringId.ArgumentWrongType, typeString, appValue.GetType().ToString()));
		}

		
		internal static Exception ObjectDisposed(string objectName)
		{
			return ObjectDisposedEx(objectName);
		}
		
		
		internal static Exception ReturnTypeMismatch(QuavonoNamingDescriptorEntry entry, Type applicationType)
		{
			return InvalidCastEx(QuavonoResources.GetString(
				QuavonoResources.StringId.ReturnTypeMismatch, 
				entry.GetDataTypeName(), applicationType.ToString()));
		}
		
		
		internal static Exception ReturnTypeLengthMismatch(QuavonoNamingDescriptorEntry entry, Type applicationType)
		{
			return InvalidCastEx(QuavonoResources.GetString(
				QuavonoResources.StringId.ReturnTypeLengthMismatch, 
				entry.GetDataTypeName(), applicationType.ToString()));
		}
		

		/// <summary>
		/// Constructs an InvalidOperationException for access to properties that
		/// have not been set.
		/// </summary>
		/// <param name="propertyName">The name of the property.</param>
		/// <param name="statementType">The type of statement, if available.</param>
		/// <returns>InvalidOperationException</returns>
		internal static Exception PropertyNotSet(string propertyName, string statementType)
		{
			return InvalidOperationEx(
				QuavonoResources.GetString(QuavonoResources.StringId.PropertyNotSet, propertyName, statementType));
		}


		internal static Exception PropertyNotSetForSchemaGeneration(string propertyName)
		{
			return InvalidOperationEx(
				QuavonoResources.GetString(QuavonoResources.StringId.PropertyNotSetForSchemaGeneration, propertyName));
		}

		/// <summary>
		/// Constructs a NotSupportedException
		/// </summary>
		/// <param name="method">Name of the method that is not supported</param>
		/// <returns>NotSupportedException</returns>
		internal static Exception NotSupported(string method)
		{
			// Defaults to "not supported" without the "yet " wording.
			return NotSupported(method, false /*yet*/);
		}


		/// <summary>
		/// Constructs a NotSupportedException
		/// </summary>
		/// <param name="method">Name of the method that is not supported</param>
		/// <param name="yet">Indicates the functionality is planned</param>
		/// <returns>NotSupportedException</returns>
		internal static Exception NotSupported(string method, bool yet)
		{
			return NotSupportedEx(
				QuavonoResources.GetString(QuavonoResources.StringId.NotSupported, method, yet ? "yet " : ""));
		}


		/// <summary>
		/// Constructs an IndexOutOfRangeException for reader access via parameter name.
		/// </summary>
		/// <param name="parameterName">The invalid parameter name.</param>
		/// <returns>IndexOutOfRangeException</returns>
		internal static Exception NameNotFound(string parameterName)
		{
			return IndexOutOfRangeEx(
				QuavonoResources.GetString(QuavonoResources.StringId.NameNotFound, parameterName));
		}


		/// <summary>
		/// Constructs an ArgumentOutOfRangeException for reader access via index.
		/// </summary>
		/// <param name="index">Runtime value that caused the error</param>
		/// <param name="maxIndex">Maximum allowed valid index value</param>
		/// <returns>ArgumentOutOfRangeException</returns>
		internal static Exception IndexNotFound(int index, int maxIndex)
		{
			return ArgumentOutOfRangeEx(
				QuavonoResources.GetString(QuavonoResources.StringId.IndexNotFound, index, maxIndex));
		}


		/// <summary>
		/// Constructs an Exception for an internal inconsistency.
		/// </summary>
		/// <returns>Exception</returns>
		internal static Exception InternalInconsistency(string methodName, string message)
		{
			// The resource id is spelled InteralInconsistency; any rename must be made in the
			// resource table too.
			return ExceptionEx(QuavonoResources.GetString(
				QuavonoResources.StringId.InteralInconsistency, methodName, message));
		}
		
			
		internal static Exception InvalidGuidLength(int guidLength)
		{
			return InvalidCastEx(QuavonoResources.GetString(
				QuavonoResources.StringId.InvalidTypeLength, "System.Guid", guidLength));
		}
		#endregion
		

		#region DataReader Runtime checks
		/// <summary>
		/// Constructs an IndexOutOfRangeException for a getBytes/getChars call with 
		/// an invalid offset parameter.
		/// </summary>
		/// <returns>IndexOutOfRangeException</returns>
		internal static Exception FieldOffsetOutOfRange()
		{
			return IndexOutOfRangeEx(
				QuavonoResources.GetString(QuavonoResources.StringId.FieldOffsetOutOfRange));
		}


		/// <summary>
		/// Constructs an ArgumentException for a getBytes/getChars call with 
		/// a return type that is too small.
		/// </summary>
		/// <returns>Exception</returns>
		internal static Exception ReturnTypeTooSmall()
		{
			return ArgumentEx(QuavonoResources.GetString(QuavonoResources.StringId.ReturnTypeTooSmall));
		}


		/// <summary>
		/// Constructs an ArgumentException for invalid value for offset or length parameters.
		/// </summary>
		/// <param name="methodName">the name of the called method</param>
		/// <param name="parameterName">the name of the offending parameter</param>
		/// <returns>Exception</returns>
		internal static Exception InvalidReaderArgument(string methodName, string parameterName)
		{
			return ArgumentEx(
				QuavonoResources.GetString(QuavonoResources.StringId.InvalidReaderArgument, methodName, parameterName));
		}


		/// <summary>
		/// Constructs an InvalidOperationException for accessing field values while the current
		/// active position is either before the start or beyond then end of the result set.
		/// </summary>
		/// <returns>Exception</returns>
		internal static Exception InvalidReaderPosition()
		{
			return InvalidOperationEx(
				QuavonoResources.GetString(QuavonoResources.StringId.InvalidReaderPosition));
		}
		#endregion


		#region connection string parsing
		internal static Exception InvalidKeywordValuePair(string keyword)
		{
			return ArgumentEx(
				QuavonoResources.GetString(QuavonoResources.StringId.InvalidKeywordValuePair, keyword));
		}


		internal static Exception NoMatchingQuote(string keyword)
		{
			return ArgumentEx(
				QuavonoResources.GetString(QuavonoResources.StringId.NoMatchingQuote, keyword));
		}


		internal static Exception InvalidContinuationChar(char invalidChar, int position)
		{
			return ArgumentEx(
				QuavonoResources.GetString(QuavonoResources.StringId.InvalidContinuationChar, 
										invalidChar, position.ToString()));
		}


		internal static Exception ConnectOptionMissing()
		{
			return ArgumentEx(
				QuavonoResources.GetString(QuavonoResources.StringId.ConnectOptionMissing));
		}


		internal static Exception UnknownConnectionStringKeyword(string keyword)
		{
			return ArgumentEx(
				QuavonoResources.GetString(QuavonoResources.StringId.UnknownConnectionStringKeyword, keyword));
		}


		internal static Exception DatabaseSpecificationMissing()
		{
			return ArgumentEx(
				QuavonoResources.GetString(QuavonoResources.StringId.DatabaseSpecificationMissing));
		}

		internal static Exception IntegratedSecurityWithTcp()
		{
			return ArgumentEx(
				QuavonoResources.GetString(QuavonoResources.StringId.IntegratedSecurityWithTcp));
		}
		#endregion

		#region QuavonoConnection Exceptions
		
		/// <summary>
		/// Constructs an InvalidOperationException for a open() call on an already open connection.
		/// </summary>
		/// <returns>InvalidOperationException</returns>
		internal static Exception ConnectionAlreadyOpen()
		{
			return InvalidOperationEx(
				QuavonoResources.GetString(QuavonoResources.StringId.ConnectionAlreadyOpen));
		}


		/// <summary>
		/// Constructs a QuavonoException from a server error return code.
		/// </summary>
		/// <param name="rc">Server return code</param>
		/// <param name="database">Server database</param>
		/// <returns>QuavonoException</returns>
		internal static Exception ServerError(int rc, string database)
		{
			// The database name is the only message argument; how the code maps to text is decided
			// by QuavonoError.
			return QuavonoEx(rc, database);
		}


		/// <summary>
		/// Constructs a QuavonoException in the case that the server responded with invalid data.
		/// </summary>
		/// <returns>QuavonoException</returns>
		internal static Exception HandshakeResponseInvalid()
		{
			// Negative codes are passed to QuavonoError as the error code; the message text for
			// them is looked up there rather than in the resource table used elsewhere in this
			// class.
			return QuavonoEx(-18502);
		}


		/// <summary>
		/// Constructs a QuavonoException in the case that the server responded with 
		/// data that did not conform with the expectations.
		/// </summary>
		/// <returns>QuavonoException</returns>
		internal static Exception IncompatibleServerVersion(string database)
		{
			// Reports the database whose server sent the unexpected data.
			return QuavonoEx(-18504, database);
		}		
		

		/// <summary>
		/// Constructs a QuavonoException in the case that the connection
		/// has been closed unexpectedly.
		/// </summary>
		/// <returns>QuavonoException</returns>
		internal static Exception ChannelIsClosed()
		{
			// The trailing null becomes one element of the params array, so the error is built
			// with two arguments: the provider source and a null.
			return QuavonoEx(-21036, QuavonoProviderInfo.ProviderSource, null);
		}
		

		/// <summary>
		/// QuavonoException for wrapping a SocketException
		/// </summary>
		/// <param name="database">The name of the database</param>
		/// <param name="node">Host name</param>
		/// <param name="protocol">Protocol used</param>
		/// <param name="service">Service used</param>
		/// <param name="innerException">Possible inner exception</param>
		/// <returns>QuavonoException</returns>
		internal static Exception DatabaseConnectionFailed(string database, string node, string protocol, 
															string service, Exception innerException)
		{
			// Message arguments go in the order database, node, protocol, service, which the
			// message for this code expects; the socket error is kept as the inner exception.
			return QuavonoEx(innerException, -21008, 
							database, node, protocol, service);
		}


		/// <summary>
		/// Constructs a QuavonoException in case of a communication error.
		/// </summary>
		/// <param name="rc">Error code</param>
		/// <param name="database">The name of the database</param>
		/// <param name="innerException">Possible inner exception</param>
		/// <returns>QuavonoException</returns>
		internal static Exception CommunicationFailure(int rc, string database, 
													Exception innerException)
		{
			// The caller supplies the return code, so a single factory covers several
			// communication errors.
			return QuavonoEx(innerException, rc, database);
		}
		

		/// <summary>
		/// Constructs an ArgumentException for incorrect values for the protocol property.
		/// </summary>
		/// <param name="protocol">The invalid protocol value</param>
		/// <returns>ArgumentException</returns>
		internal static Exception IllegalProtocol(string protocol)
		{
			return ArgumentEx(
				QuavonoResources.GetString(QuavonoResources.StringId.IllegalProtocol, protocol));
		}


		/// <summary>
		/// Constructs an ArgumentException for a node that does not resolve as a host address.
		/// A SocketException might be added as an innerException.
		/// </summary>
		/// <param name="node">Host name</param>
		/// <param name="innerException">Possible inner exception</param>
		/// <returns>ArgumentException</returns>
		internal static Exception TcpAddressLookup(string node, Exception innerException)
		{
			return ArgumentEx(
				QuavonoResources.GetString(QuavonoResources.StringId.TcpAddressLookup, node), innerException);
		}


		/// <summary>
		/// Constructs an ArgumentException for use of a restriction that is not supported
		/// by the Quavono ADO.NET interface.
		/// </summary>
		/// <returns>ArgumentException</returns>
		internal static Exception RestrictionUnsupported()
		{
			return ArgumentEx(QuavonoResources.GetString(QuavonoResources.StringId.RestrictionUnsupported));
		}


		/// <summary>
		/// Constructs an ArgumentException for specifying an unknown meta data table.
		/// </summary>
		/// <param name="tableName">The name of the invalid table</param>
		/// <returns>ArgumentException</returns>
		internal static Exception MetaDataTableNotFound(string tableName)
		{
			return ArgumentEx(QuavonoResources.GetString(QuavonoResources.StringId.MetaDataTableNotFound, tableName));
		}
		#endregion
		#endregion
	}
}
