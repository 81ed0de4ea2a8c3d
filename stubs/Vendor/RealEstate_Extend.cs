// Stand-in for the outside extension classes System.RealEstate_Extend (key encoding, rounding) and
// GARNETO.Common (lenient conversions of data cells).
using System;
using System.Globalization;
using System.Text;

namespace System
{
    /// <summary>Extensions of the framework: reversible key encoding and rounding.</summary>
    public static class RealEstate_Extend
    {
        /// <summary>Encodes the value's text as URL-safe Base64; null stays null.</summary>
        public static string ToEncrypt(this object value)
        {
            if (value == null || value == DBNull.Value)
                return null;
            string text = Convert.ToString(value, CultureInfo.InvariantCulture);
            return Convert.ToBase64String(Encoding.UTF8.GetBytes(text)).TrimEnd('=').Replace('+', '-').Replace('/', '_');
        }

        /// <summary>Decodes what ToEncrypt made; null or text that is no such encoding gives null.</summary>
        public static string ToDecrypt(this string value)
        {
            if (string.IsNullOrEmpty(value))
                return null;
            string base64 = value.Replace('-', '+').Replace('_', '/');
            base64 = base64.PadRight(base64.Length + (4 - base64.Length % 4) % 4, '=');
            try
            {
                return Encoding.UTF8.GetString(Convert.FromBase64String(base64));
            }
            catch (FormatException)
            {
                return null;
            }
        }

        public static int? ToDecryptInt32(this string value)
        {
            int result;
            return int.TryParse(value.ToDecrypt(), NumberStyles.Integer, CultureInfo.InvariantCulture, out result) ? result : (int?)null;
        }

        /// <summary>Rounds half away from zero, as the database does.</summary>
        public static double Round(this double value, int digits)
        {
            return (double)Math.Round((decimal)value, digits, MidpointRounding.AwayFromZero);
        }
    }
}

namespace GARNETO.Common
{
    /// <summary>Conversions that give null instead of failing.</summary>
    public static class ObjectExtend
    {
        public static string TryParseToString(this object value)
        {
            return value == null || value == DBNull.Value ? null : Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        public static double? TryParseToDouble(this object value)
        {
            double result;
            return double.TryParse(value.TryParseToString(), NumberStyles.Float, CultureInfo.InvariantCulture, out result) ? result : (double?)null;
        }
    }
}
