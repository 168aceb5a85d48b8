/*
 * Registers a license key from a dialog. The key is normalized and checked against a fixed pattern
 * locally, then sent with the machine name to LicenseService.LicenseServer.Touroku. Only on
 * success is the TM setting switched to "OFF" and saved.
 */
using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace reins_database_client
{
    /// <summary>
    /// ライセンス登録
    /// </summary>
    public partial class license_touroku : Form
    {
        // ライセンスキーの形式（英数字４桁×４組、ハイフン区切り）
        private static readonly Regex key_keishiki = new Regex(@"^[0-9A-Z]{4}(-[0-9A-Z]{4}){3}$");

        public license_touroku()
        {
            InitializeComponent();
        }

        private void btn_cancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        //--------------------
        // 登録
        //--------------------
        private void btn_touroku_Click(object sender, EventArgs e)
        {
            // Trimming and upper-casing let lowercase input pass the pattern: "
            // ab12-cd34-ef56-gh78 " becomes "AB12-CD34-EF56-GH78", which is 19 characters, the
            // same as the text box's MaxLength.
            string license_key = txt_license_key.Text.Trim().ToUpper();

            // 形式の誤ったキーはライセンスサーバーに問い合わせない
            if (key_keishiki.IsMatch(license_key) == false)
            {
                MessageBox.Show(this, "ライセンスキーの形式が正しくありません。\r\n（例：XXXX-XXXX-XXXX-XXXX）", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txt_license_key.Focus();
                return;
            }

            Cursor.Current = Cursors.WaitCursor;

            // ライセンスサーバーに登録を依頼する
            string message;
            // The call runs synchronously on the UI thread, which is why the wait cursor is set
            // around it; message is only shown when registration fails.
            bool touroku_ok = LicenseService.LicenseServer.Touroku(license_key, Environment.MachineName, out message);

            Cursor.Current = Cursors.Default;

            if (touroku_ok == false)
            {
                MessageBox.Show(this, "ライセンス登録できませんでした。\r\n" + message, "ライセンス登録", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // 製品版に切り替える（メニューが再起動する）
            Properties.Settings.Default.TM = "OFF";
            // Reached only after the server accepts the key, so a rejected or malformed key never
            // changes TM.
            Properties.Settings.Default.Save();

            MessageBox.Show(this, "ライセンス登録が完了しました。", "ライセンス登録", MessageBoxButtons.OK, MessageBoxIcon.Information);
            this.Close();
        }
    }
}
