using System.Windows.Forms;

namespace reins_database_client
{
    public partial class temp_data_del_setting : Form
    {
        public temp_data_del_setting()
        {
        }
    }
}
