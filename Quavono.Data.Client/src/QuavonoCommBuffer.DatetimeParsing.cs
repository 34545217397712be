using System;

namespace Quavono.Data.Client {
    partial class QuavonoCommBuffer {

        #region Date/Time/Interval parsing
        /// <summary>
        /// Splits a date, time, timestamp or interval (without its sign) into its fields, in the
        /// order the setters read them: "2024-01-15 10:30:00.5" gives 2024, 01, 15, 10, 30, 00 and
        /// the fraction. A type with seconds always ends with the fraction, padded with zeros to
        /// scale digits (or empty when there is none).
        /// </summary>
        /// <param name="dataType">Date, time, timestamp or interval type</param>
        /// <param name="scale">Digits of the fraction of seconds</param>
        /// <param name="str">The value, trimmed</param>
        /// <returns>The fields as digit strings</returns>
        internal static string[] parseDatetimeInterval(QuavonoServerDefs.DataType dataType, int scale, string str) {
            // The separator in front of each field after the first.
            string separators;
            bool fraction = false;
            switch (dataType) {
                case QuavonoServerDefs.DataType.Date:
                    separators = "--"; break;
                case QuavonoServerDefs.DataType.Time:
                    separators = "::"; fraction = true; break;
                case QuavonoServerDefs.DataType.Timestamp:
                    separators = "-- ::"; fraction = true; break;
                case QuavonoServerDefs.DataType.IntervalYear:
                case QuavonoServerDefs.DataType.IntervalMonth:
                case QuavonoServerDefs.DataType.IntervalDay:
                case QuavonoServerDefs.DataType.IntervalHour:
                case QuavonoServerDefs.DataType.IntervalMinute:
                    separators = ""; break;
                case QuavonoServerDefs.DataType.IntervalSecond:
                    separators = ""; fraction = true; break;
                case QuavonoServerDefs.DataType.IntervalYearToMonth:
                    separators = "-"; break;
                case QuavonoServerDefs.DataType.IntervalDayToHour:
                    separators = " "; break;
                case QuavonoServerDefs.DataType.IntervalDayToMinute:
                    separators = " :"; break;
                case QuavonoServerDefs.DataType.IntervalDayToSecond:
                    separators = " ::"; fraction = true; break;
                case QuavonoServerDefs.DataType.IntervalHourToMinute:
                    separators = ":"; break;
                case QuavonoServerDefs.DataType.IntervalHourToSecond:
                    separators = "::"; fraction = true; break;
                case QuavonoServerDefs.DataType.IntervalMinuteToSecond:
                    separators = ":"; fraction = true; break;
                default:
                    throw QuavonoBaseException.UnrecognizedDataType(dataType);
            }
            string[] parts = new string[separators.Length + (fraction ? 2 : 1)];
            int start = 0;
            for (int i = 0; i < separators.Length; i++) {
                int end = str.IndexOf(separators[i], start);
                if (end < 0) {
                    throw invalidDatetimeInterval(dataType, scale, str);
                }
                parts[i] = str.Substring(start, end - start);
                start = end + 1;
            }
            int point = fraction ? str.IndexOf('.', start) : -1;
            parts[separators.Length] = point < 0 ? str.Substring(start) : str.Substring(start, point - start);
            if (fraction) {
                string fractionDigits = point < 0 ? "" : str.Substring(point + 1);
                parts[parts.Length - 1] = fractionDigits.PadRight(scale, '0');
            }
            return parts;
        }

        private static Exception invalidDatetimeInterval(QuavonoServerDefs.DataType dataType, int scale, string str) {
            switch (dataType) {
                case QuavonoServerDefs.DataType.Date:
                case QuavonoServerDefs.DataType.Time:
                case QuavonoServerDefs.DataType.Timestamp:
                    return QuavonoBaseException.InvalidStringFormat(dataType, str, QuavonoServerDefs.DateTimeFormat(dataType, scale));
                default:
                    return QuavonoBaseException.InvalidIntervalCharacters(str, null);
            }
        }
        #endregion
    }
}
