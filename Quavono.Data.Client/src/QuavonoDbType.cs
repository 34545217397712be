using System;

namespace Quavono.Data.Client
{
    /// <summary>
    /// Specifies a QuavonoDbType
    /// </summary>
    public enum QuavonoDbType
    {
        /// <summary>
        /// A 64-bit signed integer.
        /// </summary>
        BigInt = 0,
        /// <summary>
        /// A variable length stream of binary data.
        /// </summary>
        Binary = 33,
        /// <summary>
        /// A variable length stream of binary data.
        /// </summary>
        Blob = 1,
        /// <summary>
        /// A simple type representing Boolean true or false.
        /// </summary>
        Boolean = 2,
        /// <summary>
        /// A simple type representing Unicode characters.
        /// </summary>
        Char = 3,
        /// <summary>
        /// A variable length stream of characters.
        /// </summary>
        Clob = 4,
        /// <summary>
        /// A type representing Date and Time.
        /// </summary>
        Date = 5,
        /// <summary>
        /// A simple type representing values ranging from 1.0 x 10 -28 to approximately  7.9 x 10 28 with 28 to 29 significant digits.
        /// </summary>
        Decimal = 6,
        /// <summary>
        /// A floating precision number data value.
        /// </summary>
        Double = 7,
        /// <summary>
        /// A 16 byte globally unique identifier.
        /// </summary>
        Guid = 8,
        /// <summary>
        /// A 32-bit signed integer.
        /// </summary>
        Int = 9,
        /// <summary>
        /// A interval representing a span of time spent in Days.
        /// </summary>
        IntervalDay = 22,
        /// <summary>
        /// A interval representing a span of time spent in Days and Hours.
        /// </summary>
        IntervalDayToHour = 27,
        /// <summary>
        /// A interval representing a span of time spent in Days, Hours, and Minutes.
        /// </summary>
        IntervalDayToMinute = 28,
        /// <summary>
        /// A interval representing a span of time spent in Days, Hours, Minutes and Seconds.
        /// </summary>
        IntervalDayToSecond = 29,
        /// <summary>
        /// A interval representing a span of time spent in Hours.
        /// </summary>
        IntervalHour = 23,
        /// <summary>
        /// A interval representing a span of time spent in Hours and Minutes.
        /// </summary>
        IntervalHourToMinute = 30,
        /// <summary>
        /// A interval representing a span of time spent in Hours, Minutes and Seconds.
        /// </summary>
        IntervalHourToSecond = 31,
        /// <summary>
        /// A interval representing a span of time spent in Minutes.
        /// </summary>
        IntervalMinute = 24,
        /// <summary>
        /// A interval representing a span of time spent in Minutes and Seconds.
        /// </summary>
        IntervalMinuteToSecond = 32,
        /// <summary>
        /// A interval representing a span of time spent in Months.
        /// </summary>
        IntervalMonth = 21,
        /// <summary>
        /// A interval representing a span of time spent in Seconds.
        /// </summary>
        IntervalSecond = 25,
        /// <summary>
        /// A interval representing a span of time spent in Years.
        /// </summary>
        IntervalYear = 20,
        /// <summary>
        /// A interval representing a span of time spent in Years and Months.
        /// </summary>
        IntervalYearToMonth = 26,
        /// <summary>
        /// A Quavono floating point number, that consists of a binary number of any precision (in bits) in the range 1 to 1023, followed by the letter E, followed by a signed exponent. It defines approximate number.
        /// </summary>
        QuavonoFloat = 35,
        /// <summary>
        /// A Quavono integer, that consists of an integer number of any precision (in digits) in the range 19-1000. It defines exact number.
        /// </summary>
        QuavonoInt = 36,
        /// <summary>
        /// A fixed length character string, made up from a any sequence of finite set of characters.
        /// </summary>
        NChar = 10,
        /// <summary>
        /// A variable length stream of characters.
        /// </summary>
        NClob = 11,
        /// <summary>
        /// A simple type representing values ranging.
        /// The scale for this type is in the range 0-28 and 0 (zero) or a positive integer is one where there is an exact representation. On the other hand, the scale is in the range 29-99, the scale of a value is simply the total number of decimal digits of precision of the value. Independently of the scale property, a value of the type precision has 19 significant digits.
        /// This type is not allowed to be used on a column that is part of a key, foreign key or unique, nor be the datatype for identity columns.
        /// </summary>
        Numeric = 34,
        /// <summary>
        /// A fixed length character string, made up from a any sequence of finite set of characters.
        /// </summary>
        NVarChar = 12,
        /// <summary>
        /// An object type.
        /// </summary>
        Object = 13,
        /// <summary>
        /// A floating point number data value.
        /// </summary>
        Real = 14,
        /// <summary>
        /// A 16-bit signed integer.
        /// </summary>
        SmallInt = 15,
        /// <summary>
        /// A type representing Time.
        /// </summary>
        Time = 16,
        /// <summary>
        /// A type representing Date and Time.
        /// </summary>
        Timestamp = 17,
        /// <summary>
        /// A variable length stream of bytes.
        /// </summary>
        VarBinary = 18,
        /// <summary>
        /// A variable length stream of characters.
        /// </summary>
        VarChar = 19
    }
    /// <summary>
    /// The delegate used by <see cref="QuavonoConnection">the QuavonoConnection class</see>, in order to process the <see cref="QuavonoConnection.InfoMessage">Event</see>
    /// </summary>
    /// <param name="sender">The object that triggered the event to be raised.</param>
    /// <param name="e">The event data</param>
    public delegate void QuavonoInfoMessageEventHandler(object sender, QuavonoInfoMessageEventArgs e);
    /// <summary>
    /// The delegate used by <see cref="QuavonoDataAdapter">the QuavonoDataAdapter class</see>, in order to process the <see cref="QuavonoDataAdapter.RowUpdated">Event</see>
    /// </summary>
    /// <param name="sender">The object that triggered the event to be raised.</param>
    /// <param name="e">The event data</param>
    public delegate void QuavonoRowUpdatedEventHandler(object sender, QuavonoRowUpdatedEventArgs e);
    /// <summary>
    /// The delegate used by <see cref="QuavonoDataAdapter">the QuavonoDataAdapter class</see>, in order to process the <see cref="QuavonoDataAdapter.RowUpdating">Event</see>
    /// </summary>
    /// <param name="sender">The object that triggered the event to be raised.</param>
    /// <param name="e">The event data</param>
    public delegate void QuavonoRowUpdatingEventHandler(object sender, QuavonoRowUpdatingEventArgs e);
}
