namespace reins_database_client
{
    public partial class menu : System.Windows.Forms.Form
    {
        #region 出力条件設定

        //ＣＳＶ出力設定
        private bool set_csv_out_settei()
        {
            // Loads the CSV output options (Gamen_CD 12000, Kinou_CD 200) into the csv_out_*
            // fields. It returns true only when all five are read. On any failure it shows the
            // message and returns false, and fields assigned before the failure keep their new
            // values.
            System.Data.SqlServerCe.SqlCeConnection conn = new System.Data.SqlServerCe.SqlCeConnection(ConnStr_Class.get_conn_string());
            bool function_return_value = false;
            try
            {
                conn.Open();

                string MySql = null;
                //DataTable用テーブル
                System.Data.DataSet MyDs;

                //Select SQL文
                MySql =  "SELECT * FROM M_SONOTA_CD\r\n";
                MySql += "WHERE Gamen_CD = 12000 AND Kinou_CD = 200\r\n";
                // Rows are read by position, so ORDER BY Code fixes what each row means: row 0 is
                // the delimiter, 1 the line break, 2 the character code, 3 the double quote option
                // and 4 the header. Fewer than five rows makes the indexer throw, which ends in
                // the catch below.
                MySql += "ORDER BY Code ASC\r\n";

                MyDs = new System.Data.DataSet();

                using (var adapter = new System.Data.SqlServerCe.SqlCeDataAdapter(MySql, conn))
                {
                    adapter.Fill( MyDs );
                    adapter.Dispose ();
                }
                //区切り文字
                if (MyDs.Tables[0].Rows[0]["Code_NM"].ToString() == "1" | MyDs.Tables[0].Rows[0]["Code_NM"].ToString() == "")
                {
                    //カンマ
                    csv_out_kugiri_moji = "kanma";
                }
                else
                {
                    //タブ
                    csv_out_kugiri_moji = "tab";
                }
                //行区切り方法
                if (MyDs.Tables[0].Rows[1]["Code_NM"].ToString() == "1" | MyDs.Tables[0].Rows[1]["Code_NM"].ToString() == "")
                {
                    //CR+LF
                    csv_out_kaigyo_moji = "cr_lf";
                }
                else
                {
                    //LF
                    csv_out_kaigyo_moji = "lf";
                }
                //文字コード
                if (MyDs.Tables[0].Rows[2]["Code_NM"].ToString() == "1" | MyDs.Tables[0].Rows[2]["Code_NM"].ToString() == "")
                {
                    // An empty Code_NM counts as "1", so shiftjis is the fallback, just as comma,
                    // CR+LF and header are for rows 0, 1 and 4. Only "2" gives euc, and any other
                    // value gives unicode.
                    csv_out_moji_code = "shiftjis";
                }
                else if ((MyDs.Tables[0].Rows[2]["Code_NM"].ToString() == "2"))
                {
                    csv_out_moji_code = "euc";
                }
                else
                {
                    csv_out_moji_code = "unicode";
                }

                //全角ダブルクオート
                if (MyDs.Tables[0].Rows[3]["Code_NM"].ToString() == "1")
                {
                    csv_out_double_quote = "hukasuru";
                }
                else if (MyDs.Tables[0].Rows[3]["Code_NM"].ToString() == "2")
                {
                    csv_out_double_quote = "hukasinai";
                }
                else
                {
                    // Unlike the other rows, an empty Code_NM is not treated as "1" here. It falls
                    // through to this third choice, as does any value other than "1" or "2".
                    csv_out_double_quote = "mojigatanomi_hukasuru";
                }

                //ヘッダー付加
                if (MyDs.Tables[0].Rows[4]["Code_NM"].ToString() == "1" | MyDs.Tables[0].Rows[4]["Code_NM"].ToString() == "")
                {
                    csv_out_header_umu = "header_ari";
                }
                else
                {
                    csv_out_header_umu = "header_nashi";
                }


                function_return_value = true;
            }
            catch (System.Exception ex)
            {
                // Invoke runs the message box on the form's UI thread, so this catch works whether
                // the method runs on that thread or a worker. It needs the form's handle to exist.
                this.Invoke(new System.Action(() => System.Windows.Forms.MessageBox.Show(this, ex.Message, "エラー", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error)));
            }
            finally
            {
                if (conn != null)
                {
                    conn.Close();
                    conn.Dispose();
                }
            }
            return function_return_value;
        }
        /// <summary>
        /// Restores the saved extraction conditions (Kinou_CD 120). Rows are matched by their
        /// Code_NM label, not by position. ORDER BY NarabiJyun therefore only decides which row
        /// wins when a label appears twice: the later row overwrites. A label with no row leaves
        /// its fields unchanged, and unknown labels are ignored.
        /// </summary>
        private bool set_ChusyutsuJyouken()
        {
            System.Data.SqlServerCe.SqlCeConnection conn = new System.Data.SqlServerCe.SqlCeConnection(ConnStr_Class.get_conn_string());
            // The connection is opened before the try, so a failure to open is not handled here.
            // It reaches the caller instead of the message box.
            conn.Open();
            bool function_return_value = false;

            try
            {
                //DataTable用テーブル
                System.Data.DataSet MyDs;
                string MySql;

                MyDs = new System.Data.DataSet();

                //Select SQL文
                MySql = "SELECT * FROM M_SONOTA_CD WHERE Gamen_CD = 12000 and Kinou_CD = 120 ORDER BY NarabiJyun, Code";

                using (var adapter = new System.Data.SqlServerCe.SqlCeDataAdapter(MySql, conn))
                {
                    adapter.Fill(MyDs);
                    adapter.Dispose();
                }

                for (int i = 0; i <= MyDs.Tables[0].Rows.Count - 1; i++)
                {
                    switch (MyDs.Tables[0].Rows[i]["Code_NM"].ToString())
                    {
                        case "登録年月日":
                            {
                                //抽出条件
                                if (MyDs.Tables[0].Rows[i]["Biko"].ToString() == "1")
                                {
                                    // Biko "1" marks the condition as enabled, and Hojyo_1_NM and
                                    // Hojyo_2_NM then hold the from and to values. DateTime.Parse
                                    // uses the current culture and throws on empty or malformed
                                    // text. That aborts the whole loop into the catch, with
                                    // earlier conditions already applied.
                                    dtp_touroku_from = System.DateTime.Parse(MyDs.Tables[0].Rows[i]["Hojyo_1_NM"].ToString());
                                    dtp_touroku_to = System.DateTime.Parse(MyDs.Tables[0].Rows[i]["Hojyo_2_NM"].ToString());
                                    chk_touroku_date = true;
                                }
                                else
                                {
                                    // A disabled date condition has both ends reset to the current
                                    // time, so no earlier range is kept.
                                    dtp_touroku_from = System.DateTime.Now;
                                    dtp_touroku_to = System.DateTime.Now;
                                    chk_touroku_date = false;
                                }
                                break;
                            }
                        case "成約年月日":
                            {
                                if (MyDs.Tables[0].Rows[i]["Biko"].ToString() == "1")
                                {
                                    dtp_seiyaku_from = System.DateTime.Parse(MyDs.Tables[0].Rows[i]["Hojyo_1_NM"].ToString());
                                    dtp_seiyaku_to = System.DateTime.Parse(MyDs.Tables[0].Rows[i]["Hojyo_2_NM"].ToString());
                                    chk_seiyaku_date = true;
                                }
                                else
                                {
                                    dtp_seiyaku_from = System.DateTime.Now;
                                    dtp_seiyaku_to = System.DateTime.Now;
                                    chk_seiyaku_date = false;
                                }
                                break;
                            }
                        case "更新年月日":
                            {
                                if (MyDs.Tables[0].Rows[i]["Biko"].ToString() == "1")
                                {
                                    // Here the flag is set before parsing, while the other two
                                    // date cases set it last. A bad date therefore leaves
                                    // chk_koushin_date true with the previous from/to values.
                                    chk_koushin_date = true;
                                    dtp_koushin_from = System.DateTime.Parse(MyDs.Tables[0].Rows[i]["Hojyo_1_NM"].ToString());
                                    dtp_koushin_to = System.DateTime.Parse(MyDs.Tables[0].Rows[i]["Hojyo_2_NM"].ToString());
                                }
                                else
                                {
                                    chk_koushin_date = false;
                                    dtp_koushin_from = System.DateTime.Now;
                                    dtp_koushin_to = System.DateTime.Now;
                                }
                                break;
                            }
                        case "物件番号":
                            {
                                if (MyDs.Tables[0].Rows[i]["Biko"].ToString() == "1")
                                {
                                    // Item numbers are kept as raw text, and no range or format
                                    // check happens here.
                                    txt_bukken_no_from = MyDs.Tables[0].Rows[i]["Hojyo_1_NM"].ToString();
                                    txt_bukken_no_to = MyDs.Tables[0].Rows[i]["Hojyo_2_NM"].ToString();
                                    chk_bukken_no = true;
                                }
                                else
                                {
                                    chk_bukken_no = false;
                                    txt_bukken_no_from = "";
                                    txt_bukken_no_to = "";
                                }
                                break;
                            }
                        case "更新年月日ｎ日以内":
                            {
                                if (MyDs.Tables[0].Rows[i]["Biko"].ToString() == "1")
                                {
                                    // The day count stays text and is not checked as a number
                                    // here.
                                    txt_day = MyDs.Tables[0].Rows[i]["Hojyo_1_NM"].ToString();
                                    chk_koushin_day = true;
                                }
                                else
                                {
                                    txt_day = "";
                                    chk_koushin_day = false;
                                }
                                break;
                            }
                        case "ＤＢ更新年月日ｎ日以内":
                            {
                                if (MyDs.Tables[0].Rows[i]["Biko"].ToString() == "1")
                                {
                                    txt_db_day = MyDs.Tables[0].Rows[i]["Hojyo_1_NM"].ToString();
                                    chk_db_koushin_day = true;
                                }
                                else
                                {
                                    txt_db_day = "";
                                    chk_db_koushin_day = false;
                                }
                                break;
                            }
                        case "既に出力したデータを除く":
                            {
                                if (MyDs.Tables[0].Rows[i]["Biko"].ToString() == "1")
                                {
                                    chk_kisyutsu_nozoku = true;
                                }
                                else
                                {
                                    chk_kisyutsu_nozoku = false;
                                }
                                break;
                            }
                    }
                }
                // Reached only when every row was processed without an exception.
                function_return_value = true;
            }
            catch (System.Exception ex)
            {
                this.Invoke(new System.Action(() => System.Windows.Forms.MessageBox.Show(this, ex.Message, "エラー", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error)));
            }
            finally
            {
                if (conn != null)
                {
                    conn.Close();
                    conn.Dispose();
                }
            }
            return function_return_value;
        }
        /// <summary>
        /// Loads the entries of Kinou_CD 110 flagged with Hojyo_1_NM = '1' into lst_bukken_syumoku,
        /// in NarabiJyun then Code order.
        /// </summary>
        private bool set_lst_bukken_syumoku()
        {
            System.Data.SqlServerCe.SqlCeConnection conn = new System.Data.SqlServerCe.SqlCeConnection(ConnStr_Class.get_conn_string());
            conn.Open();
            bool function_return_value = false;

            try
            {
                //DataTable用テーブル
                System.Data.DataSet MyDs;
                string MySql;

                MyDs = new System.Data.DataSet();

                //Select SQL文
                MySql = "SELECT * FROM M_SONOTA_CD WHERE Gamen_CD = 12000 and Kinou_CD = 110 and Hojyo_1_NM = '1' ORDER BY NarabiJyun, Code";

                using (var adapter = new System.Data.SqlServerCe.SqlCeDataAdapter(MySql, conn))
                {
                    adapter.Fill(MyDs);
                    adapter.Dispose();
                }

                //抽出条件
                for (int i = 0; i <= MyDs.Tables[0].Rows.Count - 1; i++)
                {
                    // Writes by index into an existing array, so it must have room for every
                    // matching row, or the index throws into the catch. Entries past the new count
                    // keep their older values.
                    lst_bukken_syumoku[i] = MyDs.Tables[0].Rows[i]["Code_NM"].ToString();
                }
                // The count is set only after all entries are copied. On failure it keeps its
                // previous value, while the leading entries may already be replaced.
                lst_bukken_syumoku_count = MyDs.Tables[0].Rows.Count;

                function_return_value = true;
                // Returning inside the try still runs the finally, so the connection is closed on
                // this path too.
                return function_return_value;
            }
            catch (System.Exception ex)
            {
                this.Invoke(new System.Action(() => System.Windows.Forms.MessageBox.Show(this, ex.Message, "エラー", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error)));
            }
            finally
            {
                if (conn != null)
                {
                    conn.Close();
                    conn.Dispose();
                }
            }
            return function_return_value;
        }
        #endregion
        #region ボタンイベント
        private void btn_db_property_Click(object sender, System.EventArgs e)
        {
            db_property frm = new db_property();
            frm.ShowDialog(this);
        }

