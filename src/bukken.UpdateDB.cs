/*
 * Saves the property record currently shown on the bukken form back into the T_BUKKEN table of a
 * SQL Server Compact database. pFBol_UpdateDB reads the form's controls and turns checkboxes,
 * split year/month boxes and numeric boxes into display strings with Japanese unit suffixes. It
 * also builds photo and drawing file names from the property number in r4_bukken_no. All of these
 * values are written into a single UPDATE statement keyed on that number. The statement runs
 * inside one transaction that is committed on success, or rolled back with an error dialog on any
 * exception. The caller gets true only when the commit has gone through.
 */
using GhostscriptSharp;


using System;
using System.Data.SqlServerCe;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Windows.Forms;
using unvell.ReoGrid;
using reins_database_client;

using Microsoft.VisualBasic.FileIO;
using AutoUpdaterDotNET;
using Newtonsoft.Json;
using System.Web.UI.WebControls;
using System.Data.SqlClient;

namespace reins_database_client
{
    public partial class bukken : Form
    {
        /// <summary>
        /// Returns true only after the UPDATE has executed and the transaction has committed. Every
        /// failure between opening the connection and committing ends in the catch block, which
        /// leaves the result false. The only state read is the form's own controls, and
        /// r4_bukken_no.Text is used twice: it is the WHERE key and it is the prefix of every photo
        /// and drawing file name. It should therefore hold the intended property number before this
        /// is called. The method changes no control and no field.
        /// </summary>
        private bool pFBol_UpdateDB()
        {

            // Starts as false and is set to true only on the line after tran.Commit(), so any
            // exception leaves it false.
            bool Bol_OKNG = false;

            // The using block disposes the connection when the method leaves it, on both the
            // success path and the error path.
            using (SqlCeConnection conn = new SqlCeConnection(ConnStr_Class.get_conn_string()))
            {
                conn.Open();
                // The transaction is opened before any value is computed. An exception thrown
                // while building the strings (for example by Path.GetExtension or sql_atai)
                // therefore reaches the same Rollback as a failed ExecuteNonQuery.
                SqlCeTransaction tran = conn.BeginTransaction();
                SqlCeCommand cmd = conn.CreateCommand();
                // Binds the command to tran, so the UPDATE is part of the transaction that Commit
                // or Rollback below finishes.
                cmd.Transaction = tran;

                // The whole value-building phase sits inside this try. No partial result escapes:
                // either the full statement runs and commits, or nothing is written.
                try
                {
                    //---------------------------------
                    //５．登録年月日
                    //---------------------------------
                    string val_r5_touroku_nengetsu = "";
                    // When the companion checkbox is ticked, the picker's text is used and padded.
                    // When it is not ticked, the value becomes null rather than an empty string,
                    // and the null is handed to sql_atai as it is.
                    if (r5_touroku_nengetsu2.Checked == true)
                    {
                        val_r5_touroku_nengetsu = r5_touroku_nengetsu1.Text;
                        // Replace changes every 年 in the text, inserting a space after it when the
                        // month is one digit. For a picker whose text reads 2024年3月15日, month 3 is
                        // below 10, giving 2024年 3月15日.
                        if (r5_touroku_nengetsu1.Value.Month < 10)
                        {
                            val_r5_touroku_nengetsu = val_r5_touroku_nengetsu.Replace("年", "年 ");
                        }
                        // This test is separate from the month test, so both can apply. For
                        // 2024年3月5日 the result is 2024年 3月 5日. For 2024年12月5日 only the day is
                        // padded, giving 2024年12月 5日.
                        if (r5_touroku_nengetsu1.Value.Day < 10)
                        {
                            val_r5_touroku_nengetsu = val_r5_touroku_nengetsu.Replace("月", "月 ");
                        }
                    }
                    else
                    {
                        // A null here reaches the r5_touroku_nengetsu column through sql_atai
                        // unchanged, unlike the empty-string handling used for the split
                        // year/month fields further down.
                        val_r5_touroku_nengetsu = null;
                    }

                    //---------------------------------
                    //６．成約年月日
                    //---------------------------------
                    string val_r6_seiyaku_nengetsu = "";
                    // Same rule as the registration date: use the picker text only when
                    // r6_seiyaku_nengetsu2 is ticked, padding a one-digit month or day with a
                    // space after 年 or 月.
                    if (r6_seiyaku_nengetsu2.Checked == true)
                    {
                        val_r6_seiyaku_nengetsu = r6_seiyaku_nengetsu1.Text;
                        if (r6_seiyaku_nengetsu1.Value.Month < 10)
                        {
                            val_r6_seiyaku_nengetsu = val_r6_seiyaku_nengetsu.Replace("年", "年 ");
                        }
                        if (r6_seiyaku_nengetsu1.Value.Day < 10)
                        {
                            val_r6_seiyaku_nengetsu = val_r6_seiyaku_nengetsu.Replace("月", "月 ");
                        }
                    }
                    else
                    {
                        // Unticked means null, handled the same way as the registration date.
                        val_r6_seiyaku_nengetsu = null;
                    }

                    //---------------------------------
                    //７．更新年月日
                    //---------------------------------
                    string val_r7_koushin_nengetsu = "";
                    // Same checkbox-and-padding rule as the two dates above, applied to the r7
                    // picker pair.
                    if (r7_koushin_nengetsu2.Checked == true)
                    {
                        val_r7_koushin_nengetsu = r7_koushin_nengetsu1.Text;
                        if (r7_koushin_nengetsu1.Value.Month < 10)
                        {
                            val_r7_koushin_nengetsu = val_r7_koushin_nengetsu.Replace("年", "年 ");
                        }
                        if (r7_koushin_nengetsu1.Value.Day < 10)
                        {
                            val_r7_koushin_nengetsu = val_r7_koushin_nengetsu.Replace("月", "月 ");
                        }
                    }
                    else
                    {
                        val_r7_koushin_nengetsu = null;
                    }

                    //---------------------------------
                    //保証金
                    //---------------------------------
                    string val_r34_hosyoukin = "";
                    // A ticked r34_hosyoukin1 overrides whatever is typed in the amount boxes,
                    // which are then ignored and the value becomes the fixed text （なし）.
                    if (r34_hosyoukin1.Checked == true)
                    {
                        val_r34_hosyoukin = "（なし）";
                    }
                    else
                    {
                        // Amount in 万円 followed by months in full-width parentheses. For 10 and 2
                        // the result is 10万円（2ヶ月）. With both boxes blank it is 万円（ヶ月）, which is
                        // stored as it is because no blank check follows.
                        val_r34_hosyoukin = r34_hosyoukin3.Text + "万円（" + r34_hosyoukin2.Text + "ヶ月）";
                    }

                    //---------------------------------
                    //権利金
                    //---------------------------------
                    string val_r35_kenrikin = "";
                    // Same rule as the deposit above: ticked means （なし）, otherwise box 3 is the
                    // amount in 万円 and box 2 the number of months.
                    if (r35_kenrikin1.Checked == true)
                    {
                        val_r35_kenrikin = "（なし）";
                    }
                    else
                    {
                        val_r35_kenrikin = r35_kenrikin3.Text + "万円（" + r35_kenrikin2.Text + "ヶ月）";
                    }

                    //---------------------------------
                    //礼金
                    //---------------------------------
                    string val_r37_reikin = "";
                    // Same rule again for the r37 controls: ticked gives （なし）, otherwise amount
                    // from box 3 and months from box 2.
                    if (r37_reikin1.Checked == true)
                    {
                        val_r37_reikin = "（なし）";
                    }
                    else
                    {
                        val_r37_reikin = r37_reikin3.Text + "万円（" + r37_reikin2.Text + "ヶ月）";
                    }


                    //---------------------------------
                    //敷金
                    //---------------------------------
                    string val_r39_shikikin = "";
                    // Same tick-or-amount rule for the r39 controls. The r270_shikikin field
                    // further down is built separately from other controls and in 円.
                    if (r39_shikikin1.Checked == true)
                    {
                        val_r39_shikikin = "（なし）";
                    }
                    else
                    {
                        val_r39_shikikin = r39_shikikin3.Text + "万円（" + r39_shikikin2.Text + "ヶ月）";
                    }


                    //---------------------------------
                    //解約引取（なし）
                    //---------------------------------
                    string val_r44_kaiyakubiki = "";
                    // Ticked gives the text なし without parentheses, unlike the four fields above
                    // that use （なし）.
                    if (r44_kaiyakubiki.Checked == true)
                    {
                        val_r44_kaiyakubiki = "なし";
                    }
                    else
                    {
                        // Otherwise the amount comes from the r45_sougaku text box, so 30 becomes
                        // 30万円. The string built here is written to the r45_sougaku column.
                        val_r44_kaiyakubiki = r45_sougaku.Text + "万円";
                    }


                    //---------------------------------
                    //契約期間
                    //---------------------------------
                    string val_r48_keiyaku_kikan = "";
                    // Years and months are joined with their units whether or not they are filled.
                    // For 2 and 6 the result is 2年6ヶ月. For 2 and a blank it is 2年ヶ月.
                    val_r48_keiyaku_kikan = r48_keiyaku_kikan1.Text + "年" + r48_keiyaku_kikan2.Text + "ヶ月";
                    // Only the case where both boxes are blank produces exactly 年ヶ月, so only that
                    // case is cleared to an empty string. One blank box is stored with its bare
                    // unit.
                    if (val_r48_keiyaku_kikan == "年ヶ月")
                    {
                        val_r48_keiyaku_kikan = "";
                    }


                    //---------------------------------
                    //契約期限
                    //---------------------------------
                    string val_r49_keiyaku_kigen = "";
                    // Same blank test for a year/month pair. 2026 and 3 give 2026年3月, and both
                    // blank gives 年月, which the next check clears.
                    val_r49_keiyaku_kigen = r49_keiyaku_kigen1.Text + "年" + r49_keiyaku_kigen2.Text + "月";
                    if (val_r49_keiyaku_kigen == "年月")
                    {
                        val_r49_keiyaku_kigen = "";
                    }

                    //---------------------------------
                    //私道面積
                    //---------------------------------
                    string val_r72_shidou_menseki = "";
                    // An empty area box is stored as 無, and any text gets ㎡ appended, so 12.5
                    // becomes 12.5㎡. The check is exact, so a box holding only spaces counts as
                    // filled.
                    if (r72_shidou_menseki.Text == "")
                    {
                        val_r72_shidou_menseki = "無";
                    }
                    else
                    {
                        val_r72_shidou_menseki = r72_shidou_menseki.Text + "㎡";
                    }


                    //---------------------------------
                    //土地共有持分面積
                    //---------------------------------
                    string val_r83_tochi_kyouyu_mochibun_menseki = "";
                    // Area, then the share as numerator／denominator in full-width characters. For
                    // 50, 1 and 3 the result is 50㎡（1／3）. No blank check follows, so empty boxes
                    // give ㎡（／）.
                    val_r83_tochi_kyouyu_mochibun_menseki = r83_tochi_kyouyu_mochibun_menseki1.Text + "㎡（" + r83_tochi_kyouyu_mochibun_menseki2.Text + "／" + r83_tochi_kyouyu_mochibun_menseki3.Text + "）";

                    //---------------------------------
                    //築年月
                    //---------------------------------
                    string val_r119_chiku_nengetsu = "";
                    // The two texts are joined with nothing between them and no unit is added.
                    val_r119_chiku_nengetsu = r119_chiku_nengetsu1.Text + r119_chiku_nengetsu2.Text;


                    //---------------------------------
                    //間取り（１）
                    //---------------------------------
                    string val_r128_madori_1_madori = "";
                    // Like the built-year field, the two layout texts are simply joined with no
                    // separator.
                    val_r128_madori_1_madori = r128_madori_1_madori1.Text + r128_madori_1_madori2.Text;


                    //---------------------------------
                    //当該建物の階と㎡（上から２～５行目）
                    //---------------------------------
                    string val_r131_1 = (r131_1_1.Text + "階 " + r131_1_2.Text + " " + r131_1_3.Text + "畳 " + r131_1_4.Text + "室").Replace("  ", " ");
                    // Each of the four rows builds floor, description, mats and rooms, then
                    // collapses double spaces. For 2, a blank, 6 and 1, the text 2階  6畳 1室 becomes
                    // 2階 6畳 1室. The same is done for r131 above and r133 and r134 below.
                    string val_r132_2 = (r132_2_1.Text + "階 " + r132_2_2.Text + " " + r132_2_3.Text + "畳 " + r132_2_4.Text + "室").Replace("  ", " ");
                    string val_r133_3 = (r133_3_1.Text + "階 " + r133_3_2.Text + " " + r133_3_3.Text + "畳 " + r133_3_4.Text + "室").Replace("  ", " ");
                    string val_r134_4 = (r134_4_1.Text + "階 " + r134_4_2.Text + " " + r134_4_3.Text + "畳 " + r134_4_4.Text + "室").Replace("  ", " ");


                    //---------------------------------
                    //完成予定年月
                    //---------------------------------
                    string val_r171_kanseiyotei_nengetsu = "";
                    // Completion year and month use the same rule as the contract deadline: only
                    // both boxes blank, giving 年月, is cleared.
                    val_r171_kanseiyotei_nengetsu = r171_kanseiyotei_nengetsu1.Text + "年" + r171_kanseiyotei_nengetsu2.Text + "月";
                    if (val_r171_kanseiyotei_nengetsu == "年月")
                    {
                        val_r171_kanseiyotei_nengetsu = "";
                    }


                    //---------------------------------
                    //再建築
                    //---------------------------------
                    string val_r194_saikenchiku = "";
                    // A ticked box is stored as 不可 and an unticked one as an empty string, so the
                    // column never holds a positive value.
                    if (r194_saikenchiku.Checked == true)
                    {
                        val_r194_saikenchiku = "不可";
                    }
                    else
                    {
                        val_r194_saikenchiku = "";
                    }


                    //---------------------------------
                    //駅より分
                    //---------------------------------
                    string val_r208_eki_yori_toho = "";
                    // Minutes come from control 2 and metres from control 1, in that order. For 5
                    // and 400 the result is 5分400ｍ. This field has no blank check, so two blanks
                    // store 分ｍ.
                    val_r208_eki_yori_toho = r208_eki_yori_toho2.Text + "分" + r208_eki_yori_toho1.Text + "ｍ";


                    //---------------------------------
                    //バス停より分
                    //---------------------------------
                    string val_r211_basutei_yori_toho = "";
                    // Same minutes-then-metres layout from the r211 controls, with no blank check.
                    val_r211_basutei_yori_toho = r211_basutei_yori_toho2.Text + "分" + r211_basutei_yori_toho1.Text + "ｍ";


                    //---------------------------------
                    //交通分
                    //---------------------------------
                    string val_r215_kotsu = "";
                    // Same minutes-then-metres layout for the other-transport entry.
                    val_r215_kotsu = r215_kotsu2.Text + "分" + r215_kotsu1.Text + "ｍ";

                    //---------------------------------
                    //駅より分
                    //---------------------------------
                    string val_r218_eki_yori_toho = "";
                    // Second route's station walk: the same layout as r208 above, built from the
                    // r218 controls.
                    val_r218_eki_yori_toho = r218_eki_yori_toho2.Text + "分" + r218_eki_yori_toho1.Text + "ｍ";


                    //---------------------------------
                    //バス停より分
                    //---------------------------------
                    string val_r221_basutei_yori_toho = "";
                    // Second route's bus-stop walk, built the same way as r211.
                    val_r221_basutei_yori_toho = r221_basutei_yori_toho2.Text + "分" + r221_basutei_yori_toho1.Text + "ｍ";

                    //---------------------------------
                    //所要時間
                    //---------------------------------
                    string val_r250_jikan = "";
                    // Both texts are joined directly and 分 is added, so the minutes unit appears
                    // even when both are blank.
                    val_r250_jikan = r250_jikan1.Text + r250_jikan2.Text + "分";


                    //---------------------------------
                    //月額賃料
                    //---------------------------------
                    string val_r267_tsukigaku = "";
                    // A ticked r267_tsukigaku2 replaces the rent box's text with 無料. The 円 suffix
                    // is added later, at the UPDATE line, not here.
                    if (r267_tsukigaku2.Checked == true)
                    {
                        val_r267_tsukigaku = "無料";
                    }
                    else
                    {
                        val_r267_tsukigaku = r267_tsukigaku1.Text;
                    }


                    //---------------------------------
                    //敷金
                    //---------------------------------
                    string val_r270_shikikin = "";
                    // Amount in 円 with months in parentheses, always built. For 80000 and 1 the
                    // result is 80000円（1ヶ月）.
                    val_r270_shikikin = r270_shikikin1.Text + "円（" + r270_shikikin2.Text + "ヶ月）";


                    //---------------------------------
                    //礼金
                    //---------------------------------
                    string val_r271_reikin = "";
                    // Same layout as the r270 deposit above.
                    val_r271_reikin = r271_reikin1.Text + "円（" + r271_reikin2.Text + "ヶ月）";


                    //---------------------------------
                    //管理費等
                    //---------------------------------
                    string val_r283_kanrihi = "";
                    // Ticked gives なし. Otherwise three amounts are listed: the first, then a
                    // range. For 5000, 4000 and 6000 the result is 5000円、4000円～6000円.
                    if (r283_kanrihi1.Checked == true)
                    {
                        val_r283_kanrihi = "なし";
                    }
                    else
                    {
                        val_r283_kanrihi = r283_kanrihi2.Text + "円、" + r283_kanrihi3.Text + "円～" + r283_kanrihi4.Text + "円";
                    }

                    //---------------------------------
                    //共益費
                    //---------------------------------
                    string val_r285_kyouekihi = "";
                    // Same tick-or-three-amounts rule as the management fee, built from the r285
                    // controls.
                    if (r285_kyouekihi1.Checked == true)
                    {
                        val_r285_kyouekihi = "なし";
                    }
                    else
                    {
                        val_r285_kyouekihi = r285_kyouekihi2.Text + "円、" + r285_kyouekihi3.Text + "円～" + r285_kyouekihi4.Text + "円";
                    }


                    //---------------------------------
                    //修繕積立金
                    //---------------------------------
                    string val_r289_syuzen_tsumitatekin = "";
                    // Same tick-or-three-amounts rule again, built from the r289 controls.
                    if (r289_syuzen_tsumitatekin1.Checked == true)
                    {
                        val_r289_syuzen_tsumitatekin = "なし";
                    }
                    else
                    {
                        val_r289_syuzen_tsumitatekin = r289_syuzen_tsumitatekin2.Text + "円、" + r289_syuzen_tsumitatekin3.Text + "円～" + r289_syuzen_tsumitatekin4.Text + "円";
                    }

                    //---------------------------------
                    //その他一時金
                    //---------------------------------
                    string val_r290_sonota_ichijikin = "";
                    // Only a tick is recorded, as なし. An unticked box is stored as an empty
                    // string, with no amount read from any control.
                    if (r290_sonota_ichijikin.Checked == true)
                    {
                        val_r290_sonota_ichijikin = "なし";
                    }
                    else
                    {
                        val_r290_sonota_ichijikin = "";
                    }


                    //---------------------------------
                    //取引条件有効期限
                    //---------------------------------
                    string val_r316_torihiki_jyouken_yukou_kigen = "";
                    // Year, month and day joined with units. Only all three blank gives exactly
                    // 年月日 and is cleared; any partial entry keeps its bare units.
                    val_r316_torihiki_jyouken_yukou_kigen = r316_torihiki_jyouken_yukou_kigen1.Text + "年" + r316_torihiki_jyouken_yukou_kigen2.Text + "月" + r316_torihiki_jyouken_yukou_kigen3.Text + "日";
                    if (val_r316_torihiki_jyouken_yukou_kigen == "年月日")
                    {
                        val_r316_torihiki_jyouken_yukou_kigen = "";
                    }

                    //---------------------------------
                    //売買契約年月日
                    //---------------------------------
                    string val_r317_baikai_keiyaku_nengappi = "";
                    // Same all-blank test as the expiry date above, for the r317 year, month and
                    // day boxes.
                    val_r317_baikai_keiyaku_nengappi = r317_baikai_keiyaku_nengappi1.Text + "年" + r317_baikai_keiyaku_nengappi2.Text + "月" + r317_baikai_keiyaku_nengappi3.Text + "日";
                    if (val_r317_baikai_keiyaku_nengappi == "年月日")
                    {
                        val_r317_baikai_keiyaku_nengappi = "";
                    }

                    //---------------------------------
                    //オーナーチェンジ
                    //---------------------------------
                    string val_r327_owner_change = "";
                    // Ticked gives あり and unticked gives an empty string.
                    if (r327_owner_change.Checked == true)
                    {
                        val_r327_owner_change = "あり";
                    }
                    else
                    {
                        val_r327_owner_change = "";
                    }


                    //---------------------------------
                    //引渡し年月
                    //---------------------------------
                    string val_r333_hikiwatashi_nengetsu = "";
                    // Year/month pair cleared only when both are blank, as with the other 年月
                    // fields.
                    val_r333_hikiwatashi_nengetsu = r333_hikiwatashi_nengetsu1.Text + "年" + r333_hikiwatashi_nengetsu2.Text + "月";
                    if (val_r333_hikiwatashi_nengetsu == "年月")
                    {
                        val_r333_hikiwatashi_nengetsu = "";
                    }


                    //---------------------------------
                    //入居可能年月
                    //---------------------------------
                    string val_r336_nyukyo_nengetsu = "";
                    // Same both-blank rule for the r336 year and month boxes.
                    val_r336_nyukyo_nengetsu = r336_nyukyo_nengetsu1.Text + "年" + r336_nyukyo_nengetsu2.Text + "月";
                    if (val_r336_nyukyo_nengetsu == "年月")
                    {
                        val_r336_nyukyo_nengetsu = "";
                    }


                    //---------------------------------
                    //建物賃貸借期間
                    //---------------------------------
                    string val_r341_tatemono_chintaisyaku_kikan = "";
                    // Uses the 年ヶ月 pattern, so it is cleared only when both boxes are blank, like
                    // the contract period.
                    val_r341_tatemono_chintaisyaku_kikan = r341_tatemono_chintaisyaku_kikan1.Text + "年" + r341_tatemono_chintaisyaku_kikan2.Text + "ヶ月";
                    if (val_r341_tatemono_chintaisyaku_kikan == "年ヶ月")
                    {
                        val_r341_tatemono_chintaisyaku_kikan = "";
                    }


                    //---------------------------------
                    //図面
                    //---------------------------------
                    string val_r353_zumen_umu = "";
                    // 有 when at least one of the ten drawing-file boxes has text, and 無 only when
                    // all ten are null or empty. This gives the same answer as zumen_hozon below,
                    // because a derived drawing name is non-empty exactly when its box is.
                    if (string.IsNullOrEmpty(txt_zumen_file_name_1.Text)
                        && string.IsNullOrEmpty(txt_zumen_file_name_2.Text)
                        && string.IsNullOrEmpty(txt_zumen_file_name_3.Text)
                        && string.IsNullOrEmpty(txt_zumen_file_name_4.Text)
                        && string.IsNullOrEmpty(txt_zumen_file_name_5.Text)
                        && string.IsNullOrEmpty(txt_zumen_file_name_6.Text)
                        && string.IsNullOrEmpty(txt_zumen_file_name_7.Text)
                        && string.IsNullOrEmpty(txt_zumen_file_name_8.Text)
                        && string.IsNullOrEmpty(txt_zumen_file_name_9.Text)
                        && string.IsNullOrEmpty(txt_zumen_file_name_10.Text))
                    {
                        val_r353_zumen_umu = "無";
                    }
                    else
                    {
                        val_r353_zumen_umu = "有";
                    }


                    //---------------------------------
                    //写真ファイル名設定
                    //---------------------------------
                    string gazou_path_1 = "";
                    string gazou_path_2 = "";
                    string gazou_path_3 = "";
                    string gazou_path_4 = "";
                    string gazou_path_5 = "";
                    string gazou_path_6 = "";
                    string gazou_path_7 = "";
                    string gazou_path_8 = "";
                    string gazou_path_9 = "";
                    string gazou_path_10 = "";

                    // Each photo slot is handled alone. A blank box gives an empty name, so gaps
                    // are allowed, for example slots 1 and 3 filled with slot 2 blank.
                    if (string.IsNullOrEmpty(txt_file_name_1.Text))
                    {
                        gazou_path_1 = "";
                    }
                    else
                    {
                        // The stored name is the property number, an underscore, the slot number
                        // and the chosen file's extension. For number 1234 and C:\pics\front.JPG
                        // it is 1234_1.JPG. The extension keeps its case and dot, and a file
                        // without one yields 1234_1.
                        gazou_path_1 = r4_bukken_no.Text + "_1" + Path.GetExtension(txt_file_name_1.Text);
                    }
                    if (string.IsNullOrEmpty(txt_file_name_2.Text))
                    {
                        gazou_path_2 = "";
                    }
                    else
                    {
                        gazou_path_2 = r4_bukken_no.Text + "_2" + Path.GetExtension(txt_file_name_2.Text);
                    }
                    if (string.IsNullOrEmpty(txt_file_name_3.Text))
                    {
                        gazou_path_3 = "";
                    }
                    else
                    {
                        gazou_path_3 = r4_bukken_no.Text + "_3" + Path.GetExtension(txt_file_name_3.Text);
                    }
                    if (string.IsNullOrEmpty(txt_file_name_4.Text))
                    {
                        gazou_path_4 = "";
                    }
                    else
                    {
                        gazou_path_4 = r4_bukken_no.Text + "_4" + Path.GetExtension(txt_file_name_4.Text);
                    }
                    if (string.IsNullOrEmpty(txt_file_name_5.Text))
                    {
                        gazou_path_5 = "";
                    }
                    else
                    {
                        gazou_path_5 = r4_bukken_no.Text + "_5" + Path.GetExtension(txt_file_name_5.Text);
                    }
                    if (string.IsNullOrEmpty(txt_file_name_6.Text))
                    {
                        gazou_path_6 = "";
                    }
                    else
                    {
                        gazou_path_6 = r4_bukken_no.Text + "_6" + Path.GetExtension(txt_file_name_6.Text);
                    }
                    if (string.IsNullOrEmpty(txt_file_name_7.Text))
                    {
                        gazou_path_7 = "";
                    }
                    else
                    {
                        gazou_path_7 = r4_bukken_no.Text + "_7" + Path.GetExtension(txt_file_name_7.Text);
                    }
                    if (string.IsNullOrEmpty(txt_file_name_8.Text))
                    {
                        gazou_path_8 = "";
                    }
                    else
                    {
                        gazou_path_8 = r4_bukken_no.Text + "_8" + Path.GetExtension(txt_file_name_8.Text);
                    }
                    if (string.IsNullOrEmpty(txt_file_name_9.Text))
                    {
                        gazou_path_9 = "";
                    }
                    else
                    {
                        gazou_path_9 = r4_bukken_no.Text + "_9" + Path.GetExtension(txt_file_name_9.Text);
                    }
                    if (string.IsNullOrEmpty(txt_file_name_10.Text))
                    {
                        gazou_path_10 = "";
                    }
                    else
                    {
                        // The tenth slot uses _10, so names are not zero-padded and 1234_10 sorts
                        // before 1234_2 as text.
                        gazou_path_10 = r4_bukken_no.Text + "_10" + Path.GetExtension(txt_file_name_10.Text);
                    }

                    //---------------------------------
                    //図面ファイル名設定
                    //---------------------------------
                    string zumen_path_1 = "";
                    string zumen_path_2 = "";
                    string zumen_path_3 = "";
                    string zumen_path_4 = "";
                    string zumen_path_5 = "";
                    string zumen_path_6 = "";
                    string zumen_path_7 = "";
                    string zumen_path_8 = "";
                    string zumen_path_9 = "";
                    string zumen_path_10 = "";

                    // Drawings follow the same scheme as photos, so drawing slot n and photo slot
                    // n with the same extension give identical names, such as 1234_3.pdf. They are
                    // kept apart by the column that stores them.
                    if (string.IsNullOrEmpty(txt_zumen_file_name_1.Text))
                    {
                        zumen_path_1 = "";
                    }
                    else
                    {
                        // Same construction as photo slot 1, but the extension is read from the
                        // first drawing-file box.
                        zumen_path_1 = r4_bukken_no.Text + "_1" + Path.GetExtension(txt_zumen_file_name_1.Text);
                    }
                    if (string.IsNullOrEmpty(txt_zumen_file_name_2.Text))
                    {
                        zumen_path_2 = "";
                    }
                    else
                    {
                        zumen_path_2 = r4_bukken_no.Text + "_2" + Path.GetExtension(txt_zumen_file_name_2.Text);
                    }
                    if (string.IsNullOrEmpty(txt_zumen_file_name_3.Text))
                    {
                        zumen_path_3 = "";
                    }
                    else
                    {
                        zumen_path_3 = r4_bukken_no.Text + "_3" + Path.GetExtension(txt_zumen_file_name_3.Text);
                    }
                    if (string.IsNullOrEmpty(txt_zumen_file_name_4.Text))
                    {
                        zumen_path_4 = "";
                    }
                    else
                    {
                        zumen_path_4 = r4_bukken_no.Text + "_4" + Path.GetExtension(txt_zumen_file_name_4.Text);
                    }
                    if (string.IsNullOrEmpty(txt_zumen_file_name_5.Text))
                    {
                        zumen_path_5 = "";
                    }
                    else
                    {
                        zumen_path_5 = r4_bukken_no.Text + "_5" + Path.GetExtension(txt_zumen_file_name_5.Text);
                    }
                    if (string.IsNullOrEmpty(txt_zumen_file_name_6.Text))
                    {
                        zumen_path_6 = "";
                    }
                    else
                    {
                        zumen_path_6 = r4_bukken_no.Text + "_6" + Path.GetExtension(txt_zumen_file_name_6.Text);
                    }
                    if (string.IsNullOrEmpty(txt_zumen_file_name_7.Text))
                    {
                        zumen_path_7 = "";
                    }
                    else
                    {
                        zumen_path_7 = r4_bukken_no.Text + "_7" + Path.GetExtension(txt_zumen_file_name_7.Text);
                    }
                    if (string.IsNullOrEmpty(txt_zumen_file_name_8.Text))
                    {
                        zumen_path_8 = "";
                    }
                    else
                    {
                        zumen_path_8 = r4_bukken_no.Text + "_8" + Path.GetExtension(txt_zumen_file_name_8.Text);
                    }
                    if (string.IsNullOrEmpty(txt_zumen_file_name_9.Text))
                    {
                        zumen_path_9 = "";
                    }
                    else
                    {
                        zumen_path_9 = r4_bukken_no.Text + "_9" + Path.GetExtension(txt_zumen_file_name_9.Text);
                    }
                    if (string.IsNullOrEmpty(txt_zumen_file_name_10.Text))
                    {
                        zumen_path_10 = "";
                    }
                    else
                    {
                        // The last drawing slot, named with _10 in the same way as the tenth
                        // photo.
                        zumen_path_10 = r4_bukken_no.Text + "_10" + Path.GetExtension(txt_zumen_file_name_10.Text);
                    }


                    //---------------------------------
                    //現地写真ファイル有無
                    //---------------------------------
                    string gazou_hozon = "";
                    // True only when all ten derived photo names are empty. Since a name is empty
                    // exactly when its box is, this is the same as all ten photo boxes being
                    // blank.
                    if (string.IsNullOrEmpty(gazou_path_1)
                        && string.IsNullOrEmpty(gazou_path_2)
                        && string.IsNullOrEmpty(gazou_path_3)
                        && string.IsNullOrEmpty(gazou_path_4)
                        && string.IsNullOrEmpty(gazou_path_5)
                        && string.IsNullOrEmpty(gazou_path_6)
                        && string.IsNullOrEmpty(gazou_path_7)
                        && string.IsNullOrEmpty(gazou_path_8)
                        && string.IsNullOrEmpty(gazou_path_9)
                        && string.IsNullOrEmpty(gazou_path_10))
                    {
                        gazou_hozon = "";
                    }
                    else
                    {
                        // Any single photo sets the flag to the text 2. No photos leaves it as an
                        // empty string.
                        gazou_hozon = "2";
                    }


                    //---------------------------------
                    //図面有無
                    //---------------------------------
                    string zumen_hozon = "";
                    // Same all-empty test over the ten drawing names.
                    if (string.IsNullOrEmpty(zumen_path_1)
                        && string.IsNullOrEmpty(zumen_path_2)
                        && string.IsNullOrEmpty(zumen_path_3)
                        && string.IsNullOrEmpty(zumen_path_4)
                        && string.IsNullOrEmpty(zumen_path_5)
                        && string.IsNullOrEmpty(zumen_path_6)
                        && string.IsNullOrEmpty(zumen_path_7)
                        && string.IsNullOrEmpty(zumen_path_8)
                        && string.IsNullOrEmpty(zumen_path_9)
                        && string.IsNullOrEmpty(zumen_path_10))
                    {
                        zumen_hozon = "";
                    }
                    else
                    {
                        // Any drawing sets this flag to 2, matching the photo flag's rule.
                        zumen_hozon = "2";
                    }


                    //-------------------------
                    //  UPDATE文作成
                    //-------------------------
                    string SQL_Update = null;

                    // The statement is built as one string, starting with the table and SET,
                    // followed by one column per line.
                    SQL_Update = "UPDATE T_BUKKEN SET\r\n";

                    // Every SET line has the form column = sql_atai(value, 1) followed by a comma
                    // and CRLF. sql_atai produces the text placed after each equals sign. Every
                    // column passes 1 as the second argument except Upd_Date, which passes 3.
                    SQL_Update = SQL_Update + "r1_data_syurui = " + sql_atai(r1_data_syurui.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r2_bukken_syubetsu = " + sql_atai(r2_bukken_syubetsu.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r3_bukken_syumoku = " + sql_atai(r3_bukken_syumoku.Text, 1) + ",\r\n";
                    // The three dates pass their possibly-null value straight to sql_atai.
                    SQL_Update = SQL_Update + "r5_touroku_nengetsu = " + sql_atai(val_r5_touroku_nengetsu, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r6_seiyaku_nengetsu = " + sql_atai(val_r6_seiyaku_nengetsu, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r7_koushin_nengetsu = " + sql_atai(val_r7_koushin_nengetsu, 1) + ",\r\n";
                    // Unit suffixes are appended to the raw text with no blank check, so an empty
                    // price box reaches sql_atai as 万円 alone. The same holds for every suffixed
                    // field below, whether ㎡, 階, 戸, %, ｍ, km, 分, 円, ヶ月 or 年.
                    SQL_Update = SQL_Update + "r8_kakaku = " + sql_atai(r8_kakaku.Text + "万円", 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r9_uchi_kakaku_syohizei = " + sql_atai(r9_uchi_kakaku_syohizei.Text + "万円", 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r10_tsubo_tanka = " + sql_atai(r10_tsubo_tanka.Text + "万円", 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r11_m2tanka = " + sql_atai(r11_m2tanka.Text + "万円", 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r13_seiyaku_tanka = " + sql_atai(r13_seiyaku_tanka.Text + "万円", 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r21_chinryou = " + sql_atai(r21_chinryou.Text + "万円", 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r22_uchi_chinryou_syohizei = " + sql_atai(r22_uchi_chinryou_syohizei.Text + "万円", 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r23_tsubo_tanka = " + sql_atai(r23_tsubo_tanka.Text + "万円", 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r24_m2_tanka = " + sql_atai(r24_m2_tanka.Text + "万円", 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r26_seiyaku_chinryou = " + sql_atai(r26_seiyaku_chinryou.Text + "万円", 1) + ",\r\n";
                    // These four columns take the strings built above, so a ticked box stores （なし）
                    // instead of an amount.
                    SQL_Update = SQL_Update + "r34_hosyoukin = " + sql_atai(val_r34_hosyoukin, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r35_kenrikin = " + sql_atai(val_r35_kenrikin, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r37_reikin = " + sql_atai(val_r37_reikin, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r39_shikikin = " + sql_atai(val_r39_shikikin, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r40_syokyaku = " + sql_atai(r40_syokyaku.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r41_sougaku = " + sql_atai(r41_sougaku.Text + "万円", 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r42_getsusu = " + sql_atai(r42_getsusu.Text + "ヶ月", 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r43_syokyaku_ritsu = " + sql_atai(r43_syokyaku_ritsu.Text + "%", 1) + ",\r\n";
                    // This column is always sent an empty string, regardless of the checkbox.
                    SQL_Update = SQL_Update + "r44_kaiyakubiki = " + sql_atai("", 1) + ",\r\n";
                    // The r45_sougaku column receives the string built from the r44 checkbox:
                    // either なし, or the r45_sougaku box's text plus 万円.
                    SQL_Update = SQL_Update + "r45_sougaku = " + sql_atai(val_r44_kaiyakubiki, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r46_getsusu = " + sql_atai(r46_getsusu.Text + "ヶ月", 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r47_kaiyakubiki_ritsu = " + sql_atai(r47_kaiyakubiki_ritsu.Text + "%", 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r48_keiyaku_kikan = " + sql_atai(val_r48_keiyaku_kikan, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r49_keiyaku_kigen = " + sql_atai(val_r49_keiyaku_kigen, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r50_tantou_1_toiawase = " + sql_atai(r50_tantou_1_toiawase.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r51_toiawase_tel = " + sql_atai(r51_toiawase_tel.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r52_email_addr = " + sql_atai(r52_email_addr.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r53_torihiki_syuninsya = " + sql_atai(r53_torihiki_syuninsya.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r65_chisei = " + sql_atai(r65_chisei.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r66_kenchiku_jyoken = " + sql_atai(r66_kenchiku_jyoken.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r67_menseki_keisoku_houshiki = " + sql_atai(r67_menseki_keisoku_houshiki.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r68_tochi_menseki = " + sql_atai(r68_tochi_menseki.Text + "㎡", 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r70_shiyou_bubun_menseki = " + sql_atai(r70_shiyou_bubun_menseki.Text + "㎡", 1) + ",\r\n";
                    // Takes the prepared value, so a blank private-road area becomes 無 and not ㎡.
                    SQL_Update = SQL_Update + "r72_shidou_menseki = " + sql_atai(val_r72_shidou_menseki, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r73_shidou_hutan = " + sql_atai(r73_shidou_hutan.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r77_sentback_kbn = " + sql_atai(r77_sentback_kbn.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r79_sentback_menseki = " + sql_atai(r79_sentback_menseki.Text + "㎡", 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r80_senyu_menseki = " + sql_atai(r80_senyu_menseki.Text + "㎡", 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r81_balcony_menseki = " + sql_atai(r81_balcony_menseki.Text + "㎡", 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r82_senyou_niwa_menseki = " + sql_atai(r82_senyou_niwa_menseki.Text + "㎡", 1) + ",\r\n";
                    // Stores the composed area-and-share text, including the ㎡（／） form when its
                    // boxes are blank.
                    SQL_Update = SQL_Update + "r83_tochi_kyouyu_mochibun_menseki = " + sql_atai(val_r83_tochi_kyouyu_mochibun_menseki, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r90_tatemono_menseki_1 = " + sql_atai(r90_tatemono_menseki_1.Text + "㎡", 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r92_tatemono_menseki_1F = " + sql_atai(r92_tatemono_menseki_1F.Text + "㎡", 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r93_tatemono_menseki_2F = " + sql_atai(r93_tatemono_menseki_2F.Text + "㎡", 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r94_tatemono_menseki_3F = " + sql_atai(r94_tatemono_menseki_3F.Text + "㎡", 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r95_tatemono_menseki_sonota = " + sql_atai(r95_tatemono_menseki_sonota.Text + "㎡", 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r96_bubun_menseki_1 = " + sql_atai(r96_bubun_menseki_1.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r97_menseki = " + sql_atai(r97_menseki.Text + "㎡", 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r98_2 = " + sql_atai(r98_2.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r99_menseki = " + sql_atai(r99_menseki.Text + "㎡", 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r102_tatemono_kouzou = " + sql_atai(r102_tatemono_kouzou.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r110_tou_soukosu = " + sql_atai(r110_tou_soukosu.Text + "戸", 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r112_chijyou_kaisou = " + sql_atai(r112_chijyou_kaisou.Text + "階", 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r113_chika_kaisou = " + sql_atai(r113_chika_kaisou.Text + "階", 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r114_syozai_kai = " + sql_atai(r114_syozai_kai.Text + "階", 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r116_1 = " + sql_atai(r116_1.Text, 1) + ",\r\n";
                    // The built-year and layout values are the plain joins prepared earlier, with
                    // no unit added here.
                    SQL_Update = SQL_Update + "r119_chiku_nengetsu = " + sql_atai(val_r119_chiku_nengetsu, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r128_madori_1_madori = " + sql_atai(val_r128_madori_1_madori, 1) + ",\r\n";
                    // The four floor rows go into r131 to r134 in order, each already
                    // space-collapsed.
                    SQL_Update = SQL_Update + "r131_1 = " + sql_atai(val_r131_1, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r132_2 = " + sql_atai(val_r132_2, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r133_3 = " + sql_atai(val_r133_3, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r134_4 = " + sql_atai(val_r134_4, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r148_setsudo_jyoukyo = " + sql_atai(r148_setsudo_jyoukyo.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r150_1_syubetsu = " + sql_atai(r150_1_syubetsu.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r151_ichi_shitei = " + sql_atai(r151_ichi_shitei.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r152_setsumen = " + sql_atai(r152_setsumen.Text + "ｍ", 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r153_houkou = " + sql_atai(r153_houkou.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r154_hukuin = " + sql_atai(r154_hukuin.Text + "ｍ", 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r158_houkou = " + sql_atai(r158_houkou.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r159_hukuin = " + sql_atai(r159_hukuin.Text + "ｍ", 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r170_genkyou = " + sql_atai(r170_genkyou.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r171_kanseiyotei_nengetsu = " + sql_atai(val_r171_kanseiyotei_nengetsu, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r172_syakuchiken_syurui = " + sql_atai(r172_syakuchiken_syurui.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r173_tochi_kenri = " + sql_atai(r173_tochi_kenri.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r174_hutai_kenri = " + sql_atai(r174_hutai_kenri.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r182_kokudohou_todokede = " + sql_atai(r182_kokudohou_todokede.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r184_youtochiiki_1 = " + sql_atai(r184_youtochiiki_1.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r186_chimoku = " + sql_atai(r186_chimoku.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r188_saiteki_youto = " + sql_atai(r188_saiteki_youto.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r189_toshi_keikaku = " + sql_atai(r189_toshi_keikaku.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r190_chiiki_chiku = " + sql_atai(r190_chiiki_chiku.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r191_kenpei_ritsu = " + sql_atai(r191_kenpei_ritsu.Text + "%", 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r192_youseki_ritsu = " + sql_atai(r192_youseki_ritsu.Text + "%", 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r194_sonota_houreijyou_seigen = " + sql_atai(r194_sonota_houreijyou_seigen.Text, 1) + ",\r\n";
                    // Only 不可 or an empty string can reach this column.
                    SQL_Update = SQL_Update + "r194_saikenchiku = " + sql_atai(val_r194_saikenchiku, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r195_kenchiku_kakunin_kbn = " + sql_atai(r195_kenchiku_kakunin_kbn.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r196_kenchiku_kakunin_no = " + sql_atai(r196_kenchiku_kakunin_no.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r198_syozaichi_1 = " + sql_atai(r198_syozaichi_1.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r199_syozaichi_2 = " + sql_atai(r199_syozaichi_2.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r200_syozaichi_3 = " + sql_atai(r200_syozaichi_3.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r201_mansyon_name = " + sql_atai(r201_mansyon_name.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r203_tatemono_name = " + sql_atai(r203_tatemono_name.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r204_heya_no = " + sql_atai(r204_heya_no.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r205_tou_no = " + sql_atai(r205_tou_no.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r206_sonota_syozaichi_hyouji = " + sql_atai(r206_sonota_syozaichi_hyouji.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r206_kotsu_ensen_name = " + sql_atai(r206_kotsu_ensen_name.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r207_eki_name = " + sql_atai(r207_eki_name.Text, 1) + ",\r\n";
                    // The two station-walk and bus-stop values are the minutes-and-metres strings
                    // built earlier. The bus and car entries next to them get their unit appended
                    // here instead.
                    SQL_Update = SQL_Update + "r208_eki_yori_toho = " + sql_atai(val_r208_eki_yori_toho, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r209_eki_yori_kuruma = " + sql_atai(r209_eki_yori_kuruma.Text + "km", 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r210_eki_yori_basu = " + sql_atai(r210_eki_yori_basu.Text + "分", 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r211_basutei_yori_toho = " + sql_atai(val_r211_basutei_yori_toho, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r212_basu_ensen_name = " + sql_atai(r212_basu_ensen_name.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r213_basutei_name = " + sql_atai(r213_basutei_name.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r214_sonota_kotsu = " + sql_atai(r214_sonota_kotsu.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r215_kotsu = " + sql_atai(val_r215_kotsu, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r216_kotsu_2_ensen_name = " + sql_atai(r216_kotsu_2_ensen_name.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r217_eki_name = " + sql_atai(r217_eki_name.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r218_eki_yori_toho = " + sql_atai(val_r218_eki_yori_toho, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r219_eki_yori_kuruma = " + sql_atai(r219_eki_yori_kuruma.Text + "km", 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r220_eki_yori_basu = " + sql_atai(r220_eki_yori_basu.Text + "分", 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r221_basutei_yori_toho = " + sql_atai(val_r221_basutei_yori_toho, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r222_basu_rosen_name = " + sql_atai(r222_basu_rosen_name.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r223_basutei_name = " + sql_atai(r223_basutei_name.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r243_setsubi_jyouken = " + sql_atai(r243_setsubi_jyouken.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r244_setsubi_free_space = " + sql_atai(r244_setsubi_free_space.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r245_jyouken_free_space = " + sql_atai(r245_jyouken_free_space.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r246_kagi_koukan_kbn = " + sql_atai(r246_kagi_koukan_kbn.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r247_kagi_koukan_daikin = " + sql_atai(r247_kagi_koukan_daikin.Text + "円", 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r248_syuhen_kankyou_1 = " + sql_atai(r248_syuhen_kankyou_1.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r249_kyori = " + sql_atai(r249_kyori.Text + "ｍ", 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r250_jikan = " + sql_atai(val_r250_jikan, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r263_chusyajyo_zaihi = " + sql_atai(r263_chusyajyo_zaihi.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r264_kyori = " + sql_atai(r264_kyori.Text + "ｍ", 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r265_keishiki = " + sql_atai(r265_keishiki.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r266_yane_jyoukyou = " + sql_atai(r266_yane_jyoukyou.Text, 1) + ",\r\n";
                    // 円 is appended here to whichever value was chosen above, the rent box's text
                    // or the 無料 text.
                    SQL_Update = SQL_Update + "r267_tsukigaku = " + sql_atai(val_r267_tsukigaku + "円", 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r270_shikikin = " + sql_atai(val_r270_shikikin, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r271_reikin = " + sql_atai(val_r271_reikin, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r278_bihin = " + sql_atai(r278_bihin.Text + "万円", 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r279_kanri_kumiai = " + sql_atai(r279_kanri_kumiai.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r280_kanri_keitai = " + sql_atai(r280_kanri_keitai.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r281_kanri_kaisya_name = " + sql_atai(r281_kanri_kaisya_name.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r282_kanrinin_jyoukyou = " + sql_atai(r282_kanrinin_jyoukyou.Text, 1) + ",\r\n";
                    // The management fee, common-area fee and repair reserve columns below take
                    // the なし-or-three-amount strings.
                    SQL_Update = SQL_Update + "r283_kanrihi = " + sql_atai(val_r283_kanrihi, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r284_syohizei = " + sql_atai(r284_syohizei.Text + "円", 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r285_kyouekihi = " + sql_atai(val_r285_kyouekihi, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r286_syohizei = " + sql_atai(r286_syohizei.Text + "円", 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r289_syuzen_tsumitatekin = " + sql_atai(val_r289_syuzen_tsumitatekin, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r290_sonota_ichijikin = " + sql_atai(val_r290_sonota_ichijikin, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r291_1 = " + sql_atai(r291_1.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r292_kingaku = " + sql_atai(r292_kingaku.Text + "万円", 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r306_sesyu = " + sql_atai(r306_sesyu.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r307_sekou_kaisya_name = " + sql_atai(r307_sekou_kaisya_name.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r308_bunjyo_kaisya_name = " + sql_atai(r308_bunjyo_kaisya_name.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r312_torihiki_taiyou = " + sql_atai(r312_torihiki_taiyou.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r313_housyu_keitai = " + sql_atai(r313_housyu_keitai.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r314_torihiki_jyoukyou = " + sql_atai(r314_torihiki_jyoukyou.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r315_torihiki_jyoukyou_hosoku = " + sql_atai(r315_torihiki_jyoukyou_hosoku.Text, 1) + ",\r\n";
                    // Both full dates arrive either as the year/month/day text or, when all three
                    // parts were blank, as an empty string.
                    SQL_Update = SQL_Update + "r316_torihiki_jyouken_yukou_kigen = " + sql_atai(val_r316_torihiki_jyouken_yukou_kigen, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r317_baikai_keiyaku_nengappi = " + sql_atai(val_r317_baikai_keiyaku_nengappi, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r318_tesuryou_wariai = " + sql_atai(r318_tesuryou_wariai.Text + "%", 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r319_tesuryou = " + sql_atai(r319_tesuryou.Text + "万円", 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r320_hutan_wariai_kashinushi = " + sql_atai(r320_hutan_wariai_kashinushi.Text + "%", 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r321_kashinushi = " + sql_atai(r321_kashinushi.Text + "%", 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r322_haibun_wariai_motozuke = " + sql_atai(r322_haibun_wariai_motozuke.Text + "%", 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r323_kyakuzuke = " + sql_atai(r323_kyakuzuke.Text + "%", 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r324_housyu_kagetsu = " + sql_atai(r324_housyu_kagetsu.Text + "ヶ月", 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r325_housyu_gaku = " + sql_atai(r325_housyu_gaku.Text + "円", 1) + ",\r\n";
                    // Only あり or an empty string can reach this column.
                    SQL_Update = SQL_Update + "r327_owner_change = " + sql_atai(val_r327_owner_change, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r328_kenri_jyouto = " + sql_atai(r328_kenri_jyouto.Text + "円", 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r329_zousa_jyouto = " + sql_atai(r329_zousa_jyouto.Text + "円", 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r330_koukoku_tensai_kbn = " + sql_atai(r330_koukoku_tensai_kbn.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r331_bukken_gaiyou_sakusei_kahi = " + sql_atai(r331_bukken_gaiyou_sakusei_kahi.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r332_hikiwatashi_jiki = " + sql_atai(r332_hikiwatashi_jiki.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r333_hikiwatashi_nengetsu = " + sql_atai(val_r333_hikiwatashi_nengetsu, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r334_hikiwatashi_syun = " + sql_atai(r334_hikiwatashi_syun.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r335_nyukyo_jiki = " + sql_atai(r335_nyukyo_jiki.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r336_nyukyo_nengetsu = " + sql_atai(val_r336_nyukyo_nengetsu, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r337_nyukyo_syun = " + sql_atai(r337_nyukyo_syun.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r340_tatemono_chintaisyaku_kubun = " + sql_atai(r340_tatemono_chintaisyaku_kubun.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r341_tatemono_chintaisyaku_kikan = " + sql_atai(val_r341_tatemono_chintaisyaku_kikan, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r342_tatemono_chintaisyaku_koushin = " + sql_atai(r342_tatemono_chintaisyaku_koushin.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r343_hoken_kanyu_gimu = " + sql_atai(r343_hoken_kanyu_gimu.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r344_hokenryou = " + sql_atai(r344_hokenryou.Text + "円", 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r345_kikan = " + sql_atai(r345_kikan.Text + "年", 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r346_hoken_meisyo = " + sql_atai(r346_hoken_meisyo.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r347_bikou_1 = " + sql_atai(r347_bikou_1.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r348_bikou_2 = " + sql_atai(r348_bikou_2.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r349_bikou_3 = " + sql_atai(r349_bikou_3.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r350_bikou_4 = " + sql_atai(r350_bikou_4.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r351_toshi_keikakuhou_sonota = " + sql_atai(r351_toshi_keikakuhou_sonota.Text, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r352_jisya_kanriran = " + sql_atai(r352_jisya_kanriran.Text, 1) + ",\r\n";
                    // Receives 有 or 無 from the ten drawing-file boxes.
                    SQL_Update = SQL_Update + "r353_zumen_umu = " + sql_atai(val_r353_zumen_umu, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "r356_syuyou_saikou_h = " + sql_atai(r356_syuyou_saikou_h.Text, 1) + ",\r\n";

                    // The ten drawing columns are always written, so a blank slot overwrites any
                    // earlier name with an empty string.
                    SQL_Update = SQL_Update + "zumen_path_1 = " + sql_atai(zumen_path_1, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "zumen_path_2 = " + sql_atai(zumen_path_2, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "zumen_path_3 = " + sql_atai(zumen_path_3, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "zumen_path_4 = " + sql_atai(zumen_path_4, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "zumen_path_5 = " + sql_atai(zumen_path_5, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "zumen_path_6 = " + sql_atai(zumen_path_6, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "zumen_path_7 = " + sql_atai(zumen_path_7, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "zumen_path_8 = " + sql_atai(zumen_path_8, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "zumen_path_9 = " + sql_atai(zumen_path_9, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "zumen_path_10 = " + sql_atai(zumen_path_10, 1) + ",\r\n";

                    // The ten photo columns follow the same rule as the drawing columns: each
                    // update rewrites every slot.
                    SQL_Update = SQL_Update + "gazou_path_1 = " + sql_atai(gazou_path_1, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "gazou_path_2 = " + sql_atai(gazou_path_2, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "gazou_path_3 = " + sql_atai(gazou_path_3, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "gazou_path_4 = " + sql_atai(gazou_path_4, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "gazou_path_5 = " + sql_atai(gazou_path_5, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "gazou_path_6 = " + sql_atai(gazou_path_6, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "gazou_path_7 = " + sql_atai(gazou_path_7, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "gazou_path_8 = " + sql_atai(gazou_path_8, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "gazou_path_9 = " + sql_atai(gazou_path_9, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "gazou_path_10 = " + sql_atai(gazou_path_10, 1) + ",\r\n";

                    // Both flags are written on every update, so removing the last photo or
                    // drawing clears the flag back to an empty string.
                    SQL_Update = SQL_Update + "gazou_hozon = " + sql_atai(gazou_hozon, 1) + ",\r\n";
                    SQL_Update = SQL_Update + "zumen_hozon = " + sql_atai(zumen_hozon, 1) + ",\r\n";

                    // The updater column always receives the fixed text system.
                    SQL_Update = SQL_Update + "Upd_Tantou_ID = " + sql_atai("system", 1) + ",\r\n";
                    // This is the last SET entry, so it has no trailing comma. Any new column must
                    // go above it, with a comma, or the statement will not parse. The time comes
                    // from DateTime.Now.ToString(), whose format follows the current culture.
                    SQL_Update = SQL_Update + "Upd_Date = " + sql_atai(System.DateTime.Now.ToString(), 3) + "\r\n";

                    // The row is matched on the property number as shown in r4_bukken_no, the same
                    // text used as the prefix of the file names above.
                    SQL_Update = SQL_Update + "WHERE r4_bukken_no = " + sql_atai(r4_bukken_no.Text, 1) + "\r\n";
                    // Only rows whose data_flag is null or anything other than '1', and whose
                    // kubun is '1', are changed. A record that fails either test is left untouched
                    // even when its number matches.
                    SQL_Update += "  AND (data_flag IS NULL OR data_flag <> '1') AND kubun = '1'\r\n";


                    //---------------------------------------
                    //　ＳＱＬ実行
                    //---------------------------------------
                    cmd.CommandText = SQL_Update;
                    // The affected-row count is not read, so an update that matches no row still
                    // goes on to commit and the method returns true.
                    cmd.ExecuteNonQuery();

                    // Commit comes only after the statement has run. Until this point nothing is
                    // visible outside the transaction.
                    tran.Commit();
                    // Reached only when Commit returned without throwing.
                    Bol_OKNG = true;
                }
                catch (System.Exception ex)
                {
                    // Undoes whatever the transaction holds, then falls through with the result
                    // still false.
                    tran.Rollback();
                    // The exception's message is shown in a modal error box owned by this form.
                    // Nothing is rethrown, so the caller sees only the false result.
                    System.Windows.Forms.MessageBox.Show(this, ex.Message, "エラー", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
                finally
                {
                    // Runs after both the success path and the error path, closing the connection
                    // before the using block disposes it.
                    if (conn != null)
                    {
                        conn.Close();
                        conn.Dispose();
                    }
                }
            }


            // true after a successful commit, false after any caught exception.
            return Bol_OKNG;
        }
    }
}
