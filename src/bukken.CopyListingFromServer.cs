/*
 * Refreshes the local SQL Server Compact copy of one listing, keyed by the form's r4_bukken_no
 * text, from the server reached through CtiServerDB. The matching server rows are read into a
 * DataTable and the server handle is closed. Then, inside one local transaction, the matching
 * local rows are deleted and each fetched row is inserted again column by column, with the twenty
 * file-path columns passed through pathChangeUser and the server's rowver value stored in rownum.
 * The same filter governs both the server read and the local delete (this number, data_flag NULL
 * or not '1', kubun '1'), so only that slice of local rows is replaced. A commit returns true; an
 * exception inside the try rolls back, shows a message box and returns false.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlServerCe;
using System.Web;
using Newtonsoft.Json;

namespace reins_database_client
{
    public partial class bukken : Form
    {
        /// <summary>
        /// Returns true when the local transaction commits and false when an exception inside the
        /// try is caught. Exceptions from opening the connection or starting the transaction happen
        /// before the try, so they reach the caller directly, with no message box and no return
        /// value. A true result covers three outcomes that the caller cannot tell apart: rows were
        /// copied; the server returned no rows, so the matching local rows were only deleted; or
        /// cti.proxy was null and nothing local changed. The listing number is read from
        /// r4_bukken_no.Text twice, once for the server SELECT and once for the local DELETE.
        /// </summary>
        private bool One_CopyData_bukken_from_Server_to_CurrentDB()
        {
            // Result flag. It stays false unless control reaches the line just after the commit,
            // and the catch block sets it to false again.
            bool pRtn = false;
            // The connection string comes from the App_Data application setting, so configuration
            // chooses the target database file, not this method. The connection is created before
            // the try so that the finally block can close it on every path that enters the try.
            SqlCeConnection currentDB_con = new SqlCeConnection(Properties.Settings.Default.App_Data);
            // The connection is opened outside the try. A missing, locked or unreadable database
            // file therefore throws straight to the caller, skipping the rollback, the message box
            // and the finally block.
            currentDB_con.Open();
            // One transaction covers the DELETE and every INSERT that follows. The delete runs
            // first, so a failure partway through would otherwise leave the listing partly or
            // wholly gone. For example, if the third of five inserts throws, the rollback in the
            // catch restores the rows deleted earlier and removes the two rows already inserted,
            // leaving the table as it was before the call.
            SqlCeTransaction transaction = currentDB_con.BeginTransaction();
            // One command object is reused, first for the DELETE and then for each INSERT. Only
            // its CommandText is replaced between statements, and its parameter collection
            // persists across those changes, which is why @rownum is added just once, before the
            // loop.
            SqlCeCommand currentDB_command = currentDB_con.CreateCommand();
            // Binding the command to the transaction puts every statement it runs under the Commit
            // and Rollback calls below. A statement run outside this transaction would not be
            // undone by the rollback in the catch.
            currentDB_command.Transaction = transaction;

            // Everything from building the query through the commit sits in this one try. A
            // failure in the server read, the delete, formatting any value with sql_atai or
            // pathChangeUser, a missing column name, or any insert therefore ends in the single
            // catch, which rolls back and reports the error.
            try
            {
                // Holds the SELECT text. It is sent to the server through cti.query and is never
                // run against the local database.
                string query;
                // The filter keeps rows with this listing number whose data_flag is NULL or
                // anything other than '1' and whose kubun is '1'. The explicit IS NULL test is
                // needed because, in SQL, data_flag <> '1' is not true when data_flag is NULL, so
                // such rows would be dropped without it. The number is formatted by sql_atai with
                // mode 1, the same call the DELETE below uses, so both statements build an
                // identical condition from the same text.
                query =
                    "SELECT * FROM T_BUKKEN\r\n" +
                    "WHERE r4_bukken_no = " + this.sql_atai(this.r4_bukken_no.Text, 1) + "\r\n" +
                    " AND  (data_flag IS NULL OR data_flag <> '1') AND kubun = '1'";

                // A new server handle is created on each call. The braces that follow only form a
                // nested block: they do not dispose the handle, and close() is called explicitly
                // only on the path where proxy is set.
                var cti = new CtiServerDB();
                {
                    // When proxy is null, no server query runs and no local row is touched.
                    // Control still falls through to the commit, and the method returns true, so a
                    // caller reading only the result cannot tell this case from a real copy. Local
                    // rows are deleted and refilled only when proxy is present.
                    if (cti.proxy != null)
                    {
                        // The whole server result is buffered in a DataTable before any local
                        // change. The SELECT * result must contain every column the INSERT reads
                        // by name, including rowver. A missing column makes the DataRow indexer
                        // throw on the first row, and the catch then rolls back the delete that
                        // has already run.
                        DataTable dt = cti.query(query);
                        // The server handle is closed as soon as the rows are in memory. The local
                        // delete and inserts below depend only on dt, not on the server.
                        cti.close();
                        // The DELETE repeats the SELECT's WHERE clause, so only the local slice
                        // that the server rows will replace is removed. Local rows with this
                        // number whose data_flag is '1', or whose kubun is not '1', stay in place
                        // and are never touched by this method, so they can sit beside the rows
                        // inserted below.
                        currentDB_command.CommandText = "DELETE FROM T_BUKKEN\r\n" +
                                                        "WHERE r4_bukken_no = " + this.sql_atai(this.r4_bukken_no.Text, 1) + "\r\n" +
                                                        " AND  (data_flag IS NULL OR data_flag <> '1') AND kubun = '1'";
                        // The delete runs before dt's row count is checked, so it runs even when
                        // the server returns nothing. For example, if the server holds no
                        // qualifying row for the number, the local matching rows are removed here,
                        // the insert loop is skipped, and the commit makes the removal permanent.
                        // The listing then disappears locally and the method still returns true.
                        currentDB_command.ExecuteNonQuery();

                            // This guard covers only the parameter setup and the insert loop. With
                            // zero rows, no parameter is added, no insert runs, and the earlier
                            // delete stands alone in the transaction.
                            if (dt.Rows.Count > 0)
                            {

                                // Declared separately and assigned on the next line. It is used
                                // only to add the parameter to the command once.
                                SqlCeParameter p_rownum = null;

                                // The rownum column is filled through a real command parameter
                                // rather than through sql_atai text, so the server's rowver value
                                // is passed as binary data and is never formatted into the SQL
                                // string. The parameter is typed VarBinary with a size of 8.
                                p_rownum = new SqlCeParameter("@rownum", SqlDbType.VarBinary, 8);
                                // The parameter is added once, before the loop. Every INSERT text
                                // refers to @rownum, and the command keeps its parameters each
                                // time CommandText is replaced, so adding it inside the loop would
                                // put another @rownum into the same collection on each row.
                                currentDB_command.Parameters.Add(p_rownum);

                                // Each fetched row produces one INSERT, which runs at once inside
                                // the transaction. For example, three server rows give one DELETE
                                // followed by three INSERTs, and all four statements are committed
                                // together or rolled back together.
                                for (int i = 0; i < dt.Rows.Count; i++)
                                {

                                    // The column list and the VALUES list are matched by position,
                                    // not by name, so adding, removing or reordering a column
                                    // means editing both lists in step. Every value except rownum
                                    // is spliced into the SQL text through sql_atai. A DBNull from
                                    // the server reaches sql_atai as an empty string, because
                                    // DBNull.ToString returns one. Ins_Date, Upd_Date and
                                    // Output_Date use mode 3 instead of mode 1. The zumen_path and
                                    // gazou_path values pass through pathChangeUser first, so the
                                    // stored paths are whatever that method returns, not the
                                    // server's text.
                                    currentDB_command.CommandText =
                                    "INSERT T_BUKKEN (\r\nr1_data_syurui,\r\nr2_bukken_syubetsu,\r\nr3_bukken_syumoku,\r\nr4_bukken_no,\r\nr5_touroku_nengetsu,\r\nr6_seiyaku_nengetsu,\r\nr7_koushin_nengetsu,\r\nr8_kakaku,\r\nr9_uchi_kakaku_syohizei,\r\nr10_tsubo_tanka,\r\nr11_m2tanka,\r\nr12_tyokuzen_tanka,\r\nr13_seiyaku_tanka,\r\nr14_uchi_seiyaku_tanka,\r\nr15_seiyaku_tsubo_tanka,\r\nr16_seiyaku_m2__tanka,\r\nr17_seiyakumae_kakaku,\r\nr18_uchi_seiyakumae_kakaku_syohizei,\r\nr19_seiyakumae_tsubo_tanka,\r\nr20_seiyakumae_m2_tanka,\r\nr21_chinryou,\r\nr22_uchi_chinryou_syohizei,\r\nr23_tsubo_tanka,\r\nr24_m2_tanka,\r\nr25_tyokuzen_chinryou,\r\nr26_seiyaku_chinryou,\r\nr27_uchi_seiyaku_chinryou_syohizei,\r\nr28_seiyaku_tsubo_tanka,\r\nr29_seiyaku_m2_tanka,\r\nr30_seiyakumae_chinryou,\r\nr31_uchi_seiyakumae_tsubo_tanka,\r\nr32_seiyakumae_tsubo_tanka,\r\nr33_seiyakumae_m2_tanka,\r\nr34_hosyoukin,\r\nr35_kenrikin,\r\nr36_syohizei,\r\nr37_reikin,\r\nr38_syohizei,\r\nr39_shikikin,\r\nr40_syokyaku,\r\nr41_sougaku,\r\nr42_getsusu,\r\nr43_syokyaku_ritsu,\r\nr44_kaiyakubiki,\r\nr45_sougaku,\r\nr46_getsusu,\r\nr47_kaiyakubiki_ritsu,\r\nr48_keiyaku_kikan,\r\nr49_keiyaku_kigen,\r\nr50_tantou_1_toiawase,\r\nr51_toiawase_tel,\r\nr52_email_addr,\r\nr53_torihiki_syuninsya,\r\nr54_tantou_2_toiawase,\r\nr55_touawase_tel,\r\nr56_email_addr,\r\nr57_kaiin_no,\r\nr58_kaiin_name,\r\nr59_shiten_name,\r\nr60_daihyou_tel,\r\nr61_daihyou_fax,\r\nr62_syozoku_dantai,\r\nr63_syozoku_shibu,\r\nr64_menkyo_no,\r\nr65_chisei,\r\nr66_kenchiku_jyoken,\r\nr67_menseki_keisoku_houshiki,\r\nr68_tochi_menseki,\r\nr69_tochi_mensekitai,\r\nr70_shiyou_bubun_menseki,\r\nr71_shiyou_bubun_mensekitai,\r\nr72_shidou_menseki,\r\nr73_shidou_hutan,\r\nr74_hutan_wariai,\r\nr75_menseki_wariai,\r\nr76_shikichi_encho,\r\nr77_sentback_kbn,\r\nr78_koutai_kyori,\r\nr79_sentback_menseki,\r\nr80_senyu_menseki,\r\nr81_balcony_menseki,\r\nr82_senyou_niwa_menseki,\r\nr83_tochi_kyouyu_mochibun_menseki,\r\nr84_kaihatsu_menseki,\r\nr85_kenchiku_menseki,\r\nr86_nobe_menseki,\r\nr87_kouji_kanryou_nengetsu,\r\nr88_hanbai_sou_menseki,\r\nr89_hanbai_kukakusu,\r\nr90_tatemono_menseki_1,\r\nr91_tatemono_menseki_2,\r\nr92_tatemono_menseki_1F,\r\nr93_tatemono_menseki_2F,\r\nr94_tatemono_menseki_3F,\r\nr95_tatemono_menseki_sonota,\r\nr96_bubun_menseki_1,\r\nr97_menseki,\r\nr98_2,\r\nr99_menseki,\r\nr100_balcony_menseki,\r\nr101_senyou_niwa_menseki,\r\nr102_tatemono_kouzou,\r\nr103_tatemono_kouhou,\r\nr104_tatemono_keishiki,\r\nr105_shinchiku_chuko_kbn,\r\nr106_tatemono_kouhou,\r\nr107_tatemono_keishiki,\r\nr108_soukosu,\r\nr109_chintai_kosu,\r\nr110_tou_soukosu,\r\nr111_sou_tousu,\r\nr112_chijyou_kaisou,\r\nr113_chika_kaisou,\r\nr114_syozai_kai,\r\nr115_balcony_houkou,\r\nr116_1,\r\nr117_2,\r\nr118_3,\r\nr119_chiku_nengetsu,\r\nr120_zoukaichiku,\r\nr121_1_nengetsu,\r\nr122_rireki,\r\nr123_2_nengetsu,\r\nr124_rireki,\r\nr125_3_nengetsu,\r\nr126_rireki,\r\nr127_madori,\r\nr128_madori_1_madori,\r\nr129_heya_ichi,\r\nr130_noukosu,\r\nr131_1,\r\nr132_2,\r\nr133_3,\r\nr134_4,\r\nr135_5,\r\nr136_6,\r\nr137_7,\r\nr138_sonota,\r\nr139_madori_2_madori,\r\nr140_1,\r\nr141_2,\r\nr142_3,\r\nr143_4,\r\nr144_5,\r\nr145_6,\r\nr146_7,\r\nr147_sonota,\r\nr148_setsudo_jyoukyo,\r\nr149_setsudo_hosou,\r\nr150_1_syubetsu,\r\nr151_ichi_shitei,\r\nr152_setsumen,\r\nr153_houkou,\r\nr154_hukuin,\r\nr155_2_syubetsu,\r\nr156_ichi_shitei,\r\nr157_setsumen,\r\nr158_houkou,\r\nr159_hukuin,\r\nr160_3_syubetsu,\r\nr161_ichi_shitei,\r\nr162_setsumen,\r\nr163_houkou,\r\nr164_hukuin,\r\nr165_4_syubetsu,\r\nr166_ichi_shitei,\r\nr167_setsumen,\r\nr168_houkou,\r\nr169_hukuin,\r\nr170_genkyou,\r\nr171_kanseiyotei_nengetsu,\r\nr172_syakuchiken_syurui,\r\nr173_tochi_kenri,\r\nr174_hutai_kenri,\r\nr175_syakuchi_ryou,\r\nr176_syakuchi_kikan,\r\nr177_syakuchi_kigen,\r\nr178_zousa_jyoutokin,\r\nr179_teisyaku_kenrikin,\r\nr180_teisyaku_hosyokin,\r\nr181_teisyaku_shikikin,\r\nr182_kokudohou_todokede,\r\nr183_saiteki_youto,\r\nr184_youtochiiki_1,\r\nr185_youtochiiki_2,\r\nr186_chimoku,\r\nr187_genkyou_chimoku,\r\nr188_saiteki_youto,\r\nr189_toshi_keikaku,\r\nr190_chiiki_chiku,\r\nr191_kenpei_ritsu,\r\nr192_youseki_ritsu,\r\nr193_youseki_ritsu_seigen_naiyou,\r\nr194_sonota_houreijyou_seigen,\r\nr194_saikenchiku,\r\nr195_kenchiku_kakunin_kbn,\r\nr196_kenchiku_kakunin_no,\r\nr198_syozaichi_1,\r\nr199_syozaichi_2,\r\nr200_syozaichi_3,\r\nr201_mansyon_name,\r\nr203_tatemono_name,\r\nr204_heya_no,\r\nr205_tou_no,\r\nr206_sonota_syozaichi_hyouji,\r\nr206_kotsu_ensen_name,\r\nr207_eki_name,\r\nr208_eki_yori_toho,\r\nr209_eki_yori_kuruma,\r\nr210_eki_yori_basu,\r\nr211_basutei_yori_toho,\r\nr212_basu_ensen_name,\r\nr213_basutei_name,\r\nr214_sonota_kotsu,\r\nr215_kotsu,\r\nr216_kotsu_2_ensen_name,\r\nr217_eki_name,\r\nr218_eki_yori_toho,\r\nr219_eki_yori_kuruma,\r\nr220_eki_yori_basu,\r\nr221_basutei_yori_toho,\r\nr222_basu_rosen_name,\r\nr223_basutei_name,\r\nr224_kotsu3_ensen_name,\r\nr225_eki_name,\r\nr226_eki_yori_toho,\r\nr227_eki_yori_kuruma,\r\nr228_eki_yori_basu,\r\nr229_basutei_yori_toho,\r\nr230_basu_rosen_name,\r\nr231_basutei_name,\r\nr232_hanbai_kosuu,\r\nr233_hanbai_kakaku,\r\nr234_kakakutai_kukakusu,\r\nr235_kakakutai_kosuu,\r\nr236_hanbai_menseki,\r\nr237_hanbai_tochi_menseki,\r\nr238_hanbai_toshi_menseki,\r\nr239_saita_kakakutai,\r\nr240_kanrihi_tou,\r\nr241_kanrihi,\r\nr242_genkyou_yushi_bunjyouchi,\r\nr243_setsubi_jyouken,\r\nr244_setsubi_free_space,\r\nr245_jyouken_free_space,\r\nr246_kagi_koukan_kbn,\r\nr247_kagi_koukan_daikin,\r\nr248_syuhen_kankyou_1,\r\nr249_kyori,\r\nr250_jikan,\r\nr251_2,\r\nr252_kyori,\r\nr253_jikan,\r\nr254_3,\r\nr255_kyori,\r\nr256_jikan,\r\nr257_4,\r\nr258_kyori,\r\nr259_jikan,\r\nr260_5,\r\nr261_kyori,\r\nr262_jikan,\r\nr263_chusyajyo_zaihi,\r\nr264_kyori,\r\nr265_keishiki,\r\nr266_yane_jyoukyou,\r\nr267_tsukigaku,\r\nr268_uchi_syohizei,\r\nr269_tsukigaku_2,\r\nr270_shikikin,\r\nr271_reikin,\r\nr272_shisetsu_hiyou_1,\r\nr273_kingaku,\r\nr274_2,\r\nr275_kingaku,\r\nr276_3,\r\nr277_kingaku,\r\nr278_bihin,\r\nr279_kanri_kumiai,\r\nr280_kanri_keitai,\r\nr281_kanri_kaisya_name,\r\nr282_kanrinin_jyoukyou,\r\nr283_kanrihi,\r\nr284_syohizei,\r\nr285_kyouekihi,\r\nr286_syohizei,\r\nr287_zappi,\r\nr288_syohizei,\r\nr289_syuzen_tsumitatekin,\r\nr290_sonota_ichijikin,\r\nr291_1,\r\nr292_kingaku,\r\nr293_2,\r\nr294_kingaku,\r\nr295_3,\r\nr296_kingaku,\r\nr297_4,\r\nr298_kingaku,\r\nr299_5,\r\nr300_kingaku,\r\nr301_sonota_tsukigakuhi,\r\nr302_1,\r\nr303_kingaku,\r\nr304_2,\r\nr305_kingaku,\r\nr306_sesyu,\r\nr307_sekou_kaisya_name,\r\nr308_bunjyo_kaisya_name,\r\nr309_ikkatsu_sitaukeoinin,\r\nr310_koushin_kbn,\r\nr311_koushin_ryou,\r\nr312_torihiki_taiyou,\r\nr313_housyu_keitai,\r\nr314_torihiki_jyoukyou,\r\nr315_torihiki_jyoukyou_hosoku,\r\nr316_torihiki_jyouken_yukou_kigen,\r\nr317_baikai_keiyaku_nengappi,\r\nr318_tesuryou_wariai,\r\nr319_tesuryou,\r\nr320_hutan_wariai_kashinushi,\r\nr321_kashinushi,\r\nr322_haibun_wariai_motozuke,\r\nr323_kyakuzuke,\r\nr324_housyu_kagetsu,\r\nr325_housyu_gaku,\r\nr326_soutei_rimawari,\r\nr327_owner_change,\r\nr328_kenri_jyouto,\r\nr329_zousa_jyouto,\r\nr330_koukoku_tensai_kbn,\r\nr331_bukken_gaiyou_sakusei_kahi,\r\nr332_hikiwatashi_jiki,\r\nr333_hikiwatashi_nengetsu,\r\nr334_hikiwatashi_syun,\r\nr335_nyukyo_jiki,\r\nr336_nyukyo_nengetsu,\r\nr337_nyukyo_syun,\r\nr338_chintaisyaku_kikan,\r\nr339_chintaisyaku_koushin,\r\nr340_tatemono_chintaisyaku_kubun,\r\nr341_tatemono_chintaisyaku_kikan,\r\nr342_tatemono_chintaisyaku_koushin,\r\nr343_hoken_kanyu_gimu,\r\nr344_hokenryou,\r\nr345_kikan,\r\nr346_hoken_meisyo,\r\nr347_bikou_1,\r\nr348_bikou_2,\r\nr349_bikou_3,\r\nr350_bikou_4,\r\nr351_toshi_keikakuhou_sonota,\r\nr352_jisya_kanriran,\r\nr353_zumen_umu,\r\nr354_syozaichi_code_1,\r\nr355_syozaichi_code_2,\r\nr356_syuyou_saikou_h,\r\nBukkenKakunin_Flg,\r\nIns_Date,\r\nIns_Tantou_ID,\r\nUpd_Date,\r\nUpd_Tantou_ID,\r\nOutput_Date,\r\nKubun,\r\nzumen_path_1,\r\nzumen_path_2,\r\nzumen_path_3,\r\nzumen_path_4,\r\nzumen_path_5,\r\nzumen_path_6,\r\nzumen_path_7,\r\nzumen_path_8,\r\nzumen_path_9,\r\nzumen_path_10,\r\ngazou_path_1,\r\ngazou_path_2,\r\ngazou_path_3,\r\ngazou_path_4,\r\ngazou_path_5,\r\ngazou_path_6,\r\ngazou_path_7,\r\ngazou_path_8,\r\ngazou_path_9,\r\ngazou_path_10,\r\ngazou_hozon,\r\nzumen_hozon,\r\ndata_flag,\r\nrownum\r\n" +
                                    ") VALUES (" +
                                    this.sql_atai(dt.Rows[i]["r1_data_syurui"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r2_bukken_syubetsu"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r3_bukken_syumoku"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r4_bukken_no"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r5_touroku_nengetsu"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r6_seiyaku_nengetsu"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r7_koushin_nengetsu"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r8_kakaku"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r9_uchi_kakaku_syohizei"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r10_tsubo_tanka"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r11_m2tanka"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r12_tyokuzen_tanka"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r13_seiyaku_tanka"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r14_uchi_seiyaku_tanka"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r15_seiyaku_tsubo_tanka"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r16_seiyaku_m2__tanka"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r17_seiyakumae_kakaku"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r18_uchi_seiyakumae_kakaku_syohizei"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r19_seiyakumae_tsubo_tanka"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r20_seiyakumae_m2_tanka"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r21_chinryou"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r22_uchi_chinryou_syohizei"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r23_tsubo_tanka"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r24_m2_tanka"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r25_tyokuzen_chinryou"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r26_seiyaku_chinryou"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r27_uchi_seiyaku_chinryou_syohizei"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r28_seiyaku_tsubo_tanka"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r29_seiyaku_m2_tanka"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r30_seiyakumae_chinryou"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r31_uchi_seiyakumae_tsubo_tanka"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r32_seiyakumae_tsubo_tanka"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r33_seiyakumae_m2_tanka"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r34_hosyoukin"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r35_kenrikin"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r36_syohizei"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r37_reikin"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r38_syohizei"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r39_shikikin"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r40_syokyaku"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r41_sougaku"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r42_getsusu"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r43_syokyaku_ritsu"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r44_kaiyakubiki"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r45_sougaku"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r46_getsusu"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r47_kaiyakubiki_ritsu"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r48_keiyaku_kikan"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r49_keiyaku_kigen"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r50_tantou_1_toiawase"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r51_toiawase_tel"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r52_email_addr"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r53_torihiki_syuninsya"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r54_tantou_2_toiawase"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r55_touawase_tel"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r56_email_addr"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r57_kaiin_no"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r58_kaiin_name"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r59_shiten_name"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r60_daihyou_tel"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r61_daihyou_fax"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r62_syozoku_dantai"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r63_syozoku_shibu"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r64_menkyo_no"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r65_chisei"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r66_kenchiku_jyoken"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r67_menseki_keisoku_houshiki"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r68_tochi_menseki"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r69_tochi_mensekitai"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r70_shiyou_bubun_menseki"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r71_shiyou_bubun_mensekitai"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r72_shidou_menseki"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r73_shidou_hutan"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r74_hutan_wariai"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r75_menseki_wariai"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r76_shikichi_encho"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r77_sentback_kbn"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r78_koutai_kyori"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r79_sentback_menseki"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r80_senyu_menseki"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r81_balcony_menseki"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r82_senyou_niwa_menseki"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r83_tochi_kyouyu_mochibun_menseki"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r84_kaihatsu_menseki"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r85_kenchiku_menseki"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r86_nobe_menseki"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r87_kouji_kanryou_nengetsu"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r88_hanbai_sou_menseki"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r89_hanbai_kukakusu"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r90_tatemono_menseki_1"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r91_tatemono_menseki_2"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r92_tatemono_menseki_1F"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r93_tatemono_menseki_2F"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r94_tatemono_menseki_3F"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r95_tatemono_menseki_sonota"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r96_bubun_menseki_1"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r97_menseki"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r98_2"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r99_menseki"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r100_balcony_menseki"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r101_senyou_niwa_menseki"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r102_tatemono_kouzou"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r103_tatemono_kouhou"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r104_tatemono_keishiki"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r105_shinchiku_chuko_kbn"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r106_tatemono_kouhou"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r107_tatemono_keishiki"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r108_soukosu"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r109_chintai_kosu"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r110_tou_soukosu"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r111_sou_tousu"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r112_chijyou_kaisou"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r113_chika_kaisou"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r114_syozai_kai"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r115_balcony_houkou"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r116_1"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r117_2"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r118_3"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r119_chiku_nengetsu"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r120_zoukaichiku"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r121_1_nengetsu"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r122_rireki"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r123_2_nengetsu"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r124_rireki"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r125_3_nengetsu"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r126_rireki"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r127_madori"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r128_madori_1_madori"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r129_heya_ichi"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r130_noukosu"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r131_1"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r132_2"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r133_3"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r134_4"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r135_5"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r136_6"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r137_7"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r138_sonota"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r139_madori_2_madori"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r140_1"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r141_2"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r142_3"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r143_4"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r144_5"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r145_6"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r146_7"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r147_sonota"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r148_setsudo_jyoukyo"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r149_setsudo_hosou"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r150_1_syubetsu"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r151_ichi_shitei"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r152_setsumen"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r153_houkou"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r154_hukuin"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r155_2_syubetsu"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r156_ichi_shitei"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r157_setsumen"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r158_houkou"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r159_hukuin"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r160_3_syubetsu"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r161_ichi_shitei"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r162_setsumen"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r163_houkou"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r164_hukuin"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r165_4_syubetsu"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r166_ichi_shitei"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r167_setsumen"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r168_houkou"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r169_hukuin"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r170_genkyou"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r171_kanseiyotei_nengetsu"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r172_syakuchiken_syurui"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r173_tochi_kenri"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r174_hutai_kenri"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r175_syakuchi_ryou"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r176_syakuchi_kikan"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r177_syakuchi_kigen"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r178_zousa_jyoutokin"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r179_teisyaku_kenrikin"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r180_teisyaku_hosyokin"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r181_teisyaku_shikikin"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r182_kokudohou_todokede"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r183_saiteki_youto"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r184_youtochiiki_1"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r185_youtochiiki_2"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r186_chimoku"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r187_genkyou_chimoku"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r188_saiteki_youto"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r189_toshi_keikaku"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r190_chiiki_chiku"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r191_kenpei_ritsu"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r192_youseki_ritsu"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r193_youseki_ritsu_seigen_naiyou"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r194_sonota_houreijyou_seigen"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r194_saikenchiku"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r195_kenchiku_kakunin_kbn"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r196_kenchiku_kakunin_no"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r198_syozaichi_1"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r199_syozaichi_2"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r200_syozaichi_3"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r201_mansyon_name"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r203_tatemono_name"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r204_heya_no"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r205_tou_no"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r206_sonota_syozaichi_hyouji"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r206_kotsu_ensen_name"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r207_eki_name"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r208_eki_yori_toho"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r209_eki_yori_kuruma"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r210_eki_yori_basu"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r211_basutei_yori_toho"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r212_basu_ensen_name"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r213_basutei_name"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r214_sonota_kotsu"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r215_kotsu"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r216_kotsu_2_ensen_name"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r217_eki_name"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r218_eki_yori_toho"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r219_eki_yori_kuruma"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r220_eki_yori_basu"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r221_basutei_yori_toho"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r222_basu_rosen_name"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r223_basutei_name"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r224_kotsu3_ensen_name"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r225_eki_name"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r226_eki_yori_toho"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r227_eki_yori_kuruma"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r228_eki_yori_basu"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r229_basutei_yori_toho"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r230_basu_rosen_name"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r231_basutei_name"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r232_hanbai_kosuu"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r233_hanbai_kakaku"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r234_kakakutai_kukakusu"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r235_kakakutai_kosuu"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r236_hanbai_menseki"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r237_hanbai_tochi_menseki"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r238_hanbai_toshi_menseki"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r239_saita_kakakutai"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r240_kanrihi_tou"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r241_kanrihi"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r242_genkyou_yushi_bunjyouchi"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r243_setsubi_jyouken"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r244_setsubi_free_space"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r245_jyouken_free_space"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r246_kagi_koukan_kbn"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r247_kagi_koukan_daikin"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r248_syuhen_kankyou_1"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r249_kyori"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r250_jikan"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r251_2"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r252_kyori"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r253_jikan"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r254_3"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r255_kyori"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r256_jikan"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r257_4"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r258_kyori"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r259_jikan"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r260_5"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r261_kyori"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r262_jikan"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r263_chusyajyo_zaihi"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r264_kyori"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r265_keishiki"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r266_yane_jyoukyou"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r267_tsukigaku"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r268_uchi_syohizei"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r269_tsukigaku_2"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r270_shikikin"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r271_reikin"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r272_shisetsu_hiyou_1"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r273_kingaku"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r274_2"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r275_kingaku"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r276_3"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r277_kingaku"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r278_bihin"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r279_kanri_kumiai"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r280_kanri_keitai"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r281_kanri_kaisya_name"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r282_kanrinin_jyoukyou"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r283_kanrihi"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r284_syohizei"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r285_kyouekihi"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r286_syohizei"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r287_zappi"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r288_syohizei"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r289_syuzen_tsumitatekin"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r290_sonota_ichijikin"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r291_1"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r292_kingaku"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r293_2"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r294_kingaku"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r295_3"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r296_kingaku"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r297_4"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r298_kingaku"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r299_5"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r300_kingaku"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r301_sonota_tsukigakuhi"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r302_1"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r303_kingaku"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r304_2"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r305_kingaku"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r306_sesyu"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r307_sekou_kaisya_name"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r308_bunjyo_kaisya_name"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r309_ikkatsu_sitaukeoinin"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r310_koushin_kbn"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r311_koushin_ryou"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r312_torihiki_taiyou"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r313_housyu_keitai"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r314_torihiki_jyoukyou"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r315_torihiki_jyoukyou_hosoku"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r316_torihiki_jyouken_yukou_kigen"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r317_baikai_keiyaku_nengappi"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r318_tesuryou_wariai"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r319_tesuryou"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r320_hutan_wariai_kashinushi"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r321_kashinushi"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r322_haibun_wariai_motozuke"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r323_kyakuzuke"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r324_housyu_kagetsu"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r325_housyu_gaku"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r326_soutei_rimawari"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r327_owner_change"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r328_kenri_jyouto"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r329_zousa_jyouto"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r330_koukoku_tensai_kbn"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r331_bukken_gaiyou_sakusei_kahi"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r332_hikiwatashi_jiki"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r333_hikiwatashi_nengetsu"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r334_hikiwatashi_syun"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r335_nyukyo_jiki"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r336_nyukyo_nengetsu"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r337_nyukyo_syun"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r338_chintaisyaku_kikan"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r339_chintaisyaku_koushin"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r340_tatemono_chintaisyaku_kubun"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r341_tatemono_chintaisyaku_kikan"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r342_tatemono_chintaisyaku_koushin"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r343_hoken_kanyu_gimu"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r344_hokenryou"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r345_kikan"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r346_hoken_meisyo"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r347_bikou_1"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r348_bikou_2"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r349_bikou_3"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r350_bikou_4"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r351_toshi_keikakuhou_sonota"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r352_jisya_kanriran"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r353_zumen_umu"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r354_syozaichi_code_1"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r355_syozaichi_code_2"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["r356_syuyou_saikou_h"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["BukkenKakunin_Flg"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["Ins_Date"].ToString(), 3) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["Ins_Tantou_ID"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["Upd_Date"].ToString(), 3) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["Upd_Tantou_ID"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["Output_Date"].ToString(), 3) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["Kubun"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(this.pathChangeUser(dt.Rows[i]["zumen_path_1"].ToString()), 1) + ",\r\n" +
                                    this.sql_atai(this.pathChangeUser(dt.Rows[i]["zumen_path_2"].ToString()), 1) + ",\r\n" +
                                    this.sql_atai(this.pathChangeUser(dt.Rows[i]["zumen_path_3"].ToString()), 1) + ",\r\n" +
                                    this.sql_atai(this.pathChangeUser(dt.Rows[i]["zumen_path_4"].ToString()), 1) + ",\r\n" +
                                    this.sql_atai(this.pathChangeUser(dt.Rows[i]["zumen_path_5"].ToString()), 1) + ",\r\n" +
                                    this.sql_atai(this.pathChangeUser(dt.Rows[i]["zumen_path_6"].ToString()), 1) + ",\r\n" +
                                    this.sql_atai(this.pathChangeUser(dt.Rows[i]["zumen_path_7"].ToString()), 1) + ",\r\n" +
                                    this.sql_atai(this.pathChangeUser(dt.Rows[i]["zumen_path_8"].ToString()), 1) + ",\r\n" +
                                    this.sql_atai(this.pathChangeUser(dt.Rows[i]["zumen_path_9"].ToString()), 1) + ",\r\n" +
                                    this.sql_atai(this.pathChangeUser(dt.Rows[i]["zumen_path_10"].ToString()), 1) + ",\r\n" +
                                    this.sql_atai(this.pathChangeUser(dt.Rows[i]["gazou_path_1"].ToString()), 1) + ",\r\n" +
                                    this.sql_atai(this.pathChangeUser(dt.Rows[i]["gazou_path_2"].ToString()), 1) + ",\r\n" +
                                    this.sql_atai(this.pathChangeUser(dt.Rows[i]["gazou_path_3"].ToString()), 1) + ",\r\n" +
                                    this.sql_atai(this.pathChangeUser(dt.Rows[i]["gazou_path_4"].ToString()), 1) + ",\r\n" +
                                    this.sql_atai(this.pathChangeUser(dt.Rows[i]["gazou_path_5"].ToString()), 1) + ",\r\n" +
                                    this.sql_atai(this.pathChangeUser(dt.Rows[i]["gazou_path_6"].ToString()), 1) + ",\r\n" +
                                    this.sql_atai(this.pathChangeUser(dt.Rows[i]["gazou_path_7"].ToString()), 1) + ",\r\n" +
                                    this.sql_atai(this.pathChangeUser(dt.Rows[i]["gazou_path_8"].ToString()), 1) + ",\r\n" +
                                    this.sql_atai(this.pathChangeUser(dt.Rows[i]["gazou_path_9"].ToString()), 1) + ",\r\n" +
                                    this.sql_atai(this.pathChangeUser(dt.Rows[i]["gazou_path_10"].ToString()), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["gazou_hozon"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["zumen_hozon"].ToString(), 1) + ",\r\n" +
                                    this.sql_atai(dt.Rows[i]["data_flag"].ToString(), 1) + ",\r\n" +
                                    "@rownum\r\n" +
                                    ")\r\n";
                                    // The value comes straight from the row's rowver column as an
                                    // object. A DBNull there is bound as a database NULL. The
                                    // value is set after CommandText is replaced and before the
                                    // insert runs, and each row overwrites the previous row's
                                    // value in the one shared parameter.
                                    currentDB_command.Parameters["@rownum"].Value = dt.Rows[i]["rowver"];
                                    // Runs the insert for row i. If it throws, for example on a
                                    // constraint, a type conversion or a text value sql_atai
                                    // formats badly, the remaining rows are skipped and control
                                    // goes to the catch, which undoes both the delete and the
                                    // inserts already made.
                                    currentDB_command.ExecuteNonQuery();
                                }

                            } // if (dt.Rows.Count > 0) 
                        } // if (cti.proxy != null)
                    } // var cti = new CtiServerDB()

                    // Reached after a full copy, after an empty server result, and when proxy was
                    // null. In the proxy-null case the transaction holds no statements, so the
                    // commit changes nothing in the table.
                    transaction.Commit();
                    // Set only after Commit returns. If Commit itself throws, the flag stays false
                    // and control goes to the catch.
                    pRtn = true;
            }
            catch (Exception ex)
            {
                // Rolls back the DELETE and any INSERTs already run in this call, so the local
                // table returns to its state at the start of the method. Rows the server returned
                // are not copied at all in that case.
                transaction.Rollback();
                // The user sees only the exception's message, in a modal box with an OK button and
                // an error icon. The caller learns of the failure only through the false result,
                // after the box is dismissed.
                MessageBox.Show(ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // Sets false explicitly. It can only already be false here, because the line that
                // sets true follows the commit and is the last statement in the try.
                pRtn = false;
            }
            finally
            {
                // Runs after the commit path, the rollback path, and an exception raised inside
                // the catch itself, so the local connection is closed whatever happened inside the
                // try.
                if (currentDB_con != null)
                {
                    // Close runs after Commit or Rollback has already ended the transaction. The
                    // connection object is closed here but is not disposed, and the transaction
                    // object is left as is.
                    currentDB_con.Close();
                }
            }

            // True means the commit completed, which includes the proxy-null and empty-result
            // cases. False means an exception in the try was caught and reported to the user.
            return pRtn;
        }

    }
}
