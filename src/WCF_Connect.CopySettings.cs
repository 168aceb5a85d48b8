/*
 * Restores master tables of the app's SQL Server Compact database from a backup database file kept
 * under the user's Documents folder. Each of the six methods handles one table. It builds the
 * backup path from the given file name and opens both the app database and the backup file. It
 * then reads every row of that table from the backup into a DataSet and, in one transaction on the
 * app database, deletes all existing rows and inserts the backup rows one by one with SQL text
 * built through sql_atai. Each method opens and closes its own connections and transaction, so a
 * caller restoring several tables gets one transaction per table, and a later failure does not
 * undo tables already copied.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.ServiceModel;
using System.Windows.Forms.DataVisualization.Charting;
using System.IO;

using System.Data.SqlServerCe;
using System.Xml.Serialization;
using System.Security.Cryptography;
using System.Net.Mail;
using System.Net.NetworkInformation;

namespace reins_database_client
{
    public partial class WCF_Connect : Form
    {


        /**
         * DB不達メッセージ（ネットオフェンシブメッセージマスタ）の最新をバックアップデータベースからアプリ（use）データベースへ設定する
         */
        private bool CopyData_NetOffensive_message_from_BackupDB_to_CurrentDB(string db_file_name)
        {
            // Copies every row of M_NET_OFFENSIVE from the backup file into the app database,
            // replacing what was there. The result is false with no dialog when the file is
            // absent, false after an error dialog when the read, the delete or an insert throws,
            // and true only once the transaction has committed.
            Boolean ret = false;

            // マイドキュメント取得
            String personalFolder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            // The backup file sits in a fixed subfolder of Documents, e.g. db_file_name "a.sdf"
            // gives <Documents>\日報検索データベースクライアント\db_backup\a.sdf; the name is appended exactly as
            // given.
            String db_path = personalFolder + "\\日報検索データベースクライアント\\db_backup\\" + db_file_name;

            // A missing file ends the call before any connection is opened, so the app table is
            // left untouched.
            if (File.Exists(db_path) == false)
            {
                return false;
            }

            // The connection string comes from the application settings; this and the following
            // opens happen before the try block, so an exception from opening either database or
            // starting the transaction is not caught here and reaches the caller without a dialog.
            SqlCeConnection myDBConnection = new SqlCeConnection(reins_database_client.Properties.Settings.Default.App_Data);
            myDBConnection.Open();

            // The backup file gets its own connection, which is only read from and takes no part
            // in the transaction below.
            SqlCeConnection BackupDB = new SqlCeConnection("Data Source=" + db_path);
            BackupDB.Open();


            // The delete and every insert run under this single transaction on the app database,
            // so they become visible together or not at all.
            SqlCeTransaction myTrans = myDBConnection.BeginTransaction();
            SqlCeCommand myCommand = myDBConnection.CreateCommand();
            myCommand.Transaction = myTrans;


            try
            {
                // The SELECT runs on the backup connection; if the backup file has no such table,
                // Fill throws and the catch rolls back before anything has been deleted.
                string strsql = "SELECT * FROM M_NET_OFFENSIVE";
                DataSet ds = new DataSet();
                using (SqlCeDataAdapter da = new SqlCeDataAdapter(strsql, BackupDB))
                {
                    // A single SELECT produces one table in the DataSet, which the rest of the
                    // method reads as Tables[0].
                    da.Fill(ds);
                    da.Dispose();
                }

                // The table is emptied even when the backup has no rows, so an empty backup table
                // leaves this table empty and the method still returns true.
                myCommand.CommandText = "DELETE FROM M_NET_OFFENSIVE";
                myCommand.ExecuteNonQuery();

                if (ds.Tables[0].Rows.Count > 0)
                {
                    // Example: with 3 rows read, the loop runs for i = 0, 1, 2 and issues three
                    // INSERT statements on the same command, each one overwriting the previous
                    // CommandText.
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        // Each value is read by column name, turned to text (a DBNull becomes an
                        // empty string) and passed to sql_atai with a mode number: mode 3 for the
                        // two date columns, mode 1 for the others. The column list and the value
                        // list must stay in the same order.
                        myCommand.CommandText = "INSERT M_NET_OFFENSIVE (" +
                            "ID," +
                            "MongonNM," +
                            "Ins_Date," +
                            "Upd_Date" +
                            ") VALUES (" +
                        "" + sql_atai(ds.Tables[0].Rows[i]["ID"].ToString(), 1) + "," +
                        "" + sql_atai(ds.Tables[0].Rows[i]["MongonNM"].ToString(), 1) + "," +
                        "" + sql_atai(ds.Tables[0].Rows[i]["Ins_Date"].ToString(), 3) + "," +
                        "" + sql_atai(ds.Tables[0].Rows[i]["Upd_Date"].ToString(), 3) + "" +
                        ")";
                        // If one insert fails, say the third of five, control jumps to the catch,
                        // and the rollback also undoes the delete and the two inserts before it.
                        myCommand.ExecuteNonQuery();
                    }
                }

                // Commit is reached only after every backup row has been inserted.
                myTrans.Commit();
                ret = true;
            }
            catch (Exception e1)
            {
                // Rolling back restores the rows that were present before the DELETE.
                myTrans.Rollback();
                // The failure is reported to the user here, so callers only receive false and do
                // not need to show it again.
                MessageBox.Show(e1.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                ret = false;
            }
            finally
            {
                // Both connections are closed whether the copy committed or rolled back.
                if (myDBConnection != null)
                {
                    myDBConnection.Close();
                }

                if (BackupDB != null)
                {
                    BackupDB.Close();
                }
            }

            // true only after a commit; every failure inside the try block has already turned this
            // into false.
            return ret;

        }


        /**
         * 送信者情報マスタの最新をバックアップデータベースからアプリ（use）データベースへ設定する
         */
        private bool CopyData_Sender_from_BackupDB_to_CurrentDB(string db_file_name)
        {
            // Replaces all rows of M_SENDER with the rows of the same table in the backup file,
            // using the same steps and return values as the other copy methods.
            Boolean ret = false;

            // マイドキュメント取得
            String personalFolder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            String db_path = personalFolder + "\\日報検索データベースクライアント\\db_backup\\" + db_file_name;

            // Without the backup file the existing sender rows stay as they are and false comes
            // back without a message.
            if (File.Exists(db_path) == false)
            {
                return false;
            }

            // Opening happens outside the try block, so errors from either connection or from
            // BeginTransaction go to the caller instead of the error dialog.
            SqlCeConnection myDBConnection = new SqlCeConnection(reins_database_client.Properties.Settings.Default.App_Data);
            myDBConnection.Open();

            SqlCeConnection BackupDB = new SqlCeConnection("Data Source=" + db_path);
            BackupDB.Open();


            // The delete and all sender inserts share this transaction, so a failed insert leaves
            // the old sender rows in place after rollback.
            SqlCeTransaction myTrans = myDBConnection.BeginTransaction();
            SqlCeCommand myCommand = myDBConnection.CreateCommand();
            myCommand.Transaction = myTrans;


            try
            {
                // The backup rows are read in full before anything in the app database is changed.
                string strsql = "SELECT * FROM M_SENDER";
                DataSet ds = new DataSet();
                using (SqlCeDataAdapter da = new SqlCeDataAdapter(strsql, BackupDB))
                {
                    da.Fill(ds);
                    da.Dispose();
                }

                // Every existing sender row is removed, including any that are not present in the
                // backup.
                myCommand.CommandText = "DELETE FROM M_SENDER";
                myCommand.ExecuteNonQuery();

                if (ds.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        // All sixteen values except Ins_Date and Upd_Date use mode 1, including
                        // the port numbers, SSL flags and Passwd. A backup table that lacks one of
                        // these columns throws when that row value is read, which rolls the whole
                        // copy back.
                        myCommand.CommandText = "INSERT M_SENDER (" +
                            "USER_ID," +
                            "USER_NM," +
                            "Mail," +
                            "AccountKbn," +
                            "RecvSvr_Addr," +
                            "RecvSvr_Port," +
                            "SendSvr_Addr," +
                            "SendSvr_Port," +
                            "RecvSvr_SSL," +
                            "SendSvr_SSL," +
                            "SMTP_Auth_Houshiki," +
                            "AccountNM," +
                            "Passwd," +
                            "SMTP_Auth," +
                            "Ins_Date," +
                            "Upd_Date" +
                            ") VALUES (" +
                        "" + sql_atai(ds.Tables[0].Rows[i]["USER_ID"].ToString(), 1) + "," +
                        "" + sql_atai(ds.Tables[0].Rows[i]["USER_NM"].ToString(), 1) + "," +
                        "" + sql_atai(ds.Tables[0].Rows[i]["Mail"].ToString(), 1) + "," +
                        "" + sql_atai(ds.Tables[0].Rows[i]["AccountKbn"].ToString(), 1) + "," +
                        "" + sql_atai(ds.Tables[0].Rows[i]["RecvSvr_Addr"].ToString(), 1) + "," +
                        "" + sql_atai(ds.Tables[0].Rows[i]["RecvSvr_Port"].ToString(), 1) + "," +
                        "" + sql_atai(ds.Tables[0].Rows[i]["SendSvr_Addr"].ToString(), 1) + "," +
                        "" + sql_atai(ds.Tables[0].Rows[i]["SendSvr_Port"].ToString(), 1) + "," +
                        "" + sql_atai(ds.Tables[0].Rows[i]["RecvSvr_SSL"].ToString(), 1) + "," +
                        "" + sql_atai(ds.Tables[0].Rows[i]["SendSvr_SSL"].ToString(), 1) + "," +
                        "" + sql_atai(ds.Tables[0].Rows[i]["SMTP_Auth_Houshiki"].ToString(), 1) + "," +
                        "" + sql_atai(ds.Tables[0].Rows[i]["AccountNM"].ToString(), 1) + "," +
                        "" + sql_atai(ds.Tables[0].Rows[i]["Passwd"].ToString(), 1) + "," +
                        "" + sql_atai(ds.Tables[0].Rows[i]["SMTP_Auth"].ToString(), 1) + "," +
                        "" + sql_atai(ds.Tables[0].Rows[i]["Ins_Date"].ToString(), 3) + "," +
                        "" + sql_atai(ds.Tables[0].Rows[i]["Upd_Date"].ToString(), 3) + "" +
                        ")";
                        // Each execution inserts one sender row; the statement text is rebuilt for
                        // every row.
                        myCommand.ExecuteNonQuery();
                    }
                }

                // Committing makes the delete and all inserts visible at once.
                myTrans.Commit();
                ret = true;
            }
            catch (Exception e1)
            {
                // Rollback undoes the delete, so a failed copy never leaves M_SENDER half filled.
                myTrans.Rollback();
                MessageBox.Show(e1.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                ret = false;
            }
            finally
            {
                // Closing both connections here also covers the early exit through the catch
                // block.
                if (myDBConnection != null)
                {
                    myDBConnection.Close();
                }

                if (BackupDB != null)
                {
                    BackupDB.Close();
                }
            }

            return ret;

        }


        /**
         * 各種設定マスタの最新をバックアップデータベースからアプリ（use）データベースへ設定する
         */
        private bool CopyData_setting_from_BackupDB_to_CurrentDB(string db_file_name)
        {
            // Replaces all rows of M_SETTING with the backup's rows in one transaction; a missing
            // file gives false with no dialog, and an error gives false after a dialog.
            Boolean ret = false;

            // マイドキュメント取得
            String personalFolder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            // Same backup folder under Documents as the other copy methods, with db_file_name
            // appended unchanged.
            String db_path = personalFolder + "\\日報検索データベースクライアント\\db_backup\\" + db_file_name;

            if (File.Exists(db_path) == false)
            {
                return false;
            }

            // The app database and the backup file are opened before the try block, so failures
            // here are not shown in the error dialog.
            SqlCeConnection myDBConnection = new SqlCeConnection(reins_database_client.Properties.Settings.Default.App_Data);
            myDBConnection.Open();

            SqlCeConnection BackupDB = new SqlCeConnection("Data Source=" + db_path);
            BackupDB.Open();


            // The DELETE and the 38-column inserts below are committed or rolled back together.
            SqlCeTransaction myTrans = myDBConnection.BeginTransaction();
            SqlCeCommand myCommand = myDBConnection.CreateCommand();
            myCommand.Transaction = myTrans;


            try
            {
                // Fill reads the whole M_SETTING table of the backup into memory before the app
                // database is changed.
                string strsql = "SELECT * FROM M_SETTING";
                DataSet ds = new DataSet();
                using (SqlCeDataAdapter da = new SqlCeDataAdapter(strsql, BackupDB))
                {
                    da.Fill(ds);
                    da.Dispose();
                }

                // Emptying the table first means that, after commit, the app holds exactly the
                // backup's setting rows and nothing else.
                myCommand.CommandText = "DELETE FROM M_SETTING";
                myCommand.ExecuteNonQuery();

                if (ds.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        // In the 38-column list, InfoMax is the only value passed with mode 2 and
                        // Ins_Date and Upd_Date use mode 3. Those two date columns sit in the
                        // middle of the list, so the value list must follow the same positions
                        // when columns are added or moved.
                        myCommand.CommandText = "INSERT M_SETTING (" +
                                "ID," +
                                "InfoMax," +
                                "Mail," +
                                "BukkenNo_Disp," +
                                "Mail_AutoHaishinFlg," +
                                "Haishin_Mon," +
                                "Haishin_Tsu," +
                                "Haishin_Wed," +
                                "Haishin_Thr," +
                                "Haishin_Fri," +
                                "Haishin_Sat," +
                                "Haishin_Sun," +
                                "Haishin_Time," +
                                "BukkenKakunin_Flg," +
                                "Ins_Date," +
                                "Upd_Date," +
                                "Disp_Max_1," +
                                "Disp_Kikan_1," +
                                "Disp_Max_2," +
                                "Disp_Kikan_2," +
                                "AutoStartFlg_1," +
                                "Start_Mon_1," +
                                "Start_Tsu_1," +
                                "Start_Wed_1," +
                                "Start_Thr_1," +
                                "Start_Fri_1," +
                                "Start_Sat_1," +
                                "Start_Sun_1," +
                                "Start_Time_1," +
                                "AutoStartFlg_2," +
                                "Start_Mon_2," +
                                "Start_Tsu_2," +
                                "Start_Wed_2," +
                                "Start_Thr_2," +
                                "Start_Fri_2," +
                                "Start_Sat_2," +
                                "Start_Sun_2," +
                                "Start_Time_2" +
                                ") VALUES (" +
                                "" + sql_atai(ds.Tables[0].Rows[i]["ID"].ToString(), 1) + "," +
                                "" + sql_atai(ds.Tables[0].Rows[i]["InfoMax"].ToString(), 2) + "," +
                                "" + sql_atai(ds.Tables[0].Rows[i]["Mail"].ToString(), 1) + "," +
                                "" + sql_atai(ds.Tables[0].Rows[i]["BukkenNo_Disp"].ToString(), 1) + "," +
                                "" + sql_atai(ds.Tables[0].Rows[i]["Mail_AutoHaishinFlg"].ToString(), 1) + "," +
                                "" + sql_atai(ds.Tables[0].Rows[i]["Haishin_Mon"].ToString(), 1) + "," +
                                "" + sql_atai(ds.Tables[0].Rows[i]["Haishin_Tsu"].ToString(), 1) + "," +
                                "" + sql_atai(ds.Tables[0].Rows[i]["Haishin_Wed"].ToString(), 1) + "," +
                                "" + sql_atai(ds.Tables[0].Rows[i]["Haishin_Thr"].ToString(), 1) + "," +
                                "" + sql_atai(ds.Tables[0].Rows[i]["Haishin_Fri"].ToString(), 1) + "," +
                                "" + sql_atai(ds.Tables[0].Rows[i]["Haishin_Sat"].ToString(), 1) + "," +
                                "" + sql_atai(ds.Tables[0].Rows[i]["Haishin_Sun"].ToString(), 1) + "," +
                                "" + sql_atai(ds.Tables[0].Rows[i]["Haishin_Time"].ToString(), 1) + "," +
                                "" + sql_atai(ds.Tables[0].Rows[i]["BukkenKakunin_Flg"].ToString(), 1) + "," +
                                "" + sql_atai(ds.Tables[0].Rows[i]["Ins_Date"].ToString(), 3) + "," +
                                "" + sql_atai(ds.Tables[0].Rows[i]["Upd_Date"].ToString(), 3) + "," +
                                "" + sql_atai(ds.Tables[0].Rows[i]["Disp_Max_1"].ToString(), 1) + "," +
                                "" + sql_atai(ds.Tables[0].Rows[i]["Disp_Kikan_1"].ToString(), 1) + "," +
                                "" + sql_atai(ds.Tables[0].Rows[i]["Disp_Max_2"].ToString(), 1) + "," +
                                "" + sql_atai(ds.Tables[0].Rows[i]["Disp_Kikan_2"].ToString(), 1) + "," +
                                "" + sql_atai(ds.Tables[0].Rows[i]["AutoStartFlg_1"].ToString(), 1) + "," +
                                "" + sql_atai(ds.Tables[0].Rows[i]["Start_Mon_1"].ToString(), 1) + "," +
                                "" + sql_atai(ds.Tables[0].Rows[i]["Start_Tsu_1"].ToString(), 1) + "," +
                                "" + sql_atai(ds.Tables[0].Rows[i]["Start_Wed_1"].ToString(), 1) + "," +
                                "" + sql_atai(ds.Tables[0].Rows[i]["Start_Thr_1"].ToString(), 1) + "," +
                                "" + sql_atai(ds.Tables[0].Rows[i]["Start_Fri_1"].ToString(), 1) + "," +
                                "" + sql_atai(ds.Tables[0].Rows[i]["Start_Sat_1"].ToString(), 1) + "," +
                                "" + sql_atai(ds.Tables[0].Rows[i]["Start_Sun_1"].ToString(), 1) + "," +
                                "" + sql_atai(ds.Tables[0].Rows[i]["Start_Time_1"].ToString(), 1) + "," +
                                "" + sql_atai(ds.Tables[0].Rows[i]["AutoStartFlg_2"].ToString(), 1) + "," +
                                "" + sql_atai(ds.Tables[0].Rows[i]["Start_Mon_2"].ToString(), 1) + "," +
                                "" + sql_atai(ds.Tables[0].Rows[i]["Start_Tsu_2"].ToString(), 1) + "," +
                                "" + sql_atai(ds.Tables[0].Rows[i]["Start_Wed_2"].ToString(), 1) + "," +
                                "" + sql_atai(ds.Tables[0].Rows[i]["Start_Thr_2"].ToString(), 1) + "," +
                                "" + sql_atai(ds.Tables[0].Rows[i]["Start_Fri_2"].ToString(), 1) + "," +
                                "" + sql_atai(ds.Tables[0].Rows[i]["Start_Sat_2"].ToString(), 1) + "," +
                                "" + sql_atai(ds.Tables[0].Rows[i]["Start_Sun_2"].ToString(), 1) + "," +
                                "" + sql_atai(ds.Tables[0].Rows[i]["Start_Time_2"].ToString(), 1) + "" +
                                ")";
                        // An exception from any single row stops the loop and sends control to the
                        // rollback.
                        myCommand.ExecuteNonQuery();
                    }
                }

                // Commit runs once, after the loop, so a partial set of settings is never
                // committed.
                myTrans.Commit();
                ret = true;
            }
            catch (Exception e1)
            {
                // Rollback returns M_SETTING to its previous rows before the error is shown.
                myTrans.Rollback();
                MessageBox.Show(e1.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                ret = false;
            }
            finally
            {
                // Both connections are closed after commit or rollback alike.
                if (myDBConnection != null)
                {
                    myDBConnection.Close();
                }

                if (BackupDB != null)
                {
                    BackupDB.Close();
                }
            }

            return ret;

        }


        /**
         * その他コードマスタの最新をバックアップデータベースからアプリ（use）データベースへ設定する
         */
        private bool CopyData_SonotaCD_from_BackupDB_to_CurrentDB(string db_file_name)
        {
            // Replaces all rows of M_SONOTA_CD with the rows of the same table in the backup file,
            // with the same return values as the other copy methods.
            Boolean ret = false;

            // マイドキュメント取得
            String personalFolder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            String db_path = personalFolder + "\\日報検索データベースクライアント\\db_backup\\" + db_file_name;

            // A missing backup file returns false before any database is opened.
            if (File.Exists(db_path) == false)
            {
                return false;
            }

            // Errors while opening either database or beginning the transaction are not caught in
            // this method.
            SqlCeConnection myDBConnection = new SqlCeConnection(reins_database_client.Properties.Settings.Default.App_Data);
            myDBConnection.Open();

            SqlCeConnection BackupDB = new SqlCeConnection("Data Source=" + db_path);
            BackupDB.Open();


            // One transaction covers the delete and all the code rows inserted after it.
            SqlCeTransaction myTrans = myDBConnection.BeginTransaction();
            SqlCeCommand myCommand = myDBConnection.CreateCommand();
            myCommand.Transaction = myTrans;


            try
            {
                // Rows come from the backup file's M_SONOTA_CD table through the backup
                // connection.
                string strsql = "SELECT * FROM M_SONOTA_CD";
                DataSet ds = new DataSet();
                using (SqlCeDataAdapter da = new SqlCeDataAdapter(strsql, BackupDB))
                {
                    da.Fill(ds);
                    da.Dispose();
                }

                // All current code rows are removed inside the transaction, so a later failure
                // brings them back through the rollback.
                myCommand.CommandText = "DELETE FROM M_SONOTA_CD";
                myCommand.ExecuteNonQuery();

                if (ds.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        // Gamen_CD, Kinou_CD and NarabiJyun use mode 2 and the date columns use
                        // mode 3. Only the filter value has each single quote doubled before
                        // sql_atai, e.g. a'b becomes a''b; the other text columns go in unchanged.
                        myCommand.CommandText = "INSERT M_SONOTA_CD (" +
        "Gamen_CD," +
        "Kinou_CD," +
        "Code," +
        "Code_NM," +
        "Hojyo_1_NM," +
        "Hojyo_2_NM," +
        "NarabiJyun," +
        "Hihyouji_Flg," +
        "Biko," +
        "filter," +
        "Ins_Date," +
        "Ins_Tantou_ID," +
        "Upd_Date," +
        "Upd_Tantou_ID" +
        ") VALUES (" +
        "" + sql_atai(ds.Tables[0].Rows[i]["Gamen_CD"].ToString(), 2) + "," +
        "" + sql_atai(ds.Tables[0].Rows[i]["Kinou_CD"].ToString(), 2) + "," +
        "" + sql_atai(ds.Tables[0].Rows[i]["Code"].ToString(), 1) + "," +
        "" + sql_atai(ds.Tables[0].Rows[i]["Code_NM"].ToString(), 1) + "," +
        "" + sql_atai(ds.Tables[0].Rows[i]["Hojyo_1_NM"].ToString(), 1) + "," +
        "" + sql_atai(ds.Tables[0].Rows[i]["Hojyo_2_NM"].ToString(), 1) + "," +
        "" + sql_atai(ds.Tables[0].Rows[i]["NarabiJyun"].ToString(), 2) + "," +
        "" + sql_atai(ds.Tables[0].Rows[i]["Hihyouji_Flg"].ToString(), 1) + "," +
        "" + sql_atai(ds.Tables[0].Rows[i]["Biko"].ToString(), 1) + "," +
        "" + sql_atai(ds.Tables[0].Rows[i]["filter"].ToString().Replace("\'", "\'\'"), 1) + "," +
        "" + sql_atai(ds.Tables[0].Rows[i]["Ins_Date"].ToString(), 3) + "," +
        "" + sql_atai(ds.Tables[0].Rows[i]["Ins_Tantou_ID"].ToString(), 1) + "," +
        "" + sql_atai(ds.Tables[0].Rows[i]["Upd_Date"].ToString(), 3) + "," +
        "" + sql_atai(ds.Tables[0].Rows[i]["Upd_Tantou_ID"].ToString(), 1) + "" +
        ")";
                        // One row is inserted per pass; Ins_Tantou_ID and Upd_Tantou_ID are copied
                        // with mode 1 next to their date columns.
                        myCommand.ExecuteNonQuery();
                    }
                }

                // Commit follows the last insert, after which the app sees the backup's code rows
                // only.
                myTrans.Commit();
                ret = true;
            }
            catch (Exception e1)
            {
                // Rollback restores the code rows that existed before this call.
                myTrans.Rollback();
                MessageBox.Show(e1.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                ret = false;
            }
            finally
            {
                // Both connections are closed here on every path that got past opening them.
                if (myDBConnection != null)
                {
                    myDBConnection.Close();
                }

                if (BackupDB != null)
                {
                    BackupDB.Close();
                }
            }

            return ret;
        }


        /**
         * その他コードバックアップマスタの最新をバックアップデータベースからアプリ（use）データベースへ設定する
         */
        private bool CopyData_SonotaCDBak_from_BackupDB_to_CurrentDB(string db_file_name)
        {
            // Replaces all rows of M_SONOTA_CD_BK from the backup file, using the same fourteen
            // columns, modes and filter quote doubling as the M_SONOTA_CD copy.
            Boolean ret = false;

            // マイドキュメント取得
            String personalFolder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            String db_path = personalFolder + "\\日報検索データベースクライアント\\db_backup\\" + db_file_name;

            // Without the backup file, false comes back and M_SONOTA_CD_BK is not touched.
            if (File.Exists(db_path) == false)
            {
                return false;
            }

            // Opening happens before the try block, so an error here reaches the caller instead of
            // the dialog.
            SqlCeConnection myDBConnection = new SqlCeConnection(reins_database_client.Properties.Settings.Default.App_Data);
            myDBConnection.Open();

            SqlCeConnection BackupDB = new SqlCeConnection("Data Source=" + db_path);
            BackupDB.Open();


            // The delete and every insert into M_SONOTA_CD_BK share this transaction.
            SqlCeTransaction myTrans = myDBConnection.BeginTransaction();
            SqlCeCommand myCommand = myDBConnection.CreateCommand();
            myCommand.Transaction = myTrans;


            try
            {
                // The backup file's M_SONOTA_CD_BK table is read in full before any change is
                // made.
                string strsql = "SELECT * FROM M_SONOTA_CD_BK";
                DataSet ds = new DataSet();
                using (SqlCeDataAdapter da = new SqlCeDataAdapter(strsql, BackupDB))
                {
                    da.Fill(ds);
                    da.Dispose();
                }

                // The table is cleared even when the backup holds no rows, which leaves it empty
                // after commit.
                myCommand.CommandText = "DELETE FROM M_SONOTA_CD_BK";
                myCommand.ExecuteNonQuery();

                if (ds.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        // The value order must match the column list; if a column is added here,
                        // the M_SONOTA_CD copy keeps its own separate list and must be edited on
                        // its own.
                        myCommand.CommandText = "INSERT M_SONOTA_CD_BK (" +
        "Gamen_CD," +
        "Kinou_CD," +
        "Code," +
        "Code_NM," +
        "Hojyo_1_NM," +
        "Hojyo_2_NM," +
        "NarabiJyun," +
        "Hihyouji_Flg," +
        "Biko," +
        "filter," +
        "Ins_Date," +
        "Ins_Tantou_ID," +
        "Upd_Date," +
        "Upd_Tantou_ID" +
        ") VALUES (" +
         "" + sql_atai(ds.Tables[0].Rows[i]["Gamen_CD"].ToString(), 2) + "," +
        "" + sql_atai(ds.Tables[0].Rows[i]["Kinou_CD"].ToString(), 2) + "," +
        "" + sql_atai(ds.Tables[0].Rows[i]["Code"].ToString(), 1) + "," +
        "" + sql_atai(ds.Tables[0].Rows[i]["Code_NM"].ToString(), 1) + "," +
        "" + sql_atai(ds.Tables[0].Rows[i]["Hojyo_1_NM"].ToString(), 1) + "," +
        "" + sql_atai(ds.Tables[0].Rows[i]["Hojyo_2_NM"].ToString(), 1) + "," +
        "" + sql_atai(ds.Tables[0].Rows[i]["NarabiJyun"].ToString(), 2) + "," +
        "" + sql_atai(ds.Tables[0].Rows[i]["Hihyouji_Flg"].ToString(), 1) + "," +
        "" + sql_atai(ds.Tables[0].Rows[i]["Biko"].ToString(), 1) + "," +
        "" + sql_atai(ds.Tables[0].Rows[i]["filter"].ToString().Replace("\'", "\'\'"), 1) + "," +
        "" + sql_atai(ds.Tables[0].Rows[i]["Ins_Date"].ToString(), 3) + "," +
        "" + sql_atai(ds.Tables[0].Rows[i]["Ins_Tantou_ID"].ToString(), 1) + "," +
        "" + sql_atai(ds.Tables[0].Rows[i]["Upd_Date"].ToString(), 3) + "," +
        "" + sql_atai(ds.Tables[0].Rows[i]["Upd_Tantou_ID"].ToString(), 1) + "" +
        ")";
                        // A failing row sends control to the rollback, so no partial copy is
                        // committed.
                        myCommand.ExecuteNonQuery();
                    }
                }

                // All rows are committed together.
                myTrans.Commit();
                ret = true;
            }
            catch (Exception e1)
            {
                // Rolling back restores the earlier M_SONOTA_CD_BK rows.
                myTrans.Rollback();
                MessageBox.Show(e1.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                ret = false;
            }
            finally
            {
                // The connections are released after either outcome.
                if (myDBConnection != null)
                {
                    myDBConnection.Close();
                }

                if (BackupDB != null)
                {
                    BackupDB.Close();
                }
            }

            return ret;
        }


        /**
         * 送信文書マスタの最新をバックアップデータベースからアプリ（use）データベースへ設定する
         */
        private bool CopyData_SoushinBunsho_from_BackupDB_to_CurrentDB(string db_file_name)
        {
            // Replaces all rows of M_SOUSHIN_BUNSHO with those in the backup file; the return
            // value follows the same rules as the other copy methods.
            Boolean ret = false;

            // マイドキュメント取得
            String personalFolder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
            String db_path = personalFolder + "\\日報検索データベースクライアント\\db_backup\\" + db_file_name;

            // A missing file gives false and leaves the existing rows in place.
            if (File.Exists(db_path) == false)
            {
                return false;
            }

            // Errors while opening the databases or starting the transaction are not caught in
            // this method.
            SqlCeConnection myDBConnection = new SqlCeConnection(reins_database_client.Properties.Settings.Default.App_Data);
            myDBConnection.Open();

            SqlCeConnection BackupDB = new SqlCeConnection("Data Source=" + db_path);
            BackupDB.Open();


            // The DELETE and the inserts for all rows are applied as one unit.
            SqlCeTransaction myTrans = myDBConnection.BeginTransaction();
            SqlCeCommand myCommand = myDBConnection.CreateCommand();
            myCommand.Transaction = myTrans;


            try
            {
                // Every row of the backup's M_SOUSHIN_BUNSHO is loaded into the DataSet first.
                string strsql = "SELECT * FROM M_SOUSHIN_BUNSHO";
                DataSet ds = new DataSet();
                using (SqlCeDataAdapter da = new SqlCeDataAdapter(strsql, BackupDB))
                {
                    da.Fill(ds);
                    da.Dispose();
                }

                // Every current row is removed before the backup rows are written.
                myCommand.CommandText = "DELETE FROM M_SOUSHIN_BUNSHO";
                myCommand.ExecuteNonQuery();

                if (ds.Tables[0].Rows.Count > 0)
                {
                    for (int i = 0; i < ds.Tables[0].Rows.Count; i++)
                    {
                        // All eleven values use mode 1 except Ins_Date and Upd_Date, which use
                        // mode 3; Send_Mode comes after the date columns in both lists.
                        myCommand.CommandText = "INSERT M_SOUSHIN_BUNSHO (" +
                            "BUNSHO_ID," +
                            "Kenmei," +
                            "Keisho," +
                            "Ue_Bun," +
                            "Naka_Bun_1," +
                            "Naka_Bun_2," +
                            "Naka_Bun_3," +
                            "Shita_Bun," +
                            "Ins_Date," +
                            "Upd_Date," +
                            "Send_Mode" +
                            ") VALUES (" +
                        "" + sql_atai(ds.Tables[0].Rows[i]["BUNSHO_ID"].ToString(), 1) + "," +
                        "" + sql_atai(ds.Tables[0].Rows[i]["Kenmei"].ToString(), 1) + "," +
                        "" + sql_atai(ds.Tables[0].Rows[i]["Keisho"].ToString(), 1) + "," +
                        "" + sql_atai(ds.Tables[0].Rows[i]["Ue_Bun"].ToString(), 1) + "," +
                        "" + sql_atai(ds.Tables[0].Rows[i]["Naka_Bun_1"].ToString(), 1) + "," +
                        "" + sql_atai(ds.Tables[0].Rows[i]["Naka_Bun_2"].ToString(), 1) + "," +
                        "" + sql_atai(ds.Tables[0].Rows[i]["Naka_Bun_3"].ToString(), 1) + "," +
                        "" + sql_atai(ds.Tables[0].Rows[i]["Shita_Bun"].ToString(), 1) + "," +
                        "" + sql_atai(ds.Tables[0].Rows[i]["Ins_Date"].ToString(), 3) + "," +
                        "" + sql_atai(ds.Tables[0].Rows[i]["Upd_Date"].ToString(), 3) + "," +
                        "" + sql_atai(ds.Tables[0].Rows[i]["Send_Mode"].ToString(), 1) + "" +
                        ")";
                        // An exception on any row ends the loop and sends control to the rollback.
                        myCommand.ExecuteNonQuery();
                    }
                }

                // Commit happens only after all rows have been inserted.
                myTrans.Commit();
                ret = true;
            }
            catch (Exception e1)
            {
                // Rollback restores the rows removed by the DELETE before the error dialog
                // appears.
                myTrans.Rollback();
                MessageBox.Show(e1.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                ret = false;
            }
            finally
            {
                // Both connections are closed whether the copy succeeded or failed.
                if (myDBConnection != null)
                {
                    myDBConnection.Close();
                }

                if (BackupDB != null)
                {
                    BackupDB.Close();
                }
            }

            return ret;
        }
    }
}