        private void btn_log_Click(object sender, System.EventArgs e)
        {
            inout_log_mainte frm = new inout_log_mainte();
            frm.ShowDialog(this);
        }

        private void btn_kokyaku_touroku_Click(object sender, System.EventArgs e)
        {
            kokyaku frm = new kokyaku();
            frm.ShowDialog(this);
        }

        private void btn_bkn_touroku_Click(object sender, System.EventArgs e)
        {
            bukken_jyouhou frm = new bukken_jyouhou();
            frm.ShowDialog(this);
        }

        private void btn_nippou_dt_Click(object sender, System.EventArgs e)
        {
            start_nippou_dt(0);
        }

        /// <summary>
        /// Starts the nippou executable with the argument "nk" plus mode, so mode 0 gives "nk0".
        /// Program Files is tried before Program Files (x86). If neither file exists, nothing
        /// starts and no message appears.
        /// </summary>
        private void start_nippou_dt(int mode)
        {
            try
            {
                if (System.IO.File.Exists("C:\\Program Files\\EVNENIA.JP\\日報データ自動取得システムＤＴ\\ReinsNippou2011.exe"))
                {
                    // Process.Start throws if the file cannot be started, and that is shown by the
                    // catch below.
                    System.Diagnostics.Process.Start("C:\\Program Files\\EVNENIA.JP\\日報データ自動取得システムＤＴ\\ReinsNippou2011.exe", "nk"+mode);
                }
                else if (System.IO.File.Exists("C:\\Program Files (x86)\\EVNENIA.JP\\日報データ自動取得システムＤＴ\\ReinsNippou2011.exe"))
                {
                    System.Diagnostics.Process.Start("C:\\Program Files (x86)\\EVNENIA.JP\\日報データ自動取得システムＤＴ\\ReinsNippou2011.exe", "nk" + mode);
                }
            }
            catch (System.Exception ex)
            {
                this.Invoke(new System.Action(() => System.Windows.Forms.MessageBox.Show(this, ex.Message, "エラー", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error)));
            }
        }

