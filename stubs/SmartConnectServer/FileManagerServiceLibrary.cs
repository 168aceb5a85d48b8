// Stand-in for the server side of 「日報検索データベーススマートコネクト」 (the company server), which cannot be
// had here: the WCF file service the client reaches on port 56777 (FileManagerServiceReference in src).
// It serves a folder of its own as the server's Documents, and runs the SQL that the client's CtiServerDB
// sends on the server's own database (日報検索データベース\db_backup\reinsDB.sdf) through the SqlServerCe stand-in.
using System;
using System.Data;
using System.Data.SqlServerCe;
using System.IO;
using System.ServiceModel;
using reins_database_client.FileManagerServiceReference;

namespace nsFileManagerServiceLibrary
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class FileManagerServiceLibrary : IFileManagerServiceLibrary
    {
        private readonly string myDocument;
        // SetString で受けたパス。次の SetStream の書き込み先（BasicHttp にはセッションがないため）
        private string upload_path;

        public FileManagerServiceLibrary(string documents)
        {
            myDocument = Path.GetFullPath(documents);
        }

        public string DbPath
        {
            get { return Path.Combine(myDocument, "日報検索データベース", "db_backup", "reinsDB.sdf"); }
        }

        /// <summary>クライアントはWindowsの区切り文字でパスを組むので、このマシンの区切り文字に直す。</summary>
        private static string local(string path)
        {
            return path.Replace('\\', Path.DirectorySeparatorChar);
        }

        public ItemInfo GetItem()
        {
            Console.WriteLine("GetItem");
            return new ItemInfo { MyDocument = myDocument };
        }

        public Stream GetStream(string path)
        {
            Console.WriteLine("GetStream " + path);
            return File.OpenRead(local(path));
        }

        public bool SetString(string path)
        {
            Console.WriteLine("SetString " + path);
            upload_path = local(path);
            return true;
        }

        public bool SetStream(Stream stream)
        {
            Console.WriteLine("SetStream -> " + upload_path);
            Directory.CreateDirectory(Path.GetDirectoryName(upload_path));
            using (var fs = File.Create(upload_path))
                stream.CopyTo(fs);
            return true;
        }

        public bool Del_File(string path)
        {
            Console.WriteLine("Del_File " + path);
            File.Delete(local(path));
            return true;
        }

        public string[] get_fileList(string dir, string pattern)
        {
            Console.WriteLine("get_fileList " + dir + " " + pattern);
            return Directory.GetFiles(local(dir), pattern);
        }

        /// <summary>
        /// The listing the client compares with its own (same shape as WCF_Connect.get_File_Ichiran): every file
        /// under dir, in a table "データ" of a DataSet; "[CHK_FOLDER]" leaves out the mail folder.
        /// </summary>
        public DataTable get_File_Ichiran(string dir, string mode)
        {
            Console.WriteLine("get_File_Ichiran " + dir + " " + mode);
            return File_Ichiran(local(dir), mode);
        }

        public static DataTable File_Ichiran(string dir, string mode)
        {
            var ds = new DataSet();
            var dt = ds.Tables.Add("データ");
            dt.Columns.Add("id", typeof(int));
            dt.Columns.Add("path", typeof(string));
            dt.Columns.Add("cre_date", typeof(DateTime));
            dt.Columns.Add("upd_date", typeof(DateTime));
            dt.Columns.Add("acc_date", typeof(DateTime));
            dt.Columns.Add("length", typeof(long));
            dt.PrimaryKey = new[] { dt.Columns["id"] };
            string mail = Path.DirectorySeparatorChar + "mail" + Path.DirectorySeparatorChar;
            foreach (var file in new DirectoryInfo(dir).EnumerateFiles("*", SearchOption.AllDirectories))
            {
                if (mode.StartsWith("[CHK_FOLDER]") && file.FullName.IndexOf(mail) >= 0)
                    continue;
                dt.Rows.Add(dt.Rows.Count, file.FullName, file.CreationTime, file.LastWriteTime, file.LastAccessTime, file.Length);
            }
            return dt;
        }

        public DataTable exec_query(string sql)
        {
            Console.WriteLine("exec_query " + sql);
            using (var cn = new SqlCeConnection("Data Source=" + DbPath))
            {
                cn.Open();
                var ds = new DataSet();
                new SqlCeDataAdapter(sql, cn).Fill(ds);
                ds.Tables[0].TableName = "query";
                return ds.Tables[0];
            }
        }

        public int exec_nonquery(string sql)
        {
            Console.WriteLine("exec_nonquery " + sql);
            using (var cn = new SqlCeConnection("Data Source=" + DbPath))
            {
                cn.Open();
                return new SqlCeCommand(sql, cn).ExecuteNonQuery();
            }
        }

        public int exec_scalar(string sql)
        {
            Console.WriteLine("exec_scalar " + sql);
            using (var cn = new SqlCeConnection("Data Source=" + DbPath))
            {
                cn.Open();
                object v = new SqlCeCommand(sql, cn).ExecuteScalar();
                return v == null || v == DBNull.Value ? 0 : Convert.ToInt32(v);
            }
        }
    }
}
