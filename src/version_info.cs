using System.Windows.Forms;

namespace reins_database_client
{
    public partial class version_info : Form
    {
        public version_info()
        {
        }
    }
}