        private void btn_kensaku_dt_Click(object sender, System.EventArgs e)
        {
            start_kensaku_dt(0);
        }

        /// <summary>
        /// Same lookup order and "nk" + mode argument as start_nippou_dt, for the kensaku
        /// executable.
        /// </summary>
        private void start_kensaku_dt(int mode)
        {
            try
            {
                if (System.IO.File.Exists("C:\\Program Files\\EVNENIA.JP\\検索データ自動取得システムＤＴ\\ReinsKensaku2011.exe"))
                {
                    System.Diagnostics.Process.Start("C:\\Program Files\\EVNENIA.JP\\検索データ自動取得システムＤＴ\\ReinsKensaku2011.exe", "nk" + mode);
                }
                else if (System.IO.File.Exists("C:\\Program Files (x86)\\EVNENIA.JP\\検索データ自動取得システムＤＴ\\ReinsKensaku2011.exe"))
                {
                    System.Diagnostics.Process.Start("C:\\Program Files (x86)\\EVNENIA.JP\\検索データ自動取得システムＤＴ\\ReinsKensaku2011.exe", "nk" + mode);
                }
            }
            catch (System.Exception ex)
            {
                this.Invoke(new System.Action(() => System.Windows.Forms.MessageBox.Show(this, ex.Message, "エラー", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error)));
            }
        }

