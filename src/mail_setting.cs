/*
 * Edits one sender-account row of M_SENDER and one mail-text row of M_SOUSHIN_BUNSHO in a single
 * dialog. On load, the first row of each table (by key) is copied into controls whose names equal
 * the column names. On OK, the input is checked, then both rows are written in one transaction: an
 * INSERT with key '01' when no row was loaded, an UPDATE otherwise. p_user_id and p_bunsho_id
 * carry the loaded keys from load to save, and get_atai and set_atai map between controls and
 * column values.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlServerCe;

namespace reins_database_client
{
    /// <summary>
    /// メール設定（物確メールの送信者アカウント M_SENDER と送信文書 M_SOUSHIN_BUNSHO）
    /// </summary>
    public partial class mail_setting : Form
    {
        // 画面の項目（コントロール名＝列名）
        private static readonly string[] sender_koumoku = { "USER_NM", "Mail", "SendSvr_Addr", "SendSvr_Port", "SendSvr_SSL", "SMTP_Auth", "AccountNM", "Passwd" };
        /// <summary>
        /// Each entry is both a column of its table and the Name of a control on this form.
        /// get_atai and set_atai index the Controls.Find result with [0], so a name without a
        /// matching control throws. The array order also sets the column and VALUES order of the
        /// generated SQL.
        /// </summary>
        private static readonly string[] bunsho_koumoku = { "Kenmei", "Keisho", "Ue_Bun", "Naka_Bun_1", "Naka_Bun_2", "Naka_Bun_3", "Shita_Bun" };

        // 登録済みのキー（未登録なら null）
        private string p_user_id = null;
        /// <summary>
        /// Null means the table had no row at load time, which makes Hozon_Table insert instead of
        /// update.
        /// </summary>
        private string p_bunsho_id = null;

        #region "コンストラクタ"
        public mail_setting()
        {
            InitializeComponent();
        }
        #endregion

        #region "イベント"
        private void mail_setting_Load(object sender, EventArgs e)
        {
            try
            {
                using (SqlCeConnection cn = new SqlCeConnection(ConnStr_Class.get_conn_string()))
                {
                    cn.Open();
                    DataSet ds_sender = new DataSet();
                    using (SqlCeDataAdapter da = new SqlCeDataAdapter("SELECT * FROM M_SENDER ORDER BY USER_ID", cn))
                    {
                        da.Fill(ds_sender);
                    }
                    DataSet ds_bunsho = new DataSet();
                    using (SqlCeDataAdapter da = new SqlCeDataAdapter("SELECT * FROM M_SOUSHIN_BUNSHO ORDER BY BUNSHO_ID", cn))
                    {
                        da.Fill(ds_bunsho);
                    }
                    // Only the first row is shown and later saved; any further rows are left as
                    // they are. A DBNull column turns into an empty string here, so its box is
                    // blank or its check box unchecked.
                    if (ds_sender.Tables[0].Rows.Count > 0)
                    {
                        DataRow dr = ds_sender.Tables[0].Rows[0];
                        p_user_id = dr["USER_ID"].ToString();
                        foreach (string k in sender_koumoku) set_atai(k, dr[k].ToString());
                    }
                    if (ds_bunsho.Tables[0].Rows.Count > 0)
                    {
                        DataRow dr = ds_bunsho.Tables[0].Rows[0];
                        p_bunsho_id = dr["BUNSHO_ID"].ToString();
                        foreach (string k in bunsho_koumoku) set_atai(k, dr[k].ToString());
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btn_ok_Click(object sender, EventArgs e)
        {
            // A failed check has already shown its message and focused the field, so the dialog
            // simply stays open.
            if (!Nyuryoku_Check()) return;
            // On a caught failure Hozon_to_DB has already rolled back and shown the exception
            // text, so this second message follows it and the dialog stays open.
            if (!Hozon_to_DB())
            {
                MessageBox.Show(this, "設定の登録に失敗しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            MessageBox.Show(this, "登録しました。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Information);
            DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btn_cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region "入力チェック"
        private bool Nyuryoku_Check()
        {
            string err = null;
            Control c = null;
            // Rules run in order and only the first failing one is reported, so a blank address
            // hides a port error. Text is trimmed, so blanks alone count as empty. The account
            // name is required only when SMTP_Auth is checked; other fields may stay empty and are
            // stored as NULL.
            if (Mail.Text.Trim().Length == 0) { err = "送信者のメールアドレスが未入力です。"; c = Mail; }
            else if (SendSvr_Addr.Text.Trim().Length == 0) { err = "送信サーバーが未入力です。"; c = SendSvr_Addr; }
            else if (SendSvr_Port.Text.Trim().Length == 0) { err = "送信サーバーのポート番号が未入力です。"; c = SendSvr_Port; }
            else if (!Validation.IsNumeric(SendSvr_Port.Text)) { err = "送信サーバーのポート番号が数値ではありません。"; c = SendSvr_Port; }
            else if (SMTP_Auth.Checked && AccountNM.Text.Trim().Length == 0) { err = "SMTP認証のアカウント名が未入力です。"; c = AccountNM; }
            else if (Kenmei.Text.Trim().Length == 0) { err = "件名が未入力です。"; c = Kenmei; }
            if (err == null) return true;
            MessageBox.Show(this, err, "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            c.Focus();
            return false;
        }
        #endregion

        #region "設定をDBに保存する処理"
        private bool Hozon_to_DB()
        {
            bool ret = false;
            SqlCeConnection cn = new SqlCeConnection(ConnStr_Class.get_conn_string());
            cn.Open();
            SqlCeTransaction ts = cn.BeginTransaction();
            try
            {
                // One timestamp string is shared by both tables, so the two rows get identical
                // Upd_Date values.
                string now = DateTime.Now.ToString("yyyy/MM/dd HH:mm:ss");
                Hozon_Table(cn, ts, "M_SENDER", "USER_ID", p_user_id, sender_koumoku, now);
                Hozon_Table(cn, ts, "M_SOUSHIN_BUNSHO", "BUNSHO_ID", p_bunsho_id, bunsho_koumoku, now);
                ts.Commit();
                // These are set only after Commit, so a rolled-back insert leaves the keys null
                // and a retry inserts again.
                if (p_user_id == null) p_user_id = "01";
                if (p_bunsho_id == null) p_bunsho_id = "01";
                ret = true;
            }
            catch (Exception ex)
            {
                ts.Rollback();
                MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                cn.Close();
                cn.Dispose();
            }
            return ret;
        }

        /// <summary>
        /// 1 行だけのマスタを登録（キーが null なら '01' で INSERT、あれば UPDATE）
        /// </summary>
        private void Hozon_Table(SqlCeConnection cn, SqlCeTransaction ts, string table, string key, string key_atai, string[] koumoku, string now)
        {
            SqlCeCommand cmd = cn.CreateCommand();
            cmd.Transaction = ts;
            foreach (string k in koumoku)
            {
                cmd.Parameters.AddWithValue("@" + k, get_atai(k));
            }
            // Both statement forms read the key from @key: '01' for a new row, the loaded key for
            // an update. Table and column names are joined into the text from the fixed arrays;
            // only values go through parameters.
            cmd.Parameters.AddWithValue("@key", key_atai ?? "01");
            cmd.Parameters.AddWithValue("@now", now);
            if (key_atai == null)
            {
                // For M_SENDER this gives INSERT INTO M_SENDER
                // (USER_ID,USER_NM,Mail,...,Passwd,Ins_Date,Upd_Date) VALUES
                // (@key,@USER_NM,@Mail,...,@Passwd,@now,@now).
                cmd.CommandText = "INSERT INTO " + table + " (" + key + "," + string.Join(",", koumoku) + ",Ins_Date,Upd_Date)"
                                + " VALUES (@key,@" + string.Join(",@", koumoku) + ",@now,@now)";
            }
            else
            {
                // Ins_Date is left unchanged, e.g. UPDATE M_SENDER SET
                // USER_NM=@USER_NM,...,Passwd=@Passwd,Upd_Date=@now WHERE USER_ID=@key.
                cmd.CommandText = "UPDATE " + table + " SET " + string.Join(",", Array.ConvertAll(koumoku, k => k + "=@" + k))
                                + ",Upd_Date=@now WHERE " + key + "=@key";
            }
            cmd.ExecuteNonQuery();
        }

        private object get_atai(string koumoku)
        {
            Control c = this.Controls.Find(koumoku, true)[0];
            // Check boxes are stored as '1' or '0'. A text that is empty or only blanks becomes
            // DBNull; otherwise the untrimmed text is stored.
            if (c is CheckBox) return ((CheckBox)c).Checked ? "1" : "0";
            return c.Text.Trim().Length == 0 ? (object)DBNull.Value : c.Text;
        }

        private void set_atai(string koumoku, string atai)
        {
            Control c = this.Controls.Find(koumoku, true)[0];
            // Only exactly '1' checks the box; '0', an empty string or any other value leaves it
            // unchecked.
            if (c is CheckBox) ((CheckBox)c).Checked = atai == "1";
            else c.Text = atai;
        }
        #endregion
    }
}
