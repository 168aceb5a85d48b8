namespace reins_database_client
{
    partial class bukken
    {
        public System.Windows.Forms.PictureBox pic_zumen_10;
        public System.Windows.Forms.PictureBox pic_zumen_9;
        public System.Windows.Forms.TextBox txt_zumen_file_name_10;
        public System.Windows.Forms.TextBox txt_zumen_file_name_9;
        public System.Windows.Forms.PictureBox pic_temp_10;
        public System.Windows.Forms.TextBox txt_file_name_10;
        /// <summary>
        /// 図面・画像ファイルコピー先設定
        /// </summary>
        private string zumen_path_10;
        private string del_zumen_path_10;
        private string gazou_path_10;
        private string del_gazou_path_10;
        /// <summary>
        /// 図面・画像ファイルコピー先設定(参照用)
        /// </summary>
        private string s_zumen_path_10;
        private string s_del_zumen_path_10;
        private string s_gazou_path_10;
        private string s_del_gazou_path_10;
    }
}
