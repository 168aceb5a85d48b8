using System.Windows.Forms;

namespace reins_database_client
{
    public partial class mail_setting : Form
    {
        public mail_setting()
        {
        }
    }
}
