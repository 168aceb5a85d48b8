/*
 * Backs the main menu form. It loads two auto-start schedules from the local SQL Server Compact
 * settings table into checkboxes and time fields, switches which of seven panels is visible, and
 * opens the settings and data dialogs. It also handles database backup, restore and
 * initialization. Each database helper opens its own connection from ConnStr_Class, catches
 * exceptions, shows them in a modal error box and reports success as a bool or count instead of
 * throwing. Restore and initialization only save flags to the application settings and restart the
 * process. They set pKyouseiSyuryouFlag first so Menu_FormClosing skips its exit question.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.IO;
using System.Data.SqlServerCe;
using System.Xml.XPath;

namespace reins_database_client
{
    public partial class menu : Form
    {
        #region 汎用メソッド
        /// <summary>
        /// 初期処理
        /// </summary>
        /// <returns></returns>
        private bool pFBol_Init()
        {
            // Returns true whenever no exception escapes, including when no settings row exists
            // and the controls stay at their cleared defaults; false only follows an error box.
            bool Bol = false;
            // The connection is created up front but opened only when the row check passes; the
            // finally block closes and disposes it on every path.
            SqlCeConnection conn = new SqlCeConnection(ConnStr_Class.get_conn_string());
            try
            {
                //--------------------
                // 初期処理
                //--------------------
                //システム設定
                this.chk_auto_start_1.Checked = false;
                // Each schedule's controls are cleared first, so a missing row leaves both
                // schedules off rather than keeping earlier values; set_chk_auto_start_1_Checked
                // is called right after every change to chk_auto_start_1, here and after loading,
                // and schedule 2 keeps the same order.
                this.set_chk_auto_start_1_Checked();
                this.Chk_Mon_1.Checked = false;
                this.Chk_Tsu_1.Checked = false;
                this.Chk_Wed_1.Checked = false;
                this.Chk_Thr_1.Checked = false;
                this.Chk_Fri_1.Checked = false;
                this.Chk_Sat_1.Checked = false;
                this.Chk_Sun_1.Checked = false;
                this.Mtxt_Time_1.Text = "";

                this.chk_auto_start_2.Checked = false;
                this.set_chk_auto_start_2_Checked();
                this.Chk_Mon_2.Checked = false;
                this.Chk_Tsu_2.Checked = false;
                this.Chk_Wed_2.Checked = false;
                this.Chk_Thr_2.Checked = false;
                this.Chk_Fri_2.Checked = false;
                this.Chk_Sat_2.Checked = false;
                this.Chk_Sun_2.Checked = false;
                this.Mtxt_Time_2.Text = "";

                // DB存在確認
                if (this.pFBol_DB_DataExistCheck() > 0)
                {
                    // コネクションを開く
                    conn.Open();

                    // データセットを作成する
                    DataSet ds = new DataSet();
                    string SelectSQL = null;

                    //--------------------
                    // システム設定
                    //--------------------
                    SelectSQL = "SELECT" + "\r\n";
                    // The query selects nine columns for schedule 1 and nine for schedule 2 with
                    // no WHERE clause, while the existence check counts only ID '01'; only the
                    // first returned row is read below.
                    SelectSQL = SelectSQL + "AutoStartFlg_1," + "\r\n";
                    SelectSQL = SelectSQL + "Start_Mon_1," + "\r\n";
                    SelectSQL = SelectSQL + "Start_Tsu_1," + "\r\n";
                    SelectSQL = SelectSQL + "Start_Wed_1," + "\r\n";
                    SelectSQL = SelectSQL + "Start_Thr_1," + "\r\n";
                    SelectSQL = SelectSQL + "Start_Fri_1," + "\r\n";
                    SelectSQL = SelectSQL + "Start_Sat_1," + "\r\n";
                    SelectSQL = SelectSQL + "Start_Sun_1," + "\r\n";
                    SelectSQL = SelectSQL + "Start_Time_1," + "\r\n";
                    SelectSQL = SelectSQL + "AutoStartFlg_2," + "\r\n";
                    SelectSQL = SelectSQL + "Start_Mon_2," + "\r\n";
                    SelectSQL = SelectSQL + "Start_Tsu_2," + "\r\n";
                    SelectSQL = SelectSQL + "Start_Wed_2," + "\r\n";
                    SelectSQL = SelectSQL + "Start_Thr_2," + "\r\n";
                    SelectSQL = SelectSQL + "Start_Fri_2," + "\r\n";
                    SelectSQL = SelectSQL + "Start_Sat_2," + "\r\n";
                    SelectSQL = SelectSQL + "Start_Sun_2," + "\r\n";
                    SelectSQL = SelectSQL + "Start_Time_2" + "\r\n";
                    SelectSQL = SelectSQL + "FROM M_SETTING" + "\r\n";

                    using (SqlCeDataAdapter aDapter1 = new SqlCeDataAdapter(SelectSQL, conn))
                    {
                        // Fill creates ds.Tables[0] even when the query returns no rows, so the
                        // Rows.Count test below is what guards against an empty table.
                        aDapter1.Fill(ds);
                        aDapter1.Dispose();
                    }

                    // SystemSettingに値を割り当てる
                    if (ds.Tables[0].Rows.Count > 0)
                    {
                        // Each flag column is compared as text with "1": a stored 1 checks the
                        // box, while 0, any other value or a NULL (whose ToString is empty) leaves
                        // it unchecked.
                        if (ds.Tables[0].Rows[0]["AutoStartFlg_1"].ToString() == "1")
                        {
                            this.chk_auto_start_1.Checked = true;
                        }
                        else
                        {
                            this.chk_auto_start_1.Checked = false;
                        }
                        // Called again after the flag is loaded, matching the call made after the
                        // reset above.
                        this.set_chk_auto_start_1_Checked();
                        if (ds.Tables[0].Rows[0]["Start_Mon_1"].ToString() == "1")
                        {
                            this.Chk_Mon_1.Checked = true;
                        }
                        else
                        {
                            this.Chk_Mon_1.Checked = false;
                        }
                        if (ds.Tables[0].Rows[0]["Start_Tsu_1"].ToString() == "1")
                        {
                            this.Chk_Tsu_1.Checked = true;
                        }
                        else
                        {
                            this.Chk_Tsu_1.Checked = false;
                        }
                        if (ds.Tables[0].Rows[0]["Start_Wed_1"].ToString() == "1")
                        {
                            this.Chk_Wed_1.Checked = true;
                        }
                        else
                        {
                            this.Chk_Wed_1.Checked = false;
                        }
                        if (ds.Tables[0].Rows[0]["Start_Thr_1"].ToString() == "1")
                        {
                            this.Chk_Thr_1.Checked = true;
                        }
                        else
                        {
                            this.Chk_Thr_1.Checked = false;
                        }
                        if (ds.Tables[0].Rows[0]["Start_Fri_1"].ToString() == "1")
                        {
                            this.Chk_Fri_1.Checked = true;
                        }
                        else
                        {
                            this.Chk_Fri_1.Checked = false;
                        }
                        if (ds.Tables[0].Rows[0]["Start_Sat_1"].ToString() == "1")
                        {
                            this.Chk_Sat_1.Checked = true;
                        }
                        else
                        {
                            this.Chk_Sat_1.Checked = false;
                        }
                        if (ds.Tables[0].Rows[0]["Start_Sun_1"].ToString() == "1")
                        {
                            this.Chk_Sun_1.Checked = true;
                        }
                        else
                        {
                            this.Chk_Sun_1.Checked = false;
                        }
                        // The stored time is copied as text into the masked box; a NULL gives an
                        // empty string.
                        this.Mtxt_Time_1.Text = ds.Tables[0].Rows[0]["Start_Time_1"].ToString();


                        // Schedule 2 repeats the same mapping with the _2 columns and controls.
                        if (ds.Tables[0].Rows[0]["AutoStartFlg_2"].ToString() == "1")
                        {
                            this.chk_auto_start_2.Checked = true;
                        }
                        else
                        {
                            this.chk_auto_start_2.Checked = false;
                        }
                        this.set_chk_auto_start_2_Checked();
                        if (ds.Tables[0].Rows[0]["Start_Mon_2"].ToString() == "1")
                        {
                            this.Chk_Mon_2.Checked = true;
                        }
                        else
                        {
                            this.Chk_Mon_2.Checked = false;
                        }
                        if (ds.Tables[0].Rows[0]["Start_Tsu_2"].ToString() == "1")
                        {
                            this.Chk_Tsu_2.Checked = true;
                        }
                        else
                        {
                            this.Chk_Tsu_2.Checked = false;
                        }
                        if (ds.Tables[0].Rows[0]["Start_Wed_2"].ToString() == "1")
                        {
                            this.Chk_Wed_2.Checked = true;
                        }
                        else
                        {
                            this.Chk_Wed_2.Checked = false;
                        }
                        if (ds.Tables[0].Rows[0]["Start_Thr_2"].ToString() == "1")
                        {
                            this.Chk_Thr_2.Checked = true;
                        }
                        else
                        {
                            this.Chk_Thr_2.Checked = false;
                        }
                        if (ds.Tables[0].Rows[0]["Start_Fri_2"].ToString() == "1")
                        {
                            this.Chk_Fri_2.Checked = true;
                        }
                        else
                        {
                            this.Chk_Fri_2.Checked = false;
                        }
                        if (ds.Tables[0].Rows[0]["Start_Sat_2"].ToString() == "1")
                        {
                            this.Chk_Sat_2.Checked = true;
                        }
                        else
                        {
                            this.Chk_Sat_2.Checked = false;
                        }
                        if (ds.Tables[0].Rows[0]["Start_Sun_2"].ToString() == "1")
                        {
                            this.Chk_Sun_2.Checked = true;
                        }
                        else
                        {
                            this.Chk_Sun_2.Checked = false;
                        }
                        this.Mtxt_Time_2.Text = ds.Tables[0].Rows[0]["Start_Time_2"].ToString();
                    }
                }


                Bol = true;
            }
            catch (System.Exception ex)
            {
                // Control.Invoke runs the box on the form's UI thread and waits, so the method
                // returns only after the user dismisses the error.
                this.Invoke(new Action(() => {
                    MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }));
            }
            finally
            {
                if (conn != null)
                {
                    conn.Close();
                    conn.Dispose();
                }
            }

            return Bol;
        }
        
        //--------------------
        // DBのデータ存在確認
        //--------------------
        private int pFBol_DB_DataExistCheck()
        {
            // Starts at -1 so a failed open or query returns -1; pFBol_Init tests for a count
            // above 0, so -1 and 0 both skip loading.
            int intRet = (-1);

            SqlCeConnection conn = new SqlCeConnection(ConnStr_Class.get_conn_string());
            try
            {
                // コネクションを開く
                conn.Open();

                string sql = null;
                // Counts rows whose ID is '01'; the count is passed through unchanged, so two such
                // rows still count as existing.
                sql = "SELECT COUNT(*) FROM M_SETTING" + "\r\n";
                sql = sql + "WHERE ID = '01'" + "\r\n";

                SqlCeCommand cm = new SqlCeCommand(sql, conn);
                // The COUNT(*) scalar is unboxed to int; any failure here is caught and leaves -1.
                intRet = (int)cm.ExecuteScalar();

            }
            catch (System.Exception ex)
            {
                this.Invoke(new Action(() => {
                    MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }));
            }
            finally
            {
                if (conn != null)
                {
                    conn.Close();
                    conn.Dispose();
                }
            }

            return intRet;
        }



        //--------------------
        // DBバージョンアップ
        //--------------------
        private bool db_upgrade()
        {
            // Open is called before the try, so an exception from it is not caught here and
            // reaches the caller instead of the error box.
            SqlCeConnection conn = new SqlCeConnection(ConnStr_Class.get_conn_string());

            conn.Open();

            bool Bol = false;

            try
            {
                // DBバージョンチェック
                string sql = "SELECT VERSION FROM M_DB_VER WHERE ID = '01'";

                DataSet ds = new DataSet();

                using (SqlCeDataAdapter adapter = new SqlCeDataAdapter(sql,conn))
                {
                    adapter.Fill(ds);
                    adapter.Dispose();
                }

                // When M_DB_VER has no row with ID '01' this block is skipped and the method still
                // returns true.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    string db_ver = ds.Tables[0].Rows[0]["VERSION"].ToString();

                    // DBバージョンアップ
                    SqlCeTransaction trans;
                    trans = conn.BeginTransaction();
                    SqlCeCommand cmd = conn.CreateCommand();
                    cmd.Transaction = trans;

                    try
                    {
                    }
                    catch (System.Exception ex)
                    {
                        trans.Rollback();
                        this.Invoke(new Action(() => {
                            MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }));
                    }
                }

                Bol = true;
            }
            catch (System.Exception ex)
            {
                this.Invoke(new Action(() => {
                    MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }));
            }
            finally
            {
                if (conn != null)
                {
                    conn.Close();
                    conn.Dispose();
                }
            }

            return Bol;

        }

        //--------------------
        // 内部データベースの初期化
        //--------------------
        private bool InnerDB_Clear()
        {
            bool true_false = false;

            try
            {
                // The target is the per-user database under the roaming ApplicationData folder;
                // the source .\reinsDB.sdf resolves against the process's current directory, not
                // necessarily the executable's folder.
                string Bkk_Path = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData)
                                  + "\\EVNENIA.JP\\日報検索データベースクライアント\\reinsDB.sdf";

                // Only an existing per-user file is replaced; if it is missing, nothing is copied
                // and false is returned. Overwrite true replaces the whole file, so every table
                // returns to the bundled file's contents.
                if (System.IO.File.Exists(Bkk_Path))
                {
                    System.IO.File.Copy(@".\reinsDB.sdf", Bkk_Path, true);
                    true_false = true;
                }
            }
            catch (System.Exception ex)
            {
                this.Invoke(new Action(() => {
                    MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }));
            }

            return true_false;

        }

        //--------------------
        // 内部データベースのリストア
        //--------------------
        private bool InnerDB_Restore(string restore_pash)
        {
            bool true_false = false;

            try
            {
                // An empty path returns false at once; a null path passes this test but
                // File.Exists returns false for null, so it also ends with false.
                if (restore_pash != "")
                {
                    string Bkk_Path = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData)
                                     + "\\EVNENIA.JP\\日報検索データベースクライアント\\reinsDB.sdf";

                    // Both the per-user database and the chosen backup must exist. The backup then
                    // overwrites the per-user file, and a locked or unreadable file raises an
                    // exception that becomes an error box and false.
                    if (System.IO.File.Exists(Bkk_Path) && System.IO.File.Exists(restore_pash))
                    {
                        System.IO.File.Copy(restore_pash, Bkk_Path, true);
                        true_false = true;
                    }
                }
            }
            catch (System.Exception ex)
            {
                this.Invoke(new Action(() => {
                    MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }));
            }

            return true_false;

        }


        #endregion

        //--------------------
        // メニュー切り替え 物件管理
        //--------------------
        private void btn_bkn_kanri_Click(object sender, EventArgs e)
        {
            // Each menu button shows exactly one of the seven panels and hides the other six; a
            // new panel has to be added to every handler here or two panels can show at once.
            this.pan_bkn_kanri.Visible = true;
            this.pan_data_inout.Visible = false;
            this.pan_reins.Visible = false;
            this.pan_system_settei.Visible = false;
            this.pan_db_hosyu.Visible = false;
            this.pan_client_kinou.Visible = false;
            this.pan_wcf_connect.Visible = false;
        }

        //--------------------
        // メニュー切り替え データ入出力
        //--------------------
        private void btn_data_inout_Click(object sender, EventArgs e)
        {
            this.pan_bkn_kanri.Visible = false;
            this.pan_data_inout.Visible = true;
            this.pan_reins.Visible = false;
            this.pan_system_settei.Visible = false;
            this.pan_db_hosyu.Visible = false;
            this.pan_client_kinou.Visible = false;
            this.pan_wcf_connect.Visible = false;
        }

        //--------------------
        // メニュー切り替え レインズ連携
        //--------------------
        private void btn_reins_Click(object sender, EventArgs e)
        {
            this.pan_bkn_kanri.Visible = false;
            this.pan_data_inout.Visible = false;
            this.pan_reins.Visible = true;
            this.pan_system_settei.Visible = false;
            this.pan_db_hosyu.Visible = false;
            this.pan_client_kinou.Visible = false;
            this.pan_wcf_connect.Visible = false;
        }

        //--------------------
        // メニュー切り替え システム設定
        //--------------------
        private void btn_system_Click(object sender, EventArgs e)
        {
            this.pan_bkn_kanri.Visible = false;
            this.pan_data_inout.Visible = false;
            this.pan_reins.Visible = false;
            this.pan_system_settei.Visible = true;
            this.pan_db_hosyu.Visible = false;
            this.pan_client_kinou.Visible = false;
            this.pan_wcf_connect.Visible = false;
        }


        //--------------------
        // メニュー切り替え DB保守
        //--------------------
        private void btn_db_hosyu_Click(object sender, EventArgs e)
        {
            this.pan_bkn_kanri.Visible = false;
            this.pan_data_inout.Visible = false;
            this.pan_reins.Visible = false;
            this.pan_system_settei.Visible = false;
            this.pan_db_hosyu.Visible = true;
            this.pan_client_kinou.Visible = false;
            this.pan_wcf_connect.Visible = false;

        }

        //--------------------
        // メニュー切り替え クライアント機能
        //--------------------
        private void btn_server_Click(object sender, EventArgs e)
        {
            // This handler shows pan_client_kinou.
            this.pan_bkn_kanri.Visible = false;
            this.pan_data_inout.Visible = false;
            this.pan_reins.Visible = false;
            this.pan_system_settei.Visible = false;
            this.pan_db_hosyu.Visible = false;
            this.pan_client_kinou.Visible = true;
            this.pan_wcf_connect.Visible = false;
        }

        //--------------------
        // メニュー切り替え 通信デバッグ
        //--------------------
        private void btn_comm_debug_Click(object sender, EventArgs e)
        {
            this.pan_bkn_kanri.Visible = false;
            this.pan_data_inout.Visible = false;
            this.pan_reins.Visible = false;
            this.pan_system_settei.Visible = false;
            this.pan_db_hosyu.Visible = false;
            this.pan_client_kinou.Visible = false;
            this.pan_wcf_connect.Visible = true;


        }

        private void btn_syuryou_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing with CloseReason.UserClosing, so this button also goes
            // through the exit question in Menu_FormClosing.
            this.Close();

        }



        private void Menu_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                Cursor.Current = Cursors.WaitCursor;

                // The license, restore and initialization handlers set pKyouseiSyuryouFlag before
                // calling Close, so those closes skip the question.
                if (!pKyouseiSyuryouFlag)
                {
                    // Only CloseReason.UserClosing asks; closes for other reasons, such as the
                    // application exit started by Restart, go straight to butStop_Click.
                    if(e.CloseReason == CloseReason.UserClosing)
                    {
                        if(MessageBox.Show(this, "システムを終了してもよろしいですか？", "確認", MessageBoxButtons.YesNo, MessageBoxIcon.Question) ==  System.Windows.Forms.DialogResult.No)
                        {
                            // Cancel keeps the form open, and the return means butStop_Click runs
                            // only when the close goes ahead.
                            e.Cancel = true;
                            return;
                        }
                    }
                }
                
                // butStop_Click is called directly with the closing event's sender and arguments
                // before the form closes.
                this.butStop_Click(sender, e);

                Cursor.Current = Cursors.Default;
            }
            catch (System.Exception ex)
            {
                this.Invoke(new Action(() => {
                    MessageBox.Show(ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }));
            }
        }

        private void Menu_Shown(object sender, EventArgs e)
        {
            // Focus is set in Shown because a control can take focus only once the form is
            // visible.
            this.btn_data_inout.Focus();
        }

        #region 各システム設定画面へのリンク

        //--------------------
        // ライセンス登録
        //--------------------
        private void btn_license_touroku_Click(object sender, EventArgs e)
        {
            // 製品版なのにメニューが開けている時
            if (Properties.Settings.Default.TM == "OFF")
            {
                // TM equal to "OFF" is treated as already licensed, so the registration dialog is
                // not opened again.
                this.Invoke(new Action(() =>
                {
                    MessageBox.Show(this, "既にライセンス登録済みです。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }));
                return;
            }

            //--------------------
            // ライセンス登録
            //--------------------
            license_touroku syousai = new license_touroku();
            // ShowDialog blocks until the license dialog closes, so the TM check below sees
            // whatever state the dialog left.
            syousai.ShowDialog(this);

            //--------------------
            // 製品版になった時のみ
            //--------------------
            if (Properties.Settings.Default.TM == "OFF")
            {
                // Only a change of TM to "OFF" during the dialog reaches here; otherwise the form
                // keeps running unchanged.
                this.Text = "総合メニュー";

                this.Invoke(new Action(() =>
                {
                    MessageBox.Show(this, "製品内容を正しく反映するためにシステムを再起動します。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }));

                // The flag must be set before Close so Menu_FormClosing skips the exit question;
                // Restart then launches a new process.
                pKyouseiSyuryouFlag = true;
                this.Close();
                Application.Restart();

            }
        }

        //--------------------
        // ＣＳＶ入力
        //--------------------
        private void btn_csv_in_Click(object sender, EventArgs e)
        {
            // ShowDialog(this) makes this form the owner; the settings dialogs further down call
            // ShowDialog() without an owner, so the active window becomes the owner.
            csv_input syousai = new csv_input();            
            syousai.ShowDialog(this);
        }

        //--------------------
        // バージョン情報
        //--------------------
        private void btn_version_info_Click(object sender, EventArgs e)
        {
            version_info syousai = new version_info();
            syousai.ShowDialog(this);
        }

        //--------------------
        // ＣＳＶ入力ファイル処理
        //--------------------
        private bool in_file_syori(string file_name, bool sts, string in_sel = null, string in_folder = null)
        {
            // 自動Excel取込は Excelinout_IN_sel(2)・Excelinout_FOLDER(2) を渡す
            if (in_sel == null) in_sel = Properties.Settings.Default.CSVinout_IN_sel;
            // Null arguments fall back to the CSV settings, so only other sources pass explicit
            // values; an empty string is not replaced.
            if (in_folder == null) in_folder = Properties.Settings.Default.CSVinout_FOLDER;
            bool Bol = false;

            try
            {
                // 処理成功の時
                if (sts == true)
                {
                    // 処理後にファイルを残す
                    if (in_sel == "1")
                    {
                        // Option "1" renames the file in its own folder with a timestamp prefix,
                        // e.g. C:\in\a.csv becomes C:\in\yyyyMMddHHmmss_a.csv with the current
                        // time filled in.
                        string Dir_Name = Path.GetDirectoryName(file_name);
                        string F_Name = Path.GetFileName(file_name);
                        // GetDirectoryName keeps a trailing backslash only for a root, e.g.
                        // C:\a.csv gives C:\ while C:\in\a.csv gives C:\in, so the separator is
                        // appended only when missing.
                        if (!Dir_Name.EndsWith("\\")) Dir_Name = Dir_Name + "\\";
                        File.Move(file_name, Dir_Name + System.DateTime.Now.ToString("yyyyMMddHHmmss") + "_" + F_Name);

                    }
                    else if (in_sel == "2")
                    {
                        // 処理後に指定フォルダにファイルを移動する
                        string Dir_Name = Path.GetDirectoryName(in_folder + "\\");
                        // Adding a backslash before GetDirectoryName makes it return the folder
                        // itself, e.g. D:\done becomes D:\done\ and then D:\done, after which the
                        // separator is put back.
                        if (!Dir_Name.EndsWith("\\")) Dir_Name = Dir_Name + "\\";
                        string F_Name = Path.GetFileName(file_name);
                        // The timestamp has one-second resolution; if the target name already
                        // exists File.Move throws, and the method shows the error and returns
                        // false with the file left in place.
                        File.Move(file_name, Dir_Name + System.DateTime.Now.ToString("yyyyMMddHHmmss") + "_" + F_Name);

                    }
                    else if (in_sel == "3")
                    {
                        // 取込後にファイルを削除する
                        File.Delete(file_name);
                    }

                }
                // 処理失敗の時
                else
                {
                    // A failed import is renamed in place with an Err_ prefix before the
                    // timestamp, whatever in_sel says; when sts is true and in_sel is not "1", "2"
                    // or "3", the file is left untouched.
                    string Dir_Name = Path.GetDirectoryName(file_name);
                    string F_Name = Path.GetFileName(file_name);
                    if (!Dir_Name.EndsWith("\\")) Dir_Name = Dir_Name + "\\";
                    File.Move(file_name, Dir_Name + "Err_" + System.DateTime.Now.ToString("yyyyMMddHHmmss") + "_" + F_Name);
                }

                // True reports that the file step succeeded, not the import itself, which sts
                // carries.
                Bol = true;

            }
            catch (System.Exception ex)
            {
                this.Invoke(new Action(() => {
                    MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }));
            }

            return Bol;
        }

        // ************** 20200208 その他コードテーブルの取り込みに対応 修正(S) ***************
        private bool sonota_code_table_backup()
        {
            // 戻り値
            bool Bol = false;　　// ロールバックの為
            // BolTrans records whether the backup table could be read, and ExistData whether it
            // already holds a row.
            bool BolTrans = false;　// トランザクションの為
            bool ExistData = false;

            Cursor.Current = Cursors.WaitCursor;

            SqlCeConnection conn = new SqlCeConnection(ConnStr_Class.get_conn_string());
            conn.Open();

            SqlCeCommand cmd;
            cmd = cmd = conn.CreateCommand();

            SqlCeDataReader rd = null;
            

            try
            {
                // One row is enough: the loop stops at the first successful Read, so a backup of
                // any size counts as present.
                cmd.CommandText = "SELECT * FROM M_SONOTA_CD_BK";
                rd = cmd.ExecuteReader();  // クエリの実行

                //データを読み取ります
                while (rd.Read())
                {
                    ExistData = true;
                    break;
                }

                BolTrans = true;
            }
            catch (System.Exception ex)
            {
                this.Invoke(new Action(() => {
                    MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }));
            }
            finally
            {
                if (rd != null)
                {
                    rd.Close();
                    rd.Dispose();
                }
            }

            // A failed read returns false without copying, and an existing backup returns true
            // untouched, so the copy happens only when M_SONOTA_CD_BK is empty.
            if (BolTrans == false)
            {
                return false;
            }
            if (ExistData == true)
            {
                return true;
            }

            // トランザクションの開始
            SqlCeTransaction trans;
            trans = conn.BeginTransaction();
            SqlCeCommand cmdTrans = conn.CreateCommand();
            cmdTrans.Transaction = trans;

            try
            {
                //--------------------
                // その他コード（M_SONOTA_CDテーブル）
                //--------------------
                cmdTrans.CommandText = "INSERT INTO M_SONOTA_CD_BK SELECT * FROM M_SONOTA_CD";
                // INSERT ... SELECT * needs both tables to have the same columns in the same
                // order; inside the transaction the copy is all or nothing.
                cmdTrans.ExecuteNonQuery();

                // コミット
                trans.Commit();
                Bol = true;
            }
            catch (System.Exception ex)
            {
                // トランザクションのロールバック
                trans.Rollback();
                this.Invoke(new Action(() => {
                    MessageBox.Show(ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }));
                Bol = false;
            }
            finally
            {
                conn.Close();
            }

            Cursor.Current = Cursors.Default;

            return Bol;
        }
        // ************** 20200208 その他コードテーブルの取り込みに対応 修正(E) ***************
        #endregion


        #region システム設定画面へのリンク

        //--------------------
        // 出力設定
        //--------------------
        private void btn_syutsuryoku_settei_Click(object sender, EventArgs e)
        {
            csv_output_setting syousai = new csv_output_setting();

            syousai.ShowDialog();
        }

        //--------------------
        // データ読み取りフォルダ設定
        //--------------------
        private void btn_yomitori_folder_Click(object sender, EventArgs e)
        {
            kyouyu_folder_settei syousai = new kyouyu_folder_settei();

            syousai.ShowDialog();
        }

        //--------------------
        // 自動処理設定
        //--------------------
        private void btn_auto_nyusyutsuryoku_settei_Click(object sender, EventArgs e)
        {
            csv_auto_settei syousai = new csv_auto_settei();

            syousai.ShowDialog();
        }

        //--------------------
        // ＣＳＶ出力
        //--------------------
        private void btn_csv_out_Click(object sender, EventArgs e)
        {
            csv_output syousai = new csv_output();
            syousai.ShowDialog(this);
        }

        #endregion

        #region DB保守へのリンク

        //--------------------
        // バックアップ
        //--------------------
        private void btn_backup_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            try
            {
                string Return_Path = "";

                this.saveFileDialog1.FileName = "";
                this.saveFileDialog1.Filter = "DBファイル(*.sdf)|*.sdf";
                this.saveFileDialog1.Title = "内部データベースのバックアップファイル名を指定してください。";
                this.saveFileDialog1.CheckPathExists = true;
                this.saveFileDialog1.RestoreDirectory = true;

                // Cancelling the save dialog skips the copy and shows no message.
                if (this.saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    Return_Path =this.saveFileDialog1.FileName;

                    try
                    {
                        string Bkk_Path = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData)
                                          + "\\EVNENIA.JP\\日報検索データベースクライアント\\reinsDB.sdf";

                        // Copies the per-user database when it exists, otherwise the bundled
                        // .\reinsDB.sdf from the current directory, overwriting any file at the
                        // chosen path.
                        if (System.IO.File.Exists(Bkk_Path))
                        {
                            System.IO.File.Copy(Bkk_Path, Return_Path, true);
                        }
                        else
                        {
                            System.IO.File.Copy(@".\reinsDB.sdf", Return_Path, true);
                        }

                        this.Invoke(new Action(() =>
                        {
                            MessageBox.Show(this, "内部データベースのバックアップが作成されました。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }));
                        
                        this.Invoke(new Action(() =>
                        {
                            MessageBox.Show(this, "内部データベース以外（自社物件図面・自社物件画像）は、\r\nドキュメントフォルダの「日報検索データベース」フォルダ内にあります。\r\n必要に応じて、手動でバックアップして下さい。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }));
                    }
                    catch
                    {
                        // Any copy failure gets a fixed message without the exception text; the
                        // outer catch covers only setting up and showing the dialog.
                        this.Invoke(new Action(() =>
                        {
                            MessageBox.Show(this, "内部データベースのバックアップの作成に失敗しました。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }));
                    }


                }
            }
            catch (System.Exception ex)
            {
                this.Invoke(new Action(() => {
                    MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }));
            }

            Cursor.Current = Cursors.Default;
        }

        //--------------------
        // リストア
        //--------------------
        private void btn_restore_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            try
            {
                string Read_Path = "";

                this.openFileDialog1.FileName = "";
                this.openFileDialog1.Filter = "DBファイル(*.sdf)|*.sdf";
                this.openFileDialog1.Title = "リストアする内部データベースのバックアップファイルを選択して下さい。";
                this.openFileDialog1.CheckPathExists = true;
                this.openFileDialog1.RestoreDirectory = true;

                if (this.openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    Read_Path = this.openFileDialog1.FileName;

                    if (MessageBox.Show(this, "内部データベースのリストアを行います。" + "\r\n"
                                                + "この処理は途中で取り消すことができません。" + "\r\n"
                                                + "\r\n"
                                                + "本当に実行してもよろしいですか？", "警告", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.Yes)
                    {
                        // Nothing is restored here: the ON flag and chosen path are saved, and
                        // Save has to run before Restart so the next process can read them.
                        Properties.Settings.Default.InnorDB_Restore = "ON";
                        Properties.Settings.Default.InnorDB_Restore_FPash = Read_Path;
                        Properties.Settings.Default.Save();

                        this.Invoke(new Action(() => {
                            MessageBox.Show(this, "日報検索データベースを再起動します。\r\n" + "リストア処理は、次回の起動時に自動実行されます。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }));

                        // Same shutdown order as the license handler: flag, then Close, then
                        // Restart.
                        pKyouseiSyuryouFlag = true;
                        this.Close();
                        Application.Restart();


                    }
                }
            }
            catch (System.Exception ex)
            {
                this.Invoke(new Action(() => {
                    MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }));
            }

            Cursor.Current = Cursors.Default;

        }

        //--------------------
        // 初期化
        //--------------------
        private void btn_syokika_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            try
            {
                if (MessageBox.Show(this, "内部データベースの初期化を行います。" + "\r\n"
                                            + "この処理は途中で取り消すことができません。" + "\r\n"
                                            + "\r\n"
                                            + "本当に実行してもよろしいですか？", "警告", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.Yes)
                {
                    // Like restore, initialization only saves InnorDB_Syokika as ON and restarts;
                    // no database file is touched in this handler.
                    Properties.Settings.Default.InnorDB_Syokika = "ON";
                    Properties.Settings.Default.Save();

                    this.Invoke(new Action(() => {
                        MessageBox.Show(this, "日報検索データベースを再起動します。\r\n" + "初期化処理は、次回の起動時に自動実行されます。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }));

                    pKyouseiSyuryouFlag = true;
                    this.Close();
                    Application.Restart();


                }
            }
            catch (System.Exception ex)
            {
                this.Invoke(new Action(() => {
                    MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }));
            }

            Cursor.Current = Cursors.Default;
        }


        #endregion

        #region ＣＳＶ出力　汎用メソッド

        //--------------------
        // SQL作成　取込時に使用
        //--------------------
        private string sql_atai(Object atai, int mode)
        {
            string Bol = "";

            //--------------------
            // 値が無い場合
            //--------------------
            if (atai == null || atai.ToString() == "" || atai.ToString().TrimEnd().Length == 0)
            {
                // Null, empty and whitespace-only values, e.g. "   ", become the bare SQL keyword
                // null without quotes, whatever the mode.
                return "null";
            }
            else
            {
                switch (mode)
                {
                    // Modes 1 and 3 and any unknown mode quote the text and double embedded
                    // quotes, e.g. a'b becomes 'a''b'.
                    case 1:
                        // 文字列型の場合
                        Bol = "'" + atai.ToString().Replace("'", "''") + "'";
                        break;

                    case 2:
                        // 数値型の場合
                        Bol = atai.ToString();
                        break;

                    case 3:
                        // 列挙の場合
                        Bol = "'" + atai.ToString().Replace("'", "''") + "'";
                        break;

                    case 4:
                        // 日付型の場合
                        DateTime DT = DateTime.Parse(atai.ToString());
                        Bol = "'" + DT.ToShortDateString().ToString() + "'";
                        break;

                    default:
                        // その他（文字列）の場合
                        Bol = "'" + atai.ToString().Replace("'", "''") + "'";
                        break;
                }

                return Bol;
            }


        }
        #endregion

    }
}
