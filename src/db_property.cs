/*
 * Shows where the internal database file is, its size and last write time, and the row count of
 * each table. On load, the file path is parsed out of the connection string and its
 * `|DataDirectory|` token is expanded before the file is inspected. Then a SQL Server Compact
 * connection lists the user tables from `INFORMATION_SCHEMA` and runs one `COUNT(*)` per table to
 * fill the list view. Any error is shown in a message box, and the connection is closed in every
 * case.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Data.SqlServerCe;

namespace reins_database_client
{
    /// <summary>
    /// ＤＢプロパティ（内部データベースのファイル、サイズ、更新日時と各テーブルの件数）
    /// </summary>
    public partial class db_property : Form
    {
        public db_property()
        {
            InitializeComponent();
        }

        private void db_property_Load(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            // 接続文字列のデータソース
            string conn_str = ConnStr_Class.get_conn_string();
            // Takes the text between the first '=' and the next ';', so the data source must be
            // the first key: "Data Source=|DataDirectory|\x.sdf;..." gives
            // "|DataDirectory|\x.sdf".
            string db_file = conn_str.Substring(conn_str.IndexOf('=') + 1).Split(';')[0].Trim();
            // Uses the AppDomain "DataDirectory" value, or the base directory when it is not set,
            // with trailing slashes trimmed and one backslash appended.
            db_file = db_file.Replace("|DataDirectory|", ((AppDomain.CurrentDomain.GetData("DataDirectory") as string) ?? AppDomain.CurrentDomain.BaseDirectory).TrimEnd('\\', '/') + "\\");

            txt_db_file.Text = db_file;
            // Size and date are filled only when the file exists; otherwise those boxes keep their
            // designer text.
            if (File.Exists(db_file))
            {
                FileInfo fi = new FileInfo(db_file);
                // "#,0" groups thousands, so 1234567 shows as "1,234,567 バイト".
                txt_db_size.Text = fi.Length.ToString("#,0") + " バイト";
                txt_db_date.Text = fi.LastWriteTime.ToString();
            }

            SqlCeConnection cn = new SqlCeConnection(conn_str);
            try
            {
                cn.Open();
                DataSet ds = new DataSet();
                // Only entries of type 'TABLE' are listed, sorted by name, so the list view is
                // alphabetical.
                using (SqlCeDataAdapter da = new SqlCeDataAdapter("SELECT TABLE_NAME FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_TYPE = 'TABLE' ORDER BY TABLE_NAME", cn))
                {
                    da.Fill(ds);
                }

                lst_table.Items.Clear();
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    string table_name = dr["TABLE_NAME"].ToString();
                    // Brackets around the table name let names containing spaces be queried.
                    SqlCeCommand cmd = new SqlCeCommand("SELECT COUNT(*) FROM [" + table_name + "]", cn);
                    int kensu = (int)cmd.ExecuteScalar();
                    lst_table.Items.Add(new ListViewItem(new string[] { table_name, kensu.ToString("#,0") }));
                }
            }
            catch (Exception ex)
            {
                // Rows already added before a failure stay in the list.
                MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                cn.Close();
                cn.Dispose();
            }

            Cursor.Current = Cursors.Default;
        }

        private void btn_close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
