using System.Windows.Forms;

namespace reins_database_client
{
    public partial class Log_Sysytem : Form
    {
        public Log_Sysytem()
        {
        }
    }
}
