using System.Windows.Forms;

namespace reins_database_client
{
    public partial class setsubi_jyouken : Form
    {
        public setsubi_jyouken()
        {
        }
    }
}
