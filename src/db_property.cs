using System.Windows.Forms;

namespace reins_database_client
{
    public partial class db_property : Form
    {
        public db_property()
        {
        }
    }
}
