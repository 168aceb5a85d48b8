namespace reins_database_client
{
    public partial class WCF_Connect
    {
        private bool CopyData_Bukken_from_BackupDB_to_CurrentDB(string db_file_name) { return false; }
        private bool CopyData_KokyakuKibouList_from_BackupDB_to_CurrentDB(string db_file_name) { return false; }
        private bool CopyData_SendMail_from_BackupDB_to_CurrentDB(string db_file_name) { return false; }
    }
}
