using System;
using System.Collections.Generic;
using System.Data;
using System.Net;
using System.Net.Mail;
using System.Text;
using System.Windows.Forms;
using System.Data.SqlServerCe;

namespace reins_database_client
{
    /// <summary>
    /// 物確メール（物件確認の一覧、物件確認ステータスの更新、物元への物確メール送信）
    /// </summary>
    public partial class bukkaku_mail : Form
    {
        #region "コンストラクタ"
        public bukkaku_mail()
        {
            InitializeComponent();
        }
        #endregion

        #region "イベント"
        private void bukkaku_mail_Load(object sender, EventArgs e)
        {
            pFBol_DB_Select();
        }

        private void Btn_Kensaku_Click(object sender, EventArgs e)
        {
            pFBol_DB_Select();
        }

        // 物件確認ステータスの更新は ReinsRenkeiFunction で行う
        private void btn_kakuninzumi_Click(object sender, EventArgs e)
        {
            new ReinsRenkeiFunction().set_BukkenKakunin_Kakuninzumi(Dgv_Itiran);
        }

        private void btn_yotei_Click(object sender, EventArgs e)
        {
            new ReinsRenkeiFunction().set_BukkenKakunin_Yotei(Dgv_Itiran);
        }

        private void btn_insatsu_sumi_Click(object sender, EventArgs e)
        {
            new ReinsRenkeiFunction().set_BukkenKakunin_Insatsu_Sumi(Dgv_Itiran);
        }

        private void btn_fax_sumi_Click(object sender, EventArgs e)
        {
            new ReinsRenkeiFunction().set_BukkenKakunin_FAX_Sumi(Dgv_Itiran);
        }

        private void btn_taisyougai_Click(object sender, EventArgs e)
        {
            new ReinsRenkeiFunction().set_BukkenKakunin_Taisyougai(Dgv_Itiran);
        }

        private void btn_mikakunin_Click(object sender, EventArgs e)
        {
            new ReinsRenkeiFunction().set_BukkenKakunin_Mikakunin(Dgv_Itiran);
        }

