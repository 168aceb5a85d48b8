using System;
using System.Collections.Generic;
using System.Data.SqlServerCe;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using reins_database_client;
using Xunit;

// 物件の図面・画像：物件登録の枠の追加・表示・削除・保存（手元とサーバー）、PDFのサムネイル、物件情報ビューア。
// サーバーはテストが起動するスタンドイン（ServerTests.SmartConnect）。
public class AttachmentTests : IClassFixture<ServerTests.SmartConnect>, IDisposable
{
    /// <summary>
    /// Public and private, instance and static, so Field, Click, Open and the dialog helpers can
    /// reach members the forms do not expose.
    /// </summary>
    const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

    /// <summary>
    /// Ends in a backslash, so file names are appended directly; for example, the thumbnail of a
    /// PDF inserted in slot 2 is expected at AppData + "zumen_master_2.jpg".
    /// </summary>
    static readonly string AppData = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\EVNENIA.JP\日報検索データベースクライアント\";
    /// <summary>
    /// Saved files are copied here (自社物件画像, 自社物件図面), and the viewer test reads from the dx_static
    /// subfolders; like AppData, it ends in a backslash.
    /// </summary>
    static readonly string Docs = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\日報検索データベースクライアント\";
    /// <summary>
    /// xUnit makes a new class instance for each test, so each test gets its own source folder,
    /// which Dispose deletes.
    /// </summary>
    readonly string dir = Path.Combine(Path.GetTempPath(), "attach-" + Guid.NewGuid().ToString("N"));
    readonly ServerTests.SmartConnect srv;
    readonly string server;
    readonly menu m;

    public AttachmentTests(ServerTests.SmartConnect s)
    {
        srv = s;
        // Files saved to the server land under this folder, and tests compare them byte for byte
        // with the sources, just as they do with the copies under Docs.
        server = Path.Combine(srv.Docs, "日報検索データベース");
        srv.Restrict(null);
        // Program.Main と同じく：UI スレッドに SynchronizationContext を置かない、データフォルダを作る（作業フォルダはインストーラーが作る）
        WindowsFormsSynchronizationContext.AutoInstall = false;
        System.Threading.SynchronizationContext.SetSynchronizationContext(null);
        // These folders must exist before the forms save or read attachments.
        foreach (var d in new[] { "自社物件図面", "自社物件画像", @"dx_static\物件図面", @"dx_static\物件画像" }) Directory.CreateDirectory(Docs + d);
        Directory.CreateDirectory(AppData);
        Directory.CreateDirectory(dir);
        // The second PDF has an upper-case name so a test can check that the thumbnail path does
        // not depend on the case of the extension.
        Pdf(Path.Combine(dir, "plan.pdf"));
        Pdf(Path.Combine(dir, "PLAN2.PDF"));
        // The two PNGs differ in size (64×48 and 32×24), so a displayed picture shows which file
        // it came from.
        Png(Path.Combine(dir, "a.png"), 64, 48);
        Png(Path.Combine(dir, "b.png"), 32, 24);
        m = new menu();
        // Reading Handle creates the menu's window handle without showing the form.
        var h = m.Handle;
        m.textBoxIp.Text = "127.0.0.1";
        m.textBoxPortNo.Text = srv.Port;
        m.butStart_Click(null, EventArgs.Empty);     // サーバーに接続中（物件登録は接続を確かめてから保存する）
    }

