/*
 * Copies the T_BUKKEN rows that pass the form's current filters into the W_BUKKEN_CSV work table,
 * writes a given DataTable out as a delimited text file, and then stamps the exported rows and
 * clears the work table. Taisyo_Hozon_to_Work and Delete_from_Work each open their own SQL Server
 * Compact connection and run all their statements in one transaction; on an exception inside the
 * try they roll back and show the message in a box. They share W_BUKKEN_CSV: the first fills it,
 * and the second reads its no values, sets Output_Date on the matching T_BUKKEN rows and deletes
 * the work rows. That Output_Date is what the chk_kisyutsu_nozoku filter in the first method
 * tests. csv_out does not touch the database; its encoding, header, quoting, separator and line
 * ending come from the form's csv_out_* fields. All three methods return true on success and false
 * after a caught error.
 */
using System;
using System.Data;
using System.IO;
using System.Text.RegularExpressions;
using System.Text;
using System.Windows.Forms;
using System.Data.SqlServerCe;

namespace reins_database_client
{
    public partial class menu
    {
        /// <summary>
        /// Rebuilds the W_BUKKEN_CSV rows whose Computer_NM and Mac_Addr match
        /// sql_atai("LAN_Computer", 1) and sql_atai("LAN_MAC", 1). It deletes them, then runs a
        /// single INSERT ... SELECT whose WHERE clause is built from the chk_* switches, dtp_*
        /// pickers, txt_* values and the lst_bukken_syumoku selection. It returns true only after
        /// the commit; an exception inside the try rolls both steps back, so the work table keeps
        /// its previous contents, and the result is false.
        /// </summary>
        private bool Taisyo_Hozon_to_Work()
        {
            bool result = false;
            // Opening the connection and beginning the transaction happen outside the try, so an
            // exception from either goes straight to the caller instead of producing the message
            // box and a false result.
            SqlCeConnection conn = new SqlCeConnection(ConnStr_Class.get_conn_string());
            conn.Open();
            // The DELETE and the INSERT below both run under this one transaction, so the work
            // rows are either fully replaced or left exactly as they were.
            SqlCeTransaction trans = conn.BeginTransaction();
            try
            {
                SqlCeCommand objCmd = conn.CreateCommand();
                // The same command object is reused for both statements, so assigning trans once
                // here enlists each of them.
                objCmd.Transaction = trans;

                string sql = "";

                //ワークテーブルのデータを削除
                sql = "DELETE FROM W_BUKKEN_CSV" + "\r\n";
                sql += "WHERE" + "\r\n";
                // Only rows whose Computer_NM and Mac_Addr equal the values sql_atai gives for
                // these two keys are removed; rows with other values stay. Clearing them first
                // stops a repeated run from adding a second copy of the same T_BUKKEN rows on top
                // of the first.
                sql += "Computer_NM = " + sql_atai("LAN_Computer", 1) + " AND" + "\r\n";
                sql += "Mac_Addr = " + sql_atai("LAN_MAC", 1) + "" + "\r\n";

                objCmd.CommandText = sql;
                // Deleting zero rows is not an error, so a first run with an empty work table
                // continues normally.
                objCmd.ExecuteNonQuery();

                //ワークテーブルに抽出条件に合致するデータを格納
                sql = "INSERT INTO W_BUKKEN_CSV SELECT" + "\r\n";
                // The INSERT names no target columns, so values go into W_BUKKEN_CSV purely by
                // position. These two leading values must fill the columns that the DELETE above
                // and the DELETE in Delete_from_Work filter on, or neither statement could clear
                // these rows later.
                sql += "" + sql_atai("LAN_Computer", 1) + "," + "\r\n";
                sql += "" + sql_atai("LAN_MAC", 1) + "" + "\r\n";
                // no is the value Delete_from_Work later reads back from the work table to find
                // and stamp the source T_BUKKEN row.
                sql += ",no" + "\r\n";
                // From here to kubun the list must match the column order and count of
                // W_BUKKEN_CSV exactly. Adding, dropping or swapping a line without changing the
                // table shifts every later value into the wrong column or makes the INSERT fail.
                sql += ",r1_data_syurui" + "\r\n";
                sql += ",r2_bukken_syubetsu" + "\r\n";
                sql += ",r3_bukken_syumoku" + "\r\n";
                sql += ",r4_bukken_no" + "\r\n";
                sql += ",r5_touroku_nengetsu" + "\r\n";
                sql += ",r6_seiyaku_nengetsu" + "\r\n";
                sql += ",r7_koushin_nengetsu" + "\r\n";
                sql += ",r8_kakaku" + "\r\n";
                sql += ",r9_uchi_kakaku_syohizei" + "\r\n";
                sql += ",r10_tsubo_tanka" + "\r\n";
                sql += ",r11_m2tanka" + "\r\n";
                sql += ",r12_tyokuzen_tanka" + "\r\n";
                sql += ",r13_seiyaku_tanka" + "\r\n";
                sql += ",r14_uchi_seiyaku_tanka" + "\r\n";
                sql += ",r15_seiyaku_tsubo_tanka" + "\r\n";
                sql += ",r16_seiyaku_m2__tanka" + "\r\n";
                sql += ",r17_seiyakumae_kakaku" + "\r\n";
                sql += ",r18_uchi_seiyakumae_kakaku_syohizei" + "\r\n";
                sql += ",r19_seiyakumae_tsubo_tanka" + "\r\n";
                sql += ",r20_seiyakumae_m2_tanka" + "\r\n";
                sql += ",r21_chinryou" + "\r\n";
                sql += ",r22_uchi_chinryou_syohizei" + "\r\n";
                sql += ",r23_tsubo_tanka" + "\r\n";
                sql += ",r24_m2_tanka" + "\r\n";
                sql += ",r25_tyokuzen_chinryou" + "\r\n";
                sql += ",r26_seiyaku_chinryou" + "\r\n";
                sql += ",r27_uchi_seiyaku_chinryou_syohizei" + "\r\n";
                sql += ",r28_seiyaku_tsubo_tanka" + "\r\n";
                sql += ",r29_seiyaku_m2_tanka" + "\r\n";
                sql += ",r30_seiyakumae_chinryou" + "\r\n";
                sql += ",r31_uchi_seiyakumae_tsubo_tanka" + "\r\n";
                sql += ",r32_seiyakumae_tsubo_tanka" + "\r\n";
                sql += ",r33_seiyakumae_m2_tanka" + "\r\n";
                sql += ",r34_hosyoukin" + "\r\n";
                sql += ",r35_kenrikin" + "\r\n";
                sql += ",r36_syohizei" + "\r\n";
                sql += ",r37_reikin" + "\r\n";
                sql += ",r38_syohizei" + "\r\n";
                sql += ",r39_shikikin" + "\r\n";
                sql += ",r40_syokyaku" + "\r\n";
                sql += ",r41_sougaku" + "\r\n";
                sql += ",r42_getsusu" + "\r\n";
                sql += ",r43_syokyaku_ritsu" + "\r\n";
                sql += ",r44_kaiyakubiki" + "\r\n";
                sql += ",r45_sougaku" + "\r\n";
                sql += ",r46_getsusu" + "\r\n";
                sql += ",r47_kaiyakubiki_ritsu" + "\r\n";
                sql += ",r48_keiyaku_kikan" + "\r\n";
                sql += ",r49_keiyaku_kigen" + "\r\n";
                sql += ",r50_tantou_1_toiawase" + "\r\n";
                sql += ",r51_toiawase_tel" + "\r\n";
                sql += ",r52_email_addr" + "\r\n";
                sql += ",r53_torihiki_syuninsya" + "\r\n";
                sql += ",r54_tantou_2_toiawase" + "\r\n";
                sql += ",r55_touawase_tel" + "\r\n";
                sql += ",r56_email_addr" + "\r\n";
                sql += ",r57_kaiin_no" + "\r\n";
                sql += ",r58_kaiin_name" + "\r\n";
                sql += ",r59_shiten_name" + "\r\n";
                sql += ",r60_daihyou_tel" + "\r\n";
                sql += ",r61_daihyou_fax" + "\r\n";
                sql += ",r62_syozoku_dantai" + "\r\n";
                sql += ",r63_syozoku_shibu" + "\r\n";
                sql += ",r64_menkyo_no" + "\r\n";
                sql += ",r65_chisei" + "\r\n";
                sql += ",r66_kenchiku_jyoken" + "\r\n";
                sql += ",r67_menseki_keisoku_houshiki" + "\r\n";
                sql += ",r68_tochi_menseki" + "\r\n";
                sql += ",r69_tochi_mensekitai" + "\r\n";
                sql += ",r70_shiyou_bubun_menseki" + "\r\n";
                sql += ",r71_shiyou_bubun_mensekitai" + "\r\n";
                sql += ",r72_shidou_menseki" + "\r\n";
                sql += ",r73_shidou_hutan" + "\r\n";
                sql += ",r74_hutan_wariai" + "\r\n";
                sql += ",r75_menseki_wariai" + "\r\n";
                sql += ",r76_shikichi_encho" + "\r\n";
                sql += ",r77_sentback_kbn" + "\r\n";
                sql += ",r78_koutai_kyori" + "\r\n";
                sql += ",r79_sentback_menseki" + "\r\n";
                sql += ",r80_senyu_menseki" + "\r\n";
                sql += ",r81_balcony_menseki" + "\r\n";
                sql += ",r82_senyou_niwa_menseki" + "\r\n";
                sql += ",r83_tochi_kyouyu_mochibun_menseki" + "\r\n";
                sql += ",r84_kaihatsu_menseki" + "\r\n";
                sql += ",r85_kenchiku_menseki" + "\r\n";
                sql += ",r86_nobe_menseki" + "\r\n";
                sql += ",r87_kouji_kanryou_nengetsu" + "\r\n";
                sql += ",r88_hanbai_sou_menseki" + "\r\n";
                sql += ",r89_hanbai_kukakusu" + "\r\n";
                sql += ",r90_tatemono_menseki_1" + "\r\n";
                sql += ",r91_tatemono_menseki_2" + "\r\n";
                sql += ",r92_tatemono_menseki_1F" + "\r\n";
                sql += ",r93_tatemono_menseki_2F" + "\r\n";
                sql += ",r94_tatemono_menseki_3F" + "\r\n";
                sql += ",r95_tatemono_menseki_sonota" + "\r\n";
                sql += ",r96_bubun_menseki_1" + "\r\n";
                sql += ",r97_menseki" + "\r\n";
                sql += ",r98_2" + "\r\n";
                sql += ",r99_menseki" + "\r\n";
                sql += ",r100_balcony_menseki" + "\r\n";
                sql += ",r101_senyou_niwa_menseki" + "\r\n";
                sql += ",r102_tatemono_kouzou" + "\r\n";
                sql += ",r103_tatemono_kouhou" + "\r\n";
                sql += ",r104_tatemono_keishiki" + "\r\n";
                sql += ",r105_shinchiku_chuko_kbn" + "\r\n";
                sql += ",r106_tatemono_kouhou" + "\r\n";
                sql += ",r107_tatemono_keishiki" + "\r\n";
                sql += ",r108_soukosu" + "\r\n";
                sql += ",r109_chintai_kosu" + "\r\n";
                sql += ",r110_tou_soukosu" + "\r\n";
                sql += ",r111_sou_tousu" + "\r\n";
                sql += ",r112_chijyou_kaisou" + "\r\n";
                sql += ",r113_chika_kaisou" + "\r\n";
                sql += ",r114_syozai_kai" + "\r\n";
                sql += ",r115_balcony_houkou" + "\r\n";
                sql += ",r116_1" + "\r\n";
                sql += ",r117_2" + "\r\n";
                sql += ",r118_3" + "\r\n";
                sql += ",r119_chiku_nengetsu" + "\r\n";
                sql += ",r120_zoukaichiku" + "\r\n";
                sql += ",r121_1_nengetsu" + "\r\n";
                sql += ",r122_rireki" + "\r\n";
                sql += ",r123_2_nengetsu" + "\r\n";
                sql += ",r124_rireki" + "\r\n";
                sql += ",r125_3_nengetsu" + "\r\n";
                sql += ",r126_rireki" + "\r\n";
                sql += ",r127_madori" + "\r\n";
                sql += ",r128_madori_1_madori" + "\r\n";
                sql += ",r129_heya_ichi" + "\r\n";
                sql += ",r130_noukosu" + "\r\n";
                sql += ",r131_1" + "\r\n";
                sql += ",r132_2" + "\r\n";
                sql += ",r133_3" + "\r\n";
                sql += ",r134_4" + "\r\n";
                sql += ",r135_5" + "\r\n";
                sql += ",r136_6" + "\r\n";
                sql += ",r137_7" + "\r\n";
                sql += ",r138_sonota" + "\r\n";
                sql += ",r139_madori_2_madori" + "\r\n";
                sql += ",r140_1" + "\r\n";
                sql += ",r141_2" + "\r\n";
                sql += ",r142_3" + "\r\n";
                sql += ",r143_4" + "\r\n";
                sql += ",r144_5" + "\r\n";
                sql += ",r145_6" + "\r\n";
                sql += ",r146_7" + "\r\n";
                sql += ",r147_sonota" + "\r\n";
                sql += ",r148_setsudo_jyoukyo" + "\r\n";
                sql += ",r149_setsudo_hosou" + "\r\n";
                sql += ",r150_1_syubetsu" + "\r\n";
                sql += ",r151_ichi_shitei" + "\r\n";
                sql += ",r152_setsumen" + "\r\n";
                sql += ",r153_houkou" + "\r\n";
                sql += ",r154_hukuin" + "\r\n";
                sql += ",r155_2_syubetsu" + "\r\n";
                sql += ",r156_ichi_shitei" + "\r\n";
                sql += ",r157_setsumen" + "\r\n";
                sql += ",r158_houkou" + "\r\n";
                sql += ",r159_hukuin" + "\r\n";
                sql += ",r160_3_syubetsu" + "\r\n";
                sql += ",r161_ichi_shitei" + "\r\n";
                sql += ",r162_setsumen" + "\r\n";
                sql += ",r163_houkou" + "\r\n";
                sql += ",r164_hukuin" + "\r\n";
                sql += ",r165_4_syubetsu" + "\r\n";
                sql += ",r166_ichi_shitei" + "\r\n";
                sql += ",r167_setsumen" + "\r\n";
                sql += ",r168_houkou" + "\r\n";
                sql += ",r169_hukuin" + "\r\n";
                sql += ",r170_genkyou" + "\r\n";
                sql += ",r171_kanseiyotei_nengetsu" + "\r\n";
                sql += ",r172_syakuchiken_syurui" + "\r\n";
                sql += ",r173_tochi_kenri" + "\r\n";
                sql += ",r174_hutai_kenri" + "\r\n";
                sql += ",r175_syakuchi_ryou" + "\r\n";
                sql += ",r176_syakuchi_kikan" + "\r\n";
                sql += ",r177_syakuchi_kigen" + "\r\n";
                sql += ",r178_zousa_jyoutokin" + "\r\n";
                sql += ",r179_teisyaku_kenrikin" + "\r\n";
                sql += ",r180_teisyaku_hosyokin" + "\r\n";
                sql += ",r181_teisyaku_shikikin" + "\r\n";
                sql += ",r182_kokudohou_todokede" + "\r\n";
                sql += ",r183_saiteki_youto" + "\r\n";
                sql += ",r184_youtochiiki_1" + "\r\n";
                sql += ",r185_youtochiiki_2" + "\r\n";
                sql += ",r186_chimoku" + "\r\n";
                sql += ",r187_genkyou_chimoku" + "\r\n";
                sql += ",r188_saiteki_youto" + "\r\n";
                sql += ",r189_toshi_keikaku" + "\r\n";
                sql += ",r190_chiiki_chiku" + "\r\n";
                sql += ",r191_kenpei_ritsu" + "\r\n";
                sql += ",r192_youseki_ritsu" + "\r\n";
                sql += ",r193_youseki_ritsu_seigen_naiyou" + "\r\n";
                sql += ",r194_sonota_houreijyou_seigen" + "\r\n";
                // The numeric prefixes are part of the column names, not positions; r194 appears
                // here with two different suffixes, and only the line order decides which
                // work-table column gets each value.
                sql += ",r194_saikenchiku" + "\r\n";
                sql += ",r195_kenchiku_kakunin_kbn" + "\r\n";
                sql += ",r196_kenchiku_kakunin_no" + "\r\n";
                sql += ",r198_syozaichi_1" + "\r\n";
                sql += ",r199_syozaichi_2" + "\r\n";
                sql += ",r200_syozaichi_3" + "\r\n";
                sql += ",r201_mansyon_name" + "\r\n";
                sql += ",r203_tatemono_name" + "\r\n";
                sql += ",r204_heya_no" + "\r\n";
                sql += ",r205_tou_no" + "\r\n";
                sql += ",r206_sonota_syozaichi_hyouji" + "\r\n";
                sql += ",r206_kotsu_ensen_name" + "\r\n";
                sql += ",r207_eki_name" + "\r\n";
                sql += ",r208_eki_yori_toho" + "\r\n";
                sql += ",r209_eki_yori_kuruma" + "\r\n";
                sql += ",r210_eki_yori_basu" + "\r\n";
                sql += ",r211_basutei_yori_toho" + "\r\n";
                sql += ",r212_basu_ensen_name" + "\r\n";
                sql += ",r213_basutei_name" + "\r\n";
                sql += ",r214_sonota_kotsu" + "\r\n";
                sql += ",r215_kotsu" + "\r\n";
                sql += ",r216_kotsu_2_ensen_name" + "\r\n";
                sql += ",r217_eki_name" + "\r\n";
                sql += ",r218_eki_yori_toho" + "\r\n";
                sql += ",r219_eki_yori_kuruma" + "\r\n";
                sql += ",r220_eki_yori_basu" + "\r\n";
                sql += ",r221_basutei_yori_toho" + "\r\n";
                sql += ",r222_basu_rosen_name" + "\r\n";
                sql += ",r223_basutei_name" + "\r\n";
                sql += ",r224_kotsu3_ensen_name" + "\r\n";
                sql += ",r225_eki_name" + "\r\n";
                sql += ",r226_eki_yori_toho" + "\r\n";
                sql += ",r227_eki_yori_kuruma" + "\r\n";
                sql += ",r228_eki_yori_basu" + "\r\n";
                sql += ",r229_basutei_yori_toho" + "\r\n";
                sql += ",r230_basu_rosen_name" + "\r\n";
                sql += ",r231_basutei_name" + "\r\n";
                sql += ",r232_hanbai_kosuu" + "\r\n";
                sql += ",r233_hanbai_kakaku" + "\r\n";
                sql += ",r234_kakakutai_kukakusu" + "\r\n";
                sql += ",r235_kakakutai_kosuu" + "\r\n";
                sql += ",r236_hanbai_menseki" + "\r\n";
                sql += ",r237_hanbai_tochi_menseki" + "\r\n";
                sql += ",r238_hanbai_toshi_menseki" + "\r\n";
                sql += ",r239_saita_kakakutai" + "\r\n";
                sql += ",r240_kanrihi_tou" + "\r\n";
                sql += ",r241_kanrihi" + "\r\n";
                sql += ",r242_genkyou_yushi_bunjyouchi" + "\r\n";
                sql += ",r243_setsubi_jyouken" + "\r\n";
                sql += ",r244_setsubi_free_space" + "\r\n";
                sql += ",r245_jyouken_free_space" + "\r\n";
                sql += ",r246_kagi_koukan_kbn" + "\r\n";
                sql += ",r247_kagi_koukan_daikin" + "\r\n";
                sql += ",r248_syuhen_kankyou_1" + "\r\n";
                sql += ",r249_kyori" + "\r\n";
                sql += ",r250_jikan" + "\r\n";
                sql += ",r251_2" + "\r\n";
                sql += ",r252_kyori" + "\r\n";
                sql += ",r253_jikan" + "\r\n";
                sql += ",r254_3" + "\r\n";
                sql += ",r255_kyori" + "\r\n";
                sql += ",r256_jikan" + "\r\n";
                sql += ",r257_4" + "\r\n";
                sql += ",r258_kyori" + "\r\n";
                sql += ",r259_jikan" + "\r\n";
                sql += ",r260_5" + "\r\n";
                sql += ",r261_kyori" + "\r\n";
                sql += ",r262_jikan" + "\r\n";
                sql += ",r263_chusyajyo_zaihi" + "\r\n";
                sql += ",r264_kyori" + "\r\n";
                sql += ",r265_keishiki" + "\r\n";
                sql += ",r266_yane_jyoukyou" + "\r\n";
                sql += ",r267_tsukigaku" + "\r\n";
                sql += ",r268_uchi_syohizei" + "\r\n";
                sql += ",r269_tsukigaku_2" + "\r\n";
                sql += ",r270_shikikin" + "\r\n";
                sql += ",r271_reikin" + "\r\n";
                sql += ",r272_shisetsu_hiyou_1" + "\r\n";
                sql += ",r273_kingaku" + "\r\n";
                sql += ",r274_2" + "\r\n";
                sql += ",r275_kingaku" + "\r\n";
                sql += ",r276_3" + "\r\n";
                sql += ",r277_kingaku" + "\r\n";
                sql += ",r278_bihin" + "\r\n";
                sql += ",r279_kanri_kumiai" + "\r\n";
                sql += ",r280_kanri_keitai" + "\r\n";
                sql += ",r281_kanri_kaisya_name" + "\r\n";
                sql += ",r282_kanrinin_jyoukyou" + "\r\n";
                sql += ",r283_kanrihi" + "\r\n";
                sql += ",r284_syohizei" + "\r\n";
                sql += ",r285_kyouekihi" + "\r\n";
                sql += ",r286_syohizei" + "\r\n";
                sql += ",r287_zappi" + "\r\n";
                sql += ",r288_syohizei" + "\r\n";
                sql += ",r289_syuzen_tsumitatekin" + "\r\n";
                sql += ",r290_sonota_ichijikin" + "\r\n";
                sql += ",r291_1" + "\r\n";
                sql += ",r292_kingaku" + "\r\n";
                sql += ",r293_2" + "\r\n";
                sql += ",r294_kingaku" + "\r\n";
                sql += ",r295_3" + "\r\n";
                sql += ",r296_kingaku" + "\r\n";
                sql += ",r297_4" + "\r\n";
                sql += ",r298_kingaku" + "\r\n";
                sql += ",r299_5" + "\r\n";
                sql += ",r300_kingaku" + "\r\n";
                sql += ",r301_sonota_tsukigakuhi" + "\r\n";
                sql += ",r302_1" + "\r\n";
                sql += ",r303_kingaku" + "\r\n";
                sql += ",r304_2" + "\r\n";
                sql += ",r305_kingaku" + "\r\n";
                sql += ",r306_sesyu" + "\r\n";
                sql += ",r307_sekou_kaisya_name" + "\r\n";
                sql += ",r308_bunjyo_kaisya_name" + "\r\n";
                sql += ",r309_ikkatsu_sitaukeoinin" + "\r\n";
                sql += ",r310_koushin_kbn" + "\r\n";
                sql += ",r311_koushin_ryou" + "\r\n";
                sql += ",r312_torihiki_taiyou" + "\r\n";
                sql += ",r313_housyu_keitai" + "\r\n";
                sql += ",r314_torihiki_jyoukyou" + "\r\n";
                sql += ",r315_torihiki_jyoukyou_hosoku" + "\r\n";
                sql += ",r316_torihiki_jyouken_yukou_kigen" + "\r\n";
                sql += ",r317_baikai_keiyaku_nengappi" + "\r\n";
                sql += ",r318_tesuryou_wariai" + "\r\n";
                sql += ",r319_tesuryou" + "\r\n";
                sql += ",r320_hutan_wariai_kashinushi" + "\r\n";
                sql += ",r321_kashinushi" + "\r\n";
                sql += ",r322_haibun_wariai_motozuke" + "\r\n";
                sql += ",r323_kyakuzuke" + "\r\n";
                sql += ",r324_housyu_kagetsu" + "\r\n";
                sql += ",r325_housyu_gaku" + "\r\n";
                sql += ",r326_soutei_rimawari" + "\r\n";
                sql += ",r327_owner_change" + "\r\n";
                sql += ",r328_kenri_jyouto" + "\r\n";
                sql += ",r329_zousa_jyouto" + "\r\n";
                sql += ",r330_koukoku_tensai_kbn" + "\r\n";
                sql += ",r331_bukken_gaiyou_sakusei_kahi" + "\r\n";
                sql += ",r332_hikiwatashi_jiki" + "\r\n";
                sql += ",r333_hikiwatashi_nengetsu" + "\r\n";
                sql += ",r334_hikiwatashi_syun" + "\r\n";
                sql += ",r335_nyukyo_jiki" + "\r\n";
                sql += ",r336_nyukyo_nengetsu" + "\r\n";
                sql += ",r337_nyukyo_syun" + "\r\n";
                sql += ",r338_chintaisyaku_kikan" + "\r\n";
                sql += ",r339_chintaisyaku_koushin" + "\r\n";
                sql += ",r340_tatemono_chintaisyaku_kubun" + "\r\n";
                sql += ",r341_tatemono_chintaisyaku_kikan" + "\r\n";
                sql += ",r342_tatemono_chintaisyaku_koushin" + "\r\n";
                sql += ",r343_hoken_kanyu_gimu" + "\r\n";
                sql += ",r344_hokenryou" + "\r\n";
                sql += ",r345_kikan" + "\r\n";
                sql += ",r346_hoken_meisyo" + "\r\n";
                sql += ",r347_bikou_1" + "\r\n";
                sql += ",r348_bikou_2" + "\r\n";
                sql += ",r349_bikou_3" + "\r\n";
                sql += ",r350_bikou_4" + "\r\n";
                sql += ",r351_toshi_keikakuhou_sonota" + "\r\n";
                sql += ",r352_jisya_kanriran" + "\r\n";
                sql += ",r353_zumen_umu" + "\r\n";
                sql += ",r354_syozaichi_code_1" + "\r\n";
                sql += ",r355_syozaichi_code_2" + "\r\n";
                sql += ",r356_syuyou_saikou_h" + "\r\n";
                // kubun is the final value, so it must line up with the last column of
                // W_BUKKEN_CSV.
                sql += ",kubun" + "\r\n";
                // T_BUKKEN is the only source and no join is involved, so each qualifying row
                // produces exactly one work row.
                sql += "FROM T_BUKKEN" + "\r\n";

                // Superseded rows (data_flag '1') are always left out, as every other reader of
                // T_BUKKEN does. With no filter switched on, every other row is copied.
                sql += "WHERE (data_flag IS NULL OR data_flag <> '1')" + "\r\n";

                // where_bln records whether a condition has already been written, so each filter
                // below is prefixed with AND.
                bool where_bln = true;

                // Gate for all optional filters: it is entered when any chk_* switch is true or at
                // least one type is selected. When it is skipped, the WHERE clause holds only the
                // data_flag condition and every other row is copied.
                if (chk_touroku_date != false || chk_seiyaku_date != false || chk_koushin_date != false || chk_bukken_no != false || chk_koushin_day != false || chk_db_koushin_day != false || chk_kisyutsu_nozoku != false || lst_bukken_syumoku_count > 0)
                {
                    // Type filter: each selected label adds one r1_data_syurui and
                    // r2_bukken_syubetsu pair, and a row passes if it matches any of the pairs.
                    if (lst_bukken_syumoku_count > 0)
                    {
                        // where_bln is already true from its initialisation, because the data_flag
                        // condition opened the WHERE clause, so AND is always written here; each
                        // filter below follows the same pattern.
                        if (where_bln == true)
                        {
                            sql += "AND" + "\r\n";
                        }
                        where_bln = true;
                        string s = "";
                        // Builds s as an OR list. With 売り土地 and 賃貸マンション selected, s becomes
                        // (r1_data_syurui = '売物件' and r2_bukken_syubetsu = '土地') and a line break,
                        // then OR (r1_data_syurui = '賃貸物件' and r2_bukken_syubetsu = 'マン'). OR goes
                        // only before the second and later matched terms, because it is added only
                        // when s is already non-empty.
                        for (int i = 0; i < lst_bukken_syumoku_count; i++)
                        {
                            // Labels are compared as exact strings; an item whose text matches no
                            // case adds nothing to s. A label selected twice repeats its term,
                            // which does not change which rows pass.
                            switch (lst_bukken_syumoku[i].ToString())
                            {
                                // The twenty cases combine four r1_data_syurui values with five
                                // r2_bukken_syubetsu values; they differ only in these two
                                // literals.
                                case "売り土地":
                                    if (s != "")
                                    {
                                        s += "OR ";
                                    }
                                    s += "(r1_data_syurui = '売物件' and r2_bukken_syubetsu = '土地')" + "\r\n";
                                    break;
                                case "売り戸建て":
                                    if (s != "")
                                    {
                                        s += "OR ";
                                    }
                                    s += "(r1_data_syurui = '売物件' and r2_bukken_syubetsu = '戸建')" + "\r\n";
                                    break;
                                case "売りマンション":
                                    if (s != "")
                                    {
                                        s += "OR ";
                                    }
                                    s += "(r1_data_syurui = '売物件' and r2_bukken_syubetsu = 'マン')" + "\r\n";
                                    break;
                                case "売り外全":
                                    if (s != "")
                                    {
                                        s += "OR ";
                                    }
                                    s += "(r1_data_syurui = '売物件' and r2_bukken_syubetsu = '外全')" + "\r\n";
                                    break;
                                case "売り外一":
                                    if (s != "")
                                    {
                                        s += "OR ";
                                    }
                                    s += "(r1_data_syurui = '売物件' and r2_bukken_syubetsu = '外一')" + "\r\n";
                                    break;
                                case "賃貸土地":
                                    if (s != "")
                                    {
                                        s += "OR ";
                                    }
                                    s += "(r1_data_syurui = '賃貸物件' and r2_bukken_syubetsu = '土地')" + "\r\n";
                                    break;
                                case "賃貸戸建て":
                                    if (s != "")
                                    {
                                        s += "OR ";
                                    }
                                    s += "(r1_data_syurui = '賃貸物件' and r2_bukken_syubetsu = '戸建')" + "\r\n";
                                    break;
                                case "賃貸マンション":
                                    if (s != "")
                                    {
                                        s += "OR ";
                                    }
                                    s += "(r1_data_syurui = '賃貸物件' and r2_bukken_syubetsu = 'マン')" + "\r\n";
                                    break;
                                case "賃貸外全":
                                    if (s != "")
                                    {
                                        s += "OR ";
                                    }
                                    s += "(r1_data_syurui = '賃貸物件' and r2_bukken_syubetsu = '外全')" + "\r\n";
                                    break;
                                case "賃貸外一":
                                    if (s != "")
                                    {
                                        s += "OR ";
                                    }
                                    s += "(r1_data_syurui = '賃貸物件' and r2_bukken_syubetsu = '外一')" + "\r\n";
                                    break;
                                // Labels starting with 成約 select r1_data_syurui values that also
                                // carry the 成約 prefix, so no row can match both one of these and
                                // one of the cases above.
                                case "成約売り土地":
                                    if (s != "")
                                    {
                                        s += "OR ";
                                    }
                                    s += "(r1_data_syurui = '成約売物件' and r2_bukken_syubetsu = '土地')" + "\r\n";
                                    break;
                                case "成約売り戸建て":
                                    if (s != "")
                                    {
                                        s += "OR ";
                                    }
                                    s += "(r1_data_syurui = '成約売物件' and r2_bukken_syubetsu = '戸建')" + "\r\n";
                                    break;
                                case "成約売りマンション":
                                    if (s != "")
                                    {
                                        s += "OR ";
                                    }
                                    s += "(r1_data_syurui = '成約売物件' and r2_bukken_syubetsu = 'マン')" + "\r\n";
                                    break;
                                case "成約売り外全":
                                    if (s != "")
                                    {
                                        s += "OR ";
                                    }
                                    s += "(r1_data_syurui = '成約売物件' and r2_bukken_syubetsu = '外全')" + "\r\n";
                                    break;
                                case "成約売り外一":
                                    if (s != "")
                                    {
                                        s += "OR ";
                                    }
                                    s += "(r1_data_syurui = '成約売物件' and r2_bukken_syubetsu = '外一')" + "\r\n";
                                    break;
                                case "成約賃貸土地":
                                    if (s != "")
                                    {
                                        s += "OR ";
                                    }
                                    s += "(r1_data_syurui = '成約賃貸物件' and r2_bukken_syubetsu = '土地')" + "\r\n";
                                    break;
                                case "成約賃貸戸建て":
                                    if (s != "")
                                    {
                                        s += "OR ";
                                    }
                                    s += "(r1_data_syurui = '成約賃貸物件' and r2_bukken_syubetsu = '戸建')" + "\r\n";
                                    break;
                                case "成約賃貸マンション":
                                    if (s != "")
                                    {
                                        s += "OR ";
                                    }
                                    s += "(r1_data_syurui = '成約賃貸物件' and r2_bukken_syubetsu = 'マン')" + "\r\n";
                                    break;
                                case "成約賃貸外全":
                                    if (s != "")
                                    {
                                        s += "OR ";
                                    }
                                    s += "(r1_data_syurui = '成約賃貸物件' and r2_bukken_syubetsu = '外全')" + "\r\n";
                                    break;
                                case "成約賃貸外一":
                                    if (s != "")
                                    {
                                        s += "OR ";
                                    }
                                    s += "(r1_data_syurui = '成約賃貸物件' and r2_bukken_syubetsu = '外一')" + "\r\n";
                                    break;
                            }
                        }
                        // The whole OR list is wrapped in parentheses so it acts as one term among
                        // the AND conditions. Without them AND would bind tighter than OR, and the
                        // conditions before the list would apply only to its first alternative and
                        // those after it only to its last.
                        sql += "(" + s + ")" + "\r\n";
                    }

                    // Range on r5_touroku_nengetsu. Each bound is optional and both are inclusive;
                    // with the switch on but both pickers null, nothing is added.
                    if (chk_touroku_date == true)
                    {

                        if (dtp_touroku_from != null)
                        {
                            if (where_bln == true)
                            {
                                sql += "AND" + "\r\n";
                            }
                            // The stored value is text. The three REPLACE calls turn a form such
                            // as 2020年5月1日 into 2020/5/1 so that CAST can read it as a DATETIME. A
                            // value that still cannot be converted raises a conversion error,
                            // which ends in the catch below.
                            sql += "CAST(REPLACE(REPLACE(REPLACE(r5_touroku_nengetsu,'年','/'),'月','/'),'日','') AS DATETIME) >= " + sql_atai(dtp_touroku_from, 4) + "\r\n";
                            where_bln = true;
                        }
                        // Upper bound on the same rewritten date. It goes through sql_atai with
                        // the same second argument as the lower bound, so both bounds are
                        // formatted alike.
                        if (dtp_touroku_to != null)
                        {
                            if (where_bln == true)
                            {
                                sql += "AND" + "\r\n";
                            }
                            sql += "CAST(REPLACE(REPLACE(REPLACE(r5_touroku_nengetsu,'年','/'),'月','/'),'日','') AS DATETIME) <= " + sql_atai(dtp_touroku_to, 4) + "\r\n";
                            where_bln = true;
                        }
                    }
                    // Same inclusive, optionally one-sided range, applied to r6_seiyaku_nengetsu
                    // with its own switch and pickers.
                    if (chk_seiyaku_date == true)
                    {

                        if (dtp_seiyaku_from != null)
                        {
                            if (where_bln == true)
                            {
                                sql += "AND" + "\r\n";
                            }
                            sql += "CAST(REPLACE(REPLACE(REPLACE(r6_seiyaku_nengetsu,'年','/'),'月','/'),'日','') AS DATETIME) >= " + sql_atai(dtp_seiyaku_from, 4) + "\r\n";
                            where_bln = true;
                        }
                        if (dtp_seiyaku_to != null)
                        {
                            if (where_bln == true)
                            {
                                sql += "AND" + "\r\n";
                            }
                            sql += "CAST(REPLACE(REPLACE(REPLACE(r6_seiyaku_nengetsu,'年','/'),'月','/'),'日','') AS DATETIME) <= " + sql_atai(dtp_seiyaku_to, 4) + "\r\n";
                            where_bln = true;
                        }
                    }
                    // Same pattern on r7_koushin_nengetsu. The chk_koushin_day filter further down
                    // reads this same column, so both can narrow it at once.
                    if (chk_koushin_date == true)
                    {
                        if (dtp_koushin_from != null)
                        {
                            if (where_bln == true)
                            {
                                sql += "AND" + "\r\n";
                            }
                            sql += "CAST(REPLACE(REPLACE(REPLACE(r7_koushin_nengetsu,'年','/'),'月','/'),'日','') AS DATETIME) >= " + sql_atai(dtp_koushin_from, 4) + "\r\n";
                            where_bln = true;
                        }
                        if (dtp_koushin_to != null)
                        {
                            if (where_bln == true)
                            {
                                sql += "AND" + "\r\n";
                            }
                            sql += "CAST(REPLACE(REPLACE(REPLACE(r7_koushin_nengetsu,'年','/'),'月','/'),'日','') AS DATETIME) <= " + sql_atai(dtp_koushin_to, 4) + "\r\n";
                            where_bln = true;
                        }
                    }
                    // Range on r4_bukken_no, compared as a number. An empty or null text box
                    // leaves that side of the range open.
                    if (chk_bukken_no == true)
                    {

                        if (!(string.IsNullOrEmpty(txt_bukken_no_from)))
                        {
                            if (where_bln == true)
                            {
                                sql += "AND" + "\r\n";
                            }
                            // Casting to BIGINT makes the comparison numeric. As text '99' would
                            // sort after '100', but as numbers 99 < 100, and '000123' equals 123.
                            // A stored value that is not a whole number makes the cast raise an
                            // error.
                            sql += "CAST(r4_bukken_no AS BIGINT) >= " + sql_atai(txt_bukken_no_from, 2) + "" + "\r\n";
                            where_bln = true;
                        }
                        if (!(string.IsNullOrEmpty(txt_bukken_no_to)))
                        {
                            if (where_bln == true)
                            {
                                sql += "AND" + "\r\n";
                            }
                            sql += "CAST(r4_bukken_no AS BIGINT) <= " + sql_atai(txt_bukken_no_to, 2) + "" + "\r\n";
                            where_bln = true;
                        }
                    }
                    // Keeps rows whose r7_koushin_nengetsu is at most txt_day days before today.
                    // An empty txt_day adds nothing even with the switch on.
                    if (chk_koushin_day == true)
                    {

                        if (!(string.IsNullOrEmpty(txt_day)))
                        {
                            if (where_bln == true)
                            {
                                sql += "AND" + "\r\n";
                            }
                            // DATEDIFF(day, date, GETDATE()) counts day boundaries from the stored
                            // date to now. With txt_day 7, a date three days back gives 3 and
                            // passes, a date ten days back gives 10 and is dropped, and a future
                            // date gives a negative count and always passes.
                            sql += "DATEDIFF(day, CAST(REPLACE(REPLACE(REPLACE(r7_koushin_nengetsu,'年','/'),'月','/'),'日','') AS DATETIME), GETDATE()) <= " + sql_atai(txt_day, 1) + "\r\n";
                            where_bln = true;
                        }
                    }
                    // Same day-count test, but on the Upd_Date column of T_BUKKEN instead of
                    // r7_koushin_nengetsu, with txt_db_day as the limit.
                    if (chk_db_koushin_day == true)
                    {

                        if (!(string.IsNullOrEmpty(txt_db_day)))
                        {
                            if (where_bln == true)
                            {
                                sql += "AND" + "\r\n";
                            }
                            // Upd_Date goes through the same 年/月/日 rewriting before the cast; a
                            // value that already uses slashes is not changed by the REPLACE calls.
                            sql += "DATEDIFF(day, CAST(REPLACE(REPLACE(REPLACE(Upd_Date,'年','/'),'月','/'),'日','') AS DATETIME), GETDATE()) <= " + sql_atai(txt_db_day, 1) + "\r\n";
                            where_bln = true;
                        }
                    }
                    // Drops rows that already have an Output_Date.
                    if (chk_kisyutsu_nozoku == true)
                    {
                        if (where_bln == true)
                        {
                            sql += "AND" + "\r\n";
                        }
                        // Output_Date is set by Delete_from_Work, so with this switch on only rows
                        // that method has never stamped are copied.
                        sql += "Output_Date IS NULL" + "\r\n";
                        where_bln = true;
                    }
                }
                // Sorts by r4_bukken_no as stored text, not by the BIGINT value used in the range
                // filter above.
                sql += "ORDER BY r4_bukken_no" + "\r\n";

                objCmd.CommandText = sql;
                // One execution performs the whole copy. The inserted row count is not checked, so
                // a filter that matches nothing still counts as success.
                objCmd.ExecuteNonQuery();

                // Committing here makes the delete and the insert visible together.
                trans.Commit();

                result = true;
            }
            catch (Exception e1)
            {
                // Rollback also undoes the DELETE, so the rows from the previous run stay in
                // W_BUKKEN_CSV.
                trans.Rollback();
                // The box is shown through Invoke on the form's UI thread, which lets this method
                // run on a worker thread. Invoke blocks until the box is closed, and only then
                // does false come back.
                this.Invoke(new Action(() =>
                {
                    MessageBox.Show(this, e1.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }));
            }
            finally
            {
                // conn is assigned before the try and cannot be null here; closing and disposing
                // it in finally happens on success and on failure alike.
                if (conn != null)
                {
                    conn.Close();
                    conn.Dispose();
                }
            }
            return result;
        }

        /// <summary>
        /// Marks each row listed in W_BUKKEN_CSV as exported by setting Output_Date on the T_BUKKEN
        /// row with the same no. It then deletes the work rows with the same Computer_NM and
        /// Mac_Addr values that Taisyo_Hozon_to_Work uses. All updates and the delete share one
        /// transaction, so after an exception inside the try nothing is stamped, the work rows
        /// remain and false is returned.
        /// </summary>
        private bool Delete_from_Work()
        {
            bool result = false;
            SqlCeConnection conn = new SqlCeConnection(ConnStr_Class.get_conn_string());
            conn.Open();
            SqlCeTransaction trans = conn.BeginTransaction();
            try
            {
                SqlCeCommand objCmd = conn.CreateCommand();
                objCmd.Transaction = trans;

                string sql = "";

                //ワークテーブルのデータを取得
                sql = "";
                // The SELECT has no WHERE clause, so it reads the no of every work-table row.
                sql = "SELECT no FROM W_BUKKEN_CSV" + "\r\n";

                DataSet ds = new DataSet();

                // The adapter runs its SELECT on the same open connection and Fill puts the result
                // in ds.Tables[0], which the loop below walks. An empty work table gives zero
                // rows, and the loop does nothing.
                using (SqlCeDataAdapter ad = new SqlCeDataAdapter(sql, conn))
                {
                    ad.Fill(ds);
                    ad.Dispose();
                }

                //ワークテーブルの物件データの出力日を更新する
                for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                {
                    sql = "";
                    // One UPDATE per work row, matched by no. A no that appears in several work
                    // rows is simply stamped again, and a no with no T_BUKKEN match changes
                    // nothing without raising an error.
                    sql = "UPDATE T_BUKKEN SET" + "\r\n";
                    // DateTime.Now is read again on each pass, so rows stamped in one run can
                    // carry slightly different times.
                    sql += "Output_Date = " + sql_atai(DateTime.Now, 3) + "\r\n";
                    sql += "WHERE" + "\r\n";
                    sql += " no = " + sql_atai(ds.Tables[0].Rows[i]["no"].ToString(), 1) + "\r\n";

                    objCmd.CommandText = sql;
                    // Each UPDATE is a separate statement in the same transaction, so a work table
                    // of n rows costs n executions before the delete.
                    objCmd.ExecuteNonQuery();
                }

                //ワークテーブルのデータを削除
                sql = "";
                // Same scoped delete as at the start of Taisyo_Hozon_to_Work; work rows with other
                // Computer_NM or Mac_Addr values stay in the table.
                sql = "DELETE FROM W_BUKKEN_CSV" + "\r\n";
                sql += "WHERE" + "\r\n";
                sql += " Computer_NM = " + sql_atai("LAN_Computer", 1) + " AND" + "\r\n";
                sql += " Mac_Addr = " + sql_atai("LAN_MAC", 1) + "" + "\r\n";

                objCmd.CommandText = sql;
                objCmd.ExecuteNonQuery();

                // The commit makes all Output_Date stamps and the delete visible together.
                trans.Commit();

                result = true;
            }
            catch (Exception e1)
            {
                // Rolling back keeps stamps and work rows consistent: after a failed run the rows
                // are both unstamped and still present, so they can still be exported next time.
                trans.Rollback();
                this.Invoke(new Action(() =>
                {
                    MessageBox.Show(this, e1.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }));
            }
            finally
            {
                if (conn != null)
                {
                    conn.Close();
                    conn.Dispose();
                }
            }
            return result;
        }

        /// <summary>
        /// Writes dt to csvPath as delimited text. csv_out_moji_code, csv_out_header_umu,
        /// csv_out_double_quote, csv_out_kugiri_moji and csv_out_kaigyo_moji choose the encoding,
        /// whether the caption row is written, the quoting mode, the separator and the line ending.
        /// It returns true once the writer has been closed; any exception is shown in a message box
        /// and gives false.
        /// </summary>
        private bool csv_out(System.Data.DataTable dt, string csvPath)
        {
            bool result = false;

            try
            {
                Encoding enc;
                // Only shiftjis, euc and unicode are recognised, with unicode mapped to UTF-8; any
                // other value, null included, falls back to Shift_JIS.
                switch (csv_out_moji_code)
                {
                    case "shiftjis":
                        enc = System.Text.Encoding.GetEncoding("Shift_JIS");
                        break;
                    case "euc":
                        enc = System.Text.Encoding.GetEncoding("euc-jp");
                        break;
                    case "unicode":
                        enc = System.Text.Encoding.GetEncoding("utf-8");
                        break;
                    default:
                        enc = System.Text.Encoding.GetEncoding("Shift_JIS");
                        break;
                }

                // Passing false for append means an existing file at csvPath is replaced, not
                // extended.
                System.IO.StreamWriter sw = new System.IO.StreamWriter(csvPath, false, enc);

                int columnCount = dt.Columns.Count;
                // Columns_cnt is the index of the last column, and a separator follows column i
                // only while i is below it. With 3 columns, Columns_cnt is 2, so separators follow
                // columns 0 and 1 and none follows column 2.
                int Columns_cnt = columnCount - 1;

                //ヘッダをつける場合
                if (csv_out_header_umu != "header_nashi")
                {
                    // Header row, written for every csv_out_header_umu value except header_nashi,
                    // null included. It uses each column's Caption, which DataTable sets to the
                    // column name unless it has been changed.
                    for (int i = 0; i < columnCount; i++)
                    {
                        string field = dt.Columns[i].Caption;
                        // Removes a %...% section from the caption. The pattern is greedy and runs
                        // from the first % to the last: price%yen% becomes price, and a%b%c%d
                        // becomes ad. A caption with a single % is left unchanged.
                        field = System.Text.RegularExpressions.Regex.Replace(field, "%.*%", "");

                        //CSV送り文字が'"'を含む場合は、'"'を'""'にエスケープし、'"'で囲む
                        if (
                            field.IndexOf('"') > -1
                            || field.IndexOf(',') > -1
                            || field.IndexOf('\r') > -1
                            || field.IndexOf('\n') > -1
                            || field.StartsWith(" ")
                            || field.StartsWith("\t")
                            || field.EndsWith(" ")
                            || field.EndsWith("\t")
                            )
                        {
                            // A field with a quote, comma, CR or LF, or with a leading or trailing
                            // space or tab, is always quoted, whatever csv_out_double_quote says.
                            // Inner quotes are doubled first, so He said "hi" becomes "He said
                            // ""hi""". The comma test applies even when tab is the separator.
                            if (field.IndexOf('"') > -1)
                            {
                                field = field.Replace("\"", "\"\"");
                            }
                            field = "\"" + field + "\"";
                        }
                        else
                        {
                            // Fields that need no quoting follow csv_out_double_quote: hukasuru
                            // quotes every field, hukasinai quotes none, and mojigatanomi_hukasuru
                            // quotes only fields for which Validation.IsNumeric returns false.
                            // There is no default case, so any other value leaves the field bare.
                            switch (csv_out_double_quote)
                            {
                                case "hukasuru":
                                    field = "\"" + field + "\"";
                                    break;
                                case "hukasinai":
                                    break;
                                case "mojigatanomi_hukasuru":
                                    if (!Validation.IsNumeric(field))
                                    {
                                        field = "\"" + field + "\"";
                                    }
                                    break;
                            }
                        }

                        sw.Write(field);

                        if (Columns_cnt > i)
                        {
                            // tab gives a tab separator; kanma and every other value give a comma.
                            switch (csv_out_kugiri_moji)
                            {
                                case "kanma":
                                    sw.Write(',');
                                    break;
                                case "tab":
                                    sw.Write('\t');
                                    break;
                                default:
                                    sw.Write(',');
                                    break;
                            }
                        }
                    }
                    // lf ends the line with a bare LF; cr_lf and every other value give CR LF. The
                    // header's line ending is written only when the header itself is.
                    switch (csv_out_kaigyo_moji)
                    {
                        case "cr_lf":
                            sw.Write("\r\n");
                            break;
                        case "lf":
                            sw.Write("\n");
                            break;
                        default:
                            sw.Write("\r\n");
                            break;
                    }
                }

                // Data rows are written in dt.Rows order, one line each.
                foreach (DataRow row in dt.Rows)
                {
                    for (int i = 0; i < columnCount; i++)
                    {
                        // A DBNull cell becomes an empty string through ToString, so it is written
                        // as an empty field, or as "" under hukasuru. Numbers and dates are
                        // written in the current culture's ToString format.
                        string field = row[i].ToString();
                        //CSV送り文字が'"'を含む場合は、'"'を'""'にエスケープし、'"'で囲む
                        if (
                            field.IndexOf('"') > -1
                            || field.IndexOf(',') > -1
                            || field.IndexOf('\r') > -1
                            || field.IndexOf('\n') > -1
                            || field.StartsWith(" ")
                            || field.StartsWith("\t")
                            || field.EndsWith(" ")
                            || field.EndsWith("\t")
                            )
                        {
                            // The same quoting rules as for the header apply to each cell. The two
                            // loops repeat this logic, so a change to one must be copied to the
                            // other to keep header and rows consistent.
                            if (field.IndexOf('"') > -1)
                            {
                                field = field.Replace("\"", "\"\"");
                            }
                            field = "\"" + field + "\"";
                        }
                        else
                        {
                            // Same csv_out_double_quote modes as the header. Under
                            // mojigatanomi_hukasuru, whether a cell counts as numeric depends only
                            // on Validation.IsNumeric applied to its text.
                            switch (csv_out_double_quote)
                            {
                                case "hukasuru":
                                    field = "\"" + field + "\"";
                                    break;
                                case "hukasinai":
                                    break;
                                case "mojigatanomi_hukasuru":
                                    if (!Validation.IsNumeric(field))
                                    {
                                        field = "\"" + field + "\"";
                                    }
                                    break;
                            }
                        }


                        sw.Write(field);

                        // Same separator rule as the header: nothing after the last column.
                        if (Columns_cnt > i)
                        {
                            switch (csv_out_kugiri_moji)
                            {
                                case "kanma":
                                    sw.Write(',');
                                    break;
                                case "tab":
                                    sw.Write('\t');
                                    break;
                                default:
                                    sw.Write(',');
                                    break;
                            }
                        }
                    }

                    // Every data line, the last one included, ends with the chosen line ending.
                    switch (csv_out_kaigyo_moji)
                    {
                        case "cr_lf":
                            sw.Write("\r\n");
                            break;
                        case "lf":
                            sw.Write("\n");
                            break;
                        default:
                            sw.Write("\r\n");
                            break;
                    }
                }
                // Close flushes the buffered text to the file and releases it; result becomes true
                // only after that succeeds.
                sw.Close();
                result = true;

            }
            catch (Exception e1)
            {
                // Errors from opening, writing or closing the file are reported on the UI thread
                // through Invoke, and the method then returns false.
                this.Invoke(new Action(() =>
                {
                    MessageBox.Show(this, e1.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }));
            }
            return result;
        }
    }
}
