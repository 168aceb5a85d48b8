/*
 * Fills the property detail form from the local database when a cell in the list grid is clicked.
 * The handler takes four key values from the clicked grid row, runs one parameterised SELECT
 * against T_BUKKEN, and copies the first returned row into the form's controls. Along the way it
 * strips unit suffixes and splits combined texts, such as deposits, floor plans, travel times and
 * year-month values, into separate boxes. Once the image and drawing file names are set, it calls
 * load_picture, records a row version with get_rowver_for_koyaku_db and runs
 * reconnect_and_sequrity_check. It then shows the editing buttons only when both latest checks
 * report the record as current. Any exception inside the try is shown in an error box, and the
 * finally block closes the connection on every path through the try.
 */
using System;
using System.Data;
using System.Web;
using System.Windows.Forms;

using System.Data.SqlServerCe;
using reins_database_client.Properties;
using Microsoft.VisualBasic.FileIO;
using System.IO.Compression;

namespace reins_database_client
{
    public partial class bukken : Form
    {  

        //一覧セルをクリック                      
        private void Dgv_Itiran_CellClick(object sender, DataGridViewCellEventArgs e)           
        {           
            // The wait cursor stays up for the whole load. That covers the query, load_picture and
            // the two latest checks, which all run synchronously inside this handler before it
            // returns.
            Cursor.Current = Cursors.WaitCursor; //マウスカーソルを待機に

            //使用するデータベース                  
            SqlCeConnection myConnection = new SqlCeConnection(ConnStr_Class.get_conn_string());
            // The connection is opened before the row-index test, so a header click opens it too,
            // and the finally block closes it again.
            myConnection.Open();
            try
            {
                //選択行番号が-1ならリターン
                if (e.RowIndex < 0)
                {
                    // This return still passes through the finally block, which closes the
                    // connection. The cursor is reset here because the reset at the end of the
                    // method is not reached on a return.
                    Cursor.Current = Cursors.Default; //マウスカーソルを元に戻す
                    return;
                }

                //レコード取得用SQLを取得
                this.r1_data_syurui.Text = this.Dgv_Itiran.Rows[e.RowIndex].Cells["データ種類"].Value.ToString();
                this.r2_bukken_syubetsu.Text = this.Dgv_Itiran.Rows[e.RowIndex].Cells["物件種別"].Value.ToString();
                this.r3_bukken_syumoku.Text = this.Dgv_Itiran.Rows[e.RowIndex].Cells["物件種目"].Value.ToString();
                // r4_bukken_no is also the only value later passed to get_rowver_for_koyaku_db and
                // to both latest checks. The other three keys are used only by this query.
                this.r4_bukken_no.Text = this.Dgv_Itiran.Rows[e.RowIndex].Cells["物件番号"].Value.ToString();
                string s_query = null;
                // Every column read later through Rows[0]["..."] must appear in this list. Reading
                // a name that was not selected throws ArgumentException, which the outer catch
                // shows as an error box. Fields filled before that point keep their new values.
                s_query = @"SELECT
r1_data_syurui,
r2_bukken_syubetsu,
r3_bukken_syumoku,
r4_bukken_no,
r5_touroku_nengetsu,
r6_seiyaku_nengetsu,
r7_koushin_nengetsu,
r8_kakaku,
r9_uchi_kakaku_syohizei,
r10_tsubo_tanka,
r11_m2tanka,
r13_seiyaku_tanka,
r21_chinryou,
r22_uchi_chinryou_syohizei,
r23_tsubo_tanka,
r24_m2_tanka,
r26_seiyaku_chinryou,
r34_hosyoukin,
r35_kenrikin,
r37_reikin,
r39_shikikin,
r40_syokyaku,
r41_sougaku,
r42_getsusu,
r43_syokyaku_ritsu,
r44_kaiyakubiki,
r45_sougaku,
r46_getsusu,
r47_kaiyakubiki_ritsu,
r48_keiyaku_kikan,
r49_keiyaku_kigen,
r50_tantou_1_toiawase,
r51_toiawase_tel,
r52_email_addr,
r53_torihiki_syuninsya,
r65_chisei,
r66_kenchiku_jyoken,
r67_menseki_keisoku_houshiki,
r68_tochi_menseki,
r70_shiyou_bubun_menseki,
r72_shidou_menseki,
r73_shidou_hutan,
r77_sentback_kbn,
r79_sentback_menseki,
r80_senyu_menseki,
r81_balcony_menseki,
r82_senyou_niwa_menseki,
r83_tochi_kyouyu_mochibun_menseki,
r90_tatemono_menseki_1,
r92_tatemono_menseki_1F,
r93_tatemono_menseki_2F,
r94_tatemono_menseki_3F,
r95_tatemono_menseki_sonota,
r96_bubun_menseki_1,
r97_menseki,
r98_2,
r99_menseki,
r102_tatemono_kouzou,
r110_tou_soukosu,
r112_chijyou_kaisou,
r113_chika_kaisou,
r114_syozai_kai,
r116_1,
r119_chiku_nengetsu,
r128_madori_1_madori,
r131_1,
r132_2,
r133_3,
r134_4,
r148_setsudo_jyoukyo,
r150_1_syubetsu,
r151_ichi_shitei,
r152_setsumen,
r153_houkou,
r154_hukuin,
r158_houkou,
r159_hukuin,
r170_genkyou,
r171_kanseiyotei_nengetsu,
r172_syakuchiken_syurui,
r173_tochi_kenri,
r174_hutai_kenri,
r182_kokudohou_todokede,
r184_youtochiiki_1,
r186_chimoku,
r188_saiteki_youto,
r189_toshi_keikaku,
r190_chiiki_chiku,
r191_kenpei_ritsu,
r192_youseki_ritsu,
r194_sonota_houreijyou_seigen,
r194_saikenchiku,
r195_kenchiku_kakunin_kbn,
r196_kenchiku_kakunin_no,
r198_syozaichi_1,
r199_syozaichi_2,
r200_syozaichi_3,
r201_mansyon_name,
r203_tatemono_name,
r204_heya_no,
r205_tou_no,
r206_sonota_syozaichi_hyouji,
r206_kotsu_ensen_name,
r207_eki_name,
r208_eki_yori_toho,
r209_eki_yori_kuruma,
r210_eki_yori_basu,
r211_basutei_yori_toho,
r212_basu_ensen_name,
r213_basutei_name,
r214_sonota_kotsu,
r215_kotsu,
r216_kotsu_2_ensen_name,
r217_eki_name,
r218_eki_yori_toho,
r219_eki_yori_kuruma,
r220_eki_yori_basu,
r221_basutei_yori_toho,
r222_basu_rosen_name,
r223_basutei_name,
r243_setsubi_jyouken,
r244_setsubi_free_space,
r245_jyouken_free_space,
r246_kagi_koukan_kbn,
r247_kagi_koukan_daikin,
r248_syuhen_kankyou_1,
r249_kyori,
r250_jikan,
r263_chusyajyo_zaihi,
r264_kyori,
r265_keishiki,
r266_yane_jyoukyou,
r267_tsukigaku,
r270_shikikin,
r271_reikin,
r278_bihin,
r279_kanri_kumiai,
r280_kanri_keitai,
r281_kanri_kaisya_name,
r282_kanrinin_jyoukyou,
r283_kanrihi,
r284_syohizei,
r285_kyouekihi,
r286_syohizei,
r289_syuzen_tsumitatekin,
r290_sonota_ichijikin,
r291_1,
r292_kingaku,
r306_sesyu,
r307_sekou_kaisya_name,
r308_bunjyo_kaisya_name,
r312_torihiki_taiyou,
r313_housyu_keitai,
r314_torihiki_jyoukyou,
r315_torihiki_jyoukyou_hosoku,
r316_torihiki_jyouken_yukou_kigen,
r317_baikai_keiyaku_nengappi,
r318_tesuryou_wariai,
r319_tesuryou,
r320_hutan_wariai_kashinushi,
r321_kashinushi,
r322_haibun_wariai_motozuke,
r323_kyakuzuke,
r324_housyu_kagetsu,
r325_housyu_gaku,
r327_owner_change,
r328_kenri_jyouto,
r329_zousa_jyouto,
r330_koukoku_tensai_kbn,
r331_bukken_gaiyou_sakusei_kahi,
r332_hikiwatashi_jiki,
r333_hikiwatashi_nengetsu,
r334_hikiwatashi_syun,
r335_nyukyo_jiki,
r336_nyukyo_nengetsu,
r337_nyukyo_syun,
r340_tatemono_chintaisyaku_kubun,
r341_tatemono_chintaisyaku_kikan,
r342_tatemono_chintaisyaku_koushin,
r343_hoken_kanyu_gimu,
r344_hokenryou,
r345_kikan,
r346_hoken_meisyo,
r347_bikou_1,
r348_bikou_2,
r349_bikou_3,
r350_bikou_4,
r351_toshi_keikakuhou_sonota,
r352_jisya_kanriran,
r356_syuyou_saikou_h,
zumen_path_1,
zumen_path_2,
zumen_path_3,
zumen_path_4,
zumen_path_5,
zumen_path_6,
zumen_path_7,
zumen_path_8,
zumen_path_9,
zumen_path_10,
gazou_path_1,
gazou_path_2,
gazou_path_3,
gazou_path_4,
gazou_path_5,
gazou_path_6,
gazou_path_7,
gazou_path_8,
gazou_path_9,
gazou_path_10
" + "\r\n";
                // The four grid values form the lookup key. data_flag '1' marks a deleted row. The
                // IS NULL test is needed because NULL <> '1' is not true in SQL, so without it
                // rows with no flag at all would be dropped.
                s_query += "FROM T_BUKKEN" + "\r\n";
                // Each @ name in this clause is bound by an AddWithValue call below with the same
                // name, so renaming a parameter means changing both places.
                s_query += "WHERE r4_bukken_no = @r4_bukken_no" + "\r\n";
                s_query += "  AND r3_bukken_syumoku = @r3_bukken_syumoku" + "\r\n";
                s_query += "  AND r2_bukken_syubetsu = @r2_bukken_syubetsu" + "\r\n";
                // All four conditions are joined with AND. Two records with the same bukken number
                // but a different r1, r2 or r3 value are therefore told apart here, even though
                // later calls use the number alone.
                s_query += "  AND r1_data_syurui = @r1_data_syurui" + "\r\n";

                //削除データを除く
                s_query += "  AND (data_flag IS NULL OR data_flag <> '1')" + "\r\n";

                //手元DB
                s_query += "  AND kubun = '1'" + "\r\n";

                //レコードを取得
                DataSet topDataSet = new DataSet();
                // The keys are passed as parameters rather than concatenated into the SQL text.
                // AddWithValue sends them as strings taken from the text boxes.
                using (SqlCeCommand topCommand = new SqlCeCommand(s_query, myConnection))
                {
                    // The values are read back from the text boxes that were just filled from the
                    // grid. The parameters therefore carry exactly the grid text of the clicked
                    // row.
                    topCommand.Parameters.AddWithValue("@r4_bukken_no", this.r4_bukken_no.Text);
                    topCommand.Parameters.AddWithValue("@r3_bukken_syumoku", this.r3_bukken_syumoku.Text);
                    topCommand.Parameters.AddWithValue("@r2_bukken_syubetsu", this.r2_bukken_syubetsu.Text);
                    topCommand.Parameters.AddWithValue("@r1_data_syurui", this.r1_data_syurui.Text);
                    // The adapter uses the connection the command already holds, which is open at
                    // this point. Fill puts the result into the DataSet's first table, and that
                    // table exists even when no row matches. In that case the first Rows[0] read
                    // below throws, and the error box is shown.
                    using (SqlCeDataAdapter topAdapter = new SqlCeDataAdapter(topCommand))
                    {
                        topAdapter.Fill(topDataSet);//レコードを格納していく
                        topAdapter.Dispose();
                    }
                }

                //項目をセット
                r1_data_syurui.Text = topDataSet.Tables[0].Rows[0]["r1_data_syurui"].ToString();
                r2_bukken_syubetsu.Text = topDataSet.Tables[0].Rows[0]["r2_bukken_syubetsu"].ToString();
                r3_bukken_syumoku.Text = topDataSet.Tables[0].Rows[0]["r3_bukken_syumoku"].ToString();
                r4_bukken_no.Text = topDataSet.Tables[0].Rows[0]["r4_bukken_no"].ToString();
                // The starting value is never read. Every TryParse overwrites dt_kotei1, and its
                // value is used only after a successful parse.
                DateTime dt_kotei1 = DateTime.Now;
                // Only text that parses as a date is shown, and the checkbox follows the parse
                // result. Stored text that does not parse is left off the form.
                if (DateTime.TryParse(topDataSet.Tables[0].Rows[0]["r5_touroku_nengetsu"].ToString(), out dt_kotei1))
                {
                    r5_touroku_nengetsu1.Value = dt_kotei1;
                    r5_touroku_nengetsu2.Checked = true;
                }
                else
                {
                    r5_touroku_nengetsu1.Text = "";
                    r5_touroku_nengetsu2.Checked = false;
                }
                // The r6 pair is handled the same way as r5: a date that parses fills the first
                // control and ticks the second, and anything else clears the text and unticks the
                // box.
                if (DateTime.TryParse(topDataSet.Tables[0].Rows[0]["r6_seiyaku_nengetsu"].ToString(), out dt_kotei1))
                {
                    r6_seiyaku_nengetsu1.Value = dt_kotei1;
                    r6_seiyaku_nengetsu2.Checked = true;
                }
                else
                {
                    r6_seiyaku_nengetsu1.Text = "";
                    r6_seiyaku_nengetsu2.Checked = false;
                }
                // The r7 pair is handled the same way as r5. dt_kotei1 is reused for every date in
                // the method, so its value matters only right after the TryParse that set it.
                if (DateTime.TryParse(topDataSet.Tables[0].Rows[0]["r7_koushin_nengetsu"].ToString(), out dt_kotei1))
                {
                    r7_koushin_nengetsu1.Value = dt_kotei1;
                    r7_koushin_nengetsu2.Checked = true;
                }
                else
                {
                    r7_koushin_nengetsu1.Text = "";
                    r7_koushin_nengetsu2.Checked = false;
                }
                // Only the exact suffix "万円" is removed, so "3500万円" shows as "3500". Text in any
                // other unit passes through unchanged.
                r8_kakaku.Text = topDataSet.Tables[0].Rows[0]["r8_kakaku"].ToString().Replace("万円", "");
                // r9 through r26 use the same "万円" strip as r8. A value stored in plain yen, such
                // as "50000円", keeps its unit, because only the two-character "万円" is removed.
                r9_uchi_kakaku_syohizei.Text = topDataSet.Tables[0].Rows[0]["r9_uchi_kakaku_syohizei"].ToString().Replace("万円", "");
                r10_tsubo_tanka.Text = topDataSet.Tables[0].Rows[0]["r10_tsubo_tanka"].ToString().Replace("万円", "");
                r11_m2tanka.Text = topDataSet.Tables[0].Rows[0]["r11_m2tanka"].ToString().Replace("万円", "");
                r13_seiyaku_tanka.Text = topDataSet.Tables[0].Rows[0]["r13_seiyaku_tanka"].ToString().Replace("万円", "");
                r21_chinryou.Text = topDataSet.Tables[0].Rows[0]["r21_chinryou"].ToString().Replace("万円", "");
                r22_uchi_chinryou_syohizei.Text = topDataSet.Tables[0].Rows[0]["r22_uchi_chinryou_syohizei"].ToString().Replace("万円", "");
                r23_tsubo_tanka.Text = topDataSet.Tables[0].Rows[0]["r23_tsubo_tanka"].ToString().Replace("万円", "");
                r24_m2_tanka.Text = topDataSet.Tables[0].Rows[0]["r24_m2_tanka"].ToString().Replace("万円", "");
                r26_seiyaku_chinryou.Text = topDataSet.Tables[0].Rows[0]["r26_seiyaku_chinryou"].ToString().Replace("万円", "");
                string val_r34_hosyoukin = topDataSet.Tables[0].Rows[0]["r34_hosyoukin"].ToString();
                // A NULL column comes back as DBNull, whose ToString() is "", so this branch
                // covers both NULL and empty text. "（なし）" must match exactly, with full-width
                // parentheses. r45, r283, r285, r289 and r290 test plain "なし" instead.
                if (string.IsNullOrEmpty(val_r34_hosyoukin))
                {
                    // Empty text and "（なし）" both clear the two amount boxes. The only difference
                    // between them is whether r34_hosyoukin1 is ticked.
                    r34_hosyoukin1.Checked = false;
                    r34_hosyoukin2.Text = "";
                    r34_hosyoukin3.Text = "";
                }
                else if (val_r34_hosyoukin == "（なし）")
                {
                    r34_hosyoukin1.Checked = true;
                    r34_hosyoukin2.Text = "";
                    r34_hosyoukin3.Text = "";
                }
                else
                {
                    // Any other text is treated as an amount. The box is unticked before parsing,
                    // so a failed parse still leaves it unticked.
                    r34_hosyoukin1.Checked = false;
                    try
                    {
                        // For "10万円（2ヶ月）", field 2 takes what follows "（" minus "ヶ月）", giving "2",
                        // and field 3 takes what precedes "万", giving "10". A missing "万" makes
                        // Substring(0, -1) throw, and the catch clears both. A missing "（" does
                        // not throw: IndexOf gives -1, so field 2 starts from index 0.
                        r34_hosyoukin2.Text = val_r34_hosyoukin.Substring(val_r34_hosyoukin.IndexOf("（") + 1).Replace("ヶ月）", "");
                        // When "（" is missing but "万" is present, nothing throws. "10万円" leaves
                        // field 2 holding the whole "10万円", while this line still sets field 3 to
                        // "10".
                        r34_hosyoukin3.Text = val_r34_hosyoukin.Substring(0, val_r34_hosyoukin.IndexOf("万"));
                    }
                    catch
                    {
                        // The catch clears field 2 as well. If field 2 was already set on the line
                        // before the throw, that value is discarded too, so the two boxes are
                        // never left half filled.
                        r34_hosyoukin2.Text = "";
                        r34_hosyoukin3.Text = "";
                    }
                }
                // r35, r37 and r39 repeat the same three-way test as r34: empty, "（なし）", or an
                // amount to split at "（" and "万".
                string val_r35_kenrikin = topDataSet.Tables[0].Rows[0]["r35_kenrikin"].ToString();
                if (string.IsNullOrEmpty(val_r35_kenrikin))
                {
                    r35_kenrikin1.Checked = false;
                    r35_kenrikin2.Text = "";
                    r35_kenrikin3.Text = "";
                }
                else if (val_r35_kenrikin == "（なし）")
                {
                    r35_kenrikin1.Checked = true;
                    r35_kenrikin2.Text = "";
                    r35_kenrikin3.Text = "";
                }
                else
                {
                    r35_kenrikin1.Checked = false;
                    try
                    {
                        // Same split as r34: "10万円（2ヶ月）" gives "2" and "10"; a missing "万" clears
                        // both.
                        r35_kenrikin2.Text = val_r35_kenrikin.Substring(val_r35_kenrikin.IndexOf("（") + 1).Replace("ヶ月）", "");
                        r35_kenrikin3.Text = val_r35_kenrikin.Substring(0, val_r35_kenrikin.IndexOf("万"));
                    }
                    catch
                    {
                        r35_kenrikin2.Text = "";
                        r35_kenrikin3.Text = "";
                    }
                }
                // Same three-way test as r34. An empty column and "（なし）" both blank the amount
                // boxes, and only "（なし）" ticks r37_reikin1.
                string val_r37_reikin = topDataSet.Tables[0].Rows[0]["r37_reikin"].ToString();
                if (string.IsNullOrEmpty(val_r37_reikin))
                {
                    r37_reikin1.Checked = false;
                    r37_reikin2.Text = "";
                    r37_reikin3.Text = "";
                }
                else if (val_r37_reikin == "（なし）")
                {
                    r37_reikin1.Checked = true;
                    r37_reikin2.Text = "";
                    r37_reikin3.Text = "";
                }
                else
                {
                    r37_reikin1.Checked = false;
                    try
                    {
                        // Same split as r34: "10万円（2ヶ月）" gives "2" and "10"; a missing "万" clears
                        // both.
                        r37_reikin2.Text = val_r37_reikin.Substring(val_r37_reikin.IndexOf("（") + 1).Replace("ヶ月）", "");
                        r37_reikin3.Text = val_r37_reikin.Substring(0, val_r37_reikin.IndexOf("万"));
                    }
                    catch
                    {
                        r37_reikin2.Text = "";
                        r37_reikin3.Text = "";
                    }
                }
                // Same three-way test as r34, applied to r39.
                string val_r39_shikikin = topDataSet.Tables[0].Rows[0]["r39_shikikin"].ToString();
                if (string.IsNullOrEmpty(val_r39_shikikin))
                {
                    r39_shikikin1.Checked = false;
                    r39_shikikin2.Text = "";
                    r39_shikikin3.Text = "";
                }
                else if (val_r39_shikikin == "（なし）")
                {
                    r39_shikikin1.Checked = true;
                    r39_shikikin2.Text = "";
                    r39_shikikin3.Text = "";
                }
                else
                {
                    r39_shikikin1.Checked = false;
                    try
                    {
                        // Same split as r34: "10万円（2ヶ月）" gives "2" and "10"; a missing "万" clears
                        // both.
                        r39_shikikin2.Text = val_r39_shikikin.Substring(val_r39_shikikin.IndexOf("（") + 1).Replace("ヶ月）", "");
                        r39_shikikin3.Text = val_r39_shikikin.Substring(0, val_r39_shikikin.IndexOf("万"));
                    }
                    catch
                    {
                        r39_shikikin2.Text = "";
                        r39_shikikin3.Text = "";
                    }
                }
                // r40 is copied as stored with no unit removed. r41, r42 and r43 drop "万円", "ヶ月"
                // and "%", so "2ヶ月" shows as "2" and "10%" as "10".
                r40_syokyaku.Text = topDataSet.Tables[0].Rows[0]["r40_syokyaku"].ToString();
                r41_sougaku.Text = topDataSet.Tables[0].Rows[0]["r41_sougaku"].ToString().Replace("万円", "");
                r42_getsusu.Text = topDataSet.Tables[0].Rows[0]["r42_getsusu"].ToString().Replace("ヶ月", "");
                r43_syokyaku_ritsu.Text = topDataSet.Tables[0].Rows[0]["r43_syokyaku_ritsu"].ToString().Replace("%", "");
                // The r44 checkbox is driven by the r45 column. The exact text "なし" checks it and
                // blanks the amount.
                if (topDataSet.Tables[0].Rows[0]["r45_sougaku"].ToString() == "なし")
                {
                    // The test is for plain "なし", not the full-width bracketed form used by r34 to
                    // r39. A stored "（なし）" in r45 therefore falls to the else branch and shows
                    // unchanged as "（なし）".
                    r44_kaiyakubiki.Checked = true;
                    r45_sougaku.Text = "";
                }
                else
                {
                    r44_kaiyakubiki.Checked = false;
                    r45_sougaku.Text = topDataSet.Tables[0].Rows[0]["r45_sougaku"].ToString().Replace("万円", "");
                }
                // r46 and r47 follow r42 and r43: only "ヶ月" and "%" are stripped, and nothing else
                // changes.
                r46_getsusu.Text = topDataSet.Tables[0].Rows[0]["r46_getsusu"].ToString().Replace("ヶ月", "");
                r47_kaiyakubiki_ritsu.Text = topDataSet.Tables[0].Rows[0]["r47_kaiyakubiki_ritsu"].ToString().Replace("%", "");
                string val_r48_keiyaku_kikan = topDataSet.Tables[0].Rows[0]["r48_keiyaku_kikan"].ToString();
                try
                {
                    // The text is split at the first "年". "2年 6ヶ月" gives "2" and, after removing
                    // "ヶ月" and spaces, "6". Without "年", Substring(0, -1) throws before either
                    // field is set, and the catch clears both.
                    r48_keiyaku_kikan1.Text = val_r48_keiyaku_kikan.Substring(0, val_r48_keiyaku_kikan.IndexOf("年"));
                    // Only half-width spaces are removed, so a full-width space after "年" stays in
                    // field 2. "3年" on its own gives "3" and an empty field 2.
                    r48_keiyaku_kikan2.Text = val_r48_keiyaku_kikan.Substring(val_r48_keiyaku_kikan.IndexOf("年") + 1).Replace("ヶ月", "").Replace(" ", "");
                }
                catch
                {
                    r48_keiyaku_kikan1.Text = "";
                    r48_keiyaku_kikan2.Text = "";
                }
                string val_r49_keiyaku_kigen = topDataSet.Tables[0].Rows[0]["r49_keiyaku_kigen"].ToString();
                try
                {
                    // Split at the first "年": the part before goes to field 1, and the rest loses
                    // "月" and half-width spaces for field 2. Without "年", both fields are cleared
                    // by the catch.
                    r49_keiyaku_kigen1.Text = val_r49_keiyaku_kigen.Substring(0, val_r49_keiyaku_kigen.IndexOf("年"));
                    // Text with no month part, such as "5年", gives "5" and an empty second field.
                    // Nothing other than "月" and half-width spaces is removed from the part after
                    // "年".
                    r49_keiyaku_kigen2.Text = val_r49_keiyaku_kigen.Substring(val_r49_keiyaku_kigen.IndexOf("年") + 1).Replace("月", "").Replace(" ", "");
                }
                catch
                {
                    r49_keiyaku_kigen1.Text = "";
                    r49_keiyaku_kigen2.Text = "";
                }
                // The columns from r50 through r67 are copied exactly as stored. An empty or NULL
                // column shows as an empty box.
                r50_tantou_1_toiawase.Text = topDataSet.Tables[0].Rows[0]["r50_tantou_1_toiawase"].ToString();
                r51_toiawase_tel.Text = topDataSet.Tables[0].Rows[0]["r51_toiawase_tel"].ToString();
                r52_email_addr.Text = topDataSet.Tables[0].Rows[0]["r52_email_addr"].ToString();
                r53_torihiki_syuninsya.Text = topDataSet.Tables[0].Rows[0]["r53_torihiki_syuninsya"].ToString();
                r65_chisei.Text = topDataSet.Tables[0].Rows[0]["r65_chisei"].ToString();
                this.r66_kenchiku_jyoken.Text = topDataSet.Tables[0].Rows[0]["r66_kenchiku_jyoken"].ToString();
                r67_menseki_keisoku_houshiki.Text = topDataSet.Tables[0].Rows[0]["r67_menseki_keisoku_houshiki"].ToString();
                // Only the single "㎡" character is stripped. An area written with another unit,
                // such as "m2", keeps that text in the box.
                r68_tochi_menseki.Text = topDataSet.Tables[0].Rows[0]["r68_tochi_menseki"].ToString().Replace("㎡", "");
                r70_shiyou_bubun_menseki.Text = topDataSet.Tables[0].Rows[0]["r70_shiyou_bubun_menseki"].ToString().Replace("㎡", "");
                // The exact text "無" is shown as an empty box. Any other value is shown with "㎡"
                // removed.
                if (topDataSet.Tables[0].Rows[0]["r72_shidou_menseki"].ToString() == "無")
                {
                    r72_shidou_menseki.Text = "";
                }
                else
                {
                    r72_shidou_menseki.Text = topDataSet.Tables[0].Rows[0]["r72_shidou_menseki"].ToString().Replace("㎡", "");
                }

                // r73 and r77 are copied as stored. The area columns r79 to r82 that follow drop
                // "㎡" in the same way as r68.
                r73_shidou_hutan.Text = topDataSet.Tables[0].Rows[0]["r73_shidou_hutan"].ToString();
                r77_sentback_kbn.Text = topDataSet.Tables[0].Rows[0]["r77_sentback_kbn"].ToString();
                r79_sentback_menseki.Text = topDataSet.Tables[0].Rows[0]["r79_sentback_menseki"].ToString().Replace("㎡", "");
                r80_senyu_menseki.Text = topDataSet.Tables[0].Rows[0]["r80_senyu_menseki"].ToString().Replace("㎡", "");
                r81_balcony_menseki.Text = topDataSet.Tables[0].Rows[0]["r81_balcony_menseki"].ToString().Replace("㎡", "");
                r82_senyou_niwa_menseki.Text = topDataSet.Tables[0].Rows[0]["r82_senyou_niwa_menseki"].ToString().Replace("㎡", "");
                // The replacements turn the unit and the fraction marks into spaces, so
                // "123.45㎡（1／10）" becomes "123.45  1 10". Split() with no arguments splits on
                // every whitespace character and keeps empty entries, giving "123.45", "", "1" and
                // "10". The empty entry at index 1 is why indexes 0, 2 and 3 are used. Any other
                // token count clears all three fields.
                string[] kyoyu_1 = topDataSet.Tables[0].Rows[0]["r83_tochi_kyouyu_mochibun_menseki"].ToString().Replace("㎡", " ").Replace("／", " ").Replace("（", " ").Replace("）", "").Split();
                // A value without the fraction, such as "123.45㎡", becomes "123.45 " and splits
                // into two tokens, so all three boxes are cleared.
                if (kyoyu_1.Length == 4)
                {
                    r83_tochi_kyouyu_mochibun_menseki1.Text = kyoyu_1[0];
                    r83_tochi_kyouyu_mochibun_menseki2.Text = kyoyu_1[2];
                    r83_tochi_kyouyu_mochibun_menseki3.Text = kyoyu_1[3];
                }
                else
                {
                    // An empty column also lands here, because Split on "" returns a single empty
                    // entry.
                    r83_tochi_kyouyu_mochibun_menseki1.Text = "";
                    r83_tochi_kyouyu_mochibun_menseki2.Text = "";
                    r83_tochi_kyouyu_mochibun_menseki3.Text = "";
                }
                // r90 to r95, r97 and r99 drop "㎡". r96 and r98_2 are copied as stored.
                r90_tatemono_menseki_1.Text = topDataSet.Tables[0].Rows[0]["r90_tatemono_menseki_1"].ToString().Replace("㎡", "");
                r92_tatemono_menseki_1F.Text = topDataSet.Tables[0].Rows[0]["r92_tatemono_menseki_1F"].ToString().Replace("㎡", "");
                r93_tatemono_menseki_2F.Text = topDataSet.Tables[0].Rows[0]["r93_tatemono_menseki_2F"].ToString().Replace("㎡", "");
                r94_tatemono_menseki_3F.Text = topDataSet.Tables[0].Rows[0]["r94_tatemono_menseki_3F"].ToString().Replace("㎡", "");
                r95_tatemono_menseki_sonota.Text = topDataSet.Tables[0].Rows[0]["r95_tatemono_menseki_sonota"].ToString().Replace("㎡", "");
                r96_bubun_menseki_1.Text = topDataSet.Tables[0].Rows[0]["r96_bubun_menseki_1"].ToString();
                r97_menseki.Text = topDataSet.Tables[0].Rows[0]["r97_menseki"].ToString().Replace("㎡", "");
                r98_2.Text = topDataSet.Tables[0].Rows[0]["r98_2"].ToString();
                r99_menseki.Text = topDataSet.Tables[0].Rows[0]["r99_menseki"].ToString().Replace("㎡", "");
                r102_tatemono_kouzou.Text = topDataSet.Tables[0].Rows[0]["r102_tatemono_kouzou"].ToString();
                // "戸" and "階" are removed wherever they occur, so "15戸" shows as "15" and "3階" as
                // "3".
                r110_tou_soukosu.Text = topDataSet.Tables[0].Rows[0]["r110_tou_soukosu"].ToString().Replace("戸", "");
                r112_chijyou_kaisou.Text = topDataSet.Tables[0].Rows[0]["r112_chijyou_kaisou"].ToString().Replace("階", "");
                r113_chika_kaisou.Text = topDataSet.Tables[0].Rows[0]["r113_chika_kaisou"].ToString().Replace("階", "");
                r114_syozai_kai.Text = topDataSet.Tables[0].Rows[0]["r114_syozai_kai"].ToString().Replace("階", "");
                r116_1.Text = topDataSet.Tables[0].Rows[0]["r116_1"].ToString();
                // Holds the r119_chiku_nengetsu text, which is split below at its first ")".
                string gr110_setby116move = topDataSet.Tables[0].Rows[0]["r119_chiku_nengetsu"].ToString();
                try
                {
                    // Field 1 takes everything up to and including the first ")", and field 2
                    // takes the rest, both without half-width spaces. With no ")", IndexOf gives
                    // -1, so field 1 becomes "" and field 2 gets the whole text. No exception is
                    // raised in that case.
                    r119_chiku_nengetsu1.Text = gr110_setby116move.Substring(0, gr110_setby116move.IndexOf(")") + 1).Replace(" ", "");
                    r119_chiku_nengetsu2.Text = gr110_setby116move.Substring(gr110_setby116move.IndexOf(")") + 1).Replace(" ", "");
                }
                catch
                {
                    r119_chiku_nengetsu1.Text = "";
                    r119_chiku_nengetsu2.Text = "";
                }
                // Holds the r128 text. Only full-width letters are matched, so a half-width value
                // such as "3LDK" fails every test and clears both boxes.
                string gr128_setby128move = topDataSet.Tables[0].Rows[0]["r128_madori_1_madori"].ToString();
                // IndexOf(...) > 0 needs at least one character before the layout code, so "3ＬＤＫ"
                // gives "3" and "ＬＤＫ". Text that starts with the code, such as "ＬＤＫ" alone, fails
                // every test and clears both fields. The codes are tried longest first because the
                // shorter ones are substrings of the longer ones. If "ＬＤＫ" were tested before
                // "ＳＬＤＫ", "2ＳＬＤＫ" would split into "2Ｓ" and "ＬＤＫ". Keep this order when adding
                // codes; Replace also removes every occurrence, not just the last.
                if (gr128_setby128move.IndexOf("ワンルーム") > 0)
                {
                    // ワンルーム is tested first and also needs at least one character before it. The
                    // plain text "ワンルーム" alone therefore clears both boxes instead of filling
                    // field 2.
                    r128_madori_1_madori1.Text = gr128_setby128move.Replace("ワンルーム", "");
                    r128_madori_1_madori2.Text = "ワンルーム";
                }
                else if (gr128_setby128move.IndexOf("ＳＬＤＫ") > 0)
                {
                    r128_madori_1_madori1.Text = gr128_setby128move.Replace("ＳＬＤＫ", "");
                    r128_madori_1_madori2.Text = "ＳＬＤＫ";
                }
                else if (gr128_setby128move.IndexOf("ＳＤＫ") > 0)
                {
                    r128_madori_1_madori1.Text = gr128_setby128move.Replace("ＳＤＫ", "");
                    r128_madori_1_madori2.Text = "ＳＤＫ";
                }
                else if (gr128_setby128move.IndexOf("ＳＬＫ") > 0)
                {
                    r128_madori_1_madori1.Text = gr128_setby128move.Replace("ＳＬＫ", "");
                    r128_madori_1_madori2.Text = "ＳＬＫ";
                }
                else if (gr128_setby128move.IndexOf("ＬＤＫ") > 0)
                {
                    r128_madori_1_madori1.Text = gr128_setby128move.Replace("ＬＤＫ", "");
                    r128_madori_1_madori2.Text = "ＬＤＫ";
                }
                else if (gr128_setby128move.IndexOf("ＤＫ") > 0)
                {
                    // This branch is reached only when none of the longer codes matched. "2ＤＫ"
                    // arrives here and gives "2" and "ＤＫ".
                    r128_madori_1_madori1.Text = gr128_setby128move.Replace("ＤＫ", "");
                    r128_madori_1_madori2.Text = "ＤＫ";
                }
                else if (gr128_setby128move.IndexOf("ＬＫ") > 0)
                {
                    r128_madori_1_madori1.Text = gr128_setby128move.Replace("ＬＫ", "");
                    r128_madori_1_madori2.Text = "ＬＫ";
                }
                else if (gr128_setby128move.IndexOf("ＳＫ") > 0)
                {
                    r128_madori_1_madori1.Text = gr128_setby128move.Replace("ＳＫ", "");
                    r128_madori_1_madori2.Text = "ＳＫ";
                }
                else if (gr128_setby128move.IndexOf("Ｋ") > 0)
                {
                    // "Ｋ" is the last fallback. "1Ｋ" gives "1" and "Ｋ". Text with no recognised
                    // code at all goes to the else branch.
                    r128_madori_1_madori1.Text = gr128_setby128move.Replace("Ｋ", "");
                    r128_madori_1_madori2.Text = "Ｋ";
                }
                else
                {
                    r128_madori_1_madori1.Text = "";
                    r128_madori_1_madori2.Text = "";
                }

                // Split() splits on any whitespace and keeps empty entries, so each of r131 to
                // r134 must hold exactly four space-separated parts. These are a floor with "階", a
                // middle part kept as is, a size with "畳" and a count with "室". "2階 X 6畳 1室" gives
                // "2", "X", "6" and "1". A doubled space adds an empty entry and makes the count
                // 5, which clears all four fields.
                string[] r131_1Array = topDataSet.Tables[0].Rows[0]["r131_1"].ToString().Split();
                string[] r132_2Array = topDataSet.Tables[0].Rows[0]["r132_2"].ToString().Split();
                string[] r133_3Array = topDataSet.Tables[0].Rows[0]["r133_3"].ToString().Split();
                string[] r134_4Array = topDataSet.Tables[0].Rows[0]["r134_4"].ToString().Split();

                if (r131_1Array.Length == 4)
                {
                    r131_1_1.Text = r131_1Array[0].Replace("階", "");
                    // The second token is copied exactly as it is, with no unit removed.
                    r131_1_2.Text = r131_1Array[1];
                    r131_1_3.Text = r131_1Array[2].Replace("畳", "");
                    r131_1_4.Text = r131_1Array[3].Replace("室", "");
                }
                else
                {
                    // An empty r131 column also ends here, because Split on "" yields one entry,
                    // not four.
                    r131_1_1.Text = "";
                    r131_1_2.Text = "";
                    r131_1_3.Text = "";
                    r131_1_4.Text = "";
                }

                // r132 uses the same four-part split as r131.
                if (r132_2Array.Length == 4)
                {
                    r132_2_1.Text = r132_2Array[0].Replace("階", "");
                    r132_2_2.Text = r132_2Array[1];
                    r132_2_3.Text = r132_2Array[2].Replace("畳", "");
                    r132_2_4.Text = r132_2Array[3].Replace("室", "");
                }
                else
                {
                    r132_2_1.Text = "";
                    r132_2_2.Text = "";
                    r132_2_3.Text = "";
                    r132_2_4.Text = "";
                }

                // r133 uses the same four-part split as r131.
                if (r133_3Array.Length == 4)
                {
                    r133_3_1.Text = r133_3Array[0].Replace("階", "");
                    r133_3_2.Text = r133_3Array[1];
                    r133_3_3.Text = r133_3Array[2].Replace("畳", "");
                    r133_3_4.Text = r133_3Array[3].Replace("室", "");
                }
                else
                {
                    r133_3_1.Text = "";
                    r133_3_2.Text = "";
                    r133_3_3.Text = "";
                    r133_3_4.Text = "";
                }

                // r134 uses the same four-part split as r131.
                if (r134_4Array.Length == 4)
                {
                    r134_4_1.Text = r134_4Array[0].Replace("階", "");
                    r134_4_2.Text = r134_4Array[1];
                    r134_4_3.Text = r134_4Array[2].Replace("畳", "");
                    r134_4_4.Text = r134_4Array[3].Replace("室", "");
                }
                else
                {
                    r134_4_1.Text = "";
                    r134_4_2.Text = "";
                    r134_4_3.Text = "";
                    r134_4_4.Text = "";
                }

                // r148, r150 and r151 are copied as stored. The this. prefix on these lines makes
                // no difference to the result.
                this.r148_setsudo_jyoukyo.Text = topDataSet.Tables[0].Rows[0]["r148_setsudo_jyoukyo"].ToString();
                this.r150_1_syubetsu.Text = topDataSet.Tables[0].Rows[0]["r150_1_syubetsu"].ToString();
                this.r151_ichi_shitei.Text = topDataSet.Tables[0].Rows[0]["r151_ichi_shitei"].ToString();
                // Only the full-width "ｍ" is removed here. r209 and r219 remove the half-width
                // "km".
                r152_setsumen.Text = topDataSet.Tables[0].Rows[0]["r152_setsumen"].ToString().Replace("ｍ", "");
                // r153 and r158 are copied as stored. r154 and r159 drop the full-width "ｍ" in the
                // same way as r152, so "4ｍ" shows as "4".
                r153_houkou.Text = topDataSet.Tables[0].Rows[0]["r153_houkou"].ToString();
                r154_hukuin.Text = topDataSet.Tables[0].Rows[0]["r154_hukuin"].ToString().Replace("ｍ", "");
                r158_houkou.Text = topDataSet.Tables[0].Rows[0]["r158_houkou"].ToString();
                r159_hukuin.Text = topDataSet.Tables[0].Rows[0]["r159_hukuin"].ToString().Replace("ｍ", "");
                r170_genkyou.Text = topDataSet.Tables[0].Rows[0]["r170_genkyou"].ToString();
                string val_r171_kanseiyotei_nengetsu = topDataSet.Tables[0].Rows[0]["r171_kanseiyotei_nengetsu"].ToString();
                try
                {
                    r171_kanseiyotei_nengetsu1.Text = val_r171_kanseiyotei_nengetsu.Substring(0, val_r171_kanseiyotei_nengetsu.IndexOf("年"));
                    // Same split as r49: year part before "年", month part after it without "月".
                    r171_kanseiyotei_nengetsu2.Text = val_r171_kanseiyotei_nengetsu.Substring(val_r171_kanseiyotei_nengetsu.IndexOf("年") + 1).Replace("月", "").Replace(" ", "");
                }
                catch
                {
                    r171_kanseiyotei_nengetsu1.Text = "";
                    r171_kanseiyotei_nengetsu2.Text = "";
                }
                r172_syakuchiken_syurui.Text = topDataSet.Tables[0].Rows[0]["r172_syakuchiken_syurui"].ToString();
                r173_tochi_kenri.Text = topDataSet.Tables[0].Rows[0]["r173_tochi_kenri"].ToString();
                r174_hutai_kenri.Text = topDataSet.Tables[0].Rows[0]["r174_hutai_kenri"].ToString();
                r182_kokudohou_todokede.Text = topDataSet.Tables[0].Rows[0]["r182_kokudohou_todokede"].ToString();
                r184_youtochiiki_1.Text = topDataSet.Tables[0].Rows[0]["r184_youtochiiki_1"].ToString();
                r186_chimoku.Text = topDataSet.Tables[0].Rows[0]["r186_chimoku"].ToString();
                r188_saiteki_youto.Text = topDataSet.Tables[0].Rows[0]["r188_saiteki_youto"].ToString();
                r189_toshi_keikaku.Text = topDataSet.Tables[0].Rows[0]["r189_toshi_keikaku"].ToString();
                r190_chiiki_chiku.Text = topDataSet.Tables[0].Rows[0]["r190_chiiki_chiku"].ToString();
                // "%" is stripped from both ratios, so "60%" shows as "60" and "200%" as "200".
                r191_kenpei_ritsu.Text = topDataSet.Tables[0].Rows[0]["r191_kenpei_ritsu"].ToString().Replace("%", "");
                r192_youseki_ritsu.Text = topDataSet.Tables[0].Rows[0]["r192_youseki_ritsu"].ToString().Replace("%", "");
                r194_sonota_houreijyou_seigen.Text = topDataSet.Tables[0].Rows[0]["r194_sonota_houreijyou_seigen"].ToString();
                string bt_194_saikenchiku = topDataSet.Tables[0].Rows[0]["r194_saikenchiku"].ToString();
                // Only the exact text "不可" checks the box. Empty or any other text leaves it
                // unchecked.
                if (bt_194_saikenchiku == "不可")
                {
                    r194_saikenchiku.Checked = true;
                }
                else
                {
                    r194_saikenchiku.Checked = false;
                }
                // The columns from r195 through r207 are copied exactly as stored.
                r195_kenchiku_kakunin_kbn.Text = topDataSet.Tables[0].Rows[0]["r195_kenchiku_kakunin_kbn"].ToString();
                r196_kenchiku_kakunin_no.Text = topDataSet.Tables[0].Rows[0]["r196_kenchiku_kakunin_no"].ToString();
                r198_syozaichi_1.Text = topDataSet.Tables[0].Rows[0]["r198_syozaichi_1"].ToString();
                r199_syozaichi_2.Text = topDataSet.Tables[0].Rows[0]["r199_syozaichi_2"].ToString();
                r200_syozaichi_3.Text = topDataSet.Tables[0].Rows[0]["r200_syozaichi_3"].ToString();
                r201_mansyon_name.Text = topDataSet.Tables[0].Rows[0]["r201_mansyon_name"].ToString();
                r203_tatemono_name.Text = topDataSet.Tables[0].Rows[0]["r203_tatemono_name"].ToString();
                r204_heya_no.Text = topDataSet.Tables[0].Rows[0]["r204_heya_no"].ToString();
                r205_tou_no.Text = topDataSet.Tables[0].Rows[0]["r205_tou_no"].ToString();
                r206_sonota_syozaichi_hyouji.Text = topDataSet.Tables[0].Rows[0]["r206_sonota_syozaichi_hyouji"].ToString();
                r206_kotsu_ensen_name.Text = topDataSet.Tables[0].Rows[0]["r206_kotsu_ensen_name"].ToString();
                r207_eki_name.Text = topDataSet.Tables[0].Rows[0]["r207_eki_name"].ToString();
                // Holds the r208 text, which is split below around its first "分".
                string gr206_setby207move = topDataSet.Tables[0].Rows[0]["r208_eki_yori_toho"].ToString();
                try
                {
                    // Field 1 gets the part after "分" without "ｍ", and field 2 gets the part up to
                    // "分" without "分". So "10分800ｍ" gives "800" and "10". Without "分", IndexOf is
                    // -1, so field 1 gets the whole text minus "ｍ" and field 2 gets "". Spaces are
                    // not removed here.
                    r208_eki_yori_toho1.Text = gr206_setby207move.Substring(gr206_setby207move.IndexOf("分") + 1).Replace("ｍ", "");
                    r208_eki_yori_toho2.Text = gr206_setby207move.Substring(0, gr206_setby207move.IndexOf("分") + 1).Replace("分", "");
                }
                catch
                {
                    r208_eki_yori_toho1.Text = "";
                    r208_eki_yori_toho2.Text = "";
                }
                // Only the half-width "km" is stripped, so "1.5km" shows as "1.5".
                r209_eki_yori_kuruma.Text = topDataSet.Tables[0].Rows[0]["r209_eki_yori_kuruma"].ToString().Replace("km", "");
                // "分" is removed anywhere in the text, so "12分" shows as "12".
                r210_eki_yori_basu.Text = topDataSet.Tables[0].Rows[0]["r210_eki_yori_basu"].ToString().Replace("分", "");
                string gr208_setby211move = topDataSet.Tables[0].Rows[0]["r211_basutei_yori_toho"].ToString();
                try
                {
                    // Same split as r208: distance after "分" to field 1, minutes before it to
                    // field 2.
                    r211_basutei_yori_toho1.Text = gr208_setby211move.Substring(gr208_setby211move.IndexOf("分") + 1).Replace("ｍ", "");
                    r211_basutei_yori_toho2.Text = gr208_setby211move.Substring(0, gr208_setby211move.IndexOf("分") + 1).Replace("分", "");
                }
                catch
                {
                    r211_basutei_yori_toho1.Text = "";
                    r211_basutei_yori_toho2.Text = "";
                }
                // r212, r213 and r214 are copied as stored.
                r212_basu_ensen_name.Text = topDataSet.Tables[0].Rows[0]["r212_basu_ensen_name"].ToString();
                r213_basutei_name.Text = topDataSet.Tables[0].Rows[0]["r213_basutei_name"].ToString();
                r214_sonota_kotsu.Text = topDataSet.Tables[0].Rows[0]["r214_sonota_kotsu"].ToString();
                string gr212_setby215move = topDataSet.Tables[0].Rows[0]["r215_kotsu"].ToString();
                try
                {
                    // Same split as r208: distance after "分" to field 1, minutes before it to
                    // field 2.
                    r215_kotsu1.Text = gr212_setby215move.Substring(gr212_setby215move.IndexOf("分") + 1).Replace("ｍ", "");
                    r215_kotsu2.Text = gr212_setby215move.Substring(0, gr212_setby215move.IndexOf("分") + 1).Replace("分", "");
                }
                catch
                {
                    r215_kotsu1.Text = "";
                    r215_kotsu2.Text = "";
                }
                r216_kotsu_2_ensen_name.Text = topDataSet.Tables[0].Rows[0]["r216_kotsu_2_ensen_name"].ToString();
                r217_eki_name.Text = topDataSet.Tables[0].Rows[0]["r217_eki_name"].ToString();
                string gr216_setby218move = topDataSet.Tables[0].Rows[0]["r218_eki_yori_toho"].ToString();
                try
                {
                    // Same split as r208: distance after "分" to field 1, minutes before it to
                    // field 2.
                    r218_eki_yori_toho1.Text = gr216_setby218move.Substring(gr216_setby218move.IndexOf("分") + 1).Replace("ｍ", "");
                    r218_eki_yori_toho2.Text = gr216_setby218move.Substring(0, gr216_setby218move.IndexOf("分") + 1).Replace("分", "");
                }
                catch
                {
                    r218_eki_yori_toho1.Text = "";
                    r218_eki_yori_toho2.Text = "";
                }
                // r219 and r220 use the same unit handling as r209 and r210: "km" is stripped from
                // the first and "分" from the second.
                r219_eki_yori_kuruma.Text = topDataSet.Tables[0].Rows[0]["r219_eki_yori_kuruma"].ToString().Replace("km", "");
                r220_eki_yori_basu.Text = topDataSet.Tables[0].Rows[0]["r220_eki_yori_basu"].ToString().Replace("分", "");
                string gr220_setby221move = topDataSet.Tables[0].Rows[0]["r221_basutei_yori_toho"].ToString();
                try
                {
                    // Same split as r208: distance after "分" to field 1, minutes before it to
                    // field 2.
                    r221_basutei_yori_toho1.Text = gr220_setby221move.Substring(gr220_setby221move.IndexOf("分") + 1).Replace("ｍ", "");
                    r221_basutei_yori_toho2.Text = gr220_setby221move.Substring(0, gr220_setby221move.IndexOf("分") + 1).Replace("分", "");
                }
                catch
                {
                    r221_basutei_yori_toho1.Text = "";
                    r221_basutei_yori_toho2.Text = "";
                }
                r222_basu_rosen_name.Text = topDataSet.Tables[0].Rows[0]["r222_basu_rosen_name"].ToString();
                r223_basutei_name.Text = topDataSet.Tables[0].Rows[0]["r223_basutei_name"].ToString();
                // r243 to r246 are copied as stored. r247 below drops "円", so "20000円" shows as
                // "20000".
                r243_setsubi_jyouken.Text = topDataSet.Tables[0].Rows[0]["r243_setsubi_jyouken"].ToString();
                r244_setsubi_free_space.Text = topDataSet.Tables[0].Rows[0]["r244_setsubi_free_space"].ToString();
                r245_jyouken_free_space.Text = topDataSet.Tables[0].Rows[0]["r245_jyouken_free_space"].ToString();
                r246_kagi_koukan_kbn.Text = topDataSet.Tables[0].Rows[0]["r246_kagi_koukan_kbn"].ToString();
                r247_kagi_koukan_daikin.Text = topDataSet.Tables[0].Rows[0]["r247_kagi_koukan_daikin"].ToString().Replace("円", "");
                r248_syuhen_kankyou_1.Text = topDataSet.Tables[0].Rows[0]["r248_syuhen_kankyou_1"].ToString();
                // The "ｍ" removed here is the full-width letter, as in r152, so a half-width "m"
                // stays.
                r249_kyori.Text = topDataSet.Tables[0].Rows[0]["r249_kyori"].ToString().Replace("ｍ", "");
                // Holds the r250 text. The first box receives the travel-mode word and the second
                // the remaining minutes.
                string gr249_setby250move = topDataSet.Tables[0].Rows[0]["r250_jikan"].ToString();
                // "徒歩" is tested before "車", and either may appear anywhere in the text. "徒歩5分"
                // gives "徒歩" and "5". Text containing neither clears both fields.
                if (gr249_setby250move.IndexOf("徒歩") >= 0)
                {
                    r250_jikan1.Text = "徒歩";
                    // Everything except "徒歩", "分" and half-width spaces remains. For example,
                    // "徒歩約5分" would show "約5" in the second box.
                    r250_jikan2.Text = gr249_setby250move.Replace("徒歩", "").Replace("分", "").Replace(" ","");
                }
                else if (gr249_setby250move.IndexOf("車") >= 0)
                {
                    r250_jikan1.Text = "車";
                    // This branch is reached only when "徒歩" is absent. "車10分" gives "車" and "10".
                    r250_jikan2.Text = gr249_setby250move.Replace("車", "").Replace("分", "").Replace(" ", "");
                }
                else
                {
                    r250_jikan1.Text = "";
                    r250_jikan2.Text = "";
                }
                // r263, r265 and r266 are copied as stored. r264 drops the full-width "ｍ".
                r263_chusyajyo_zaihi.Text = topDataSet.Tables[0].Rows[0]["r263_chusyajyo_zaihi"].ToString();
                r264_kyori.Text = topDataSet.Tables[0].Rows[0]["r264_kyori"].ToString().Replace("ｍ", "");
                r265_keishiki.Text = topDataSet.Tables[0].Rows[0]["r265_keishiki"].ToString();
                r266_yane_jyoukyou.Text = topDataSet.Tables[0].Rows[0]["r266_yane_jyoukyou"].ToString();
                // Holds r267 with "円" already removed. That is why the comparison below is against
                // "無料" with no unit.
                string gr265_setby267move = topDataSet.Tables[0].Rows[0]["r267_tsukigaku"].ToString().Replace("円", "");
                // The comparison uses the value with "円" already removed. "無料" leaves the amount
                // empty and checks the box.
                if (gr265_setby267move == "無料")
                {
                    r267_tsukigaku1.Text = "";
                    r267_tsukigaku2.Checked = true;
                }
                else
                {
                    // The column is read again and "円" is stripped, which gives the same text as
                    // the local above. "12000円" shows as "12000".
                    r267_tsukigaku1.Text = topDataSet.Tables[0].Rows[0]["r267_tsukigaku"].ToString().Replace("円", "");
                    r267_tsukigaku2.Checked = false;
                }
                // Unlike r34 to r39, this field has no checkbox and no test for "なし". Any
                // non-empty text goes through the split, so "（なし）" finds no "円", throws and clears
                // both boxes.
                string gr266_setby270move = topDataSet.Tables[0].Rows[0]["r270_shikikin"].ToString();
                if (string.IsNullOrEmpty(gr266_setby270move))
                {
                    r270_shikikin1.Text = "";
                    r270_shikikin2.Text = "";
                }
                else
                {
                    try
                    {
                        // For "50000円（1ヶ月）", field 1 gets "50000" and field 2 gets "1". Without
                        // "円", Substring(0, -1) throws and the catch clears both.
                        r270_shikikin1.Text = gr266_setby270move.Substring(0, gr266_setby270move.IndexOf("円"));
                        // When "（" is missing but "円" is present, nothing throws. "50000円" puts
                        // "50000" in field 1 and the whole "50000円" in field 2.
                        r270_shikikin2.Text = gr266_setby270move.Substring(gr266_setby270move.IndexOf("（") + 1).Replace("ヶ月）", "");
                    }
                    catch
                    {
                        r270_shikikin1.Text = "";
                        r270_shikikin2.Text = "";
                    }
                }
                // r271 is handled the same way as r270, including the catch for text that has no
                // "円".
                string gr268_setby271move = topDataSet.Tables[0].Rows[0]["r271_reikin"].ToString();
                if (string.IsNullOrEmpty(gr268_setby271move))
                {
                    r271_reikin1.Text = "";
                    r271_reikin2.Text = "";
                }
                else
                {
                    try
                    {
                        // Same split as r270: the amount before "円" and the month count inside
                        // "（…ヶ月）".
                        r271_reikin1.Text = gr268_setby271move.Substring(0, gr268_setby271move.IndexOf("円"));
                        r271_reikin2.Text = gr268_setby271move.Substring(gr268_setby271move.IndexOf("（") + 1).Replace("ヶ月）", "");
                    }
                    catch
                    {
                        r271_reikin1.Text = "";
                        r271_reikin2.Text = "";
                    }
                }
                // "万円" is stripped in the same way as for r8.
                r278_bihin.Text = topDataSet.Tables[0].Rows[0]["r278_bihin"].ToString().Replace("万円", "");
                // r279 to r282 are copied as stored.
                r279_kanri_kumiai.Text = topDataSet.Tables[0].Rows[0]["r279_kanri_kumiai"].ToString();
                r280_kanri_keitai.Text = topDataSet.Tables[0].Rows[0]["r280_kanri_keitai"].ToString();
                r281_kanri_kaisya_name.Text = topDataSet.Tables[0].Rows[0]["r281_kanri_kaisya_name"].ToString();
                r282_kanrinin_jyoukyou.Text = topDataSet.Tables[0].Rows[0]["r282_kanrinin_jyoukyou"].ToString();
                // Holds r283. As with r34, empty text and "なし" both clear the three amount boxes,
                // and only "なし" ticks r283_kanrihi1.
                string gr282_setby283move = topDataSet.Tables[0].Rows[0]["r283_kanrihi"].ToString();
                if (string.IsNullOrEmpty(gr282_setby283move))
                {
                    r283_kanrihi1.Checked = false;
                    r283_kanrihi2.Text = "";
                    r283_kanrihi3.Text = "";
                    r283_kanrihi4.Text = "";
                }
                else if (gr282_setby283move == "なし")
                {
                    r283_kanrihi1.Checked = true;
                    r283_kanrihi2.Text = "";
                    r283_kanrihi3.Text = "";
                    r283_kanrihi4.Text = "";
                }
                else
                {
                    r283_kanrihi1.Checked = false;
                    // "円" becomes a space, and "～" and "、" are dropped. So "8000円～9000円、500円"
                    // becomes "8000 9000 500 " and splits into 8000, 9000, 500 and a trailing
                    // empty entry. That trailing entry is why the check is for 4 tokens while only
                    // the first three are used. Any other shape clears fields 2 to 4 and leaves
                    // the checkbox unchecked.
                    string[] s_array = gr282_setby283move.Replace("円", " ").Replace("、", "").Replace("～", "").Split();
                    // A single amount such as "8000円" becomes "8000 " and splits into two tokens,
                    // so it is cleared here rather than shown in field 2.
                    if (s_array.Length == 4)
                    {
                        r283_kanrihi2.Text = s_array[0];
                        r283_kanrihi3.Text = s_array[1];
                        r283_kanrihi4.Text = s_array[2];
                    }
                    else
                    {
                        r283_kanrihi2.Text = "";
                        r283_kanrihi3.Text = "";
                        r283_kanrihi4.Text = "";
                    }
                }
                // "円" is stripped, so "1000円" shows as "1000".
                r284_syohizei.Text = topDataSet.Tables[0].Rows[0]["r284_syohizei"].ToString().Replace("円", "");
                // r285 uses the same three-way handling and four-token split as r283.
                string gr284_setby285move = topDataSet.Tables[0].Rows[0]["r285_kyouekihi"].ToString();
                if (string.IsNullOrEmpty(gr284_setby285move))
                {
                    r285_kyouekihi1.Checked = false;
                    r285_kyouekihi2.Text = "";
                    r285_kyouekihi3.Text = "";
                    r285_kyouekihi4.Text = "";
                }
                else if (gr284_setby285move == "なし")
                {
                    r285_kyouekihi1.Checked = true;
                    r285_kyouekihi2.Text = "";
                    r285_kyouekihi3.Text = "";
                    r285_kyouekihi4.Text = "";
                }
                else
                {
                    r285_kyouekihi1.Checked = false;
                    // Same split as r283: three amounts each ending in "円" give four tokens, the
                    // last one empty.
                    string[] s_array = gr284_setby285move.Replace("円", " ").Replace("、", "").Replace("～", "").Split();
                    if (s_array.Length == 4)
                    {
                        r285_kyouekihi2.Text = s_array[0];
                        r285_kyouekihi3.Text = s_array[1];
                        r285_kyouekihi4.Text = s_array[2];
                    }
                    else
                    {
                        r285_kyouekihi2.Text = "";
                        r285_kyouekihi3.Text = "";
                        r285_kyouekihi4.Text = "";
                    }
                }
                // r286 drops "円" in the same way as r284.
                r286_syohizei.Text = topDataSet.Tables[0].Rows[0]["r286_syohizei"].ToString().Replace("円", "");
                // r289 uses the same three-way handling and four-token split as r283.
                string gr285_setby289move = topDataSet.Tables[0].Rows[0]["r289_syuzen_tsumitatekin"].ToString();
                if (string.IsNullOrEmpty(gr285_setby289move))
                {
                    r289_syuzen_tsumitatekin1.Checked = false;
                    r289_syuzen_tsumitatekin2.Text = "";
                    r289_syuzen_tsumitatekin3.Text = "";
                    r289_syuzen_tsumitatekin4.Text = "";
                }
                else if (gr285_setby289move == "なし")
                {
                    r289_syuzen_tsumitatekin1.Checked = true;
                    r289_syuzen_tsumitatekin2.Text = "";
                    r289_syuzen_tsumitatekin3.Text = "";
                    r289_syuzen_tsumitatekin4.Text = "";
                }
                else
                {
                    r289_syuzen_tsumitatekin1.Checked = false;
                    // Same split as r283: three amounts each ending in "円" give four tokens, the
                    // last one empty.
                    string[] s_array = gr285_setby289move.Replace("円", " ").Replace("、", "").Replace("～", "").Split();
                    if (s_array.Length == 4)
                    {
                        r289_syuzen_tsumitatekin2.Text = s_array[0];
                        r289_syuzen_tsumitatekin3.Text = s_array[1];
                        r289_syuzen_tsumitatekin4.Text = s_array[2];
                    }
                    else
                    {
                        r289_syuzen_tsumitatekin2.Text = "";
                        r289_syuzen_tsumitatekin3.Text = "";
                        r289_syuzen_tsumitatekin4.Text = "";
                    }
                }
                // For r290 only the checkbox is set. No text box is filled from this column.
                string gr289_setby290move = topDataSet.Tables[0].Rows[0]["r290_sonota_ichijikin"].ToString();
                // Only the exact text "なし" checks the box.
                if (gr289_setby290move == "なし")
                {
                    r290_sonota_ichijikin.Checked = true;
                }
                else
                {
                    r290_sonota_ichijikin.Checked = false;
                }
                // r291_1 is copied as stored, and r292 drops "万円".
                r291_1.Text = topDataSet.Tables[0].Rows[0]["r291_1"].ToString();
                r292_kingaku.Text = topDataSet.Tables[0].Rows[0]["r292_kingaku"].ToString().Replace("万円", "");
                // The columns from r306 through r315 are copied exactly as stored.
                r306_sesyu.Text = topDataSet.Tables[0].Rows[0]["r306_sesyu"].ToString();
                r307_sekou_kaisya_name.Text = topDataSet.Tables[0].Rows[0]["r307_sekou_kaisya_name"].ToString();
                r308_bunjyo_kaisya_name.Text = topDataSet.Tables[0].Rows[0]["r308_bunjyo_kaisya_name"].ToString();
                r312_torihiki_taiyou.Text = topDataSet.Tables[0].Rows[0]["r312_torihiki_taiyou"].ToString();
                r313_housyu_keitai.Text = topDataSet.Tables[0].Rows[0]["r313_housyu_keitai"].ToString();
                r314_torihiki_jyoukyou.Text = topDataSet.Tables[0].Rows[0]["r314_torihiki_jyoukyou"].ToString();
                r315_torihiki_jyoukyou_hosoku.Text = topDataSet.Tables[0].Rows[0]["r315_torihiki_jyoukyou_hosoku"].ToString();
                // Holds r316 for the date split below.
                string gr314_setby316move = topDataSet.Tables[0].Rows[0]["r316_torihiki_jyouken_yukou_kigen"].ToString();
                // TryParse uses the current culture's date formats. On success, the year, month
                // and day go to three boxes without leading zeros, so month 3 shows as "3". On
                // failure, including empty text, all three are cleared.
                if (DateTime.TryParse(gr314_setby316move, out dt_kotei1))
                {
                    // The three boxes receive plain integers, and any time of day in the parsed
                    // value is dropped.
                    r316_torihiki_jyouken_yukou_kigen1.Text = dt_kotei1.Year.ToString();
                    r316_torihiki_jyouken_yukou_kigen2.Text = dt_kotei1.Month.ToString();
                    r316_torihiki_jyouken_yukou_kigen3.Text = dt_kotei1.Day.ToString();
                }
                else
                {
                    r316_torihiki_jyouken_yukou_kigen1.Text = "";
                    r316_torihiki_jyouken_yukou_kigen2.Text = "";
                    r316_torihiki_jyouken_yukou_kigen3.Text = "";
                }
                // Holds r317. It is split into year, month and day in the same way as r316.
                string gr316_setby317move = topDataSet.Tables[0].Rows[0]["r317_baikai_keiyaku_nengappi"].ToString();
                // Same date split as r316.
                if (DateTime.TryParse(gr316_setby317move, out dt_kotei1))
                {
                    r317_baikai_keiyaku_nengappi1.Text = dt_kotei1.Year.ToString();
                    r317_baikai_keiyaku_nengappi2.Text = dt_kotei1.Month.ToString();
                    r317_baikai_keiyaku_nengappi3.Text = dt_kotei1.Day.ToString();
                }
                else
                {
                    r317_baikai_keiyaku_nengappi1.Text = "";
                    r317_baikai_keiyaku_nengappi2.Text = "";
                    r317_baikai_keiyaku_nengappi3.Text = "";
                }
                // "%" is stripped from r318 and "万円" from r319.
                r318_tesuryou_wariai.Text = topDataSet.Tables[0].Rows[0]["r318_tesuryou_wariai"].ToString().Replace("%", "");
                r319_tesuryou.Text = topDataSet.Tables[0].Rows[0]["r319_tesuryou"].ToString().Replace("万円", "");
                // ".00" is removed anywhere in the text, so "50.00%" shows as "50" while "50.50%"
                // stays "50.50".
                r320_hutan_wariai_kashinushi.Text = topDataSet.Tables[0].Rows[0]["r320_hutan_wariai_kashinushi"].ToString().Replace("%", "").Replace(".00", "");
                // r321 to r323 use the same "%" and ".00" stripping as r320, so "100.00%" shows as
                // "100".
                r321_kashinushi.Text = topDataSet.Tables[0].Rows[0]["r321_kashinushi"].ToString().Replace("%", "").Replace(".00", "");
                r322_haibun_wariai_motozuke.Text = topDataSet.Tables[0].Rows[0]["r322_haibun_wariai_motozuke"].ToString().Replace("%", "").Replace(".00", "");
                r323_kyakuzuke.Text = topDataSet.Tables[0].Rows[0]["r323_kyakuzuke"].ToString().Replace("%", "").Replace(".00", "");
                // r324 drops "ヶ月" and r325 drops "円", so "1ヶ月" shows as "1".
                r324_housyu_kagetsu.Text = topDataSet.Tables[0].Rows[0]["r324_housyu_kagetsu"].ToString().Replace("ヶ月", "");
                r325_housyu_gaku.Text = topDataSet.Tables[0].Rows[0]["r325_housyu_gaku"].ToString().Replace("円", "");
                string gr324_setby327move = topDataSet.Tables[0].Rows[0]["r327_owner_change"].ToString();
                // Only the exact text "あり" checks the box. Empty or any other text leaves it
                // unchecked.
                if (gr324_setby327move == "あり")
                {
                    r327_owner_change.Checked = true;
                }
                else
                {
                    r327_owner_change.Checked = false;
                }
                // r328 and r329 drop "円". r330, r331 and r332 are copied as stored.
                r328_kenri_jyouto.Text = topDataSet.Tables[0].Rows[0]["r328_kenri_jyouto"].ToString().Replace("円", "");
                r329_zousa_jyouto.Text = topDataSet.Tables[0].Rows[0]["r329_zousa_jyouto"].ToString().Replace("円", "");
                r330_koukoku_tensai_kbn.Text = topDataSet.Tables[0].Rows[0]["r330_koukoku_tensai_kbn"].ToString();
                r331_bukken_gaiyou_sakusei_kahi.Text = topDataSet.Tables[0].Rows[0]["r331_bukken_gaiyou_sakusei_kahi"].ToString();
                r332_hikiwatashi_jiki.Text = topDataSet.Tables[0].Rows[0]["r332_hikiwatashi_jiki"].ToString();
                // Holds r333 for the split at "年".
                string gr330_setby333move = topDataSet.Tables[0].Rows[0]["r333_hikiwatashi_nengetsu"].ToString();
                try
                {
                    // Same split as r49: year part before "年", month part after it without "月".
                    r333_hikiwatashi_nengetsu1.Text = gr330_setby333move.Substring(0, gr330_setby333move.IndexOf("年"));
                    r333_hikiwatashi_nengetsu2.Text = gr330_setby333move.Substring(gr330_setby333move.IndexOf("年") + 1).Replace("月", "").Replace(" ", "");
                }
                catch
                {
                    r333_hikiwatashi_nengetsu1.Text = "";
                    r333_hikiwatashi_nengetsu2.Text = "";
                }

                // r334 and r335 are copied as stored.
                r334_hikiwatashi_syun.Text = topDataSet.Tables[0].Rows[0]["r334_hikiwatashi_syun"].ToString();
                r335_nyukyo_jiki.Text = topDataSet.Tables[0].Rows[0]["r335_nyukyo_jiki"].ToString();
                string gr333_setby336move = topDataSet.Tables[0].Rows[0]["r336_nyukyo_nengetsu"].ToString();
                try
                {
                    // Same split as r49: year part before "年", month part after it without "月".
                    r336_nyukyo_nengetsu1.Text = gr333_setby336move.Substring(0, gr333_setby336move.IndexOf("年"));
                    r336_nyukyo_nengetsu2.Text = gr333_setby336move.Substring(gr333_setby336move.IndexOf("年") + 1).Replace("月", "").Replace(" ", "");
                }
                catch
                {
                    r336_nyukyo_nengetsu1.Text = "";
                    r336_nyukyo_nengetsu2.Text = "";
                }

                r337_nyukyo_syun.Text = topDataSet.Tables[0].Rows[0]["r337_nyukyo_syun"].ToString();
                r340_tatemono_chintaisyaku_kubun.Text = topDataSet.Tables[0].Rows[0]["r340_tatemono_chintaisyaku_kubun"].ToString();
                // Holds r341 for the split at "年" into years and months.
                string gr336_setby341move = topDataSet.Tables[0].Rows[0]["r341_tatemono_chintaisyaku_kikan"].ToString();
                try
                {
                    // Same split as r48: years before the first "年", months after it without "ヶ月"
                    // and spaces.
                    r341_tatemono_chintaisyaku_kikan1.Text = gr336_setby341move.Substring(0, gr336_setby341move.IndexOf("年"));
                    r341_tatemono_chintaisyaku_kikan2.Text = gr336_setby341move.Substring(gr336_setby341move.IndexOf("年") + 1).Replace("ヶ月", "").Replace(" ", "");
                }
                catch
                {
                    r341_tatemono_chintaisyaku_kikan1.Text = "";
                    r341_tatemono_chintaisyaku_kikan2.Text = "";
                }

                // r342, r343 and r346 onward are copied as stored. r344 drops "円", and r345 drops
                // "年", so "2年" shows as "2".
                r342_tatemono_chintaisyaku_koushin.Text = topDataSet.Tables[0].Rows[0]["r342_tatemono_chintaisyaku_koushin"].ToString();
                r343_hoken_kanyu_gimu.Text = topDataSet.Tables[0].Rows[0]["r343_hoken_kanyu_gimu"].ToString();
                r344_hokenryou.Text = topDataSet.Tables[0].Rows[0]["r344_hokenryou"].ToString().Replace("円", "");
                r345_kikan.Text = topDataSet.Tables[0].Rows[0]["r345_kikan"].ToString().Replace("年", "");
                r346_hoken_meisyo.Text = topDataSet.Tables[0].Rows[0]["r346_hoken_meisyo"].ToString();
                r347_bikou_1.Text = topDataSet.Tables[0].Rows[0]["r347_bikou_1"].ToString();
                r348_bikou_2.Text = topDataSet.Tables[0].Rows[0]["r348_bikou_2"].ToString();
                r349_bikou_3.Text = topDataSet.Tables[0].Rows[0]["r349_bikou_3"].ToString();
                r350_bikou_4.Text = topDataSet.Tables[0].Rows[0]["r350_bikou_4"].ToString();
                r351_toshi_keikakuhou_sonota.Text = topDataSet.Tables[0].Rows[0]["r351_toshi_keikakuhou_sonota"].ToString();
                r352_jisya_kanriran.Text = topDataSet.Tables[0].Rows[0]["r352_jisya_kanriran"].ToString();
                r356_syuyou_saikou_h.Text = topDataSet.Tables[0].Rows[0]["r356_syuyou_saikou_h"].ToString();
                // gazou columns go to the txt_file_name boxes and zumen columns to the
                // txt_zumen_file_name boxes. Both sets are filled before load_picture is called.
                txt_file_name_1.Text = topDataSet.Tables[0].Rows[0]["gazou_path_1"].ToString();
                txt_file_name_2.Text = topDataSet.Tables[0].Rows[0]["gazou_path_2"].ToString();
                txt_file_name_3.Text = topDataSet.Tables[0].Rows[0]["gazou_path_3"].ToString();
                txt_file_name_4.Text = topDataSet.Tables[0].Rows[0]["gazou_path_4"].ToString();
                txt_file_name_5.Text = topDataSet.Tables[0].Rows[0]["gazou_path_5"].ToString();
                txt_file_name_6.Text = topDataSet.Tables[0].Rows[0]["gazou_path_6"].ToString();
                txt_file_name_7.Text = topDataSet.Tables[0].Rows[0]["gazou_path_7"].ToString();
                txt_file_name_8.Text = topDataSet.Tables[0].Rows[0]["gazou_path_8"].ToString();
                txt_file_name_9.Text = topDataSet.Tables[0].Rows[0]["gazou_path_9"].ToString();
                txt_file_name_10.Text = topDataSet.Tables[0].Rows[0]["gazou_path_10"].ToString();
                // The zumen boxes are numbered 1 to 10 to match the suffix of their zumen_path
                // column.
                txt_zumen_file_name_1.Text = topDataSet.Tables[0].Rows[0]["zumen_path_1"].ToString();
                txt_zumen_file_name_2.Text = topDataSet.Tables[0].Rows[0]["zumen_path_2"].ToString();
                txt_zumen_file_name_3.Text = topDataSet.Tables[0].Rows[0]["zumen_path_3"].ToString();
                txt_zumen_file_name_4.Text = topDataSet.Tables[0].Rows[0]["zumen_path_4"].ToString();
                txt_zumen_file_name_5.Text = topDataSet.Tables[0].Rows[0]["zumen_path_5"].ToString();
                txt_zumen_file_name_6.Text = topDataSet.Tables[0].Rows[0]["zumen_path_6"].ToString();
                txt_zumen_file_name_7.Text = topDataSet.Tables[0].Rows[0]["zumen_path_7"].ToString();
                txt_zumen_file_name_8.Text = topDataSet.Tables[0].Rows[0]["zumen_path_8"].ToString();
                txt_zumen_file_name_9.Text = topDataSet.Tables[0].Rows[0]["zumen_path_9"].ToString();
                txt_zumen_file_name_10.Text = topDataSet.Tables[0].Rows[0]["zumen_path_10"].ToString();
                //バインドされた画像読み込み
                if (!(load_picture()))
                {
                    // An early return here skips the old_rowver assignment below, so old_rowver
                    // keeps whatever value it held before this click. The fields filled above stay
                    // on the form.
                    Cursor.Current = Cursors.Default; //マウスカーソルを元に戻す
                    return;
                }

                // 表示した時点の物件の修正時間を取っておく
                old_rowver = get_rowver_for_koyaku_db(r4_bukken_no.Text);

                // A false result ends the click before the freshness checks, again leaving button
                // visibility as it was.
                if (!(reconnect_and_sequrity_check(sender, e)))
                {
                    // By this point old_rowver has already been taken from
                    // get_rowver_for_koyaku_db using the bukken number alone, so it is updated
                    // even when this check fails. The button visibility is not updated.
                    Cursor.Current = Cursors.Default; //マウスカーソルを元に戻す
                    return;
                }

                // && evaluates left to right, so the local check runs only when the server check
                // has passed. Both must be true for the edit, delete, print and attachment buttons
                // to show. Otherwise the message and btn_douki are shown instead. The two branches
                // must stay exact mirrors: every control set true in one is set false in the
                // other.
                if (latest_check_for_koyaku_db_for_server(r4_bukken_no.Text) && latest_check_for_koyaku_db(r4_bukken_no.Text))
                {
                    // サーバーと手元の両方のチェックが最新のとき
                    lbl_message.Visible = false;
                    // The edit controls are shown only in this branch. They include the ten
                    // drawing and ten temp insert/delete pairs.
                    btn_douki.Visible = false;
                    Btn_New.Visible = true;  //新規登録ボタン
                    Btn_Del.Visible = true;  //削除ボタン
                    Btn_Input.Visible = true; //編集と登録ボタン
                    // btn_print follows the same rule, so printing is offered only for a record
                    // that both checks report as current.
                    btn_print.Visible = true;

                    // Each of the ten drawing slots has an insert button and a delete button, set
                    // as pairs from 1 to 10.
                    btn_zumen_insert_1.Visible = true;
                    btn_zumen_delete_1.Visible = true;
                    btn_zumen_insert_2.Visible = true;
                    btn_zumen_delete_2.Visible = true;
                    btn_zumen_insert_3.Visible = true;
                    btn_zumen_delete_3.Visible = true;
                    btn_zumen_insert_4.Visible = true;
                    btn_zumen_delete_4.Visible = true;
                    btn_zumen_insert_5.Visible = true;
                    btn_zumen_delete_5.Visible = true;
                    btn_zumen_insert_6.Visible = true;
                    btn_zumen_delete_6.Visible = true;
                    btn_zumen_insert_7.Visible = true;
                    btn_zumen_delete_7.Visible = true;
                    btn_zumen_insert_8.Visible = true;
                    btn_zumen_delete_8.Visible = true;
                    btn_zumen_insert_9.Visible = true;
                    btn_zumen_delete_9.Visible = true;
                    btn_zumen_insert_10.Visible = true;
                    btn_zumen_delete_10.Visible = true;

                    // The ten temp slots follow the same pairing of insert and delete from 1 to
                    // 10.
                    btn_temp_insert_1.Visible = true;
                    btn_temp_delete_1.Visible = true;
                    btn_temp_insert_2.Visible = true;
                    btn_temp_delete_2.Visible = true;
                    btn_temp_insert_3.Visible = true;
                    btn_temp_delete_3.Visible = true;
                    btn_temp_insert_4.Visible = true;
                    btn_temp_delete_4.Visible = true;
                    btn_temp_insert_5.Visible = true;
                    btn_temp_delete_5.Visible = true;
                    btn_temp_insert_6.Visible = true;
                    btn_temp_delete_6.Visible = true;
                    btn_temp_insert_7.Visible = true;
                    btn_temp_delete_7.Visible = true;
                    btn_temp_insert_8.Visible = true;
                    btn_temp_delete_8.Visible = true;
                    btn_temp_insert_9.Visible = true;
                    btn_temp_delete_9.Visible = true;
                    btn_temp_insert_10.Visible = true;
                    btn_temp_delete_10.Visible = true;

                }
                else
                {
                    // サーバーと手元のどちらかが最新でないとき
                    lbl_message.Visible = true;
                    // btn_douki is visible only while at least one of the two copies is not
                    // current.
                    btn_douki.Visible = true;
                    Btn_New.Visible = false;  //新規登録ボタン
                    Btn_Del.Visible = false;  //削除ボタン
                    Btn_Input.Visible = false; //編集と登録ボタン
                    btn_print.Visible = false;

                    btn_zumen_insert_1.Visible = false;
                    btn_zumen_delete_1.Visible = false;
                    btn_zumen_insert_2.Visible = false;
                    btn_zumen_delete_2.Visible = false;
                    btn_zumen_insert_3.Visible = false;
                    btn_zumen_delete_3.Visible = false;
                    btn_zumen_insert_4.Visible = false;
                    btn_zumen_delete_4.Visible = false;
                    btn_zumen_insert_5.Visible = false;
                    btn_zumen_delete_5.Visible = false;
                    btn_zumen_insert_6.Visible = false;
                    btn_zumen_delete_6.Visible = false;
                    btn_zumen_insert_7.Visible = false;
                    btn_zumen_delete_7.Visible = false;
                    btn_zumen_insert_8.Visible = false;
                    btn_zumen_delete_8.Visible = false;
                    btn_zumen_insert_9.Visible = false;
                    btn_zumen_delete_9.Visible = false;
                    btn_zumen_insert_10.Visible = false;
                    btn_zumen_delete_10.Visible = false;

                    btn_temp_insert_1.Visible = false;
                    btn_temp_delete_1.Visible = false;
                    btn_temp_insert_2.Visible = false;
                    btn_temp_delete_2.Visible = false;
                    btn_temp_insert_3.Visible = false;
                    btn_temp_delete_3.Visible = false;
                    btn_temp_insert_4.Visible = false;
                    btn_temp_delete_4.Visible = false;
                    btn_temp_insert_5.Visible = false;
                    btn_temp_delete_5.Visible = false;
                    btn_temp_insert_6.Visible = false;
                    btn_temp_delete_6.Visible = false;
                    btn_temp_insert_7.Visible = false;
                    btn_temp_delete_7.Visible = false;
                    btn_temp_insert_8.Visible = false;
                    btn_temp_delete_8.Visible = false;
                    btn_temp_insert_9.Visible = false;
                    btn_temp_delete_9.Visible = false;
                    btn_temp_insert_10.Visible = false;
                    btn_temp_delete_10.Visible = false;

                }

                // 詳細タブを表示する
                tabControl1.SelectedTab = tabPage1;
                // The detail tab is selected first so that the focus call lands on a visible
                // control.
                r4_bukken_no.Focus();

            }

            //エラー処理
            catch (Exception x)
            {
                // Any exception from the query, a missing row or a column read ends here. Fields
                // set before the failure keep their new values, and the buttons keep their
                // previous visibility.
                MessageBox.Show(this, x.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                //使用したデータベース
                if (myConnection != null)
                {
                    // finally also runs on every early return inside the try, so the connection
                    // opened above is closed on all paths.
                    myConnection.Close();
                    // Close is followed by Dispose. Both run even when the catch has already shown
                    // an error box.
                    myConnection.Dispose();
                }
            }

            // Reached after normal completion and after the catch, but not after the early
            // returns, which reset the cursor themselves.
            Cursor.Current = Cursors.Default; //マウスカーソルを元に戻す
        }


    }
}
