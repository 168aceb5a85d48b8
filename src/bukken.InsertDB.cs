/*
 * Builds one T_BUKKEN row from the property entry form's controls and inserts it into the local
 * SQL Server Compact database inside a transaction. pFBol_InsertDB first turns groups of controls
 * into display strings: dates joined with 年, 月 and 日, amounts suffixed with 万円 or 円,
 * checkbox-driven "none" markers, and generated image and drawing file names. It then concatenates
 * a single INSERT statement whose column list and value list must match position by position,
 * passing every value through sql_atai with a mode number. The statement runs on one command
 * enlisted in the transaction. Success commits and returns true; an exception inside the try rolls
 * back, shows its message in an error dialog and returns false.
 */
namespace reins_database_client
{
    using System;
    using System.Data.SqlServerCe;
    using System.IO;
    using System.Windows.Forms;

    /// <summary>
    /// bukkenクラス
    /// </summary>
    public partial class bukken : Form
    {
        #region メソッド

        /// <summary>
        /// 入力DBにINSERTする
        /// </summary>
        /// <returns>bool</returns>
        private bool pFBol_InsertDB()
        {
            // Stays false unless every step up to and including Commit succeeds. Callers therefore
            // get false both when the insert fails and after the error dialog has already been
            // shown.
            bool ret = false;

            // コネクションオブジェクト作成
            SqlCeConnection con = new SqlCeConnection(ConnStr_Class.get_conn_string());
            // Open and BeginTransaction run before the try. A failure here, such as a bad
            // connection string or an unreachable database file, escapes to the caller without the
            // error dialog, the rollback or the finally block that closes the connection.
            con.Open();

            // トランザクションの開始
            SqlCeTransaction tran = con.BeginTransaction();

            // コマンドオブジェクト作成
            SqlCeCommand com = con.CreateCommand();
            // Enlists the command in the transaction, so the INSERT built below is covered by the
            // later Commit or Rollback. The same command object carries the single statement
            // executed at the end.
            com.Transaction = tran;

            // Everything from here on reads control values and builds text. An exception anywhere
            // up to Commit, including one from Path.GetExtension or the INSERT itself, lands in
            // the catch below.
            try
            {
                // 登録年月
                string wrk_touroku_nengetsu = "";
                // The checkbox decides whether the year-month is stored at all. The text box is
                // read only when the box is checked.
                if (this.r5_touroku_nengetsu2.Checked == true)
                {
                    // The text is taken verbatim, with no parsing or format check. The column
                    // therefore holds whatever the user typed.
                    wrk_touroku_nengetsu = this.r5_touroku_nengetsu1.Text;
                }
                else
                {
                    // Null, not an empty string, is handed to sql_atai when the box is unchecked.
                    // Most other fields below use "" for "nothing entered", so the two cases reach
                    // sql_atai differently.
                    wrk_touroku_nengetsu = null;
                }

                // 成約年月
                string wrk_seiyaku_nengetsu = "";
                // Same checkbox-then-text rule as the registration year-month above.
                if (this.r6_seiyaku_nengetsu2.Checked == true)
                {
                    wrk_seiyaku_nengetsu = this.r6_seiyaku_nengetsu1.Text;
                }
                else
                {
                    // Unchecked again yields null rather than "".
                    wrk_seiyaku_nengetsu = null;
                }

                // 更新年月
                string wrk_koushin_nengetsu = "";
                // Same checkbox-then-text rule for the update year-month.
                if (this.r7_koushin_nengetsu2.Checked == true)
                {
                    wrk_koushin_nengetsu = this.r7_koushin_nengetsu1.Text;
                }
                else
                {
                    // Null when unchecked, like the two year-months above.
                    wrk_koushin_nengetsu = null;
                }

                // 保証金
                string wrk_hoshoukin = "";
                // A checked first box means "no deposit" and stores the literal （なし）. Whatever is
                // in the amount and month boxes is ignored in that case.
                if (this.r34_hosyoukin1.Checked == true)
                {
                    // The full-width parentheses are part of the stored text.
                    wrk_hoshoukin = "（なし）";
                }
                else
                {
                    // Joined as amount, 万円, then months in parentheses. For example, amount 30 and
                    // months 2 give "30万円（2ヶ月）". Empty boxes still yield "万円（ヶ月）" because nothing
                    // is trimmed or tested here.
                    wrk_hoshoukin = this.r34_hosyoukin3.Text + "万円（" + this.r34_hosyoukin2.Text + "ヶ月）";
                }

                // 権利金
                string wrk_kenrikin = "";
                // Same pattern as the deposit above: the checkbox gives （なし）, otherwise amount and
                // months.
                if (this.r35_kenrikin1.Checked == true)
                {
                    wrk_kenrikin = "（なし）";
                }
                else
                {
                    // The amount comes from control 3 and the months from control 2, the same
                    // order as the deposit field.
                    wrk_kenrikin = this.r35_kenrikin3.Text + "万円（" + this.r35_kenrikin2.Text + "ヶ月）";
                }

                // 礼金
                string wrk_reikin = "";
                // Same （なし） or amount-and-months pattern.
                if (this.r37_reikin1.Checked == true)
                {
                    wrk_reikin = "（なし）";
                }
                else
                {
                    // For example, 10 and 1 give "10万円（1ヶ月）".
                    wrk_reikin = this.r37_reikin3.Text + "万円（" + this.r37_reikin2.Text + "ヶ月）";
                }

                // 敷金
                string wrk_shikikin = "";
                // Same pattern again. This value is separate from wrk_shikikin_2, which is built
                // later from the r270 controls.
                if (this.r39_shikikin1.Checked == true)
                {
                    wrk_shikikin = "（なし）";
                }
                else
                {
                    // The unit here is 万円. The later r270 deposit uses 円 instead.
                    wrk_shikikin = this.r39_shikikin3.Text + "万円（" + this.r39_shikikin2.Text + "ヶ月）";
                }

                // 解約引き
                string wrk_kaiyakubiki = "";
                // The checked state stores なし without parentheses, unlike the four deposit-type
                // fields above that use （なし）.
                if (this.r44_kaiyakubiki.Checked == true)
                {
                    wrk_kaiyakubiki = "なし";
                }
                else
                {
                    // Only the r45 total is read here. This string goes into the r45_sougaku
                    // column, while the r44_kaiyakubiki column receives an empty string at its
                    // position in the value list.
                    wrk_kaiyakubiki = this.r45_sougaku.Text + "万円";
                }

                // 契約期間
                string wrk_keiyaku_kikan = this.r48_keiyaku_kikan1.Text + "年" + this.r48_keiyaku_kikan2.Text + "ヶ月";
                // Both boxes empty produce exactly "年ヶ月", which is reset to "". With only one box
                // filled the partial text is kept; for example, years 2 alone give "2年ヶ月".
                if (wrk_keiyaku_kikan == "年ヶ月")
                {
                    // After the reset the column receives "" rather than null.
                    wrk_keiyaku_kikan = "";
                }

                // 契約期限
                string wrk_keiyaku_kigen = this.r49_keiyaku_kigen1.Text + "年" + this.r49_keiyaku_kigen2.Text + "月";
                // Same all-empty test, using "年月" for the contract deadline. A month without a
                // year, such as "年3月", is kept.
                if (wrk_keiyaku_kigen == "年月")
                {
                    wrk_keiyaku_kigen = "";
                }

                // 私道面積
                string wrk_shidou_menseki = "";
                // An empty private-road area stores 無 instead of an area. Any other text, even a
                // single space, gets ㎡ appended.
                if (this.r72_shidou_menseki.Text == "")
                {
                    wrk_shidou_menseki = "無";
                }
                else
                {
                    // For example, "15.2" becomes "15.2㎡".
                    wrk_shidou_menseki = this.r72_shidou_menseki.Text + "㎡";
                }

                // 土地共有持分面積
                string wrk_tochi_kyouyu_mochibun_menseki = this.r83_tochi_kyouyu_mochibun_menseki1.Text + "㎡（" + this.r83_tochi_kyouyu_mochibun_menseki2.Text + "／" + this.r83_tochi_kyouyu_mochibun_menseki3.Text + "）";

                // 築年月
                string wrk_chiku_nengetsu = this.r119_chiku_nengetsu1.Text + this.r119_chiku_nengetsu2.Text;

                // 間取り
                string wrk_madori = this.r128_madori_1_madori1.Text + this.r128_madori_1_madori2.Text;

                // 部屋の階と間取り
                string wrk_heya_no_kai_madori_1 = (this.r131_1_1.Text + "階 " + this.r131_1_2.Text + " " + this.r131_1_3.Text + "畳 " + this.r131_1_4.Text + "室").Replace("  ", " ");
                // Each room line is floor, 階, type, size in 畳 and count in 室, separated by single
                // spaces. Replace collapses the double space left when the type box is empty. For
                // example, 2, empty, 6, 1 give "2階  6畳 1室" and then "2階 6畳 1室".
                string wrk_heya_no_kai_madori_2 = (this.r132_2_1.Text + "階 " + this.r132_2_2.Text + " " + this.r132_2_3.Text + "畳 " + this.r132_2_4.Text + "室").Replace("  ", " ");
                // When every box is empty the result is "階 畳 室" after the replace, not an empty
                // string. Unlike the date fields, these room lines are never reset to "".
                string wrk_heya_no_kai_madori_3 = (this.r133_3_1.Text + "階 " + this.r133_3_2.Text + " " + this.r133_3_3.Text + "畳 " + this.r133_3_4.Text + "室").Replace("  ", " ");
                // Replace swaps each non-overlapping pair of spaces. A box that itself contains
                // spaces can therefore still leave two spaces in a row.
                string wrk_heya_no_kai_madori_4 = (this.r134_4_1.Text + "階 " + this.r134_4_2.Text + " " + this.r134_4_3.Text + "畳 " + this.r134_4_4.Text + "室").Replace("  ", " ");

                // 完成予定日
                string wrk_kanseiyotei_nengetsu = this.r171_kanseiyotei_nengetsu1.Text + "年" + this.r171_kanseiyotei_nengetsu2.Text + "月";
                // Same "年月" all-empty reset for the planned completion year-month.
                if (wrk_kanseiyotei_nengetsu == "年月")
                {
                    wrk_kanseiyotei_nengetsu = "";
                }

                // 新築時の再建築
                string wrk_saikenchiku = "";
                // The checkbox is the only input. Checked stores 不可, unchecked stores "".
                if (this.r194_saikenchiku.Checked == true)
                {
                    wrk_saikenchiku = "不可";
                }
                else
                {
                    // The unchecked branch stores the same "" the variable started with.
                    wrk_saikenchiku = "";
                }

                // 駅より歩行時間
                string wrk_eki_yori_toho_1 = this.r208_eki_yori_toho2.Text + "分" + this.r208_eki_yori_toho1.Text + "ｍ";
                // Each access string puts minutes (control 2) before metres (control 1). For
                // example, 5 and 400 give "5分400ｍ". With both boxes empty the value is "分ｍ", and
                // it is stored as is.
                string wrk_eki_yori_toho_2 = this.r211_basutei_yori_toho2.Text + "分" + this.r211_basutei_yori_toho1.Text + "ｍ";
                // Same minutes-then-metres order, read from the r215 transport controls.
                string wrk_eki_yori_toho_3 = this.r215_kotsu2.Text + "分" + this.r215_kotsu1.Text + "ｍ";
                // Second route's station walk, same layout as the first.
                string wrk_eki_yori_toho_4 = this.r218_eki_yori_toho2.Text + "分" + this.r218_eki_yori_toho1.Text + "ｍ";
                // Second route's bus-stop walk, same layout.
                string wrk_eki_yori_toho_5 = this.r221_basutei_yori_toho2.Text + "分" + this.r221_basutei_yori_toho1.Text + "ｍ";

                // 時間
                string wrk_kyori = "";
                // Both time boxes are joined directly before 分 with no separator, so "1" and "5"
                // give "15分". The result goes to the r250_jikan column.
                wrk_kyori = this.r250_jikan1.Text + this.r250_jikan2.Text + "分";

                // 月額賃料
                string wrk_tsukigaku = "";
                // The checked box stores 無料 in place of the typed rent. At the insert step 円 is
                // appended to this variable in both branches.
                if (this.r267_tsukigaku2.Checked == true)
                {
                    wrk_tsukigaku = "無料";
                }
                else
                {
                    wrk_tsukigaku = this.r267_tsukigaku1.Text;
                }

                // 敷金
                string wrk_shikikin_2 = this.r270_shikikin1.Text + "円（" + this.r270_shikikin2.Text + "ヶ月）";

                // 礼金
                string wrk_reikin_2 = this.r271_reikin1.Text + "円（" + this.r271_reikin2.Text + "ヶ月）";

                // 管理費
                string wrk_kanrihi = "";
                // Checked stores なし. Otherwise three amounts are joined. For example, 10000, 8000
                // and 12000 give "10000円、8000円～12000円".
                if (this.r283_kanrihi1.Checked == true)
                {
                    wrk_kanrihi = "なし";
                }
                else
                {
                    // Empty amount boxes still leave the separators, giving "円、円～円".
                    wrk_kanrihi = this.r283_kanrihi2.Text + "円、" + this.r283_kanrihi3.Text + "円～" + this.r283_kanrihi4.Text + "円";
                }

                // 共益費
                string wrk_kyouekihi = "";
                // Same なし-or-three-amounts layout as the management fee.
                if (this.r285_kyouekihi1.Checked == true)
                {
                    wrk_kyouekihi = "なし";
                }
                else
                {
                    wrk_kyouekihi = this.r285_kyouekihi2.Text + "円、" + this.r285_kyouekihi3.Text + "円～" + this.r285_kyouekihi4.Text + "円";
                }

                // 修繕積立金
                string wrk_syuzen_tsumitatekin = "";
                // Same layout for the repair reserve.
                if (this.r289_syuzen_tsumitatekin1.Checked == true)
                {
                    wrk_syuzen_tsumitatekin = "なし";
                }
                else
                {
                    wrk_syuzen_tsumitatekin = this.r289_syuzen_tsumitatekin2.Text + "円、" + this.r289_syuzen_tsumitatekin3.Text + "円～" + this.r289_syuzen_tsumitatekin4.Text + "円";
                }

                // その他一時金
                string wrk_sonota_ichijikin = "";
                // Only the checked state produces text (なし). Unchecked stores "", and no amount
                // control feeds this field.
                if (this.r290_sonota_ichijikin.Checked == true)
                {
                    wrk_sonota_ichijikin = "なし";
                }
                else
                {
                    wrk_sonota_ichijikin = "";
                }

                // 取引条件有効期限
                string wrk_torihiki_jyouken_yukou_kigen = this.r316_torihiki_jyouken_yukou_kigen1.Text + "年" + this.r316_torihiki_jyouken_yukou_kigen2.Text + "月" + this.r316_torihiki_jyouken_yukou_kigen3.Text + "日";
                // Three-part date. All three boxes empty give exactly "年月日", which is reset to "".
                // A partial entry such as only the month 3 gives "年3月日" and is kept.
                if (wrk_torihiki_jyouken_yukou_kigen == "年月日")
                {
                    wrk_torihiki_jyouken_yukou_kigen = "";
                }

                // 売買契約年月日
                string wrk_baikai_keiyaku_nengappi = this.r317_baikai_keiyaku_nengappi1.Text + "年" + this.r317_baikai_keiyaku_nengappi2.Text + "月" + this.r317_baikai_keiyaku_nengappi3.Text + "日";
                // Same all-empty rule for the sale contract date.
                if (wrk_baikai_keiyaku_nengappi == "年月日")
                {
                    wrk_baikai_keiyaku_nengappi = "";
                }

                // オーナーチェンジ
                string wrk_owner_change = "";
                // Checked stores あり, unchecked stores "".
                if (this.r327_owner_change.Checked == true)
                {
                    wrk_owner_change = "あり";
                }
                else
                {
                    wrk_owner_change = "";
                }

                // 引渡時期
                string wrk_hikiwatashi_jiki = this.r333_hikiwatashi_nengetsu1.Text + "年" + this.r333_hikiwatashi_nengetsu2.Text + "月";
                // Same "年月" reset for the handover year-month. This string goes to r333, while the
                // r332 column takes the r332 control's own text.
                if (wrk_hikiwatashi_jiki == "年月")
                {
                    wrk_hikiwatashi_jiki = "";
                }

                // 入居時期
                string wrk_nyukyo_jiki = this.r336_nyukyo_nengetsu1.Text + "年" + this.r336_nyukyo_nengetsu2.Text + "月";
                // Same reset for the move-in year-month. It goes to r336, beside r335 and r337,
                // which are taken straight from their controls.
                if (wrk_nyukyo_jiki == "年月")
                {
                    wrk_nyukyo_jiki = "";
                }

                // 建物賃貸借期間
                string wrk_tatemono_chintaisyaku_kikan = this.r341_tatemono_chintaisyaku_kikan1.Text + "年" + this.r341_tatemono_chintaisyaku_kikan2.Text + "ヶ月";
                // Same "年ヶ月" reset as the contract period, here for the building lease period.
                if (wrk_tatemono_chintaisyaku_kikan == "年ヶ月")
                {
                    wrk_tatemono_chintaisyaku_kikan = "";
                }

                // 図面有無
                string wrk_zumen_umu = "";
                // True when any of the ten drawing name boxes is non-empty. The negated AND covers
                // boxes 1 to 9 and the OR adds box 10. Image boxes do not affect this 有 or 無
                // value.
                if (!(string.IsNullOrEmpty(this.txt_zumen_file_name_1.Text) && string.IsNullOrEmpty(this.txt_zumen_file_name_2.Text) && string.IsNullOrEmpty(this.txt_zumen_file_name_3.Text) && string.IsNullOrEmpty(this.txt_zumen_file_name_4.Text) && string.IsNullOrEmpty(this.txt_zumen_file_name_5.Text) && string.IsNullOrEmpty(this.txt_zumen_file_name_6.Text) && string.IsNullOrEmpty(this.txt_zumen_file_name_7.Text) && string.IsNullOrEmpty(this.txt_zumen_file_name_8.Text) && string.IsNullOrEmpty(this.txt_zumen_file_name_9.Text)) || string.IsNullOrEmpty(this.txt_zumen_file_name_10.Text) == false)
                {
                    // 有 is stored as soon as a single drawing box holds text.
                    wrk_zumen_umu = "有";
                }
                else
                {
                    // 無 when all ten boxes are null or empty. IsNullOrEmpty treats both alike.
                    wrk_zumen_umu = "無";
                }

                // 画像ファイル名1
                string wrk_gazou_1 = "";
                // An empty image box leaves the name empty. Otherwise the stored name is the
                // property number, a slot suffix and the selected file's extension. For example,
                // number 12345 with photo.JPG gives "12345_1.JPG", and the file's own base name is
                // dropped.
                if (string.IsNullOrEmpty(this.txt_file_name_1.Text))
                {
                    wrk_gazou_1 = "";
                }
                else
                {
                    // Path.GetExtension keeps the leading dot and the original case, and returns
                    // "" for a name without an extension, giving "12345_1". On .NET Framework it
                    // throws for invalid path characters, which lands in the catch.
                    wrk_gazou_1 = this.r4_bukken_no.Text + "_1" + Path.GetExtension(this.txt_file_name_1.Text);
                }

                // 画像ファイル名2
                string wrk_gazou_2 = "";
                if (string.IsNullOrEmpty(this.txt_file_name_2.Text))
                {
                    wrk_gazou_2 = "";
                }
                else
                {
                    // Slot 2 follows the same rule with suffix _2.
                    wrk_gazou_2 = this.r4_bukken_no.Text + "_2" + Path.GetExtension(this.txt_file_name_2.Text);
                }

                // 画像ファイル名3
                string wrk_gazou_3 = "";
                if (string.IsNullOrEmpty(this.txt_file_name_3.Text))
                {
                    wrk_gazou_3 = "";
                }
                else
                {
                    wrk_gazou_3 = this.r4_bukken_no.Text + "_3" + Path.GetExtension(this.txt_file_name_3.Text);
                }

                // 画像ファイル名4
                string wrk_gazou_4 = "";
                if (string.IsNullOrEmpty(this.txt_file_name_4.Text))
                {
                    wrk_gazou_4 = "";
                }
                else
                {
                    wrk_gazou_4 = this.r4_bukken_no.Text + "_4" + Path.GetExtension(this.txt_file_name_4.Text);
                }

                // 画像ファイル名5
                string wrk_gazou_5 = "";
                if (string.IsNullOrEmpty(this.txt_file_name_5.Text))
                {
                    wrk_gazou_5 = "";
                }
                else
                {
                    wrk_gazou_5 = this.r4_bukken_no.Text + "_5" + Path.GetExtension(this.txt_file_name_5.Text);
                }

                // 画像ファイル名6
                string wrk_gazou_6 = "";
                if (string.IsNullOrEmpty(this.txt_file_name_6.Text))
                {
                    wrk_gazou_6 = "";
                }
                else
                {
                    // Each slot's suffix matches its box number, so the same file chosen in two
                    // boxes yields two different names.
                    wrk_gazou_6 = this.r4_bukken_no.Text + "_6" + Path.GetExtension(this.txt_file_name_6.Text);
                }

                // 画像ファイル名7
                string wrk_gazou_7 = "";
                if (string.IsNullOrEmpty(this.txt_file_name_7.Text))
                {
                    wrk_gazou_7 = "";
                }
                else
                {
                    wrk_gazou_7 = this.r4_bukken_no.Text + "_7" + Path.GetExtension(this.txt_file_name_7.Text);
                }

                // 画像ファイル名8
                string wrk_gazou_8 = "";
                if (string.IsNullOrEmpty(this.txt_file_name_8.Text))
                {
                    wrk_gazou_8 = "";
                }
                else
                {
                    wrk_gazou_8 = this.r4_bukken_no.Text + "_8" + Path.GetExtension(this.txt_file_name_8.Text);
                }

                // 画像ファイル名9
                string wrk_gazou_9 = "";
                if (string.IsNullOrEmpty(this.txt_file_name_9.Text))
                {
                    wrk_gazou_9 = "";
                }
                else
                {
                    wrk_gazou_9 = this.r4_bukken_no.Text + "_9" + Path.GetExtension(this.txt_file_name_9.Text);
                }

                // 画像ファイル名10
                string wrk_gazou_10 = "";
                if (string.IsNullOrEmpty(this.txt_file_name_10.Text))
                {
                    wrk_gazou_10 = "";
                }
                else
                {
                    // Slot 10 uses suffix _10, one character longer than slots 1 to 9.
                    wrk_gazou_10 = this.r4_bukken_no.Text + "_10" + Path.GetExtension(this.txt_file_name_10.Text);
                }

                // 図面ファイル名1
                string wrk_zumen_1 = "";
                if (string.IsNullOrEmpty(this.txt_zumen_file_name_1.Text))
                {
                    wrk_zumen_1 = "";
                }
                else
                {
                    // Drawing names use the same number-plus-suffix pattern as images. Image 1 and
                    // drawing 1 can therefore produce identical strings such as "12345_1.pdf";
                    // they are told apart only by going into the zumen_path or gazou_path columns.
                    wrk_zumen_1 = this.r4_bukken_no.Text + "_1" + Path.GetExtension(this.txt_zumen_file_name_1.Text);
                }

                // 図面ファイル名2
                string wrk_zumen_2 = "";
                if (string.IsNullOrEmpty(this.txt_zumen_file_name_2.Text))
                {
                    wrk_zumen_2 = "";
                }
                else
                {
                    // Drawing slot 2, same rule as drawing slot 1.
                    wrk_zumen_2 = this.r4_bukken_no.Text + "_2" + Path.GetExtension(this.txt_zumen_file_name_2.Text);
                }

                // 図面ファイル名3
                string wrk_zumen_3 = "";
                if (string.IsNullOrEmpty(this.txt_zumen_file_name_3.Text))
                {
                    wrk_zumen_3 = "";
                }
                else
                {
                    wrk_zumen_3 = this.r4_bukken_no.Text + "_3" + Path.GetExtension(this.txt_zumen_file_name_3.Text);
                }

                // 図面ファイル名4
                string wrk_zumen_4 = "";
                if (string.IsNullOrEmpty(this.txt_zumen_file_name_4.Text))
                {
                    wrk_zumen_4 = "";
                }
                else
                {
                    wrk_zumen_4 = this.r4_bukken_no.Text + "_4" + Path.GetExtension(this.txt_zumen_file_name_4.Text);
                }

                // 図面ファイル名5
                string wrk_zumen_5 = "";
                if (string.IsNullOrEmpty(this.txt_zumen_file_name_5.Text))
                {
                    wrk_zumen_5 = "";
                }
                else
                {
                    wrk_zumen_5 = this.r4_bukken_no.Text + "_5" + Path.GetExtension(this.txt_zumen_file_name_5.Text);
                }

                // 図面ファイル名6
                string wrk_zumen_6 = "";
                if (string.IsNullOrEmpty(this.txt_zumen_file_name_6.Text))
                {
                    wrk_zumen_6 = "";
                }
                else
                {
                    wrk_zumen_6 = this.r4_bukken_no.Text + "_6" + Path.GetExtension(this.txt_zumen_file_name_6.Text);
                }

                // 図面ファイル名7
                string wrk_zumen_7 = "";
                if (string.IsNullOrEmpty(this.txt_zumen_file_name_7.Text))
                {
                    wrk_zumen_7 = "";
                }
                else
                {
                    wrk_zumen_7 = this.r4_bukken_no.Text + "_7" + Path.GetExtension(this.txt_zumen_file_name_7.Text);
                }

                // 図面ファイル名8
                string wrk_zumen_8 = "";
                if (string.IsNullOrEmpty(this.txt_zumen_file_name_8.Text))
                {
                    wrk_zumen_8 = "";
                }
                else
                {
                    wrk_zumen_8 = this.r4_bukken_no.Text + "_8" + Path.GetExtension(this.txt_zumen_file_name_8.Text);
                }

                // 図面ファイル名9
                string wrk_zumen_9 = "";
                if (string.IsNullOrEmpty(this.txt_zumen_file_name_9.Text))
                {
                    wrk_zumen_9 = "";
                }
                else
                {
                    wrk_zumen_9 = this.r4_bukken_no.Text + "_9" + Path.GetExtension(this.txt_zumen_file_name_9.Text);
                }

                // 図面ファイル名10
                string wrk_zumen_10 = "";
                if (string.IsNullOrEmpty(this.txt_zumen_file_name_10.Text))
                {
                    wrk_zumen_10 = "";
                }
                else
                {
                    // Drawing slot 10 takes suffix _10, like image slot 10.
                    wrk_zumen_10 = this.r4_bukken_no.Text + "_10" + Path.GetExtension(this.txt_zumen_file_name_10.Text);
                }

                // 画像保存
                string wrk_gazou_hozon = "";
                // Tests the generated names, not the boxes. Each name is empty exactly when its
                // box is empty, so this tracks the ten image boxes directly.
                if (string.IsNullOrEmpty(wrk_gazou_1) && string.IsNullOrEmpty(wrk_gazou_2) && string.IsNullOrEmpty(wrk_gazou_3) && string.IsNullOrEmpty(wrk_gazou_4) && string.IsNullOrEmpty(wrk_gazou_5) && string.IsNullOrEmpty(wrk_gazou_6) && string.IsNullOrEmpty(wrk_gazou_7) && string.IsNullOrEmpty(wrk_gazou_8) && string.IsNullOrEmpty(wrk_gazou_9) && string.IsNullOrEmpty(wrk_gazou_10))
                {
                    wrk_gazou_hozon = "";
                }
                else
                {
                    // "2" is the only non-empty value this method writes for the image marker.
                    wrk_gazou_hozon = "2";
                }

                // 図面保存
                string wrk_zumen_hozon = "";
                // Same test for drawings. This marker and r353 both come from the drawing boxes,
                // so 有 always goes with "2" and 無 with "".
                if (string.IsNullOrEmpty(wrk_zumen_1) && string.IsNullOrEmpty(wrk_zumen_2) && string.IsNullOrEmpty(wrk_zumen_3) && string.IsNullOrEmpty(wrk_zumen_4) && string.IsNullOrEmpty(wrk_zumen_5) && string.IsNullOrEmpty(wrk_zumen_6) && string.IsNullOrEmpty(wrk_zumen_7) && string.IsNullOrEmpty(wrk_zumen_8) && string.IsNullOrEmpty(wrk_zumen_9) && string.IsNullOrEmpty(wrk_zumen_10))
                {
                    wrk_zumen_hozon = "";
                }
                else
                {
                    // Set whenever at least one drawing name was generated.
                    wrk_zumen_hozon = "2";
                }

                // T_BUKKEN項目作成
                string wrk_select = null;
                // The column list is built as text, one name per line. The VALUES section must
                // follow exactly this order because columns and values are matched by position.
                // Adding, removing or moving a column here needs the same change in the value
                // section.
                wrk_select = "INSERT INTO T_BUKKEN (\r\n";
                wrk_select += "r1_data_syurui,\r\n";
                wrk_select += "r2_bukken_syubetsu,\r\n";
                wrk_select += "r3_bukken_syumoku,\r\n";
                // The property number stored here also prefixes every generated image and drawing
                // file name above.
                wrk_select += "r4_bukken_no,\r\n";
                // r5 to r7 receive null instead of text when their checkboxes are unchecked.
                wrk_select += "r5_touroku_nengetsu,\r\n";
                wrk_select += "r6_seiyaku_nengetsu,\r\n";
                wrk_select += "r7_koushin_nengetsu,\r\n";
                wrk_select += "r8_kakaku,\r\n";
                wrk_select += "r9_uchi_kakaku_syohizei,\r\n";
                wrk_select += "r10_tsubo_tanka,\r\n";
                wrk_select += "r11_m2tanka,\r\n";
                wrk_select += "r13_seiyaku_tanka,\r\n";
                wrk_select += "r21_chinryou,\r\n";
                wrk_select += "r22_uchi_chinryou_syohizei,\r\n";
                wrk_select += "r23_tsubo_tanka,\r\n";
                wrk_select += "r24_m2_tanka,\r\n";
                wrk_select += "r26_seiyaku_chinryou,\r\n";
                // r34 to r39 receive the prebuilt deposit-type strings, not raw control text.
                wrk_select += "r34_hosyoukin,\r\n";
                wrk_select += "r35_kenrikin,\r\n";
                wrk_select += "r37_reikin,\r\n";
                wrk_select += "r39_shikikin,\r\n";
                wrk_select += "r40_syokyaku,\r\n";
                wrk_select += "r41_sougaku,\r\n";
                wrk_select += "r42_getsusu,\r\n";
                wrk_select += "r43_syokyaku_ritsu,\r\n";
                // At this position the value list holds "", not a checkbox value. The r44
                // checkbox's effect reaches the table through the r45 column that follows.
                wrk_select += "r44_kaiyakubiki,\r\n";
                wrk_select += "r45_sougaku,\r\n";
                wrk_select += "r46_getsusu,\r\n";
                wrk_select += "r47_kaiyakubiki_ritsu,\r\n";
                wrk_select += "r48_keiyaku_kikan,\r\n";
                wrk_select += "r49_keiyaku_kigen,\r\n";
                wrk_select += "r50_tantou_1_toiawase,\r\n";
                wrk_select += "r51_toiawase_tel,\r\n";
                wrk_select += "r52_email_addr,\r\n";
                wrk_select += "r53_torihiki_syuninsya,\r\n";
                wrk_select += "r65_chisei,\r\n";
                wrk_select += "r66_kenchiku_jyoken,\r\n";
                wrk_select += "r67_menseki_keisoku_houshiki,\r\n";
                wrk_select += "r68_tochi_menseki,\r\n";
                wrk_select += "r70_shiyou_bubun_menseki,\r\n";
                // Receives 無 or the area with ㎡, from wrk_shidou_menseki.
                wrk_select += "r72_shidou_menseki,\r\n";
                wrk_select += "r73_shidou_hutan,\r\n";
                wrk_select += "r77_sentback_kbn,\r\n";
                wrk_select += "r79_sentback_menseki,\r\n";
                wrk_select += "r80_senyu_menseki,\r\n";
                wrk_select += "r81_balcony_menseki,\r\n";
                wrk_select += "r82_senyou_niwa_menseki,\r\n";
                // Receives the combined area-and-share string, e.g. "12.5㎡（1／3）", or "㎡（／）" when
                // all three boxes are empty.
                wrk_select += "r83_tochi_kyouyu_mochibun_menseki,\r\n";
                wrk_select += "r90_tatemono_menseki_1,\r\n";
                wrk_select += "r92_tatemono_menseki_1F,\r\n";
                wrk_select += "r93_tatemono_menseki_2F,\r\n";
                wrk_select += "r94_tatemono_menseki_3F,\r\n";
                wrk_select += "r95_tatemono_menseki_sonota,\r\n";
                wrk_select += "r96_bubun_menseki_1,\r\n";
                wrk_select += "r97_menseki,\r\n";
                wrk_select += "r98_2,\r\n";
                wrk_select += "r99_menseki,\r\n";
                wrk_select += "r102_tatemono_kouzou,\r\n";
                wrk_select += "r110_tou_soukosu,\r\n";
                wrk_select += "r112_chijyou_kaisou,\r\n";
                wrk_select += "r113_chika_kaisou,\r\n";
                wrk_select += "r114_syozai_kai,\r\n";
                wrk_select += "r116_1,\r\n";
                // r119 is the two build-date controls joined with no separator.
                wrk_select += "r119_chiku_nengetsu,\r\n";
                wrk_select += "r128_madori_1_madori,\r\n";
                // r131 to r134 receive the four space-collapsed room strings in order.
                wrk_select += "r131_1,\r\n";
                wrk_select += "r132_2,\r\n";
                wrk_select += "r133_3,\r\n";
                wrk_select += "r134_4,\r\n";
                wrk_select += "r148_setsudo_jyoukyo,\r\n";
                wrk_select += "r150_1_syubetsu,\r\n";
                wrk_select += "r151_ichi_shitei,\r\n";
                wrk_select += "r152_setsumen,\r\n";
                wrk_select += "r153_houkou,\r\n";
                wrk_select += "r154_hukuin,\r\n";
                wrk_select += "r158_houkou,\r\n";
                wrk_select += "r159_hukuin,\r\n";
                wrk_select += "r170_genkyou,\r\n";
                // Receives the completion year-month, "" when both boxes were empty.
                wrk_select += "r171_kanseiyotei_nengetsu,\r\n";
                wrk_select += "r172_syakuchiken_syurui,\r\n";
                wrk_select += "r173_tochi_kenri,\r\n";
                wrk_select += "r174_hutai_kenri,\r\n";
                wrk_select += "r182_kokudohou_todokede,\r\n";
                wrk_select += "r184_youtochiiki_1,\r\n";
                wrk_select += "r186_chimoku,\r\n";
                wrk_select += "r188_saiteki_youto,\r\n";
                wrk_select += "r189_toshi_keikaku,\r\n";
                wrk_select += "r190_chiiki_chiku,\r\n";
                wrk_select += "r191_kenpei_ritsu,\r\n";
                wrk_select += "r192_youseki_ritsu,\r\n";
                // Two consecutive columns start with r194. The first takes the free text of
                // r194_sonota_houreijyou_seigen, the second the 不可 or "" marker.
                wrk_select += "r194_sonota_houreijyou_seigen,\r\n";
                wrk_select += "r194_saikenchiku,\r\n";
                wrk_select += "r195_kenchiku_kakunin_kbn,\r\n";
                wrk_select += "r196_kenchiku_kakunin_no,\r\n";
                wrk_select += "r198_syozaichi_1,\r\n";
                wrk_select += "r199_syozaichi_2,\r\n";
                wrk_select += "r200_syozaichi_3,\r\n";
                wrk_select += "r201_mansyon_name,\r\n";
                wrk_select += "r203_tatemono_name,\r\n";
                wrk_select += "r204_heya_no,\r\n";
                wrk_select += "r205_tou_no,\r\n";
                // Two consecutive columns start with r206. The first takes the other-location
                // text, the second the line name.
                wrk_select += "r206_sonota_syozaichi_hyouji,\r\n";
                wrk_select += "r206_kotsu_ensen_name,\r\n";
                wrk_select += "r207_eki_name,\r\n";
                // The five access strings go to r208, r211, r215, r218 and r221 in that order.
                wrk_select += "r208_eki_yori_toho,\r\n";
                wrk_select += "r209_eki_yori_kuruma,\r\n";
                wrk_select += "r210_eki_yori_basu,\r\n";
                wrk_select += "r211_basutei_yori_toho,\r\n";
                wrk_select += "r212_basu_ensen_name,\r\n";
                wrk_select += "r213_basutei_name,\r\n";
                wrk_select += "r214_sonota_kotsu,\r\n";
                wrk_select += "r215_kotsu,\r\n";
                wrk_select += "r216_kotsu_2_ensen_name,\r\n";
                wrk_select += "r217_eki_name,\r\n";
                wrk_select += "r218_eki_yori_toho,\r\n";
                wrk_select += "r219_eki_yori_kuruma,\r\n";
                wrk_select += "r220_eki_yori_basu,\r\n";
                wrk_select += "r221_basutei_yori_toho,\r\n";
                wrk_select += "r222_basu_rosen_name,\r\n";
                wrk_select += "r223_basutei_name,\r\n";
                wrk_select += "r243_setsubi_jyouken,\r\n";
                wrk_select += "r244_setsubi_free_space,\r\n";
                wrk_select += "r245_jyouken_free_space,\r\n";
                wrk_select += "r246_kagi_koukan_kbn,\r\n";
                wrk_select += "r247_kagi_koukan_daikin,\r\n";
                wrk_select += "r248_syuhen_kankyou_1,\r\n";
                wrk_select += "r249_kyori,\r\n";
                // r250_jikan receives wrk_kyori, which holds the joined minutes text.
                wrk_select += "r250_jikan,\r\n";
                wrk_select += "r263_chusyajyo_zaihi,\r\n";
                wrk_select += "r264_kyori,\r\n";
                wrk_select += "r265_keishiki,\r\n";
                wrk_select += "r266_yane_jyoukyou,\r\n";
                // r267 receives wrk_tsukigaku with 円 appended.
                wrk_select += "r267_tsukigaku,\r\n";
                wrk_select += "r270_shikikin,\r\n";
                wrk_select += "r271_reikin,\r\n";
                wrk_select += "r278_bihin,\r\n";
                wrk_select += "r279_kanri_kumiai,\r\n";
                wrk_select += "r280_kanri_keitai,\r\n";
                wrk_select += "r281_kanri_kaisya_name,\r\n";
                wrk_select += "r282_kanrinin_jyoukyou,\r\n";
                wrk_select += "r283_kanrihi,\r\n";
                wrk_select += "r284_syohizei,\r\n";
                wrk_select += "r285_kyouekihi,\r\n";
                wrk_select += "r286_syohizei,\r\n";
                wrk_select += "r289_syuzen_tsumitatekin,\r\n";
                // r290 receives only なし or "".
                wrk_select += "r290_sonota_ichijikin,\r\n";
                wrk_select += "r291_1,\r\n";
                wrk_select += "r292_kingaku,\r\n";
                wrk_select += "r306_sesyu,\r\n";
                wrk_select += "r307_sekou_kaisya_name,\r\n";
                wrk_select += "r308_bunjyo_kaisya_name,\r\n";
                wrk_select += "r312_torihiki_taiyou,\r\n";
                wrk_select += "r313_housyu_keitai,\r\n";
                wrk_select += "r314_torihiki_jyoukyou,\r\n";
                wrk_select += "r315_torihiki_jyoukyou_hosoku,\r\n";
                // r316 and r317 receive the reset-aware three-part dates.
                wrk_select += "r316_torihiki_jyouken_yukou_kigen,\r\n";
                wrk_select += "r317_baikai_keiyaku_nengappi,\r\n";
                wrk_select += "r318_tesuryou_wariai,\r\n";
                wrk_select += "r319_tesuryou,\r\n";
                wrk_select += "r320_hutan_wariai_kashinushi,\r\n";
                wrk_select += "r321_kashinushi,\r\n";
                wrk_select += "r322_haibun_wariai_motozuke,\r\n";
                wrk_select += "r323_kyakuzuke,\r\n";
                wrk_select += "r324_housyu_kagetsu,\r\n";
                wrk_select += "r325_housyu_gaku,\r\n";
                wrk_select += "r327_owner_change,\r\n";
                wrk_select += "r328_kenri_jyouto,\r\n";
                wrk_select += "r329_zousa_jyouto,\r\n";
                wrk_select += "r330_koukoku_tensai_kbn,\r\n";
                wrk_select += "r331_bukken_gaiyou_sakusei_kahi,\r\n";
                wrk_select += "r332_hikiwatashi_jiki,\r\n";
                wrk_select += "r333_hikiwatashi_nengetsu,\r\n";
                wrk_select += "r334_hikiwatashi_syun,\r\n";
                wrk_select += "r335_nyukyo_jiki,\r\n";
                wrk_select += "r336_nyukyo_nengetsu,\r\n";
                wrk_select += "r337_nyukyo_syun,\r\n";
                wrk_select += "r340_tatemono_chintaisyaku_kubun,\r\n";
                wrk_select += "r341_tatemono_chintaisyaku_kikan,\r\n";
                wrk_select += "r342_tatemono_chintaisyaku_koushin,\r\n";
                wrk_select += "r343_hoken_kanyu_gimu,\r\n";
                wrk_select += "r344_hokenryou,\r\n";
                wrk_select += "r345_kikan,\r\n";
                wrk_select += "r346_hoken_meisyo,\r\n";
                wrk_select += "r347_bikou_1,\r\n";
                wrk_select += "r348_bikou_2,\r\n";
                wrk_select += "r349_bikou_3,\r\n";
                wrk_select += "r350_bikou_4,\r\n";
                wrk_select += "r351_toshi_keikakuhou_sonota,\r\n";
                wrk_select += "r352_jisya_kanriran,\r\n";
                // r353 receives 有 or 無 from the drawing boxes.
                wrk_select += "r353_zumen_umu,\r\n";
                wrk_select += "r356_syuyou_saikou_h,\r\n";
                // kubun receives the constant "1" for every row inserted by this method.
                wrk_select += "kubun,\r\n";
                // The ten drawing names come before the ten image names, and the value list
                // follows the same order.
                wrk_select += "zumen_path_1,\r\n";
                wrk_select += "zumen_path_2,\r\n";
                wrk_select += "zumen_path_3,\r\n";
                wrk_select += "zumen_path_4,\r\n";
                wrk_select += "zumen_path_5,\r\n";
                wrk_select += "zumen_path_6,\r\n";
                wrk_select += "zumen_path_7,\r\n";
                wrk_select += "zumen_path_8,\r\n";
                wrk_select += "zumen_path_9,\r\n";
                wrk_select += "zumen_path_10,\r\n";
                wrk_select += "gazou_path_1,\r\n";
                wrk_select += "gazou_path_2,\r\n";
                wrk_select += "gazou_path_3,\r\n";
                wrk_select += "gazou_path_4,\r\n";
                wrk_select += "gazou_path_5,\r\n";
                wrk_select += "gazou_path_6,\r\n";
                wrk_select += "gazou_path_7,\r\n";
                wrk_select += "gazou_path_8,\r\n";
                wrk_select += "gazou_path_9,\r\n";
                wrk_select += "gazou_path_10,\r\n";
                // Each marker column receives "2" or "" from the checks above.
                wrk_select += "gazou_hozon,\r\n";
                wrk_select += "zumen_hozon,\r\n";
                // The four audit columns are filled at insert time: both ids with "system" and
                // both dates with the current time.
                wrk_select += "Ins_Tantou_ID,\r\n";
                wrk_select += "Ins_Date,\r\n";
                wrk_select += "Upd_Tantou_ID,\r\n";
                // The last column has no trailing comma, and neither does the last value.
                wrk_select += "Upd_Date\r\n";
                // Every value below goes through sql_atai: mode 1 for text fields and mode 3 for
                // the two timestamps. Each value is followed by ",\r\n" except the last. Units are
                // appended to raw text before sql_atai sees it, so an empty box still stores its
                // unit alone, e.g. "万円", "㎡", "%" or "階".
                wrk_select += ") VALUES (\r\n";

                // r1_データ種類
                wrk_select = wrk_select + this.sql_atai(this.r1_data_syurui.Text, 1) + ",\r\n";

                // r2_物件種別
                wrk_select = wrk_select + this.sql_atai(this.r2_bukken_syubetsu.Text, 1) + ",\r\n";

                // r3_物件種目
                wrk_select = wrk_select + this.sql_atai(this.r3_bukken_syumoku.Text, 1) + ",\r\n";

                // r4_物件番号
                wrk_select = wrk_select + this.sql_atai(this.r4_bukken_no.Text, 1) + ",\r\n";

                // r5_登録年月
                wrk_select = wrk_select + this.sql_atai(wrk_touroku_nengetsu, 1) + ",\r\n";

                // r6_成約年月
                wrk_select = wrk_select + this.sql_atai(wrk_seiyaku_nengetsu, 1) + ",\r\n";

                // r7_更新年月
                wrk_select = wrk_select + this.sql_atai(wrk_koushin_nengetsu, 1) + ",\r\n";

                // r8_価格
                wrk_select = wrk_select + this.sql_atai(this.r8_kakaku.Text + "万円", 1) + ",\r\n";

                // r9_内 価格消費税
                wrk_select = wrk_select + this.sql_atai(this.r9_uchi_kakaku_syohizei.Text + "万円", 1) + ",\r\n";

                // r10_坪単価
                wrk_select = wrk_select + this.sql_atai(this.r10_tsubo_tanka.Text + "万円", 1) + ",\r\n";

                // r11_㎡単価
                wrk_select = wrk_select + this.sql_atai(this.r11_m2tanka.Text + "万円", 1) + ",\r\n";

                // r13_成約価格
                wrk_select = wrk_select + this.sql_atai(this.r13_seiyaku_tanka.Text + "万円", 1) + ",\r\n";

                // r21_賃料
                wrk_select = wrk_select + this.sql_atai(this.r21_chinryou.Text + "万円", 1) + ",\r\n";

                // r22_内 賃料消費税
                wrk_select = wrk_select + this.sql_atai(this.r22_uchi_chinryou_syohizei.Text + "万円", 1) + ",\r\n";

                // r23_坪単価
                wrk_select = wrk_select + this.sql_atai(this.r23_tsubo_tanka.Text + "万円", 1) + ",\r\n";

                // r24_㎡単価
                wrk_select = wrk_select + this.sql_atai(this.r24_m2_tanka.Text + "万円", 1) + ",\r\n";

                // r26_成約賃料
                wrk_select = wrk_select + this.sql_atai(this.r26_seiyaku_chinryou.Text + "万円", 1) + ",\r\n";

                // r34_保証金
                wrk_select = wrk_select + this.sql_atai(wrk_hoshoukin, 1) + ",\r\n";

                // r35_権利金
                wrk_select = wrk_select + this.sql_atai(wrk_kenrikin, 1) + ",\r\n";

                // r37_礼金
                wrk_select = wrk_select + this.sql_atai(wrk_reikin, 1) + ",\r\n";

                // r39_敷金
                wrk_select = wrk_select + this.sql_atai(wrk_shikikin, 1) + ",\r\n";

                // r40_償却
                wrk_select = wrk_select + this.sql_atai(this.r40_syokyaku.Text, 1) + ",\r\n";

                // r41_総額
                wrk_select = wrk_select + this.sql_atai(this.r41_sougaku.Text + "万円", 1) + ",\r\n";

                // r42_月数
                wrk_select = wrk_select + this.sql_atai(this.r42_getsusu.Text + "ヶ月", 1) + ",\r\n";

                // r43_償却率
                wrk_select = wrk_select + this.sql_atai(this.r43_syokyaku_ritsu.Text + "%", 1) + ",\r\n";

                // r44_解約引き
                wrk_select = wrk_select + this.sql_atai("", 1) + ",\r\n";

                // r45_総額
                wrk_select = wrk_select + this.sql_atai(wrk_kaiyakubiki, 1) + ",\r\n";

                // r46_月数
                wrk_select = wrk_select + this.sql_atai(this.r46_getsusu.Text + "ヶ月", 1) + ",\r\n";

                // r47_解約引き率
                wrk_select = wrk_select + this.sql_atai(this.r47_kaiyakubiki_ritsu.Text + "%", 1) + ",\r\n";

                // r48_契約期間
                wrk_select = wrk_select + this.sql_atai(wrk_keiyaku_kikan, 1) + ",\r\n";

                // r49_契約期限
                wrk_select = wrk_select + this.sql_atai(wrk_keiyaku_kigen, 1) + ",\r\n";

                // r50_担当者１問合せ
                wrk_select = wrk_select + this.sql_atai(this.r50_tantou_1_toiawase.Text, 1) + ",\r\n";

                // r51_問合せ電話
                wrk_select = wrk_select + this.sql_atai(this.r51_toiawase_tel.Text, 1) + ",\r\n";

                // r52_パソコンＥメールアドレス
                wrk_select = wrk_select + this.sql_atai(this.r52_email_addr.Text, 1) + ",\r\n";

                // r53_取引主任者
                wrk_select = wrk_select + this.sql_atai(this.r53_torihiki_syuninsya.Text, 1) + ",\r\n";

                // r65_地勢
                wrk_select = wrk_select + this.sql_atai(this.r65_chisei.Text, 1) + ",\r\n";

                // r66_建築条件
                wrk_select = wrk_select + this.sql_atai(this.r66_kenchiku_jyoken.Text, 1) + ",\r\n";

                // r67_面積計測方式
                wrk_select = wrk_select + this.sql_atai(this.r67_menseki_keisoku_houshiki.Text, 1) + ",\r\n";

                // r68_土地面積
                wrk_select = wrk_select + this.sql_atai(this.r68_tochi_menseki.Text + "㎡", 1) + ",\r\n";

                // r70_使用部分面積
                wrk_select = wrk_select + this.sql_atai(this.r70_shiyou_bubun_menseki.Text + "㎡", 1) + ",\r\n";

                // r72_私道面積
                wrk_select = wrk_select + this.sql_atai(wrk_shidou_menseki, 1) + ",\r\n";

                // r73_私道負担
                wrk_select = wrk_select + this.sql_atai(this.r73_shidou_hutan.Text, 1) + ",\r\n";

                // r77_セットバック区分
                wrk_select = wrk_select + this.sql_atai(this.r77_sentback_kbn.Text, 1) + ",\r\n";

                // r79_セットバック面積
                wrk_select = wrk_select + this.sql_atai(this.r79_sentback_menseki.Text + "㎡", 1) + ",\r\n";

                // r80_専有面積
                wrk_select = wrk_select + this.sql_atai(this.r80_senyu_menseki.Text + "㎡", 1) + ",\r\n";

                // r81_バルコニー面積
                wrk_select = wrk_select + this.sql_atai(this.r81_balcony_menseki.Text + "㎡", 1) + ",\r\n";

                // r82_専用庭面積
                wrk_select = wrk_select + this.sql_atai(this.r82_senyou_niwa_menseki.Text + "㎡", 1) + ",\r\n";

                // r83_土地共有持分面積
                wrk_select = wrk_select + this.sql_atai(wrk_tochi_kyouyu_mochibun_menseki, 1) + ",\r\n";

                // r90_建物面積
                wrk_select = wrk_select + this.sql_atai(this.r90_tatemono_menseki_1.Text + "㎡", 1) + ",\r\n";

                // r92_建物面積１階
                wrk_select = wrk_select + this.sql_atai(this.r92_tatemono_menseki_1F.Text + "㎡", 1) + ",\r\n";

                // r93_建物面積２階
                wrk_select = wrk_select + this.sql_atai(this.r93_tatemono_menseki_2F.Text + "㎡", 1) + ",\r\n";

                // r94_建物面積３階
                wrk_select = wrk_select + this.sql_atai(this.r94_tatemono_menseki_3F.Text + "㎡", 1) + ",\r\n";

                // r95_建物面積その他
                wrk_select = wrk_select + this.sql_atai(this.r95_tatemono_menseki_sonota.Text + "㎡", 1) + ",\r\n";

                // r96_部分面積１
                wrk_select = wrk_select + this.sql_atai(this.r96_bubun_menseki_1.Text, 1) + ",\r\n";

                // r97_面積
                wrk_select = wrk_select + this.sql_atai(this.r97_menseki.Text + "㎡", 1) + ",\r\n";

                // r98_2
                wrk_select = wrk_select + this.sql_atai(this.r98_2.Text, 1) + ",\r\n";

                // r99_面積
                wrk_select = wrk_select + this.sql_atai(this.r99_menseki.Text + "㎡", 1) + ",\r\n";

                // r102_建物構造
                wrk_select = wrk_select + this.sql_atai(this.r102_tatemono_kouzou.Text, 1) + ",\r\n";

                // r110_棟総戸数
                wrk_select = wrk_select + this.sql_atai(this.r110_tou_soukosu.Text + "戸", 1) + ",\r\n";

                // r112_地上階層
                wrk_select = wrk_select + this.sql_atai(this.r112_chijyou_kaisou.Text + "階", 1) + ",\r\n";

                // r113_地下階層
                wrk_select = wrk_select + this.sql_atai(this.r113_chika_kaisou.Text + "階", 1) + ",\r\n";

                // r114_所在階
                wrk_select = wrk_select + this.sql_atai(this.r114_syozai_kai.Text + "階", 1) + ",\r\n";

                // r116_1
                wrk_select = wrk_select + this.sql_atai(this.r116_1.Text, 1) + ",\r\n";

                // r119_築年月
                wrk_select = wrk_select + this.sql_atai(wrk_chiku_nengetsu, 1) + ",\r\n";

                // r128_間取り1
                wrk_select = wrk_select + this.sql_atai(wrk_madori, 1) + ",\r\n";

                // r131_1
                wrk_select = wrk_select + this.sql_atai(wrk_heya_no_kai_madori_1, 1) + ",\r\n";

                // r132_2
                wrk_select = wrk_select + this.sql_atai(wrk_heya_no_kai_madori_2, 1) + ",\r\n";

                // r133_3
                wrk_select = wrk_select + this.sql_atai(wrk_heya_no_kai_madori_3, 1) + ",\r\n";

                // r134_4
                wrk_select = wrk_select + this.sql_atai(wrk_heya_no_kai_madori_4, 1) + ",\r\n";

                // r148_接道状況
                wrk_select = wrk_select + this.sql_atai(this.r148_setsudo_jyoukyo.Text, 1) + ",\r\n";

                // r150_1.種別
                wrk_select = wrk_select + this.sql_atai(this.r150_1_syubetsu.Text, 1) + ",\r\n";

                // r151_位置指定
                wrk_select = wrk_select + this.sql_atai(this.r151_ichi_shitei.Text, 1) + ",\r\n";

                // r152_接面
                wrk_select = wrk_select + this.sql_atai(this.r152_setsumen.Text + "ｍ", 1) + ",\r\n";

                // r153_方向
                wrk_select = wrk_select + this.sql_atai(this.r153_houkou.Text, 1) + ",\r\n";

                // r154_幅員
                wrk_select = wrk_select + this.sql_atai(this.r154_hukuin.Text + "ｍ", 1) + ",\r\n";

                // r158_方向
                wrk_select = wrk_select + this.sql_atai(this.r158_houkou.Text, 1) + ",\r\n";

                // r159_幅員
                wrk_select = wrk_select + this.sql_atai(this.r159_hukuin.Text + "ｍ", 1) + ",\r\n";

                // r170_現況
                wrk_select = wrk_select + this.sql_atai(this.r170_genkyou.Text, 1) + ",\r\n";

                // r171_完成予定年月
                wrk_select = wrk_select + this.sql_atai(wrk_kanseiyotei_nengetsu, 1) + ",\r\n";

                // r172_借地権種類
                wrk_select = wrk_select + this.sql_atai(this.r172_syakuchiken_syurui.Text, 1) + ",\r\n";

                // r173_土地権利
                wrk_select = wrk_select + this.sql_atai(this.r173_tochi_kenri.Text, 1) + ",\r\n";

                // r174_付帯権利
                wrk_select = wrk_select + this.sql_atai(this.r174_hutai_kenri.Text, 1) + ",\r\n";

                // r182_国土法届出
                wrk_select = wrk_select + this.sql_atai(this.r182_kokudohou_todokede.Text, 1) + ",\r\n";

                // r184_用途地域1
                wrk_select = wrk_select + this.sql_atai(this.r184_youtochiiki_1.Text, 1) + ",\r\n";

                // r186_地目
                wrk_select = wrk_select + this.sql_atai(this.r186_chimoku.Text, 1) + ",\r\n";

                // r188_最適用途
                wrk_select = wrk_select + this.sql_atai(this.r188_saiteki_youto.Text, 1) + ",\r\n";

                // r189_都市計画
                wrk_select = wrk_select + this.sql_atai(this.r189_toshi_keikaku.Text, 1) + ",\r\n";

                // r190_地域地区
                wrk_select = wrk_select + this.sql_atai(this.r190_chiiki_chiku.Text, 1) + ",\r\n";

                // r191_建ぺい率
                wrk_select = wrk_select + this.sql_atai(this.r191_kenpei_ritsu.Text + "%", 1) + ",\r\n";

                // r192_容積率
                wrk_select = wrk_select + this.sql_atai(this.r192_youseki_ritsu.Text + "%", 1) + ",\r\n";

                // r194_その他法令上の制限
                wrk_select = wrk_select + this.sql_atai(this.r194_sonota_houreijyou_seigen.Text, 1) + ",\r\n";

                // r194_新築時再建築
                wrk_select = wrk_select + this.sql_atai(wrk_saikenchiku, 1) + ",\r\n";

                // r195_建築確認区分
                wrk_select = wrk_select + this.sql_atai(this.r195_kenchiku_kakunin_kbn.Text, 1) + ",\r\n";

                // r196_建築確認番号
                wrk_select = wrk_select + this.sql_atai(this.r196_kenchiku_kakunin_no.Text, 1) + ",\r\n";

                // r198_所在地１
                wrk_select = wrk_select + this.sql_atai(this.r198_syozaichi_1.Text, 1) + ",\r\n";

                // r199_所在地２
                wrk_select = wrk_select + this.sql_atai(this.r199_syozaichi_2.Text, 1) + ",\r\n";

                // r200_所在地３
                wrk_select = wrk_select + this.sql_atai(this.r200_syozaichi_3.Text, 1) + ",\r\n";

                // r201_マンション名
                wrk_select = wrk_select + this.sql_atai(this.r201_mansyon_name.Text, 1) + ",\r\n";

                // r203_建物名
                wrk_select = wrk_select + this.sql_atai(this.r203_tatemono_name.Text, 1) + ",\r\n";

                // r204_部屋番号
                wrk_select = wrk_select + this.sql_atai(this.r204_heya_no.Text, 1) + ",\r\n";

                // r205_棟番号
                wrk_select = wrk_select + this.sql_atai(this.r205_tou_no.Text, 1) + ",\r\n";

                // r206_その他所在地表示
                wrk_select = wrk_select + this.sql_atai(this.r206_sonota_syozaichi_hyouji.Text, 1) + ",\r\n";

                // r206_交通沿線名
                wrk_select = wrk_select + this.sql_atai(this.r206_kotsu_ensen_name.Text, 1) + ",\r\n";

                // r207_駅名
                wrk_select = wrk_select + this.sql_atai(this.r207_eki_name.Text, 1) + ",\r\n";

                // r208_駅より徒歩
                wrk_select = wrk_select + this.sql_atai(wrk_eki_yori_toho_1, 1) + ",\r\n";

                // r209_駅より車
                wrk_select = wrk_select + this.sql_atai(this.r209_eki_yori_kuruma.Text + "km", 1) + ",\r\n";

                // r210_駅よりバス
                wrk_select = wrk_select + this.sql_atai(this.r210_eki_yori_basu.Text + "分", 1) + ",\r\n";

                // r211_バス停より徒歩
                wrk_select = wrk_select + this.sql_atai(wrk_eki_yori_toho_2, 1) + ",\r\n";

                // r212_バス沿線名
                wrk_select = wrk_select + this.sql_atai(this.r212_basu_ensen_name.Text, 1) + ",\r\n";

                // r213_バス停名
                wrk_select = wrk_select + this.sql_atai(this.r213_basutei_name.Text, 1) + ",\r\n";

                // r214_その他交通
                wrk_select = wrk_select + this.sql_atai(this.r214_sonota_kotsu.Text, 1) + ",\r\n";

                // r215_交通
                wrk_select = wrk_select + this.sql_atai(wrk_eki_yori_toho_3, 1) + ",\r\n";

                // r216_交通２沿線名
                wrk_select = wrk_select + this.sql_atai(this.r216_kotsu_2_ensen_name.Text, 1) + ",\r\n";

                // r217_駅名
                wrk_select = wrk_select + this.sql_atai(this.r217_eki_name.Text, 1) + ",\r\n";

                // r218_駅より徒歩
                wrk_select = wrk_select + this.sql_atai(wrk_eki_yori_toho_4, 1) + ",\r\n";

                // r219_駅より車
                wrk_select = wrk_select + this.sql_atai(this.r219_eki_yori_kuruma.Text + "km", 1) + ",\r\n";

                // r220_駅よりバス
                wrk_select = wrk_select + this.sql_atai(this.r220_eki_yori_basu.Text + "分", 1) + ",\r\n";

                // r221_バス停より徒歩
                wrk_select = wrk_select + this.sql_atai(wrk_eki_yori_toho_5, 1) + ",\r\n";

                // r222_バス路線名
                wrk_select = wrk_select + this.sql_atai(this.r222_basu_rosen_name.Text, 1) + ",\r\n";

                // r223_バス停名
                wrk_select = wrk_select + this.sql_atai(this.r223_basutei_name.Text, 1) + ",\r\n";

                // r243_設備条件
                wrk_select = wrk_select + this.sql_atai(this.r243_setsubi_jyouken.Text, 1) + ",\r\n";

                // r244_設備（フリースペース）
                wrk_select = wrk_select + this.sql_atai(this.r244_setsubi_free_space.Text, 1) + ",\r\n";

                // r245_条件（フリースペース）
                wrk_select = wrk_select + this.sql_atai(this.r245_jyouken_free_space.Text, 1) + ",\r\n";

                // r246_鍵交換区分
                wrk_select = wrk_select + this.sql_atai(this.r246_kagi_koukan_kbn.Text, 1) + ",\r\n";

                // r247_鍵交換代金
                wrk_select = wrk_select + this.sql_atai(this.r247_kagi_koukan_daikin.Text + "円", 1) + ",\r\n";

                // r248_周辺環境１
                wrk_select = wrk_select + this.sql_atai(this.r248_syuhen_kankyou_1.Text, 1) + ",\r\n";

                // r249_距離
                wrk_select = wrk_select + this.sql_atai(this.r249_kyori.Text + "ｍ", 1) + ",\r\n";

                // r250_時間
                wrk_select = wrk_select + this.sql_atai(wrk_kyori, 1) + ",\r\n";

                // r263_駐車場在否
                wrk_select = wrk_select + this.sql_atai(this.r263_chusyajyo_zaihi.Text, 1) + ",\r\n";

                // r264_距離
                wrk_select = wrk_select + this.sql_atai(this.r264_kyori.Text + "ｍ", 1) + ",\r\n";

                // r265_形式
                wrk_select = wrk_select + this.sql_atai(this.r265_keishiki.Text, 1) + ",\r\n";

                // r266_屋根状況
                wrk_select = wrk_select + this.sql_atai(this.r266_yane_jyoukyou.Text, 1) + ",\r\n";

                // r267_月額賃料
                wrk_select = wrk_select + this.sql_atai(wrk_tsukigaku + "円", 1) + ",\r\n";

                // r270_敷金
                wrk_select = wrk_select + this.sql_atai(wrk_shikikin_2, 1) + ",\r\n";

                // r271_礼金
                wrk_select = wrk_select + this.sql_atai(wrk_reikin_2, 1) + ",\r\n";

                // r278_備品
                wrk_select = wrk_select + this.sql_atai(this.r278_bihin.Text + "万円", 1) + ",\r\n";

                // r279_管理組合
                wrk_select = wrk_select + this.sql_atai(this.r279_kanri_kumiai.Text, 1) + ",\r\n";

                // r280_管理形態
                wrk_select = wrk_select + this.sql_atai(this.r280_kanri_keitai.Text, 1) + ",\r\n";

                // r281_管理会社名
                wrk_select = wrk_select + this.sql_atai(this.r281_kanri_kaisya_name.Text, 1) + ",\r\n";

                // r282_管理人状況
                wrk_select = wrk_select + this.sql_atai(this.r282_kanrinin_jyoukyou.Text, 1) + ",\r\n";

                // r283_管理費
                wrk_select = wrk_select + this.sql_atai(wrk_kanrihi, 1) + ",\r\n";

                // r284_内 消費税等
                wrk_select = wrk_select + this.sql_atai(this.r284_syohizei.Text + "円", 1) + ",\r\n";

                // r285_共益費
                wrk_select = wrk_select + this.sql_atai(wrk_kyouekihi, 1) + ",\r\n";

                // r286_内 消費税等
                wrk_select = wrk_select + this.sql_atai(this.r286_syohizei.Text + "円", 1) + ",\r\n";

                // r289_修繕積立金
                wrk_select = wrk_select + this.sql_atai(wrk_syuzen_tsumitatekin, 1) + ",\r\n";

                // r290_その他一時金
                wrk_select = wrk_select + this.sql_atai(wrk_sonota_ichijikin, 1) + ",\r\n";

                // r291_1
                wrk_select = wrk_select + this.sql_atai(this.r291_1.Text, 1) + ",\r\n";

                // r292_金額
                wrk_select = wrk_select + this.sql_atai(this.r292_kingaku.Text + "万円", 1) + ",\r\n";

                // r306_施主
                wrk_select = wrk_select + this.sql_atai(this.r306_sesyu.Text, 1) + ",\r\n";

                // r307_施工会社名
                wrk_select = wrk_select + this.sql_atai(this.r307_sekou_kaisya_name.Text, 1) + ",\r\n";

                // r308_分譲会社名
                wrk_select = wrk_select + this.sql_atai(this.r308_bunjyo_kaisya_name.Text, 1) + ",\r\n";

                // r312_取引態様
                wrk_select = wrk_select + this.sql_atai(this.r312_torihiki_taiyou.Text, 1) + ",\r\n";

                // r313_報酬形態
                wrk_select = wrk_select + this.sql_atai(this.r313_housyu_keitai.Text, 1) + ",\r\n";

                // r314_取引状況
                wrk_select = wrk_select + this.sql_atai(this.r314_torihiki_jyoukyou.Text, 1) + ",\r\n";

                // r315_取引状況補足
                wrk_select = wrk_select + this.sql_atai(this.r315_torihiki_jyoukyou_hosoku.Text, 1) + ",\r\n";

                // r316_取引条件有効期限
                wrk_select = wrk_select + this.sql_atai(wrk_torihiki_jyouken_yukou_kigen, 1) + ",\r\n";

                // r317_売買契約年月日
                wrk_select = wrk_select + this.sql_atai(wrk_baikai_keiyaku_nengappi, 1) + ",\r\n";

                // r318_手数料割合
                wrk_select = wrk_select + this.sql_atai(this.r318_tesuryou_wariai.Text + "%", 1) + ",\r\n";

                // r319_手数料
                wrk_select = wrk_select + this.sql_atai(this.r319_tesuryou.Text + "万円", 1) + ",\r\n";

                // r320_負担割合 貸主
                wrk_select = wrk_select + this.sql_atai(this.r320_hutan_wariai_kashinushi.Text + "%", 1) + ",\r\n";

                // r321_貸主
                wrk_select = wrk_select + this.sql_atai(this.r321_kashinushi.Text + "%", 1) + ",\r\n";

                // r322_配分割合 元付
                wrk_select = wrk_select + this.sql_atai(this.r322_haibun_wariai_motozuke.Text + "%", 1) + ",\r\n";

                // r323_客付
                wrk_select = wrk_select + this.sql_atai(this.r323_kyakuzuke.Text + "%", 1) + ",\r\n";

                // r324_報酬ケ月
                wrk_select = wrk_select + this.sql_atai(this.r324_housyu_kagetsu.Text + "ヶ月", 1) + ",\r\n";

                // r325_報酬額
                wrk_select = wrk_select + this.sql_atai(this.r325_housyu_gaku.Text + "円", 1) + ",\r\n";

                // r327_オーナーチェンジ
                wrk_select = wrk_select + this.sql_atai(wrk_owner_change, 1) + ",\r\n";

                // r328_権利譲渡
                wrk_select = wrk_select + this.sql_atai(this.r328_kenri_jyouto.Text + "円", 1) + ",\r\n";

                // r329_造作譲渡
                wrk_select = wrk_select + this.sql_atai(this.r329_zousa_jyouto.Text + "円", 1) + ",\r\n";

                // r330_広告転載区分
                wrk_select = wrk_select + this.sql_atai(this.r330_koukoku_tensai_kbn.Text, 1) + ",\r\n";

                // r331_物件概要書作成可否
                wrk_select = wrk_select + this.sql_atai(this.r331_bukken_gaiyou_sakusei_kahi.Text, 1) + ",\r\n";

                // r332_引渡時期
                wrk_select = wrk_select + this.sql_atai(this.r332_hikiwatashi_jiki.Text, 1) + ",\r\n";

                // r333_引渡年月
                wrk_select = wrk_select + this.sql_atai(wrk_hikiwatashi_jiki, 1) + ",\r\n";

                // r334_引渡時期 旬
                wrk_select = wrk_select + this.sql_atai(this.r334_hikiwatashi_syun.Text, 1) + ",\r\n";

                // r335_入居時期
                wrk_select = wrk_select + this.sql_atai(this.r335_nyukyo_jiki.Text, 1) + ",\r\n";

                // r336_入居年月
                wrk_select = wrk_select + this.sql_atai(wrk_nyukyo_jiki, 1) + ",\r\n";

                // r337_入居時期 旬
                wrk_select = wrk_select + this.sql_atai(this.r337_nyukyo_syun.Text, 1) + ",\r\n";

                // r340_建物賃貸借区分
                wrk_select = wrk_select + this.sql_atai(this.r340_tatemono_chintaisyaku_kubun.Text, 1) + ",\r\n";

                // r341_建物賃貸借期間
                wrk_select = wrk_select + this.sql_atai(wrk_tatemono_chintaisyaku_kikan, 1) + ",\r\n";

                // r342_建物賃貸借更新
                wrk_select = wrk_select + this.sql_atai(this.r342_tatemono_chintaisyaku_koushin.Text, 1) + ",\r\n";

                // r343_保険加入義務
                wrk_select = wrk_select + this.sql_atai(this.r343_hoken_kanyu_gimu.Text, 1) + ",\r\n";

                // r344_保険料
                wrk_select = wrk_select + this.sql_atai(this.r344_hokenryou.Text + "円", 1) + ",\r\n";

                // r345_保険期間
                wrk_select = wrk_select + this.sql_atai(this.r345_kikan.Text + "年", 1) + ",\r\n";

                // r346_保険名称
                wrk_select = wrk_select + this.sql_atai(this.r346_hoken_meisyo.Text, 1) + ",\r\n";

                // r347_備考１
                wrk_select = wrk_select + this.sql_atai(this.r347_bikou_1.Text, 1) + ",\r\n";

                // r348_備考２
                wrk_select = wrk_select + this.sql_atai(this.r348_bikou_2.Text, 1) + ",\r\n";

                // r349_備考３
                wrk_select = wrk_select + this.sql_atai(this.r349_bikou_3.Text, 1) + ",\r\n";

                // r350_備考４
                wrk_select = wrk_select + this.sql_atai(this.r350_bikou_4.Text, 1) + ",\r\n";

                // r351_都市計画法その他
                wrk_select = wrk_select + this.sql_atai(this.r351_toshi_keikakuhou_sonota.Text, 1) + ",\r\n";

                // r352_自社管理欄
                wrk_select = wrk_select + this.sql_atai(this.r352_jisya_kanriran.Text, 1) + ",\r\n";

                // r353_図面有無
                wrk_select = wrk_select + this.sql_atai(wrk_zumen_umu, 1) + ",\r\n";

                // r356_syuyou_saikou_h
                wrk_select = wrk_select + this.sql_atai(this.r356_syuyou_saikou_h.Text, 1) + ",\r\n";

                //　区分
                wrk_select = wrk_select + this.sql_atai("1", 1) + ",\r\n";

                // zumen_path_1
                wrk_select = wrk_select + this.sql_atai(wrk_zumen_1, 1) + ",\r\n";

                // zumen_path_2
                wrk_select = wrk_select + this.sql_atai(wrk_zumen_2, 1) + ",\r\n";

                // zumen_path_3
                wrk_select = wrk_select + this.sql_atai(wrk_zumen_3, 1) + ",\r\n";

                // zumen_path_4
                wrk_select = wrk_select + this.sql_atai(wrk_zumen_4, 1) + ",\r\n";

                // zumen_path_5
                wrk_select = wrk_select + this.sql_atai(wrk_zumen_5, 1) + ",\r\n";

                // zumen_path_6
                wrk_select = wrk_select + this.sql_atai(wrk_zumen_6, 1) + ",\r\n";

                // zumen_path_7
                wrk_select = wrk_select + this.sql_atai(wrk_zumen_7, 1) + ",\r\n";

                // zumen_path_8
                wrk_select = wrk_select + this.sql_atai(wrk_zumen_8, 1) + ",\r\n";

                // zumen_path_9
                wrk_select = wrk_select + this.sql_atai(wrk_zumen_9, 1) + ",\r\n";

                // zumen_path_10
                wrk_select = wrk_select + this.sql_atai(wrk_zumen_10, 1) + ",\r\n";

                // gazou_path_1
                wrk_select = wrk_select + this.sql_atai(wrk_gazou_1, 1) + ",\r\n";
                // gazou_path_2
                wrk_select = wrk_select + this.sql_atai(wrk_gazou_2, 1) + ",\r\n";

                // gazou_path_3
                wrk_select = wrk_select + this.sql_atai(wrk_gazou_3, 1) + ",\r\n";

                // gazou_path_4
                wrk_select = wrk_select + this.sql_atai(wrk_gazou_4, 1) + ",\r\n";

                // gazou_path_5
                wrk_select = wrk_select + this.sql_atai(wrk_gazou_5, 1) + ",\r\n";

                // gazou_path_6
                wrk_select = wrk_select + this.sql_atai(wrk_gazou_6, 1) + ",\r\n";

                // gazou_path_7
                wrk_select = wrk_select + this.sql_atai(wrk_gazou_7, 1) + ",\r\n";

                // gazou_path_8
                wrk_select = wrk_select + this.sql_atai(wrk_gazou_8, 1) + ",\r\n";

                // gazou_path_9
                wrk_select = wrk_select + this.sql_atai(wrk_gazou_9, 1) + ",\r\n";

                // gazou_path_10
                wrk_select = wrk_select + this.sql_atai(wrk_gazou_10, 1) + ",\r\n";

                // gazou_hozon
                wrk_select = wrk_select + this.sql_atai(wrk_gazou_hozon, 1) + ",\r\n";

                // zumen_hozon
                wrk_select = wrk_select + this.sql_atai(wrk_zumen_hozon, 1) + ",\r\n";

                // Ins_Tantou_ID
                wrk_select = wrk_select + this.sql_atai("system", 1) + ",\r\n";

                // Ins_Date
                wrk_select = wrk_select + this.sql_atai(DateTime.Now.ToString(), 3) + ",\r\n";

                // Upd_Tantou_ID
                wrk_select = wrk_select + this.sql_atai("system", 1) + ",\r\n";

                // Upd_Date
                wrk_select = wrk_select + this.sql_atai(DateTime.Now.ToString(), 3) + "\r\n";
                // Closes the VALUES list. The two timestamps come from separate
                // DateTime.Now.ToString() calls, which format by the current culture. The stamps
                // can therefore differ slightly, and their text depends on the machine's regional
                // settings.
                wrk_select = wrk_select + ")\r\n";                

                // SQL実行
                com.CommandText = wrk_select;
                // Executes the whole statement in one call. A column and value count mismatch, an
                // unknown column or a value the table rejects throws here and is rolled back in
                // the catch.
                com.ExecuteNonQuery();

                // コミット
                tran.Commit();

                // Set only after Commit returns, so true means the row is committed.
                ret = true;
            }
            catch (Exception ex)
            {
                // ロールバック
                tran.Rollback();

                // Shows the exception message with this form as owner, then swallows the
                // exception. The caller sees only the false return.
                MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // 接続を閉じる
                if (con != null)
                {
                    // Runs after both the commit path and the catch path, so the database
                    // connection is closed whichever way the try ended.
                    con.Close();
                    // Dispose follows Close on the same connection object, which is not used again
                    // after this point.
                    con.Dispose();
                }
            }
            // True only when Commit completed, false after any handled exception.
            return ret;
        }
        #endregion メソッド
    }
}
