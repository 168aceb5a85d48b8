/*
 * Drives the listing form bukken through three jobs: printing a summary sheet, picking items into
 * r243_setsubi_jyouken, and copying the server's version of a shown listing through btn_douki.
 * Private handlers are called and controls are read through reflection. Modal forms the handlers
 * open are answered from a WinForms timer, which only ticks while a message loop runs, so each
 * form is answered inside the modal call that opened it. Rows are seeded straight into the local
 * database, and for the third test also the server database, that the SmartConnect fixture points
 * the settings at. The Printer fixture runs a private CUPS scheduler, so a print job leaves a PDF
 * the first test waits for.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlServerCe;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using reins_database_client;
using Xunit;

// 物件登録の 概要書印刷・設備条件・同期（いいえ＝表示中の１件）。
public class ExtrasTests : IClassFixture<ServerTests.SmartConnect>, IClassFixture<ExtrasTests.Printer>
{
    /// <summary>
    /// Covers private, public, instance and static members alike, because the handlers and controls
    /// the tests reach are private members of the forms.
    /// </summary>
    const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
    readonly ServerTests.SmartConnect srv;
    readonly Printer printer;
    /// <summary>
    /// The client's document folder under the user's Personal folder; the tests put drawings and
    /// images into its subfolders where the forms look for them.
    /// </summary>
    static readonly string Docs = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "日報検索データベースクライアント");

    /// <summary>
    /// xUnit creates each class fixture once and shares it across every test in this class, so rows
    /// and PDFs left by one test can still be there in the next.
    /// </summary>
    public ExtrasTests(ServerTests.SmartConnect s, Printer p) { srv = s; printer = p; }

    [Fact]
    public void GaiyousyoPrint_SheetHoldsListingCompanyAndDrawing_AndThePrinterWritesAFile()
    {
        // Seeds listing 7001 with a drawing file name that matches the PNG saved below; the two
        // address parts are expected to appear joined on the sheet as 東京都港区芝公園.
        Sql(srv.LocalDb, "INSERT INTO T_BUKKEN (r1_data_syurui, r2_bukken_syubetsu, r4_bukken_no, r198_syozaichi_1, r199_syozaichi_2, r243_setsubi_jyouken, zumen_path_1, kubun)"
                       + " VALUES ('売物件', 'マン', '7001', '東京都', '港区芝公園', 'エアコン', '7001_1.png', '1')");
        // Emptied first so the sheet can only pick up the single company row inserted next.
        Sql(srv.LocalDb, "DELETE FROM M_BU_GAIYOU_INFO");
        Sql(srv.LocalDb, "INSERT INTO M_BU_GAIYOU_INFO (BU_GAIYOU_ID, syougou, tel_no, menkyo) VALUES ('1', '株式会社さくら不動産', '03-1234-5678', '東京都知事(1)第1号')");
        Directory.CreateDirectory(Path.Combine(Docs, "自社物件図面"));
        // A blank 40×30 bitmap is enough, because the sheet is only checked for having loaded some
        // image from this path.
        using (var png = new System.Drawing.Bitmap(40, 30)) png.Save(Path.Combine(Docs, "自社物件図面", "7001_1.png"));
        // One second back, so a PDF written during this test passes the >= time filter in
        // Printer.Files while PDFs written before the test began are left out.
        DateTime start = DateTime.Now.AddSeconds(-1);

        string sheet = null;
        DialogResult answer = DialogResult.None;
        // Answer's timer is started before the handler runs, so when btn_gaiyousyo_print_Click
        // shows bukken_zumengaiyo_print modally, the timer ticks inside that modal loop, reads the
        // form's private lists and then presses print.
        using (var b = new bukken())
        using (Answer((bukken_zumengaiyo_print f) =>
               {
                   // Flattens the sheet into one string: each bukken_koumoku pair as name=value,
                   // then the company lines, then whether an image was loaded. This lets the
                   // asserts below use Contains.
                   sheet = string.Join("|", Field<List<string[]>>(f, "bukken_koumoku").Select(k => k[0] + "=" + k[1]))
                         + "|" + string.Join("|", Field<List<string>>(f, "kaisya_koumoku"))
                         + "|図面=" + (Field<System.Drawing.Image>(f, "zumen_image") != null);
                   // Pressing the print button is what ends the modal form; its DialogResult is
                   // read straight after, and the test expects Yes.
                   Field<Button>(f, "btn_insatsu").PerformClick();
                   answer = f.DialogResult;
               }))
        {
            // The handler looks the listing up by this number, so it must be filled in before the
            // click.
            Field<TextBox>(b, "r4_bukken_no").Text = "7001";
            Call(b, "btn_gaiyousyo_print_Click", null, EventArgs.Empty);
        }

        Assert.Contains("所在地=東京都港区芝公園", sheet);
        Assert.Contains("設備・条件=エアコン", sheet);
        Assert.Contains("株式会社さくら不動産", sheet);
        Assert.Contains("図面=True", sheet);
        Assert.Equal(DialogResult.Yes, answer);
        // The print goes through the CUPS scheduler, which writes the PDF on its own time, so this
        // polls up to 30 seconds for a new file and then deletes it.
        Until(() => printer.Files(start).Any());
        foreach (string pdf in printer.Files(start)) File.Delete(pdf);
    }

    [Fact]
    public void SetsubiJyouken_WritesThePickedItemsOfTheKindIntoR243()
    {
        // The kind set below (賃貸物件, 戸建) is what the dialog's item list is expected to follow: the
        // answer asserts オートロック is absent, ticks ペット可 and confirms.
        using (var b = new bukken())
        using (Answer((setsubi_jyouken f) =>
               {
                   var list = Field<CheckedListBox>(f, "lst_setsubi_jyouken");
                   Assert.DoesNotContain("オートロック", list.Items.Cast<string>());   // 戸建 has no building-share items
                   list.SetItemChecked(list.Items.IndexOf("ペット可"), true);
                   Field<Button>(f, "btn_ok").PerformClick();
               }))
        {
            Field<ComboBox>(b, "r1_data_syurui").Text = "賃貸物件";
            Field<ComboBox>(b, "r2_bukken_syubetsu").Text = "戸建";
            // Two items are typed in one order, yet the assertion expects 南向き、エアコン、ペット可: the kept
            // items and the new tick, joined by 、, in an order other than the typed one.
            Field<TextBox>(b, "r243_setsubi_jyouken").Text = "エアコン、南向き";
            Call(b, "btn_setsubi_search_Click", null, EventArgs.Empty);
            Assert.Equal("南向き、エアコン、ペット可", Field<TextBox>(b, "r243_setsubi_jyouken").Text);
        }
    }

    [Fact]
    public void Douki_No_CopiesTheServersVersionOfTheListingAndItsFiles()
    {
        // Turns the server's access restriction off, so connecting asks for no password.
        srv.Restrict(null);
        // Both databases get the same single listing 8001, so the two copies start out alike.
        foreach (string db in new[] { srv.ServerDb, srv.LocalDb })
        {
            Sql(db, "DELETE FROM T_BUKKEN");
            Sql(db, "INSERT INTO T_BUKKEN (r1_data_syurui, r2_bukken_syubetsu, r3_bukken_syumoku, r4_bukken_no, r198_syozaichi_1, kubun) VALUES ('売物件', 'マン', '中古マン', '8001', '東京都', '1')");
        }
        // Storing the server row's rowver in the local rownum marks the local copy as saved from
        // that server version. The server update on the next line gives the server row a new
        // rowver, so the two no longer match.
        Sql(srv.LocalDb, "UPDATE T_BUKKEN SET rownum = " + Scalar(srv.ServerDb, "SELECT rowver FROM T_BUKKEN"));   // as saved: the server's rowver
        // The new image path and registration date mean the copy must bring over new fields and a
        // file, not just the changed address.
        Sql(srv.ServerDb, "UPDATE T_BUKKEN SET r198_syozaichi_1 = '神奈川県', gazou_path_1 = '8001_1.png', r5_touroku_nengetsu = '2025年 4月 1日'");   // changed on the server
        string png = Path.Combine(srv.Docs, "日報検索データベース", "自社物件画像", "8001_1.png");
        using (var bmp = new System.Drawing.Bitmap(4, 4)) bmp.Save(png, System.Drawing.Imaging.ImageFormat.Png);   // a real photo: the form shows it
        foreach (string d in new[] { "自社物件画像", "自社物件図面" }) Directory.CreateDirectory(Path.Combine(Docs, d));   // as the program's start makes them

        using (var m = new menu())
        using (var b = new bukken())
        {
            // Reading Handle creates the menu's window, which Invoke calls from its reader thread
            // need.
            IntPtr h = m.Handle;
            m.textBoxIp.Text = "127.0.0.1";
            m.textBoxPortNo.Text = srv.Port;
            // Connects to the fixture's server before the listing form is used.
            m.butStart_Click(null, EventArgs.Empty);
            b.Show(m);
            // Clicking row 0, column 1 of the list loads listing 8001 into the form's fields.
            Call(b, "Dgv_Itiran_CellClick", null, new DataGridViewCellEventArgs(1, 0));
            Assert.True(Field<Button>(b, "btn_douki").Visible);   // the local copy is not the server's

            // The first modal form of any type is answered No, and the asserts below check that
            // this replaced the shown listing with the server's row.
            using (Answer((Form f) => f.DialogResult = DialogResult.No))
                Call(b, "btn_douki_Click", null, EventArgs.Empty);

            Assert.Equal("神奈川県", Field<TextBox>(b, "r198_syozaichi_1").Text);
            // The server's text date must reach the date picker after the copy; only the date part
            // is compared.
            Assert.Equal(new DateTime(2025, 4, 1), Field<DateTimePicker>(b, "r5_touroku_nengetsu1").Value.Date);
            Assert.False(Field<Button>(b, "btn_douki").Visible);
            m.butStop_Click(null, EventArgs.Empty);
        }
        // Checked after the forms are disposed: the local database itself, not just the form, must
        // hold the server's address.
        Assert.Equal("神奈川県", Scalar(srv.LocalDb, "SELECT r198_syozaichi_1 FROM T_BUKKEN WHERE r4_bukken_no = '8001'"));
        // The image file must arrive byte for byte in the client's 自社物件画像 folder.
        Assert.Equal(File.ReadAllBytes(png), File.ReadAllBytes(Path.Combine(Docs, "自社物件画像", "8001_1.png")));
    }

    // ---- helpers ----

    /// <summary>Answers each modal form of type T that a job opens, from a timer its message loop runs.</summary>
    static IDisposable Answer<T>(Action<T> answer) where T : Form
    {
        // A WinForms timer ticks on the UI thread's message loop, including the nested loop of
        // ShowDialog, so the callback can touch the modal form directly.
        var timer = new System.Windows.Forms.Timer { Interval = 50 };
        // Forms already answered are compared by reference, so a form that stays open for a tick
        // after being answered is not answered a second time.
        var done = new List<Form>();
        timer.Tick += (s, e) =>
        {
            // Takes the first open, visible, modal T not yet answered; when none is up yet, the
            // tick does nothing and the next one looks again.
            T f = Application.OpenForms.OfType<T>().FirstOrDefault(x => x.Modal && x.Visible && !done.Any(d => ReferenceEquals(d, x)));
            if (f == null) return;
            done.Add(f);
            answer(f);
        };
        timer.Start();
        // Disposing the returned timer at the end of the using block stops the answering; a modal
        // that opens after that gets no answer.
        return timer;
    }

    /// <summary>
    /// GetField returns null for an unknown name, which turns into a NullReferenceException; a
    /// field of another type throws InvalidCastException.
    /// </summary>
    static T Field<T>(object o, string name) => (T)o.GetType().GetField(name, Any).GetValue(o);

    /// <summary>
    /// Anything the invoked handler throws arrives wrapped in a TargetInvocationException.
    /// </summary>
    static void Call(object o, string name, params object[] args) => o.GetType().GetMethod(name, Any).Invoke(o, args);

    static void Until(Func<bool> done)
    {
        // Pumps the message loop between checks, so timers and Invoke calls on this thread keep
        // running. After 30 seconds it stops, and the last check fails the test.
        for (var end = DateTime.Now.AddSeconds(30); !done() && DateTime.Now < end; Thread.Sleep(100)) Application.DoEvents();
        Assert.True(done());
    }

    /// <summary>
    /// Each call opens its own connection, so the statement is complete before any form opens its
    /// own connection to the same file.
    /// </summary>
    static void Sql(string db, string sql)
    {
        using (var cn = new SqlCeConnection("Data Source=" + db))
        {
            cn.Open();
            new SqlCeCommand(sql, cn).ExecuteNonQuery();
        }
    }

    /// <summary>
    /// Returns the first column of the first row, or null when the query returns no rows.
    /// </summary>
    static object Scalar(string db, string sql)
    {
        using (var cn = new SqlCeConnection("Data Source=" + db))
        {
            cn.Open();
            return new SqlCeCommand(sql, cn).ExecuteScalar();
        }
    }

    /// <summary>
    /// The printer stand-in: a CUPS scheduler of the test's own (on a socket in a folder of its own) whose default
    /// queue is Debian's cups-pdf, which writes each job as a PDF into ~/PDF of the job's user.
    /// </summary>
    public sealed class Printer : IDisposable
    {
        /// <summary>
        /// A new temporary folder per fixture holds the scheduler's configuration, spool, state and
        /// logs.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "cups-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// The user's PDF folder, which is where the queue's backend writes each job.
        /// </summary>
        readonly string output;
        readonly Process cupsd;

        public Printer()
        {
            // These are the folders cups-files.conf names below, made before the scheduler starts.
            foreach (string d in new[] { "ppd", "spool", "cache", "state" }) Directory.CreateDirectory(Path.Combine(dir, d));
            // Sends every file the scheduler reads or writes into dir.
            File.WriteAllText(Path.Combine(dir, "cups-files.conf"), "SystemGroup root lpadmin\nServerRoot " + dir + "\nRequestRoot " + dir + "/spool\nTempDir " + dir
                + "/spool\nCacheDir " + dir + "/cache\nStateDir " + dir + "/state\nErrorLog " + dir + "/error_log\nAccessLog " + dir + "/access_log\nPageLog " + dir
                + "/page_log\nPrintcap " + dir + "/printcap\n");
            // Listens only on a Unix socket inside dir, and the policy allows every request, so
            // lpadmin and print jobs from this user are accepted.
            File.WriteAllText(Path.Combine(dir, "cupsd.conf"), "Listen " + dir + "/cups.sock\nBrowsing Off\n"
                + "<Policy default>\n<Limit All>\nOrder allow,deny\nAllow all\n</Limit>\n</Policy>\n");
            // -f keeps cupsd in the foreground, so this Process is the scheduler itself and Kill
            // in Dispose ends it.
            cupsd = Process.Start(new ProcessStartInfo("cupsd", "-f -c " + dir + "/cupsd.conf -s " + dir + "/cups-files.conf") { UseShellExecute = false });
            // Set in this process's environment, CUPS_SERVER is inherited by lpstat and lpadmin
            // and read by CUPS clients running in this process, which all reach this scheduler.
            Environment.SetEnvironmentVariable("CUPS_SERVER", dir + "/cups.sock");
            try
            {
                // lpstat -r exits 0 once the scheduler answers; the loop allows about 10 seconds
                // of 100 ms waits.
                for (int i = 0; Run("lpstat", "-r") != 0; i++) { if (i > 100) throw new Exception("cupsd did not start"); Thread.Sleep(100); }
                // Adds an enabled queue named PDF with the cups-pdf backend and PPD, then makes it
                // the default. The two exit codes are summed, so a nonzero result from either
                // throws.
                if (Run("lpadmin", "-p PDF -E -v cups-pdf:/ -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd") + Run("lpadmin", "-d PDF") != 0)
                    throw new Exception("lpadmin could not add the cups-pdf queue");
            }
            catch { Dispose(); throw; }
            // The sixth field of the user's /etc/passwd line is the home directory; First throws
            // if the user has no line there.
            string home = File.ReadAllLines("/etc/passwd").Select(l => l.Split(':')).First(f => f[0] == Environment.UserName)[5];
            output = Path.Combine(home, "PDF");
        }

        /// <summary>The PDFs cups-pdf wrote since the given time (its file names repeat from one scheduler to the next).</summary>
        public string[] Files(DateTime since) =>
            Directory.Exists(output) ? Directory.GetFiles(output, "*.pdf").Where(f => File.GetLastWriteTime(f) >= since).ToArray() : new string[0];

        /// <summary>
        /// Waits for the tool to exit and returns its exit code; its output is not captured.
        /// </summary>
        static int Run(string exe, string args)
        {
            using (var p = Process.Start(new ProcessStartInfo(exe, args) { UseShellExecute = false }))
            {
                p.WaitForExit();
                return p.ExitCode;
            }
        }

        public void Dispose()
        {
            // Waiting after Kill releases the scheduler's open files before the folder is deleted.
            cupsd.Kill();
            cupsd.WaitForExit();
            Directory.Delete(dir, true);
        }
    }
}
