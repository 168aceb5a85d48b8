/*
 * Drives the CSV import, CSV export, export settings, automatic import/export settings and
 * import/export log forms through reflection, with the menu as their owner. Each test builds its
 * own database in a temporary folder and points the App_Data setting at it before any form runs.
 * Helpers write Cp932 CSV files whose header is read from M_SONOTA_CD. They call private event
 * handlers by name. While a handler runs, a timer answers message boxes and file dialogs and
 * collects the texts shown. Assertions read tables back as pipe-joined strings through Rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlServerCe;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using reins_database_client;
using Xunit;

// ＣＳＶ入力・ＣＳＶ出力・出力設定・自動入出力設定（と自動入出力）・入出力ログを、メニューを親にして動かす。
public class CsvTests : IDisposable
{
    /// <summary>
    /// Lets reflection reach the private and static members of the forms and of the settings class.
    /// </summary>
    const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
    /// <summary>
    /// Code page 932 encoding, used to write every import CSV and to read back the automatic
    /// export.
    /// </summary>
    static readonly Encoding Cp932 = Encoding.GetEncoding(932);
    /// <summary>
    /// xUnit creates a new instance for each test, so every test gets its own folder and database
    /// file.
    /// </summary>
    readonly string dir = Path.Combine(Path.GetTempPath(), "csv-" + Guid.NewGuid().ToString("N"));
    readonly string db;
    readonly menu owner = new menu();

    public CsvTests()
    {
        Directory.CreateDirectory(dir);
        db = Path.Combine(dir, "reinsDB.sdf");
        // Climbs five levels from the test binary folder to src/reinsDB.sql, so it depends on the
        // build output layout.
        string sql = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../src/reinsDB.sql"));
        // WaitForExit keeps the setting below from pointing at a database file that is still being
        // written; a failing sqlite3 run raises nothing here, and only later queries fail.
        Process.Start(new ProcessStartInfo("sqlite3", "\"" + db + "\" \".read '" + sql + "'\"") { UseShellExecute = false }).WaitForExit();
        // Settings.Default is shared by the whole process, so every connection string the program
        // reads from it now names this test's file.
        Setting("App_Data", "Data Source=" + db);
        // Reading Handle creates the menu's window so it can own forms before it is shown.
        var h = owner.Handle;
    }

    /// <summary>
    /// CSVinout_FLAG is cleared because the shared settings object would otherwise carry the
    /// automatic-run value into later tests.
    /// </summary>
    public void Dispose() { owner.Dispose(); Setting("CSVinout_FLAG", ""); Directory.Delete(dir, true); }

    [Fact]
    public void CsvInput_SavesTheRowsOfACp932FileAndKeepsTheOlderRowAsHistory()
    {
        // Both files carry listing 100000000001, first at 1500 and then at 1400, so the second
        // import replaces it.
        Csv("a.csv", Row("売物件", "土地", "100000000001", "1500"), Row("売物件", "マン", "100000000002", "3200"));
        Csv("b.csv", Row("売物件", "土地", "100000000001", "1400"));

        // Only the F1 message is checked here; CsvInput also returns the F7 update's messages.
        Assert.Contains("物件詳細データの取り込みが完了しました。\r\n引き続き更新処理を行ってください。", CsvInput("a.csv"));
        CsvInput("b.csv");

        // After b.csv, the older 001 row gets data_flag 1. The new 001 row and the 002 row keep an
        // empty flag, since Convert.ToString turns DBNull into "".
        Assert.Equal(new[] { "100000000001|土地|1500|1", "100000000002|マン|3200|", "100000000001|土地|1400|" },
                     Rows("SELECT r4_bukken_no, r2_bukken_syubetsu, r8_kakaku, data_flag FROM T_BUKKEN ORDER BY no"));
        // One log row per file: a.csv counts 2 listings read and b.csv counts 1, both logged as
        // manual runs (auto_manual_kbn 1).
        Assert.Equal(new[] { "正常|1|1|1|2|a.csv", "正常|1|1|1|1|b.csv" },
                     Rows("SELECT status, syubetsu, inout_kbn, auto_manual_kbn, bukken_kensu_in, bukken_file_name FROM T_INOUT_LOG"));
    }

    [Fact]
    public void CsvInput_RefusesAndLogsAWrongHeaderAndAnEmptyFile()
    {
        // Column 5 of the expected header is overwritten, so the file no longer matches the detail
        // layout.
        var bad = Header(); bad[5] = "成約日";
        File.WriteAllText(Path.Combine(dir, "bad.csv"), Line(bad) + Line(Row("売物件", "土地", "100000000001", "1500")), Cp932);
        File.WriteAllText(Path.Combine(dir, "empty.csv"), "");
        // The unbalanced quote makes the text unparsable as CSV.
        File.WriteAllText(Path.Combine(dir, "broken.csv"), "\"a\"b,c\r\n", Cp932);

        Assert.Contains("このファイルは物件詳細データではないため、\r\n取り込むことができませんでした。", CsvInput("bad.csv"));
        Assert.Contains("このファイルにはデータが存在しません。", CsvInput("empty.csv"));
        Assert.Equal(2, CsvInput("broken.csv").Count);   // the question, then the parser's error: no unhandled exception

        // None of the three files saved a listing.
        Assert.Empty(Rows("SELECT no FROM T_BUKKEN"));
        // Only two log rows exist, so the unparsable file leaves no log entry.
        Assert.Equal(new[] { "データ異常|1|bad.csv", "データなし|1|empty.csv" }, Rows("SELECT status, inout_kbn, bukken_file_name FROM T_INOUT_LOG"));
    }

    [Fact]
    public void CsvOutputSetting_SavesTheRowsTheExportReadsAndShowsThemAgain()
    {
        OutputSettei();

        // The Kinou 200 rows, in code order, hold the numbers of the radio buttons picked in
        // OutputSettei: kugiri 2, kaigyo 2, moji 2, quote 3, header 1.
        Assert.Equal(new[] { "2", "2", "2", "3", "1" }, Rows("SELECT Code_NM FROM M_SONOTA_CD WHERE Gamen_CD = 12000 AND Kinou_CD = 200 ORDER BY Code"));
        // The checked listing kinds are the Kinou 110 rows flagged with Hojyo_1_NM '1'.
        Assert.Equal(new[] { "売り土地", "売りマンション" }, Rows("SELECT Code_NM FROM M_SONOTA_CD WHERE Kinou_CD = 110 AND Hojyo_1_NM = '1' ORDER BY NarabiJyun"));
        // The enabled number-range condition is stored as a name with its from and to values.
        Assert.Equal(new[] { "物件番号|100000000001|100000000002" }, Rows("SELECT Code_NM, Hojyo_1_NM, Hojyo_2_NM FROM M_SONOTA_CD WHERE Kinou_CD = 120 AND Biko = '1'"));
        // Selected columns have an output position in Hojyo_2_NM and an optional heading in Biko.
        // The cast sorts "10" after "2".
        Assert.Equal(new[] { "r8_kakaku|1|価格（万円）", "r4_bukken_no|2|" },
                     Rows("SELECT Hojyo_1_NM, Hojyo_2_NM, Biko FROM M_SONOTA_CD WHERE Kinou_CD = 100 AND Hojyo_2_NM <> '' ORDER BY CAST(Hojyo_2_NM AS INT)"));

        // A fresh form shows that Load reads back what btn_ok_Click saved, not what the earlier
        // form still held.
        using (var f = new csv_output_setting())
        {
            Call(f, "csv_output_setting_Load");
            Assert.True(Control<RadioButton>(f, "rdo_kugiri_2").Checked && Control<RadioButton>(f, "rdo_kaigyo_2").Checked
                        && Control<RadioButton>(f, "rdo_moji_2").Checked && Control<RadioButton>(f, "rdo_quote_3").Checked && Control<RadioButton>(f, "rdo_header_1").Checked);
            Assert.Equal(new[] { "売り土地", "売りマンション" }, Control<CheckedListBox>(f, "clb_syumoku").CheckedItems.Cast<string>());
            Assert.True(Control<CheckBox>(f, "chk_jyouken_4").Checked);
            Assert.Equal("100000000002", Control<TextBox>(f, "txt_bukken_no_to").Text);
            var grid = Control<DataGridView>(f, "dgv_koumoku");
            // Price was moved to the top and renamed. Number follows it, and the unselected first
            // row is pushed to third.
            Assert.Equal(new[] { "True|価格|価格（万円）", "True|物件番号|", "False|データ種類|" },
                         grid.Rows.Cast<DataGridViewRow>().Take(3).Select(r => r.Cells["col_syutsuryoku"].Value + "|" + r.Cells["col_code_nm"].Value + "|" + r.Cells["col_biko"].Value));
        }
    }

    [Fact]
    public void CsvOutput_WritesTheSelectedListingsAndColumnsInTheChosenFormat()
    {
        Csv("a.csv", Row("売物件", "土地", "100000000001", "1400"));
        Csv("b.csv", Row("売物件", "土地", "100000000001", "1500"));
        CsvInput("a.csv");
        CsvInput("b.csv");   // re-imported: the 1400 row stays as history (data_flag '1')
        // Written straight to the table: a sale 002 whose price holds a comma, a rental 002 and a
        // sale 003 beyond the number range; only the first of these is expected in the export.
        Sql("INSERT INTO T_BUKKEN (r1_data_syurui, r2_bukken_syubetsu, r4_bukken_no, r8_kakaku) VALUES " +
            "('売物件', 'マン', '100000000002', '3,200'), ('賃貸物件', 'マン', '100000000002', '12'), ('売物件', '土地', '100000000003', '900')");
        OutputSettei();
        string path = Path.Combine(dir, "out.csv");
        // The export path and the OUT_sel value are fixed before Load so the form reads known
        // settings.
        Setting("CSVinout_OUT_PATH", path);
        Setting("CSVinout_OUT_sel", "0");

        using (var f = new csv_output())
        {
            f.Owner = owner;
            Call(f, "csv_output_Load");
            // The message gives the count of listings written and the file name.
            Assert.Contains("2件の物件データを出力しました。\r\nout.csv", Answer(() => Call(f, "btn_output_Click")));
        }

        // Tab-separated, LF, EUC-JP. Headings and the non-numeric "3,200" are quoted, while 1500
        // and the numbers are not. Price comes before number, and the 1400 history row is not
        // exported.
        Assert.Equal("\"価格（万円）\"\t\"物件番号\"\n\"3,200\"\t100000000002\n1500\t100000000001\n", File.ReadAllText(path, Encoding.GetEncoding("euc-jp")));
        // inout_kbn 2 marks the export; 2 listings were written by a manual run.
        Assert.Equal(new[] { "正常|2|1|2|out.csv" }, Rows("SELECT status, inout_kbn, auto_manual_kbn, bukken_kensu_out, bukken_file_name FROM T_INOUT_LOG WHERE inout_kbn = 2"));
    }

    [Fact]
    public void CsvAutoSettei_IsReadAtTheStartAndTheTimerImportsADroppedFileAndExports()
    {
        // Dropped files go in inbox, processed imports are moved to done, and path receives the
        // export.
        string inbox = Path.Combine(dir, "in"), done = Path.Combine(dir, "done"), path = Path.Combine(dir, "out.csv");
        Directory.CreateDirectory(inbox);
        Directory.CreateDirectory(done);
        using (var f = new csv_auto_settei())
        {
            Call(f, "csv_auto_settei_Load");
            Control<CheckBox>(f, "chk_in_flag").Checked = true;
            Control<TextBox>(f, "txt_in_path").Text = inbox;
            Control<RadioButton>(f, "rdo_in_sel_2").Checked = true;
            Control<TextBox>(f, "txt_folder").Text = done;
            Control<CheckBox>(f, "chk_out_flag").Checked = true;
            Control<TextBox>(f, "txt_out_path").Text = path;
            // Saves the automatic settings.
            Call(f, "btn_ok_Click");
        }
        // The settings are emptied, so the values the timer uses must come back through the menu's
        // own reading of what btn_ok_Click stored.
        foreach (var n in new[] { "CSVinout_IN_PATH", "CSVinout_OUT_PATH", "CSVinout_FOLDER", "CSVinout_IN_sel", "CSVinout_OUT_sel", "CSVinout_FLAG", "CSVout_FLAG" }) Setting(n, "");
        Setting("TM", "ON");
        Setting("NK", "30");

        Answer(() => { owner.Show(); Application.DoEvents(); });      // Menu_Load：set_data で設定を読み、タイマーを開始する
        // The private timer field shows that the load started the automatic run.
        Assert.True(Field<Timer>(owner, "timer_auto_inout").Enabled);

        // The backslash is turned into the platform separator by Csv.
        Csv(@"in\new.csv", Row("売物件", "土地", "100000000001", "1500"), Row("売物件", "マン", "100000000002", "3200"));
        // This file has a data row but no header line.
        File.WriteAllText(Path.Combine(inbox, "bad.csv"), Line(Row("売物件", "土地", "100000000009", "1")), Cp932);
        // Tick is invoked directly instead of waiting for the interval, inside Answer so any
        // message box is closed.
        Answer(() => owner.GetType().GetMethod("timer_auto_inout_Tick", Any).Invoke(owner, new object[] { owner, EventArgs.Empty }));

        Assert.Equal(new[] { "100000000001", "100000000002" }, Rows("SELECT r4_bukken_no FROM T_BUKKEN ORDER BY no"));
        // The imported file is moved to done with a 14-digit prefix.
        Assert.Matches(@"^\d{14}_new\.csv$", Path.GetFileName(Directory.GetFiles(done).Single()));
        // The rejected file stays in the inbox, renamed with Err_ and a 14-digit prefix.
        Assert.Matches(@"^Err_\d{14}_bad\.csv$", Path.GetFileName(Directory.GetFiles(inbox).Single()));
        // No output settings were saved in this test, and the export is comma-separated with
        // quoted headings in code page 932.
        Assert.StartsWith("\"データ種類\",\"物件種別\"", File.ReadAllText(path, Cp932));
        // Ordered by file name; all three runs are logged as automatic (auto_manual_kbn 2).
        Assert.Equal(new[] { "データ異常|1|2|bad.csv", "正常|1|2|new.csv", "正常|2|2|out.csv" },
                     Rows("SELECT status, inout_kbn, auto_manual_kbn, bukken_file_name FROM T_INOUT_LOG ORDER BY bukken_file_name"));
    }

    [Fact]
    public void InoutLogMainte_ListsTheRunsNewestFirstAndDeletesTheChosenOne()
    {
        Sql("INSERT INTO T_INOUT_LOG (syori_nichiji, status, syubetsu, inout_kbn, auto_manual_kbn, bukken_kensu_in, bukken_file_name) VALUES " +
            "('2024/01/05 9:00:00', '正常', '1', '1', '1', 2, 'a.csv'), ('2024/01/05 10:00:00', 'データ異常', '1', '1', '2', 0, 'b.csv'), ('2024/01/04 23:00:00', '正常', '3', '1', '1', 1, 'c.xlsx')");

        using (var f = new inout_log_mainte())
        {
            f.Owner = owner;
            Call(f, "inout_log_mainte_Load");
            var grid = Control<DataGridView>(f, "dgv_ichiran");
            Func<IEnumerable<string>> shown = () => grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["ファイル名"].Value + "|" + r.Cells["種別"].Value + "|" + r.Cells["自動手動"].Value);
            // Newest first: b.csv at 10:00, then a.csv at 9:00, then c.xlsx from the day before.
            // Kind 1 shows as ＣＳＶ and 3 as Excel; auto_manual 2 shows 自動 and 1 shows 手動.
            Assert.Equal(new[] { "b.csv|ＣＳＶ|自動", "a.csv|ＣＳＶ|手動", "c.xlsx|Excel|手動" }, shown());

            grid.ClearSelection();
            // Selects only the a.csv row before the delete, whose confirmation Answer accepts.
            grid.Rows[1].Selected = true;
            Answer(() => Call(f, "btn_delete_Click"));

            Assert.Equal(new[] { "b.csv|ＣＳＶ|自動", "c.xlsx|Excel|手動" }, shown());
        }
        // The delete removed the database row as well as the grid row.
        Assert.Equal(new[] { "b.csv", "c.xlsx" }, Rows("SELECT bukken_file_name FROM T_INOUT_LOG ORDER BY bukken_file_name"));
    }

    // 出力設定：タブ区切り・LF・EUC-JP・文字列だけダブルクオート・ヘッダー付き、売り土地と売りマンション、
    // 物件番号 100000000001～100000000002、項目は 価格（見出し「価格（万円）」）、物件番号 の順
    static void OutputSettei()
    {
        using (var f = new csv_output_setting())
        {
            Call(f, "csv_output_setting_Load");
            // Picks the radio buttons whose stored numbers the first settings test checks.
            foreach (var r in new[] { "rdo_kugiri_2", "rdo_kaigyo_2", "rdo_moji_2", "rdo_quote_3", "rdo_header_1" }) Control<RadioButton>(f, r).Checked = true;
            var syumoku = Control<CheckedListBox>(f, "clb_syumoku");
            // Checks exactly the two kinds and clears every other item.
            for (int i = 0; i < syumoku.Items.Count; i++) syumoku.SetItemChecked(i, (string)syumoku.Items[i] == "売り土地" || (string)syumoku.Items[i] == "売りマンション");
            Control<CheckBox>(f, "chk_jyouken_4").Checked = true;
            Control<TextBox>(f, "txt_bukken_no_from").Text = "100000000001";
            Control<TextBox>(f, "txt_bukken_no_to").Text = "100000000002";
            var grid = Control<DataGridView>(f, "dgv_koumoku");
            // All columns are turned off first, so only 004 and 008 end up selected.
            Click(f, "btn_all_off");
            foreach (var r in grid.Rows.Cast<DataGridViewRow>().Where(r => new[] { "004", "008" }.Contains((string)r.Cells["col_code"].Value))) r.Cells["col_syutsuryoku"].Value = true;
            // The row with code 008 is the price column; it gets a custom heading and becomes the
            // current cell that btn_up moves.
            var kakaku = grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["col_code"].Value == "008");
            kakaku.Cells["col_biko"].Value = "価格（万円）";
            grid.CurrentCell = kakaku.Cells["col_code_nm"];
            for (int i = 0; i < 7; i++) Click(f, "btn_up");                  // 008 を 001 の前へ
            // Saves everything to M_SONOTA_CD.
            Call(f, "btn_ok_Click");
        }
    }

    // ＣＳＶ入力：F1 でファイルを選んで読み込み、行があれば F7 で更新する。表示されたメッセージを返す
    List<string> CsvInput(string file)
    {
        using (var f = new csv_input())
        {
            // F1 opens the file dialog, where Answer types the full path.
            var shown = Answer(() => Call(f, "btn_f1_Click"), Path.Combine(dir, file));
            // F7 runs only when the grid received rows; a refused file yields the F1 messages
            // alone.
            if (Control<DataGridView>(f, "dgv_ichiran").RowCount > 0) shown.AddRange(Answer(() => Call(f, "btn_f7_Click")));
            return shown;
        }
    }

    // act の間に開いたメッセージボックスに OK（はい）で答えて本文を集め、ファイルを開くダイアログには file を選ぶ
    static List<string> Answer(Action act, string file = null)
    {
        // Filled from the timer's Tick while act is still running.
        var shown = new List<string>();
        int waited = 0;
        // A WinForms timer ticks on this thread, which works because message boxes and dialogs
        // opened by act run their own message loops.
        using (var timer = new Timer { Interval = 100 })
        {
            timer.Tick += (s, e) =>
            {
                // Copied to a list because clicking a button closes a form and changes OpenForms.
                foreach (var box in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (box.GetType().Name == "MessageBoxForm")
                    {
                        shown.Add((string)box.GetType().GetField("msgbox_text", Any).GetValue(box));
                        ((Button[])box.GetType().GetField("buttons", Any).GetValue(box))[0].PerformClick();     // OK／はい
                    }
                    // Mono のファイルダイアログは一覧を読み終えるまで閉じられないので、少し待ってから「Open」を押す
                    else if (box.GetType().Name == "DialogForm" && ++waited > 15)
                    {
                        // The file name box is the plain ComboBox with DropDown style; waited
                        // counts dialog sightings at 100 ms ticks, so Open is first pressed after
                        // about 1.6 s.
                        box.Controls.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = file;
                        box.Controls.OfType<Button>().First(b => b.Text == "Open").PerformClick();
                    }
                }
            };
            timer.Start();
            // Runs synchronously; the timer stops when disposed, so nothing is answered after act
            // returns.
            act();
        }
        return shown;
    }

    // 355項目の見出し（出力項目の名前、重複を区別する %nn% を除く）
    string[] Header() =>
        Rows("SELECT Code_NM FROM M_SONOTA_CD WHERE Gamen_CD = 12000 AND Kinou_CD = 100 AND Code <= '355' ORDER BY Code").Select(n => Regex.Replace(n, "%.*%", "")).ToArray();

    /// <summary>
    /// 355 fields; unset ones stay null and become empty unquoted fields in Line.
    /// </summary>
    static string[] Row(string syurui, string syubetsu, string no, string kakaku)
    {
        var row = new string[355];
        // Fills kind, type, subtype, number, a registration date, price (index 7) and a prefecture
        // (index 197).
        row[0] = syurui; row[1] = syubetsu; row[2] = "売地"; row[3] = no; row[4] = "2020/04/01"; row[7] = kakaku; row[197] = "東京都";
        return row;
    }

    /// <summary>
    /// Non-null values are wrapped in quotes as given, and each line ends in CRLF.
    /// </summary>
    static string Line(string[] fields) => string.Join(",", fields.Select(v => v == null ? "" : "\"" + v + "\"")) + "\r\n";

    /// <summary>
    /// Writes the header from M_SONOTA_CD, then the rows, in code page 932.
    /// </summary>
    void Csv(string file, params string[][] rows) =>
        File.WriteAllText(Path.Combine(dir, file.Replace('\\', Path.DirectorySeparatorChar)), Line(Header()) + string.Concat(rows.Select(Line)), Cp932);

    string[] Rows(string sql)
    {
        var ds = new DataSet();
        using (var cn = new SqlCeConnection("Data Source=" + db))
        using (var da = new SqlCeDataAdapter(sql, cn)) { cn.Open(); da.Fill(ds); }
        // Each row of the first table is joined with "|", and DBNull becomes "".
        return ds.Tables[0].Rows.Cast<DataRow>().Select(r => string.Join("|", r.ItemArray.Select(v => Convert.ToString(v)))).ToArray();
    }

    void Sql(string sql)
    {
        using (var cn = new SqlCeConnection("Data Source=" + db))
        {
            cn.Open();
            var cmd = cn.CreateCommand();
            cmd.CommandText = sql;
            cmd.ExecuteNonQuery();
        }
    }

    static void Setting(string name, string value)
    {
        var t = typeof(menu).Assembly.GetType("reins_database_client.Properties.Settings");
        // Only the in-memory value of Settings.Default changes; nothing here saves it.
        t.GetProperty(name).SetValue(t.GetProperty("Default", Any).GetValue(null), value);
    }

    static T Field<T>(object o, string name) => (T)o.GetType().GetField(name, Any).GetValue(o);

    /// <summary>
    /// Form controls are read as fields by their names.
    /// </summary>
    static T Control<T>(Form f, string name) => Field<T>(f, name);

    /// <summary>
    /// The form itself is passed as sender.
    /// </summary>
    static void Call(Form f, string handler) => f.GetType().GetMethod(handler, Any).Invoke(f, new object[] { f, EventArgs.Empty });

    /// <summary>
    /// btn_up goes to btn_idou_Click and every other name to btn_all_Click. The button is passed as
    /// sender so the shared handler can tell which one was pressed.
    /// </summary>
    static void Click(Form f, string button) => f.GetType().GetMethod(button == "btn_up" ? "btn_idou_Click" : "btn_all_Click", Any).Invoke(f, new object[] { Control<Button>(f, button), EventArgs.Empty });
}
