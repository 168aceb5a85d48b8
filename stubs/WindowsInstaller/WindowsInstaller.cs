// Stand-in for the COM interop types of the Windows Installer object library (msi.dll), which has no
// counterpart here. Interfaces only: the one caller (Program.get_msi_version) is never called.
namespace WindowsInstaller
{
    public interface Installer
    {
        Database OpenDatabase(string DatabasePath, object OpenMode);
    }

    public interface Database
    {
        View OpenView(string Sql);
    }

    public interface View
    {
        void Execute(Record Params);
        Record Fetch();
    }

    public interface Record
    {
        string this[int Field] { get; set; }
    }
}
