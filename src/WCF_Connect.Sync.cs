/*
 * Pulls the server's data folder down to the user's Documents folder over a streamed HTTP service
 * channel and then imports the synced database and saves connection settings. The background
 * worker lists server and client files and downloads each server file whose time stamp or length
 * differs. It then deletes client files with no server counterpart, prunes empty folders and
 * recreates the fixed folder tree. All UI updates are marshalled through Invoke. The SQL helpers
 * feed Hozon_to_DB, which upserts one settings row in a local SQL CE table.
 */
using System;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.ServiceModel;
using System.IO;
using System.Data;
using System.Data.SqlServerCe;

namespace reins_database_client
{
    public partial class WCF_Connect : Form
    {
        /// <summary>
        /// Maps a path containing the server folder name onto the same relative path under the
        /// client folder in Documents, e.g. "X:\&lt;server folder&gt;\sub\a.txt" becomes
        /// "&lt;Documents&gt;\&lt;client folder&gt;\sub\a.txt". Paths without the name come back
        /// unchanged, and any exception, such as a null path, yields an empty string.
        /// </summary>
        private string pathChangeUser(string path)
        {
            try {
                if (path.IndexOf("日報検索データベース")>=0) {
                    string mypath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                    path = mypath + "\\日報検索データベースクライアント" + path.Substring(path.IndexOf("日報検索データベース")).Replace("日報検索データベース", "");
                    return path;
                }else{
                    return path;
                }
            }catch{
                return "";
            }
        }

        /// <summary>
        /// Formats a value as a SQL literal by mode: 1 and 3 are quoted text, 2 is a bare number, 4
        /// is a short date, and any other mode is quoted text. Quoted text has each quote inside it
        /// doubled. A null, empty or whitespace-only value becomes an unquoted null.
        /// </summary>
        private string sql_atai(object atai, int mode)
        {
            // Example: ("O'Neil", 1) gives 'O''Neil'; (12000, 2) gives 12000; DateTime.Now with
            // mode 3 gives its current-culture ToString text in quotes.
            string sql_atai = "";

            if (atai == null || string.IsNullOrEmpty(atai.ToString()) || atai.ToString().TrimEnd().Length == 0) {
                return "null";
            }

            switch (mode)
            {
                case 1:
                    /*文字型*/
                    sql_atai = "'" + atai.ToString().Replace("'", "''") + "'";
                    break;
                case 2:
                    /*数値型*/
                    sql_atai = atai.ToString();
                    break;
                case 3:
                    /*日付時刻型*/
                    sql_atai = "'" + atai.ToString().Replace("'", "''") + "'";
                    break;
                case 4:
                    /*日付型*/
                    DateTime dtime = DateTime.Parse(atai.ToString());
                    sql_atai = "'" + dtime.ToShortDateString().ToString() + "'";
                    break;
                default:
                    /*文字型*/
                    sql_atai = "'" + atai.ToString().Replace("'", "''") + "'";
                    break;
            }
            return sql_atai;
        }

        /// <summary>
        /// Parameter counterpart of sql_atai: null or whitespace-only input becomes DBNull.Value,
        /// and anything else is passed as its ToString text.
        /// </summary>
        private object sql_param(object atai)
        {
            if (atai == null || atai.ToString().TrimEnd().Length == 0)
            {
                return DBNull.Value;
            }
            return atai.ToString();
        }

