/*
 * An about dialog: on load it fills two labels from the metadata of the assembly that holds this
 * form, and OK closes it.
 */
using System;
using System.Reflection;
using System.Windows.Forms;

namespace reins_database_client
{
    /// <summary>
    /// バージョン情報
    /// </summary>
    public partial class version_info : Form
    {
        public version_info()
        {
            InitializeComponent();
        }

        private void version_info_Load(object sender, EventArgs e)
        {
            // プログラム名とバージョンはアセンブリから取得する
            Assembly asm = typeof(version_info).Assembly;
            AssemblyProductAttribute product = (AssemblyProductAttribute)Attribute.GetCustomAttribute(asm, typeof(AssemblyProductAttribute));

            // If the assembly has no product attribute, or its product is empty, the assembly's
            // simple name is shown instead.
            lbl_program_name.Text = (product != null && product.Product != "") ? product.Product : asm.GetName().Name;
            lbl_version.Text = "バージョン " + asm.GetName().Version.ToString();
        }

        private void btn_ok_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
