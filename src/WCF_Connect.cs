/*
 * Drives a small progress window for checking files against a server and for restoring tables of
 * the local database. When the form is first shown, it puts the request text "[CHK_FOLDER]" into
 * its owner form and asks the owner to send it. The start button and chk_cti_folder_callback
 * launch backgroundWorker1 instead. Helper methods turn a JSON data set into a table named "データ",
 * list every file under a folder into a table of that same name, and stream data into a file. Five
 * CopyData methods each replace one table of the current SQL Server Compact database with the same
 * table from a backup file, inside one transaction, reusing one command through set_param.
 */
using System;
using System.Data;
using System.Data.SqlServerCe;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.IO;
using System.IO.MemoryMappedFiles;
using System.Runtime.Serialization.Json;
using Newtonsoft.Json;
using System.Security.Cryptography;
using System.ServiceModel;
using GhostscriptSharp;

namespace reins_database_client
{
    public partial class WCF_Connect : Form
    {
        public WCF_Connect()
        {
            // Must run before anything else touches the controls: it creates the progress bar,
            // both labels and backgroundWorker1, and hooks the Load, Shown and DoWork handlers
            // that the rest of this class relies on.
            InitializeComponent();
        }

        /// <summary>
        /// Closing the form ends the dialog without any cleanup of its own. Any work already
        /// started on backgroundWorker1 is not cancelled here.
        /// </summary>
        private void btn_cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btn_start_Click(object sender, EventArgs e)
        {
            // Runs the same path as an outside call to chk_cti_folder_callback, so the button and
            // other code start identical background work.
            chk_cti_folder_callback();
        }

        /// <summary>
        /// Public so code outside the form can start the background work after the form exists. The
        /// work itself runs in the DoWork handler wired up by InitializeComponent.
        /// </summary>
        public void chk_cti_folder_callback()
        {
            // BackgroundWorker.RunWorkerAsync throws InvalidOperationException if the worker is
            // still busy, so a second start before the first run finishes fails instead of
            // queueing.
            this.backgroundWorker1.RunWorkerAsync();
        }

        private static void set_param(SqlCeCommand cmd, string name, object value)
        {
            if (cmd.Parameters.Contains(name))
                cmd.Parameters.RemoveAt(name);
            // AddWithValue infers the parameter type from the value, so each row's parameter takes
            // the type of the value read from the backup table.
            cmd.Parameters.AddWithValue(name, value ?? DBNull.Value);
        }

        /// <summary>
        /// Copies the whole stream into fileName in 1024-byte chunks until Read returns 0. For
        /// example, a 2500-byte stream is written as 1024, 1024 and 452 bytes. FileMode.Create
        /// overwrites any existing file of that name. Only the file stream is disposed here; the
        /// source stream stays open and belongs to the caller.
        /// </summary>
        public static void DownloadFileTo(Stream stm, string fileName)
        {
            using (var fs = new FileStream(fileName, FileMode.Create, FileAccess.Write))
            {
                var buffer = new byte[1024];
                int size;
                // Read may return fewer bytes than the buffer holds, so only size bytes are
                // written on each pass. The last partial chunk is not padded.
                while ((size = stm.Read(buffer, 0, buffer.Length)) > 0)
                {
                    fs.Write(buffer, 0, size);
                }
            }
        }

        /// <summary>
        /// Parses Json.NET text into a DataSet and returns its table named "データ", the same name
        /// get_File_Ichiran gives its file list. Any parse failure, including null text or text
        /// that yields no DataSet, is swallowed and an empty table of that name is returned, so
        /// callers get no error signal. If the JSON parses but has no table of that name, the
        /// DataSet lookup returns null instead.
        /// </summary>
        public DataTable JSON_to_DataTable(string text)
        {
            DataTable ret_dt = null;

            try
            {
                DataSet TempDataSet = JsonConvert.DeserializeObject<DataSet>(text);
                // DataTableCollection's string indexer returns null rather than throwing when no
                // table has this name.
                ret_dt = TempDataSet.Tables["データ"];
            }
            catch
            {
                // Only reached on an exception, for example invalid JSON or the literal text null,
                // which leaves TempDataSet null so that reading Tables throws.
                ret_dt = new DataTable("データ");
            }

            return ret_dt;
        }

