using System.Windows.Forms;

namespace reins_database_client
{
    public partial class bukkaku_mail : Form
    {
        public bukkaku_mail()
        {
        }
    }
}
