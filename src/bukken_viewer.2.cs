#region using

using System;
using System.Diagnostics;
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
                // The three address parts are joined with spaces and trimmed, so empty parts only
                // leave inner spaces. The keyword is URL-encoded before being appended to the
                // query.
                string gmap_url = "http://maps.google.co.jp/maps?hl=ja&q=";
                gmap_url = gmap_url + HttpUtility.UrlEncode(keyword) + "&lr=lang_ja&um=1&ie=UTF-8&sa=N&tab=wl&z=15";
                // Process.Start hands the URL to the shell, which opens it in the default browser.
                // Any failure here lands in the catch below.
                Process.Start(gmap_url);
            }
            catch (Exception err)
            {
                // Only the exception message is shown, with this form as owner.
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
            // The base call always runs, whether or not components exist.
            base.Dispose(disposing);
        }

    }
}