        /// <summary>
        /// Builds a table of every file under path, searched recursively, with its full path,
        /// creation, write and access times, and length in bytes. The text argument only changes
        /// filtering: text starting with "[CHK_FOLDER]" drops files whose path contains a \mail\
        /// folder. On any failure, such as a missing folder or a file the process may not read, an
        /// error box is shown and null is returned instead of a partial table.
        /// </summary>
        private DataTable get_File_Ichiran(string path, string text)
        {
            DataTable ret_dt = null;
            try
            {
                var tdi = new DirectoryInfo(path);
                // EnumerateFiles is lazy, so access errors can surface during the foreach below
                // rather than here. Both places sit inside the same try, so either one ends in the
                // error box and a null result.
                var allFiles = tdi.EnumerateFiles("*", SearchOption.AllDirectories);

                // The table is named "データ" to match the name JSON_to_DataTable looks up, so both
                // methods hand back tables under one name.
                DataTable dt = new System.Data.DataTable("データ");
                DataSet staffDataSet = new DataSet();
                staffDataSet.Tables.Add(dt);
                dt.Columns.Add("id", System.Type.GetType("System.Int32"));
                dt.Columns.Add("path", System.Type.GetType("System.String"));
                dt.Columns.Add("cre_date", System.Type.GetType("System.DateTime"));
                dt.Columns.Add("upd_date", System.Type.GetType("System.DateTime"));
                dt.Columns.Add("acc_date", System.Type.GetType("System.DateTime"));
                dt.Columns.Add("length", System.Type.GetType("System.Int64"));
                // id is the primary key. It stays unique because loop increases by one for each
                // added row only.
                dt.PrimaryKey = new System.Data.DataColumn[1] {
                    dt.Columns["id"]
                };

                // Counts rows actually added, not files seen, so skipped files leave no gaps. For
                // files a, x\mail\b and c with the filter on, a gets id 0 and c gets id 1.
                int loop = 0;
                foreach (var file in allFiles)
                {
                    // The check sits inside the loop but its result is the same for every file of
                    // one call. A null text throws here and ends in the error box.
                    if (text.StartsWith("[CHK_FOLDER]"))
                    {
                        // string.IndexOf(string) compares case-sensitively under the current
                        // culture, so only a folder segment spelled exactly \mail\ is skipped. A
                        // path containing \Mail\ is kept.
                        if (file.FullName.IndexOf("\\mail\\") >= 0)
                            continue;
                    }
                    var row = dt.NewRow();
                    row["id"] = loop;
                    row["path"] = file.FullName;
                    row["cre_date"] = file.CreationTime;
                    row["upd_date"] = file.LastWriteTime;
                    row["acc_date"] = file.LastAccessTime;
                    row["length"] = file.Length;
                    dt.Rows.Add(row);
                    loop += 1;
                }

                // Returns the same table as dt, reached through the DataSet it was added to.
                ret_dt = staffDataSet.Tables[0];
            }
            catch (Exception tyj)
            {
                MessageBox.Show( tyj.Message, 
                    "エラー", 
                    MessageBoxButtons.OK, 
                    MessageBoxIcon.Error);
                // Makes a failure visible to callers only as null. The message box has already
                // shown the exception text.
                ret_dt = null;
            }

            return ret_dt;
        }

        /// <summary>
        /// Runs once, when the form first becomes visible. It sets the wait cursor and status text,
        /// then hands the request to the owner form. It requires the form to be shown with an Owner
        /// of type menu: any other owner makes the cast throw, and no owner leaves c_fm null. This
        /// handler neither waits for a reply nor restores the cursor.
        /// </summary>
        private void WCF_Connect_Shown(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            label1.Text = "サーバーに同期するファイルを問い合わせています。";
            //サーバーへファイル一覧取得処理

            menu c_fm = (menu)this.Owner;
            // The request goes out through the owner's text box, so the text must be placed there
            // before SendStringData is called.
            c_fm.textBoxWrite.Text = "[CHK_FOLDER]";
            c_fm.SendStringData();
        }

