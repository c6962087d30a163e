using System;
using System.Data;
using System.Globalization;

namespace AutoUpdate
{
    /// <summary>
    /// Each of these parsers turns any conversion failure into a fallback value instead of an
    /// exception.
    /// </summary>
    static class _Function
    {
        /// <summary>
        /// Convert String To Double
        /// </summary>
        public static Double StringToDouble(string strDbl)
        {
            try { return Convert.ToDouble(strDbl); }
            catch { return 0; }
        }
        /// <summary>
        /// Convert String To int16
        /// </summary>
        public static Int16 StringToInt16(string strInt)
        {
            // Out-of-range values such as "40000" also fall back to 0, because they overflow
            // Int16.
            try { return Convert.ToInt16(strInt); }
            catch { return 0; }
        }
        /// <summary>
        /// Convert String To int32
        /// </summary>
        public static Int32 StringToInt32(string strInt)
        {
            try { return Convert.ToInt32(strInt); }
            catch { return 0; }
        }
        /// <summary>
        /// Convert String To Boolean
        /// </summary>
        public static Boolean StringToBoolean(string strBool)
        {
            try { return Convert.ToBoolean(strBool); }
            catch { return false; }
        }

        /// <summary>
        /// Convert String to DateTime
        /// </summary>
        public static DateTime StringToDateTime(string strDateTime, string strFormat)
        {
            try
            {
                // The format must match exactly, for example "2024-01-31 08:05:00" with
                // "yyyy-MM-dd HH:mm:ss".
                return DateTime.ParseExact(strDateTime, strFormat, new CultureInfo("en-US"));
            }
            catch
            {
                // 1900-01-01 is the sentinel for any unparsable input.
                return new DateTime(1900, 1, 1);
            }
        }
        /// <summary>
        /// Function format DateTime to string
        /// </summary>
        public static string DateTimeString(DateTime dateTime, string strFormat)
        {
            try
            {
                // Fixed culture so the output does not depend on the machine's calendar settings
                // and can be read back by StringToDateTime.
                return dateTime.ToString(strFormat, new CultureInfo("en-US"));
            }
            catch
            {
                return "";
            }
        }
        /// <summary>
        /// The whole DataSet as JSON, each table as an array under its own name.
        /// </summary>
        public static string DataSetToJson(DataSet dataSet)
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(dataSet, Newtonsoft.Json.Formatting.None);
        }
    }
}
