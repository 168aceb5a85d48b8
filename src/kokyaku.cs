using System.Windows.Forms;

namespace reins_database_client
{
    public partial class kokyaku : Form
    {
        public kokyaku()
        {
        }
    }
}
