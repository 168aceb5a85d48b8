/*
 * Shows every row of T_INOUT_LOG in a read-only grid, newest first, and deletes the rows the user
 * selects. set_ichiran runs when the form loads. It runs again after each delete that passes the
 * confirmation, whether the transaction committed or rolled back, so the grid and the count label
 * always come from a fresh query. Each query and each delete batch opens its own SQL Server
 * Compact connection using ConnStr_Class.
 */
using System;
using System.Data;
using System.Data.SqlServerCe;
using System.Windows.Forms;

namespace reins_database_client
{
    /// <summary>
    /// 入出力ログ。T_INOUT_LOG（ＣＳＶ入力・ＣＳＶ出力・Excel取込の処理ごとに一行）を新しい順に
    /// 一覧表示し、選択した行を削除する。
    /// </summary>
    public partial class inout_log_mainte : Form
    {
        public inout_log_mainte()
        {
            InitializeComponent();
        }

        #region " フォーム　ロードイベント "
        private void inout_log_mainte_Load(object sender, EventArgs e)
        {
            set_ichiran();
        }
        #endregion

        #region " 一覧表示 "
        /// <summary>
        /// 処理日時は文字列で保存されている（時が0詰めでない）ため、日時に直して並べる。
        /// </summary>
        private void set_ichiran()
        {
            DataSet ds = new DataSet();
            // CASE turns the stored codes into labels and shows any unknown code as it is stored.
            // The delete handler reads cells by the aliases 処理日時, 状態 and ファイル名, so renaming those
            // aliases breaks deletion.
            string sql = "SELECT syori_nichiji AS 処理日時" +
                         ", status AS 状態" +
                         ", CASE syubetsu WHEN '1' THEN 'ＣＳＶ' WHEN '3' THEN 'Excel' ELSE syubetsu END AS 種別" +
                         ", CASE inout_kbn WHEN '1' THEN '入力' WHEN '2' THEN '出力' ELSE inout_kbn END AS 入出力" +
                         ", CASE auto_manual_kbn WHEN '1' THEN '手動' WHEN '2' THEN '自動' ELSE auto_manual_kbn END AS 自動手動" +
                         ", bukken_kensu_in AS 入力件数" +
                         ", bukken_kensu_out AS 出力件数" +
                         ", bukken_file_name AS ファイル名" +
                         ", bukken_file_date AS ファイル日時" +
                         ", bukken_file_size AS ファイルサイズ" +
                         " FROM T_INOUT_LOG";
            using (SqlCeConnection conn = new SqlCeConnection(ConnStr_Class.get_conn_string()))
            {
                conn.Open();
                using (SqlCeDataAdapter adapter = new SqlCeDataAdapter(sql, conn))
                {
                    adapter.Fill(ds);
                }
            }

            DataTable dt = ds.Tables[0];
            // This helper column exists only in the in-memory table and is never written back to
            // the database.
            dt.Columns.Add("sort_nichiji", typeof(DateTime));
            foreach (DataRow row in dt.Rows)
            {
                DateTime d;
                // Sorting the text directly would misorder times. Compared as text, 9:05 ranks
                // above 10:00 because '9' is greater than '1'. Parsed as DateTime, 10:00 correctly
                // comes first under DESC. Text that does not parse gets DateTime.MinValue and
                // sinks to the bottom.
                row["sort_nichiji"] = DateTime.TryParse(row["処理日時"].ToString(), out d) ? d : DateTime.MinValue;
            }
            // Only the view is sorted. The order of the table's rows is unchanged.
            dt.DefaultView.Sort = "sort_nichiji DESC";

            dgv_ichiran.DataSource = dt.DefaultView;
            // The grid generates its columns when DataSource is set, so the helper column can only
            // be hidden after binding.
            dgv_ichiran.Columns["sort_nichiji"].Visible = false;
            dgv_ichiran.AutoResizeColumns(DataGridViewAutoSizeColumnsMode.AllCells);
            // The count uses all table rows, because the view applies no filter.
            lbl_kensu.Text = dt.Rows.Count.ToString() + "件";
        }
        #endregion

        #region " 削除ボタン押下イベント "
        private void btn_delete_Click(object sender, EventArgs e)
        {
            if (dgv_ichiran.SelectedRows.Count == 0)
            {
                MessageBox.Show(this, "削除するログを選択してください。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            if (MessageBox.Show(this, "選択した" + dgv_ichiran.SelectedRows.Count + "件のログを削除します。\r\nよろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
            {
                return;
            }

            using (SqlCeConnection conn = new SqlCeConnection(ConnStr_Class.get_conn_string()))
            {
                conn.Open();
                // All the deletes share one transaction. If any statement fails, the rollback
                // keeps every selected row.
                SqlCeTransaction tran = conn.BeginTransaction();
                try
                {
                    // T_INOUT_LOG にキーは無いので、処理日時・状態・ファイル名が同じ行を削除する
                    foreach (DataGridViewRow row in dgv_ichiran.SelectedRows)
                    {
                        SqlCeCommand cmd = conn.CreateCommand();
                        cmd.Transaction = tran;
                        cmd.CommandText = "DELETE FROM T_INOUT_LOG WHERE syori_nichiji = @syori_nichiji AND status = @status" +
                                          " AND COALESCE(bukken_file_name, '') = @bukken_file_name";
                        // A null file name reaches here as DBNull, whose text is empty. That
                        // matches COALESCE(bukken_file_name, ''), so rows without a file name can
                        // still be deleted. One statement removes every row sharing the three
                        // values. Selecting two such rows makes the second delete affect zero
                        // rows, which raises no error.
                        cmd.Parameters.AddWithValue("@syori_nichiji", row.Cells["処理日時"].Value.ToString());
                        cmd.Parameters.AddWithValue("@status", row.Cells["状態"].Value.ToString());
                        cmd.Parameters.AddWithValue("@bukken_file_name", row.Cells["ファイル名"].Value.ToString());
                        cmd.ExecuteNonQuery();
                    }
                    tran.Commit();
                }
                catch (Exception ex)
                {
                    tran.Rollback();
                    MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            // Reloads the grid after either commit or rollback.
            set_ichiran();
        }
        #endregion

        #region " 閉じるボタン押下イベント "
        private void btn_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion
    }
}
