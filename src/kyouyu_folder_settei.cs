using System.Windows.Forms;

namespace reins_database_client
{
    public partial class kyouyu_folder_settei : Form
    {
        public kyouyu_folder_settei()
        {
        }
    }
}
