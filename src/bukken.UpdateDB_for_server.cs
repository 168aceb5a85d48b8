/*
 * Saves the property record shown in the bukken form to the server table T_BUKKEN by turning the
 * form's controls into one UPDATE statement. pFBol_UpdateDB_for_server first derives display
 * strings from checkboxes, date pickers and paired text boxes (dates, deposits, fees, floor plans,
 * access times, file names). It then appends one SET clause per column, passing each value through
 * sql_atai, and finishes with a WHERE on the property number and two flag columns. The statement
 * is sent through a new CtiServerDB, whose proxy must be non-null for anything to run. The method
 * returns true only when the statement was sent and the connection closed without an exception;
 * any exception is shown in a message box and yields false.
 */
using System;
using System.Data.SqlServerCe;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Timers;
using System.Web;
using System.Windows.Forms;
using AutoUpdaterDotNET;
using Microsoft.Win32;
using System.Data.Common;
using System.Data.SqlClient;
using System.Windows.Forms.VisualStyles;
using GhostscriptSharp;

namespace reins_database_client
{
    // ダイアログ

    public partial class bukken : Form
    {
        // サーバ更新
        private bool pFBol_UpdateDB_for_server()
        {
            //***************************************************
            //物件情報更新
            //***************************************************
            var loginSuccess = false;
            // Everything from reading controls to sending the SQL sits in one try. An exception at
            // any step, including inside sql_atai or the CtiServerDB calls, skips the remaining
            // steps and leaves loginSuccess false.
            try
            {
                
                //登録年月
                string work_ymd = "";
                // The registration date is written only when its companion checkbox
                // r5_touroku_nengetsu2 is ticked. Otherwise work_ymd becomes null, and that null
                // is what sql_atai receives for r5_touroku_nengetsu.
                if (r5_touroku_nengetsu2.Checked == true)
                {
                    // Starts from the picker's displayed Text, so the stored layout follows
                    // whatever format the control shows. The two Replace calls below only insert
                    // padding spaces.
                    work_ymd = r5_touroku_nengetsu1.Text;
                    // A one-digit month gets a space inserted after 年. For example, a text of
                    // 2024年3月5日 becomes 2024年 3月5日, so single-digit months line up with two-digit
                    // ones. Replace acts on every 年 in the text, not just the first.
                    if (r5_touroku_nengetsu1.Value.Month < 10)
                    {
                        work_ymd = work_ymd.Replace("年", "年 ");
                    }
                    // A one-digit day gets a space after 月, which places it in front of the day.
                    // With both steps, 2024年3月5日 ends as 2024年 3月 5日, while 2024年11月20日 is left
                    // unchanged.
                    if (r5_touroku_nengetsu1.Value.Day < 10)
                    {
                        work_ymd = work_ymd.Replace("月", "月 ");
                    }
                    
                    
                }
                else
                {
                    // The value is null rather than an empty string, so the column gets whatever
                    // sql_atai produces for null instead of empty text.
                    work_ymd = null;
                }
                //情報提供年月
                string r6_joho_teikyo_ymd = "";
                // Uses the same checkbox-gated, space-padded conversion as the registration date,
                // applied to r6_seiyaku_nengetsu1. The result is stored in the r6_seiyaku_nengetsu
                // column.
                if (r6_seiyaku_nengetsu2.Checked == true)
                {
                    r6_joho_teikyo_ymd = r6_seiyaku_nengetsu1.Text;
                    if (r6_seiyaku_nengetsu1.Value.Month < 10)
                    {
                        r6_joho_teikyo_ymd = r6_joho_teikyo_ymd.Replace("年", "年 ");
                    }
                    if (r6_seiyaku_nengetsu1.Value.Day < 10)
                    {
                        r6_joho_teikyo_ymd = r6_joho_teikyo_ymd.Replace("月", "月 ");
                    }
                }
                else
                {
                    // An unticked r6_seiyaku_nengetsu2 also yields null, not an empty string.
                    r6_joho_teikyo_ymd = null;
                }
                //確認年月
                string r7_kakunin_ymd = "";
                // Third copy of the date pattern, for r7_koushin_nengetsu1. An unticked
                // r7_koushin_nengetsu2 gives null.
                if (r7_koushin_nengetsu2.Checked == true)
                {
                    r7_kakunin_ymd = r7_koushin_nengetsu1.Text;
                    if (r7_koushin_nengetsu1.Value.Month < 10)
                    {
                        r7_kakunin_ymd = r7_kakunin_ymd.Replace("年", "年 ");
                    }
                    if (r7_koushin_nengetsu1.Value.Day < 10)
                    {
                        r7_kakunin_ymd = r7_kakunin_ymd.Replace("月", "月 ");
                    }
                }
                else
                {
                    r7_kakunin_ymd = null;
                }
                //保証金
                string r34_hosyoukin = "";
                // For the guarantee deposit, a ticked r34_hosyoukin1 means none and stores the
                // fixed text （なし） with full-width parentheses.
                if (r34_hosyoukin1.Checked == true)
                {
                    r34_hosyoukin = "（なし）";
                }
                else
                {
                    // Amount and month count are combined even when left blank. For example, 3 and
                    // 2 give 3万円（2ヶ月）, while two empty boxes give 万円（ヶ月）.
                    r34_hosyoukin = r34_hosyoukin3.Text + "万円（" + r34_hosyoukin2.Text + "ヶ月）";
                }
                //権利金
                string r35_reikin = "";
                // Same none-or-amount pattern. The result is held in the variable r35_reikin, but
                // it is written to the r35_kenrikin column below.
                if (r35_kenrikin1.Checked == true)
                {
                    r35_reikin = "（なし）";
                }
                else
                {
                    r35_reikin = r35_kenrikin3.Text + "万円（" + r35_kenrikin2.Text + "ヶ月）";
                }
                //礼金
                string r37_reikin = "";
                // Same none-or-amount pattern as the guarantee deposit, using r37_reikin1 through
                // r37_reikin3.
                if (r37_reikin1.Checked == true)
                {
                    r37_reikin = "（なし）";
                }
                else
                {
                    r37_reikin = r37_reikin3.Text + "万円（" + r37_reikin2.Text + "ヶ月）";
                }
                //敷金
                string r39_shikikin = "";
                // Same pattern again for r39_shikikin1 through r39_shikikin3. All four
                // deposit-style fields use the same full-width parentheses layout.
                if (r39_shikikin1.Checked == true)
                {
                    r39_shikikin = "（なし）";
                }
                else
                {
                    r39_shikikin = r39_shikikin3.Text + "万円（" + r39_shikikin2.Text + "ヶ月）";
                }
                //解約引き
                string kaiyakubiki = "";
                // A ticked r44_kaiyakubiki stores なし, without the parentheses the deposit fields
                // use. Otherwise the amount from r45_sougaku is stored with 万円 appended.
                if (r44_kaiyakubiki.Checked == true)
                {
                    kaiyakubiki = "なし";
                }
                else
                {
                    // A blank r45_sougaku gives just 万円. This text is written to the r45_sougaku
                    // column, while the r44_kaiyakubiki column is set to an empty string.
                    kaiyakubiki = r45_sougaku.Text + "万円";
                }
                // 賃貸契約期間
                string r48_keiyaku_kikan = r48_keiyaku_kikan1.Text + "年" + r48_keiyaku_kikan2.Text + "ヶ月";
                // When both boxes are empty, the concatenation is exactly 年ヶ月 and is reset to an
                // empty string. A half-filled pair, such as 2 and empty, keeps 2年ヶ月.
                if (r48_keiyaku_kikan == "年ヶ月")
                {
                    r48_keiyaku_kikan = "";
                }
                //	賃貸契約期限
                string r49_keiyaku_kigen = r49_keiyaku_kigen1.Text + "年" + r49_keiyaku_kigen2.Text + "月";
                // Same empty check for the lease deadline. Its unit words form 年月 when both inputs
                // are blank.
                if (r49_keiyaku_kigen == "年月")
                {
                    r49_keiyaku_kigen = "";
                }
                // 私道面積
                string shidou_menseki = "";
                // An empty private-road area is recorded as 無. A space-only entry is not empty
                // here, so it takes the other branch.
                if (r72_shidou_menseki.Text == "")
                {
                    shidou_menseki = "無";
                }
                else
                {
                    // Any non-empty text gets ㎡ appended, so 12.5 becomes 12.5㎡. No numeric check
                    // is made.
                    shidou_menseki = r72_shidou_menseki.Text+ "㎡";
                }
                // 土地共有持分面積
                string r83_tochi_kyouyu = r83_tochi_kyouyu_mochibun_menseki1.Text + "㎡（" + r83_tochi_kyouyu_mochibun_menseki2.Text + "／" + r83_tochi_kyouyu_mochibun_menseki3.Text + "）";
                // 築年月
                string r119_chiku_nengetsu = r119_chiku_nengetsu1.Text + r119_chiku_nengetsu2.Text;
                //間取り
                string r128_madori_1_madori = r128_madori_1_madori1.Text + r128_madori_1_madori2.Text;
                // 間取り(5)
                string r131_1 = (r131_1_1.Text + "階 " + r131_1_2.Text + " " + r131_1_3.Text + "畳 " + r131_1_4.Text + "室").Replace("  ", " ");
                // Like r131_1 just above, each floor-plan row joins floor, room type, mat count
                // and room count with unit words. The Replace collapses the double space left when
                // the type box is empty. For example, floor 2, an empty type, 6 and 1 give 2階  6畳
                // 1室, which becomes 2階 6畳 1室. All four boxes empty give 階 畳 室. A single Replace
                // pass turns three spaces into two, not one.
                string r132_2 = (r132_2_1.Text + "階 " + r132_2_2.Text + " " + r132_2_3.Text + "畳 " + r132_2_4.Text + "室").Replace("  ", " ");
                string r133_3 = (r133_3_1.Text + "階 " + r133_3_2.Text + " " + r133_3_3.Text + "畳 " + r133_3_4.Text + "室").Replace("  ", " ");
                string r134_4 = (r134_4_1.Text + "階 " + r134_4_2.Text + " " + r134_4_3.Text + "畳 " + r134_4_4.Text + "室").Replace("  ", " ");
                //完成予定年月
                string r171_kanseiyotei_nengetsu =  r171_kanseiyotei_nengetsu1.Text + "年" +r171_kanseiyotei_nengetsu2.Text +"月";
                // Completion year-month is cleared only when both boxes are blank.
                if (r171_kanseiyotei_nengetsu == "年月")
                {
                    r171_kanseiyotei_nengetsu = "";
                }
                // 現建物の建て替え 									
                string saikenchiku = "";
                // A ticked r194_saikenchiku stores 不可.
                if (r194_saikenchiku.Checked == true)
                {
                    saikenchiku = "不可";

                }
                else
                {
                    // An unticked box stores an empty string, not a positive word. The column
                    // therefore only ever holds 不可 or nothing.
                    saikenchiku = "";
                }
                //交通(1)
                string r208_eki_yori_toho = r208_eki_yori_toho2.Text + "分" + r208_eki_yori_toho1.Text + "ｍ";	//	徒歩
                // Walk times are written as minutes, then metres, taken from the ...2 and ...1
                // boxes in that order. For example, 5 and 400 give 5分400ｍ. None of these access
                // strings are reset when blank, so empty inputs store 分ｍ.
                string r211_basutei_yori_toho = r211_basutei_yori_toho2.Text + "分" + r211_basutei_yori_toho1.Text + "ｍ";	//	徒歩
                // The variable floor holds the walking time for the other-transport entry. It is
                // written to r215_kotsu, not to any floor column.
                string floor = r215_kotsu2.Text + "分" + r215_kotsu1.Text + "ｍ";	// 徒歩	
                //	交通(2)
                string _2_r218_eki_yori_toho = r218_eki_yori_toho2.Text + "分" + r218_eki_yori_toho1.Text + "ｍ";	//	徒歩
                // The second route uses the same minutes-then-metres order as the first.
                string r221_basutei_yori_toho = r221_basutei_yori_toho2.Text + "分" + r221_basutei_yori_toho1.Text + "ｍ";		//	徒歩						
                //	駐車場利用時間
                string r250_jikan = "";
                // Joins the two time boxes with no separator before 分. For example, 1 and 30 give
                // 130分, and blank boxes store just 分.
                r250_jikan = r250_jikan1.Text + r250_jikan2.Text + "分";
                //	ツキガク
                string r267_tsukigaku = "";
                // A ticked r267_tsukigaku2 stores 無料 in place of the monthly fee typed into
                // r267_tsukigaku1.
                if (r267_tsukigaku2.Checked == true)
                {
                    r267_tsukigaku = "無料";
                }
                else
                {
                    r267_tsukigaku = r267_tsukigaku1.Text;// 円
                }

                // Parking deposit and key money are written as yen and months, with no none
                // option. Blank inputs therefore give 円（ヶ月）.
                string r270_shikikin = r270_shikikin1.Text + "円（" + r270_shikikin2.Text + "ヶ月）";
                string r271_reikin = r271_reikin1.Text + "円（" + r271_reikin2.Text + "ヶ月）";

                /// <summary>
                /// 有の場合、
                /// Text 	a 	円、
                /// b 	円～	
                /// C 	円
                /// </summary>

                string r283_kanrihi = "";
                // For the management fee, a ticked r283_kanrihi1 stores なし.
                if (r283_kanrihi1.Checked == true)
                {
                    r283_kanrihi = "なし";
                }
                else
                {
                    // Otherwise the three boxes form a single amount followed by a range. For
                    // example, 10000, 8000 and 12000 give 10000円、8000円～12000円. Blank boxes leave
                    // only the unit words and punctuation.
                    r283_kanrihi = r283_kanrihi2.Text + "円、" + r283_kanrihi3.Text + "円～" + r283_kanrihi4.Text + "円";
                }
                string r285_kyouekihi = "";
                // The common-area fee follows the same none or amount-and-range format as the
                // management fee.
                if (r285_kyouekihi1.Checked == true)
                {
                    r285_kyouekihi = "なし";
                }
                else
                {
                    r285_kyouekihi = r285_kyouekihi2.Text + "円、" + r285_kyouekihi3.Text + "円～" + r285_kyouekihi4.Text + "円";
                }
                string r289_syuzen_tsumitatekin = "";
                // The repair reserve uses the same three-box format as the two fees above.
                if (r289_syuzen_tsumitatekin1.Checked == true)
                {
                    r289_syuzen_tsumitatekin = "なし";
                }
                else
                {
                    r289_syuzen_tsumitatekin = r289_syuzen_tsumitatekin2.Text + "円、" + r289_syuzen_tsumitatekin3.Text + "円～" + r289_syuzen_tsumitatekin4.Text + "円";
                }
                string sonota_ichijikin = "";
                // A ticked r290_sonota_ichijikin stores なし. An unticked box stores an empty
                // string, so no amount is read for other one-time costs.
                if (r290_sonota_ichijikin.Checked == true)
                {
                    sonota_ichijikin = "なし";
                }
                else
                {
                    sonota_ichijikin = "";
                }
                

                //	取引条件有効期限
                string r316_torihiki_jyouken_yukou_kigen = r316_torihiki_jyouken_yukou_kigen1.Text + "年" + r316_torihiki_jyouken_yukou_kigen2.Text + "月"+ r316_torihiki_jyouken_yukou_kigen3.Text + "日";
                // A three-part date. When all three boxes are blank they produce 年月日, which is
                // cleared. Partial input keeps the unit words, so a year alone gives 2025年月日.
                if (r316_torihiki_jyouken_yukou_kigen == "年月日")
                {
                    r316_torihiki_jyouken_yukou_kigen = "";
                }
                //	売買契約年月日
                string r317_baikai_keiyaku_nengappi = r317_baikai_keiyaku_nengappi1.Text + "年" + r317_baikai_keiyaku_nengappi2.Text + "月"+ r317_baikai_keiyaku_nengappi3.Text + "日";
                // Same three-part empty check for the brokerage contract date.
                if (r317_baikai_keiyaku_nengappi == "年月日")
                {
                    r317_baikai_keiyaku_nengappi = "";
                }
                //	賃貸オーナーチェンジ物件扱い						
                string owner_change = "";
                // A ticked r327_owner_change stores あり; an unticked box stores an empty string.
                if (r327_owner_change.Checked == true)
                {
                    owner_change = "あり";

                }
                else
                {
                    owner_change = "";
                }
                //	引渡年月
                string r333_hikiwatashi_nengetsu = r333_hikiwatashi_nengetsu1.Text + "年" +r333_hikiwatashi_nengetsu2.Text +"月";
                // Delivery year-month is cleared when both boxes are blank.
                if (r333_hikiwatashi_nengetsu == "年月")
                {
                    r333_hikiwatashi_nengetsu = "";
                }

                string r336_nyukyo_nengetsu = r336_nyukyo_nengetsu1.Text + "年" + r336_nyukyo_nengetsu2.Text + "月";
                // Move-in year-month uses the same 年月 empty check.
                if (r336_nyukyo_nengetsu == "年月")
                {
                    r336_nyukyo_nengetsu = "";
                }
                //	賃貸契約期間	
                string r341_tatemono_chintaisyaku_kikan = r341_tatemono_chintaisyaku_kikan1.Text + "年" + r341_tatemono_chintaisyaku_kikan2.Text + "ヶ月";
                // The building lease period follows the same 年ヶ月 check as r48_keiyaku_kikan.
                if (r341_tatemono_chintaisyaku_kikan == "年ヶ月")
                {
                    r341_tatemono_chintaisyaku_kikan = "";
                }
                

                string r353_zumen_umu = "";
                // The drawing-presence field is 無 only when all ten drawing file-name boxes are
                // null or empty. Any single one with text, even whitespace, makes it 有.
                if (string.IsNullOrEmpty(txt_zumen_file_name_1.Text) &&
                    string.IsNullOrEmpty(txt_zumen_file_name_2.Text) &&
                    string.IsNullOrEmpty(txt_zumen_file_name_3.Text) &&
                    string.IsNullOrEmpty(txt_zumen_file_name_4.Text) &&
                    string.IsNullOrEmpty(txt_zumen_file_name_5.Text) &&
                    string.IsNullOrEmpty(txt_zumen_file_name_6.Text) &&
                    string.IsNullOrEmpty(txt_zumen_file_name_7.Text) &&
                    string.IsNullOrEmpty(txt_zumen_file_name_8.Text) &&
                    string.IsNullOrEmpty(txt_zumen_file_name_9.Text) &&
                    string.IsNullOrEmpty(txt_zumen_file_name_10.Text))
                {
                    r353_zumen_umu = "無";
                }
                else
                {
                    r353_zumen_umu = "有";
                }



                // Each image slot n that has a file name becomes a stored name built from the
                // property number, _n and the original extension. For example, slot 3 holding
                // house.jpg gives the property number followed by _3.jpg. A name with no extension
                // gives the property number followed by just _3. Only the extension of the typed
                // name is kept; its folder and base name are dropped.
                string gazou_path_1 = "";
                if (string.IsNullOrEmpty(txt_file_name_1.Text))
                {
                    gazou_path_1 = "";
                }
                else
                {
                    // Path.GetExtension returns the extension including its dot, so no dot is
                    // added here.
                    gazou_path_1 = r4_bukken_no.Text + "_1" + Path.GetExtension(txt_file_name_1.Text);//① 物件番号_1.拡張子
                }
                string gazou_path_2 = "";
                if (string.IsNullOrEmpty(txt_file_name_2.Text))
                {
                    gazou_path_2 = "";
                }
                else
                {
                    gazou_path_2 = r4_bukken_no.Text + "_2" + Path.GetExtension(txt_file_name_2.Text);//① 物件番号_1.拡張子
                }
                string gazou_path_3 = "";
                if (string.IsNullOrEmpty(txt_file_name_3.Text))
                {
                    gazou_path_3 = "";
                }
                else
                {
                    gazou_path_3 = r4_bukken_no.Text + "_3" + Path.GetExtension(txt_file_name_3.Text);//① 物件番号_1.拡張子
                }
                string gazou_path_4 = "";
                if (string.IsNullOrEmpty(txt_file_name_4.Text))
                {
                    gazou_path_4 = "";
                }
                else
                {
                    gazou_path_4 = r4_bukken_no.Text + "_4" + Path.GetExtension(txt_file_name_4.Text);//① 物件番号_1.拡張子
                }
                string gazou_path_5 = "";
                if (string.IsNullOrEmpty(txt_file_name_5.Text))
                {
                    gazou_path_5 = "";
                }
                else
                {
                    gazou_path_5 = r4_bukken_no.Text + "_5" + Path.GetExtension(txt_file_name_5.Text);//① 物件番号_1.拡張子
                }
                string gazou_path_6 = "";
                if (string.IsNullOrEmpty(txt_file_name_6.Text))
                {
                    gazou_path_6 = "";
                }
                else
                {
                    gazou_path_6 = r4_bukken_no.Text + "_6" + Path.GetExtension(txt_file_name_6.Text);//① 物件番号_1.拡張子
                }
                string gazou_path_7 = "";
                if (string.IsNullOrEmpty(txt_file_name_7.Text))
                {
                    gazou_path_7 = "";
                }
                else
                {
                    gazou_path_7 = r4_bukken_no.Text + "_7" + Path.GetExtension(txt_file_name_7.Text);//① 物件番号_1.拡張子
                }
                string gazou_path_8 = "";
                if (string.IsNullOrEmpty(txt_file_name_8.Text))
                {
                    gazou_path_8 = "";
                }
                else
                {
                    gazou_path_8 = r4_bukken_no.Text + "_8" + Path.GetExtension(txt_file_name_8.Text);//① 物件番号_1.拡張子
                }
                string gazou_path_9 = "";
                if (string.IsNullOrEmpty(txt_file_name_9.Text))
                {
                    gazou_path_9 = "";
                }
                else
                {
                    gazou_path_9 = r4_bukken_no.Text + "_9" + Path.GetExtension(txt_file_name_9.Text);//① 物件番号_1.拡張子
                }
                string gazou_path_10 = "";
                if (string.IsNullOrEmpty(txt_file_name_10.Text))
                {
                    gazou_path_10 = "";
                }
                else
                {
                    // Slot 10 uses the suffix _10. Numbers are not zero-padded, so slot names
                    // differ in length.
                    gazou_path_10 = r4_bukken_no.Text + "_10" + Path.GetExtension(txt_file_name_10.Text);//① 物件番号_1.拡張子
                }
                // Drawing names use the same property-number-and-slot scheme as images. Drawing
                // slot 1 and image slot 1 therefore produce names that differ only by extension,
                // and only the column they go to tells them apart.
                string zumen_path_1 = "";
                if (string.IsNullOrEmpty(txt_zumen_file_name_1.Text))
                {
                    zumen_path_1 = "";
                }
                else
                {
                    zumen_path_1 = r4_bukken_no.Text + "_1" + Path.GetExtension(txt_zumen_file_name_1.Text);//① 物件番号_1.拡張子
                }
                string zumen_path_2 = "";
                if (string.IsNullOrEmpty(txt_zumen_file_name_2.Text))
                {
                    zumen_path_2 = "";
                }
                else
                {
                    zumen_path_2 = r4_bukken_no.Text + "_2" + Path.GetExtension(txt_zumen_file_name_2.Text);//① 物件番号_1.拡張子
                }
                string zumen_path_3 = "";
                if (string.IsNullOrEmpty(txt_zumen_file_name_3.Text))
                {
                    zumen_path_3 = "";
                }
                else
                {
                    zumen_path_3 = r4_bukken_no.Text + "_3" + Path.GetExtension(txt_zumen_file_name_3.Text);//① 物件番号_1.拡張子
                }
                string zumen_path_4 = "";
                if (string.IsNullOrEmpty(txt_zumen_file_name_4.Text))
                {
                    zumen_path_4 = "";
                }
                else
                {
                    zumen_path_4 = r4_bukken_no.Text + "_4" + Path.GetExtension(txt_zumen_file_name_4.Text);//① 物件番号_1.拡張子
                }
                string zumen_path_5 = "";
                if (string.IsNullOrEmpty(txt_zumen_file_name_5.Text))
                {
                    zumen_path_5 = "";
                }
                else
                {
                    zumen_path_5 = r4_bukken_no.Text + "_5" + Path.GetExtension(txt_zumen_file_name_5.Text);//① 物件番号_1.拡張子
                }
                string zumen_path_6 = "";
                if (string.IsNullOrEmpty(txt_zumen_file_name_6.Text))
                {
                    zumen_path_6 = "";
                }
                else
                {
                    zumen_path_6 = r4_bukken_no.Text + "_6" + Path.GetExtension(txt_zumen_file_name_6.Text);//① 物件番号_1.拡張子
                }
                string zumen_path_7 = "";
                if (string.IsNullOrEmpty(txt_zumen_file_name_7.Text))
                {
                    zumen_path_7 = "";
                }
                else
                {
                    zumen_path_7 = r4_bukken_no.Text + "_7" + Path.GetExtension(txt_zumen_file_name_7.Text);//① 物件番号_1.拡張子
                }
                string zumen_path_8 = "";
                if (string.IsNullOrEmpty(txt_zumen_file_name_8.Text))
                {
                    zumen_path_8 = "";
                }
                else
                {
                    zumen_path_8 = r4_bukken_no.Text + "_8" + Path.GetExtension(txt_zumen_file_name_8.Text);//① 物件番号_1.拡張子
                }
                string zumen_path_9 = "";
                if (string.IsNullOrEmpty(txt_zumen_file_name_9.Text))
                {
                    zumen_path_9 = "";
                }
                else
                {
                    zumen_path_9 = r4_bukken_no.Text + "_9" + Path.GetExtension(txt_zumen_file_name_9.Text);//① 物件番号_1.拡張子
                }
                string zumen_path_10 = "";
                if (string.IsNullOrEmpty(txt_zumen_file_name_10.Text))
                {
                    zumen_path_10 = "";
                }
                else
                {
                    zumen_path_10 = r4_bukken_no.Text + "_10" + Path.GetExtension(txt_zumen_file_name_10.Text);//① 物件番号_1.拡張子
                }
                string gazou_hozon = "";
                // gazou_hozon becomes 2 when at least one image name was built and stays empty
                // when none were. Each gazou_path_n is empty exactly when its text box is, so this
                // mirrors the ten image text boxes.
                if (string.IsNullOrEmpty(gazou_path_1) &&
                    string.IsNullOrEmpty(gazou_path_2) &&
                    string.IsNullOrEmpty(gazou_path_3) &&
                    string.IsNullOrEmpty(gazou_path_4) &&
                    string.IsNullOrEmpty(gazou_path_5) &&
                    string.IsNullOrEmpty(gazou_path_6) &&
                    string.IsNullOrEmpty(gazou_path_7) &&
                    string.IsNullOrEmpty(gazou_path_8) &&
                    string.IsNullOrEmpty(gazou_path_9) &&
                    string.IsNullOrEmpty(gazou_path_10))
                {
                    gazou_hozon = "";
                }
                else
                {
                    gazou_hozon = "2";
                }
                string zumen_hozon = "";
                // Same flag for drawings, based on the ten zumen_path values.
                if (string.IsNullOrEmpty(zumen_path_1) &&
                   string.IsNullOrEmpty(zumen_path_2) &&
                   string.IsNullOrEmpty(zumen_path_3) &&
                   string.IsNullOrEmpty(zumen_path_4) &&
                   string.IsNullOrEmpty(zumen_path_5) &&
                   string.IsNullOrEmpty(zumen_path_6) &&
                   string.IsNullOrEmpty(zumen_path_7) &&
                   string.IsNullOrEmpty(zumen_path_8) &&
                   string.IsNullOrEmpty(zumen_path_9) &&
                   string.IsNullOrEmpty(zumen_path_10))
                {
                    zumen_hozon = "";
                }
                else
                {
                    zumen_hozon = "2";
                }
                //** サーバのソース **

                string str_sql = null;

                // The statement is built as one string with CRLF after each clause. Every SET item
                // ends with a comma except the last one (Upd_Date), so any column added between
                // them must keep a trailing comma or the statement will not parse.
                str_sql = "UPDATE T_BUKKEN SET\r\n";
                // Every form value goes through sql_atai before being joined to its column name.
                // Mode 1 is used for everything except the update time.
                str_sql = str_sql + "r1_data_syurui = " + sql_atai(r1_data_syurui.Text, 1) + ",\r\n";
                str_sql = str_sql + "r2_bukken_syubetsu = " + sql_atai(r2_bukken_syubetsu.Text, 1) + ",\r\n";
                str_sql = str_sql + "r3_bukken_syumoku = " + sql_atai(r3_bukken_syumoku.Text, 1) + ",\r\n";
                // The three date values may be null when their checkboxes are unticked. That null
                // is handed to sql_atai unchanged.
                str_sql = str_sql + "r5_touroku_nengetsu = " + sql_atai(work_ymd, 1) + ",\r\n";
                str_sql = str_sql + "r6_seiyaku_nengetsu = " + sql_atai(r6_joho_teikyo_ymd, 1) + ",\r\n";
                str_sql = str_sql + "r7_koushin_nengetsu = " + sql_atai(r7_kakunin_ymd, 1) + ",\r\n";
                // Unit words are appended before sql_atai, so an empty price box is stored as just
                // 万円 rather than blank. The same applies to every field below that adds ㎡, %, 円, 階
                // or similar units.
                str_sql = str_sql + "r8_kakaku = " + sql_atai(r8_kakaku.Text + ("万円"), 1) + ",\r\n";
                str_sql = str_sql + "r9_uchi_kakaku_syohizei = " + sql_atai(r9_uchi_kakaku_syohizei.Text + "万円", 1) + ",\r\n";
                str_sql = str_sql + "r10_tsubo_tanka = " + sql_atai(r10_tsubo_tanka.Text + "万円", 1) + ",\r\n";
                str_sql = str_sql + "r11_m2tanka = " + sql_atai(r11_m2tanka.Text + "万円", 1) + ",\r\n";
                str_sql = str_sql + "r13_seiyaku_tanka = " + sql_atai(r13_seiyaku_tanka.Text + "万円", 1) + ",\r\n";
                str_sql = str_sql + "r21_chinryou = " + sql_atai(r21_chinryou.Text + ("万円"), 1) + ",\r\n";
                str_sql = str_sql + "r22_uchi_chinryou_syohizei = " + sql_atai(r22_uchi_chinryou_syohizei.Text + ("万円"), 1) + ",\r\n";
                str_sql = str_sql + "r23_tsubo_tanka = " + sql_atai(r23_tsubo_tanka.Text + "万円", 1) + ",\r\n";
                str_sql = str_sql + "r24_m2_tanka = " + sql_atai(r24_m2_tanka.Text + "万円", 1) + ",\r\n";
                str_sql = str_sql + "r26_seiyaku_chinryou = " + sql_atai(r26_seiyaku_chinryou.Text + ("万円"), 1) + ",\r\n";
                str_sql = str_sql + "r34_hosyoukin = " + sql_atai(r34_hosyoukin, 1) + ",\r\n";
                // The variable r35_reikin, derived from the r35_kenrikin controls, is stored in
                // the r35_kenrikin column.
                str_sql = str_sql + "r35_kenrikin = " + sql_atai(r35_reikin, 1) + ",\r\n";
                str_sql = str_sql + "r37_reikin = " + sql_atai(r37_reikin, 1) + ",\r\n";
                str_sql = str_sql + "r39_shikikin = " + sql_atai(r39_shikikin, 1) + ",\r\n";
                str_sql = str_sql + "r40_syokyaku = " + sql_atai(r40_syokyaku.Text, 1) + ",\r\n";
                str_sql = str_sql + "r41_sougaku = " + sql_atai(r41_sougaku.Text + "万円", 1) + ",\r\n";
                str_sql = str_sql + "r42_getsusu = " + sql_atai(r42_getsusu.Text + "ヶ月", 1) + ",\r\n";
                str_sql = str_sql + "r43_syokyaku_ritsu = " + sql_atai(r43_syokyaku_ritsu.Text + "%", 1) + ",\r\n";
                // r44_kaiyakubiki is always set to an empty string. The none-or-amount text
                // derived from that checkbox goes into r45_sougaku on the next line.
                str_sql = str_sql + "r44_kaiyakubiki = " + sql_atai("", 1) + ",\r\n";
                str_sql = str_sql + "r45_sougaku = " + sql_atai(kaiyakubiki, 1) + ",\r\n";
                str_sql = str_sql + "r46_getsusu = " + sql_atai(r46_getsusu.Text + "ヶ月", 1) + ",\r\n";
                str_sql = str_sql + "r47_kaiyakubiki_ritsu = " + sql_atai(r47_kaiyakubiki_ritsu.Text + "%", 1) + ",\r\n";
                str_sql = str_sql + "r48_keiyaku_kikan = " + sql_atai(r48_keiyaku_kikan, 1) + ",\r\n";
                str_sql = str_sql + "r49_keiyaku_kigen = " + sql_atai(r49_keiyaku_kigen, 1) + ",\r\n";
                str_sql = str_sql + "r50_tantou_1_toiawase = " + sql_atai(r50_tantou_1_toiawase.Text, 1) + ",\r\n";
                str_sql = str_sql + "r51_toiawase_tel = " + sql_atai(r51_toiawase_tel.Text, 1) + ",\r\n";
                str_sql = str_sql + "r52_email_addr = " + sql_atai(r52_email_addr.Text, 1) + ",\r\n";
                str_sql = str_sql + "r53_torihiki_syuninsya = " + sql_atai(r53_torihiki_syuninsya.Text, 1) + ",\r\n";
                str_sql = str_sql + "r65_chisei = " + sql_atai(r65_chisei.Text, 1) + ",\r\n";
                str_sql = str_sql + "r66_kenchiku_jyoken = " + sql_atai(r66_kenchiku_jyoken.Text, 1) + ",\r\n";
                str_sql = str_sql + "r67_menseki_keisoku_houshiki = " + sql_atai(r67_menseki_keisoku_houshiki.Text, 1) + ",\r\n";
                str_sql = str_sql + "r68_tochi_menseki = " + sql_atai(r68_tochi_menseki.Text + "㎡", 1) + ",\r\n";
                str_sql = str_sql + "r70_shiyou_bubun_menseki = " + sql_atai(r70_shiyou_bubun_menseki.Text + "㎡", 1) + ",\r\n";
                str_sql = str_sql + "r72_shidou_menseki = " + sql_atai(shidou_menseki, 1) + ",\r\n";
                str_sql = str_sql + "r73_shidou_hutan = " + sql_atai(r73_shidou_hutan.Text, 1) + ",\r\n";
                str_sql = str_sql + "r77_sentback_kbn = " + sql_atai(r77_sentback_kbn.Text, 1) + ",\r\n";
                str_sql = str_sql + "r79_sentback_menseki = " + sql_atai(r79_sentback_menseki.Text + "㎡", 1) + ",\r\n";
                str_sql = str_sql + "r80_senyu_menseki = " + sql_atai(r80_senyu_menseki.Text + "㎡", 1) + ",\r\n";
                str_sql = str_sql + "r81_balcony_menseki = " + sql_atai(r81_balcony_menseki.Text + "㎡", 1) + ",\r\n";
                str_sql = str_sql + "r82_senyou_niwa_menseki = " + sql_atai(r82_senyou_niwa_menseki.Text + "㎡", 1) + ",\r\n";
                // The land-share area joins area, numerator and denominator. For example, 30, 1
                // and 4 give 30㎡（1／4）, and blank boxes store ㎡（／）.
                str_sql = str_sql + "r83_tochi_kyouyu_mochibun_menseki = " + sql_atai(r83_tochi_kyouyu, 1) + ",\r\n";
                str_sql = str_sql + "r90_tatemono_menseki_1 = " + sql_atai(r90_tatemono_menseki_1.Text + "㎡", 1) + ",\r\n";
                str_sql = str_sql + "r92_tatemono_menseki_1F = " + sql_atai(r92_tatemono_menseki_1F.Text + "㎡", 1) + ",\r\n";
                str_sql = str_sql + "r93_tatemono_menseki_2F = " + sql_atai(r93_tatemono_menseki_2F.Text + "㎡", 1) + ",\r\n";
                str_sql = str_sql + "r94_tatemono_menseki_3F = " + sql_atai(r94_tatemono_menseki_3F.Text + "㎡", 1) + ",\r\n";
                str_sql = str_sql + "r95_tatemono_menseki_sonota = " + sql_atai(r95_tatemono_menseki_sonota.Text + "㎡", 1) + ",\r\n";
                str_sql = str_sql + "r96_bubun_menseki_1 = " + sql_atai(r96_bubun_menseki_1.Text, 1) + ",\r\n";
                str_sql = str_sql + "r97_menseki = " + sql_atai(r97_menseki.Text + "㎡", 1) + ",\r\n";
                str_sql = str_sql + "r98_2 = " + sql_atai(r98_2.Text, 1) + ",\r\n";
                str_sql = str_sql + "r99_menseki = " + sql_atai(r99_menseki.Text + "㎡", 1) + ",\r\n";
                str_sql = str_sql + "r102_tatemono_kouzou = " + sql_atai(r102_tatemono_kouzou.Text, 1) + ",\r\n";
                str_sql = str_sql + "r110_tou_soukosu = " + sql_atai(r110_tou_soukosu.Text + "戸", 1) + ",\r\n";
                str_sql = str_sql + "r112_chijyou_kaisou = " + sql_atai(r112_chijyou_kaisou.Text + ("階"), 1) + ",\r\n";
                str_sql = str_sql + "r113_chika_kaisou = " + sql_atai(r113_chika_kaisou.Text + ("階"), 1) + ",\r\n";
                str_sql = str_sql + "r114_syozai_kai = " + sql_atai(r114_syozai_kai.Text + "階", 1) + ",\r\n";
                str_sql = str_sql + "r116_1 = " + sql_atai(r116_1.Text, 1) + ",\r\n";
                // r119_chiku_nengetsu and r128_madori_1_madori store their two boxes joined with
                // nothing between them.
                str_sql = str_sql + "r119_chiku_nengetsu = " + sql_atai(r119_chiku_nengetsu, 1) + ",\r\n";
                str_sql = str_sql + "r128_madori_1_madori = " + sql_atai(r128_madori_1_madori, 1) + ",\r\n";
                // The four floor-plan rows built earlier are written to r131_1 through r134_4.
                str_sql = str_sql + "r131_1 = " + sql_atai(r131_1, 1) + ",\r\n";
                str_sql = str_sql + "r132_2 = " + sql_atai(r132_2, 1) + ",\r\n";
                str_sql = str_sql + "r133_3 = " + sql_atai(r133_3, 1) + ",\r\n";
                str_sql = str_sql + "r134_4 = " + sql_atai(r134_4, 1) + ",\r\n";
                str_sql = str_sql + "r148_setsudo_jyoukyo = " + sql_atai(r148_setsudo_jyoukyo.Text, 1) + ",\r\n";
                str_sql = str_sql + "r150_1_syubetsu = " + sql_atai(r150_1_syubetsu.Text, 1) + ",\r\n";
                str_sql = str_sql + "r151_ichi_shitei = " + sql_atai(r151_ichi_shitei.Text, 1) + ",\r\n";
                str_sql = str_sql + "r152_setsumen = " + sql_atai(r152_setsumen.Text + "ｍ", 1) + ",\r\n";
                str_sql = str_sql + "r153_houkou = " + sql_atai(r153_houkou.Text, 1) + ",\r\n";
                str_sql = str_sql + "r154_hukuin = " + sql_atai(r154_hukuin.Text + "ｍ", 1) + ",\r\n";
                str_sql = str_sql + "r158_houkou = " + sql_atai(r158_houkou.Text, 1) + ",\r\n";
                str_sql = str_sql + "r159_hukuin = " + sql_atai(r159_hukuin.Text + "ｍ", 1) + ",\r\n";
                str_sql = str_sql + "r170_genkyou = " + sql_atai(r170_genkyou.Text, 1) + ",\r\n";
                str_sql = str_sql + "r171_kanseiyotei_nengetsu = " + sql_atai(r171_kanseiyotei_nengetsu, 1) + ",\r\n";
                str_sql = str_sql + "r172_syakuchiken_syurui = " + sql_atai(r172_syakuchiken_syurui.Text, 1) + ",\r\n";
                str_sql = str_sql + "r173_tochi_kenri = " + sql_atai(r173_tochi_kenri.Text, 1) + ",\r\n";
                str_sql = str_sql + "r174_hutai_kenri = " + sql_atai(r174_hutai_kenri.Text, 1) + ",\r\n";
                str_sql = str_sql + "r182_kokudohou_todokede = " + sql_atai(r182_kokudohou_todokede.Text, 1) + ",\r\n";
                str_sql = str_sql + "r184_youtochiiki_1 = " + sql_atai(r184_youtochiiki_1.Text, 1) + ",\r\n";
                str_sql = str_sql + "r186_chimoku = " + sql_atai(r186_chimoku.Text, 1) + ",\r\n";
                str_sql = str_sql + "r188_saiteki_youto = " + sql_atai(r188_saiteki_youto.Text, 1) + ",\r\n";
                str_sql = str_sql + "r189_toshi_keikaku = " + sql_atai(r189_toshi_keikaku.Text, 1) + ",\r\n";
                str_sql = str_sql + "r190_chiiki_chiku = " + sql_atai(r190_chiiki_chiku.Text, 1) + ",\r\n";
                str_sql = str_sql + "r191_kenpei_ritsu = " + sql_atai(r191_kenpei_ritsu.Text + "%", 1) + ",\r\n";
                str_sql = str_sql + "r192_youseki_ritsu = " + sql_atai(r192_youseki_ritsu.Text + "%", 1) + ",\r\n";
                str_sql = str_sql + "r194_sonota_houreijyou_seigen = " + sql_atai(r194_sonota_houreijyou_seigen.Text, 1) + ",\r\n";
                str_sql = str_sql + "r194_saikenchiku = " + sql_atai(saikenchiku, 1) + ",\r\n";
                str_sql = str_sql + "r195_kenchiku_kakunin_kbn = " + sql_atai(r195_kenchiku_kakunin_kbn.Text, 1) + ",\r\n";
                str_sql = str_sql + "r196_kenchiku_kakunin_no = " + sql_atai(r196_kenchiku_kakunin_no.Text, 1) + ",\r\n";
                str_sql = str_sql + "r198_syozaichi_1 = " + sql_atai(r198_syozaichi_1.Text, 1) + ",\r\n";
                str_sql = str_sql + "r199_syozaichi_2 = " + sql_atai(r199_syozaichi_2.Text, 1) + ",\r\n";
                str_sql = str_sql + "r200_syozaichi_3 = " + sql_atai(r200_syozaichi_3.Text, 1) + ",\r\n";
                str_sql = str_sql + "r201_mansyon_name = " + sql_atai(r201_mansyon_name.Text, 1) + ",\r\n";
                str_sql = str_sql + "r203_tatemono_name = " + sql_atai(r203_tatemono_name.Text, 1) + ",\r\n";
                str_sql = str_sql + "r204_heya_no = " + sql_atai(r204_heya_no.Text, 1) + ",\r\n";
                str_sql = str_sql + "r205_tou_no = " + sql_atai(r205_tou_no.Text, 1) + ",\r\n";
                str_sql = str_sql + "r206_sonota_syozaichi_hyouji = " + sql_atai(r206_sonota_syozaichi_hyouji.Text, 1) + ",\r\n";
                str_sql = str_sql + "r206_kotsu_ensen_name = " + sql_atai(r206_kotsu_ensen_name.Text, 1) + ",\r\n";
                str_sql = str_sql + "r207_eki_name = " + sql_atai(r207_eki_name.Text, 1) + ",\r\n";
                str_sql = str_sql + "r208_eki_yori_toho = " + sql_atai(r208_eki_yori_toho, 1) + ",\r\n";
                str_sql = str_sql + "r209_eki_yori_kuruma = " + sql_atai(r209_eki_yori_kuruma.Text + "km", 1) + ",\r\n";
                str_sql = str_sql + "r210_eki_yori_basu = " + sql_atai(r210_eki_yori_basu.Text + "分", 1) + ",\r\n";
                str_sql = str_sql + "r211_basutei_yori_toho = " + sql_atai(r211_basutei_yori_toho, 1) + ",\r\n";
                str_sql = str_sql + "r212_basu_ensen_name = " + sql_atai(r212_basu_ensen_name.Text, 1) + ",\r\n";
                str_sql = str_sql + "r213_basutei_name = " + sql_atai(r213_basutei_name.Text, 1) + ",\r\n";
                str_sql = str_sql + "r214_sonota_kotsu = " + sql_atai(r214_sonota_kotsu.Text, 1) + ",\r\n";
                // The value named floor is the walking time of the other-transport entry.
                str_sql = str_sql + "r215_kotsu = " + sql_atai(floor, 1) + ",\r\n";
                str_sql = str_sql + "r216_kotsu_2_ensen_name = " + sql_atai(r216_kotsu_2_ensen_name.Text, 1) + ",\r\n";
                str_sql = str_sql + "r217_eki_name = " + sql_atai(r217_eki_name.Text, 1) + ",\r\n";
                str_sql = str_sql + "r218_eki_yori_toho = " + sql_atai(_2_r218_eki_yori_toho, 1) + ",\r\n";
                str_sql = str_sql + "r219_eki_yori_kuruma = " + sql_atai(r219_eki_yori_kuruma.Text + "km", 1) + ",\r\n";
                str_sql = str_sql + "r220_eki_yori_basu = " + sql_atai(r220_eki_yori_basu.Text + "分", 1) + ",\r\n";
                str_sql = str_sql + "r221_basutei_yori_toho = " + sql_atai(r221_basutei_yori_toho, 1) + ",\r\n";
                str_sql = str_sql + "r222_basu_rosen_name = " + sql_atai(r222_basu_rosen_name.Text, 1) + ",\r\n";
                str_sql = str_sql + "r223_basutei_name = " + sql_atai(r223_basutei_name.Text, 1) + ",\r\n";
                str_sql = str_sql + "r243_setsubi_jyouken = " + sql_atai(r243_setsubi_jyouken.Text, 1) + ",\r\n";
                str_sql = str_sql + "r244_setsubi_free_space = " + sql_atai(r244_setsubi_free_space.Text, 1) + ",\r\n";
                str_sql = str_sql + "r245_jyouken_free_space = " + sql_atai(r245_jyouken_free_space.Text, 1) + ",\r\n";
                str_sql = str_sql + "r246_kagi_koukan_kbn = " + sql_atai(r246_kagi_koukan_kbn.Text, 1) + ",\r\n";
                str_sql = str_sql + "r247_kagi_koukan_daikin = " + sql_atai(r247_kagi_koukan_daikin.Text + ("円"), 1) + ",\r\n";
                str_sql = str_sql + "r248_syuhen_kankyou_1 = " + sql_atai(r248_syuhen_kankyou_1.Text, 1) + ",\r\n";
                str_sql = str_sql + "r249_kyori = " + sql_atai(r249_kyori.Text + "ｍ", 1) + ",\r\n";
                str_sql = str_sql + "r250_jikan = " + sql_atai(r250_jikan, 1) + ",\r\n";
                str_sql = str_sql + "r263_chusyajyo_zaihi = " + sql_atai(r263_chusyajyo_zaihi.Text, 1) + ",\r\n";
                str_sql = str_sql + "r264_kyori = " + sql_atai(r264_kyori.Text + "ｍ", 1) + ",\r\n";
                str_sql = str_sql + "r265_keishiki = " + sql_atai(r265_keishiki.Text, 1) + ",\r\n";
                str_sql = str_sql + "r266_yane_jyoukyou = " + sql_atai(r266_yane_jyoukyou.Text, 1) + ",\r\n";
                str_sql = str_sql + "r267_tsukigaku = " + sql_atai(r267_tsukigaku + ("円"), 1) + ",\r\n";
                str_sql = str_sql + "r270_shikikin = " + sql_atai(r270_shikikin, 1) + ",\r\n";
                str_sql = str_sql + "r271_reikin = " + sql_atai(r271_reikin, 1) + ",\r\n";
                str_sql = str_sql + "r278_bihin = " + sql_atai(r278_bihin.Text + "万円", 1) + ",\r\n";
                str_sql = str_sql + "r279_kanri_kumiai = " + sql_atai(r279_kanri_kumiai.Text, 1) + ",\r\n";
                str_sql = str_sql + "r280_kanri_keitai = " + sql_atai(r280_kanri_keitai.Text, 1) + ",\r\n";
                str_sql = str_sql + "r281_kanri_kaisya_name = " + sql_atai(r281_kanri_kaisya_name.Text, 1) + ",\r\n";
                str_sql = str_sql + "r282_kanrinin_jyoukyou = " + sql_atai(r282_kanrinin_jyoukyou.Text, 1) + ",\r\n";
                str_sql = str_sql + "r283_kanrihi = " + sql_atai(r283_kanrihi, 1) + ",\r\n";
                str_sql = str_sql + "r284_syohizei = " + sql_atai(r284_syohizei.Text + ("円"), 1) + ",\r\n";
                str_sql = str_sql + "r285_kyouekihi = " + sql_atai(r285_kyouekihi, 1) + ",\r\n";
                str_sql = str_sql + "r286_syohizei = " + sql_atai(r286_syohizei.Text + ("円"), 1) + ",\r\n";
                str_sql = str_sql + "r289_syuzen_tsumitatekin = " + sql_atai(r289_syuzen_tsumitatekin, 1) + ",\r\n";
                str_sql = str_sql + "r290_sonota_ichijikin = " + sql_atai(sonota_ichijikin, 1) + ",\r\n";
                str_sql = str_sql + "r291_1 = " + sql_atai(r291_1.Text, 1) + ",\r\n";
                str_sql = str_sql + "r292_kingaku = " + sql_atai(r292_kingaku.Text + "万円", 1) + ",\r\n";
                str_sql = str_sql + "r306_sesyu = " + sql_atai(r306_sesyu.Text, 1) + ",\r\n";
                str_sql = str_sql + "r307_sekou_kaisya_name = " + sql_atai(r307_sekou_kaisya_name.Text, 1) + ",\r\n";
                str_sql = str_sql + "r308_bunjyo_kaisya_name = " + sql_atai(r308_bunjyo_kaisya_name.Text, 1) + ",\r\n";
                str_sql = str_sql + "r312_torihiki_taiyou = " + sql_atai(r312_torihiki_taiyou.Text, 1) + ",\r\n";
                str_sql = str_sql + "r313_housyu_keitai = " + sql_atai(r313_housyu_keitai.Text, 1) + ",\r\n";
                str_sql = str_sql + "r314_torihiki_jyoukyou = " + sql_atai(r314_torihiki_jyoukyou.Text, 1) + ",\r\n";
                str_sql = str_sql + "r315_torihiki_jyoukyou_hosoku = " + sql_atai(r315_torihiki_jyoukyou_hosoku.Text, 1) + ",\r\n";
                str_sql = str_sql + "r316_torihiki_jyouken_yukou_kigen = " + sql_atai(r316_torihiki_jyouken_yukou_kigen, 1) + ",\r\n";
                str_sql = str_sql + "r317_baikai_keiyaku_nengappi = " + sql_atai(r317_baikai_keiyaku_nengappi, 1) + ",\r\n";
                str_sql = str_sql + "r318_tesuryou_wariai = " + sql_atai(r318_tesuryou_wariai.Text + "%", 1) + ",\r\n";
                str_sql = str_sql + "r319_tesuryou = " + sql_atai(r319_tesuryou.Text + "万円", 1) + ",\r\n";
                str_sql = str_sql + "r320_hutan_wariai_kashinushi = " + sql_atai(r320_hutan_wariai_kashinushi.Text + "%", 1) + ",\r\n";
                str_sql = str_sql + "r321_kashinushi = " + sql_atai(r321_kashinushi.Text + "%", 1) + ",\r\n";
                str_sql = str_sql + "r322_haibun_wariai_motozuke = " + sql_atai(r322_haibun_wariai_motozuke.Text + "%", 1) + ",\r\n";
                str_sql = str_sql + "r323_kyakuzuke = " + sql_atai(r323_kyakuzuke.Text + "%", 1) + ",\r\n";
                str_sql = str_sql + "r324_housyu_kagetsu = " + sql_atai(r324_housyu_kagetsu.Text + "ヶ月", 1) + ",\r\n";
                str_sql = str_sql + "r325_housyu_gaku = " + sql_atai(r325_housyu_gaku.Text + ("円"), 1) + ",\r\n";
                str_sql = str_sql + "r327_owner_change = " + sql_atai(owner_change, 1) + ",\r\n";
                str_sql = str_sql + "r328_kenri_jyouto = " + sql_atai(r328_kenri_jyouto.Text + ("円"), 1) + ",\r\n";
                str_sql = str_sql + "r329_zousa_jyouto = " + sql_atai(r329_zousa_jyouto.Text +("円"), 1) + ",\r\n";
                str_sql = str_sql + "r330_koukoku_tensai_kbn = " + sql_atai(r330_koukoku_tensai_kbn.Text, 1) + ",\r\n";
                str_sql = str_sql + "r331_bukken_gaiyou_sakusei_kahi = " + sql_atai(r331_bukken_gaiyou_sakusei_kahi.Text, 1) + ",\r\n";
                str_sql = str_sql + "r332_hikiwatashi_jiki = " + sql_atai(r332_hikiwatashi_jiki.Text, 1) + ",\r\n";
                str_sql = str_sql + "r333_hikiwatashi_nengetsu = " + sql_atai(r333_hikiwatashi_nengetsu, 1) + ",\r\n";
                str_sql = str_sql + "r334_hikiwatashi_syun = " + sql_atai(r334_hikiwatashi_syun.Text, 1) + ",\r\n";
                str_sql = str_sql + "r335_nyukyo_jiki = " + sql_atai(r335_nyukyo_jiki.Text, 1) + ",\r\n";
                str_sql = str_sql + "r336_nyukyo_nengetsu = " + sql_atai(r336_nyukyo_nengetsu, 1) + ",\r\n";
                str_sql = str_sql + "r337_nyukyo_syun = " + sql_atai(r337_nyukyo_syun.Text, 1) + ",\r\n";
                str_sql = str_sql + "r340_tatemono_chintaisyaku_kubun = " + sql_atai(r340_tatemono_chintaisyaku_kubun.Text, 1) + ",\r\n";
                str_sql = str_sql + "r341_tatemono_chintaisyaku_kikan = " + sql_atai(r341_tatemono_chintaisyaku_kikan, 1) + ",\r\n";
                str_sql = str_sql + "r342_tatemono_chintaisyaku_koushin = " + sql_atai(r342_tatemono_chintaisyaku_koushin.Text, 1) + ",\r\n";
                str_sql = str_sql + "r343_hoken_kanyu_gimu = " + sql_atai(r343_hoken_kanyu_gimu.Text, 1) + ",\r\n";
                str_sql = str_sql + "r344_hokenryou = " + sql_atai(r344_hokenryou.Text + ("円"), 1) + ",\r\n";
                str_sql = str_sql + "r345_kikan = " + sql_atai(r345_kikan.Text + "年", 1) + ",\r\n";
                str_sql = str_sql + "r346_hoken_meisyo = " + sql_atai(r346_hoken_meisyo.Text, 1) + ",\r\n";
                str_sql = str_sql + "r347_bikou_1 = " + sql_atai(r347_bikou_1.Text, 1) + ",\r\n";
                str_sql = str_sql + "r348_bikou_2 = " + sql_atai(r348_bikou_2.Text, 1) + ",\r\n";
                str_sql = str_sql + "r349_bikou_3 = " + sql_atai(r349_bikou_3.Text, 1) + ",\r\n";
                str_sql = str_sql + "r350_bikou_4 = " + sql_atai(r350_bikou_4.Text, 1) + ",\r\n";
                str_sql = str_sql + "r351_toshi_keikakuhou_sonota = " + sql_atai(r351_toshi_keikakuhou_sonota.Text, 1) + ",\r\n";
                str_sql = str_sql + "r352_jisya_kanriran = " + sql_atai(r352_jisya_kanriran.Text, 1) + ",\r\n";
                str_sql = str_sql + "r353_zumen_umu = " + sql_atai(r353_zumen_umu, 1) + ",\r\n";
                str_sql = str_sql + "r356_syuyou_saikou_h = " + sql_atai(r356_syuyou_saikou_h.Text, 1) + ",\r\n";
                // The ten drawing names are written to their own columns; empty slots are sent as
                // empty strings, not null.
                str_sql = str_sql + "zumen_path_1 = " + sql_atai(zumen_path_1, 1) + ",\r\n";
                str_sql = str_sql + "zumen_path_2 = " + sql_atai(zumen_path_2, 1) + ",\r\n";
                str_sql = str_sql + "zumen_path_3 = " + sql_atai(zumen_path_3, 1) + ",\r\n";
                str_sql = str_sql + "zumen_path_4 = " + sql_atai(zumen_path_4, 1) + ",\r\n";
                str_sql = str_sql + "zumen_path_5 = " + sql_atai(zumen_path_5, 1) + ",\r\n";
                str_sql = str_sql + "zumen_path_6 = " + sql_atai(zumen_path_6, 1) + ",\r\n";
                str_sql = str_sql + "zumen_path_7 = " + sql_atai(zumen_path_7, 1) + ",\r\n";
                str_sql = str_sql + "zumen_path_8 = " + sql_atai(zumen_path_8, 1) + ",\r\n";
                str_sql = str_sql + "zumen_path_9 = " + sql_atai(zumen_path_9, 1) + ",\r\n";
                str_sql = str_sql + "zumen_path_10 = " + sql_atai(zumen_path_10, 1) + ",\r\n";
                // The ten image names go to the gazou_path columns, in the same slot order as the
                // text boxes.
                str_sql = str_sql + "gazou_path_1 = " + sql_atai(gazou_path_1, 1) + ",\r\n";
                str_sql = str_sql + "gazou_path_2 = " + sql_atai(gazou_path_2, 1) + ",\r\n";
                str_sql = str_sql + "gazou_path_3 = " + sql_atai(gazou_path_3, 1) + ",\r\n";
                str_sql = str_sql + "gazou_path_4 = " + sql_atai(gazou_path_4, 1) + ",\r\n";
                str_sql = str_sql + "gazou_path_5 = " + sql_atai(gazou_path_5, 1) + ",\r\n";
                str_sql = str_sql + "gazou_path_6 = " + sql_atai(gazou_path_6, 1) + ",\r\n";
                str_sql = str_sql + "gazou_path_7 = " + sql_atai(gazou_path_7, 1) + ",\r\n";
                str_sql = str_sql + "gazou_path_8 = " + sql_atai(gazou_path_8, 1) + ",\r\n";
                str_sql = str_sql + "gazou_path_9 = " + sql_atai(gazou_path_9, 1) + ",\r\n";
                str_sql = str_sql + "gazou_path_10 = " + sql_atai(gazou_path_10, 1) + ",\r\n";
                // Both flags hold either 2 or an empty string, depending on whether any file name
                // was given.
                str_sql = str_sql + "gazou_hozon = " + sql_atai(gazou_hozon, 1) + ",\r\n";
                str_sql = str_sql + "zumen_hozon = " + sql_atai(zumen_hozon, 1) + ",\r\n";
                // The updater ID is the fixed text system, not taken from the form.
                str_sql = str_sql + "Upd_Tantou_ID = " + sql_atai("system", 1) + ",\r\n";
                // Upd_Date is the only value passed with mode 3. DateTime.Now.ToString() uses the
                // current culture's date format, so the text sent depends on the machine's
                // regional settings.
                str_sql = str_sql + "Upd_Date = " + sql_atai(DateTime.Now.ToString(), 3) + "\r\n";
                // Rows are selected by the property number in r4_bukken_no. The same text is also
                // the prefix of every image and drawing name built above.
                str_sql = str_sql + "WHERE r4_bukken_no = " + sql_atai(r4_bukken_no.Text, 1) + "\r\n";
                // Only rows with kubun 1 and a data_flag that is null or not 1 are updated; a row
                // with data_flag 1 is left untouched. The explicit IS NULL test is needed because
                // a <> comparison with NULL is not true in SQL.
                str_sql += "  AND (data_flag IS NULL OR data_flag <> '1') AND kubun = '1'\r\n"; // 変更不可

                // A new CtiServerDB is created for this one statement. When its proxy is null,
                // nothing is sent, no message is shown, and the method returns false.
                CtiServerDB conn = new CtiServerDB();
                if (conn.proxy != null)
                {
                    // No result of exec_nonquery is read, so an UPDATE that matches no row still
                    // ends with true.
                    conn.exec_nonquery(str_sql);
                    conn.close();
                    // The flag is set only after both exec_nonquery and close return without
                    // throwing.
                    loginSuccess = true;

                }
            }
            catch (Exception ex)
            {
                // The exception message is shown in an error box owned by this form, and
                // loginSuccess stays false.
                MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }

            // true means the statement was sent and the connection closed. false covers both a
            // null proxy and every exception.
            return loginSuccess;


        }
    }
}
