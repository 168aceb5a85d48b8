/*
 * Restores single tables from a backup SQL Server Compact file into the application's current
 * database. Each method builds the backup path from the user's Personal folder and a fixed
 * db_backup subfolder, then reads the whole source table from the backup into a DataSet. Inside
 * one transaction on the current database, it deletes every row of the same table and inserts each
 * backup row through one reused parameterized command. It returns true after commit, and false if
 * the file is missing or any step in the try block throws.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlServerCe;
using System.IO;
using System.Net.Sockets;

namespace reins_database_client
{
    public partial class WCF_Connect : System.Windows.Forms.Form
    {
        /// <summary>
        /// Replaces the current T_HTML_MAIL contents with the backup's rows, copying ID and the ten
        /// HTML_DOC columns. Other columns in the backup table are not carried over.
        /// </summary>
        private bool CopyData_HTMLMail_from_BackupDB_to_CurrentDB(string db_file_name)
        {
            bool RetBool = false;
            string app_data_folder = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            // db_file_name is appended unchanged, so it must be a bare file name with its
            // extension, relative to the db_backup folder.
            string db_file = app_data_folder + "\\日報検索データベースクライアント\\db_backup\\" + db_file_name;

            // A missing backup returns false silently, while failures inside the try below also
            // show a message box before returning false.
            if (!File.Exists(db_file))
            {
                return false;
            }

            // conn is the destination, taken from the App_Data setting. src_conn, opened next, is
            // only read from.
            SqlCeConnection conn = new SqlCeConnection(reins_database_client.Properties.Settings.Default.App_Data);
            conn.Open();

            SqlCeConnection src_conn = new SqlCeConnection("Data Source=" + db_file);
            src_conn.Open();

            // Only the destination is transactional, so the delete and all inserts commit together
            // or not at all.
            SqlCeTransaction transaction = conn.BeginTransaction();

            SqlCeCommand cmd = conn.CreateCommand();
            cmd.Transaction = transaction;
      
            try
            {
                string src_query = "SELECT * FROM T_HTML_MAIL";

                DataSet dataSet = new DataSet();
                using (SqlCeDataAdapter dataAdapter = new SqlCeDataAdapter(src_query, src_conn))
                {
                    // The whole source table is loaded into memory before anything is deleted. If
                    // the read throws, the destination is left untouched.
                    dataAdapter.Fill(dataSet);

                    dataAdapter.Dispose();
                }

                // This runs even when the backup table has zero rows, so an empty backup leaves
                // the current table empty and still returns true.
                cmd.CommandText = "DELETE FROM T_HTML_MAIL";
                cmd.ExecuteNonQuery();

                if (dataSet.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < dataSet.Tables[0].Rows.Count; i++)
                    {
                        DataRow row = dataSet.Tables[0].Rows[i];
                        // The same command object is reused for every row. Only its text and
                        // parameters change, and it stays enlisted in the transaction.
                        cmd.CommandText = "INSERT T_HTML_MAIL (\r\n"
                        + "ID,\r\n"
                        + "HTML_DOC1,\r\n"
                        + "HTML_DOC2,\r\n"
                        + "HTML_DOC3,\r\n"
                        + "HTML_DOC4,\r\n"
                        + "HTML_DOC5,\r\n"
                        + "HTML_DOC6,\r\n"
                        + "HTML_DOC7,\r\n"
                        + "HTML_DOC8,\r\n"
                        + "HTML_DOC9,\r\n"
                        + "HTML_DOC10\r\n"
                        + ") VALUES ("
                        + "@ID,\r\n"
                        + "@HTML_DOC1,\r\n"
                        + "@HTML_DOC2,\r\n"
                        + "@HTML_DOC3,\r\n"
                        + "@HTML_DOC4,\r\n"
                        + "@HTML_DOC5,\r\n"
                        + "@HTML_DOC6,\r\n"
                        + "@HTML_DOC7,\r\n"
                        + "@HTML_DOC8,\r\n"
                        + "@HTML_DOC9,\r\n"
                        + "@HTML_DOC10\r\n"
                        + ")\r\n";
                        // Without clearing, each iteration would add a second set of same-named
                        // parameters to the reused command.
                        cmd.Parameters.Clear();
                        // Values pass through as the DataRow's objects, including DBNull. If the
                        // backup table lacks a named column, the indexer throws and the catch
                        // rolls everything back.
                        cmd.Parameters.AddWithValue("@ID", row["ID"]);
                        cmd.Parameters.AddWithValue("@HTML_DOC1", row["HTML_DOC1"]);
                        cmd.Parameters.AddWithValue("@HTML_DOC2", row["HTML_DOC2"]);
                        cmd.Parameters.AddWithValue("@HTML_DOC3", row["HTML_DOC3"]);
                        cmd.Parameters.AddWithValue("@HTML_DOC4", row["HTML_DOC4"]);
                        cmd.Parameters.AddWithValue("@HTML_DOC5", row["HTML_DOC5"]);
                        cmd.Parameters.AddWithValue("@HTML_DOC6", row["HTML_DOC6"]);
                        cmd.Parameters.AddWithValue("@HTML_DOC7", row["HTML_DOC7"]);
                        cmd.Parameters.AddWithValue("@HTML_DOC8", row["HTML_DOC8"]);
                        cmd.Parameters.AddWithValue("@HTML_DOC9", row["HTML_DOC9"]);
                        cmd.Parameters.AddWithValue("@HTML_DOC10", row["HTML_DOC10"]);
                        cmd.ExecuteNonQuery();
                    }
                }
                transaction.Commit();               //コミット（明示的にトランザクションをコミットする）
                RetBool = true;
            }
            catch (Exception exception)
            {
                // For example, if the third of five inserts fails, the two earlier inserts and the
                // delete are undone, so the original destination rows remain.
                transaction.Rollback();
                MessageBox.Show(exception.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);

                RetBool = false;
            }
            finally
            {
                // Both connections are closed whether the copy committed or rolled back.
                if (conn != null)
                {
                    conn.Close();
                }
                if (src_conn != null)
                {
                    src_conn.Close();
                }
            }

            return RetBool;
        }

        /// <summary>
        /// Same steps as the HTML mail copy, applied to T_INOUT_LOG. It has the same missing-file,
        /// empty-backup and rollback behavior.
        /// </summary>
        private bool CopyData_InOutLog_from_BackupDB_to_CurrentDB(string db_file_name)
        {
            bool RetBool = false;
            string app_data_folder = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            // The backup path is built the same way as in the HTML mail copy, so the same
            // db_file_name can serve both tables.
            string db_file = app_data_folder + "\\日報検索データベースクライアント\\db_backup\\" + db_file_name;

            if (!File.Exists(db_file))
            {
                return false;
            }

            SqlCeConnection conn = new SqlCeConnection(reins_database_client.Properties.Settings.Default.App_Data);
            conn.Open();

            SqlCeConnection src_conn = new SqlCeConnection("Data Source=" + db_file);
            src_conn.Open();

            SqlCeTransaction transaction = conn.BeginTransaction();

            SqlCeCommand cmd = conn.CreateCommand();
            cmd.Transaction = transaction;
      
            try
            {
                string src_query = "SELECT * FROM T_INOUT_LOG";

                DataSet dataSet = new DataSet();
                using (SqlCeDataAdapter dataAdapter = new SqlCeDataAdapter(src_query, src_conn))
                {
                    // Loaded in full before the destination is touched, as in the HTML mail copy.
                    dataAdapter.Fill(dataSet);

                    dataAdapter.Dispose();
                }

                // Clears all existing log rows first, so the result is exactly the backup's rows,
                // or an empty table when the backup has none.
                cmd.CommandText = "DELETE FROM T_INOUT_LOG";
                cmd.ExecuteNonQuery();

                if (dataSet.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < dataSet.Tables[0].Rows.Count; i++)
                    {
                        DataRow row = dataSet.Tables[0].Rows[i];
                        // Ten columns are copied by name. Any other column of T_INOUT_LOG gets
                        // whatever the destination schema supplies for omitted columns.
                        cmd.CommandText = "INSERT T_INOUT_LOG (\r\n"
                        + "syori_nichiji,\r\n"
                        + "status,\r\n"
                        + "syubetsu,\r\n"
                        + "inout_kbn,\r\n"
                        + "auto_manual_kbn,\r\n"
                        + "bukken_kensu_in,\r\n"
                        + "bukken_kensu_out,\r\n"
                        + "bukken_file_date,\r\n"
                        + "bukken_file_name,\r\n"
                        + "bukken_file_size\r\n"
                        + ") VALUES ("
                        + "@syori_nichiji,\r\n"
                        + "@status,\r\n"
                        + "@syubetsu,\r\n"
                        + "@inout_kbn,\r\n"
                        + "@auto_manual_kbn,\r\n"
                        + "@bukken_kensu_in,\r\n"
                        + "@bukken_kensu_out,\r\n"
                        + "@bukken_file_date,\r\n"
                        + "@bukken_file_name,\r\n"
                        + "@bukken_file_size\r\n"
                        + ")\r\n";
                        // Needed for each row because cmd is shared across loop iterations.
                        cmd.Parameters.Clear();
                        cmd.Parameters.AddWithValue("@syori_nichiji", row["syori_nichiji"]);
                        cmd.Parameters.AddWithValue("@status", row["status"]);
                        cmd.Parameters.AddWithValue("@syubetsu", row["syubetsu"]);
                        cmd.Parameters.AddWithValue("@inout_kbn", row["inout_kbn"]);
                        cmd.Parameters.AddWithValue("@auto_manual_kbn", row["auto_manual_kbn"]);
                        cmd.Parameters.AddWithValue("@bukken_kensu_in", row["bukken_kensu_in"]);
                        cmd.Parameters.AddWithValue("@bukken_kensu_out", row["bukken_kensu_out"]);
                        cmd.Parameters.AddWithValue("@bukken_file_date", row["bukken_file_date"]);
                        cmd.Parameters.AddWithValue("@bukken_file_name", row["bukken_file_name"]);
                        cmd.Parameters.AddWithValue("@bukken_file_size", row["bukken_file_size"]);
                        cmd.ExecuteNonQuery();
                    }
                }
                // Reached only after every row inserted without an exception.
                transaction.Commit();               //コミット（明示的にトランザクションをコミットする）
                RetBool = true;
            }
            catch (Exception exception)
            {
                // Undoes the delete and any rows already inserted, restoring the log table's
                // previous contents.
                transaction.Rollback();
                MessageBox.Show(exception.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);

                RetBool = false;
            }
            finally
            {
                if (conn != null)
                {
                    conn.Close();
                }
                if (src_conn != null)
                {
                    src_conn.Close();
                }
            }

            return RetBool;
        }
    }
}