        /// <summary>
        /// Replaces every row of M_BLACK_MEMBER_LIST in the current database with the rows of the
        /// same table in a backup file under Documents\日報検索データベースクライアント\db_backup. It returns true
        /// only after a commit. It returns false if the file is missing or if any read, delete or
        /// insert fails after both connections are open; that failure is rolled back and reported
        /// in a message box. Exceptions while opening connections or starting the transaction are
        /// not caught here and reach the caller.
        /// </summary>
        private bool CopyData_BlackMember_from_BackupDB_to_CurrentDB( string db_file_name )
        {
            bool blnRet = false;

            // SpecialFolder.Personal resolves to the user's Documents folder.
            string strSpecialFolder =
                System.Environment.GetFolderPath(
                    System.Environment.SpecialFolder.Personal);
            // db_file_name is appended as given. For example, "b.sdf" becomes
            // Documents\日報検索データベースクライアント\db_backup\b.sdf.
            string db_file_path = strSpecialFolder + "\\日報検索データベースクライアント\\db_backup\\" + db_file_name;
            // A missing backup returns false before any connection is opened, so the current table
            // is left untouched.
            if (File.Exists(db_file_path) == false)
                return false;

            SqlCeConnection conn_current = null;
            SqlCeConnection conn_backup = null;

            try
            {
                // The current database comes from the App_Data setting. The backup is opened on
                // its own connection, so reads from it take no part in the transaction below.
                conn_current = new SqlCeConnection(Properties.Settings.Default.App_Data);
                conn_current.Open();

                conn_backup = new SqlCeConnection(@"Data Source=" + db_file_path);
                conn_backup.Open();

                // Only the current connection gets a transaction. Every write below uses
                // command_c, which is bound to it, so the delete and all the inserts stand or fall
                // together.
                SqlCeTransaction command_t = conn_current.BeginTransaction();
                SqlCeCommand command_c = conn_current.CreateCommand();
                command_c.Transaction = command_t;

                string str_sql;

                // The inner try covers only work done after both connections are open. Its catch
                // is the one place the transaction is rolled back.
                try
                { 
                    #region M_BLACK_MEMBER_LIST
                    str_sql = "SELECT * FROM M_BLACK_MEMBER_LIST";
                    DataSet data_set = new DataSet();
                    // Fill loads the whole backup table into memory before anything is deleted, so
                    // a failed read leaves the current table as it was.
                    using (SqlCeDataAdapter data_adapter = new SqlCeDataAdapter(str_sql, conn_backup))
                    {
                        data_adapter.Fill(data_set);
                        data_adapter.Dispose();
                    }

                    // Empties the current table first, so after a commit it holds exactly the
                    // backup rows. An empty backup table commits an empty current table.
                    command_c.CommandText = "DELETE FROM M_BLACK_MEMBER_LIST";
                    command_c.ExecuteNonQuery();
                    if (data_set.Tables[0].Rows.Count > 0)
                    {
                        for (int i = 0; i < data_set.Tables[0].Rows.Count; i++)
                        {
                            // The SQL text is the same on every pass. Only the parameter values
                            // change, through set_param.
                            command_c.CommandText = 
                                "INSERT M_BLACK_MEMBER_LIST (" + "\r\n" +
                                "MEMBER_ID," + "\r\n" +
                                "KaiinNM," + "\r\n" +
                                "TelNo," + "\r\n" +
                                "Ins_Date," + "\r\n" +
                                "Upd_Date" + "\r\n" +
                                ") VALUES (" + 
                                "@MEMBER_ID" + ",\r\n" +
                                "@KaiinNM" + ",\r\n" +
                                "@TelNo" + ",\r\n"+
                                "@Ins_Date" + ",\r\n" +
                                "@Upd_Date" + "\r\n"+
                                ")\r\n";
                            // Columns are read by name from the backup row. A backup table missing
                            // any of these columns throws, which rolls back the delete as well.
                            set_param(command_c, "@MEMBER_ID", data_set.Tables[0].Rows[i]["MEMBER_ID"]);
                            set_param(command_c, "@KaiinNM", data_set.Tables[0].Rows[i]["KaiinNM"]);
                            set_param(command_c, "@TelNo", data_set.Tables[0].Rows[i]["TelNo"]);
                            set_param(command_c, "@Ins_Date", data_set.Tables[0].Rows[i]["Ins_Date"]);
                            set_param(command_c, "@Upd_Date", data_set.Tables[0].Rows[i]["Upd_Date"]);
                            command_c.ExecuteNonQuery();    
                        }
                    }
                    #endregion



                    // Commit comes only after every row has been inserted, so a failure on any row
                    // keeps all the earlier rows of this table unchanged.
                    command_t.Commit();
                    blnRet = true;
                }
                catch (Exception f)
                {
                    // Rolling back restores the rows removed by the DELETE. The error is shown to
                    // the user and the method reports false.
                    command_t.Rollback();
                    MessageBox.Show(f.Message,
                        "エラー",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                    blnRet = false;
                }
            }
            finally
            {
                // The finally block closes whichever connections were opened, even when an
                // exception escapes the outer try. A null check covers a failure before the
                // connection object was created.
                if (conn_current != null)
                {
                    conn_current.Close();
                }
                if (conn_backup != null)
                {
                    conn_backup.Close();
                }
            }
            return blnRet;
        }

        /// <summary>
        /// Follows the same steps as CopyData_BlackMember_from_BackupDB_to_CurrentDB, but for
        /// M_BU_GAIYOU_INFO and its 15 columns. It returns false for a missing backup file or a
        /// rolled-back failure, and true after a commit.
        /// </summary>
        private bool CopyData_BuGaiyouInfo_from_BackupDB_to_CurrentDB( string db_file_name )
        {
            bool blnRet = false;

            string strSpecialFolder =
                System.Environment.GetFolderPath(
                    System.Environment.SpecialFolder.Personal);
            string db_file_path = strSpecialFolder + "\\日報検索データベースクライアント\\db_backup\\" + db_file_name;
            if (File.Exists(db_file_path) == false)
                return false;

            SqlCeConnection conn_current = null;
            SqlCeConnection conn_backup = null;

            try
            {
                conn_current = new SqlCeConnection(Properties.Settings.Default.App_Data);
                conn_current.Open();

                conn_backup = new SqlCeConnection(@"Data Source=" + db_file_path);
                conn_backup.Open();

                SqlCeTransaction command_t = conn_current.BeginTransaction();
                SqlCeCommand command_c = conn_current.CreateCommand();
                command_c.Transaction = command_t;

                string str_sql;

                try
                {
                    #region M_BU_GAIYOU_INFO
                    str_sql = "SELECT * FROM M_BU_GAIYOU_INFO";
                    DataSet data_set = new DataSet();
                    using (SqlCeDataAdapter data_adapter = new SqlCeDataAdapter(str_sql, conn_backup))
                    {
                        data_adapter.Fill(data_set);
                        data_adapter.Dispose();
                    }

                    // Clearing before inserting means that, after a commit, the current table
                    // holds only the rows read from the backup.
                    command_c.CommandText = "DELETE FROM M_BU_GAIYOU_INFO";
                    command_c.ExecuteNonQuery();
                    if (data_set.Tables[0].Rows.Count > 0)
                    {
                        for (int i = 0; i < data_set.Tables[0].Rows.Count; i++)
                        {
                            // Line breaks inside the SQL are only whitespace, so a column list
                            // ending in "\n" instead of "\r\n" parses the same.
                            command_c.CommandText =
                                "INSERT M_BU_GAIYOU_INFO (" + "\r\n" +
                                "BU_GAIYOU_ID," + "\r\n" +
                                "syougou," + "\r\n" +
                                "tel_no," + "\r\n" +
                                "fax_no," + "\r\n" +
                                "jimusyo_syozai," + "\r\n" +
                                "tantousya," + "\r\n" +
                                "takken," + "\r\n" +
                                "menkyo," + "\r\n" +
                                "e_mail," + "\r\n" +
                                "syozoku_dantai," + "\r\n" +
                                "syozoku_shibu," + "\r\n" +
                                "syozoku_dantai_zumen," + "\r\n" +
                                "syozoku_shibu_zumen," + "\r\n" +
                                "soshikimei," + "\r\n" +
                                "toiawase_tel_no" + "\n" +
                                ") VALUES (" +
                                "@BU_GAIYOU_ID" + ",\r\n" +
                                "@syougou" + ",\r\n" +
                                "@tel_no" + ",\r\n" +
                                "@fax_no" + ",\r\n" +
                                "@jimusyo_syozai" + ",\r\n" +
                                "@tantousya" + ",\r\n" +
                                "@takken" + ",\r\n" +
                                "@menkyo" + ",\r\n" +
                                "@e_mail" + ",\r\n" +
                                "@syozoku_dantai" + ",\r\n" +
                                "@syozoku_shibu" + ",\r\n" +
                                "@syozoku_dantai_zumen" + ",\r\n" +
                                "@syozoku_shibu_zumen" + ",\r\n" +
                                "@soshikimei" + ",\r\n" +
                                "@toiawase_tel_no" + "\r\n" +
                                ")\r\n";
                            // Each placeholder takes the backup column of the same name. The
                            // column order in the INSERT and the order of these calls need not
                            // match, because parameters are matched by name.
                            set_param(command_c, "@BU_GAIYOU_ID", data_set.Tables[0].Rows[i]["BU_GAIYOU_ID"]);
                            set_param(command_c, "@syougou", data_set.Tables[0].Rows[i]["syougou"]);
                            set_param(command_c, "@tel_no", data_set.Tables[0].Rows[i]["tel_no"]);
                            set_param(command_c, "@fax_no", data_set.Tables[0].Rows[i]["fax_no"]);
                            set_param(command_c, "@jimusyo_syozai", data_set.Tables[0].Rows[i]["jimusyo_syozai"]);
                            set_param(command_c, "@tantousya", data_set.Tables[0].Rows[i]["tantousya"]);
                            set_param(command_c, "@takken", data_set.Tables[0].Rows[i]["takken"]);
                            set_param(command_c, "@menkyo", data_set.Tables[0].Rows[i]["menkyo"]);
                            set_param(command_c, "@e_mail", data_set.Tables[0].Rows[i]["e_mail"]);
                            set_param(command_c, "@syozoku_dantai", data_set.Tables[0].Rows[i]["syozoku_dantai"]);
                            set_param(command_c, "@syozoku_shibu", data_set.Tables[0].Rows[i]["syozoku_shibu"]);
                            set_param(command_c, "@syozoku_dantai_zumen", data_set.Tables[0].Rows[i]["syozoku_dantai_zumen"]);
                            set_param(command_c, "@syozoku_shibu_zumen", data_set.Tables[0].Rows[i]["syozoku_shibu_zumen"]);
                            set_param(command_c, "@soshikimei", data_set.Tables[0].Rows[i]["soshikimei"]);
                            set_param(command_c, "@toiawase_tel_no", data_set.Tables[0].Rows[i]["toiawase_tel_no"]);
                            command_c.ExecuteNonQuery();
                        }
                    }
                    #endregion

                    


                    // Reached only after every backup row has been inserted; otherwise the catch
                    // below rolls back.
                    command_t.Commit();
                    blnRet = true;
                }
                catch (Exception f)
                {
                    command_t.Rollback();
                    MessageBox.Show(f.Message,
                        "エラー",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                    blnRet = false;
                }
            }
            finally
            {
                if (conn_current != null)
                {
                    conn_current.Close();
                }
                if (conn_backup != null)
                {
                    conn_backup.Close();
                }
            }
            return blnRet;
        }

        /// <summary>
        /// Same steps as the other CopyData methods, applied to M_BUKKAKU_INFO and its 8 columns.
        /// The current table ends up identical to the backup's rows on success and unchanged on
        /// failure.
        /// </summary>
        private bool CopyData_BukkakuInfo_from_BackupDB_to_CurrentDB( string db_file_name )
        {
            bool blnRet = false;

            string strSpecialFolder =
                System.Environment.GetFolderPath(
                    System.Environment.SpecialFolder.Personal);
            string db_file_path = strSpecialFolder + "\\日報検索データベースクライアント\\db_backup\\" + db_file_name;
            if (File.Exists(db_file_path) == false)
                return false;

            SqlCeConnection conn_current = null;
            SqlCeConnection conn_backup = null;

            try
            {
                conn_current = new SqlCeConnection(Properties.Settings.Default.App_Data);
                conn_current.Open();

                conn_backup = new SqlCeConnection(@"Data Source=" + db_file_path);
                conn_backup.Open();

                SqlCeTransaction command_t = conn_current.BeginTransaction();
                SqlCeCommand command_c = conn_current.CreateCommand();
                command_c.Transaction = command_t;

                string str_sql;

                try
                {
                    #region M_BUKKAKU_INFO
                    str_sql = "SELECT * FROM M_BUKKAKU_INFO";
                    DataSet data_set = new DataSet();
                    using (SqlCeDataAdapter data_adapter = new SqlCeDataAdapter(str_sql, conn_backup))
                    {
                        data_adapter.Fill(data_set);
                        data_adapter.Dispose();
                    }

                    // The DELETE and the inserts share command_c and its transaction, so neither
                    // becomes permanent until Commit.
                    command_c.CommandText = "DELETE FROM M_BUKKAKU_INFO";
                    command_c.ExecuteNonQuery();
                    if (data_set.Tables[0].Rows.Count > 0)
                    {
                        for (int i = 0; i < data_set.Tables[0].Rows.Count; i++)
                        {
                            command_c.CommandText =
                                "INSERT M_BUKKAKU_INFO (" + "\r\n" +
                                "BUKKAKU_ID," + "\r\n" +
                                "Hyoudai," + "\r\n" +
                                "HasshinsyaInfo," + "\r\n" +
                                "Fax_No," + "\r\n" +
                                "AnnaiBun," + "\r\n" +
                                "Ins_Date," + "\r\n" +
                                "Upd_Date," + "\r\n" +
                                "HidukeMode" + "\r\n" +
                                ") VALUES (" +
                                "@BUKKAKU_ID" + ",\r\n" +
                                "@Hyoudai" + ",\r\n" +
                                "@HasshinsyaInfo" + ",\r\n" +
                                "@Fax_No" + ",\r\n" +
                                "@AnnaiBun" + ",\r\n" +
                                "@Ins_Date" + ",\r\n" +
                                "@Upd_Date" + ",\r\n" +
                                "@HidukeMode" + "\r\n" +
                                ")\r\n";
                            // A value that is DBNull in the backup row is passed on as DBNull, so
                            // nullable columns stay null in the copy.
                            set_param(command_c, "@BUKKAKU_ID", data_set.Tables[0].Rows[i]["BUKKAKU_ID"]);
                            set_param(command_c, "@Hyoudai", data_set.Tables[0].Rows[i]["Hyoudai"]);
                            set_param(command_c, "@HasshinsyaInfo", data_set.Tables[0].Rows[i]["HasshinsyaInfo"]);
                            set_param(command_c, "@Fax_No", data_set.Tables[0].Rows[i]["Fax_No"]);
                            set_param(command_c, "@AnnaiBun", data_set.Tables[0].Rows[i]["AnnaiBun"]);
                            set_param(command_c, "@Ins_Date", data_set.Tables[0].Rows[i]["Ins_Date"]);
                            set_param(command_c, "@Upd_Date", data_set.Tables[0].Rows[i]["Upd_Date"]);
                            set_param(command_c, "@HidukeMode", data_set.Tables[0].Rows[i]["HidukeMode"]);
                            command_c.ExecuteNonQuery();
                        }
                    }
                    #endregion

                    
                    

                    // Commit makes the delete and all inserts visible together.
                    command_t.Commit();
                    blnRet = true;
                }
                catch (Exception f)
                {
                    command_t.Rollback();
                    MessageBox.Show(f.Message,
                        "エラー",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                    blnRet = false;
                }
            }
            finally
            {
                if (conn_current != null)
                {
                    conn_current.Close();
                }
                if (conn_backup != null)
                {
                    conn_backup.Close();
                }
            }
            return blnRet;
        }

        /// <summary>
        /// Same steps as the other CopyData methods for m_client_access, copying id, ip_addr,
        /// mac_addr and passwd exactly as stored in the backup. The current table is replaced
        /// wholesale, so rows found only in the current database are lost on success.
        /// </summary>
        private bool CopyData_ClientAccess_from_BackupDB_to_CurrentDB( string db_file_name )
        {
            bool blnRet = false;

            string strSpecialFolder =
                System.Environment.GetFolderPath(
                    System.Environment.SpecialFolder.Personal);
            string db_file_path = strSpecialFolder + "\\日報検索データベースクライアント\\db_backup\\" + db_file_name;
            if (File.Exists(db_file_path) == false)
                return false;

            SqlCeConnection conn_current = null;
            SqlCeConnection conn_backup = null;

            try
            {
                conn_current = new SqlCeConnection(Properties.Settings.Default.App_Data);
                conn_current.Open();

                conn_backup = new SqlCeConnection(@"Data Source=" + db_file_path);
                conn_backup.Open();

                SqlCeTransaction command_t = conn_current.BeginTransaction();
                SqlCeCommand command_c = conn_current.CreateCommand();
                command_c.Transaction = command_t;

                string str_sql;

                try
                {
                    #region m_client_access
                    str_sql = "SELECT * FROM m_client_access";
                    DataSet data_set = new DataSet();
                    using (SqlCeDataAdapter data_adapter = new SqlCeDataAdapter(str_sql, conn_backup))
                    {
                        data_adapter.Fill(data_set);
                        data_adapter.Dispose();
                    }

                    // Every current row is removed, not just the rows that also exist in the
                    // backup.
                    command_c.CommandText = "DELETE FROM m_client_access";
                    command_c.ExecuteNonQuery();
                    if (data_set.Tables[0].Rows.Count > 0)
                    {
                        for (int i = 0; i < data_set.Tables[0].Rows.Count; i++)
                        {
                            command_c.CommandText =
                                "INSERT m_client_access (" + "\r\n" +
                                "id," + "\r\n" +
                                "ip_addr," + "\r\n" +
                                "mac_addr," + "\r\n" +
                                "passwd" + "\r\n" +
                                ") VALUES (" +
                                "@id" + ",\r\n" +
                                "@ip_addr" + ",\r\n" +
                                "@mac_addr" + ",\r\n" +
                                "@passwd" + "\r\n" +
                                ")\r\n";
                            // Values are copied unchanged, with no conversion between the backup
                            // and the current database.
                            set_param(command_c, "@id", data_set.Tables[0].Rows[i]["id"]);
                            set_param(command_c, "@ip_addr", data_set.Tables[0].Rows[i]["ip_addr"]);
                            set_param(command_c, "@mac_addr", data_set.Tables[0].Rows[i]["mac_addr"]);
                            set_param(command_c, "@passwd", data_set.Tables[0].Rows[i]["passwd"]);
                            command_c.ExecuteNonQuery();
                        }
                    }
                    #endregion

                    


                    // Success requires every backup row to insert; a single failure rolls the
                    // whole table back.
                    command_t.Commit();
                    blnRet = true;
                }
                catch (Exception f)
                {
                    command_t.Rollback();
                    MessageBox.Show(f.Message,
                        "エラー",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                    blnRet = false;
                }
            }
            finally
            {
                if (conn_current != null)
                {
                    conn_current.Close();
                }
                if (conn_backup != null)
                {
                    conn_backup.Close();
                }
            }
            return blnRet;
        }

        /// <summary>
        /// Same steps as the other CopyData methods for M_DB_VER, copying its ID and VERSION
        /// columns, so the current database ends up with the backup's version rows.
        /// </summary>
        private bool CopyData_DBVer_from_BackupDB_to_CurrentDB( string db_file_name )
        {
            bool blnRet = false;

            string strSpecialFolder =
                System.Environment.GetFolderPath(
                    System.Environment.SpecialFolder.Personal);
            string db_file_path = strSpecialFolder + "\\日報検索データベースクライアント\\db_backup\\" + db_file_name;
            if (File.Exists(db_file_path) == false)
                return false;

            SqlCeConnection conn_current = null;
            SqlCeConnection conn_backup = null;

            try
            {
                conn_current = new SqlCeConnection(Properties.Settings.Default.App_Data);
                conn_current.Open();

                conn_backup = new SqlCeConnection(@"Data Source=" + db_file_path);
                conn_backup.Open();

                SqlCeTransaction command_t = conn_current.BeginTransaction();
                SqlCeCommand command_c = conn_current.CreateCommand();
                command_c.Transaction = command_t;

                string str_sql;

                try
                {
                    #region M_DB_VER
                    str_sql = "SELECT * FROM M_DB_VER";
                    DataSet data_set = new DataSet();
                    using (SqlCeDataAdapter data_adapter = new SqlCeDataAdapter(str_sql, conn_backup))
                    {
                        data_adapter.Fill(data_set);
                        data_adapter.Dispose();
                    }

                    // After the DELETE, the version rows are replaced only if the commit below is
                    // reached.
                    command_c.CommandText = "DELETE FROM M_DB_VER";
                    command_c.ExecuteNonQuery();
                    if (data_set.Tables[0].Rows.Count > 0)
                    {
                        for (int i = 0; i < data_set.Tables[0].Rows.Count; i++)
                        {
                            command_c.CommandText = 
                                "INSERT M_DB_VER (" + "\r\n" +
                                "ID," + "\r\n" +
                                "VERSION" + "\r\n" +
                                ") VALUES (" + "\r\n" + 
                                "@ID" + ",\r\n" +
                                "@VERSION" + "\r\n" +
                                ")\r\n";
                            // Both values come straight from the backup row, so the version
                            // recorded afterwards is the backup's, not a value computed here.
                            set_param(command_c, "@ID", data_set.Tables[0].Rows[i]["ID"]);
                            set_param(command_c, "@VERSION", data_set.Tables[0].Rows[i]["VERSION"]);
                            command_c.ExecuteNonQuery();
                        }
                    }
                    #endregion



                    command_t.Commit();
                    blnRet = true;
                }
                catch (Exception f)
                {
                    command_t.Rollback();
                    MessageBox.Show(f.Message,
                        "エラー",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                    blnRet = false;
                }
            }
            finally
            {
                if (conn_current != null)
                {
                    conn_current.Close();
                }
                if (conn_backup != null)
                {
                    conn_backup.Close();
                }
            }
            return blnRet;
        }

        /// <summary>
        /// Same steps as the other CopyData methods for M_KOKYAKU_KIBO and its 33 columns. The
        /// rownum column is the one exception: it is passed through a parameter declared once with
        /// an explicit type, not through set_param.
        /// </summary>
        private bool CopyData_KokyakuKibo_from_BackupDB_to_CurrentDB( string db_file_name )
        {
            bool blnRet = false;

            string strSpecialFolder =
                System.Environment.GetFolderPath(
                    System.Environment.SpecialFolder.Personal);
            string db_file_path = strSpecialFolder + "\\日報検索データベースクライアント\\db_backup\\" + db_file_name;
            if (File.Exists(db_file_path) == false)
                return false;

            SqlCeConnection conn_current = null;
            SqlCeConnection conn_backup = null;

            try
            {
                conn_current = new SqlCeConnection(Properties.Settings.Default.App_Data);
                conn_current.Open();

                conn_backup = new SqlCeConnection(@"Data Source=" + db_file_path);
                conn_backup.Open();

                SqlCeTransaction command_t = conn_current.BeginTransaction();
                SqlCeCommand command_c = conn_current.CreateCommand();
                command_c.Transaction = command_t;

                string str_sql;

                try
                { 
                    #region M_KOKYAKU_KIBO
                    str_sql = "SELECT * FROM M_KOKYAKU_KIBO";
                    DataSet data_set = new DataSet();
                    using (SqlCeDataAdapter data_adapter = new SqlCeDataAdapter(str_sql, conn_backup))
                    {
                        data_adapter.Fill(data_set);
                        data_adapter.Dispose();
                    }

                    command_c.CommandText = "DELETE FROM M_KOKYAKU_KIBO";
                    command_c.ExecuteNonQuery();
                    if (data_set.Tables[0].Rows.Count > 0)
                    {
                        // @rownum is created once, before the loop, as VarBinary of size 8, so its
                        // declared type is fixed rather than inferred from each value.
                        SqlCeParameter param1 = null;
                        param1 = new SqlCeParameter("@rownum", System.Data.SqlDbType.VarBinary, 8);
                        command_c.Parameters.Add(param1);
                        for (int i = 0; i < data_set.Tables[0].Rows.Count; i++)
                        {
                            // The column list and the VALUES list must stay in the same order and
                            // have the same count, 33 each, or the insert fails and the whole
                            // table rolls back.
                            command_c.CommandText =
                                "INSERT M_KOKYAKU_KIBO (" + "\r\n" +
                                "Kokyaku_ID," + "\r\n" +
                                "Kokyaku_NM," + "\r\n" +
                                "Jyusho," + "\r\n" +
                                "Mail," + "\r\n" +
                                "Moji_Code," + "\r\n" +
                                "Tel_No," + "\r\n" +
                                "Mobile_Tel_No," + "\r\n" +
                                "Biko," + "\r\n" +
                                "Data_Kind," + "\r\n" +
                                "Bukken_Syubetsu," + "\r\n" +
                                "Bukken_Syumoku," + "\r\n" +

                                "Kibo_Tochi_From," + "\r\n" +
                                "Kibo_Tochi_To," + "\r\n" +
                                "Kibo_Shiyou_From," + "\r\n" +
                                "Kibo_Shiyou_To," + "\r\n" +
                                "Kibo_Senyu_From," + "\r\n" +
                                "Kibo_Senyu_To," + "\r\n" +
                                "Kibo_Tatemono_From," + "\r\n" +
                                "Kibo_Tatemono_To," + "\r\n" +
                                "Kibo_Kakaku_From," + "\r\n" +
                                "Kibo_Kakaku_To," + "\r\n" +
                                "Kibo_MadoriType," + "\r\n" +
                                "Kibo_Heya_From," + "\r\n" +
                                "Kibo_Heya_To," + "\r\n" +
                                "Kibo_Syozaichi," + "\r\n" +
                                "Kibo_Ensen," + "\r\n" +
                                "Kibo_Eki1," + "\r\n" +
                                "Kibo_Eki2," + "\r\n" +
                                "Kibo_Eki3," + "\r\n" +
                                "Kibo_Basu," + "\r\n" +
                                "Kibo_Toho," + "\r\n" +
                                "Kibo_Chikunensu," + "\r\n" +

                                "rownum" + "\r\n" +

                                ") VALUES (" + "\r\n" +
                                "@Kokyaku_ID" + ",\r\n" +
                                "@Kokyaku_NM" + ",\r\n" +
                                "@Jyusho" + ",\r\n" +
                                "@Mail" + ",\r\n" +
                                "@Moji_Code" + ",\r\n" +
                                "@Tel_No" + ",\r\n" +
                                "@Mobile_Tel_No" + ",\r\n" +
                                "@Biko" + ",\r\n" +
                                "@Data_Kind" + ",\r\n" +
                                "@Bukken_Syubetsu" + ",\r\n" +
                                "@Bukken_Syumoku" + ",\r\n" +

                                "@Kibo_Tochi_From" + ",\r\n" +
                                "@Kibo_Tochi_To" + ",\r\n" +
                                "@Kibo_Shiyou_From" + ",\r\n" +
                                "@Kibo_Shiyou_To" + ",\r\n" +
                                "@Kibo_Senyu_From" + ",\r\n" +
                                "@Kibo_Senyu_To" + ",\r\n" +
                                "@Kibo_Tatemono_From" + ",\r\n" +
                                "@Kibo_Tatemono_To" + ",\r\n" +
                                "@Kibo_Kakaku_From" + ",\r\n" +
                                "@Kibo_Kakaku_To" + ",\r\n" +
                                "@Kibo_MadoriType" + ",\r\n" +
                                "@Kibo_Heya_From" + ",\r\n" +
                                "@Kibo_Heya_To" + ",\r\n" +
                                "@Kibo_Syozaichi" + ",\r\n" +
                                "@Kibo_Ensen" + ",\r\n" +
                                "@Kibo_Eki1" + ",\r\n" +
                                "@Kibo_Eki2" + ",\r\n" +
                                "@Kibo_Eki3" + ",\r\n" +
                                "@Kibo_Basu" + ",\r\n" +
                                "@Kibo_Toho" + ",\r\n" +
                                "@Kibo_Chikunensu" + ",\r\n" +

                                "@rownum" + "\r\n" +

                                ")\r\n";
                            // Only the value is replaced on each row. Because set_param is not
                            // used here, the parameter keeps its VarBinary type and is not removed
                            // and re-added. A DBNull value from the backup is passed through as
                            // is.
                            command_c.Parameters["@rownum"].Value = data_set.Tables[0].Rows[i]["rownum"];
                            // The other 32 columns go through set_param, so their types are
                            // inferred from each row's values.
                            set_param(command_c, "@Kokyaku_ID", data_set.Tables[0].Rows[i]["Kokyaku_ID"]);
                            set_param(command_c, "@Kokyaku_NM", data_set.Tables[0].Rows[i]["Kokyaku_NM"]);
                            set_param(command_c, "@Jyusho", data_set.Tables[0].Rows[i]["Jyusho"]);
                            set_param(command_c, "@Mail", data_set.Tables[0].Rows[i]["Mail"]);
                            set_param(command_c, "@Moji_Code", data_set.Tables[0].Rows[i]["Moji_Code"]);
                            set_param(command_c, "@Tel_No", data_set.Tables[0].Rows[i]["Tel_No"]);
                            set_param(command_c, "@Mobile_Tel_No", data_set.Tables[0].Rows[i]["Mobile_Tel_No"]);
                            set_param(command_c, "@Biko", data_set.Tables[0].Rows[i]["Biko"]);
                            set_param(command_c, "@Data_Kind", data_set.Tables[0].Rows[i]["Data_Kind"]);
                            set_param(command_c, "@Bukken_Syubetsu", data_set.Tables[0].Rows[i]["Bukken_Syubetsu"]);
                            set_param(command_c, "@Bukken_Syumoku", data_set.Tables[0].Rows[i]["Bukken_Syumoku"]);
                            set_param(command_c, "@Kibo_Tochi_From", data_set.Tables[0].Rows[i]["Kibo_Tochi_From"]);
                            set_param(command_c, "@Kibo_Tochi_To", data_set.Tables[0].Rows[i]["Kibo_Tochi_To"]);
                            set_param(command_c, "@Kibo_Shiyou_From", data_set.Tables[0].Rows[i]["Kibo_Shiyou_From"]);
                            set_param(command_c, "@Kibo_Shiyou_To", data_set.Tables[0].Rows[i]["Kibo_Shiyou_To"]);
                            set_param(command_c, "@Kibo_Senyu_From", data_set.Tables[0].Rows[i]["Kibo_Senyu_From"]);
                            set_param(command_c, "@Kibo_Senyu_To", data_set.Tables[0].Rows[i]["Kibo_Senyu_To"]);
                            set_param(command_c, "@Kibo_Tatemono_From", data_set.Tables[0].Rows[i]["Kibo_Tatemono_From"]);
                            set_param(command_c, "@Kibo_Tatemono_To", data_set.Tables[0].Rows[i]["Kibo_Tatemono_To"]);
                            set_param(command_c, "@Kibo_Kakaku_From", data_set.Tables[0].Rows[i]["Kibo_Kakaku_From"]);
                            set_param(command_c, "@Kibo_Kakaku_To", data_set.Tables[0].Rows[i]["Kibo_Kakaku_To"]);
                            set_param(command_c, "@Kibo_MadoriType", data_set.Tables[0].Rows[i]["Kibo_MadoriType"]);
                            set_param(command_c, "@Kibo_Heya_From", data_set.Tables[0].Rows[i]["Kibo_Heya_From"]);
                            set_param(command_c, "@Kibo_Heya_To", data_set.Tables[0].Rows[i]["Kibo_Heya_To"]);
                            set_param(command_c, "@Kibo_Syozaichi", data_set.Tables[0].Rows[i]["Kibo_Syozaichi"]);
                            set_param(command_c, "@Kibo_Ensen", data_set.Tables[0].Rows[i]["Kibo_Ensen"]);
                            set_param(command_c, "@Kibo_Eki1", data_set.Tables[0].Rows[i]["Kibo_Eki1"]);
                            set_param(command_c, "@Kibo_Eki2", data_set.Tables[0].Rows[i]["Kibo_Eki2"]);
                            set_param(command_c, "@Kibo_Eki3", data_set.Tables[0].Rows[i]["Kibo_Eki3"]);
                            set_param(command_c, "@Kibo_Basu", data_set.Tables[0].Rows[i]["Kibo_Basu"]);
                            set_param(command_c, "@Kibo_Toho", data_set.Tables[0].Rows[i]["Kibo_Toho"]);
                            set_param(command_c, "@Kibo_Chikunensu", data_set.Tables[0].Rows[i]["Kibo_Chikunensu"]);
                            command_c.ExecuteNonQuery();
                        }
                    }
                    #endregion



                    // Commit only after all rows, including their rownum values, have been
                    // inserted.
                    command_t.Commit();
                    blnRet = true;
                }
                catch (Exception f)
                {
                    // Rolling back restores the current M_KOKYAKU_KIBO rows removed by the DELETE,
                    // after which the error is shown and false is returned.
                    command_t.Rollback();
                    MessageBox.Show(f.Message,
                        "エラー",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                    blnRet = false;
                }
            }
            finally
            {
                // Both connections are closed here whether the copy committed, rolled back, or
                // threw before the inner try.
                if (conn_current != null)
                {
                    conn_current.Close();
                }
                if (conn_backup != null)
                {
                    conn_backup.Close();
                }
            }
            return blnRet;
        }
    }
}
