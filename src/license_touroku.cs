using System.Windows.Forms;

namespace reins_database_client
{
    public partial class license_touroku : Form
    {
        public license_touroku()
        {
        }
    }
}
