/*
 * Runs the main menu's startup sequence and the helpers it calls: trial counting, a pending
 * restore or reset of the local database, schema upgrade, panel and button setup, the server
 * connection, client access checks, the update check and an initial sync dialog. Menu_Load calls
 * these in a fixed order, and later steps read what earlier ones left behind. The trial lockout
 * disables buttons before the add-on checks look at them. The enabled state of butStart after
 * butStart_Click decides the later branches. CopyData_caFlag_from_ServerDB_to_CurrentDB sets the
 * chk_access_seigen setting that gates the password prompt, and get_computer_info fills the shared
 * pc_name, ip_addr, gw_addr and mac_addr fields used by both the access lookup and the encrypted
 * update parameter.
 */
using System;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;

using System.Data.SqlClient;
using System.Net;
using System.Net.NetworkInformation;
using System.Security.Cryptography;

using Microsoft.VisualBasic;

using System.Data.Odbc;
using System.Data.SqlServerCe;


namespace reins_database_client
{
    public partial class menu : Form
    {
        /// <summary>
        /// Runs on form load with the wait cursor shown. Every early return restores the default
        /// cursor first, and once the upgrade, init, data set or backup step fails, no later step
        /// in this method runs.
        /// </summary>
        private void Menu_Load(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            // Only the exact value "ON" enters trial handling. The counter is decremented and
            // saved on each such load, so every launch uses up one full-feature run.
            if (Properties.Settings.Default.TM == "ON")
            {
                this.Text = "総合メニュー（体験版モード）";

                // TryParse leaves 0 when NK is empty or not a number. Such a value is treated as
                // already used up, because 0 - 1 = -1 triggers the lockout.
                int test_kaisu = 0;
                int.TryParse(Properties.Settings.Default.NK, out test_kaisu);
                test_kaisu = test_kaisu - 1;
                // Worked values: NK "3" becomes 2 and the message reports 2 runs left; NK "0"
                // becomes -1 and locks; NK "-1" would become -2, so it is clamped back to -1 and
                // the stored value stays at -1 on later locked starts.
                if (test_kaisu < 0)
                {
                    test_kaisu = -1;

                    // Shown modally through Invoke, so the load continues only after the user
                    // closes the box.
                    this.Invoke(new Action(() => { MessageBox.Show(this, "体験版モードでフル機能をご利用できる回数の上限に達しました。\n以後、ライセンス登録されるまで、一部の機能がご利用できません。", "製品チェック", MessageBoxButtons.OK, MessageBoxIcon.Exclamation); }));

                    // These buttons and panels stay off for the session, because the add-on checks
                    // below only run for buttons that are still enabled.
                    btn_kokyaku_touroku.Enabled = false;
                    btn_bukken_touroku.Enabled = false;
                    btn_bkn_touroku.Enabled = false;
                    btn_bukkaku_mail.Enabled = false;
                    btn_csv_in.Enabled = false;
                    btn_csv_out.Enabled = false;
                    btn_bugazou_zumen_excel_in.Enabled = false;
                    btn_db_property.Enabled = false;
                    btn_log.Enabled = false;
                    btn_syutsuryoku_settei.Enabled = false;
                    btn_kyoyu_folder.Enabled = false;
                    btn_auto_nyusyutsuryoku_settei.Enabled = false;
                    btn_mail_setting.Enabled = false;
                    btn_auto_excel_nyuryoku_settei.Enabled = false;
                    btn_temp_del_kikan.Enabled = false;
                    btn_backup.Enabled = false;
                    btn_restore.Enabled = false;
                    btn_syokika.Enabled = false;
                    btn_nippou_dt.Enabled = false;
                    btn_kensaku_dt.Enabled = false;
                    pan_nippou.Enabled = false;
                    pan_kensaku.Enabled = false;
                    btn_server_settei.Enabled = false;
                    btn_client_log.Enabled = false;
                    btn_server_douki.Enabled = false;
                    btn_server_saisetsuzoku.Enabled = false;
                }
                else
                {
                    // test_kaisu is already decremented here, so the count shown is the number of
                    // runs left after this one.
                    this.Invoke(new Action(() => { MessageBox.Show(this, "ライセンス登録されるまでは、体験版モードとなります。\n　　　（残り" + test_kaisu.ToString() + "回　フル機能でご利用できます。）", "製品チェック", MessageBoxButtons.OK, MessageBoxIcon.Information); }));
                }

                // Saved at once so the decrement persists even if a later startup step returns
                // early.
                Properties.Settings.Default.NK = test_kaisu.ToString();
                Properties.Settings.Default.Save();
            }
            else
            {
                this.Text = "総合メニュー";
            }

            // A restore requested earlier is carried out on this start. The flag and path are
            // cleared and saved whether or not the restore succeeded, so a failing restore is not
            // retried on later starts.
            if (Properties.Settings.Default.InnorDB_Restore == "ON")
            {
                if (InnerDB_Restore(Properties.Settings.Default.InnorDB_Restore_FPash))
                {
                    this.Invoke(new Action(() => { MessageBox.Show(this, "内部データベースがリストアされました。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Information); }));
                }
                else
                {
                    this.Invoke(new Action(() => { MessageBox.Show(this, "内部データベースのリストアに失敗しました。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Information); }));
                }
                Properties.Settings.Default.InnorDB_Restore = "OFF";
                Properties.Settings.Default.InnorDB_Restore_FPash = "";
                Properties.Settings.Default.Save();
            }

            // Same one-shot pattern as the restore: the reset flag is turned off after one attempt
            // regardless of outcome. If both flags are set, the restore runs first and the reset
            // then runs on the restored database.
            if (Properties.Settings.Default.InnorDB_Syokika == "ON")
            {
                if (InnerDB_Clear())
                {
                    this.Invoke(new Action(() => { MessageBox.Show(this, "内部データベースが初期化されました。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Information); }));
                }
                else
                {
                    this.Invoke(new Action(() => { MessageBox.Show(this, "内部データベースの初期化に失敗しました。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Information); }));
                }
                Properties.Settings.Default.InnorDB_Syokika = "OFF";
                Properties.Settings.Default.Save();
            }

            // A failed upgrade ends the load here, so none of the panel, connection, timer or
            // update steps below run.
            if (db_upgrade() == false)
            {
                this.Invoke(new Action(() => { MessageBox.Show(this, "内部データベースのアップグレード処理に失敗しました。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Information); }));
                Cursor.Current = Cursors.Default;
                return;
            }

            // Only the data import/export panel starts visible; the others are hidden.
            pan_bkn_kanri.Visible = false;
            pan_data_inout.Visible = true;
            pan_reins.Visible = false;
            pan_system_settei.Visible = false;
            pan_db_hosyu.Visible = false;
            pan_client_kinou.Visible = false;
            pan_wcf_connect.Visible = false;

            // The add-on button is left alone when the trial lockout already disabled it.
            // Otherwise it and its panel are enabled only if the executable exists under Program
            // Files or Program Files (x86).
            if (btn_nippou_dt.Enabled == true)
            {
                if (System.IO.File.Exists("C:\\Program Files\\EVNENIA.JP\\日報データ自動取得システムＤＴ\\ReinsNippou2011.exe") == true)
                {
                    btn_nippou_dt.Enabled = true;
                    pan_nippou.Enabled = true;
                }
                else if (System.IO.File.Exists("C:\\Program Files (x86)\\EVNENIA.JP\\日報データ自動取得システムＤＴ\\ReinsNippou2011.exe") == true)
                {
                    btn_nippou_dt.Enabled = true;
                    pan_nippou.Enabled = true;
                }
                else
                {
                    btn_nippou_dt.Enabled = false;
                    pan_nippou.Enabled = false;
                }
            }

            // Same check for the second add-on, with its own executable and panel.
            if (btn_kensaku_dt.Enabled == true)
            {
                if (System.IO.File.Exists("C:\\Program Files\\EVNENIA.JP\\検索データ自動取得システムＤＴ\\ReinsKensaku2011.exe") == true)
                {
                    btn_kensaku_dt.Enabled = true;
                    pan_kensaku.Enabled = true;
                }
                else if (System.IO.File.Exists("C:\\Program Files (x86)\\EVNENIA.JP\\検索データ自動取得システムＤＴ\\ReinsKensaku2011.exe") == true)
                {
                    btn_kensaku_dt.Enabled = true;
                    pan_kensaku.Enabled = true;
                }
                else
                {
                    btn_kensaku_dt.Enabled = false;
                    pan_kensaku.Enabled = false;
                }
            }

            pKyouseiSyuryouFlag = false;


            notifyIcon1.Text = "日報検索データベース\r\n";

            // Each of these three steps aborts the rest of the load on failure, after restoring
            // the cursor. temp_data_del runs only once the first two have succeeded.
            if (pFBol_Init() == false) { Cursor.Current = Cursors.Default; return; }

            if (set_data() == false) { Cursor.Current = Cursors.Default; return; }

            temp_data_del_setting.temp_data_del();

            if (sonota_code_table_backup() == false) { Cursor.Current = Cursors.Default; return; }

            // The address and port boxes are filled before the start handler may be invoked below.
            textBoxIp.Text = Properties.Settings.Default.cti_svr_addr;
            textBoxPortNo.Text = Properties.Settings.Default.listen_port;

            // Background work starts when trial mode is off or the counter is still zero or above.
            // After a lockout NK is "-1", so neither the timer nor the connection starts.
            if (Properties.Settings.Default.TM == "OFF"
                  ||
                (int.Parse(Properties.Settings.Default.NK) >= 0)
               )
            {
                // 自動入出力（自動処理設定）の起動
                timer_auto_inout.Start();

                if (string.IsNullOrEmpty(Properties.Settings.Default.cti_svr_addr) == false
                    &&
                    string.IsNullOrEmpty(Properties.Settings.Default.listen_port) == false)
                {
                    // The start handler is called directly with the load event's arguments, and
                    // only when both an address and a port are saved. From here on, the code reads
                    // a disabled butStart as a live connection, as the balloon branches below
                    // show.
                    butStart_Click(sender, e);
                }
            }

            // Builds the query string for the update check. Any exception leaves it empty, so the
            // update URL is then requested without a query.
            string auto_upd_param = "";
            try
            {
                // get_computer_info returns false only when it threw. In that case the four fields
                // are overwritten with "error", so the payload carries "error" in place of the MAC
                // address.
                if (get_computer_info() == false)
                {
                    pc_name = "error";
                    ip_addr = "error";
                    gw_addr = "error";
                    mac_addr = "error";
                }

                OperatingSystem os = System.Environment.OSVersion;
                String os_str = os.Version.ToString();
                String os_str2 = "32";
                // os_str2 records the operating system's bitness as "32" or "64", not the bitness
                // of the process.
                if (Environment.Is64BitOperatingSystem == true)
                {
                    os_str2 = "64";
                }

                String app_str = System.Windows.Forms.Application.ProductVersion.ToString();
                String setup_shubetsu = Properties.Settings.Default.TM;
                String setup_shubetsu2 = "";

                // Six comma-separated fields in this order: MAC, OS version, bitness, app version,
                // the TM value and an empty field. For example, a 64-bit system in trial mode
                // gives mac,osver,64,appver,ON, with a trailing comma, and Encrypt turns that into
                // Base64.
                String yobi_ch = Encrypt(mac_addr + "," + os_str + "," + os_str2 + "," + app_str + "," + setup_shubetsu + "," + setup_shubetsu2);
                String yobi_ch2 = Decrypt(yobi_ch);
                string[] yobi_ary = yobi_ch2.Split(new char[] { ',' });

                // The Base64 text is appended after "?" as is. If Encrypt failed, it returned ""
                // and the parameter is just "?".
                auto_upd_param = "?" + yobi_ch;
            }
            catch
            {
                auto_upd_param = "";
            }

            // Clearing the flag here means the check below runs on each load, regardless of the
            // saved value.
            Properties.Settings.Default.sequrity_check = "";

            //★★★2016/06/10↓ここからセキュリティチェック
            if (Properties.Settings.Default.sequrity_check != "OK")
            {
                // Access checking only happens when the connection attempt left butStart disabled.
                if (butStart.Enabled == false)
                {
                    // Both copy failures show a message but do not stop the check.
                    if (CopyData_ca_from_ServerDB_to_CurrentDB() == false)
                    {
                        MessageBox.Show("サーバーのクライアントアクセス制限情報の受信に失敗しました。\r\n\r\n設定を確認してください。", "データ受信エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                    // The flag copy is what sets chk_access_seigen. When it fails, the setting may
                    // keep its earlier value.
                    if (CopyData_caFlag_from_ServerDB_to_CurrentDB() == false)
                    {
                        MessageBox.Show("サーバーのクライアントアクセス制限フラグの受信に失敗しました。\r\n\r\n設定を確認してください。", "データ受信エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }

                    // Only the exact value "1" turns the restriction on.
                    if (Properties.Settings.Default.chk_access_seigen == "1")
                    {
                        bool OkFlag = false;
                        string passwd = "";
                        // Returns true when some access row matches this PC's IP and MAC, or a
                        // wildcard, and passes back that row's password. No matching row leaves
                        // OkFlag false, which stops the connection.
                        if (Check_AccessSeigen_from_DB(ip_addr, mac_addr, ref passwd) == true)
                        {
                            // A matching row with an empty password grants access without a
                            // prompt.
                            if (string.IsNullOrEmpty(passwd) == false)
                            {
                                // Up to three attempts. Cancelling the dialog ends the loop at
                                // once, a match ends it with success, and a wrong entry shows an
                                // error and moves on; three wrong entries leave OkFlag false.
                                for (int ii = 0; ii < 3; ii++)
                                {
                                    if (fpwd == null)
                                    {
                                        fpwd = new InputPasswd();
                                        fpwd.ShowDialog(this);
                                        // The text and the OK flag are read before the dialog is
                                        // closed and disposed. fpwd is reset to null so the next
                                        // attempt builds a fresh dialog.
                                        string input_passwd = fpwd.txt_ca_passwd.Text;
                                        bool ok_flag = fpwd.ok_flag;
                                        fpwd.Close();
                                        fpwd.Dispose();
                                        fpwd = null;

                                        if (ok_flag == false)
                                        {
                                            break;
                                        }
                                        if (input_passwd == passwd)
                                        {
                                            OkFlag = true;
                                            break;
                                        }
                                        else
                                        {
                                            MessageBox.Show("パスワードが間違っています。", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        }
                                    }
                                }
                            }
                            else
                            {
                                OkFlag = true;
                            }
                        }

                        // A failed check logs and calls the stop handler. A passing one sets
                        // sequrity_check to "OK" in memory only, since nothing here saves the
                        // settings.
                        if (OkFlag == true)
                        {
                            //次回から、クライアントアクセスパスワードの照合が省略されます。
                            Properties.Settings.Default.sequrity_check = "OK";
                            WriteLog("サーバーの認証チェックはＯＫです。");
                        }
                        else
                        {
                            WriteLog("サーバーの認証チェックはＮＧです。");
                            //サーバーへの接続を抑止する。
                            butStop_Click(sender, e);
                        }
                    }
                }
            }
            //★★★2016/06/10↑ここまでセキュリティチェック

            if (butStart.Enabled == false)
            {
                // A still-disabled start button gets the short "system started" balloon. Otherwise
                // the balloon explains why no connection exists.
                if (Properties.Settings.Default.TM != "OFF")
                {
                    notifyIcon1.BalloonTipTitle = "日報検索データベースクライアント（体験版）";
                }
                else
                {
                    notifyIcon1.BalloonTipTitle = "日報検索データベースクライアント";
                }
                notifyIcon1.BalloonTipText = "システムが起動しました。";
                notifyIcon1.BalloonTipIcon = ToolTipIcon.Info;
                // ShowBalloonTip takes a timeout in milliseconds: 1 second for a normal start, 10
                // seconds for the error balloons below.
                notifyIcon1.ShowBalloonTip(1000);
            }
            else
            {
                if (Properties.Settings.Default.TM != "OFF")
                {
                    notifyIcon1.BalloonTipTitle = "日報検索データベースクライアント（体験版）";
                    // With the trial locked (NK below zero), the reason shown is the end of the
                    // trial. Otherwise an empty server address is treated as first-time setup
                    // rather than as an error.
                    if (int.Parse(Properties.Settings.Default.NK) < 0)
                    {
                        notifyIcon1.BalloonTipText = "サーバーへの接続に失敗しました。\n（理由：体験版モード終了）";
                        notifyIcon1.BalloonTipIcon = ToolTipIcon.Error;
                    }
                    else
                    {
                        if (string.IsNullOrEmpty(Properties.Settings.Default.cti_svr_addr) == true)
                        {
                            notifyIcon1.BalloonTipText = "システムが起動しました。\n初期設定を行ってください。";
                            notifyIcon1.BalloonTipIcon = ToolTipIcon.Info;
                        }
                        else
                        {
                            notifyIcon1.BalloonTipText = "サーバーへの接続に失敗しました。\n（理由：サーバー停止 or 接続設定の誤り or クライアントアクセス制限パスワードの入力ミス）";
                            notifyIcon1.BalloonTipIcon = ToolTipIcon.Error;
                        }
                    }
                }
                else
                {
                    notifyIcon1.BalloonTipTitle = "日報検索データベースクライアント";
                    if (string.IsNullOrEmpty(Properties.Settings.Default.cti_svr_addr) == true)
                    {
                        notifyIcon1.BalloonTipText = "システムが起動しました。\n初期設定を行ってください。";
                        notifyIcon1.BalloonTipIcon = ToolTipIcon.Info;
                    }
                    else
                    {
                        notifyIcon1.BalloonTipText = "サーバーへの接続に失敗しました。\n（理由：サーバー停止 or 接続設定の誤り or クライアントアクセス制限パスワードの入力ミス）";
                        notifyIcon1.BalloonTipIcon = ToolTipIcon.Error;
                    }
                }
                notifyIcon1.ShowBalloonTip(10000);
            }
            Cursor.Current = Cursors.Default;

            // The update check starts after the cursor is reset. Its URL carries the encrypted
            // payload built above, or no query if building it failed.
            AutoUpdaterDotNET.AutoUpdater.Start("http://update.example/update_sw/Nippou_Kensaku_DB_Client/autoupdate.xml" + auto_upd_param);

            // Same gate as the timer start: full mode or a non-negative trial counter, plus a
            // saved address and port.
            if (Properties.Settings.Default.TM == "OFF"
                 ||
               (int.Parse(Properties.Settings.Default.NK) >= 0)
              )
            {
                if (string.IsNullOrEmpty(Properties.Settings.Default.cti_svr_addr) == false
                    &&
                    string.IsNullOrEmpty(Properties.Settings.Default.listen_port) == false)
                {
                    // Connected clients get the modal sync dialog, and the fwcf null check keeps a
                    // second one from opening while one exists. A failed connection is reported as
                    // a failed sync instead.
                    if (butStart.Enabled == false)
                    {
                        if (fwcf == null)
                        {
                            fwcf = new WCF_Connect();
                            fwcf.ShowDialog(this);
                            fwcf.Close();
                            fwcf.Dispose();
                            fwcf = null;
                        }
                    }
                    else
                    {
                        MessageBox.Show("サーバーへ接続できなかったため、データ同期処理は失敗しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        /// <summary>
        /// パソコンの情報を取得する
        /// </summary>
        private bool get_computer_info()
        {
            // Resets the four shared fields, then scans the network adapters for the first one
            // that is up, is neither loopback nor tunnel, and is not a specific virtual loopback
            // adapter matched by name. Returns true unless an exception occurred, even when no
            // adapter qualified and the fields stay empty. On an exception it shows the message
            // and returns false, keeping whatever fields were already set.
            bool return_flag = false;
            bool set_flag = false;

            pc_name = "";
            ip_addr = "";
            gw_addr = "";
            mac_addr = "";

            try
            {
                //ホスト名を取得する
                pc_name = Dns.GetHostName();

                //ローカルIPアドレスとMacを取得する
                NetworkInterface[] adapters = NetworkInterface.GetAllNetworkInterfaces();
                foreach (NetworkInterface adapter in adapters)
                {
                    // The name test drops one adapter that the two type checks would otherwise let
                    // through.
                    if (adapter.OperationalStatus == OperationalStatus.Up &&
                        adapter.NetworkInterfaceType != NetworkInterfaceType.Loopback &&
                        adapter.NetworkInterfaceType != NetworkInterfaceType.Tunnel &&
                        adapter.Name.IndexOf("Npcap Loopback Adapter") < 0)
                    {
                        IPInterfaceProperties adapterProperties = adapter.GetIPProperties();

                        //IPアドレスを取得する（リンクローカルアドレスを除外する）
                        UnicastIPAddressInformationCollection uniCast = adapterProperties.UnicastAddresses;
                        foreach (UnicastIPAddressInformation uni in uniCast)
                        {
                            ip_addr = uni.Address.ToString();
                            if (uni.Address.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork)
                            {
                                if (ip_addr.StartsWith("169.254.") == false)
                                {
                                    set_flag = true;
                                    break;
                                }
                            }
                        }

                        //デフォルトゲートウェイを取得する
                        GatewayIPAddressInformationCollection gateway = adapterProperties.GatewayAddresses;
                        // Only the first gateway is kept. An adapter without one leaves gw_addr as
                        // a previous adapter set it, or empty.
                        foreach (GatewayIPAddressInformation info in gateway)
                        {
                            gw_addr = info.Address.ToString();
                            break;
                        }

                        //MACアドレスを取得する
                        PhysicalAddress pa = adapter.GetPhysicalAddress();
                        // PhysicalAddress.ToString gives the hex digits with no separators.
                        mac_addr = pa.ToString();

                        // The MAC and gateway come from the same adapter as the chosen IPv4
                        // address. When no adapter yields one, the fields describe the last
                        // qualifying adapter.
                        if (set_flag == true)
                        {
                            break;
                        }
                    }
                }

                return_flag = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return return_flag;
        }

        /// <summary>
        /// Encrypts with AES-128 in CBC mode with PKCS7 padding, keyed from the UTF-8 bytes of
        /// AesKey and AesIV, and returns the ciphertext as Base64. Any exception, such as a key or
        /// IV of an invalid byte length, yields an empty string instead of throwing.
        /// </summary>
        static string Encrypt(string text)
        {
            try
            {
                // AesCryptoServiceProviderオブジェクトを作成
                var aes = new AesCryptoServiceProvider();
                aes.BlockSize = 128;
                aes.KeySize = 128;
                aes.IV = Encoding.UTF8.GetBytes(AesIV);
                aes.Key = Encoding.UTF8.GetBytes(AesKey);
                aes.Mode = CipherMode.CBC;
                aes.Padding = PaddingMode.PKCS7;

                // 文字列をバイト型配列に変換する
                var src = Encoding.Unicode.GetBytes(text);

                // 共通鍵の暗号化。
                using (var encryptor = aes.CreateEncryptor())
                {
                    var dest = encryptor.TransformFinalBlock(src, 0, src.Length);

                    // バイト型配列からBase64形式の文字列に変換する
                    return Convert.ToBase64String(dest);
                }
            }
            catch
            {
                return "";
            }
        }

        //復号化
        static string Decrypt(string text)
        {
            // Reverses Encrypt with the same settings: Base64 to bytes, AES-CBC decryption, then
            // UTF-16 decoding. Bad Base64, a wrong key or damaged padding all end in the catch and
            // return "".
            try
            {
                // AesCryptoServiceProviderオブジェクトを作成
                var aes = new AesCryptoServiceProvider();
                aes.BlockSize = 128;
                aes.KeySize = 128;
                aes.IV = Encoding.UTF8.GetBytes(AesIV);
                aes.Key = Encoding.UTF8.GetBytes(AesKey);
                aes.Mode = CipherMode.CBC;
                aes.Padding = PaddingMode.PKCS7;

                // Base64形式の文字列をバイト型配列に変換する
                byte[] src = Convert.FromBase64String(text);

                // 共通鍵の復号化。
                using (var decryptor = aes.CreateDecryptor())
                {
                    byte[] dest = decryptor.TransformFinalBlock(src, 0, src.Length);

                    // バイト型配列から文字列に変換する
                    return Encoding.Unicode.GetString(dest);
                }
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// サーバーのクライアントアクセス制限情報をコピーする
        /// </summary>
        private bool CopyData_ca_from_ServerDB_to_CurrentDB()
        {
            // Mirrors the server's m_client_access table into the local database inside one
            // transaction, so the delete and the inserts land together or not at all. Returns true
            // only after a commit, and false when CtiServerDB has no proxy, in which case nothing
            // is written. The connection is opened before the try, so a failure to open reaches
            // the caller.
            bool return_flag = false;

            SqlCeConnection cn_after = new SqlCeConnection(Properties.Settings.Default.App_Data);
            cn_after.Open();

            var MyTran = cn_after.BeginTransaction();
            var cmd_after = cn_after.CreateCommand();
            cmd_after.Transaction = MyTran;

            try
            {
                ///////////////////ここから いったん削除して新規作成する（自力登録・サーバーから受信登録）
                String sql_wk;
                sql_wk = "SELECT * FROM m_client_access";

                CtiServerDB wcmd = new CtiServerDB();
                // A null proxy means no server link, and the local table is left as it was.
                if (wcmd.proxy != null)
                {
                    DataTable kako_dt = wcmd.query(sql_wk);
                    wcmd.close();

                    // Both branches first delete every local row, so rows removed on the server
                    // disappear locally too. Each server row is then inserted with its id, IP, MAC
                    // and password; for example, three server rows give one DELETE, three INSERTs
                    // and a commit.
                    if (kako_dt.Rows.Count > 0)
                    {
                        cmd_after.CommandText = "DELETE FROM m_client_access";
                        cmd_after.ExecuteNonQuery();

                        for (int i = 0; i < kako_dt.Rows.Count; i++)
                        {
                            cmd_after.CommandText = "INSERT m_client_access (\r\n" +
                                                  "id,\r\n" +
                                                  "ip_addr,\r\n" +
                                                  "mac_addr,\r\n" +
                                                  "passwd\r\n" +
                                                  ") VALUES (" +
                                sql_atai(kako_dt.Rows[i]["id"].ToString(), 2) + ",\r\n" +
                                sql_atai(kako_dt.Rows[i]["ip_addr"].ToString(), 1) + ",\r\n" +
                                sql_atai(kako_dt.Rows[i]["mac_addr"].ToString(), 1) + ",\r\n" +
                                sql_atai(kako_dt.Rows[i]["passwd"].ToString(), 1) + "\r\n" +
                                ")\r\n";
                            cmd_after.ExecuteNonQuery();
                        }
                        MyTran.Commit();
                        return_flag = true;
                    }
                    else if (kako_dt.Rows.Count == 0)
                    {
                        cmd_after.CommandText = "DELETE FROM m_client_access";
                        cmd_after.ExecuteNonQuery();
                        MyTran.Commit();
                        return_flag = true;
                    }
                }
                ///////////////////ここまで

            }
            catch (Exception ex)
            {
                // Rollback undoes a partial delete or insert before the error is reported. The
                // method then returns false.
                MyTran.Rollback();
                // The message is chosen by matching fragments of the localized exception text. The
                // cases are: no listening endpoint, a contract mismatch meaning an outdated server
                // service, a channel timeout, and a refused connection; anything else shows the
                // raw message.
                if (ex.Message.IndexOf("メッセージを受信できる") >= 0
                    &&
                    ex.Message.IndexOf("でリッスンしているエンドポイントがありませんでした") >= 0
                    &&
                    ex.Message.IndexOf("アドレスまたは SOAP アクションが正しくない場合に発生します") >= 0)
                {
                    MessageBox.Show("日報検索データベーススマートコネクトがインストールされていないか、\r\nサービスが開始されていないため、サーバーとの同期処理は完了できませんでした。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else if (ex.Message.IndexOf("EndpointDispatcher で ContractFilter が一致していないため") >= 0
                    &&
                    ex.Message.IndexOf("受信側で処理できません。この原因としては、") >= 0
                    &&
                    ex.Message.IndexOf("送信側と受信側に同じコントラクトおよび") >= 0)
                {
                    MessageBox.Show("サーバーの日報検索データベーススマートコネクトが古いバージョンです。\r\n新しいバージョンに更新してください。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else if (ex.Message.IndexOf("要求チャネルは") >= 0
                    &&
                    ex.Message.IndexOf("タイムアウト") >= 0
                    &&
                    ex.Message.IndexOf("Binding") >= 0)
                {
                    MessageBox.Show("日報検索データベーススマートコネクトによる通信がタイムアウトしました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else if (ex.Message.IndexOf("StartIndex の値を 0 より小さくすることはできません。") >= 0)
                {
                    MessageBox.Show("日報検索データベースのサーバーに接続しようとして拒否されました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show(ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            finally
            {
                // The connection is closed on every path, success or failure.
                if (cn_after != null)
                {
                    cn_after.Close();
                }
            }

            return return_flag;
        }

        /// <summary>
        /// サーバーのクライアントアクセス制限フラグの情報をコピーする
        /// </summary>
        private bool CopyData_caFlag_from_ServerDB_to_CurrentDB()
        {
            // Copies one value, the chk_access_seigen row of M_SONOTA_CD, from the server into
            // both the local table and Properties.Settings.Default.chk_access_seigen, which
            // Menu_Load then compares with "1". The setting is changed in memory only, since
            // nothing here calls Save.
            bool return_flag = false;

            SqlCeConnection cn_after = new SqlCeConnection(Properties.Settings.Default.App_Data);
            cn_after.Open();

            var MyTran = cn_after.BeginTransaction();
            var cmd_after = cn_after.CreateCommand();
            cmd_after.Transaction = MyTran;

            try
            {
                ///////////////////ここから いったん削除して新規作成する（自力登録・サーバーから受信登録）
                String sql_wk;
                sql_wk = "SELECT * FROM M_SONOTA_CD\r\n" +
                         "WHERE Gamen_CD = 12000 AND Kinou_CD = 300 AND Code_NM = 'chk_access_seigen'\r\n" +
                         "ORDER BY Code ASC\r\n";

                CtiServerDB wcmd = new CtiServerDB();
                if (wcmd.proxy != null)
                {
                    DataTable kako_dt = wcmd.query(sql_wk);
                    wcmd.close();

                    // Only the first row in Code order is used. If the server has no row, both the
                    // setting and the local column become an empty string, which leaves the
                    // restriction off; a server value of "1" makes Menu_Load ask for the access
                    // password.
                    if (kako_dt.Rows.Count > 0)
                    {
                        Properties.Settings.Default.chk_access_seigen = kako_dt.Rows[0]["Hojyo_1_NM"].ToString();

                        // Only an UPDATE is run, so a local database without the matching row
                        // stays unchanged while the setting still takes the server value.
                        cmd_after.CommandText = "UPDATE M_SONOTA_CD SET\r\n" +
                                                "Hojyo_1_NM = @Hojyo_1_NM\r\n" +
                                                "WHERE Gamen_CD = 12000 AND Kinou_CD = 300 AND Code_NM = 'chk_access_seigen'\r\n";
                        cmd_after.Parameters.AddWithValue("@Hojyo_1_NM", kako_dt.Rows[0]["Hojyo_1_NM"].ToString());
                        cmd_after.ExecuteNonQuery();
                        MyTran.Commit();
                        return_flag = true;
                    }
                    else if (kako_dt.Rows.Count == 0)
                    {
                        Properties.Settings.Default.chk_access_seigen = "";

                        cmd_after.CommandText = "UPDATE M_SONOTA_CD SET\r\n" +
                                                "Hojyo_1_NM = ''\r\n" +
                                                "WHERE Gamen_CD = 12000 AND Kinou_CD = 300 AND Code_NM = 'chk_access_seigen'\r\n";
                        cmd_after.ExecuteNonQuery();
                        MyTran.Commit();
                        return_flag = true;
                    }
                }
                ///////////////////ここまで

            }
            catch (Exception ex)
            {
                // Same rollback and error-message mapping as the access-table copy.
                MyTran.Rollback();
                if (ex.Message.IndexOf("メッセージを受信できる") >= 0
                    &&
                    ex.Message.IndexOf("でリッスンしているエンドポイントがありませんでした") >= 0
                    &&
                    ex.Message.IndexOf("アドレスまたは SOAP アクションが正しくない場合に発生します") >= 0)
                {
                    MessageBox.Show("日報検索データベーススマートコネクトがインストールされていないか、\r\nサービスが開始されていないため、サーバーとの同期処理は完了できませんでした。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else if (ex.Message.IndexOf("EndpointDispatcher で ContractFilter が一致していないため") >= 0
                    &&
                    ex.Message.IndexOf("受信側で処理できません。この原因としては、") >= 0
                    &&
                    ex.Message.IndexOf("送信側と受信側に同じコントラクトおよび") >= 0)
                {
                    MessageBox.Show("サーバーの日報検索データベーススマートコネクトが古いバージョンです。\r\n新しいバージョンに更新してください。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else if (ex.Message.IndexOf("要求チャネルは") >= 0
                    &&
                    ex.Message.IndexOf("タイムアウト") >= 0
                    &&
                    ex.Message.IndexOf("Binding") >= 0)
                {
                    MessageBox.Show("日報検索データベーススマートコネクトによる通信がタイムアウトしました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else if (ex.Message.IndexOf("StartIndex の値を 0 より小さくすることはできません。") >= 0)
                {
                    MessageBox.Show("日報検索データベースのサーバーに接続しようとして拒否されました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    MessageBox.Show(ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            finally
            {
                if (cn_after != null)
                {
                    cn_after.Close();
                }
            }

            return return_flag;
        }

        /// <summary>
        /// Looks up the mirrored m_client_access rows that match this PC, where '*' in either
        /// column matches anything. Returns true when at least one row matches, passing back the
        /// password of the row with the lowest id. For example, if rows id 1 ('*', '*', empty
        /// password) and id 2 (this PC's IP and MAC, a nonempty password) both match, id 1 wins and
        /// no password is asked. On an exception it shows the message and returns false, leaving
        /// passwd unchanged.
        /// </summary>
        private bool Check_AccessSeigen_from_DB(string ip_addr, string mac_addr, ref string passwd)
        {
            bool OkFlag = false;

            SqlCeConnection cn = new SqlCeConnection(Properties.Settings.Default.App_Data);
            cn.Open();
            try
            {
                string sql = "SELECT * FROM m_client_access\r\n" +
                                "WHERE\r\n" +
                                "     (ip_addr  = '*' OR ip_addr  = " + sql_atai(ip_addr, 1) + ")\r\n" +
                                " AND (mac_addr = '*' OR mac_addr = " + sql_atai(mac_addr, 1) + ")\r\n" +
                                "ORDER BY id ASC\r\n";

                DataSet ds = new DataSet();

                using (var da3 = new SqlCeDataAdapter(sql, cn))
                {
                    da3.Fill(ds);
                    da3.Dispose();
                }
                // The connection is closed right after the fill, before the rows are read; the
                // filled DataSet does not need it.
                cn.Close();

                if (ds.Tables[0].Rows.Count > 0)
                {
                    passwd = ds.Tables[0].Rows[0]["passwd"].ToString();
                    OkFlag = true;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return OkFlag;
        }

    }
}
