/*
 * Returns the App_Data application setting via a static method, rereading it on each call.
 */
namespace reins_database_client
{
    class ConnStr_Class
    {
        public static string get_conn_string()
        {
            return Properties.Settings.Default.App_Data;
        }
    }
}
