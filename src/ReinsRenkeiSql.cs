/*
 * Builds one SELECT over T_BUKKEN that gives each column a Japanese alias. Rows whose data_flag is
 * '1' are left out, and the caller's condition, sort and row limit are spliced in as raw text. The
 * method only returns the SQL string; running it is up to the caller.
 */
namespace reins_database_client
{
    /// <summary>
    /// レインズ連携SQL
    /// </summary>
    public class ReinsRenkeiSql
    {
        /// <summary>
        /// 物件一覧取得SQL（一覧の列名は物件登録画面の Dgv_Itiran が参照する項目名）
        /// </summary>
        /// <param name="where">抽出条件（WHERE句の中身）</param>
        /// <param name="order">並び順（ORDER BY句の中身、空の場合は物件番号順）</param>
        /// <param name="top">取得件数（空の場合は全件）</param>
        /// <returns>SQL文</returns>
        public string get_Bukken_Sql(string where, string order, string top)
        {
            // An empty or null top gives "SELECT" followed by a line break; "100" gives "SELECT
            // TOP (100)", which limits the row count in SQL Server syntax.
            string sql = "SELECT" + (string.IsNullOrEmpty(top) ? "" : " TOP (" + top + ")") + "\r\n";
            // 物件確認フラグを表示名に変換
            sql += "CASE BukkenKakunin_Flg WHEN '1' THEN '確認済' WHEN '2' THEN '予定' WHEN '3' THEN '物確書印刷済'"
                 + " WHEN '4' THEN '物確書FAX済' WHEN '5' THEN '対象外' ELSE '' END AS [物件確認],\r\n";
            // Each alias becomes the column name of the resulting DataTable, so renaming an alias
            // changes the name the grid has to look up.
            sql += "kubun AS [管理区分],\r\n";
            sql += "r4_bukken_no AS [物件番号],\r\n";
            sql += "r1_data_syurui AS [データ種類],\r\n";
            sql += "r2_bukken_syubetsu AS [物件種別],\r\n";
            sql += "r3_bukken_syumoku AS [物件種目],\r\n";
            sql += "r5_touroku_nengetsu AS [登録年月日],\r\n";
            sql += "r6_seiyaku_nengetsu AS [成約年月日],\r\n";
            sql += "r7_koushin_nengetsu AS [更新年月日],\r\n";
            sql += "r8_kakaku AS [価格],\r\n";
            sql += "r10_tsubo_tanka AS [坪単価],\r\n";
            sql += "r13_seiyaku_tanka AS [成約価格],\r\n";
            sql += "r21_chinryou AS [賃料],\r\n";
            sql += "r26_seiyaku_chinryou AS [成約賃料],\r\n";
            sql += "r34_hosyoukin AS [保証金],\r\n";
            sql += "r35_kenrikin AS [権利金],\r\n";
            sql += "r37_reikin AS [礼金],\r\n";
            sql += "r39_shikikin AS [敷金],\r\n";
            sql += "r57_kaiin_no AS [会員番号],\r\n";
            sql += "r58_kaiin_name AS [会員名],\r\n";
            sql += "r60_daihyou_tel AS [代表電話番号],\r\n";
            sql += "r61_daihyou_fax AS [代表FAX番号],\r\n";
            sql += "r50_tantou_1_toiawase AS [問合せ担当者],\r\n";
            sql += "r51_toiawase_tel AS [問合せ電話番号],\r\n";
            sql += "r52_email_addr AS [メールアドレス],\r\n";
            sql += "r67_menseki_keisoku_houshiki AS [面積計測方式],\r\n";
            sql += "r68_tochi_menseki AS [土地面積],\r\n";
            sql += "r70_shiyou_bubun_menseki AS [使用部分面積],\r\n";
            sql += "r80_senyu_menseki AS [専有面積],\r\n";
            sql += "r90_tatemono_menseki_1 AS [建物面積],\r\n";
            sql += "r102_tatemono_kouzou AS [建物構造],\r\n";
            sql += "r114_syozai_kai AS [所在階],\r\n";
            // The 築年数 column that follows uses the client clock's year, fixed into the SQL text
            // when this string is built. For a value "2005年4月" in year Y, the result is Y − 2005.
            // A value that begins with any other character, or has no 年 at position 5, matches no
            // WHEN branch, so the CASE, having no ELSE, yields NULL.
            sql += "r119_chiku_nengetsu AS [築年月],\r\n";
            // 築年月の先頭が西暦（yyyy年）の場合のみ今年との差を築年数とする
            sql += "CASE WHEN SUBSTRING(r119_chiku_nengetsu, 1, 1) IN ('1', '2') AND SUBSTRING(r119_chiku_nengetsu, 5, 1) = '年'"
                 + " THEN " + System.DateTime.Now.Year.ToString() + " - CAST(SUBSTRING(r119_chiku_nengetsu, 1, 4) AS int) END AS [築年数],\r\n";
            // The CASE for 物件確認 has an ELSE of '', so a NULL or unknown flag shows as an empty
            // string rather than NULL.
            sql += "r128_madori_1_madori AS [間取],\r\n";
            sql += "r148_setsudo_jyoukyo AS [接道状況],\r\n";
            sql += "r150_1_syubetsu AS [種別],\r\n";
            sql += "r152_setsumen AS [接面],\r\n";
            sql += "r153_houkou AS [方向],\r\n";
            sql += "r154_hukuin AS [幅員],\r\n";
            sql += "r170_genkyou AS [現況],\r\n";
            sql += "r171_kanseiyotei_nengetsu AS [完成予定年月],\r\n";
            sql += "r173_tochi_kenri AS [土地権利],\r\n";
            sql += "r174_hutai_kenri AS [付帯権利],\r\n";
            sql += "r182_kokudohou_todokede AS [国土法届出],\r\n";
            sql += "r184_youtochiiki_1 AS [用途地域],\r\n";
            sql += "r186_chimoku AS [地目],\r\n";
            sql += "r191_kenpei_ritsu AS [建ぺい率],\r\n";
            sql += "r192_youseki_ritsu AS [容積率],\r\n";
            sql += "r198_syozaichi_1 AS [所在地１],\r\n";
            sql += "r199_syozaichi_2 AS [所在地２],\r\n";
            sql += "r200_syozaichi_3 AS [所在地３],\r\n";
            sql += "r201_mansyon_name AS [マンション名],\r\n";
            sql += "r203_tatemono_name AS [建物名],\r\n";
            sql += "r204_heya_no AS [部屋番号],\r\n";
            sql += "r206_kotsu_ensen_name AS [沿線名],\r\n";
            sql += "r207_eki_name AS [駅名],\r\n";
            sql += "r208_eki_yori_toho AS [駅より徒歩],\r\n";
            sql += "r210_eki_yori_basu AS [駅よりバス],\r\n";
            sql += "r211_basutei_yori_toho AS [バス停より徒歩],\r\n";
            sql += "r263_chusyajyo_zaihi AS [駐車場在否],\r\n";
            sql += "r312_torihiki_taiyou AS [取引態様],\r\n";
            sql += "r313_housyu_keitai AS [報酬形態],\r\n";
            sql += "r314_torihiki_jyoukyou AS [取引状況],\r\n";
            sql += "r315_torihiki_jyoukyou_hosoku AS [取引状況の補足],\r\n";
            sql += "r316_torihiki_jyouken_yukou_kigen AS [取引条件の有効期限],\r\n";
            sql += "r317_baikai_keiyaku_nengappi AS [媒介契約年月日],\r\n";
            sql += "r330_koukoku_tensai_kbn AS [広告転載区分],\r\n";
            sql += "r331_bukken_gaiyou_sakusei_kahi AS [物件概要書作成可否],\r\n";
            sql += "r332_hikiwatashi_jiki AS [引渡時期],\r\n";
            sql += "r335_nyukyo_jiki AS [入居時期],\r\n";
            sql += "r347_bikou_1 AS [備考１],\r\n";
            sql += "r348_bikou_2 AS [備考２],\r\n";
            sql += "r353_zumen_umu AS [図面有無],\r\n";
            sql += "gazou_hozon AS [物件画像保存],\r\n";
            // This is the last select item, so it has no trailing comma; a column added after it
            // must add a comma here.
            sql += "zumen_hozon AS [図面保存]\r\n";
            sql += "FROM T_BUKKEN\r\n";
            // 削除データを除く
            sql += "WHERE (data_flag IS NULL OR data_flag <> '1')\r\n";
            if (!string.IsNullOrEmpty(where))
            {
                // The caller's condition is wrapped in parentheses, so an OR inside it cannot
                // bypass the deleted-row filter; for example, "a OR b" becomes "AND (a OR b)".
                sql += "AND (" + where + ")\r\n";
            }
            // An empty order sorts by bukken number; otherwise the text is used as given, so it
            // may list several keys, such as "r8_kakaku DESC, r4_bukken_no".
            sql += "ORDER BY " + (string.IsNullOrEmpty(order) ? "r4_bukken_no" : order) + "\r\n";
            // Each clause ends in CRLF, so the text stays readable in logs and error messages.
            return sql;
        }
    }
}
