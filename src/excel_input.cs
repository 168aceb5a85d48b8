/*
 * Lets the user pick an Excel file and passes it to the owning menu form, which first loads it
 * into a fresh workbook and then saves that workbook to the database. The menu form's p_ fields
 * are shared state. This form seeds the log flags and counters, the menu's import and save methods
 * update them, and write_inout_log reads them all back to record one log row. The form must be
 * shown with a menu form as its Owner.
 */
using System;
using System.IO;
using System.Windows.Forms;
using unvell.ReoGrid;

namespace reins_database_client
{
    /// <summary>
    /// 物件画像・図面Excel取込（画像・図面Excel入力）。選択したExcelファイルの図面PDF・物件画像を、メニューのExcel取込処理
    /// （import_data_excel → Hozon_to_DB_excel）で物件データに登録し、dx_staticへコピーする。
    /// 図面PDF・画像フォルダは、Excelファイルのあるフォルダからのリンク先として読み込まれる。
    /// </summary>
    public partial class excel_input : Form
    {
        public excel_input()
        {
            InitializeComponent();
        }

        #region " 参照ボタン押下イベント "
        private void btn_sansyo_Click(object sender, EventArgs e)
        {
            // CheckFileExists only limits what the dialog accepts. The text box can still be
            // edited by hand, so the import handler checks the path again.
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.FileName = "";
            ofd.Filter = "Excelファイル|*.xlsx;*.xls|すべてのファイル|*.*";
            ofd.Title = "取り込むExcelファイルを指定してください。";
            ofd.CheckFileExists = true;
            ofd.RestoreDirectory = true;
            if (ofd.ShowDialog(this) == DialogResult.OK)
            {
                txt_file_name.Text = ofd.FileName;
            }
        }
        #endregion

        #region " 取込ボタン押下イベント "
        private void btn_torikomi_Click(object sender, EventArgs e)
        {
            string file_name = txt_file_name.Text;
            // An empty or missing path stops here, before any field on the owner form is changed.
            if (string.IsNullOrEmpty(file_name) || !File.Exists(file_name))
            {
                MessageBox.Show(this, "取り込むExcelファイルを指定してください。", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txt_file_name.Focus();
                return;
            }

            // The owner must be a menu form. The cast and the field writes below run outside the
            // try block, so a wrong or missing owner is not caught there.
            menu f = (menu)this.Owner;
            // The same workbook instance is filled by import_data_excel and then read by
            // Hozon_to_DB_excel, so both calls must receive it.
            IWorkbook wkb = new Workbook();

            // 入出力ログ用の値（入力・手動）
            f.p_inout_flag = "1";
            f.p_auto_manual_flag = "1";
            // Resetting both counters keeps counts from an earlier run on the same menu form out
            // of this log row and out of the result message.
            f.p_in_kensu = 0;
            f.p_out_kensu = 0;

            try
            {
                Cursor.Current = Cursors.WaitCursor;
                // A false result returns before the save and before the log write, so a rejected
                // file leaves no log row.
                if (!f.import_data_excel(wkb, file_name))
                {
                    Cursor.Current = Cursors.Default;
                    MessageBox.Show(this, "Excelファイルの内容が取込形式と異なるため、取り込めませんでした。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // 手動取込は物件検索用（図面・画像をdx_staticへコピー）
                bool ret = f.Hozon_to_DB_excel(wkb, 2);
                Cursor.Current = Cursors.Default;

                // The log row is written whatever the save returned. A failed log write only shows
                // a warning and does not undo the save.
                if (!f.write_inout_log(f.p_syoribi, f.p_sts, f.p_inout_flag, f.p_in_kensu, f.p_out_kensu, f.p_auto_manual_flag, f.p_bf_date, f.p_bf_name, f.p_bf_size, "3"))  // ３：EXCEL
                {
                    MessageBox.Show(this, "入出力ログの書き込みに失敗しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

                if (ret)
                {
                    // The count shown is p_in_kensu as the menu's methods left it. When ret is
                    // false, this handler shows no message.
                    MessageBox.Show(this, f.p_in_kensu + "件の物件の図面・画像を更新しました。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                // Exceptions from the import, the save or the log write all end here. The wait
                // cursor is reset first, so it does not stay on while the error box is open.
                Cursor.Current = Cursors.Default;
                MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region " 閉じるボタン押下イベント "
        private void btn_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
    }
}
