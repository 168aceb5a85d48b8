using System.Windows.Forms;

namespace reins_database_client
{
    public partial class csv_output : Form
    {
        public csv_output()
        {
        }
    }
}
