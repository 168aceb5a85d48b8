using System;
using System.Collections.Generic;
using System.Data.SqlServerCe;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using reins_database_client;
using Xunit;

// 物件登録 (bukken): the list and search, a listing shown from its row, 新規, 登録 and 削除, against the server
// stand-in that ServerTests.SmartConnect starts, through the form's own handlers as 物件登録 opens it.
public class BukkenTests : IClassFixture<ServerTests.SmartConnect>, IDisposable
{
    readonly ServerTests.SmartConnect srv;
    readonly menu m;
    readonly bukken f;
    /// <summary>
    /// Built as a field initializer, so its timer already runs while the constructor connects; Seen
    /// is cleared at the end so boxes raised during setup are not counted.
    /// </summary>
    readonly Answers d = new Answers();

    public BukkenTests(ServerTests.SmartConnect s)
    {
        srv = s;
        // The fixture is shared across the class, so rows left by one test would otherwise show up
        // in the next.
        foreach (string db in new[] { srv.LocalDb, srv.ServerDb }) Sql(db, "DELETE FROM T_BUKKEN");
        // the folders Program.Main makes at every start
        foreach (string dir in new[] { "自社物件図面", "自社物件画像" })
            System.IO.Directory.CreateDirectory(System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "日報検索データベースクライアント", dir));
        m = new menu();
        // Reading Handle creates the menu's window without showing it; the link's reader thread
        // hands its text to the menu, which needs that window.
        IntPtr handle = m.Handle;
        m.textBoxIp.Text = "127.0.0.1";
        m.textBoxPortNo.Text = srv.Port;
        ServerTests.SmartConnect.Settings["sequrity_check"] = "";
        m.cti_server_reconnect(null, EventArgs.Empty);
        f = new bukken();
        f.Show(m);
        // Lets the messages posted while the form opens be handled before the test starts.
        Application.DoEvents();
        d.Seen.Clear();
    }

    public void Dispose()
    {
        f.Dispose();
        m.butStop_Click(null, EventArgs.Empty);
        // the link's reader thread hands its last text to the menu before the menu goes
        for (int i = 0; i < 25; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
        d.Dispose();
        m.Dispose();
    }

    [Fact]
    public void ListAndSearch_ByKindNumberAndAddressPart_LeaveDeletedRowsOut()
    {
        Listing(srv.LocalDb, "1", "売物件", "戸建", "中古戸建", "東京都", "新宿区");
        Listing(srv.LocalDb, "2", "賃貸物件", "マン", "マンション", "大阪府", "大阪市北区");
        Listing(srv.LocalDb, "3", "売物件", "土地", "売地", "東京都", "八王子市");
        // Listing 3 gets data_flag '1', so the unfiltered search below must return only 1 and 2.
        Sql(srv.LocalDb, "UPDATE T_BUKKEN SET data_flag = '1' WHERE r4_bukken_no = '3'");

        Call("Btn_Kensaku_Click");
        Assert.Equal(new[] { "1", "2" }, Listed());
        Pick("Cmb_DataKind", "賃貸物件");
        Call("Btn_Kensaku_Click");
        Assert.Equal(new[] { "2" }, Listed());
        Pick("Cmb_DataKind", "");
        Text("Txt_Kensaku_Code", "1");
        Call("Btn_Kensaku_Click");
        Assert.Equal(new[] { "1" }, Listed());
        Text("Txt_Kensaku_Code", "");
        Text("Txt_Kensaku_Jyusho", "北区");
        Call("Btn_Kensaku_Click");
        Assert.Equal(new[] { "2" }, Listed());
    }

    [Fact]
    public void New_TakesTheNextNumber_AndTheLayoutFollowsDataKindAndKind()
    {
        // Number 7 exists on both sides, so 新規 must offer 7 + 1 = "8".
        Listing(srv.ServerDb, "7", "売物件", "戸建", "中古戸建", "東京都", "新宿区");
        Listing(srv.LocalDb, "7", "売物件", "戸建", "中古戸建", "東京都", "新宿区");
        // A value typed before 新規 must be cleared by it.
        Text("r333_hikiwatashi_nengetsu2", "4");

        Call("Btn_New_Click");

        Assert.Equal("8", Ctl("r4_bukken_no").Text);
        Assert.Equal("", Ctl("r333_hikiwatashi_nengetsu2").Text);
        Pick("r1_data_syurui", "賃貸物件");
        Pick("r2_bukken_syubetsu", "マン");
        Assert.True(Ctl("grp_chinryou").Enabled, "grp_chinryou.Enabled");
        Assert.False(Ctl("grp_kakaku").Enabled, "grp_kakaku.Enabled");
        Assert.True(Ctl("r201_mansyon_name").Enabled, "r201_mansyon_name.Enabled");
        Assert.Contains("マンション", ((ComboBox)Ctl("r3_bukken_syumoku")).Items.Cast<string>());
        Pick("r1_data_syurui", "売物件");
        Pick("r2_bukken_syubetsu", "土地");
        ((TabControl)Ctl("tabControl1")).SelectedIndex = 2;
        Assert.True(Ctl("grp_kakaku").Enabled, "grp_kakaku.Enabled");
        Assert.False(Ctl("grp_tatemono").Enabled, "grp_tatemono.Enabled");
        Assert.True(Ctl("r172_syakuchiken_syurui").Visible, "r172_syakuchiken_syurui.Visible");
        Assert.False(Ctl("r173_tochi_kenri").Visible, "r173_tochi_kenri.Visible");
    }

    [Fact]
    public void Register_RefusesANonNumericValueOnTheTabThatHoldsIt()
    {
        Call("Btn_New_Click");
        Choose("売物件", "戸建", "中古戸建");
        var tabs = (TabControl)Ctl("tabControl1");

        // The bad price lies on tabPage1 while page 3 is selected; the handler must show the error
        // and switch back to tabPage1.
        Text("r8_kakaku", "三千万");
        tabs.SelectedIndex = 3;
        Call("Btn_Input_Click");
        Assert.Equal(new[] { "入力エラー:数値以外の文字が入力されています。" }, d.Seen);
        Assert.Equal("tabPage1", tabs.SelectedTab.Name);

        Text("r8_kakaku", "3000");
        // The price now passes, so the check stops at the next bad field, on tabPage2, and nothing
        // is saved on either side.
        Text("r94_tatemono_menseki_3F", "広い");
        Call("Btn_Input_Click");
        Assert.Equal("tabPage2", tabs.SelectedTab.Name);
        Assert.Equal(0, Count(srv.ServerDb) + Count(srv.LocalDb));
    }

    [Fact]
    public void RegisterThenShow_EverySavedFieldComesBack_AndAnUpdateGoesToBothSides()
    {
        Call("Btn_New_Click");
        Choose("売物件", "マン", "中古マン");
        ((CheckBox)Ctl("r5_touroku_nengetsu2")).Checked = true;
        ((DateTimePicker)Ctl("r5_touroku_nengetsu1")).Value = new DateTime(2024, 1, 5);
        var entered = new Dictionary<string, string>();
        // Each enabled, visible input gets a value: a combo gets its last item, and a text box
        // gets a digit from its name length, e.g. "r8_kakaku" has 9 characters, 9 % 9 + 1 = 1. r1
        // to r3 keep what Choose set, and r4_bukken_no keeps the number 新規 filled in.
        foreach (Control c in Inputs().Where(c => c.Enabled && c.Visible))
        {
            if (c is ComboBox cb)
            {
                if (cb.Name.StartsWith("r1_") || cb.Name.StartsWith("r2_") || cb.Name.StartsWith("r3_")) continue;
                if (cb.Items.Count > 1) cb.SelectedIndex = cb.Items.Count - 1;
            }
            else if (c is TextBox && c.Name != "r4_bukken_no") c.Text = (c.Name.Length % 9 + 1).ToString();
            else continue;
            entered[c.Name] = c.Text;
        }

        Call("Btn_Input_Click");
        // Only the confirmation box may appear; any error box would make this list longer.
        Assert.Equal(new[] { "確認:登録します。\r\nよろしいですか？" }, d.Seen);
        Assert.Equal(1, Count(srv.ServerDb));
        Assert.Equal(1, Count(srv.LocalDb));

        Call("Btn_New_Click");
        // 新規 empties the form first, so every value compared afterwards must come from the saved
        // row; each mismatch is listed as name=shown (entered).
        Call("Dgv_Itiran_CellClick", f, new DataGridViewCellEventArgs(0, 0));
        var back = entered.Keys.Where(n => Ctl(n).Text != entered[n]).Select(n => n + "=" + Ctl(n).Text + " (" + entered[n] + ")");
        Assert.Empty(back);
        Assert.True(Ctl("Btn_Input").Visible, "Btn_Input.Visible");
        Assert.False(Ctl("btn_douki").Visible, "btn_douki.Visible");

        // 4200 is stored as "4,200万円" on both sides and shown again as "4,200".
        Text("r8_kakaku", "4200");
        Call("Btn_Input_Click");
        Assert.Equal("4,200万円", Scalar(srv.ServerDb, "SELECT r8_kakaku FROM T_BUKKEN"));
        Assert.Equal("4,200万円", Scalar(srv.LocalDb, "SELECT r8_kakaku FROM T_BUKKEN"));
        Assert.Equal("2024年 1月 5日", Scalar(srv.ServerDb, "SELECT r5_touroku_nengetsu FROM T_BUKKEN"));
        Call("Btn_New_Click");
        d.Seen.Clear();
        // Seen is cleared so that the assertion checks that loading the updated row raises no box.
        Call("Dgv_Itiran_CellClick", f, new DataGridViewCellEventArgs(0, 0));
        Assert.Empty(d.Seen);
        Assert.Equal(new DateTime(2024, 1, 5), ((DateTimePicker)Ctl("r5_touroku_nengetsu1")).Value.Date);
        Assert.Equal("4,200", Ctl("r8_kakaku").Text);
    }

    [Fact]
    public void Register_RefusesAnEditOfAListingAnotherUserChangedFirst()
    {
        Call("Btn_New_Click");
        Choose("売物件", "戸建", "中古戸建");
        Text("r8_kakaku", "3000");
        Call("Btn_Input_Click");
        Call("Dgv_Itiran_CellClick", f, new DataGridViewCellEventArgs(0, 0));
        // The server row is changed behind the form, so the next save must detect that it changed
        // since the form loaded it.
        Sql(srv.ServerDb, "UPDATE T_BUKKEN SET r8_kakaku = '2800万円'");
        d.Seen.Clear();

        Text("r8_kakaku", "3200");
        Call("Btn_Input_Click");

        // Seen[0] is the save confirmation, so the conflict notice is the second box; only its
        // first line is compared.
        Assert.Equal("確認:他のユーザーによって先に更新された可能性があります。", d.Seen[1].Split('\r')[0]);
        Assert.Equal("エラー:登録処理でエラーが発生しました。", d.Seen.Last());
        Assert.Equal("2800万円", Scalar(srv.ServerDb, "SELECT r8_kakaku FROM T_BUKKEN"));
        // The local side still holds the first save, formatted as "3,000万円".
        Assert.Equal("3,000万円", Scalar(srv.LocalDb, "SELECT r8_kakaku FROM T_BUKKEN"));
        Assert.True(Ctl("lbl_message").Visible, "lbl_message.Visible");
        Assert.False(Ctl("Btn_Input").Visible, "Btn_Input.Visible");
    }

    [Fact]
    public void Delete_RemovesTheListingOnServerAndLocal()
    {
        Call("Btn_New_Click");
        Choose("賃貸物件", "マン", "マンション");
        Text("r21_chinryou", "12");
        Call("Btn_Input_Click");
        Call("Dgv_Itiran_CellClick", f, new DataGridViewCellEventArgs(0, 0));

        // The delete asks for confirmation, which Answers accepts, and then the form is emptied
        // and the grid reloaded.
        Call("Btn_Del_Click");

        Assert.Equal(0, Count(srv.ServerDb));
        Assert.Equal(0, Count(srv.LocalDb));
        Assert.Equal("確認:削除します。\r\nよろしいですか？", d.Seen.Last());
        Assert.Empty(Listed());
        Assert.Equal("", Ctl("r4_bukken_no").Text);
    }

    // ---- helpers ----

    Control Ctl(string name) =>
        (Control)typeof(bukken).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(f);

    /// <summary>
    /// Only non-public instance methods are searched. With no arguments, the form and
    /// EventArgs.Empty are passed as sender and e. DoEvents afterwards runs whatever the handler
    /// posted.
    /// </summary>
    void Call(string name, params object[] args)
    {
        typeof(bukken).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic)
            .Invoke(f, args.Length == 0 ? new object[] { f, EventArgs.Empty } : args);
        Application.DoEvents();
    }

    void Text(string name, string text) { Ctl(name).Text = text; }

    /// <summary>
    /// An item that is not in the list gives IndexOf -1, and SelectedIndex = -1 clears the choice;
    /// this is how "" resets the filter.
    /// </summary>
    void Pick(string name, string item)
    {
        var c = (ComboBox)Ctl(name);
        c.SelectedIndex = c.Items.IndexOf(item);
    }

    void Choose(string dataKind, string kind, string subType)
    {
        Pick("r1_data_syurui", dataKind);
        Pick("r2_bukken_syubetsu", kind);
        Pick("r3_bukken_syumoku", subType);
    }

    /// <summary>
    /// Reads the 物件番号 cell of each grid row, in grid order.
    /// </summary>
    string[] Listed() =>
        ((DataGridView)Ctl("Dgv_Itiran")).Rows.Cast<DataGridViewRow>().Select(r => r.Cells["物件番号"].Value.ToString()).ToArray();

    /// <summary>
    /// Walks tabControl1's control tree depth first with a stack and keeps every descendant whose
    /// name starts with "r", containers included.
    /// </summary>
    IEnumerable<Control> Inputs()
    {
        var all = new List<Control>();
        var todo = new Stack<Control>(new[] { Ctl("tabControl1") });
        while (todo.Count > 0)
            foreach (Control c in todo.Pop().Controls)
            {
                todo.Push(c);
                if (c.Name.StartsWith("r")) all.Add(c);
            }
        return all;
    }

    /// <summary>
    /// Only these seven columns are written; every other column keeps its default.
    /// </summary>
    static void Listing(string db, string no, string dataKind, string kind, string subType, string pref, string city)
    {
        Sql(db, "INSERT INTO T_BUKKEN (r1_data_syurui, r2_bukken_syubetsu, r3_bukken_syumoku, r4_bukken_no, r198_syozaichi_1, r199_syozaichi_2, kubun) VALUES ('"
                + dataKind + "', '" + kind + "', '" + subType + "', '" + no + "', '" + pref + "', '" + city + "', '1')");
    }

    static int Count(string db) => Convert.ToInt32(Scalar(db, "SELECT COUNT(*) FROM T_BUKKEN"));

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

    /// <summary>Answers each message box once with OK and keeps "caption:message".</summary>
    sealed class Answers : IDisposable
    {
        /// <summary>
        /// A Windows Forms timer ticks on the UI thread, including inside a modal box's own message
        /// loop, so it can answer boxes that a handler is still waiting on.
        /// </summary>
        readonly Timer timer = new Timer { Interval = 50 };
        /// <summary>
        /// A box stays in OpenForms until its close is handled, so without this list a later tick
        /// would record it again.
        /// </summary>
        readonly List<Form> done = new List<Form>();   // each box answered once, by reference
        public readonly List<string> Seen = new List<string>();

        public Answers()
        {
            timer.Tick += (s, e) =>
            {
                // ToArray takes a snapshot, because closing a box changes OpenForms during the
                // loop.
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(x => x.Modal && x.Visible).ToArray())
                {
                    if (done.Any(x => ReferenceEquals(x, box))) continue;
                    done.Add(box);
                    // When a box has no msgbox_text field, ?. skips the read and the entry ends
                    // with a bare colon.
                    var text = box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                    Seen.Add(box.Text + ":" + text?.GetValue(box));
                    // Setting DialogResult on a modal form closes it and returns OK to the
                    // ShowDialog call that raised it.
                    box.DialogResult = DialogResult.OK;
                }
            };
            timer.Start();
        }

        public void Dispose() { timer.Dispose(); }
    }
}
