/*
 * Edits the automatic Excel import settings: an enable flag, plus an input folder, a move-to
 * folder and an after-import action for each of two input settings. Load copies the values from
 * the application settings into the controls. On OK, the values are packed into rows of code, key
 * and value and passed to `kyouyu_folder_settei.Hozon_to_DB`. Only when that call succeeds are the
 * same values written back to the settings, saved, and the dialog closed with OK. Cancel closes
 * without writing anything.
 */
using System;
using System.Windows.Forms;

namespace reins_database_client
{
    /// <summary>
    /// 自動Excel取込設定（自動Excel入力設定）。M_SONOTA_CD（12000／300）の Excelinout_* 行を編集する（起動時に set_data が
    /// 設定へ読み込む）。入力設定１は日報用（Hozon_to_DB_excel モード１）、入力設定２は物件検索用
    /// （モード２：図面・画像をdx_staticへコピー）。取込後のファイルの扱い（IN_sel）はCSVと同じく
    /// 1：名前を変えて残す、2：指定フォルダへ移動、3：削除。
    /// </summary>
    public partial class excel_auto_settei : Form
    {
        public excel_auto_settei()
        {
            InitializeComponent();
        }

        #region " フォーム　ロードイベント "
        private void excel_auto_settei_Load(object sender, EventArgs e)
        {
            // Only "1" counts as enabled; any other stored value leaves the box unchecked.
            chk_excel_flag.Checked = Properties.Settings.Default.Excelinout_FLAG == "1";
            txt_in_path_1.Text = Properties.Settings.Default.Excelinout_IN_PATH;
            txt_folder_1.Text = Properties.Settings.Default.Excelinout_FOLDER;
            set_sel(Properties.Settings.Default.Excelinout_IN_sel, rdo_sel_1_1, rdo_sel_1_2, rdo_sel_1_3);
            txt_in_path_2.Text = Properties.Settings.Default.Excelinout_IN_PATH2;
            txt_folder_2.Text = Properties.Settings.Default.Excelinout_FOLDER2;
            set_sel(Properties.Settings.Default.Excelinout_IN_sel2, rdo_sel_2_1, rdo_sel_2_2, rdo_sel_2_3);
        }

        /// <summary>
        /// Any value other than "2" or "3", including null or empty, selects the first option, so
        /// exactly one radio button ends up checked.
        /// </summary>
        private static void set_sel(string sel, RadioButton r1, RadioButton r2, RadioButton r3)
        {
            r1.Checked = sel != "2" && sel != "3";
            r2.Checked = sel == "2";
            r3.Checked = sel == "3";
        }

        /// <summary>
        /// "2" is checked before "3", and "1" is the default when neither is checked, so the first
        /// button is never read.
        /// </summary>
        private static string get_sel(RadioButton r2, RadioButton r3)
        {
            return r2.Checked ? "2" : r3.Checked ? "3" : "1";
        }
        #endregion

        #region " フォルダ参照ボタン押下イベント "
        private void btn_folder_Click(object sender, EventArgs e)
        {
            // Picks the target text box from the clicked button; any sender that matches none of
            // the first three buttons maps to `txt_folder_2`.
            TextBox txt = sender == btn_in_path_1 ? txt_in_path_1 : sender == btn_folder_1 ? txt_folder_1
                        : sender == btn_in_path_2 ? txt_in_path_2 : txt_folder_2;
            FolderBrowserDialog fbd = new FolderBrowserDialog();
            // The dialog starts at the current text, and cancelling it leaves the text unchanged.
            fbd.SelectedPath = txt.Text;
            if (fbd.ShowDialog(this) == DialogResult.OK)
            {
                txt.Text = fbd.SelectedPath;
            }
        }
        #endregion

        #region " ＯＫボタン押下イベント "
        private void btn_ok_Click(object sender, EventArgs e)
        {
            // Column 0 is the code passed to `Hozon_to_DB`, column 1 the setting key, and column 2
            // the value. The settings copy below reads values by row index 0–6, so reordering rows
            // here must be matched there.
            string[,] settei =
            {
                { "23", "Excelinout_IN_PATH", txt_in_path_1.Text },
                { "24", "Excelinout_FOLDER", txt_folder_1.Text },
                { "25", "Excelinout_IN_sel", get_sel(rdo_sel_1_2, rdo_sel_1_3) },
                { "26", "Excelinout_IN_PATH2", txt_in_path_2.Text },
                { "27", "Excelinout_FOLDER2", txt_folder_2.Text },
                { "28", "Excelinout_IN_sel2", get_sel(rdo_sel_2_2, rdo_sel_2_3) },
                { "29", "Excelinout_FLAG", chk_excel_flag.Checked ? "1" : "0" },
            };

            // Returning on failure leaves both the settings and the form untouched, so the user
            // can retry.
            if (!kyouyu_folder_settei.Hozon_to_DB(settei))
            {
                MessageBox.Show(this, "設定の登録に失敗しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // アプリケーション設定に反映
            Properties.Settings.Default.Excelinout_IN_PATH = settei[0, 2];
            Properties.Settings.Default.Excelinout_FOLDER = settei[1, 2];
            Properties.Settings.Default.Excelinout_IN_sel = settei[2, 2];
            Properties.Settings.Default.Excelinout_IN_PATH2 = settei[3, 2];
            Properties.Settings.Default.Excelinout_FOLDER2 = settei[4, 2];
            Properties.Settings.Default.Excelinout_IN_sel2 = settei[5, 2];
            Properties.Settings.Default.Excelinout_FLAG = settei[6, 2];
            Properties.Settings.Default.Save();

            // OK tells the caller that the settings were stored and saved.
            DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btn_cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
    }
}
