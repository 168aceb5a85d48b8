/*
 * Exports property data to a CSV file and records each run in an in/out log. csv_output first
 * resets the shared p_ fields, then checks that a category is selected and that the extraction
 * criteria are valid. It then reads column definitions from M_SONOTA_CD, has Taisyo_Hozon_to_Work
 * fill the W_BUKKEN_CSV work table, and builds a SELECT from those definitions. It clears the work
 * table with Delete_from_Work, writes the rows through csv_out, and passes the p_ fields to
 * write_inout_log. Nyuryoku_Check validates the range and day-count filter fields that
 * set_ChusyutsuJyouken is expected to have filled.
 */
#define TRACE
using System;
using System.IO;
using System.Net.NetworkInformation;
using System.Drawing.Printing;
using System.Windows.Forms;
using System.Data.SqlServerCe;
using System.Data.SqlClient;
using System.Data;
using unvell.ReoGrid;

namespace reins_database_client
{
    public partial class menu : Form
    {
        //CSVファイル出力処理（auto_manual_flag：1＝手動（ＣＳＶ出力画面）、2＝自動）
        internal bool csv_output(string auto_manual_flag = "2")
        {
            // The result stays false unless csv_out succeeds, so every early exit and the
            // exception path report failure.
            bool ret = false;

            //処理日時
            p_syoribi = System.DateTime.Now;
            //処理状態
            p_sts = "";
            //入出力区分
            p_inout_flag = "2";
            //自動・手動区分
            p_auto_manual_flag = auto_manual_flag;
            //入力件数
            p_in_kensu = 0;
            //出力件数
            p_out_kensu = 0;
            //ファイル日時
            p_bf_date = System.DateTime.Now;
            //ファイル名
            p_bf_name = "";
            //ファイルサイズ
            p_bf_size = 0;

            // Every return path below resets the cursor to Default before leaving, including the
            // fall-through after the catch.
            Cursor.Current = Cursors.WaitCursor;

            //種目ドロップダウンが1つも選択されていなければ
            this.set_lst_bukken_syumoku();
            // set_lst_bukken_syumoku recomputes lst_bukken_syumoku_count, so the count checked
            // here reflects the current selection rather than a previous run.
            if (this.lst_bukken_syumoku_count == 0) { 
                p_sts = "種目未設定";
                // The log entry still carries the reset values set above, such as zero counts and
                // an empty file name. If logging fails, Invoke shows the message box on the thread
                // that owns the form.
                if (!this.write_inout_log(this.p_syoribi, this.p_sts, this.p_inout_flag, this.p_in_kensu, this.p_out_kensu, this.p_auto_manual_flag, this.p_bf_date, this.p_bf_name, this.p_bf_size, "1"))
                {
                    this.Invoke(new Action(() =>
                    {
                        MessageBox.Show(this, "入出力ログの書き込みに失敗しました。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }));
                }
                Cursor.Current = Cursors.Default;
                return false;
            }

            //抽出条件の作成
            this.set_ChusyutsuJyouken();

            //抽出条件が正常か
            if (!this.Nyuryoku_Check())
            {
                // Nyuryoku_Check checks only the filters whose checkbox flags are on, so a failure
                // here means one of the enabled ranges or day counts is invalid.
                p_sts = "抽出条件ミス";
                if (!this.write_inout_log(this.p_syoribi, this.p_sts, this.p_inout_flag, this.p_in_kensu, this.p_out_kensu, this.p_auto_manual_flag, this.p_bf_date, this.p_bf_name, this.p_bf_size, "1"))
                {
                    this.Invoke(new Action(() =>
                    {
                        MessageBox.Show(this, "入出力ログの書き込みに失敗しました。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }));
                }
                Cursor.Current = Cursors.Default;
                return false;
            }

            //CSVファイル設定
            if (!this.set_csv_out_settei())
            {
                // A failure in set_csv_out_settei returns without writing a log entry, unlike the
                // category and criteria checks above.
                Cursor.Current = Cursors.Default;
                return false;
            }

            String _path = "";
            // When CSVinout_OUT_sel is "1", each run gets its own file name with a 14-digit
            // timestamp prefix. For example, a setting of C:\out\bukken.csv yields
            // C:\out\<yyyyMMddHHmmss>_bukken.csv. Any other value overwrites the configured path
            // directly.
            if (Properties.Settings.Default.CSVinout_OUT_sel == "1")
            {
                //ファイル名の取得
                String _path_1 = Path.GetDirectoryName(Properties.Settings.Default.CSVinout_OUT_PATH);
                String _path_2 = Path.GetFileName(Properties.Settings.Default.CSVinout_OUT_PATH);

                //末尾の判定
                if (!_path_1.EndsWith(@"\"))
                {
                    _path_1 = _path_1 + @"\";
                }

                _path = _path_1 + System.DateTime.Now.ToString("yyyyMMddHHmmss") + "_" + _path_2;
            }
            else
            {
                _path = Properties.Settings.Default.CSVinout_OUT_PATH;
            }
            // The name is recorded before any database work, so failure log entries written below
            // still show the intended output file.
            p_bf_name = Path.GetFileName(_path);


            SqlCeConnection reader_conn = new SqlCeConnection(ConnStr_Class.get_conn_string());
            try
            { 
                reader_conn.Open();

                //■■DB接続■■
                //CSVファイル設定項目の取得
                DataSet ds_mast = new DataSet();
                string _sql;
                // Each returned row defines one output column, and the ORDER BY on Hojyo_2_NM cast
                // to decimal sets the column order. Rows with an empty Hojyo_2_NM are excluded,
                // and a non-numeric value makes the cast fail, which sends control to the catch
                // block.
                _sql = "SELECT Code_NM, Hojyo_1_NM, Biko, Filter FROM M_SONOTA_CD WHERE Gamen_CD = 12000 and Kinou_CD = 100 and Hojyo_2_NM <> '' ORDER BY cast(Hojyo_2_NM as decimal), NarabiJyun, Code";
                using (SqlCeDataAdapter ada = new SqlCeDataAdapter(_sql, reader_conn))
                {
                    ada.Fill(ds_mast);
                    ada.Dispose();
                }
                // With no column definitions, no SELECT list can be built, so the run is logged as
                // 項目未設定 and ends.
                if (ds_mast.Tables[0].Rows.Count == 0)
                {
                    if (reader_conn != null)
                    {
                        reader_conn.Close();
                        reader_conn.Dispose();
                    }
                    p_sts = "項目未設定";
                    if (!this.write_inout_log(this.p_syoribi, this.p_sts, this.p_inout_flag, this.p_in_kensu, this.p_out_kensu, this.p_auto_manual_flag, this.p_bf_date, this.p_bf_name, this.p_bf_size, "1"))
                    {
                        this.Invoke(new Action(() =>
                        {
                            MessageBox.Show(this, "入出力ログの書き込みに失敗しました。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }));
                    }
                    Cursor.Current = Cursors.Default;
                    return false;
                }

                //対象データ(View)をWORKテーブルに保存
                if (!this.Taisyo_Hozon_to_Work())
                {
                    if (reader_conn != null)
                    {
                        reader_conn.Close();
                        reader_conn.Dispose();
                    }
                    Cursor.Current = Cursors.Default;
                    return false;
                }

                //最終取得用データの抽出
                DataSet ds = new DataSet();
                string ChusyutsuItem = "";
                _sql = "SELECT\r\n";
                // items[0] is Code_NM, items[1] is Hojyo_1_NM (the source column), items[2] is
                // Biko and items[3] is Filter. A non-empty Filter is used as an expression
                // template with every "$$$" replaced by the column, so ISNULL($$$,0) on r8_kakaku
                // becomes ISNULL(r8_kakaku,0). The alias is Biko when set, otherwise Code_NM,
                // quoted after sql_atai.
                for (int i=0; i < ds_mast.Tables[0].Rows.Count; i++){
                    var items = ds_mast.Tables[0].Rows[i].ItemArray;
                    if (items[3].ToString().Trim() != "") 
                    { 
                        ChusyutsuItem = items[3].ToString().Trim().Replace("$$$", items[1].ToString().Trim());
                    }
                    else
                    {
                        ChusyutsuItem = items[1].ToString().Trim();
                    }
                    // Only the last column omits the trailing comma, so the SELECT list stays
                    // valid right before the FROM clause appended below.
                    if (i < ds_mast.Tables[0].Rows.Count - 1)
                    {
                        if (items[2].ToString().Trim() != "")
                        {
                            _sql = _sql + ChusyutsuItem + " as \"" + sql_atai(items[2].ToString().Trim(), 2) + "\",\r\n";
                        }
                        else
                        {
                            _sql = _sql + ChusyutsuItem + " as \"" + sql_atai(items[0].ToString().Trim(), 2) + "\",\r\n";
                        }
                    }
                    else
                    {
                        if (items[2].ToString().Trim() != "")
                        {
                            _sql = _sql + ChusyutsuItem + " as \"" + sql_atai(items[2].ToString().Trim(), 2) + "\"\r\n";
                        }
                        else
                        {
                            _sql = _sql + ChusyutsuItem + " as \"" + sql_atai(items[0].ToString().Trim(), 2) + "\"\r\n";
                        }
                    }
                }
                // The LEFT JOIN matches the three category columns of the work table against
                // M_SONOTA_CD so that its Code can lead the sort order. Rows without a match are
                // still output.
                _sql = _sql + "FROM W_BUKKEN_CSV\r\n" +
                    "LEFT JOIN M_SONOTA_CD\r\n" +
                    " ON M_SONOTA_CD.Code_NM = W_BUKKEN_CSV.r1_data_syurui\r\n" +
                    "AND M_SONOTA_CD.Hojyo_1_NM = W_BUKKEN_CSV.r2_bukken_syubetsu\r\n" +
                    "AND M_SONOTA_CD.Hojyo_2_NM = W_BUKKEN_CSV.r3_bukken_syumoku\r\n" +
                    "ORDER BY M_SONOTA_CD.Code ASC, r354_syozaichi_code_1, r355_syozaichi_code_2, r5_touroku_nengetsu, r8_kakaku, r4_bukken_no\r\n";
                using (SqlCeDataAdapter ada1 = new SqlCeDataAdapter(_sql, reader_conn))
                {
                    ada1.Fill(ds);
                    ada1.Dispose();
                }
                // Zero rows means no property matched the criteria, which is logged as 対象データなし
                // rather than as an error.
                if (ds.Tables[0].Rows.Count == 0)
                {
                    p_sts = "対象データなし";
                    if (reader_conn != null)
                    {
                        reader_conn.Close();
                        reader_conn.Dispose();
                    }
                    if (!this.write_inout_log(this.p_syoribi, this.p_sts, this.p_inout_flag, this.p_in_kensu, this.p_out_kensu, this.p_auto_manual_flag, this.p_bf_date, this.p_bf_name, this.p_bf_size, "1"))
                    {
                        this.Invoke(new Action(() =>
                        {
                            MessageBox.Show(this, "入出力ログの書き込みに失敗しました。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }));
                    }
                    Cursor.Current = Cursors.Default;
                    return false;
                }
                // The status is set to 正常 before output and is overwritten with エラー below if
                // csv_out fails.
                p_sts = "正常";

                //出力件数
                p_out_kensu = ds.Tables[0].Rows.Count;

                //WORKテーブルのクリア
                if (!this.Delete_from_Work())
                {
                    if (reader_conn != null)
                    {
                        reader_conn.Close();
                        reader_conn.Dispose();
                    }
                    Cursor.Current = Cursors.Default;
                    return false;
                }


                //●●出力処理●●
                if (this.csv_out(ds.Tables[0], _path))
                {
                    //処理日時取得
                    p_syoribi = System.DateTime.Now;

                    //ファイルの取得
                    FileInfo fi = new FileInfo(_path);
                    p_bf_size = fi.Length;
                    p_bf_date = fi.LastWriteTime;
                    p_bf_name = Path.GetFileName(_path);
                    ret = true;
                }
                else
                {
                    p_sts = "エラー";
                    ret = false;
                }


                //●●入出力ログ書込処理●●
                if (!this.write_inout_log(this.p_syoribi, this.p_sts, this.p_inout_flag, this.p_in_kensu, this.p_out_kensu, this.p_auto_manual_flag, this.p_bf_date, this.p_bf_name, this.p_bf_size, "1"))
                {
                    this.Invoke(new Action(() =>
                    {
                        MessageBox.Show(this, "入出力ログの書き込みに失敗しました。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }));
                }
            }
            catch (Exception er)
            {
                // An exception only shows its message. No in/out log entry is written for this
                // path.
                this.Invoke(new Action(() =>
                {
                    MessageBox.Show(this, er.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }));
                ret = false;
            }
            finally
            {
                // The finally block closes the connection on every exit from the try, including
                // the early returns that already closed it.
                if (reader_conn != null)
                {
                    reader_conn.Close();
                    reader_conn.Dispose();
                }
            }

            Cursor.Current = Cursors.Default;

            return ret;
        }


        //入力値のチェック
        private bool Nyuryoku_Check()
        {
            //----種目選択の数でArgumentExceptionが発生するため、未選択時はfalse
            if (this.lst_bukken_syumoku_count == 0)
            {
                // This guard keeps Nyuryoku_Check safe to call on its own, even though csv_output
                // has already checked the same count.
                return false;
            }

            //判定日付
            if (this.chk_touroku_date)
            {
                DateTime d1 = this.dtp_touroku_from;
                DateTime d2 = this.dtp_touroku_to;
                // Equal from and to dates pass; only a start later than the end is rejected. The
                // two date checks below follow the same rule.
                if (d1 > d2)
                {
                    return false;
                }
            }

            //成約報告年月日
            if (this.chk_seiyaku_date)
            {
                //成約報告年月日（入力チェック）
                DateTime d1 = this.dtp_seiyaku_from;
                DateTime d2 = this.dtp_seiyaku_to;
                if (d1 > d2)
                {
                    return false;
                }
            }

            //日付
            if (this.chk_koushin_date)
            {
                //更新日（入力チェック）
                DateTime d1 = this.dtp_koushin_from;
                DateTime d2 = this.dtp_koushin_to;
                if (d1 > d2)
                {
                    return false;
                }
            }

            //物件番号
            if (this.chk_bukken_no)
            {
                // Both property-number bounds must be present and parse as long. Then from must
                // not exceed to, so "100" to "50" fails while "50" to "50" passes.
                if (this.txt_bukken_no_from != "" && this.txt_bukken_no_to != "")
                {
                    long l;
                    if ((!long.TryParse(this.txt_bukken_no_from, out l)))
                    {
                        return false;
                    }
                    if ((!long.TryParse(this.txt_bukken_no_to, out l)))
                    {
                        return false;
                    }
                    long l1 = long.Parse(this.txt_bukken_no_from);
                    long l2 = long.Parse(this.txt_bukken_no_to);
                    if (l1 > l2)
                    {
                        return false;
                    }

                }
                else
                {
                    //片方でも入力されていない場合はヴぁリデーションエラー
                    return false;
                }
            }


            //最終サーバ取込日から〇〇日以内（サーバ削除予定日取得用）
            if (this.chk_koushin_day)
            {
                // The day count only has to parse as an int, so zero and negative values are
                // accepted.
                if (this.txt_day != "")
                {
                    int l;
                    if ((!int.TryParse(this.txt_day, out l)))
                    {
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }

            //最終DB更新日から〇〇日以内（サーバ削除予定・DB更新日）
            if (this.chk_db_koushin_day)
            {
                // The DB-update day count follows the same rule: it must be non-empty and parse as
                // an int.
                if (this.txt_db_day != "")
                {
                    int l;
                    if ((!int.TryParse(this.txt_db_day, out l)))
                    {
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }
            // Reached only when every enabled check has passed; any filter whose flag is off is
            // never examined.
            return true;
        }
    }
}
