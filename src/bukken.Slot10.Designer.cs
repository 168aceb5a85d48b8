namespace reins_database_client
{
    partial class bukken
    {
        public System.Windows.Forms.PictureBox pic_zumen_10;
        public System.Windows.Forms.TextBox txt_zumen_file_name_10;
        public System.Windows.Forms.PictureBox pic_temp_10;
        public System.Windows.Forms.TextBox txt_file_name_10;
    }
}
