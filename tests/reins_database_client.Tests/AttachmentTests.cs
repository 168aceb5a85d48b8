using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SqlServerCe;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using reins_database_client;
using Xunit;

// 物件の図面・画像（issue 6）：物件登録の枠の追加・表示・削除・保存、PDFのサムネイル、物件情報ビューア。
public class AttachmentTests : IDisposable
{
    const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

    static readonly ApplicationSettingsBase Settings = (ApplicationSettingsBase)typeof(menu).Assembly
        .GetType("reins_database_client.Properties.Settings").GetProperty("Default").GetValue(null);

    static readonly string AppData = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\EVNENIA.JP\日報検索データベースクライアント\";
    static readonly string Docs = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\日報検索データベースクライアント\";
    static readonly string Db = AppData + "reinsDB.sdf";
    readonly string dir = Path.Combine(Path.GetTempPath(), "attach-" + Guid.NewGuid().ToString("N"));

    public AttachmentTests()
    {
        Directory.CreateDirectory(dir);
        Directory.CreateDirectory(AppData);
        File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "reinsDB.sdf"), Db, true);
        Settings["App_Data"] = "Data Source=" + Db;
    }

    public void Dispose() { Directory.Delete(dir, true); }

    [Fact]
    public void ViewerShowsTheListingsDrawingAndPhotoAndDownloadsTheDrawing()
    {
        const string no = "100000000009";
        Directory.CreateDirectory(Docs + @"dx_static\物件図面");
        Directory.CreateDirectory(Docs + @"dx_static\物件画像\" + no);
        Pdf(Docs + @"dx_static\物件図面\" + no + "_4.pdf");
        Png(Docs + @"dx_static\物件画像\" + no + @"\" + no + "_5.png", 64, 48);
        Exec("INSERT INTO T_BUKKEN (r4_bukken_no, r198_syozaichi_1, r199_syozaichi_2, r200_syozaichi_3, zumen_path_4, gazou_path_5, zumen_hozon, gazou_hozon)"
           + " VALUES ('" + no + "', '東京都', '千代田区', '丸の内１', '" + no + "_4.pdf', '" + no + "_5.png', '2', '2')");

        using (var f = new bukken_viewer { p_kubun = "", p_bukken_no = no, p_zumen_hozon = "2", p_gazou_hozon = "2" })
        {
            f.Show();                                   // Load が物件を読む
            Assert.Equal("千代田区", Field<TextBox>(f, "r199_syozaichi_2").Text);
            Assert.Equal(no + "_4.pdf", f.txt_zumen_file_name_4.Text);
            Assert.Equal(no + "_5.png", f.txt_file_name_5.Text);
            Assert.Equal(new Size(64, 48), Loaded(f.pic_temp_5));
            Assert.Equal(new Size(826, 1169), Loaded(f.pic_zumen_4));    // A4 の1ページ目を 100dpi で

            string shown = null;
            Run(() => Click(f.pic_temp_5), d => { shown = d.Text; d.Close(); });
            Assert.Equal("画像表示 - " + no + "_5.png", shown);

            string saved = Path.Combine(dir, "保存.pdf");
            var texts = Run(() => Field<Button>(f, "btn_zumen_download_4").PerformClick(), d => ChooseFile(d, saved));
            Assert.Equal(new[] { "図面をダウンロードします。\r\nよろしいですか？", "図面をダウンロードしました。" }, texts);
            Assert.Equal(File.ReadAllBytes(Docs + @"dx_static\物件図面\" + no + "_4.pdf"), File.ReadAllBytes(saved));
        }
    }

    // ---- 補助 ----

    static T Field<T>(object o, string name) => (T)o.GetType().GetField(name, Any).GetValue(o);

    static void Call(object o, string handler) => o.GetType().GetMethod(handler, Any).Invoke(o, new object[] { o, EventArgs.Empty });

    /// <summary>クリックされたときと同じく Click イベントを起こす（PictureBox にも）。</summary>
    static void Click(Control c) => typeof(Control).GetMethod("OnClick", Any).Invoke(c, new object[] { EventArgs.Empty });

    /// <summary>act を実行し、その間に開いたメッセージボックスは最初のボタン（OK）で答えて文面を返す。
    /// ほかのダイアログ（ファイル選択、画像・図面の表示）は onForm に渡す。</summary>
    static List<string> Run(Action act, Action<Form> onForm = null)
    {
        var texts = new List<string>();
        var seen = new HashSet<Form>();
        using (var timer = new Timer { Interval = 50 })
        {
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                {
                    if (!f.Visible || !f.Modal || !seen.Add(f)) continue;
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        texts.Add(Field<string>(f, "msgbox_text"));
                        Field<Button[]>(f, "buttons")[0].PerformClick();
                    }
                    else onForm?.Invoke(f);
                }
            };
            timer.Start();
            act();
        }
        return texts;
    }

    /// <summary>開いたファイルダイアログにファイル名を入れて確定する。</summary>
    static void ChooseFile(Form dialog, string path)
    {
        var fd = typeof(CommonDialog).GetNestedType("DialogForm", Any).GetField("owner", Any).GetValue(dialog);
        ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Any).GetValue(fd)).Text = path;
        ((Button)typeof(FileDialog).GetField("openSaveButton", Any).GetValue(fd)).PerformClick();
    }

    /// <summary>PictureBox が ImageLocation の画像を読み終えるまで待ち、その大きさを返す。</summary>
    static Size Loaded(PictureBox pic)
    {
        var web = (System.Net.WebClient)typeof(PictureBox).GetProperty("ImageDownload", Any)?.GetValue(pic);
        for (int i = 0; i < 200 && web != null && web.IsBusy; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
        Application.DoEvents();
        Assert.NotNull(pic.Image);
        return pic.Image.Size;
    }

    /// <summary>1ページのPDFを ghostscript で作る。</summary>
    static void Pdf(string path)
    {
        var p = Process.Start(new ProcessStartInfo("gs", "-q -dSAFER -dBATCH -dNOPAUSE -sDEVICE=pdfwrite -sPAPERSIZE=a4 -sOutputFile=\""
            + Path.GetFullPath(path).Replace('\\', '/') + "\" -c \"0 0 1 setrgbcolor 72 72 300 300 rectfill showpage\"") { UseShellExecute = false });
        p.WaitForExit();
        Assert.Equal(0, p.ExitCode);
    }

    static void Png(string path, int w, int h)
    {
        using (var b = new Bitmap(w, h))
        {
            using (var g = Graphics.FromImage(b)) g.Clear(Color.Orange);
            using (var fs = File.Create(path)) b.Save(fs, System.Drawing.Imaging.ImageFormat.Png);
        }
    }

    static void Exec(string sql)
    {
        using (var cn = new SqlCeConnection("Data Source=" + Db))
        {
            cn.Open();
            var cmd = cn.CreateCommand();
            cmd.CommandText = sql;
            cmd.ExecuteNonQuery();
        }
    }
}
