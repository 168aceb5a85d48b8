/*
 * Tests the forms bukken_jyouhou, kokyaku, bukkaku_mail and mail_setting, giving each test a newly
 * built database. The constructor loads src/reinsDB.sql with sqlite3 into a new file and sets the
 * App_Data setting to that file through reflection; Dispose deletes the file. Handlers are called
 * by name, controls are found by name, and Dialogs records and closes every modal form the
 * handlers open. The last test starts a local SMTP server from Python's aiosmtpd and decodes the
 * mail it prints.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlServerCe;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using reins_database_client;
using Xunit;

// 物件情報・顧客登録・物確メール・メール設定
public class InfoTests : IDisposable
{
    // 各テストは src/reinsDB.sql から作った新しいデータベースで動く
    public InfoTests()
    {
        // Goes five levels up from the test output folder to the repository's src/reinsDB.sql, so
        // it depends on the build output layout.
        string sql = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../src/reinsDB.sql"));
        // A unique file name per test instance; xUnit makes a new instance for every test, so no
        // test sees another's rows.
        string db = Path.Combine(Path.GetTempPath(), "info-" + Guid.NewGuid().ToString("N") + ".sdf");
        // Runs the .read dot-command to load the whole script into the new file, and waits for
        // sqlite3 to finish before any form opens it.
        Process.Start(new ProcessStartInfo("sqlite3", "\"" + db + "\" \".read '" + sql + "'\"") { UseShellExecute = false }).WaitForExit();
        // Settings is internal to the app's assembly, so it is reached by name. Setting App_Data
        // on the shared Settings.Default instance affects everything in the process that reads the
        // setting afterwards.
        var st = typeof(menu).Assembly.GetType("reins_database_client.Properties.Settings");
        st.GetProperty("App_Data").SetValue(st.GetProperty("Default").GetValue(null), "Data Source=" + db);
        dbPath = db;
    }

    /// <summary>
    /// Runs after each test, because xUnit disposes the test instance.
    /// </summary>
    public void Dispose() { File.Delete(dbPath); }

    private readonly string dbPath;

    /// <summary>
    /// Fills a DataSet and returns its first table, so a query with no matches gives an empty Rows,
    /// not null.
    /// </summary>
    private DataTable Q(string sql)
    {
        using (var cn = new SqlCeConnection("Data Source=" + dbPath))
        {
            cn.Open();
            var ds = new DataSet();
            using (var da = new SqlCeDataAdapter(sql, cn)) da.Fill(ds);
            return ds.Tables[0];
        }
    }

    private void X(string sql)
    {
        using (var cn = new SqlCeConnection("Data Source=" + dbPath))
        {
            cn.Open();
            var cmd = cn.CreateCommand();
            cmd.CommandText = sql;
            cmd.ExecuteNonQuery();
        }
    }

    /// <summary>
    /// Inserts one sale listing. kubun and dataFlag let tests make rows the list should hide.
    /// Member name, contact and mail are all built from kaiin, and zumen_hozon '1' and gazou_hozon
    /// '2' are fixed values the viewer test looks for.
    /// </summary>
    private void Listing(string no, string kubun, string dataFlag, string jyusho, string kaiin, string mail)
    {
        using (var cn = new SqlCeConnection("Data Source=" + dbPath))
        {
            cn.Open();
            var cmd = cn.CreateCommand();
            cmd.CommandText = "INSERT INTO T_BUKKEN (r1_data_syurui,r3_bukken_syumoku,r4_bukken_no,r8_kakaku,r198_syozaichi_1,r57_kaiin_no,r58_kaiin_name,r50_tantou_1_toiawase,r52_email_addr,Kubun,data_flag,zumen_hozon,gazou_hozon)"
                            + " VALUES ('売物件','中古戸建',@no,'5000',@jyusho,@kaiin,@kaiin_name,@tantou,@mail,@kubun,@flag,'1','2')";
            cmd.Parameters.AddWithValue("@no", no);
            cmd.Parameters.AddWithValue("@jyusho", jyusho);
            cmd.Parameters.AddWithValue("@kaiin", kaiin);
            // Rows for member M1 therefore carry the contact 担当M1, which the mail body test
            // expects to see.
            cmd.Parameters.AddWithValue("@kaiin_name", "会員" + kaiin);
            cmd.Parameters.AddWithValue("@tantou", "担当" + kaiin);
            cmd.Parameters.AddWithValue("@mail", mail);
            // A C# null is sent as DBNull, because a parameter whose value is null itself is
            // treated as having no value.
            cmd.Parameters.AddWithValue("@kubun", (object)kubun ?? DBNull.Value);
            cmd.Parameters.AddWithValue("@flag", (object)dataFlag ?? DBNull.Value);
            cmd.ExecuteNonQuery();
        }
    }

    /// <summary>
    /// The handler's sender argument is always null here, and EventArgs.Empty stands in for the
    /// event data.
    /// </summary>
    private static void Click(Form f, string handler)
    {
        f.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(f, new object[] { null, EventArgs.Empty });
    }

    /// <summary>
    /// Searches nested containers too and takes the first match; a name that no control has throws
    /// IndexOutOfRangeException.
    /// </summary>
    private static T C<T>(Form f, string name) where T : Control { return (T)f.Controls.Find(name, true)[0]; }

    /// <summary>
    /// Clears the selection and then selects every row whose 物件番号 is in the list, so rows selected
    /// earlier never carry over.
    /// </summary>
    private static void Select(DataGridView dgv, params string[] bukkenNo)
    {
        dgv.ClearSelection();
        foreach (DataGridViewRow r in dgv.Rows)
            if (bukkenNo.Contains(r.Cells["物件番号"].Value.ToString())) r.Selected = true;
    }

    /// <summary>開いたダイアログ（メッセージボックス・別フォーム）を記録して OK で閉じる</summary>
    private sealed class Dialogs : IDisposable
    {
        /// <summary>
        /// Every modal form closed so far, in the order it was met.
        /// </summary>
        public readonly List<Form> Shown = new List<Form>();
        /// <summary>
        /// One entry per closed form: the private msgbox_text when the form has such a field,
        /// otherwise its caption.
        /// </summary>
        public readonly List<string> Texts = new List<string>();
        private readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
        /// <summary>
        /// Forms already open when Dialogs is created count as known, and non-modal forms are
        /// skipped, so the form under test is never closed.
        /// </summary>
        private readonly HashSet<Form> known;
        public Dialogs()
        {
            known = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (known.Contains(f) || !f.Modal) continue;
                    known.Add(f);
                    Shown.Add(f);
                    var t = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    Texts.Add(t != null ? (string)t.GetValue(f) : f.Text);
                    // Setting DialogResult on a modal form closes it and makes its ShowDialog
                    // return OK.
                    f.DialogResult = DialogResult.OK;
                }
            };
            timer.Start();
        }
        public void Dispose() { timer.Dispose(); }
    }

    [Fact]
    public void BukkenJyouhou_ListsReinsListingsSearchesAndOpensViewer()
    {
        Listing("100000000001", "1", null, "東京都自社", "M1", "a@x.example");        // 自社物件
        Listing("100000000101", null, "1", "東京都千代田区", "M1", "a@x.example");     // 古い版
        Listing("100000000101", null, null, "東京都千代田区", "M1", "a@x.example");
        Listing("100000000102", null, null, "大阪府大阪市北区梅田", "M2", "b@x.example");
        using (var f = new bukken_jyouhou())
        {
            f.Show();
            var dgv = C<DataGridView>(f, "Dgv_Itiran");
            // Only the plain 100000000101 row and 100000000102 are listed. The own listing with
            // Kubun '1' and the 101 row with data_flag '1' are left out.
            Assert.Equal(new[] { "100000000101", "100000000102" }, dgv.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["物件番号"].Value.ToString()));

            // An address fragment narrows the list to the 梅田 listing alone.
            C<TextBox>(f, "Txt_Kensaku_Jyusho").Text = "梅田";
            Click(f, "Btn_Kensaku_Click");
            Assert.Single(dgv.Rows.Cast<DataGridViewRow>());
            Assert.Equal("100000000102", dgv.Rows[0].Cells["物件番号"].Value);

            // The current row is the one Btn_Hyouji_Click opens.
            dgv.CurrentCell = dgv.Rows[0].Cells["物件番号"];
            using (var d = new Dialogs())
            {
                Click(f, "Btn_Hyouji_Click");
                // Single requires that exactly one modal form opened, and it must be the viewer.
                // Its public fields show that a null Kubun arrives as an empty string, and that
                // the fixed hozon values from Listing are passed on.
                var v = Assert.IsType<bukken_viewer>(d.Shown.Single());
                Assert.Equal(("", "100000000102", "1", "2"), (v.p_kubun, v.p_bukken_no, v.p_zumen_hozon, v.p_gazou_hozon));
            }
        }
    }

    [Fact]
    public void Kokyaku_AddsChangesDeletesAndRefusesEmptyName()
    {
        using (var f = new kokyaku())
        using (var d = new Dialogs())
        {
            f.Show();
            // With only a mail address filled in, saving is refused with the 顧客名 message and no
            // row is written.
            C<TextBox>(f, "Mail").Text = "nanashi@x.example";
            Click(f, "Btn_Input_Click");
            Assert.Equal("顧客名が未入力です。", d.Texts.Last());
            Assert.Empty(Q("SELECT * FROM M_KOKYAKU_KIBO").Rows);

            C<TextBox>(f, "Kokyaku_NM").Text = "田中太郎";
            C<TextBox>(f, "Kibo_Kakaku_From").Text = "3000";
            C<ComboBox>(f, "Data_Kind").Text = "売物件";
            Click(f, "Btn_Input_Click");
            // The first customer gets the ID 00001, and every checked column is read back as a
            // string.
            var r = Q("SELECT * FROM M_KOKYAKU_KIBO").Rows.Cast<DataRow>().Single();
            Assert.Equal(("00001", "田中太郎", "nanashi@x.example", "3000", "売物件"),
                         ((string)r["Kokyaku_ID"], (string)r["Kokyaku_NM"], (string)r["Mail"], (string)r["Kibo_Kakaku_From"], (string)r["Data_Kind"]));

            // Saving again from the same form changes the existing row instead of adding one,
            // which Single on the whole table checks.
            C<TextBox>(f, "Kibo_Kakaku_From").Text = "4000";
            Click(f, "Btn_Input_Click");
            Assert.Equal("4000", Q("SELECT Kibo_Kakaku_From FROM M_KOKYAKU_KIBO").Rows.Cast<DataRow>().Single()[0]);
            Assert.Equal("田中太郎", C<DataGridView>(f, "Dgv_Itiran").Rows[0].Cells["顧客名"].Value);

            // Deleting clears both the table and the grid.
            Click(f, "Btn_Del_Click");
            Assert.Empty(Q("SELECT * FROM M_KOKYAKU_KIBO").Rows);
            Assert.Empty(C<DataGridView>(f, "Dgv_Itiran").Rows);
        }
    }

    [Fact]
    public void BukkakuMail_SetsStatusOfSelectedRowsThroughReinsRenkeiFunction()
    {
        Listing("100000000101", null, null, "東京都", "M1", "a@x.example");
        Listing("100000000102", null, null, "大阪府", "M2", "b@x.example");
        using (var f = new bukkaku_mail())
        {
            f.Show();
            var dgv = C<DataGridView>(f, "Dgv_Itiran");
            // Both rows are marked 確認済, then 100000000102 alone is changed to 対象外.
            Select(dgv, "100000000101", "100000000102");
            Click(f, "btn_kakuninzumi_Click");
            Select(dgv, "100000000102");
            Click(f, "btn_taisyougai_Click");
            Assert.Equal(new[] { "確認済", "対象外" }, dgv.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["物件確認"].Value.ToString()));
            // In listing-number order the stored flags are 1 for 確認済 and 5 for 対象外.
            Assert.Equal("1,5", string.Join(",", Q("SELECT BukkenKakunin_Flg FROM T_BUKKEN ORDER BY r4_bukken_no").Rows.Cast<DataRow>().Select(r => r[0])));

            // 100000000101 is set back to 未確認, so the 未確認 filter lists it alone and leaves out the
            // 対象外 row.
            Select(dgv, "100000000101");
            Click(f, "btn_mikakunin_Click");
            C<ComboBox>(f, "Cmb_Kakunin").SelectedIndex = 1;   // 未確認
            Click(f, "Btn_Kensaku_Click");
            Assert.Equal("100000000101", dgv.Rows.Cast<DataGridViewRow>().Single().Cells["物件番号"].Value);
        }
    }

    [Fact]
    public void MailSetting_SavesSenderAndTextAndRefusesEmptyServer()
    {
        // One Dialogs covers both forms, so the refusal message from the first form is still in
        // Texts at the end.
        using (var d = new Dialogs())
        {
            using (var f = new mail_setting())
            {
                f.Show();
                // Mail, port and subject are filled in, but with no send server the save is
                // refused and M_SENDER stays empty.
                C<TextBox>(f, "Mail").Text = "me@x.example";
                C<TextBox>(f, "SendSvr_Port").Text = "25";
                C<TextBox>(f, "Kenmei").Text = "物件確認のお願い";
                Click(f, "btn_ok_Click");
                Assert.Equal("送信サーバーが未入力です。", d.Texts.Last());
                Assert.Empty(Q("SELECT * FROM M_SENDER").Rows);

                C<TextBox>(f, "SendSvr_Addr").Text = "127.0.0.1";
                C<TextBox>(f, "Ue_Bun").Text = "上の文";
                Click(f, "btn_ok_Click");
            }
            // A new form instance must load what the first one saved.
            using (var f = new mail_setting())
            {
                f.Show();
                Assert.Equal(("me@x.example", "127.0.0.1", "25", "物件確認のお願い", "上の文"),
                    (C<TextBox>(f, "Mail").Text, C<TextBox>(f, "SendSvr_Addr").Text, C<TextBox>(f, "SendSvr_Port").Text, C<TextBox>(f, "Kenmei").Text, C<TextBox>(f, "Ue_Bun").Text));
                // Saving again still leaves one sender row and one text row, with the new subject
                // in place of the old.
                C<TextBox>(f, "Kenmei").Text = "件名２";
                Click(f, "btn_ok_Click");
            }
        }
        Assert.Equal("me@x.example", Q("SELECT Mail FROM M_SENDER").Rows.Cast<DataRow>().Single()[0]);
        Assert.Equal("件名２", Q("SELECT Kenmei FROM M_SOUSHIN_BUNSHO").Rows.Cast<DataRow>().Single()[0]);
    }

    [Fact]
    public void BukkakuMail_SendsToAgentAndSkipsBlacklistedMember()
    {
        // ローカルのメールサーバー（Debian の python3-aiosmtpd）を空いているポートで起こす
        var l = new TcpListener(IPAddress.Loopback, 0);
        // Port 0 makes the OS pick a free port, and the listener is stopped at once so the SMTP
        // server can bind that port.
        l.Start();
        int port = ((IPEndPoint)l.LocalEndpoint).Port;
        l.Stop();
        // -u makes Python's output unbuffered, so each line aiosmtpd prints for a received message
        // reaches OutputDataReceived as it is written.
        var smtp = Process.Start(new ProcessStartInfo("/usr/bin/python3", "-u -m aiosmtpd -n -l 127.0.0.1:" + port)
            { UseShellExecute = false, RedirectStandardOutput = true });
        var log = new StringBuilder();
        // Output lines arrive on another thread, so appends are locked.
        smtp.OutputDataReceived += (s, e) => { lock (log) log.AppendLine(e.Data); };
        smtp.BeginOutputReadLine();
        try
        {
            // Retries the connection every 100 ms and rethrows after about 100 failures.
            for (int i = 0; ; i++)
            {
                try { using (new TcpClient("127.0.0.1", port)) break; }
                catch (SocketException) { if (i > 100) throw; Thread.Sleep(100); }
            }
            Listing("100000000101", null, null, "東京都", "M1", "agent1@x.example");
            Listing("100000000102", null, null, "大阪府", "M2", "agent2@x.example");
            // Member M2 is blacklisted, so agent2 must receive no mail.
            X("INSERT INTO M_BLACK_MEMBER_LIST (MEMBER_ID, KaiinNM) VALUES ('M2', '会員M2')");

            using (var d = new Dialogs())
            {
                // The sender settings are saved first because bukkaku_mail sends with them; Keisho
                // 様 follows the contact's name in the body.
                using (var f = new mail_setting())
                {
                    f.Show();
                    C<TextBox>(f, "Mail").Text = "me@x.example";
                    C<TextBox>(f, "SendSvr_Addr").Text = "127.0.0.1";
                    C<TextBox>(f, "SendSvr_Port").Text = port.ToString();
                    C<TextBox>(f, "Kenmei").Text = "物件確認のお願い";
                    C<TextBox>(f, "Keisho").Text = "様";
                    C<TextBox>(f, "Ue_Bun").Text = "下記物件はまだ紹介可能でしょうか。";
                    Click(f, "btn_ok_Click");
                }
                using (var f = new bukkaku_mail())
                {
                    f.Show();
                    Select(C<DataGridView>(f, "Dgv_Itiran"), "100000000101", "100000000102");
                    Click(f, "btn_mail_soushin_Click");
                }
                // The result message reports one mail sent and one blacklisted listing left out.
                Assert.Contains("1 件の物確メールを送信しました。\r\nブラックリストの会員の物件 1 件には送信していません。", d.Texts);
            }
            // Waits up to 5 seconds for the end marker, then a little longer for any remaining
            // lines.
            for (int i = 0; i < 50 && !log.ToString().Contains("END MESSAGE"); i++) Thread.Sleep(100);
            Thread.Sleep(300);
            string mail;
            lock (log) mail = log.ToString();
            Assert.Contains("To: agent1@x.example", mail);
            Assert.DoesNotContain("agent2@x.example", mail);
            // In the printed message the headers end at the first empty line. The lines after it,
            // up to the end marker, are the base64 body, which is joined and decoded as UTF-8.
            string[] lines = mail.Replace("\r", "").Split('\n');
            string b64 = string.Concat(lines.SkipWhile(x => x.Length > 0).Skip(1).TakeWhile(x => !x.StartsWith("------------ END")));
            string body = Encoding.UTF8.GetString(Convert.FromBase64String(b64));
            Assert.Contains("担当M1 様", body);
            Assert.Contains("下記物件はまだ紹介可能でしょうか。", body);
            Assert.Contains("物件番号：100000000101", body);
        }
        finally
        {
            // In finally, so the SMTP process is stopped even when an assert throws.
            smtp.Kill();
            smtp.WaitForExit();
        }
    }
}
