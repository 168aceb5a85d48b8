/*
 * Edits the shared-folder connection settings and keeps them in two places: the application
 * settings and the M_SONOTA_CD rows under Gamen_CD 12000 / Kinou_CD 300. On load, the controls are
 * filled from the settings and the group's enabled state is synced to the checkbox. On OK, the
 * input is validated and a UNC path is built. The seven values are then written to the database in
 * one transaction by Hozon_to_DB. Only after that succeeds are the same values copied into the
 * settings and saved, so a failed write leaves the settings unchanged.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlServerCe;

namespace reins_database_client
{
    /// <summary>
    /// 共有フォルダ設定（M_SONOTA_CD 12000/300 の Kyoyu_* 、起動時に set_data が読み込む）
    /// </summary>
    public partial class kyouyu_folder_settei : Form
    {
        public kyouyu_folder_settei()
        {
            InitializeComponent();
        }

        private void kyouyu_folder_settei_Load(object sender, EventArgs e)
        {
            // Only the exact string "1" checks the box; any other stored value, including an empty
            // one, leaves it unchecked.
            chk_kyoyu_flag.Checked = (Properties.Settings.Default.Kyoyu_FLAG == "1");
            txt_kyoyu_ip.Text = Properties.Settings.Default.Kyoyu_IP;
            txt_kyoyu_folder.Text = Properties.Settings.Default.Kyoyu_FOLDER;
            txt_kyoyu_user.Text = Properties.Settings.Default.Kyoyu_USER;
            txt_kyoyu_pass.Text = Properties.Settings.Default.Kyoyu_PASS;
            txt_kyoyu_drive.Text = Properties.Settings.Default.Kyoyu_DRIVE;
            // Called directly because assigning Checked raises CheckedChanged only when the value
            // actually changes, so an unchanged value would otherwise leave grp_kyoyu in its
            // designer state.
            chk_kyoyu_flag_CheckedChanged(sender, e);
        }

        private void chk_kyoyu_flag_CheckedChanged(object sender, EventArgs e)
        {
            grp_kyoyu.Enabled = chk_kyoyu_flag.Checked;
        }

        private void btn_cancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btn_ok_Click(object sender, EventArgs e)
        {
            // A folder name is required only when sharing is enabled; with the box unchecked an
            // empty folder is accepted and saved.
            if (chk_kyoyu_flag.Checked && txt_kyoyu_folder.Text.Trim() == "")
            {
                MessageBox.Show(this, "共有フォルダ名が未入力です。", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txt_kyoyu_folder.Focus();
                return;
            }

            string kyoyu_str = "";
            if (txt_kyoyu_ip.Text.Trim() != "" && txt_kyoyu_folder.Text.Trim() != "")
            {
                kyoyu_str = "\\\\" + txt_kyoyu_ip.Text.Trim() + "\\" + txt_kyoyu_folder.Text.Trim();
            }

            // Code は set_data の読込順に合わせた番号（読込は Code_NM で行われる）
            string[,] atai = {
                { "01", "Kyoyu_IP",     txt_kyoyu_ip.Text.Trim() },
                { "02", "Kyoyu_FOLDER", txt_kyoyu_folder.Text.Trim() },
                { "03", "Kyoyu_USER",   txt_kyoyu_user.Text },
                { "04", "Kyoyu_PASS",   txt_kyoyu_pass.Text },
                { "05", "KyoyuStr",     kyoyu_str },
                { "06", "Kyoyu_DRIVE",  txt_kyoyu_drive.Text.Trim() },
                { "12", "Kyoyu_FLAG",   chk_kyoyu_flag.Checked ? "1" : "0" } };

            // Hozon_to_DB has already shown the exception text in its own box, so a failure shows
            // two messages.
            if (Hozon_to_DB(atai) == false)
            {
                MessageBox.Show(this, "設定の登録に失敗しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // アプリケーション設定に反映
            Properties.Settings.Default.Kyoyu_IP = atai[0, 2];
            // These indices follow the row order of atai, not its Code column, so adding or
            // reordering rows means updating them too.
            Properties.Settings.Default.Kyoyu_FOLDER = atai[1, 2];
            Properties.Settings.Default.Kyoyu_USER = atai[2, 2];
            Properties.Settings.Default.Kyoyu_PASS = atai[3, 2];
            Properties.Settings.Default.KyoyuStr = atai[4, 2];
            Properties.Settings.Default.Kyoyu_DRIVE = atai[5, 2];
            Properties.Settings.Default.Kyoyu_FLAG = atai[6, 2];
            Properties.Settings.Default.Save();

            // Setting OK lets a caller using ShowDialog tell a successful save from a cancel.
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// M_SONOTA_CD 12000/300 の行を Code_NM で更新し、無ければ追加する（１トランザクション）
        /// </summary>
        internal static bool Hozon_to_DB(string[,] atai)
        {
            // Stays false unless the loop finishes and Commit returns.
            bool ret = false;
            SqlCeConnection cn = new SqlCeConnection(ConnStr_Class.get_conn_string());
            SqlCeTransaction ts = null;
            try
            {
                cn.Open();
                ts = cn.BeginTransaction();
                // Each row is matched by Code_NM, and Code is only written on insert. On a first
                // save all seven rows are inserted; on later saves all seven are updated.
                for (int i = 0; i < atai.GetLength(0); i++)
                {
                    SqlCeCommand cmd = cn.CreateCommand();
                    cmd.Transaction = ts;
                    cmd.Parameters.AddWithValue("@code", atai[i, 0]);
                    cmd.Parameters.AddWithValue("@code_nm", atai[i, 1]);
                    cmd.Parameters.AddWithValue("@atai", atai[i, 2]);
                    // The date is stored as text in the current culture's DateTime format.
                    cmd.Parameters.AddWithValue("@date", DateTime.Now.ToString());
                    cmd.CommandText = "UPDATE M_SONOTA_CD SET Hojyo_1_NM = @atai, Upd_Date = @date, Upd_Tantou_ID = 'system'" +
                                      " WHERE Gamen_CD = 12000 AND Kinou_CD = 300 AND Code_NM = @code_nm";
                    // Zero affected rows means no row exists for this Code_NM yet, so the same
                    // command and parameters are reused for the INSERT.
                    if (cmd.ExecuteNonQuery() == 0)
                    {
                        cmd.CommandText = "INSERT INTO M_SONOTA_CD (Gamen_CD, Kinou_CD, Code, Code_NM, Hojyo_1_NM, Ins_Date, Ins_Tantou_ID)" +
                                          " VALUES (12000, 300, @code, @code_nm, @atai, @date, 'system')";
                        cmd.ExecuteNonQuery();
                    }
                }
                ts.Commit();
                ret = true;
            }
            catch (Exception ex)
            {
                // ts is null when Open or BeginTransaction threw; otherwise a failure on any row
                // discards every row written so far.
                if (ts != null) ts.Rollback();
                MessageBox.Show(ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Runs on every path, so the connection is closed whether the commit succeeded or
                // not.
                cn.Close();
                cn.Dispose();
            }
            return ret;
        }
    }
}
