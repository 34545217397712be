// Stand-in server part (not the provider's class): the exception factory as the stand-in builds
// it, with only the members that the linked QuavonoCommBuffer and QuavonoServerDefs call. Each gives
// an exception with a plain message; the server sends that message to the client as the text of
// a conversion error.
using System;

namespace Quavono.Data.Client
{
    internal static class QuavonoBaseException
    {
        internal static Exception StringDataTruncated(long targetLength, long sourceLength)
        {
            return new ArgumentOutOfRangeException(null, "String data, right truncation: a value of " + sourceLength + " characters does not fit in " + targetLength + ".");
        }

        internal static Exception BinaryDataTruncated(long sourceLength, long targetLength)
        {
            return new ArgumentOutOfRangeException(null, "Binary data, right truncation: a value of " + sourceLength + " bytes does not fit in " + targetLength + ".");
        }

        internal static Exception NonAsciiCharacters()
        {
            return new ArgumentOutOfRangeException(null, "The value holds characters that a CHARACTER column cannot store.");
        }

        internal static Exception NumericValueOutOfRange()
        {
            return new ArgumentOutOfRangeException(null, "Numeric value out of range.");
        }

        internal static Exception ExponentOutOfRange(int exponent, string numericString)
        {
            return new ArgumentOutOfRangeException(null, "The exponent " + exponent + " of " + numericString + " is out of range.");
        }

        internal static Exception NumericTruncation(string curValue, int precision, int scale)
        {
            return new ArgumentOutOfRangeException(null, "The value " + curValue + " does not fit in NUMERIC(" + precision + "," + scale + ").");
        }

        internal static Exception NumericFormatInvalid(string curValue)
        {
            return new ArgumentException(curValue + " is not a valid number.");
        }

        internal static Exception NumericDigitsMissing(string curValue, bool inExponent)
        {
            return new ArgumentException(curValue + (inExponent ? " has no digits in its exponent." : " has no digits."));
        }

        internal static Exception InvalidStringFormat(QuavonoServerDefs.DataType dataType, string valueString, string validFormat)
        {
            return new InvalidCastException(valueString + " is not a valid " + dataType + "; the format is " + validFormat + ".");
        }

        internal static Exception InvalidYearMonthSpecification(string dateString)
        {
            return new ArgumentOutOfRangeException(null, "Invalid year or month in " + dateString + ".");
        }

        internal static Exception InvalidDayCombination(string dateString)
        {
            return new ArgumentOutOfRangeException(null, "Invalid day of the month in " + dateString + ".");
        }

        internal static Exception InvalidTimeSpecification(string timeString)
        {
            return new ArgumentOutOfRangeException(null, "Invalid time of day in " + timeString + ".");
        }

        internal static Exception InvalidIntervalCharacters(string intervalString, FormatException innerException)
        {
            return new ArgumentOutOfRangeException(null, intervalString + " is not a valid interval.");
        }

        internal static Exception IntervalLeadingOverflow(string intervalString, int maxDigits)
        {
            return new ArgumentOutOfRangeException(null, "The leading field " + intervalString + " has more than " + maxDigits + " digits.");
        }

        internal static Exception IntervalFieldOverflow(string field, long curValue, int maxValue)
        {
            return new ArgumentOutOfRangeException(null, "The " + field + " field " + curValue + " must be less than " + maxValue + ".");
        }

        internal static Exception IntervalStringEmpty()
        {
            return new InvalidCastException("The interval value is empty.");
        }

        internal static Exception BooleanValueInvalid(string curValue)
        {
            return new ArgumentException(curValue + " is not a boolean value.");
        }

        internal static Exception UnrecognizedDataType(QuavonoServerDefs.DataType dataType)
        {
            return new ArgumentException("Unrecognized data type " + dataType + ".");
        }

        internal static Exception InternalInconsistency(string methodName, string message)
        {
            return new Exception("Internal error in " + methodName + ": " + message);
        }
    }

    // The provider's delegates in the linked QuavonoDbType.cs name these; the server raises no
    // such events.
    public class QuavonoInfoMessageEventArgs { }
    public class QuavonoRowUpdatedEventArgs { }
    public class QuavonoRowUpdatingEventArgs { }
}
