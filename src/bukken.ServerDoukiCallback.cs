/*
 * Reloads one T_BUKKEN record from the local SQL Server Compact database, chosen by the row
 * selected in the list grid, and writes its stored display strings back into the form's edit
 * controls. server_douki_callback first calls pFBol_DB_Select. It then copies the four key cells
 * of the first selected grid row into the key text boxes and binds those boxes as the parameters
 * of one SELECT. Each stored value is turned back into control input by stripping unit suffixes or
 * by splitting on marker characters such as 年, 分, （ or ～, and a value that does not fit its
 * pattern clears the related controls. Afterwards it sets old_rowver, calls load_picture and shows
 * the edit and attachment buttons, all on one connection that is opened at the start and closed in
 * the finally block.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlServerCe;

namespace reins_database_client
{
    /// <summary>
    /// 物件管理のクラス。
    /// </summary>
    public partial class bukken : System.Windows.Forms.Form
    {
        // 案件再表示処理。
        public void server_douki_callback()
        {
            // The wait cursor set here is put back to Cursors.Default on every exit that gets past
            // Open: the two early returns do it themselves, and the normal and exception paths do
            // it after the finally block.
            Cursor.Current = Cursors.WaitCursor;

            // The connection string comes from ConnStr_Class.get_conn_string, and this one
            // connection serves the whole reload until the finally block closes it.
            SqlCeConnection Cn = new SqlCeConnection(ConnStr_Class.get_conn_string());
            // Open is called before the try, so if it throws, the exception leaves this method at
            // once. No message box is shown from here, and this method does not reset the wait
            // cursor.
            Cn.Open();

            // The outer try/finally only makes sure Cn is closed and disposed. The inner try/catch
            // turns any exception from the reload into a message box, so after an error control
            // still passes through the finally block and then reaches the cursor reset.
            try
            {
            // Everything up to the button-visibility block runs inside this catch scope. A failure
            // in any single field assignment therefore abandons the remaining fields and skips the
            // button changes.
            try
            {
                // ローカルデータベースから反映する。
                if (!pFBol_DB_Select())
                {
                    // When pFBol_DB_Select returns false, the message is shown and the method
                    // returns before any grid row or database read. The finally block still closes
                    // Cn, and every button keeps the visibility it already had.
                    MessageBox.Show(this, "再表示処理でエラーが発生しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    Cursor.Current = Cursors.Default;
                    return;
                }

                // With no selected row, none of the record loading runs, but execution still falls
                // through to the button-visibility block below. The buttons are therefore shown
                // even when nothing was reloaded.
                if (Dgv_Itiran.SelectedRows.Count > 0)
                {
                    // Only the first entry of SelectedRows is used, so when several rows are
                    // selected the others are ignored.
                    int selectrow = Dgv_Itiran.SelectedRows[0].Index;

                    // The index must be non-negative for the Rows indexer. The four key cells that
                    // follow are read by header name, and a header name the grid lacks, or a null
                    // cell Value, throws; the catch block below reports it.
                    if (selectrow >= 0)
                    {

                    // 再表示する時に抽出のキー情報を更新するようにした。
                    r1_data_syurui.Text = Dgv_Itiran.Rows[selectrow].Cells["データ種類"].Value.ToString();
                    r2_bukken_syubetsu.Text = Dgv_Itiran.Rows[selectrow].Cells["物件種別"].Value.ToString();
                    r3_bukken_syumoku.Text = Dgv_Itiran.Rows[selectrow].Cells["物件種目"].Value.ToString();
                    r4_bukken_no.Text = Dgv_Itiran.Rows[selectrow].Cells["物件番号"].Value.ToString();
                    // --------------------------

                    //ローカルDBから再表示する
                    string strcom = null;
                    // The column list is built one line at a time. Every name read later from
                    // DS.Tables[0].Rows[0] must appear here, because the DataRow indexer throws
                    // for an unknown column and that ends the reload in the catch block.
                    strcom = "SELECT\r\n";
                    strcom = strcom + "r1_data_syurui,\r\n";
                    strcom = strcom + "r2_bukken_syubetsu,\r\n";
                    strcom = strcom + "r3_bukken_syumoku,\r\n";
                    strcom = strcom + "r4_bukken_no,\r\n";
                    strcom = strcom + "r5_touroku_nengetsu,\r\n";
                    strcom = strcom + "r6_seiyaku_nengetsu,\r\n";
                    strcom = strcom + "r7_koushin_nengetsu,\r\n";
                    strcom = strcom + "r8_kakaku,\r\n";
                    strcom = strcom + "r9_uchi_kakaku_syohizei,\r\n";
                    strcom = strcom + "r10_tsubo_tanka,\r\n";
                    strcom = strcom + "r11_m2tanka,\r\n";
                    strcom = strcom + "r13_seiyaku_tanka,\r\n";
                    strcom = strcom + "r21_chinryou,\r\n";
                    strcom = strcom + "r22_uchi_chinryou_syohizei,\r\n";
                    strcom = strcom + "r23_tsubo_tanka,\r\n";
                    strcom = strcom + "r24_m2_tanka,\r\n";
                    strcom = strcom + "r26_seiyaku_chinryou,\r\n";
                    strcom = strcom + "r34_hosyoukin,\r\n";
                    strcom = strcom + "r35_kenrikin,\r\n";
                        strcom = strcom + "r37_reikin,\r\n";
                        strcom = strcom + "r39_shikikin,\r\n";
                        strcom = strcom + "r40_syokyaku,\r\n";
                        strcom = strcom + "r41_sougaku,\r\n";
                        strcom = strcom + "r42_getsusu,\r\n";
                        strcom = strcom + "r43_syokyaku_ritsu,\r\n";
                        strcom = strcom + "r44_kaiyakubiki,\r\n";
                        strcom = strcom + "r45_sougaku,\r\n";
                        strcom = strcom + "r46_getsusu,\r\n";
                        strcom = strcom + "r47_kaiyakubiki_ritsu,\r\n";
                        strcom = strcom + "r48_keiyaku_kikan,\r\n";
                        strcom = strcom + "r49_keiyaku_kigen,\r\n";
                        strcom = strcom + "r50_tantou_1_toiawase,\r\n";
                        strcom = strcom + "r51_toiawase_tel,\r\n";
                        strcom = strcom + "r52_email_addr,\r\n";
                        strcom = strcom + "r53_torihiki_syuninsya,\r\n";
                        strcom = strcom + "r65_chisei,\r\n";
                        strcom = strcom + "r66_kenchiku_jyoken,\r\n";
                        strcom = strcom + "r67_menseki_keisoku_houshiki,\r\n";
                        strcom = strcom + "r68_tochi_menseki,\r\n";
                        strcom = strcom + "r70_shiyou_bubun_menseki,\r\n";
                        strcom = strcom + "r72_shidou_menseki,\r\n";
                        strcom = strcom + "r73_shidou_hutan,\r\n";
                        strcom = strcom + "r77_sentback_kbn,\r\n";
                        strcom = strcom + "r79_sentback_menseki,\r\n";
                        strcom = strcom + "r80_senyu_menseki,\r\n";
                        strcom = strcom + "r81_balcony_menseki,\r\n";
                        strcom = strcom + "r82_senyou_niwa_menseki,\r\n";
                        strcom = strcom + "r83_tochi_kyouyu_mochibun_menseki,\r\n";
                        strcom = strcom + "r90_tatemono_menseki_1,\r\n";
                        strcom = strcom + "r92_tatemono_menseki_1F,\r\n";
                        strcom = strcom + "r93_tatemono_menseki_2F,\r\n";
                        strcom = strcom + "r94_tatemono_menseki_3F,\r\n";
                        strcom = strcom + "r95_tatemono_menseki_sonota,\r\n";
                        strcom = strcom + "r96_bubun_menseki_1,\r\n";
                        strcom = strcom + "r97_menseki,\r\n";
                        strcom = strcom + "r98_2,\r\n";
                        strcom = strcom + "r99_menseki,\r\n";
                        strcom = strcom + "r102_tatemono_kouzou,\r\n";
                        strcom = strcom + "r110_tou_soukosu,\r\n";
                        strcom = strcom + "r112_chijyou_kaisou,\r\n";
                        strcom = strcom + "r113_chika_kaisou,\r\n";
                        strcom = strcom + "r114_syozai_kai,\r\n";
                        strcom = strcom + "r116_1,\r\n";
                        strcom = strcom + "r119_chiku_nengetsu,\r\n";
                        strcom = strcom + "r128_madori_1_madori,\r\n";
                        strcom = strcom + "r131_1,\r\n";
                        strcom = strcom + "r132_2,\r\n";
                        strcom = strcom + "r133_3,\r\n";
                        strcom = strcom + "r134_4,\r\n";
                        strcom = strcom + "r148_setsudo_jyoukyo,\r\n";
                        strcom = strcom + "r150_1_syubetsu,\r\n";
                        strcom = strcom + "r151_ichi_shitei,\r\n";
                        strcom = strcom + "r152_setsumen,\r\n";
                        strcom = strcom + "r153_houkou,\r\n";
                        strcom = strcom + "r154_hukuin,\r\n";
                        strcom = strcom + "r158_houkou,\r\n";
                        strcom = strcom + "r159_hukuin,\r\n";
                        strcom = strcom + "r170_genkyou,\r\n";
                        strcom = strcom + "r171_kanseiyotei_nengetsu,\r\n";
                        strcom = strcom + "r172_syakuchiken_syurui,\r\n";
                        strcom = strcom + "r173_tochi_kenri,\r\n";
                        strcom = strcom + "r174_hutai_kenri,\r\n";
                        strcom = strcom + "r182_kokudohou_todokede,\r\n";
                        strcom = strcom + "r184_youtochiiki_1,\r\n";
                        strcom = strcom + "r186_chimoku,\r\n";
                        strcom = strcom + "r188_saiteki_youto,\r\n";
                        strcom = strcom + "r189_toshi_keikaku,\r\n";
                        strcom = strcom + "r190_chiiki_chiku,\r\n";
                        strcom = strcom + "r191_kenpei_ritsu,\r\n";
                        strcom = strcom + "r192_youseki_ritsu,\r\n";
                        strcom = strcom + "r194_sonota_houreijyou_seigen,\r\n";
                        strcom = strcom + "r194_saikenchiku,\r\n";
                        strcom = strcom + "r195_kenchiku_kakunin_kbn,\r\n";
                        strcom = strcom + "r196_kenchiku_kakunin_no,\r\n";
                        strcom = strcom + "r198_syozaichi_1,\r\n";
                        strcom = strcom + "r199_syozaichi_2,\r\n";
                        strcom = strcom + "r200_syozaichi_3,\r\n";
                        strcom = strcom + "r201_mansyon_name,\r\n";
                        strcom = strcom + "r203_tatemono_name,\r\n";
                        strcom = strcom + "r204_heya_no,\r\n";
                        strcom = strcom + "r205_tou_no,\r\n";
                        strcom = strcom + "r206_sonota_syozaichi_hyouji,\r\n";
                        strcom = strcom + "r206_kotsu_ensen_name,\r\n";
                        strcom = strcom + "r207_eki_name,\r\n";
                        strcom = strcom + "r208_eki_yori_toho,\r\n";
                        strcom = strcom + "r209_eki_yori_kuruma,\r\n";
                        strcom = strcom + "r210_eki_yori_basu,\r\n";
                        strcom = strcom + "r211_basutei_yori_toho,\r\n";
                        strcom = strcom + "r212_basu_ensen_name,\r\n";
                        strcom = strcom + "r213_basutei_name,\r\n";
                        strcom = strcom + "r214_sonota_kotsu,\r\n";
                        strcom = strcom + "r215_kotsu,\r\n";
                        strcom = strcom + "r216_kotsu_2_ensen_name,\r\n";
                        strcom = strcom + "r217_eki_name,\r\n";
                        strcom = strcom + "r218_eki_yori_toho,\r\n";
                        strcom = strcom + "r219_eki_yori_kuruma,\r\n";
                        strcom = strcom + "r220_eki_yori_basu,\r\n";
                        strcom = strcom + "r221_basutei_yori_toho,\r\n";
                        strcom = strcom + "r222_basu_rosen_name,\r\n";
                        strcom = strcom + "r223_basutei_name,\r\n";
                        strcom = strcom + "r243_setsubi_jyouken,\r\n";
                        strcom = strcom + "r244_setsubi_free_space,\r\n";
                        strcom = strcom + "r245_jyouken_free_space,\r\n";
                        strcom = strcom + "r246_kagi_koukan_kbn,\r\n";
                        strcom = strcom + "r247_kagi_koukan_daikin,\r\n";
                        strcom = strcom + "r248_syuhen_kankyou_1,\r\n";
                        strcom = strcom + "r249_kyori,\r\n";
                        strcom = strcom + "r250_jikan,\r\n";
                        strcom = strcom + "r263_chusyajyo_zaihi,\r\n";
                        strcom = strcom + "r264_kyori,\r\n";
                        strcom = strcom + "r265_keishiki,\r\n";
                        strcom = strcom + "r266_yane_jyoukyou,\r\n";
                        strcom = strcom + "r267_tsukigaku,\r\n";
                        strcom = strcom + "r270_shikikin,\r\n";
                        strcom = strcom + "r271_reikin,\r\n";
                        strcom = strcom + "r278_bihin,\r\n";
                        strcom = strcom + "r279_kanri_kumiai,\r\n";
                        strcom = strcom + "r280_kanri_keitai,\r\n";
                        strcom = strcom + "r281_kanri_kaisya_name,\r\n";
                        strcom = strcom + "r282_kanrinin_jyoukyou,\r\n";
                        strcom = strcom + "r283_kanrihi,\r\n";
                        strcom = strcom + "r284_syohizei,\r\n";
                        strcom = strcom + "r285_kyouekihi,\r\n";
                        strcom = strcom + "r286_syohizei,\r\n";
                        strcom = strcom + "r289_syuzen_tsumitatekin,\r\n";
                        strcom = strcom + "r290_sonota_ichijikin,\r\n";
                        strcom = strcom + "r291_1,\r\n";
                        strcom = strcom + "r292_kingaku,\r\n";
                        strcom = strcom + "r306_sesyu,\r\n";
                        strcom = strcom + "r307_sekou_kaisya_name,\r\n";
                        strcom = strcom + "r308_bunjyo_kaisya_name,\r\n";
                        strcom = strcom + "r312_torihiki_taiyou,\r\n";
                        strcom = strcom + "r313_housyu_keitai,\r\n";
                        strcom = strcom + "r314_torihiki_jyoukyou,\r\n";
                        strcom = strcom + "r315_torihiki_jyoukyou_hosoku,\r\n";
                        strcom = strcom + "r316_torihiki_jyouken_yukou_kigen,\r\n";
                        strcom = strcom + "r317_baikai_keiyaku_nengappi,\r\n";
                        strcom = strcom + "r318_tesuryou_wariai,\r\n";
                        strcom = strcom + "r319_tesuryou,\r\n";
                        strcom = strcom + "r320_hutan_wariai_kashinushi,\r\n";
                        strcom = strcom + "r321_kashinushi,\r\n";
                        strcom = strcom + "r322_haibun_wariai_motozuke,\r\n";
                        strcom = strcom + "r323_kyakuzuke,\r\n";
                        strcom = strcom + "r324_housyu_kagetsu,\r\n";
                        strcom = strcom + "r325_housyu_gaku,\r\n";
                        strcom = strcom + "r327_owner_change,\r\n";
                        strcom = strcom + "r328_kenri_jyouto,\r\n";
                        strcom = strcom + "r329_zousa_jyouto,\r\n";
                        strcom = strcom + "r330_koukoku_tensai_kbn,\r\n";
                        strcom = strcom + "r331_bukken_gaiyou_sakusei_kahi,\r\n";
                        strcom = strcom + "r332_hikiwatashi_jiki,\r\n";
                        strcom = strcom + "r333_hikiwatashi_nengetsu,\r\n";
                        strcom = strcom + "r334_hikiwatashi_syun,\r\n";
                        strcom = strcom + "r335_nyukyo_jiki,\r\n";
                        strcom = strcom + "r336_nyukyo_nengetsu,\r\n";
                        strcom = strcom + "r337_nyukyo_syun,\r\n";
                        strcom = strcom + "r340_tatemono_chintaisyaku_kubun,\r\n";
                        strcom = strcom + "r341_tatemono_chintaisyaku_kikan,\r\n";
                        strcom = strcom + "r342_tatemono_chintaisyaku_koushin,\r\n";
                        strcom = strcom + "r343_hoken_kanyu_gimu,\r\n";
                        strcom = strcom + "r344_hokenryou,\r\n";
                        strcom = strcom + "r345_kikan,\r\n";
                        strcom = strcom + "r346_hoken_meisyo,\r\n";
                        strcom = strcom + "r347_bikou_1,\r\n";
                        strcom = strcom + "r348_bikou_2,\r\n";
                        strcom = strcom + "r349_bikou_3,\r\n";
                        strcom = strcom + "r350_bikou_4,\r\n";
                        strcom = strcom + "r351_toshi_keikakuhou_sonota,\r\n";
                        strcom = strcom + "r352_jisya_kanriran,\r\n";
                        strcom = strcom + "r356_syuyou_saikou_h,\r\n";
                        // The path columns come last in the list. Near the end of the method,
                        // gazou_path_n is copied to txt_file_name_n and zumen_path_n to
                        // txt_zumen_file_name_n.
                        strcom = strcom + "zumen_path_1,\r\n";
                        strcom = strcom + "zumen_path_2,\r\n";
                        strcom = strcom + "zumen_path_3,\r\n";
                        strcom = strcom + "zumen_path_4,\r\n";
                        strcom = strcom + "zumen_path_5,\r\n";
                        strcom = strcom + "zumen_path_6,\r\n";
                        strcom = strcom + "zumen_path_7,\r\n";
                        strcom = strcom + "zumen_path_8,\r\n";
                        strcom = strcom + "zumen_path_9,\r\n";
                        strcom = strcom + "zumen_path_10,\r\n";
                        strcom = strcom + "gazou_path_1,\r\n";
                        strcom = strcom + "gazou_path_2,\r\n";
                        strcom = strcom + "gazou_path_3,\r\n";
                        strcom = strcom + "gazou_path_4,\r\n";
                        strcom = strcom + "gazou_path_5,\r\n";
                        strcom = strcom + "gazou_path_6,\r\n";
                        strcom = strcom + "gazou_path_7,\r\n";
                        strcom = strcom + "gazou_path_8,\r\n";
                        strcom = strcom + "gazou_path_9,\r\n";
                        // The last column has no trailing comma before FROM, so any column added
                        // after it must add one here.
                        strcom = strcom + "gazou_path_10\r\n";

                    strcom = strcom + "FROM T_BUKKEN\r\n";
                    // The four WHERE parameters are bound from the key text boxes that were just
                    // filled from the grid row, so the query looks up exactly the selected row's
                    // four keys.
                    strcom = strcom + "WHERE r4_bukken_no = @r4_bukken_no\r\n";
                    strcom = strcom + "  AND r3_bukken_syumoku = @r3_bukken_syumoku\r\n";
                    strcom = strcom + "  AND r2_bukken_syubetsu = @r2_bukken_syubetsu\r\n";
                    strcom = strcom + "  AND r1_data_syurui = @r1_data_syurui\r\n";
                    // data_flag <> '1' on its own would drop rows whose data_flag is NULL, because
                    // a comparison with NULL is never true in SQL. The IS NULL branch keeps those
                    // rows and excludes only rows flagged '1'.
                    strcom = strcom + "  AND (data_flag IS NULL OR data_flag <> '1')\r\n";
                    // A matching row must also have kubun = '1'. A record that matches the keys
                    // but has another kubun returns no row, and reading Rows[0] below then throws
                    // into the catch block.
                    strcom = strcom + "  AND kubun = '1'\r\n";

                    // Fill puts the result into DS.Tables[0]. The query has no ORDER BY, so if
                    // several rows match the keys, only whichever one comes first is used below.
                    DataSet DS = new DataSet();

                    // The adapter is disposed when the using block ends. The DataSet it filled
                    // stays usable afterwards because the DataSet holds the fetched rows itself.
                    using(SqlCeDataAdapter Adap = new SqlCeDataAdapter(strcom, Cn))
                    {
                        // The parameter names match the @ placeholders in the WHERE clause. The
                        // text box values are passed as parameters and are not joined into the SQL
                        // text.
                        Adap.SelectCommand.Parameters.AddWithValue("@r4_bukken_no", this.r4_bukken_no.Text);
                        Adap.SelectCommand.Parameters.AddWithValue("@r3_bukken_syumoku", this.r3_bukken_syumoku.Text);
                        Adap.SelectCommand.Parameters.AddWithValue("@r2_bukken_syubetsu", this.r2_bukken_syubetsu.Text);
                        Adap.SelectCommand.Parameters.AddWithValue("@r1_data_syurui", this.r1_data_syurui.Text);
                        // Cn is already open, so Fill uses it and leaves it open for the rest of
                        // the method.
                        Adap.Fill(DS);
                        Adap.Dispose();
                    }

                    // Every value from here on comes from the first result row. If the query
                    // returned no rows, this first access throws and none of the controls below
                    // change. The key boxes are refreshed from the database row instead of being
                    // left at the grid text.
                    r1_data_syurui.Text = DS.Tables[0].Rows[0]["r1_data_syurui"].ToString();
                    r2_bukken_syubetsu.Text = DS.Tables[0].Rows[0]["r2_bukken_syubetsu"].ToString();
                    r3_bukken_syumoku.Text = DS.Tables[0].Rows[0]["r3_bukken_syumoku"].ToString();
                    r4_bukken_no.Text = DS.Tables[0].Rows[0]["r4_bukken_no"].ToString();

                    // All the date parses below use d4 as their out target. Each TryParse call
                    // overwrites it, and a failed parse sets it to DateTime.MinValue.
                    DateTime d4 = System.DateTime.Now;

                    // The picker gets the parsed date, and the checkbox follows the parse result.
                    // Parsing follows the current culture.
                    if (DateTime.TryParse(DS.Tables[0].Rows[0]["r5_touroku_nengetsu"].ToString(), out d4))
                    {
                        r5_touroku_nengetsu1.Value = d4;
                        r5_touroku_nengetsu2.Checked = true;
                    }
                    else
                    {
                        // On failure the picker's Text is emptied, and the cleared checkbox is
                        // what marks this date as absent.
                        r5_touroku_nengetsu1.Text = "";
                        r5_touroku_nengetsu2.Checked = false;
                    }

                    // r6 and r7 repeat the same parse-and-check pattern, each with its own picker
                    // and checkbox pair.
                    if (DateTime.TryParse(DS.Tables[0].Rows[0]["r6_seiyaku_nengetsu"].ToString(), out d4))
                    {
                        r6_seiyaku_nengetsu1.Value = d4;
                        r6_seiyaku_nengetsu2.Checked = true;
                    }
                    else
                    {
                        r6_seiyaku_nengetsu1.Text = "";
                        r6_seiyaku_nengetsu2.Checked = false;
                    }

                    if (DateTime.TryParse(DS.Tables[0].Rows[0]["r7_koushin_nengetsu"].ToString(), out d4))
                    {
                        r7_koushin_nengetsu1.Value = d4;
                        r7_koushin_nengetsu2.Checked = true;
                    }
                    else
                    {
                        r7_koushin_nengetsu1.Text = "";
                        r7_koushin_nengetsu2.Checked = false;
                    }

                    // Amount fields are stored with a 万円 suffix and shown as bare numbers. Replace
                    // removes every occurrence, so "1,980万円" becomes "1,980", and a value without
                    // the suffix passes through unchanged.
                    r8_kakaku.Text = DS.Tables[0].Rows[0]["r8_kakaku"].ToString().Replace("万円", "");
                    r9_uchi_kakaku_syohizei.Text = DS.Tables[0].Rows[0]["r9_uchi_kakaku_syohizei"].ToString().Replace("万円", "");
                    r10_tsubo_tanka.Text = DS.Tables[0].Rows[0]["r10_tsubo_tanka"].ToString().Replace("万円", "");
                    r11_m2tanka.Text = DS.Tables[0].Rows[0]["r11_m2tanka"].ToString().Replace("万円", "");
                    r13_seiyaku_tanka.Text = DS.Tables[0].Rows[0]["r13_seiyaku_tanka"].ToString().Replace("万円", "");
                    r21_chinryou.Text = DS.Tables[0].Rows[0]["r21_chinryou"].ToString().Replace("万円", "");
                    r22_uchi_chinryou_syohizei.Text = DS.Tables[0].Rows[0]["r22_uchi_chinryou_syohizei"].ToString().Replace("万円", "");
                    r23_tsubo_tanka.Text = DS.Tables[0].Rows[0]["r23_tsubo_tanka"].ToString().Replace("万円", "");
                    r24_m2_tanka.Text = DS.Tables[0].Rows[0]["r24_m2_tanka"].ToString().Replace("万円", "");
                    r26_seiyaku_chinryou.Text = DS.Tables[0].Rows[0]["r26_seiyaku_chinryou"].ToString().Replace("万円", "");


                    // The r34, r35, r37 and r39 groups share one decoding. An empty value clears
                    // the checkbox and both boxes. The exact text （なし）, with full-width
                    // parentheses, checks the checkbox. Any other text is split into a month count
                    // and an amount.
                    string val_r34_hosyoukin = DS.Tables[0].Rows[0]["r34_hosyoukin"].ToString();
                    if (string.IsNullOrEmpty(val_r34_hosyoukin))
                    {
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
                        r34_hosyoukin1.Checked = false;

                        try
                        {
                            // Box 2 takes the text after the first （ with ヶ月） removed. For
                            // "10万円（2ヶ月）", （ is at index 4, so Substring(5) gives "2ヶ月）" and then
                            // "2". If （ is missing, IndexOf returns -1, and Substring(0) puts the
                            // whole string into box 2.
                            r34_hosyoukin2.Text = val_r34_hosyoukin.Substring((val_r34_hosyoukin.IndexOf("（") + 1)).Replace("ヶ月）", "");
                            // Box 3 takes the text before the first 万; for the same example, 万 is
                            // at index 2, so box 3 gets "10". With no 万 in the value, Substring(0,
                            // -1) throws ArgumentOutOfRangeException, and the catch clears both
                            // boxes, including box 2, which was already assigned.
                            r34_hosyoukin3.Text = val_r34_hosyoukin.Substring(0, val_r34_hosyoukin.IndexOf("万"));
                        }
                        catch
                        {
                            r34_hosyoukin2.Text = "";
                            r34_hosyoukin3.Text = "";
                        }

                    }

                    string val_r35_kenrikin = DS.Tables[0].Rows[0]["r35_kenrikin"].ToString();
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
                            r35_kenrikin2.Text = val_r35_kenrikin.Substring((val_r35_kenrikin.IndexOf("（") + 1)).Replace("ヶ月）", "");
                            r35_kenrikin3.Text = val_r35_kenrikin.Substring(0, val_r35_kenrikin.IndexOf("万"));
                        }
                        catch
                        {
                            r35_kenrikin2.Text = "";
                            r35_kenrikin3.Text = "";
                        }

                    }

                    // This block decodes r37 the same way as r34. The none test is an exact match,
                    // so (なし) with half-width parentheses or with extra spaces goes into the split
                    // branch instead; it has no 万, so both boxes end up cleared.
                    string val_r37_reikin = DS.Tables[0].Rows[0]["r37_reikin"].ToString();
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
                            r37_reikin2.Text = val_r37_reikin.Substring((val_r37_reikin.IndexOf("（") + 1)).Replace("ヶ月）", "");
                            r37_reikin3.Text = val_r37_reikin.Substring(0, val_r37_reikin.IndexOf("万"));
                        }
                        catch
                        {
                            r37_reikin2.Text = "";
                            r37_reikin3.Text = "";
                        }

                    }

                    string val_r39_shikikin = DS.Tables[0].Rows[0]["r39_shikikin"].ToString();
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
                            r39_shikikin2.Text = val_r39_shikikin.Substring((val_r39_shikikin.IndexOf("（") + 1)).Replace("ヶ月）", "");
                            r39_shikikin3.Text = val_r39_shikikin.Substring(0, val_r39_shikikin.IndexOf("万"));
                        }
                        catch
                        {
                            r39_shikikin2.Text = "";
                            r39_shikikin3.Text = "";
                        }

                    }

                    // r40 is shown as stored. r41 to r43 drop their unit suffixes 万円, ヶ月 and % so
                    // the boxes hold bare numbers.
                    r40_syokyaku.Text = DS.Tables[0].Rows[0]["r40_syokyaku"].ToString();
                    r41_sougaku.Text = DS.Tables[0].Rows[0]["r41_sougaku"].ToString().Replace("万円", "");
                    r42_getsusu.Text = DS.Tables[0].Rows[0]["r42_getsusu"].ToString().Replace("ヶ月", "");
                    r43_syokyaku_ritsu.Text = DS.Tables[0].Rows[0]["r43_syokyaku_ritsu"].ToString().Replace("%", "");


                    // The r44 checkbox is driven by the r45 value. Only the exact text なし, without
                    // the parentheses used by the r34 group, checks it and empties r45. Any other
                    // value shows r45 without 万円.
                    if (DS.Tables[0].Rows[0]["r45_sougaku"].ToString() == "なし")
                    {
                        r44_kaiyakubiki.Checked = true;
                        r45_sougaku.Text = "";
                    }
                    else
                    {
                        r44_kaiyakubiki.Checked = false;
                        r45_sougaku.Text = DS.Tables[0].Rows[0]["r45_sougaku"].ToString().Replace("万円", "");
                    }

                    r46_getsusu.Text = DS.Tables[0].Rows[0]["r46_getsusu"].ToString().Replace("ヶ月", "");
                    r47_kaiyakubiki_ritsu.Text = DS.Tables[0].Rows[0]["r47_kaiyakubiki_ritsu"].ToString().Replace("%", "");


                    // Values made of a year count followed by 年 and a month count are split at the
                    // first 年. For "2年 3ヶ月", IndexOf("年") is 1, so box 1 gets "2", and the rest, "
                    // 3ヶ月", loses ヶ月 and the half-width space to give "3".
                    string val_r48_keiyaku_kikan = DS.Tables[0].Rows[0]["r48_keiyaku_kikan"].ToString();
                    try
                    {
                        r48_keiyaku_kikan1.Text = val_r48_keiyaku_kikan.Substring(0, val_r48_keiyaku_kikan.IndexOf("年"));
                        r48_keiyaku_kikan2.Text = val_r48_keiyaku_kikan.Substring((val_r48_keiyaku_kikan.IndexOf("年") + 1)).Replace("ヶ月", "").Replace(" ", "");
                    }
                    catch
                    {
                        // An empty value, or one without 年, makes Substring(0, -1) throw, so both
                        // boxes are cleared.
                        r48_keiyaku_kikan1.Text = "";
                        r48_keiyaku_kikan2.Text = "";
                    }


                    // This uses the same split as r48 but removes 月 from the second part instead
                    // of ヶ月. The r171, r333 and r336 blocks below use this same form.
                    string val_r49_keiyaku_kigen = DS.Tables[0].Rows[0]["r49_keiyaku_kigen"].ToString();
                    try
                    {
                        r49_keiyaku_kigen1.Text = val_r49_keiyaku_kigen.Substring(0, val_r49_keiyaku_kigen.IndexOf("年"));
                        r49_keiyaku_kigen2.Text = val_r49_keiyaku_kigen.Substring((val_r49_keiyaku_kigen.IndexOf("年") + 1)).Replace("月", "").Replace(" ", "");
                    }
                    catch
                    {
                        r49_keiyaku_kigen1.Text = "";
                        r49_keiyaku_kigen2.Text = "";
                    }

                    // The contact fields are copied exactly as stored, with no suffix stripping.
                    r50_tantou_1_toiawase.Text = DS.Tables[0].Rows[0]["r50_tantou_1_toiawase"].ToString();
                    r51_toiawase_tel.Text = DS.Tables[0].Rows[0]["r51_toiawase_tel"].ToString();
                    r52_email_addr.Text = DS.Tables[0].Rows[0]["r52_email_addr"].ToString();


                    r53_torihiki_syuninsya.Text = DS.Tables[0].Rows[0]["r53_torihiki_syuninsya"].ToString();
                    r65_chisei.Text = DS.Tables[0].Rows[0]["r65_chisei"].ToString();
                    r66_kenchiku_jyoken.Text = DS.Tables[0].Rows[0]["r66_kenchiku_jyoken"].ToString();
                    r67_menseki_keisoku_houshiki.Text = DS.Tables[0].Rows[0]["r67_menseki_keisoku_houshiki"].ToString();
                    // Area values lose only the ㎡ sign, so decimal points and any other characters
                    // stay in the box.
                    r68_tochi_menseki.Text = DS.Tables[0].Rows[0]["r68_tochi_menseki"].ToString().Replace("㎡", "");
                    r70_shiyou_bubun_menseki.Text = DS.Tables[0].Rows[0]["r70_shiyou_bubun_menseki"].ToString().Replace("㎡", "");

                    // The single character 無 is treated as no value and leaves r72 empty. Any
                    // other value, including an empty one, goes through the ㎡ strip.
                    if (DS.Tables[0].Rows[0]["r72_shidou_menseki"].ToString() == "無")
                    {
                        r72_shidou_menseki.Text = "";
                    }
                    else
                    {
                        r72_shidou_menseki.Text = DS.Tables[0].Rows[0]["r72_shidou_menseki"].ToString().Replace("㎡", "");
                    }


                    r73_shidou_hutan.Text = DS.Tables[0].Rows[0]["r73_shidou_hutan"].ToString();
                    r77_sentback_kbn.Text = DS.Tables[0].Rows[0]["r77_sentback_kbn"].ToString();
                    r79_sentback_menseki.Text = DS.Tables[0].Rows[0]["r79_sentback_menseki"].ToString().Replace("㎡", "");
                    r80_senyu_menseki.Text = DS.Tables[0].Rows[0]["r80_senyu_menseki"].ToString().Replace("㎡", "");
                    r81_balcony_menseki.Text = DS.Tables[0].Rows[0]["r81_balcony_menseki"].ToString().Replace("㎡", "");
                    r82_senyou_niwa_menseki.Text = DS.Tables[0].Rows[0]["r82_senyou_niwa_menseki"].ToString().Replace("㎡", "");


                    // The r83 value is flattened into whitespace-separated parts: ㎡, ／ and （
                    // become spaces and ） is removed. Split() with no arguments then splits on
                    // each whitespace character and keeps empty entries. For "50.00㎡（1／3）" the
                    // text becomes "50.00  1 3" and splits into "50.00", "", "1" and "3".
                    string[] words83 = (DS.Tables[0].Rows[0]["r83_tochi_kyouyu_mochibun_menseki"].ToString().Replace("㎡", " ").Replace("／", " ").Replace("（", " ").Replace("）", "")).Split();
                    // Exactly four parts are required. Part 1 is the empty entry left by the
                    // double space before （, so parts 0, 2 and 3 go to the three boxes. Any other
                    // count clears all three, including the single empty part that an empty value
                    // produces.
                    if (words83.Length == 4)
                    {
                        r83_tochi_kyouyu_mochibun_menseki1.Text = words83[0];
                        r83_tochi_kyouyu_mochibun_menseki2.Text = words83[2];
                        r83_tochi_kyouyu_mochibun_menseki3.Text = words83[3];
                    }
                    else
                    {
                        r83_tochi_kyouyu_mochibun_menseki1.Text = "";
                        r83_tochi_kyouyu_mochibun_menseki2.Text = "";
                        r83_tochi_kyouyu_mochibun_menseki3.Text = "";
                    }

                    // Building areas drop ㎡, while r96 and r98 are copied as stored.
                    r90_tatemono_menseki_1.Text = DS.Tables[0].Rows[0]["r90_tatemono_menseki_1"].ToString().Replace("㎡", "");
                    r92_tatemono_menseki_1F.Text = DS.Tables[0].Rows[0]["r92_tatemono_menseki_1F"].ToString().Replace("㎡", "");
                    r93_tatemono_menseki_2F.Text = DS.Tables[0].Rows[0]["r93_tatemono_menseki_2F"].ToString().Replace("㎡", "");
                    r94_tatemono_menseki_3F.Text = DS.Tables[0].Rows[0]["r94_tatemono_menseki_3F"].ToString().Replace("㎡", "");
                    r95_tatemono_menseki_sonota.Text = DS.Tables[0].Rows[0]["r95_tatemono_menseki_sonota"].ToString().Replace("㎡", "");
                    r96_bubun_menseki_1.Text = DS.Tables[0].Rows[0]["r96_bubun_menseki_1"].ToString();
                    r97_menseki.Text = DS.Tables[0].Rows[0]["r97_menseki"].ToString().Replace("㎡", "");
                    r98_2.Text = DS.Tables[0].Rows[0]["r98_2"].ToString();
                    r99_menseki.Text = DS.Tables[0].Rows[0]["r99_menseki"].ToString().Replace("㎡", "");
                    r102_tatemono_kouzou.Text = DS.Tables[0].Rows[0]["r102_tatemono_kouzou"].ToString();
                    // Count and floor fields drop only 戸 or 階, so "12階" is shown as "12".
                    r110_tou_soukosu.Text = DS.Tables[0].Rows[0]["r110_tou_soukosu"].ToString().Replace("戸", "");
                    r112_chijyou_kaisou.Text = DS.Tables[0].Rows[0]["r112_chijyou_kaisou"].ToString().Replace("階", "");
                    r113_chika_kaisou.Text = DS.Tables[0].Rows[0]["r113_chika_kaisou"].ToString().Replace("階", "");
                    r114_syozai_kai.Text = DS.Tables[0].Rows[0]["r114_syozai_kai"].ToString().Replace("階", "");
                    r116_1.Text = DS.Tables[0].Rows[0]["r116_1"].ToString();


                    // r119 is split at the first half-width ")", and half-width spaces are removed
                    // from both parts. Without ")", IndexOf returns -1, so box 1 gets Substring(0,
                    // 0), an empty string, and box 2 gets the whole value; that case throws
                    // nothing.
                    string val_r119_chiku_nengetsu = DS.Tables[0].Rows[0]["r119_chiku_nengetsu"].ToString();
                    try
                    {
                        // Substring(0, IndexOf + 1) keeps the ")" itself in box 1, and box 2
                        // starts just after it.
                        r119_chiku_nengetsu1.Text = val_r119_chiku_nengetsu.Substring(0, val_r119_chiku_nengetsu.IndexOf(")") + 1).Replace(" ","");
                        r119_chiku_nengetsu2.Text = val_r119_chiku_nengetsu.Substring(val_r119_chiku_nengetsu.IndexOf(")") + 1).Replace(" ", "");
                    }
                    catch
                    {
                        r119_chiku_nengetsu1.Text = "";
                        r119_chiku_nengetsu2.Text = "";
                    }

                    // The floor-plan text is split into a count and a type by testing suffix
                    // tokens from longest to shortest. This way "3ＬＤＫ" matches ＬＤＫ before the
                    // shorter ＤＫ or Ｋ can claim it, and box 1 becomes "3" while box 2 becomes
                    // "ＬＤＫ".
                    string r128str1 = DS.Tables[0].Rows[0]["r128_madori_1_madori"].ToString();
                    // The test is IndexOf > 0, not >= 0, so a token needs at least one character
                    // before it. "ワンルーム" on its own therefore matches nothing here or below, and
                    // both boxes are cleared.
                    if (r128str1.IndexOf("ワンルーム") > 0)
                    {
                        r128_madori_1_madori1.Text = r128str1.Replace("ワンルーム", "");
                        r128_madori_1_madori2.Text = "ワンルーム";
                    }
                    else if (r128str1.IndexOf("ＳＬＤＫ") > 0)
                    {
                        // Replace removes every occurrence of the token, leaving only the
                        // surrounding text in box 1. The tokens are full-width letters, so a
                        // half-width "3LDK" matches none of them.
                        r128_madori_1_madori1.Text = r128str1.Replace("ＳＬＤＫ", "");
                        r128_madori_1_madori2.Text = "ＳＬＤＫ";
                    }
                    else if (r128str1.IndexOf("ＳＤＫ") > 0)
                    {
                        r128_madori_1_madori1.Text = r128str1.Replace("ＳＤＫ", "");
                        r128_madori_1_madori2.Text = "ＳＤＫ";
                    }
                    else if (r128str1.IndexOf("ＳＬＫ") > 0)
                    {
                        r128_madori_1_madori1.Text = r128str1.Replace("ＳＬＫ", "");
                        r128_madori_1_madori2.Text = "ＳＬＫ";
                    }
                    else if (r128str1.IndexOf("ＬＤＫ") > 0)
                    {
                        r128_madori_1_madori1.Text = r128str1.Replace("ＬＤＫ", "");
                        r128_madori_1_madori2.Text = "ＬＤＫ";
                    }
                    else if (r128str1.IndexOf("ＤＫ") > 0)
                    {
                        r128_madori_1_madori1.Text = r128str1.Replace("ＤＫ", "");
                        r128_madori_1_madori2.Text = "ＤＫ";
                    }
                    else if (r128str1.IndexOf("ＬＫ") > 0)
                    {
                        r128_madori_1_madori1.Text = r128str1.Replace("ＬＫ", "");
                        r128_madori_1_madori2.Text = "ＬＫ";
                    }
                    else if (r128str1.IndexOf("ＳＫ") > 0)
                    {
                        r128_madori_1_madori1.Text = r128str1.Replace("ＳＫ", "");
                        r128_madori_1_madori2.Text = "ＳＫ";
                    }
                    else if (r128str1.IndexOf("Ｋ") > 0)
                    {
                        r128_madori_1_madori1.Text = r128str1.Replace("Ｋ", "");
                        r128_madori_1_madori2.Text = "Ｋ";
                    }
                    else
                    {
                        // When no token is found after position 0, including when the value is
                        // empty, both boxes are cleared.
                        r128_madori_1_madori1.Text = "";
                        r128_madori_1_madori2.Text = "";
                    }

                    // Each of r131 to r134 is expected as four whitespace-separated parts. Split()
                    // with no arguments splits on every whitespace character and keeps empty
                    // entries, so two spaces in a row change the count.
                    string[] s1 = DS.Tables[0].Rows[0]["r131_1"].ToString().Split();
                    string[] s2 = DS.Tables[0].Rows[0]["r132_2"].ToString().Split();
                    string[] s3 = DS.Tables[0].Rows[0]["r133_3"].ToString().Split();
                    string[] s4 = DS.Tables[0].Rows[0]["r134_4"].ToString().Split();

                    // With four parts, part 0 drops 階, part 1 is kept, part 2 drops 畳 and part 3
                    // drops 室, so "2階 A 6畳 1室" gives "2", "A", "6" and "1". An empty value splits
                    // into one empty part and clears all four boxes.
                    if (s1.Length == 4)
                    {
                        r131_1_1.Text = s1[0].Replace("階", "");
                        r131_1_2.Text = s1[1];
                        r131_1_3.Text = s1[2].Replace("畳", "");
                        r131_1_4.Text = s1[3].Replace("室", "");
                    }
                    else
                    {
                        r131_1_1.Text = "";
                        r131_1_2.Text = "";
                        r131_1_3.Text = "";
                        r131_1_4.Text = "";
                    }

                    if (s2.Length == 4)
                    {
                        r132_2_1.Text = s2[0].Replace("階", "");
                        r132_2_2.Text = s2[1];
                        r132_2_3.Text = s2[2].Replace("畳", "");
                        r132_2_4.Text = s2[3].Replace("室", "");
                    }
                    else
                    {
                        r132_2_1.Text = "";
                        r132_2_2.Text = "";
                        r132_2_3.Text = "";
                        r132_2_4.Text = "";
                    }

                    if (s3.Length == 4)
                    {
                        r133_3_1.Text = s3[0].Replace("階", "");
                        r133_3_2.Text = s3[1];
                        r133_3_3.Text = s3[2].Replace("畳", "");
                        r133_3_4.Text = s3[3].Replace("室", "");
                    }
                    else
                    {
                        r133_3_1.Text = "";
                        r133_3_2.Text = "";
                        r133_3_3.Text = "";
                        r133_3_4.Text = "";
                    }

                    if (s4.Length == 4)
                    {
                        r134_4_1.Text = s4[0].Replace("階", "");
                        r134_4_2.Text = s4[1];
                        r134_4_3.Text = s4[2].Replace("畳", "");
                        r134_4_4.Text = s4[3].Replace("室", "");
                    }
                    else
                    {
                        r134_4_1.Text = "";
                        r134_4_2.Text = "";
                        r134_4_3.Text = "";
                        r134_4_4.Text = "";
                    }

                    r148_setsudo_jyoukyo.Text = DS.Tables[0].Rows[0]["r148_setsudo_jyoukyo"].ToString();
                    r150_1_syubetsu.Text = DS.Tables[0].Rows[0]["r150_1_syubetsu"].ToString();
                    r151_ichi_shitei.Text = DS.Tables[0].Rows[0]["r151_ichi_shitei"].ToString();
                    // Road widths drop only the full-width ｍ, so a half-width m stays in the box.
                    r152_setsumen.Text = DS.Tables[0].Rows[0]["r152_setsumen"].ToString().Replace("ｍ", "");
                    r153_houkou.Text = DS.Tables[0].Rows[0]["r153_houkou"].ToString();
                    r154_hukuin.Text = DS.Tables[0].Rows[0]["r154_hukuin"].ToString().Replace("ｍ", "");
                    r158_houkou.Text = DS.Tables[0].Rows[0]["r158_houkou"].ToString();
                    r159_hukuin.Text = DS.Tables[0].Rows[0]["r159_hukuin"].ToString().Replace("ｍ", "");
                    r170_genkyou.Text = DS.Tables[0].Rows[0]["r170_genkyou"].ToString();

                    // This is the same 年 split as r49: an empty value or one without 年 throws in
                    // Substring and clears both boxes.
                    string val_r171_kanseiyotei_nengetsu = DS.Tables[0].Rows[0]["r171_kanseiyotei_nengetsu"].ToString();
                    try
                    {
                        r171_kanseiyotei_nengetsu1.Text = val_r171_kanseiyotei_nengetsu.Substring(0, val_r171_kanseiyotei_nengetsu.IndexOf("年"));
                        r171_kanseiyotei_nengetsu2.Text = val_r171_kanseiyotei_nengetsu.Substring((val_r171_kanseiyotei_nengetsu.IndexOf("年") + 1)).Replace("月", "").Replace(" ", "");
                    }
                    catch
                    {
                        r171_kanseiyotei_nengetsu1.Text = "";
                        r171_kanseiyotei_nengetsu2.Text = "";
                    }

                    r172_syakuchiken_syurui.Text = DS.Tables[0].Rows[0]["r172_syakuchiken_syurui"].ToString();
                    r173_tochi_kenri.Text = DS.Tables[0].Rows[0]["r173_tochi_kenri"].ToString();
                    r174_hutai_kenri.Text = DS.Tables[0].Rows[0]["r174_hutai_kenri"].ToString();
                    r182_kokudohou_todokede.Text = DS.Tables[0].Rows[0]["r182_kokudohou_todokede"].ToString();
                    r184_youtochiiki_1.Text = DS.Tables[0].Rows[0]["r184_youtochiiki_1"].ToString();
                    r186_chimoku.Text = DS.Tables[0].Rows[0]["r186_chimoku"].ToString();
                    r188_saiteki_youto.Text = DS.Tables[0].Rows[0]["r188_saiteki_youto"].ToString();
                    r189_toshi_keikaku.Text = DS.Tables[0].Rows[0]["r189_toshi_keikaku"].ToString();
                    r190_chiiki_chiku.Text = DS.Tables[0].Rows[0]["r190_chiiki_chiku"].ToString();
                    // Ratio fields drop %, so "60%" is shown as "60".
                    r191_kenpei_ritsu.Text = DS.Tables[0].Rows[0]["r191_kenpei_ritsu"].ToString().Replace("%", "");
                    r192_youseki_ritsu.Text = DS.Tables[0].Rows[0]["r192_youseki_ritsu"].ToString().Replace("%", "");


                    r194_sonota_houreijyou_seigen.Text = DS.Tables[0].Rows[0]["r194_sonota_houreijyou_seigen"].ToString();

                    // Only the exact text 不可 checks r194_saikenchiku; every other value, including
                    // an empty one, leaves it unchecked.
                    string val_r194_saikenchiku = DS.Tables[0].Rows[0]["r194_saikenchiku"].ToString();
                    if (val_r194_saikenchiku == "不可")
                    {
                        r194_saikenchiku.Checked = true;
                    }
                    else
                    {
                        r194_saikenchiku.Checked = false;
                    }


                    r195_kenchiku_kakunin_kbn.Text = DS.Tables[0].Rows[0]["r195_kenchiku_kakunin_kbn"].ToString();
                    r196_kenchiku_kakunin_no.Text = DS.Tables[0].Rows[0]["r196_kenchiku_kakunin_no"].ToString();

                    r198_syozaichi_1.Text = DS.Tables[0].Rows[0]["r198_syozaichi_1"].ToString();
                    r199_syozaichi_2.Text = DS.Tables[0].Rows[0]["r199_syozaichi_2"].ToString();
                    r200_syozaichi_3.Text = DS.Tables[0].Rows[0]["r200_syozaichi_3"].ToString();
                    r201_mansyon_name.Text = DS.Tables[0].Rows[0]["r201_mansyon_name"].ToString();
                    r203_tatemono_name.Text = DS.Tables[0].Rows[0]["r203_tatemono_name"].ToString();
                    r204_heya_no.Text = DS.Tables[0].Rows[0]["r204_heya_no"].ToString();
                    r205_tou_no.Text = DS.Tables[0].Rows[0]["r205_tou_no"].ToString();
                    r206_sonota_syozaichi_hyouji.Text = DS.Tables[0].Rows[0]["r206_sonota_syozaichi_hyouji"].ToString();
                    r206_kotsu_ensen_name.Text = DS.Tables[0].Rows[0]["r206_kotsu_ensen_name"].ToString();
                    r207_eki_name.Text = DS.Tables[0].Rows[0]["r207_eki_name"].ToString();


                    // Walking values are split at the first 分. Box 2 gets the text up to 分 with 分
                    // removed, and box 1 gets the text after it without ｍ. For "5分400ｍ", 分 is at
                    // index 1, so box 2 becomes "5" and box 1 becomes "400".
                    string val_r208_eki_yori_toho = DS.Tables[0].Rows[0]["r208_eki_yori_toho"].ToString();
                    try
                    {
                        // Without 分, IndexOf returns -1. Box 1 then takes Substring(0), the whole
                        // value minus ｍ, and box 2 takes Substring(0, 0), an empty string, so no
                        // exception occurs for that case.
                        r208_eki_yori_toho1.Text = val_r208_eki_yori_toho.Substring(val_r208_eki_yori_toho.IndexOf("分") + 1).Replace("ｍ", "");
                        r208_eki_yori_toho2.Text = val_r208_eki_yori_toho.Substring(0, val_r208_eki_yori_toho.IndexOf("分") + 1).Replace("分", "");
                    }
                    catch
                    {
                        r208_eki_yori_toho1.Text = "";
                        r208_eki_yori_toho2.Text = "";
                    }

                    // Car distance drops the half-width km, and bus time drops 分.
                    r209_eki_yori_kuruma.Text = DS.Tables[0].Rows[0]["r209_eki_yori_kuruma"].ToString().Replace("km", "");
                    r210_eki_yori_basu.Text = DS.Tables[0].Rows[0]["r210_eki_yori_basu"].ToString().Replace("分", "");

                    string val_r211_basutei_yori_toho = DS.Tables[0].Rows[0]["r211_basutei_yori_toho"].ToString();
                    try
                    {
                        r211_basutei_yori_toho1.Text = val_r211_basutei_yori_toho.Substring(val_r211_basutei_yori_toho.IndexOf("分") + 1).Replace("ｍ", "");
                        r211_basutei_yori_toho2.Text = val_r211_basutei_yori_toho.Substring(0, val_r211_basutei_yori_toho.IndexOf("分") + 1).Replace("分", "");
                    }
                    catch
                    {
                        r211_basutei_yori_toho1.Text = "";
                        r211_basutei_yori_toho2.Text = "";
                    }

                    r212_basu_ensen_name.Text = DS.Tables[0].Rows[0]["r212_basu_ensen_name"].ToString();
                    r213_basutei_name.Text = DS.Tables[0].Rows[0]["r213_basutei_name"].ToString();
                    r214_sonota_kotsu.Text = DS.Tables[0].Rows[0]["r214_sonota_kotsu"].ToString();

                    // r215, r218 and r221 use the same 分 split as r208: the part before 分 goes to
                    // box 2 and the ｍ distance after it goes to box 1.
                    string val_r215_kotsu = DS.Tables[0].Rows[0]["r215_kotsu"].ToString();
                    try
                    {
                        r215_kotsu1.Text = val_r215_kotsu.Substring(val_r215_kotsu.IndexOf("分") + 1).Replace("ｍ", "");
                        r215_kotsu2.Text = val_r215_kotsu.Substring(0, val_r215_kotsu.IndexOf("分") + 1).Replace("分", "");
                    }
                    catch
                    {
                        r215_kotsu1.Text = "";
                        r215_kotsu2.Text = "";
                    }

                    r216_kotsu_2_ensen_name.Text = DS.Tables[0].Rows[0]["r216_kotsu_2_ensen_name"].ToString();
                    r217_eki_name.Text = DS.Tables[0].Rows[0]["r217_eki_name"].ToString();

                    string val_r218_eki_yori_toho = DS.Tables[0].Rows[0]["r218_eki_yori_toho"].ToString();
                    try
                    {
                        r218_eki_yori_toho1.Text = val_r218_eki_yori_toho.Substring(val_r218_eki_yori_toho.IndexOf("分") + 1).Replace("ｍ", "");
                        r218_eki_yori_toho2.Text = val_r218_eki_yori_toho.Substring(0, val_r218_eki_yori_toho.IndexOf("分") + 1).Replace("分", "");
                    }
                    catch
                    {
                        r218_eki_yori_toho1.Text = "";
                        r218_eki_yori_toho2.Text = "";
                    }

                    r219_eki_yori_kuruma.Text = DS.Tables[0].Rows[0]["r219_eki_yori_kuruma"].ToString().Replace("km", "");
                    r220_eki_yori_basu.Text = DS.Tables[0].Rows[0]["r220_eki_yori_basu"].ToString().Replace("分", "");

                    string val_r221_basutei_yori_toho = DS.Tables[0].Rows[0]["r221_basutei_yori_toho"].ToString();
                    try
                    {
                        r221_basutei_yori_toho1.Text = val_r221_basutei_yori_toho.Substring(val_r221_basutei_yori_toho.IndexOf("分") + 1).Replace("ｍ", "");
                        r221_basutei_yori_toho2.Text = val_r221_basutei_yori_toho.Substring(0, val_r221_basutei_yori_toho.IndexOf("分") + 1).Replace("分", "");
                    }
                    catch
                    {
                        r221_basutei_yori_toho1.Text = "";
                        r221_basutei_yori_toho2.Text = "";
                    }

                    r222_basu_rosen_name.Text = DS.Tables[0].Rows[0]["r222_basu_rosen_name"].ToString();
                    r223_basutei_name.Text = DS.Tables[0].Rows[0]["r223_basutei_name"].ToString();


                    r243_setsubi_jyouken.Text = DS.Tables[0].Rows[0]["r243_setsubi_jyouken"].ToString();
                    r244_setsubi_free_space.Text = DS.Tables[0].Rows[0]["r244_setsubi_free_space"].ToString();
                    r245_jyouken_free_space.Text = DS.Tables[0].Rows[0]["r245_jyouken_free_space"].ToString();
                    r246_kagi_koukan_kbn.Text = DS.Tables[0].Rows[0]["r246_kagi_koukan_kbn"].ToString();
                    r247_kagi_koukan_daikin.Text = DS.Tables[0].Rows[0]["r247_kagi_koukan_daikin"].ToString().Replace("円", "");
                    r248_syuhen_kankyou_1.Text = DS.Tables[0].Rows[0]["r248_syuhen_kankyou_1"].ToString();
                    r249_kyori.Text = DS.Tables[0].Rows[0]["r249_kyori"].ToString().Replace("ｍ", "");

                    // r250 is classified by keyword, and 徒歩 wins even when 車 also appears. Box 1
                    // gets the keyword, and box 2 gets the rest with the keyword, 分 and half-width
                    // spaces removed, so "徒歩 5分" gives "徒歩" and "5".
                    string val_r250_jikan = DS.Tables[0].Rows[0]["r250_jikan"].ToString();

                    if (val_r250_jikan.IndexOf("徒歩") >= 0)
                    {
                        r250_jikan1.Text = "徒歩";
                        r250_jikan2.Text = val_r250_jikan.Replace("徒歩", "").Replace("分", "").Replace(" ", "");
                    }
                    else if (val_r250_jikan.IndexOf("車") >= 0)
                    {
                        r250_jikan1.Text = "車";
                        r250_jikan2.Text = val_r250_jikan.Replace("車", "").Replace("分", "").Replace(" ", "");
                    }
                    else
                    {
                        // A value with neither keyword, including an empty one, clears both boxes.
                        r250_jikan1.Text = "";
                        r250_jikan2.Text = "";
                    }


                    r263_chusyajyo_zaihi.Text = DS.Tables[0].Rows[0]["r263_chusyajyo_zaihi"].ToString();
                    r264_kyori.Text = DS.Tables[0].Rows[0]["r264_kyori"].ToString().Replace("ｍ", "");
                    r265_keishiki.Text = DS.Tables[0].Rows[0]["r265_keishiki"].ToString();
                    r266_yane_jyoukyou.Text = DS.Tables[0].Rows[0]["r266_yane_jyoukyou"].ToString();

                    // The comparison uses the value with 円 already removed. 無料 empties the amount
                    // box and checks r267_tsukigaku2; any other value is shown without 円.
                    string val_r267_tsukigaku = DS.Tables[0].Rows[0]["r267_tsukigaku"].ToString().Replace("円", "");
                    if (val_r267_tsukigaku == "無料")
                    {
                        r267_tsukigaku1.Text = "";
                        r267_tsukigaku2.Checked = true;
                    }
                    else
                    {
                        // The row is read again here instead of reusing val_r267_tsukigaku, and
                        // the result is the same because both strip 円.
                        r267_tsukigaku1.Text = DS.Tables[0].Rows[0]["r267_tsukigaku"].ToString().Replace("円", "");
                        r267_tsukigaku2.Checked = false;
                    }

                    // r270 and r271 hold an amount followed by a month count. Box 1 gets the text
                    // before the first 円, and box 2 gets the text after the first （ with ヶ月）
                    // removed, so "100,000円（2ヶ月）" gives "100,000" and "2".
                    string val_r270_shikikin = DS.Tables[0].Rows[0]["r270_shikikin"].ToString();
                    if (string.IsNullOrEmpty(val_r270_shikikin))
                    {
                        r270_shikikin1.Text = "";
                        r270_shikikin2.Text = "";
                    }
                    else
                    {
                        try
                        {
                            r270_shikikin1.Text = val_r270_shikikin.Substring(0, val_r270_shikikin.IndexOf("円"));
                            // A value without 円 throws in Substring(0, -1) before box 2 is set,
                            // and both boxes are cleared. A value with 円 but no （ puts the whole
                            // string, minus ヶ月）, into box 2.
                            r270_shikikin2.Text = val_r270_shikikin.Substring(val_r270_shikikin.IndexOf("（") + 1).Replace("ヶ月）", "");
                        }
                        catch
                        {
                            r270_shikikin1.Text = "";
                            r270_shikikin2.Text = "";
                        }

                    }

                    string val_r271_reikin = DS.Tables[0].Rows[0]["r271_reikin"].ToString();
                    if (string.IsNullOrEmpty(val_r271_reikin))
                    {
                        r271_reikin1.Text = "";
                        r271_reikin2.Text = "";
                    }
                    else
                    {
                        try
                        {
                            r271_reikin1.Text = val_r271_reikin.Substring(0, val_r271_reikin.IndexOf("円"));
                            r271_reikin2.Text = val_r271_reikin.Substring(val_r271_reikin.IndexOf("（") + 1).Replace("ヶ月）", "");
                        }
                        catch
                        {
                            r271_reikin1.Text = "";
                            r271_reikin2.Text = "";
                        }

                    }

                    // r278 drops 万円, while the r279 to r282 fields are copied as stored.
                    r278_bihin.Text = DS.Tables[0].Rows[0]["r278_bihin"].ToString().Replace("万円", "");
                    r279_kanri_kumiai.Text = DS.Tables[0].Rows[0]["r279_kanri_kumiai"].ToString();
                    r280_kanri_keitai.Text = DS.Tables[0].Rows[0]["r280_kanri_keitai"].ToString();
                    r281_kanri_kaisya_name.Text = DS.Tables[0].Rows[0]["r281_kanri_kaisya_name"].ToString();
                    r282_kanrinin_jyoukyou.Text = DS.Tables[0].Rows[0]["r282_kanrinin_jyoukyou"].ToString();

                    // r283, r285 and r289 share one decoding. An empty value clears the checkbox
                    // and three boxes. The exact text なし checks the checkbox. Any other text is
                    // split into parts.
                    string val_r283_kanrihi = DS.Tables[0].Rows[0]["r283_kanrihi"].ToString();
                    if (string.IsNullOrEmpty(val_r283_kanrihi))
                    {
                        r283_kanrihi1.Checked = false;
                        r283_kanrihi2.Text = "";
                        r283_kanrihi3.Text = "";
                        r283_kanrihi4.Text = "";
                    }
                    else if (val_r283_kanrihi == "なし")
                    {
                        r283_kanrihi1.Checked = true;
                        r283_kanrihi2.Text = "";
                        r283_kanrihi3.Text = "";
                        r283_kanrihi4.Text = "";
                    }
                    else
                    {
                        r283_kanrihi1.Checked = false;
                        // 円 becomes a space, 、 and ～ are removed, and Split() breaks the result on
                        // whitespace. "5000円～8000円、6000円" becomes "5000 8000 6000 ", and the
                        // trailing space yields a fourth, empty part.
                        string[] words283 = val_r283_kanrihi.Replace("円", " ").Replace("、", "").Replace("～", "").Split();
                        // Exactly four parts are needed, and only the first three are shown. A
                        // value with a different number of amounts, or one whose last amount has
                        // no 円 after it, gives another count and clears the three boxes.
                        if (words283.Length == 4)
                        {
                            r283_kanrihi2.Text = words283[0];
                            r283_kanrihi3.Text = words283[1];
                            r283_kanrihi4.Text = words283[2];
                        }
                        else
                        {
                            r283_kanrihi2.Text = "";
                            r283_kanrihi3.Text = "";
                            r283_kanrihi4.Text = "";
                        }
                    }

                    // r284 drops 円 and is shown as a bare number.
                    r284_syohizei.Text = DS.Tables[0].Rows[0]["r284_syohizei"].ToString().Replace("円", "");

                    // r285 follows the r283 rules exactly, with its own checkbox and three boxes.
                    string val_r285_kyouekihi = DS.Tables[0].Rows[0]["r285_kyouekihi"].ToString();
                    if (string.IsNullOrEmpty(val_r285_kyouekihi))
                    {
                        r285_kyouekihi1.Checked = false;
                        r285_kyouekihi2.Text = "";
                        r285_kyouekihi3.Text = "";
                        r285_kyouekihi4.Text = "";
                    }
                    else if (val_r285_kyouekihi == "なし")
                    {
                        r285_kyouekihi1.Checked = true;
                        r285_kyouekihi2.Text = "";
                        r285_kyouekihi3.Text = "";
                        r285_kyouekihi4.Text = "";
                    }
                    else
                    {
                        r285_kyouekihi1.Checked = false;
                        string[] words284 = val_r285_kyouekihi.Replace("円", " ").Replace("、", "").Replace("～", "").Split();
                        if (words284.Length == 4)
                        {
                            r285_kyouekihi2.Text = words284[0];
                            r285_kyouekihi3.Text = words284[1];
                            r285_kyouekihi4.Text = words284[2];
                        }
                        else
                        {
                            r285_kyouekihi2.Text = "";
                            r285_kyouekihi3.Text = "";
                            r285_kyouekihi4.Text = "";
                        }
                    }

                    r286_syohizei.Text = DS.Tables[0].Rows[0]["r286_syohizei"].ToString().Replace("円", "");



                    // r289 follows the same r283 rules; its split result goes to boxes 2 to 4.
                    string val_r289_syuzen_tsumitatekin = DS.Tables[0].Rows[0]["r289_syuzen_tsumitatekin"].ToString();
                    if (string.IsNullOrEmpty(val_r289_syuzen_tsumitatekin))
                    {
                        r289_syuzen_tsumitatekin1.Checked = false;
                        r289_syuzen_tsumitatekin2.Text = "";
                        r289_syuzen_tsumitatekin3.Text = "";
                        r289_syuzen_tsumitatekin4.Text = "";
                    }
                    else if (val_r289_syuzen_tsumitatekin == "なし")
                    {
                        r289_syuzen_tsumitatekin1.Checked = true;
                        r289_syuzen_tsumitatekin2.Text = "";
                        r289_syuzen_tsumitatekin3.Text = "";
                        r289_syuzen_tsumitatekin4.Text = "";
                    }
                    else
                    {
                        r289_syuzen_tsumitatekin1.Checked = false;
                        string[] words287 = val_r289_syuzen_tsumitatekin.Replace("円", " ").Replace("、", "").Replace("～", "").Split();
                        if (words287.Length == 4)
                        {
                            r289_syuzen_tsumitatekin2.Text = words287[0];
                            r289_syuzen_tsumitatekin3.Text = words287[1];
                            r289_syuzen_tsumitatekin4.Text = words287[2];
                        }
                        else
                        {
                            r289_syuzen_tsumitatekin2.Text = "";
                            r289_syuzen_tsumitatekin3.Text = "";
                            r289_syuzen_tsumitatekin4.Text = "";
                        }
                    }

                    // Only the exact text なし checks r290_sonota_ichijikin; every other value
                    // leaves it unchecked.
                    string val_r290_sonota_ichijikin = DS.Tables[0].Rows[0]["r290_sonota_ichijikin"].ToString();

                    if (val_r290_sonota_ichijikin == "なし")
                    {
                        r290_sonota_ichijikin.Checked = true;
                    }
                    else
                    {
                        r290_sonota_ichijikin.Checked = false;
                    }


                    // r291 is copied as stored, and r292 drops 万円.
                    r291_1.Text = DS.Tables[0].Rows[0]["r291_1"].ToString();
                    r292_kingaku.Text = DS.Tables[0].Rows[0]["r292_kingaku"].ToString().Replace("万円", "");
                    r306_sesyu.Text = DS.Tables[0].Rows[0]["r306_sesyu"].ToString();
                    r307_sekou_kaisya_name.Text = DS.Tables[0].Rows[0]["r307_sekou_kaisya_name"].ToString();
                    r308_bunjyo_kaisya_name.Text = DS.Tables[0].Rows[0]["r308_bunjyo_kaisya_name"].ToString();

                    r312_torihiki_taiyou.Text = DS.Tables[0].Rows[0]["r312_torihiki_taiyou"].ToString();
                    r313_housyu_keitai.Text = DS.Tables[0].Rows[0]["r313_housyu_keitai"].ToString();
                    r314_torihiki_jyoukyou.Text = DS.Tables[0].Rows[0]["r314_torihiki_jyoukyou"].ToString();
                    r315_torihiki_jyoukyou_hosoku.Text = DS.Tables[0].Rows[0]["r315_torihiki_jyoukyou_hosoku"].ToString();


                    // Full dates are parsed with DateTime.TryParse in the current culture and
                    // split into year, month and day boxes as plain integers, so a month is shown
                    // without a leading zero.
                    string val_r316_torihiki_jyouken_yukou_kigen = DS.Tables[0].Rows[0]["r316_torihiki_jyouken_yukou_kigen"].ToString();
                    if (DateTime.TryParse(val_r316_torihiki_jyouken_yukou_kigen, out d4))
                    {
                        r316_torihiki_jyouken_yukou_kigen1.Text = d4.Year.ToString();
                        r316_torihiki_jyouken_yukou_kigen2.Text = d4.Month.ToString();
                        r316_torihiki_jyouken_yukou_kigen3.Text = d4.Day.ToString();
                    }
                    else
                    {
                        // A value that does not parse, including an empty one, clears all three
                        // boxes.
                        r316_torihiki_jyouken_yukou_kigen1.Text = "";
                        r316_torihiki_jyouken_yukou_kigen2.Text = "";
                        r316_torihiki_jyouken_yukou_kigen3.Text = "";
                    }


                    // r317 uses the same parse into year, month and day boxes as r316.
                    string val_r317_baikai_keiyaku_nengappi = DS.Tables[0].Rows[0]["r317_baikai_keiyaku_nengappi"].ToString();
                    if (DateTime.TryParse(val_r317_baikai_keiyaku_nengappi, out d4))
                    {
                        r317_baikai_keiyaku_nengappi1.Text = d4.Year.ToString();
                        r317_baikai_keiyaku_nengappi2.Text = d4.Month.ToString();
                        r317_baikai_keiyaku_nengappi3.Text = d4.Day.ToString();
                    }
                    else
                    {
                        r317_baikai_keiyaku_nengappi1.Text = "";
                        r317_baikai_keiyaku_nengappi2.Text = "";
                        r317_baikai_keiyaku_nengappi3.Text = "";
                    }

                    // r318 drops only %, so any .00 in it stays, unlike the four share fields that
                    // follow.
                    r318_tesuryou_wariai.Text = DS.Tables[0].Rows[0]["r318_tesuryou_wariai"].ToString().Replace("%","");
                    r319_tesuryou.Text = DS.Tables[0].Rows[0]["r319_tesuryou"].ToString().Replace("万円", "");
                    // Share fields drop % and then the text .00, so "50.00%" becomes "50", while
                    // "12.50%" keeps its decimals as "12.50".
                    r320_hutan_wariai_kashinushi.Text = DS.Tables[0].Rows[0]["r320_hutan_wariai_kashinushi"].ToString().Replace("%", "").Replace(".00", "");
                    r321_kashinushi.Text = DS.Tables[0].Rows[0]["r321_kashinushi"].ToString().Replace("%", "").Replace(".00", "");
                    r322_haibun_wariai_motozuke.Text = DS.Tables[0].Rows[0]["r322_haibun_wariai_motozuke"].ToString().Replace("%", "").Replace(".00", "");
                    r323_kyakuzuke.Text = DS.Tables[0].Rows[0]["r323_kyakuzuke"].ToString().Replace("%", "").Replace(".00", "");
                    r324_housyu_kagetsu.Text = DS.Tables[0].Rows[0]["r324_housyu_kagetsu"].ToString().Replace("ヶ月","");
                    r325_housyu_gaku.Text = DS.Tables[0].Rows[0]["r325_housyu_gaku"].ToString().Replace("円", "");

                    // Only the exact text あり checks r327_owner_change; any other value leaves it
                    // unchecked.
                    string val_r327_owner_change = DS.Tables[0].Rows[0]["r327_owner_change"].ToString();

                    if (val_r327_owner_change == "あり")
                    {
                        r327_owner_change.Checked = true;
                    }
                    else
                    {
                        r327_owner_change.Checked = false;
                    }



                    // These two amount fields drop 円; r330 to r332 are copied as stored.
                    r328_kenri_jyouto.Text = DS.Tables[0].Rows[0]["r328_kenri_jyouto"].ToString().Replace("円", "");
                    r329_zousa_jyouto.Text = DS.Tables[0].Rows[0]["r329_zousa_jyouto"].ToString().Replace("円", "");
                    r330_koukoku_tensai_kbn.Text = DS.Tables[0].Rows[0]["r330_koukoku_tensai_kbn"].ToString();
                    r331_bukken_gaiyou_sakusei_kahi.Text = DS.Tables[0].Rows[0]["r331_bukken_gaiyou_sakusei_kahi"].ToString();
                    r332_hikiwatashi_jiki.Text = DS.Tables[0].Rows[0]["r332_hikiwatashi_jiki"].ToString();


                    // This is the year and month split at 年 with 月 removed, as in r49; an empty
                    // value or one without 年 clears both boxes.
                    string val_r333_hikiwatashi_nengetsu = DS.Tables[0].Rows[0]["r333_hikiwatashi_nengetsu"].ToString();
                    try
                    {
                        r333_hikiwatashi_nengetsu1.Text = val_r333_hikiwatashi_nengetsu.Substring(0, val_r333_hikiwatashi_nengetsu.IndexOf("年"));
                        r333_hikiwatashi_nengetsu2.Text = val_r333_hikiwatashi_nengetsu.Substring((val_r333_hikiwatashi_nengetsu.IndexOf("年") + 1)).Replace("月", "").Replace(" ", "");
                    }
                    catch
                    {
                        r333_hikiwatashi_nengetsu1.Text = "";
                        r333_hikiwatashi_nengetsu2.Text = "";
                    }


                    r334_hikiwatashi_syun.Text = DS.Tables[0].Rows[0]["r334_hikiwatashi_syun"].ToString();
                    r335_nyukyo_jiki.Text = DS.Tables[0].Rows[0]["r335_nyukyo_jiki"].ToString();


                    // r336 uses the same 年 and 月 split as r333.
                    string val_r336_nyukyo_nengetsu = DS.Tables[0].Rows[0]["r336_nyukyo_nengetsu"].ToString();
                    try
                    {
                        r336_nyukyo_nengetsu1.Text = val_r336_nyukyo_nengetsu.Substring(0, val_r336_nyukyo_nengetsu.IndexOf("年"));
                        r336_nyukyo_nengetsu2.Text = val_r336_nyukyo_nengetsu.Substring((val_r336_nyukyo_nengetsu.IndexOf("年") + 1)).Replace("月", "").Replace(" ", "");
                    }
                    catch
                    {
                        r336_nyukyo_nengetsu1.Text = "";
                        r336_nyukyo_nengetsu2.Text = "";
                    }

                    r337_nyukyo_syun.Text = DS.Tables[0].Rows[0]["r337_nyukyo_syun"].ToString();
                    r340_tatemono_chintaisyaku_kubun.Text = DS.Tables[0].Rows[0]["r340_tatemono_chintaisyaku_kubun"].ToString();


                    // This is split at 年 with ヶ月 removed, as in r48.
                    string val_r341_tatemono_chintaisyaku_kikan = DS.Tables[0].Rows[0]["r341_tatemono_chintaisyaku_kikan"].ToString();
                    try
                    {
                        r341_tatemono_chintaisyaku_kikan1.Text = val_r341_tatemono_chintaisyaku_kikan.Substring(0, val_r341_tatemono_chintaisyaku_kikan.IndexOf("年"));
                        r341_tatemono_chintaisyaku_kikan2.Text = val_r341_tatemono_chintaisyaku_kikan.Substring((val_r341_tatemono_chintaisyaku_kikan.IndexOf("年") + 1)).Replace("ヶ月", "").Replace(" ", "");
                    }
                    catch
                    {
                        r341_tatemono_chintaisyaku_kikan1.Text = "";
                        r341_tatemono_chintaisyaku_kikan2.Text = "";
                    }

                    r342_tatemono_chintaisyaku_koushin.Text = DS.Tables[0].Rows[0]["r342_tatemono_chintaisyaku_koushin"].ToString();
                    r343_hoken_kanyu_gimu.Text = DS.Tables[0].Rows[0]["r343_hoken_kanyu_gimu"].ToString();
                    r344_hokenryou.Text = DS.Tables[0].Rows[0]["r344_hokenryou"].ToString().Replace("円", "");
                    // r345 drops 年, so "2年" is shown as "2".
                    r345_kikan.Text = DS.Tables[0].Rows[0]["r345_kikan"].ToString().Replace("年", "");
                    r346_hoken_meisyo.Text = DS.Tables[0].Rows[0]["r346_hoken_meisyo"].ToString();
                    r347_bikou_1.Text = DS.Tables[0].Rows[0]["r347_bikou_1"].ToString();
                    r348_bikou_2.Text = DS.Tables[0].Rows[0]["r348_bikou_2"].ToString();
                    r349_bikou_3.Text = DS.Tables[0].Rows[0]["r349_bikou_3"].ToString();
                    r350_bikou_4.Text = DS.Tables[0].Rows[0]["r350_bikou_4"].ToString();
                    r351_toshi_keikakuhou_sonota.Text = DS.Tables[0].Rows[0]["r351_toshi_keikakuhou_sonota"].ToString();
                    r352_jisya_kanriran.Text = DS.Tables[0].Rows[0]["r352_jisya_kanriran"].ToString();
                    r356_syuyou_saikou_h.Text = DS.Tables[0].Rows[0]["r356_syuyou_saikou_h"].ToString();

                    // gazou_path_n fills txt_file_name_n and zumen_path_n fills
                    // txt_zumen_file_name_n, with slot numbers matching one to one; the boxes
                    // without zumen in their name take the gazou columns.
                    txt_file_name_1.Text = DS.Tables[0].Rows[0]["gazou_path_1"].ToString();
                    txt_file_name_2.Text = DS.Tables[0].Rows[0]["gazou_path_2"].ToString();
                    txt_file_name_3.Text = DS.Tables[0].Rows[0]["gazou_path_3"].ToString();
                    txt_file_name_4.Text = DS.Tables[0].Rows[0]["gazou_path_4"].ToString();
                    txt_file_name_5.Text = DS.Tables[0].Rows[0]["gazou_path_5"].ToString();
                    txt_file_name_6.Text = DS.Tables[0].Rows[0]["gazou_path_6"].ToString();
                    txt_file_name_7.Text = DS.Tables[0].Rows[0]["gazou_path_7"].ToString();
                    txt_file_name_8.Text = DS.Tables[0].Rows[0]["gazou_path_8"].ToString();
                    txt_file_name_9.Text = DS.Tables[0].Rows[0]["gazou_path_9"].ToString();
                    txt_file_name_10.Text = DS.Tables[0].Rows[0]["gazou_path_10"].ToString();

                    txt_zumen_file_name_1.Text = DS.Tables[0].Rows[0]["zumen_path_1"].ToString();
                    txt_zumen_file_name_2.Text = DS.Tables[0].Rows[0]["zumen_path_2"].ToString();
                    txt_zumen_file_name_3.Text = DS.Tables[0].Rows[0]["zumen_path_3"].ToString();
                    txt_zumen_file_name_4.Text = DS.Tables[0].Rows[0]["zumen_path_4"].ToString();
                    txt_zumen_file_name_5.Text = DS.Tables[0].Rows[0]["zumen_path_5"].ToString();
                    txt_zumen_file_name_6.Text = DS.Tables[0].Rows[0]["zumen_path_6"].ToString();
                    txt_zumen_file_name_7.Text = DS.Tables[0].Rows[0]["zumen_path_7"].ToString();
                    txt_zumen_file_name_8.Text = DS.Tables[0].Rows[0]["zumen_path_8"].ToString();
                    txt_zumen_file_name_9.Text = DS.Tables[0].Rows[0]["zumen_path_9"].ToString();
                    txt_zumen_file_name_10.Text = DS.Tables[0].Rows[0]["zumen_path_10"].ToString();

                    // This uses r4_bukken_no.Text as just refreshed from the row and stores the
                    // result of get_rowver_for_koyaku_db in the form field old_rowver.
                    old_rowver = get_rowver_for_koyaku_db(r4_bukken_no.Text);

                    // If load_picture returns false, the method returns here. The tab and focus
                    // stay as they were and the button-visibility block is skipped, while the
                    // finally block still closes Cn.
                    if (load_picture() == false)
                    {
                        Cursor.Current = Cursors.Default;
                        return;
                    }

                    // The first tab is selected and focus moves to the 物件番号 box only after every
                    // field and the pictures have loaded without error.
                    tabControl1.SelectedTab = tabPage1;

                    r4_bukken_no.Focus();
                    }
                    }
                    //---

                    this.lbl_message.Visible = false;
                    // This point is reached after a successful reload and also when no grid row
                    // was selected. lbl_message and btn_douki are hidden here.
                    this.btn_douki.Visible = false;

                    // These four buttons are made visible whenever this point is reached, whether
                    // or not a record was loaded above.
                    this.Btn_New.Visible = true;
                    this.Btn_Del.Visible = true;
                    this.Btn_Input.Visible = true;
                    this.btn_print.Visible = true;

                    // All ten zumen insert and delete pairs are shown. Each numbered slot has its
                    // own pair, so a slot count change needs matching lines here.
                    this.btn_zumen_insert_1.Visible = true;
                    this.btn_zumen_delete_1.Visible = true;
                    this.btn_zumen_insert_2.Visible = true;
                    this.btn_zumen_delete_2.Visible = true;
                    this.btn_zumen_insert_3.Visible = true;
                    this.btn_zumen_delete_3.Visible = true;
                    this.btn_zumen_insert_4.Visible = true;
                    this.btn_zumen_delete_4.Visible = true;
                    this.btn_zumen_insert_5.Visible = true;
                    this.btn_zumen_delete_5.Visible = true;
                    this.btn_zumen_insert_6.Visible = true;
                    this.btn_zumen_delete_6.Visible = true;
                    this.btn_zumen_insert_7.Visible = true;
                    this.btn_zumen_delete_7.Visible = true;
                    this.btn_zumen_insert_8.Visible = true;
                    this.btn_zumen_delete_8.Visible = true;
                    this.btn_zumen_insert_9.Visible = true;
                    this.btn_zumen_delete_9.Visible = true;
                    this.btn_zumen_insert_10.Visible = true;
                    this.btn_zumen_delete_10.Visible = true;

                    // The ten btn_temp insert and delete pairs are shown the same way.
                    this.btn_temp_insert_1.Visible = true;
                    this.btn_temp_delete_1.Visible = true;
                    this.btn_temp_insert_2.Visible = true;
                    this.btn_temp_delete_2.Visible = true;
                    this.btn_temp_insert_3.Visible = true;
                    this.btn_temp_delete_3.Visible = true;
                    this.btn_temp_insert_4.Visible = true;
                    this.btn_temp_delete_4.Visible = true;
                    this.btn_temp_insert_5.Visible = true;
                    this.btn_temp_delete_5.Visible = true;
                    this.btn_temp_insert_6.Visible = true;
                    this.btn_temp_delete_6.Visible = true;
                    this.btn_temp_insert_7.Visible = true;
                    this.btn_temp_delete_7.Visible = true;
                    this.btn_temp_insert_8.Visible = true;
                    this.btn_temp_delete_8.Visible = true;
                    this.btn_temp_insert_9.Visible = true;
                    this.btn_temp_delete_9.Visible = true;
                    this.btn_temp_insert_10.Visible = true;
                    this.btn_temp_delete_10.Visible = true;


                }
                catch (Exception msg)
                {
                    // Any exception from the reload is shown as its message text, such as a
                    // missing first row, an unknown column name or a failed query. Controls
                    // already assigned before the failure keep their new values.
                    MessageBox.Show(this, msg.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            finally
            {
                // Close and Dispose run on every path that got past Open, including both early
                // returns inside the try.
                if (Cn != null)
                {
                    // Closing here ends the connection that pFBol_DB_Select ran before and that
                    // the adapter query used.
                    Cn.Close();
                    Cn.Dispose();
                }
            }

            // This line is reached after normal completion or after the catch block. The early
            // returns skip it, which is why they set the default cursor themselves.
            Cursor.Current = Cursors.Default;
        }

    }
}
