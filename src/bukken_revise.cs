/*
 * Saves the bukken record shown in the form. It validates the input, makes sure the server is
 * connected and this client may save, writes the record and its pictures, and then reloads the
 * record. Row versions link the local store and the server. After a save, the server's rowver for
 * the row is copied into the local rownum column, and the local rowver is kept in old_rowver, so
 * later checks can tell which side has changed since. Local reads and writes use SqlCeConnection
 * on Settings.Default.App_Data, while server data comes from CtiServerDB queries that are closed
 * right after one use. Settings.Default holds the shared access-control state: the server's
 * restriction flag, and whether a password check has already passed.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Net.NetworkInformation;
using System.Data.SqlServerCe;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Newtonsoft.Json;
using GhostscriptSharp;
using AutoUpdaterDotNET;

using reins_database_client.Properties;

namespace reins_database_client
{
    public partial class bukken : Form
    {
        //登録
        private void Btn_Input_Click(object sender, EventArgs e)
        {
            // The wait cursor is set before any check. Each early return below puts it back to
            // Default, and the line after the catch restores it on the normal and exception paths.
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                //入力チェック処理
                if (pFBol_InpCheck() == false)
                {
                    Cursor.Current = Cursors.Default;
                    return;
                }

                // Runs only after the input check passed. A false result stops the save, and this
                // method shows no message for it.
                if (suuchi_control_convert() == false)
                {
                    Cursor.Current = Cursors.Default;
                    return;
                }
                
                // Runs after local validation, so invalid input never triggers the reconnect
                // prompt. False covers a cancelled reconnect, a failed reconnect and a refused
                // password, and it stops the save before the confirmation dialog.
                if (reconnect_and_sequrity_check(sender, e) == false)
                {
                    Cursor.Current = Cursors.Default;
                    return;
                }

                //新規登録処理
                if (MessageBox.Show(this, "登録します。\r\nよろしいですか？",
                                    "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    //デーベに登録
                    if (pFBol_DB_Touroku() == false)
                    {
                        // The save steps run in a fixed order: database write, then server picture
                        // save, then local picture save. A failure stops the rest, and the writes
                        // of the earlier steps stay in place.
                        MessageBox.Show(this, "登録処理でエラーが発生しました。",
                                        "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        Cursor.Current = Cursors.Default;
                        return;
                    }

                    //画像を保存
                    if (save_picture_for_server() == false)
                    {
                        MessageBox.Show(this, "登録処理でエラーが発生しました。",
                                        "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        Cursor.Current = Cursors.Default;
                        return;
                    }

                    // The local picture save runs only after the server copy succeeded.
                    if (save_picture() == false)
                    {
                        MessageBox.Show(this, "登録処理でエラーが発生しました。",
                                        "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        Cursor.Current = Cursors.Default;
                        return;
                    }

                    //登録後もう一度選択処理
                    //ローカルＤＢのサーバーでの更新時間分だけずらす                    
                    if (copy_rowversion_from_server_to_local_for_bukken_db(r4_bukken_no.Text) == false)
                    {
                        // The callee shows a message only on an exception. With no server
                        // connection or no server row it returns false silently, so the save ends
                        // here with the record and pictures already written.
                        Cursor.Current = Cursors.Default;
                        return;
                    }
                    // Taken after the rownum update, so old_rowver reflects the local row after
                    // that write. latest_check_for_koyaku_db later compares against it, and it is
                    // -1 if the row is missing locally.
                    old_rowver = get_rowver_for_koyaku_db(r4_bukken_no.Text);
                    if (pFBol_DB_Select() == false)
                    {
                        MessageBox.Show(this, "登録処理でエラーが発生しました。",
                                        "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        Cursor.Current = Cursors.Default;
                        return;
                    }
                }
            }
            catch (Exception f)
            {
                // Any exception from the steps above is shown as-is. Execution then falls through
                // to restore the cursor.
                MessageBox.Show(this, f.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            Cursor.Current = Cursors.Default;
        }

        //ローカルＤＢの更新時間をサーバーと合わせる(物件)
        private bool copy_rowversion_from_server_to_local_for_bukken_db(string id)
        {
            // Copies the server's row version into the local rownum column, so the local row
            // records which server version it last matched. Returns true only when the server is
            // reachable, has the row, and the local UPDATE commits. Both sides use the same filter
            // (data_flag null or not '1', and kubun '1'), so they address the same row.
            bool sts = false;
            SqlCeConnection Con = new SqlCeConnection(Settings.Default.App_Data);
            Con.Open();
            SqlCeTransaction Tran = Con.BeginTransaction();
            SqlCeCommand Cmd = Con.CreateCommand();
            Cmd.Transaction = Tran;
            try
            {
                // rowver is converted to bigint so it travels as a number in the DataTable. It is
                // turned back into 8 bytes with CONVERT(varbinary(8), ...) when written locally.
                string sql = "SELECT CONVERT(bigint, rowver) as rver FROM T_BUKKEN" + "\r\n" +
                                "WHERE r4_bukken_no = " + sql_atai(id, 1) + "\r\n" +
                                " AND  (data_flag IS NULL OR data_flag <> '1') AND kubun = '1'";
                CtiServerDB myProxy = new CtiServerDB();
                // A null proxy means no server connection was made. The method then returns false
                // and leaves the local table untouched.
                if (myProxy.proxy != null)
                {
                    DataTable dtb = myProxy.query(sql);
                    myProxy.close();
                    // Only the first returned row is used. With no server row the local table
                    // stays as it was and the result is false.
                    if (dtb.Rows.Count > 0)
                    {
                        Cmd.CommandText = "UPDATE T_BUKKEN SET" + "\r\n" +
                            "rownum = CONVERT(varbinary(8), " + sql_atai(dtb.Rows[0]["rver"].ToString(), 2) + ")" + "\r\n" +
                            "WHERE r4_bukken_no = " + sql_atai(id, 1) + "\r\n" +
                                " AND  (data_flag IS NULL OR data_flag <> '1') AND kubun = '1'";
                        Cmd.ExecuteNonQuery();
                        Tran.Commit();
                        sts = true;
                    }
                }
            }
            catch (Exception f)
            {
                // Rollback undoes the rownum update if it or the commit failed. Besides the false
                // result, the message box is the only error report.
                Tran.Rollback();
                MessageBox.Show(f.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Con.Close();
            }
            return sts;

        }

        //ローカルＤＢとサーバの更新時間が一致しているかチェック
        private bool latest_check_for_koyaku_db(string id)
        {
            // Returns true only when the local row exists and its rowver, read as bigint, equals
            // old_rowver, meaning the local row has not changed since old_rowver was set. A
            // missing row, a different value or any error gives false.
            bool sts = false;
            SqlCeConnection Con = new SqlCeConnection(Settings.Default.App_Data);
            Con.Open();
            try
            {
                string sql = "SELECT CONVERT(bigint, rowver) as rver FROM T_BUKKEN" + "\r\n" +
                                "WHERE r4_bukken_no = " + sql_atai(id, 1) + "\r\n" +
                                " AND  (data_flag IS NULL OR data_flag <> '1') AND kubun = '1'";

                DataSet ds = new DataSet();

                SqlCeDataAdapter adapter = new SqlCeDataAdapter(sql, Con);
                adapter.Fill(ds);
                adapter.Dispose();

                if (ds.Tables[0].Rows.Count > 0)
                {
                    // The bigint CONVERT makes the value come back as Int64, which the unboxing
                    // cast to long needs. A NULL rowver would make the cast throw, and the catch
                    // reports it.
                    if ((long)ds.Tables[0].Rows[0]["rver"] == old_rowver)
                    {
                        sts = true;
                    }
                }

            }
            catch (Exception f)
            {
                MessageBox.Show(f.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                sts = false;
            }
            finally
            {
                Con.Close();
            }
            return sts;

        }
        
        //ローカルＤＢとサーバの更新時間が一致しているかチェック(サーバー時間で)
        private bool latest_check_for_koyaku_db_for_server(string id)
        {
            // Checks whether the server row is still at the version last copied into the local
            // rownum. It reads the local rownum as bigint, then asks the server for the row
            // carrying that rowver. Only a returned server row gives true. No local row, no
            // connection, a moved server version or an error all give false.
            bool sts = false;
            SqlCeConnection Con = new SqlCeConnection(Settings.Default.App_Data);
            Con.Open();
            try
            {
                string sql = "SELECT CONVERT(bigint, rownum) as rnum FROM T_BUKKEN" + "\r\n" +
                                "WHERE r4_bukken_no = " + sql_atai(id, 1) + "\r\n" +
                                " AND  (data_flag IS NULL OR data_flag <> '1') AND kubun = '1'";

                DataSet ds = new DataSet();

                SqlCeDataAdapter adapter = new SqlCeDataAdapter(sql, Con);
                adapter.Fill(ds);
                adapter.Dispose();

                if (ds.Tables[0].Rows.Count > 0)
                {
                    // The local rownum is spliced into the server query as digits. A row comes
                    // back only if the server's rowver has not changed since
                    // copy_rowversion_from_server_to_local_for_bukken_db last ran.
                    sql = "SELECT * FROM T_BUKKEN" + "\r\n" +
                           "WHERE r4_bukken_no = " + sql_atai(id, 1) + "\r\n" +
                                " AND  (data_flag IS NULL OR data_flag <> '1') AND kubun = '1'" + "\r\n" +
                            " AND  CONVERT(bigint, rowver) = " + ds.Tables[0].Rows[0]["rnum"].ToString() + "\r\n";
                    // A new CtiServerDB is made for this single query and closed straight after
                    // it. The same holds for every server query in this file.
                    CtiServerDB myProxy = new CtiServerDB();
                    if (myProxy.proxy != null)
                    {
                        DataTable dtb = myProxy.query(sql);
                        myProxy.close();
                        if (dtb.Rows.Count > 0)
                        {
                            sts = true;
                        }
                    }
                }
            }
            catch (Exception f)
            {
                MessageBox.Show(f.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                sts = false;
            }
            finally
            {
                Con.Close();
            }
            return sts;

        }

        //更新時間を取得(物件)
        private long get_rowver_for_koyaku_db(string id)
        {
            // Returns the local rowver of the row as a long. It returns -1 when no row matches, or
            // when the read throws, in which case the error is shown first.
            long sts = -1;
            SqlCeConnection Con = new SqlCeConnection(Settings.Default.App_Data);
            Con.Open();
            try
            {
                string sql = "SELECT CONVERT(bigint, rowver) as rver FROM T_BUKKEN" + "\r\n" +
                                "WHERE r4_bukken_no = " + sql_atai(id, 1) + "\r\n" +
                                " AND  (data_flag IS NULL OR data_flag <> '1') AND kubun = '1'\r\n";

                DataSet ds = new DataSet();

                SqlCeDataAdapter adapter = new SqlCeDataAdapter(sql, Con);
                adapter.Fill(ds);
                adapter.Dispose();

                if (ds.Tables[0].Rows.Count > 0)
                {
                    sts = (long)ds.Tables[0].Rows[0]["rver"];
                }

            }
            catch (Exception f)
            {
                MessageBox.Show(f.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                Con.Close();
            }
            return sts;

        }

        #region サーバー再接続認証(保存ボタン)

        //保存時のサーバーチェック
        private bool reconnect_and_sequrity_check(object sender, EventArgs e)
        {
            //サーバとの通信チェック
            try
            {
                // An enabled butStart on the owning menu means "not connected". The user may then
                // reconnect or cancel, and cancel gives false. When already connected, the method
                // returns true at once and skips the access check below. Owner must be a menu,
                // otherwise the cast throws and the method returns false.
                if (((menu)Owner).butStart.Enabled == true)
                {
                    if (MessageBox.Show("現在、サーバーへ接続されていません。\r\n" +
                    "サーバーへ接続を行いますか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning)
                    == DialogResult.OK)
                    {
                        Cursor.Current = Cursors.WaitCursor;
                        //サーバー再起動
                        ((menu)Owner).cti_server_reconnect(sender, e);
                        Cursor.Current = Cursors.Default;
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    return true;
                }

                //通信確認FLGを見て、２度聞かない処理
                if (Settings.Default.sequrity_check != "OK")
                {
                    //接続できたら、ＤＢからチェックフラグを設定
                    if (((menu)Owner).butStart.Enabled == false)
                    {
                        //アクセス制限情報をサーバーから取得
                        if (CopyData_ca_from_ServerDB_to_CurrentDB() == false)
                        {
                            // A failed refresh of either copy is reported but does not stop the
                            // check. The decision below uses whatever access rows and flag are in
                            // place at that moment.
                            MessageBox.Show("サーバーのクライアントアクセス制限情報の受信に失敗しました。\r\n\r\n設定を確認してください。",
                                           "データ受信エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }

                        //アクセス制限フラグをサーバーから取得
                        if (CopyData_caFlag_from_ServerDB_to_CurrentDB() == false)
                        {
                            MessageBox.Show("サーバーのクライアントアクセス制限フラグの受信に失敗しました。\r\n\r\n設定を確認してください。",
                                           "データ受信エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }

                        // The flag was just set by CopyData_caFlag_from_ServerDB_to_CurrentDB. Any
                        // value other than "1", including an empty one when the server has no flag
                        // row, lets the save through with no password.
                        if (Settings.Default.chk_access_seigen == "1")
                        {

                            //ＤＢからアクセス制限を取得
                            bool input_pwd_sts = false;
                            string passwd = "";
                            // If no access row matches this PC's IP and MAC, input_pwd_sts stays
                            // false. The client is then refused and disconnected.
                            if (Check_AccessSeigen_from_DB(((menu)Owner).ip_addr, ((menu)Owner).mac_addr, ref passwd))
                            {
                                if (!string.IsNullOrEmpty(passwd))
                                {
                                    // The user gets at most three tries. Leaving the dialog
                                    // without OK (ok_flag false) ends the loop at once and counts
                                    // as a refusal. Example: wrong, wrong, then right succeeds on
                                    // the third try, while three wrong entries leave input_pwd_sts
                                    // false.
                                    for (int i = 0; i < 3; i++)
                                    {
                                        if (fpwd == null)
                                        {
                                            fpwd = new InputPasswd();
                                            fpwd.ShowDialog(this);

                                            // Text and ok_flag are read before Close and Dispose,
                                            // because the dialog is released right after.
                                            // Resetting fpwd to null lets the next pass create a
                                            // fresh dialog.
                                            string s_passwd = fpwd.txt_ca_passwd.Text;
                                            bool ok_flag = fpwd.ok_flag;

                                            fpwd.Close();
                                            fpwd.Dispose();
                                            fpwd = null;

                                            if (ok_flag == false)
                                            {
                                                break;
                                            }

                                            if (s_passwd == passwd)
                                            {
                                                //接続ＯＫ
                                                input_pwd_sts = true;
                                                break;
                                            }
                                            else
                                            {
                                                MessageBox.Show("パスワードが間違っています。",
                                                                "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    // A matching row with an empty password grants access without
                                    // a prompt.
                                    input_pwd_sts = true;
                                }
                            }

                            // Success is stored in Settings.Default.sequrity_check, so later saves
                            // skip the whole check once it reads "OK". Failure is logged, and the
                            // server connection is stopped through the owner's stop handler before
                            // returning false.
                            if (input_pwd_sts == true)
                            {
                                //接続ＯＫ
                                Settings.Default.sequrity_check = "OK";
                                ((menu)Owner).WriteLog("サーバーの認証チェックはＯＫです。");
                                //再接続ＯＫ
                                return true;
                            }
                            else
                            {
                                //接続ＮＧ
                                ((menu)Owner).WriteLog("サーバーの認証チェックはＮＧです。");
                                ((menu)Owner).butStop_Click(sender, e);
                                return false;
                            }
                        }
                        //接続ＯＫ
                        return true;
                    }
                }
                else
                {
                    //接続ＯＫ
                    return true;
                }

            }
            catch (Exception f)
            {
                // Exceptions, such as Owner not being a menu, are shown, and the method returns
                // false.
                MessageBox.Show(f.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return false;
        }

        //クライアントＰＣアクセス制限チェック
        private bool Check_AccessSeigen_from_DB(string ip_addr, string mac_addr, ref string passwd)
        {
            // Looks in the local client access table for id '01' where ip_addr and mac_addr each
            // equal this PC's value or the '*' wildcard. On a match it returns true and passes the
            // first row's passwd out through the ref parameter. With no match it returns false and
            // leaves passwd as it came in.
            bool sts = false;

            SqlCeConnection Con = new SqlCeConnection(Settings.Default.App_Data);
            Con.Open();
            try
            {
                string sql = "SELECT * FROM m_client_access" + "\r\n" +
                                "WHERE id = '01'" + "\r\n" +
                                " AND (ip_addr  = '*' OR ip_addr  = " + sql_atai(ip_addr, 1) + ")" + "\r\n" +
                                " AND (mac_addr = '*' OR mac_addr = " + sql_atai(mac_addr, 1) + ")" + "\r\n" +
                                "ORDER BY id ASC" + "\r\n";

                DataSet ds = new DataSet();

                SqlCeDataAdapter adapter = new SqlCeDataAdapter(sql, Con);
                adapter.Fill(ds);
                adapter.Dispose();
                // The connection is closed as soon as the rows are in the DataSet, before they are
                // examined.
                Con.Close();

                if (ds.Tables[0].Rows.Count > 0)
                {
                    passwd = ds.Tables[0].Rows[0]["passwd"].ToString();
                    sts = true;
                }
            }
            catch (Exception f)
            {
                MessageBox.Show(f.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return sts;
        }

        //クライアントＰＣアクセス制限データ取得 サーバーから受信
        private bool CopyData_ca_from_ServerDB_to_CurrentDB()
        {
            // Replaces the local m_client_access table with the server's rows. The delete and
            // every insert share one transaction, so a failing insert rolls the local table back
            // to its earlier contents instead of leaving it half filled. Returns false when there
            // is no server connection or an error occurs.
            bool sts = false;
            SqlCeConnection Con = new SqlCeConnection(Settings.Default.App_Data);
            Con.Open();
            SqlCeTransaction Tran = Con.BeginTransaction();
            SqlCeCommand Cmd = Con.CreateCommand();
            Cmd.Transaction = Tran;
            try
            {
                string sql = "SELECT * FROM m_client_access";

                CtiServerDB myProxy = new CtiServerDB();
                if (myProxy.proxy != null)
                {
                    DataTable dt = myProxy.query(sql);
                    myProxy.close();//サーバーに通信を切断する
                    // The two branches cover every row count. An empty server table still clears
                    // the local one, so restrictions dropped on the server are dropped locally
                    // too.
                    if (dt.Rows.Count > 0)
                    {

                        //ローカルのテーブルを削除
                        Cmd.CommandText = "DELETE FROM m_client_access";
                        Cmd.ExecuteNonQuery();

                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            //サーバーから取得したデータをローカルデータベースに登録
                            Cmd.CommandText = "INSERT m_client_access (" + "\r\n" +
                                                    "id," + "\r\n" +
                                                    "ip_addr," + "\r\n" +
                                                    "mac_addr," + "\r\n" +
                                                    "passwd" + "\r\n" +
                                                    ") VALUES (" + sql_atai(dt.Rows[i]["id"].ToString(), 2) + ",\r\n" +
                                                    sql_atai(dt.Rows[i]["ip_addr"].ToString(), 1) + ",\r\n" +
                                                    sql_atai(dt.Rows[i]["mac_addr"].ToString(), 1) + ",\r\n" +
                                                    sql_atai(dt.Rows[i]["passwd"].ToString(), 1) + "\r\n" +
                                                    ")\r\n";
                            Cmd.ExecuteNonQuery();
                        }
                        Tran.Commit();
                        sts = true;
                    }
                    else if (dt.Rows.Count == 0)
                    {
                        //サーバーのデータが０件の場合はローカルのデータも削除して終了
                        //ローカルのテーブルを削除
                        Cmd.CommandText = "DELETE FROM m_client_access";
                        Cmd.ExecuteNonQuery();
                        Tran.Commit();
                        sts = true;
                    }
                }

            }
            catch (Exception f)
            {
                Tran.Rollback();
                MessageBox.Show(f.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                if (Con != null)
                {
                    Con.Close();
                }
            }

            return sts;

        }

        //アクセス制限フラグ取得
        private bool CopyData_caFlag_from_ServerDB_to_CurrentDB()
        {
            // Reads Hojyo_1_NM of the M_SONOTA_CD row with Gamen_CD 12000, Kinou_CD 300 and
            // Code_NM 'chk_access_seigen' from the server. It stores that value in
            // Settings.Default.chk_access_seigen and writes it to the matching local row. With no
            // server row both become empty. Returns false when there is no connection or an error
            // occurs.
            bool sts = false;
            SqlCeConnection Con = new SqlCeConnection(Settings.Default.App_Data);
            Con.Open();
            SqlCeTransaction Tran = Con.BeginTransaction();
            SqlCeCommand Cmd = Con.CreateCommand();
            Cmd.Transaction = Tran;
            try
            {
                string sql = "SELECT * FROM M_SONOTA_CD" + "\r\n" +
                            "WHERE Gamen_CD = 12000 AND Kinou_CD = 300 AND Code_NM = 'chk_access_seigen'" + "\r\n" +
                            "ORDER BY Code ASC" + "\r\n";

                CtiServerDB myProxy = new CtiServerDB();
                if (myProxy.proxy != null)
                {
                    DataTable dt = myProxy.query(sql);
                    myProxy.close();
                    if (dt.Rows.Count > 0)
                    {
                        // When several rows match, ORDER BY Code makes the lowest Code the one
                        // used. Settings is assigned before the local UPDATE, so a rollback after
                        // a failed UPDATE leaves the new Settings value in place.
                        Settings.Default.chk_access_seigen = dt.Rows[0]["Hojyo_1_NM"].ToString();
                        Cmd.CommandText = "UPDATE M_SONOTA_CD SET" + "\r\n" +
                                            "Hojyo_1_NM = @hojyo_1_nm" + "\r\n" +
                                            "WHERE Gamen_CD = 12000 AND Kinou_CD = 300 AND Code_NM = 'chk_access_seigen'" + "\r\n";
                        Cmd.Parameters.AddWithValue("@hojyo_1_nm", dt.Rows[0]["Hojyo_1_NM"].ToString());
                        Cmd.ExecuteNonQuery();
                        Tran.Commit();
                        sts = true;
                    }
                    else if (dt.Rows.Count == 0)
                    {
                        // The empty flag is not "1", so reconnect_and_sequrity_check then asks for
                        // no password.
                        Settings.Default.chk_access_seigen = "";
                        Cmd.CommandText = "UPDATE M_SONOTA_CD SET" + "\r\n" +
                                            "Hojyo_1_NM = ''" + "\r\n" +
                                            "WHERE Gamen_CD = 12000 AND Kinou_CD = 300 AND Code_NM = 'chk_access_seigen'" + "\r\n";
                        Cmd.ExecuteNonQuery();
                        Tran.Commit();
                        sts = true;
                    }
                }
            }
            catch (Exception f)
            {
                Tran.Rollback();
                MessageBox.Show(f.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                if (Con != null)
                {
                    Con.Close();
                }
            }

            return sts;
        }

        #endregion

        #region 入力チェック処理
        /// <summary>
        /// 入力チェック処理
        /// </summary>
        /// <returns>入力ニエラーがある場合「false」を返す</returns>
        private bool pFBol_InpCheck()
        {
            // Stops at the first problem. It shows a warning, switches to the tab holding the
            // field, focuses it and returns false. The checks run in this order: the four required
            // fields, then the numeric fields, then the two date groups. An exception is shown and
            // also gives false.
            try
            {
                //必須項目チェック
                if (string.IsNullOrEmpty(r4_bukken_no.Text) == true)
                {
                    MessageBox.Show(this, "物件番号が未入力です。", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tabControl1.SelectedTab = tabPage1;
                    r4_bukken_no.Focus();
                    return false;
                }

                if (string.IsNullOrEmpty(r1_data_syurui.Text) == true)
                {
                    MessageBox.Show(this, "データ種類が未入力です。", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tabControl1.SelectedTab = tabPage1;
                    r1_data_syurui.Focus();
                    return false;
                }

                if (string.IsNullOrEmpty(r2_bukken_syubetsu.Text) == true)
                {
                    MessageBox.Show(this, "物件種別が未入力です。", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tabControl1.SelectedTab = tabPage1;
                    r2_bukken_syubetsu.Focus();
                    return false;
                }

                if (string.IsNullOrEmpty(r3_bukken_syumoku.Text) == true)
                {
                    MessageBox.Show(this, "物件種目が未入力です。", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    tabControl1.SelectedTab = tabPage1;
                    r3_bukken_syumoku.Focus();
                    return false;
                }

                //数値入力欄
                Control[] check_nums = { r4_bukken_no,r43_syokyaku_ritsu,r47_kaiyakubiki_ritsu,r48_keiyaku_kikan1,r48_keiyaku_kikan2,r49_keiyaku_kigen1,r49_keiyaku_kigen2,
                                        r110_tou_soukosu,r112_chijyou_kaisou,r113_chika_kaisou,r114_syozai_kai,r128_madori_1_madori1,r131_1_1,r132_2_1,r133_3_1,r134_4_1,
                                            r131_1_4,r132_2_4,r133_3_4,r134_4_4,r171_kanseiyotei_nengetsu1,r171_kanseiyotei_nengetsu2,r191_kenpei_ritsu,r192_youseki_ritsu,
                                            r215_kotsu1,r215_kotsu2,r208_eki_yori_toho1,r208_eki_yori_toho2,r210_eki_yori_basu,r211_basutei_yori_toho1,r211_basutei_yori_toho2,r218_eki_yori_toho1,
                                            r218_eki_yori_toho2,r220_eki_yori_basu,r221_basutei_yori_toho1,r221_basutei_yori_toho2,r247_kagi_koukan_daikin,r249_kyori,r250_jikan2,r264_kyori,r267_tsukigaku1,
                                            r270_shikikin1,r271_reikin1,r316_torihiki_jyouken_yukou_kigen1,r316_torihiki_jyouken_yukou_kigen2,r316_torihiki_jyouken_yukou_kigen3,
                                            r317_baikai_keiyaku_nengappi1,r317_baikai_keiyaku_nengappi2,r317_baikai_keiyaku_nengappi3,r325_housyu_gaku,r328_kenri_jyouto,
                                            r329_zousa_jyouto,r344_hokenryou,r345_kikan,r333_hikiwatashi_nengetsu1,r333_hikiwatashi_nengetsu2,r336_nyukyo_nengetsu1,r336_nyukyo_nengetsu2,
                                            r341_tatemono_chintaisyaku_kikan1,r341_tatemono_chintaisyaku_kikan2,
                                           r8_kakaku,r9_uchi_kakaku_syohizei,r10_tsubo_tanka,r11_m2tanka,r13_seiyaku_tanka,r21_chinryou,r22_uchi_chinryou_syohizei,
                                            r23_tsubo_tanka,r24_m2_tanka,r26_seiyaku_chinryou,r34_hosyoukin2,r34_hosyoukin3,r35_kenrikin2,r35_kenrikin3,r39_shikikin2,r39_shikikin3,
                                           r37_reikin2,r37_reikin3,r41_sougaku,r42_getsusu,r45_sougaku,r46_getsusu,r68_tochi_menseki,r70_shiyou_bubun_menseki,
                                           r80_senyu_menseki,r81_balcony_menseki,r72_shidou_menseki,r79_sentback_menseki,r90_tatemono_menseki_1,r92_tatemono_menseki_1F,r93_tatemono_menseki_2F,
                                           r94_tatemono_menseki_3F,r152_setsumen,r154_hukuin,r159_hukuin,r82_senyou_niwa_menseki,r83_tochi_kyouyu_mochibun_menseki1,
                                            r83_tochi_kyouyu_mochibun_menseki2,r83_tochi_kyouyu_mochibun_menseki3,r97_menseki,r99_menseki,r131_1_3,r132_2_3,r133_3_3,r134_4_3,
                                            r209_eki_yori_kuruma,r219_eki_yori_kuruma,r278_bihin,r292_kingaku,
                                            r270_shikikin2,r271_reikin2,r283_kanrihi2,r284_syohizei,r285_kyouekihi2,r286_syohizei,
                                            r283_kanrihi3,r283_kanrihi4,r285_kyouekihi3,r285_kyouekihi4,r289_syuzen_tsumitatekin2,r289_syuzen_tsumitatekin3,r289_syuzen_tsumitatekin4,
                                            r324_housyu_kagetsu,r318_tesuryou_wariai,r319_tesuryou
                                            };

                //数値項目への文字チェック
                foreach (Control key in check_nums)
                {
                    //使用可能なコントロールかどうかチェック
                    if (key.Enabled == true)
                    {
                        //未入力でない場合
                        if (string.IsNullOrEmpty(key.Text) == false)
                        {
                            // double.TryParse uses the current culture and its default style,
                            // which allows signs, decimals, exponents and thousands separators, so
                            // "1,000" passes. Disabled fields are skipped whatever they hold.
                            double value = 0;
                            //数字でない場合はエラー
                            if (double.TryParse(key.Text, out value) == false)
                            {
                                MessageBox.Show(this, "数値以外の文字が入力されています。", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                // key.Controls.Owner is key itself, so this casts the field's
                                // grandparent to TabPage. That works only when the field sits in a
                                // container placed directly on a tab page. Otherwise the cast
                                // throws and the outer catch reports it.
                                tabControl1.SelectedTab = (TabPage)key.Controls.Owner.Parent.Parent;
                                key.Focus();
                                return false;
                            }
                        }
                    }
                }


                // dt only serves as the out target of the TryParse calls below, which overwrite
                // it.
                DateTime dt = System.DateTime.Now;

                // The check runs when the year or month field has text, or when the day field has
                // text. Only when all three are empty is the date taken as not entered. The parts
                // are joined with 年, 月 and 日 and parsed with the current culture, so a partial
                // entry passes only if the joined string still parses.
                if (!(string.IsNullOrEmpty(r316_torihiki_jyouken_yukou_kigen1.Text) && string.IsNullOrEmpty(r316_torihiki_jyouken_yukou_kigen2.Text))
                     || !string.IsNullOrEmpty(r316_torihiki_jyouken_yukou_kigen3.Text))
                {
                    string cvt_day = r316_torihiki_jyouken_yukou_kigen1.Text + "年" + r316_torihiki_jyouken_yukou_kigen2.Text + "月" + r316_torihiki_jyouken_yukou_kigen3.Text + "日";
                    if (DateTime.TryParse(cvt_day, out dt) == false)
                    {
                        MessageBox.Show(this, "日付の入力が正しくありません。", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        tabControl1.SelectedTab = tabPage5;
                        r316_torihiki_jyouken_yukou_kigen1.Focus();
                        return false;
                    }
                }

                // Same rule for the second date group. Both groups report on tabPage5 and focus
                // their year field.
                if (!(string.IsNullOrEmpty(r317_baikai_keiyaku_nengappi1.Text) && string.IsNullOrEmpty(r317_baikai_keiyaku_nengappi2.Text))
                     || !string.IsNullOrEmpty(r317_baikai_keiyaku_nengappi3.Text))
                {
                    string cvt_day = r317_baikai_keiyaku_nengappi1.Text + "年" + r317_baikai_keiyaku_nengappi2.Text + "月" + r317_baikai_keiyaku_nengappi3.Text + "日";
                    if (DateTime.TryParse(cvt_day, out dt) == false)
                    {
                        MessageBox.Show(this, "日付の入力が正しくありません。", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        tabControl1.SelectedTab = tabPage5;
                        r317_baikai_keiyaku_nengappi1.Focus();
                        return false;
                    }
                }
            return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }

        }
        #endregion

    }
}
