/*
 * Saves the form's data, writes an input/output log row, lays out the form and routes function
 * keys. Pressing F7, by button or key, calls Hozon_to_DB. Only if that returns true is a success
 * message shown and write_inout_log called with the form's p_ fields. write_inout_log builds an
 * INSERT statement from sql_atai literals and runs it in its own transaction. Resize stretches the
 * grid, labels and twelve buttons from a 986x693 base size, and KeyDown sends F1, F7 and F12 to
 * their click handlers.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlServerCe;
using System.Data.Common;

namespace reins_database_client
{
    public partial class csv_input : System.Windows.Forms.Form
    {
        /// <summary>
        /// Inserts one row into T_INOUT_LOG with syubetsu fixed to "1", and returns true only after
        /// the commit succeeds. On any exception it rolls back, shows the message in an error box
        /// and returns false.
        /// </summary>
        bool write_inout_log(DateTime syoribi,
                  string sts,
                  string inout_flag,
                  int in_kensu,
                  int out_kensu,
                  string auto_manual_flag,
                  DateTime bf_date,
                  string bf_name,
                  long bf_size)
        {
            // Stays false unless the commit line is reached.
            bool flag = false;

            // Each call opens its own connection from ConnStr_Class, and the finally block closes
            // and disposes it on both the success and the failure path.
            SqlCeConnection ado_sql_conn = new SqlCeConnection(ConnStr_Class.get_conn_string());
            ado_sql_conn.Open();

            SqlCeTransaction sqlTran = ado_sql_conn.BeginTransaction();
            SqlCeCommand sqlcomm = ado_sql_conn.CreateCommand();
            sqlcomm.Transaction = sqlTran;

            try
            {
                string sqlst = "";

                // Only one of the two count columns gets a value. When inout_flag is "1", in_kensu
                // fills bukken_kensu_in. Any other value, null included, fills bukken_kensu_out
                // instead; for example, inout_flag "2" with out_kensu 5 gives ",null\r\n,5\r\n".
                if (inout_flag == "1")
                {
                    sqlst = "," + sql_atai(in_kensu, 2) + "\r\n,null\r\n";
                }
                else
                {
                    sqlst = ",null\r\n," + sql_atai(out_kensu, 2) + "\r\n";
                }

                // The values are literal text from sql_atai and must stay in the same order as the
                // column list. sqlst supplies the two count values between auto_manual_kbn and
                // bukken_file_date. Dates use mode 3, so they are inserted as their quoted
                // ToString text in the current culture's format.
                sqlcomm.CommandText = "INSERT INTO T_INOUT_LOG\r\n" +
                                      "(syori_nichiji\r\n" +
                                      ",status\r\n" +
                                      ",syubetsu\r\n" +
                                      ",inout_kbn\r\n" +
                                      ",auto_manual_kbn\r\n" +
                                      ",bukken_kensu_in\r\n" +
                                      ",bukken_kensu_out\r\n" +
                                      ",bukken_file_date\r\n" +
                                      ",bukken_file_name\r\n" +
                                      ",bukken_file_size)" +
                                      "\r\n" +
                                      "VALUES\r\n" +
                                      "(" + sql_atai(syoribi, 3) + "\r\n" +
                                      "," + sql_atai(sts, 1) + "\r\n" +
                                      "," + sql_atai("1", 1) + "\r\n" +
                                      "," + sql_atai(inout_flag, 1) + "\r\n" +
                                      "," + sql_atai(auto_manual_flag, 1) + "\r\n" +
                                      sqlst +
                                      "," + sql_atai(bf_date, 3) + "\r\n" +
                                      "," + sql_atai(bf_name, 1) + "\r\n" +
                                      "," + sql_atai(bf_size, 2) + "\r\n" +
                                      ")\r\n";

                sqlcomm.ExecuteNonQuery();
                sqlTran.Commit();
                flag = true;
            }
            catch (Exception ex)
            {
                sqlTran.Rollback();
                MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                if (ado_sql_conn != null)
                {
                    ado_sql_conn.Close();
                    ado_sql_conn.Dispose();
                }
            }
            return flag;
        }

        /// <summary>
        /// Turns a value into SQL literal text. A null, empty or whitespace-only value gives an
        /// unquoted null, and single quotes are doubled. Mode 2 leaves the text unquoted for
        /// numbers, mode 4 becomes a quoted short date, and modes 1, 3 and any other number wrap
        /// the text in quotes. For example, "O'Neil" in mode 1 gives 'O''Neil', and 0 in mode 2
        /// gives 0 because "0" is not empty.
        /// </summary>
        string sql_atai(object atai, int mode)
        {

            string sqlst = "";
            if (atai == null ||
                string.IsNullOrEmpty(atai.ToString()) ||
                atai.ToString().TrimEnd().Length == 0)
            {
                return "null";
            }
            string text = atai.ToString().Replace("'", "''");
            switch (mode)
            {
                case 1:
                    sqlst = "'" + text + "'";
                    break;
                case 2:
                    sqlst = text;
                    break;
                case 3:
                    sqlst = "'" + text + "'";
                    break;

                case 4:
                    // Parses the original value rather than the escaped text, so a value that is
                    // not a date throws FormatException here.
                    DateTime dat1 = DateTime.Parse(atai.ToString());
                    sqlst = "'" + dat1.ToShortDateString().ToString() + "'";
                    break;

                default:
                    sqlst = "'" + text + "'";
                    break;
            }
            return sqlst;
        }

        private void btn_f12_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btn_f7_Click(object sender, EventArgs e)
        {
            // The wait cursor covers both the save and the log write, and it is reset at the end
            // whether or not the save succeeded.
            Cursor.Current = Cursors.WaitCursor;

            // The log row is written only after a successful save. If the log write fails, a
            // second error message follows the success message.
            if (Hozon_to_DB())
            {
                MessageBox.Show(this, "更新しました。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Information);
                if (!write_inout_log(p_syoribi,
                    p_sts,
                    p_inout_flag,
                    p_in_kensu,
                    p_out_kensu,
                    p_auto_manual_flag,
                    p_bf_date,
                    p_bf_name,
                    p_bf_size))
                {
                    MessageBox.Show(this, "入出力ログの書き込みに失敗しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }

            Cursor.Current = Cursors.Default;
        }

        private void csv_input_Resize(object sender, EventArgs e)
        {
            // The designer layout assumes a 986x693 form. The extra size is clamped at 0, so a
            // smaller window never shrinks the controls below their base sizes.
            int all_width = this.Size.Width - 986;
            int all_height = this.Size.Height - 693;
            if (all_width < 0)
            {
                all_width = 0;
            }
            if (all_height < 0)
            {
                all_height = 0;
            }
            this.dgv_ichiran.Size = new System.Drawing.Size(946 + all_width, 515 + all_height);
            // The labels move right by the full extra width so they keep their place at the right
            // edge.
            this.lbl_torikomi_title.Location = new System.Drawing.Point(840 + all_width, 40);
            this.lbl_torikomi_kensu.Location = new System.Drawing.Point(924 + all_width, 40);
            // Extra width is shared across the twelve buttons by integer division, and any
            // remainder is left unused. Each button is 79 + btn_plus wide and sits 81 + btn_plus
            // further right than the one before, which keeps a 2-pixel gap. For example, a width
            // of 1106 gives all_width 120 and btn_plus 10, so btn_f2 sits at x 91 and is 89 wide.
            int btn_plus = all_width / 12;
            this.btn_f1.Size = new System.Drawing.Size(79 + btn_plus, 41);
            this.btn_f2.Size = new System.Drawing.Size(79 + btn_plus, 41);
            this.btn_f3.Size = new System.Drawing.Size(79 + btn_plus, 41);
            this.btn_f4.Size = new System.Drawing.Size(79 + btn_plus, 41);
            this.btn_f5.Size = new System.Drawing.Size(79 + btn_plus, 41);
            this.btn_f6.Size = new System.Drawing.Size(79 + btn_plus, 41);
            this.btn_f7.Size = new System.Drawing.Size(79 + btn_plus, 41);
            this.btn_f8.Size = new System.Drawing.Size(79 + btn_plus, 41);
            this.btn_f9.Size = new System.Drawing.Size(79 + btn_plus, 41);
            this.btn_f10.Size = new System.Drawing.Size(79 + btn_plus, 41);
            this.btn_f11.Size = new System.Drawing.Size(79 + btn_plus, 41);
            this.btn_f12.Size = new System.Drawing.Size(79 + btn_plus, 41);
            this.btn_f1.Location = new System.Drawing.Point(0, 589 + all_height);
            this.btn_f2.Location = new System.Drawing.Point(81 + btn_plus, 589 + all_height);
            this.btn_f3.Location = new System.Drawing.Point(162 + btn_plus * 2, 589 + all_height);
            this.btn_f4.Location = new System.Drawing.Point(243 + btn_plus * 3, 589 + all_height);
            this.btn_f5.Location = new System.Drawing.Point(324 + btn_plus * 4, 589 + all_height);
            this.btn_f6.Location = new System.Drawing.Point(405 + btn_plus * 5, 589 + all_height);
            this.btn_f7.Location = new System.Drawing.Point(486 + btn_plus * 6, 589 + all_height);
            this.btn_f8.Location = new System.Drawing.Point(567 + btn_plus * 7, 589 + all_height);
            this.btn_f9.Location = new System.Drawing.Point(648 + btn_plus * 8, 589 + all_height);
            this.btn_f10.Location = new System.Drawing.Point(729 + btn_plus * 9, 589 + all_height);
            this.btn_f11.Location = new System.Drawing.Point(810 + btn_plus * 10, 589 + all_height);
            this.btn_f12.Location = new System.Drawing.Point(891 + btn_plus * 11, 589 + all_height);
        }

        private void csv_input_KeyDown(object sender, KeyEventArgs e)
        {
            // Only F1, F7 and F12 call handlers, so the other function keys do nothing here.
            switch (e.KeyCode)
            {
                case Keys.F1:
                    btn_f1_Click(sender, e);
                    break;
                case Keys.F2:
                    break;
                case Keys.F3:
                    break;
                case Keys.F4:
                    break;
                case Keys.F5:
                    break;
                case Keys.F6:
                    break;
                case Keys.F7:
                    btn_f7_Click(sender, e);
                    break;
                case Keys.F8:
                    break;
                case Keys.F9:
                    break;
                case Keys.F10:
                    break;
                case Keys.F11:
                    break;
                case Keys.F12:
                    btn_f12_Click(sender, e);
                    break;
            }
        }
        /// <summary>
        /// 使用されているリソースに対してクリーンアップを実行します。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            // The designer components are released only when disposing is true; the base class
            // handles the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
