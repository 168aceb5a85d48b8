using System;
using System.Data;
using System.ServiceModel;

namespace reins_database_client
{
    /// <summary>
    /// サーバー（スマートコネクト）のデータベースへのSQL実行。
    /// WCF_Connect と同じエンドポイント・バインドでチャネルを開き、SQLはそのサービスで送る。
    /// サーバーに接続できない場合、proxy は null。
    /// </summary>
    public class CtiServerDB
    {
        public FileManagerServiceReference.IFileManagerServiceLibraryChannel proxy;

        public CtiServerDB()
        {
            try
            {
                // WCFサーバ側のURL
                EndpointAddress ea = new EndpointAddress("http://" + Properties.Settings.Default.cti_svr_addr + ":56777/nsFileManagerServiceLibrary.FileManagerServiceLibrary");

                BasicHttpBinding binding = new BasicHttpBinding();
                binding.MaxReceivedMessageSize = int.MaxValue;
                binding.SendTimeout = TimeSpan.Parse("00:10:00");
                binding.TransferMode = TransferMode.Streamed;

                proxy = ChannelFactory<FileManagerServiceReference.IFileManagerServiceLibraryChannel>.CreateChannel(binding, ea);
                // 接続確認（HTTPはOpenだけではサーバーに届かない）
                proxy.GetItem();
            }
            catch
            {
                if (proxy != null) proxy.Abort();
                proxy = null;
            }
        }

        /// <summary>SELECT の結果（列の型はサーバーのまま。rowver は byte[]）</summary>
        public DataTable query(string sql)
        {
            return proxy.exec_query(sql);
        }

        public int exec_nonquery(string sql)
        {
            return proxy.exec_nonquery(sql);
        }

        /// <summary>COUNT(*) などの1値</summary>
        public int exec_scalar(string sql)
        {
            return proxy.exec_scalar(sql);
        }

        public void close()
        {
            if (proxy != null)
            {
                proxy.Close();
                proxy = null;
            }
        }
    }
}
