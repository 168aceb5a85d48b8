/*
 * A dialog for editing the server IP address and listen port. On load it fills the fields from
 * application settings and shows an online/offline status read from the owner menu's start button.
 * OK runs Nyuryoku_Check, then stores both values in Properties.Settings and saves them. It then
 * upserts each value into M_SONOTA_CD through Hozon_to_DB, the port first under code "32" and then
 * the address under "34". Only if both writes succeed are the values copied into the owner's text
 * boxes. Owner must be a menu, because both Load and OK cast it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlServerCe;
using System.Data.SqlClient;
using System.Net.Sockets;

namespace reins_database_client
{
    public partial class server_setting : Form
    {
        #region "コンストラクタ"
        public server_setting()
        {
            InitializeComponent();
        }
        #endregion

        #region "クリックイベント"

        private void btn_cancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btn_ok_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

            // The empty branch keeps the dialog open; Nyuryoku_Check has already shown the message
            // and focused the bad field.
            if (Nyuryoku_Check() == false)
            {

            }
            else
            {
                // アプリケーション設定に反映
                Properties.Settings.Default.cti_svr_addr = txt_cti_svr_addr.Text;
                Properties.Settings.Default.listen_port = txt_listen_port.Text;
                // Settings are saved before any database write, so the new values stay in user
                // settings even if both database saves fail.
                Properties.Settings.Default.Save();

                // DBにも保存
                if (Hozon_to_DB("32", "listen_port", Properties.Settings.Default.listen_port, "") == false)
                {
                    MessageBox.Show(this, "設定の登録に失敗しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    // The address is written only after the port write succeeded; a port failure
                    // skips it and the owner update.
                    if (Hozon_to_DB("34", "cti_svr_addr", Properties.Settings.Default.cti_svr_addr, "") == false)
                    {
                        MessageBox.Show(this, "設定の登録に失敗しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        // メインのサーバーIP,ポート№の表示を更新
                        ((menu)this.Owner).textBoxIp.Text = Properties.Settings.Default.cti_svr_addr;
                        ((menu)this.Owner).textBoxPortNo.Text = Properties.Settings.Default.listen_port;
                    }

                }

                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;

                // This runs for every input that passed validation, including when a database save
                // failed, so the caller sees OK whenever the checks passed.
                DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        #endregion

        #region "入力チェック"
        /// <summary>
        /// Checks run in order, and the first failing field gets the message and the focus.
        /// long.Parse on the port runs only after IsNumeric has passed.
        /// </summary>
        private bool Nyuryoku_Check()
        {
            if (string.IsNullOrEmpty(txt_cti_svr_addr.Text))
            {
                MessageBox.Show("サーバーアドレスが未入力です。", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txt_cti_svr_addr.Focus();
                return false;
            }
            else if (CheckIPAddress(txt_cti_svr_addr.Text) == false)
            {
                MessageBox.Show("サーバーアドレスの入力に誤りがあります。", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txt_cti_svr_addr.Focus();
                return false;
            }
            else if (string.IsNullOrEmpty(txt_listen_port.Text))
            {
                MessageBox.Show("ポート番号が未入力です。", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txt_listen_port.Focus();
                return false;
            }
            else if (Validation.IsNumeric(txt_listen_port.Text) == false)
            {
                MessageBox.Show("ポート番号が数値ではありません。", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txt_listen_port.Focus();
                return false;
            }
            else if (long.Parse(txt_listen_port.Text) < 1000 || long.Parse(txt_listen_port.Text) > 65535)
            {
                MessageBox.Show("ポート番号には1000以上65535以下の数値を入力してください。", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txt_listen_port.Focus();
                return false;
            }

            return true;
        }

        public bool CheckIPAddress(string ip)
        {
            int point = ip.Length - ip.Replace(".".ToString(), "").Length;
            if (point != 3)
            {
                return false;
            }
            else
            {
                string[] ipNum = ip.Split('.');
                foreach (string str in ipNum)
                {
                    try
                    {
                        // An empty part, as in "1..2.3", or a non-number makes int.Parse throw,
                        // which the catch turns into false.
                        int.Parse(str);
                    }
                    catch
                    {
                        return false;
                    }
                    if ((int.Parse(str) < 0) || (int.Parse(str) > 255))
                    {
                        return false;
                    }
                }

                return true;
            }
        }
        #endregion

        #region "フォーム　ロードイベント"
        private void server_setting_Load(object sender, EventArgs e)
        {
            try
            {
                // IPアドレス
                txt_cti_svr_addr.Text = Properties.Settings.Default.cti_svr_addr;

                // listenポート№
                txt_listen_port.Text = Properties.Settings.Default.listen_port;

                // スマートコネクト通信ポート
                txt_smart_connect_port.Text = Properties.Settings.Default.txt_smart_connect_port;

                // 稼働状態
                if (((menu)this.Owner).butStart.Enabled == true)
                {
                    // An enabled start button on the owner is shown as offline on a gray
                    // background, and a disabled one as online on cyan.
                    txt_kadou_jyoutai.Text = "オフライン";

                    txt_kadou_jyoutai.BackColor = Color.LightGray;
                }
                else
                {
                    txt_kadou_jyoutai.Text = "オンライン";

                    txt_kadou_jyoutai.BackColor = Color.Cyan;
                }
            }
            catch (Exception ex)
            {
                // Any failure while filling the fields, including an Owner that is not a menu, is
                // only reported, and the dialog still opens.
                MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region "設定をDBに保存する処理"

        /// <summary>
        /// Upserts one M_SONOTA_CD row keyed by Gamen_CD 12000, Kinou_CD 300 and code. A SELECT
        /// decides between UPDATE and INSERT, and that write runs in its own transaction. atai goes
        /// to Code_NM and syurui to Hojyo_1_NM; biko is written to Biko only on insert. The method
        /// returns true only after a commit; errors are shown in a message box and give false.
        /// </summary>
        private bool Hozon_to_DB(string code, string atai, string syurui, string biko)
        {
            bool ret = false;
            bool select_ret = false;
            bool update_flg = false;

            SqlCeConnection cn = new SqlCeConnection(ConnStr_Class.get_conn_string());
            cn.Open();

            //Command作成
            SqlCeCommand cmd = cn.CreateCommand();
            SqlCeDataReader dr = null;

            // 登録・更新チェック
            try
            {
                // Values are spliced into the SQL text through sql_atai, so string values rely on
                // its quote doubling.
                cmd.CommandText = "SELECT * FROM M_SONOTA_CD " +
                            "WHERE Gamen_CD = 12000" +
                            " AND Kinou_CD = 300" +
                            " AND Code = " + sql_atai(code, 1);

                dr = cmd.ExecuteReader();

                // Only whether a row exists matters; the first row sets update_flg and the loop
                // stops.
                while (dr.Read())
                {
                    update_flg = true;
                    break;
                }

                // The SELECT completed, so a false update_flg now means no row was found rather
                // than that the query failed.
                select_ret = true;
            }
            catch (Exception e)
            {
                MessageBox.Show(this, e.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                if (dr != null)
                {
                    dr.Close();
                    dr.Dispose();
                }
            }

            // A failed SELECT ends the method here, before any write is attempted.
            if (select_ret == false)
            {
                return false;
            }


            // The transaction starts only after the reader has been closed in the finally block
            // above.
            SqlCeTransaction ts = cn.BeginTransaction();

            // Transaction作成
            SqlCeCommand cmd2 = cn.CreateCommand();
            cmd2.Transaction = ts;

            try
            {
                // The update keeps the Ins_ columns and Biko, rewrites both names, and stamps
                // Upd_Date and Upd_Tantou_ID with the current time and "system".
                if (update_flg == true)
                {
                    cmd2.CommandText = "UPDATE M_SONOTA_CD SET " +
                                       "Code_NM = " + sql_atai(atai, 1) + "," +
                                       "Hojyo_1_NM = " + sql_atai(syurui, 1) + "," +
                                       "Upd_Date = " + sql_atai(System.DateTime.Now, 3) + "," +
                                       "Upd_Tantou_ID = " + sql_atai("system", 1) + " " +
                                       "WHERE " +
                                       "Gamen_CD = 12000 AND " +
                                       "Kinou_CD = 300 AND " +
                                       "Code = " + sql_atai(code, 1) + " ";

                    cmd2.ExecuteNonQuery();
                    ts.Commit();

                    ret = true;
                }
                else
                {
                    // The insert sets Hojyo_2_NM, NarabiJyun, Hihyouji_Flg and both Upd_ columns
                    // to null; Ins_Tantou_ID is "system", and the "" passed as biko becomes null
                    // through sql_atai.
                    cmd2.CommandText = "INSERT INTO M_SONOTA_CD (" +
                                       "Gamen_CD," +
                                       "Kinou_CD," +
                                       "Code," +
                                       "Code_NM," +
                                       "Hojyo_1_NM," +
                                       "Hojyo_2_NM," +
                                       "NarabiJyun," +
                                       "Hihyouji_Flg," +
                                       "Biko," +
                                       "Ins_Date," +
                                       "Ins_Tantou_ID," +
                                       "Upd_Date," +
                                       "Upd_Tantou_ID" +
                                       ") VALUES (" +
                                            sql_atai(12000, 2) + "," +
                                            sql_atai(300, 2) + "," +
                                            sql_atai(code, 1) + "," +
                                            sql_atai(atai, 1) + "," +
                                            sql_atai(syurui, 1) + "," +
                                            "null,null,null," +
                                            sql_atai(biko, 1) + "," +
                                            sql_atai(System.DateTime.Now, 3) + "," +
                                            sql_atai("system", 1) + "," +
                                            "null," +
                                            "null" +
                                            ")";

                    cmd2.ExecuteNonQuery();
                    ts.Commit();

                    ret = true;

                }

            }
            catch (Exception ex)
            {
                // If the statement or commit throws, the rollback discards the pending write and
                // the method returns false.
                ts.Rollback();
                MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                //Connectionを閉じる
                if (cn != null)
                {
                    // Reached on every path past the SELECT, so the connection is closed whether
                    // the write committed or rolled back.
                    cn.Close();
                    cn.Dispose();
                }
            }

            return ret;
        }


        /// <summary>
        /// Turns a value into an SQL literal by mode: 1, 3 and any unknown mode quote the text; 2
        /// inserts it bare; 4 formats it as a quoted short date.
        /// </summary>
        private string sql_atai(object atai, int mode)
        {
            string ret = "";
            // Null, empty or whitespace-only input becomes the bare word null, so an empty setting
            // is stored as a database NULL rather than ''.
            if (atai == null || string.IsNullOrEmpty(atai.ToString()) || atai.ToString().TrimEnd().Length == 0)
            {
                return "null";
            }

            switch (mode)
            {
                // Single quotes are doubled so the value stays inside the literal: O'Neil becomes
                // 'O''Neil'.
                case 1:
                    //文字列
                    ret = "'" + atai.ToString().Replace("'", "''") + "'";
                    break;
                // No quoting is added, so sql_atai(12000, 2) yields 12000.
                case 2:
                    //数値
                    ret = atai.ToString();
                    break;
                // DateTime.ToString follows the current culture's format, and the result is quoted
                // like a string.
                case 3:
                    //DateTime型
                    ret = "'" + atai.ToString().Replace("'", "''") + "'";
                    break;
                // DateTime.Parse throws on text that is not a date, and the exception goes to the
                // caller; ToShortDateString drops the time part.
                case 4:
                    //日付型
                    DateTime selectedDay = DateTime.Parse(atai.ToString());
                    ret = "'" + selectedDay.ToShortDateString().ToString() + "'";
                    break;
                default:
                    //文字列
                    ret = "'" + atai.ToString().Replace("'", "''") + "'";
                    break;
            }

            return ret;
        }

        #endregion
    }
}
