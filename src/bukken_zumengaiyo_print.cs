using System.Windows.Forms;

namespace reins_database_client
{
    public partial class bukken_zumengaiyo_print : Form
    {
        public bukken_zumengaiyo_print()
        {
        }
    }
}
