/*
 * Copies the imported property rows shown in dgv_ichiran into the local SQL Server Compact table
 * T_BUKKEN as new rows, all inside one transaction. It first rejects an empty grid and asks the
 * user to confirm, then records the row count and one timestamp in form fields. For each grid row
 * it reads the zumen_path, gazou_path and hozon columns from the unflagged row with the same
 * r4_bukken_no, sets data_flag to '1' on every row with that number, and inserts a fresh row built
 * from the grid cells plus those carried-over values. Any exception rolls back every row, and
 * p_sts and the returned flag report the outcome.
 */
using System;
using System.Windows;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlServerCe;
using static reins_database_client.csv_class;

namespace reins_database_client {
    public partial class csv_input : Form {

        #region 一時保存処理
        /// <summary>ローカルDB一時保存処理</summary>
        /// <returns>処理結果</returns>
        private bool Hozon_to_DB() {
            // Result returned at the end. It becomes true only after tran.Commit has returned, so
            // the cancel path and the error path both leave it false. An exception thrown by Open
            // or BeginTransaction escapes the method before any return.
            bool flg = false;

            //確認メッセージ
            if (this.dgv_ichiran.RowCount == 0) {
                // An empty grid is rejected before any connection is opened. Nothing in the
                // database is touched, and p_in_kensu, p_syoribi and p_sts keep whatever values
                // they held before. The same RowCount later bounds the row loop, so this check
                // also guarantees that the loop body runs at least once.
                MessageBox.Show(this, "物件詳細データの取り込みを行ってください。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Returning here skips the confirmation dialog and the whole using block, so the
                // caller gets false without a connection ever being created.
                return false;
            }

            //DBコネクション
            using (SqlCeConnection conn = new SqlCeConnection(ConnStr_Class.get_conn_string())) {
                // Open and BeginTransaction sit outside the try below. An exception from either
                // one goes straight to the caller, with no error dialog, no rollback call and no
                // change to p_sts. The using statement still disposes the connection as the
                // exception leaves the block.
                conn.Open();

                //トランザクション開始
                SqlCeTransaction tran = conn.BeginTransaction();

                //コマンド
                SqlCeCommand comm = conn.CreateCommand();
                // Only comm is bound to tran. Every UPDATE and INSERT in the loop runs through
                // this one command object by replacing its CommandText, so all writes for all grid
                // rows belong to the same transaction and are committed or rolled back together.
                // The SELECT below uses its own SqlCeDataAdapter instead.
                comm.Transaction = tran;

                // The confirmation, the row loop and the commit all sit inside this try. Any
                // exception raised while building or running a statement therefore reaches the
                // rollback in the catch. The finally closes the connection on each way out of the
                // block, including the early return after Cancel.
                try {
                    //確認
                    if (MessageBox.Show(this, "物件詳細データを更新します。\r\nよろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK) {

                        // Cancel returns before any statement has run through comm, so the open
                        // transaction holds no changes. flg is still false, and p_sts, p_in_kensu
                        // and p_syoribi stay as they were, because they are assigned only after
                        // this point. The finally below still runs and closes the connection.
                        return false;
                    }

                    //取込件数
                    p_in_kensu = dgv_ichiran.RowCount;
                    // The timestamp is taken once, before the loop, so every UPDATE and INSERT in
                    // this run writes the same value to Upd_Date and Ins_Date. With three grid
                    // rows processed over several seconds, all affected rows still carry one
                    // identical time. p_in_kensu is set before any write, so it holds the grid row
                    // count even if the batch later rolls back.
                    p_syoribi = DateTime.Now;

                    //データ分ループ
                    for (int i = 0; i < dgv_ichiran.RowCount; i++) {

                        //物件図面情報
                        DataSet ds = new DataSet();
                        // Reads the current path and hozon values for the grid row's property
                        // number, because the grid supplies only the r1–r355 data and these
                        // columns must be carried into the new row. Rows whose data_flag is '1'
                        // are filtered out, and NULL counts as unflagged. The key comes from cell
                        // C004_物件番号, the same cell used in the UPDATE's WHERE and in the INSERT's
                        // r4_bukken_no. If that cell's Value is null, ToString throws and the
                        // catch rolls back every row written so far.
                        string sql = "SELECT\r\n" +
                                "zumen_path_1,\r\n" +
                                "zumen_path_2,\r\n" +
                                "zumen_path_3,\r\n" +
                                "zumen_path_4,\r\n" +
                                "zumen_path_5,\r\n" +
                                "zumen_path_6,\r\n" +
                                "zumen_path_7,\r\n" +
                                "zumen_path_8,\r\n" +
                                "zumen_path_9,\r\n" +
                                "zumen_path_10,\r\n" +
                                "gazou_path_1,\r\n" +
                                "gazou_path_2,\r\n" +
                                "gazou_path_3,\r\n" +
                                "gazou_path_4,\r\n" +
                                "gazou_path_5,\r\n" +
                                "gazou_path_6,\r\n" +
                                "gazou_path_7,\r\n" +
                                "gazou_path_8,\r\n" +
                                "gazou_path_9,\r\n" +
                                "gazou_path_10,\r\n" +
                                "gazou_hozon,\r\n" +
                                "zumen_hozon,\r\n" +
                                "data_flag\r\n" +
                                "FROM T_BUKKEN\r\n" +
                                "WHERE r4_bukken_no = " + sql_atai(dgv_ichiran.Rows[i].Cells["C004_物件番号"].Value.ToString(), cScript_type.adQuotes) + "\r\n" +
                                " AND  (data_flag IS NULL OR data_flag <> '1')\r\n";
                        // The adapter is built from the SQL text and the connection only; unlike
                        // comm, it is not given tran. This SELECT must run before this row's
                        // UPDATE. Once the UPDATE sets data_flag to '1' on every row with this
                        // number, the filter above would match nothing and no paths would be
                        // carried over.
                        using (SqlCeDataAdapter adapter = new SqlCeDataAdapter(sql, conn)) {
                            // Fill adds a table to ds even when no row matches. ds.Tables[0] below
                            // therefore exists in both cases, and the zero-row case is decided by
                            // the Rows.Count test.
                            adapter.Fill(ds);
                            // The enclosing using statement disposes the adapter again when its
                            // block ends.
                            adapter.Dispose();
                        }
                        // One local for each carried-over column: zu1–zu10 go to zumen_path_1–10,
                        // ga1–ga10 go to gazou_path_1–10, and gazou_hozon and zumen_hozon go to
                        // the like-named columns. They are declared inside the loop body, so a
                        // grid row with no matching database row cannot inherit the previous grid
                        // row's values.
                        string zu1, zu2, zu3, zu4, zu5, zu6, zu7, zu8, zu9, zu10, ga1, ga2, ga3, ga4, ga5, ga6, ga7, ga8, ga9, ga10, gazou_hozon, zumen_hozon;
                        // Starting values are needed because C# requires definite assignment
                        // before the INSERT reads these locals. They are also what gets inserted
                        // when the SELECT returns no row, such as the first import of a property
                        // number.
                        zu1 = "";
                        zu2 = "";
                        zu3 = "";
                        zu4 = "";
                        zu5 = "";
                        zu6 = "";
                        zu7 = "";
                        zu8 = "";
                        zu9 = "";
                        zu10 = "";
                        // The ga locals start the same way as the zu ones. A property number with
                        // no unflagged row therefore gets its gazou_path columns from these
                        // starting values, not from the database.
                        ga1 = "";
                        ga2 = "";
                        ga3 = "";
                        ga4 = "";
                        ga5 = "";
                        ga6 = "";
                        ga7 = "";
                        ga8 = "";
                        ga9 = "";
                        ga10 = "";
                        // gazou_hozon and zumen_hozon follow the same rule: they are copied when a
                        // matching row exists and otherwise keep this starting value.
                        gazou_hozon = "";
                        zumen_hozon = "";
                        // Only the first returned row is read. The query has no ORDER BY, so when
                        // several unflagged rows share the number, the query does not fix which
                        // one supplies the values, and the others' values are not copied.
                        if (ds.Tables[0].Rows.Count > 0) {
                            // Each column is read by name and converted with ToString. A database
                            // NULL arrives as DBNull, whose ToString gives an empty string, so a
                            // NULL path and an empty path reach the INSERT as the same value.
                            zu1 = ds.Tables[0].Rows[0]["zumen_path_1"].ToString();
                            zu2 = ds.Tables[0].Rows[0]["zumen_path_2"].ToString();
                            zu3 = ds.Tables[0].Rows[0]["zumen_path_3"].ToString();
                            zu4 = ds.Tables[0].Rows[0]["zumen_path_4"].ToString();
                            zu5 = ds.Tables[0].Rows[0]["zumen_path_5"].ToString();
                            zu6 = ds.Tables[0].Rows[0]["zumen_path_6"].ToString();
                            zu7 = ds.Tables[0].Rows[0]["zumen_path_7"].ToString();
                            zu8 = ds.Tables[0].Rows[0]["zumen_path_8"].ToString();
                            zu9 = ds.Tables[0].Rows[0]["zumen_path_9"].ToString();
                            zu10 = ds.Tables[0].Rows[0]["zumen_path_10"].ToString();
                            // The gazou columns are read the same way. Each name used here must
                            // also appear in the SELECT list above; otherwise the DataRow indexer
                            // throws an ArgumentException, and the catch rolls back the whole
                            // batch.
                            ga1 = ds.Tables[0].Rows[0]["gazou_path_1"].ToString();
                            ga2 = ds.Tables[0].Rows[0]["gazou_path_2"].ToString();
                            ga3 = ds.Tables[0].Rows[0]["gazou_path_3"].ToString();
                            ga4 = ds.Tables[0].Rows[0]["gazou_path_4"].ToString();
                            ga5 = ds.Tables[0].Rows[0]["gazou_path_5"].ToString();
                            ga6 = ds.Tables[0].Rows[0]["gazou_path_6"].ToString();
                            ga7 = ds.Tables[0].Rows[0]["gazou_path_7"].ToString();
                            ga8 = ds.Tables[0].Rows[0]["gazou_path_8"].ToString();
                            ga9 = ds.Tables[0].Rows[0]["gazou_path_9"].ToString();
                            ga10 = ds.Tables[0].Rows[0]["gazou_path_10"].ToString();
                            // The two hozon values are copied unchanged, together with the paths,
                            // into the locals that the INSERT reads.
                            gazou_hozon = ds.Tables[0].Rows[0]["gazou_hozon"].ToString();
                            zumen_hozon = ds.Tables[0].Rows[0]["zumen_hozon"].ToString();
                        }
                        //フラグ更新
                        comm.CommandText = "UPDATE T_BUKKEN SET\r\n"
                                            + "data_flag = '1',\r\n"
                                            + "Upd_Date = " + sql_atai(p_syoribi, cScript_type.adDateTime) + ",\r\n"
                                            + "Upd_Tantou_ID = " + sql_atai("system", cScript_type.adQuotes) + "\r\n"
                                            + "WHERE\r\n"
                                             + "r4_bukken_no = " + sql_atai(dgv_ichiran.Rows[i].Cells["C004_物件番号"].Value.ToString(), cScript_type.adQuotes) + "\r\n";
                        // Flags every row with this property number, with data_flag '1', the
                        // shared timestamp and 'system' as Upd_Tantou_ID. Unlike the SELECT, it
                        // has no data_flag condition, so rows already flagged are written again.
                        // For a number not yet in the table, it updates zero rows; the returned
                        // count is ignored and the INSERT still runs. It must come before the
                        // INSERT, or the new row would be flagged too and the next run's SELECT
                        // would find nothing to carry over.
                        comm.ExecuteNonQuery();

                        //インサート
                        comm.CommandText = "INSERT INTO T_BUKKEN\r\n"
                                                 + "(r1_data_syurui\r\n"
                                                 + ",r2_bukken_syubetsu\r\n"
                                                 + ",r3_bukken_syumoku\r\n"
                                                 + ",r4_bukken_no\r\n"
                                                 + ",r5_touroku_nengetsu\r\n"
                                                 + ",r6_seiyaku_nengetsu\r\n"
                                                 + ",r7_koushin_nengetsu\r\n"
                                                 + ",r8_kakaku\r\n"
                                                 + ",r9_uchi_kakaku_syohizei\r\n"
                                                 + ",r10_tsubo_tanka\r\n"
                                                 + ",r11_m2tanka\r\n"
                                                 + ",r12_tyokuzen_tanka\r\n"
                                                 + ",r13_seiyaku_tanka\r\n"
                                                 + ",r14_uchi_seiyaku_tanka\r\n"
                                                 + ",r15_seiyaku_tsubo_tanka\r\n"
                                                 + ",r16_seiyaku_m2__tanka\r\n"
                                                 + ",r17_seiyakumae_kakaku\r\n"
                                                 + ",r18_uchi_seiyakumae_kakaku_syohizei\r\n"
                                                 + ",r19_seiyakumae_tsubo_tanka\r\n"
                                                 + ",r20_seiyakumae_m2_tanka\r\n"
                                                 + ",r21_chinryou\r\n"
                                                 + ",r22_uchi_chinryou_syohizei\r\n"
                                                 + ",r23_tsubo_tanka\r\n"
                                                 + ",r24_m2_tanka\r\n"
                                                 + ",r25_tyokuzen_chinryou\r\n"
                                                 + ",r26_seiyaku_chinryou\r\n"
                                                 + ",r27_uchi_seiyaku_chinryou_syohizei\r\n"
                                                 + ",r28_seiyaku_tsubo_tanka\r\n"
                                                 + ",r29_seiyaku_m2_tanka\r\n"
                                                 + ",r30_seiyakumae_chinryou\r\n"
                                                 + ",r31_uchi_seiyakumae_tsubo_tanka\r\n"
                                                 + ",r32_seiyakumae_tsubo_tanka\r\n"
                                                 + ",r33_seiyakumae_m2_tanka\r\n"
                                                 + ",r34_hosyoukin\r\n"
                                                 + ",r35_kenrikin\r\n"
                                                 + ",r36_syohizei\r\n"
                                                 + ",r37_reikin\r\n"
                                                 + ",r38_syohizei\r\n"
                                                 + ",r39_shikikin\r\n"
                                                 + ",r40_syokyaku\r\n"
                                                 + ",r41_sougaku\r\n"
                                                 + ",r42_getsusu\r\n"
                                                 + ",r43_syokyaku_ritsu\r\n"
                                                 + ",r44_kaiyakubiki\r\n"
                                                 + ",r45_sougaku\r\n"
                                                 + ",r46_getsusu\r\n"
                                                 + ",r47_kaiyakubiki_ritsu\r\n"
                                                 + ",r48_keiyaku_kikan\r\n"
                                                 + ",r49_keiyaku_kigen\r\n"
                                                 + ",r50_tantou_1_toiawase\r\n"
                                                 + ",r51_toiawase_tel\r\n"
                                                 + ",r52_email_addr\r\n"
                                                 + ",r53_torihiki_syuninsya\r\n"
                                                 + ",r54_tantou_2_toiawase\r\n"
                                                 + ",r55_touawase_tel\r\n"
                                                 + ",r56_email_addr\r\n"
                                                 + ",r57_kaiin_no\r\n"
                                                 + ",r58_kaiin_name\r\n"
                                                 + ",r59_shiten_name\r\n"
                                                 + ",r60_daihyou_tel\r\n"
                                                 + ",r61_daihyou_fax\r\n"
                                                 + ",r62_syozoku_dantai\r\n"
                                                 + ",r63_syozoku_shibu\r\n"
                                                 + ",r64_menkyo_no\r\n"
                                                 + ",r65_chisei\r\n"
                                                 + ",r66_kenchiku_jyoken\r\n"
                                                 + ",r67_menseki_keisoku_houshiki\r\n"
                                                 + ",r68_tochi_menseki\r\n"
                                                 + ",r69_tochi_mensekitai\r\n"
                                                 + ",r70_shiyou_bubun_menseki\r\n"
                                                 + ",r71_shiyou_bubun_mensekitai\r\n"
                                                 + ",r72_shidou_menseki\r\n"
                                                 + ",r73_shidou_hutan\r\n"
                                                 + ",r74_hutan_wariai\r\n"
                                                 + ",r75_menseki_wariai\r\n"
                                                 + ",r76_shikichi_encho\r\n"
                                                 + ",r77_sentback_kbn\r\n"
                                                 + ",r78_koutai_kyori\r\n"
                                                 + ",r79_sentback_menseki\r\n"
                                                 + ",r80_senyu_menseki\r\n"
                                                 + ",r81_balcony_menseki\r\n"
                                                 + ",r82_senyou_niwa_menseki\r\n"
                                                 + ",r83_tochi_kyouyu_mochibun_menseki\r\n"
                                                 + ",r84_kaihatsu_menseki\r\n"
                                                 + ",r85_kenchiku_menseki\r\n"
                                                 + ",r86_nobe_menseki\r\n"
                                                 + ",r87_kouji_kanryou_nengetsu\r\n"
                                                 + ",r88_hanbai_sou_menseki\r\n"
                                                 + ",r89_hanbai_kukakusu\r\n"
                                                 + ",r90_tatemono_menseki_1\r\n"
                                                 + ",r91_tatemono_menseki_2\r\n"
                                                 + ",r92_tatemono_menseki_1F\r\n"
                                                 + ",r93_tatemono_menseki_2F\r\n"
                                                 + ",r94_tatemono_menseki_3F\r\n"
                                                 + ",r95_tatemono_menseki_sonota\r\n"
                                                 + ",r96_bubun_menseki_1\r\n"
                                                 + ",r97_menseki\r\n"
                                                 + ",r98_2\r\n"
                                                 + ",r99_menseki\r\n"
                                                 + ",r100_balcony_menseki\r\n"
                                                 + ",r101_senyou_niwa_menseki\r\n"
                                                 + ",r102_tatemono_kouzou\r\n"
                                                 + ",r103_tatemono_kouhou\r\n"
                                                 + ",r104_tatemono_keishiki\r\n"
                                                 + ",r105_shinchiku_chuko_kbn\r\n"
                                                 + ",r106_tatemono_kouhou\r\n"
                                                 + ",r107_tatemono_keishiki\r\n"
                                                 + ",r108_soukosu\r\n"
                                                 + ",r109_chintai_kosu\r\n"
                                                 + ",r110_tou_soukosu\r\n"
                                                 + ",r111_sou_tousu\r\n"
                                                 + ",r112_chijyou_kaisou\r\n"
                                                 + ",r113_chika_kaisou\r\n"
                                                 + ",r114_syozai_kai\r\n"
                                                 + ",r115_balcony_houkou\r\n"
                                                 + ",r116_1\r\n"
                                                 + ",r117_2\r\n"
                                                 + ",r118_3\r\n"
                                                 + ",r119_chiku_nengetsu\r\n"
                                                 + ",r120_zoukaichiku\r\n"
                                                 + ",r121_1_nengetsu\r\n"
                                                 + ",r122_rireki\r\n"
                                                 + ",r123_2_nengetsu\r\n"
                                                 + ",r124_rireki\r\n"
                                                 + ",r125_3_nengetsu\r\n"
                                                 + ",r126_rireki\r\n"
                                                 + ",r127_madori\r\n"
                                                 + ",r128_madori_1_madori\r\n"
                                                 + ",r129_heya_ichi\r\n"
                                                 + ",r130_noukosu\r\n"
                                                 + ",r131_1\r\n"
                                                 + ",r132_2\r\n"
                                                 + ",r133_3\r\n"
                                                 + ",r134_4\r\n"
                                                 + ",r135_5\r\n"
                                                 + ",r136_6\r\n"
                                                 + ",r137_7\r\n"
                                                 + ",r138_sonota\r\n"
                                                 + ",r139_madori_2_madori\r\n"
                                                 + ",r140_1\r\n"
                                                 + ",r141_2\r\n"
                                                 + ",r142_3\r\n"
                                                 + ",r143_4\r\n"
                                                 + ",r144_5\r\n"
                                                 + ",r145_6\r\n"
                                                 + ",r146_7\r\n"
                                                 + ",r147_sonota\r\n"
                                                 + ",r148_setsudo_jyoukyo\r\n"
                                                 + ",r149_setsudo_hosou\r\n"
                                                 + ",r150_1_syubetsu\r\n"
                                                 + ",r151_ichi_shitei\r\n"
                                                 + ",r152_setsumen\r\n"
                                                 + ",r153_houkou\r\n"
                                                 + ",r154_hukuin\r\n"
                                                 + ",r155_2_syubetsu\r\n"
                                                 + ",r156_ichi_shitei\r\n"
                                                 + ",r157_setsumen\r\n"
                                                 + ",r158_houkou\r\n"
                                                 + ",r159_hukuin\r\n"
                                                 + ",r160_3_syubetsu\r\n"
                                                 + ",r161_ichi_shitei\r\n"
                                                 + ",r162_setsumen\r\n"
                                                 + ",r163_houkou\r\n"
                                                 + ",r164_hukuin\r\n"
                                                 + ",r165_4_syubetsu\r\n"
                                                 + ",r166_ichi_shitei\r\n"
                                                 + ",r167_setsumen\r\n"
                                                 + ",r168_houkou\r\n"
                                                 + ",r169_hukuin\r\n"
                                                 + ",r170_genkyou\r\n"
                                                 + ",r171_kanseiyotei_nengetsu\r\n"
                                                 + ",r172_syakuchiken_syurui\r\n"
                                                 + ",r173_tochi_kenri\r\n"
                                                 + ",r174_hutai_kenri\r\n"
                                                 + ",r175_syakuchi_ryou\r\n"
                                                 + ",r176_syakuchi_kikan\r\n"
                                                 + ",r177_syakuchi_kigen\r\n"
                                                 + ",r178_zousa_jyoutokin\r\n"
                                                 + ",r179_teisyaku_kenrikin\r\n"
                                                 + ",r180_teisyaku_hosyokin\r\n"
                                                 + ",r181_teisyaku_shikikin\r\n"
                                                 + ",r182_kokudohou_todokede\r\n"
                                                 + ",r183_saiteki_youto\r\n"
                                                 + ",r184_youtochiiki_1\r\n"
                                                 + ",r185_youtochiiki_2\r\n"
                                                 + ",r186_chimoku\r\n"
                                                 + ",r187_genkyou_chimoku\r\n"
                                                 + ",r188_saiteki_youto\r\n"
                                                 + ",r189_toshi_keikaku\r\n"
                                                 + ",r190_chiiki_chiku\r\n"
                                                 + ",r191_kenpei_ritsu\r\n"
                                                 + ",r192_youseki_ritsu\r\n"
                                                 + ",r193_youseki_ritsu_seigen_naiyou\r\n"
                                                 + ",r194_sonota_houreijyou_seigen\r\n"
                                                 + ",r194_saikenchiku\r\n"
                                                 + ",r195_kenchiku_kakunin_kbn\r\n"
                                                 + ",r196_kenchiku_kakunin_no\r\n"
                                                 + ",r198_syozaichi_1\r\n"
                                                 + ",r199_syozaichi_2\r\n"
                                                 + ",r200_syozaichi_3\r\n"
                                                 + ",r201_mansyon_name\r\n"
                                                 + ",r203_tatemono_name\r\n"
                                                 + ",r204_heya_no\r\n"
                                                 + ",r205_tou_no\r\n"
                                                 + ",r206_sonota_syozaichi_hyouji\r\n"
                                                 + ",r206_kotsu_ensen_name\r\n"
                                                 + ",r207_eki_name\r\n"
                                                 + ",r208_eki_yori_toho\r\n"
                                                 + ",r209_eki_yori_kuruma\r\n"
                                                 + ",r210_eki_yori_basu\r\n"
                                                 + ",r211_basutei_yori_toho\r\n"
                                                 + ",r212_basu_ensen_name\r\n"
                                                 + ",r213_basutei_name\r\n"
                                                 + ",r214_sonota_kotsu\r\n"
                                                 + ",r215_kotsu\r\n"
                                                 + ",r216_kotsu_2_ensen_name\r\n"
                                                 + ",r217_eki_name\r\n"
                                                 + ",r218_eki_yori_toho\r\n"
                                                 + ",r219_eki_yori_kuruma\r\n"
                                                 + ",r220_eki_yori_basu\r\n"
                                                 + ",r221_basutei_yori_toho\r\n"
                                                 + ",r222_basu_rosen_name\r\n"
                                                 + ",r223_basutei_name\r\n"
                                                 + ",r224_kotsu3_ensen_name\r\n"
                                                 + ",r225_eki_name\r\n"
                                                 + ",r226_eki_yori_toho\r\n"
                                                 + ",r227_eki_yori_kuruma\r\n"
                                                 + ",r228_eki_yori_basu\r\n"
                                                 + ",r229_basutei_yori_toho\r\n"
                                                 + ",r230_basu_rosen_name\r\n"
                                                 + ",r231_basutei_name\r\n"
                                                 + ",r232_hanbai_kosuu\r\n"
                                                 + ",r233_hanbai_kakaku\r\n"
                                                 + ",r234_kakakutai_kukakusu\r\n"
                                                 + ",r235_kakakutai_kosuu\r\n"
                                                 + ",r236_hanbai_menseki\r\n"
                                                 + ",r237_hanbai_tochi_menseki\r\n"
                                                 + ",r238_hanbai_toshi_menseki\r\n"
                                                 + ",r239_saita_kakakutai\r\n"
                                                 + ",r240_kanrihi_tou\r\n"
                                                 + ",r241_kanrihi\r\n"
                                                 + ",r242_genkyou_yushi_bunjyouchi\r\n"
                                                 + ",r243_setsubi_jyouken\r\n"
                                                 + ",r244_setsubi_free_space\r\n"
                                                 + ",r245_jyouken_free_space\r\n"
                                                 + ",r246_kagi_koukan_kbn\r\n"
                                                 + ",r247_kagi_koukan_daikin\r\n"
                                                 + ",r248_syuhen_kankyou_1\r\n"
                                                 + ",r249_kyori\r\n"
                                                 + ",r250_jikan\r\n"
                                                 + ",r251_2\r\n"
                                                 + ",r252_kyori\r\n"
                                                 + ",r253_jikan\r\n"
                                                 + ",r254_3\r\n"
                                                 + ",r255_kyori\r\n"
                                                 + ",r256_jikan\r\n"
                                                 + ",r257_4\r\n"
                                                 + ",r258_kyori\r\n"
                                                 + ",r259_jikan\r\n"
                                                 + ",r260_5\r\n"
                                                 + ",r261_kyori\r\n"
                                                 + ",r262_jikan\r\n"
                                                 + ",r263_chusyajyo_zaihi\r\n"
                                                 + ",r264_kyori\r\n"
                                                 + ",r265_keishiki\r\n"
                                                 + ",r266_yane_jyoukyou\r\n"
                                                 + ",r267_tsukigaku\r\n"
                                                 + ",r268_uchi_syohizei\r\n"
                                                 + ",r269_tsukigaku_2\r\n"
                                                 + ",r270_shikikin\r\n"
                                                 + ",r271_reikin\r\n"
                                                 + ",r272_shisetsu_hiyou_1\r\n"
                                                 + ",r273_kingaku\r\n"
                                                 + ",r274_2\r\n"
                                                 + ",r275_kingaku\r\n"
                                                 + ",r276_3\r\n"
                                                 + ",r277_kingaku\r\n"
                                                 + ",r278_bihin\r\n"
                                                 + ",r279_kanri_kumiai\r\n"
                                                 + ",r280_kanri_keitai\r\n"
                                                 + ",r281_kanri_kaisya_name\r\n"
                                                 + ",r282_kanrinin_jyoukyou\r\n"
                                                 + ",r283_kanrihi\r\n"
                                                 + ",r284_syohizei\r\n"
                                                 + ",r285_kyouekihi\r\n"
                                                 + ",r286_syohizei\r\n"
                                                 + ",r287_zappi\r\n"
                                                 + ",r288_syohizei\r\n"
                                                 + ",r289_syuzen_tsumitatekin\r\n"
                                                 + ",r290_sonota_ichijikin\r\n"
                                                 + ",r291_1\r\n"
                                                 + ",r292_kingaku\r\n"
                                                 + ",r293_2\r\n"
                                                 + ",r294_kingaku\r\n"
                                                 + ",r295_3\r\n"
                                                 + ",r296_kingaku\r\n"
                                                 + ",r297_4\r\n"
                                                 + ",r298_kingaku\r\n"
                                                 + ",r299_5\r\n"
                                                 + ",r300_kingaku\r\n"
                                                 + ",r301_sonota_tsukigakuhi\r\n"
                                                 + ",r302_1\r\n"
                                                 + ",r303_kingaku\r\n"
                                                 + ",r304_2\r\n"
                                                 + ",r305_kingaku\r\n"
                                                 + ",r306_sesyu\r\n"
                                                 + ",r307_sekou_kaisya_name\r\n"
                                                 + ",r308_bunjyo_kaisya_name\r\n"
                                                 + ",r309_ikkatsu_sitaukeoinin\r\n"
                                                 + ",r310_koushin_kbn\r\n"
                                                 + ",r311_koushin_ryou\r\n"
                                                 + ",r312_torihiki_taiyou\r\n"
                                                 + ",r313_housyu_keitai\r\n"
                                                 + ",r314_torihiki_jyoukyou\r\n"
                                                 + ",r315_torihiki_jyoukyou_hosoku\r\n"
                                                 + ",r316_torihiki_jyouken_yukou_kigen\r\n"
                                                 + ",r317_baikai_keiyaku_nengappi\r\n"
                                                 + ",r318_tesuryou_wariai\r\n"
                                                 + ",r319_tesuryou\r\n"
                                                 + ",r320_hutan_wariai_kashinushi\r\n"
                                                 + ",r321_kashinushi\r\n"
                                                 + ",r322_haibun_wariai_motozuke\r\n"
                                                 + ",r323_kyakuzuke\r\n"
                                                 + ",r324_housyu_kagetsu\r\n"
                                                 + ",r325_housyu_gaku\r\n"
                                                 + ",r326_soutei_rimawari\r\n"
                                                 + ",r327_owner_change\r\n"
                                                 + ",r328_kenri_jyouto\r\n"
                                                 + ",r329_zousa_jyouto\r\n"
                                                 + ",r330_koukoku_tensai_kbn\r\n"
                                                 + ",r331_bukken_gaiyou_sakusei_kahi\r\n"
                                                 + ",r332_hikiwatashi_jiki\r\n"
                                                 + ",r333_hikiwatashi_nengetsu\r\n"
                                                 + ",r334_hikiwatashi_syun\r\n"
                                                 + ",r335_nyukyo_jiki\r\n"
                                                 + ",r336_nyukyo_nengetsu\r\n"
                                                 + ",r337_nyukyo_syun\r\n"
                                                 + ",r338_chintaisyaku_kikan\r\n"
                                                 + ",r339_chintaisyaku_koushin\r\n"
                                                 + ",r340_tatemono_chintaisyaku_kubun\r\n"
                                                 + ",r341_tatemono_chintaisyaku_kikan\r\n"
                                                 + ",r342_tatemono_chintaisyaku_koushin\r\n"
                                                 + ",r343_hoken_kanyu_gimu\r\n"
                                                 + ",r344_hokenryou\r\n"
                                                 + ",r345_kikan\r\n"
                                                 + ",r346_hoken_meisyo\r\n"
                                                 + ",r347_bikou_1\r\n"
                                                 + ",r348_bikou_2\r\n"
                                                 + ",r349_bikou_3\r\n"
                                                 + ",r350_bikou_4\r\n"
                                                 + ",r351_toshi_keikakuhou_sonota\r\n"
                                                 + ",r352_jisya_kanriran\r\n"
                                                 + ",r353_zumen_umu\r\n"
                                                 + ",r354_syozaichi_code_1\r\n"
                                                 + ",r355_syozaichi_code_2\r\n"
                                                 + ",Ins_Date\r\n"
                                                 + ",Ins_Tantou_ID\r\n"
                                                 + ",Upd_date\r\n"
                                                 + ",Upd_Tantou_ID\r\n"
                                                 + ",zumen_path_1\r\n"
                                                 + ",zumen_path_2\r\n"
                                                 + ",zumen_path_3\r\n"
                                                 + ",zumen_path_4\r\n"
                                                 + ",zumen_path_5\r\n"
                                                 + ",zumen_path_6\r\n"
                                                 + ",zumen_path_7\r\n"
                                                 + ",zumen_path_8\r\n"
                                                 + ",zumen_path_9\r\n"
                                                 + ",zumen_path_10\r\n"
                                                 + ",gazou_path_1\r\n"
                                                 + ",gazou_path_2\r\n"
                                                 + ",gazou_path_3\r\n"
                                                 + ",gazou_path_4\r\n"
                                                 + ",gazou_path_5\r\n"
                                                 + ",gazou_path_6\r\n"
                                                 + ",gazou_path_7\r\n"
                                                 + ",gazou_path_8\r\n"
                                                 + ",gazou_path_9\r\n"
                                                 + ",gazou_path_10\r\n"
                                                 + ",gazou_hozon\r\n"
                                                 + ",zumen_hozon\r\n"
                                                 + ",data_flag\r\n"
                                                 + ") VALUES (\r\n"
                                                + sql_atai(dgv_ichiran.Rows[i].Cells["C001_データ種類"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r1_data_syurui 
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C002_物件種別"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r2_bukken_syubetsu 
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C003_物件種目"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r3_bukken_syumoku 
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C004_物件番号"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r4_bukken_no 
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C005_登録年月日"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r5_touroku_nengetsu 
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C006_成約年月日"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r6_seiyaku_nengetsu 
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C007_更新年月日"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r7_koushin_nengetsu 
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C008_価格"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r8_kakaku
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C009_うち価格消費税"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r9_uchi_kakaku_syohizei
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C010_坪単価"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r10_tsubo_tanka
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C011_m2単価"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r11_m2tanka
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C012_直前価格"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r12_tyokuzen_tanka
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C013_成約価格"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r13_seiyaku_tanka
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C014_うち成約価格消費税"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r14_uchi_seiyaku_tanka
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C015_成約坪単価"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r15_seiyaku_tsubo_tanka
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C016_成約m2単価"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r16_seiyaku_m2__tanka
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C017_成約前価格"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r17_seiyakumae_kakaku
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C018_うち成約前価格消費税"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r18_uchi_seiyakumae_kakaku_syohizei
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C019_成約前坪単価"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r19_seiyakumae_tsubo_tanka
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C020_成約前m2単価"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r20_seiyakumae_m2_tanka
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C021_賃料"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r21_chinryou
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C022_うち賃料消費税"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r22_uchi_chinryou_syohizei
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C023_坪単価"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r23_tsubo_tanka
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C024_m2単価"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r24_m2_tanka
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C025_直前賃料"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r25_tyokuzen_chinryou
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C026_成約賃料"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r26_seiyaku_chinryou
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C027_うち成約賃料消費税"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r27_uchi_seiyaku_chinryou_syohizei
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C028_成約坪単価"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r28_seiyaku_tsubo_tanka
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C029_成約m2単価"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r29_seiyaku_m2_tanka
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C030_成約前賃料"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r30_seiyakumae_chinryou
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C031_うち成約前賃料消費税"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r31_uchi_seiyakumae_tsubo_tanka
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C032_成約前坪単価"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r32_seiyakumae_tsubo_tanka
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C033_成約前m2単価"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r33_seiyakumae_m2_tanka
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C034_保証金"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r34_hosyoukin
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C035_権利金"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r35_kenrikin
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C036_消費税"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r36_syohizei
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C037_礼金"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r37_reikin
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C038_消費税"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r38_syohizei
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C039_敷金"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r39_shikikin
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C040_償却"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r40_syokyaku
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C041_総額"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r41_sougaku
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C042_月数"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r42_getsusu
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C043_償却率"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r43_syokyaku_ritsu
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C044_解約引"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r44_kaiyakubiki
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C045_総額"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r45_sougaku
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C046_月数"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r46_getsusu
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C047_解約引率"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r47_kaiyakubiki_ritsu
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C048_契約期間"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r48_keiyaku_kikan
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C049_契約期限"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r49_keiyaku_kigen
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C050_担当１問合せ担当者"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r50_tantou_1_toiawase
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C051_問合せ電話番号"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r51_toiawase_tel
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C052_Ｅメールアドレス"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r52_email_addr
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C053_取引主任者"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r53_torihiki_syuninsya
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C054_担当２問合せ担当者"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r54_tantou_2_toiawase
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C055_問合せ電話番号"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r55_touawase_tel
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C056_Ｅメールアドレス"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r56_email_addr
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C057_会員番号"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r57_kaiin_no
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C058_会員名"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r58_kaiin_name
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C059_支店名"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r59_shiten_name
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C060_代表電話番号"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r60_daihyou_tel
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C061_代表FAX番号"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r61_daihyou_fax
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C062_所属団体"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r62_syozoku_dantai
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C063_所属支部"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r63_syozoku_shibu
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C064_免許番号"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r64_menkyo_no
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C065_地勢"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r65_chisei
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C066_建築条件"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r66_kenchiku_jyoken
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C067_面積計測方式"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r67_menseki_keisoku_houshiki
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C068_土地面積"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r68_tochi_menseki
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C069_土地面積帯"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r69_tochi_mensekitai
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C070_使用部分面積"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r70_shiyou_bubun_menseki
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C071_使用部分面積帯"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r71_shiyou_bubun_mensekitai
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C072_私道面積"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r72_shidou_menseki
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C073_私道負担"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r73_shidou_hutan
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C074_負担割合"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r74_hutan_wariai
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C075_面積割合"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r75_menseki_wariai
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C076_敷地延長"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r76_shikichi_encho
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C077_セットバック区分"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r77_sentback_kbn
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C078_後退距離"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r78_koutai_kyori
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C079_セットバック面積"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r79_sentback_menseki
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C080_専有面積"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r80_senyu_menseki
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C081_バルコニーテラス面積"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r81_balcony_menseki
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C082_専用庭面積"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r82_senyou_niwa_menseki
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C083_土地共有持分面積"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r83_tochi_kyouyu_mochibun_menseki
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C084_開発面積総面積"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r84_kaihatsu_menseki
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C085_建築面積"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r85_kenchiku_menseki
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C086_延べ面積"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r86_nobe_menseki
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C087_工事完了年月"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r87_kouji_kanryou_nengetsu
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C088_販売総面積"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r88_hanbai_sou_menseki
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C089_販売区画数"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r89_hanbai_kukakusu
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C090_建物面積１"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r90_tatemono_menseki_1
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C091_建物面積２"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r91_tatemono_menseki_2
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C092_建物面積１Ｆ"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r92_tatemono_menseki_1F
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C093_２Ｆ"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r93_tatemono_menseki_2F
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C094_３Ｆ"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r94_tatemono_menseki_3F
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C095_その他"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r95_tatemono_menseki_sonota
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C096_部分面積１"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r96_bubun_menseki_1
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C097_面積"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r97_menseki
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C098_２"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r98_2
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C099_面積"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r99_menseki
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C100_バルコニーテラス面積"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r100_balcony_menseki
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C101_専用庭面積"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r101_senyou_niwa_menseki
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C102_建物構造"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r102_tatemono_kouzou
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C103_建物工法"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r103_tatemono_kouhou
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C104_建物形式"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r104_tatemono_keishiki
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C105_新築中古区分"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r105_shinchiku_chuko_kbn
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C106_建物工法"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r106_tatemono_kouhou
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C107_建物形式"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r107_tatemono_keishiki
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C108_総戸数"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r108_soukosu
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C109_賃貸戸数"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r109_chintai_kosu
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C110_棟総戸数"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r110_tou_soukosu
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C111_総棟数"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r111_sou_tousu
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C112_地上階層"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r112_chijyou_kaisou
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C113_地下階層"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r113_chika_kaisou
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C114_所在階"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r114_syozai_kai
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C115_バルコニー方向"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r115_balcony_houkou
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C116_１"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r116_1
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C117_２"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r117_2
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C118_３"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r118_3
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C119_築年月"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r119_chiku_nengetsu
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C120_増改築"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r120_zoukaichiku
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C121_１年月"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r121_1_nengetsu
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C122_履歴"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r122_rireki
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C123_２年月"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r123_2_nengetsu
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C124_履歴"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r124_rireki
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C125_３年月"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r125_3_nengetsu
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C126_履歴"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r126_rireki
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C127_間取"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r127_madori
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C128_間取１間取"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r128_madori_1_madori
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C129_部屋位置"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r129_heya_ichi
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C130_納戸数"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r130_noukosu
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C131_１"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r131_1
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C132_２"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r132_2
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C133_３"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r133_3
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C134_４"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r134_4
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C135_５"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r135_5
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C136_６"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r136_6
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C137_７"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r137_7
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C138_その他"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r138_sonota
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C139_間取２間取"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r139_madori_2_madori
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C140_１"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r140_1
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C141_２"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r141_2
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C142_３"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r142_3
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C143_４"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r143_4
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C144_５"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r144_5
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C145_６"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r145_6
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C146_７"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r146_7
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C147_その他"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r147_sonota
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C148_接道状況"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r148_setsudo_jyoukyo
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C149_接道舗装"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r149_setsudo_hosou
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C150_１種別"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r150_1_syubetsu
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C151_位置指定"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r151_ichi_shitei
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C152_接面"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r152_setsumen
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C153_方向"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r153_houkou
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C154_幅員"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r154_hukuin
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C155_２種別"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r155_2_syubetsu
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C156_位置指定"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r156_ichi_shitei
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C157_接面"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r157_setsumen
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C158_方向"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r158_houkou
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C159_幅員"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r159_hukuin
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C160_３種別"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r160_3_syubetsu
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C161_位置指定"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r161_ichi_shitei
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C162_接面"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r162_setsumen
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C163_方向"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r163_houkou
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C164_幅員"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r164_hukuin
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C165_４種別"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r165_4_syubetsu
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C166_位置指定"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r166_ichi_shitei
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C167_接面"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r167_setsumen
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C168_方向"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r168_houkou
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C169_幅員"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r169_hukuin
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C170_現況"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r170_genkyou
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C171_完成予定年月"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r171_kanseiyotei_nengetsu
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C172_借地権種類"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r172_syakuchiken_syurui
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C173_土地権利"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r173_tochi_kenri
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C174_付帯権利"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r174_hutai_kenri
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C175_借地料"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r175_syakuchi_ryou
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C176_借地期間"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r176_syakuchi_kikan
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C177_借地期限"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r177_syakuchi_kigen
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C178_造作譲渡金"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r178_zousa_jyoutokin
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C179_定借権利金"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r179_teisyaku_kenrikin
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C180_定借保証金"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r180_teisyaku_hosyokin
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C181_定借敷金"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r181_teisyaku_shikikin
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C182_国土法届出"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r182_kokudohou_todokede
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C183_最適用途"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r183_saiteki_youto
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C184_用途地域１"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r184_youtochiiki_1
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C185_用途地域２"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r185_youtochiiki_2
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C186_地目"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r186_chimoku
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C187_現況地目"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r187_genkyou_chimoku
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C188_最適用途"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r188_saiteki_youto
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C189_都市計画"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r189_toshi_keikaku
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C190_地域地区"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r190_chiiki_chiku
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C191_建ぺい率"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r191_kenpei_ritsu
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C192_容積率"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r192_youseki_ritsu
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C193_容積率の制限内容"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r193_youseki_ritsu_seigen_naiyou
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C194_その他法令上の制限"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r194_sonota_houreijyou_seigen
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C195_再建築"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r194_saikenchiku
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C196_建築確認区分"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r195_kenchiku_kakunin_kbn
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C197_建築確認番号"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r196_kenchiku_kakunin_no
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C198_所在地１"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r198_syozaichi_1
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C199_所在地２"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r199_syozaichi_2
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C200_所在地３"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r200_syozaichi_3
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C201_マンション名"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r201_mansyon_name
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C202_建物名"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r203_tatemono_name
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C203_部屋番号"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r204_heya_no
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C204_棟番号"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r205_tou_no
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C205_その他所在地表示"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r206_sonota_syozaichi_hyouji
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C206_交通１沿線名"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r206_kotsu_ensen_name
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C207_駅名"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r207_eki_name
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C208_駅より徒歩"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r208_eki_yori_toho
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C209_駅より車"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r209_eki_yori_kuruma
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C210_駅よりバス"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r210_eki_yori_basu
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C211_バス停より徒歩"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r211_basutei_yori_toho
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C212_バス路線名"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r212_basu_ensen_name
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C213_バス停名称"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r213_basutei_name
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C214_その他交通手段"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r214_sonota_kotsu
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C215_交通"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r215_kotsu
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C216_交通２沿線名"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r216_kotsu_2_ensen_name
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C217_駅名"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r217_eki_name
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C218_駅より徒歩"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r218_eki_yori_toho
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C219_駅より車"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r219_eki_yori_kuruma
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C220_駅よりバス"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r220_eki_yori_basu
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C221_バス停より徒歩"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r221_basutei_yori_toho
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C222_バス路線名"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r222_basu_rosen_name
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C223_バス停名称"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r223_basutei_name
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C224_交通３沿線名"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r224_kotsu3_ensen_name
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C225_駅名"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r225_eki_name
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C226_駅より徒歩"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r226_eki_yori_toho
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C227_駅より車"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r227_eki_yori_kuruma
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C228_駅よりバス"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r228_eki_yori_basu
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C229_バス停より徒歩"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r229_basutei_yori_toho
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C230_バス路線名"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r230_basu_rosen_name
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C231_バス停名称"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r231_basutei_name
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C232_販売戸数"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r232_hanbai_kosuu
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C233_販売価格"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r233_hanbai_kakaku
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C234_価格帯区画数"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r234_kakakutai_kukakusu
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C235_価格帯戸数"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r235_kakakutai_kosuu
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C236_販売面積"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r236_hanbai_menseki
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C237_販売土地面積"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r237_hanbai_tochi_menseki
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C238_販売建物面積"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r238_hanbai_toshi_menseki
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C239_最多価格帯"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r239_saita_kakakutai
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C240_管理費等"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r240_kanrihi_tou
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C241_管理費"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r241_kanrihi
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C242_現況有姿分譲地"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r242_genkyou_yushi_bunjyouchi
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C243_設備条件"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r243_setsubi_jyouken
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C244_設備フリースペース"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r244_setsubi_free_space
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C245_条件フリースペース"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r245_jyouken_free_space
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C246_鍵交換区分"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r246_kagi_koukan_kbn
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C247_鍵交換代金"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r247_kagi_koukan_daikin
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C248_周辺環境１"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r248_syuhen_kankyou_1
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C249_距離"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r249_kyori
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C250_時間"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r250_jikan
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C251_２"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r251_2
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C252_距離"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r252_kyori
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C253_時間"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r253_jikan
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C254_３"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r254_3
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C255_距離"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r255_kyori
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C256_時間"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r256_jikan
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C257_４"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r257_4
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C258_距離"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r258_kyori
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C259_時間"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r259_jikan
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C260_５"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r260_5
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C261_距離"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r261_kyori
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C262_時間"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r262_jikan
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C263_駐車場在否"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r263_chusyajyo_zaihi
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C264_距離"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r264_kyori
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C265_形式"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r265_keishiki
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C266_屋根状況"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r266_yane_jyoukyou
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C267_月額"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r267_tsukigaku
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C268_うち消費税"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r268_uchi_syohizei
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C269_月額２"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r269_tsukigaku_2
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C270_敷金"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r270_shikikin
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C271_礼金"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r271_reikin
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C272_施設費用１"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r272_shisetsu_hiyou_1
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C273_金額"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r273_kingaku
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C274_２"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r274_2
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C275_金額"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r275_kingaku
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C276_３"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r276_3
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C277_金額"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r277_kingaku
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C278_備品"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r278_bihin
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C279_管理組合"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r279_kanri_kumiai
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C280_管理形態"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r280_kanri_keitai
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C281_管理会社名"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r281_kanri_kaisya_name
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C282_管理人状況"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r282_kanrinin_jyoukyou
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C283_管理費"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r283_kanrihi
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C284_消費税"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r284_syohizei
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C285_共益費"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r285_kyouekihi
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C286_消費税"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r286_syohizei
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C287_雑費"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r287_zappi
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C288_消費税"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r288_syohizei
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C289_修繕積立金"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r289_syuzen_tsumitatekin
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C290_その他一時金"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r290_sonota_ichijikin
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C291_１"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r291_1
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C292_金額"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r292_kingaku
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C293_２"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r293_2
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C294_金額"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r294_kingaku
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C295_３"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r295_3
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C296_金額"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r296_kingaku
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C297_４"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r297_4
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C298_金額"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r298_kingaku
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C299_５"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r299_5
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C300_金額"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r300_kingaku
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C301_その他月額費"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r301_sonota_tsukigakuhi
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C302_１"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r302_1
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C303_金額"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r303_kingaku
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C304_２"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r304_2
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C305_金額"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r305_kingaku
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C306_施主"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r306_sesyu
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C307_施工会社名"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r307_sekou_kaisya_name
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C308_分譲会社名"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r308_bunjyo_kaisya_name
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C309_一括下請負人"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r309_ikkatsu_sitaukeoinin
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C310_更新区分"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r310_koushin_kbn
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C311_更新料"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r311_koushin_ryou
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C312_取引態様"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r312_torihiki_taiyou
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C313_報酬形態"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r313_housyu_keitai
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C314_取引状況"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r314_torihiki_jyoukyou
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C315_取引状況の補足"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r315_torihiki_jyoukyou_hosoku
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C316_取引条件の有効期限"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r316_torihiki_jyouken_yukou_kigen
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C317_媒介契約年月日"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r317_baikai_keiyaku_nengappi
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C318_手数料割合"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r318_tesuryou_wariai
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C319_手数料"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r319_tesuryou
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C320_負担割合貸主"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r320_hutan_wariai_kashinushi
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C321_借主"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r321_kashinushi
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C322_配分割合元付"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r322_haibun_wariai_motozuke
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C323_客付"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r323_kyakuzuke
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C324_報酬ヶ月"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r324_housyu_kagetsu
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C325_報酬額"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r325_housyu_gaku
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C326_想定利回り"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r326_soutei_rimawari
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C327_オーナーチェンジ"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r327_owner_change
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C328_権利譲渡"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r328_kenri_jyouto
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C329_造作譲渡"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r329_zousa_jyouto
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C330_広告転載区分"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r330_koukoku_tensai_kbn
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C331_物件概要書作成可否"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r331_bukken_gaiyou_sakusei_kahi
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C332_引渡時期"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r332_hikiwatashi_jiki
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C333_引渡年月"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r333_hikiwatashi_nengetsu
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C334_引渡旬"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r334_hikiwatashi_syun
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C335_入居時期"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r335_nyukyo_jiki
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C336_入居年月"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r336_nyukyo_nengetsu
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C337_入居旬"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r337_nyukyo_syun
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C338_賃貸借期間"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r338_chintaisyaku_kikan
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C339_賃貸借更新"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r339_chintaisyaku_koushin
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C340_建物賃貸借区分"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r340_tatemono_chintaisyaku_kubun
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C341_建物賃貸借期間"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r341_tatemono_chintaisyaku_kikan
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C342_建物賃貸借更新"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r342_tatemono_chintaisyaku_koushin
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C343_保険加入義務"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r343_hoken_kanyu_gimu
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C344_保険料"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r344_hokenryou
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C345_期間"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r345_kikan
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C346_保険名称"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r346_hoken_meisyo
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C347_備考１"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r347_bikou_1
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C348_備考２"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r348_bikou_2
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C349_備考３"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r349_bikou_3
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C350_備考４"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r350_bikou_4
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C351_都市計画法その他"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r351_toshi_keikakuhou_sonota
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C352_自社管理欄"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r352_jisya_kanriran
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C353_図面有無"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r353_zumen_umu
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C354_所在地コード１"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r354_syozaichi_code_1
                   + sql_atai(dgv_ichiran.Rows[i].Cells["C355_所在地コード２"].Value.ToString(), cScript_type.adQuotes) + ",\r\n" //, r355_syozaichi_code_2
                   + sql_atai(p_syoribi, cScript_type.adDateTime) + ",\r\n" //, Ins_Date 
                   + sql_atai("system", cScript_type.adQuotes) + ",\r\n" //, Ins_Tantou_ID
                   + sql_atai(p_syoribi, cScript_type.adDateTime) + ",\r\n" //, Upd_date
                   + sql_atai("system", cScript_type.adQuotes) + ",\r\n" //, Upd_Tantou_ID
                   + sql_atai(zu1, cScript_type.adQuotes) + ",\r\n" //, zumen_path_1
                   + sql_atai(zu2, cScript_type.adQuotes) + ",\r\n" //, zumen_path_2
                   + sql_atai(zu3, cScript_type.adQuotes) + ",\r\n" //, zumen_path_3
                   + sql_atai(zu4, cScript_type.adQuotes) + ",\r\n" //, zumen_path_4
                   + sql_atai(zu5, cScript_type.adQuotes) + ",\r\n" //, zumen_path_5
                   + sql_atai(zu6, cScript_type.adQuotes) + ",\r\n" //, zumen_path_6
                   + sql_atai(zu7, cScript_type.adQuotes) + ",\r\n" //, zumen_path_7
                   + sql_atai(zu8, cScript_type.adQuotes) + ",\r\n" //, zumen_path_8
                   + sql_atai(zu9, cScript_type.adQuotes) + ",\r\n" //, zumen_path_9
                   + sql_atai(zu10, cScript_type.adQuotes) + ",\r\n" //, zumen_path_10
                   + sql_atai(ga1, cScript_type.adQuotes) + ",\r\n" //, gazou_path_1
                   + sql_atai(ga2, cScript_type.adQuotes) + ",\r\n" //, gazou_path_2
                   + sql_atai(ga3, cScript_type.adQuotes) + ",\r\n" //, gazou_path_3
                   + sql_atai(ga4, cScript_type.adQuotes) + ",\r\n" //, gazou_path_4
                   + sql_atai(ga5, cScript_type.adQuotes) + ",\r\n" //, gazou_path_5
                   + sql_atai(ga6, cScript_type.adQuotes) + ",\r\n" //, gazou_path_6
                   + sql_atai(ga7, cScript_type.adQuotes) + ",\r\n" //, gazou_path_7
                   + sql_atai(ga8, cScript_type.adQuotes) + ",\r\n" //, gazou_path_8
                   + sql_atai(ga9, cScript_type.adQuotes) + ",\r\n" //, gazou_path_9
                   + sql_atai(ga10, cScript_type.adQuotes) + ",\r\n" //, gazou_path_10
                   + sql_atai(gazou_hozon, cScript_type.adQuotes) + ",\r\n" //, gazou_hozon
                   + sql_atai(zumen_hozon, cScript_type.adQuotes) + ",\r\n" //, zumen_hozon
                         + "null\r\n"
                   + ")";
                        // Values are matched to the column list only by position, so any added or
                        // removed column must be edited at the same place in both lists; the
                        // trailing comment on each value names its target. Cells C001–C355 are
                        // read in order, but from C195 on the table numbers drift: C195 goes to
                        // r194_saikenchiku, C202 to r203_tatemono_name and C206 to
                        // r206_kotsu_ensen_name. The new row also gets the shared timestamp,
                        // 'system' as both Tantou IDs, the carried-over values and a null
                        // data_flag, which the next run's SELECT treats as unflagged.
                        comm.ExecuteNonQuery();
                    }
                    //コミット
                    tran.Commit();
                    // Reached only after Commit returns, so true means every grid row's UPDATE and
                    // INSERT has been committed.
                    flg = true;
                    // p_sts is set only here and in the catch. The cancel return leaves it
                    // unchanged, and so does an exception from Open or BeginTransaction.
                    p_sts = "正常";
                } catch (Exception ex) {

                    //ロールバック
                    tran.Rollback();
                    // The rollback undoes the writes of every earlier grid row, not only the
                    // failing one. With five grid rows and an exception on the third, the UPDATEs
                    // and INSERTs for rows one and two are discarded as well, leaving the table as
                    // it was before the run. The exception is then shown to the user and not
                    // rethrown, so the caller only sees false.
                    MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // p_in_kensu and p_syoribi were set before the loop and keep those values,
                    // even though nothing was saved.
                    p_sts = "エラー";
                } finally {
                    // Runs after a commit, after a rollback, and on the cancel return from inside
                    // the try. It closes the connection before control leaves the using block,
                    // whose own Dispose follows.
                    if (conn != null) {
                        // On the commit and rollback paths the transaction has already ended here.
                        // On the cancel path it was begun, but no statement ran under it.
                        conn.Close();
                        conn.Dispose();
                    }
                }
                // Returns true only after a successful commit and false after a rollback. The
                // cancel path has already returned false from inside the try, and the empty-grid
                // path returned before connecting.
                return flg;
            }
        }
        #endregion
    }
}
