namespace reins_database_client
{
    partial class bukken_viewer
    {
        private System.ComponentModel.IContainer components = null;

        // 表示する物件（一覧の行から渡される）
        public string p_kubun = "";
        public string p_bukken_no = "";
        public string p_zumen_hozon = "";
        public string p_gazou_hozon = "";

        private System.Windows.Forms.TextBox r198_syozaichi_1;
        private System.Windows.Forms.TextBox r199_syozaichi_2;
        private System.Windows.Forms.TextBox r200_syozaichi_3;
        public System.Windows.Forms.PictureBox pic_temp_5;
        public System.Windows.Forms.PictureBox pic_temp_6;
        public System.Windows.Forms.PictureBox pic_temp_7;
        public System.Windows.Forms.PictureBox pic_temp_8;
        public System.Windows.Forms.PictureBox pic_zumen_4;
        public System.Windows.Forms.PictureBox pic_zumen_5;
        public System.Windows.Forms.PictureBox pic_zumen_6;
        public System.Windows.Forms.PictureBox pic_zumen_7;
        public System.Windows.Forms.TextBox txt_file_name_5;
        public System.Windows.Forms.TextBox txt_file_name_6;
        public System.Windows.Forms.TextBox txt_file_name_7;
        public System.Windows.Forms.TextBox txt_file_name_8;
        public System.Windows.Forms.TextBox txt_zumen_file_name_4;
        public System.Windows.Forms.TextBox txt_zumen_file_name_5;
        public System.Windows.Forms.TextBox txt_zumen_file_name_6;
        public System.Windows.Forms.TextBox txt_zumen_file_name_7;
        public System.Windows.Forms.TextBox txt_zumen_file_name_8;
    }
}
