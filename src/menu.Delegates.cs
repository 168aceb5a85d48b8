/*
 * Declares two private delegate types for the menu form: one takes no arguments and one takes a
 * single string; neither is invoked in this file.
 */
using System.Windows.Forms;
using System.Data.SqlServerCe;
using System.Net.Sockets;
using System.Data.SqlClient;
using System.Drawing.Printing;
using Microsoft.Win32;
using Newtonsoft.Json;
using System.Diagnostics.Eventing.Reader;
using System.Web;

namespace reins_database_client
{
    public partial class menu : Form
    {
        #region "デリゲート宣言"
        //委譲（デリゲート）
        private delegate void dlgMydelegate();
        private delegate void dlgWriteText(string text);
        #endregion

    }
}
