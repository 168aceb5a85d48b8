using System.Windows.Forms;

namespace reins_database_client
{
    public partial class csv_auto_settei : Form
    {
        public csv_auto_settei()
        {
        }
    }
}
