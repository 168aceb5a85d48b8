using System;
using System.Configuration;
using System.Data;
using System.Data.SqlServerCe;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using reins_database_client;
using Xunit;

// The local database: the SQL CE stand-in running the program's own statements on the shipped reinsDB.sdf.
public class DatabaseTests
{
    static ApplicationSettingsBase Settings =>
        (ApplicationSettingsBase)typeof(menu).Assembly.GetType("reins_database_client.Properties.Settings")
            .GetProperty("Default").GetValue(null);

    /// <summary>A fresh copy of the shipped reinsDB.sdf, in a folder of its own.</summary>
    static string ShippedCopy()
    {
        string dir = Path.Combine(Path.GetTempPath(), "dbtest_" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        string path = Path.Combine(dir, "reinsDB.sdf");
        File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "reinsDB.sdf"), path);
        return path;
    }

    /// <summary>Runs a private method of the program on a thread of its own, so that a message box fails the test instead of stopping it.</summary>
    static object Call(object target, string name, params object[] args)
    {
        object result = null;
        Exception error = null;
        var t = new Thread(() =>
        {
            try { result = target.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(target, args); }
            catch (TargetInvocationException e) { error = e.InnerException; }
        }) { IsBackground = true };
        t.SetApartmentState(ApartmentState.STA);
        t.Start();
        Assert.True(t.Join(60000), name + " did not return (a message box is open)");
        if (error != null) throw error;
        return result;
    }

    static void Set(object target, string field, object value) =>
        target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(target, value);

    static DataTable Query(string sql)
    {
        using (var cn = new SqlCeConnection((string)Settings["App_Data"]))
        {
            cn.Open();
            var ds = new DataSet();
            new SqlCeDataAdapter(sql, cn).Fill(ds);
            return ds.Tables[0];
        }
    }

    [Fact]
    public void MissingDatabaseFileFailsToOpen()
    {
        // As with SQL CE, instead of becoming an empty database that fails later on its tables.
        string missing = Path.Combine(Path.GetTempPath(), "dbtest_" + Guid.NewGuid().ToString("N") + ".sdf");
        Settings["App_Data"] = "Data Source=" + missing;
        Assert.ThrowsAny<Exception>(() => Call(new menu(), "db_upgrade"));
        Assert.False(File.Exists(missing));
    }

    [Fact]
    public void ImportedListingIsExportedWithinDatesAndStamped()
    {
        Settings["App_Data"] = "Data Source=" + ShippedCopy();
        var m = new menu();

        // A detail CSV whose header is the export's column map (M_SONOTA_CD Kinou 100, %n% tails stripped as
        // menu.CsvOutWork.cs:889 does): the automatic import (menu.ImportData.cs, menu.HozonToDB.cs) accepts it and saves three listings.
        var header = Query("SELECT Code_NM FROM M_SONOTA_CD WHERE Gamen_CD = 12000 AND Kinou_CD = 100 ORDER BY NarabiJyun")
            .Rows.Cast<DataRow>().Select(r => Regex.Replace(r[0].ToString(), "%.*%", ""));
        string Day(int back) => DateTime.Today.AddDays(-back).ToString("yyyy年M月d日");
        string Row(string no, string touroku, string koushin) =>
            "売物件,土地,売地," + no + "," + touroku + ",," + koushin + new string(',', 348);
        string csv = Path.Combine(Path.GetTempPath(), "dbtest_" + Guid.NewGuid().ToString("N") + ".csv");
        File.WriteAllLines(csv, new[] { string.Join(",", header),
            Row("900001", "2024年4月10日", Day(3)),      // in range, updated 3 days ago
            Row("900002", "2024年6月1日", Day(3)),       // registered after the range
            Row("900003", "2024年4月2日", Day(30)) },    // updated a month ago
            Encoding.GetEncoding(932));
        var dt = new DataTable();
        Assert.True((bool)Call(m, "import_data", dt, csv));
        Assert.True((bool)Call(m, "Hozon_to_DB", dt));

        // The CSV export's work-table query (menu.CsvOutWork.cs) with a registration range and "updated within 7 days".
        Set(m, "chk_touroku_date", true);
        Set(m, "dtp_touroku_from", new DateTime(2024, 4, 1));
        Set(m, "dtp_touroku_to", new DateTime(2024, 4, 10));
        Set(m, "chk_koushin_day", true);
        Set(m, "txt_day", "7");
        Assert.True((bool)Call(m, "Taisyo_Hozon_to_Work"));
        var work = Query("SELECT r4_bukken_no, r5_touroku_nengetsu FROM W_BUKKEN_CSV");
        Assert.Equal(new[] { "900001" }, work.Rows.Cast<DataRow>().Select(r => r[0].ToString()));
        Assert.Equal("2024年4月10日", work.Rows[0][1]);

        // Stamping the exported listing changes its rowversion, and only its.
        const string rowver = "SELECT r4_bukken_no, CONVERT(bigint, rowver) AS rver, Output_Date FROM T_BUKKEN ORDER BY r4_bukken_no";
        var before = Query(rowver);
        Assert.True((bool)Call(m, "Delete_from_Work"));
        var after = Query(rowver);
        Assert.True((long)after.Rows[0]["rver"] > (long)before.Rows[0]["rver"]);
        Assert.NotEqual(DBNull.Value, after.Rows[0]["Output_Date"]);
        Assert.Equal(before.Rows[2]["rver"], after.Rows[2]["rver"]);
    }

    [Fact]
    public void ServerCopyOfSettingsIsReadAtStart()
    {
        Settings["App_Data"] = "Data Source=" + ShippedCopy();
        // The server's database, as the sync downloads it into db_backup (WCF_Connect.Sync.cs:319-340).
        string backup = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "日報検索データベースクライアント", "db_backup");
        Directory.CreateDirectory(backup);
        File.Copy(ShippedCopy(), Path.Combine(backup, "reinsDB_dbtest.sdf"), true);
        using (var cn = new SqlCeConnection("Data Source=" + Path.Combine(backup, "reinsDB_dbtest.sdf")))
        {
            cn.Open();
            new SqlCeCommand("UPDATE M_SONOTA_CD SET Hojyo_1_NM = '56999' WHERE Kinou_CD = 300 AND Code = '32'", cn).ExecuteNonQuery();
        }

        // INSERT M_SONOTA_CD (…) without INTO (WCF_Connect.CopySettings.cs:419), then the start's set_data reads the copy.
        // (The dialog's controls are not needed; the copy uses none.)
        var w = (WCF_Connect)FormatterServices.GetUninitializedObject(typeof(WCF_Connect));
        GC.SuppressFinalize(w);
        Assert.True((bool)Call(w, "CopyData_SonotaCD_from_BackupDB_to_CurrentDB", "reinsDB_dbtest.sdf"));
        Assert.True((bool)Call(new menu(), "set_data"));
        Assert.Equal("56999", Settings["listen_port"]);
    }
}
