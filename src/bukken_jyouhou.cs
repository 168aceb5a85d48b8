using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlServerCe;

namespace reins_database_client
{
    /// <summary>
    /// 物件情報（レインズデータから取り込んだ物件の一覧・検索・表示）
    /// </summary>
    public partial class bukken_jyouhou : Form
    {
        #region "コンストラクタ"
        public bukken_jyouhou()
        {
            InitializeComponent();
        }
        #endregion

        #region "イベント"
        private void bukken_jyouhou_Load(object sender, EventArgs e)
        {
            pFBol_DB_Select();
        }

        private void Btn_Kensaku_Click(object sender, EventArgs e)
        {
            pFBol_DB_Select();
        }

        private void Btn_Hyouji_Click(object sender, EventArgs e)
        {
            if (Dgv_Itiran.CurrentRow == null)
            {
                MessageBox.Show(this, "表示する物件を選択してください。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            pFVoid_Viewer(Dgv_Itiran.CurrentRow.Index);
        }

        private void Dgv_Itiran_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0) return;
            pFVoid_Viewer(e.RowIndex);
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        // ************************************************
        // 物件一覧の読込（自社物件以外の有効なデータ）
        // 戻り値：True=正常、False=エラー
        // ************************************************
        private bool pFBol_DB_Select()
        {
            bool pRtn = false;
            Cursor.Current = Cursors.WaitCursor;
            SqlCeConnection cn = new SqlCeConnection(ConnStr_Class.get_conn_string());
            try
            {
                cn.Open();
                SqlCeCommand cmd = cn.CreateCommand();
                // 一覧はレインズ連携SQL（管理区分・物件番号・画像/図面保存…）で、自社物件以外の有効なデータ
                string where = "(Kubun IS NULL OR Kubun <> '1')";
                if (!string.IsNullOrEmpty(Cmb_DataKind.Text))
                {
                    where += " AND r1_data_syurui = @data_kind";
                    cmd.Parameters.AddWithValue("@data_kind", Cmb_DataKind.Text);
                }
                if (!string.IsNullOrEmpty(Cmb_BukkenKind.Text))
                {
                    where += " AND r2_bukken_syubetsu = @bukken_kind";
                    cmd.Parameters.AddWithValue("@bukken_kind", Cmb_BukkenKind.Text);
                }
                if (!string.IsNullOrEmpty(Txt_Kensaku_Code.Text))
                {
                    where += " AND r4_bukken_no = @bukken_no";
                    cmd.Parameters.AddWithValue("@bukken_no", Txt_Kensaku_Code.Text.Trim());
                }
                if (!string.IsNullOrEmpty(Txt_Kensaku_Jyusho.Text))
                {
                    // 所在地・マンション名・建物名のどれかに含まれていれば対象
                    where += " AND (r198_syozaichi_1 LIKE @jyusho OR r199_syozaichi_2 LIKE @jyusho OR r200_syozaichi_3 LIKE @jyusho" +
                             " OR r201_mansyon_name LIKE @jyusho OR r203_tatemono_name LIKE @jyusho)";
                    cmd.Parameters.AddWithValue("@jyusho", "%" + Txt_Kensaku_Jyusho.Text.Trim() + "%");
                }
                cmd.CommandText = new ReinsRenkeiSql().get_Bukken_Sql(where, "", "");

                DataSet ds = new DataSet();
                using (SqlCeDataAdapter da = new SqlCeDataAdapter(cmd))
                {
                    da.Fill(ds);
                }
                Dgv_Itiran.DataSource = ds.Tables[0];
                Dgv_Itiran.Columns["管理区分"].Visible = false;
                Dgv_Itiran.Columns["物件画像保存"].Visible = false;
                Dgv_Itiran.Columns["図面保存"].Visible = false;
                lbl_kensu.Text = ds.Tables[0].Rows.Count.ToString() + " 件";
                pRtn = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                cn.Close();
                cn.Dispose();
                Cursor.Current = Cursors.Default;
            }
            return pRtn;
        }

        // ************************************************
        // 選択した物件を物件情報ビューアで表示する
        // ************************************************
        private void pFVoid_Viewer(int row)
        {
            DataGridViewRow dgvr = Dgv_Itiran.Rows[row];
            bukken_viewer frm = new bukken_viewer();
            frm.p_kubun = dgvr.Cells["管理区分"].Value.ToString();
            frm.p_bukken_no = dgvr.Cells["物件番号"].Value.ToString();
            frm.p_zumen_hozon = dgvr.Cells["図面保存"].Value.ToString();
            frm.p_gazou_hozon = dgvr.Cells["物件画像保存"].Value.ToString();
            frm.ShowDialog(this);
            frm.Dispose();
        }
    }
}
