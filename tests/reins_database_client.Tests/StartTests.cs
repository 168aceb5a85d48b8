using System.Collections.Generic;
using System.Configuration;
using System.Reflection;
using System.Windows.Forms;
using reins_database_client;
using Xunit;

/// <summary>
/// The start: Program.Main's settings for the database beside the exe, then the main menu shown
/// as Application.Run shows it, so that its Load runs on the shipped reinsDB.sdf.
/// </summary>
public class StartTests
{
    static ApplicationSettingsBase Settings =>
        (ApplicationSettingsBase)typeof(menu).Assembly.GetType("reins_database_client.Properties.Settings")
            .GetProperty("Default").GetValue(null);

    static T Field<T>(menu f, string name) =>
        (T)typeof(menu).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(f);

    /// <summary>Sets NK, does what Program.Main does with no database under %AppData%, shows the menu
    /// and answers each message box, whose captions are returned.</summary>
    static List<string> Start(menu f, string nk)
    {
        Settings["NK"] = nk;
        Settings["App_Data"] = Settings["DBConnectionString"];
        Settings.Save();
        var captions = new List<string>();
        var timer = new Timer { Interval = 100 };
        timer.Tick += (s, e) =>
        {
            foreach (Form open in new List<Form>(System.Linq.Enumerable.Cast<Form>(Application.OpenForms)))
                if (open != f && open.Modal) { captions.Add(open.Text); open.Close(); }
        };
        timer.Start();
        f.Show();
        Application.DoEvents();
        timer.Dispose();
        return captions;
    }

    [Fact]
    public void StartOpensTheMenuAndALeftHandButtonSwitchesThePanel()
    {
        using (var f = new menu())
        {
            var captions = Start(f, "30");

            Assert.Equal(new[] { "製品チェック" }, captions);
            Settings.Reload();      // as the next start reads them
            Assert.Equal("ON", Settings["TM"]);
            Assert.Equal("29", Settings["NK"]);
            Assert.Equal("総合メニュー（体験版モード）", f.Text);
            Assert.True(Field<Panel>(f, "pan_data_inout").Visible);

            Field<Button>(f, "btn_reins").PerformClick();
            Assert.True(Field<Panel>(f, "pan_reins").Visible);
            Assert.False(Field<Panel>(f, "pan_data_inout").Visible);
        }
    }

    [Fact]
    public void TrialStartsUsedUpDisableTheFunctionsButNotTheLicence()
    {
        using (var f = new menu())
        {
            Start(f, "0");

            Assert.Equal("-1", Settings["NK"]);
            Assert.False(Field<Button>(f, "btn_csv_in").Enabled);
            Assert.False(Field<Button>(f, "btn_server_douki").Enabled);
            Assert.True(Field<Button>(f, "btn_license_touroku").Enabled);
        }
    }
}
