// Stand-in for AutoUpdater.NET (with the customised DownloadUpdateDialog2 the program calls).
// Start asks the given address for its update file and updates nothing: no update is installed here.
// DownloadUpdateDialog2 downloads the given file into the temporary folder.
using System;
using System.IO;
using System.Net;
using System.Threading;
using System.Windows.Forms;

namespace AutoUpdaterDotNET
{
    public static class AutoUpdater
    {
        public static void Start(string appCastUrl)
        {
            new Thread(() =>
            {
                try
                {
                    var req = WebRequest.Create(appCastUrl);
                    req.Timeout = 10000;
                    using (req.GetResponse()) { }
                }
                catch (Exception) { }
            }) { IsBackground = true }.Start();
        }
    }

    public class DownloadUpdateDialog2 : Form
    {
        private readonly string downloadUrl;

        public DownloadUpdateDialog2(string downloadUrl)
        {
            this.downloadUrl = downloadUrl;
            Text = GetFileName(downloadUrl);
            Width = 400;
            Height = 120;
            StartPosition = FormStartPosition.CenterScreen;
            Controls.Add(new Label { Text = downloadUrl, Dock = DockStyle.Fill });
            Shown += (s, e) => Download();
        }

        public static string GetFileName(string url)
        {
            return Path.GetFileName(new Uri(url).AbsolutePath);
        }

        private void Download()
        {
            try
            {
                using (var wc = new WebClient())
                    wc.DownloadFile(downloadUrl, Path.Combine(Path.GetTempPath(), GetFileName(downloadUrl)));
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Text);
                DialogResult = DialogResult.Cancel;
            }
        }
    }
}