        private void btn_bukkaku_mail_Click(object sender, System.EventArgs e)
        {
            bukkaku_mail frm = new bukkaku_mail();
            frm.ShowDialog(this);
        }

        private void btn_mail_setting_Click(object sender, System.EventArgs e)
        {
            mail_setting frm = new mail_setting();
            frm.ShowDialog();
        }

        private void btn_touroku_1_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            try
            {
                //入力チェック
                if (!pFBol_InpCheck(1)) return;

                // The confirmation comes after the input check, so an invalid time never reaches
                // the question. This handler registers timer 1.
                if (System.Windows.Forms.MessageBox.Show(this, "タイマー起動（日報）の設定を登録します。\r\nよろしいですか？", "確認", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.OK)
                {
                    //DB にデータ登録
                    if (!pFBol_DB_Touroku(1))
                    {
                        this.Invoke(new System.Action(() => System.Windows.Forms.MessageBox.Show(this, "登録処理でエラーが発生しました。", "エラー", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error)));
                        // The cursor is reset here because this return skips the reset at the end
                        // of the handler.
                        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                        return;
                    }
                    this.Invoke(new System.Action(() => System.Windows.Forms.MessageBox.Show(this, "登録しました。", "確認", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information)));
                }
            }
            catch (System.Exception ex)
            {
                this.Invoke(new System.Action(() => System.Windows.Forms.MessageBox.Show(this, ex.Message, "エラー", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error)));
            }
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
        }

