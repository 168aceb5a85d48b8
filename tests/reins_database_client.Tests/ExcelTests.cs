/*
 * Drives the form that imports listing drawings and photos from Excel, and the automatic Excel
 * import settings form, with the menu as owner. The constructor builds a fresh database from
 * reinsDB.sql through sqlite3 and seeds three listings. It also creates the drawing folder under
 * the program's documents folder. Xlsx writes a minimal workbook zip with headings on row 3 and
 * data from row 4, whose formula cells carry HYPERLINK targets relative to the test folder.
 * ExcelInput closes every message box from a timer and returns the texts. The tests then read
 * paths and log rows back through Sql.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.Security;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlServerCe;
using reins_database_client;
using Xunit;

// 物件画像・図面Excel取込（excel_input）と自動Excel取込設定（excel_auto_settei）を、メニューを親にして動かす。
public class ExcelTests : IDisposable
{
    /// <summary>
    /// Lets reflection reach private fields and handlers of the forms and the static Default of the
    /// settings class.
    /// </summary>
    const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
    readonly string dir = Path.Combine(Path.GetTempPath(), "excel-" + Guid.NewGuid().ToString("N"));
    readonly string db;
    /// <summary>
    /// The program's documents folder. Copied files stay there, because Dispose deletes only dir.
    /// </summary>
    readonly string docs = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "日報検索データベースクライアント");
    readonly menu owner = new menu();

    public ExcelTests()
    {
        Directory.CreateDirectory(dir);
        db = Path.Combine(dir, "reinsDB.sdf");
        var sql = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../src/reinsDB.sql");
        // Here sqlite3 takes the script on standard input; the stream is closed before waiting so
        // sqlite3 reaches end of input and exits.
        var p = Process.Start(new ProcessStartInfo("sqlite3", db) { RedirectStandardInput = true, UseShellExecute = false });
        p.StandardInput.Write(File.ReadAllText(sql)); p.StandardInput.Close(); p.WaitForExit();
        Setting("App_Data", "Data Source=" + db);
        Directory.CreateDirectory(Path.Combine(docs, "dx_static", "物件図面"));   // Program.Main が作るフォルダ
        // Three listings: the first two get files in the first test, and the third must stay
        // untouched.
        Sql("INSERT INTO T_BUKKEN (r4_bukken_no) VALUES ('100000000001'), ('100000000002'), ('100000000003')");
        // Creates the menu's window handle so it can own the forms.
        var h = owner.Handle;
    }

    public void Dispose() { owner.Dispose(); Directory.Delete(dir, true); }

    [Fact]
    public void ExcelInput_UpdatesDrawingAndPhotoPathsInBothLayouts()
    {
        // Photo folder 1 holds two images for listing 001, and folder 2 holds one image for 002.
        Directory.CreateDirectory(Path.Combine(dir, "img", "1"));
        Directory.CreateDirectory(Path.Combine(dir, "img", "2"));
        File.WriteAllText(Path.Combine(dir, "img", "1", "a_1.jpg"), "jpg1");
        File.WriteAllText(Path.Combine(dir, "img", "1", "a_2.jpg"), "jpg2");
        File.WriteAllText(Path.Combine(dir, "img", "2", "b_1.jpg"), "jpg3");
        File.WriteAllText(Path.Combine(dir, "z1.pdf"), "pdf1");
        File.WriteAllText(Path.Combine(dir, "z2.pdf"), "pdf2");
        // 33列：A=ＮＯ, C=図面PDF, E=物件画像, F=物件番号
        Xlsx("l33.xlsx", Header(34, "ＮＯ", "図面画像概要", "図面PDF", "概要書PDF", "物件画像", "物件番号"),
             new[] { "1", null, "=HYPERLINK(\"z1.pdf\",\"開く\")", null, "=HYPERLINK(\"img\\1\",\"開く\")", "100000000001" });
        // 65列：A=物件番号, H=図面PDF, I=物件画像
        Xlsx("l65.xlsx", Header(66, "物件番号", "データ種類", "物件種別", "物件種目", "会員名", "ＴＥＬ", "図面", "図面PDF", "物件画像"),
             new[] { "100000000002", null, null, null, null, null, null, "=HYPERLINK(\"z2.pdf\",\"開く\")", "=HYPERLINK(\"img\\2\",\"開く\")" });

        // Each workbook names one listing, so each reports one update.
        Assert.Equal(new[] { "1件の物件の図面・画像を更新しました。" }, ExcelInput("l33.xlsx"));
        Assert.Equal(new[] { "1件の物件の図面・画像を更新しました。" }, ExcelInput("l65.xlsx"));

        // The columns are photo flag, drawing flag, photo paths 1 and 2, and drawing path. Files
        // are renamed after the listing number with a running index.
        Assert.Equal("2|2|100000000001_1.jpg|100000000001_2.jpg|100000000001_1.pdf", Paths("100000000001"));
        Assert.Equal("2|2|100000000002_1.jpg||100000000002_1.pdf", Paths("100000000002"));
        Assert.Equal("||||", Paths("100000000003"));
        // The second photo's content was copied, not just its name recorded.
        Assert.Equal("jpg2", File.ReadAllText(Path.Combine(docs, "dx_static", "物件画像", "100000000001", "100000000001_2.jpg")));
        Assert.Equal("pdf2", File.ReadAllText(Path.Combine(docs, "dx_static", "物件図面", "100000000002_1.pdf")));
        // The newest log row by rowid belongs to l65.xlsx; syubetsu 3 marks the Excel import.
        Assert.Equal("正常|3|1|1|l65.xlsx", Sql("SELECT status, syubetsu, inout_kbn, bukken_kensu_in, bukken_file_name FROM T_INOUT_LOG ORDER BY rowid DESC LIMIT 1"));
    }

    [Fact]
    public void ExcelInput_RefusesAndLogsWrongHeader()
    {
        // The first heading is 番号 instead of ＮＯ, so the layout check fails.
        Xlsx("bad.xlsx", Header(34, "番号", "図面画像概要", "図面PDF", "概要書PDF", "物件画像", "物件番号"),
             new[] { "1", null, null, null, null, "100000000001" });

        Assert.Equal(new[] { "Excelファイルの内容が取込形式と異なるため、取り込めませんでした。" }, ExcelInput("bad.xlsx"));
        Assert.Equal("データ異常|3|1|bad.xlsx", Sql("SELECT status, syubetsu, inout_kbn, bukken_file_name FROM T_INOUT_LOG"));
        // The refused file changed nothing on the listing.
        Assert.Equal("||||", Paths("100000000001"));
    }

    [Fact]
    public void ExcelAutoSettei_SavesRowsThatSetDataReadsBack()
    {
        using (var f = new excel_auto_settei())
        {
            f.Owner = owner;
            // Load runs first so the later field changes overwrite what it filled in.
            Call(f, "excel_auto_settei_Load");
            Control<CheckBox>(f, "chk_excel_flag").Checked = true;
            Control<TextBox>(f, "txt_in_path_1").Text = "/in/nippou";
            Control<RadioButton>(f, "rdo_sel_1_2").Checked = true;
            Control<TextBox>(f, "txt_folder_1").Text = "/done";
            Control<TextBox>(f, "txt_in_path_2").Text = "/in/kensaku";
            Control<RadioButton>(f, "rdo_sel_2_3").Checked = true;
            Call(f, "btn_ok_Click");
        }
        // The settings are emptied, so the reopened form can show the values only if set_data
        // reads them back from the database.
        foreach (var n in new[] { "IN_PATH", "FOLDER", "IN_sel", "IN_PATH2", "FOLDER2", "IN_sel2", "FLAG" }) Setting("Excelinout_" + n, "");

        Assert.True(owner.set_data());
        using (var f = new excel_auto_settei())
        {
            Call(f, "excel_auto_settei_Load");
            Assert.True(Control<CheckBox>(f, "chk_excel_flag").Checked);
            Assert.Equal("/in/nippou", Control<TextBox>(f, "txt_in_path_1").Text);
            Assert.True(Control<RadioButton>(f, "rdo_sel_1_2").Checked);
            Assert.Equal("/done", Control<TextBox>(f, "txt_folder_1").Text);
            Assert.Equal("/in/kensaku", Control<TextBox>(f, "txt_in_path_2").Text);
            Assert.True(Control<RadioButton>(f, "rdo_sel_2_3").Checked);
        }
    }

    // 取込ボタンを押し、表示されたメッセージを返す（メッセージボックスは閉じる）
    List<string> ExcelInput(string file)
    {
        var shown = new List<string>();
        using (var f = new excel_input())
        using (var timer = new Timer { Interval = 50 })
        {
            f.Owner = owner;
            // The path is typed into the text box instead of going through a file dialog.
            Control<TextBox>(f, "txt_file_name").Text = Path.Combine(dir, file);
            timer.Tick += (s, e) =>
            {
                // Message boxes are closed instead of answered, so this helper suits only boxes
                // with a single OK.
                foreach (var box in Application.OpenForms.Cast<Form>().Where(x => x.GetType().Name == "MessageBoxForm").ToList())
                {
                    shown.Add((string)box.GetType().GetField("msgbox_text", Any).GetValue(box));
                    box.Close();
                }
            };
            timer.Start();
            // The handler runs synchronously; the 50 ms timer closes boxes during their own
            // message loops.
            Call(f, "btn_torikomi_Click");
        }
        return shown;
    }

    /// <summary>
    /// The number is concatenated into the SQL, so it must not contain quotes.
    /// </summary>
    string Paths(string no) =>
        Sql("SELECT gazou_hozon, zumen_hozon, gazou_path_1, gazou_path_2, zumen_path_1 FROM T_BUKKEN WHERE r4_bukken_no = '" + no + "'");

    string Sql(string sql)
    {
        var ds = new DataSet();
        using (var cn = new SqlCeConnection("Data Source=" + db))
        using (var da = new SqlCeDataAdapter(sql, cn)) { cn.Open(); da.Fill(ds); }
        // Returns null when no table or no row comes back; otherwise it joins only the first row.
        return ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0 ? null : string.Join("|", ds.Tables[0].Rows[0].ItemArray.Select(v => Convert.ToString(v)));
    }

    static void Setting(string name, string value)
    {
        var t = typeof(menu).Assembly.GetType("reins_database_client.Properties.Settings");
        t.GetProperty(name).SetValue(t.GetProperty("Default", Any).GetValue(null), value);
    }

    static T Control<T>(Form f, string name) => (T)f.GetType().GetField(name, Any).GetValue(f);

    static void Call(Form f, string handler) => f.GetType().GetMethod(handler, Any).Invoke(f, new object[] { f, EventArgs.Empty });

    static string[] Header(int width, params string[] names)
    {
        // For example, Header(34, six names) fills cells 0 to 5 and puts 備考 in the 34th cell; the
        // rest stay null.
        var row = new string[width];
        names.CopyTo(row, 0);
        row[width - 1] = "備考";
        return row;
    }

    // 3行目に見出し、4行目からデータを置いた最小の .xlsx を作る。"=" で始まる値は数式（表示値「開く」）。
    void Xlsx(string file, params string[][] rows)
    {
        var sb = new StringBuilder("<worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><sheetData>");
        for (int r = 0; r < rows.Length; r++)
        {
            sb.Append("<row r=\"" + (r + 3) + "\">");
            for (int c = 0; c < rows[r].Length; c++)
            {
                // Column letters: c 0 gives A, c 33 gives AH ('A'+0 then 'A'+7), and c 65 gives
                // BN. Two letters are enough below c 702.
                string v = rows[r][c], a = (c >= 26 ? ((char)('A' + c / 26 - 1)).ToString() : "") + (char)('A' + c % 26) + (r + 3);
                // Null cells are left out of the row.
                if (v == null) continue;
                // Formula cells store the expression without "=" and a cached text value 開く.
                if (v.StartsWith("=")) sb.Append("<c r=\"" + a + "\" t=\"str\"><f>" + SecurityElement.Escape(v.Substring(1)) + "</f><v>開く</v></c>");
                else if (double.TryParse(v, out _)) sb.Append("<c r=\"" + a + "\"><v>" + v + "</v></c>");
                else sb.Append("<c r=\"" + a + "\" t=\"inlineStr\"><is><t>" + SecurityElement.Escape(v) + "</t></is></c>");
            }
            sb.Append("</row>");
        }
        // The workbook, its relationship to the sheet and the sheet itself.
        var parts = new Dictionary<string, string>
        {
            ["xl/workbook.xml"] = "<workbook xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" xmlns:r=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships\"><sheets><sheet name=\"Sheet1\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>",
            ["xl/_rels/workbook.xml.rels"] = "<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/worksheet\" Target=\"worksheets/sheet1.xml\"/></Relationships>",
            ["xl/worksheets/sheet1.xml"] = sb.Append("</sheetData></worksheet>").ToString(),
        };
        // Each part becomes a zip entry; disposing the archive writes the central directory.
        using (var zip = new ZipArchive(File.Create(Path.Combine(dir, file)), ZipArchiveMode.Create))
            foreach (var p in parts)
                using (var w = new StreamWriter(zip.CreateEntry(p.Key).Open())) w.Write(p.Value);
    }
}
