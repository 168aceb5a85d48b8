/*
 * Opens a WCF channel over basic HTTP to the file-manager service at the configured server address
 * on port 56777, then makes one GetItem round trip to confirm the server answers. The three SQL
 * methods pass the SQL text to the service and return its table, its int result or its single
 * value. If construction fails, proxy stays null, so callers must check proxy before using these
 * methods. Every remote call goes through call, which detaches the thread's SynchronizationContext
 * only for the duration of that call.
 */
using System;
using System.Data;
using System.ServiceModel;
using System.Threading;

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

                // The maximum message size is int.MaxValue so that large DataTable replies are not
                // rejected, the send timeout is ten minutes, and streamed transfer mode is
                // required by the Stream operations of the contract.
                BasicHttpBinding binding = new BasicHttpBinding();
                binding.MaxReceivedMessageSize = int.MaxValue;
                binding.SendTimeout = TimeSpan.Parse("00:10:00");
                binding.TransferMode = TransferMode.Streamed;

                // CreateChannel makes no network contact; the channel opens implicitly on the
                // first operation, which is why the GetItem check follows.
                proxy = ChannelFactory<FileManagerServiceReference.IFileManagerServiceLibraryChannel>.CreateChannel(binding, ea);
                // 接続確認（HTTPはOpenだけではサーバーに届かない）
                call(() => proxy.GetItem());
            }
            catch
            {
                // Abort rather than Close, because calling Close on a faulted WCF channel throws.
                if (proxy != null) proxy.Abort();
                proxy = null;
            }
        }

        /// <summary>SELECT の結果（列の型はサーバーのまま。rowver も変えずに返す）</summary>
        public DataTable query(string sql)
        {
            // The DataTable arrives as the service serialized it, with no conversion on this side.
            return call(() => proxy.exec_query(sql));
        }

        public int exec_nonquery(string sql)
        {
            // Whatever int the service returns is passed through unchanged.
            return call(() => proxy.exec_nonquery(sql));
        }

        /// <summary>COUNT(*) などの1値</summary>
        public int exec_scalar(string sql)
        {
            return call(() => proxy.exec_scalar(sql));
        }

        /// <summary>
        /// 画面のスレッドから呼ばれても応答を待てるように、呼び出しの間は SynchronizationContext を外す
        /// （Mono の WCF は、画面のスレッドの SynchronizationContext に応答を渡そうとして止まることがある）。
        /// </summary>
        private static T call<T>(Func<T> f)
        {
            // The current context is saved before it is cleared, so the finally block can restore
            // it even when f throws.
            SynchronizationContext ctx = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(null);
            try
            {
                return f();
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(ctx);
            }
        }

        public void close()
        {
            if (proxy != null)
            {
                proxy.Close();
                // Setting proxy to null makes a second close call do nothing.
                proxy = null;
            }
        }
    }
}
