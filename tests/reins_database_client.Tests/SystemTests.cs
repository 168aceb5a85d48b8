/*
 * Runs the main menu's system settings and database maintenance handlers by reflection, against a
 * fresh copy of the shipped database placed where Program.Main looks for it. Every test instance
 * first overwrites that live file and points the App_Data setting at it. Run keeps a UI timer
 * ticking while a handler blocks in a modal dialog, so the test can answer message boxes and fill
 * in the other dialogs. Query and Exec open the live file directly, to seed rows or to check what
 * a handler stored. NextStart saves the settings and shows a new menu, so that its Load performs a
 * pending restore or initialisation.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SqlServerCe;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using reins_database_client;
using Xunit;

// System settings and database maintenance of the main menu, driven through the menu's own handlers.
public class SystemTests
{
    /// <summary>
    /// Takes in private and static members, so that Field and Call can reach the designer's
    /// controls and the private click handlers.
    /// </summary>
    const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

    /// <summary>
    /// The same Settings.Default instance the menu reads in this process, so values set here are
    /// the ones its handlers see.
    /// </summary>
    static readonly ApplicationSettingsBase Settings = (ApplicationSettingsBase)typeof(menu).Assembly
        .GetType("reins_database_client.Properties.Settings").GetProperty("Default").GetValue(null);

    // The live database where Program.Main looks for it, made from the shipped empty reinsDB.sdf.
    static readonly string LiveDb = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData)
        + @"\EVNENIA.JP\日報検索データベースクライアント\reinsDB.sdf";
    /// <summary>
    /// The empty database copied next to the test binaries, used as the starting point for every
    /// test.
    /// </summary>
    static readonly string ShippedDb = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "reinsDB.sdf");

    /// <summary>
    /// xUnit builds a new instance for each test, so each test starts on an empty copy; App_Data is
    /// changed in memory only and is not saved here.
    /// </summary>
    public SystemTests()
    {
        Directory.CreateDirectory(Path.GetDirectoryName(LiveDb));
        File.Copy(ShippedDb, LiveDb, true);
        Settings["App_Data"] = "Data Source=" + LiveDb;
    }

    /// <summary>
    /// Walks up the base types because Type.GetField does not return private fields declared on a
    /// base class; a name found nowhere fails with MissingFieldException that names it.
    /// </summary>
    static object Field(object o, string name)
    {
        for (var t = o.GetType(); t != null; t = t.BaseType)
        {
            var f = t.GetField(name, Any);
            if (f != null) return f.GetValue(o);
        }
        throw new MissingFieldException(o.GetType().Name, name);
    }

    /// <summary>
    /// Looks the method up by name only, so an overloaded name would throw AmbiguousMatchException;
    /// an exception from the handler arrives wrapped in TargetInvocationException.
    /// </summary>
    static object Call(object o, string name, params object[] args)
    {
        return o.GetType().GetMethod(name, Any).Invoke(o, args);
    }

    /// <summary>The main menu with its window made, as the running program has it (its handlers Invoke on it); not loaded.</summary>
    static menu NewMenu()
    {
        var m = new menu();
        // Reading Handle creates the window, which the handlers need in order to Invoke; because
        // the form is never shown, its Load does not run.
        Assert.NotEqual(IntPtr.Zero, m.Handle);
        return m;
    }

    static void Click(object form, string button) { ((Button)Field(form, button)).PerformClick(); }

    /// <summary>Runs act; every message box opened meanwhile is answered with its first button (OK / Yes)
    /// and its text returned; every other dialog opened is handed to onForm.</summary>
    static List<string> Run(Action act, Action<Form> onForm = null)
    {
        var texts = new List<string>();
        var seen = new HashSet<Form>();
        // A Windows Forms timer ticks on the UI thread, and its ticks are also dispatched inside a
        // modal dialog's message loop, so the handler below runs while act is blocked.
        var timer = new Timer { Interval = 100 };
        timer.Tick += (s, e) =>
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
            {
                // Skips forms that are not yet visible, the non-modal menu itself, and forms
                // already handled, since an open dialog is still listed on the ticks that follow.
                if (!f.Visible || !f.Modal || !seen.Add(f)) continue;
                if (f.GetType().Name == "MessageBoxForm")
                {
                    // Reads the text and the button array of the message box form by reflection;
                    // pressing buttons[0] chooses OK or Yes.
                    texts.Add((string)Field(f, "msgbox_text"));
                    ((Button[])Field(f, "buttons"))[0].PerformClick();
                }
                else onForm?.Invoke(f);
            }
        };
        timer.Start();
        // The timer is disposed even if act throws, so that it cannot answer dialogs opened later.
        try { act(); } finally { timer.Dispose(); }
        return texts;
    }

    /// <summary>Types a file name into an open file dialog and confirms it.</summary>
    static void ChooseFile(Form dialog, string path)
    {
        // The modal form's owner field holds the file dialog, whose name box and open button are
        // then driven directly.
        var fd = Field(dialog, "owner");
        ((ComboBox)Field(fd, "fileNameComboBox")).Text = path;
        ((Button)Field(fd, "openSaveButton")).PerformClick();
    }

    /// <summary>
    /// The DataTable stays usable after the using block closes the connection, because the adapter
    /// has already copied every row.
    /// </summary>
    static DataTable Query(string sql)
    {
        using (var cn = new SqlCeConnection("Data Source=" + LiveDb))
        {
            cn.Open();
            var ds = new DataSet();
            new SqlCeDataAdapter(sql, cn).Fill(ds);
            return ds.Tables[0];
        }
    }

    static void Exec(string sql)
    {
        using (var cn = new SqlCeConnection("Data Source=" + LiveDb))
        {
            cn.Open();
            var cmd = cn.CreateCommand();
            cmd.CommandText = sql;
            cmd.ExecuteNonQuery();
        }
    }

    /// <summary>
    /// In trial mode, a malformed key and a well-formed key are each refused with their own
    /// message, and TM stays ON.
    /// </summary>
    [Fact]
    public void LicenceKeyIsRefusedAndTrialStays()
    {
        Settings["TM"] = "ON";
        using (var m = NewMenu())
        {
            List<string> malformed = null, wellFormed = null;
            // The nested Run calls answer the licence dialog's own message boxes, so malformed and
            // wellFormed each catch the single text from one press.
            var texts = Run(() => Call(m, "btn_license_touroku_Click", m, EventArgs.Empty), f =>
            {
                if (!(f is license_touroku)) return;
                var key = (TextBox)Field(f, "txt_license_key");
                key.Text = "ABCD-1234";
                malformed = Run(() => Click(f, "btn_touroku"));
                key.Text = "abcd-1234-efgh-5678";
                wellFormed = Run(() => Click(f, "btn_touroku"));
                f.Close();
            });
            Assert.Contains("形式が正しくありません", Assert.Single(malformed));
            Assert.Contains("ライセンス登録サービスはこの環境では利用できません", Assert.Single(wellFormed));
            // An empty list means the menu showed no message box of its own once the licence
            // dialog closed.
            Assert.Empty(texts);
        }
        Assert.Equal("ON", Settings["TM"]);
    }

    [Fact]
    public void VersionInfoShowsTheAssemblyNameAndVersion()
    {
        string name = null, version = null;
        using (var m = NewMenu())
            Run(() => Call(m, "btn_version_info_Click", m, EventArgs.Empty), f =>
            {
                name = ((Label)Field(f, "lbl_program_name")).Text;
                version = ((Label)Field(f, "lbl_version")).Text;
                f.Close();
            });
        Assert.Equal("日報検索データベースクライアント", name);
        // Checks with Contains because the label may hold other text around the version number.
        Assert.Contains(typeof(menu).Assembly.GetName().Version.ToString(), version);
    }

    [Fact]
    public void SharedFolderIsSavedForSetDataAndShownAgain()
    {
        List<string> refused = null;
        using (var m = NewMenu())
        {
            Run(() => Call(m, "btn_yomitori_folder_Click", m, EventArgs.Empty), f =>
            {
                ((CheckBox)Field(f, "chk_kyoyu_flag")).Checked = true;
                ((TextBox)Field(f, "txt_kyoyu_ip")).Text = "192.168.10.5";
                ((TextBox)Field(f, "txt_kyoyu_folder")).Text = " ";
                // A folder name made only of a space is refused, as if it had been left blank.
                refused = Run(() => Click(f, "btn_ok"));
                ((TextBox)Field(f, "txt_kyoyu_folder")).Text = "reins";
                Click(f, "btn_ok");
            });
            Assert.Contains("共有フォルダ名が未入力です", Assert.Single(refused));

            // The next start reads the rows back through set_data.
            Settings["Kyoyu_FOLDER"] = "";
            Assert.True(m.set_data());
            Assert.Equal("reins", Settings["Kyoyu_FOLDER"]);
            Assert.Equal(@"\\192.168.10.5\reins", Settings["KyoyuStr"]);
            Assert.Equal("1", Settings["Kyoyu_FLAG"]);

            string shown = null;
            Run(() => Call(m, "btn_yomitori_folder_Click", m, EventArgs.Empty), f =>
            {
                shown = ((TextBox)Field(f, "txt_kyoyu_folder")).Text;
                f.Close();
            });
            // Opening the dialog again shows the saved folder rather than an empty field.
            Assert.Equal("reins", shown);
        }
    }

    [Fact]
    public void TempDataPeriodIsStoredAndClearsOnlyOldCacheFiles()
    {
        string docs = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\日報検索データベースクライアント\";
        Directory.CreateDirectory(docs + @"dx_cache\日報データ");
        Directory.CreateDirectory(docs + "dx_static");
        string oldCache = docs + @"dx_cache\日報データ\old.pdf", newCache = docs + @"dx_cache\日報データ\new.pdf", oldStatic = docs + @"dx_static\old.jpg";
        foreach (var p in new[] { oldCache, newCache, oldStatic }) File.WriteAllText(p, "x");
        // The old files are 10 days old, beyond the 7-day period set below, while new.pdf is
        // written now.
        File.SetLastWriteTime(oldCache, DateTime.Now.AddDays(-10));
        File.SetLastWriteTime(oldStatic, DateTime.Now.AddDays(-10));

        using (var m = NewMenu())
            Run(() => Call(m, "btn_temp_del_kikan_Click", m, EventArgs.Empty), f =>
            {
                ((NumericUpDown)Field(f, "num_del_kikan")).Value = 7;
                Click(f, "btn_ok");
            });
        // The period is stored as the text "7" in the M_SONOTA_CD row picked out by the keys in
        // this query.
        Assert.Equal("7", Query("SELECT Hojyo_1_NM FROM M_SONOTA_CD WHERE Gamen_CD = 12000 AND Kinou_CD = 300 AND Code_NM = 'temp_del_kikan'").Rows[0][0]);

        // Only the old file under dx_cache is removed; the equally old file in dx_static is kept,
        // so the period applies to the cache folder alone.
        Assert.Equal(1, temp_data_del_setting.temp_data_del());
        Assert.False(File.Exists(oldCache));
        Assert.True(File.Exists(newCache));
        Assert.True(File.Exists(oldStatic));
    }

    [Fact]
    public void DbPropertyShowsTheFileAndRowCounts()
    {
        ListView tables = null;
        string file = null;
        using (var m = NewMenu())
            Run(() => Call(m, "btn_db_property_Click", m, EventArgs.Empty), f =>
            {
                file = ((TextBox)Field(f, "txt_db_file")).Text;
                tables = (ListView)Field(f, "lst_table");
                f.Close();
            });
        // The file shown is the live copy that App_Data names.
        Assert.Equal(LiveDb, file);
        // Each list item holds the table name in its first column and the row count in its second.
        var rows = tables.Items.Cast<ListViewItem>().ToDictionary(i => i.SubItems[0].Text, i => i.SubItems[1].Text);
        Assert.Equal("0", rows["T_BUKKEN"]);
        Assert.Equal("1", rows["M_SETTING"]);
        // The system table CE_ROWVERSION is left out of the list.
        Assert.False(rows.ContainsKey("CE_ROWVERSION"));
    }

    [Fact]
    public void AutoStartSchedulesAreSavedAndShownAtTheNextStart()
    {
        using (var m = NewMenu())
        {
            ((CheckBox)Field(m, "chk_auto_start_1")).Checked = true;
            ((CheckBox)Field(m, "Chk_Wed_1")).Checked = true;
            ((CheckBox)Field(m, "chk_auto_start_2")).Checked = true;
            ((CheckBox)Field(m, "Chk_Sun_2")).Checked = true;
            ((MaskedTextBox)Field(m, "Mtxt_Time_2")).Text = "21:05";
            ((MaskedTextBox)Field(m, "Mtxt_Time_1")).Text = "25:99";
            // The invalid time 25:99 is refused before anything is written, so AutoStartFlg_1
            // keeps its value of "0".
            var refused = Run(() => Call(m, "btn_touroku_1_Click", m, EventArgs.Empty));
            Assert.Contains("配信時間の入力が正しくありません", Assert.Single(refused));
            Assert.Equal("0", Query("SELECT AutoStartFlg_1 FROM M_SETTING WHERE ID = '01'").Rows[0][0]);

            ((MaskedTextBox)Field(m, "Mtxt_Time_1")).Text = "08:30";
            // A single press of the first register button saves both schedules; Last is used
            // because other message boxes may come before the confirmation.
            var saved = Run(() => Call(m, "btn_touroku_1_Click", m, EventArgs.Empty));
            Assert.Contains("登録しました", saved.Last());
        }
        using (var m = NewMenu())
        {
            // pFBol_Init on a new menu reads the schedules back, and Monday staying unchecked
            // shows that only the chosen days were stored.
            Assert.True((bool)Call(m, "pFBol_Init"));
            Assert.True(((CheckBox)Field(m, "chk_auto_start_1")).Checked);
            Assert.True(((CheckBox)Field(m, "Chk_Wed_1")).Checked);
            Assert.False(((CheckBox)Field(m, "Chk_Mon_1")).Checked);
            Assert.Equal("08:30", ((MaskedTextBox)Field(m, "Mtxt_Time_1")).Text);
            Assert.True(((CheckBox)Field(m, "chk_auto_start_2")).Checked);
            Assert.True(((CheckBox)Field(m, "Chk_Sun_2")).Checked);
            Assert.Equal("21:05", ((MaskedTextBox)Field(m, "Mtxt_Time_2")).Text);
        }
    }

    /// <summary>The next start, as Application.Restart gives it: the menu shown, its Load run, its message boxes answered.</summary>
    static List<string> NextStart()
    {
        // With NK at 30 there are trial starts left, and Save persists the values where a
        // restarted program would find them.
        Settings["NK"] = "30";
        Settings["cti_svr_addr"] = "";
        Settings.Save();
        // Show raises Load, and DoEvents lets it run while Run answers its message boxes.
        using (var m = new menu())
            return Run(() => { m.Show(); Application.DoEvents(); });
    }

    [Fact]
    public void BackupThenRestoreBringsBackADeletedListingAndInitialiseEmptiesIt()
    {
        Exec("INSERT INTO T_BUKKEN (r4_bukken_no) VALUES ('100200300')");
        // A unique temp name keeps separate runs from overwriting each other's backup.
        string backup = Path.Combine(Path.GetTempPath(), "system_backup_" + Guid.NewGuid().ToString("N") + ".sdf");
        using (var m = NewMenu())
        {
            var texts = Run(() => Call(m, "btn_backup_Click", m, EventArgs.Empty), f => ChooseFile(f, backup));
            Assert.Contains("バックアップが作成されました", texts[0]);
        }
        // Deleting the listing means only the restore can bring it back.
        Exec("DELETE FROM T_BUKKEN");

        // btn_restore_Click keeps the chosen file and restarts; the restart's Load copies it over the live file.
        Settings["InnorDB_Restore"] = "ON";
        Settings["InnorDB_Restore_FPash"] = backup;
        Assert.Contains("内部データベースがリストアされました。", NextStart());
        Assert.Equal("100200300", Query("SELECT r4_bukken_no FROM T_BUKKEN").Rows[0][0]);
        // The restore flag is reset to OFF, so the next start does not restore again.
        Assert.Equal("OFF", Settings["InnorDB_Restore"]);

        // btn_syokika_Click likewise: the shipped empty reinsDB.sdf beside the exe replaces the live file.
        Settings["InnorDB_Syokika"] = "ON";
        string cwd = Directory.GetCurrentDirectory();
        // The initialise step runs with the current directory at the test binaries' folder, where
        // the shipped reinsDB.sdf sits; the finally puts the old directory back for the other
        // tests.
        Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
        try { Assert.Contains("内部データベースが初期化されました。", NextStart()); }
        finally { Directory.SetCurrentDirectory(cwd); }
        // No rows left shows that the empty shipped file replaced the live one.
        Assert.Equal(0, Query("SELECT r4_bukken_no FROM T_BUKKEN").Rows.Count);
    }
}
