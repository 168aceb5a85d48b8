/*
 * Reuses the image viewer for drawings: the base constructor loads the file, then this one
 * replaces Name and the title.
 */
using System.IO;

namespace reins_database_client
{
    /// <summary>
    /// 図面の表示（画像の表示と同じ画面で、題名のみ異なる）
    /// </summary>
    public partial class zumen_form : temp_form
    {
        public zumen_form(string filePath) : base(filePath)
        {
            this.Name = "zumen_form";
            this.Text = "図面表示 - " + Path.GetFileName(filePath);
        }
    }
}
