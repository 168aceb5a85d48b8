/*
 * Edits the CSV output settings stored as M_SONOTA_CD rows of screen 12000. On load, get_sonota
 * reads four function-code groups: 200 for format, 110 for property types, 120 for extraction
 * conditions and 100 for output items. These fill the radio buttons, the checked list, the
 * condition controls and the item grid, and the form keeps the format codes and type codes in
 * fields for saving. The OK button commits any grid edit and calls Hozon_to_DB, which writes
 * everything back in one transaction. It updates rows by code or condition name and inserts
 * missing format and condition rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlServerCe;
using System.Linq;
using System.Windows.Forms;

namespace reins_database_client
{
    /// <summary>
    /// 出力設定。ＣＳＶ出力（menu.csv_output）が読む M_SONOTA_CD（Gamen_CD 12000）の行を編集する。
    /// Kinou_CD 200：出力形式（Code 順に 区切り文字・改行・文字コード・ダブルクオート・ヘッダー、Code_NM）、
    /// 110：出力する物件種目（Hojyo_1_NM＝'1'）、120：抽出条件（Code_NM の名前ごとに Biko＝'1' で有効、
    /// Hojyo_1_NM／Hojyo_2_NM＝範囲）、100：出力項目（Hojyo_2_NM＝出力順、空なら出力しない。
    /// Biko＝出力時の項目名）。
    /// </summary>
    public partial class csv_output_setting : Form
    {
        /// <summary>抽出条件の名前（set_ChusyutsuJyouken が名前で読む）</summary>
        private static readonly string[] jyouken_nm = { "登録年月日", "成約年月日", "更新年月日", "物件番号", "更新年月日ｎ日以内", "ＤＢ更新年月日ｎ日以内", "既に出力したデータを除く" };

        /// <summary>
        /// The checkbox, lower-bound control and upper-bound control for each condition sit at the
        /// same index as the condition's name in jyouken_nm, so these three arrays and jyouken_nm
        /// must stay aligned.
        /// </summary>
        private CheckBox[] chk_jyouken;
        private Control[] jyouken_from;
        private Control[] jyouken_to;
        /// <summary>出力形式５行のコード</summary>
        private string[] keishiki_code = new string[5];
        /// <summary>
        /// Holds each property-type row's code in the order it was added to clb_syumoku, so index i
        /// here matches item i of the checked list when saving.
        /// </summary>
        private List<string> syumoku_code = new List<string>();

        public csv_output_setting()
        {
            InitializeComponent();
            chk_jyouken = new CheckBox[] { chk_jyouken_1, chk_jyouken_2, chk_jyouken_3, chk_jyouken_4, chk_jyouken_5, chk_jyouken_6, chk_jyouken_7 };
            // A null slot means the condition has no such value: set_atai skips it on load and
            // get_atai stores DBNull for it on save.
            jyouken_from = new Control[] { dtp_from_1, dtp_from_2, dtp_from_3, txt_bukken_no_from, txt_day, txt_db_day, null };
            jyouken_to = new Control[] { dtp_to_1, dtp_to_2, dtp_to_3, txt_bukken_no_to, null, null, null };
        }

        #region " フォーム　ロードイベント "
        private void csv_output_setting_Load(object sender, EventArgs e)
        {
            // 出力形式
            DataTable dt = get_sonota(200, "Code");
            string[] k = new string[5];
            for (int i = 0; i < 5; i++)
            {
                // With fewer than five format rows, a missing value is empty, and a missing code
                // falls back to the position. For example, index 2 gives "03", so Hozon_to_DB
                // inserts a row under that code.
                k[i] = i < dt.Rows.Count ? dt.Rows[i]["Code_NM"].ToString() : "";
                keishiki_code[i] = i < dt.Rows.Count ? dt.Rows[i]["Code"].ToString() : (i + 1).ToString("00");
            }
            // An empty value or "1" selects the first option; any other value selects the second.
            rdo_kugiri_1.Checked = k[0] == "1" || k[0] == "";
            rdo_kugiri_2.Checked = !rdo_kugiri_1.Checked;
            rdo_kaigyo_1.Checked = k[1] == "1" || k[1] == "";
            rdo_kaigyo_2.Checked = !rdo_kaigyo_1.Checked;
            rdo_moji_1.Checked = k[2] == "1" || k[2] == "";
            rdo_moji_2.Checked = k[2] == "2";
            rdo_moji_3.Checked = !rdo_moji_1.Checked && !rdo_moji_2.Checked;
            // Unlike the other settings, an empty quote value selects the third option, not the
            // first.
            rdo_quote_1.Checked = k[3] == "1";
            rdo_quote_2.Checked = k[3] == "2";
            rdo_quote_3.Checked = !rdo_quote_1.Checked && !rdo_quote_2.Checked;
            rdo_header_1.Checked = k[4] == "1" || k[4] == "";
            rdo_header_2.Checked = !rdo_header_1.Checked;

            // 物件種目
            foreach (DataRow row in get_sonota(110, "NarabiJyun, Code").Rows)
            {
                clb_syumoku.Items.Add(row["Code_NM"].ToString(), row["Hojyo_1_NM"].ToString() == "1");
                syumoku_code.Add(row["Code"].ToString());
            }

            // 抽出条件
            foreach (DataRow row in get_sonota(120, "NarabiJyun, Code").Rows)
            {
                // Condition rows are matched by name, not by Code, so a row whose name is not in
                // jyouken_nm is skipped; if two rows share a name, the later one wins.
                int i = Array.IndexOf(jyouken_nm, row["Code_NM"].ToString());
                if (i < 0) continue;
                chk_jyouken[i].Checked = row["Biko"].ToString() == "1";
                set_atai(jyouken_from[i], row["Hojyo_1_NM"].ToString());
                set_atai(jyouken_to[i], row["Hojyo_2_NM"].ToString());
            }

            // 出力項目（出力するものを出力順に、その後に出力しないもの）
            List<DataRow> koumoku = get_sonota(100, "NarabiJyun, Code").Rows.Cast<DataRow>().ToList();
            // Only rows whose Hojyo_2_NM parses as a number are output items, sorted by that
            // number. For example, values "2", "" and "1" give the "1" row, then the "2" row, then
            // the empty one. Ties keep NarabiJyun order.
            var syutsuryoku = koumoku.Where(r => decimal.TryParse(r["Hojyo_2_NM"].ToString(), out _))
                                     .OrderBy(r => decimal.Parse(r["Hojyo_2_NM"].ToString())).ToList();
            // Except and Contains compare DataRow references, so each loaded row appears exactly
            // once in the grid.
            foreach (DataRow row in syutsuryoku.Concat(koumoku.Except(syutsuryoku)))
            {
                // The values follow the grid's column order, so adding or moving a column means
                // changing this call too.
                dgv_koumoku.Rows.Add(syutsuryoku.Contains(row), row["Code"].ToString(), row["Code_NM"].ToString(), row["Biko"].ToString(), row["Hojyo_1_NM"].ToString());
            }
        }

        /// <summary>
        /// Returns one function code's rows sorted by order. The order text is joined into the SQL,
        /// while kinou is passed as a parameter. The connection is closed before the table is
        /// returned.
        /// </summary>
        private DataTable get_sonota(int kinou, string order)
        {
            DataSet ds = new DataSet();
            using (SqlCeConnection conn = new SqlCeConnection(ConnStr_Class.get_conn_string()))
            {
                conn.Open();
                SqlCeCommand cmd = conn.CreateCommand();
                cmd.CommandText = "SELECT Code, Code_NM, Hojyo_1_NM, Hojyo_2_NM, Biko FROM M_SONOTA_CD WHERE Gamen_CD = 12000 AND Kinou_CD = @kinou ORDER BY " + order;
                cmd.Parameters.AddWithValue("@kinou", kinou);
                using (SqlCeDataAdapter adapter = new SqlCeDataAdapter(cmd))
                {
                    adapter.Fill(ds);
                }
            }
            return ds.Tables[0];
        }

        /// <summary>
        /// A DateTimePicker changes only when the text parses as a date, so an empty or bad value
        /// leaves its current value. A null control is ignored.
        /// </summary>
        private static void set_atai(Control c, string atai)
        {
            DateTime d;
            if (c is DateTimePicker)
            {
                if (DateTime.TryParse(atai, out d)) ((DateTimePicker)c).Value = d;
            }
            else if (c != null)
            {
                c.Text = atai;
            }
        }

        /// <summary>
        /// Works as the inverse of set_atai for saving. A DateTimePicker always yields a date, even
        /// when its condition's checkbox is off.
        /// </summary>
        private static object get_atai(Control c)
        {
            if (c is DateTimePicker) return ((DateTimePicker)c).Value.ToString("yyyy/MM/dd");
            if (c != null) return c.Text;
            return DBNull.Value;
        }
        #endregion

        #region " 出力項目の並べ替え・選択 "
        /// <summary>
        /// Moves the current row one place up for btn_up and down for any other sender, and does
        /// nothing at the edges. Because save numbers rows by grid order, this sets the output
        /// order. EndEdit commits a pending checkbox edit so the edit moves with its row.
        /// </summary>
        private void btn_idou_Click(object sender, EventArgs e)
        {
            if (dgv_koumoku.CurrentRow == null) return;
            int i = dgv_koumoku.CurrentRow.Index;
            int j = sender == btn_up ? i - 1 : i + 1;
            if (j < 0 || j >= dgv_koumoku.Rows.Count) return;
            dgv_koumoku.EndEdit();
            DataGridViewRow row = dgv_koumoku.Rows[i];
            dgv_koumoku.Rows.RemoveAt(i);
            dgv_koumoku.Rows.Insert(j, row);
            dgv_koumoku.CurrentCell = dgv_koumoku.Rows[j].Cells["col_code_nm"];
        }

        /// <summary>
        /// Sets every row's output flag to true for btn_all_on and to false for any other sender.
        /// </summary>
        private void btn_all_Click(object sender, EventArgs e)
        {
            dgv_koumoku.EndEdit();
            foreach (DataGridViewRow row in dgv_koumoku.Rows)
            {
                row.Cells["col_syutsuryoku"].Value = sender == btn_all_on;
            }
        }
        #endregion

        #region " ＯＫボタン押下イベント "
        private void btn_ok_Click(object sender, EventArgs e)
        {
            // Commits an in-progress cell edit so Hozon_to_DB reads the latest value. On failure
            // the form stays open with the user's edits.
            dgv_koumoku.EndEdit();
            if (!Hozon_to_DB())
            {
                MessageBox.Show(this, "設定の登録に失敗しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btn_cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region " 設定をDBに保存する処理 "
        /// <summary>
        /// 画面の内容を M_SONOTA_CD へ一つのトランザクションで書く。出力形式はコードごと、抽出条件は
        /// 名前ごとに更新し、無ければ登録する。物件種目・出力項目は読み込んだ行を更新する。
        /// </summary>
        private bool Hozon_to_DB()
        {
            // Gives each of the five settings as an option number in text, in the same order as
            // keishiki_code.
            string[] keishiki =
            {
                rdo_kugiri_1.Checked ? "1" : "2",
                rdo_kaigyo_1.Checked ? "1" : "2",
                rdo_moji_1.Checked ? "1" : rdo_moji_2.Checked ? "2" : "3",
                rdo_quote_1.Checked ? "1" : rdo_quote_2.Checked ? "2" : "3",
                rdo_header_1.Checked ? "1" : "2",
            };
            // One timestamp, formatted in the current culture, is shared by every row written in
            // this save.
            string date = DateTime.Now.ToString();

            using (SqlCeConnection cn = new SqlCeConnection(ConnStr_Class.get_conn_string()))
            {
                cn.Open();
                SqlCeTransaction ts = cn.BeginTransaction();
                try
                {
                    // If the update matches no row, the same command is reused as an insert with
                    // NarabiJyun 1 to 5.
                    for (int i = 0; i < 5; i++)
                    {
                        SqlCeCommand cmd = new_command(cn, ts, date, keishiki_code[i], keishiki[i], DBNull.Value, DBNull.Value, DBNull.Value, i + 1);
                        cmd.CommandText = "UPDATE M_SONOTA_CD SET Code_NM = @code_nm, Upd_Date = @date, Upd_Tantou_ID = 'system' " +
                                          "WHERE Gamen_CD = 12000 AND Kinou_CD = 200 AND Code = @code";
                        if (cmd.ExecuteNonQuery() == 0)
                        {
                            insert(cmd, 200);
                        }
                    }

                    // Property types are only updated, never inserted. Index i relies on
                    // clb_syumoku and syumoku_code having been filled together on load.
                    for (int i = 0; i < syumoku_code.Count; i++)
                    {
                        SqlCeCommand cmd = new_command(cn, ts, date, syumoku_code[i], DBNull.Value, clb_syumoku.GetItemChecked(i) ? "1" : "0", DBNull.Value, DBNull.Value, 0);
                        cmd.CommandText = "UPDATE M_SONOTA_CD SET Hojyo_1_NM = @hojyo_1_nm, Upd_Date = @date, Upd_Tantou_ID = 'system' " +
                                          "WHERE Gamen_CD = 12000 AND Kinou_CD = 110 AND Code = @code";
                        cmd.ExecuteNonQuery();
                    }

                    // When a condition is missing, it is inserted with a Code and NarabiJyun taken
                    // from its position; for example, index 4 gives Code "05" and NarabiJyun 5.
                    for (int i = 0; i < jyouken_nm.Length; i++)
                    {
                        SqlCeCommand cmd = new_command(cn, ts, date, (i + 1).ToString("00"), jyouken_nm[i], get_atai(jyouken_from[i]), get_atai(jyouken_to[i]), chk_jyouken[i].Checked ? "1" : "0", i + 1);
                        cmd.CommandText = "UPDATE M_SONOTA_CD SET Hojyo_1_NM = @hojyo_1_nm, Hojyo_2_NM = @hojyo_2_nm, Biko = @biko, Upd_Date = @date, Upd_Tantou_ID = 'system' " +
                                          "WHERE Gamen_CD = 12000 AND Kinou_CD = 120 AND Code_NM = @code_nm";
                        if (cmd.ExecuteNonQuery() == 0)
                        {
                            insert(cmd, 120);
                        }
                    }

                    // 出力する項目に上から 1, 2, … の出力順を付け、出力しない項目は空にする
                    int jyun = 0;
                    foreach (DataGridViewRow row in dgv_koumoku.Rows)
                    {
                        // A checkbox cell that was never touched may hold null, which counts as
                        // not output.
                        bool syutsuryoku = Convert.ToBoolean(row.Cells["col_syutsuryoku"].Value ?? false);
                        // For example, rows that are checked, unchecked and checked get Hojyo_2_NM
                        // values "1", "" and "2".
                        SqlCeCommand cmd = new_command(cn, ts, date, row.Cells["col_code"].Value.ToString(), DBNull.Value, DBNull.Value,
                                                       syutsuryoku ? (++jyun).ToString() : "", (row.Cells["col_biko"].Value ?? "").ToString(), 0);
                        cmd.CommandText = "UPDATE M_SONOTA_CD SET Hojyo_2_NM = @hojyo_2_nm, Biko = @biko, Upd_Date = @date, Upd_Tantou_ID = 'system' " +
                                          "WHERE Gamen_CD = 12000 AND Kinou_CD = 100 AND Code = @code";
                        cmd.ExecuteNonQuery();
                    }

                    // The commit happens only after all four groups are written.
                    ts.Commit();
                    return true;
                }
                catch (Exception ex)
                {
                    // Any failure discards every change of this save. This message appears before
                    // btn_ok_Click shows its own.
                    ts.Rollback();
                    MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
        }

        /// <summary>
        /// Binds every parameter that either the UPDATE or the INSERT text needs, so one command
        /// can serve both; parameters the UPDATE does not use stay unused.
        /// </summary>
        private static SqlCeCommand new_command(SqlCeConnection cn, SqlCeTransaction ts, string date, string code, object code_nm, object hojyo_1_nm, object hojyo_2_nm, object biko, int narabi_jyun)
        {
            SqlCeCommand cmd = cn.CreateCommand();
            cmd.Transaction = ts;
            cmd.Parameters.AddWithValue("@code", code);
            cmd.Parameters.AddWithValue("@code_nm", code_nm);
            cmd.Parameters.AddWithValue("@hojyo_1_nm", hojyo_1_nm);
            cmd.Parameters.AddWithValue("@hojyo_2_nm", hojyo_2_nm);
            cmd.Parameters.AddWithValue("@biko", biko);
            cmd.Parameters.AddWithValue("@narabi_jyun", narabi_jyun);
            cmd.Parameters.AddWithValue("@date", date);
            return cmd;
        }

        /// <summary>
        /// Adds the function code and reruns the command as an INSERT with the values already bound
        /// for the UPDATE that matched nothing.
        /// </summary>
        private static void insert(SqlCeCommand cmd, int kinou)
        {
            cmd.Parameters.AddWithValue("@kinou", kinou);
            cmd.CommandText = "INSERT INTO M_SONOTA_CD (Gamen_CD, Kinou_CD, Code, Code_NM, Hojyo_1_NM, Hojyo_2_NM, NarabiJyun, Biko, Ins_Date, Ins_Tantou_ID) " +
                              "VALUES (12000, @kinou, @code, @code_nm, @hojyo_1_nm, @hojyo_2_nm, @narabi_jyun, @biko, @date, 'system')";
            cmd.ExecuteNonQuery();
        }
        #endregion
    }
}
