using System;
using System.Data;

namespace reins_database_client
{
    public class CtiServerDB
    {
        public FileManagerServiceReference.IFileManagerServiceLibraryChannel proxy;

        public DataTable query(string sql) { throw new NotImplementedException(); }
        public int exec_nonquery(string sql) { throw new NotImplementedException(); }
        public int exec_scalar(string sql) { throw new NotImplementedException(); }
        public void close() { }
    }
}