        /// <summary>
        /// Escapes text for a DataTable.Select LIKE pattern by wrapping each [, ], % and * in
        /// brackets so they match literally, and doubling quotes for the quoted literal, e.g.
        /// "a%b'c" becomes "a[%]b''c".
        /// </summary>
        private string escape_like(string value)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in value)
            {
                if (c == '[' || c == ']' || c == '%' || c == '*')
                {
                    sb.Append('[').Append(c).Append(']');
                }
                else if (c == '\'')
                {
                    sb.Append("''");
                }
                else
                {
                    sb.Append(c);
                }
            }
            return sb.ToString();
        }

        private void WCF_Connect_Load(object sender, EventArgs e)
        {
            this.Focus();
        }

        /// <summary>
        /// Runs on the worker thread, so every control access goes through Invoke. The form closes
        /// at the end of both the success and the error path, but not on the early return for a
        /// missing address or a failed folder creation.
        /// </summary>
        private void backgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            int cnt = 0;
            string fileserver;
            string serverport;

            try
            {
                this.Invoke(new Action(() =>
                {
                    label1.Text = "サーバーからファイルをコピーしています。";
                }));

                if (string.IsNullOrEmpty(Properties.Settings.Default.cti_svr_addr))
                {
                    MessageBox.Show("サーバーアドレスが設定されていません。", "エラー",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // Returns before any Close is invoked, so the form stays open.
                    return;
                }

                Cursor.Current = Cursors.WaitCursor;

                // WCFサーバ側のURL
                string url = @"http://" + Properties.Settings.Default.cti_svr_addr + @":56777/nsFileManagerServiceLibrary.FileManagerServiceLibrary";


                // serviceUrlにサービスのURLが記述されている場合
                EndpointAddress ea = new EndpointAddress(url);

                // クライアント アプリケーションのバインド オブジェクトを設定
                BasicHttpBinding binding = new BasicHttpBinding();

                // 受信メッセージのサイズを2GBに変更。
                binding.MaxReceivedMessageSize = int.MaxValue;
                // The ten-minute send timeout and the maximum message size allow large files to
                // stream in one call.
                binding.SendTimeout = TimeSpan.Parse("00:10:00");

                // Stream型にする為、こちらを変更
                binding.TransferMode = TransferMode.Streamed;

                FileManagerServiceReference.IFileManagerServiceLibraryChannel proxy =
                ChannelFactory<FileManagerServiceReference.IFileManagerServiceLibraryChannel>.CreateChannel(binding, ea);

                FileManagerServiceReference.ItemInfo itemdata = new FileManagerServiceReference.ItemInfo();

                // サーバからダウンロードするファイルリスト
                itemdata = proxy.GetItem();

                // サーバ側のデータフォルダ内のファイルリスト取得
                DataTable dt = proxy.get_File_Ichiran(itemdata.MyDocument + "\\日報検索データベース", "[CHK_FOLDER]");

                string mypath;
                DataTable dt2;

                // An empty server list skips download, cleanup and folder recreation and goes
                // straight to the import.
                if (dt.Rows.Count > 0)
                {
                    // クライアント側のファイルリスト取得
                    mypath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                    // The client listing is taken before any download, so files fetched in this
                    // run are not in dt2 and cannot be deleted by the cleanup loop.
                    dt2 = get_File_Ichiran(mypath + "\\日報検索データベースクライアント", "[CHK_FOLDER]");

                    this.Invoke(new Action(() =>
                    {
                        // Maximum is rows minus one because the loop sets Value to the zero-based
                        // index ii; this is only reached when there is at least one row.
                        progressBar1.Maximum = dt.Rows.Count - 1;
                        progressBar1.Minimum = 0;
                    }));

                    // サーバからダウンロード
                    for (int ii = 0; ii < dt.Rows.Count; ii++)
                    {
                        cnt++;
                        string serverpath = dt.Rows[ii]["path"].ToString();
                        // Any path containing "Thumbs.db" is skipped, but the progress bar still
                        // advances for it.
                        if (serverpath.IndexOf("Thumbs.db") < 0)
                        {
                            bool download = true;
                            // Takes the server path from the server folder name onward and strips
                            // that name, then appends the rest to the client root.
                            // "D:\Docs\<server folder>\sub\a.sdf" becomes "<Documents>\<client
                            // folder>\sub\a.sdf".
                            string clientpath = mypath + "\\日報検索データベースクライアント" + serverpath.Substring(serverpath.IndexOf("日報検索データベース")).Replace("日報検索データベース", "");
                            // Entries whose mapped path resolves outside the client root, for
                            // example through ".." segments, are not downloaded.
                            if (!isInsideFolder(mypath + "\\日報検索データベースクライアント", clientpath))
                            {
                                download = false;
                            }
                            else if (File.Exists(clientpath))
                            {
                                FileInfo info = new FileInfo(clientpath);
                                // An existing file is kept only when its last write time equals
                                // the server's upd_date and its byte length matches. Both are
                                // needed because the times set after each download make later runs
                                // compare equal.
                                if (File.GetLastWriteTime(clientpath) == DateTime.Parse(dt.Rows[ii]["upd_date"].ToString()) && dt.Rows[ii]["length"].ToString() == info.Length.ToString())
                                {
                                    download = false;
                                }
                            }

                            if (download)
                            {
                                if (!Directory.Exists(Path.GetDirectoryName(clientpath)))
                                {
                                    // make_directory needs the client folder name followed by a
                                    // backslash inside the path, which the mapping above supplies.
                                    make_directory(Path.GetDirectoryName(clientpath));
                                }

                                Stream stream = proxy.GetStream(serverpath);
                                DownloadFileTo(stream, clientpath);
                                // The stream is closed only after DownloadFileTo returns. If that
                                // call throws, the stream is left to the outer catch, which does
                                // not close it.
                                stream.Close();
                                stream.Dispose();
                                // Copies the server's three time stamps onto the new file so the
                                // equality check at the next sync can skip it.
                                File.SetCreationTime(clientpath, DateTime.Parse(dt.Rows[ii]["cre_date"].ToString()));
                                File.SetLastWriteTime(clientpath, DateTime.Parse(dt.Rows[ii]["upd_date"].ToString()));
                                File.SetLastAccessTime(clientpath, DateTime.Parse(dt.Rows[ii]["acc_date"].ToString()));
                            }
                        }
                        this.Invoke(new Action(() =>
                        {
                            progressBar1.Value = ii;
                        }));
                    }

                    // サーバからダウンロード後、クライアント側にだけあるファイルをチェック

                    this.Invoke(new Action(() =>
                    {
                        label1.Text = "不要なファイルとフォルダを整理しています。";
                    }));

                    for (int ii = 0; ii < dt2.Rows.Count; ii++)
                    {
                        // Reverse mapping: from the client folder name onward, the name is
                        // replaced by a separator plus the server folder name.
                        // "<Documents>\<client folder>\sub\a.sdf" becomes "\<server
                        // folder>\sub\a.sdf".
                        string clientpath = dt2.Rows[ii]["path"].ToString();

                        if (clientpath.IndexOf("Thumbs.db") < 0)
                        {
                            string serverpath = Path.DirectorySeparatorChar + "日報検索データベース" + clientpath.Substring(clientpath.IndexOf("日報検索データベースクライアント")).Replace("日報検索データベースクライアント", "");
                            // A substring LIKE match against server paths. Any server path
                            // containing this fragment counts as present.
                            DataRow[] dr = dt.Select("path like '%" + escape_like(serverpath) + "%'");
                            if (dr.Length == 0)
                            {
                                if (File.Exists(clientpath))
                                {
                                    // Only files are deleted here; folders left empty are handled
                                    // by DeleteIfEmpty below.
                                    File.Delete(clientpath);
                                }
                            }
                        }
                    }

                    // 空ディレクトリの削除
                    DeleteIfEmpty(mypath + "\\日報検索データベースクライアント");

                    // 上記処理で空ディレクトリが削除されたので再度作成
                    try
                    {
                        // DeleteIfEmpty can remove the client root itself when nothing is left, so
                        // the whole expected tree is recreated. CreateDirectory does nothing for
                        // folders that already exist.
                        System.IO.Directory.CreateDirectory(mypath + "\\日報検索データベースクライアント");
                        System.IO.Directory.CreateDirectory(mypath + "\\日報検索データベースクライアント\\入力済みデータ");
                        System.IO.Directory.CreateDirectory(mypath + "\\日報検索データベースクライアント\\出力済みデータ");
                        System.IO.Directory.CreateDirectory(mypath + "\\日報検索データベースクライアント\\自社物件画像");
                        System.IO.Directory.CreateDirectory(mypath + "\\日報検索データベースクライアント\\自社物件図面");
                        System.IO.Directory.CreateDirectory(mypath + "\\日報検索データベースクライアント\\dx_static");
                        System.IO.Directory.CreateDirectory(mypath + "\\日報検索データベースクライアント\\dx_static\\物件画像");
                        System.IO.Directory.CreateDirectory(mypath + "\\日報検索データベースクライアント\\dx_static\\物件図面");
                        System.IO.Directory.CreateDirectory(mypath + "\\日報検索データベースクライアント\\dx_cache");
                        System.IO.Directory.CreateDirectory(mypath + "\\日報検索データベースクライアント\\dx_cache\\日報データ");
                        System.IO.Directory.CreateDirectory(mypath + "\\日報検索データベースクライアント\\dx_cache\\検索データ");
                        System.IO.Directory.CreateDirectory(mypath + "\\日報検索データベースクライアント\\db_backup");
                    }
                    catch
                    {
                        // Returns without closing the channel or running the import, and the form
                        // stays open.
                        MessageBox.Show("データフォルダが作成できませんでした。", "エラー",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }

                // コネクトクローズ
                proxy.Close();

                this.Invoke(new Action(() =>
                {
                    label1.Text = "コピーしたファイルから必要なデータをインポートしています。";
                    // Forces the bar to full, since skipped or last rows may not have reached
                    // Maximum.
                    progressBar1.Value = progressBar1.Maximum;
                }));

                // サーバからダウンロードしたCEファイル（reinsDB.sdf）からローカルのファイルにデータをコピー
                string fileName;

                // Each CopyData call below receives this same file name, and they run in the
                // listed order, on the worker thread.
                fileName = "reinsDB.sdf";

                CopyData_BlackMember_from_BackupDB_to_CurrentDB(fileName);
                CopyData_BuGaiyouInfo_from_BackupDB_to_CurrentDB(fileName);
                CopyData_BukkakuInfo_from_BackupDB_to_CurrentDB(fileName);
                CopyData_ClientAccess_from_BackupDB_to_CurrentDB(fileName);
                CopyData_DBVer_from_BackupDB_to_CurrentDB(fileName);
                CopyData_KokyakuKibo_from_BackupDB_to_CurrentDB(fileName);
                CopyData_NetOffensive_message_from_BackupDB_to_CurrentDB(fileName);
                CopyData_Sender_from_BackupDB_to_CurrentDB(fileName);
                CopyData_setting_from_BackupDB_to_CurrentDB(fileName);
                CopyData_SonotaCD_from_BackupDB_to_CurrentDB(fileName);
                CopyData_SonotaCDBak_from_BackupDB_to_CurrentDB(fileName);
                CopyData_SoushinBunsho_from_BackupDB_to_CurrentDB(fileName);

                CopyData_Bukken_from_BackupDB_to_CurrentDB(fileName);
                CopyData_HTMLMail_from_BackupDB_to_CurrentDB(fileName);
                CopyData_InOutLog_from_BackupDB_to_CurrentDB(fileName);
                CopyData_KokyakuKibouList_from_BackupDB_to_CurrentDB(fileName);
                CopyData_SendMail_from_BackupDB_to_CurrentDB(fileName);

                // menu と画面への処理はUIスレッドで行う
                this.Invoke(new Action(() =>
                {
                    // The address and port are captured before set_data and written back
                    // afterwards, so any change set_data makes to these two settings is
                    // overwritten before Save.
                    fileserver = Properties.Settings.Default.cti_svr_addr;
                    serverport = Properties.Settings.Default.listen_port;

                    if (!((menu)Owner).set_data())
                    {
                        MessageBox.Show("サーバーからのデータコピー処理に失敗しました。", "エラー",
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }

                    Properties.Settings.Default.cti_svr_addr = fileserver;
                    Properties.Settings.Default.listen_port = serverport;
                    Properties.Settings.Default.Save();

                    // クライアントPCに保存されているクライアントファイル転送用ポート番号、サーバIPアドレスをローカルのデーターベースに保存しておく
                    if (!Hozon_to_DB("32", "listen_port", Properties.Settings.Default.listen_port, ""))
                    {
                        // Runs when saving the port fails; the address save is then not attempted.
                        MessageBox.Show(this, "設定の登録に失敗しました。",
                            "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else if (!Hozon_to_DB("34", "cti_svr_addr", Properties.Settings.Default.cti_svr_addr, ""))
                    {
                        // Runs when the address save fails after a successful port save. The
                        // owner's text boxes are refreshed only when both saves succeed.
                        MessageBox.Show(this, "設定の登録に失敗しました。",
                            "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        ((menu)Owner).textBoxIp.Text = Properties.Settings.Default.cti_svr_addr;
                        ((menu)Owner).textBoxPortNo.Text = Properties.Settings.Default.listen_port;
                    }
                }));

                // Cursor.Current is set from the worker thread here and at the start, not through
                // Invoke.
                Cursor.Current = Cursors.Default;

                this.Invoke(new Action(() =>
                {
                    this.Close();
                }));
            }
            catch (Exception ex)
            {
                // The branches below match fragments of the exception text to choose a specific
                // dialog. Any text that matches none of them, including messages in another
                // language, falls through to the raw message.
                if (ex.Message.IndexOf("メッセージを受信できる") >= 0 &&
                    ex.Message.IndexOf("でリッスンしているエンドポイントがありませんでした") >= 0 &&
                    ex.Message.IndexOf("アドレスまたは SOAP アクションが正しくない場合に発生します") >= 0)
                {
                    MessageBox.Show("日報検索データベーススマートコネクトがインストールされていないか、\r\n" +
                                     "サービスが開始されていないため、サーバーとの同期処理は完了できませんでした。", "エラー",
                       MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else if (ex.Message.IndexOf("EndpointDispatcher で ContractFilter が一致していないため") >= 0 &&
                 ex.Message.IndexOf("受信側で処理できません。この原因としては、") >= 0 &&
                 ex.Message.IndexOf("送信側と受信側に同じコントラクトおよび") >= 0)
                {
                    MessageBox.Show("サーバーの日報検索データベーススマートコネクトが古いバージョンです。\r\n" +
                                     "新しいバージョンに更新してください。", "エラー",
                       MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else if (ex.Message.IndexOf("要求チャネルは") >= 0 &&
                ex.Message.IndexOf("タイムアウト") >= 0 &&
                ex.Message.IndexOf("Binding") >= 0)
                {
                    MessageBox.Show("日報検索データベーススマートコネクトによる通信がタイムアウトしました。", "エラー",
                       MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else if (ex.Message.IndexOf("StartIndex の値を 0 より小さくすることはできません。") >= 0)
                {
                    MessageBox.Show("日報検索データベースのサーバーに接続しようとして拒否されました。", "エラー",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show(ex.Message, "エラー",
                       MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                Cursor.Current = Cursors.Default;

                this.Invoke(new Action(() =>
                {
                    this.Close();
                }));
            }
        }

        /// <summary>
        /// Upserts one row keyed by Gamen_CD 12000, Kinou_CD 300 and Code. The second argument goes
        /// to Code_NM and the third to Hojyo_1_NM, so ("32", "listen_port", "8080", "") stores the
        /// name in Code_NM and the port in Hojyo_1_NM. It returns true only when the write commits;
        /// each failure shows a dialog and returns false.
        /// </summary>
        private bool Hozon_to_DB(string code, string atai, string syurui, string biko)
        {
            bool returnValue = false;
            bool bFlag_NomalEnd = false;
            bool bFlag_DataExists = false;

            // The connection is opened here, before the existence check, and the same connection
            // serves the write transaction.
            SqlCeConnection connection = new SqlCeConnection(ConnStr_Class.get_conn_string());

            connection.Open();
            SqlCeCommand cmd = connection.CreateCommand();

            SqlCeDataReader dReader = null;

            /*旧データ有無確認処理----------------------------------------*/
            try
            {
                //旧データがあるかを検索
                cmd.CommandText = "SELECT * FROM M_SONOTA_CD " +
                                    "WHERE Gamen_CD = 12000 AND Kinou_CD = 300 " +
                                    "AND Code = @code";
                cmd.Parameters.Add("@code", SqlDbType.NVarChar).Value = sql_param(code);
                dReader = cmd.ExecuteReader();

                // Only the presence of one matching row matters, so reading stops at the first
                // row.
                while (dReader.Read())
                {
                    bFlag_DataExists = true;
                    break;
                }
                // Set only when the query ran without throwing, so a failed lookup never leads on
                // to an insert that could duplicate a row.
                bFlag_NomalEnd = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message,
                    "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                if (dReader != null)
                {
                    dReader.Close();
                    dReader.Dispose();
                }
            }

            if (!bFlag_NomalEnd)
            {
                // Returns before the finally block that closes the connection runs.
                return false;
            }

            /*データ設定処理----------------------------------------*/
            SqlCeTransaction tx = connection.BeginTransaction();
            SqlCeCommand cmd2 = connection.CreateCommand();
            cmd2.Transaction = tx;
            try
            {
                // An existing row is updated in place and only its Code_NM and Hojyo_1_NM change;
                // the biko argument is used only on insert.
                if (bFlag_DataExists)
                {
                    /* 更新処理 */
                    cmd2.CommandText =
                    "UPDATE M_SONOTA_CD SET\r\n" +
                    "Code_NM = @code_nm,\r\n" +
                    "Hojyo_1_NM = @hojyo_1_nm,\r\n" +
                    "Upd_Date = " + sql_atai(DateTime.Now, 3) + ",\r\n" +
                    "Upd_Tantou_ID = " + sql_atai("system", 1) + "\r\n" +
                    "WHERE\r\n" +
                    "Gamen_CD = 12000 AND\r\n" +
                    "Kinou_CD = 300 AND\r\n" +
                    "Code = @code\r\n";

                    /* パラメータの設定とクエリ実行 */
                    cmd2.Parameters.Add("@code_nm", SqlDbType.NVarChar).Value = sql_param(atai);
                    // An empty string passed here is stored as DBNull through sql_param, as with
                    // every parameter in this method.
                    cmd2.Parameters.Add("@hojyo_1_nm", SqlDbType.NVarChar).Value = sql_param(syurui);
                    cmd2.Parameters.Add("@code", SqlDbType.NVarChar).Value = sql_param(code);
                    cmd2.ExecuteNonQuery();

                    /* コミット */
                    tx.Commit();

                    returnValue = true;
                }
                else
                {
                    /* 登録処理 */
                    cmd2.CommandText =
                    "INSERT INTO M_SONOTA_CD (\r\n" +
                    "Gamen_CD,\r\n" +
                    "Kinou_CD,\r\n" +
                    "Code,\r\n" +
                    "Code_NM,\r\n" +
                    "Hojyo_1_NM,\r\n" +
                    "Hojyo_2_NM,\r\n" +
                    "NarabiJyun,\r\n" +
                    "Hihyouji_Flg,\r\n" +
                    "Biko,\r\n" +
                    "Ins_Date,\r\n" +
                    "Ins_Tantou_ID,\r\n" +
                    "Upd_Date,\r\n" +
                    "Upd_Tantou_ID\r\n" +
                    ") VALUES (\r\n" +
                    sql_atai(12000, 2) + ",\r\n" +
                    sql_atai(300, 2) + ",\r\n" +
                    "@code,\r\n" +
                    "@code_nm,\r\n" +
                    "@hojyo_1_nm,\r\n" +
                    "null,\r\n" +
                    "null,\r\n" +
                    "null,\r\n" +
                    "@biko,\r\n" +
                    sql_atai(DateTime.Now, 3) + ",\r\n" +
                    sql_atai("system", 1) + ",\r\n" +
                    "null,\r\n" +
                    "null\r\n" +
                    ")";

                    /* パラメータの設定とクエリ実行 */
                    cmd2.Parameters.Add("@code", SqlDbType.NVarChar).Value = sql_param(code);
                    // Insert sets Ins_Date and Ins_Tantou_ID, and Upd_Date and Upd_Tantou_ID are
                    // set null; the update branch does the reverse.
                    cmd2.Parameters.Add("@code_nm", SqlDbType.NVarChar).Value = sql_param(atai);
                    cmd2.Parameters.Add("@hojyo_1_nm", SqlDbType.NVarChar).Value = sql_param(syurui);
                    cmd2.Parameters.Add("@biko", SqlDbType.NVarChar).Value = sql_param(biko);
                    cmd2.ExecuteNonQuery();

                    /* コミット */
                    tx.Commit();

                    returnValue = true;
                }
            }
            catch (Exception ex)
            {
                /* ロールバック */
                tx.Rollback();

                // After a rollback the method returns false, since returnValue is set only after
                // Commit.
                MessageBox.Show(this, ex.Message,
                    "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                if (connection != null)
                {
                    connection.Close();
                    connection.Dispose();
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Creates every level of a path one at a time from the client folder name downward. For
        /// "C:\Docs\&lt;client folder&gt;\a\b", headpath is "C:\Docs" (idx - 1 drops the separator
        /// before the name). It then creates "C:\Docs\&lt;client folder&gt;", then "...\a", then
        /// "...\a\b". A path without the name followed by a backslash gives idx -1, and Substring
        /// throws.
        /// </summary>
        private void make_directory(String destDirName)
        {
            destDirName = destDirName.Replace('/', '\\');   // '/' で返すOS（Mono）でも '\' にそろえる
            int idx = destDirName.IndexOf("日報検索データベースクライアント\\");
            string headpath = destDirName.Substring(0, idx - 1);
            string dummypath = "";
            foreach (string temp in destDirName.Substring(idx).Split('\\'))
            {
                if (!dummypath.EndsWith("\\"))
                {
                    // dummypath starts empty and never ends with a backslash after a non-empty
                    // segment, so each segment is prefixed with one.
                    dummypath = dummypath + "\\" + temp;
                }
                else
                {
                    dummypath += temp;
                }
                System.IO.Directory.CreateDirectory(headpath + dummypath);
            }
        }

        private bool isInsideFolder(string basePath, string path)
        {
            // Appending a separator to the normalized root stops a sibling such as "<client
            // folder>2" from passing the prefix test. The comparison ignores case.
            string root = Path.GetFullPath(basePath).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
            return Path.GetFullPath(path).StartsWith(root, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Post-order recursion: children are pruned first, so a chain of empty folders root\a\b
        /// removes b, then a, then root itself if it is now empty.
        /// </summary>
        private void DeleteIfEmpty(string folder)
        {
            foreach (var dir in System.IO.Directory.GetDirectories(folder))
                DeleteIfEmpty(dir);

            if (IsDirectoryEmpty(folder))
                System.IO.Directory.Delete(folder);
        }

        private bool IsDirectoryEmpty(string path)
        {
            // Counts both files and subfolders, so a folder holding only an empty subfolder is not
            // empty until that subfolder is deleted.
            return System.IO.Directory.GetFileSystemEntries(path).Length == 0;
        }
    }
}
