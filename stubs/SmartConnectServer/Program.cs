// Stand-in for the company server 「日報検索データベーススマートコネクト」, which cannot be had here.
// Usage: mono SmartConnectServer.exe <folder standing for the server's Documents> <listen_port> [address]
// - WCF file/SQL service on http://<address>:56777/nsFileManagerServiceLibrary.FileManagerServiceLibrary
//   (BasicHttpBinding, streamed), see FileManagerServiceLibrary.cs;
// - the TCP text link on listen_port (Shift-JIS, as the client's menu sends and reads): "[CHK_FOLDER]" is
//   answered with the listing of 日報検索データベース as "[JSON_DATA_START]…[JSON_DATA_END]"; any other
//   text is passed on to every connected client.
// The folder gets 日報検索データベース with its standard subfolders and, if missing, the server's
// database db_backup\reinsDB.sdf made from reinsDB.sql (the client's schema).
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Text;
using System.Threading;
using Mono.Data.Sqlite;
using Newtonsoft.Json;
using nsFileManagerServiceLibrary;
using reins_database_client.FileManagerServiceReference;

namespace SmartConnectServer
{
    static class Program
    {
        static readonly Encoding sjis = Encoding.GetEncoding("shift-jis");
        static readonly List<TcpClient> clients = new List<TcpClient>();
        static string root;

        static void Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: SmartConnectServer.exe <documents folder> <listen_port> [address]");
                Environment.Exit(2);
            }
            string address = args.Length > 2 ? args[2] : "127.0.0.1";
            var service = new FileManagerServiceLibrary(args[0]);
            root = Path.Combine(service.GetItem().MyDocument, "日報検索データベース");
            foreach (var d in new[] { "入力済みデータ", "出力済みデータ", "自社物件画像", "自社物件図面", "dx_static/物件画像",
                                      "dx_static/物件図面", "dx_cache/日報データ", "dx_cache/検索データ", "db_backup" })
                Directory.CreateDirectory(Path.Combine(root, d));
            if (!File.Exists(service.DbPath))
                using (var cn = new SqliteConnection("Data Source=" + service.DbPath))
                {
                    cn.Open();
                    string sql = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "reinsDB.sql"));
                    using (var cmd = new SqliteCommand(sql, cn)) cmd.ExecuteNonQuery();
                }

            var binding = new BasicHttpBinding
            {
                TransferMode = TransferMode.Streamed,
                MaxReceivedMessageSize = int.MaxValue,
                SendTimeout = TimeSpan.FromMinutes(10),
            };
            var host = new ServiceHost(service, new Uri("http://" + address + ":56777/nsFileManagerServiceLibrary.FileManagerServiceLibrary"));
            host.AddServiceEndpoint(typeof(IFileManagerServiceLibrary), binding, "");
            host.Open();

            var listener = new TcpListener(IPAddress.Parse(address), int.Parse(args[1]));
            listener.Start();
            Console.WriteLine("SmartConnectServer: " + root + "  http://" + address + ":56777  listen_port " + args[1]);
            while (true)
            {
                var c = listener.AcceptTcpClient();
                lock (clients) clients.Add(c);
                new Thread(() => Serve(c)) { IsBackground = true }.Start();
            }
        }

        /// <summary>One client of the text link: reads Shift-JIS text until the client leaves.</summary>
        static void Serve(TcpClient c)
        {
            Console.WriteLine("client connected " + c.Client.RemoteEndPoint);
            var ns = c.GetStream();
            var buf = new byte[1000];
            var decoder = sjis.GetDecoder();   // a character split between two reads comes whole
            try
            {
                int n;
                while ((n = ns.Read(buf, 0, buf.Length)) > 0)
                {
                    var chars = new char[sjis.GetMaxCharCount(n)];
                    string text = new string(chars, 0, decoder.GetChars(buf, 0, n, chars, 0));
                    Console.WriteLine("recv " + text);
                    if (text.Contains("[CHK_FOLDER]"))
                    {
                        var dt = FileManagerServiceLibrary.File_Ichiran(root, "[CHK_FOLDER]");
                        Send(c, "[JSON_DATA_START]" + JsonConvert.SerializeObject(dt.DataSet) + "[JSON_DATA_END]");
                    }
                    else
                    {
                        lock (clients)
                            foreach (var o in clients.ToArray()) Send(o, text);
                    }
                }
            }
            catch (IOException) { }
            lock (clients) clients.Remove(c);
            c.Close();
            Console.WriteLine("client left");
        }

        static void Send(TcpClient c, string text)
        {
            try
            {
                byte[] b = sjis.GetBytes(text);
                c.GetStream().Write(b, 0, b.Length);
            }
            catch (Exception ex) { Console.WriteLine("send failed: " + ex.Message); }
        }
    }
}
