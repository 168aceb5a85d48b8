/*
 * Searches and lists property rows and keeps the bukken form's input controls consistent.
 * pFBol_DB_Select builds a WHERE clause from the search controls and loads the matching rows from
 * a SQL Server Compact database into Dgv_Itiran. It then sizes and hides grid columns and
 * reselects the row whose number equals r4_bukken_no. The CheckedChanged and SelectedIndexChanged
 * handlers each read one control and enable, disable or prefill the inputs that depend on it.
 * Btn_New_Click prepares a new record by running pFBol_Init(1) and a connection check, then
 * proposes the next property number from the server and then from the local database.
 */
using Microsoft.Win32;
using System;
using System.Data;
using System.Windows.Forms;
using AutoUpdaterDotNET;
using Newtonsoft.Json;
using reins_database_client.Properties;
using System.Data.SqlServerCe;

namespace reins_database_client
{
    public partial class bukken : System.Windows.Forms.Form
    {
        // ************************************************
        // データ読込処理
        // 引　数：なし
        // 戻り値：True=正常、False=エラー
        // ************************************************
        private bool pFBol_DB_Select()
        {
            // Stays false unless every step, including the grid layout and row reselection,
            // finishes; any exception inside the try leaves it false after the error box is shown.
            bool pRtn = false;
            
            // The connection string comes from ConnStr_Class here, while select_no_max_from_DB
            // uses Settings.Default.App_Data.
            using (SqlCeConnection cn = new SqlCeConnection(ConnStr_Class.get_conn_string()))
            {
                // Open sits outside the try, so a failure to open reaches the caller instead of
                // the error box below.
                cn.Open();
                
                try
                {
                    // 検索条件
                    string where = string.Empty;
                    where = "kubun = '1'\r\n";
                    // Every search starts with the kubun = '1' condition. The block runs when at
                    // least one of the five search inputs has text. With all five empty, only that
                    // base condition is used and every kubun '1' row is listed.
                    if (!(   string.IsNullOrEmpty(Cmb_DataKind.Text) 
                          && string.IsNullOrEmpty(Cmb_BukkenKind.Text) 
                          && string.IsNullOrEmpty(Cmb_BukkenSyumoku.Text)
                          && string.IsNullOrEmpty(Txt_Kensaku_Code.Text)) || !string.IsNullOrEmpty(Txt_Kensaku_Jyusho.Text))
                    {
                        // Because where already holds the kubun clause, the non-empty check below
                        // is always true and each added condition is prefixed with AND. For
                        // example, choosing a data kind alone gives "kubun = '1' AND
                        // r1_data_syurui = …".
                        if (!string.IsNullOrEmpty(Cmb_DataKind.Text))
                        {
                            if (!string.IsNullOrEmpty(where))
                            {
                                where += "AND\r\n";
                            }
                            where += "r1_data_syurui = " + sql_atai(Cmb_DataKind.Text, 1) + "\r\n";
                        }
                        // Property kind filter, joined to the previous conditions in the same way.
                        if (!string.IsNullOrEmpty(Cmb_BukkenKind.Text))
                        {
                            if (!string.IsNullOrEmpty(where))
                            {
                                where += "AND\r\n";
                            }
                            where += "r2_bukken_syubetsu = " + sql_atai(Cmb_BukkenKind.Text, 1) + "\r\n";
                        }
                        // Property category filter, joined with AND like the others.
                        if (!string.IsNullOrEmpty(Cmb_BukkenSyumoku.Text))
                        {
                            if (!string.IsNullOrEmpty(where))
                            {
                                where += "AND\r\n";
                            }
                            where += "r3_bukken_syumoku = " + sql_atai(Cmb_BukkenSyumoku.Text, 1) + "\r\n";
                        }
                        // Property number filter. It is an equality test, so only the exact number
                        // entered matches, not a partial one.
                        if (!string.IsNullOrEmpty(Txt_Kensaku_Code.Text))
                        {
                            if (!string.IsNullOrEmpty(where))
                            {
                                where += "AND\r\n";
                            }
                            where += "r4_bukken_no = " + sql_atai(Txt_Kensaku_Code.Text, 1) + "\r\n";
                        }
                        // The address search joins the three location fields, the condominium name
                        // and the building name into one string. A NULL part counts as empty text,
                        // and full-width spaces are removed before matching. Only the stored side
                        // is stripped; the entered text is used as typed.
                        if (!string.IsNullOrEmpty(Txt_Kensaku_Jyusho.Text))
                        {
                            if (!string.IsNullOrEmpty(where))
                            {
                                where += "AND\r\n";
                            }
                            where += "REPLACE(CASE WHEN[r198_syozaichi_1] IS NULL THEN '' ELSE[r198_syozaichi_1] END\r\n";
                            where += "      + CASE WHEN[r199_syozaichi_2] IS NULL THEN '' ELSE[r199_syozaichi_2] END\r\n";
                            where += "      + CASE WHEN[r200_syozaichi_3] IS NULL THEN '' ELSE[r200_syozaichi_3] END\r\n";
                            where += "      + CASE WHEN[r201_mansyon_name] IS NULL THEN '' ELSE[r201_mansyon_name] END\r\n";
                            where += "      + CASE WHEN[r203_tatemono_name] IS NULL THEN '' ELSE[r203_tatemono_name] END, '　','')\r\n";
                            where += " like @kensaku_jyusho\r\n";
                        }
                    }

                    // get_Bukken_Sql receives the assembled WHERE text and returns the full
                    // SELECT. The grid columns named further down must be among its result
                    // columns.
                    DataSet ds = new DataSet();
                    // The helper is created for each search and holds no state between calls in
                    // the code shown here.
                    ReinsRenkeiSql mdl_sql = new ReinsRenkeiSql();
                    // The two empty strings are passed as the remaining arguments exactly as they
                    // stand.
                    string sql = mdl_sql.get_Bukken_Sql(where, "", "");

                    // The adapter runs the SELECT on the already open connection. Fill leaves that
                    // connection open, so the finally block closes it.
                    using (SqlCeDataAdapter da = new SqlCeDataAdapter(sql, cn))
                    {
                        // The parameter is added only when the address condition was put into the
                        // WHERE text, so the placeholder and the parameter always appear together.
                        if (!string.IsNullOrEmpty(Txt_Kensaku_Jyusho.Text))
                        {
                            // Wrapping the text in % turns LIKE into a substring match. For
                            // example, an entry of 123 matches any joined address containing 123
                            // anywhere.
                            da.SelectCommand.Parameters.AddWithValue("@kensaku_jyusho", "%" + Txt_Kensaku_Jyusho.Text + "%");
                        }

                        // Fill() を利用 DataSet に結果を格納
                        da.Fill(ds);

                        // The using block disposes the adapter again when it exits.
                        da.Dispose();
                    }

                    //障害：一覧の選択行が、表示する検索条件によっては初期化される問題の対応したため、表示データ取得時の表示位置を退避しておく
                    int Indexrow = -1;
                    // The current scroll position is saved before rebinding, because assigning a
                    // new DataSource resets the grid's scroll position and selection.
                    try
                    {
                        // When the grid has no displayed cell, for instance on the first load or
                        // after an empty result, FirstDisplayedCell is null and reading RowIndex
                        // throws.
                        Indexrow = Dgv_Itiran.FirstDisplayedCell.RowIndex;
                    }
                    catch
                    {
                        // The fallback of 0 means the list scrolls back to the top when there was
                        // no earlier position to restore.
                        Indexrow = 0;
                    }
                    // Rebinding to the first table replaces all rows and regenerates the columns
                    // from the result set. This is why the widths and visibility below are applied
                    // again on every search.
                    Dgv_Itiran.DataSource = ds.Tables[0];

                    // 行ヘッダーの幅
                    Dgv_Itiran.RowHeadersWidth = 25;

                    //DataGridView のカラムごとの幅の自動調整機能を無効にします
                    Dgv_Itiran.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;

                    // 項目名
                    Dgv_Itiran.Columns["物件確認"].Width = 62;
                    // Columns are found by the Japanese header names from the query. If a name is
                    // missing, the indexer returns null and setting Width throws, which sends
                    // control to the catch and makes the method return false.
                    Dgv_Itiran.Columns["管理区分"].Width = 62;
                    Dgv_Itiran.Columns["物件番号"].Width = 87;
                    Dgv_Itiran.Columns["データ種類"].Width = 66;
                    Dgv_Itiran.Columns["物件種別"].Width = 62;
                    Dgv_Itiran.Columns["物件種目"].Width = 65;
                    Dgv_Itiran.Columns["登録年月日"].Width = 72;
                    Dgv_Itiran.Columns["成約年月日"].Width = 72;
                    Dgv_Itiran.Columns["更新年月日"].Width = 72;
                    Dgv_Itiran.Columns["価格"].Width = 57;
                    Dgv_Itiran.Columns["坪単価"].Width = 66;
                    Dgv_Itiran.Columns["成約価格"].Width = 61;
                    Dgv_Itiran.Columns["賃料"].Width = 62;
                    Dgv_Itiran.Columns["成約賃料"].Width = 61;
                    Dgv_Itiran.Columns["保証金"].Width = 120;
                    Dgv_Itiran.Columns["権利金"].Width = 120;
                    Dgv_Itiran.Columns["礼金"].Width = 120;
                    Dgv_Itiran.Columns["敷金"].Width = 120;
                    Dgv_Itiran.Columns["会員番号"].Width = 109;
                    Dgv_Itiran.Columns["会員名"].Width = 197;
                    Dgv_Itiran.Columns["代表電話番号"].Width = 106;
                    Dgv_Itiran.Columns["代表FAX番号"].Width = 101;
                    Dgv_Itiran.Columns["問合せ担当者"].Width = 100;
                    Dgv_Itiran.Columns["問合せ電話番号"].Width = 98;
                    Dgv_Itiran.Columns["メールアドレス"].Width = 159;
                    Dgv_Itiran.Columns["面積計測方式"].Width = 72;
                    Dgv_Itiran.Columns["土地面積"].Width = 61;
                    Dgv_Itiran.Columns["使用部分面積"].Width = 72;
                    Dgv_Itiran.Columns["専有面積"].Width = 61;
                    Dgv_Itiran.Columns["建物面積"].Width = 61;
                    Dgv_Itiran.Columns["建物構造"].Width = 61;
                    Dgv_Itiran.Columns["所在階"].Width = 74;
                    Dgv_Itiran.Columns["築年月"].Width = 131;
                    Dgv_Itiran.Columns["築年数"].Width = 68;
                    Dgv_Itiran.Columns["間取"].Width = 68;
                    Dgv_Itiran.Columns["接道状況"].Width = 61;
                    Dgv_Itiran.Columns["種別"].Width = 51;
                    Dgv_Itiran.Columns["接面"].Width = 51;
                    Dgv_Itiran.Columns["方向"].Width = 51;
                    Dgv_Itiran.Columns["幅員"].Width = 51;
                    Dgv_Itiran.Columns["現況"].Width = 51;
                    Dgv_Itiran.Columns["完成予定年月"].Width = 72;
                    Dgv_Itiran.Columns["土地権利"].Width = 61;
                    Dgv_Itiran.Columns["付帯権利"].Width = 61;
                    Dgv_Itiran.Columns["国土法届出"].Width = 72;
                    Dgv_Itiran.Columns["用途地域"].Width = 61;
                    Dgv_Itiran.Columns["地目"].Width = 51;
                    Dgv_Itiran.Columns["建ぺい率"].Width = 58;
                    Dgv_Itiran.Columns["容積率"].Width = 61;
                    Dgv_Itiran.Columns["所在地１"].Width = 187;
                    Dgv_Itiran.Columns["所在地２"].Width = 175;
                    Dgv_Itiran.Columns["所在地３"].Width = 114;
                    Dgv_Itiran.Columns["マンション名"].Width = 212;
                    Dgv_Itiran.Columns["建物名"].Width = 202;
                    Dgv_Itiran.Columns["部屋番号"].Width = 61;
                    Dgv_Itiran.Columns["沿線名"].Width = 141;
                    Dgv_Itiran.Columns["駅名"].Width = 110;
                    Dgv_Itiran.Columns["駅より徒歩"].Width = 66;
                    Dgv_Itiran.Columns["駅よりバス"].Width = 64;
                    Dgv_Itiran.Columns["バス停より徒歩"].Width = 72;
                    Dgv_Itiran.Columns["駐車場在否"].Width = 72;
                    Dgv_Itiran.Columns["取引態様"].Width = 61;
                    Dgv_Itiran.Columns["報酬形態"].Width = 61;
                    Dgv_Itiran.Columns["取引状況"].Width = 85;
                    Dgv_Itiran.Columns["取引状況の補足"].Width = 88;
                    Dgv_Itiran.Columns["取引条件の有効期限"].Width = 88;
                    Dgv_Itiran.Columns["媒介契約年月日"].Width = 100;
                    Dgv_Itiran.Columns["広告転載区分"].Width = 103;
                    Dgv_Itiran.Columns["物件概要書作成可否"].Width = 94;
                    Dgv_Itiran.Columns["引渡時期"].Width = 61;
                    Dgv_Itiran.Columns["入居時期"].Width = 61;
                    Dgv_Itiran.Columns["備考１"].Width = 188;
                    Dgv_Itiran.Columns["備考２"].Width = 163;
                    Dgv_Itiran.Columns["図面有無"].Width = 61;
                    Dgv_Itiran.Columns["物件画像保存"].Width = 64;
                    Dgv_Itiran.Columns["図面保存"].Width = 64;

                    // These columns stay in the bound table and can still be read in code, but the
                    // user does not see them.
                    Dgv_Itiran.Columns["物件確認"].Visible = false;
                    Dgv_Itiran.Columns["管理区分"].Visible = false;
                    Dgv_Itiran.Columns["会員番号"].Visible = false;
                    Dgv_Itiran.Columns["会員名"].Visible = false;
                    Dgv_Itiran.Columns["代表電話番号"].Visible = false;
                    Dgv_Itiran.Columns["代表FAX番号"].Visible = false;

                    // Clearing the current cell and row 0's selection stops the grid from
                    // highlighting the first row by default. Only the row matched in the loop
                    // below ends up selected.
                    Dgv_Itiran.CurrentCell = null;
                    // The guard avoids indexing Rows[0] when the search returned no rows.
                    if (Dgv_Itiran.Rows.Count > 0)
                    {
                        Dgv_Itiran.Rows[0].Selected = false;
                    }

                    //障害：一覧の選択行が、表示する検索条件によっては初期化される問題の対応
                    for (int i = 0; i < Dgv_Itiran.RowCount; i++)
                    {
                        // A row matches when its property number equals the number in the edit
                        // field with surrounding spaces trimmed. The loop stops at the first
                        // match, so with duplicate numbers only the first one is selected.
                        if (Dgv_Itiran.Rows[i].Cells["物件番号"].Value.ToString() == r4_bukken_no.Text.Trim())
                        {
                            Dgv_Itiran.Rows[i].Selected = true;
                            // The saved scroll position is restored, clamped to the last row
                            // because the new result may be shorter. For example, with a saved
                            // index of 40 and 25 rows, scrolling starts at row 24.
                            Dgv_Itiran.FirstDisplayedScrollingRowIndex = Math.Min(Indexrow, Dgv_Itiran.RowCount - 1);
                            // If the restored position leaves the matched row off screen, the grid
                            // scrolls to make that row the first one displayed.
                            if (Dgv_Itiran.Rows[i].Displayed == false)
                            {
                                Dgv_Itiran.FirstDisplayedScrollingRowIndex = i;
                            }
                            break;
                        }
                    }

                    pRtn = true;
                }
                catch (Exception ex)
                {
                    // The exception message is shown modally over this form, and the method then
                    // returns false.
                    MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                finally
                {
                    // The connection is closed here on both success and failure. The using block
                    // then disposes it a second time.
                    if (cn != null)
                    {
                        cn.Close();
                        cn.Dispose();
                    }
                }
            }

            return pRtn;
        }

        /// <summary>
        /// The dependent date input and its label follow the checkbox only while the checkbox
        /// itself is enabled. When the checkbox is disabled, they keep whatever state they already
        /// had.
        /// </summary>
        private void chk_r5_touroku_nengetsu_CheckedChanged(object sender, EventArgs e)
        {
            if (r5_touroku_nengetsu2.Enabled == true)
            {
                if (r5_touroku_nengetsu2.Checked == true)
                {
                    r5_touroku_nengetsu1.Enabled = true;
                    l5_touroku_nengetsu.Enabled = true;
                }
                else
                {
                    r5_touroku_nengetsu1.Enabled = false;
                    l5_touroku_nengetsu.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Contract date checkbox: its date input and label follow the checked state, by the same
        /// enabled-only rule as the registration date.
        /// </summary>
        private void chk_r6_seiyaku_nengetsu_CheckedChanged(object sender, EventArgs e)
        {
            if (r6_seiyaku_nengetsu2.Enabled == true)
            {
                if (r6_seiyaku_nengetsu2.Checked == true)
                {
                    r6_seiyaku_nengetsu1.Enabled = true;
                    l6_seiyaku_nengetsu.Enabled = true;
                }
                else
                {
                    r6_seiyaku_nengetsu1.Enabled = false;
                    l6_seiyaku_nengetsu.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Update date checkbox: same rule, controlling r7_koushin_nengetsu1 and its label.
        /// </summary>
        private void chk_r7_koushin_nengetsu_CheckedChanged(object sender, EventArgs e)
        {
            if (r7_koushin_nengetsu2.Enabled == true)
            {
                if (r7_koushin_nengetsu2.Checked == true)
                {
                    r7_koushin_nengetsu1.Enabled = true;
                    l7_koushin_nengetsu.Enabled = true;
                }
                else
                {
                    r7_koushin_nengetsu1.Enabled = false;
                    l7_koushin_nengetsu.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Both the data type and the property kind on the first tab must be set before the
        /// facility conditions dialog can open. On failure, the first tab is brought forward so the
        /// user can fill them in.
        /// </summary>
        private void btn_setsubi_search_Click(object sender, EventArgs e)
        {
            // The data type is checked first, so if both are empty only this message appears.
            if (string.IsNullOrEmpty(r1_data_syurui.Text))
            {
                MessageBox.Show(this, "基本情報タブのデータ種類と物件種別が選択されていません。", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                tabControl1.SelectedTab = tabPage1;
                return;
            }
            if (string.IsNullOrEmpty(r2_bukken_syubetsu.Text))
            {
                MessageBox.Show(this, "基本情報タブの物件種別が選択されていません。", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                tabControl1.SelectedTab = tabPage1;
                return;
            }

            // The dialog is modal and owned by this form. No values are passed to it or read back
            // from it in the code shown here.
            setsubi_jyouken form = new setsubi_jyouken();
            form.ShowDialog(this);
        }

        /// <summary>
        /// Fills the four share fields with preset percentages for the chosen fee arrangement. This
        /// happens only while grp_wariai is enabled; otherwise the fields are left untouched.
        /// </summary>
        private void r313_housyu_keitai_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // If grp_wariai is disabled, the selection change leaves all four fields as they
                // were.
                if (grp_wariai.Enabled == true)
                {
                    switch (r313_housyu_keitai.Text)
                    {
                        // For example, "分かれ" puts 50 in all four fields.
                        case "分かれ":
                            r320_hutan_wariai_kashinushi.Text = "50";
                            r321_kashinushi.Text = "50";
                            r322_haibun_wariai_motozuke.Text = "50";
                            r323_kyakuzuke.Text = "50";
                            break;
                        // Each later case writes all four fields, so any value left by an earlier
                        // choice is overwritten, with an empty string where that arrangement has
                        // no share.
                        case "当方不払":
                            r320_hutan_wariai_kashinushi.Text = "";
                            r321_kashinushi.Text = "100";
                            r322_haibun_wariai_motozuke.Text = "";
                            r323_kyakuzuke.Text = "100";
                            break;
                        case "当方全額":
                            r320_hutan_wariai_kashinushi.Text = "100";
                            r321_kashinushi.Text = "";
                            r322_haibun_wariai_motozuke.Text = "";
                            r323_kyakuzuke.Text = "100";
                            break;
                        case "当方半額":
                            r320_hutan_wariai_kashinushi.Text = "50";
                            r321_kashinushi.Text = "50";
                            r322_haibun_wariai_motozuke.Text = "";
                            r323_kyakuzuke.Text = "100";
                            break;
                        case "貸主折半":
                            r320_hutan_wariai_kashinushi.Text = "100";
                            r321_kashinushi.Text = "";
                            r322_haibun_wariai_motozuke.Text = "50";
                            r323_kyakuzuke.Text = "50";
                            break;
                        case "借主折半":
                            r320_hutan_wariai_kashinushi.Text = "";
                            r321_kashinushi.Text = "100";
                            r322_haibun_wariai_motozuke.Text = "50";
                            r323_kyakuzuke.Text = "50";
                            break;
                        // "相談" and any unlisted text, including an empty selection, clear all four
                        // fields.
                        case "相談":
                            r320_hutan_wariai_kashinushi.Text = "";
                            r321_kashinushi.Text = "";
                            r322_haibun_wariai_motozuke.Text = "";
                            r323_kyakuzuke.Text = "";
                            break;
                        default:
                            r320_hutan_wariai_kashinushi.Text = "";
                            r321_kashinushi.Text = "";
                            r322_haibun_wariai_motozuke.Text = "";
                            r323_kyakuzuke.Text = "";
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                // Setting the Text values can trigger other handlers; any exception they raise is
                // shown here instead of leaving the form.
                MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The logic is inverted compared with the date checkboxes: checking this box disables the
        /// two related amount inputs, and unchecking it enables them again. Nothing changes while
        /// the checkbox itself is disabled.
        /// </summary>
        private void r34_hosyoukin1_CheckedChanged(object sender, EventArgs e)
        {
            if (r34_hosyoukin1.Enabled == true)
            {
                if (r34_hosyoukin1.Checked == false)
                {
                    r34_hosyoukin2.Enabled = true;
                    r34_hosyoukin3.Enabled = true;
                }
                else
                {
                    r34_hosyoukin2.Enabled = false;
                    r34_hosyoukin3.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Key money checkbox: same inverted rule, acting on r35_kenrikin2 and r35_kenrikin3.
        /// </summary>
        private void r35_kenrikin1_CheckedChanged(object sender, EventArgs e)
        {
            if (r35_kenrikin1.Enabled == true)
            {
                if (r35_kenrikin1.Checked == false)
                {
                    r35_kenrikin2.Enabled = true;
                    r35_kenrikin3.Enabled = true;
                }
                else
                {
                    r35_kenrikin2.Enabled = false;
                    r35_kenrikin3.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Security deposit checkbox: checked disables r39_shikikin2 and r39_shikikin3, unchecked
        /// enables them.
        /// </summary>
        private void r39_shikikin1_CheckedChanged(object sender, EventArgs e)
        {
            if (r39_shikikin1.Enabled == true)
            {
                if (r39_shikikin1.Checked == false)
                {
                    r39_shikikin2.Enabled = true;
                    r39_shikikin3.Enabled = true;
                }
                else
                {
                    r39_shikikin2.Enabled = false;
                    r39_shikikin3.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Gratuity checkbox: same inverted rule for r37_reikin2 and r37_reikin3.
        /// </summary>
        private void r37_reikin1_CheckedChanged(object sender, EventArgs e)
        {
            if (r37_reikin1.Enabled == true)
            {
                if (r37_reikin1.Checked == false)
                {
                    r37_reikin2.Enabled = true;
                    r37_reikin3.Enabled = true;
                }
                else
                {
                    r37_reikin2.Enabled = false;
                    r37_reikin3.Enabled = false;
                }
            }
        }

        /// <summary>
        /// When checked, this box disables the three deduction inputs for amount, months and rate.
        /// When unchecked, it enables them.
        /// </summary>
        private void r44_kaiyakubiki_CheckedChanged(object sender, EventArgs e)
        {
            if (r44_kaiyakubiki.Enabled == true)
            {
                if (r44_kaiyakubiki.Checked == false)
                {
                    r45_sougaku.Enabled = true;
                    r46_getsusu.Enabled = true;
                    r47_kaiyakubiki_ritsu.Enabled = true;
                }
                else
                {
                    r45_sougaku.Enabled = false;
                    r46_getsusu.Enabled = false;
                    r47_kaiyakubiki_ritsu.Enabled = false;
                }
            }
        }

        /// <summary>
        /// When checked, this box disables the three management fee inputs and their tax field.
        /// When unchecked, it enables all four.
        /// </summary>
        private void r283_kanrihi1_CheckedChanged(object sender, EventArgs e)
        {
            if (r283_kanrihi1.Enabled == true)
            {
                if (r283_kanrihi1.Checked == false)
                {
                    r283_kanrihi2.Enabled = true;
                    r283_kanrihi3.Enabled = true;
                    r283_kanrihi4.Enabled = true;
                    r284_syohizei.Enabled = true;
                }
                else
                {
                    r283_kanrihi2.Enabled = false;
                    r283_kanrihi3.Enabled = false;
                    r283_kanrihi4.Enabled = false;
                    r284_syohizei.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Common area fee checkbox: same inverted rule for its three inputs and tax field.
        /// </summary>
        private void r285_kyouekihi1_CheckedChanged(object sender, EventArgs e)
        {
            if (r285_kyouekihi1.Enabled == true)
            {
                if (r285_kyouekihi1.Checked == false)
                {
                    r285_kyouekihi2.Enabled = true;
                    r285_kyouekihi3.Enabled = true;
                    r285_kyouekihi4.Enabled = true;
                    r286_syohizei.Enabled = true;
                }
                else
                {
                    r285_kyouekihi2.Enabled = false;
                    r285_kyouekihi3.Enabled = false;
                    r285_kyouekihi4.Enabled = false;
                    r286_syohizei.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Repair reserve checkbox: checked disables its three amount inputs.
        /// </summary>
        private void r289_syuzen_tsumitatekin1_CheckedChanged(object sender, EventArgs e)
        {
            if (r289_syuzen_tsumitatekin1.Enabled == true)
            {
                if (r289_syuzen_tsumitatekin1.Checked == false)
                {
                    r289_syuzen_tsumitatekin2.Enabled = true;
                    r289_syuzen_tsumitatekin3.Enabled = true;
                    r289_syuzen_tsumitatekin4.Enabled = true;
                }
                else
                {
                    r289_syuzen_tsumitatekin2.Enabled = false;
                    r289_syuzen_tsumitatekin3.Enabled = false;
                    r289_syuzen_tsumitatekin4.Enabled = false;
                }
            }
        }

        /// <summary>
        /// When checked, this box disables the other lump-sum name and amount inputs.
        /// </summary>
        private void r290_sonota_ichijikin_CheckedChanged(object sender, EventArgs e)
        {
            if (r290_sonota_ichijikin.Enabled == true)
            {
                if (r290_sonota_ichijikin.Checked == false)
                {
                    r291_1.Enabled = true;
                    r292_kingaku.Enabled = true;
                }
                else
                {
                    r291_1.Enabled = false;
                    r292_kingaku.Enabled = false;
                }
            }
        }

        /// <summary>
        /// The handover date and its sub-field inputs, with their labels, are enabled only for
        /// "期日指定" or "予定". Any other text, including an empty one, disables all seven controls.
        /// Unlike the checkbox handlers, this one has no enabled-state guard.
        /// </summary>
        private void r332_hikiwatashi_jiki_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (r332_hikiwatashi_jiki.Text)
            {
                case "期日指定":
                case "予定":
                    r333_hikiwatashi_nengetsu1.Enabled = true;
                    r333_hikiwatashi_nengetsu2.Enabled = true;
                    l333_hikiwatashi_nengetsu1.Enabled = true;
                    l333_hikiwatashi_nengetsu2.Enabled = true;
                    l333_hikiwatashi_nengetsu3.Enabled = true;
                    r334_hikiwatashi_syun.Enabled = true;
                    l334_hikiwatashi_syun.Enabled = true;
                    break;
                default:
                    r333_hikiwatashi_nengetsu1.Enabled = false;
                    r333_hikiwatashi_nengetsu2.Enabled = false;
                    l333_hikiwatashi_nengetsu1.Enabled = false;
                    l333_hikiwatashi_nengetsu2.Enabled = false;
                    l333_hikiwatashi_nengetsu3.Enabled = false;
                    r334_hikiwatashi_syun.Enabled = false;
                    l334_hikiwatashi_syun.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// Move-in timing follows the same two-value rule as handover, acting on the move-in date
        /// and sub-field controls.
        /// </summary>
        private void r335_nyukyo_jiki_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (r335_nyukyo_jiki.Text)
            {
                case "期日指定":
                case "予定":
                    r336_nyukyo_nengetsu1.Enabled = true;
                    r336_nyukyo_nengetsu2.Enabled = true;
                    l336_nyukyo_nengetsu1.Enabled = true;
                    l336_nyukyo_nengetsu2.Enabled = true;
                    l336_nyukyo_nengetsu3.Enabled = true;
                    r337_nyukyo_syun.Enabled = true;
                    l337_nyukyo_syun.Enabled = true;
                    break;
                default:
                    r336_nyukyo_nengetsu1.Enabled = false;
                    r336_nyukyo_nengetsu2.Enabled = false;
                    l336_nyukyo_nengetsu1.Enabled = false;
                    l336_nyukyo_nengetsu2.Enabled = false;
                    l336_nyukyo_nengetsu3.Enabled = false;
                    r337_nyukyo_syun.Enabled = false;
                    l337_nyukyo_syun.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// The lease period and renewal inputs are enabled only when the lease type is "定期借家".
        /// Every other value disables them.
        /// </summary>
        private void r340_tatemono_chintaisyaku_kubun_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (r340_tatemono_chintaisyaku_kubun.Text)
            {
                case "定期借家":
                    r341_tatemono_chintaisyaku_kikan1.Enabled = true;
                    r341_tatemono_chintaisyaku_kikan2.Enabled = true;
                    l341_tatemono_chintaisyaku_kikan1.Enabled = true;
                    l341_tatemono_chintaisyaku_kikan2.Enabled = true;
                    l341_tatemono_chintaisyaku_kikan3.Enabled = true;
                    r342_tatemono_chintaisyaku_koushin.Enabled = true;
                    l342_tatemono_chintaisyaku_koushin.Enabled = true;
                    break;
                default:
                    r341_tatemono_chintaisyaku_kikan1.Enabled = false;
                    r341_tatemono_chintaisyaku_kikan2.Enabled = false;
                    l341_tatemono_chintaisyaku_kikan1.Enabled = false;
                    l341_tatemono_chintaisyaku_kikan2.Enabled = false;
                    l341_tatemono_chintaisyaku_kikan3.Enabled = false;
                    r342_tatemono_chintaisyaku_koushin.Enabled = false;
                    l342_tatemono_chintaisyaku_koushin.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// The planned completion year and month inputs are enabled only when the current state is
        /// "未完成".
        /// </summary>
        private void r170_genkyou_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (r170_genkyou.Text)
            {
                case "未完成":
                    r171_kanseiyotei_nengetsu1.Enabled = true;
                    r171_kanseiyotei_nengetsu2.Enabled = true;
                    break;
                default:
                    r171_kanseiyotei_nengetsu1.Enabled = false;
                    r171_kanseiyotei_nengetsu2.Enabled = false;
                    break;
            }
        }

        /// <summary>
        /// The steps run in a fixed order and stop at the first failure: initialise, check the
        /// server connection, then number from the server, then number from the local database.
        /// Each early return resets the cursor itself, because the reset at the end is skipped.
        /// </summary>
        private void Btn_New_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            try
            {
                // 初期化
                if (!pFBol_Init(1))
                {
                    // When initialisation fails, the later steps are skipped, so no connection
                    // check or numbering is attempted.
                    Cursor.Current = Cursors.Default;
                    return;
                }

                // サーバー接続確認処理
                if (!this.reconnect_and_sequrity_check(sender, e))
                {
                    Cursor.Current = Cursors.Default;
                    return;
                }

                // The server query fills r4_bukken_no first. The local query that follows sets the
                // field on every successful path, so when it succeeds its value replaces the
                // server's value.
                if (!select_no_max_from_DB_for_server())
                {
                    Cursor.Current = Cursors.Default;
                    return;
                }

                if (!select_no_max_from_DB())
                {
                    Cursor.Current = Cursors.Default;
                    return;
                }

                // Focus moves to the property number on the first tab so the proposed number can
                // be reviewed or edited.
                tabControl1.SelectedTab = tabPage1;
                r4_bukken_no.Focus();
            }
            catch (Exception ex)
            {
                // Exceptions from the called steps, such as a failure to open the local connection
                // in select_no_max_from_DB, end up here. The cursor is then reset below.
                MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Asks the server for the next property number: the highest numeric r4_bukken_no among
        /// kubun '1' rows not flagged as data_flag '1', plus one. The result is written into
        /// r4_bukken_no.
        /// </summary>
        private bool select_no_max_from_DB_for_server()
        {
            bool pRtn = false;
            try
            {
                // 物件番号最大値を取得[1]
                string query = "SELECT max(cast(r4_bukken_no as decimal)) + 1 " +
                                "FROM T_BUKKEN WHERE (data_flag IS NULL OR data_flag <> '1') AND " + "kubun = '1'";

                // When the proxy is null, nothing is queried and the method returns false without
                // a message, which makes Btn_New_Click stop.
                CtiServerDB ctiServer = new CtiServerDB();
                if (ctiServer.proxy != null)
                {
                    // The connection is closed right after the query, before the rows are read, so
                    // the DataTable is used on its own afterwards.
                    DataTable ds = ctiServer.query(query);

                    ctiServer.close();

                    // If the table has no rows, the field is left unchanged and the method still
                    // returns true.
                    if (ds.Rows.Count > 0)
                    {
                        // MAX over no matching rows gives NULL, which becomes empty text. In that
                        // case numbering starts at 1.
                        if (!String.IsNullOrEmpty(ds.Rows[0][0].ToString()))
                        {
                            // For example, if the highest stored number is 9999999999999, adding
                            // one gives 10000000000000. The field is then cleared and a warning is
                            // shown instead of proposing that number.
                            if (ds.Rows[0][0].ToString() == "10000000000000") // 物件番号の最大値を超える場合
                            {
                                MessageBox.Show("物件番号の最大値に達しましたので自動採番が出来ませんでした。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                r4_bukken_no.Text = "";
                            }
                            else
                                r4_bukken_no.Text = ds.Rows[0][0].ToString();
                        }
                        else
                        {
                            r4_bukken_no.Text = "1";
                        }
                    }
                    pRtn = true;
                }
            }
            catch (Exception ex)
            {
                // The error box here has no owner window, unlike the ones in pFBol_DB_Select.
                MessageBox.Show(ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return pRtn;
        }


        // ************************************************
        // 物件番号最大値＋１の取得処理
        // 引数 ：なし
        // 戻り値：True=正常、False=エラー
        // ************************************************
        private bool select_no_max_from_DB()
        {
            // Runs the same next-number query as the server version, but against the local
            // database given by Settings.Default.App_Data.
            bool pRtn = false;

            using (SqlCeConnection cn = new SqlCeConnection(Settings.Default.App_Data))
            {
                // Open is outside the try, so an exception here reaches Btn_New_Click's catch
                // rather than this method's message.
                cn.Open();

                try
                {
                    //物件番号最大値を取得[1]
                    string query = "SELECT max(cast(r4_bukken_no as decimal)) + 1 " +
                                    "FROM T_BUKKEN WHERE (data_flag IS NULL OR data_flag <> '1') AND " +
                                    "kubun = '1'";

                    DataSet ds = new DataSet();
                    using (SqlCeDataAdapter da = new SqlCeDataAdapter(query, cn))
                    {
                        da.Fill(ds);
                        da.Dispose();
                    }

                    // An aggregate query without GROUP BY always returns exactly one row, so
                    // Rows[0] exists. The value is empty only when no row matched.
                    if (!String.IsNullOrEmpty(ds.Tables[0].Rows[0][0].ToString()))
                    {
                        // Same limit as the server version: reaching 10000000000000 clears the
                        // field instead of proposing the number.
                        if (ds.Tables[0].Rows[0][0].ToString() == "10000000000000") // 物件番号の最大値を超える場合
                        {
                            MessageBox.Show("物件番号の最大値に達しましたので自動採番が出来ませんでした。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            r4_bukken_no.Text = "";
                        }
                        else
                            r4_bukken_no.Text = ds.Tables[0].Rows[0][0].ToString();
                    }
                    else
                    {
                        // No local kubun '1' rows that pass the data_flag filter means numbering
                        // starts at 1.
                        r4_bukken_no.Text = "1";
                    }

                    pRtn = true;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    pRtn = false;
                }
                finally
                {
                    // The connection is closed on both paths before the using block disposes it.
                    cn.Close();
                }
            }
            return pRtn;
        }
    }
}
