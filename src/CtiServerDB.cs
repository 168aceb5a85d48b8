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
        /// <summary>Mono の WCF は画面のスレッドの同期コンテキストがあると応答を待ち続けることがあるため、呼出し中は外す。</summary>
        static T without_ui_context<T>(Func<T> call)
        {
            var sc = System.Threading.SynchronizationContext.Current;
            System.Threading.SynchronizationContext.SetSynchronizationContext(null);
            try { return call(); }
            finally { System.Threading.SynchronizationContext.SetSynchronizationContext(sc); }
        }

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
                without_ui_context(() => proxy.GetItem());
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
            return without_ui_context(() => proxy.exec_query(sql));
        }

        public int exec_nonquery(string sql)
        {
            return without_ui_context(() => proxy.exec_nonquery(sql));
        }

        /// <summary>COUNT(*) などの1値</summary>
        public int exec_scalar(string sql)
        {
            return without_ui_context(() => proxy.exec_scalar(sql));
        }

        public void close()
        {
            if (proxy != null)
            {
                without_ui_context(() => { proxy.Close(); return 0; });
                proxy = null;
            }
        }
    }
}
