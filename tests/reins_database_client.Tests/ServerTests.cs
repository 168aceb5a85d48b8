/*
 * Tests the client's link to a SmartConnectServer process that the SmartConnect fixture runs under
 * mono on loopback, with a document folder and database of its own. The fixture also points the
 * app's settings at that server and at a copy of the local database. Tests call handlers of menu
 * and server_setting, often through reflection, while Dialogs answers the password prompts,
 * message boxes and log viewer they open. Settings is one static object, so a value set in one
 * test carries into the next; the fixture saves every setting first and restores them all on
 * Dispose.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SqlServerCe;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using reins_database_client;
using Xunit;

// The server link, against the server stand-in (stubs/SmartConnectServer) that the fixture starts on 127.0.0.1.
public class ServerTests : IClassFixture<ServerTests.SmartConnect>
{
    readonly SmartConnect srv;
    public ServerTests(SmartConnect s) { srv = s; }

    [Fact]
    public void ServerSetting_SavesAddressAndPort()
    {
        // Cleared first, so the assert below proves btn_ok_Click wrote the address.
        SmartConnect.Settings["cti_svr_addr"] = "";
        // Owner is the menu because the saved port is expected to appear in the owner's
        // textBoxPortNo.
        using (var m = new menu())
        using (var f = new server_setting { Owner = m })
        using (var d = new Dialogs())
        {
            Field<TextBox>(f, "txt_cti_svr_addr").Text = "127.0.0.1";
            Field<TextBox>(f, "txt_listen_port").Text = srv.Port;
            Call(f, "btn_ok_Click", null, EventArgs.Empty);
            Assert.Equal("127.0.0.1", SmartConnect.Settings["cti_svr_addr"]);
            Assert.Equal(srv.Port, m.textBoxPortNo.Text);
            // No dialog at all appears for valid input.
            Assert.Empty(d.Seen);
        }
        // Port and address are also stored in M_SONOTA_CD rows of the local database, under Code
        // '32' and '34'.
        Assert.Equal(srv.Port, Scalar(srv.LocalDb, "SELECT Hojyo_1_NM FROM M_SONOTA_CD WHERE Gamen_CD = 12000 AND Kinou_CD = 300 AND Code = '32'"));
        Assert.Equal("127.0.0.1", Scalar(srv.LocalDb, "SELECT Hojyo_1_NM FROM M_SONOTA_CD WHERE Gamen_CD = 12000 AND Kinou_CD = 300 AND Code = '34'"));
    }

    [Fact]
    public void ServerSetting_RefusesMalformedAddress()
    {
        using (var m = new menu())
        using (var f = new server_setting { Owner = m })
        using (var d = new Dialogs(null))
        {
            // Three parts, an empty part and a part above 255 are each refused.
            Assert.False(f.CheckIPAddress("192.168.1"));
            Assert.False(f.CheckIPAddress("192.168..1"));
            Assert.False(f.CheckIPAddress("192.168.1.256"));
            Field<TextBox>(f, "txt_cti_svr_addr").Text = "192.168.1";
            Field<TextBox>(f, "txt_listen_port").Text = srv.Port;
            Call(f, "btn_ok_Click", null, EventArgs.Empty);
            // The only dialog is the 入力エラー box, and the address saved earlier stays.
            Assert.Equal(new[] { "入力エラー" }, d.Seen);
            Assert.Equal("127.0.0.1", SmartConnect.Settings["cti_svr_addr"]);
        }
    }

    [Fact]
    public void Reconnect_TakesAccessRowFromServerAndAsksPassword()
    {
        // Restriction on, with one access row whose password is pw.
        srv.Restrict("pw");
        using (var m = Menu())
        using (var d = new Dialogs("x", "pw"))
        {
            m.cti_server_reconnect(null, EventArgs.Empty);
            Assert.Equal(new[] { "InputPasswd", "入力エラー", "InputPasswd" }, d.Seen);
            // On success the link stays up, so start is disabled, the security flag is OK and the
            // server's access row with its password is in the local m_client_access.
            Assert.False(m.butStart.Enabled);
            Assert.Equal("OK", SmartConnect.Settings["sequrity_check"]);
            Assert.Equal("pw", Scalar(srv.LocalDb, "SELECT passwd FROM m_client_access"));
            m.butStop_Click(null, EventArgs.Empty);
        }
    }

    [Fact]
    public void Reconnect_ThreeWrongPasswordsDisconnect()
    {
        srv.Restrict("pw");
        using (var m = Menu())
        using (var d = new Dialogs("a", "b", "c"))
        {
            m.cti_server_reconnect(null, EventArgs.Empty);
            // Three wrong passwords give three prompts, after which the client is disconnected and
            // start is enabled again.
            Assert.Equal(3, d.Seen.Count(s => s == "InputPasswd"));
            Assert.True(m.butStart.Enabled);
            Assert.NotEqual("OK", SmartConnect.Settings["sequrity_check"]);
        }
    }

    [Fact]
    public void SyncFromServer_MirrorsFolderAndCopiesTables()
    {
        // The server side gets a new image file and a mail folder; the client side gets an extra
        // file in 入力済みデータ and a longer, different copy of the image.
        srv.Restrict(null);
        string server = Path.Combine(srv.Docs, "日報検索データベース");
        string client = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "日報検索データベースクライアント");
        File.WriteAllText(Path.Combine(server, "自社物件画像", "500_1.txt"), "画像");
        Directory.CreateDirectory(Path.Combine(server, "mail"));
        File.WriteAllText(Path.Combine(server, "mail", "m.txt"), "mail");
        Directory.CreateDirectory(Path.Combine(client, "入力済みデータ"));
        File.WriteAllText(Path.Combine(client, "入力済みデータ", "old.txt"), "old");
        Directory.CreateDirectory(Path.Combine(client, "自社物件画像"));
        File.WriteAllText(Path.Combine(client, "自社物件画像", "500_1.txt"), "以前の長い画像");   // longer than the server's copy
        Sql(srv.ServerDb, "DELETE FROM T_BUKKEN");
        Sql(srv.ServerDb, "INSERT INTO T_BUKKEN (r4_bukken_no, kubun) VALUES ('500000000001', '1')");
        Sql(srv.ServerDb, "DELETE FROM M_NET_OFFENSIVE");
        // The doubled quote stores Don't, so the copy is checked with an apostrophe in the data.
        Sql(srv.ServerDb, "INSERT INTO M_NET_OFFENSIVE (ID, MongonNM) VALUES ('1', 'Don''t')");

        using (var m = Menu())
        using (var d = new Dialogs())
        {
            // Runs the sync with a menu that was never started; results are checked after the menu
            // is disposed.
            Call(m, "btn_server_douki_Click", null, EventArgs.Empty);
            Assert.DoesNotContain("エラー", d.Seen);
            m.butStop_Click(null, EventArgs.Empty);
        }
        // The asserts expect the server's shorter image to win, the extra client file to be
        // removed, and the mail folder not to be copied.
        Assert.Equal("画像", File.ReadAllText(Path.Combine(client, "自社物件画像", "500_1.txt")));
        Assert.False(File.Exists(Path.Combine(client, "入力済みデータ", "old.txt")));
        Assert.False(Directory.Exists(Path.Combine(client, "mail")));
        Assert.Equal("500000000001", Scalar(srv.LocalDb, "SELECT r4_bukken_no FROM T_BUKKEN"));
        Assert.Equal("Don't", Scalar(srv.LocalDb, "SELECT MongonNM FROM M_NET_OFFENSIVE"));
    }

    [Fact]
    public void Console_StartSendClearStop()
    {
        using (var m = Menu())
        using (var d = new Dialogs())
        {
            // Start connects and disables itself; each sent text is then waited for in
            // textBoxRead.
            m.butStart_Click(null, EventArgs.Empty);
            Assert.False(m.butStart.Enabled);
            m.textBoxWrite.Text = "こんにちは";
            m.butSend_Click(null, EventArgs.Empty);
            Until(() => m.textBoxRead.Text.Contains("こんにちは"));
            srv.Restrict(null);
            Directory.CreateDirectory(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "日報検索データベースクライアント"));
            Call(m, "btn_server_douki_Click", null, EventArgs.Empty);   // a sync: the server's file list comes as JSON
            // A second message after the sync checks that reading still works after the JSON file
            // list came in.
            m.textBoxWrite.Text = "二通目";
            m.butSend_Click(null, EventArgs.Empty);
            Until(() => m.textBoxRead.Text.Contains("二通目"));
            Call(m, "butClsRead_Click", null, EventArgs.Empty);
            Call(m, "butCls_Click", null, EventArgs.Empty);
            Assert.Equal("", m.textBoxRead.Text + m.textBoxWrite.Text);
            m.butStop_Click(null, EventArgs.Empty);
            // Pumps messages for about half a second, so the UI changes from the stop are handled
            // before the asserts.
            for (int i = 0; i < 25; i++) { Application.DoEvents(); Thread.Sleep(20); }
            Assert.True(m.butStart.Enabled);
            // 確認 is the only dialog in the whole run.
            Assert.Equal(new[] { "確認" }, d.Seen);
            Call(m, "butClsLog_Click", null, EventArgs.Empty);
            Assert.Equal("", m.textBoxLog.Text);

            // a message longer than one read, with a two-byte character across its 1000-byte end, shows whole
            var peer = new TcpListener(IPAddress.Loopback, 0);
            // A local listener takes the server's place, and the client connects to it on start.
            peer.Start();
            m.textBoxPortNo.Text = ((IPEndPoint)peer.LocalEndpoint).Port.ToString();
            m.butStart_Click(null, EventArgs.Empty);
            using (var c = peer.AcceptTcpClient())
            {
                // In Shift-JIS this is 1 + 500 × 2 = 1001 bytes: byte 0 is a, and the last あ takes
                // bytes 999 and 1000, so a 1000-byte read ends in the middle of it. The text must
                // still show whole.
                string text = "a" + new string('あ', 500);
                byte[] b = System.Text.Encoding.GetEncoding("shift-jis").GetBytes(text);
                c.GetStream().Write(b, 0, b.Length);
                Until(() => m.textBoxRead.Text.Contains(text));
            }
            m.butStop_Click(null, EventArgs.Empty);
            peer.Stop();
        }
    }

    [Fact]
    public void ClientLog_ShowsWhatWriteLogKept()
    {
        using (var m = Menu())
        using (var d = new Dialogs())
        {
            // The text WriteLog kept must appear in the log viewer that btn_client_log_Click
            // opens, which Dialogs reads from txt_log.
            m.WriteLog("ログの確認");
            Call(m, "btn_client_log_Click", null, EventArgs.Empty);
            Assert.Contains("ログの確認", d.Seen.Single());
        }
    }

    [Fact]
    public void CtiServerDB_RunsSqlOnServerAndIsNullWithoutServer()
    {
        // CtiServerDB reaches the server named in the settings; the insert, count and query all
        // run on the server's database.
        Sql(srv.ServerDb, "DELETE FROM T_BUKKEN");
        var db = new CtiServerDB();
        db.exec_nonquery("INSERT T_BUKKEN (r4_bukken_no, kubun) VALUES ('600000000001', '1')");
        Assert.Equal(1, db.exec_scalar("SELECT COUNT(*) FROM T_BUKKEN WHERE kubun = '1'"));
        DataTable dt = db.query("SELECT r4_bukken_no, rowver FROM T_BUKKEN");
        db.close();
        var ds = new DataSet();
        using (var cn = new SqlCeConnection("Data Source=" + srv.ServerDb))
        {
            cn.Open();
            new SqlCeDataAdapter("SELECT r4_bukken_no, rowver FROM T_BUKKEN", cn).Fill(ds);
        }
        // rowver read through the link keeps the column type and value it has when read straight
        // from the file.
        Assert.Equal(ds.Tables[0].Columns["rowver"].DataType, dt.Columns["rowver"].DataType);
        Assert.Equal(ds.Tables[0].Rows[0]["rowver"], dt.Rows[0]["rowver"]);

        // With no address set, proxy is null; the address is then put back for the tests after
        // this one.
        SmartConnect.Settings["cti_svr_addr"] = "";
        Assert.Null(new CtiServerDB().proxy);
        SmartConnect.Settings["cti_svr_addr"] = "127.0.0.1";
    }

    // ---- helpers ----

    /// <summary>A menu with a window handle (the TCP reader hands its text over with Invoke), pointed at the stand-in.</summary>
    menu Menu()
    {
        var m = new menu();
        IntPtr handle = m.Handle;
        m.textBoxIp.Text = "127.0.0.1";
        m.textBoxPortNo.Text = srv.Port;
        // Cleared so an OK left by an earlier test cannot count for this one.
        SmartConnect.Settings["sequrity_check"] = "";
        return m;
    }

    static T Field<T>(object o, string name)
    {
        return (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);
    }

    static void Call(object o, string name, params object[] args)
    {
        o.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(o, args);
    }

    static void Until(Func<bool> done)
    {
        // Pumps messages every 20 ms for up to 15 seconds, then the final check decides.
        for (var end = DateTime.Now.AddSeconds(15); !done() && DateTime.Now < end; Thread.Sleep(20))
            Application.DoEvents();
        Assert.True(done());
    }

    static void Sql(string db, string sql)
    {
        using (var cn = new SqlCeConnection("Data Source=" + db))
        {
            cn.Open();
            new SqlCeCommand(sql, cn).ExecuteNonQuery();
        }
    }

    static object Scalar(string db, string sql)
    {
        using (var cn = new SqlCeConnection("Data Source=" + db))
        {
            cn.Open();
            return new SqlCeCommand(sql, cn).ExecuteScalar();
        }
    }

    /// <summary>
    /// Answers the modal dialogs a job opens, from a timer that their message loop runs: InputPasswd gets the next
    /// password, a message box OK, Log_Sysytem is read and closed. Seen lists InputPasswd, message box captions
    /// and the log text, in order.
    /// </summary>
    sealed class Dialogs : IDisposable
    {
        readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
        readonly HashSet<Form> done = new HashSet<Form>();
        public readonly List<string> Seen = new List<string>();

        public Dialogs(params string[] passwords)
        {
            // Passwords are handed out in order, one per prompt.
            var next = new Queue<string>(passwords ?? new string[0]);
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                {
                    // WCF_Connect forms are left alone. done.Add returns false for a form already
                    // handled, so each form gets one answer.
                    if (!f.Modal || !f.Visible || f is WCF_Connect || !done.Add(f)) continue;
                    if (f is InputPasswd p)
                    {
                        Seen.Add("InputPasswd");
                        // Once the queue is empty, each further prompt gets an empty password.
                        p.txt_ca_passwd.Text = next.Count > 0 ? next.Dequeue() : "";
                        ((Button)p.AcceptButton).PerformClick();
                    }
                    else if (f is Log_Sysytem)
                    {
                        // The log text is read before Close disposes the form.
                        Seen.Add(Field<TextBox>(f, "txt_log").Text);
                        f.Close();
                    }
                    else
                    {
                        Seen.Add(f.Text);
                        f.DialogResult = DialogResult.OK;
                    }
                }
            };
            timer.Start();
        }

        public void Dispose() { timer.Dispose(); }
    }

    /// <summary>
    /// The server stand-in on 127.0.0.1 over a folder of its own, and the client's settings pointed at it, with a
    /// local database of its own.
    /// </summary>
    public sealed class SmartConnect : IDisposable
    {
        /// <summary>
        /// Settings is internal to the app's assembly and reached by reflection; being static, it
        /// is shared by both fixtures and every test class.
        /// </summary>
        public static readonly ApplicationSettingsBase Settings = (ApplicationSettingsBase)typeof(menu).Assembly
            .GetType("reins_database_client.Properties.Settings").GetProperty("Default").GetValue(null);

        public readonly string Dir = Path.Combine(Path.GetTempPath(), "smartconnect-" + Guid.NewGuid().ToString("N"));
        public readonly string Docs, ServerDb, LocalDb, Port;
        readonly Process server;
        readonly Dictionary<string, object> saved = new Dictionary<string, object>();

        public SmartConnect()
        {
            // Climbs from the test output folder until it finds a folder that holds stubs, which
            // is then used as the root for the server exe and the built database.
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(root, "stubs"))) root = Path.GetDirectoryName(root.TrimEnd('/'));
            // Port 0 gives a free port; the listener is stopped so the server process can bind it.
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            Port = ((IPEndPoint)l.LocalEndpoint).Port.ToString();
            l.Stop();
            Docs = Path.Combine(Dir, "Documents");
            ServerDb = Path.Combine(Docs, "日報検索データベース", "db_backup", "reinsDB.sdf");
            string exe = Path.Combine(root, "stubs/SmartConnectServer/bin/Debug/net48/SmartConnectServer.exe");
            // The server gets its document folder and port as arguments.
            server = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" \"" + Docs + "\" " + Port) { UseShellExecute = false });
            // Retries every 200 ms and rethrows after about 150 failures, roughly 30 seconds.
            for (int i = 0; ; i++)
            {
                try { new TcpClient("127.0.0.1", int.Parse(Port)).Close(); break; }
                catch (SocketException) { if (i > 150) throw; Thread.Sleep(200); }
            }
            // Every setting is saved before any is changed, so Dispose can put them all back.
            foreach (SettingsProperty p in Settings.Properties) saved[p.Name] = Settings[p.Name];
            LocalDb = Path.Combine(Dir, "local.sdf");
            // A copy of the built database, so tests never write to the file under the output
            // folder.
            File.Copy(Path.Combine(root, "src/bin/Debug/net48/reinsDB.sdf"), LocalDb);
            Settings["App_Data"] = "Data Source=" + LocalDb;
            Settings["cti_svr_addr"] = "127.0.0.1";
            Settings["listen_port"] = Port;
            Settings["NK"] = Settings.Properties["NK"].DefaultValue;   // a fresh install's trial count, whatever tests ran before
        }

        /// <summary>The server's access restriction: on with one row for every machine and this password, or off.</summary>
        public void Restrict(string passwd)
        {
            // The chk_access_seigen row is set to '1' when a password is given and '0' when it is
            // not.
            Sql(ServerDb, "UPDATE M_SONOTA_CD SET Hojyo_1_NM = '" + (passwd == null ? "0" : "1") + "' WHERE Code_NM = 'chk_access_seigen'");
            Sql(ServerDb, "DELETE FROM m_client_access");
            Sql(ServerDb, "INSERT INTO m_client_access (id, ip_addr, mac_addr, passwd) VALUES (1, '*', '*', '" + passwd + "')");
        }

        public void Dispose()
        {
            server.Kill();
            server.WaitForExit();
            foreach (var v in saved) Settings[v.Key] = v.Value;   // as the other tests expect them
            // Save also writes the restored values to the user's settings file.
            Settings.Save();
            Directory.Delete(Dir, true);
        }
    }
}
