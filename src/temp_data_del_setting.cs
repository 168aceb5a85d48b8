/*
 * Lets the user choose after how many days temporary files are deleted, and performs that
 * deletion. The private get_del_kikan reads the day count from the temp_del_kikan row of
 * M_SONOTA_CD. The form shows that count when it loads, and OK passes the new value to
 * kyouyu_folder_settei.Hozon_to_DB. The static temp_data_del needs no open form: it reads the same
 * count and deletes cache files last written before that many days ago.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Data.SqlServerCe;

namespace reins_database_client
{
    /// <summary>
    /// 一時データ削除期間の設定（M_SONOTA_CD 12000/300 の temp_del_kikan）
    /// 一時データは Program.cs が作る dx_cache フォルダ内のファイル。起動時に期間を過ぎた物を削除する。
    /// </summary>
    public partial class temp_data_del_setting : Form
    {
        public temp_data_del_setting()
        {
            InitializeComponent();
        }

        private void temp_data_del_setting_Load(object sender, EventArgs e)
        {
            // NumericUpDown throws when Value is set above Maximum, so a stored count larger than
            // Maximum is shown as Maximum.
            num_del_kikan.Value = Math.Min(get_del_kikan(), (int)num_del_kikan.Maximum);
        }

        private void btn_cancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btn_ok_Click(object sender, EventArgs e)
        {
            string[,] atai = { { "40", "temp_del_kikan", ((int)num_del_kikan.Value).ToString() } };
            // On failure the dialog stays open with its DialogResult unset, so the user can retry
            // or cancel.
            if (kyouyu_folder_settei.Hozon_to_DB(atai) == false)
            {
                MessageBox.Show(this, "設定の登録に失敗しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            DialogResult = DialogResult.OK;
            Close();
        }

        //--------------------
        // 削除期間（日数）の取得　未設定・読込エラーは 0（削除しない）
        //--------------------
        private static int get_del_kikan()
        {
            int kikan = 0;
            SqlCeConnection cn = new SqlCeConnection(ConnStr_Class.get_conn_string());
            try
            {
                cn.Open();
                DataSet ds = new DataSet();
                using (SqlCeDataAdapter da = new SqlCeDataAdapter("SELECT Hojyo_1_NM FROM M_SONOTA_CD WHERE Gamen_CD = 12000 AND Kinou_CD = 300 AND Code_NM = 'temp_del_kikan'", cn))
                {
                    da.Fill(ds);
                }
                // Only the first matching row is read. TryParse leaves kikan at 0 when the text is
                // not a whole number, so an empty or non-numeric value also means no deletion.
                if (ds.Tables[0].Rows.Count > 0) int.TryParse(ds.Tables[0].Rows[0]["Hojyo_1_NM"].ToString(), out kikan);
            }
            catch (Exception)
            {
                kikan = 0;
            }
            finally
            {
                cn.Close();
                cn.Dispose();
            }
            return kikan;
        }

        //--------------------
        // 一時データの削除（起動時）　戻り値は削除したファイル数
        //--------------------
        public static int temp_data_del()
        {
            int kikan = get_del_kikan();
            if (kikan <= 0) return 0;

            int kensu = 0;
            string cache_folder = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\日報検索データベースクライアント\dx_cache";
            // The cut-off is exact elapsed time. With kikan 7, a file written seven days and one
            // hour ago is deleted, and one written six days ago stays.
            DateTime kijun = DateTime.Now.AddDays(-kikan);
            try
            {
                // A missing cache folder throws here; the outer catch then returns 0.
                foreach (string file in Directory.GetFiles(cache_folder, "*", SearchOption.AllDirectories))
                {
                    try
                    {
                        if (File.GetLastWriteTime(file) < kijun)
                        {
                            File.Delete(file);
                            kensu++;
                        }
                    }
                    catch (Exception)
                    {
                        // 使用中のファイルは次回の起動時に削除する
                    }
                }
            }
            catch (Exception)
            {
            }
            // Only files are removed; subfolders stay, even once empty.
            return kensu;
        }
    }
}
