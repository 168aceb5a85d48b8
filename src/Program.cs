/*
 * Starts the desktop client only after a chain of startup checks. It refuses to start while
 * another copy is running and requires the .NET Framework 4.5 registry marker. It then carries
 * user settings over once, creates the data folders under Documents, and points the database and
 * tree-file settings at per-user copies when they exist. install_check scans the Windows uninstall
 * registry and fills three static fields, which Main reads right away to offer an install or
 * upgrade of the report runtime through msiexec before running the menu form. A settings
 * initialization failure is handled by renaming the user config file so that the next start
 * rebuilds it.
 */
using System;
using System.Windows.Forms;

using Microsoft.Win32;
using System.Data.SqlServerCe;

namespace reins_database_client
{
    /// <summary>
    /// Holds only static state; the three fields are written by install_check and read by Main, so
    /// they mean something only after install_check has run.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// Never reset once set, so a later registry match only overwrites the GUID and version
        /// below.
        /// </summary>
        private static bool sap_crystal_report     = false;              //SAP Crystal Reports runtime engine のインストール判定
        /// <summary>
        /// Holds the uninstall subkey name of the matched entry; Main passes it to msiexec /x as
        /// the product code when upgrading.
        /// </summary>
        private static string scr_guid             = "";                 //SAPランタイムエンジンのGUID
        /// <summary>
        /// Taken from DisplayVersion and parsed with System.Version in Main; a string that does not
        /// parse means no upgrade is offered.
        /// </summary>
        private static string scr_version          = "";                 //SAPランタイムエンジンのバージョン

        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            try
            {
                bool isRun = false;

                // Polls at most five times, 200 ms apart, so another copy has about one second (5
                // × 200 ms) to exit before this start is refused.
                for (int i = 0; i < 5; i++)
                {
                    // The count includes the current process, so a result above one means at least
                    // one other process shares this executable's process name.
                    if (System.Diagnostics.Process.GetProcessesByName(System.Diagnostics.Process.GetCurrentProcess().ProcessName).Length > 1)
                    {
                        System.Threading.Thread.Sleep(200);
                    }
                    else
                    {
                        isRun = true;
                        break;
                    }
                }

                // Reached with isRun false only when all five polls saw another copy.
                if (!isRun)
                {
                    MessageBox.Show("すでに起動しています。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                //.Net Farmewarkのバージョンチェック
                if (!Check_DotNetFramwork45_FromRegistry())
                {
                    MessageBox.Show("Microsoft .NET Framework 4.5 以上が必要です。"
                                  + "\r\n"
                                  + "マイクロソフトのホームページからダウンロードしてインストールを行って下さい。"
                                  , "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // Upgrade copies user settings stored by an earlier version; the flag limits this
                // to once, and it is persisted by the Save calls below, one of which always runs.
                if (!Properties.Settings.Default.IsUpgrated)
                {
                    Properties.Settings.Default.Upgrade();
                    Properties.Settings.Default.IsUpgrated = true;
                }

                // Personal is the user's Documents folder; CreateDirectory leaves existing folders
                // and their contents as they are, so this can repeat on every start.
                string path = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                try
                {
                    System.IO.Directory.CreateDirectory(path + @"\日報検索データベースクライアント");
                    System.IO.Directory.CreateDirectory(path + @"\日報検索データベースクライアント\入力済みデータ");
                    System.IO.Directory.CreateDirectory(path + @"\日報検索データベースクライアント\出力済みデータ");
                    System.IO.Directory.CreateDirectory(path + @"\日報検索データベースクライアント\自社物件画像");
                    System.IO.Directory.CreateDirectory(path + @"\日報検索データベースクライアント\自社物件図面");
                    System.IO.Directory.CreateDirectory(path + @"\日報検索データベースクライアント\dx_static");
                    System.IO.Directory.CreateDirectory(path + @"\日報検索データベースクライアント\dx_static\物件画像");
                    System.IO.Directory.CreateDirectory(path + @"\日報検索データベースクライアント\dx_static\物件図面");
                    System.IO.Directory.CreateDirectory(path + @"\日報検索データベースクライアント\dx_cache");
                    System.IO.Directory.CreateDirectory(path + @"\日報検索データベースクライアント\dx_cache\日報データ");
                    System.IO.Directory.CreateDirectory(path + @"\日報検索データベースクライアント\dx_cache\検索データ");
                    System.IO.Directory.CreateDirectory(path + @"\日報検索データベースクライアント\db_backup");
                }
                catch
                {
                    // An exception from any of the twelve CreateDirectory calls ends startup here.
                    MessageBox.Show("データフォルダが作成できませんでした。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // A database file in the per-user roaming application data folder wins; its path
                // becomes a connection string of the form Data Source=<path>, matching the SQL
                // Server Compact .sdf file.
                string file_path = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\EVNENIA.JP\日報検索データベースクライアント\reinsDB.sdf";
                if (System.IO.File.Exists(file_path))
                {
                    Properties.Settings.Default.App_Data = "Data Source=" + file_path;
                    Properties.Settings.Default.Save();
                }
                else
                {
                    // App_Data is rewritten on every start, so once the per-user file is gone the
                    // setting returns to the DBConnectionString value instead of keeping the old
                    // path.
                    Properties.Settings.Default.App_Data = Properties.Settings.Default.DBConnectionString;
                    Properties.Settings.Default.Save();
                }

                string file_path1 = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\EVNENIA.JP\日報検索データベースクライアント\物件ツリー.xml";
                // Same precedence rule as the database: the per-user tree file is used when
                // present.
                if (System.IO.File.Exists(file_path1))
                {
                    Properties.Settings.Default.BukkenTree_Path = file_path1;
                    Properties.Settings.Default.Save();
                }
                else
                {
                    // The fallback is a bare relative file name rather than a full path.
                    Properties.Settings.Default.BukkenTree_Path = @"物件ツリー.xml";
                    Properties.Settings.Default.Save();
                }

                // Written only on a start that finds the value empty, using the current culture's
                // default date-time format, and kept from then on.
                if (string.IsNullOrEmpty(Properties.Settings.Default.Install_Day))
                {
                    Properties.Settings.Default.Install_Day = System.DateTime.Now.ToString();
                    Properties.Settings.Default.Save();
                }

                Application.EnableVisualStyles();
                // SetCompatibleTextRenderingDefault throws if a window already exists in the
                // process; every earlier path that shows a message box also returns, so this point
                // is reached without one.
                Application.SetCompatibleTextRenderingDefault(false);

                string startup_path = Application.StartupPath;

                // If the registry scan throws, install_check has already shown the error and
                // startup ends here.
                if (!install_check()) return;

                // An unfound runtime leads to an install offer; a found one leads to a version
                // comparison in the else branch.
                if (!sap_crystal_report)
                {
                    if (System.Windows.Forms.MessageBox.Show("SAP Crystal Reports runtime engine for .NET Framework"
                                                            + "\r\nのインストールが必要です。"
                                                            + "\r\n　　自動でインストールする場合は　「はい」"
                                                            + "\r\n　　手動でインストールする場合は　「いいえ」"
                                                            + "\r\nを選択してください。"
                                                            , "追加インストールの確認",
                                                            System.Windows.Forms.MessageBoxButtons.YesNo,
                                                            System.Windows.Forms.MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.Yes)
                    {
                        try
                        {
                            string sap_runtime_url = "";
                            // The package is chosen by the bitness of the operating system, not of
                            // this process.
                            if (Environment.Is64BitOperatingSystem)
                            {
                                sap_runtime_url = "http://evnenia.jp/update_sw/Nippou_Kensaku_DB/CRRuntime_64bit_13_0_22.msi";
                            }
                            else
                            {
                                sap_runtime_url = "http://evnenia.jp/update_sw/Nippou_Kensaku_DB/CRRuntime_32bit_13_0_22.msi";
                            }

                            AutoUpdaterDotNET.DownloadUpdateDialog2 dialog2 = new AutoUpdaterDotNET.DownloadUpdateDialog2(sap_runtime_url);
                            // Only an OK result leads on to installing; any other result skips the
                            // install and startup continues to the menu.
                            if (dialog2.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                            {
                                // The package is expected in the temporary folder under the file
                                // name that GetFileName derives from the URL.
                                string path1 = System.IO.Path.Combine(System.IO.Path.GetTempPath(), AutoUpdaterDotNET.DownloadUpdateDialog2.GetFileName(sap_runtime_url));
                                // /i installs the package and /qb shows only a basic progress UI;
                                // WaitForExit holds startup until msiexec finishes.
                                System.Diagnostics.Process p = System.Diagnostics.Process.Start("msiexec", "/qb /i \"" + path1 + "\"");
                                p.WaitForExit();
                            }
                        }
                        catch
                        {
                            // Any exception during download or install, including a failed
                            // Process.Start, ends startup without opening the menu.
                            System.Windows.Forms.MessageBox.Show("SAP Crystal Reports runtime engine for .NET Framework"
                                                                + "\r\nのインストールに失敗しました。"
                                                                , "エラー",
                                                                System.Windows.Forms.MessageBoxButtons.OK,
                                                                System.Windows.Forms.MessageBoxIcon.Error);
                            return;
                        }
                    }
                }
                else
                {
                    var current_ver = new Version("0.0.0");
                    var installed_ver = new Version("0.0.0");
                    // current_ver ends up holding this hard-coded version, which is what the
                    // download offers, and installed_ver holds the registry DisplayVersion.
                    var remote_ver = "13.0.22.2668";
                    bool flg = false;
                    // If either string does not parse as a Version, the exception is swallowed and
                    // flg stays false, so no update prompt appears.
                    try
                    {
                        current_ver = new Version(remote_ver);
                        installed_ver = new Version(scr_version);
                        if (current_ver > installed_ver)
                        {
                            flg = true;
                        }
                    }
                    catch
                    { }

                    if (flg)
                    {
                        if (System.Windows.Forms.MessageBox.Show("SAP Crystal Reports runtime engine for .NET Framework"
                                                                + "\r\nのアップデートが必要です。"
                                                                + "\r\n"
                                                                + "\r\n　　利用可能な新しいバージョン　　　　　" + current_ver
                                                                + "\r\n　　現在インストールされているバージョン　　" + installed_ver
                                                                + "\r\n"
                                                                + "\r\n　　今すぐアップデートする場合は　　「はい」"
                                                                + "\r\n　　後でアップデートする場合は　　 「いいえ」"
                                                                + "\r\n"
                                                                + "\r\n　　を選択してください。"
                                                                , "追加アップデートの確認",
                                                                System.Windows.Forms.MessageBoxButtons.YesNo,
                                                                System.Windows.Forms.MessageBoxIcon.Warning) == System.Windows.Forms.DialogResult.Yes)
                        {
                            try
                            {
                                // The package choice is the same as in the install branch above.
                                string sap_runtime_url = "";
                                if (Environment.Is64BitOperatingSystem)
                                {
                                    sap_runtime_url = "http://evnenia.jp/update_sw/Nippou_Kensaku_DB/CRRuntime_64bit_13_0_22.msi";
                                }
                                else
                                {
                                    sap_runtime_url = "http://evnenia.jp/update_sw/Nippou_Kensaku_DB/CRRuntime_32bit_13_0_22.msi";
                                }

                                AutoUpdaterDotNET.DownloadUpdateDialog2 dialog2 = new AutoUpdaterDotNET.DownloadUpdateDialog2(sap_runtime_url);
                                if (dialog2.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                                {
                                    // The download finishes before anything is removed, so a
                                    // cancelled download leaves the current runtime in place. The
                                    // old product is uninstalled with /x using its uninstall
                                    // subkey name, and only after that process exits is the new
                                    // package installed.
                                    System.Diagnostics.Process p = System.Diagnostics.Process.Start("msiexec", "/qb /x \"" + scr_guid + "\"");
                                    p.WaitForExit();
                                    string path1 = System.IO.Path.Combine(System.IO.Path.GetTempPath(), AutoUpdaterDotNET.DownloadUpdateDialog2.GetFileName(sap_runtime_url));
                                    System.Diagnostics.Process p2 = System.Diagnostics.Process.Start("msiexec", "/qb /i \"" + path1 + "\"");
                                    p2.WaitForExit();
                                }
                            }
                            catch
                            {
                                System.Windows.Forms.MessageBox.Show("SAP Crystal Reports runtime engine for .NET Framework"
                                                                    + "\r\nのアップデートに失敗しました。"
                                                                    , "エラー",
                                                                    System.Windows.Forms.MessageBoxButtons.OK,
                                                                    System.Windows.Forms.MessageBoxIcon.Error);
                                // A failed update ends startup, as a failed install does.
                                return;
                            }
                        }
                    }
                }

                // Application.Run blocks until the menu form closes, and Main ends with it.
                Application.Run(new menu());
                
            }
            catch (Exception ex)
            {
                // Every exception escaping the steps above, including one from reading settings,
                // is shown and ends the program.
                MessageBox.Show(ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // The test matches the exact message text, so it fires only when the framework
                // reports the configuration initialization failure with this Japanese wording.
                if (ex.Message == "構成システムを初期化できませんでした。")
                {
                    MessageBox.Show("何らかの原因で設定ファイルが壊れたようです。"
                                    + "\r\nシステムは一旦終了します。"
                                    + "\r\n"
                                    + "\r\n次回システム起動時に設定ファイルが初期化されますので"
                                    + "\r\n設定に問題がないか確認をお願いいたします。"
                                    + "\r\n問題がある場合は、正しく再設定をお願いいたします。"
                                    , "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);


                    // PerUserRoamingAndLocal gives the user.config path that user-scoped settings
                    // load from; moving it aside lets the next start fall back to default
                    // settings, as the dialog above tells the user.
                    var conf = System.Configuration.ConfigurationManager.OpenExeConfiguration(System.Configuration.ConfigurationUserLevel.PerUserRoamingAndLocal);
                    if (System.IO.File.Exists(conf.FilePath))
                    {
                        // An existing .old copy is deleted first because File.Move throws when the
                        // destination already exists, so only the most recent broken file is kept.
                        if (System.IO.File.Exists(conf.FilePath + ".old"))
                        {
                            System.IO.File.Delete(conf.FilePath + ".old");
                        }
                        System.IO.File.Move(conf.FilePath, conf.FilePath + ".old");
                    }
                }
            }
        }

        /// <summary>
        /// Scans the machine-wide uninstall entries for the report runtime's exact display name and
        /// records any match in the static fields. It returns false only when something throws,
        /// after showing the exception message.
        /// </summary>
        static private bool install_check()
        {
            try
            {
                // On 64-bit Windows the 64-bit view is opened explicitly, so native entries are
                // seen whatever the bitness of this process.
                if (Environment.Is64BitOperatingSystem)
                {
                    RegistryKey reg32 = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry64);
                    string reg32_uninstall = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall";
                    RegistryKey reg32_name1 = reg32.OpenSubKey(reg32_uninstall);
                    if (reg32_name1 != null)
                    {
                        foreach (string keyName in reg32_name1.GetSubKeyNames())
                        {
                            string appName = null;
                            RegistryKey app = reg32.OpenSubKey(reg32_uninstall + @"\" + keyName);
                            // Entries without DisplayName are matched by their subkey name
                            // instead, so appName is never null when it is passed on.
                            if (app.GetValue("DisplayName") != null) appName = app.GetValue("DisplayName").ToString(); else appName = keyName;

                            if (!is_ignored_app(keyName, appName))
                            {
                                // Only an exact name match counts, and when several entries match,
                                // the last one scanned supplies the GUID and version.
                                switch (appName)
                                {
                                    case "SAP Crystal Reports runtime engine for .NET Framework (64-bit)":
                                        sap_crystal_report = true;
                                        scr_guid = keyName;
                                        scr_version = app.GetValue("DisplayVersion").ToString();
                                        break;
                                }
                            }
                        }
                    }

                    // Under the 64-bit view, Wow6432Node holds the entries of 32-bit installs;
                    // this second scan still looks for the 64-bit product name.
                    string wow32_uninstall = @"SOFTWARE\Wow6432Node\Microsoft\Windows\CurrentVersion\Uninstall";
                    RegistryKey wow32_name1 = reg32.OpenSubKey(wow32_uninstall);
                    if (wow32_name1 != null)
                    {
                        foreach (string keyName in wow32_name1.GetSubKeyNames())
                        {
                            string appName = null;
                            RegistryKey app = reg32.OpenSubKey(wow32_uninstall + @"\" + keyName);
                            if (app.GetValue("DisplayName") != null) appName = app.GetValue("DisplayName").ToString(); else appName = keyName;

                            if (!is_ignored_app(keyName, appName))
                            {
                                switch (appName)
                                {
                                    case "SAP Crystal Reports runtime engine for .NET Framework (64-bit)":
                                        sap_crystal_report = true;
                                        scr_guid = keyName;
                                        scr_version = app.GetValue("DisplayVersion").ToString();
                                        break;
                                }
                            }
                        }
                    }
                }
                else
                {
                    //32bit版Windowsのレジストリからアプリケーションキーを列挙
                    string uninstall = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall";
                    // Registry.LocalMachine uses the process's default view, which on 32-bit
                    // Windows is the only one.
                    RegistryKey reg = Registry.LocalMachine.OpenSubKey(uninstall);
                    //各アプリケーション名を列挙
                    if (reg != null)
                    {
                        foreach (string keyName in reg.GetSubKeyNames())
                        {
                            string appName = null;
                            RegistryKey app = Registry.LocalMachine.OpenSubKey(uninstall + @"\" + keyName);
                            if (app.GetValue("DisplayName") != null) appName = app.GetValue("DisplayName").ToString(); else appName = keyName;

                            if (!is_ignored_app(keyName, appName))
                            {
                                switch (appName)
                                {
                                    // On 32-bit Windows only the 32-bit product name is
                                    // recognised.
                                    case "SAP Crystal Reports runtime engine for .NET Framework (32-bit)":
                                        sap_crystal_report = true;
                                        scr_guid = keyName;
                                        scr_version = app.GetValue("DisplayVersion").ToString();
                                        break;
                                }
                            }
                        }
                    }
                }

                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        /// <summary>
        /// Skips entries whose subkey starts with KB, and entries whose name is wholly enclosed in
        /// braces. The second case includes a product-code subkey with no DisplayName, since
        /// appName then equals the subkey. A braced name can never equal the names install_check
        /// matches.
        /// </summary>
        static private bool is_ignored_app(string subKey, string appName)
        {
            if (subKey.StartsWith("KB")) return true;
            if (appName.StartsWith("{") && appName.EndsWith("}")) return true;
            return false;
        }

        /// <summary>
        /// Reads ProductVersion from an .msi package's Property table through the Windows Installer
        /// COM automation object, created late-bound from its ProgID.
        /// </summary>
        static private string get_msi_version(string msi_fpath)
        {
            Type type = Type.GetTypeFromProgID("WindowsInstaller.Installer");
            WindowsInstaller.Installer installer = (WindowsInstaller.Installer)Activator.CreateInstance(type);

            // Open mode 0 opens the package read-only.
            WindowsInstaller.Database database = installer.OpenDatabase(msi_fpath, 0);
            WindowsInstaller.View view = database.OpenView("SELECT `Value` FROM `Property` WHERE `Property`='ProductVersion'");
            WindowsInstaller.Record record = null;
            // Execute gets null because the query has no parameters; Fetch returns the first row,
            // and record fields are numbered from 1, so record[1] is the Value column.
            view.Execute(record);
            record = view.Fetch();
            return record[1].ToString();
        }

        /// <summary>
        /// レジストリから.NET Farme Wark4.5以上が インストールされているか取得
        /// </summary>
        private static bool Check_DotNetFramwork45_FromRegistry()
        {
            // Reads the 32-bit registry view of the v4 Full setup key. The Release value first
            // appears with .NET Framework 4.5, so its presence alone, not its number, is taken to
            // mean 4.5 or later. A missing key gives null and is covered by the check below.
            using (RegistryKey baseKey = RegistryKey.OpenBaseKey(RegistryHive.LocalMachine, RegistryView.Registry32)
                                        .OpenSubKey(@"SOFTWARE\Microsoft\NET Framework Setup\NDP\v4\Full\"))
            {
                if (baseKey != null && baseKey.GetValue("Release") != null)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }
    }
}
