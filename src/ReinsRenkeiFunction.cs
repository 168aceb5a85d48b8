/*
 * Sets the property-check status flag (BukkenKakunin_Flg) in the T_BUKKEN table and mirrors it in
 * a DataGridView. Each public set_BukkenKakunin_* method collects the grid's selected rows. For
 * each row it passes the 物件番号 value and a fixed code from 0 to 5 to pFBol_Update_BukkenKakunin,
 * then writes the matching label into the 物件確認 cell. pFBol_Update_BukkenKakunin opens its own
 * connection and transaction per row, so every row commits separately.
 * set_BukkenKakunin_Insatsu_Sumi_workDB applies code 3 to every Bukken_no listed in
 * W_BUKKAKU_PRINT without touching any grid.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;

namespace reins_database_client
{
    /// <summary>
    /// Reins連携用　共通関数(コントロール)
    /// </summary>
    public class ReinsRenkeiFunction
    {
        /// <summary>
        /// 物件確認ステータスの更新(対象外)
        /// </summary>
        /// <param name="dgv"></param>
        /// <returns></returns>
        public bool set_BukkenKakunin_Taisyougai(DataGridView dgv)
        {
            // 画面上のデータを更新する
            try
            {
                // With no selected rows nothing is written to the database or the grid, and the
                // method still returns true.
                if (dgv.SelectedRows.Count > 0)
                {
                    int[] row_cnt = null;
                    
                    // The indices are copied into an array first, so the update loop walks a fixed
                    // list of row positions in SelectedRows order instead of the live selection
                    // collection.
                    row_cnt = new int[dgv.SelectedRows.Count];
                    int i = 0;
                    foreach (DataGridViewRow dgvr in dgv.SelectedRows)
                    {
                        row_cnt[i] = dgvr.Index;
                        i++;
                    }
                    foreach (int dt in row_cnt)
                    {
                        // A null cell value makes ToString throw, as does a grid without a 物件番号 or
                        // 物件確認 column; the catch below shows the message and returns false.
                        string s = dgv.Rows[dt].Cells["物件番号"].Value.ToString();
                        // DBのデータのを更新する
                        if (!pFBol_Update_BukkenKakunin(s, 5))
                        {
                            // Processing stops at the first failed row. Rows handled before it
                            // keep their committed database value and their new cell label, and
                            // rows after it are left untouched. No second message is shown here
                            // because the update method has already shown one.
                            return false;
                        }
                        // 画面状を更新する
                        dgv.Rows[dt].Cells["物件確認"].Value = "対象外";
                    }
                }

                // The method reaches true only when every selected row was updated, or when there
                // was nothing to update.
                return true;
            }
            catch (Exception e)
            {
                // Exceptions thrown outside pFBol_Update_BukkenKakunin's own try, such as a failed
                // connection open, end up here.
                MessageBox.Show(e.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
        }
        /// <summary>
        /// 物件確認ステータスの更新(印刷予定)
        /// </summary>
        /// <param name="dgv"></param>
        /// <returns></returns>
        public bool set_BukkenKakunin_Yotei(DataGridView dgv)
        {
            // 画面上のデータを更新する
            try{
                if (dgv.SelectedRows.Count > 0)
                {
                    int[] row_cnt = null;
                    row_cnt = new int[dgv.SelectedRows.Count];
                    int i = 0;
                    foreach (DataGridViewRow dgvr in dgv.SelectedRows)
                    {
                        row_cnt[i] = dgvr.Index;
                        i++;
                    }
                    // Each selected row gets flag code 2 in the database and the label 予定 on
                    // screen.
                    foreach (int dt in row_cnt)
                    {
                        string s = dgv.Rows[dt].Cells["物件番号"].Value.ToString();
                        // DBのデータのを更新する
                        if (!pFBol_Update_BukkenKakunin(s, 2))
                        {
                            return false;
                        }
                        // 画面状を更新する
                        dgv.Rows[dt].Cells["物件確認"].Value = "予定";
                    }
                }
                
                return true;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
        }
        /// <summary>
        /// 物件確認ステータスの更新(確認済み)
        /// </summary>
        /// <param name="dgv"></param>
        /// <returns></returns>
        public bool set_BukkenKakunin_Kakuninzumi(DataGridView dgv)
        {
            // 画面上のデータを更新する
            try{
                if (dgv.SelectedRows.Count > 0)
                {
                    int[] row_cnt = null;
                    row_cnt = new int [dgv.SelectedRows.Count];
                    int i = 0;
                    foreach (DataGridViewRow dgvr in dgv.SelectedRows)
                    {
                        row_cnt[i] = dgvr.Index;
                        i++;
                    }
                    // Each selected row gets flag code 1 in the database and the label 確認済 on
                    // screen.
                    foreach (int dt in row_cnt)
                    {
                        string s = dgv.Rows[dt].Cells["物件番号"].Value.ToString();
                        // DBのデータのを更新する
                        if (!pFBol_Update_BukkenKakunin(s, 1))
                        {
                            return false;
                        }
                        // 画面状を更新する
                        dgv.Rows[dt].Cells["物件確認"].Value = "確認済";
                    }
                }
                
                return true;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
        }
        /// <summary>
        /// 物件確認ステータスの更新(未確認)
        /// </summary>
        /// <param name="dgv"></param>
        /// <returns></returns>
        public bool set_BukkenKakunin_Mikakunin(DataGridView dgv)
        {
            // 画面上のデータを更新する
            try
            {
                if (dgv.SelectedRows.Count > 0)
                {
                    int[] row_cnt = null;
                    
                    row_cnt = new int[dgv.SelectedRows.Count];
                    int i = 0;
                    foreach (DataGridViewRow dgvr in dgv.SelectedRows)
                    {
                        row_cnt[i] = dgvr.Index;
                        i++;
                    }
                    // Each selected row gets flag code 0 in the database and an empty string in
                    // the 物件確認 cell, so the status shows blank.
                    foreach (int dt in row_cnt)
                    {
                        string s = dgv.Rows[dt].Cells["物件番号"].Value.ToString();
                        // DBのデータのを更新する
                        if (!pFBol_Update_BukkenKakunin(s, 0))
                        {
                            return false;
                        }
                        // 画面状を更新する
                        dgv.Rows[dt].Cells["物件確認"].Value = "";
                    }
                }
                
                return true;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
        }
        /// <summary>
        /// 物件確認ステータスの更新(物確書印刷済み)
        /// </summary>
        /// <param name="dgv"></param>
        /// <returns></returns>
        public bool set_BukkenKakunin_Insatsu_Sumi(DataGridView dgv)
        {
            // 画面上のデータを更新する
            try
            {
                if (dgv.SelectedRows.Count > 0)
                {
                    int[] row_cnt = null;
                    row_cnt = new int[dgv.SelectedRows.Count];
                    int i = 0;
                    foreach (DataGridViewRow dgvr in dgv.SelectedRows)
                    {
                        row_cnt[i] = dgvr.Index;
                        i++;
                    }
                    // Each selected row gets flag code 3 in the database and the label 物確書印刷済 on
                    // screen. This is the same code that set_BukkenKakunin_Insatsu_Sumi_workDB
                    // writes.
                    foreach (int dt in row_cnt)
                    {
                        string s = dgv.Rows[dt].Cells["物件番号"].Value.ToString();
                        // DBのデータのを更新する
                        if (!pFBol_Update_BukkenKakunin(s, 3))
                        {
                            return false;
                        }
                        // 画面状を更新する
                        dgv.Rows[dt].Cells["物件確認"].Value = "物確書印刷済";
                    }
                }
                return true;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
        }
        /// <summary>
        /// 物件確認ステータスの更新(FAX印刷済み)
        /// </summary>
        /// <param name="dgv"></param>
        /// <returns></returns>
        public bool set_BukkenKakunin_FAX_Sumi(DataGridView dgv)
        {
            // 画面上のデータを更新する
            try
            {
                if (dgv.SelectedRows.Count > 0)
                {
                    int[] row_cnt = null;

                    row_cnt = new int[dgv.SelectedRows.Count];
                    int i = 0;
                    foreach (DataGridViewRow dgvr in dgv.SelectedRows)
                    {
                        row_cnt[i] = dgvr.Index;
                        i++;
                    }
                    // Each selected row gets flag code 4 in the database and the label 物確書FAX済 on
                    // screen.
                    foreach (int dt in row_cnt)
                    {
                        string s = dgv.Rows[dt].Cells["物件番号"].Value.ToString();
                        // DBのデータのを更新する
                        if (!pFBol_Update_BukkenKakunin(s, 4))
                        {
                            return false;
                        }
                        // 画面状を更新する
                        dgv.Rows[dt].Cells["物件確認"].Value = "物確書FAX済";
                    }
                }

                return true;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
        }
        /// <summary>
        /// 物件確認ステータスの更新 DB
        /// </summary>
        /// <param name="bukken_no"></param>
        /// <param name="value"></param>
        /// <returns></returns>
        private bool pFBol_Update_BukkenKakunin(string bukken_no,int value)
        {
            bool res_val = false;
            System.Data.SqlServerCe.SqlCeConnection conn = new System.Data.SqlServerCe.SqlCeConnection();
            conn.ConnectionString = ConnStr_Class.get_conn_string();
            // Open runs before the try block, so a failure here is not rolled back or reported
            // here; it propagates to the caller's catch.
            conn.Open();
            // One transaction per call means each property number is committed on its own, not as
            // a batch.
            System.Data.SqlServerCe.SqlCeTransaction tran = conn.BeginTransaction();
            System.Data.SqlServerCe.SqlCeCommand cmd = conn.CreateCommand();
            cmd.Transaction = tran;
            try
            {
                string sql = null;
                sql = "UPDATE T_BUKKEN SET\r\n";
                // The code is written into the SQL as a quoted string literal, for example value 3
                // gives BukkenKakunin_Flg = '3'.
                switch (value)
                {
                    case 0:
                        sql += "BukkenKakunin_Flg = '0'\r\n";
                        break;
                    case 1:
                        sql += "BukkenKakunin_Flg = '1'\r\n";
                        break;
                    case 2:
                        sql += "BukkenKakunin_Flg = '2'\r\n";
                        break;
                    case 3:
                        sql += "BukkenKakunin_Flg = '3'\r\n";
                        break;
                    case 4:
                        sql += "BukkenKakunin_Flg = '4'\r\n";
                        break;
                    case 5:
                        sql += "BukkenKakunin_Flg = '5'\r\n";
                        break;
                    // Any code outside 0 to 5, for example 9 or -1, is stored as '0', the same as
                    // 未確認.
                    default:
                        sql += "BukkenKakunin_Flg = '0'\r\n";
                        break;
                }
                sql += "WHERE r4_bukken_no = @bukken_no\r\n";

                cmd.CommandText = sql;
                // A null, empty or whitespace-only number is sent as DBNull. Under standard SQL
                // comparison, r4_bukken_no = NULL matches no rows, so the statement then changes
                // nothing.
                cmd.Parameters.Add("@bukken_no", SqlDbType.NVarChar).Value =
                    (bukken_no == null || bukken_no.TrimEnd().Length == 0) ? (object)DBNull.Value : bukken_no;
                // The affected-row count is not checked, so a number with no matching row still
                // commits and returns true.
                cmd.ExecuteNonQuery();

                tran.Commit();
                res_val = true;

            }
            catch (Exception e)
            {
                // On a failed UPDATE the transaction is rolled back, the error is shown, and
                // res_val stays false. The caller sees false and stops its loop.
                tran.Rollback();
                MessageBox.Show(e.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            finally
            {
                // The connection is closed and disposed on both success and failure.
                if (conn != null)
                {
                    conn.Close();
                    conn.Dispose();
                }
            }

            return res_val;
        }
        /// <summary>
        /// 物件確認ステータスの更新(物確書印刷済み) from W_BUKKAKU_PRINT table
        /// </summary>
        /// <returns></returns>
        public bool set_BukkenKakunin_Insatsu_Sumi_workDB()
        {
            //WORKテーブルから物件番号のみを引っぱって、更新する
            bool res_val = false;
            // This outer connection is used only to read the work table. Each update below opens a
            // second connection of its own.
            System.Data.SqlServerCe.SqlCeConnection conn = new System.Data.SqlServerCe.SqlCeConnection(ConnStr_Class.get_conn_string());
            try
            {
                conn.Open();
                System.Data.DataSet ds = new System.Data.DataSet();

                string sql = "";
                sql = "SELECT\r\n";
                sql += "Bukken_no\r\n";
                sql += "FROM W_BUKKAKU_PRINT\r\n";
                // The query reads only the Bukken_no column of every row in W_BUKKAKU_PRINT, with
                // no filter.
                using (System.Data.SqlServerCe.SqlCeDataAdapter adp = new System.Data.SqlServerCe.SqlCeDataAdapter(sql, conn))
                {
                    adp.Fill(ds);

                    adp.Dispose();
                }
                // An empty work table skips the loop, and the method returns true without any
                // update.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    for (int count = 0; count < ds.Tables[0].Rows.Count; count++)
                    {
                        // A null Bukken_no becomes an empty string through ToString, which the
                        // update method then sends as DBNull.
                        string s = ds.Tables[0].Rows[count]["Bukken_no"].ToString();
                        if (!pFBol_Update_BukkenKakunin(s,3))
                        {
                            // Returning from inside the try still runs the finally block, so the
                            // read connection is closed. Rows updated before the failure stay
                            // committed.
                            return false;
                        }
                    }
                }

 
                // The method returns true only after every listed number was updated.
                res_val = true;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            finally
            {
                // The read connection is released on every path, including the early false return.
                if (conn != null)
                {
                    conn.Close();
                    conn.Dispose();
                }
            }

            return res_val;
        }


        /// <summary>
        /// Turns a value into a SQL literal string by mode: 2 leaves it unquoted, 4 formats it as a
        /// date, and 1, 3 and any other mode wrap it in single quotes. For example, ("abc", 1)
        /// gives 'abc', (12, 2) gives 12, and ("  ", 1) gives null.
        /// </summary>
        private string sql_atai(object atai, int mode)
        {
            string ret_val = "";

            // Null, empty and whitespace-only input all return the unquoted word null, whatever
            // the mode is.
            if (atai == null || string.IsNullOrEmpty(atai.ToString()) || atai.ToString().TrimEnd().Length == 0)
            {
                return "null";
            }

            switch (mode)
            {
                case 1:     //文字列
                    ret_val = "'" + atai.ToString() + "'";
                    break;
                case 2:     //数字
                    ret_val = atai.ToString();
                    break;
                case 3:     //文字列
                    ret_val = "'" + atai.ToString() + "'";
                    break;
                case 4:     //日時
                    // DateTime.Parse throws a FormatException for text it cannot read.
                    // ToShortDateString drops the time part and uses the current culture's short
                    // date pattern.
                    DateTime datetime1 = DateTime.Parse(atai.ToString());
                    ret_val = "'" + datetime1.ToShortDateString().ToString() + "'";
                    break;
                default:
                    ret_val = "'" + atai.ToString() + "'";
                    break;
            }
            return ret_val;
        }
    }
}
