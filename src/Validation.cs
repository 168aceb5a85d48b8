/*
 * Returns true for anything double.TryParse accepts under the current culture with float style
 * plus thousands separators, such as "1,234.5" or "-1e3" in an English culture; null and empty
 * give false.
 */
using System.Globalization;

namespace reins_database_client
{
    /// <summary>
    /// 入力値のチェック
    /// </summary>
    public static class Validation
    {
        /// <summary>
        /// 数値として解釈できるか
        /// </summary>
        public static bool IsNumeric(string value)
        {
            double d;
            return double.TryParse(value, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.CurrentCulture, out d);
        }
    }
}
