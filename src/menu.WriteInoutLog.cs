/*
 * Records one processing run as a single row in T_INOUT_LOG inside a SQL Server CE transaction.
 * write_inout_log builds the INSERT text by joining values rendered by sql_atai and returns true
 * only after the commit. Any exception is rolled back and shown in an error box on the form
 * instead of being thrown, so callers learn of failure only through the false result.
 */
using System;
using System.Net.Mail;
using Newtonsoft.Json.Linq;
using System.Windows.Forms;

using System.Net.NetworkInformation;

using System.Data.SqlServerCe;

using System.Data.OleDb;

namespace reins_database_client
{
	public partial class menu : Form
	{
		/// <summary>
		/// bf_date, bf_name and bf_size are written only for the statuses outside the four special
		/// ones. in_kensu or out_kensu is written depending on inout_flag, and the other count is
		/// ignored.
		/// </summary>
		internal bool write_inout_log(DateTime syoribi, string sts
		                             , string inout_flag, int in_kensu, int out_kensu, string auto_manual_flag
		                             ,DateTime bf_date, string bf_name, long bf_size, string syubetsu
		                            )
		{
			//入出力ログテーブルに対して、
			//物件数IN：指定のパラメータ、物件数OUT：NULL
			//を設定してinoutログを挿入、又
			//物件数IN：NULL、物件数OUT：指定のパラメータ
			//を設定してinoutログを挿入、
			//で作成する
			
			//処理日時
			//入出力区分
			//自動手動区分
			//物件数IN
			//物件数OUT
			//物件ファイル初回受信日
			//物件ファイル名
			//物件ファイルサイズ
			
			bool ret_boolean = false;
			using(SqlCeConnection ConDB = new SqlCeConnection(reins_database_client.ConnStr_Class.get_conn_string())){
				ConDB.Open();
				
				// The transaction must be attached to the command before ExecuteNonQuery. The
				// single INSERT then commits or rolls back as one unit.
				SqlCeTransaction Tran = ConDB.BeginTransaction();
				
				SqlCeCommand com = ConDB.CreateCommand();
				com.Transaction = Tran;
				
				try{
					// These four statuses log only the time, status, type and flags. All five
					// count and file columns are written as null.
					if ( sts.Equals("種目未設定")
					    || sts.Equals("項目未設定")
					    || sts.Equals("対象データなし") 
					    || sts.Equals("抽出条件ミス")
					   )
					{
						
						//種目未設定とか、通常では来ない場合の為に備える。通常では来ない
						com.CommandText =  "INSERT INTO T_INOUT_LOG" + Environment.NewLine
							+ "(syori_nichiji" + Environment.NewLine
							+ ",status" + Environment.NewLine
							+ ",syubetsu" + Environment.NewLine
							+ ",inout_kbn" + Environment.NewLine
							+ ",auto_manual_kbn" + Environment.NewLine
							+ ",bukken_kensu_in" + Environment.NewLine
							+ ",bukken_kensu_out" + Environment.NewLine
							+ ",bukken_file_date" + Environment.NewLine
							+ ",bukken_file_name" + Environment.NewLine
							+ ",bukken_file_size)" + Environment.NewLine
							+ "VALUES" + Environment.NewLine
							+ "(" + sql_atai(syoribi,3) + Environment.NewLine
							+ "," + sql_atai(sts,1) + Environment.NewLine
							+ "," + sql_atai(syubetsu,1) + Environment.NewLine
							+ "," + sql_atai(inout_flag,1) + Environment.NewLine
							+ "," + sql_atai(auto_manual_flag,1) + Environment.NewLine
							+ ",null" + Environment.NewLine
							+ ",null" + Environment.NewLine
							+ ",null" + Environment.NewLine
							+ ",null" + Environment.NewLine
							+ ",null" + Environment.NewLine
							+ ")" + Environment.NewLine;
						com.ExecuteNonQuery();
					}else{
						//通常
						string bukken_kensu_sql = "";
						// Only the exact string "1" counts as IN. Any other value, such as "2",
						// writes out_kensu to bukken_kensu_out and null to bukken_kensu_in.
						if (inout_flag.Equals("1"))
						{
							//IN
							bukken_kensu_sql = "," + sql_atai(in_kensu,2) + Environment.NewLine
								+ ",null" + Environment.NewLine;
						}else{
							//OUT
							bukken_kensu_sql = ",null" + Environment.NewLine
								+ "," + sql_atai(out_kensu,2) + Environment.NewLine;
						}
						com.CommandText =  "INSERT INTO T_INOUT_LOG" + Environment.NewLine
							+ "(syori_nichiji" + Environment.NewLine
							+ ",status" + Environment.NewLine
							+ ",syubetsu" + Environment.NewLine
							+ ",inout_kbn" + Environment.NewLine
							+ ",auto_manual_kbn" + Environment.NewLine
							+ ",bukken_kensu_in" + Environment.NewLine
							+ ",bukken_kensu_out" + Environment.NewLine
							+ ",bukken_file_date" + Environment.NewLine
							+ ",bukken_file_name" + Environment.NewLine
							+ ",bukken_file_size)" + Environment.NewLine
							+ "VALUES" + Environment.NewLine
							+ "(" + sql_atai(syoribi,3) + Environment.NewLine
							+ "," + sql_atai(sts,1) + Environment.NewLine
							+ "," + sql_atai(syubetsu,1) + Environment.NewLine
							+ "," + sql_atai(inout_flag,1) + Environment.NewLine
							+ "," + sql_atai(auto_manual_flag,1) + Environment.NewLine
							+ bukken_kensu_sql
							+ "," + sql_atai(bf_date,3) + Environment.NewLine
							+ "," + sql_atai(bf_name,1) + Environment.NewLine
							+ "," + sql_atai(bf_size,2) + Environment.NewLine
							+ ")" + Environment.NewLine;
						com.ExecuteNonQuery();
					}
					
					// ret_boolean is set only after Commit succeeds, so a failure in the insert or
					// the commit leaves it false.
					Tran.Commit();
					ret_boolean = true;
	}catch(Exception e){
		Tran.Rollback();
		// The message box is shown through Invoke, so it runs on the form's UI thread with the
		// form as owner.
		this.Invoke((Action)(() =>
		                     MessageBox.Show(this,e.Message,"エラー",
		                                     MessageBoxButtons.OK,MessageBoxIcon.Error)));
		
	}finally{
		if(ConDB!=null){
			ConDB.Close();
			ConDB.Dispose();
		}
	}
			}
			// Returns false when any step threw, true when the row was committed.
			return ret_boolean;
		}
	}
}
