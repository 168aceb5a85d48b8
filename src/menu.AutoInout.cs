/*
 * Polls folders on each timer tick and imports new files into the database: CSV files from one
 * input folder, then Excel files from two configured folders, each with its own import mode. Every
 * file is imported, logged and passed to in_file_syori on its own, and names that in_file_syori
 * gave to handled files are recognised and skipped on later ticks. Per-file state lives in shared
 * p_* fields of menu that the import, save and log methods read and write, so these fields are
 * reset before each file.
 */
using System;
using System.Data;
using System.IO;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using unvell.ReoGrid;

namespace reins_database_client
{
    public partial class menu : Form
    {
        //--------------------
        // 自動入出力（Menu_Load で timer_auto_inout を開始）
        //--------------------
        private void timer_auto_inout_Tick(object sender, EventArgs e)
        {
            // 処理中のメッセージ表示の間に次の Tick が入らないよう止めておく
            timer_auto_inout.Stop();
            try
            {
                auto_csv_inout();
                // 自動Excel取込：入力設定１（日報用）はモード１、入力設定２（物件検索用）はモード２
                if (Properties.Settings.Default.Excelinout_FLAG == "1")
                {
                    // Both Excel folders are polled only when Excelinout_FLAG is "1"; the CSV side
                    // checks its own flag inside auto_csv_inout.
                    auto_excel_inout(Properties.Settings.Default.Excelinout_IN_PATH, Properties.Settings.Default.Excelinout_IN_sel, Properties.Settings.Default.Excelinout_FOLDER, 1);
                    auto_excel_inout(Properties.Settings.Default.Excelinout_IN_PATH2, Properties.Settings.Default.Excelinout_IN_sel2, Properties.Settings.Default.Excelinout_FOLDER2, 2);
                }
            }
            finally
            {
                // Restarting in finally keeps polling alive even when an import throws out of the
                // tick.
                timer_auto_inout.Start();
            }
        }

        /// <summary>
        /// CSVinout_FLAG が "1" のとき、入力フォルダ（CSVinout_IN_PATH）のＣＳＶファイルを一つずつ
        /// import_data → Hozon_to_DB で取り込んで入出力ログに書き（自動）、ファイルを in_file_syori で
        /// 扱う。一つでも取り込めて CSVout_FLAG が "1" なら、出力先（CSVinout_OUT_PATH）へＣＳＶ出力する。
        /// </summary>
        private void auto_csv_inout()
        {
            if (Properties.Settings.Default.CSVinout_FLAG != "1") return;
            string in_path = Properties.Settings.Default.CSVinout_IN_PATH;
            if (string.IsNullOrEmpty(in_path) || !Directory.Exists(in_path)) return;

            bool torikomi = false;
            foreach (string file_name in Directory.GetFiles(in_path, "*.csv"))
            {
                // Handled files that in_file_syori renamed and kept match syori_zumi here and are
                // not imported again.
                if (syori_zumi(file_name)) continue;

                // These are reset per file because they are shared with import_data, Hozon_to_DB
                // and write_inout_log, and would otherwise carry the previous file's counts and
                // date into this file's log entry.
                p_syoribi = DateTime.Now;
                p_inout_flag = "1";
                p_auto_manual_flag = "2";
                p_in_kensu = 0;
                p_out_kensu = 0;
                bool sts = false;
                try
                {
                    DataTable dt = new DataTable();
                    // 空のファイル・項目異常は import_data がログに書く
                    if (import_data(dt, file_name))
                    {
                        // A readable file without rows is logged as データなし and leaves sts false, so
                        // in_file_syori handles it like a failed import.
                        if (dt.Rows.Count == 0)
                        {
                            p_sts = "データなし";
                        }
                        else
                        {
                            sts = Hozon_to_DB(dt);
                        }
                        if (!write_inout_log(p_syoribi, p_sts, p_inout_flag, p_in_kensu, p_out_kensu, p_auto_manual_flag, p_bf_date, p_bf_name, p_bf_size, "1"))
                        {
                            MessageBox.Show(this, "入出力ログの書き込みに失敗しました。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                // This also runs after a caught exception or a false import_data result, in both
                // cases with sts false.
                in_file_syori(file_name, sts);
                // One successful file is enough: the export runs once after the loop, not once per
                // file.
                torikomi = torikomi || sts;
            }

            if (torikomi && Properties.Settings.Default.CSVout_FLAG == "1" && !string.IsNullOrEmpty(Properties.Settings.Default.CSVinout_OUT_PATH))
            {
                csv_output();
            }
        }

        /// <summary>
        /// 入力フォルダの Excel ファイルを一つずつ import_data_excel → Hozon_to_DB_excel で取り込んで
        /// 入出力ログに書き（自動、３：EXCEL）、ファイルを in_file_syori で設定のとおり扱う。
        /// </summary>
        private void auto_excel_inout(string in_path, string in_sel, string in_folder, int mode)
        {
            if (string.IsNullOrEmpty(in_path) || !Directory.Exists(in_path)) return;

            foreach (string file_name in Directory.GetFiles(in_path))
            {
                string ext = Path.GetExtension(file_name).ToLower();
                // The extension is compared in lower case, so .XLSX also matches; other files in
                // the folder are ignored and left untouched.
                if ((ext != ".xlsx" && ext != ".xls") || syori_zumi(file_name)) continue;

                p_syoribi = DateTime.Now;
                p_inout_flag = "1";
                p_auto_manual_flag = "2";
                p_in_kensu = 0;
                p_out_kensu = 0;
                bool sts = false;
                try
                {
                    // Each file loads into its own new workbook.
                    IWorkbook wkb = new Workbook();
                    // 空のシート・項目異常は import_data_excel がログに書く
                    if (import_data_excel(wkb, file_name))
                    {
                        sts = Hozon_to_DB_excel(wkb, mode);
                        // The log entry is written after the save, whatever its result.
                        if (!write_inout_log(p_syoribi, p_sts, p_inout_flag, p_in_kensu, p_out_kensu, p_auto_manual_flag, p_bf_date, p_bf_name, p_bf_size, "3"))
                        {
                            MessageBox.Show(this, "入出力ログの書き込みに失敗しました。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                in_file_syori(file_name, sts, in_sel, in_folder);
            }
        }

        /// <summary>in_file_syori が名前を変えて残したファイル（日時_名前、Err_日時_名前）は処理済み</summary>
        private static bool syori_zumi(string file_name)
        {
            // Example: "12345678901234_a.xlsx" and "Err_12345678901234_a.csv" match; "a.csv", or a
            // name with 13 digits before the underscore, does not.
            return Regex.IsMatch(Path.GetFileName(file_name), @"^(Err_)?\d{14}_");
        }
    }
}
