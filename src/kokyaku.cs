/*
 * Provides a form for registering, updating and deleting customer rows in the M_KOKYAKU_KIBO table
 * of a SQL Server CE database. The koumoku array is the single link between screen and table: each
 * name is both a control name and a column name, so display copies columns into controls and
 * saving copies controls into same-named SQL parameters. A non-empty Kokyaku_ID control marks the
 * row on screen as existing, which decides insert versus update and which list row gets selected.
 * Each query or command opens its own connection, and failures show a message box and return false
 * or null.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlServerCe;

namespace reins_database_client
{
    /// <summary>
    /// 顧客登録（顧客と希望条件 M_KOKYAKU_KIBO の登録・変更・削除）
    /// </summary>
    public partial class kokyaku : Form
    {
        // 画面の項目（コントロール名＝列名）
        private static readonly string[] koumoku = {
            "Kokyaku_ID", "Kokyaku_NM", "Jyusho", "Mail", "Moji_Code", "Tel_No", "Mobile_Tel_No", "Biko",
            "Data_Kind", "Bukken_Syubetsu", "Bukken_Syumoku",
            "Kibo_Tochi_From", "Kibo_Tochi_To", "Kibo_Shiyou_From", "Kibo_Shiyou_To",
            "Kibo_Senyu_From", "Kibo_Senyu_To", "Kibo_Tatemono_From", "Kibo_Tatemono_To",
            "Kibo_Kakaku_From", "Kibo_Kakaku_To", "Kibo_MadoriType", "Kibo_Heya_From", "Kibo_Heya_To",
            "Kibo_Syozaichi", "Kibo_Ensen", "Kibo_Eki1", "Kibo_Eki2", "Kibo_Eki3",
            "Kibo_Basu", "Kibo_Toho", "Kibo_Chikunensu" };

        #region "コンストラクタ"
        public kokyaku()
        {
            InitializeComponent();
        }
        #endregion

        #region "イベント"
        private void kokyaku_Load(object sender, EventArgs e)
        {
            pFBol_DB_Select();
        }

        //一覧の行をクリック：その顧客を表示
        private void Dgv_Itiran_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            // Reads the column aliased 顧客ID by the list query, so the alias here must match the
            // one in pFBol_DB_Select.
            pFBol_Hyouji(Dgv_Itiran.Rows[e.RowIndex].Cells["顧客ID"].Value.ToString());
        }

        private void Btn_New_Click(object sender, EventArgs e)
        {
            foreach (string k in koumoku)
            {
                // Controls.Find searches child containers too, and [0] requires a control for
                // every name in koumoku. Clearing Kokyaku_ID makes the next save an insert.
                this.Controls.Find(k, true)[0].Text = "";
            }
            Dgv_Itiran.ClearSelection();
            Kokyaku_NM.Focus();
        }

        private void Btn_Input_Click(object sender, EventArgs e)
        {
            if (Kokyaku_NM.Text.Trim().Length == 0)
            {
                MessageBox.Show(this, "顧客名が未入力です。", "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                Kokyaku_NM.Focus();
                return;
            }
            // The helper has already shown any error message, so this only stops here.
            if (!pFBol_DB_Touroku())
            {
                return;
            }
            // Reloads the list so the new or changed row appears; it is selected because
            // Kokyaku_ID now holds its ID.
            pFBol_DB_Select();
            MessageBox.Show(this, "登録しました。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void Btn_Del_Click(object sender, EventArgs e)
        {
            if (Kokyaku_ID.Text.Length == 0)
            {
                MessageBox.Show(this, "削除する顧客を一覧から選択してください。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            if (MessageBox.Show(this, "顧客「" + Kokyaku_NM.Text + "」を削除します。\r\nよろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
            {
                return;
            }
            // Passing false binds only @Kokyaku_ID, the one parameter this statement uses.
            if (!pFBol_DB_Exec("DELETE FROM M_KOKYAKU_KIBO WHERE Kokyaku_ID = @Kokyaku_ID", false))
            {
                return;
            }
            // Clears the fields first, so the reload that follows finds no matching row to select.
            Btn_New_Click(sender, e);
            pFBol_DB_Select();
            MessageBox.Show(this, "削除しました。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        // ************************************************
        // 顧客一覧の読込
        // ************************************************
        private bool pFBol_DB_Select()
        {
            // The Japanese aliases become the grid's column headers and the cell names used for
            // lookup.
            DataTable dt = pFDt_Select("SELECT Kokyaku_ID AS 顧客ID, Kokyaku_NM AS 顧客名, Mail AS メールアドレス, Tel_No AS 電話番号\r\n" +
                                       "FROM M_KOKYAKU_KIBO ORDER BY Kokyaku_ID", null);
            if (dt == null) return false;
            Dgv_Itiran.DataSource = dt;
            Dgv_Itiran.ClearSelection();
            // Selection is reapplied here because resetting DataSource rebuilds the rows.
            foreach (DataGridViewRow dgvr in Dgv_Itiran.Rows)
            {
                // 表示中の顧客を選択状態にする
                if (Kokyaku_ID.Text.Length > 0 && dgvr.Cells["顧客ID"].Value.ToString() == Kokyaku_ID.Text)
                {
                    dgvr.Selected = true;
                }
            }
            return true;
        }

        // ************************************************
        // 顧客１件を画面に表示
        // ************************************************
        private bool pFBol_Hyouji(string kokyaku_id)
        {
            DataTable dt = pFDt_Select("SELECT * FROM M_KOKYAKU_KIBO WHERE Kokyaku_ID = @Kokyaku_ID", kokyaku_id);
            // If the query fails or finds no row, the controls keep their current values.
            if (dt == null || dt.Rows.Count == 0) return false;
            foreach (string k in koumoku)
            {
                // Requires every koumoku name to be a column. Database nulls become empty text
                // through DBNull.ToString.
                this.Controls.Find(k, true)[0].Text = dt.Rows[0][k].ToString();
            }
            return true;
        }

        // ************************************************
        // 登録（顧客IDがなければ新しい顧客IDで追加、あれば更新）
        // ************************************************
        private bool pFBol_DB_Touroku()
        {
            // A non-empty ID means the shown customer already exists, so its row is updated.
            if (Kokyaku_ID.Text.Length > 0)
            {
                string sql = "UPDATE M_KOKYAKU_KIBO SET ";
                // Starting at 1 skips Kokyaku_ID, so the key is not in SET. This yields "SET
                // Kokyaku_NM=@Kokyaku_NM,Jyusho=@Jyusho,…".
                for (int i = 1; i < koumoku.Length; i++)
                {
                    sql += (i > 1 ? "," : "") + koumoku[i] + "=@" + koumoku[i];
                }
                return pFBol_DB_Exec(sql + " WHERE Kokyaku_ID = @Kokyaku_ID", true);
            }

            // 新しい顧客ID：数字の顧客IDの最大＋１（５桁）
            DataTable dt = pFDt_Select("SELECT Kokyaku_ID FROM M_KOKYAKU_KIBO", null);
            if (dt == null) return false;
            long max = 0, n;
            foreach (DataRow dr in dt.Rows)
            {
                // IDs that are not numeric are ignored. For example, "00007", "00012" and "ABC"
                // give max 12, so the new ID is "00013". An empty table gives "00001".
                if (long.TryParse(dr["Kokyaku_ID"].ToString(), out n) && n > max) max = n;
            }
            // The ID is written into the control before the insert, because pFBol_DB_Exec reads
            // every parameter value from the controls.
            Kokyaku_ID.Text = (max + 1).ToString("D5");
            if (!pFBol_DB_Exec("INSERT INTO M_KOKYAKU_KIBO (" + string.Join(",", koumoku) + ") VALUES (@" + string.Join(",@", koumoku) + ")", true))
            {
                // Clears the ID on failure, so the form is not treated as an existing customer and
                // the next attempt works out a new ID.
                Kokyaku_ID.Text = "";
                return false;
            }
            return true;
        }

        // ************************************************
        // 画面の値をパラメータにして SQL を実行（all=false は顧客IDだけ）
        // ************************************************
        private bool pFBol_DB_Exec(string sql, bool all)
        {
            bool ret = false;
            SqlCeConnection cn = new SqlCeConnection(ConnStr_Class.get_conn_string());
            cn.Open();
            SqlCeTransaction ts = cn.BeginTransaction();
            try
            {
                SqlCeCommand cmd = cn.CreateCommand();
                cmd.Transaction = ts;
                cmd.CommandText = sql;
                // Parameter names are "@" plus each control name, matching the placeholders built
                // in pFBol_DB_Touroku.
                foreach (string k in all ? koumoku : new string[] { "Kokyaku_ID" })
                {
                    string atai = this.Controls.Find(k, true)[0].Text;
                    // Text that is empty or only whitespace is stored as NULL; any other text is
                    // stored untrimmed.
                    cmd.Parameters.AddWithValue("@" + k, atai.Trim().Length == 0 ? (object)DBNull.Value : atai);
                }
                cmd.ExecuteNonQuery();
                ts.Commit();
                ret = true;
            }
            catch (Exception ex)
            {
                // Undoes the statement, reports the error, and leaves ret false for the caller.
                ts.Rollback();
                MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // Runs on success and on failure, so the connection is always released.
                cn.Close();
                cn.Dispose();
            }
            return ret;
        }

        private DataTable pFDt_Select(string sql, string kokyaku_id)
        {
            try
            {
                using (SqlCeConnection cn = new SqlCeConnection(ConnStr_Class.get_conn_string()))
                {
                    cn.Open();
                    DataSet ds = new DataSet();
                    using (SqlCeDataAdapter da = new SqlCeDataAdapter(sql, cn))
                    {
                        // A null ID adds no parameter, so callers pass null only for SQL that has
                        // no @Kokyaku_ID.
                        if (kokyaku_id != null)
                        {
                            da.SelectCommand.Parameters.AddWithValue("@Kokyaku_ID", kokyaku_id);
                        }
                        da.Fill(ds);
                    }
                    return ds.Tables[0];
                }
            }
            catch (Exception ex)
            {
                // Callers check for null to tell a failed query from an empty result.
                MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }
    }
}
