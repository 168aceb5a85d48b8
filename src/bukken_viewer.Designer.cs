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

        #region Windows フォーム デザイナーで生成されたコード

        private void InitializeComponent()
        {
            this.grp_jyusho = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.r198_syozaichi_1 = new System.Windows.Forms.TextBox();
            this.r199_syozaichi_2 = new System.Windows.Forms.TextBox();
            this.r200_syozaichi_3 = new System.Windows.Forms.TextBox();
            this.btn_google_map = new System.Windows.Forms.Button();
            this.grp_zumen = new System.Windows.Forms.GroupBox();
            this.pic_zumen_4 = new System.Windows.Forms.PictureBox();
            this.txt_zumen_file_name_4 = new System.Windows.Forms.TextBox();
            this.btn_zumen_download_4 = new System.Windows.Forms.Button();
            this.pic_zumen_5 = new System.Windows.Forms.PictureBox();
            this.txt_zumen_file_name_5 = new System.Windows.Forms.TextBox();
            this.btn_zumen_download_5 = new System.Windows.Forms.Button();
            this.pic_zumen_6 = new System.Windows.Forms.PictureBox();
            this.txt_zumen_file_name_6 = new System.Windows.Forms.TextBox();
            this.btn_zumen_download_6 = new System.Windows.Forms.Button();
            this.pic_zumen_7 = new System.Windows.Forms.PictureBox();
            this.txt_zumen_file_name_7 = new System.Windows.Forms.TextBox();
            this.btn_zumen_download_7 = new System.Windows.Forms.Button();
            this.pic_zumen_8 = new System.Windows.Forms.PictureBox();
            this.txt_zumen_file_name_8 = new System.Windows.Forms.TextBox();
            this.grp_gazou = new System.Windows.Forms.GroupBox();
            this.pic_temp_5 = new System.Windows.Forms.PictureBox();
            this.txt_file_name_5 = new System.Windows.Forms.TextBox();
            this.btn_temp_download_5 = new System.Windows.Forms.Button();
            this.pic_temp_6 = new System.Windows.Forms.PictureBox();
            this.txt_file_name_6 = new System.Windows.Forms.TextBox();
            this.btn_temp_download_6 = new System.Windows.Forms.Button();
            this.pic_temp_7 = new System.Windows.Forms.PictureBox();
            this.txt_file_name_7 = new System.Windows.Forms.TextBox();
            this.btn_temp_download_7 = new System.Windows.Forms.Button();
            this.pic_temp_8 = new System.Windows.Forms.PictureBox();
            this.txt_file_name_8 = new System.Windows.Forms.TextBox();
            this.btn_temp_download_8 = new System.Windows.Forms.Button();
            this.grp_jyusho.SuspendLayout();
            this.grp_zumen.SuspendLayout();
            this.grp_gazou.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_zumen_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_zumen_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_zumen_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_zumen_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_zumen_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_temp_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_temp_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_temp_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_temp_8)).BeginInit();
            this.SuspendLayout();
            // 
            // grp_jyusho
            // 
            this.grp_jyusho.Controls.Add(this.label1);
            this.grp_jyusho.Controls.Add(this.label2);
            this.grp_jyusho.Controls.Add(this.label3);
            this.grp_jyusho.Controls.Add(this.r198_syozaichi_1);
            this.grp_jyusho.Controls.Add(this.r199_syozaichi_2);
            this.grp_jyusho.Controls.Add(this.r200_syozaichi_3);
            this.grp_jyusho.Controls.Add(this.btn_google_map);
            this.grp_jyusho.Location = new System.Drawing.Point(12, 12);
            this.grp_jyusho.Name = "grp_jyusho";
            this.grp_jyusho.Size = new System.Drawing.Size(716, 96);
            this.grp_jyusho.TabIndex = 0;
            this.grp_jyusho.TabStop = false;
            this.grp_jyusho.Text = "所在地";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "所在地１";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 48);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "所在地２";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 72);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 3;
            this.label3.Text = "所在地３";
            // 
            // r198_syozaichi_1
            // 
            this.r198_syozaichi_1.Location = new System.Drawing.Point(80, 21);
            this.r198_syozaichi_1.Name = "r198_syozaichi_1";
            this.r198_syozaichi_1.ReadOnly = true;
            this.r198_syozaichi_1.Size = new System.Drawing.Size(520, 19);
            this.r198_syozaichi_1.TabIndex = 4;
            // 
            // r199_syozaichi_2
            // 
            this.r199_syozaichi_2.Location = new System.Drawing.Point(80, 45);
            this.r199_syozaichi_2.Name = "r199_syozaichi_2";
            this.r199_syozaichi_2.ReadOnly = true;
            this.r199_syozaichi_2.Size = new System.Drawing.Size(520, 19);
            this.r199_syozaichi_2.TabIndex = 5;
            // 
            // r200_syozaichi_3
            // 
            this.r200_syozaichi_3.Location = new System.Drawing.Point(80, 69);
            this.r200_syozaichi_3.Name = "r200_syozaichi_3";
            this.r200_syozaichi_3.ReadOnly = true;
            this.r200_syozaichi_3.Size = new System.Drawing.Size(520, 19);
            this.r200_syozaichi_3.TabIndex = 6;
            // 
            // btn_google_map
            // 
            this.btn_google_map.Location = new System.Drawing.Point(616, 66);
            this.btn_google_map.Name = "btn_google_map";
            this.btn_google_map.Size = new System.Drawing.Size(80, 23);
            this.btn_google_map.TabIndex = 7;
            this.btn_google_map.Text = "地図";
            this.btn_google_map.UseVisualStyleBackColor = true;
            this.btn_google_map.Click += new System.EventHandler(this.btn_google_map_Click);
            // 
            // grp_zumen
            // 
            this.grp_zumen.Controls.Add(this.pic_zumen_4);
            this.grp_zumen.Controls.Add(this.txt_zumen_file_name_4);
            this.grp_zumen.Controls.Add(this.btn_zumen_download_4);
            this.grp_zumen.Controls.Add(this.pic_zumen_5);
            this.grp_zumen.Controls.Add(this.txt_zumen_file_name_5);
            this.grp_zumen.Controls.Add(this.btn_zumen_download_5);
            this.grp_zumen.Controls.Add(this.pic_zumen_6);
            this.grp_zumen.Controls.Add(this.txt_zumen_file_name_6);
            this.grp_zumen.Controls.Add(this.btn_zumen_download_6);
            this.grp_zumen.Controls.Add(this.pic_zumen_7);
            this.grp_zumen.Controls.Add(this.txt_zumen_file_name_7);
            this.grp_zumen.Controls.Add(this.btn_zumen_download_7);
            this.grp_zumen.Controls.Add(this.pic_zumen_8);
            this.grp_zumen.Controls.Add(this.txt_zumen_file_name_8);
            this.grp_zumen.Location = new System.Drawing.Point(12, 114);
            this.grp_zumen.Name = "grp_zumen";
            this.grp_zumen.Size = new System.Drawing.Size(716, 178);
            this.grp_zumen.TabIndex = 8;
            this.grp_zumen.TabStop = false;
            this.grp_zumen.Text = "図面";
            // 
            // pic_zumen_4
            // 
            this.pic_zumen_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pic_zumen_4.Location = new System.Drawing.Point(12, 18);
            this.pic_zumen_4.Name = "pic_zumen_4";
            this.pic_zumen_4.Size = new System.Drawing.Size(130, 98);
            this.pic_zumen_4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic_zumen_4.TabIndex = 9;
            this.pic_zumen_4.TabStop = false;
            // 
            // txt_zumen_file_name_4
            // 
            this.txt_zumen_file_name_4.Location = new System.Drawing.Point(12, 120);
            this.txt_zumen_file_name_4.Name = "txt_zumen_file_name_4";
            this.txt_zumen_file_name_4.ReadOnly = true;
            this.txt_zumen_file_name_4.Size = new System.Drawing.Size(130, 19);
            this.txt_zumen_file_name_4.TabIndex = 10;
            // 
            // btn_zumen_download_4
            // 
            this.btn_zumen_download_4.Location = new System.Drawing.Point(12, 145);
            this.btn_zumen_download_4.Name = "btn_zumen_download_4";
            this.btn_zumen_download_4.Size = new System.Drawing.Size(130, 23);
            this.btn_zumen_download_4.TabIndex = 11;
            this.btn_zumen_download_4.Text = "図面保存";
            this.btn_zumen_download_4.UseVisualStyleBackColor = true;
            this.btn_zumen_download_4.Click += new System.EventHandler(this.btn_zumen_download_4_Click);
            // 
            // pic_zumen_5
            // 
            this.pic_zumen_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pic_zumen_5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_zumen_5.Location = new System.Drawing.Point(152, 18);
            this.pic_zumen_5.Name = "pic_zumen_5";
            this.pic_zumen_5.Size = new System.Drawing.Size(130, 98);
            this.pic_zumen_5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic_zumen_5.TabIndex = 12;
            this.pic_zumen_5.TabStop = false;
            this.pic_zumen_5.Click += new System.EventHandler(this.pic_zumen_5_Click);
            // 
            // txt_zumen_file_name_5
            // 
            this.txt_zumen_file_name_5.Location = new System.Drawing.Point(152, 120);
            this.txt_zumen_file_name_5.Name = "txt_zumen_file_name_5";
            this.txt_zumen_file_name_5.ReadOnly = true;
            this.txt_zumen_file_name_5.Size = new System.Drawing.Size(130, 19);
            this.txt_zumen_file_name_5.TabIndex = 13;
            // 
            // btn_zumen_download_5
            // 
            this.btn_zumen_download_5.Location = new System.Drawing.Point(152, 145);
            this.btn_zumen_download_5.Name = "btn_zumen_download_5";
            this.btn_zumen_download_5.Size = new System.Drawing.Size(130, 23);
            this.btn_zumen_download_5.TabIndex = 14;
            this.btn_zumen_download_5.Text = "図面保存";
            this.btn_zumen_download_5.UseVisualStyleBackColor = true;
            this.btn_zumen_download_5.Click += new System.EventHandler(this.btn_zumen_download_5_Click);
            // 
            // pic_zumen_6
            // 
            this.pic_zumen_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pic_zumen_6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_zumen_6.Location = new System.Drawing.Point(292, 18);
            this.pic_zumen_6.Name = "pic_zumen_6";
            this.pic_zumen_6.Size = new System.Drawing.Size(130, 98);
            this.pic_zumen_6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic_zumen_6.TabIndex = 15;
            this.pic_zumen_6.TabStop = false;
            this.pic_zumen_6.Click += new System.EventHandler(this.pic_zumen_6_Click);
            // 
            // txt_zumen_file_name_6
            // 
            this.txt_zumen_file_name_6.Location = new System.Drawing.Point(292, 120);
            this.txt_zumen_file_name_6.Name = "txt_zumen_file_name_6";
            this.txt_zumen_file_name_6.ReadOnly = true;
            this.txt_zumen_file_name_6.Size = new System.Drawing.Size(130, 19);
            this.txt_zumen_file_name_6.TabIndex = 16;
            // 
            // btn_zumen_download_6
            // 
            this.btn_zumen_download_6.Location = new System.Drawing.Point(292, 145);
            this.btn_zumen_download_6.Name = "btn_zumen_download_6";
            this.btn_zumen_download_6.Size = new System.Drawing.Size(130, 23);
            this.btn_zumen_download_6.TabIndex = 17;
            this.btn_zumen_download_6.Text = "図面保存";
            this.btn_zumen_download_6.UseVisualStyleBackColor = true;
            this.btn_zumen_download_6.Click += new System.EventHandler(this.btn_zumen_download_6_Click);
            // 
            // pic_zumen_7
            // 
            this.pic_zumen_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pic_zumen_7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_zumen_7.Location = new System.Drawing.Point(432, 18);
            this.pic_zumen_7.Name = "pic_zumen_7";
            this.pic_zumen_7.Size = new System.Drawing.Size(130, 98);
            this.pic_zumen_7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic_zumen_7.TabIndex = 18;
            this.pic_zumen_7.TabStop = false;
            this.pic_zumen_7.Click += new System.EventHandler(this.pic_zumen_7_Click);
            // 
            // txt_zumen_file_name_7
            // 
            this.txt_zumen_file_name_7.Location = new System.Drawing.Point(432, 120);
            this.txt_zumen_file_name_7.Name = "txt_zumen_file_name_7";
            this.txt_zumen_file_name_7.ReadOnly = true;
            this.txt_zumen_file_name_7.Size = new System.Drawing.Size(130, 19);
            this.txt_zumen_file_name_7.TabIndex = 19;
            // 
            // btn_zumen_download_7
            // 
            this.btn_zumen_download_7.Location = new System.Drawing.Point(432, 145);
            this.btn_zumen_download_7.Name = "btn_zumen_download_7";
            this.btn_zumen_download_7.Size = new System.Drawing.Size(130, 23);
            this.btn_zumen_download_7.TabIndex = 20;
            this.btn_zumen_download_7.Text = "図面保存";
            this.btn_zumen_download_7.UseVisualStyleBackColor = true;
            this.btn_zumen_download_7.Click += new System.EventHandler(this.btn_zumen_download_7_Click);
            // 
            // pic_zumen_8
            // 
            this.pic_zumen_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pic_zumen_8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_zumen_8.Location = new System.Drawing.Point(572, 18);
            this.pic_zumen_8.Name = "pic_zumen_8";
            this.pic_zumen_8.Size = new System.Drawing.Size(130, 98);
            this.pic_zumen_8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic_zumen_8.TabIndex = 21;
            this.pic_zumen_8.TabStop = false;
            this.pic_zumen_8.Click += new System.EventHandler(this.pic_zumen_8_Click);
            // 
            // txt_zumen_file_name_8
            // 
            this.txt_zumen_file_name_8.Location = new System.Drawing.Point(572, 120);
            this.txt_zumen_file_name_8.Name = "txt_zumen_file_name_8";
            this.txt_zumen_file_name_8.ReadOnly = true;
            this.txt_zumen_file_name_8.Size = new System.Drawing.Size(130, 19);
            this.txt_zumen_file_name_8.TabIndex = 22;
            // 
            // grp_gazou
            // 
            this.grp_gazou.Controls.Add(this.pic_temp_5);
            this.grp_gazou.Controls.Add(this.txt_file_name_5);
            this.grp_gazou.Controls.Add(this.btn_temp_download_5);
            this.grp_gazou.Controls.Add(this.pic_temp_6);
            this.grp_gazou.Controls.Add(this.txt_file_name_6);
            this.grp_gazou.Controls.Add(this.btn_temp_download_6);
            this.grp_gazou.Controls.Add(this.pic_temp_7);
            this.grp_gazou.Controls.Add(this.txt_file_name_7);
            this.grp_gazou.Controls.Add(this.btn_temp_download_7);
            this.grp_gazou.Controls.Add(this.pic_temp_8);
            this.grp_gazou.Controls.Add(this.txt_file_name_8);
            this.grp_gazou.Controls.Add(this.btn_temp_download_8);
            this.grp_gazou.Location = new System.Drawing.Point(12, 298);
            this.grp_gazou.Name = "grp_gazou";
            this.grp_gazou.Size = new System.Drawing.Size(716, 178);
            this.grp_gazou.TabIndex = 23;
            this.grp_gazou.TabStop = false;
            this.grp_gazou.Text = "画像";
            // 
            // pic_temp_5
            // 
            this.pic_temp_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pic_temp_5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_temp_5.Location = new System.Drawing.Point(12, 18);
            this.pic_temp_5.Name = "pic_temp_5";
            this.pic_temp_5.Size = new System.Drawing.Size(130, 98);
            this.pic_temp_5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic_temp_5.TabIndex = 24;
            this.pic_temp_5.TabStop = false;
            this.pic_temp_5.Click += new System.EventHandler(this.pic_temp_5_Click);
            // 
            // txt_file_name_5
            // 
            this.txt_file_name_5.Location = new System.Drawing.Point(12, 120);
            this.txt_file_name_5.Name = "txt_file_name_5";
            this.txt_file_name_5.ReadOnly = true;
            this.txt_file_name_5.Size = new System.Drawing.Size(130, 19);
            this.txt_file_name_5.TabIndex = 25;
            // 
            // btn_temp_download_5
            // 
            this.btn_temp_download_5.Location = new System.Drawing.Point(12, 145);
            this.btn_temp_download_5.Name = "btn_temp_download_5";
            this.btn_temp_download_5.Size = new System.Drawing.Size(130, 23);
            this.btn_temp_download_5.TabIndex = 26;
            this.btn_temp_download_5.Text = "画像保存";
            this.btn_temp_download_5.UseVisualStyleBackColor = true;
            this.btn_temp_download_5.Click += new System.EventHandler(this.btn_temp_download_5_Click);
            // 
            // pic_temp_6
            // 
            this.pic_temp_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pic_temp_6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_temp_6.Location = new System.Drawing.Point(152, 18);
            this.pic_temp_6.Name = "pic_temp_6";
            this.pic_temp_6.Size = new System.Drawing.Size(130, 98);
            this.pic_temp_6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic_temp_6.TabIndex = 27;
            this.pic_temp_6.TabStop = false;
            this.pic_temp_6.Click += new System.EventHandler(this.pic_temp_6_Click);
            // 
            // txt_file_name_6
            // 
            this.txt_file_name_6.Location = new System.Drawing.Point(152, 120);
            this.txt_file_name_6.Name = "txt_file_name_6";
            this.txt_file_name_6.ReadOnly = true;
            this.txt_file_name_6.Size = new System.Drawing.Size(130, 19);
            this.txt_file_name_6.TabIndex = 28;
            // 
            // btn_temp_download_6
            // 
            this.btn_temp_download_6.Location = new System.Drawing.Point(152, 145);
            this.btn_temp_download_6.Name = "btn_temp_download_6";
            this.btn_temp_download_6.Size = new System.Drawing.Size(130, 23);
            this.btn_temp_download_6.TabIndex = 29;
            this.btn_temp_download_6.Text = "画像保存";
            this.btn_temp_download_6.UseVisualStyleBackColor = true;
            this.btn_temp_download_6.Click += new System.EventHandler(this.btn_temp_download_6_Click);
            // 
            // pic_temp_7
            // 
            this.pic_temp_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pic_temp_7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_temp_7.Location = new System.Drawing.Point(292, 18);
            this.pic_temp_7.Name = "pic_temp_7";
            this.pic_temp_7.Size = new System.Drawing.Size(130, 98);
            this.pic_temp_7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic_temp_7.TabIndex = 30;
            this.pic_temp_7.TabStop = false;
            this.pic_temp_7.Click += new System.EventHandler(this.pic_temp_7_Click);
            // 
            // txt_file_name_7
            // 
            this.txt_file_name_7.Location = new System.Drawing.Point(292, 120);
            this.txt_file_name_7.Name = "txt_file_name_7";
            this.txt_file_name_7.ReadOnly = true;
            this.txt_file_name_7.Size = new System.Drawing.Size(130, 19);
            this.txt_file_name_7.TabIndex = 31;
            // 
            // btn_temp_download_7
            // 
            this.btn_temp_download_7.Location = new System.Drawing.Point(292, 145);
            this.btn_temp_download_7.Name = "btn_temp_download_7";
            this.btn_temp_download_7.Size = new System.Drawing.Size(130, 23);
            this.btn_temp_download_7.TabIndex = 32;
            this.btn_temp_download_7.Text = "画像保存";
            this.btn_temp_download_7.UseVisualStyleBackColor = true;
            this.btn_temp_download_7.Click += new System.EventHandler(this.btn_temp_download_7_Click);
            // 
            // pic_temp_8
            // 
            this.pic_temp_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pic_temp_8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_temp_8.Location = new System.Drawing.Point(432, 18);
            this.pic_temp_8.Name = "pic_temp_8";
            this.pic_temp_8.Size = new System.Drawing.Size(130, 98);
            this.pic_temp_8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic_temp_8.TabIndex = 33;
            this.pic_temp_8.TabStop = false;
            this.pic_temp_8.Click += new System.EventHandler(this.pic_temp_8_Click);
            // 
            // txt_file_name_8
            // 
            this.txt_file_name_8.Location = new System.Drawing.Point(432, 120);
            this.txt_file_name_8.Name = "txt_file_name_8";
            this.txt_file_name_8.ReadOnly = true;
            this.txt_file_name_8.Size = new System.Drawing.Size(130, 19);
            this.txt_file_name_8.TabIndex = 34;
            // 
            // btn_temp_download_8
            // 
            this.btn_temp_download_8.Location = new System.Drawing.Point(432, 145);
            this.btn_temp_download_8.Name = "btn_temp_download_8";
            this.btn_temp_download_8.Size = new System.Drawing.Size(130, 23);
            this.btn_temp_download_8.TabIndex = 35;
            this.btn_temp_download_8.Text = "画像保存";
            this.btn_temp_download_8.UseVisualStyleBackColor = true;
            this.btn_temp_download_8.Click += new System.EventHandler(this.btn_temp_download_8_Click);
            // 
            // bukken_viewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(740, 488);
            this.Controls.Add(this.grp_gazou);
            this.Controls.Add(this.grp_zumen);
            this.Controls.Add(this.grp_jyusho);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "bukken_viewer";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "物件情報ビューア";
            this.Load += new System.EventHandler(this.bukken_viewer_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pic_zumen_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_zumen_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_zumen_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_zumen_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_zumen_8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_temp_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_temp_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_temp_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_temp_8)).EndInit();
            this.grp_jyusho.ResumeLayout(false);
            this.grp_jyusho.PerformLayout();
            this.grp_zumen.ResumeLayout(false);
            this.grp_zumen.PerformLayout();
            this.grp_gazou.ResumeLayout(false);
            this.grp_gazou.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox grp_jyusho;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox r198_syozaichi_1;
        private System.Windows.Forms.TextBox r199_syozaichi_2;
        private System.Windows.Forms.TextBox r200_syozaichi_3;
        private System.Windows.Forms.Button btn_google_map;
        private System.Windows.Forms.GroupBox grp_zumen;
        public System.Windows.Forms.PictureBox pic_zumen_4;
        public System.Windows.Forms.TextBox txt_zumen_file_name_4;
        private System.Windows.Forms.Button btn_zumen_download_4;
        public System.Windows.Forms.PictureBox pic_zumen_5;
        public System.Windows.Forms.TextBox txt_zumen_file_name_5;
        private System.Windows.Forms.Button btn_zumen_download_5;
        public System.Windows.Forms.PictureBox pic_zumen_6;
        public System.Windows.Forms.TextBox txt_zumen_file_name_6;
        private System.Windows.Forms.Button btn_zumen_download_6;
        public System.Windows.Forms.PictureBox pic_zumen_7;
        public System.Windows.Forms.TextBox txt_zumen_file_name_7;
        private System.Windows.Forms.Button btn_zumen_download_7;
        public System.Windows.Forms.PictureBox pic_zumen_8;
        public System.Windows.Forms.TextBox txt_zumen_file_name_8;
        private System.Windows.Forms.GroupBox grp_gazou;
        public System.Windows.Forms.PictureBox pic_temp_5;
        public System.Windows.Forms.TextBox txt_file_name_5;
        private System.Windows.Forms.Button btn_temp_download_5;
        public System.Windows.Forms.PictureBox pic_temp_6;
        public System.Windows.Forms.TextBox txt_file_name_6;
        private System.Windows.Forms.Button btn_temp_download_6;
        public System.Windows.Forms.PictureBox pic_temp_7;
        public System.Windows.Forms.TextBox txt_file_name_7;
        private System.Windows.Forms.Button btn_temp_download_7;
        public System.Windows.Forms.PictureBox pic_temp_8;
        public System.Windows.Forms.TextBox txt_file_name_8;
        private System.Windows.Forms.Button btn_temp_download_8;
    }
}