        private void btn_mail_soushin_Click(object sender, EventArgs e)
        {
            pFBol_Mail_Soushin();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        // ************************************************
        // 物件確認一覧の読込（自社物件以外の有効なデータ）
        // 戻り値：True=正常、False=エラー
        // ************************************************
        private bool pFBol_DB_Select()
        {
            bool pRtn = false;
            Cursor.Current = Cursors.WaitCursor;
            SqlCeConnection cn = new SqlCeConnection(ConnStr_Class.get_conn_string());
            try
            {
                cn.Open();
                SqlCeCommand cmd = cn.CreateCommand();
                // 一覧はレインズ連携SQL（物件確認・物件番号・会員番号・メールアドレス…）で、自社物件以外の有効なデータ
                string where = "(Kubun IS NULL OR Kubun <> '1')";
                // 未確認=0, 確認済=1, 予定=2, 物確書印刷済=3, 物確書FAX済=4, 対象外=5
                if (Cmb_Kakunin.SelectedIndex == 1)
                {
                    where += " AND (BukkenKakunin_Flg IS NULL OR BukkenKakunin_Flg = '0')";
                }
                else if (Cmb_Kakunin.SelectedIndex > 1)
                {
                    where += " AND BukkenKakunin_Flg = @flg";
                    // Combo index n above 1 maps to flag value n-1. For example, index 2 gives '1'
                    // (確認済) and index 5 gives '4' (物確書FAX済). Index 1 (未確認) is handled separately
                    // because it must also match NULL. Index 0 and no selection (-1) add no status
                    // filter at all.
                    cmd.Parameters.AddWithValue("@flg", (Cmb_Kakunin.SelectedIndex - 1).ToString());
                }
                // The emptiness test uses the untrimmed text, so a box holding only spaces still
                // adds this filter and compares r4_bukken_no with an empty string.
                if (!string.IsNullOrEmpty(Txt_Kensaku_Code.Text))
                {
                    where += " AND r4_bukken_no = @bukken_no";
                    cmd.Parameters.AddWithValue("@bukken_no", Txt_Kensaku_Code.Text.Trim());
                }
                // @flg and @bukken_no are bound on cmd before the SQL text exists, so
                // get_Bukken_Sql has to carry the where clause through with those parameter names
                // unchanged.
                cmd.CommandText = new ReinsRenkeiSql().get_Bukken_Sql(where, "", "");

                DataSet ds = new DataSet();
                using (SqlCeDataAdapter da = new SqlCeDataAdapter(cmd))
                {
                    da.Fill(ds);
                }
                Dgv_Itiran.DataSource = ds.Tables[0];
                // Binding makes the first row current. Clearing the selection keeps the send and
                // status buttons from acting on a row the user did not pick.
                Dgv_Itiran.ClearSelection();
                lbl_kensu.Text = ds.Tables[0].Rows.Count.ToString() + " 件";
                pRtn = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                cn.Close();
                cn.Dispose();
                Cursor.Current = Cursors.Default;
            }
            return pRtn;
        }

        // ************************************************
        // 選択した物件の物元（Ｅメールアドレス）へ物確メールを送信する
        // 送信者は M_SENDER、文書は M_SOUSHIN_BUNSHO、M_BLACK_MEMBER_LIST の会員には送らない
        // 戻り値：True=正常、False=エラー・中止
        // ************************************************
        private bool pFBol_Mail_Soushin()
        {
            if (Dgv_Itiran.SelectedRows.Count == 0)
            {
                MessageBox.Show(this, "メールを送信する物件を選択してください。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }

            DataTable sender_dt = pFDt_Select("SELECT * FROM M_SENDER ORDER BY USER_ID");
            DataTable bunsho_dt = pFDt_Select("SELECT * FROM M_SOUSHIN_BUNSHO ORDER BY BUNSHO_ID");
            DataTable black_dt = pFDt_Select("SELECT MEMBER_ID FROM M_BLACK_MEMBER_LIST");
            // pFDt_Select has already shown its own error dialog, so these returns stay silent.
            if (sender_dt == null || bunsho_dt == null || black_dt == null)
            {
                return false;
            }
            if (sender_dt.Rows.Count == 0 || bunsho_dt.Rows.Count == 0)
            {
                MessageBox.Show(this, "送信者または送信文書が登録されていません。\r\nメール設定で登録してください。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return false;
            }
            if (MessageBox.Show(this, "選択した物件の物元へ物確メールを送信します。\r\nよろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
            {
                return false;
            }

            // Only the first sender by USER_ID and the first document by BUNSHO_ID are used; any
            // further rows are ignored.
            DataRow snd = sender_dt.Rows[0];
            DataRow bun = bunsho_dt.Rows[0];
            HashSet<string> black = new HashSet<string>();
            foreach (DataRow dr in black_dt.Rows)
            {
                // Both sides are trimmed before comparison, so padded member numbers still match.
                black.Add(dr["MEMBER_ID"].ToString().Trim());
            }

            // 一覧の表示順に送る
            List<int> rows = new List<int>();
            foreach (DataGridViewRow dgvr in Dgv_Itiran.SelectedRows)
            {
                rows.Add(dgvr.Index);
            }
            // SelectedRows does not follow display order, so the indexes are sorted to send from
            // the top of the list down.
            rows.Sort();

            int soushin = 0, black_cnt = 0, addr_nashi = 0;
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                // The port is parsed inside the try, so a non-numeric port shows up as a send
                // failure with 0 sent.
                using (SmtpClient smtp = new SmtpClient(snd["SendSvr_Addr"].ToString(), int.Parse(snd["SendSvr_Port"].ToString())))
                {
                    smtp.EnableSsl = snd["SendSvr_SSL"].ToString() == "1";
                    if (snd["SMTP_Auth"].ToString() == "1")
                    {
                        smtp.Credentials = new NetworkCredential(snd["AccountNM"].ToString(), snd["Passwd"].ToString());
                    }
                    // One message is sent per selected row over a single SMTP client. The first
                    // exception ends the loop, and mails already sent stay sent; the error dialog
                    // reports only their count.
                    foreach (int i in rows)
                    {
                        DataGridViewRow dgvr = Dgv_Itiran.Rows[i];
                        string to = dgvr.Cells["メールアドレス"].Value.ToString().Trim();
                        // The blacklist is checked before the address, so a blacklisted row that
                        // also has no address is counted only in black_cnt.
                        if (black.Contains(dgvr.Cells["会員番号"].Value.ToString().Trim()))
                        {
                            black_cnt++;
                            continue;
                        }
                        // A DBNull cell converts to an empty string, so a missing address lands
                        // here.
                        if (to.Length == 0)
                        {
                            addr_nashi++;
                            continue;
                        }
                        using (MailMessage msg = new MailMessage())
                        {
                            msg.From = new MailAddress(snd["Mail"].ToString(), snd["USER_NM"].ToString(), Encoding.UTF8);
                            // A malformed address throws here and ends the whole remaining batch,
                            // not just this row.
                            msg.To.Add(new MailAddress(to));
                            msg.Subject = bun["Kenmei"].ToString();
                            msg.SubjectEncoding = Encoding.UTF8;
                            msg.Body = pFStr_Honbun(dgvr, bun);
                            msg.BodyEncoding = Encoding.UTF8;
                            smtp.Send(msg);
                        }
                        // The count rises only after Send returns, so the failure dialog never
                        // includes the message that failed.
                        soushin++;
                    }
                }
            }
            catch (Exception ex)
            {
                Cursor.Current = Cursors.Default;
                MessageBox.Show(this, "メールの送信に失敗しました。（送信済 " + soushin + " 件）\r\n" + ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            Cursor.Current = Cursors.Default;

            string msg_txt = soushin + " 件の物確メールを送信しました。";
            if (black_cnt > 0)
            {
                msg_txt += "\r\nブラックリストの会員の物件 " + black_cnt + " 件には送信していません。";
            }
            if (addr_nashi > 0)
            {
                msg_txt += "\r\nＥメールアドレスのない物件 " + addr_nashi + " 件には送信していません。";
            }
            MessageBox.Show(this, msg_txt, "確認", MessageBoxButtons.OK, MessageBoxIcon.Information);
            return true;
        }

        // ************************************************
        // 物確メールの本文（宛名、上文、物件の内容、中文１～３、下文）
        // ************************************************
        private string pFStr_Honbun(DataGridViewRow dgvr, DataRow bun)
        {
            List<string> bubun = new List<string>();
            string atena = dgvr.Cells["会員名"].Value.ToString().Trim();
            string tantou = dgvr.Cells["問合せ担当者"].Value.ToString().Trim();
            if (tantou.Length > 0)
            {
                // For example, 会員名 "A" and 担当者 "B" give "A", a line break, then "B". When 会員名 is
                // empty, 担当者 stands alone with no leading break.
                atena += (atena.Length > 0 ? "\r\n" : "") + tantou;
            }
            bubun.Add(atena + " " + bun["Keisho"].ToString());
            bubun.Add(bun["Ue_Bun"].ToString());

            // 所在地１～３ are joined with no separator. The Trim below removes the trailing space left
            // when 建物名 is empty.
            string jyusho = dgvr.Cells["所在地１"].Value.ToString() + dgvr.Cells["所在地２"].Value.ToString()
                          + dgvr.Cells["所在地３"].Value.ToString() + " " + dgvr.Cells["建物名"].Value.ToString();
            string naiyou = "物件番号：" + dgvr.Cells["物件番号"].Value.ToString() + "\r\n"
                          + "物件種目：" + dgvr.Cells["物件種目"].Value.ToString() + "\r\n"
                          + "所在地　：" + jyusho.Trim();
            if (dgvr.Cells["価格"].Value.ToString().Length > 0)
            {
                naiyou += "\r\n価格　　：" + dgvr.Cells["価格"].Value.ToString();
            }
            if (dgvr.Cells["賃料"].Value.ToString().Length > 0)
            {
                naiyou += "\r\n賃料　　：" + dgvr.Cells["賃料"].Value.ToString();
            }
            bubun.Add(naiyou);
            bubun.Add(bun["Naka_Bun_1"].ToString());
            bubun.Add(bun["Naka_Bun_2"].ToString());
            bubun.Add(bun["Naka_Bun_3"].ToString());
            bubun.Add(bun["Shita_Bun"].ToString());
            // Sections that are blank after trimming are dropped, including the address line when
            // both names and 敬称 are empty. This keeps the join from leaving extra blank lines.
            bubun.RemoveAll(s => s.Trim().Length == 0);
            return string.Join("\r\n\r\n", bubun);
        }

        // ************************************************
        // SELECT の結果を返す（エラー時は null）
        // ************************************************
        private DataTable pFDt_Select(string sql)
        {
            try
            {
                using (SqlCeConnection cn = new SqlCeConnection(ConnStr_Class.get_conn_string()))
                {
                    cn.Open();
                    DataSet ds = new DataSet();
                    using (SqlCeDataAdapter da = new SqlCeDataAdapter(sql, cn))
                    {
                        da.Fill(ds);
                    }
                    return ds.Tables[0];
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Null tells every caller that the error has already been shown.
                return null;
            }
        }
    }
}
