using System.Windows.Forms;

namespace reins_database_client
{
    public partial class excel_auto_settei : Form
    {
        public excel_auto_settei()
        {
        }
    }
}
