namespace reins_database_client
{
    partial class menu
    {
        #region Windows フォーム デザイナーで生成されたコード
        /// <summary>
        /// The controls menu.cs declares: the title bar, the left-hand menu (pan_main) and the seven
        /// panels its buttons switch, each with its function buttons. pan_reins holds the two
        /// schedules (pan_nippou, pan_kensaku); pan_wcf_connect holds the communication console.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(menu));
            this.lab_title = new System.Windows.Forms.Label();
            this.pic_title_bar = new System.Windows.Forms.PictureBox();
            this.pan_main = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.btn_data_inout = new System.Windows.Forms.Button();
            this.btn_bkn_kanri = new System.Windows.Forms.Button();
            this.btn_reins = new System.Windows.Forms.Button();
            this.btn_system_settei = new System.Windows.Forms.Button();
            this.btn_db_hosyu = new System.Windows.Forms.Button();
            this.btn_server = new System.Windows.Forms.Button();
            this.btn_comm_debug = new System.Windows.Forms.Button();
            this.btn_help = new System.Windows.Forms.Button();
            this.btn_syuryou = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.pan_data_inout = new System.Windows.Forms.Panel();
            this.btn_csv_in = new System.Windows.Forms.Button();
            this.btn_csv_out = new System.Windows.Forms.Button();
            this.btn_bugazou_zumen_excel_in = new System.Windows.Forms.Button();
            this.pan_bkn_kanri = new System.Windows.Forms.Panel();
            this.btn_bukken_touroku = new System.Windows.Forms.Button();
            this.btn_bkn_touroku = new System.Windows.Forms.Button();
            this.btn_kokyaku_touroku = new System.Windows.Forms.Button();
            this.btn_bukkaku_mail = new System.Windows.Forms.Button();
            this.btn_mail_setting = new System.Windows.Forms.Button();
            this.pan_reins = new System.Windows.Forms.Panel();
            this.btn_nippou_dt = new System.Windows.Forms.Button();
            this.pan_nippou = new System.Windows.Forms.Panel();
            this.chk_auto_start_1 = new System.Windows.Forms.CheckBox();
            this.lbl_kidou_1 = new System.Windows.Forms.Label();
            this.Chk_Mon_1 = new System.Windows.Forms.CheckBox();
            this.Chk_Tsu_1 = new System.Windows.Forms.CheckBox();
            this.Chk_Wed_1 = new System.Windows.Forms.CheckBox();
            this.Chk_Thr_1 = new System.Windows.Forms.CheckBox();
            this.Chk_Fri_1 = new System.Windows.Forms.CheckBox();
            this.Chk_Sat_1 = new System.Windows.Forms.CheckBox();
            this.Chk_Sun_1 = new System.Windows.Forms.CheckBox();
            this.Mtxt_Time_1 = new System.Windows.Forms.MaskedTextBox();
            this.btn_touroku_1 = new System.Windows.Forms.Button();
            this.btn_kensaku_dt = new System.Windows.Forms.Button();
            this.pan_kensaku = new System.Windows.Forms.Panel();
            this.chk_auto_start_2 = new System.Windows.Forms.CheckBox();
            this.lbl_kidou_2 = new System.Windows.Forms.Label();
            this.Chk_Mon_2 = new System.Windows.Forms.CheckBox();
            this.Chk_Tsu_2 = new System.Windows.Forms.CheckBox();
            this.Chk_Wed_2 = new System.Windows.Forms.CheckBox();
            this.Chk_Thr_2 = new System.Windows.Forms.CheckBox();
            this.Chk_Fri_2 = new System.Windows.Forms.CheckBox();
            this.Chk_Sat_2 = new System.Windows.Forms.CheckBox();
            this.Chk_Sun_2 = new System.Windows.Forms.CheckBox();
            this.Mtxt_Time_2 = new System.Windows.Forms.MaskedTextBox();
            this.btn_touroku_2 = new System.Windows.Forms.Button();
            this.pan_system_settei = new System.Windows.Forms.Panel();
            this.btn_license_touroku = new System.Windows.Forms.Button();
            this.btn_version_info = new System.Windows.Forms.Button();
            this.btn_syutsuryoku_settei = new System.Windows.Forms.Button();
            this.btn_kyoyu_folder = new System.Windows.Forms.Button();
            this.btn_auto_nyusyutsuryoku_settei = new System.Windows.Forms.Button();
            this.btn_auto_excel_nyuryoku_settei = new System.Windows.Forms.Button();
            this.btn_temp_del_kikan = new System.Windows.Forms.Button();
            this.pan_db_hosyu = new System.Windows.Forms.Panel();
            this.btn_backup = new System.Windows.Forms.Button();
            this.btn_restore = new System.Windows.Forms.Button();
            this.btn_syokika = new System.Windows.Forms.Button();
            this.btn_db_property = new System.Windows.Forms.Button();
            this.btn_log = new System.Windows.Forms.Button();
            this.pan_client_kinou = new System.Windows.Forms.Panel();
            this.btn_server_settei = new System.Windows.Forms.Button();
            this.btn_server_douki = new System.Windows.Forms.Button();
            this.btn_server_saisetsuzoku = new System.Windows.Forms.Button();
            this.btn_client_log = new System.Windows.Forms.Button();
            this.pan_wcf_connect = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.radioServer = new System.Windows.Forms.RadioButton();
            this.radioClient = new System.Windows.Forms.RadioButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxIp = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxPortNo = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.butStart = new System.Windows.Forms.Button();
            this.butStop = new System.Windows.Forms.Button();
            this.picIndicator = new System.Windows.Forms.PictureBox();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.textBoxWrite = new System.Windows.Forms.TextBox();
            this.textBoxRead = new System.Windows.Forms.TextBox();
            this.textBoxLog = new System.Windows.Forms.TextBox();
            this.panel6 = new System.Windows.Forms.Panel();
            this.panel7 = new System.Windows.Forms.Panel();
            this.panel8 = new System.Windows.Forms.Panel();
            this.butSend = new System.Windows.Forms.Button();
            this.labelRead = new System.Windows.Forms.Label();
            this.labelLog = new System.Windows.Forms.Label();
            this.butClsWrite = new System.Windows.Forms.Button();
            this.butClsRead = new System.Windows.Forms.Button();
            this.butClsLog = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.timer_auto_inout = new System.Windows.Forms.Timer(this.components);
            this.pan_main.SuspendLayout();
            this.pan_data_inout.SuspendLayout();
            this.pan_bkn_kanri.SuspendLayout();
            this.pan_reins.SuspendLayout();
            this.pan_nippou.SuspendLayout();
            this.pan_kensaku.SuspendLayout();
            this.pan_system_settei.SuspendLayout();
            this.pan_db_hosyu.SuspendLayout();
            this.pan_client_kinou.SuspendLayout();
            this.pan_wcf_connect.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel8.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_title_bar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picIndicator)).BeginInit();
            this.SuspendLayout();
            // 
            // lab_title
            // 
            this.lab_title.AutoSize = true;
            this.lab_title.BackColor = System.Drawing.SystemColors.Highlight;
            this.lab_title.Font = new System.Drawing.Font("メイリオ", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.lab_title.ForeColor = System.Drawing.Color.White;
            this.lab_title.Location = new System.Drawing.Point(30, 14);
            this.lab_title.Name = "lab_title";
            this.lab_title.Size = new System.Drawing.Size(154, 36);
            this.lab_title.TabIndex = 0;
            this.lab_title.Text = "総合メニュー";
            // 
            // pic_title_bar
            // 
            this.pic_title_bar.BackColor = System.Drawing.SystemColors.Highlight;
            this.pic_title_bar.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pic_title_bar.Location = new System.Drawing.Point(12, 12);
            this.pic_title_bar.Name = "pic_title_bar";
            this.pic_title_bar.Size = new System.Drawing.Size(776, 40);
            this.pic_title_bar.TabIndex = 1;
            this.pic_title_bar.TabStop = false;
            // 
            // pan_main
            // 
            this.pan_main.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pan_main.Controls.Add(this.btn_syuryou);
            this.pan_main.Controls.Add(this.btn_help);
            this.pan_main.Controls.Add(this.btn_comm_debug);
            this.pan_main.Controls.Add(this.btn_server);
            this.pan_main.Controls.Add(this.btn_db_hosyu);
            this.pan_main.Controls.Add(this.btn_system_settei);
            this.pan_main.Controls.Add(this.btn_reins);
            this.pan_main.Controls.Add(this.btn_bkn_kanri);
            this.pan_main.Controls.Add(this.btn_data_inout);
            this.pan_main.Controls.Add(this.label1);
            this.pan_main.Location = new System.Drawing.Point(12, 64);
            this.pan_main.Name = "pan_main";
            this.pan_main.Size = new System.Drawing.Size(180, 504);
            this.pan_main.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(10, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(48, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "メニュー";
            // 
            // btn_data_inout
            // 
            this.btn_data_inout.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_data_inout.Location = new System.Drawing.Point(10, 32);
            this.btn_data_inout.Name = "btn_data_inout";
            this.btn_data_inout.Size = new System.Drawing.Size(158, 42);
            this.btn_data_inout.TabIndex = 1;
            this.btn_data_inout.Text = "データ入出力";
            this.btn_data_inout.UseVisualStyleBackColor = true;
            this.btn_data_inout.Click += new System.EventHandler(this.btn_data_inout_Click);
            // 
            // btn_bkn_kanri
            // 
            this.btn_bkn_kanri.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_bkn_kanri.Location = new System.Drawing.Point(10, 80);
            this.btn_bkn_kanri.Name = "btn_bkn_kanri";
            this.btn_bkn_kanri.Size = new System.Drawing.Size(158, 42);
            this.btn_bkn_kanri.TabIndex = 2;
            this.btn_bkn_kanri.Text = "物件管理";
            this.btn_bkn_kanri.UseVisualStyleBackColor = true;
            this.btn_bkn_kanri.Click += new System.EventHandler(this.btn_bkn_kanri_Click);
            // 
            // btn_reins
            // 
            this.btn_reins.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_reins.Location = new System.Drawing.Point(10, 128);
            this.btn_reins.Name = "btn_reins";
            this.btn_reins.Size = new System.Drawing.Size(158, 42);
            this.btn_reins.TabIndex = 3;
            this.btn_reins.Text = "レインズ連携";
            this.btn_reins.UseVisualStyleBackColor = true;
            this.btn_reins.Click += new System.EventHandler(this.btn_reins_Click);
            // 
            // btn_system_settei
            // 
            this.btn_system_settei.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_system_settei.Location = new System.Drawing.Point(10, 176);
            this.btn_system_settei.Name = "btn_system_settei";
            this.btn_system_settei.Size = new System.Drawing.Size(158, 42);
            this.btn_system_settei.TabIndex = 4;
            this.btn_system_settei.Text = "システム設定";
            this.btn_system_settei.UseVisualStyleBackColor = true;
            this.btn_system_settei.Click += new System.EventHandler(this.btn_system_Click);
            // 
            // btn_db_hosyu
            // 
            this.btn_db_hosyu.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_db_hosyu.Location = new System.Drawing.Point(10, 224);
            this.btn_db_hosyu.Name = "btn_db_hosyu";
            this.btn_db_hosyu.Size = new System.Drawing.Size(158, 42);
            this.btn_db_hosyu.TabIndex = 5;
            this.btn_db_hosyu.Text = "ＤＢ保守";
            this.btn_db_hosyu.UseVisualStyleBackColor = true;
            this.btn_db_hosyu.Click += new System.EventHandler(this.btn_db_hosyu_Click);
            // 
            // btn_server
            // 
            this.btn_server.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_server.Location = new System.Drawing.Point(10, 272);
            this.btn_server.Name = "btn_server";
            this.btn_server.Size = new System.Drawing.Size(158, 42);
            this.btn_server.TabIndex = 6;
            this.btn_server.Text = "クライアント機能";
            this.btn_server.UseVisualStyleBackColor = true;
            this.btn_server.Click += new System.EventHandler(this.btn_server_Click);
            // 
            // btn_comm_debug
            // 
            this.btn_comm_debug.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_comm_debug.Location = new System.Drawing.Point(10, 320);
            this.btn_comm_debug.Name = "btn_comm_debug";
            this.btn_comm_debug.Size = new System.Drawing.Size(158, 42);
            this.btn_comm_debug.TabIndex = 7;
            this.btn_comm_debug.Text = "通信デバッグ";
            this.btn_comm_debug.UseVisualStyleBackColor = true;
            this.btn_comm_debug.Click += new System.EventHandler(this.btn_comm_debug_Click);
            // 
            // btn_help
            // 
            this.btn_help.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_help.Location = new System.Drawing.Point(10, 400);
            this.btn_help.Name = "btn_help";
            this.btn_help.Size = new System.Drawing.Size(158, 42);
            this.btn_help.TabIndex = 8;
            this.btn_help.Text = "ヘルプ";
            this.btn_help.UseVisualStyleBackColor = true;
            this.btn_help.Click += new System.EventHandler(this.btn_help_Click);
            // 
            // btn_syuryou
            // 
            this.btn_syuryou.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_syuryou.Location = new System.Drawing.Point(10, 450);
            this.btn_syuryou.Name = "btn_syuryou";
            this.btn_syuryou.Size = new System.Drawing.Size(158, 42);
            this.btn_syuryou.TabIndex = 9;
            this.btn_syuryou.Text = "終了";
            this.btn_syuryou.UseVisualStyleBackColor = true;
            this.btn_syuryou.Click += new System.EventHandler(this.btn_syuryou_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(204, 68);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "機能";
            // 
            // pan_data_inout
            // 
            this.pan_data_inout.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pan_data_inout.Controls.Add(this.btn_bugazou_zumen_excel_in);
            this.pan_data_inout.Controls.Add(this.btn_csv_out);
            this.pan_data_inout.Controls.Add(this.btn_csv_in);
            this.pan_data_inout.Location = new System.Drawing.Point(204, 88);
            this.pan_data_inout.Name = "pan_data_inout";
            this.pan_data_inout.Size = new System.Drawing.Size(584, 480);
            this.pan_data_inout.TabIndex = 4;
            // 
            // btn_csv_in
            // 
            this.btn_csv_in.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_csv_in.Location = new System.Drawing.Point(18, 18);
            this.btn_csv_in.Name = "btn_csv_in";
            this.btn_csv_in.Size = new System.Drawing.Size(180, 60);
            this.btn_csv_in.TabIndex = 0;
            this.btn_csv_in.Text = "ＣＳＶ入力";
            this.btn_csv_in.UseVisualStyleBackColor = true;
            this.btn_csv_in.Click += new System.EventHandler(this.btn_csv_in_Click);
            // 
            // btn_csv_out
            // 
            this.btn_csv_out.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_csv_out.Location = new System.Drawing.Point(204, 18);
            this.btn_csv_out.Name = "btn_csv_out";
            this.btn_csv_out.Size = new System.Drawing.Size(180, 60);
            this.btn_csv_out.TabIndex = 1;
            this.btn_csv_out.Text = "ＣＳＶ出力";
            this.btn_csv_out.UseVisualStyleBackColor = true;
            this.btn_csv_out.Click += new System.EventHandler(this.btn_csv_out_Click);
            // 
            // btn_bugazou_zumen_excel_in
            // 
            this.btn_bugazou_zumen_excel_in.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_bugazou_zumen_excel_in.Location = new System.Drawing.Point(390, 18);
            this.btn_bugazou_zumen_excel_in.Name = "btn_bugazou_zumen_excel_in";
            this.btn_bugazou_zumen_excel_in.Size = new System.Drawing.Size(180, 60);
            this.btn_bugazou_zumen_excel_in.TabIndex = 2;
            this.btn_bugazou_zumen_excel_in.Text = "物件画像・図面\r\nExcel取込";
            this.btn_bugazou_zumen_excel_in.UseVisualStyleBackColor = true;
            this.btn_bugazou_zumen_excel_in.Click += new System.EventHandler(this.btn_bugazou_zumen_excel_in_Click);
            // 
            // pan_bkn_kanri
            // 
            this.pan_bkn_kanri.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pan_bkn_kanri.Controls.Add(this.btn_mail_setting);
            this.pan_bkn_kanri.Controls.Add(this.btn_bukkaku_mail);
            this.pan_bkn_kanri.Controls.Add(this.btn_kokyaku_touroku);
            this.pan_bkn_kanri.Controls.Add(this.btn_bkn_touroku);
            this.pan_bkn_kanri.Controls.Add(this.btn_bukken_touroku);
            this.pan_bkn_kanri.Location = new System.Drawing.Point(204, 88);
            this.pan_bkn_kanri.Name = "pan_bkn_kanri";
            this.pan_bkn_kanri.Size = new System.Drawing.Size(584, 480);
            this.pan_bkn_kanri.TabIndex = 5;
            // 
            // btn_bukken_touroku
            // 
            this.btn_bukken_touroku.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_bukken_touroku.Location = new System.Drawing.Point(18, 18);
            this.btn_bukken_touroku.Name = "btn_bukken_touroku";
            this.btn_bukken_touroku.Size = new System.Drawing.Size(180, 60);
            this.btn_bukken_touroku.TabIndex = 0;
            this.btn_bukken_touroku.Text = "物件登録";
            this.btn_bukken_touroku.UseVisualStyleBackColor = true;
            this.btn_bukken_touroku.Click += new System.EventHandler(this.btn_bukken_touroku_Click);
            // 
            // btn_bkn_touroku
            // 
            this.btn_bkn_touroku.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_bkn_touroku.Location = new System.Drawing.Point(204, 18);
            this.btn_bkn_touroku.Name = "btn_bkn_touroku";
            this.btn_bkn_touroku.Size = new System.Drawing.Size(180, 60);
            this.btn_bkn_touroku.TabIndex = 1;
            this.btn_bkn_touroku.Text = "物件情報";
            this.btn_bkn_touroku.UseVisualStyleBackColor = true;
            this.btn_bkn_touroku.Click += new System.EventHandler(this.btn_bkn_touroku_Click);
            // 
            // btn_kokyaku_touroku
            // 
            this.btn_kokyaku_touroku.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_kokyaku_touroku.Location = new System.Drawing.Point(390, 18);
            this.btn_kokyaku_touroku.Name = "btn_kokyaku_touroku";
            this.btn_kokyaku_touroku.Size = new System.Drawing.Size(180, 60);
            this.btn_kokyaku_touroku.TabIndex = 2;
            this.btn_kokyaku_touroku.Text = "顧客登録";
            this.btn_kokyaku_touroku.UseVisualStyleBackColor = true;
            this.btn_kokyaku_touroku.Click += new System.EventHandler(this.btn_kokyaku_touroku_Click);
            // 
            // btn_bukkaku_mail
            // 
            this.btn_bukkaku_mail.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_bukkaku_mail.Location = new System.Drawing.Point(18, 96);
            this.btn_bukkaku_mail.Name = "btn_bukkaku_mail";
            this.btn_bukkaku_mail.Size = new System.Drawing.Size(180, 60);
            this.btn_bukkaku_mail.TabIndex = 3;
            this.btn_bukkaku_mail.Text = "物確メール";
            this.btn_bukkaku_mail.UseVisualStyleBackColor = true;
            this.btn_bukkaku_mail.Click += new System.EventHandler(this.btn_bukkaku_mail_Click);
            // 
            // btn_mail_setting
            // 
            this.btn_mail_setting.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_mail_setting.Location = new System.Drawing.Point(204, 96);
            this.btn_mail_setting.Name = "btn_mail_setting";
            this.btn_mail_setting.Size = new System.Drawing.Size(180, 60);
            this.btn_mail_setting.TabIndex = 4;
            this.btn_mail_setting.Text = "メール設定";
            this.btn_mail_setting.UseVisualStyleBackColor = true;
            this.btn_mail_setting.Click += new System.EventHandler(this.btn_mail_setting_Click);
            // 
            // pan_reins
            // 
            this.pan_reins.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pan_reins.Controls.Add(this.pan_kensaku);
            this.pan_reins.Controls.Add(this.btn_kensaku_dt);
            this.pan_reins.Controls.Add(this.pan_nippou);
            this.pan_reins.Controls.Add(this.btn_nippou_dt);
            this.pan_reins.Location = new System.Drawing.Point(204, 88);
            this.pan_reins.Name = "pan_reins";
            this.pan_reins.Size = new System.Drawing.Size(584, 480);
            this.pan_reins.TabIndex = 6;
            // 
            // btn_nippou_dt
            // 
            this.btn_nippou_dt.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_nippou_dt.Location = new System.Drawing.Point(18, 18);
            this.btn_nippou_dt.Name = "btn_nippou_dt";
            this.btn_nippou_dt.Size = new System.Drawing.Size(180, 60);
            this.btn_nippou_dt.TabIndex = 0;
            this.btn_nippou_dt.Text = "日報データ\r\n自動取得システムＤＴ";
            this.btn_nippou_dt.UseVisualStyleBackColor = true;
            this.btn_nippou_dt.Click += new System.EventHandler(this.btn_nippou_dt_Click);
            // 
            // pan_nippou
            // 
            this.pan_nippou.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pan_nippou.Controls.Add(this.btn_touroku_1);
            this.pan_nippou.Controls.Add(this.Mtxt_Time_1);
            this.pan_nippou.Controls.Add(this.Chk_Sun_1);
            this.pan_nippou.Controls.Add(this.Chk_Sat_1);
            this.pan_nippou.Controls.Add(this.Chk_Fri_1);
            this.pan_nippou.Controls.Add(this.Chk_Thr_1);
            this.pan_nippou.Controls.Add(this.Chk_Wed_1);
            this.pan_nippou.Controls.Add(this.Chk_Tsu_1);
            this.pan_nippou.Controls.Add(this.Chk_Mon_1);
            this.pan_nippou.Controls.Add(this.lbl_kidou_1);
            this.pan_nippou.Controls.Add(this.chk_auto_start_1);
            this.pan_nippou.Location = new System.Drawing.Point(210, 18);
            this.pan_nippou.Name = "pan_nippou";
            this.pan_nippou.Size = new System.Drawing.Size(356, 128);
            this.pan_nippou.TabIndex = 1;
            // 
            // chk_auto_start_1
            // 
            this.chk_auto_start_1.AutoSize = true;
            this.chk_auto_start_1.Location = new System.Drawing.Point(10, 10);
            this.chk_auto_start_1.Name = "chk_auto_start_1";
            this.chk_auto_start_1.Size = new System.Drawing.Size(130, 16);
            this.chk_auto_start_1.TabIndex = 0;
            this.chk_auto_start_1.Text = "タイマー起動（日報）";
            this.chk_auto_start_1.UseVisualStyleBackColor = true;
            this.chk_auto_start_1.CheckedChanged += new System.EventHandler(this.chk_auto_start_1_CheckedChanged);
            // 
            // lbl_kidou_1
            // 
            this.lbl_kidou_1.AutoSize = true;
            this.lbl_kidou_1.Location = new System.Drawing.Point(10, 42);
            this.lbl_kidou_1.Name = "lbl_kidou_1";
            this.lbl_kidou_1.Size = new System.Drawing.Size(53, 12);
            this.lbl_kidou_1.TabIndex = 1;
            this.lbl_kidou_1.Text = "起動曜日";
            // 
            // Chk_Mon_1
            // 
            this.Chk_Mon_1.AutoSize = true;
            this.Chk_Mon_1.Location = new System.Drawing.Point(76, 40);
            this.Chk_Mon_1.Name = "Chk_Mon_1";
            this.Chk_Mon_1.Size = new System.Drawing.Size(36, 16);
            this.Chk_Mon_1.TabIndex = 2;
            this.Chk_Mon_1.Text = "月";
            this.Chk_Mon_1.UseVisualStyleBackColor = true;
            // 
            // Chk_Tsu_1
            // 
            this.Chk_Tsu_1.AutoSize = true;
            this.Chk_Tsu_1.Location = new System.Drawing.Point(114, 40);
            this.Chk_Tsu_1.Name = "Chk_Tsu_1";
            this.Chk_Tsu_1.Size = new System.Drawing.Size(36, 16);
            this.Chk_Tsu_1.TabIndex = 3;
            this.Chk_Tsu_1.Text = "火";
            this.Chk_Tsu_1.UseVisualStyleBackColor = true;
            // 
            // Chk_Wed_1
            // 
            this.Chk_Wed_1.AutoSize = true;
            this.Chk_Wed_1.Location = new System.Drawing.Point(152, 40);
            this.Chk_Wed_1.Name = "Chk_Wed_1";
            this.Chk_Wed_1.Size = new System.Drawing.Size(36, 16);
            this.Chk_Wed_1.TabIndex = 4;
            this.Chk_Wed_1.Text = "水";
            this.Chk_Wed_1.UseVisualStyleBackColor = true;
            // 
            // Chk_Thr_1
            // 
            this.Chk_Thr_1.AutoSize = true;
            this.Chk_Thr_1.Location = new System.Drawing.Point(190, 40);
            this.Chk_Thr_1.Name = "Chk_Thr_1";
            this.Chk_Thr_1.Size = new System.Drawing.Size(36, 16);
            this.Chk_Thr_1.TabIndex = 5;
            this.Chk_Thr_1.Text = "木";
            this.Chk_Thr_1.UseVisualStyleBackColor = true;
            // 
            // Chk_Fri_1
            // 
            this.Chk_Fri_1.AutoSize = true;
            this.Chk_Fri_1.Location = new System.Drawing.Point(228, 40);
            this.Chk_Fri_1.Name = "Chk_Fri_1";
            this.Chk_Fri_1.Size = new System.Drawing.Size(36, 16);
            this.Chk_Fri_1.TabIndex = 6;
            this.Chk_Fri_1.Text = "金";
            this.Chk_Fri_1.UseVisualStyleBackColor = true;
            // 
            // Chk_Sat_1
            // 
            this.Chk_Sat_1.AutoSize = true;
            this.Chk_Sat_1.Location = new System.Drawing.Point(266, 40);
            this.Chk_Sat_1.Name = "Chk_Sat_1";
            this.Chk_Sat_1.Size = new System.Drawing.Size(36, 16);
            this.Chk_Sat_1.TabIndex = 7;
            this.Chk_Sat_1.Text = "土";
            this.Chk_Sat_1.UseVisualStyleBackColor = true;
            // 
            // Chk_Sun_1
            // 
            this.Chk_Sun_1.AutoSize = true;
            this.Chk_Sun_1.Location = new System.Drawing.Point(304, 40);
            this.Chk_Sun_1.Name = "Chk_Sun_1";
            this.Chk_Sun_1.Size = new System.Drawing.Size(36, 16);
            this.Chk_Sun_1.TabIndex = 8;
            this.Chk_Sun_1.Text = "日";
            this.Chk_Sun_1.UseVisualStyleBackColor = true;
            // 
            // Mtxt_Time_1
            // 
            this.Mtxt_Time_1.Location = new System.Drawing.Point(76, 68);
            this.Mtxt_Time_1.Mask = "90:00";
            this.Mtxt_Time_1.Name = "Mtxt_Time_1";
            this.Mtxt_Time_1.Size = new System.Drawing.Size(44, 19);
            this.Mtxt_Time_1.TabIndex = 9;
            this.Mtxt_Time_1.ValidatingType = typeof(System.DateTime);
            // 
            // btn_touroku_1
            // 
            this.btn_touroku_1.Location = new System.Drawing.Point(264, 92);
            this.btn_touroku_1.Name = "btn_touroku_1";
            this.btn_touroku_1.Size = new System.Drawing.Size(80, 26);
            this.btn_touroku_1.TabIndex = 10;
            this.btn_touroku_1.Text = "登録";
            this.btn_touroku_1.UseVisualStyleBackColor = true;
            this.btn_touroku_1.Click += new System.EventHandler(this.btn_touroku_1_Click);
            // 
            // btn_kensaku_dt
            // 
            this.btn_kensaku_dt.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_kensaku_dt.Location = new System.Drawing.Point(18, 168);
            this.btn_kensaku_dt.Name = "btn_kensaku_dt";
            this.btn_kensaku_dt.Size = new System.Drawing.Size(180, 60);
            this.btn_kensaku_dt.TabIndex = 2;
            this.btn_kensaku_dt.Text = "検索データ\r\n自動取得システムＤＴ";
            this.btn_kensaku_dt.UseVisualStyleBackColor = true;
            this.btn_kensaku_dt.Click += new System.EventHandler(this.btn_kensaku_dt_Click);
            // 
            // pan_kensaku
            // 
            this.pan_kensaku.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pan_kensaku.Controls.Add(this.btn_touroku_2);
            this.pan_kensaku.Controls.Add(this.Mtxt_Time_2);
            this.pan_kensaku.Controls.Add(this.Chk_Sun_2);
            this.pan_kensaku.Controls.Add(this.Chk_Sat_2);
            this.pan_kensaku.Controls.Add(this.Chk_Fri_2);
            this.pan_kensaku.Controls.Add(this.Chk_Thr_2);
            this.pan_kensaku.Controls.Add(this.Chk_Wed_2);
            this.pan_kensaku.Controls.Add(this.Chk_Tsu_2);
            this.pan_kensaku.Controls.Add(this.Chk_Mon_2);
            this.pan_kensaku.Controls.Add(this.lbl_kidou_2);
            this.pan_kensaku.Controls.Add(this.chk_auto_start_2);
            this.pan_kensaku.Location = new System.Drawing.Point(210, 168);
            this.pan_kensaku.Name = "pan_kensaku";
            this.pan_kensaku.Size = new System.Drawing.Size(356, 128);
            this.pan_kensaku.TabIndex = 3;
            // 
            // chk_auto_start_2
            // 
            this.chk_auto_start_2.AutoSize = true;
            this.chk_auto_start_2.Location = new System.Drawing.Point(10, 10);
            this.chk_auto_start_2.Name = "chk_auto_start_2";
            this.chk_auto_start_2.Size = new System.Drawing.Size(130, 16);
            this.chk_auto_start_2.TabIndex = 0;
            this.chk_auto_start_2.Text = "タイマー起動（検索）";
            this.chk_auto_start_2.UseVisualStyleBackColor = true;
            this.chk_auto_start_2.CheckedChanged += new System.EventHandler(this.chk_auto_start_2_CheckedChanged);
            // 
            // lbl_kidou_2
            // 
            this.lbl_kidou_2.AutoSize = true;
            this.lbl_kidou_2.Location = new System.Drawing.Point(10, 42);
            this.lbl_kidou_2.Name = "lbl_kidou_2";
            this.lbl_kidou_2.Size = new System.Drawing.Size(53, 12);
            this.lbl_kidou_2.TabIndex = 1;
            this.lbl_kidou_2.Text = "起動曜日";
            // 
            // Chk_Mon_2
            // 
            this.Chk_Mon_2.AutoSize = true;
            this.Chk_Mon_2.Location = new System.Drawing.Point(76, 40);
            this.Chk_Mon_2.Name = "Chk_Mon_2";
            this.Chk_Mon_2.Size = new System.Drawing.Size(36, 16);
            this.Chk_Mon_2.TabIndex = 2;
            this.Chk_Mon_2.Text = "月";
            this.Chk_Mon_2.UseVisualStyleBackColor = true;
            // 
            // Chk_Tsu_2
            // 
            this.Chk_Tsu_2.AutoSize = true;
            this.Chk_Tsu_2.Location = new System.Drawing.Point(114, 40);
            this.Chk_Tsu_2.Name = "Chk_Tsu_2";
            this.Chk_Tsu_2.Size = new System.Drawing.Size(36, 16);
            this.Chk_Tsu_2.TabIndex = 3;
            this.Chk_Tsu_2.Text = "火";
            this.Chk_Tsu_2.UseVisualStyleBackColor = true;
            // 
            // Chk_Wed_2
            // 
            this.Chk_Wed_2.AutoSize = true;
            this.Chk_Wed_2.Location = new System.Drawing.Point(152, 40);
            this.Chk_Wed_2.Name = "Chk_Wed_2";
            this.Chk_Wed_2.Size = new System.Drawing.Size(36, 16);
            this.Chk_Wed_2.TabIndex = 4;
            this.Chk_Wed_2.Text = "水";
            this.Chk_Wed_2.UseVisualStyleBackColor = true;
            // 
            // Chk_Thr_2
            // 
            this.Chk_Thr_2.AutoSize = true;
            this.Chk_Thr_2.Location = new System.Drawing.Point(190, 40);
            this.Chk_Thr_2.Name = "Chk_Thr_2";
            this.Chk_Thr_2.Size = new System.Drawing.Size(36, 16);
            this.Chk_Thr_2.TabIndex = 5;
            this.Chk_Thr_2.Text = "木";
            this.Chk_Thr_2.UseVisualStyleBackColor = true;
            // 
            // Chk_Fri_2
            // 
            this.Chk_Fri_2.AutoSize = true;
            this.Chk_Fri_2.Location = new System.Drawing.Point(228, 40);
            this.Chk_Fri_2.Name = "Chk_Fri_2";
            this.Chk_Fri_2.Size = new System.Drawing.Size(36, 16);
            this.Chk_Fri_2.TabIndex = 6;
            this.Chk_Fri_2.Text = "金";
            this.Chk_Fri_2.UseVisualStyleBackColor = true;
            // 
            // Chk_Sat_2
            // 
            this.Chk_Sat_2.AutoSize = true;
            this.Chk_Sat_2.Location = new System.Drawing.Point(266, 40);
            this.Chk_Sat_2.Name = "Chk_Sat_2";
            this.Chk_Sat_2.Size = new System.Drawing.Size(36, 16);
            this.Chk_Sat_2.TabIndex = 7;
            this.Chk_Sat_2.Text = "土";
            this.Chk_Sat_2.UseVisualStyleBackColor = true;
            // 
            // Chk_Sun_2
            // 
            this.Chk_Sun_2.AutoSize = true;
            this.Chk_Sun_2.Location = new System.Drawing.Point(304, 40);
            this.Chk_Sun_2.Name = "Chk_Sun_2";
            this.Chk_Sun_2.Size = new System.Drawing.Size(36, 16);
            this.Chk_Sun_2.TabIndex = 8;
            this.Chk_Sun_2.Text = "日";
            this.Chk_Sun_2.UseVisualStyleBackColor = true;
            // 
            // Mtxt_Time_2
            // 
            this.Mtxt_Time_2.Location = new System.Drawing.Point(76, 68);
            this.Mtxt_Time_2.Mask = "90:00";
            this.Mtxt_Time_2.Name = "Mtxt_Time_2";
            this.Mtxt_Time_2.Size = new System.Drawing.Size(44, 19);
            this.Mtxt_Time_2.TabIndex = 9;
            this.Mtxt_Time_2.ValidatingType = typeof(System.DateTime);
            // 
            // btn_touroku_2
            // 
            this.btn_touroku_2.Location = new System.Drawing.Point(264, 92);
            this.btn_touroku_2.Name = "btn_touroku_2";
            this.btn_touroku_2.Size = new System.Drawing.Size(80, 26);
            this.btn_touroku_2.TabIndex = 10;
            this.btn_touroku_2.Text = "登録";
            this.btn_touroku_2.UseVisualStyleBackColor = true;
            this.btn_touroku_2.Click += new System.EventHandler(this.btn_touroku_2_Click);
            // 
            // pan_system_settei
            // 
            this.pan_system_settei.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pan_system_settei.Controls.Add(this.btn_temp_del_kikan);
            this.pan_system_settei.Controls.Add(this.btn_auto_excel_nyuryoku_settei);
            this.pan_system_settei.Controls.Add(this.btn_auto_nyusyutsuryoku_settei);
            this.pan_system_settei.Controls.Add(this.btn_kyoyu_folder);
            this.pan_system_settei.Controls.Add(this.btn_syutsuryoku_settei);
            this.pan_system_settei.Controls.Add(this.btn_version_info);
            this.pan_system_settei.Controls.Add(this.btn_license_touroku);
            this.pan_system_settei.Location = new System.Drawing.Point(204, 88);
            this.pan_system_settei.Name = "pan_system_settei";
            this.pan_system_settei.Size = new System.Drawing.Size(584, 480);
            this.pan_system_settei.TabIndex = 7;
            // 
            // btn_license_touroku
            // 
            this.btn_license_touroku.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_license_touroku.Location = new System.Drawing.Point(18, 18);
            this.btn_license_touroku.Name = "btn_license_touroku";
            this.btn_license_touroku.Size = new System.Drawing.Size(180, 60);
            this.btn_license_touroku.TabIndex = 0;
            this.btn_license_touroku.Text = "ライセンス登録";
            this.btn_license_touroku.UseVisualStyleBackColor = true;
            this.btn_license_touroku.Click += new System.EventHandler(this.btn_license_touroku_Click);
            // 
            // btn_version_info
            // 
            this.btn_version_info.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_version_info.Location = new System.Drawing.Point(204, 18);
            this.btn_version_info.Name = "btn_version_info";
            this.btn_version_info.Size = new System.Drawing.Size(180, 60);
            this.btn_version_info.TabIndex = 1;
            this.btn_version_info.Text = "バージョン情報";
            this.btn_version_info.UseVisualStyleBackColor = true;
            this.btn_version_info.Click += new System.EventHandler(this.btn_version_info_Click);
            // 
            // btn_syutsuryoku_settei
            // 
            this.btn_syutsuryoku_settei.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_syutsuryoku_settei.Location = new System.Drawing.Point(390, 18);
            this.btn_syutsuryoku_settei.Name = "btn_syutsuryoku_settei";
            this.btn_syutsuryoku_settei.Size = new System.Drawing.Size(180, 60);
            this.btn_syutsuryoku_settei.TabIndex = 2;
            this.btn_syutsuryoku_settei.Text = "出力設定";
            this.btn_syutsuryoku_settei.UseVisualStyleBackColor = true;
            this.btn_syutsuryoku_settei.Click += new System.EventHandler(this.btn_syutsuryoku_settei_Click);
            // 
            // btn_kyoyu_folder
            // 
            this.btn_kyoyu_folder.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_kyoyu_folder.Location = new System.Drawing.Point(18, 96);
            this.btn_kyoyu_folder.Name = "btn_kyoyu_folder";
            this.btn_kyoyu_folder.Size = new System.Drawing.Size(180, 60);
            this.btn_kyoyu_folder.TabIndex = 3;
            this.btn_kyoyu_folder.Text = "データ読み取り\r\nフォルダ設定";
            this.btn_kyoyu_folder.UseVisualStyleBackColor = true;
            this.btn_kyoyu_folder.Click += new System.EventHandler(this.btn_yomitori_folder_Click);
            // 
            // btn_auto_nyusyutsuryoku_settei
            // 
            this.btn_auto_nyusyutsuryoku_settei.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_auto_nyusyutsuryoku_settei.Location = new System.Drawing.Point(204, 96);
            this.btn_auto_nyusyutsuryoku_settei.Name = "btn_auto_nyusyutsuryoku_settei";
            this.btn_auto_nyusyutsuryoku_settei.Size = new System.Drawing.Size(180, 60);
            this.btn_auto_nyusyutsuryoku_settei.TabIndex = 4;
            this.btn_auto_nyusyutsuryoku_settei.Text = "自動処理設定";
            this.btn_auto_nyusyutsuryoku_settei.UseVisualStyleBackColor = true;
            this.btn_auto_nyusyutsuryoku_settei.Click += new System.EventHandler(this.btn_auto_nyusyutsuryoku_settei_Click);
            // 
            // btn_auto_excel_nyuryoku_settei
            // 
            this.btn_auto_excel_nyuryoku_settei.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_auto_excel_nyuryoku_settei.Location = new System.Drawing.Point(390, 96);
            this.btn_auto_excel_nyuryoku_settei.Name = "btn_auto_excel_nyuryoku_settei";
            this.btn_auto_excel_nyuryoku_settei.Size = new System.Drawing.Size(180, 60);
            this.btn_auto_excel_nyuryoku_settei.TabIndex = 5;
            this.btn_auto_excel_nyuryoku_settei.Text = "自動Excel取込設定";
            this.btn_auto_excel_nyuryoku_settei.UseVisualStyleBackColor = true;
            this.btn_auto_excel_nyuryoku_settei.Click += new System.EventHandler(this.btn_auto_excel_nyuryoku_settei_Click);
            // 
            // btn_temp_del_kikan
            // 
            this.btn_temp_del_kikan.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_temp_del_kikan.Location = new System.Drawing.Point(18, 174);
            this.btn_temp_del_kikan.Name = "btn_temp_del_kikan";
            this.btn_temp_del_kikan.Size = new System.Drawing.Size(180, 60);
            this.btn_temp_del_kikan.TabIndex = 6;
            this.btn_temp_del_kikan.Text = "一時取込ファイル\r\n削除設定";
            this.btn_temp_del_kikan.UseVisualStyleBackColor = true;
            this.btn_temp_del_kikan.Click += new System.EventHandler(this.btn_temp_del_kikan_Click);
            // 
            // pan_db_hosyu
            // 
            this.pan_db_hosyu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pan_db_hosyu.Controls.Add(this.btn_log);
            this.pan_db_hosyu.Controls.Add(this.btn_db_property);
            this.pan_db_hosyu.Controls.Add(this.btn_syokika);
            this.pan_db_hosyu.Controls.Add(this.btn_restore);
            this.pan_db_hosyu.Controls.Add(this.btn_backup);
            this.pan_db_hosyu.Location = new System.Drawing.Point(204, 88);
            this.pan_db_hosyu.Name = "pan_db_hosyu";
            this.pan_db_hosyu.Size = new System.Drawing.Size(584, 480);
            this.pan_db_hosyu.TabIndex = 8;
            // 
            // btn_backup
            // 
            this.btn_backup.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_backup.Location = new System.Drawing.Point(18, 18);
            this.btn_backup.Name = "btn_backup";
            this.btn_backup.Size = new System.Drawing.Size(180, 60);
            this.btn_backup.TabIndex = 0;
            this.btn_backup.Text = "バックアップ";
            this.btn_backup.UseVisualStyleBackColor = true;
            this.btn_backup.Click += new System.EventHandler(this.btn_backup_Click);
            // 
            // btn_restore
            // 
            this.btn_restore.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_restore.Location = new System.Drawing.Point(204, 18);
            this.btn_restore.Name = "btn_restore";
            this.btn_restore.Size = new System.Drawing.Size(180, 60);
            this.btn_restore.TabIndex = 1;
            this.btn_restore.Text = "リストア";
            this.btn_restore.UseVisualStyleBackColor = true;
            this.btn_restore.Click += new System.EventHandler(this.btn_restore_Click);
            // 
            // btn_syokika
            // 
            this.btn_syokika.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_syokika.Location = new System.Drawing.Point(390, 18);
            this.btn_syokika.Name = "btn_syokika";
            this.btn_syokika.Size = new System.Drawing.Size(180, 60);
            this.btn_syokika.TabIndex = 2;
            this.btn_syokika.Text = "初期化";
            this.btn_syokika.UseVisualStyleBackColor = true;
            this.btn_syokika.Click += new System.EventHandler(this.btn_syokika_Click);
            // 
            // btn_db_property
            // 
            this.btn_db_property.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_db_property.Location = new System.Drawing.Point(18, 96);
            this.btn_db_property.Name = "btn_db_property";
            this.btn_db_property.Size = new System.Drawing.Size(180, 60);
            this.btn_db_property.TabIndex = 3;
            this.btn_db_property.Text = "ＤＢプロパティ";
            this.btn_db_property.UseVisualStyleBackColor = true;
            this.btn_db_property.Click += new System.EventHandler(this.btn_db_property_Click);
            // 
            // btn_log
            // 
            this.btn_log.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_log.Location = new System.Drawing.Point(204, 96);
            this.btn_log.Name = "btn_log";
            this.btn_log.Size = new System.Drawing.Size(180, 60);
            this.btn_log.TabIndex = 4;
            this.btn_log.Text = "入出力ログ";
            this.btn_log.UseVisualStyleBackColor = true;
            this.btn_log.Click += new System.EventHandler(this.btn_log_Click);
            // 
            // pan_client_kinou
            // 
            this.pan_client_kinou.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pan_client_kinou.Controls.Add(this.btn_client_log);
            this.pan_client_kinou.Controls.Add(this.btn_server_saisetsuzoku);
            this.pan_client_kinou.Controls.Add(this.btn_server_douki);
            this.pan_client_kinou.Controls.Add(this.btn_server_settei);
            this.pan_client_kinou.Location = new System.Drawing.Point(204, 88);
            this.pan_client_kinou.Name = "pan_client_kinou";
            this.pan_client_kinou.Size = new System.Drawing.Size(584, 480);
            this.pan_client_kinou.TabIndex = 9;
            // 
            // btn_server_settei
            // 
            this.btn_server_settei.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_server_settei.Location = new System.Drawing.Point(18, 18);
            this.btn_server_settei.Name = "btn_server_settei";
            this.btn_server_settei.Size = new System.Drawing.Size(180, 60);
            this.btn_server_settei.TabIndex = 0;
            this.btn_server_settei.Text = "サーバーへの\r\n接続設定";
            this.btn_server_settei.UseVisualStyleBackColor = true;
            this.btn_server_settei.Click += new System.EventHandler(this.btn_server_settei_Click_1);
            // 
            // btn_server_douki
            // 
            this.btn_server_douki.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_server_douki.Location = new System.Drawing.Point(204, 18);
            this.btn_server_douki.Name = "btn_server_douki";
            this.btn_server_douki.Size = new System.Drawing.Size(180, 60);
            this.btn_server_douki.TabIndex = 1;
            this.btn_server_douki.Text = "サーバーからの\r\n物件データ同期";
            this.btn_server_douki.UseVisualStyleBackColor = true;
            this.btn_server_douki.Click += new System.EventHandler(this.btn_server_douki_Click);
            // 
            // btn_server_saisetsuzoku
            // 
            this.btn_server_saisetsuzoku.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_server_saisetsuzoku.Location = new System.Drawing.Point(390, 18);
            this.btn_server_saisetsuzoku.Name = "btn_server_saisetsuzoku";
            this.btn_server_saisetsuzoku.Size = new System.Drawing.Size(180, 60);
            this.btn_server_saisetsuzoku.TabIndex = 2;
            this.btn_server_saisetsuzoku.Text = "サーバーへの\r\n再接続";
            this.btn_server_saisetsuzoku.UseVisualStyleBackColor = true;
            this.btn_server_saisetsuzoku.Click += new System.EventHandler(this.btn_server_saisetsuzoku_Click);
            // 
            // btn_client_log
            // 
            this.btn_client_log.Font = new System.Drawing.Font("メイリオ", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
            this.btn_client_log.Location = new System.Drawing.Point(18, 96);
            this.btn_client_log.Name = "btn_client_log";
            this.btn_client_log.Size = new System.Drawing.Size(180, 60);
            this.btn_client_log.TabIndex = 3;
            this.btn_client_log.Text = "クライアント\r\n操作ログ閲覧";
            this.btn_client_log.UseVisualStyleBackColor = true;
            this.btn_client_log.Click += new System.EventHandler(this.btn_client_log_Click);
            // 
            // pan_wcf_connect
            // 
            this.pan_wcf_connect.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pan_wcf_connect.Controls.Add(this.tableLayoutPanel1);
            this.pan_wcf_connect.Controls.Add(this.panel1);
            this.pan_wcf_connect.Location = new System.Drawing.Point(204, 88);
            this.pan_wcf_connect.Name = "pan_wcf_connect";
            this.pan_wcf_connect.Size = new System.Drawing.Size(584, 480);
            this.pan_wcf_connect.TabIndex = 10;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.Controls.Add(this.panel3, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel4, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel5, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.textBoxWrite, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.textBoxRead, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.textBoxLog, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.panel6, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.panel7, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.panel8, 2, 2);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 92);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(582, 386);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Controls.Add(this.groupBox2);
            this.panel1.Controls.Add(this.groupBox3);
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(582, 92);
            this.panel1.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.radioClient);
            this.groupBox1.Controls.Add(this.radioServer);
            this.groupBox1.Location = new System.Drawing.Point(6, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(140, 82);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "動作モード";
            // 
            // radioServer
            // 
            this.radioServer.AutoSize = true;
            this.radioServer.Location = new System.Drawing.Point(14, 22);
            this.radioServer.Name = "radioServer";
            this.radioServer.Size = new System.Drawing.Size(90, 16);
            this.radioServer.TabIndex = 0;
            this.radioServer.Text = "サーバー";
            this.radioServer.UseVisualStyleBackColor = true;
            // 
            // radioClient
            // 
            this.radioClient.AutoSize = true;
            this.radioClient.Checked = true;
            this.radioClient.Location = new System.Drawing.Point(14, 48);
            this.radioClient.Name = "radioClient";
            this.radioClient.Size = new System.Drawing.Size(90, 16);
            this.radioClient.TabIndex = 1;
            this.radioClient.TabStop = true;
            this.radioClient.Text = "クライアント";
            this.radioClient.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.textBoxPortNo);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Controls.Add(this.textBoxIp);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Location = new System.Drawing.Point(152, 4);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(250, 82);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "接続先";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 26);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(59, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "IPアドレス";
            // 
            // textBoxIp
            // 
            this.textBoxIp.Location = new System.Drawing.Point(90, 22);
            this.textBoxIp.Name = "textBoxIp";
            this.textBoxIp.Size = new System.Drawing.Size(140, 19);
            this.textBoxIp.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(12, 52);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(59, 12);
            this.label4.TabIndex = 2;
            this.label4.Text = "ポート番号";
            // 
            // textBoxPortNo
            // 
            this.textBoxPortNo.Location = new System.Drawing.Point(90, 48);
            this.textBoxPortNo.Name = "textBoxPortNo";
            this.textBoxPortNo.Size = new System.Drawing.Size(60, 19);
            this.textBoxPortNo.TabIndex = 3;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.picIndicator);
            this.groupBox2.Controls.Add(this.butStop);
            this.groupBox2.Controls.Add(this.butStart);
            this.groupBox2.Location = new System.Drawing.Point(408, 4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(168, 82);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "接続";
            // 
            // butStart
            // 
            this.butStart.Location = new System.Drawing.Point(12, 20);
            this.butStart.Name = "butStart";
            this.butStart.Size = new System.Drawing.Size(75, 24);
            this.butStart.TabIndex = 0;
            this.butStart.Text = "開始";
            this.butStart.UseVisualStyleBackColor = true;
            this.butStart.Click += new System.EventHandler(this.butStart_Click);
            // 
            // butStop
            // 
            this.butStop.Enabled = false;
            this.butStop.Location = new System.Drawing.Point(12, 50);
            this.butStop.Name = "butStop";
            this.butStop.Size = new System.Drawing.Size(75, 24);
            this.butStop.TabIndex = 1;
            this.butStop.Text = "停止";
            this.butStop.UseVisualStyleBackColor = true;
            this.butStop.Click += new System.EventHandler(this.butStop_Click);
            // 
            // picIndicator
            // 
            this.picIndicator.BackColor = System.Drawing.Color.Navy;
            this.picIndicator.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picIndicator.Location = new System.Drawing.Point(104, 22);
            this.picIndicator.Name = "picIndicator";
            this.picIndicator.Size = new System.Drawing.Size(50, 50);
            this.picIndicator.TabIndex = 2;
            this.picIndicator.TabStop = false;
            // 
            // panel3
            // 
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Controls.Add(this.butSend);
            this.panel3.Name = "panel3";
            this.panel3.TabIndex = 0;
            // 
            // panel4
            // 
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Controls.Add(this.labelRead);
            this.panel4.Name = "panel4";
            this.panel4.TabIndex = 1;
            // 
            // panel5
            // 
            this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel5.Controls.Add(this.labelLog);
            this.panel5.Name = "panel5";
            this.panel5.TabIndex = 2;
            // 
            // textBoxWrite
            // 
            this.textBoxWrite.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxWrite.Multiline = true;
            this.textBoxWrite.Name = "textBoxWrite";
            this.textBoxWrite.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxWrite.TabIndex = 3;
            // 
            // textBoxRead
            // 
            this.textBoxRead.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxRead.Multiline = true;
            this.textBoxRead.Name = "textBoxRead";
            this.textBoxRead.ReadOnly = true;
            this.textBoxRead.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxRead.TabIndex = 4;
            // 
            // textBoxLog
            // 
            this.textBoxLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxLog.Multiline = true;
            this.textBoxLog.Name = "textBoxLog";
            this.textBoxLog.ReadOnly = true;
            this.textBoxLog.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxLog.TabIndex = 5;
            // 
            // panel6
            // 
            this.panel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel6.Controls.Add(this.butClsWrite);
            this.panel6.Name = "panel6";
            this.panel6.TabIndex = 6;
            // 
            // panel7
            // 
            this.panel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel7.Controls.Add(this.butClsRead);
            this.panel7.Name = "panel7";
            this.panel7.TabIndex = 7;
            // 
            // panel8
            // 
            this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel8.Controls.Add(this.butClsLog);
            this.panel8.Name = "panel8";
            this.panel8.TabIndex = 8;
            // 
            // butSend
            // 
            this.butSend.Location = new System.Drawing.Point(3, 3);
            this.butSend.Name = "butSend";
            this.butSend.Size = new System.Drawing.Size(75, 23);
            this.butSend.TabIndex = 0;
            this.butSend.Text = "送信";
            this.butSend.UseVisualStyleBackColor = true;
            this.butSend.Click += new System.EventHandler(this.butSend_Click);
            // 
            // labelRead
            // 
            this.labelRead.AutoSize = true;
            this.labelRead.Location = new System.Drawing.Point(3, 9);
            this.labelRead.Name = "labelRead";
            this.labelRead.Size = new System.Drawing.Size(59, 12);
            this.labelRead.TabIndex = 0;
            this.labelRead.Text = "受信データ";
            // 
            // labelLog
            // 
            this.labelLog.AutoSize = true;
            this.labelLog.Location = new System.Drawing.Point(3, 9);
            this.labelLog.Name = "labelLog";
            this.labelLog.Size = new System.Drawing.Size(23, 12);
            this.labelLog.TabIndex = 0;
            this.labelLog.Text = "ログ";
            // 
            // butClsWrite
            // 
            this.butClsWrite.Location = new System.Drawing.Point(3, 3);
            this.butClsWrite.Name = "butClsWrite";
            this.butClsWrite.Size = new System.Drawing.Size(75, 23);
            this.butClsWrite.TabIndex = 0;
            this.butClsWrite.Text = "入力クリア";
            this.butClsWrite.UseVisualStyleBackColor = true;
            this.butClsWrite.Click += new System.EventHandler(this.butCls_Click);
            // 
            // butClsRead
            // 
            this.butClsRead.Location = new System.Drawing.Point(3, 3);
            this.butClsRead.Name = "butClsRead";
            this.butClsRead.Size = new System.Drawing.Size(75, 23);
            this.butClsRead.TabIndex = 0;
            this.butClsRead.Text = "読込クリア";
            this.butClsRead.UseVisualStyleBackColor = true;
            this.butClsRead.Click += new System.EventHandler(this.butClsRead_Click);
            // 
            // butClsLog
            // 
            this.butClsLog.Location = new System.Drawing.Point(3, 3);
            this.butClsLog.Name = "butClsLog";
            this.butClsLog.Size = new System.Drawing.Size(75, 23);
            this.butClsLog.TabIndex = 0;
            this.butClsLog.Text = "ログクリア";
            this.butClsLog.UseVisualStyleBackColor = true;
            this.butClsLog.Click += new System.EventHandler(this.butClsLog_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 578);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(800, 22);
            this.statusStrip1.TabIndex = 11;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(123, 17);
            this.toolStripStatusLabel1.Text = "処理を選択してください。";
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            this.notifyIcon1.Text = "日報検索データベース";
            this.notifyIcon1.Visible = true;
            // 
            // saveFileDialog1
            // 
            // 
            // openFileDialog1
            // 
            // 
            // timer_auto_inout
            // 
            this.timer_auto_inout.Interval = 30000;
            this.timer_auto_inout.Tick += new System.EventHandler(this.timer_auto_inout_Tick);
            // 
            // menu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.pan_wcf_connect);
            this.Controls.Add(this.pan_client_kinou);
            this.Controls.Add(this.pan_db_hosyu);
            this.Controls.Add(this.pan_system_settei);
            this.Controls.Add(this.pan_reins);
            this.Controls.Add(this.pan_bkn_kanri);
            this.Controls.Add(this.pan_data_inout);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.pan_main);
            this.Controls.Add(this.lab_title);
            this.Controls.Add(this.pic_title_bar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "menu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "総合メニュー";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Menu_FormClosing);
            this.Load += new System.EventHandler(this.Menu_Load);
            this.Shown += new System.EventHandler(this.Menu_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.pic_title_bar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picIndicator)).EndInit();
            this.pan_main.ResumeLayout(false);
            this.pan_main.PerformLayout();
            this.pan_data_inout.ResumeLayout(false);
            this.pan_bkn_kanri.ResumeLayout(false);
            this.pan_reins.ResumeLayout(false);
            this.pan_nippou.ResumeLayout(false);
            this.pan_nippou.PerformLayout();
            this.pan_kensaku.ResumeLayout(false);
            this.pan_kensaku.PerformLayout();
            this.pan_system_settei.ResumeLayout(false);
            this.pan_db_hosyu.ResumeLayout(false);
            this.pan_client_kinou.ResumeLayout(false);
            this.pan_wcf_connect.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.panel5.ResumeLayout(false);
            this.panel5.PerformLayout();
            this.panel6.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Timer timer_auto_inout;
    }
}
