using System.Windows.Forms;

namespace reins_database_client
{
    public partial class inout_log_mainte : Form
    {
        public inout_log_mainte()
        {
        }
    }
}
