/*
 * Defines named mode values for sql_atai, whose cases 1 and 3 both wrap the escaped text in single
 * quotes.
 */
namespace reins_database_client
{
    /// <summary>
    /// ＣＳＶ入力の共通定義
    /// </summary>
    public static class csv_class
    {
        /// <summary>
        /// sql_atai の値の書式（1：文字列として引用符で囲む、3：日時として引用符で囲む）
        /// </summary>
        public static class cScript_type
        {
            public const int adQuotes = 1;
            public const int adDateTime = 3;
        }
    }
}
