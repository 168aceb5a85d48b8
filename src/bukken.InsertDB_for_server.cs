/*
 * Collects every input on the property entry form, formats each value as display text with its
 * unit (万円, ㎡, ヶ月, %, 階 and others), and inserts it as one new row in the server table T_BUKKEN.
 * The method first builds local strings for fields that need a choice or a combination of several
 * controls. It then writes the column list and the VALUES list as one SQL text, passing each value
 * through sql_atai, and sends it through CtiServerDB. State is read only from the form's controls,
 * and nothing on the form is changed. The result is true only when a server proxy was available
 * and the statement ran without throwing; any exception is shown in a message box and gives false.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Windows.Forms;
using System.ServiceModel;
using System.Data.SqlServerCe;
using GhostscriptSharp;

/*
 * 
 *  物件情報を入力する
 * 
 */
namespace reins_database_client
{
	public partial class bukken : System.Windows.Forms.Form
	{
		/// ************************************************************
		/// *
		/// *  機　　能： オンライン用の登録処理
		/// *
		/// *  概　　要： 物件情報をサーバーDBに登録する
		/// *
		/// ************************************************************
		private bool pFBol_InsertDB_for_server()
		{
			// Starts false and becomes true only after the insert call returns, so every early
			// exit or exception reports failure to the caller.
			bool result_Renamed = false;
			
			// The try covers both the string building and the server call, so a failure at either
			// stage ends in the same error dialog and a false result.
			try
			{
				// Each of the three date fields is paired with a check box; only a checked box
				// sends the text box value, otherwise null is passed on instead of an empty
				// string.
				string r5_touroku_nengetsu_temp = "";
				if (r5_touroku_nengetsu2.Checked)
				{
					r5_touroku_nengetsu_temp = r5_touroku_nengetsu1.Text;
				}
				else
				{
					// Null here differs from the "" used for empty fields elsewhere in this
					// method, so sql_atai receives null for an unchecked registration date.
					r5_touroku_nengetsu_temp = null;
				}
				// Same checked-or-null rule as the registration date, applied to the contract date
				// pair.
				string r6_seiyaku_nengetsu_temp = "";
				if (r6_seiyaku_nengetsu2.Checked)
				{
					r6_seiyaku_nengetsu_temp = r6_seiyaku_nengetsu1.Text;
				}
				else
				{
					r6_seiyaku_nengetsu_temp = null;
				}
				// Same checked-or-null rule, applied to the update date pair.
				string r7_koushin_nengetsu_temp = "";
				if (r7_koushin_nengetsu2.Checked)
				{
					r7_koushin_nengetsu_temp = r7_koushin_nengetsu1.Text;
				}
				else
				{
					r7_koushin_nengetsu_temp = null;
				}
				
				// When the "none" box is checked the amount inputs are ignored; otherwise amount
				// and months are combined, e.g. 10 and 2 give "10万円（2ヶ月）".
				string r34_hosyoukin_str = "";
				if (r34_hosyoukin1.Checked)
				{
					// Stored with full-width parentheses, which is the same text used for the
					// other three deposit-type fields below.
					r34_hosyoukin_str = "（なし）";
				}
				else
				{
					// The amount control is the "3" box and the months control the "2" box; with
					// both empty the result is still "万円（ヶ月）", because this branch does not clear
					// it.
					r34_hosyoukin_str = r34_hosyoukin3.Text + "万円（" + r34_hosyoukin2.Text + "ヶ月）";
				}
				
				// Same none-or-amount rule as r34, for its own set of three controls.
				string r35_kenrikin_str = "";
				if (r35_kenrikin1.Checked)
				{
					r35_kenrikin_str = "（なし）";
				}
				else
				{
					r35_kenrikin_str = r35_kenrikin3.Text + "万円（" + r35_kenrikin2.Text + "ヶ月）";
				}
				
				// Same none-or-amount rule, for the r37 controls.
				string r37_reikin_str = "";
				if (r37_reikin1.Checked)
				{
					r37_reikin_str = "（なし）";
				}
				else
				{
					r37_reikin_str = r37_reikin3.Text + "万円（" + r37_reikin2.Text + "ヶ月）";
				}
				
				// Same none-or-amount rule, for the r39 controls.
				string r39_shikikin_str = "";
				if (r39_shikikin1.Checked)
				{
					r39_shikikin_str = "（なし）";
				}
				else
				{
					r39_shikikin_str = r39_shikikin3.Text + "万円（" + r39_shikikin2.Text + "ヶ月）";
				}
				
				// A checked box gives "なし" and ignores the amount; otherwise the r45_sougaku
				// amount gets 万円, e.g. 30 gives "30万円".
				string r44_kaiyakubiki_tmp = "";
				if (r44_kaiyakubiki.Checked)
				{
					// This text is later written to the r45_sougaku column, not to
					// r44_kaiyakubiki; see the placeholder value in the VALUES list.
					r44_kaiyakubiki_tmp = "なし";
				}
				else
				{
					r44_kaiyakubiki_tmp = r45_sougaku.Text + "万円";
				}
				
				// Years and months are joined with units, e.g. 2 and 6 give "2年6ヶ月"; if only one
				// is filled, e.g. 2 and nothing, the result "2年ヶ月" is kept.
				string name48_tmp = r48_keiyaku_kikan1.Text + "年" + r48_keiyaku_kikan2.Text + "ヶ月";
				// Only the case of both boxes empty, which leaves the bare units "年ヶ月", is turned
				// back into an empty value.
				if (name48_tmp == "年ヶ月")
				{
					name48_tmp = "";
				}
				
				// Year and month of the expiry are joined, e.g. 2025 and 3 give "2025年3月"; only
				// both-empty input, which gives "年月", is cleared.
				string name49_tmp = r49_keiyaku_kigen1.Text + "年" + r49_keiyaku_kigen2.Text + "月";
				if (name49_tmp == "年月")
				{
					name49_tmp = "";
				}
				
				// An empty text box is recorded as "無" rather than as an empty value; any entry
				// gets the ㎡ unit, e.g. 12.5 gives "12.5㎡".
				string r72_shidou_menseki_tmp = "";
				if (r72_shidou_menseki.Text == "")
				{
					r72_shidou_menseki_tmp = "無";
				}
				else
				{
					r72_shidou_menseki_tmp = r72_shidou_menseki.Text + "㎡";
				}
				
				// Area plus the share as a fraction, e.g. 40, 1 and 3 give "40㎡（1／3）"; this string
				// is never cleared, so empty inputs give "㎡（／）".
				string r83_tochi_kyouyu_mochibun_menseki_tmp = r83_tochi_kyouyu_mochibun_menseki1.Text + "㎡（" + r83_tochi_kyouyu_mochibun_menseki2.Text + "／" + r83_tochi_kyouyu_mochibun_menseki3.Text + "）";
				
				// The two parts are joined with no separator or unit, so whatever units the second
				// control holds are what gets stored.
				string r119_chiku_nengetsu_str = r119_chiku_nengetsu1.Text + r119_chiku_nengetsu2.Text;
				
				// Two layout parts are joined directly, e.g. "3" and "LDK" give "3LDK".
				string r128_madori_1_madori_str = r128_madori_1_madori1.Text + r128_madori_1_madori2.Text;
				
				// Floor, room type, size and count are joined with spaces. When the type box is
				// empty two spaces meet, and Replace turns them into one: 2, empty, 6, 1 gives "2階
				// 6畳 1室" and then "2階 6畳 1室". The other three room rows follow the same pattern.
				string r131_1_str = (r131_1_1.Text + "階 " + r131_1_2.Text + " " + r131_1_3.Text + "畳 " + r131_1_4.Text + "室").Replace("  ", " ");
				string r132_2_str = (r132_2_1.Text + "階 " + r132_2_2.Text + " " + r132_2_3.Text + "畳 " + r132_2_4.Text + "室").Replace("  ", " ");
				string r133_3_str = (r133_3_1.Text + "階 " + r133_3_2.Text + " " + r133_3_3.Text + "畳 " + r133_3_4.Text + "室").Replace("  ", " ");
				string r134_4_str = (r134_4_1.Text + "階 " + r134_4_2.Text + " " + r134_4_3.Text + "畳 " + r134_4_4.Text + "室").Replace("  ", " ");
				
				// Year and month of planned completion; the "年月" result of two empty boxes is
				// cleared, and partial input is kept as is.
				string r171_kanseiyotei_nengetsu_tmp = r171_kanseiyotei_nengetsu1.Text + "年" + r171_kanseiyotei_nengetsu2.Text + "月";
				if (r171_kanseiyotei_nengetsu_tmp == "年月")
				{
					r171_kanseiyotei_nengetsu_tmp = "";
				}
				
				// Only a checked box records "不可"; unchecked stores an empty value, not a positive
				// word.
				string r194_saikenchiku_tmp = "";
				if (r194_saikenchiku.Checked)
				{
					r194_saikenchiku_tmp = "不可";
				}
				else
				{
					r194_saikenchiku_tmp = "";
				}
				
				// Minutes come from the "2" box and metres from the "1" box, e.g. 5 and 400 give
				// "5分400ｍ". Unlike the year/month fields, an all-empty result "分ｍ" is not cleared.
				string r208_eki_yori_toho_str = r208_eki_yori_toho2.Text + "分" + r208_eki_yori_toho1.Text + "ｍ";
				
				string r211_basutei_yori_toho_str = r211_basutei_yori_toho2.Text + "分" + r211_basutei_yori_toho1.Text + "ｍ";
				
				// Same minutes-then-metres order as the station walk time, for the other-transport
				// fields.
				string r215_kotsu_str = r215_kotsu2.Text + "分" + r215_kotsu1.Text + "ｍ";
				
				// The second route's station and bus stop walk times are built in the same
				// minutes-then-metres form.
				string r218_eki_yori_toho_str = r218_eki_yori_toho2.Text + "分" + r218_eki_yori_toho1.Text + "ｍ";
				string r221_basutei_yori_toho_str = r221_basutei_yori_toho2.Text + "分" + r221_basutei_yori_toho1.Text + "ｍ";
				
				// Both time parts are joined with no separator before the single 分, e.g. 1 and 5
				// give "15分".
				string r250_jikan_str = "";
				r250_jikan_str = r250_jikan1.Text + r250_jikan2.Text + "分";
				
				// A checked box records "無料" and ignores the amount text; the 円 suffix is appended
				// later in the VALUES list, after this choice, to whichever branch was taken.
				string r267_tsukigaku_tmp = "";
				if (r267_tsukigaku2.Checked)
				{
					r267_tsukigaku_tmp = "無料";
				}
				else
				{
					r267_tsukigaku_tmp = r267_tsukigaku1.Text;
				}
				
				// Deposit and key money for the parking entry use 円, not 万円, e.g. 10000 and 1 give
				// "10000円（1ヶ月）"; these have no "none" box and are never cleared.
				string r270_shikikin_tmp = r270_shikikin1.Text + "円（" + r270_shikikin2.Text + "ヶ月）";
				string r271_reikin_tmp = r271_reikin1.Text + "円（" + r271_reikin2.Text + "ヶ月）";
				
				// Unchecked means three amounts, e.g. 5000, 4000 and 6000 give
				// "5000円、4000円～6000円"; checked gives "なし".
				string r283_kanrihi_tmp = "";
				if (r283_kanrihi1.Checked)
				{
					r283_kanrihi_tmp = "なし";
				}
				else
				{
					// The first amount is followed by a range; empty boxes still leave their units
					// and separators in the text.
					r283_kanrihi_tmp = r283_kanrihi2.Text + "円、" + r283_kanrihi3.Text + "円～" + r283_kanrihi4.Text + "円";
				}
				
				string r285_kyouekihi_tmp = "";
				if (r285_kyouekihi1.Checked)
				{
					r285_kyouekihi_tmp = "なし";
				}
				else
				{
					r285_kyouekihi_tmp = r285_kyouekihi2.Text + "円、" + r285_kyouekihi3.Text + "円～" + r285_kyouekihi4.Text + "円";
				}
				
				// Same none-or-range form as the management fee, for the repair reserve fields.
				string r289_syuzen_tsumitatekin_tmp = "";
				if (r289_syuzen_tsumitatekin1.Checked)
				{
					r289_syuzen_tsumitatekin_tmp = "なし";
				}
				else
				{
					r289_syuzen_tsumitatekin_tmp = r289_syuzen_tsumitatekin2.Text + "円、" + r289_syuzen_tsumitatekin3.Text + "円～" + r289_syuzen_tsumitatekin4.Text + "円";
				}
				
				// This field carries only a flag: checked gives "なし", unchecked an empty value,
				// and no amount is read.
				string r290_sonota_ichijikin_tmp = "";
				if (r290_sonota_ichijikin.Checked)
				{
					r290_sonota_ichijikin_tmp = "なし";
				}
				else
				{
					r290_sonota_ichijikin_tmp = "";
				}
				
				// Year, month and day are joined, e.g. 2025, 4 and 30 give "2025年4月30日"; only the
				// all-empty "年月日" is cleared.
				string r316_torihiki_jyouken_yukou_kigen_tmp = r316_torihiki_jyouken_yukou_kigen1.Text + "年" + r316_torihiki_jyouken_yukou_kigen2.Text + "月" + r316_torihiki_jyouken_yukou_kigen3.Text + "日";
				if (r316_torihiki_jyouken_yukou_kigen_tmp == "年月日")
				{
					r316_torihiki_jyouken_yukou_kigen_tmp = "";
				}
				
				// Same year-month-day joining and all-empty clearing as the expiry date above.
				string r317_baikai_keiyaku_nengappi_tmp = r317_baikai_keiyaku_nengappi1.Text + "年" + r317_baikai_keiyaku_nengappi2.Text + "月" + r317_baikai_keiyaku_nengappi3.Text + "日";
				if (r317_baikai_keiyaku_nengappi_tmp == "年月日")
				{
					r317_baikai_keiyaku_nengappi_tmp = "";
				}
				
				// A checked box records "あり"; otherwise an empty value is stored.
				string r327_owner_change_tmp = "";
				if (r327_owner_change.Checked)
				{
					r327_owner_change_tmp = "あり";
				}
				else
				{
					r327_owner_change_tmp = "";
				}
				
				// Handover year and month; "年月" from two empty boxes is cleared.
				string r333_hikiwatashi_nengetsu_tmp = r333_hikiwatashi_nengetsu1.Text + "年" + r333_hikiwatashi_nengetsu2.Text + "月";
				if (r333_hikiwatashi_nengetsu_tmp == "年月")
				{
					r333_hikiwatashi_nengetsu_tmp = "";
				}
				
				// Move-in year and month, with the same clearing of "年月".
				string r336_nyukyo_nengetsu_tmp = r336_nyukyo_nengetsu1.Text + "年" + r336_nyukyo_nengetsu2.Text + "月";
				if (r336_nyukyo_nengetsu_tmp == "年月")
				{
					r336_nyukyo_nengetsu_tmp = "";
				}
				
				// Lease term in years and months, e.g. 2 and 0 give "2年0ヶ月"; only "年ヶ月" is
				// cleared.
				string r341_tatemono_chintaisyaku_kikan_tmp = r341_tatemono_chintaisyaku_kikan1.Text + "年" + r341_tatemono_chintaisyaku_kikan2.Text + "ヶ月";
				if (r341_tatemono_chintaisyaku_kikan_tmp == "年ヶ月")
				{
					r341_tatemono_chintaisyaku_kikan_tmp = "";
				}
				
				// "無" is recorded only when all ten drawing file boxes are empty; one filled box
				// is enough for "有".
				string r353_zumen_umu = "";
				if (string.IsNullOrEmpty(this.txt_zumen_file_name_1.Text) && string.IsNullOrEmpty(this.txt_zumen_file_name_2.Text) && string.IsNullOrEmpty(this.txt_zumen_file_name_3.Text) && string.IsNullOrEmpty(this.txt_zumen_file_name_4.Text) && string.IsNullOrEmpty(this.txt_zumen_file_name_5.Text) && string.IsNullOrEmpty(this.txt_zumen_file_name_6.Text) && string.IsNullOrEmpty(this.txt_zumen_file_name_7.Text) && string.IsNullOrEmpty(this.txt_zumen_file_name_8.Text) && string.IsNullOrEmpty(this.txt_zumen_file_name_9.Text) && string.IsNullOrEmpty(this.txt_zumen_file_name_10.Text))
				{
					r353_zumen_umu = "無";
				}
				else
				{
					r353_zumen_umu = "有";
				}
				
				// Each image slot with a chosen file gets a stored name made from the property
				// number, the slot number and the source file's extension, e.g. number A123 and
				// C:\img\p.JPG in slot 3 give "A123_3.JPG".
				string gazou_path_1_tmp = "";
				if (string.IsNullOrEmpty(this.txt_file_name_1.Text))
				{
					gazou_path_1_tmp = "";
				}
				else
				{
					// Only the extension is taken from the chosen path, with its case unchanged;
					// the folder and base name of the source file are not stored.
					gazou_path_1_tmp = r4_bukken_no.Text + "_1" + System.IO.Path.GetExtension(this.txt_file_name_1.Text);
				}
				
				// Slots 2 to 10 repeat the same rule with their own suffix, so an empty slot stays
				// empty and leaves a gap rather than shifting later slots down.
				string gazou_path_2_tmp = "";
				if (string.IsNullOrEmpty(this.txt_file_name_2.Text))
				{
					gazou_path_2_tmp = "";
				}
				else
				{
					gazou_path_2_tmp = r4_bukken_no.Text + "_2" + System.IO.Path.GetExtension(this.txt_file_name_2.Text);
				}
				
				string gazou_path_3_tmp = "";
				if (string.IsNullOrEmpty(this.txt_file_name_3.Text))
				{
					gazou_path_3_tmp = "";
				}
				else
				{
					gazou_path_3_tmp = r4_bukken_no.Text + "_3" + System.IO.Path.GetExtension(this.txt_file_name_3.Text);
				}
				
				string gazou_path_4_tmp = "";
				if (string.IsNullOrEmpty(this.txt_file_name_4.Text))
				{
					gazou_path_4_tmp = "";
				}
				else
				{
					gazou_path_4_tmp = r4_bukken_no.Text + "_4" + System.IO.Path.GetExtension(this.txt_file_name_4.Text);
				}
				
				string gazou_path_5_tmp = "";
				if (string.IsNullOrEmpty(this.txt_file_name_5.Text))
				{
					gazou_path_5_tmp = "";
				}
				else
				{
					gazou_path_5_tmp = r4_bukken_no.Text + "_5" + System.IO.Path.GetExtension(this.txt_file_name_5.Text);
				}
				
				string gazou_path_6_tmp = "";
				if (string.IsNullOrEmpty(this.txt_file_name_6.Text))
				{
					gazou_path_6_tmp = "";
				}
				else
				{
					gazou_path_6_tmp = r4_bukken_no.Text + "_6" + System.IO.Path.GetExtension(this.txt_file_name_6.Text);
				}
				
				string gazou_path_7_tmp = "";
				if (string.IsNullOrEmpty(this.txt_file_name_7.Text))
				{
					gazou_path_7_tmp = "";
				}
				else
				{
					gazou_path_7_tmp = r4_bukken_no.Text + "_7" + System.IO.Path.GetExtension(this.txt_file_name_7.Text);
				}
				
				string gazou_path_8_tmp = "";
				if (string.IsNullOrEmpty(this.txt_file_name_8.Text))
				{
					gazou_path_8_tmp = "";
				}
				else
				{
					gazou_path_8_tmp = r4_bukken_no.Text + "_8" + System.IO.Path.GetExtension(this.txt_file_name_8.Text);
				}
				
				string gazou_path_9_tmp = "";
				if (string.IsNullOrEmpty(this.txt_file_name_9.Text))
				{
					gazou_path_9_tmp = "";
				}
				else
				{
					gazou_path_9_tmp = r4_bukken_no.Text + "_9" + System.IO.Path.GetExtension(this.txt_file_name_9.Text);
				}
				
				string gazou_path_10_tmp = "";
				if (string.IsNullOrEmpty(this.txt_file_name_10.Text))
				{
					gazou_path_10_tmp = "";
				}
				else
				{
					gazou_path_10_tmp = r4_bukken_no.Text + "_10" + System.IO.Path.GetExtension(this.txt_file_name_10.Text);
				}
				
				// Drawing slots use the same naming as image slots, the property number plus _1 to
				// _10 plus the extension; the two sets are kept apart only by which columns they
				// go to.
				string zumen_path_1_tmp = "";
				if (string.IsNullOrEmpty(this.txt_zumen_file_name_1.Text))
				{
					zumen_path_1_tmp = "";
				}
				else
				{
					// An empty drawing text box gives an empty path, so the path is empty exactly
					// when the box is, which keeps zumen_hozon consistent with r353_zumen_umu.
					zumen_path_1_tmp = r4_bukken_no.Text + "_1" + System.IO.Path.GetExtension(this.txt_zumen_file_name_1.Text);
				}
				
				string zumen_path_2_tmp = "";
				if (string.IsNullOrEmpty(this.txt_zumen_file_name_2.Text))
				{
					zumen_path_2_tmp = "";
				}
				else
				{
					zumen_path_2_tmp = r4_bukken_no.Text + "_2" + System.IO.Path.GetExtension(this.txt_zumen_file_name_2.Text);
				}
				
				string zumen_path_3_tmp = "";
				if (string.IsNullOrEmpty(this.txt_zumen_file_name_3.Text))
				{
					zumen_path_3_tmp = "";
				}
				else
				{
					zumen_path_3_tmp = r4_bukken_no.Text + "_3" + System.IO.Path.GetExtension(this.txt_zumen_file_name_3.Text);
				}
				
				string zumen_path_4_tmp = "";
				if (string.IsNullOrEmpty(this.txt_zumen_file_name_4.Text))
				{
					zumen_path_4_tmp = "";
				}
				else
				{
					zumen_path_4_tmp = r4_bukken_no.Text + "_4" + System.IO.Path.GetExtension(this.txt_zumen_file_name_4.Text);
				}
				
				string zumen_path_5_tmp = "";
				if (string.IsNullOrEmpty(this.txt_zumen_file_name_5.Text))
				{
					zumen_path_5_tmp = "";
				}
				else
				{
					zumen_path_5_tmp = r4_bukken_no.Text + "_5" + System.IO.Path.GetExtension(this.txt_zumen_file_name_5.Text);
				}
				
				string zumen_path_6_tmp = "";
				if (string.IsNullOrEmpty(this.txt_zumen_file_name_6.Text))
				{
					zumen_path_6_tmp = "";
				}
				else
				{
					zumen_path_6_tmp = r4_bukken_no.Text + "_6" + System.IO.Path.GetExtension(this.txt_zumen_file_name_6.Text);
				}
				
				string zumen_path_7_tmp = "";
				if (string.IsNullOrEmpty(this.txt_zumen_file_name_7.Text))
				{
					zumen_path_7_tmp = "";
				}
				else
				{
					zumen_path_7_tmp = r4_bukken_no.Text + "_7" + System.IO.Path.GetExtension(this.txt_zumen_file_name_7.Text);
				}
				
				string zumen_path_8_tmp = "";
				if (string.IsNullOrEmpty(this.txt_zumen_file_name_8.Text))
				{
					zumen_path_8_tmp = "";
				}
				else
				{
					zumen_path_8_tmp = r4_bukken_no.Text + "_8" + System.IO.Path.GetExtension(this.txt_zumen_file_name_8.Text);
				}
				
				string zumen_path_9_tmp = "";
				if (string.IsNullOrEmpty(this.txt_zumen_file_name_9.Text))
				{
					zumen_path_9_tmp = "";
				}
				else
				{
					zumen_path_9_tmp = r4_bukken_no.Text + "_9" + System.IO.Path.GetExtension(this.txt_zumen_file_name_9.Text);
				}
				
				string zumen_path_10_tmp = "";
				if (string.IsNullOrEmpty(this.txt_zumen_file_name_10.Text))
				{
					zumen_path_10_tmp = "";
				}
				else
				{
					zumen_path_10_tmp = r4_bukken_no.Text + "_10" + System.IO.Path.GetExtension(this.txt_zumen_file_name_10.Text);
				}
				
				
				// "2" is recorded when at least one image slot has a name, and an empty value when
				// none do.
				string gazou_hozon_tmp = "";
				if (string.IsNullOrEmpty(gazou_path_1_tmp) && string.IsNullOrEmpty(gazou_path_2_tmp) && string.IsNullOrEmpty(gazou_path_3_tmp) && string.IsNullOrEmpty(gazou_path_4_tmp) && string.IsNullOrEmpty(gazou_path_5_tmp) && string.IsNullOrEmpty(gazou_path_6_tmp) && string.IsNullOrEmpty(gazou_path_7_tmp) && string.IsNullOrEmpty(gazou_path_8_tmp) && string.IsNullOrEmpty(gazou_path_9_tmp) && string.IsNullOrEmpty(gazou_path_10_tmp))
				{
					gazou_hozon_tmp = "";
				}
				else
				{
					gazou_hozon_tmp = "2";
				}
				
				// Same rule for drawings: "2" if any drawing slot is filled, otherwise empty.
				string zumen_hozon_tmp = "";
				if (string.IsNullOrEmpty(zumen_path_1_tmp) && string.IsNullOrEmpty(zumen_path_2_tmp) && string.IsNullOrEmpty(zumen_path_3_tmp) && string.IsNullOrEmpty(zumen_path_4_tmp) && string.IsNullOrEmpty(zumen_path_5_tmp) && string.IsNullOrEmpty(zumen_path_6_tmp) && string.IsNullOrEmpty(zumen_path_7_tmp) && string.IsNullOrEmpty(zumen_path_8_tmp) && string.IsNullOrEmpty(zumen_path_9_tmp) && string.IsNullOrEmpty(zumen_path_10_tmp))
				{
					zumen_hozon_tmp = "";
				}
				else
				{
					zumen_hozon_tmp = "2";
				}
				
				
				// The statement is built as one text; each column and each value is followed by CR
				// LF, which only lays out the text and has no effect on what is inserted.
				string SQL_tmp = null;
				
				
				// Columns and values are matched only by position, so any column added, removed or
				// moved here needs the same change at the same place in the VALUES list.
				SQL_tmp = "INSERT INTO T_BUKKEN (" + "\r\n";
				SQL_tmp = SQL_tmp + "r1_data_syurui," + "\r\n";
				SQL_tmp = SQL_tmp + "r2_bukken_syubetsu," + "\r\n";
				SQL_tmp = SQL_tmp + "r3_bukken_syumoku," + "\r\n";
				SQL_tmp = SQL_tmp + "r4_bukken_no," + "\r\n";
				SQL_tmp = SQL_tmp + "r5_touroku_nengetsu," + "\r\n";
				SQL_tmp = SQL_tmp + "r6_seiyaku_nengetsu," + "\r\n";
				SQL_tmp = SQL_tmp + "r7_koushin_nengetsu," + "\r\n";
				SQL_tmp = SQL_tmp + "r8_kakaku," + "\r\n";
				SQL_tmp = SQL_tmp + "r9_uchi_kakaku_syohizei," + "\r\n";
				SQL_tmp = SQL_tmp + "r10_tsubo_tanka," + "\r\n";
				SQL_tmp = SQL_tmp + "r11_m2tanka," + "\r\n";
				SQL_tmp = SQL_tmp + "r13_seiyaku_tanka," + "\r\n";
				SQL_tmp = SQL_tmp + "r21_chinryou," + "\r\n";
				SQL_tmp = SQL_tmp + "r22_uchi_chinryou_syohizei," + "\r\n";
				SQL_tmp = SQL_tmp + "r23_tsubo_tanka," + "\r\n";
				SQL_tmp = SQL_tmp + "r24_m2_tanka," + "\r\n";
				SQL_tmp = SQL_tmp + "r26_seiyaku_chinryou," + "\r\n";
				SQL_tmp = SQL_tmp + "r34_hosyoukin," + "\r\n";
				SQL_tmp = SQL_tmp + "r35_kenrikin," + "\r\n";
				SQL_tmp = SQL_tmp + "r37_reikin," + "\r\n";
				SQL_tmp = SQL_tmp + "r39_shikikin," + "\r\n";
				SQL_tmp = SQL_tmp + "r40_syokyaku," + "\r\n";
				SQL_tmp = SQL_tmp + "r41_sougaku," + "\r\n";
				SQL_tmp = SQL_tmp + "r42_getsusu," + "\r\n";
				SQL_tmp = SQL_tmp + "r43_syokyaku_ritsu," + "\r\n";
				SQL_tmp = SQL_tmp + "r44_kaiyakubiki," + "\r\n";
				SQL_tmp = SQL_tmp + "r45_sougaku," + "\r\n";
				SQL_tmp = SQL_tmp + "r46_getsusu," + "\r\n";
				SQL_tmp = SQL_tmp + "r47_kaiyakubiki_ritsu," + "\r\n";
				SQL_tmp = SQL_tmp + "r48_keiyaku_kikan," + "\r\n";
				SQL_tmp = SQL_tmp + "r49_keiyaku_kigen," + "\r\n";
				SQL_tmp = SQL_tmp + "r50_tantou_1_toiawase," + "\r\n";
				SQL_tmp = SQL_tmp + "r51_toiawase_tel," + "\r\n";
				SQL_tmp = SQL_tmp + "r52_email_addr," + "\r\n";
				
				SQL_tmp = SQL_tmp + "r53_torihiki_syuninsya," + "\r\n";
				SQL_tmp = SQL_tmp + "r65_chisei," + "\r\n";
				SQL_tmp = SQL_tmp + "r66_kenchiku_jyoken," + "\r\n";
				SQL_tmp = SQL_tmp + "r67_menseki_keisoku_houshiki," + "\r\n";
				SQL_tmp = SQL_tmp + "r68_tochi_menseki," + "\r\n";
				SQL_tmp = SQL_tmp + "r70_shiyou_bubun_menseki," + "\r\n";
				SQL_tmp = SQL_tmp + "r72_shidou_menseki," + "\r\n";
				SQL_tmp = SQL_tmp + "r73_shidou_hutan," + "\r\n";
				SQL_tmp = SQL_tmp + "r77_sentback_kbn," + "\r\n";
				SQL_tmp = SQL_tmp + "r79_sentback_menseki," + "\r\n";
				SQL_tmp = SQL_tmp + "r80_senyu_menseki," + "\r\n";
				SQL_tmp = SQL_tmp + "r81_balcony_menseki," + "\r\n";
				SQL_tmp = SQL_tmp + "r82_senyou_niwa_menseki," + "\r\n";
				SQL_tmp = SQL_tmp + "r83_tochi_kyouyu_mochibun_menseki," + "\r\n";
				SQL_tmp = SQL_tmp + "r90_tatemono_menseki_1," + "\r\n";
				SQL_tmp = SQL_tmp + "r92_tatemono_menseki_1F," + "\r\n";
				SQL_tmp = SQL_tmp + "r93_tatemono_menseki_2F," + "\r\n";
				SQL_tmp = SQL_tmp + "r94_tatemono_menseki_3F," + "\r\n";
				SQL_tmp = SQL_tmp + "r95_tatemono_menseki_sonota," + "\r\n";
				SQL_tmp = SQL_tmp + "r96_bubun_menseki_1," + "\r\n";
				SQL_tmp = SQL_tmp + "r97_menseki," + "\r\n";
				SQL_tmp = SQL_tmp + "r98_2," + "\r\n";
				SQL_tmp = SQL_tmp + "r99_menseki," + "\r\n";
				SQL_tmp = SQL_tmp + "r102_tatemono_kouzou," + "\r\n";
				SQL_tmp = SQL_tmp + "r110_tou_soukosu," + "\r\n";
				SQL_tmp = SQL_tmp + "r112_chijyou_kaisou," + "\r\n";
				SQL_tmp = SQL_tmp + "r113_chika_kaisou," + "\r\n";
				SQL_tmp = SQL_tmp + "r114_syozai_kai," + "\r\n";
				SQL_tmp = SQL_tmp + "r116_1," + "\r\n";
				SQL_tmp = SQL_tmp + "r119_chiku_nengetsu," + "\r\n";
				SQL_tmp = SQL_tmp + "r128_madori_1_madori," + "\r\n";
				SQL_tmp = SQL_tmp + "r131_1," + "\r\n";
				SQL_tmp = SQL_tmp + "r132_2," + "\r\n";
				SQL_tmp = SQL_tmp + "r133_3," + "\r\n";
				SQL_tmp = SQL_tmp + "r134_4," + "\r\n";
				
				SQL_tmp = SQL_tmp + "r148_setsudo_jyoukyo," + "\r\n";
				SQL_tmp = SQL_tmp + "r150_1_syubetsu," + "\r\n";
				SQL_tmp = SQL_tmp + "r151_ichi_shitei," + "\r\n";
				SQL_tmp = SQL_tmp + "r152_setsumen," + "\r\n";
				SQL_tmp = SQL_tmp + "r153_houkou," + "\r\n";
				SQL_tmp = SQL_tmp + "r154_hukuin," + "\r\n";
				SQL_tmp = SQL_tmp + "r158_houkou," + "\r\n";
				SQL_tmp = SQL_tmp + "r159_hukuin," + "\r\n";
				SQL_tmp = SQL_tmp + "r170_genkyou," + "\r\n";
				SQL_tmp = SQL_tmp + "r171_kanseiyotei_nengetsu," + "\r\n";
				SQL_tmp = SQL_tmp + "r172_syakuchiken_syurui," + "\r\n";
				SQL_tmp = SQL_tmp + "r173_tochi_kenri," + "\r\n";
				SQL_tmp = SQL_tmp + "r174_hutai_kenri," + "\r\n";
				
				SQL_tmp = SQL_tmp + "r182_kokudohou_todokede," + "\r\n";
				SQL_tmp = SQL_tmp + "r184_youtochiiki_1," + "\r\n";
				SQL_tmp = SQL_tmp + "r186_chimoku," + "\r\n";
				SQL_tmp = SQL_tmp + "r188_saiteki_youto," + "\r\n";
				SQL_tmp = SQL_tmp + "r189_toshi_keikaku," + "\r\n";
				SQL_tmp = SQL_tmp + "r190_chiiki_chiku," + "\r\n";
				SQL_tmp = SQL_tmp + "r191_kenpei_ritsu," + "\r\n";
				SQL_tmp = SQL_tmp + "r192_youseki_ritsu," + "\r\n";
				SQL_tmp = SQL_tmp + "r194_sonota_houreijyou_seigen," + "\r\n";
				SQL_tmp = SQL_tmp + "r194_saikenchiku," + "\r\n";
				SQL_tmp = SQL_tmp + "r195_kenchiku_kakunin_kbn," + "\r\n";
				SQL_tmp = SQL_tmp + "r196_kenchiku_kakunin_no," + "\r\n";
				SQL_tmp = SQL_tmp + "r198_syozaichi_1," + "\r\n";
				SQL_tmp = SQL_tmp + "r199_syozaichi_2," + "\r\n";
				SQL_tmp = SQL_tmp + "r200_syozaichi_3," + "\r\n";
				SQL_tmp = SQL_tmp + "r201_mansyon_name," + "\r\n";
				SQL_tmp = SQL_tmp + "r203_tatemono_name," + "\r\n";
				SQL_tmp = SQL_tmp + "r204_heya_no," + "\r\n";
				SQL_tmp = SQL_tmp + "r205_tou_no," + "\r\n";
				SQL_tmp = SQL_tmp + "r206_sonota_syozaichi_hyouji," + "\r\n";
				SQL_tmp = SQL_tmp + "r206_kotsu_ensen_name," + "\r\n";
				SQL_tmp = SQL_tmp + "r207_eki_name," + "\r\n";
				SQL_tmp = SQL_tmp + "r208_eki_yori_toho," + "\r\n";
				SQL_tmp = SQL_tmp + "r209_eki_yori_kuruma," + "\r\n";
				SQL_tmp = SQL_tmp + "r210_eki_yori_basu," + "\r\n";
				SQL_tmp = SQL_tmp + "r211_basutei_yori_toho," + "\r\n";
				SQL_tmp = SQL_tmp + "r212_basu_ensen_name," + "\r\n";
				SQL_tmp = SQL_tmp + "r213_basutei_name," + "\r\n";
				SQL_tmp = SQL_tmp + "r214_sonota_kotsu," + "\r\n";
				SQL_tmp = SQL_tmp + "r215_kotsu," + "\r\n";
				SQL_tmp = SQL_tmp + "r216_kotsu_2_ensen_name," + "\r\n";
				SQL_tmp = SQL_tmp + "r217_eki_name," + "\r\n";
				SQL_tmp = SQL_tmp + "r218_eki_yori_toho," + "\r\n";
				SQL_tmp = SQL_tmp + "r219_eki_yori_kuruma," + "\r\n";
				SQL_tmp = SQL_tmp + "r220_eki_yori_basu," + "\r\n";
				SQL_tmp = SQL_tmp + "r221_basutei_yori_toho," + "\r\n";
				SQL_tmp = SQL_tmp + "r222_basu_rosen_name," + "\r\n";
				SQL_tmp = SQL_tmp + "r223_basutei_name," + "\r\n";
				
				SQL_tmp = SQL_tmp + "r243_setsubi_jyouken," + "\r\n";
				SQL_tmp = SQL_tmp + "r244_setsubi_free_space," + "\r\n";
				SQL_tmp = SQL_tmp + "r245_jyouken_free_space," + "\r\n";
				SQL_tmp = SQL_tmp + "r246_kagi_koukan_kbn," + "\r\n";
				SQL_tmp = SQL_tmp + "r247_kagi_koukan_daikin," + "\r\n";
				SQL_tmp = SQL_tmp + "r248_syuhen_kankyou_1," + "\r\n";
				SQL_tmp = SQL_tmp + "r249_kyori," + "\r\n";
				SQL_tmp = SQL_tmp + "r250_jikan," + "\r\n";
				
				SQL_tmp = SQL_tmp + "r263_chusyajyo_zaihi," + "\r\n";
				SQL_tmp = SQL_tmp + "r264_kyori," + "\r\n";
				SQL_tmp = SQL_tmp + "r265_keishiki," + "\r\n";
				SQL_tmp = SQL_tmp + "r266_yane_jyoukyou," + "\r\n";
				SQL_tmp = SQL_tmp + "r267_tsukigaku," + "\r\n";
				SQL_tmp = SQL_tmp + "r270_shikikin," + "\r\n";
				SQL_tmp = SQL_tmp + "r271_reikin," + "\r\n";
				SQL_tmp = SQL_tmp + "r278_bihin," + "\r\n";
				SQL_tmp = SQL_tmp + "r279_kanri_kumiai," + "\r\n";
				SQL_tmp = SQL_tmp + "r280_kanri_keitai," + "\r\n";
				SQL_tmp = SQL_tmp + "r281_kanri_kaisya_name," + "\r\n";
				SQL_tmp = SQL_tmp + "r282_kanrinin_jyoukyou," + "\r\n";
				SQL_tmp = SQL_tmp + "r283_kanrihi," + "\r\n";
				SQL_tmp = SQL_tmp + "r284_syohizei," + "\r\n";
				SQL_tmp = SQL_tmp + "r285_kyouekihi," + "\r\n";
				SQL_tmp = SQL_tmp + "r286_syohizei," + "\r\n";
				SQL_tmp = SQL_tmp + "r289_syuzen_tsumitatekin," + "\r\n";
				SQL_tmp = SQL_tmp + "r290_sonota_ichijikin," + "\r\n";
				SQL_tmp = SQL_tmp + "r291_1," + "\r\n";
				SQL_tmp = SQL_tmp + "r292_kingaku," + "\r\n";
				
				SQL_tmp = SQL_tmp + "r306_sesyu," + "\r\n";
				SQL_tmp = SQL_tmp + "r307_sekou_kaisya_name," + "\r\n";
				SQL_tmp = SQL_tmp + "r308_bunjyo_kaisya_name," + "\r\n";
				SQL_tmp = SQL_tmp + "r312_torihiki_taiyou," + "\r\n";
				SQL_tmp = SQL_tmp + "r313_housyu_keitai," + "\r\n";
				SQL_tmp = SQL_tmp + "r314_torihiki_jyoukyou," + "\r\n";
				SQL_tmp = SQL_tmp + "r315_torihiki_jyoukyou_hosoku," + "\r\n";
				SQL_tmp = SQL_tmp + "r316_torihiki_jyouken_yukou_kigen," + "\r\n";
				SQL_tmp = SQL_tmp + "r317_baikai_keiyaku_nengappi," + "\r\n";
				SQL_tmp = SQL_tmp + "r318_tesuryou_wariai," + "\r\n";
				SQL_tmp = SQL_tmp + "r319_tesuryou," + "\r\n";
				SQL_tmp = SQL_tmp + "r320_hutan_wariai_kashinushi," + "\r\n";
				SQL_tmp = SQL_tmp + "r321_kashinushi," + "\r\n";
				SQL_tmp = SQL_tmp + "r322_haibun_wariai_motozuke," + "\r\n";
				SQL_tmp = SQL_tmp + "r323_kyakuzuke," + "\r\n";
				SQL_tmp = SQL_tmp + "r324_housyu_kagetsu," + "\r\n";
				SQL_tmp = SQL_tmp + "r325_housyu_gaku," + "\r\n";
				SQL_tmp = SQL_tmp + "r327_owner_change," + "\r\n";
				SQL_tmp = SQL_tmp + "r328_kenri_jyouto," + "\r\n";
				SQL_tmp = SQL_tmp + "r329_zousa_jyouto," + "\r\n";
				SQL_tmp = SQL_tmp + "r330_koukoku_tensai_kbn," + "\r\n";
				SQL_tmp = SQL_tmp + "r331_bukken_gaiyou_sakusei_kahi," + "\r\n";
				SQL_tmp = SQL_tmp + "r332_hikiwatashi_jiki," + "\r\n";
				SQL_tmp = SQL_tmp + "r333_hikiwatashi_nengetsu," + "\r\n";
				SQL_tmp = SQL_tmp + "r334_hikiwatashi_syun," + "\r\n";
				SQL_tmp = SQL_tmp + "r335_nyukyo_jiki," + "\r\n";
				SQL_tmp = SQL_tmp + "r336_nyukyo_nengetsu," + "\r\n";
				SQL_tmp = SQL_tmp + "r337_nyukyo_syun," + "\r\n";
				SQL_tmp = SQL_tmp + "r340_tatemono_chintaisyaku_kubun," + "\r\n";
				SQL_tmp = SQL_tmp + "r341_tatemono_chintaisyaku_kikan," + "\r\n";
				SQL_tmp = SQL_tmp + "r342_tatemono_chintaisyaku_koushin," + "\r\n";
				SQL_tmp = SQL_tmp + "r343_hoken_kanyu_gimu," + "\r\n";
				SQL_tmp = SQL_tmp + "r344_hokenryou," + "\r\n";
				SQL_tmp = SQL_tmp + "r345_kikan," + "\r\n";
				SQL_tmp = SQL_tmp + "r346_hoken_meisyo," + "\r\n";
				SQL_tmp = SQL_tmp + "r347_bikou_1," + "\r\n";
				SQL_tmp = SQL_tmp + "r348_bikou_2," + "\r\n";
				SQL_tmp = SQL_tmp + "r349_bikou_3," + "\r\n";
				SQL_tmp = SQL_tmp + "r350_bikou_4," + "\r\n";
				SQL_tmp = SQL_tmp + "r351_toshi_keikakuhou_sonota," + "\r\n";
				SQL_tmp = SQL_tmp + "r352_jisya_kanriran," + "\r\n";
				SQL_tmp = SQL_tmp + "r353_zumen_umu," + "\r\n";
				SQL_tmp = SQL_tmp + "r356_syuyou_saikou_h," + "\r\n";
				SQL_tmp = SQL_tmp + "kubun," + "\r\n";
				SQL_tmp = SQL_tmp + "zumen_path_1," + "\r\n";
				SQL_tmp = SQL_tmp + "zumen_path_2," + "\r\n";
				SQL_tmp = SQL_tmp + "zumen_path_3," + "\r\n";
				SQL_tmp = SQL_tmp + "zumen_path_4," + "\r\n";
				SQL_tmp = SQL_tmp + "zumen_path_5," + "\r\n";
				SQL_tmp = SQL_tmp + "zumen_path_6," + "\r\n";
				SQL_tmp = SQL_tmp + "zumen_path_7," + "\r\n";
				SQL_tmp = SQL_tmp + "zumen_path_8," + "\r\n";
				SQL_tmp = SQL_tmp + "zumen_path_9," + "\r\n";
				SQL_tmp = SQL_tmp + "zumen_path_10," + "\r\n";
				SQL_tmp = SQL_tmp + "gazou_path_1," + "\r\n";
				SQL_tmp = SQL_tmp + "gazou_path_2," + "\r\n";
				SQL_tmp = SQL_tmp + "gazou_path_3," + "\r\n";
				SQL_tmp = SQL_tmp + "gazou_path_4," + "\r\n";
				SQL_tmp = SQL_tmp + "gazou_path_5," + "\r\n";
				SQL_tmp = SQL_tmp + "gazou_path_6," + "\r\n";
				SQL_tmp = SQL_tmp + "gazou_path_7," + "\r\n";
				SQL_tmp = SQL_tmp + "gazou_path_8," + "\r\n";
				SQL_tmp = SQL_tmp + "gazou_path_9," + "\r\n";
				SQL_tmp = SQL_tmp + "gazou_path_10," + "\r\n";
				SQL_tmp = SQL_tmp + "gazou_hozon," + "\r\n";
				SQL_tmp = SQL_tmp + "zumen_hozon," + "\r\n";
				
				// The four audit columns close the list and are filled from fixed and time values,
				// not from the form.
				SQL_tmp = SQL_tmp + "Ins_Tantou_ID," + "\r\n";
				SQL_tmp = SQL_tmp + "Ins_Date," + "\r\n";
				SQL_tmp = SQL_tmp + "Upd_Tantou_ID," + "\r\n";
				SQL_tmp = SQL_tmp + "Upd_Date" + "\r\n";
				
				// From here each value goes through sql_atai; text values use mode 1 and the two
				// timestamps use mode 3.
				SQL_tmp = SQL_tmp + ") VALUES (" + "\r\n";
				
				// The first four values are the plain text of the type, kind, category and number
				// boxes, with no unit added.
				SQL_tmp = SQL_tmp + sql_atai(r1_data_syurui.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r2_bukken_syubetsu.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r3_bukken_syumoku.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r4_bukken_no.Text, 1) + ",\r\n";
				// These three may be null, from the unchecked date boxes above.
				SQL_tmp = SQL_tmp + sql_atai(r5_touroku_nengetsu_temp, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r6_seiyaku_nengetsu_temp, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r7_koushin_nengetsu_temp, 1) + ",\r\n";
				// Unit suffixes are appended to the raw text box value even when it is empty, so
				// an empty price is stored as "万円", not as an empty value.
				SQL_tmp = SQL_tmp + sql_atai(r8_kakaku.Text + "万円", 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r9_uchi_kakaku_syohizei.Text + "万円", 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r10_tsubo_tanka.Text + "万円", 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r11_m2tanka.Text + "万円", 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r13_seiyaku_tanka.Text + "万円", 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r21_chinryou.Text + "万円", 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r22_uchi_chinryou_syohizei.Text + "万円", 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r23_tsubo_tanka.Text + "万円", 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r24_m2_tanka.Text + "万円", 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r26_seiyaku_chinryou.Text + "万円", 1) + ",\r\n";
				// The four prebuilt deposit-type strings go in the same order as their columns
				// r34, r35, r37 and r39.
				SQL_tmp = SQL_tmp + sql_atai(r34_hosyoukin_str, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r35_kenrikin_str, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r37_reikin_str, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r39_shikikin_str, 1) + ",\r\n";
				// Text goes in as typed, without a unit; the next three fields get 万円, ヶ月 and %.
				SQL_tmp = SQL_tmp + sql_atai(r40_syokyaku.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r41_sougaku.Text + "万円", 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r42_getsusu.Text + "ヶ月", 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r43_syokyaku_ritsu.Text + "%", 1) + ",\r\n";
				
				// This empty value fills the r44_kaiyakubiki column; because of it the
				// r44_kaiyakubiki_tmp text on the next line lands in the r45_sougaku column.
				SQL_tmp = SQL_tmp + sql_atai("", 1) + ",\r\n";
				
				// Holds "なし" or the r45 amount with 万円, as built above, and goes into the
				// r45_sougaku column by position.
				SQL_tmp = SQL_tmp + sql_atai(r44_kaiyakubiki_tmp, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r46_getsusu.Text + "ヶ月", 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r47_kaiyakubiki_ritsu.Text + "%", 1) + ",\r\n";
				// Term and expiry use the cleared forms, so two empty inputs give an empty value
				// rather than bare units.
				SQL_tmp = SQL_tmp + sql_atai(name48_tmp, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(name49_tmp, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r50_tantou_1_toiawase.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r51_toiawase_tel.Text, 1) + ",\r\n";
				
				SQL_tmp = SQL_tmp + sql_atai(r52_email_addr.Text, 1) + ",\r\n";
				
				SQL_tmp = SQL_tmp + sql_atai(r53_torihiki_syuninsya.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r65_chisei.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r66_kenchiku_jyoken.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r67_menseki_keisoku_houshiki.Text, 1) + ",\r\n";
				// Land and usage areas get ㎡; the private road area uses its prebuilt value, which
				// is "無" when empty.
				SQL_tmp = SQL_tmp + sql_atai(r68_tochi_menseki.Text + "㎡", 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r70_shiyou_bubun_menseki.Text + "㎡", 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r72_shidou_menseki_tmp, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r73_shidou_hutan.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r77_sentback_kbn.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r79_sentback_menseki.Text + "㎡", 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r80_senyu_menseki.Text + "㎡", 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r81_balcony_menseki.Text + "㎡", 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r82_senyou_niwa_menseki.Text + "㎡", 1) + ",\r\n";
				// The shared-land area is the prebuilt fraction string, including its units when
				// the inputs are empty.
				SQL_tmp = SQL_tmp + sql_atai(r83_tochi_kyouyu_mochibun_menseki_tmp, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r90_tatemono_menseki_1.Text + "㎡", 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r92_tatemono_menseki_1F.Text + "㎡", 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r93_tatemono_menseki_2F.Text + "㎡", 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r94_tatemono_menseki_3F.Text + "㎡", 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r95_tatemono_menseki_sonota.Text + "㎡", 1) + ",\r\n";
				// This area part and r98_2 go in without a unit, while the areas next to them get
				// ㎡.
				SQL_tmp = SQL_tmp + sql_atai(r96_bubun_menseki_1.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r97_menseki.Text + "㎡", 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r98_2.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r99_menseki.Text + "㎡", 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r102_tatemono_kouzou.Text, 1) + ",\r\n";
				// Unit counts get 戸 and each floor value gets 階, e.g. 5 above ground gives "5階".
				SQL_tmp = SQL_tmp + sql_atai(r110_tou_soukosu.Text + "戸", 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r112_chijyou_kaisou.Text + "階", 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r113_chika_kaisou.Text + "階", 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r114_syozai_kai.Text + "階", 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r116_1.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r119_chiku_nengetsu_str, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r128_madori_1_madori_str, 1) + ",\r\n";
				// The four room rows go in slot order, each already collapsed of double spaces.
				SQL_tmp = SQL_tmp + sql_atai(r131_1_str, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r132_2_str, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r133_3_str, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r134_4_str, 1) + ",\r\n";
				
				SQL_tmp = SQL_tmp + sql_atai(r148_setsudo_jyoukyo.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r150_1_syubetsu.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r151_ichi_shitei.Text, 1) + ",\r\n";
				// Frontage and width values get a full-width ｍ, while directions go in as typed.
				SQL_tmp = SQL_tmp + sql_atai(r152_setsumen.Text + "ｍ", 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r153_houkou.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r154_hukuin.Text + "ｍ", 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r158_houkou.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r159_hukuin.Text + "ｍ", 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r170_genkyou.Text, 1) + ",\r\n";
				
				// The completion date is the cleared year-month form built above.
				SQL_tmp = SQL_tmp + sql_atai(r171_kanseiyotei_nengetsu_tmp, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r172_syakuchiken_syurui.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r173_tochi_kenri.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r174_hutai_kenri.Text, 1) + ",\r\n";
				
				SQL_tmp = SQL_tmp + sql_atai(r182_kokudohou_todokede.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r184_youtochiiki_1.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r186_chimoku.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r188_saiteki_youto.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r189_toshi_keikaku.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r190_chiiki_chiku.Text, 1) + ",\r\n";
				// Coverage and floor-area ratios get %, e.g. 60 gives "60%".
				SQL_tmp = SQL_tmp + sql_atai(r191_kenpei_ritsu.Text + "%", 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r192_youseki_ritsu.Text + "%", 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r194_sonota_houreijyou_seigen.Text, 1) + ",\r\n";
				// Either "不可" or an empty value, as chosen from the check box.
				SQL_tmp = SQL_tmp + sql_atai(r194_saikenchiku_tmp, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r195_kenchiku_kakunin_kbn.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r196_kenchiku_kakunin_no.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r198_syozaichi_1.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r199_syozaichi_2.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r200_syozaichi_3.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r201_mansyon_name.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r203_tatemono_name.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r204_heya_no.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r205_tou_no.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r206_sonota_syozaichi_hyouji.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r206_kotsu_ensen_name.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r207_eki_name.Text, 1) + ",\r\n";
				// Walk times use the prebuilt minutes-and-metres strings; car distance gets km and
				// bus time gets 分.
				SQL_tmp = SQL_tmp + sql_atai(r208_eki_yori_toho_str, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r209_eki_yori_kuruma.Text + "km", 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r210_eki_yori_basu.Text + "分", 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r211_basutei_yori_toho_str, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r212_basu_ensen_name.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r213_basutei_name.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r214_sonota_kotsu.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r215_kotsu_str, 1) + ",\r\n";
				// The second route's line and station follow the same layout as the first route's.
				SQL_tmp = SQL_tmp + sql_atai(r216_kotsu_2_ensen_name.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r217_eki_name.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r218_eki_yori_toho_str, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r219_eki_yori_kuruma.Text + "km", 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r220_eki_yori_basu.Text + "分", 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r221_basutei_yori_toho_str, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r222_basu_rosen_name.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r223_basutei_name.Text, 1) + ",\r\n";
				
				SQL_tmp = SQL_tmp + sql_atai(r243_setsubi_jyouken.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r244_setsubi_free_space.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r245_jyouken_free_space.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r246_kagi_koukan_kbn.Text, 1) + ",\r\n";
				// The key-exchange fee gets 円; distance gets a full-width ｍ; time is the joined
				// minutes string.
				SQL_tmp = SQL_tmp + sql_atai(r247_kagi_koukan_daikin.Text + "円", 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r248_syuhen_kankyou_1.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r249_kyori.Text + "ｍ", 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r250_jikan_str, 1) + ",\r\n";
				
				SQL_tmp = SQL_tmp + sql_atai(r263_chusyajyo_zaihi.Text, 1) + ",\r\n";
				// The parking distance gets a full-width ｍ, while the parking form and roof state
				// go in as typed.
				SQL_tmp = SQL_tmp + sql_atai(r264_kyori.Text + "ｍ", 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r265_keishiki.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r266_yane_jyoukyou.Text, 1) + ",\r\n";
				
				// 円 is added to either branch, so "無料" also gets the suffix.
				SQL_tmp = SQL_tmp + sql_atai(r267_tsukigaku_tmp + "円", 1) + ",\r\n";
				// The parking deposit and key money are the prebuilt yen-and-months strings.
				SQL_tmp = SQL_tmp + sql_atai(r270_shikikin_tmp, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r271_reikin_tmp, 1) + ",\r\n";
				
				// This amount is in 万円, while the fees that follow are in 円.
				SQL_tmp = SQL_tmp + sql_atai(r278_bihin.Text + "万円", 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r279_kanri_kumiai.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r280_kanri_keitai.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r281_kanri_kaisya_name.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r282_kanrinin_jyoukyou.Text, 1) + ",\r\n";
				// The fee strings alternate with their tax fields, each tax value getting 円.
				SQL_tmp = SQL_tmp + sql_atai(r283_kanrihi_tmp, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r284_syohizei.Text + "円", 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r285_kyouekihi_tmp, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r286_syohizei.Text + "円", 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r289_syuzen_tsumitatekin_tmp, 1) + ",\r\n";
				// A flag-only value: "なし" or empty.
				SQL_tmp = SQL_tmp + sql_atai(r290_sonota_ichijikin_tmp, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r291_1.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r292_kingaku.Text + "万円", 1) + ",\r\n";
				
				SQL_tmp = SQL_tmp + sql_atai(r306_sesyu.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r307_sekou_kaisya_name.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r308_bunjyo_kaisya_name.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r312_torihiki_taiyou.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r313_housyu_keitai.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r314_torihiki_jyoukyou.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r315_torihiki_jyoukyou_hosoku.Text, 1) + ",\r\n";
				// Both dates are the cleared year-month-day forms.
				SQL_tmp = SQL_tmp + sql_atai(r316_torihiki_jyouken_yukou_kigen_tmp, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r317_baikai_keiyaku_nengappi_tmp, 1) + ",\r\n";
				// Rates get %, the commission amount 万円, months ヶ月 and the fee amount 円.
				SQL_tmp = SQL_tmp + sql_atai(r318_tesuryou_wariai.Text + "%", 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r319_tesuryou.Text + "万円", 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r320_hutan_wariai_kashinushi.Text + "%", 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r321_kashinushi.Text + "%", 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r322_haibun_wariai_motozuke.Text + "%", 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r323_kyakuzuke.Text + "%", 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r324_housyu_kagetsu.Text + "ヶ月", 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r325_housyu_gaku.Text + "円", 1) + ",\r\n";
				// "あり" or an empty value, from the check box.
				SQL_tmp = SQL_tmp + sql_atai(r327_owner_change_tmp, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r328_kenri_jyouto.Text + "円", 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r329_zousa_jyouto.Text + "円", 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r330_koukoku_tensai_kbn.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r331_bukken_gaiyou_sakusei_kahi.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r332_hikiwatashi_jiki.Text, 1) + ",\r\n";
				// The handover and move-in dates use the cleared year-month forms, placed between
				// their timing and period fields.
				SQL_tmp = SQL_tmp + sql_atai(r333_hikiwatashi_nengetsu_tmp, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r334_hikiwatashi_syun.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r335_nyukyo_jiki.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r336_nyukyo_nengetsu_tmp, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r337_nyukyo_syun.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r340_tatemono_chintaisyaku_kubun.Text, 1) + ",\r\n";
				// The lease term is the cleared year-month form; insurance cost gets 円 and its
				// period 年.
				SQL_tmp = SQL_tmp + sql_atai(r341_tatemono_chintaisyaku_kikan_tmp, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r342_tatemono_chintaisyaku_koushin.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r343_hoken_kanyu_gimu.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r344_hokenryou.Text + "円", 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r345_kikan.Text + "年", 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r346_hoken_meisyo.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r347_bikou_1.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r348_bikou_2.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r349_bikou_3.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r350_bikou_4.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r351_toshi_keikakuhou_sonota.Text, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r352_jisya_kanriran.Text, 1) + ",\r\n";
				// "有" or "無", from the ten drawing boxes.
				SQL_tmp = SQL_tmp + sql_atai(r353_zumen_umu, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(r356_syuyou_saikou_h.Text, 1) + ",\r\n";
				
				// The kubun column always receives the fixed value "1" from this method.
				SQL_tmp = SQL_tmp + sql_atai("1", 1) + ",\r\n";
				
				// Drawing paths come before image paths here, matching the column list, where the
				// zumen_path columns also precede gazou_path.
				SQL_tmp = SQL_tmp + sql_atai(zumen_path_1_tmp, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(zumen_path_2_tmp, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(zumen_path_3_tmp, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(zumen_path_4_tmp, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(zumen_path_5_tmp, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(zumen_path_6_tmp, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(zumen_path_7_tmp, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(zumen_path_8_tmp, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(zumen_path_9_tmp, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(zumen_path_10_tmp, 1) + ",\r\n";
				
				// Empty slots are passed as empty strings and still take their place, so all ten
				// image columns are always written.
				SQL_tmp = SQL_tmp + sql_atai(gazou_path_1_tmp, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(gazou_path_2_tmp, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(gazou_path_3_tmp, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(gazou_path_4_tmp, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(gazou_path_5_tmp, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(gazou_path_6_tmp, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(gazou_path_7_tmp, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(gazou_path_8_tmp, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(gazou_path_9_tmp, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(gazou_path_10_tmp, 1) + ",\r\n";
				
				// The flags follow the paths in the order gazou then zumen, as in the column list.
				SQL_tmp = SQL_tmp + sql_atai(gazou_hozon_tmp, 1) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai(zumen_hozon_tmp, 1) + ",\r\n";
				
				// Both the insert and update user IDs are the fixed "system", not a signed-in
				// user.
				SQL_tmp = SQL_tmp + sql_atai("system", 1) + ",\r\n";
				// The time is formatted by ToString with the current culture, and the text passes
				// through sql_atai with mode 3.
				SQL_tmp = SQL_tmp + sql_atai(System.DateTime.Now.ToString(), 3) + ",\r\n";
				SQL_tmp = SQL_tmp + sql_atai("system", 1) + ",\r\n";
				// A second Now call is made for the update time, so it may differ slightly from
				// the insert time; no comma follows, as this is the last value.
				SQL_tmp = SQL_tmp + sql_atai(System.DateTime.Now.ToString(), 3) + "\r\n";
				
				// Closes the VALUES list; the statement has no trailing semicolon.
				SQL_tmp = SQL_tmp + ")" + "\r\n";
				
				// A new connection object is made for each insert.
				CtiServerDB cntDB = new CtiServerDB();
				
				// If no proxy is available the insert is skipped with no message, and the method
				// returns false.
				if (cntDB.proxy != null)
				{
					// Runs the whole statement text as one command; an exception thrown here skips
					// the close and result lines and goes to the catch.
					cntDB.exec_nonquery(SQL_tmp);
					
					// Close is called only after a successful execution.
					cntDB.close();
					
					// Set only when the command has been sent without throwing.
					result_Renamed = true;
					
				}
			}
			catch (System.Exception ee)
			{
				// The exception text is shown in a modal stop dialog owned by this form, after
				// which the method still returns false.
				System.Windows.Forms.MessageBox.Show(this, ee.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Stop);
			}
			
			// True only after a completed insert; false for a missing proxy or any exception.
			return result_Renamed;
		}
	}
}