    public void Dispose()
    {
        // After stopping, the receive thread is waited on for at most 150 × 20 ms = 3 s, pumping
        // events so its closing BeginInvoke can run before the form is disposed.
        m.butStop_Click(null, EventArgs.Empty);
        // 受信スレッドが終わるまで画面の処理を回す（終わり際に menu へ BeginInvoke する）
        var listen = Field<System.Threading.Thread>(m, "threadClient");
        for (int i = 0; i < 150 && listen != null && listen.IsAlive; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
        Application.DoEvents();
        m.Dispose();
        Directory.Delete(dir, true);
    }

    [Fact]
    public void InsertShowsThePhotoAndTheFirstPageOfAPdfDrawing()
    {
        using (var f = Saved(out string no))
        {
            Insert(f, "btn_temp_insert_1", "a.png");
            Insert(f, "btn_zumen_insert_2", "plan.pdf");
            Insert(f, "btn_zumen_insert_3", "PLAN2.PDF");
            // Until the listing is saved, slot files carry the temporary names temp_master_N and
            // zumen_master_N; after saving they are named from the listing number (see 475).
            Assert.Equal("temp_master_1.png", Field<TextBox>(f, "txt_file_name_1").Text);
            Assert.Equal("zumen_master_2.pdf", Field<TextBox>(f, "txt_zumen_file_name_2").Text);
            Assert.Equal(new Size(64, 48), Loaded(Field<PictureBox>(f, "pic_temp_1")));
            Assert.Equal(AppData + "zumen_master_2.jpg", Field<PictureBox>(f, "pic_zumen_2").ImageLocation);
            // 826 × 1169 is an A4 page (210 × 297 mm) rendered at 100 dpi, the first page of the
            // PDF that Pdf wrote.
            Assert.Equal(new Size(826, 1169), Loaded(Field<PictureBox>(f, "pic_zumen_2")));
            Assert.Equal(AppData + "zumen_master_3.jpg", Field<PictureBox>(f, "pic_zumen_3").ImageLocation);   // upper-case .PDF too
        }
    }

    [Fact]
    public void SaveKeepsTheFilesLocallyAndOnTheServerAndReopeningShowsThem()
    {
        string no;
        using (var f = Saved(out no))
        {
            Insert(f, "btn_temp_insert_1", "a.png");
            Insert(f, "btn_zumen_insert_2", "plan.pdf");
            // Save returns every message shown; getting only the confirmation means no error
            // followed it.
            Assert.Equal(Confirm, Save(f));
        }
        // The server folder gets a trailing backslash so both roots join file names the same way.
        foreach (var root in new[] { Docs, server + @"\" })
        {
            Assert.Equal(File.ReadAllBytes(Path.Combine(dir, "a.png")), File.ReadAllBytes(root + @"自社物件画像\" + no + "_1.png"));
            Assert.Equal(File.ReadAllBytes(Path.Combine(dir, "plan.pdf")), File.ReadAllBytes(root + @"自社物件図面\" + no + "_2.pdf"));
        }
        using (var f = Open(no))
        {
            Assert.Equal(no + "_1.png", Field<TextBox>(f, "txt_file_name_1").Text);
            Assert.Equal(no + "_2.pdf", Field<TextBox>(f, "txt_zumen_file_name_2").Text);
            Assert.Equal(new Size(64, 48), Loaded(Field<PictureBox>(f, "pic_temp_1")));
            Assert.Equal(new Size(826, 1169), Loaded(Field<PictureBox>(f, "pic_zumen_2")));
        }
    }

    [Fact]
    public void DeleteAndSaveRemovesTheFileLocallyAndOnTheServer()
    {
        string no;
        using (var f = Saved(out no))
        {
            Insert(f, "btn_temp_insert_1", "a.png");
            Save(f);
            // Deleting asks for one confirmation, which Run answers with OK; the picture is
            // cleared at once, but the files go only at the next save.
            Assert.Equal(new[] { "画像を削除します。\r\nよろしいですか？" }, Run(() => Press(f, "btn_temp_delete_1")));
            Assert.Null(Field<PictureBox>(f, "pic_temp_1").Image);
            Save(f);
        }
        Assert.False(File.Exists(Docs + @"自社物件画像\" + no + "_1.png"));
        Assert.False(File.Exists(server + @"\自社物件画像\" + no + "_1.png"));
        using (var f = Open(no)) Assert.Equal("", Field<TextBox>(f, "txt_file_name_1").Text);
    }

    /// <summary>
    /// A slot that is deleted and then refilled with the same extension before saving must end up
    /// holding the new file, locally and on the server.
    /// </summary>
    [Fact]
    public void SlotDeletedAndRefilledWithTheSameExtensionKeepsTheNewFile()
    {
        string no;
        using (var f = Saved(out no))
        {
            Insert(f, "btn_temp_insert_1", "a.png");
            Save(f);
            Run(() => Press(f, "btn_temp_delete_1"));
            Insert(f, "btn_temp_insert_1", "b.png");
            Save(f);
        }
        Assert.Equal(File.ReadAllBytes(Path.Combine(dir, "b.png")), File.ReadAllBytes(Docs + @"自社物件画像\" + no + "_1.png"));
        Assert.Equal(File.ReadAllBytes(Path.Combine(dir, "b.png")), File.ReadAllBytes(server + @"\自社物件画像\" + no + "_1.png"));
    }

    [Fact]
    public void ViewShowsThePhotoAndTheDrawingFullSize()
    {
        using (var f = Saved(out string no))
        {
            Insert(f, "btn_temp_insert_1", "a.png");
            Insert(f, "btn_zumen_insert_3", "b.png");
            string photo = null, drawing = null;
            // The viewer dialog is handed to onForm, which records its title and image size and
            // closes it, so the click can return.
            Run(() => Click(Field<PictureBox>(f, "pic_temp_1")), d => { photo = d.Text + " " + d.Controls.OfType<PictureBox>().Single().Image.Size; d.Close(); });
            Run(() => Click(Field<PictureBox>(f, "pic_zumen_3")), d => { drawing = d.Text + " " + d.Controls.OfType<PictureBox>().Single().Image.Size; d.Close(); });
            Assert.Equal("画像表示 - temp_master_1.png " + new Size(64, 48), photo);
            Assert.Equal("図面表示 - zumen_master_3.png " + new Size(32, 24), drawing);
        }
    }

    [Fact]
    public void DownloadCopiesThePdfAndWritesThePhotoInTheChosenFormat()
    {
        using (var f = Saved(out string no))
        {
            Insert(f, "btn_temp_insert_1", "a.png");
            Insert(f, "btn_zumen_insert_1", "plan.pdf");
            Save(f);
            Loaded(Field<PictureBox>(f, "pic_temp_1"));
            Loaded(Field<PictureBox>(f, "pic_zumen_1"));
            string pdf = Path.Combine(dir, "保存", "図面.pdf"), jpeg = Path.Combine(dir, "保存", "写真.jpeg"), jpg = Path.Combine(dir, "保存", "写真.jpg");
            Directory.CreateDirectory(Path.GetDirectoryName(pdf));
            Assert.Equal(new[] { "図面をダウンロードします。\r\nよろしいですか？", "図面をダウンロードしました。" },
                Run(() => Press(f, "btn_zumen_download_1"), d => ChooseFile(d, pdf)));
            Run(() => Press(f, "btn_temp_download_1"), d => ChooseFile(d, jpeg));
            Run(() => Press(f, "btn_temp_download_1"), d => ChooseFile(d, jpg));   // the short extension too
            // .jpe is an extension the download code rejects: the second message is the error, and
            // no file may be written.
            string jpe = Path.Combine(dir, "保存", "写真.jpe");                    // an extension no case lists
            Assert.Equal(new[] { "画像をダウンロードします。\r\nよろしいですか？", "指定された拡張子では保存できません。" },
                Run(() => Press(f, "btn_temp_download_1"), d => ChooseFile(d, jpe)));
            Assert.False(File.Exists(jpe));
            Assert.Equal(File.ReadAllBytes(Path.Combine(dir, "plan.pdf")), File.ReadAllBytes(pdf));
            foreach (var file in new[] { jpeg, jpg })
                using (var img = Image.FromFile(file))
                {
                    Assert.Equal(System.Drawing.Imaging.ImageFormat.Jpeg, img.RawFormat);
                    Assert.Equal(new Size(64, 48), img.Size);
                }
        }
    }

    [Fact]
    public void ViewerShowsTheListingsDrawingAndPhotoAndDownloadsTheDrawing()
    {
        // The listing is written straight into the local database, so the viewer has something to
        // read without going through the registration form.
        const string no = "100000000009";
        Directory.CreateDirectory(Docs + @"dx_static\物件画像\" + no);
        Pdf(Docs + @"dx_static\物件図面\" + no + "_4.pdf");
        Png(Docs + @"dx_static\物件画像\" + no + @"\" + no + "_5.png", 64, 48);
        Exec("INSERT INTO T_BUKKEN (r4_bukken_no, r198_syozaichi_1, r199_syozaichi_2, r200_syozaichi_3, zumen_path_4, gazou_path_5, zumen_hozon, gazou_hozon)"
           + " VALUES ('" + no + "', '東京都', '千代田区', '丸の内１', '" + no + "_4.pdf', '" + no + "_5.png', '2', '2')");

        // The viewer takes its listing number and the two 2-valued settings from properties set
        // before Show, whose Load reads the listing.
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

    /// <summary>物件登録を開き、新規の物件（売物件・戸建・中古戸建）を登録した状態で返す。</summary>
    bukken Saved(out string no)
    {
        // Owned by the connected menu, like the other forms these tests open.
        var f = new bukken { Owner = m };
        f.Show();
        Run(() => Press(f, "Btn_New"));
        Field<ComboBox>(f, "r1_data_syurui").SelectedItem = "売物件";
        Field<ComboBox>(f, "r2_bukken_syubetsu").SelectedItem = "戸建";
        Field<ComboBox>(f, "r3_bukken_syumoku").SelectedItem = "中古戸建";
        // New fills in the listing number before the first save; the caller uses it to find the
        // saved files.
        no = Field<TextBox>(f, "r4_bukken_no").Text;
        Assert.Equal(Confirm, Save(f));
        var tab = Field<TabControl>(f, "tabControl1");
        // The drawing group box sits directly on its tab page, so its Parent is the tab to select.
        tab.SelectedTab = (TabPage)Field<GroupBox>(f, "grp_zumen").Parent;     // 図面・画像のタブ
        return f;
    }

    /// <summary>物件登録を開き直し、一覧でその物件の行をクリックする。</summary>
    bukken Open(string no)
    {
        var f = new bukken { Owner = m };
        f.Show();
        var grid = Field<DataGridView>(f, "Dgv_Itiran");
        // Single fails the test if the listing appears in the list zero times or more than once.
        int row = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["物件番号"].Value.ToString() == no).Index;
        // The private cell-click handler is invoked directly with row 0's column, inside Run
        // because loading the listing may raise dialogs.
        Run(() => f.GetType().GetMethod("Dgv_Itiran_CellClick", Any).Invoke(f, new object[] { grid, new DataGridViewCellEventArgs(0, row) }));
        return f;
    }

    /// <summary>登録ボタン。確認に OK で答え、出たメッセージを返す（確認だけなら保存できた）。</summary>
    List<string> Save(bukken f) => Run(() => Press(f, "Btn_Input"));

    /// <summary>
    /// The registration confirmation; getting only this from Save means saving succeeded.
    /// </summary>
    static readonly string[] Confirm = { "登録します。\r\nよろしいですか？" };

    /// <summary>追加ボタンを押し、ファイルダイアログで dir のファイルを選ぶ。</summary>
    void Insert(bukken f, string button, string file) => Assert.Empty(Run(() => Press(f, button), d => ChooseFile(d, Path.Combine(dir, file))));

    /// <summary>
    /// PerformClick raises Click even when the form is not the active window.
    /// </summary>
    static void Press(Form f, string button) => Field<Button>(f, button).PerformClick();

    /// <summary>
    /// GetField returns null for an unknown name, so a misspelled control name fails with a
    /// NullReferenceException here.
    /// </summary>
    static T Field<T>(object o, string name) => (T)o.GetType().GetField(name, Any).GetValue(o);

    /// <summary>クリックされたときと同じく Click イベントを起こす（PictureBox にも）。</summary>
    static void Click(Control c) => typeof(Control).GetMethod("OnClick", Any).Invoke(c, new object[] { EventArgs.Empty });

    /// <summary>act を実行し、その間に開いたメッセージボックスは最初のボタン（OK）で答えて文面を返す。
    /// ほかのダイアログ（ファイル選択、画像・図面の表示）は onForm に渡す。</summary>
    static List<string> Run(Action act, Action<Form> onForm = null)
    {
        // Holds the text of each message box in the order it appeared.
        var texts = new List<string>();
        var seen = new HashSet<Form>();
        // The timer ticks on the UI thread and keeps firing inside the modal loops that act
        // starts, so it can answer dialogs while act is blocked.
        using (var timer = new Timer { Interval = 50 })
        {
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                {
                    // seen ensures each dialog is handled once, even while it stays open across
                    // several ticks; non-modal forms are ignored.
                    if (!f.Visible || !f.Modal || !seen.Add(f)) continue;
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        texts.Add(Field<string>(f, "msgbox_text"));
                        // The first button is OK, or Yes on a question, so every confirmation is
                        // accepted.
                        Field<Button[]>(f, "buttons")[0].PerformClick();
                    }
                    else onForm?.Invoke(f);
                }
            };
            timer.Start();
            // Dialogs opened after act returns are not answered, because the timer is disposed
            // when the using block ends.
            act();
        }
        return texts;
    }

    /// <summary>開いたファイルダイアログにファイル名を入れて確定する。</summary>
    static void ChooseFile(Form dialog, string path)
    {
        // The dialog form's private owner field holds the FileDialog. Its private file-name box
        // and open/save button are then driven as a user would.
        var fd = typeof(CommonDialog).GetNestedType("DialogForm", Any).GetField("owner", Any).GetValue(dialog);
        ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", Any).GetValue(fd)).Text = path;
        ((Button)typeof(FileDialog).GetField("openSaveButton", Any).GetValue(fd)).PerformClick();
    }

    /// <summary>PictureBox が ImageLocation の画像を読み終えるまで待ち、その大きさを返す。</summary>
    static Size Loaded(PictureBox pic)
    {
        // If the property is missing, or no download is running, the loop is skipped; otherwise it
        // waits at most 200 × 20 ms = 4 s.
        var web = (System.Net.WebClient)typeof(PictureBox).GetProperty("ImageDownload", Any)?.GetValue(pic);
        for (int i = 0; i < 200 && web != null && web.IsBusy; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
        Application.DoEvents();
        Assert.NotNull(pic.Image);
        return pic.Image.Size;
    }

    /// <summary>1ページのPDFを ghostscript で作る。</summary>
    static void Pdf(string path)
    {
        // Ghostscript draws one blue square on an A4 page. The path is given with forward slashes,
        // and gs must be on PATH.
        var p = Process.Start(new ProcessStartInfo("gs", "-q -dSAFER -dBATCH -dNOPAUSE -sDEVICE=pdfwrite -sPAPERSIZE=a4 -sOutputFile=\""
            + Path.GetFullPath(path).Replace('\\', '/') + "\" -c \"0 0 1 setrgbcolor 72 72 300 300 rectfill showpage\"") { UseShellExecute = false });
        p.WaitForExit();
        // A non-zero exit means no usable PDF was made, so the test stops here rather than later
        // on a missing thumbnail.
        Assert.Equal(0, p.ExitCode);
    }

    static void Png(string path, int w, int h)
    {
        using (var b = new Bitmap(w, h))
        {
            // A solid fill gives every pixel a known color; only the size is compared later.
            using (var g = Graphics.FromImage(b)) g.Clear(Color.Orange);
            using (var fs = File.Create(path)) b.Save(fs, System.Drawing.Imaging.ImageFormat.Png);
        }
    }

    void Exec(string sql)
    {
        // Writes into the fixture's local database through the same SqlCeConnection type the
        // program uses, running one unparameterised statement.
        using (var cn = new SqlCeConnection("Data Source=" + srv.LocalDb))
        {
            cn.Open();
            var cmd = cn.CreateCommand();
            cmd.CommandText = sql;
            cmd.ExecuteNonQuery();
        }
    }
}
