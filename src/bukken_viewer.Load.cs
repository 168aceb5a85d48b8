/*
 * Loads one property record from the local SQL Server CE table and shows its three address fields,
 * five drawing files and four picture files, then lets the user open a map search for the address.
 * The Load handler reads the row matching p_bukken_no and p_kubun and hands each stored file name
 * to pFVoid_Hyouji. pFVoid_Hyouji looks for the file in a folder chosen from p_kubun,
 * p_zumen_hozon and p_gazou_hozon, and turns PDFs into a JPEG of page one. The map button builds
 * its query from whatever the address text boxes hold.
 */
#region using

using System;
using System.Data;
using System.Data.SqlServerCe;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;


#endregion

using System.Web;

namespace reins_database_client
{
    /// <summary>
    /// 物件情報ビューアクラス.
    /// </summary>
    public partial class bukken_viewer : Form
    {
        /**
        * コンストラクタ（表示する物件は p_kubun, p_bukken_no, p_zumen_hozon, p_gazou_hozon で渡される）
        */
        public bukken_viewer()
        {
            InitializeComponent();
        }

        /**
        * 画面表示時：渡された物件の所在地と図面・画像を表示する

        * @param sender イベント生成オブジェクト
        * @param e      イベント引数

        */
        private void bukken_viewer_Load(object sender, EventArgs e)
        {
            // Any failure in the query or in displaying a file shows a message box, and the form
            // stays open with the fields filled so far.
            try
            {
                DataSet ds = new DataSet();
                using (SqlCeConnection cn = new SqlCeConnection(ConnStr_Class.get_conn_string()))
                using (SqlCeCommand cmd = cn.CreateCommand())
                {
                    // ISNULL lets a NULL kubun match an empty p_kubun, and rows whose data_flag is
                    // '1' are left out while NULL flags are kept.
                    cmd.CommandText = "SELECT r198_syozaichi_1, r199_syozaichi_2, r200_syozaichi_3,"
                                    + " zumen_path_4, zumen_path_5, zumen_path_6, zumen_path_7, zumen_path_8,"
                                    + " gazou_path_5, gazou_path_6, gazou_path_7, gazou_path_8"
                                    + " FROM T_BUKKEN WHERE r4_bukken_no = @bukken_no AND ISNULL(kubun, '') = @kubun"
                                    + " AND (data_flag IS NULL OR data_flag <> '1')";
                    cmd.Parameters.AddWithValue("@bukken_no", p_bukken_no);
                    cmd.Parameters.AddWithValue("@kubun", p_kubun);
                    cn.Open();
                    // The data stays in the DataSet after both using blocks close the connection.
                    new SqlCeDataAdapter(cmd).Fill(ds);
                }
                // With no matching row the form stays blank and no message is shown.
                if (ds.Tables[0].Rows.Count == 0)
                {
                    return;
                }
                // If several rows match, only the first is displayed.
                DataRow row = ds.Tables[0].Rows[0];
                r198_syozaichi_1.Text = row["r198_syozaichi_1"].ToString();
                r199_syozaichi_2.Text = row["r199_syozaichi_2"].ToString();
                r200_syozaichi_3.Text = row["r200_syozaichi_3"].ToString();
                // Drawings use slots 4 to 8 and pass true to select drawing folders; pictures use
                // slots 5 to 8 and pass false.
                pFVoid_Hyouji(txt_zumen_file_name_4, pic_zumen_4, row["zumen_path_4"].ToString(), true);
                pFVoid_Hyouji(txt_zumen_file_name_5, pic_zumen_5, row["zumen_path_5"].ToString(), true);
                pFVoid_Hyouji(txt_zumen_file_name_6, pic_zumen_6, row["zumen_path_6"].ToString(), true);
                pFVoid_Hyouji(txt_zumen_file_name_7, pic_zumen_7, row["zumen_path_7"].ToString(), true);
                pFVoid_Hyouji(txt_zumen_file_name_8, pic_zumen_8, row["zumen_path_8"].ToString(), true);
                pFVoid_Hyouji(txt_file_name_5, pic_temp_5, row["gazou_path_5"].ToString(), false);
                pFVoid_Hyouji(txt_file_name_6, pic_temp_6, row["gazou_path_6"].ToString(), false);
                pFVoid_Hyouji(txt_file_name_7, pic_temp_7, row["gazou_path_7"].ToString(), false);
                pFVoid_Hyouji(txt_file_name_8, pic_temp_8, row["gazou_path_8"].ToString(), false);
            }
            catch (Exception err)
            {
                System.Windows.Forms.MessageBox.Show(this, err.Message, "エラー", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
            }
        }

        /**
        * 図面・画像を１つ表示する（ファイルは各ボタンの処理と同じフォルダから探す。PDFは1ページ目を表示）

        * @param txt       ファイル名の欄
        * @param pic       表示する枠
        * @param file_name 登録されているファイル名
        * @param zumen     true:図面 false:画像

        */
        private void pFVoid_Hyouji(TextBox txt, PictureBox pic, string file_name, bool zumen)
        {
            // The stored name is shown even when the file cannot be found.
            txt.Text = file_name;
            if (string.IsNullOrEmpty(file_name))
            {
                return;
            }
            // Files are looked for in the Documents-based folder first, with the ApplicationData
            // folder as the fallback.
            string app_data_folder = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\日報検索データベースクライアント\";
            string old_app_data_folder = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\EVNENIA.JP\日報検索データベースクライアント\";
            string cache_path;
            // Kubun "1" always uses its own folders, whatever the save flags say.
            if (p_kubun == "1")
            {
                cache_path = app_data_folder + (zumen ? @"自社物件図面\" : @"自社物件画像\");
            }
            else if (zumen)
            {
                cache_path = app_data_folder + (p_zumen_hozon == "1" ? @"dx_cache\物件図面\" : @"dx_static\物件図面\");
            }
            else
            {
                // Only the static picture folder adds a per-property subfolder: with p_gazou_hozon
                // "0" and number 123 this gives ...\dx_static\物件画像\123\.
                cache_path = app_data_folder + (p_gazou_hozon == "1" ? @"dx_cache\物件画像\" : @"dx_static\物件画像\" + p_bukken_no + @"\");
            }
            string path = file_name;
            // Only a bare name is resolved: "a.jpg" becomes cache_path + "a.jpg" if that exists,
            // or else the fallback folder + "a.jpg". A name that contains a directory is used as
            // it is.
            if (Path.GetFileName(file_name) == file_name)
            {
                path = (File.Exists(cache_path + file_name) ? cache_path : old_app_data_folder) + file_name;
            }
            // A missing file leaves the picture box empty.
            if (!File.Exists(path))
            {
                return;
            }
            if (string.Equals(Path.GetExtension(path), ".pdf", StringComparison.OrdinalIgnoreCase))
            {
                // The JPEG is named after the picture box, so each box has its own file, and
                // showing it again overwrites that file.
                string jpg = old_app_data_folder + "viewer_" + pic.Name + ".jpg";
                GhostscriptSharp.GhostscriptWrapper.GeneratePageThumb(path, jpg, 1, 100, 100);//jpgファイル出力
                path = jpg;
            }
            pic.ImageLocation = path;
        }
        /**
        * 周辺施設情報を[地図表示]ボタンのクリックイベント処理

        * @param sender イベント生成オブジェクト
        * @param e      イベント引数

        */
        private void btn_google_map_Click(object sender, EventArgs e)
        {

            try
            {
                //検索文字列を生成
                string keyword = (r198_syozaichi_1.Text.Trim() + " " + r199_syozaichi_2.Text.Trim().Trim() + " " + r200_syozaichi_3.Text.Trim()).Trim();
                string gmap_url = "http://maps.google.co.jp/maps?hl=ja&q=";
                // UrlEncode turns the spaces into '+', and Process.Start opens the URL in the
                // default browser.
                gmap_url = gmap_url + HttpUtility.UrlEncode(keyword) + "&lr=lang_ja&um=1&ie=UTF-8&sa=N&tab=wl&z=15";
                Process.Start(gmap_url);
            }
            catch (Exception err)
            {
                System.Windows.Forms.MessageBox.Show(this, err.Message, "エラー", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);
            }
        }        
        

        /**
        * 使用中のリソースをすべてクリーンアップします。

        * @param disposing マネージ リソースが破棄される場合 true、破棄されない場合は false

        */
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
