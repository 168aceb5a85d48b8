/*
 * Loads the automatic CSV input and output settings from the application settings into the form,
 * and lets the user pick the input folder, the move-to folder and the output file. On OK, the
 * seven values go into one code/name/value table. That table is saved through
 * kyouyu_folder_settei.Hozon_to_DB first, and is copied into the application settings and saved
 * only after that call succeeds. A failed database save leaves the form open and the settings
 * unchanged.
 */
using System;
using System.Windows.Forms;

namespace reins_database_client
{
    /// <summary>
    /// 自動処理設定（自動入出力）。M_SONOTA_CD（12000／300）の CSVinout_*・CSVout_FLAG 行を編集する（起動時に
    /// set_data が設定へ読み込む）。自動入力がオンのとき、メニューのタイマー（timer_auto_inout）が
    /// 入力フォルダのＣＳＶファイルを取り込み、取込後のファイルを IN_sel（1：名前を変えて残す、
    /// 2：指定フォルダへ移動、3：削除）のとおり扱い、出力がオンなら出力先ファイルへＣＳＶ出力する。
    /// </summary>
    public partial class csv_auto_settei : Form
    {
        public csv_auto_settei()
        {
            InitializeComponent();
        }

        #region " フォーム　ロードイベント "
        private void csv_auto_settei_Load(object sender, EventArgs e)
        {
            chk_in_flag.Checked = Properties.Settings.Default.CSVinout_FLAG == "1";
            txt_in_path.Text = Properties.Settings.Default.CSVinout_IN_PATH;
            // Option 1 is the fallback: it is checked for any stored value other than "2" or "3",
            // including an empty string, so exactly one radio button ends up checked.
            rdo_in_sel_1.Checked = Properties.Settings.Default.CSVinout_IN_sel != "2" && Properties.Settings.Default.CSVinout_IN_sel != "3";
            rdo_in_sel_2.Checked = Properties.Settings.Default.CSVinout_IN_sel == "2";
            rdo_in_sel_3.Checked = Properties.Settings.Default.CSVinout_IN_sel == "3";
            txt_folder.Text = Properties.Settings.Default.CSVinout_FOLDER;
            chk_out_flag.Checked = Properties.Settings.Default.CSVout_FLAG == "1";
            txt_out_path.Text = Properties.Settings.Default.CSVinout_OUT_PATH;
            chk_out_sel.Checked = Properties.Settings.Default.CSVinout_OUT_sel == "1";
        }
        #endregion

        #region " 参照ボタン押下イベント "
        private void btn_folder_Click(object sender, EventArgs e)
        {
            // One handler serves both browse buttons. Any sender other than btn_in_path writes to
            // txt_folder.
            TextBox txt = sender == btn_in_path ? txt_in_path : txt_folder;
            FolderBrowserDialog fbd = new FolderBrowserDialog();
            // The dialog opens at the path already typed. The text box changes only when the user
            // confirms with OK.
            fbd.SelectedPath = txt.Text;
            if (fbd.ShowDialog(this) == DialogResult.OK)
            {
                txt.Text = fbd.SelectedPath;
            }
        }

        private void btn_out_path_Click(object sender, EventArgs e)
        {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.FileName = txt_out_path.Text;
            sfd.Filter = "CSVファイル(*.csv)|*.csv|すべてのファイル(*.*)|*.*";
            // Picking an existing file raises no overwrite warning, because this form only records
            // the path.
            sfd.OverwritePrompt = false;
            if (sfd.ShowDialog(this) == DialogResult.OK)
            {
                txt_out_path.Text = sfd.FileName;
            }
        }
        #endregion

        #region " ＯＫボタン押下イベント "
        /// <summary>
        /// The stored selection follows the radio buttons in this order: 2 wins, then 3, and
        /// anything else gives "1".
        /// </summary>
        private void btn_ok_Click(object sender, EventArgs e)
        {
            // コードは set_data の設定の並び順
            string[,] settei =
            {
                { "13", "CSVinout_IN_PATH", txt_in_path.Text },
                { "14", "CSVinout_OUT_PATH", txt_out_path.Text },
                { "15", "CSVinout_FOLDER", txt_folder.Text },
                { "16", "CSVinout_IN_sel", rdo_in_sel_2.Checked ? "2" : rdo_in_sel_3.Checked ? "3" : "1" },
                { "17", "CSVinout_OUT_sel", chk_out_sel.Checked ? "1" : "0" },
                { "18", "CSVinout_FLAG", chk_in_flag.Checked ? "1" : "0" },
                { "22", "CSVout_FLAG", chk_out_flag.Checked ? "1" : "0" },
            };

            // Returning here skips every assignment to the application settings, so a failed save
            // leaves them as they were loaded.
            if (!kyouyu_folder_settei.Hozon_to_DB(settei))
            {
                MessageBox.Show(this, "設定の登録に失敗しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // アプリケーション設定に反映
            Properties.Settings.Default.CSVinout_IN_PATH = settei[0, 2];
            // The row indices 0 to 6 must follow the array's row order. Moving or inserting a row
            // in settei means renumbering these assignments.
            Properties.Settings.Default.CSVinout_OUT_PATH = settei[1, 2];
            Properties.Settings.Default.CSVinout_FOLDER = settei[2, 2];
            Properties.Settings.Default.CSVinout_IN_sel = settei[3, 2];
            Properties.Settings.Default.CSVinout_OUT_sel = settei[4, 2];
            Properties.Settings.Default.CSVinout_FLAG = settei[5, 2];
            Properties.Settings.Default.CSVout_FLAG = settei[6, 2];
            // Without Save, the new values would last only until the application exits.
            Properties.Settings.Default.Save();

            // Only this path sets DialogResult to OK. btn_cancel closes without setting it, so
            // callers can tell the two apart.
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
