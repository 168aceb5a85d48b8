/*
 * Prepares the property-record form when it opens. On load, the wait cursor is shown while
 * pFBol_Init(0) blanks every search and record control, every picture box and every image-path
 * field, and while it fills the r119 year list through set_r119. pFBol_DB_Select then runs, and
 * focus goes to r4_bukken_no only if both steps return true. pFBol_Init can also be called with
 * any mode other than 0, which keeps the search conditions and the year list and resets only the
 * record fields and image state. Errors inside pFBol_Init are shown by pFBol_Init itself, while
 * the load handler reports a false select and any other exception.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlServerCe;
using Microsoft.VisualBasic;
using System.Drawing;

namespace reins_database_client
{
	public partial class bukken : System.Windows.Forms.Form
	{
		/// <summary>
		/// Handler for the close button; it simply closes the form, so any closing checks must live
		/// in the form's closing events.
		/// </summary>
		private void Btn_Close_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// The order matters here: the controls are cleared before pFBol_DB_Select runs, and focus
		/// is set last, so a failure at either step leaves the form open but without focus moved
		/// into the record.
		/// </summary>
		private void bukken_Load(object sender, System.EventArgs e)
		{
			// The wait cursor is reset on every exit. The early returns below bypass the final
			// reset at the end of the method, so each one restores the default cursor itself
			// before returning.
			System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

			try
			{
				// 画面初期化
				if (!(pFBol_Init(0)))
				{
					// No message is shown here, because pFBol_Init already displayed its own error
					// box before returning false.
					System.Windows.Forms.Cursor.Current = Cursors.Default;
					return;
				}

				//レインズ項目取得
				if (!(pFBol_DB_Select()))
				{
					// pFBol_DB_Select reports failure only by returning false, so this generic
					// error box is the user's only sign that the load failed.
					System.Windows.Forms.MessageBox.Show(this, "内部処理でエラーが発生しました。", "エラー", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
					System.Windows.Forms.Cursor.Current = Cursors.Default;
					return;
				}

				// Focus is placed on the property-number box only after clearing and loading both
				// succeeded.
				ActiveControl = r4_bukken_no;

			}
			catch (System.Exception ex)
			{
				// pFBol_Init catches its own exceptions, so this handler sees those thrown by
				// pFBol_DB_Select or by setting the focus. After the message, execution falls
				// through to the cursor reset.
				System.Windows.Forms.MessageBox.Show(this, ex.Message, "エラー", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
			}

			// Both the successful path and the exception path reach this line, so the cursor ends
			// up back at the default in either case.
			System.Windows.Forms.Cursor.Current = Cursors.Default;  // カーソル
		}


		/// <summary>
		/// 画面を初期化する
		/// </summary>
		/// <param name="mode">0:全項目をクリア 1:入力部分のみクリア</param>
		/// <returns></returns>
		private bool pFBol_Init(int mode)
		{
			// If an exception is thrown partway through, clearing stops where it is. The controls
			// after that point keep their old values, the message is shown, and false is returned.
			try
			{
				
				// Only mode 0 clears the search-condition combos and text boxes. Any other value,
				// not just 1, skips this block and leaves the user's search criteria in place.
				if (mode == 0) {
					// 検索条件

					// データ種別
					Cmb_DataKind.Text = "";
					// Each combo gets both Text cleared and SelectedIndex set to -1, so that
					// neither typed text nor a selected list item remains afterwards; the same
					// pairing is repeated for every combo below.
					Cmb_DataKind.SelectedIndex = -1;
					// 物件種別
					Cmb_BukkenKind.Text = "";
					Cmb_BukkenKind.SelectedIndex = -1;
					// 物件種目
					Cmb_BukkenSyumoku.Text = "";
					Cmb_BukkenSyumoku.SelectedIndex = -1;
					// 物件番号 
					Txt_Kensaku_Code.Text = "";
					// 住居表示 
					Txt_Kensaku_Jyusho.Text = "";
				}

				// Everything from here to the return runs for every mode, so the record fields are
				// always blanked, whether or not the search conditions were kept.
				r1_data_syurui.Text = "";
				r1_data_syurui.SelectedIndex = -1;
				r2_bukken_syubetsu.Text = "";
				r2_bukken_syubetsu.SelectedIndex = -1;
				r3_bukken_syumoku.Text = "";
				r3_bukken_syumoku.SelectedIndex = -1;
				r4_bukken_no.Text = "";
				r8_kakaku.Text = "";
				r9_uchi_kakaku_syohizei.Text = "";
				r10_tsubo_tanka.Text = "";
				r11_m2tanka.Text = "";
				r13_seiyaku_tanka.Text = "";
				r21_chinryou.Text = "";
				r22_uchi_chinryou_syohizei.Text = "";
				r23_tsubo_tanka.Text = "";
				r24_m2_tanka.Text = "";
				r26_seiyaku_chinryou.Text = "";
				r50_tantou_1_toiawase.Text = "";
				r51_toiawase_tel.Text = "";
				r52_email_addr.Text = "";
				r53_torihiki_syuninsya.Text = "";
				// These checkboxes sit with the two text boxes that follow them, and each group is
				// reset together, so no tick is left over next to empty amounts.
				r34_hosyoukin1.Checked = false;
				r34_hosyoukin2.Text = "";
				r34_hosyoukin3.Text = "";
				r35_kenrikin1.Checked = false;
				r35_kenrikin2.Text = "";
				r35_kenrikin3.Text = "";
				r39_shikikin1.Checked = false;
				r39_shikikin2.Text = "";
				r39_shikikin3.Text = "";
				r37_reikin1.Checked = false;
				r37_reikin2.Text = "";
				r37_reikin3.Text = "";
				r40_syokyaku.Text = "";
				r40_syokyaku.SelectedIndex = -1;
				r41_sougaku.Text = "";
				r42_getsusu.Text = "";
				r43_syokyaku_ritsu.Text = "";
				r44_kaiyakubiki.Checked = false;
				r45_sougaku.Text = "";
				r46_getsusu.Text = "";
				r47_kaiyakubiki_ritsu.Text = "";
				r48_keiyaku_kikan1.Text = "";
				r48_keiyaku_kikan2.Text = "";
				r49_keiyaku_kigen1.Text = "";
				r49_keiyaku_kigen2.Text = "";
				// The three date inputs are emptied and their checkboxes unchecked. The text boxes
				// and their labels are then disabled, so after any call to this method these date
				// inputs start out disabled.
				r5_touroku_nengetsu1.Text = "";
				r6_seiyaku_nengetsu1.Text = "";
				r7_koushin_nengetsu1.Text = "";
				r5_touroku_nengetsu2.Checked = false;
				r6_seiyaku_nengetsu2.Checked = false;
				r7_koushin_nengetsu2.Checked = false;
				r5_touroku_nengetsu1.Enabled = false;
				r6_seiyaku_nengetsu1.Enabled = false;
				r7_koushin_nengetsu1.Enabled = false;
				l5_touroku_nengetsu.Enabled = false;
				l6_seiyaku_nengetsu.Enabled = false;
				l7_koushin_nengetsu.Enabled = false;
				r65_chisei.Text = "";
				r65_chisei.SelectedIndex = -1;
				r66_kenchiku_jyoken.Text = "";
				r66_kenchiku_jyoken.SelectedIndex = -1;
				r67_menseki_keisoku_houshiki.Text = "";
				r67_menseki_keisoku_houshiki.SelectedIndex = -1;
				r68_tochi_menseki.Text = "";
				r70_shiyou_bubun_menseki.Text = "";
				r72_shidou_menseki.Text = "";
				r73_shidou_hutan.Text = "";
				r73_shidou_hutan.SelectedIndex = -1;
				r77_sentback_kbn.Text = "";
				r77_sentback_kbn.SelectedIndex = -1;
				r79_sentback_menseki.Text = "";
				r80_senyu_menseki.Text = "";
				r81_balcony_menseki.Text = "";
				r82_senyou_niwa_menseki.Text = "";
				r83_tochi_kyouyu_mochibun_menseki1.Text = "";
				r83_tochi_kyouyu_mochibun_menseki2.Text = "";
				r83_tochi_kyouyu_mochibun_menseki3.Text = "";
				r90_tatemono_menseki_1.Text = "";
				r92_tatemono_menseki_1F.Text = "";
				r93_tatemono_menseki_2F.Text = "";
				r94_tatemono_menseki_3F.Text = "";
				r95_tatemono_menseki_sonota.Text = "";
				r97_menseki.Text = "";
				r99_menseki.Text = "";
				r96_bubun_menseki_1.Text = "";
				r98_2.Text = "";
				r102_tatemono_kouzou.Text = "";
				r102_tatemono_kouzou.SelectedIndex = -1;
				r116_1.Text = "";
				r116_1.SelectedIndex = -1;
				r110_tou_soukosu.Text = "";
				r114_syozai_kai.Text = "";
				r112_chijyou_kaisou.Text = "";
				r113_chika_kaisou.Text = "";
				r119_chiku_nengetsu1.Text = "";
				// Only the selection and text of the year combo are cleared here, not its Items;
				// the list entries themselves are added by set_r119 in mode 0.
				r119_chiku_nengetsu1.SelectedIndex = -1;
				r119_chiku_nengetsu2.Text = "";
				r119_chiku_nengetsu2.SelectedIndex = -1;
				r356_syuyou_saikou_h.Text = "";
				r128_madori_1_madori1.Text = "";
				r128_madori_1_madori2.Text = "";
				r128_madori_1_madori2.SelectedIndex = -1;
				r131_1_2.Text = "";
				r131_1_2.SelectedIndex = -1;
				r132_2_2.Text = "";
				r132_2_2.SelectedIndex = -1;
				r133_3_2.Text = "";
				r133_3_2.SelectedIndex = -1;
				r134_4_2.Text = "";
				r134_4_2.SelectedIndex = -1;
				r131_1_1.Text = "";
				r132_2_1.Text = "";
				r133_3_1.Text = "";
				r134_4_1.Text = "";
				r131_1_3.Text = "";
				r132_2_3.Text = "";
				r133_3_3.Text = "";
				r134_4_3.Text = "";
				r131_1_4.Text = "";
				r132_2_4.Text = "";
				r133_3_4.Text = "";
				r134_4_4.Text = "";
				r148_setsudo_jyoukyo.Text = "";
				r148_setsudo_jyoukyo.SelectedIndex = -1;
				r150_1_syubetsu.Text = "";
				r150_1_syubetsu.SelectedIndex = -1;
				r151_ichi_shitei.Text = "";
				r151_ichi_shitei.SelectedIndex = -1;
				r153_houkou.Text = "";
				r153_houkou.SelectedIndex = -1;
				r152_setsumen.Text = "";
				r154_hukuin.Text = "";
				r158_houkou.Text = "";
				r158_houkou.SelectedIndex = -1;
				r159_hukuin.Text = "";
				r170_genkyou.Text = "";
				r170_genkyou.SelectedIndex = -1;
				r171_kanseiyotei_nengetsu1.Text = "";
				r171_kanseiyotei_nengetsu2.Text = "";
				r172_syakuchiken_syurui.Text = "";
				r172_syakuchiken_syurui.SelectedIndex = -1;
				r173_tochi_kenri.Text = "";
				r173_tochi_kenri.SelectedIndex = -1;
				r174_hutai_kenri.Text = "";
				r174_hutai_kenri.SelectedIndex = -1;
				r182_kokudohou_todokede.Text = "";
				r182_kokudohou_todokede.SelectedIndex = -1;
				r184_youtochiiki_1.Text = "";
				r184_youtochiiki_1.SelectedIndex = -1;
				r186_chimoku.Text = "";
				r186_chimoku.SelectedIndex = -1;
				r188_saiteki_youto.Text = "";
				r188_saiteki_youto.SelectedIndex = -1;
				r191_kenpei_ritsu.Text = "";
				r192_youseki_ritsu.Text = "";
				r189_toshi_keikaku.Text = "";
				r189_toshi_keikaku.SelectedIndex = -1;
				r190_chiiki_chiku.Text = "";
				r190_chiiki_chiku.SelectedIndex = -1;
				r194_sonota_houreijyou_seigen.Text = "";
				r195_kenchiku_kakunin_kbn.Text = "";
				r195_kenchiku_kakunin_kbn.SelectedIndex = -1;
				r194_saikenchiku.Checked = false;
				r196_kenchiku_kakunin_no.Text = "";
				r198_syozaichi_1.Text = "";
				r199_syozaichi_2.Text = "";
				r200_syozaichi_3.Text = "";
				r201_mansyon_name.Text = "";
				r203_tatemono_name.Text = "";
				r204_heya_no.Text = "";
				r205_tou_no.Text = "";
				r206_sonota_syozaichi_hyouji.Text = "";
				r214_sonota_kotsu.Text = "";
				r215_kotsu1.Text = "";
				r215_kotsu2.Text = "";
				r206_kotsu_ensen_name.Text = "";
				r207_eki_name.Text = "";
				r208_eki_yori_toho1.Text = "";
				r208_eki_yori_toho2.Text = "";
				r209_eki_yori_kuruma.Text = "";
				r210_eki_yori_basu.Text = "";
				r211_basutei_yori_toho1.Text = "";
				r211_basutei_yori_toho2.Text = "";
				r212_basu_ensen_name.Text = "";
				r213_basutei_name.Text = "";
				r216_kotsu_2_ensen_name.Text = "";
				r217_eki_name.Text = "";
				r218_eki_yori_toho1.Text = "";
				r218_eki_yori_toho2.Text = "";
				r219_eki_yori_kuruma.Text = "";
				r220_eki_yori_basu.Text = "";
				r221_basutei_yori_toho1.Text = "";
				r221_basutei_yori_toho2.Text = "";
				r222_basu_rosen_name.Text = "";
				r223_basutei_name.Text = "";
				r243_setsubi_jyouken.Text = "";
				r244_setsubi_free_space.Text = "";
				r245_jyouken_free_space.Text = "";
				r246_kagi_koukan_kbn.Text = "";
				r246_kagi_koukan_kbn.SelectedIndex = -1;
				r247_kagi_koukan_daikin.Text = "";
				r278_bihin.Text = "";
				r248_syuhen_kankyou_1.Text = "";
				r249_kyori.Text = "";
				r250_jikan1.Text = "";
				r250_jikan1.SelectedIndex = -1;
				r250_jikan2.Text = "";
				r279_kanri_kumiai.Text = "";
				r279_kanri_kumiai.SelectedIndex = -1;
				r280_kanri_keitai.Text = "";
				r280_kanri_keitai.SelectedIndex = -1;
				r281_kanri_kaisya_name.Text = "";
				r282_kanrinin_jyoukyou.Text = "";
				r282_kanrinin_jyoukyou.SelectedIndex = -1;
				r283_kanrihi1.Checked = false;
				r283_kanrihi2.Text = "";
				r283_kanrihi3.Text = "";
				r283_kanrihi4.Text = "";
				r284_syohizei.Text = "";
				r285_kyouekihi1.Checked = false;
				r285_kyouekihi2.Text = "";
				r285_kyouekihi3.Text = "";
				r285_kyouekihi4.Text = "";
				r286_syohizei.Text = "";
				r289_syuzen_tsumitatekin1.Checked = false;
				r289_syuzen_tsumitatekin2.Text = "";
				r289_syuzen_tsumitatekin3.Text = "";
				r289_syuzen_tsumitatekin4.Text = "";
				r290_sonota_ichijikin.Checked = false;
				r291_1.Text = "";
				r292_kingaku.Text = "";
				r306_sesyu.Text = "";
				r307_sekou_kaisya_name.Text = "";
				r308_bunjyo_kaisya_name.Text = "";
				r263_chusyajyo_zaihi.Text = "";
				r263_chusyajyo_zaihi.SelectedIndex = -1;
				r264_kyori.Text = "";
				r265_keishiki.Text = "";
				r265_keishiki.SelectedIndex = -1;
				r266_yane_jyoukyou.Text = "";
				r266_yane_jyoukyou.SelectedIndex = -1;
				r267_tsukigaku1.Text = "";
				r267_tsukigaku2.Checked = false;
				r270_shikikin1.Text = "";
				r270_shikikin2.Text = "";
				r271_reikin1.Text = "";
				r271_reikin2.Text = "";
				r312_torihiki_taiyou.Text = "";
				r312_torihiki_taiyou.SelectedIndex = -1;
				r313_housyu_keitai.Text = "";
				r313_housyu_keitai.SelectedIndex = -1;
				r316_torihiki_jyouken_yukou_kigen1.Text = "";
				r316_torihiki_jyouken_yukou_kigen2.Text = "";
				r316_torihiki_jyouken_yukou_kigen3.Text = "";
				r317_baikai_keiyaku_nengappi1.Text = "";
				r317_baikai_keiyaku_nengappi2.Text = "";
				r317_baikai_keiyaku_nengappi3.Text = "";
				r324_housyu_kagetsu.Text = "";
				r325_housyu_gaku.Text = "";
				r330_koukoku_tensai_kbn.Text = "";
				r330_koukoku_tensai_kbn.SelectedIndex = -1;
				r331_bukken_gaiyou_sakusei_kahi.Text = "";
				r331_bukken_gaiyou_sakusei_kahi.SelectedIndex = -1;
				r320_hutan_wariai_kashinushi.Text = "";
				r321_kashinushi.Text = "";
				r322_haibun_wariai_motozuke.Text = "";
				r323_kyakuzuke.Text = "";
				r328_kenri_jyouto.Text = "";
				r329_zousa_jyouto.Text = "";
				r318_tesuryou_wariai.Text = "";
				r319_tesuryou.Text = "";
				r327_owner_change.Checked = false;
				r314_torihiki_jyoukyou.Text = "";
				r314_torihiki_jyoukyou.SelectedIndex = -1;
				r315_torihiki_jyoukyou_hosoku.Text = "";
				r343_hoken_kanyu_gimu.Text = "";
				r343_hoken_kanyu_gimu.SelectedIndex = -1;
				r344_hokenryou.Text = "";
				r345_kikan.Text = "";
				r346_hoken_meisyo.Text = "";
				r332_hikiwatashi_jiki.Text = "";
				r332_hikiwatashi_jiki.SelectedIndex = -1;
				r333_hikiwatashi_nengetsu1.Text = "";
				r333_hikiwatashi_nengetsu2.Text = "";
				r334_hikiwatashi_syun.Text = "";
				r334_hikiwatashi_syun.SelectedIndex = -1;
				r335_nyukyo_jiki.Text = "";
				r335_nyukyo_jiki.SelectedIndex = -1;
				r336_nyukyo_nengetsu1.Text = "";
				r336_nyukyo_nengetsu2.Text = "";
				r337_nyukyo_syun.Text = "";
				r337_nyukyo_syun.SelectedIndex = -1;
				r340_tatemono_chintaisyaku_kubun.Text = "";
				r340_tatemono_chintaisyaku_kubun.SelectedIndex = -1;
				r341_tatemono_chintaisyaku_kikan1.Text = "";
				r341_tatemono_chintaisyaku_kikan2.Text = "";
				r342_tatemono_chintaisyaku_koushin.Text = "";
				r342_tatemono_chintaisyaku_koushin.SelectedIndex = -1;
				r347_bikou_1.Text = "";
				r348_bikou_2.Text = "";
				r349_bikou_3.Text = "";
				r350_bikou_4.Text = "";
				r351_toshi_keikakuhou_sonota.Text = "";
				r352_jisya_kanriran.Text = "";

				// Both Image and ImageLocation are cleared for each floor-plan box, so that
				// neither a loaded bitmap nor a stored location is left to show the previous
				// record's picture.
				pic_zumen_1.Image = null; // 図面１画像
				pic_zumen_1.ImageLocation = ""; // 図面１画像セット先
				txt_zumen_file_name_1.Text = ""; // 図面１ファイル名
				pic_zumen_2.Image = null; // 図面２画像
				pic_zumen_2.ImageLocation = ""; // 図面２画像セット先
				txt_zumen_file_name_2.Text = ""; // 図面２ファイル名
				pic_zumen_3.Image = null; // 図面３画像
				pic_zumen_3.ImageLocation = ""; // 図面３画像セット先
				txt_zumen_file_name_3.Text = ""; // 図面３ファイル名
				pic_zumen_4.Image = null; // 図面４画像
				pic_zumen_4.ImageLocation = ""; // 図面４画像セット先
				txt_zumen_file_name_4.Text = ""; // 図面４ファイル名
				pic_zumen_5.Image = null; // 図面５画像
				pic_zumen_5.ImageLocation = ""; // 図面５画像セット先
				txt_zumen_file_name_5.Text = ""; // 図面５ファイル名
				pic_zumen_6.Image = null; // 図面６画像
				pic_zumen_6.ImageLocation = ""; // 図面６画像セット先
				txt_zumen_file_name_6.Text = ""; // 図面６ファイル名
				pic_zumen_7.Image = null; // 図面７画像
				pic_zumen_7.ImageLocation = ""; // 図面７画像セット先
				txt_zumen_file_name_7.Text = ""; // 図面７ファイル名
				pic_zumen_8.Image = null; // 図面８画像
				pic_zumen_8.ImageLocation = ""; // 図面８画像セット先
				txt_zumen_file_name_8.Text = ""; // 図面８ファイル名
				pic_zumen_9.Image = null; // 図面９画像
				pic_zumen_9.ImageLocation = ""; // 図面９画像セット先
				txt_zumen_file_name_9.Text = ""; // 図面９ファイル名
				pic_zumen_10.Image = null; // 図面１０画像
				pic_zumen_10.ImageLocation = ""; // 図面１０画像セット先
				txt_zumen_file_name_10.Text = ""; // 図面１０ファイル名

				// The ten photo boxes and their file-name text boxes are reset the same way as the
				// floor-plan boxes above.
				pic_temp_1.Image = null; // 画像１画像
				pic_temp_1.ImageLocation = ""; // 画像１画像セット先
				txt_file_name_1.Text = ""; // 画像１ファイル名
				pic_temp_2.Image = null; // 画像２画像
				pic_temp_2.ImageLocation = ""; // 画像２画像セット先
				txt_file_name_2.Text = ""; // 画像２ファイル名
				pic_temp_3.Image = null; // 画像３画像
				pic_temp_3.ImageLocation = ""; // 画像３画像セット先
				txt_file_name_3.Text = ""; // 画像３ファイル名
				pic_temp_4.Image = null; // 画像４画像
				pic_temp_4.ImageLocation = ""; // 画像４画像セット先
				txt_file_name_4.Text = ""; // 画像４ファイル名
				pic_temp_5.Image = null; // 画像５画像
				pic_temp_5.ImageLocation = ""; // 画像５画像セット先
				txt_file_name_5.Text = ""; // 画像５ファイル名
				pic_temp_6.Image = null; // 画像６画像
				pic_temp_6.ImageLocation = ""; // 画像６画像セット先
				txt_file_name_6.Text = ""; // 画像６ファイル名
				pic_temp_7.Image = null; // 画像７画像
				pic_temp_7.ImageLocation = ""; // 画像７画像セット先
				txt_file_name_7.Text = ""; // 画像７ファイル名
				pic_temp_8.Image = null; // 画像８画像
				pic_temp_8.ImageLocation = ""; // 画像８画像セット先
				txt_file_name_8.Text = ""; // 画像８ファイル名
				pic_temp_9.Image = null; // 画像９画像
				pic_temp_9.ImageLocation = ""; // 画像９画像セット先
				txt_file_name_9.Text = ""; // 画像９ファイル名
				pic_temp_10.Image = null; // 画像１０画像
				pic_temp_10.ImageLocation = ""; // 画像１０画像セット先
				txt_file_name_10.Text = ""; // 画像１０ファイル名
				// 年月選択
				if (mode == 0) {
					// The year entries are added only in mode 0. Because this call inserts items
					// without removing any, the other modes leave the list exactly as it is.
					set_r119();
				}

				// These path fields are form-level state shared with the other parts of this
				// partial class, and they are reset to an empty string rather than null. There are
				// ten photo and ten floor-plan slots, matching the picture boxes cleared above.
				gazou_path_1 = "";	// 物件画像1
				gazou_path_2 = "";	// 物件画像2
				gazou_path_3 = "";	// 物件画像3
				gazou_path_4 = "";	// 物件画像4
				gazou_path_5 = "";	// 物件画像5
				gazou_path_6 = "";	// 物件画像6
				gazou_path_7 = "";	// 物件画像7
				gazou_path_8 = "";	// 物件画像8
				gazou_path_9 = "";	// 物件画像9
				gazou_path_10 = "";	// 物件画像10
				zumen_path_1 = "";  // 図面画像1
				zumen_path_2 = "";  // 図面画像2
				zumen_path_3 = "";  // 図面画像3
				zumen_path_4 = "";  // 図面画像4
				zumen_path_5 = "";  // 図面画像5
				zumen_path_6 = "";  // 図面画像6
				zumen_path_7 = "";  // 図面画像7
				zumen_path_8 = "";  // 図面画像8
				zumen_path_9 = "";  // 図面画像9
				zumen_path_10 = ""; // 図面画像10
				// The del_ path fields for all ten photo and ten floor-plan slots are emptied in
				// every mode, so nothing recorded for the previous record carries over.
				del_gazou_path_1 = "";	// 削除物件画像1
				del_gazou_path_2 = "";	// 削除物件画像2
				del_gazou_path_3 = "";	// 削除物件画像3
				del_gazou_path_4 = "";	// 削除物件画像4
				del_gazou_path_5 = "";	// 削除物件画像5
				del_gazou_path_6 = "";	// 削除物件画像6
				del_gazou_path_7 = "";	// 削除物件画像7
				del_gazou_path_8 = "";	// 削除物件画像8
				del_gazou_path_9 = "";	// 削除物件画像9
				del_gazou_path_10 = "";	// 削除物件画像10
				del_zumen_path_1 = "";  // 削除図面画像1
				del_zumen_path_2 = "";  // 削除図面画像2
				del_zumen_path_3 = "";  // 削除図面画像3
				del_zumen_path_4 = "";  // 削除図面画像4
				del_zumen_path_5 = "";  // 削除図面画像5
				del_zumen_path_6 = "";  // 削除図面画像6
				del_zumen_path_7 = "";  // 削除図面画像7
				del_zumen_path_8 = "";  // 削除図面画像8
				del_zumen_path_9 = "";  // 削除図面画像9
				del_zumen_path_10 = ""; // 削除図面画像10
				// The s_ path fields, in both their normal and del variants, are emptied the same
				// way, for all twenty slots.
				s_gazou_path_1 = "";	// 静画像物件画像1
				s_gazou_path_2 = "";	// 静画像物件画像2
				s_gazou_path_3 = "";	// 静画像物件画像3
				s_gazou_path_4 = "";	// 静画像物件画像4
				s_gazou_path_5 = "";	// 静画像物件画像5
				s_gazou_path_6 = "";	// 静画像物件画像6
				s_gazou_path_7 = "";	// 静画像物件画像7
				s_gazou_path_8 = "";	// 静画像物件画像8
				s_gazou_path_9 = "";	// 静画像物件画像9
				s_gazou_path_10 = "";	// 静画像物件画像10
				s_zumen_path_1 = "";    // 静画像図面画像1
				s_zumen_path_2 = "";    // 静画像図面画像2
				s_zumen_path_3 = "";    // 静画像図面画像3
				s_zumen_path_4 = "";    // 静画像図面画像4
				s_zumen_path_5 = "";    // 静画像図面画像5
				s_zumen_path_6 = "";    // 静画像図面画像6
				s_zumen_path_7 = "";    // 静画像図面画像7
				s_zumen_path_8 = "";    // 静画像図面画像8
				s_zumen_path_9 = "";    // 静画像図面画像9
				s_zumen_path_10 = "";   // 静画像図面画像10
				s_del_gazou_path_1 = "";	// 静画像削除物件画像1
				s_del_gazou_path_2 = "";	// 静画像削除物件画像2
				s_del_gazou_path_3 = "";	// 静画像削除物件画像3
				s_del_gazou_path_4 = "";	// 静画像削除物件画像4
				s_del_gazou_path_5 = "";	// 静画像削除物件画像5
				s_del_gazou_path_6 = "";	// 静画像削除物件画像6
				s_del_gazou_path_7 = "";	// 静画像削除物件画像7
				s_del_gazou_path_8 = "";	// 静画像削除物件画像8
				s_del_gazou_path_9 = "";	// 静画像削除物件画像9
				s_del_gazou_path_10 = "";	// 静画像削除物件画像10
				s_del_zumen_path_1 = "";    // 静画像削除図面画像1
				s_del_zumen_path_2 = "";    // 静画像削除図面画像2
				s_del_zumen_path_3 = "";    // 静画像削除図面画像3
				s_del_zumen_path_4 = "";    // 静画像削除図面画像4
				s_del_zumen_path_5 = "";    // 静画像削除図面画像5
				s_del_zumen_path_6 = "";    // 静画像削除図面画像6
				s_del_zumen_path_7 = "";    // 静画像削除図面画像7
				s_del_zumen_path_8 = "";    // 静画像削除図面画像8
				s_del_zumen_path_9 = "";    // 静画像削除図面画像9
				s_del_zumen_path_10 = "";   // 静画像削除図面画像10

				// True is returned only after every control and field above has been reset.
				return true;
			}
			catch (System.Exception ex)
			{
				// Because the error is shown here, the caller returns without showing a second
				// message when this method returns false.
				System.Windows.Forms.MessageBox.Show(this, ex.Message, "エラー", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
				return false;
			}
		}



		/// <summary>
		/// Adds one entry per year to the r119 combo, running from 2016 up to two years past the
		/// current year. Each entry shows the Western year followed by the Japanese era year in
		/// parentheses.
		/// </summary>
		private void set_r119()
		{
			// A separate ja-JP culture is created, and its calendar is switched to
			// JapaneseCalendar, so that the "gg" and "yy" patterns produce the era name and the
			// year within that era. The current thread's culture is left untouched.
			System.Globalization.CultureInfo JapanFormat = new System.Globalization.CultureInfo("ja-JP", true);
			JapanFormat.DateTimeFormat.Calendar = new System.Globalization.JapaneseCalendar();

			// If the system clock reports a year before 2016, no entries are added at all.
			if (System.DateTime.Now.Year >= 2016)
			{
				// The upper bound is recomputed on every pass. Worked example: in 2024 the loop
				// covers 2016 through 2026, which gives 11 entries.
				for (int year = 2016; year <= System.DateTime.Now.Year+2; year++)
				{
					// January 1 is used for every year, so the era shown is the one in effect on
					// that date. For a year in which the era changed, this is the earlier era.
					System.DateTime value = new System.DateTime(year, 1, 1);
					// The Western part is formatted with the current thread culture, producing for
					// example "2020年".
					string y1 = value.ToString("yyyy年");
					// With the Japanese calendar, "yy" is the year within the era padded to two
					// digits, so 2020 gives "(令和02年)" and the full entry reads "2020年(令和02年)".
					string y2 = value.ToString("(ggyy年)", JapanFormat);
					// Each entry is inserted at index 1, so later years push earlier ones down.
					// Worked example: starting from [A], 2016 gives [A, 2016], and 2017 then gives
					// [A, 2017, 2016]. The list therefore runs from newest to oldest below item 0,
					// which keeps whatever item it already held. The combo must already contain at
					// least one item, because on an empty list Insert(1, …) throws, and that
					// exception is reported by pFBol_Init's catch.
					r119_chiku_nengetsu1.Items.Insert(1, y1 + y2);
				}
			}
		}
	}
}
