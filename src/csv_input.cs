/*
 * Defines a Windows Forms window that holds its processing state in fields (dates, string flags,
 * counters and a size), each starting from a fixed default when the form is constructed.
 */
namespace reins_database_client
{
    using System;
    using System.ComponentModel;
    using System.Data.SqlServerCe;
    using System.Windows.Forms;

    public partial class csv_input : Form
    {
        private IContainer components = null;
        /// <summary>
        /// This and p_bf_date capture the clock at construction time, not at any later processing
        /// step.
        /// </summary>
        private DateTime p_syoribi = DateTime.Now;
        private string p_sts = "";
        private string p_inout_flag = "1";
        private string p_auto_manual_flag = "1";
        /// <summary>
        /// The counters start at zero for each new form instance.
        /// </summary>
        private int p_in_kensu = 0;
        private int p_out_kensu = 0;
        private DateTime p_bf_date = DateTime.Now;
        private string p_bf_name = "";
        private long p_bf_size = 0L;

        public csv_input()
        {
            this.InitializeComponent();
        }
    }
}
