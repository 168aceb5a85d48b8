/*
 * Shows a read-only copy of the owner form's log text, scrolled so that the newest lines are
 * visible.
 */
using System;
using System.Windows.Forms;

namespace reins_database_client
{
    /// <summary>
    /// クライアント操作ログ閲覧（メニューの WriteLog が textBoxLog に記録したログを表示する）
    /// </summary>
    public partial class Log_Sysytem : Form
    {
        public Log_Sysytem()
        {
            InitializeComponent();
        }

        private void Log_Sysytem_Load(object sender, EventArgs e)
        {
            // Owner must be a menu form; with no owner, or with any other owner type, this cast
            // throws when the form loads.
            txt_log.Text = ((menu)this.Owner).textBoxLog.Text;
            // The caret is moved to the end before ScrollToCaret, so the view lands on the last
            // line instead of the first.
            txt_log.SelectionStart = txt_log.TextLength;
            txt_log.ScrollToCaret();
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
