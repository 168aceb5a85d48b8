/*
 * Shows the output file path taken from the automatic settings and, after confirmation, runs the
 * owner menu's csv_output. It then reports either the output count and file name, or the failure
 * status. The form must be shown with a menu as its Owner, because the button handler casts Owner
 * to that type and reads p_out_kensu, p_bf_name and p_sts from it after the call.
 */
using System;
using System.Windows.Forms;

namespace reins_database_client
{
    /// <summary>
    /// ＣＳＶ出力。出力設定（M_SONOTA_CD 12000／100・110・120・200）で選ばれた物件データを、
    /// メニューのＣＳＶ出力処理（menu.csv_output）で自動処理設定の出力先ファイルへ出力し、
    /// 入出力ログに書く（手動）。
    /// </summary>
    public partial class csv_output : Form
    {
        public csv_output()
        {
            InitializeComponent();
        }

        #region " フォーム　ロードイベント "
        private void csv_output_Load(object sender, EventArgs e)
        {
            txt_out_path.Text = Properties.Settings.Default.CSVinout_OUT_PATH;
            // The note about the date prefix appears only when CSVinout_OUT_sel is "1".
            lbl_out_sel.Visible = Properties.Settings.Default.CSVinout_OUT_sel == "1";
        }
        #endregion

        #region " 出力ボタン押下イベント "
        private void btn_output_Click(object sender, EventArgs e)
        {
            // The path box is read-only, so an empty path can only be fixed in the automatic
            // settings form. The check runs before the confirmation prompt.
            if (string.IsNullOrEmpty(txt_out_path.Text))
            {
                MessageBox.Show(this, "出力先ファイルが設定されていません。\r\n自動処理設定で出力先ファイルを設定してください。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            if (MessageBox.Show(this, "物件データのＣＳＶ出力を行います。\r\nよろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
            {
                return;
            }

            // The cast fails if the form was opened without a menu owner.
            menu f = (menu)this.Owner;
            Cursor.Current = Cursors.WaitCursor;
            bool ret = f.csv_output("1");
            Cursor.Current = Cursors.Default;

            if (ret)
            {
                MessageBox.Show(this, f.p_out_kensu + "件の物件データを出力しました。\r\n" + f.p_bf_name, "確認", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                // A status of "" or "正常" adds no reason. Any other status is wrapped in full-width
                // brackets, so a status S yields "（S）".
                string riyuu = (f.p_sts == "" || f.p_sts == "正常") ? "" : "（" + f.p_sts + "）";
                MessageBox.Show(this, "ＣＳＶ出力を行えませんでした。" + riyuu, "確認", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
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
