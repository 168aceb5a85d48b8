namespace reins_database_client
{
    public class ReinsRenkeiSql
    {
        public string get_Bukken_Sql(string where, string a, string b) { return "SELECT * FROM T_BUKKEN WHERE " + where; }
    }
}
