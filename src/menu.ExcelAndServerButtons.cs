/*
 * Handles part of the main menu form's button and checkbox logic: enabling the schedule inputs of
 * two auto-start slots, opening modal settings dialogs, importing and saving an Excel sheet, and
 * reconnecting and syncing with the server. The Excel path takes two calls in order.
 * import_data_excel loads the file into a ReoGrid workbook, records its size, date and name for
 * the in/out log, checks the header row and stores the file's folder in p_excel_folder.
 * Hozon_to_DB_excel then reads the same workbook and resolves each row's quoted folder and file
 * names against that folder before updating T_BUKKEN in one transaction. The server methods use
 * butStart.Enabled as the connection state: enabled means not connected. They also read trial-mode
 * counters and access-restriction flags from application settings.
 */
using Newtonsoft.Json;
using System;
using System.Data.SqlClient;
using System.Data.SqlServerCe;
using System.IO;
using System.Net.Sockets;
using System.Runtime.Serialization.Json;
using System.Windows.Forms;
using unvell.ReoGrid;

namespace reins_database_client
{
    public partial class menu : Form
    {
        #region " ■自動開始用データセット■ "
        /// <summary>
        /// Syncs slot 1's schedule controls with chk_auto_start_1: the label, the seven weekday
        /// checkboxes and the time box follow the checkbox. Errors are reported in a message box
        /// rather than thrown.
        /// </summary>
        private void set_chk_auto_start_1_Checked()
        {
            try
            {
                // Only Enabled changes, so unchecking greys out the day and time inputs but keeps
                // their values. Checking again brings back the same choices.
                if (this.chk_auto_start_1.Checked)
                {
                    this.lbl_kidou_1.Enabled = true;
                    this.Chk_Mon_1.Enabled = true;
                    this.Chk_Tsu_1.Enabled = true;
                    this.Chk_Wed_1.Enabled = true;
                    this.Chk_Thr_1.Enabled = true;
                    this.Chk_Fri_1.Enabled = true;
                    this.Chk_Sat_1.Enabled = true;
                    this.Chk_Sun_1.Enabled = true;
                    this.Mtxt_Time_1.Enabled = true;
                }
                else
                {
                    this.lbl_kidou_1.Enabled = false;
                    this.Chk_Mon_1.Enabled = false;
                    this.Chk_Tsu_1.Enabled = false;
                    this.Chk_Wed_1.Enabled = false;
                    this.Chk_Thr_1.Enabled = false;
                    this.Chk_Fri_1.Enabled = false;
                    this.Chk_Sat_1.Enabled = false;
                    this.Chk_Sun_1.Enabled = false;
                    this.Mtxt_Time_1.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                // Invoke runs the message box on the thread that owns the form. When the caller is
                // already on that thread, it runs inline.
                this.Invoke((Action)(() =>
                {
                    MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }));
            }
        }
        /// <summary>
        /// The handler only delegates, so the toggle logic for slot 2 lives in one method that can
        /// also be called outside the event.
        /// </summary>
        private void chk_auto_start_2_CheckedChanged(object sender, EventArgs e)
        {
            set_chk_auto_start_2_Checked();
        }
        /// <summary>
        /// Mirrors slot 1 for the controls whose names end in _2: the label, the weekday checkboxes
        /// and the time box follow chk_auto_start_2.Checked.
        /// </summary>
        private void set_chk_auto_start_2_Checked()
        {
            try
            {
                // As in slot 1, only Enabled is switched. Any selected days and entered time
                // survive being disabled.
                if (this.chk_auto_start_2.Checked)
                {
                    this.lbl_kidou_2.Enabled = true;
                    this.Chk_Mon_2.Enabled = true;
                    this.Chk_Tsu_2.Enabled = true;
                    this.Chk_Wed_2.Enabled = true;
                    this.Chk_Thr_2.Enabled = true;
                    this.Chk_Fri_2.Enabled = true;
                    this.Chk_Sat_2.Enabled = true;
                    this.Chk_Sun_2.Enabled = true;
                    this.Mtxt_Time_2.Enabled = true;
                }
                else
                {
                    this.lbl_kidou_2.Enabled = false;
                    this.Chk_Mon_2.Enabled = false;
                    this.Chk_Tsu_2.Enabled = false;
                    this.Chk_Wed_2.Enabled = false;
                    this.Chk_Thr_2.Enabled = false;
                    this.Chk_Fri_2.Enabled = false;
                    this.Chk_Sat_2.Enabled = false;
                    this.Chk_Sun_2.Enabled = false;
                    this.Mtxt_Time_2.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                this.Invoke((Action)(() =>
                {
                    MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }));
            }
        }
        #endregion

        #region " ■物件画像描画テスト■ "
        /// <summary>
        /// Opens the bukken form modally with this form as owner, so the menu is blocked until it
        /// closes.
        /// </summary>
        private void btn_bukken_touroku_Click(object sender, EventArgs e)
        {
            bukken f = new bukken();
            f.ShowDialog(this);
        }
        #endregion

        #region " ■helpボタン押下イベント■ "
        private void btn_help_Click(object sender, EventArgs e)
        {
            // Process.Start with a web address passes it to the shell, which opens it in the
            // default browser.
            System.Diagnostics.Process.Start("http://support.example/wp/?page_id=17128");
        }
        #endregion

        #region " 物件画像書込ボタン押下イベント "
        /// <summary>
        /// Opens excel_input modally, owned by this menu form.
        /// </summary>
        private void btn_bugazou_zumen_excel_in_Click(object sender, EventArgs e)
        {
            excel_input f = new excel_input();
            f.ShowDialog(this);
        }
        #endregion

        #region " 自動Excel取込設定ボタン押下イベント "
        /// <summary>
        /// Opens excel_auto_settei modally. No owner is passed here, unlike the neighbouring
        /// dialogs.
        /// </summary>
        private void btn_auto_excel_nyuryoku_settei_Click(object sender, EventArgs e)
        {
            excel_auto_settei f = new excel_auto_settei();
            f.ShowDialog();
        }
        #endregion

        #region " Excelファイル取込処理 "
        /// <summary>
        /// Loads an Excel file into wkb and decides whether it can be imported. It returns false
        /// for a sheet with no data rows or a header that does not match the known layout, and logs
        /// each case. It returns true after counting numeric rows without an exception, and in that
        /// case sets p_excel_folder for Hozon_to_DB_excel. Exceptions from FileInfo, from Load and
        /// from the header casts are not caught here and reach the caller.
        /// </summary>
        internal bool import_data_excel(IWorkbook wkb, string file_name)
        {
            bool import_flag = false;                              // 読込フラグ

            // FileInfo.Length throws if the file does not exist. That happens before the workbook
            // is touched.
            FileInfo fi = new FileInfo(file_name);                 // ファイルインスタンス

            // The file metadata is stored first so that every write_inout_log call below, success
            // or failure, reports the same file.
            p_bf_size = fi.Length;                                 // ファイルサイズ 
            p_bf_date = fi.LastWriteTime;                          // ファイル更新日
            p_bf_name = Path.GetFileName(file_name);               // ファイル名

            Cursor.Current = Cursors.WaitCursor;                   // 砂時計

            string filePath = file_name;                           // EXCELのファイルパスを指定
            wkb.Load(filePath);                                    // ファイル
            // Only the first worksheet is read. Hozon_to_DB_excel reads the same index from the
            // same workbook.
            var sheet = wkb.Worksheets[0];                         // シート

            sheet.SetSettings(WorksheetSettings.View_ShowHeaders, false);
            sheet.SetSettings(WorksheetSettings.Behavior_MouseWheelToScroll, true);
            // MaxContentRow and MaxContentCol are the last used indexes, so adding 1 turns them
            // into counts. For example, content ending at index 9 gives 10 rows, which trims the
            // grid to its used area.
            sheet.Resize(sheet.MaxContentRow + 1, sheet.MaxContentCol + 1);

            // A last used row index of 0 counts as having no data rows. The status is set, the log
            // is written and the import is refused.
            if (sheet.MaxContentRow == 0)                          // 物件が無い場合
            {
                p_sts = "データなし";                               // 処理状態
                p_syoribi = DateTime.Now;
                // A failed log write only shows a message. The method returns false either way.
                if (!write_inout_log(p_syoribi, p_sts, p_inout_flag, p_in_kensu, p_out_kensu, p_auto_manual_flag, p_bf_date, p_bf_name, p_bf_size, "3"))  // 入出力ログの書き込み　３：EXCEL
                {
                    this.Invoke((Action)(() =>
                    {
                        MessageBox.Show(this, "入出力ログの書き込みに失敗しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }));
                }
                return false;
            }
            else
            {
                // Excelの項目チェック
                if (sheet.MaxContentCol == 33)                     // 8項目／１物件（従来のデータ仕様／図面は４枚まで／入力元画像フォルダを参照）
                {
                    // The older layout is recognised by a last column index of 33, and its row 3
                    // must hold exactly these six header texts. A null cell casts to null and
                    // fails the comparison. A non-string value such as a number makes the cast
                    // throw. A last column index other than 33 or 65 skips both header checks.
                    if (((string)sheet.Cells["A3"].Data) != "ＮＯ" ||
                        ((string)sheet.Cells["B3"].Data) != "図面画像概要" ||
                        ((string)sheet.Cells["C3"].Data) != "図面PDF" ||
                        ((string)sheet.Cells["D3"].Data) != "概要書PDF" ||
                        ((string)sheet.Cells["E3"].Data) != "物件画像" ||
                        ((string)sheet.Cells["F3"].Data) != "物件番号")
                    {
                        // A header mismatch is logged as a data error and stops the import before
                        // any row is read.
                        p_sts = "データ異常";                     // 処理状態
                        p_syoribi = DateTime.Now;
                        if (!write_inout_log(p_syoribi, p_sts, p_inout_flag, p_in_kensu, p_out_kensu, p_auto_manual_flag, p_bf_date, p_bf_name, p_bf_size, "3"))  // 入出力ログの書き込み　３：EXCEL
                        {
                            this.Invoke((Action)(() =>
                            {
                                MessageBox.Show(this, "入出力ログの書き込みに失敗しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }));
                        }
                        return false;
                    }
                }
                else if (sheet.MaxContentCol == 65)               // １６項目／１物件（最新のデータ仕様／図面・画像両方ともに１０枚まで／データ格納先画像フォルダを参照）
                {
                    // The newer layout, with a last column index of 65, checks nine header cells
                    // A3 to I3. Here A holds the key column that Hozon_to_DB_excel reads from A
                    // instead of F.
                    if (((string)sheet.Cells["A3"].Data) != "物件番号" ||
                        ((string)sheet.Cells["B3"].Data) != "データ種類" ||
                        ((string)sheet.Cells["C3"].Data) != "物件種別" ||
                        ((string)sheet.Cells["D3"].Data) != "物件種目" ||
                        ((string)sheet.Cells["E3"].Data) != "会員名" ||
                        ((string)sheet.Cells["F3"].Data) != "ＴＥＬ" ||
                        ((string)sheet.Cells["G3"].Data) != "図面" ||
                        ((string)sheet.Cells["H3"].Data) != "図面PDF" ||
                        ((string)sheet.Cells["I3"].Data) != "物件画像")
                    {
                        // Same handling as the older layout: log the data error, then return
                        // false.
                        p_sts = "データ異常";                     // 処理状態
                        p_syoribi = DateTime.Now;
                        if (!write_inout_log(p_syoribi, p_sts, p_inout_flag, p_in_kensu, p_out_kensu, p_auto_manual_flag, p_bf_date, p_bf_name, p_bf_size, "3"))  // 入出力ログの書き込み　３：EXCEL
                        {
                            this.Invoke((Action)(() =>
                            {
                                MessageBox.Show(this, "入出力ログの書き込みに失敗しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }));
                        }
                        return false;
                    }
                }

                // err_flag separates a failed row count from a successful one. Only a run without
                // errors marks the file as imported.
                bool err_flag = false;                      // エラーフラグ
                int khn_sum = 0;                            // 物件数

                try
                {
                    // データ件数チェック
                    for (int i = 4; i <= sheet.MaxContentRow + 1; i++)
                    {
                        // Rows start at 4, just below the row-3 header, and run to MaxContentRow +
                        // 1 in 1-based cell addresses. For example, last index 9 covers A4 to A10.
                        // If a cell's Data is null, ToString throws, the catch below reports it
                        // and the import fails.
                        if (Validation.IsNumeric(sheet.Cells["A" + i].Data.ToString()))
                        {
                            khn_sum++;
                        }
                    }
                }
                catch (Exception ex)
                {
                    this.Invoke((Action)(() =>
                    {
                        MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }));
                    // An exception while counting makes the method return false. Nothing else here
                    // changes, and p_excel_folder keeps its earlier value.
                    err_flag = true;
                }

                if (!err_flag)
                {
                    // The folder of the Excel file becomes the base for the quoted relative names
                    // that Hozon_to_DB_excel reads from each row.
                    p_excel_folder = Path.GetDirectoryName(filePath);

                    import_flag = true;
                }

                Cursor.Current = Cursors.Default;

            }

            // This is true only when the header check passed or was skipped and the row scan
            // raised no exception.
            return import_flag;
        }

        #endregion

        #region " 本番ＤＢへの保存（EXCEL） "
        /// <summary>
        /// Writes image and PDF references from each data row of wkb into T_BUKKEN. All rows go
        /// through one SQL CE transaction, so any exception rolls back every row's update. With
        /// mode 1, full source paths in the Excel folder are stored. With any other mode, files are
        /// copied under the user's Personal folder and only the bare file names are stored. It
        /// relies on p_excel_folder from a successful import_data_excel call on the same file.
        /// </summary>
        internal bool Hozon_to_DB_excel(IWorkbook wkb, int mode = 1)      // 2015/07/16 画像データの保存をCTIオーナーが使用しているｾﾝﾀｰ管理画面の場合は有効な引数を指定に変更
        {
            var sheet = wkb.Worksheets[0];                          // シート
            // Both indexes must be 0 or less to stop here. A sheet where only one of them is
            // positive still goes through the loop.
            if (sheet.MaxContentRow <= 0 && sheet.MaxContentCol <= 0)
            {
                return false;
            }

            bool result = false;                                    // 戻値用

            // The connection is opened outside the try block, so a failed Open reaches the caller
            // without the message box or rollback below.
            SqlCeConnection conn = new SqlCeConnection(ConnStr_Class.get_conn_string());
            conn.Open();
            // Each UPDATE is attached to this transaction through cmd, so nothing is visible in
            // the database until Commit after the last row.
            SqlCeTransaction tran = conn.BeginTransaction();
            SqlCeCommand cmd = conn.CreateCommand();
            cmd.Transaction = tran;

            try
            {
                // One timestamp is taken before the loop, so every updated record gets the same
                // Upd_Date.
                p_syoribi = DateTime.Now;
                int khn_sum = 0;

                // Same row range as the count in import_data_excel: rows 4 to MaxContentRow + 1.
                for (int i = 4; i <= sheet.MaxContentRow + 1; i++)
                {
                    // 汎用変数（ここで始めに初期化する理由は、ｻｰﾊﾞｰによっては例外が発生し、
                    // それまで宣言した変数の値でデータを保存しにいってしまうため。
                    string g_no = "";               // 画像Ｎｏ（物件番号）
                    string gazou_path_1 = "";
                    string gazou_path_2 = "";
                    string gazou_path_3 = "";
                    string gazou_path_4 = "";
                    string gazou_path_5 = "";
                    string gazou_path_6 = "";
                    string gazou_path_7 = "";
                    string gazou_path_8 = "";
                    string gazou_path_9 = "";
                    string gazou_path_10 = "";
                    // label_caption and pdf_path receive formula text. Later only the first
                    // double-quoted part of each is used.
                    string label_caption = "";
                    string zumen_path_1 = "";
                    string zumen_path_2 = "";
                    string zumen_path_3 = "";
                    string zumen_path_4 = "";
                    string zumen_path_5 = "";
                    string zumen_path_6 = "";
                    string zumen_path_7 = "";
                    string zumen_path_8 = "";
                    string zumen_path_9 = "";
                    string zumen_path_10 = "";
                    string pdf_path = "";
                    string hozon_1 = "";
                    string hozon_2 = "";

                    // Older layout: a row counts only when both A and F are numeric. F gives the
                    // key, E gives the image-folder formula and C gives the PDF formula.
                    if (sheet.MaxContentCol == 33)
                    {
                        if (Validation.IsNumeric(sheet.Cells["A" + i].Data.ToString()))
                        {
                            if (Validation.IsNumeric(sheet.Cells["F" + i].Data.ToString()))
                            {
                                g_no = sheet.Cells["F" + i].Data.ToString();
                                // Formula is read instead of Data, so a cell holding a plain value
                                // leaves the path empty and no file is looked up for that row.
                                if (sheet.Cells["E" + i].Formula != null) pdf_path = sheet.Cells["E" + i].Formula.ToString();
                                if (sheet.Cells["C" + i].Formula != null) label_caption = sheet.Cells["C" + i].Formula.ToString();
                                khn_sum++;
                            }
                        }
                    }
                    else if (sheet.MaxContentCol == 65)
                    {
                        if (Validation.IsNumeric(sheet.Cells["A" + i].Data.ToString()))
                        {
                            g_no = sheet.Cells["A" + i].Data.ToString();
                            if (sheet.Cells["I"+i].Formula != null) pdf_path = sheet.Cells["I" + i].Formula.ToString();
                            if (sheet.Cells["H"+i].Formula != null) label_caption = sheet.Cells["H" + i].Formula.ToString();
                            khn_sum++;
                        }
                    }

                    // 図面・物件画像格納条件
                    string current_folder = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal);  // 会員ごとのフォルダ
                    // mode 1 stores full paths into the Excel folder and copies nothing. Every
                    // other mode copies files into the dx_static tree under the Personal folder.
                    if (mode == 1)       // 日報用
                    {                       
                        string jihanki_folder = current_folder + "\\日報検索データベースクライアント\\" + "dx_cache";              // 子画面＆ＰＤＦ保存用フォルダ（●日報の場合は自動保存）
                        if (!string.IsNullOrEmpty(pdf_path))
                        {
                            if (!string.IsNullOrEmpty(g_no))
                            {
                                // Takes the text between the first two double quotes. For example,
                                // the formula text X("img\123","open") yields img\123. With no
                                // quote or only one, the range check fails and the row keeps its
                                // empty image paths.
                                int open_quote = pdf_path.IndexOf('"');
                                int close_quote = pdf_path.IndexOf('"', open_quote + 1);
                                if (open_quote >= 0 && open_quote < close_quote)
                                {
                                    string zumen = pdf_path.Substring(open_quote + 1, close_quote - open_quote - 1);
                                    // is_under_folder refuses names that resolve outside
                                    // p_excel_folder, such as ..\other. Directory.Exists then
                                    // requires an actual folder.
                                    if (is_under_folder(p_excel_folder, p_excel_folder + "\\" + zumen) && System.IO.Directory.Exists(p_excel_folder + "\\" + zumen))
                                    {
                                        string[] g_pass = System.IO.Directory.GetFiles(p_excel_folder + "\\" + zumen);
                                        foreach (string pass in g_pass)
                                        {
                                            // Each file is sorted into slot 1 to 10 by a
                                            // case-sensitive substring test. A file named
                                            // ..._1.JPG or one matching no suffix is ignored. When
                                            // two files match one suffix, the later one in
                                            // GetFiles order wins.
                                            if (pass.IndexOf("_1.jpg") >= 0) gazou_path_1 = pass;
                                            else if (pass.IndexOf("_2.jpg") >= 0) gazou_path_2 = pass;
                                            else if (pass.IndexOf("_3.jpg") >= 0) gazou_path_3 = pass;
                                            else if (pass.IndexOf("_4.jpg") >= 0) gazou_path_4 = pass;
                                            else if (pass.IndexOf("_5.jpg") >= 0) gazou_path_5 = pass;
                                            else if (pass.IndexOf("_6.jpg") >= 0) gazou_path_6 = pass;
                                            else if (pass.IndexOf("_7.jpg") >= 0) gazou_path_7 = pass;
                                            else if (pass.IndexOf("_8.jpg") >= 0) gazou_path_8 = pass;
                                            else if (pass.IndexOf("_9.jpg") >= 0) gazou_path_9 = pass;
                                            else if (pass.IndexOf("_10.jpg") >= 0) gazou_path_10 = pass;
                                        }
                                        // The flag is set once the folder exists, even if no file
                                        // in it matched a slot.
                                        hozon_1 = "1"; // 画像の保存
                                    }
                                }
                            }
                        }
                        // Only zumen_path_1 is ever filled. Slots 2 to 10 are written from empty
                        // strings in the UPDATE for every row.
                        if (!string.IsNullOrEmpty(label_caption))
                        {
                            if (!string.IsNullOrEmpty(g_no))
                            {
                                int open_quote = label_caption.IndexOf('"');
                                int close_quote = label_caption.IndexOf('"', open_quote + 1);
                                // Same quote rule as the image folder: the first quoted part of
                                // the formula names a file relative to the Excel folder.
                                if (open_quote >= 0 && open_quote < close_quote)
                                {
                                    string gaifu = label_caption.Substring(open_quote + 1, close_quote - open_quote - 1);
                                    // Here the target must be an existing file, not a folder, and
                                    // it must stay inside p_excel_folder.
                                    if (is_under_folder(p_excel_folder, p_excel_folder + "\\" + gaifu) && System.IO.File.Exists(p_excel_folder + "\\" + gaifu))
                                    {
                                        zumen_path_1 = p_excel_folder + "\\" + gaifu;
                                        hozon_2 = "1"; // 保存先
                                    }
                                }
                            }
                        }
                    }
                    else                    // 物件検索用
                    {
                        // In this branch the copies are written under dx_static, and T_BUKKEN
                        // receives names relative to that tree instead of source paths.
                        string jihanki_folder = current_folder + "\\日報検索データベースクライアント\\" + "dx_static";            // 自販機ローカルフォルダ（●ｾﾝﾀｰ・ｻｰﾊﾞｰの場合は手動保存）
                        if (!string.IsNullOrEmpty(pdf_path))
                        {
                            if (!string.IsNullOrEmpty(g_no))
                            {
                                int open_quote = pdf_path.IndexOf('"');
                                int close_quote = pdf_path.IndexOf('"', open_quote + 1);
                                if (open_quote >= 0 && open_quote < close_quote)
                                {
                                    string zumen = pdf_path.Substring(open_quote + 1, close_quote - open_quote - 1);
                                    // The same checks as mode 1 guard the source folder before any
                                    // file is read from it.
                                    if (is_under_folder(p_excel_folder, p_excel_folder + "\\" + zumen) && System.IO.Directory.Exists(p_excel_folder + "\\" + zumen))
                                    {
                                        string[] g_pass = System.IO.Directory.GetFiles(p_excel_folder + "\\" + zumen);
                                        foreach (string pass in g_pass)
                                        {
                                            // This runs once per file, which does no harm because
                                            // CreateDirectory does nothing when the folder exists.
                                            // An empty source folder leaves no folder behind.
                                            System.IO.Directory.CreateDirectory(current_folder + "\\日報検索データベースクライアント\\" + "dx_static\\" + "物件画像\\" + g_no);
                                            // The stored value is the bare name, for example
                                            // 1001_3.jpg for key 1001. The copy overwrites any
                                            // earlier file of that name in the key's folder.
                                            if (pass.IndexOf("_1.jpg") >= 0) { gazou_path_1 = g_no + "_1.jpg"; System.IO.File.Copy(pass, jihanki_folder + "\\物件画像\\" + g_no + "\\" + gazou_path_1, true); }
                                            else if (pass.IndexOf("_2.jpg") >= 0) { gazou_path_2 = g_no + "_2.jpg"; System.IO.File.Copy(pass, jihanki_folder + "\\物件画像\\" + g_no + "\\" + gazou_path_2, true); }
                                            else if (pass.IndexOf("_3.jpg") >= 0) { gazou_path_3 = g_no + "_3.jpg"; System.IO.File.Copy(pass, jihanki_folder + "\\物件画像\\" + g_no + "\\" + gazou_path_3, true); }
                                            else if (pass.IndexOf("_4.jpg") >= 0) { gazou_path_4 = g_no + "_4.jpg"; System.IO.File.Copy(pass, jihanki_folder + "\\物件画像\\" + g_no + "\\" + gazou_path_4, true); }
                                            else if (pass.IndexOf("_5.jpg") >= 0) { gazou_path_5 = g_no + "_5.jpg"; System.IO.File.Copy(pass, jihanki_folder + "\\物件画像\\" + g_no + "\\" + gazou_path_5, true); }
                                            else if (pass.IndexOf("_6.jpg") >= 0) { gazou_path_6 = g_no + "_6.jpg"; System.IO.File.Copy(pass, jihanki_folder + "\\物件画像\\" + g_no + "\\" + gazou_path_6, true); }
                                            else if (pass.IndexOf("_7.jpg") >= 0) { gazou_path_7 = g_no + "_7.jpg"; System.IO.File.Copy(pass, jihanki_folder + "\\物件画像\\" + g_no + "\\" + gazou_path_7, true); }
                                            else if (pass.IndexOf("_8.jpg") >= 0) { gazou_path_8 = g_no + "_8.jpg"; System.IO.File.Copy(pass, jihanki_folder + "\\物件画像\\" + g_no + "\\" + gazou_path_8, true); }
                                            else if (pass.IndexOf("_9.jpg") >= 0) { gazou_path_9 = g_no + "_9.jpg"; System.IO.File.Copy(pass, jihanki_folder + "\\物件画像\\" + g_no + "\\" + gazou_path_9, true); }
                                            else if (pass.IndexOf("_10.jpg") >= 0) { gazou_path_10 = g_no + "_10.jpg"; System.IO.File.Copy(pass, jihanki_folder + "\\物件画像\\" + g_no + "\\" + gazou_path_10, true); }
                                        }
                                        // The flag is set even when no file in the folder matched
                                        // a slot, just as in mode 1.
                                        hozon_1 = "2"; // 別で取得した画像の保存
                                    }
                                }
                            }
                        }
                        if (!string.IsNullOrEmpty(label_caption))
                        {
                            if (!string.IsNullOrEmpty(g_no))
                            {
                                int open_quote = label_caption.IndexOf('"');
                                int close_quote = label_caption.IndexOf('"', open_quote + 1);
                                if (open_quote >= 0 && open_quote < close_quote)
                                {
                                    string gaifu = label_caption.Substring(open_quote + 1, close_quote - open_quote - 1);
                                    if (is_under_folder(p_excel_folder, p_excel_folder + "\\" + gaifu) && System.IO.File.Exists(p_excel_folder + "\\" + gaifu))
                                    {
                                        // The PDF is renamed to key_1.pdf under the 物件図面 folder,
                                        // which this method does not create. A failed copy throws
                                        // into the catch, which rolls back every row's update.
                                        // Files already copied for earlier rows stay on disk
                                        // because the rollback covers only the database.
                                        zumen_path_1 = g_no + "_1.pdf"; System.IO.File.Copy(p_excel_folder + "\\" + gaifu, jihanki_folder + "\\物件図面\\" + zumen_path_1, true);
                                        hozon_2 = "2"; // 既存のPDFは上書き
                                    }
                                }
                            }
                        }
                    }

                    // Every image and drawing column is rewritten for the matching record, so
                    // values from an earlier import are replaced even when this row supplied none.
                    // Records whose data_flag is '1' are left untouched. A key with no matching
                    // record updates nothing and raises no error.
                    cmd.CommandText =
    " UPDATE T_BUKKEN SET\r\n" +
    " gazou_hozon = " + sql_atai(hozon_1, 1) + ",\r\n" +
    " zumen_hozon = " + sql_atai(hozon_2, 1) + ",\r\n" +
    " gazou_path_1 = " + sql_atai(gazou_path_1, 1) + ",\r\n" +
    " gazou_path_2 = " + sql_atai(gazou_path_2, 1) + ",\r\n" +
    " gazou_path_3 = " + sql_atai(gazou_path_3, 1) + ",\r\n" +
    " gazou_path_4 = " + sql_atai(gazou_path_4, 1) + ",\r\n" +
    " gazou_path_5 = " + sql_atai(gazou_path_5, 1) + ",\r\n" +
    " gazou_path_6 = " + sql_atai(gazou_path_6, 1) + ",\r\n" +
    " gazou_path_7 = " + sql_atai(gazou_path_7, 1) + ",\r\n" +
    " gazou_path_8 = " + sql_atai(gazou_path_8, 1) + ",\r\n" +
    " gazou_path_9 = " + sql_atai(gazou_path_9, 1) + ",\r\n" +
    " gazou_path_10 = " + sql_atai(gazou_path_10, 1) + ",\r\n" +
    " zumen_path_1 = " + sql_atai(zumen_path_1, 1) + ",\r\n" +
    " zumen_path_2 = " + sql_atai(zumen_path_2, 1) + ",\r\n" +
    " zumen_path_3 = " + sql_atai(zumen_path_3, 1) + ",\r\n" +
    " zumen_path_4 = " + sql_atai(zumen_path_4, 1) + ",\r\n" +
    " zumen_path_5 = " + sql_atai(zumen_path_5, 1) + ",\r\n" +
    " zumen_path_6 = " + sql_atai(zumen_path_6, 1) + ",\r\n" +
    " zumen_path_7 = " + sql_atai(zumen_path_7, 1) + ",\r\n" +
    " zumen_path_8 = " + sql_atai(zumen_path_8, 1) + ",\r\n" +
    " zumen_path_9 = " + sql_atai(zumen_path_9, 1) + ",\r\n" +
    " zumen_path_10 = " + sql_atai(zumen_path_10, 1) + ",\r\n" +
    " Upd_Date = " + sql_atai(p_syoribi, 3) + ",\r\n" +
    " Upd_Tantou_ID = " + sql_atai("system", 1) + "\r\n" +
    " WHERE r4_bukken_no = " + sql_atai(g_no, 1) + "\r\n" +
    " AND  (data_flag IS NULL OR data_flag <> '1')\r\n";
                    // Each statement runs inside the open transaction, so a later failure still
                    // undoes this row's update.
                    cmd.ExecuteNonQuery();
                }
                // Commit happens only after every row succeeded, which makes the import all or
                // nothing for the database.
                tran.Commit();
                // The count is of rows that passed the numeric checks, not of records the UPDATE
                // actually changed.
                p_in_kensu = khn_sum;
                result = true;
                p_sts = "正常";
            }
            catch (Exception ex)
            {
                // The rollback discards all row updates. p_in_kensu is not updated on this path.
                tran.Rollback();
                this.Invoke((Action)(() =>
                {
                    MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }));
                p_sts = "エラー";
                
            }
            finally
            {
                // Runs after both commit and rollback, so the SQL CE connection is released on
                // every path that got past Open.
                if (conn != null)
                {
                    conn.Close();
                    conn.Dispose();
                }
            }

            // This is true only when the transaction was committed.
            return result;
        }

        // 指定パスがフォルダ配下にあるか確認
        private static bool is_under_folder(string base_folder, string path)
        {
            // Returns true when path, fully resolved, lies inside base_folder. Both are normalised
            // with GetFullPath, so .. segments are resolved before the comparison.
            try
            {
                // The trailing backslash stops a sibling folder from passing as inside. With base
                // C:\data, C:\data2\x fails because the root is C:\data\.
                string root = Path.GetFullPath(base_folder + "\\");
                string full = Path.GetFullPath(path);
                // The comparison ignores case, in line with how Windows file names are treated.
                return full.StartsWith(root, StringComparison.OrdinalIgnoreCase);
            }
            catch (Exception)
            {
                // Any failure to resolve a path, such as invalid characters, counts as outside the
                // folder.
                return false;
            }
        }
        #endregion

        #region " 一時取込ファイル削除設定ボタン押下イベント "
        /// <summary>
        /// Opens temp_data_del_setting modally, with no owner passed.
        /// </summary>
        private void btn_temp_del_kikan_Click(object sender, EventArgs e)
        {
            temp_data_del_setting f = new temp_data_del_setting();
            f.ShowDialog();
        }
        #endregion

        #region " サーバーからの物件データ同期ボタン "
        /// <summary>
        /// Syncs with the server through WCF_Connect. It is refused in trial mode once NK is below
        /// zero, and if the client is not connected it first asks to reconnect.
        /// </summary>
        private void btn_server_douki_Click(object sender, EventArgs e)
        {
            // Trial mode is any TM value other than "OFF". In that mode, a parsed NK below zero
            // means the launch limit has been used up.
            if (Properties.Settings.Default.TM != "OFF" && int.Parse(Properties.Settings.Default.NK) < 0)   // 体験版の場合は、起動回数が全部到達していたらNG
            {
                MessageBox.Show("体験版モードでの起動制限回数に達しましたので、\r\nこの機能はご利用頂けません。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (MessageBox.Show("サーバーとの同期処理を行いますか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
            {
                return;
            }

            // An enabled start button is what this code takes as not connected.
            if (this.butStart.Enabled)      // もし、サーバーへ未接続状態ならば・・・
            {
                if (MessageBox.Show("現在、サーバーへ接続されていません。\r\nサーバーへ接続を行いますか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) != DialogResult.OK) return;
                Cursor.Current = Cursors.WaitCursor;                // 砂時計
                // Reconnects by calling cti_server_reconnect. The start button's state is read
                // again just below to see whether it worked.
                this.cti_server_reconnect(sender, e);               // サーバーへの再接続処理
                Cursor.Current = Cursors.Default;                   // 矢印
            }

            if (!this.butStart.Enabled)     // もし、サーバーへ接続済状態ならば・・・
            {
                // fwcf is non-null only while the sync dialog is showing, so a second request
                // during that time opens nothing.
                if (fwcf == null)
                {
                    fwcf = new WCF_Connect();
                    // ShowDialog blocks until the sync dialog closes. The following lines then
                    // release it and clear the field for the next use.
                    fwcf.ShowDialog(this);              // WCF通信子画面表示（モーダルダイアログ）
                    fwcf.Close();                       // フォームを閉じる
                    fwcf.Dispose();                     // リソースの開放
                    fwcf = null;                        // 値の初期化
                }
            }
            else     // もし、サーバーへ未接続状態ならば・・・
            {
                // Reached when the user refused the reconnect or the reconnect left the start
                // button enabled.
                MessageBox.Show("サーバーへ接続できなかったため、データ同期処理は失敗しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }
        #endregion

        #region " サーバーへの再接続ボタン "
        /// <summary>
        /// Manual reconnect. It does nothing in an exhausted trial or when the client is already
        /// connected, and otherwise asks before calling cti_server_reconnect.
        /// </summary>
        private void btn_server_saisetsuzoku_Click(object sender, EventArgs e)
        {
            try
            {
                if (Properties.Settings.Default.TM != "OFF" && int.Parse(Properties.Settings.Default.NK) < 0)             // 体験版の場合は、起動回数が全部到達していたらNG
                {
                    MessageBox.Show("体験版モードでの起動制限回数に達しましたので、\r\nこの機能はご利用頂けません。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // A disabled start button means already connected, so no reconnect is offered.
                if (!this.butStart.Enabled)      // もし、サーバーへ接続済状態ならば・・・
                {
                    MessageBox.Show("既にサーバーへ接続済みです。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                else              // もし、サーバーへ未接続状態ならば・・・
                {
                    if (MessageBox.Show("サーバーへ再接続を行いますか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                    {
                        Cursor.Current = Cursors.WaitCursor;                // 砂時計
                        this.cti_server_reconnect(sender, e);               // サーバーへの再接続処理
                        Cursor.Current = Cursors.Default;                   // 矢印
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception, including a non-numeric NK in the trial check, ends up in this
                // message box.
                MessageBox.Show(ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region " サーバーへの再接続メソッド "
        /// <summary>
        /// Restarts the server link and then applies the server's client access restriction. It
        /// finishes by showing a tray balloon with the result. The stop always comes before the
        /// start, and the start is skipped when the server address or listen port setting is empty.
        /// In an exhausted trial neither runs, but the access check and the balloon still do.
        /// </summary>
        public void cti_server_reconnect(object sender, EventArgs e)
        {
            if (Properties.Settings.Default.TM != "OFF" && int.Parse(Properties.Settings.Default.NK) < 0)             // 体験版の場合は、起動回数が全部到達していたらON/OFF処理を行わない
            {
            }
            else
            {
                // 既にCTI連動を止めて・・・
                this.butStop_Click(sender, e);

                // CTI装置を再稼動させる。
                if (!string.IsNullOrEmpty(Properties.Settings.Default.cti_svr_addr) && !string.IsNullOrEmpty(Properties.Settings.Default.listen_port))
                {
                    this.butStart_Click(sender, e);
                }
            }

            // サーバー側のクライアントアクセス制限実施有無フラグを確認する（入力ミス連発も含めて毎回チェック）
            if (Properties.Settings.Default.sequrity_check != "OK")
            {
                if (!this.butStart.Enabled)      // もし、サーバーへ接続済状態ならば
                {
                    // 端末ＩＤ・クライアントアクセス制限フラグ・クライアントアクセス制限などの項目は取得した値を確実に設定する必要がある。
                    if (CopyData_ca_from_ServerDB_to_CurrentDB() == false)
                    {
                        MessageBox.Show("サーバーのクライアントアクセス制限情報の受信に失敗しました。\r\n\r\n設定を確認してください。", "データ受信エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    if (CopyData_caFlag_from_ServerDB_to_CurrentDB() == false)
                    {
                        MessageBox.Show("サーバーのクライアントアクセス制限フラグの受信に失敗しました。\r\n\r\n設定を確認してください。", "データ受信エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    // With any value other than "1", no password check happens and sequrity_check
                    // stays unset, so the check is tried again on the next reconnect.
                    if (Properties.Settings.Default.chk_access_seigen == "1")
                    {
                        bool check_flag = false;
                        string sqr_pwd = "";
                        // sqr_pwd receives the password through ref. A false return from the
                        // lookup leaves check_flag false, which disconnects below.
                        if (Check_AccessSeigen_from_DB(ip_addr, mac_addr, ref sqr_pwd) == true)
                        {
                            // An empty password from the lookup passes without a prompt.
                            if (!string.IsNullOrEmpty(sqr_pwd))
                            {
                                // The user gets up to three tries. Example: two wrong entries and
                                // then the right one pass. Three wrong entries, or pressing cancel
                                // at any try, leave check_flag false.
                                for (int i = 0; i < 3; i++)
                                {
                                    // The prompt is shown only when no password form is already
                                    // open. Otherwise that try passes without asking.
                                    if (fpwd == null)
                                    {
                                        fpwd = new InputPasswd();
                                        fpwd.ShowDialog(this);              // パスワード入力用モーダルダイアログ画面表示
                                        // The text and ok_flag are copied before Close and
                                        // Dispose, because the form is released right after.
                                        string input_pwd = fpwd.txt_ca_passwd.Text;
                                                bool ok_flag = fpwd.ok_flag;
                                        fpwd.Close();                       // フォームを閉じる
                                        fpwd.Dispose();                     // リソースの開放
                                        fpwd = null;                        // 値の初期化
                                        if (ok_flag == false)
                                        {
                                            break;
                                        }
                                        // A plain string comparison that is case-sensitive and
                                        // exact.
                                        if (input_pwd == sqr_pwd)
                                        {
                                            check_flag = true;
                                            break;
                                        }
                                        else
                                        {
                                            MessageBox.Show("パスワードが間違っています。", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        }
                                    }
                                }
                            }
                            else
                            {
                                check_flag = true;
                            }
                        }
                        if (check_flag == true)
                        {
                            // This changes the setting in memory only. This method does not save
                            // it.
                            Properties.Settings.Default.sequrity_check = "OK";              // サーバーからのクライアントアクセス制限を通過したフラグ（サーバー側の設定を採用している間はネットワークに繋ぎ直しがあっても何度も確認する必要はないので・・・）
                            WriteLog("サーバーの認証チェックはＯＫです。");
                        }
                        else
                        {
                            WriteLog("サーバーの認証チェックはＮＧです。");
                            // Stopping makes this attempt count as not connected. The status block
                            // below then shows the failure balloon if the stop re-enabled the
                            // start button.
                            this.butStop_Click(sender, e);              // サーバーへ接続処理を行わなかった扱いとして再度ＯＦＦ処理を行う
                        }
                    }
                }
            }

            // CTI装置の起動状態により、画面コントロールの見た目（同期的）を調整する。
            if (!this.butStart.Enabled)      // もし、サーバーへ接続済状態ならば・・・
            {
                if (Properties.Settings.Default.TM != "OFF")
                {
                    this.notifyIcon1.BalloonTipTitle = "日報検索データベースクライアント（体験版）";
                }
                else
                {
                    this.notifyIcon1.BalloonTipTitle = "日報検索データベースクライアント";
                }
                this.notifyIcon1.BalloonTipText = "サーバーへ再接続しました。";
                this.notifyIcon1.BalloonTipIcon = ToolTipIcon.Info;
                // The success balloon is requested for 1000 ms. The failure balloons below ask for
                // 10000 ms.
                this.notifyIcon1.ShowBalloonTip(1000);
            }
            else
            {
                if (Properties.Settings.Default.TM != "OFF")
                {
                    this.notifyIcon1.BalloonTipTitle = "日報検索データベースクライアント（体験版）";
                    
                    // NK is parsed again here. A value below zero explains the failure as the end
                    // of trial mode.
                    if (int.Parse(Properties.Settings.Default.NK) < 0)      // 体験版の場合は、起動回数が全部到達していたらON/OFF処理を行わない
                    {
                        this.notifyIcon1.BalloonTipText = "サーバーへの接続に失敗しました。\n（理由：体験版モード終了）";
                        this.notifyIcon1.BalloonTipIcon = ToolTipIcon.Error;
                    }
                    else
                    {
                        // A missing server address or listen port is reported as unfinished setup
                        // instead of a connection failure.
                        if (string.IsNullOrEmpty(Properties.Settings.Default.cti_svr_addr) || string.IsNullOrEmpty(Properties.Settings.Default.listen_port))
                        {
                            this.notifyIcon1.BalloonTipText = "初期設定が未だのようです。\n先に初期設定を行ってください。";
                            this.notifyIcon1.BalloonTipIcon = ToolTipIcon.Info;
                        }
                        else
                        {
                            this.notifyIcon1.BalloonTipText = "サーバーへの接続に失敗しました。\n（理由：サーバー停止 or 接続設定の誤り or クライアントアクセス制限パスワードの入力ミス）";
                            this.notifyIcon1.BalloonTipIcon = ToolTipIcon.Error;
                        }
                    }
                }
                else
                {
                    this.notifyIcon1.BalloonTipTitle = "日報検索データベースクライアント";
                    // Outside trial mode the same split applies: missing settings get an info
                    // balloon and anything else gets an error balloon.
                    if (string.IsNullOrEmpty(Properties.Settings.Default.cti_svr_addr) || string.IsNullOrEmpty(Properties.Settings.Default.listen_port))
                    {
                        this.notifyIcon1.BalloonTipText = "初期設定が未だのようです。\n先に初期設定を行ってください。";
                        this.notifyIcon1.BalloonTipIcon = ToolTipIcon.Info;
                    }
                    else
                    {
                        this.notifyIcon1.BalloonTipText = "サーバーへの接続に失敗しました。\n（理由：サーバー停止 or 接続設定の誤り or パスワードの誤り）";
                        this.notifyIcon1.BalloonTipIcon = ToolTipIcon.Error;
                    }
                }
                this.notifyIcon1.ShowBalloonTip(10000);
            }

        }
        #endregion

        #region " サーバーへの接続設定 "
        /// <summary>
        /// Opens server_setting modally, owned by this form.
        /// </summary>
        private void btn_server_settei_Click_1(object sender, EventArgs e)
        {
            server_setting f = new server_setting();
            f.ShowDialog(this);
        }
        #endregion

        #region " クライアント操作ログ閲覧ボタン "
        /// <summary>
        /// Opens Log_Sysytem modally, owned by this form.
        /// </summary>
        private void btn_client_log_Click(object sender, EventArgs e)
        {
            Log_Sysytem f = new Log_Sysytem();
            f.ShowDialog(this);
        }
        #endregion

        /// <summary>
        /// When disposing is true, components are released first and then the base Form disposes
        /// its controls and handle. A finalizer call, where disposing is false, leaves managed
        /// objects alone.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
