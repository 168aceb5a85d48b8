using System.Windows.Forms;

namespace reins_database_client
{
    public partial class excel_input : Form
    {
        public excel_input()
        {
        }
    }
}
