/*
 * Copies every row of a DataTable into the T_BUKKEN table of a SQL Server Compact database, all
 * within one transaction, so a call either stores all of its rows or none of them. The single
 * method opens a connection and starts the transaction. It records the input row count and one
 * shared timestamp in fields of the form, then builds and runs one INSERT statement per row,
 * passing each value through sql_atai. On success it commits and writes a success status. On any
 * exception inside the try block it rolls back, shows the message on the form's UI thread and
 * writes an error status, and it returns true only after a completed commit.
 */
namespace reins_database_client
{
    using System;
    using System.Data;
    using System.Data.SqlServerCe;
    using System.Web;
    using System.Windows.Forms;
    using Newtonsoft.Json.Linq;

    public partial class menu : Form
    {
        /// <summary>
        /// Returns true only after every row of dt has been inserted and the transaction committed.
        /// It returns false for an empty table or when an exception is caught. dt must contain
        /// every source column read below, named exactly as written from "C001_データ種類" to
        /// "C355_所在地コード２"; other columns in dt are never read. Exceptions thrown before the try
        /// block, such as from opening the connection or starting the transaction, are not caught
        /// here and reach the caller. Besides the return value, the outcome is left in the form
        /// fields p_in_kensu, p_syoribi and p_sts.
        /// </summary>
        private bool Hozon_to_DB(DataTable dt)
        {
            // Starts false so that every path other than a completed Commit reports failure. The
            // catch block never changes it, so a caught exception always ends in a false return.
            bool ret = false;

            // An empty table ends the call here, before any connection is opened. No transaction
            // is started, no message is shown and p_in_kensu, p_syoribi and p_sts keep whatever an
            // earlier call left in them. For example, a table with 0 rows returns false
            // immediately, while a table with 1 row goes on to open the database. A null dt fails
            // on this Rows access, which is outside the try, so that exception goes to the caller.
            if (dt.Rows.Count == 0)
            {
                // The caller gets the same false here as for a failed insert. Because p_sts is not
                // written on this path, the status field alone does not show that this call did
                // nothing.
                return false;
            }

            // The connection string comes from ConnStr_Class.get_conn_string(). The using block
            // disposes the connection whenever the block is left, including when Open or
            // BeginTransaction throws before the try is reached. The transaction, the command and
            // every insert below share this one connection.
            using (SqlCeConnection conn = new SqlCeConnection(ConnStr_Class.get_conn_string()))
            {
                // Open runs outside the try, so a failure here goes straight to the caller. In
                // that case no error dialog is shown and p_sts is not updated.
                conn.Open();
                // The transaction spans every INSERT of this call. Nothing becomes permanent until
                // Commit, and the Rollback in the catch discards all rows inserted so far. Like
                // Open, BeginTransaction sits outside the try, so its failures reach the caller
                // rather than the catch.
                SqlCeTransaction tran = conn.BeginTransaction();

                // One command object serves all rows. Only its CommandText is replaced on each
                // pass of the loop, so the transaction binding set on the next step stays in
                // effect for every insert.
                SqlCeCommand cmd = conn.CreateCommand();

                // Attaching tran to the command places every ExecuteNonQuery below under this
                // transaction. Commit and Rollback therefore act on all rows of the call together.
                cmd.Transaction = tran;

                // Everything up to the end of the loop is covered by the catch. That includes a
                // source column name missing from dt (the DataRow string indexer throws
                // ArgumentException), an exception from sql_atai, and an INSERT rejected by the
                // database. Each of these leads to rollback, the error dialog and the error
                // status, and the method returns false rather than throwing.
                try
                {
                    // The input count is recorded before any insert runs, so it holds the number
                    // of rows in dt even when the batch later fails and is rolled back. For
                    // example, 250 input rows with a failure at the 100th row leave p_in_kensu at
                    // 250, p_sts at the error value and no new rows in T_BUKKEN.
                    p_in_kensu = dt.Rows.Count;

                    // The timestamp is taken once per call, not once per row, so every row of the
                    // batch gets the same value in both Ins_Date and Upd_date. DateTime.Now gives
                    // local clock time. The value stays in p_syoribi after the call, whether the
                    // batch was committed or rolled back.
                    p_syoribi = DateTime.Now;

                    // Rows are inserted in table order, from index 0 to Rows.Count - 1. The bound
                    // is read again on each pass, but nothing in the loop adds or removes rows of
                    // dt, so the loop runs exactly p_in_kensu times unless an exception stops it.
                    for (int cnt = 0; cnt < dt.Rows.Count; cnt++)
                    {
                        // The statement is rebuilt for each row: 359 T_BUKKEN columns (355 data
                        // columns, r1 to r355, plus four audit columns) followed by 359 values.
                        // Columns and values are paired only by position, so the nth source column
                        // below fills the nth listed column. Adding, removing or moving an entry
                        // on one side alone shifts every later value. Each cell is turned into
                        // text with ToString() and passed to sql_atai with kind 1, and the result
                        // is joined directly into the SQL text. Ins_Date and Upd_date receive
                        // p_syoribi with kind 3, and both Tantou_ID columns receive "system". The
                        // "\r\n" pieces only split the statement into lines.
                        cmd.CommandText =
                         "INSERT INTO T_BUKKEN" +
                        "\r\n(r1_data_syurui" +
                        "\r\n,r2_bukken_syubetsu" +
                        "\r\n,r3_bukken_syumoku" +
                        "\r\n,r4_bukken_no" +
                        "\r\n,r5_touroku_nengetsu" +
                        "\r\n,r6_seiyaku_nengetsu" +
                        "\r\n,r7_koushin_nengetsu" +
                        "\r\n,r8_kakaku" +
                        "\r\n,r9_uchi_kakaku_syohizei" +
                        "\r\n,r10_tsubo_tanka" +
                        "\r\n,r11_m2tanka" +
                        "\r\n,r12_tyokuzen_tanka" +
                        "\r\n,r13_seiyaku_tanka" +
                        "\r\n,r14_uchi_seiyaku_tanka" +
                        "\r\n,r15_seiyaku_tsubo_tanka" +
                        "\r\n,r16_seiyaku_m2__tanka" +
                        "\r\n,r17_seiyakumae_kakaku" +
                        "\r\n,r18_uchi_seiyakumae_kakaku_syohizei" +
                        "\r\n,r19_seiyakumae_tsubo_tanka" +
                        "\r\n,r20_seiyakumae_m2_tanka" +
                        "\r\n,r21_chinryou" +
                        "\r\n,r22_uchi_chinryou_syohizei" +
                        "\r\n,r23_tsubo_tanka" +
                        "\r\n,r24_m2_tanka" +
                        "\r\n,r25_tyokuzen_chinryou" +
                        "\r\n,r26_seiyaku_chinryou" +
                        "\r\n,r27_uchi_seiyaku_chinryou_syohizei" +
                        "\r\n,r28_seiyaku_tsubo_tanka" +
                        "\r\n,r29_seiyaku_m2_tanka" +
                        "\r\n,r30_seiyakumae_chinryou" +
                        "\r\n,r31_uchi_seiyakumae_tsubo_tanka" +
                        "\r\n,r32_seiyakumae_tsubo_tanka" +
                        "\r\n,r33_seiyakumae_m2_tanka" +
                        "\r\n,r34_hosyoukin" +
                        "\r\n,r35_kenrikin" +
                        "\r\n,r36_syohizei" +
                        "\r\n,r37_reikin" +
                        "\r\n,r38_syohizei" +
                        "\r\n,r39_shikikin" +
                        "\r\n,r40_syokyaku" +
                        "\r\n,r41_sougaku" +
                        "\r\n,r42_getsusu" +
                        "\r\n,r43_syokyaku_ritsu" +
                        "\r\n,r44_kaiyakubiki" +
                        "\r\n,r45_sougaku" +
                        "\r\n,r46_getsusu" +
                        "\r\n,r47_kaiyakubiki_ritsu" +
                        "\r\n,r48_keiyaku_kikan" +
                        "\r\n,r49_keiyaku_kigen" +
                        "\r\n,r50_tantou_1_toiawase" +
                        "\r\n,r51_toiawase_tel" +
                        "\r\n,r52_email_addr" +
                        "\r\n,r53_torihiki_syuninsya" +
                        "\r\n,r54_tantou_2_toiawase" +
                        "\r\n,r55_touawase_tel" +
                        "\r\n,r56_email_addr" +
                        "\r\n,r57_kaiin_no" +
                        "\r\n,r58_kaiin_name" +
                        "\r\n,r59_shiten_name" +
                        "\r\n,r60_daihyou_tel" +
                        "\r\n,r61_daihyou_fax" +
                        "\r\n,r62_syozoku_dantai" +
                        "\r\n,r63_syozoku_shibu" +
                        "\r\n,r64_menkyo_no" +
                        "\r\n,r65_chisei" +
                        "\r\n,r66_kenchiku_jyoken" +
                        "\r\n,r67_menseki_keisoku_houshiki" +
                        "\r\n,r68_tochi_menseki" +
                        "\r\n,r69_tochi_mensekitai" +
                        "\r\n,r70_shiyou_bubun_menseki" +
                        "\r\n,r71_shiyou_bubun_mensekitai" +
                        "\r\n,r72_shidou_menseki" +
                        "\r\n,r73_shidou_hutan" +
                        "\r\n,r74_hutan_wariai" +
                        "\r\n,r75_menseki_wariai" +
                        "\r\n,r76_shikichi_encho" +
                        "\r\n,r77_sentback_kbn" +
                        "\r\n,r78_koutai_kyori" +
                        "\r\n,r79_sentback_menseki" +
                        "\r\n,r80_senyu_menseki" +
                        "\r\n,r81_balcony_menseki" +
                        "\r\n,r82_senyou_niwa_menseki" +
                        "\r\n,r83_tochi_kyouyu_mochibun_menseki" +
                        "\r\n,r84_kaihatsu_menseki" +
                        "\r\n,r85_kenchiku_menseki" +
                        "\r\n,r86_nobe_menseki" +
                        "\r\n,r87_kouji_kanryou_nengetsu" +
                        "\r\n,r88_hanbai_sou_menseki" +
                        "\r\n,r89_hanbai_kukakusu" +
                        "\r\n,r90_tatemono_menseki_1" +
                        "\r\n,r91_tatemono_menseki_2" +
                        "\r\n,r92_tatemono_menseki_1F" +
                        "\r\n,r93_tatemono_menseki_2F" +
                        "\r\n,r94_tatemono_menseki_3F" +
                        "\r\n,r95_tatemono_menseki_sonota" +
                        "\r\n,r96_bubun_menseki_1" +
                        "\r\n,r97_menseki" +
                        "\r\n,r98_2" +
                        "\r\n,r99_menseki" +
                        "\r\n,r100_balcony_menseki" +
                        "\r\n,r101_senyou_niwa_menseki" +
                        "\r\n,r102_tatemono_kouzou" +
                        "\r\n,r103_tatemono_kouhou" +
                        "\r\n,r104_tatemono_keishiki" +
                        "\r\n,r105_shinchiku_chuko_kbn" +
                        "\r\n,r106_tatemono_kouhou" +
                        "\r\n,r107_tatemono_keishiki" +
                        "\r\n,r108_soukosu" +
                        "\r\n,r109_chintai_kosu" +
                        "\r\n,r110_tou_soukosu" +
                        "\r\n,r111_sou_tousu" +
                        "\r\n,r112_chijyou_kaisou" +
                        "\r\n,r113_chika_kaisou" +
                        "\r\n,r114_syozai_kai" +
                        "\r\n,r115_balcony_houkou" +
                        "\r\n,r116_1" +
                        "\r\n,r117_2" +
                        "\r\n,r118_3" +
                        "\r\n,r119_chiku_nengetsu" +
                        "\r\n,r120_zoukaichiku" +
                        "\r\n,r121_1_nengetsu" +
                        "\r\n,r122_rireki" +
                        "\r\n,r123_2_nengetsu" +
                        "\r\n,r124_rireki" +
                        "\r\n,r125_3_nengetsu" +
                        "\r\n,r126_rireki" +
                        "\r\n,r127_madori" +
                        "\r\n,r128_madori_1_madori" +
                        "\r\n,r129_heya_ichi" +
                        "\r\n,r130_noukosu" +
                        "\r\n,r131_1" +
                        "\r\n,r132_2" +
                        "\r\n,r133_3" +
                        "\r\n,r134_4" +
                        "\r\n,r135_5" +
                        "\r\n,r136_6" +
                        "\r\n,r137_7" +
                        "\r\n,r138_sonota" +
                        "\r\n,r139_madori_2_madori" +
                        "\r\n,r140_1" +
                        "\r\n,r141_2" +
                        "\r\n,r142_3" +
                        "\r\n,r143_4" +
                        "\r\n,r144_5" +
                        "\r\n,r145_6" +
                        "\r\n,r146_7" +
                        "\r\n,r147_sonota" +
                        "\r\n,r148_setsudo_jyoukyo" +
                        "\r\n,r149_setsudo_hosou" +
                        "\r\n,r150_1_syubetsu" +
                        "\r\n,r151_ichi_shitei" +
                        "\r\n,r152_setsumen" +
                        "\r\n,r153_houkou" +
                        "\r\n,r154_hukuin" +
                        "\r\n,r155_2_syubetsu" +
                        "\r\n,r156_ichi_shitei" +
                        "\r\n,r157_setsumen" +
                        "\r\n,r158_houkou" +
                        "\r\n,r159_hukuin" +
                        "\r\n,r160_3_syubetsu" +
                        "\r\n,r161_ichi_shitei" +
                        "\r\n,r162_setsumen" +
                        "\r\n,r163_houkou" +
                        "\r\n,r164_hukuin" +
                        "\r\n,r165_4_syubetsu" +
                        "\r\n,r166_ichi_shitei" +
                        "\r\n,r167_setsumen" +
                        "\r\n,r168_houkou" +
                        "\r\n,r169_hukuin" +
                        "\r\n,r170_genkyou" +
                        "\r\n,r171_kanseiyotei_nengetsu" +
                        "\r\n,r172_syakuchiken_syurui" +
                        "\r\n,r173_tochi_kenri" +
                        "\r\n,r174_hutai_kenri" +
                        "\r\n,r175_syakuchi_ryou" +
                        "\r\n,r176_syakuchi_kikan" +
                        "\r\n,r177_syakuchi_kigen" +
                        "\r\n,r178_zousa_jyoutokin" +
                        "\r\n,r179_teisyaku_kenrikin" +
                        "\r\n,r180_teisyaku_hosyokin" +
                        "\r\n,r181_teisyaku_shikikin" +
                        "\r\n,r182_kokudohou_todokede" +
                        "\r\n,r183_saiteki_youto" +
                        "\r\n,r184_youtochiiki_1" +
                        "\r\n,r185_youtochiiki_2" +
                        "\r\n,r186_chimoku" +
                        "\r\n,r187_genkyou_chimoku" +
                        "\r\n,r188_saiteki_youto" +
                        "\r\n,r189_toshi_keikaku" +
                        "\r\n,r190_chiiki_chiku" +
                        "\r\n,r191_kenpei_ritsu" +
                        "\r\n,r192_youseki_ritsu" +
                        "\r\n,r193_youseki_ritsu_seigen_naiyou" +
                        "\r\n,r194_sonota_houreijyou_seigen" +
                        "\r\n,r194_saikenchiku" +
                        "\r\n,r195_kenchiku_kakunin_kbn" +
                        "\r\n,r196_kenchiku_kakunin_no" +
                        "\r\n,r198_syozaichi_1" +
                        "\r\n,r199_syozaichi_2" +
                        "\r\n,r200_syozaichi_3" +
                        "\r\n,r201_mansyon_name" +
                        "\r\n,r203_tatemono_name" +
                        "\r\n,r204_heya_no" +
                        "\r\n,r205_tou_no" +
                        "\r\n,r206_sonota_syozaichi_hyouji" +
                        "\r\n,r206_kotsu_ensen_name" +
                        "\r\n,r207_eki_name" +
                        "\r\n,r208_eki_yori_toho" +
                        "\r\n,r209_eki_yori_kuruma" +
                        "\r\n,r210_eki_yori_basu" +
                        "\r\n,r211_basutei_yori_toho" +
                        "\r\n,r212_basu_ensen_name" +
                        "\r\n,r213_basutei_name" +
                        "\r\n,r214_sonota_kotsu" +
                        "\r\n,r215_kotsu" +
                        "\r\n,r216_kotsu_2_ensen_name" +
                        "\r\n,r217_eki_name" +
                        "\r\n,r218_eki_yori_toho" +
                        "\r\n,r219_eki_yori_kuruma" +
                        "\r\n,r220_eki_yori_basu" +
                        "\r\n,r221_basutei_yori_toho" +
                        "\r\n,r222_basu_rosen_name" +
                        "\r\n,r223_basutei_name" +
                        "\r\n,r224_kotsu3_ensen_name" +
                        "\r\n,r225_eki_name" +
                        "\r\n,r226_eki_yori_toho" +
                        "\r\n,r227_eki_yori_kuruma" +
                        "\r\n,r228_eki_yori_basu" +
                        "\r\n,r229_basutei_yori_toho" +
                        "\r\n,r230_basu_rosen_name" +
                        "\r\n,r231_basutei_name" +
                        "\r\n,r232_hanbai_kosuu" +
                        "\r\n,r233_hanbai_kakaku" +
                        "\r\n,r234_kakakutai_kukakusu" +
                        "\r\n,r235_kakakutai_kosuu" +
                        "\r\n,r236_hanbai_menseki" +
                        "\r\n,r237_hanbai_tochi_menseki" +
                        "\r\n,r238_hanbai_toshi_menseki" +
                        "\r\n,r239_saita_kakakutai" +
                        "\r\n,r240_kanrihi_tou" +
                        "\r\n,r241_kanrihi" +
                        "\r\n,r242_genkyou_yushi_bunjyouchi" +
                        "\r\n,r243_setsubi_jyouken" +
                        "\r\n,r244_setsubi_free_space" +
                        "\r\n,r245_jyouken_free_space" +
                        "\r\n,r246_kagi_koukan_kbn" +
                        "\r\n,r247_kagi_koukan_daikin" +
                        "\r\n,r248_syuhen_kankyou_1" +
                        "\r\n,r249_kyori" +
                        "\r\n,r250_jikan" +
                        "\r\n,r251_2" +
                        "\r\n,r252_kyori" +
                        "\r\n,r253_jikan" +
                        "\r\n,r254_3" +
                        "\r\n,r255_kyori" +
                        "\r\n,r256_jikan" +
                        "\r\n,r257_4" +
                        "\r\n,r258_kyori" +
                        "\r\n,r259_jikan" +
                        "\r\n,r260_5" +
                        "\r\n,r261_kyori" +
                        "\r\n,r262_jikan" +
                        "\r\n,r263_chusyajyo_zaihi" +
                        "\r\n,r264_kyori" +
                        "\r\n,r265_keishiki" +
                        "\r\n,r266_yane_jyoukyou" +
                        "\r\n,r267_tsukigaku" +
                        "\r\n,r268_uchi_syohizei" +
                        "\r\n,r269_tsukigaku_2" +
                        "\r\n,r270_shikikin" +
                        "\r\n,r271_reikin" +
                        "\r\n,r272_shisetsu_hiyou_1" +
                        "\r\n,r273_kingaku" +
                        "\r\n,r274_2" +
                        "\r\n,r275_kingaku" +
                        "\r\n,r276_3" +
                        "\r\n,r277_kingaku" +
                        "\r\n,r278_bihin" +
                        "\r\n,r279_kanri_kumiai" +
                        "\r\n,r280_kanri_keitai" +
                        "\r\n,r281_kanri_kaisya_name" +
                        "\r\n,r282_kanrinin_jyoukyou" +
                        "\r\n,r283_kanrihi" +
                        "\r\n,r284_syohizei" +
                        "\r\n,r285_kyouekihi" +
                        "\r\n,r286_syohizei" +
                        "\r\n,r287_zappi" +
                        "\r\n,r288_syohizei" +
                        "\r\n,r289_syuzen_tsumitatekin" +
                        "\r\n,r290_sonota_ichijikin" +
                        "\r\n,r291_1" +
                        "\r\n,r292_kingaku" +
                        "\r\n,r293_2" +
                        "\r\n,r294_kingaku" +
                        "\r\n,r295_3" +
                        "\r\n,r296_kingaku" +
                        "\r\n,r297_4" +
                        "\r\n,r298_kingaku" +
                        "\r\n,r299_5" +
                        "\r\n,r300_kingaku" +
                        "\r\n,r301_sonota_tsukigakuhi" +
                        "\r\n,r302_1" +
                        "\r\n,r303_kingaku" +
                        "\r\n,r304_2" +
                        "\r\n,r305_kingaku" +
                        "\r\n,r306_sesyu" +
                        "\r\n,r307_sekou_kaisya_name" +
                        "\r\n,r308_bunjyo_kaisya_name" +
                        "\r\n,r309_ikkatsu_sitaukeoinin" +
                        "\r\n,r310_koushin_kbn" +
                        "\r\n,r311_koushin_ryou" +
                        "\r\n,r312_torihiki_taiyou" +
                        "\r\n,r313_housyu_keitai" +
                        "\r\n,r314_torihiki_jyoukyou" +
                        "\r\n,r315_torihiki_jyoukyou_hosoku" +
                        "\r\n,r316_torihiki_jyouken_yukou_kigen" +
                        "\r\n,r317_baikai_keiyaku_nengappi" +
                        "\r\n,r318_tesuryou_wariai" +
                        "\r\n,r319_tesuryou" +
                        "\r\n,r320_hutan_wariai_kashinushi" +
                        "\r\n,r321_kashinushi" +
                        "\r\n,r322_haibun_wariai_motozuke" +
                        "\r\n,r323_kyakuzuke" +
                        "\r\n,r324_housyu_kagetsu" +
                        "\r\n,r325_housyu_gaku" +
                        "\r\n,r326_soutei_rimawari" +
                        "\r\n,r327_owner_change" +
                        "\r\n,r328_kenri_jyouto" +
                        "\r\n,r329_zousa_jyouto" +
                        "\r\n,r330_koukoku_tensai_kbn" +
                        "\r\n,r331_bukken_gaiyou_sakusei_kahi" +
                        "\r\n,r332_hikiwatashi_jiki" +
                        "\r\n,r333_hikiwatashi_nengetsu" +
                        "\r\n,r334_hikiwatashi_syun" +
                        "\r\n,r335_nyukyo_jiki" +
                        "\r\n,r336_nyukyo_nengetsu" +
                        "\r\n,r337_nyukyo_syun" +
                        "\r\n,r338_chintaisyaku_kikan" +
                        "\r\n,r339_chintaisyaku_koushin" +
                        "\r\n,r340_tatemono_chintaisyaku_kubun" +
                        "\r\n,r341_tatemono_chintaisyaku_kikan" +
                        "\r\n,r342_tatemono_chintaisyaku_koushin" +
                        "\r\n,r343_hoken_kanyu_gimu" +
                        "\r\n,r344_hokenryou" +
                        "\r\n,r345_kikan" +
                        "\r\n,r346_hoken_meisyo" +
                        "\r\n,r347_bikou_1" +
                        "\r\n,r348_bikou_2" +
                        "\r\n,r349_bikou_3" +
                        "\r\n,r350_bikou_4" +
                        "\r\n,r351_toshi_keikakuhou_sonota" +
                        "\r\n,r352_jisya_kanriran" +
                        "\r\n,r353_zumen_umu" +
                        "\r\n,r354_syozaichi_code_1" +
                        "\r\n,r355_syozaichi_code_2" +
                        "\r\n,Ins_Date" +
                        "\r\n,Ins_Tantou_ID" +
                        "\r\n,Upd_date" +
                        "\r\n,Upd_Tantou_ID" +
                        "\r\n) VALUES (" +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C001_データ種類"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C002_物件種別"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C003_物件種目"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C004_物件番号"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C005_登録年月日"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C006_成約年月日"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C007_更新年月日"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C008_価格"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C009_うち価格消費税"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C010_坪単価"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C011_m2単価"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C012_直前価格"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C013_成約価格"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C014_うち成約価格消費税"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C015_成約坪単価"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C016_成約m2単価"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C017_成約前価格"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C018_うち成約前価格消費税"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C019_成約前坪単価"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C020_成約前m2単価"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C021_賃料"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C022_うち賃料消費税"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C023_坪単価"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C024_m2単価"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C025_直前賃料"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C026_成約賃料"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C027_うち成約賃料消費税"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C028_成約坪単価"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C029_成約m2単価"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C030_成約前賃料"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C031_うち成約前賃料消費税"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C032_成約前坪単価"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C033_成約前m2単価"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C034_保証金"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C035_権利金"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C036_消費税"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C037_礼金"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C038_消費税"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C039_敷金"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C040_償却"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C041_総額"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C042_月数"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C043_償却率"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C044_解約引"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C045_総額"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C046_月数"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C047_解約引率"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C048_契約期間"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C049_契約期限"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C050_担当１問合せ担当者"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C051_問合せ電話番号"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C052_Ｅメールアドレス"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C053_取引主任者"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C054_担当２問合せ担当者"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C055_問合せ電話番号"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C056_Ｅメールアドレス"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C057_会員番号"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C058_会員名"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C059_支店名"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C060_代表電話番号"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C061_代表FAX番号"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C062_所属団体"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C063_所属支部"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C064_免許番号"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C065_地勢"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C066_建築条件"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C067_面積計測方式"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C068_土地面積"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C069_土地面積帯"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C070_使用部分面積"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C071_使用部分面積帯"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C072_私道面積"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C073_私道負担"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C074_負担割合"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C075_面積割合"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C076_敷地延長"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C077_セットバック区分"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C078_後退距離"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C079_セットバック面積"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C080_専有面積"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C081_バルコニーテラス面積"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C082_専用庭面積"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C083_土地共有持分面積"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C084_開発面積総面積"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C085_建築面積"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C086_延べ面積"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C087_工事完了年月"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C088_販売総面積"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C089_販売区画数"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C090_建物面積１"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C091_建物面積２"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C092_建物面積１Ｆ"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C093_２Ｆ"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C094_３Ｆ"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C095_その他"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C096_部分面積１"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C097_面積"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C098_２"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C099_面積"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C100_バルコニーテラス面積"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C101_専用庭面積"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C102_建物構造"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C103_建物工法"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C104_建物形式"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C105_新築中古区分"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C106_建物工法"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C107_建物形式"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C108_総戸数"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C109_賃貸戸数"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C110_棟総戸数"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C111_総棟数"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C112_地上階層"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C113_地下階層"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C114_所在階"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C115_バルコニー方向"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C116_１"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C117_２"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C118_３"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C119_築年月"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C120_増改築"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C121_１年月"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C122_履歴"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C123_２年月"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C124_履歴"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C125_３年月"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C126_履歴"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C127_間取"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C128_間取１間取"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C129_部屋位置"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C130_納戸数"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C131_１"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C132_２"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C133_３"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C134_４"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C135_５"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C136_６"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C137_７"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C138_その他"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C139_間取２間取"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C140_１"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C141_２"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C142_３"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C143_４"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C144_５"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C145_６"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C146_７"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C147_その他"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C148_接道状況"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C149_接道舗装"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C150_１種別"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C151_位置指定"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C152_接面"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C153_方向"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C154_幅員"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C155_２種別"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C156_位置指定"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C157_接面"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C158_方向"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C159_幅員"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C160_３種別"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C161_位置指定"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C162_接面"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C163_方向"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C164_幅員"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C165_４種別"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C166_位置指定"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C167_接面"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C168_方向"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C169_幅員"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C170_現況"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C171_完成予定年月"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C172_借地権種類"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C173_土地権利"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C174_付帯権利"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C175_借地料"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C176_借地期間"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C177_借地期限"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C178_造作譲渡金"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C179_定借権利金"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C180_定借保証金"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C181_定借敷金"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C182_国土法届出"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C183_最適用途"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C184_用途地域１"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C185_用途地域２"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C186_地目"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C187_現況地目"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C188_最適用途"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C189_都市計画"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C190_地域地区"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C191_建ぺい率"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C192_容積率"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C193_容積率の制限内容"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C194_その他法令上の制限"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C195_再建築"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C196_建築確認区分"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C197_建築確認番号"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C198_所在地１"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C199_所在地２"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C200_所在地３"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C201_マンション名"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C202_建物名"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C203_部屋番号"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C204_棟番号"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C205_その他所在地表示"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C206_交通１沿線名"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C207_駅名"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C208_駅より徒歩"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C209_駅より車"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C210_駅よりバス"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C211_バス停より徒歩"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C212_バス路線名"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C213_バス停名称"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C214_その他交通手段"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C215_交通"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C216_交通２沿線名"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C217_駅名"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C218_駅より徒歩"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C219_駅より車"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C220_駅よりバス"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C221_バス停より徒歩"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C222_バス路線名"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C223_バス停名称"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C224_交通３沿線名"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C225_駅名"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C226_駅より徒歩"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C227_駅より車"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C228_駅よりバス"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C229_バス停より徒歩"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C230_バス路線名"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C231_バス停名称"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C232_販売戸数"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C233_販売価格"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C234_価格帯区画数"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C235_価格帯戸数"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C236_販売面積"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C237_販売土地面積"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C238_販売建物面積"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C239_最多価格帯"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C240_管理費等"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C241_管理費"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C242_現況有姿分譲地"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C243_設備条件"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C244_設備フリースペース"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C245_条件フリースペース"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C246_鍵交換区分"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C247_鍵交換代金"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C248_周辺環境１"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C249_距離"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C250_時間"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C251_２"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C252_距離"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C253_時間"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C254_３"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C255_距離"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C256_時間"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C257_４"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C258_距離"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C259_時間"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C260_５"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C261_距離"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C262_時間"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C263_駐車場在否"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C264_距離"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C265_形式"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C266_屋根状況"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C267_月額"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C268_うち消費税"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C269_月額２"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C270_敷金"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C271_礼金"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C272_施設費用１"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C273_金額"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C274_２"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C275_金額"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C276_３"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C277_金額"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C278_備品"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C279_管理組合"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C280_管理形態"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C281_管理会社名"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C282_管理人状況"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C283_管理費"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C284_消費税"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C285_共益費"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C286_消費税"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C287_雑費"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C288_消費税"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C289_修繕積立金"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C290_その他一時金"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C291_１"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C292_金額"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C293_２"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C294_金額"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C295_３"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C296_金額"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C297_４"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C298_金額"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C299_５"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C300_金額"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C301_その他月額費"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C302_１"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C303_金額"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C304_２"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C305_金額"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C306_施主"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C307_施工会社名"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C308_分譲会社名"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C309_一括下請負人"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C310_更新区分"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C311_更新料"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C312_取引態様"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C313_報酬形態"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C314_取引状況"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C315_取引状況の補足"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C316_取引条件の有効期限"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C317_媒介契約年月日"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C318_手数料割合"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C319_手数料"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C320_負担割合貸主"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C321_借主"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C322_配分割合元付"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C323_客付"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C324_報酬ヶ月"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C325_報酬額"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C326_想定利回り"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C327_オーナーチェンジ"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C328_権利譲渡"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C329_造作譲渡"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C330_広告転載区分"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C331_物件概要書作成可否"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C332_引渡時期"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C333_引渡年月"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C334_引渡旬"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C335_入居時期"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C336_入居年月"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C337_入居旬"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C338_賃貸借期間"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C339_賃貸借更新"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C340_建物賃貸借区分"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C341_建物賃貸借期間"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C342_建物賃貸借更新"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C343_保険加入義務"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C344_保険料"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C345_期間"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C346_保険名称"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C347_備考１"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C348_備考２"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C349_備考３"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C350_備考４"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C351_都市計画法その他"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C352_自社管理欄"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C353_図面有無"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C354_所在地コード１"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(dt.Rows[cnt]["C355_所在地コード２"].ToString(), 1) + "," +
                        "\r\n" + sql_atai(p_syoribi, 3) + "," +
                        "\r\n" + sql_atai("system", 1) + "," +
                        "\r\n" + sql_atai(p_syoribi, 3) + "," +
                        "\r\n" + sql_atai("system", 1) +
                        "\r\n)";

                        // Runs this row's INSERT inside tran; the affected-row count it returns is
                        // not used. If it throws, the loop stops at this row and the Rollback in
                        // the catch undoes the rows this call has already inserted. For example,
                        // with 3 rows where index 1 fails, row 0 is rolled back and row 2 is never
                        // attempted.
                        cmd.ExecuteNonQuery();
                    }

                    // Commit is reached only after every row's INSERT has run without an
                    // exception, and from this point the whole batch is stored. If Commit itself
                    // throws, control passes to the catch while ret is still false.
                    tran.Commit();
                    // ret becomes true only after Commit returns, so a true result always means
                    // every row of dt was stored.
                    ret = true;
                    // Writes the success status into p_sts on the form. The catch branch writes a
                    // different value, and the empty-table path writes nothing.
                    p_sts = "正常";
                }
                catch (System.Exception err)
                {
                    // Discards every INSERT this call has run, so a failing row leaves T_BUKKEN as
                    // it was before the call. Because this runs before the dialog, the transaction
                    // is not held open while the modal message waits for the user.
                    tran.Rollback();
                    // Control.Invoke runs the delegate on the thread that owns this form's window
                    // handle and waits for it to finish. The dialog is therefore created on the UI
                    // thread even when this method runs on another thread. The method does not
                    // reach the status assignment until the user closes the dialog.
                    this.Invoke(new Action(() => {
                        // Shows only err.Message, with this form as owner, an OK button and the
                        // error icon under the caption "エラー". The exception type and stack trace
                        // are neither shown nor kept.
                        MessageBox.Show(this, err.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }));
                    // Records the failure in p_sts once the dialog has closed. The exception is
                    // not rethrown, so the caller learns of it only from this status and the false
                    // return.
                    p_sts = "エラー";
                }
                finally
                {
                    // Runs on both the committed path and the caught-failure path, after the try
                    // or catch body and before ret is returned.
                    if (conn != null)
                    {
                        // Closing here releases the connection before the method returns its
                        // result. Any uncaught exception still passes through this block on its
                        // way to the caller.
                        conn.Close();
                        // The using block disposes the connection again when it exits, which
                        // repeated Dispose calls allow. tran and cmd belong to this connection and
                        // are not used after this point.
                        conn.Dispose();
                    }
                }
                // コネクションのクローズ、リソースのリリース
                return ret;
            }
        }
    }
}
