/*
 * Shows one image file in a window. The constructor reads the file through a stream, copies it
 * into a new Bitmap so the stream and file can be released, and puts the file name in the title.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace reins_database_client
{
    /// <summary>
    /// 画像の表示
    /// </summary>
    public partial class temp_form : Form
    {
        public temp_form(string filePath)
        {
            InitializeComponent();

            // ファイルをロックしないようにコピーして表示
            using (var fs = new FileStream(filePath, FileMode.Open, FileAccess.Read))
            using (var img = Image.FromStream(fs))
            {
                pic_image.Image = new Bitmap(img);
            }
            this.Text = "画像表示 - " + Path.GetFileName(filePath);
        }
    }
}
