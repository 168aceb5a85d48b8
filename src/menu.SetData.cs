/*
 * Reads configuration rows from the SQL Server Compact table M_SONOTA_CD for screen code 12000 and
 * function code 300, and copies each row's Hojyo_1_NM value into the application setting picked by
 * the row's Code_NM. Before storing, path-type entries have the "%%Documents%%" token replaced
 * with the current user's Personal folder. The settings are then saved as a single batch. The
 * method returns true only when the query, the copy loop and the save all complete; any exception
 * caught here is shown in an error box on the form's thread, and the result stays false.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlServerCe;

namespace reins_database_client
{
    public partial class menu : Form
    {
        public bool set_data()
        {
            // The connection is built outside the try block, so an exception from get_conn_string
            // or the constructor goes to the caller instead of the message box.
            SqlCeConnection cn = new SqlCeConnection(ConnStr_Class.get_conn_string());
            // Stays false unless execution reaches the end of the try block, after Save.
            bool RTN = false;
            string loginPath;

            try
            {
                // The Personal special folder is the user's Documents folder; it replaces the
                // "%%Documents%%" token in path values below.
                loginPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                cn.Open();

                // Because rows come back in ascending Code order, a Code_NM that appears on
                // several rows is assigned once per row, and the row with the highest Code wins.
                string sql = "SELECT * FROM M_SONOTA_CD" + "\r\n" +
                             "WHERE Gamen_CD = 12000 AND Kinou_CD = 300" + "\r\n" +
                             "ORDER BY Code ASC" + "\r\n";
                DataSet sonota_data = new DataSet();
                using (var sonota_dataAdapter = new SqlCeDataAdapter(sql, cn))
                {
                    // Fill puts the result into Tables[0]. With no matching rows the loop does
                    // nothing, but Save still runs and the method returns true with the settings
                    // unchanged.
                    sonota_dataAdapter.Fill(sonota_data);

                    sonota_dataAdapter.Dispose();
                }

                for (int i = 0; i < sonota_data.Tables[0].Rows.Count; i++)
                {
                    // The match is exact and case-sensitive. Code_NM values not listed here,
                    // including a null that ToString turns into an empty string, match no case and
                    // are ignored, since there is no default branch.
                    switch (sonota_data.Tables[0].Rows[i]["Code_NM"].ToString())
                    {
                        case "Kyoyu_IP":
                            // Every value is stored as a string, whatever the setting means; a
                            // null Hojyo_1_NM becomes an empty string.
                            Properties.Settings.Default.Kyoyu_IP = sonota_data.Tables[0].Rows[i]["Hojyo_1_NM"].ToString(); //共有IPアドレス
                            break;

                        case "Kyoyu_FOLDER":
                            Properties.Settings.Default.Kyoyu_FOLDER = sonota_data.Tables[0].Rows[i]["Hojyo_1_NM"].ToString(); //共有フォルダ
                            break;

                        case "Kyoyu_USER":
                            Properties.Settings.Default.Kyoyu_USER = sonota_data.Tables[0].Rows[i]["Hojyo_1_NM"].ToString(); //ログインユーザー名
                            break;

                        case "Kyoyu_PASS":
                            Properties.Settings.Default.Kyoyu_PASS = sonota_data.Tables[0].Rows[i]["Hojyo_1_NM"].ToString(); //ログインパスワード
                            break;

                        case "KyoyuStr":
                            Properties.Settings.Default.KyoyuStr = sonota_data.Tables[0].Rows[i]["Hojyo_1_NM"].ToString(); //共有パス
                            break;

                        case "Kyoyu_DRIVE":
                            Properties.Settings.Default.Kyoyu_DRIVE = sonota_data.Tables[0].Rows[i]["Hojyo_1_NM"].ToString(); //共有ドライブ名
                            break;

                        case "LAN_Computer":
                            Properties.Settings.Default.LAN_Computer = sonota_data.Tables[0].Rows[i]["Hojyo_1_NM"].ToString(); //LANカードコンピュータ
                            break;

                        case "LAN_MAC":
                            Properties.Settings.Default.LAN_MAC = sonota_data.Tables[0].Rows[i]["Hojyo_1_NM"].ToString(); //LANカードMACアドレス
                            break;

                        case "LAN_Name":
                            Properties.Settings.Default.LAN_Name = sonota_data.Tables[0].Rows[i]["Hojyo_1_NM"].ToString(); //LANカードポート名
                            break;

                        case "LAN_Type":
                            Properties.Settings.Default.LAN_Type = sonota_data.Tables[0].Rows[i]["Hojyo_1_NM"].ToString(); //LANカードW-LANの名称
                            break;

                        case "LAN_User":
                            Properties.Settings.Default.LAN_User = sonota_data.Tables[0].Rows[i]["Hojyo_1_NM"].ToString(); //LANカードユーザー名
                            break;

                        case "Kyoyu_FLAG":
                            Properties.Settings.Default.Kyoyu_FLAG = sonota_data.Tables[0].Rows[i]["Hojyo_1_NM"].ToString(); //共有フラグ
                            break;

                        case "CSVinout_IN_PATH":
                            Properties.Settings.Default.CSVinout_IN_PATH = sonota_data.Tables[0].Rows[i]["Hojyo_1_NM"].ToString().Replace("%%Documents%%", loginPath); //CSVデータIN-PATH
                            break;

                        case "CSVinout_OUT_PATH":
                            Properties.Settings.Default.CSVinout_OUT_PATH = sonota_data.Tables[0].Rows[i]["Hojyo_1_NM"].ToString().Replace("%%Documents%%", loginPath); //CSVデータOUT-PATH
                            break;

                        case "CSVinout_FOLDER":
                            Properties.Settings.Default.CSVinout_FOLDER = sonota_data.Tables[0].Rows[i]["Hojyo_1_NM"].ToString().Replace("%%Documents%%", loginPath); //CSVデータ出力フォルダ
                            break;

                        // The selection-mode and flag entries are copied as-is, with no token
                        // replacement; only the PATH and FOLDER entries get it.
                        case "CSVinout_IN_sel":
                            Properties.Settings.Default.CSVinout_IN_sel = sonota_data.Tables[0].Rows[i]["Hojyo_1_NM"].ToString(); //CSVデータ入力フォルダ選択方式
                            break;

                        case "CSVinout_OUT_sel":
                            Properties.Settings.Default.CSVinout_OUT_sel = sonota_data.Tables[0].Rows[i]["Hojyo_1_NM"].ToString(); //CSVデータ出力フォルダ選択方式
                            break;

                        case "CSVinout_FLAG":
                            Properties.Settings.Default.CSVinout_FLAG = sonota_data.Tables[0].Rows[i]["Hojyo_1_NM"].ToString(); //CSVデータ入出力プリセットフラグ
                            break;

                        case "InnorDB_Syokika":
                            Properties.Settings.Default.InnorDB_Syokika = sonota_data.Tables[0].Rows[i]["Hojyo_1_NM"].ToString(); //内部データベース初期化チェックボックスフラグ
                            break;

                        case "InnorDB_Restore":
                            Properties.Settings.Default.InnorDB_Restore = sonota_data.Tables[0].Rows[i]["Hojyo_1_NM"].ToString(); //内部データベース復元チェックボックスフラグ
                            break;

                        case "InnorDB_Restore_FPash":
                            Properties.Settings.Default.InnorDB_Restore_FPash = sonota_data.Tables[0].Rows[i]["Hojyo_1_NM"].ToString(); //内部データベース復元フォルダパス
                            break; 
                            
                        case "CSVout_FLAG":
                            Properties.Settings.Default.CSVout_FLAG = sonota_data.Tables[0].Rows[i]["Hojyo_1_NM"].ToString(); //CSVデータ出力起動フラグ
                            break;

                        case "Excelinout_IN_PATH":
                            // Excel paths use the same Documents-token replacement as the CSV
                            // paths above.
                            Properties.Settings.Default.Excelinout_IN_PATH = sonota_data.Tables[0].Rows[i]["Hojyo_1_NM"].ToString().Replace("%%Documents%%", loginPath); //Excelデータ入力選択フォルダパス
                            break;

                        case "Excelinout_FOLDER":
                            Properties.Settings.Default.Excelinout_FOLDER = sonota_data.Tables[0].Rows[i]["Hojyo_1_NM"].ToString().Replace("%%Documents%%", loginPath); //Excelデータ出力フォルダ
                            break;

                        case "Excelinout_IN_sel":
                            Properties.Settings.Default.Excelinout_IN_sel = sonota_data.Tables[0].Rows[i]["Hojyo_1_NM"].ToString(); //Excelデータ入力フォルダ選択方式
                            break;

                        case "Excelinout_IN_PATH2":
                            Properties.Settings.Default.Excelinout_IN_PATH2 = sonota_data.Tables[0].Rows[i]["Hojyo_1_NM"].ToString().Replace("%%Documents%%", loginPath); //Excelデータ入力選択フォルダパス
                            break;

                        case "Excelinout_FOLDER2":
                            Properties.Settings.Default.Excelinout_FOLDER2 = sonota_data.Tables[0].Rows[i]["Hojyo_1_NM"].ToString().Replace("%%Documents%%", loginPath); //Excelデータ出力フォルダ
                            break;

                        case "Excelinout_IN_sel2":
                            Properties.Settings.Default.Excelinout_IN_sel2 = sonota_data.Tables[0].Rows[i]["Hojyo_1_NM"].ToString(); //Excelデータ入力フォルダ選択方式
                            break;

                        case "Excelinout_FLAG":
                            Properties.Settings.Default.Excelinout_FLAG = sonota_data.Tables[0].Rows[i]["Hojyo_1_NM"].ToString(); //Excelデータ入出力プリセットフラグ
                            break;

                        // The port number is kept as text; any conversion to a number is left to
                        // the code that reads this setting.
                        case "listen_port":
                            Properties.Settings.Default.listen_port = sonota_data.Tables[0].Rows[i]["Hojyo_1_NM"].ToString(); //リスンポート番号
                            break;

                        case "chk_access_seigen":
                            Properties.Settings.Default.chk_access_seigen = sonota_data.Tables[0].Rows[i]["Hojyo_1_NM"].ToString(); //アクセス制限チェックボックスフラグ
                            break;

                        case "sequrity_check":
                            Properties.Settings.Default.sequrity_check = sonota_data.Tables[0].Rows[i]["Hojyo_1_NM"].ToString(); //セキュリティ設定で制限されているコマンド(フィールド表示)
                            break;

                        case "cti_svr_addr":
                            Properties.Settings.Default.cti_svr_addr = sonota_data.Tables[0].Rows[i]["Hojyo_1_NM"].ToString(); //CTIランチャー接続先アドレス
                            break;
                    }
                }


                // Save runs only after the whole loop completes. If a row throws partway through,
                // the settings already assigned stay changed in memory but are not saved.
                Properties.Settings.Default.Save();

                RTN = true;

            }
            catch (Exception e)
            {
                // Invoke runs the message box on the thread that owns the form, so the error can
                // be shown even when set_data runs on a worker thread. If the form has no window
                // handle yet, Invoke itself throws, and that exception leaves the method after the
                // finally block.
                Invoke(new Action(() =>
                {
                    MessageBox.Show(this,
                         e.Message,
                         "エラー",
                         MessageBoxButtons.OK,
                         MessageBoxIcon.Error);

                }));
            }
            finally
            {
                if (cn != null)
                {
                    // Closing and disposing the connection in finally releases it whether the load
                    // succeeded or failed.
                    cn.Close();
                    cn.Dispose();
                }
            }
            // True means the settings were loaded and saved; false means an error was already
            // reported to the user.
            return RTN;
        }
    }
}
