/*
 * Replaces every row of the local T_BUKKEN table with the rows of the same table in a backup
 * database file stored under the user's Personal folder. The whole source table is read into
 * memory, and then the local rows are deleted and re-inserted inside one local transaction. That
 * transaction is either committed or rolled back, and on rollback the error is shown to the user.
 * Copying the customer wish list and the sent mail always returns false.
 */
using System;
using System.Data;
using System.Data.SqlServerCe;
using System.IO;
using System.Windows.Forms;

namespace reins_database_client
{
    public partial class WCF_Connect
    {
        /// <summary>
        /// サーバーからダウンロードしたバックアップの T_BUKKEN で、ローカルの T_BUKKEN を置き換える。
        /// 列はバックアップの列のまま（no は IDENTITY、rowver は自動採番なので除く）。
        /// rownum にはサーバーの rowver を入れる（物件１件の同期 bukken.CopyListingFromServer.cs と同じ）。
        /// </summary>
        private bool CopyData_Bukken_from_BackupDB_to_CurrentDB(string db_file_name)
        {
            bool RetBool = false;
            // Personal is the user's documents folder on Windows.
            string app_data_folder = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            string db_file = app_data_folder + "\\日報検索データベースクライアント\\db_backup\\" + db_file_name;

            // When the backup file is missing, the method returns false without showing a message
            // or opening any connection.
            if (!File.Exists(db_file))
            {
                return false;
            }

            SqlCeConnection conn = new SqlCeConnection(reins_database_client.Properties.Settings.Default.App_Data);
            conn.Open();

            SqlCeConnection src_conn = new SqlCeConnection("Data Source=" + db_file);
            src_conn.Open();

            // Only the local connection is transactional; the backup file is only read.
            SqlCeTransaction transaction = conn.BeginTransaction();

            SqlCeCommand cmd = conn.CreateCommand();
            cmd.Transaction = transaction;

            try
            {
                DataSet dataSet = new DataSet();
                // The full table is loaded before anything is deleted, so a failed read leaves the
                // local table untouched.
                using (SqlCeDataAdapter dataAdapter = new SqlCeDataAdapter("SELECT * FROM T_BUKKEN", src_conn))
                {
                    dataAdapter.Fill(dataSet);
                }

                // Because the delete runs inside the transaction, a rollback after any failed
                // insert restores the old rows.
                cmd.CommandText = "DELETE FROM T_BUKKEN";
                cmd.ExecuteNonQuery();

                DataTable dt = dataSet.Tables[0];
                string columns = "";
                string values = "";
                // The column list comes from the backup, so the local table must have every column
                // the backup has; an extra column makes each INSERT fail and the whole copy roll
                // back.
                foreach (DataColumn col in dt.Columns)
                {
                    // rownum is skipped here only so that it is not listed twice, since it is
                    // appended last. For backup columns no, kubun, r4_bukken_no and rowver, the
                    // command becomes "INSERT T_BUKKEN (kubun, r4_bukken_no, rownum) VALUES
                    // (@kubun, @r4_bukken_no, @rownum)".
                    if (col.ColumnName == "no" || col.ColumnName == "rowver" || col.ColumnName == "rownum")
                        continue;
                    columns += col.ColumnName + ",\r\n";
                    values += "@" + col.ColumnName + ",\r\n";
                }
                cmd.CommandText = "INSERT T_BUKKEN (\r\n" + columns + "rownum\r\n) VALUES (\r\n" + values + "@rownum\r\n)\r\n";

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // The same command text is reused for every row, so the parameters from the
                    // previous row must be removed first.
                    cmd.Parameters.Clear();
                    foreach (DataColumn col in dt.Columns)
                    {
                        if (col.ColumnName == "no" || col.ColumnName == "rowver" || col.ColumnName == "rownum")
                            continue;
                        // AddWithValue infers each type from the value, and a DBNull cell inserts
                        // NULL.
                        cmd.Parameters.AddWithValue("@" + col.ColumnName, dt.Rows[i][col]);
                    }
                    // The source rowver is stored as an 8-byte varbinary in rownum. A backup
                    // without a rowver column throws here, which rolls back the whole copy.
                    cmd.Parameters.Add(new SqlCeParameter("@rownum", SqlDbType.VarBinary, 8)).Value = dt.Rows[i]["rowver"];
                    cmd.ExecuteNonQuery();
                }
                transaction.Commit();
                RetBool = true;
            }
            catch (Exception exception)
            {
                // After a rollback, the local table is back to its state before the delete, and
                // the method returns false.
                transaction.Rollback();
                MessageBox.Show(exception.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                RetBool = false;
            }
            finally
            {
                // Both connections are closed on success and on failure, once the copy has been
                // attempted.
                conn.Close();
                src_conn.Close();
            }

            return RetBool;
        }

        /// <summary>
        /// 顧客希望リストのコピー。今のデータベース（reinsDB.sql）にこの表はないので、写すものがない。
        /// </summary>
        private bool CopyData_KokyakuKibouList_from_BackupDB_to_CurrentDB(string db_file_name)
        {
            // Always returns false and opens no database.
            return false;
        }

        /// <summary>
        /// 送信メールのコピー。今のデータベース（reinsDB.sql）にこの表はないので、写すものがない。
        /// </summary>
        private bool CopyData_SendMail_from_BackupDB_to_CurrentDB(string db_file_name)
        {
            // Always returns false and opens no database.
            return false;
        }
    }
}
