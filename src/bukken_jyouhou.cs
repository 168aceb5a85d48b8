using System.Windows.Forms;

namespace reins_database_client
{
    public partial class bukken_jyouhou : Form
    {
        public bukken_jyouhou()
        {
        }
    }
}
