using System.Windows.Forms;

namespace reins_database_client
{
    public partial class csv_output_setting : Form
    {
        public csv_output_setting()
        {
        }
    }
}