        private void btn_touroku_2_Click(object sender, System.EventArgs e)
        {
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            try
            {
                //入力チェック
                if (!pFBol_InpCheck(2)) return;

                // Same flow as btn_touroku_1_Click, registering timer 2.
                if (System.Windows.Forms.MessageBox.Show(this, "タイマー起動（検索）の設定を登録します。\r\nよろしいですか？", "確認", System.Windows.Forms.MessageBoxButtons.OKCancel, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.OK)
                {
                    //DB にデータ登録
                    if (!pFBol_DB_Touroku(2))
                    {
                        this.Invoke(new System.Action(() => System.Windows.Forms.MessageBox.Show(this, "登録処理でエラーが発生しました。", "エラー", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error)));
                        // The cursor is reset here because this return skips the reset at the end
                        // of the handler.
                        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                        return;
                    }
                    this.Invoke(new System.Action(() => System.Windows.Forms.MessageBox.Show(this, "登録しました。", "確認", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information)));
                }
            }
            catch (System.Exception ex)
            {
                this.Invoke(new System.Action(() => System.Windows.Forms.MessageBox.Show(this, ex.Message, "エラー", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error)));
            }
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
        }
        /// <summary>
        /// Chooses INSERT or UPDATE from pFBol_DB_DataExistCheck. A negative count means the check
        /// failed, a positive one means the row exists, and zero means it must be created. sys_no
        /// is passed on, but both writers build their SQL from both timers' controls. Registering
        /// one timer therefore also saves the other timer's current screen state.
        /// </summary>
        private bool pFBol_DB_Touroku(int sys_no)
        {
            int int_count;

            try
            {
                int_count = 0;
                int_count = pFBol_DB_DataExistCheck();
                if (int_count < 0)
                {//データ存在確認エラー
                    return false;
                }
                else if (int_count > 0)
                {//データが存在の場合
                    if (!pFBol_UpdateDB(sys_no))
                    {
                        return false;
                    }
                }
                else
                {//データが無い場合
                    if (!pFBol_InsertDB(sys_no))
                    {
                        return false;
                    }
                }

                return true;

            }
            catch (System.Exception ex)
            {
                this.Invoke(new System.Action(() => System.Windows.Forms.MessageBox.Show(this, ex.Message, "エラー", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error)));
                return false;
            }
        }
        /// <summary>
        /// Validates only the start time of the timer being registered: sys_no 1 checks
        /// Mtxt_Time_1, 2 checks Mtxt_Time_2, and any other value passes. IsDate accepts any text
        /// it can convert to a date or time.
        /// </summary>
        private bool pFBol_InpCheck(int sys_no)
        {
            try
            {
                switch (sys_no)
                {
                    case 1:
                        {
                            if (!Microsoft.VisualBasic.Information.IsDate(Mtxt_Time_1.Text))
                            {
                                this.Invoke(new System.Action(() => System.Windows.Forms.MessageBox.Show(this, "配信時間の入力が正しくありません。", "入力エラー", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning)));
                                // Focus returns to the rejected field so the user can correct it
                                // after the warning.
                                Mtxt_Time_1.Focus();
                                return false;
                            }
                            break;
                        }
                    case 2:
                        {
                            if (!Microsoft.VisualBasic.Information.IsDate(Mtxt_Time_2.Text))
                            {
                                this.Invoke(new System.Action(() => System.Windows.Forms.MessageBox.Show(this, "配信時間の入力が正しくありません。", "入力エラー", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning)));
                                Mtxt_Time_2.Focus();
                                return false;
                            }
                            break;
                        }
                    default:
                        {
                        }
                        break;
                }

                return true;
            }
            catch (System.Exception ex)
            {
                this.Invoke(new System.Action(() => System.Windows.Forms.MessageBox.Show(this, ex.Message, "エラー", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error)));
                return false;
            }
        }
        /// <summary>
        /// Creates the single settings row with ID '01', the same ID the update targets. Columns
        /// not taken from the screen get fixed starting values: InfoMax 5, Mail null, Haishin days
        /// '0' and the display columns '1'. Both timer schedules come from the screen.
        /// </summary>
        private bool pFBol_InsertDB(int sys_no)
        {
            bool function_return_value = false;
            System.Data.SqlServerCe.SqlCeConnection conn = new System.Data.SqlServerCe.SqlCeConnection(ConnStr_Class.get_conn_string());
            conn.Open();
            System.Data.SqlServerCe.SqlCeTransaction trans = conn.BeginTransaction();
            System.Data.SqlServerCe.SqlCeCommand cmd = conn.CreateCommand();
            cmd.Transaction = trans;
            try
            {
                string MySql;
                MySql = null;
                // The column list and the VALUES list must stay in the same order. There are 38
                // columns: 19 fixed values, then 9 for timer 1 (flag, seven days, time), 9 for
                // timer 2, and BukkenKakunin_Flg. Every value except the last ends with a comma.
                MySql = "INSERT INTO M_SETTING (\r\n";
                MySql += "ID,\r\n";
                MySql += "InfoMax,\r\n";
                MySql += "Mail,\r\n";
                MySql += "BukkenNo_Disp,\r\n";
                MySql += "Mail_AutoHaishinFlg,\r\n";
                MySql += "Haishin_Mon,\r\n";
                MySql += "Haishin_Tsu,\r\n";
                MySql += "Haishin_Wed,\r\n";
                MySql += "Haishin_Thr,\r\n";
                MySql += "Haishin_Fri,\r\n";
                MySql += "Haishin_Sat,\r\n";
                MySql += "Haishin_Sun,\r\n";
                MySql += "Haishin_Time,\r\n";
                MySql += "Ins_Date,\r\n";
                MySql += "Upd_Date,\r\n";
                MySql += "Disp_Max_1,\r\n";
                MySql += "Disp_Kikan_1,\r\n";
                MySql += "Disp_Max_2,\r\n";
                MySql += "Disp_Kikan_2,\r\n";
                MySql += "AutoStartFlg_1,\r\n";
                MySql += "Start_Mon_1,\r\n";
                MySql += "Start_Tsu_1,\r\n";
                MySql += "Start_Wed_1,\r\n";
                MySql += "Start_Thr_1,\r\n";
                MySql += "Start_Fri_1,\r\n";
                MySql += "Start_Sat_1,\r\n";
                MySql += "Start_Sun_1,\r\n";
                MySql += "Start_Time_1,\r\n";
                MySql += "AutoStartFlg_2,\r\n";
                MySql += "Start_Mon_2,\r\n";
                MySql += "Start_Tsu_2,\r\n";
                MySql += "Start_Wed_2,\r\n";
                MySql += "Start_Thr_2,\r\n";
                MySql += "Start_Fri_2,\r\n";
                MySql += "Start_Sat_2,\r\n";
                MySql += "Start_Sun_2,\r\n";
                MySql += "Start_Time_2,\r\n";
                MySql += "BukkenKakunin_Flg\r\n";
                MySql += ") VALUES (\r\n";
                MySql += "'01',\r\n";
                MySql += "5,\r\n";
                MySql += "null,\r\n";
                MySql += "'1',\r\n";
                MySql += "'0',\r\n";
                MySql += "'0',\r\n";
                MySql += "'0',\r\n";
                MySql += "'0',\r\n";
                MySql += "'0',\r\n";
                MySql += "'0',\r\n";
                MySql += "'0',\r\n";
                MySql += "'0',\r\n";
                // Haishin_Time starts with spaces in place of the hour and minute digits.
                MySql += "'  時  分',\r\n";
                // Ins_Date and Upd_Date both come from the current time, read separately for each
                // column.
                MySql += sql_atai(System.DateTime.Now.ToString(), 4) + ",\r\n";
                MySql += sql_atai(System.DateTime.Now.ToString(), 4) + ",\r\n";
                MySql += "'1',\r\n";
                MySql += "'1',\r\n";
                MySql += "'1',\r\n";
                MySql += "'1',\r\n";

                // Each checkbox becomes the string '1' or '0', in the same order as AutoStartFlg_1
                // and the day columns above.
                if (chk_auto_start_1.Checked)
                {
                    MySql += "'1',\r\n";
                }
                else
                {
                    MySql += "'0',\r\n";
                }
                if (Chk_Mon_1.Checked)
                {
                    MySql += "'1',\r\n";
                }
                else
                {
                    MySql += "'0',\r\n";
                }
                if (Chk_Tsu_1.Checked)
                {
                    MySql += "'1',\r\n";
                }
                else
                {
                    MySql += "'0',\r\n";
                }
                if (Chk_Wed_1.Checked)
                {
                    MySql += "'1',\r\n";
                }
                else
                {
                    MySql += "'0',\r\n";
                }
                if (Chk_Thr_1.Checked)
                {
                    MySql += "'1',\r\n";
                }
                else
                {
                    MySql += "'0',\r\n";
                }
                if (Chk_Fri_1.Checked)
                {
                    MySql += "'1',\r\n";
                }
                else
                {
                    MySql += "'0',\r\n";
                }
                if (Chk_Sat_1.Checked)
                {
                    MySql += "'1',\r\n";
                }
                else
                {
                    MySql += "'0',\r\n";
                }
                if (Chk_Sun_1.Checked)
                {
                    MySql += "'1',\r\n";
                }
                else
                {
                    MySql += "'0',\r\n";
                }
                MySql += sql_atai(Mtxt_Time_1.Text, 1) + ",\r\n";

                if (chk_auto_start_2.Checked)
                {
                    MySql += "'1',\r\n";
                }
                else
                {
                    MySql += "'0',\r\n";
                }
                if (Chk_Mon_2.Checked)
                {
                    MySql += "'1',\r\n";
                }
                else
                {
                    MySql += "'0',\r\n";
                }
                if (Chk_Tsu_2.Checked)
                {
                    MySql += "'1',\r\n";
                }
                else
                {
                    MySql += "'0',\r\n";
                }
                if (Chk_Wed_2.Checked)
                {
                    MySql += "'1',\r\n";
                }
                else
                {
                    MySql += "'0',\r\n";
                }
                if (Chk_Thr_2.Checked)
                {
                    MySql += "'1',\r\n";
                }
                else
                {
                    MySql += "'0',\r\n";
                }
                if (Chk_Fri_2.Checked)
                {
                    MySql += "'1',\r\n";
                }
                else
                {
                    MySql += "'0',\r\n";
                }
                if (Chk_Sat_2.Checked)
                {
                    MySql += "'1',\r\n";
                }
                else
                {
                    MySql += "'0',\r\n";
                }
                if (Chk_Sun_2.Checked)
                {
                    MySql += "'1',\r\n";
                }
                else
                {
                    MySql += "'0',\r\n";
                }
                MySql += sql_atai(Mtxt_Time_2.Text, 1) + ",\r\n";

                // BukkenKakunin_Flg starts as '1' and has no comma because it closes the VALUES
                // list.
                MySql += "'1'\r\n";
                MySql += ")\r\n";

                cmd.CommandText = MySql;
                cmd.ExecuteNonQuery();

                trans.Commit();
                function_return_value = true;
            }
            catch (System.Exception ex)
            {
                // The transaction was begun before the try, so this rollback discards the INSERT
                // when execution or commit throws.
                trans.Rollback();
                this.Invoke(new System.Action(() => System.Windows.Forms.MessageBox.Show(this, ex.Message, "エラー", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error)));
            }
            finally
            {
                if (conn != null)
                {
                    conn.Close();
                    conn.Dispose();
                }
            }
            return function_return_value;
        }
        /// <summary>
        /// Rewrites only the schedule columns and Upd_Date of row '01'; Ins_Date and the other
        /// settings keep their values. If no row has that ID, nothing changes and true is still
        /// returned.
        /// </summary>
        private bool pFBol_UpdateDB(int sys_no)
        {
            bool function_return_value = false;
            System.Data.SqlServerCe.SqlCeConnection conn = new System.Data.SqlServerCe.SqlCeConnection(ConnStr_Class.get_conn_string());

            conn.Open();

            System.Data.SqlServerCe.SqlCeTransaction trans = conn.BeginTransaction();
            System.Data.SqlServerCe.SqlCeCommand cmd = conn.CreateCommand();
            cmd.Transaction = trans;
            try
            {
                string MySql;
                MySql = null;

                // Each SET item ends with a comma and Upd_Date comes last without one, so new
                // columns must be added before Upd_Date.
                MySql = "UPDATE M_SETTING SET\r\n";

                if (chk_auto_start_1.Checked)
                {
                    MySql += "AutoStartFlg_1 = '1',\r\n";
                }
                else
                {
                    MySql += "AutoStartFlg_1 = '0',\r\n";
                }
                if (Chk_Mon_1.Checked)
                {
                    MySql += "Start_Mon_1 = '1',\r\n";
                }
                else
                {
                    MySql += "Start_Mon_1 = '0',\r\n";
                }
                if (Chk_Tsu_1.Checked)
                {
                    MySql += "Start_Tsu_1 = '1',\r\n";
                }
                else
                {
                    MySql += "Start_Tsu_1 = '0',\r\n";
                }
                if (Chk_Wed_1.Checked)
                {
                    MySql += "Start_Wed_1 = '1',\r\n";
                }
                else
                {
                    MySql += "Start_Wed_1 = '0',\r\n";
                }
                if (Chk_Thr_1.Checked)
                {
                    MySql += "Start_Thr_1 = '1',\r\n";
                }
                else
                {
                    MySql += "Start_Thr_1 = '0',\r\n";
                }
                if (Chk_Fri_1.Checked)
                {
                    MySql += "Start_Fri_1 = '1',\r\n";
                }
                else
                {
                    MySql += "Start_Fri_1 = '0',\r\n";
                }
                if (Chk_Sat_1.Checked)
                {
                    MySql += "Start_Sat_1 = '1',\r\n";
                }
                else
                {
                    MySql += "Start_Sat_1 = '0',\r\n";
                }
                if (Chk_Sun_1.Checked)
                {
                    MySql += "Start_Sun_1 = '1',\r\n";
                }
                else
                {
                    MySql += "Start_Sun_1 = '0',\r\n";
                }
                MySql += "Start_Time_1 = " + sql_atai(Mtxt_Time_1.Text, 1) + ",\r\n";

                if (chk_auto_start_2.Checked)
                {
                    MySql += "AutoStartFlg_2 = '1',\r\n";
                }
                else
                {
                    MySql += "AutoStartFlg_2 = '0',\r\n";
                }
                if (Chk_Mon_2.Checked)
                {
                    MySql += "Start_Mon_2 = '1',\r\n";
                }
                else
                {
                    MySql += "Start_Mon_2 = '0',\r\n";
                }
                if (Chk_Tsu_2.Checked)
                {
                    MySql += "Start_Tsu_2 = '1',\r\n";
                }
                else
                {
                    MySql += "Start_Tsu_2 = '0',\r\n";
                }
                if (Chk_Wed_2.Checked)
                {
                    MySql += "Start_Wed_2 = '1',\r\n";
                }
                else
                {
                    MySql += "Start_Wed_2 = '0',\r\n";
                }
                if (Chk_Thr_2.Checked)
                {
                    MySql += "Start_Thr_2 = '1',\r\n";
                }
                else
                {
                    MySql += "Start_Thr_2 = '0',\r\n";
                }
                if (Chk_Fri_2.Checked)
                {
                    MySql += "Start_Fri_2 = '1',\r\n";
                }
                else
                {
                    MySql += "Start_Fri_2 = '0',\r\n";
                }
                if (Chk_Sat_2.Checked)
                {
                    MySql += "Start_Sat_2 = '1',\r\n";
                }
                else
                {
                    MySql += "Start_Sat_2 = '0',\r\n";
                }
                if (Chk_Sun_2.Checked)
                {
                    MySql += "Start_Sun_2 = '1',\r\n";
                }
                else
                {
                    MySql += "Start_Sun_2 = '0',\r\n";
                }
                MySql += "Start_Time_2 = " + sql_atai(Mtxt_Time_2.Text, 1) + ",\r\n";

                MySql += "Upd_Date = " + sql_atai(System.DateTime.Now.ToString(), 4) + "\r\n";

                // This is the same fixed ID that pFBol_InsertDB writes.
                MySql += "WHERE ID = '01'\r\n";

                cmd.CommandText = MySql;
                cmd.ExecuteNonQuery();

                trans.Commit();
                function_return_value = true;
            }
            catch (System.Exception ex)
            {
                // This rollback discards the UPDATE when execution or commit throws, leaving the
                // stored schedules as they were.
                trans.Rollback();
                this.Invoke(new System.Action(() => System.Windows.Forms.MessageBox.Show(this, ex.Message, "エラー", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error)));
            }
            finally
            {
                if (conn != null)
                {
                    conn.Close();
                    conn.Dispose();
                }
            }
            return function_return_value;
        }
        #endregion
        private void chk_auto_start_1_CheckedChanged(object sender, System.EventArgs e)
        {
            set_chk_auto_start_1_Checked();
        }
    }
}
