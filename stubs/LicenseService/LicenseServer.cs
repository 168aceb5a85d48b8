// Stand-in for the licence registration service, which cannot be had here.
// It refuses every key, always: it makes no key, checks none and stores nothing, so the program stays
// in trial mode (TM "ON"). The answer says that the service is not to be had.
namespace LicenseService
{
    public static class LicenseServer
    {
        /// <summary>Asks the service to register the key for this machine. Here: always refused.</summary>
        public static bool Touroku(string license_key, string pc_name, out string message)
        {
            message = "ライセンスサーバーに接続できません（ライセンス登録サービスはこの環境では利用できません）。";
            return false;
        }
    }
}
