/*
 * Deletes one T_BUKKEN record, chosen by the number typed into r4_bukken_no, from both a remote
 * database reached through CtiServerDB and a local SQL Server Compact database. Btn_Del_Click
 * drives the work. It validates the input and runs reconnect_and_sequrity_check, then compares the
 * server and local counts of matching rows. If they differ it stops and switches the form into or
 * out of sync mode. If they match and the user confirms, it deletes the server rows, then the
 * local rows, then the server and local pictures, and finally reloads the form. Both counts and
 * both deletes share one WHERE filter. Server SQL is built as literal text through sql_atai, while
 * local SQL uses a bound parameter.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlServerCe;
using System.Web;
using GhostscriptSharp;

namespace reins_database_client
{
    public partial class bukken
    {
        /// <summary>
        /// Page the tab control switches to after a successful delete, so the user lands back on
        /// the number input.
        /// </summary>
        private System.Windows.Forms.TabPage tabPage1;
        /// <summary>
        /// データ有無チェック
        /// </summary>
        /// <returns></returns>
        private int pFBol_DB_DataExistCheck()
        {
            // Stays -1 when the query throws, so a failed local count shows up as a mismatch
            // against a server count of 0 or more.
            int rtn = -1;

            // DB接続
            SqlCeConnection conn = new SqlCeConnection(ConnStr_Class.get_conn_string());
            // Open runs outside the try, so an open failure is not caught here and reaches the
            // catch in Btn_Del_Click instead.
            conn.Open();
            try
            {
                // SQL文構築
                string strSQL = null;
                //Select文
                strSQL = "SELECT COUNT(*) FROM T_BUKKEN\r\n";
                // The number is bound as a parameter here, while the server copy of this query
                // inlines it through sql_atai.
                strSQL = strSQL + "WHERE r4_bukken_no = @r4_bukken_no\r\n";
                // This filter must stay identical in both counts and both deletes, so the compared
                // counts describe exactly the rows that get deleted.
                strSQL += " AND  (data_flag IS NULL OR data_flag <> '1') AND kubun = '1'\r\n";

                // SQLクエリー生成
                SqlCeCommand cmd = new SqlCeCommand(strSQL, conn);
                // A blank or whitespace-only number is bound as DBNull, and "= NULL" matches no
                // row in SQL, so the count is 0.
                cmd.Parameters.AddWithValue("@r4_bukken_no", string.IsNullOrWhiteSpace(r4_bukken_no.Text) ? (object)DBNull.Value : r4_bukken_no.Text);

                // DBから値を取得
                rtn = (int)cmd.ExecuteScalar();
            }
            catch (Exception ex)
            {
                // Shows the error and falls through, leaving rtn at -1.
                System.Windows.Forms.MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Runs whether or not the query succeeded, so the connection is released on every
                // path that opened it.
                if (conn != null)
                {
                    //通信終了
                    conn.Close();
                    conn.Dispose();
                }
            }
            return rtn;

        }
        /// <summary>
        /// データ有無チェック
        /// </summary>
        /// <returns></returns>
        private int pFBol_DB_DataExistCheck_for_server()
        {
            // Stays -1 if the proxy is null or the call throws, so either case counts as a
            // mismatch whenever the local count succeeds.
            int rtn = -1;

            try
            {
                // SQL文構築
                string strSQL = null;
                //Select文
                strSQL = "SELECT COUNT(*) FROM T_BUKKEN\r\n";
                // Mode 1 wraps the text in quotes and doubles any quote inside it: A'1 becomes
                // 'A''1'. Blank text becomes the bare keyword null, which makes the count 0.
                strSQL = strSQL + "WHERE r4_bukken_no = " + sql_atai(r4_bukken_no.Text, 1) + "\r\n";
                strSQL += " AND  (data_flag IS NULL OR data_flag <> '1') AND kubun = '1'\r\n";

                // When client.proxy is null the query is skipped and the -1 default is returned.
                var client = new CtiServerDB();
                if (client.proxy != null)
                {
                    // DBから値を取得
                    rtn = client.exec_scalar(strSQL);

                    // Reached only after exec_scalar returns, so if the call throws the client is
                    // not closed here.
                    client.close();
                }
            }
            catch (Exception ex)
            {
                // Reports the error to the user and returns -1.
                System.Windows.Forms.MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return rtn;

        }

        /// <summary>
        /// SQL文整形
        /// </summary>
        /// <param name="atai"></param>
        /// <param name="mode">1:文字、2:数値、3:DateTime、4:日付のみ</param>
        private string sql_atai(object atai, int mode)
        {
            // The value that goes into the SQL text: a quoted literal, a bare number, or null.
            string rtn = "";

            // Null, empty and whitespace-only values all fall to the null branch. "  " gives
            // TrimEnd().Length == 0 and yields null.
            if ((atai != null && string.IsNullOrEmpty(atai.ToString()) == false) && atai.ToString().TrimEnd().Length != 0)
            {
                // Chooses how the value is written. Any mode outside 1 to 4 is handled like text.
                switch (mode)
                {
                    case 1: //文字
                        // Doubling embedded single quotes keeps the literal closed. ab'c becomes
                        // 'ab''c'.
                        rtn = "'" + atai.ToString().Replace("'", "''") + "'";
                        break;
                    case 2: //数値
                        // Inserted without quotes, so the caller must pass text that is already a
                        // valid SQL number, such as 12.5.
                        rtn = atai.ToString();
                        break;
                    case 3: //DateTime
                        // Uses the object's own ToString, so a DateTime is written in the current
                        // culture's format.
                        rtn = "'" + atai.ToString().Replace("'", "''") + "'";
                        break;
                    case 4: //日付のみ
                        // DateTime.Parse throws FormatException on text it cannot read. Nothing
                        // catches it here, so it goes to the caller's catch.
                        DateTime date = DateTime.Parse(atai.ToString());
                        // The time part is dropped, and the date is written in the current
                        // culture's short date pattern.
                        rtn = "'" + date.ToShortDateString().ToString() + "'";
                        break;
                    default: //デフォルトは文字
                        // Mode 0 or 5, for example, is quoted like text.
                        rtn = "'" + atai.ToString().Replace("'", "''") + "'";
                        break;
                }
            }
            else
            {
                // Written unquoted, so a "= null" comparison matches no rows.
                rtn = "null";
            }
            return rtn;
        }
        /// <summary>
        /// 削除ボタン
        /// </summary>
        private void Btn_Del_Click(System.Object sender, System.EventArgs e)
        {
            // Every early return below sets the cursor back to Default itself, because it skips
            // the reset at the end of the method.
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

            // Both counts start at 0, so if the code stops before either query runs, the later
            // comparison never sees stale values.
            int server_count = 0;
            int client_count = 0;
            try
            {
                // 物件番号未入力チェック
                if (string.IsNullOrEmpty(r4_bukken_no.Text))
                {
                    // A missing number stops the delete before any database call, and focus moves
                    // back to the field.
                    System.Windows.Forms.MessageBox.Show(this, "物件番号が未入力です。", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    r4_bukken_no.Focus();
                    System.Windows.Forms.Cursor.Current = Cursors.Default;
                    return;
                }

                // A false result stops the delete here, before any count or delete runs.
                if(!reconnect_and_sequrity_check(sender, e))
                {
                    System.Windows.Forms.Cursor.Current = Cursors.Default;
                    return;
                }

                // The server count runs first and the local count second. Both use the same
                // filter, so equal numbers mean both sides hold the same set of rows.
                server_count = pFBol_DB_DataExistCheck_for_server();
                client_count = pFBol_DB_DataExistCheck();
                
                // For example, server 0 and local 1 means the row is already gone on the server,
                // so no delete is attempted.
                if(server_count != client_count) {
                    System.Windows.Forms.MessageBox.Show("この物件は既に削除されてしまった可能性があります。\r\n" +
                        "サーバーとの同期処理を行って最新の状態にして下さい。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // && short-circuits, so the local check runs only if the server check returns
                    // true. Both must pass to restore the editing buttons.
                    if (latest_check_for_koyaku_db_for_server(r4_bukken_no.Text) && latest_check_for_koyaku_db(r4_bukken_no.Text))
                    {
                        // Both checks passed, so the sync prompt and button are hidden and every
                        // editing button is shown again.
                        lbl_message.Visible = false;
                        btn_douki.Visible = false;
                        Btn_New.Visible = true;
                        Btn_Del.Visible = true;
                        Btn_Input.Visible = true;
                        btn_print.Visible = true;
                        btn_zumen_insert_1.Visible = true;
                        btn_zumen_delete_1.Visible = true;
                        btn_zumen_insert_2.Visible = true;
                        btn_zumen_delete_2.Visible = true;
                        btn_zumen_insert_3.Visible = true;
                        btn_zumen_delete_3.Visible = true;
                        btn_zumen_insert_4.Visible = true;
                        btn_zumen_delete_4.Visible = true;
                        btn_zumen_insert_5.Visible = true;
                        btn_zumen_delete_5.Visible = true;
                        btn_zumen_insert_6.Visible = true;
                        btn_zumen_delete_6.Visible = true;
                        btn_zumen_insert_7.Visible = true;
                        btn_zumen_delete_7.Visible = true;
                        btn_zumen_insert_8.Visible = true;
                        btn_zumen_delete_8.Visible = true;
                        btn_zumen_insert_9.Visible = true;
                        btn_zumen_delete_9.Visible = true;
                        btn_zumen_insert_10.Visible = true;
                        btn_zumen_delete_10.Visible = true;
                        btn_temp_insert_1.Visible = true;
                        btn_temp_delete_1.Visible = true;
                        btn_temp_insert_2.Visible = true;
                        btn_temp_delete_2.Visible = true;
                        btn_temp_insert_3.Visible = true;
                        btn_temp_delete_3.Visible = true;
                        btn_temp_insert_4.Visible = true;
                        btn_temp_delete_4.Visible = true;
                        btn_temp_insert_5.Visible = true;
                        btn_temp_delete_5.Visible = true;
                        btn_temp_insert_6.Visible = true;
                        btn_temp_delete_6.Visible = true;
                        btn_temp_insert_7.Visible = true;
                        btn_temp_delete_7.Visible = true;
                        btn_temp_insert_8.Visible = true;
                        btn_temp_delete_8.Visible = true;
                        btn_temp_insert_9.Visible = true;
                        btn_temp_delete_9.Visible = true;
                        btn_temp_insert_10.Visible = true;
                        btn_temp_delete_10.Visible = true;

                    }
                    else
                    {
                        // A check failed, so the sync prompt and button are shown and every
                        // editing button is hidden. The user must sync before acting again.
                        lbl_message.Visible = true;
                        btn_douki.Visible = true;
                        Btn_New.Visible = false;
                        Btn_Del.Visible = false;
                        Btn_Input.Visible = false;
                        btn_print.Visible = false;
                        btn_zumen_insert_1.Visible = false;
                        btn_zumen_delete_1.Visible = false;
                        btn_zumen_insert_2.Visible = false;
                        btn_zumen_delete_2.Visible = false;
                        btn_zumen_insert_3.Visible = false;
                        btn_zumen_delete_3.Visible = false;
                        btn_zumen_insert_4.Visible = false;
                        btn_zumen_delete_4.Visible = false;
                        btn_zumen_insert_5.Visible = false;
                        btn_zumen_delete_5.Visible = false;
                        btn_zumen_insert_6.Visible = false;
                        btn_zumen_delete_6.Visible = false;
                        btn_zumen_insert_7.Visible = false;
                        btn_zumen_delete_7.Visible = false;
                        btn_zumen_insert_8.Visible = false;
                        btn_zumen_delete_8.Visible = false;
                        btn_zumen_insert_9.Visible = false;
                        btn_zumen_delete_9.Visible = false;
                        btn_zumen_insert_10.Visible = false;
                        btn_zumen_delete_10.Visible = false;
                        btn_temp_insert_1.Visible = false;
                        btn_temp_delete_1.Visible = false;
                        btn_temp_insert_2.Visible = false;
                        btn_temp_delete_2.Visible = false;
                        btn_temp_insert_3.Visible = false;
                        btn_temp_delete_3.Visible = false;
                        btn_temp_insert_4.Visible = false;
                        btn_temp_delete_4.Visible = false;
                        btn_temp_insert_5.Visible = false;
                        btn_temp_delete_5.Visible = false;
                        btn_temp_insert_6.Visible = false;
                        btn_temp_delete_6.Visible = false;
                        btn_temp_insert_7.Visible = false;
                        btn_temp_delete_7.Visible = false;
                        btn_temp_insert_8.Visible = false;
                        btn_temp_delete_8.Visible = false;
                        btn_temp_insert_9.Visible = false;
                        btn_temp_delete_9.Visible = false;
                        btn_temp_insert_10.Visible = false;
                        btn_temp_delete_10.Visible = false;
                    }
                    // Both branches end here, and no delete runs after a mismatch.
                    System.Windows.Forms.Cursor.Current = Cursors.Default;
                    // Returns before the confirmation dialog, so nothing is deleted after a count
                    // mismatch.
                    return;
                }
                // 削除開始
                if (System.Windows.Forms.MessageBox.Show(this, "削除します。\r\nよろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    // NewデータからDELETE処理
                    if (!pFBol_DB_Delete_for_server())
                    {
                        // The server rows are deleted first. If that fails, the method returns
                        // before the local rows are touched.
                        System.Windows.Forms.MessageBox.Show(this, "削除処理でエラーが発生しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        System.Windows.Forms.Cursor.Current = Cursors.Default;
                        return;
                    }

                    // NewデータからDELETE処理
                    if (!pFBol_DB_Delete())
                    {
                        // If this fails, the server rows are already gone, and nothing in this
                        // method restores them.
                        System.Windows.Forms.MessageBox.Show(this, "削除処理でエラーが発生しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        System.Windows.Forms.Cursor.Current = Cursors.Default;
                        return;
                    }

                    // Pictures are removed only after both row deletes succeed, server side first
                    // and then local, with the same stop-on-failure pattern.
                    if (!delete_picture_for_server())
                    {
                        System.Windows.Forms.MessageBox.Show(this, "削除処理でエラーが発生しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        System.Windows.Forms.Cursor.Current = Cursors.Default;
                        return;
                    }

                    // If this fails, the server pictures and both sets of rows are already
                    // removed.
                    if (!delete_picture())
                    {
                        System.Windows.Forms.MessageBox.Show(this, "削除処理でエラーが発生しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        System.Windows.Forms.Cursor.Current = Cursors.Default;
                        return;
                    }
                    // 初期化
                    if (!pFBol_Init(1))
                    {
                        // By this point the data is already deleted, so a failure here or in
                        // pFBol_DB_Select still shows the delete error message.
                        System.Windows.Forms.MessageBox.Show(this, "削除処理でエラーが発生しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        System.Windows.Forms.Cursor.Current = Cursors.Default;
                        return;
                    }
                    // Newデータからの取得
                    if (!pFBol_DB_Select())
                    {
                        // pFBol_DB_Select reloads the form after the reset done by pFBol_Init(1).
                        System.Windows.Forms.MessageBox.Show(this, "削除処理でエラーが発生しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        System.Windows.Forms.Cursor.Current = Cursors.Default;
                        return;
                    }

                    // 入力タブに切り替え
                    tabControl1.SelectedTab = tabPage1;
                    // 物件番号にフォーカスを移動
                    r4_bukken_no.Focus();
                }
            }
            catch (Exception ex)
            {
                // Catches exceptions the helpers let through, such as the local conn.Open failing
                // in pFBol_DB_DataExistCheck.
                System.Windows.Forms.MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Reached after a completed delete, a cancelled confirmation, or a caught exception.
            System.Windows.Forms.Cursor.Current = Cursors.Default;

        }
        /// <summary>
        /// DELETE処理
        /// </summary>
        /// <returns></returns>
        private bool pFBol_DB_Delete_for_server()
        {
            // Becomes true only once the server call has returned.
            bool rtn = false;

            try
            {
                // SQL文構築
                string strSQL = null;
                //DELETE文
                strSQL = "DELETE FROM T_BUKKEN\r\n";
                // As in the server count query, the number is inlined through sql_atai mode 1. A
                // blank number becomes null, so the DELETE matches nothing.
                strSQL = strSQL + "WHERE r4_bukken_no = " + sql_atai(r4_bukken_no.Text, 1) + "\r\n";
                // Uses the same filter as the count queries, so exactly the counted rows are
                // deleted. Zero matching rows still reports success.
                strSQL += " AND  (data_flag IS NULL OR data_flag <> '1') AND kubun = '1'\r\n";

                // A new client is created for this call and closed after it.
                var client = new CtiServerDB();
                // Without a proxy nothing is deleted and false is returned, so the caller stops
                // before the local delete.
                if (client.proxy != null)
                {
                    // サーバーのデータを削除
                    client.exec_nonquery(strSQL);

                    // Close and the true result are reached only if exec_nonquery does not throw.
                    client.close();
                    // True means the call returned, not that any row was removed.
                    rtn = true;
                }
            }
            catch (Exception ex)
            {
                // Shows the exception and returns false, so the caller stops before deleting any
                // local rows.
                System.Windows.Forms.MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return rtn;

        }
        /// <summary>
        /// DELETE処理
        /// </summary>
        /// <returns></returns>
        private bool pFBol_DB_Delete()
        {
            // Becomes true only after the commit.
            bool rtn = false;

            // トランザクション
            SqlCeConnection conn = new SqlCeConnection(ConnStr_Class.get_conn_string());
            conn.Open();
            // The transaction lets the catch undo a partly applied delete with Rollback.
            SqlCeTransaction trans = conn.BeginTransaction();
            SqlCeCommand cmd = conn.CreateCommand();
            // Enlists the command in the transaction so that Commit and Rollback cover its delete.
            cmd.Transaction = trans;
            try
            {
                // SQL文構築
                string strSQL = null;
                //DELETE文
                strSQL = "DELETE FROM T_BUKKEN\r\n";
                // Parameterized, matching the local count query.
                strSQL = strSQL + "WHERE r4_bukken_no = @r4_bukken_no\r\n";
                strSQL += " AND  (data_flag IS NULL OR data_flag <> '1') AND kubun = '1'\r\n";

                // DBコントロール作成
                cmd.CommandText = strSQL;
                // A blank number binds DBNull, which matches no row. The commit still succeeds and
                // true is returned.
                cmd.Parameters.AddWithValue("@r4_bukken_no", string.IsNullOrWhiteSpace(r4_bukken_no.Text) ? (object)DBNull.Value : r4_bukken_no.Text);
                // DBにデータ登録
                cmd.ExecuteNonQuery();

                //登録終了
                trans.Commit();
                // Zero affected rows still counts as success.
                rtn = true;
            }
            catch (Exception ex)
            {
                //エラー、ロールバック
                trans.Rollback();
                // Runs after the rollback. Returns false, so Btn_Del_Click skips the picture
                // deletes.
                System.Windows.Forms.MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Runs after either commit or rollback, so the connection is always released.
                if (conn != null)
                {
                    //通信終了
                    conn.Close();
                    conn.Dispose();
                }
            }
            // The caller treats false as a failure and stops the remaining steps.
            return rtn;

        }

    } //bukken
} //reins_database_client
