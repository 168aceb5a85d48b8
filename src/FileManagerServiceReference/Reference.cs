/*
 * Declares the WCF client contracts used to reach the file-manager service: the ItemInfo data
 * contract, the service operations, and a channel interface that combines them with
 * IClientChannel. With that channel interface, one object can both call operations and be closed
 * or aborted, which CtiServerDB relies on.
 */
using System.Data;
using System.IO;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace reins_database_client.FileManagerServiceReference
{
    [DataContract(Name = "ItemInfo", Namespace = "http://schemas.datacontract.org/2004/07/nsFileManagerServiceLibrary")]
    public partial class ItemInfo
    {
        /// <summary>
        /// Without an explicit Name, this member is matched on the wire by its property name,
        /// MyDocument.
        /// </summary>
        [DataMember]
        public string MyDocument { get; set; }
    }

    /// <summary>
    /// ConfigurationName only matters when an endpoint is read from configuration; CtiServerDB
    /// builds its binding in code.
    /// </summary>
    [ServiceContract(ConfigurationName = "FileManagerServiceReference.IFileManagerServiceLibrary")]
    public interface IFileManagerServiceLibrary
    {
        [OperationContract]
        ItemInfo GetItem();

        [OperationContract]
        Stream GetStream(string path);

        [OperationContract]
        bool SetString(string path);

        /// <summary>
        /// In a streamed WCF operation, the Stream must be the only body parameter.
        /// </summary>
        [OperationContract]
        bool SetStream(Stream stream);

        [OperationContract]
        bool Del_File(string path);

        [OperationContract]
        string[] get_fileList(string dir, string pattern);

        [OperationContract]
        DataTable get_File_Ichiran(string dir, string mode);

        // CtiServerDB：サーバーのデータベースでSQLを実行する
        [OperationContract]
        DataTable exec_query(string sql);

        [OperationContract]
        int exec_nonquery(string sql);

        [OperationContract]
        int exec_scalar(string sql);
    }

    /// <summary>
    /// This adds no members; it exists so that ChannelFactory can create one object that has both
    /// the operations and Abort/Close.
    /// </summary>
    public interface IFileManagerServiceLibraryChannel : IFileManagerServiceLibrary, IClientChannel
    {
    }
}
