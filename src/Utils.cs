namespace WMSL
{
    using System;
    using System.Text;

    /// <summary>
    /// Contains a static method that allows us to convert a specific hexadecimal array to a string
    /// </summary>
    internal class Utils
    {
        internal static string ConvertHexToString(Array hexArray)
        {
            StringBuilder returnStr = new StringBuilder(hexArray.Length);

            // Elements must be bytes; each becomes two lowercase hex digits, so {0x0A, 0xFF} gives
            // "0aff".
            foreach (byte b in hexArray)
                returnStr.AppendFormat("{0:x2}", b);

            return returnStr.ToString();
        }
    }
}
