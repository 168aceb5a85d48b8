/*
 * A password dialog in which both buttons simply close the form. After it closes, the caller reads
 * ok_flag to tell OK from Cancel, and reads txt_ca_passwd for the text that was entered.
 */
using System;
using System.Windows.Forms;

namespace reins_database_client
{
    /// <summary>
    /// アクセス制限のパスワード入力
    /// </summary>
    public partial class InputPasswd : Form
    {
        // ＯＫで閉じた場合のみtrue
        public bool ok_flag = false;

        public InputPasswd()
        {
            InitializeComponent();
        }

        private void btn_ok_Click(object sender, EventArgs e)
        {
            ok_flag = true;
            this.Close();
        }

        private void btn_cancel_Click(object sender, EventArgs e)
        {
            // The flag is reset explicitly, so a dialog reused after an earlier OK reports Cancel
            // correctly.
            ok_flag = false;
            this.Close();
        }
    }
}
