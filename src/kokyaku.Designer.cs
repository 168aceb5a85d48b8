namespace reins_database_client
{
    partial class kokyaku
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        private void InitializeComponent()
        {
            this.Dgv_Itiran = new System.Windows.Forms.DataGridView();
            this.grp_kokyaku = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.Kokyaku_ID = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.Kokyaku_NM = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.Jyusho = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.Mail = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.Moji_Code = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.Tel_No = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.Mobile_Tel_No = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.Biko = new System.Windows.Forms.TextBox();
            this.grp_kibo = new System.Windows.Forms.GroupBox();
            this.label9 = new System.Windows.Forms.Label();
            this.Data_Kind = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.Bukken_Syubetsu = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.Bukken_Syumoku = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.Kibo_Tochi_From = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.Kibo_Tochi_To = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.Kibo_Shiyou_From = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.Kibo_Shiyou_To = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.Kibo_Senyu_From = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.Kibo_Senyu_To = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.Kibo_Tatemono_From = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.Kibo_Tatemono_To = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.Kibo_Kakaku_From = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.Kibo_Kakaku_To = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.Kibo_Heya_From = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.Kibo_Heya_To = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.Kibo_MadoriType = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.Kibo_Chikunensu = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.Kibo_Syozaichi = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.Kibo_Ensen = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.Kibo_Eki1 = new System.Windows.Forms.TextBox();
            this.Kibo_Eki2 = new System.Windows.Forms.TextBox();
            this.Kibo_Eki3 = new System.Windows.Forms.TextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.Kibo_Basu = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.Kibo_Toho = new System.Windows.Forms.TextBox();
            this.Btn_New = new System.Windows.Forms.Button();
            this.Btn_Input = new System.Windows.Forms.Button();
            this.Btn_Del = new System.Windows.Forms.Button();
            this.Btn_Close = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.Dgv_Itiran)).BeginInit();
            this.grp_kokyaku.SuspendLayout();
            this.grp_kibo.SuspendLayout();
            this.SuspendLayout();
            // 
            // Dgv_Itiran
            // 
            this.Dgv_Itiran.Name = "Dgv_Itiran";
            this.Dgv_Itiran.AllowUserToAddRows = false;
            this.Dgv_Itiran.AllowUserToDeleteRows = false;
            this.Dgv_Itiran.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.Dgv_Itiran.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Dgv_Itiran.Location = new System.Drawing.Point(12, 12);
            this.Dgv_Itiran.MultiSelect = false;
            this.Dgv_Itiran.ReadOnly = true;
            this.Dgv_Itiran.RowHeadersWidth = 25;
            this.Dgv_Itiran.RowTemplate.Height = 21;
            this.Dgv_Itiran.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Dgv_Itiran.Size = new System.Drawing.Size(330, 538);
            this.Dgv_Itiran.TabIndex = 0;
            this.Dgv_Itiran.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Dgv_Itiran_CellClick);
            // 
            // grp_kokyaku
            // 
            this.grp_kokyaku.Controls.Add(this.label1);
            this.grp_kokyaku.Controls.Add(this.Kokyaku_ID);
            this.grp_kokyaku.Controls.Add(this.label2);
            this.grp_kokyaku.Controls.Add(this.Kokyaku_NM);
            this.grp_kokyaku.Controls.Add(this.label3);
            this.grp_kokyaku.Controls.Add(this.Jyusho);
            this.grp_kokyaku.Controls.Add(this.label4);
            this.grp_kokyaku.Controls.Add(this.Mail);
            this.grp_kokyaku.Controls.Add(this.label5);
            this.grp_kokyaku.Controls.Add(this.Moji_Code);
            this.grp_kokyaku.Controls.Add(this.label6);
            this.grp_kokyaku.Controls.Add(this.Tel_No);
            this.grp_kokyaku.Controls.Add(this.label7);
            this.grp_kokyaku.Controls.Add(this.Mobile_Tel_No);
            this.grp_kokyaku.Controls.Add(this.label8);
            this.grp_kokyaku.Controls.Add(this.Biko);
            this.grp_kokyaku.Name = "grp_kokyaku";
            this.grp_kokyaku.Location = new System.Drawing.Point(355, 12);
            this.grp_kokyaku.Size = new System.Drawing.Size(630, 200);
            this.grp_kokyaku.Text = "顧客情報";
            this.grp_kokyaku.TabStop = false;
            this.grp_kokyaku.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.Name = "label1";
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 25);
            this.label1.Text = "顧客ID";
            this.label1.TabIndex = 2;
            // 
            // Kokyaku_ID
            // 
            this.Kokyaku_ID.Name = "Kokyaku_ID";
            this.Kokyaku_ID.Location = new System.Drawing.Point(110, 22);
            this.Kokyaku_ID.Size = new System.Drawing.Size(80, 19);
            this.Kokyaku_ID.ReadOnly = true;
            this.Kokyaku_ID.TabStop = false;
            this.Kokyaku_ID.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.Name = "label2";
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(15, 52);
            this.label2.Text = "顧客名（必須）";
            this.label2.TabIndex = 4;
            // 
            // Kokyaku_NM
            // 
            this.Kokyaku_NM.Name = "Kokyaku_NM";
            this.Kokyaku_NM.Location = new System.Drawing.Point(110, 49);
            this.Kokyaku_NM.Size = new System.Drawing.Size(250, 19);
            this.Kokyaku_NM.MaxLength = 255;
            this.Kokyaku_NM.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.Name = "label3";
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(15, 79);
            this.label3.Text = "住所";
            this.label3.TabIndex = 6;
            // 
            // Jyusho
            // 
            this.Jyusho.Name = "Jyusho";
            this.Jyusho.Location = new System.Drawing.Point(110, 76);
            this.Jyusho.Size = new System.Drawing.Size(500, 19);
            this.Jyusho.MaxLength = 255;
            this.Jyusho.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.Name = "label4";
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(15, 106);
            this.label4.Text = "メールアドレス";
            this.label4.TabIndex = 8;
            // 
            // Mail
            // 
            this.Mail.Name = "Mail";
            this.Mail.Location = new System.Drawing.Point(110, 103);
            this.Mail.Size = new System.Drawing.Size(250, 19);
            this.Mail.MaxLength = 255;
            this.Mail.TabIndex = 9;
            // 
            // label5
            // 
            this.label5.Name = "label5";
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(390, 106);
            this.label5.Text = "文字コード";
            this.label5.TabIndex = 10;
            // 
            // Moji_Code
            // 
            this.Moji_Code.Name = "Moji_Code";
            this.Moji_Code.FormattingEnabled = true;
            this.Moji_Code.Location = new System.Drawing.Point(460, 103);
            this.Moji_Code.Size = new System.Drawing.Size(120, 20);
            this.Moji_Code.TabIndex = 11;
            this.Moji_Code.Items.AddRange(new object[] {
            "Shift_JIS",
            "ISO-2022-JP",
            "UTF-8"});
            // 
            // label6
            // 
            this.label6.Name = "label6";
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(15, 133);
            this.label6.Text = "電話番号";
            this.label6.TabIndex = 12;
            // 
            // Tel_No
            // 
            this.Tel_No.Name = "Tel_No";
            this.Tel_No.Location = new System.Drawing.Point(110, 130);
            this.Tel_No.Size = new System.Drawing.Size(130, 19);
            this.Tel_No.MaxLength = 255;
            this.Tel_No.TabIndex = 13;
            // 
            // label7
            // 
            this.label7.Name = "label7";
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(390, 133);
            this.label7.Text = "携帯電話";
            this.label7.TabIndex = 14;
            // 
            // Mobile_Tel_No
            // 
            this.Mobile_Tel_No.Name = "Mobile_Tel_No";
            this.Mobile_Tel_No.Location = new System.Drawing.Point(460, 130);
            this.Mobile_Tel_No.Size = new System.Drawing.Size(130, 19);
            this.Mobile_Tel_No.MaxLength = 255;
            this.Mobile_Tel_No.TabIndex = 15;
            // 
            // label8
            // 
            this.label8.Name = "label8";
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(15, 160);
            this.label8.Text = "備考";
            this.label8.TabIndex = 16;
            // 
            // Biko
            // 
            this.Biko.Name = "Biko";
            this.Biko.Location = new System.Drawing.Point(110, 157);
            this.Biko.Size = new System.Drawing.Size(500, 19);
            this.Biko.MaxLength = 255;
            this.Biko.TabIndex = 17;
            // 
            // grp_kibo
            // 
            this.grp_kibo.Controls.Add(this.label9);
            this.grp_kibo.Controls.Add(this.Data_Kind);
            this.grp_kibo.Controls.Add(this.label10);
            this.grp_kibo.Controls.Add(this.Bukken_Syubetsu);
            this.grp_kibo.Controls.Add(this.label11);
            this.grp_kibo.Controls.Add(this.Bukken_Syumoku);
            this.grp_kibo.Controls.Add(this.label12);
            this.grp_kibo.Controls.Add(this.Kibo_Tochi_From);
            this.grp_kibo.Controls.Add(this.label13);
            this.grp_kibo.Controls.Add(this.Kibo_Tochi_To);
            this.grp_kibo.Controls.Add(this.label14);
            this.grp_kibo.Controls.Add(this.Kibo_Shiyou_From);
            this.grp_kibo.Controls.Add(this.label15);
            this.grp_kibo.Controls.Add(this.Kibo_Shiyou_To);
            this.grp_kibo.Controls.Add(this.label16);
            this.grp_kibo.Controls.Add(this.Kibo_Senyu_From);
            this.grp_kibo.Controls.Add(this.label17);
            this.grp_kibo.Controls.Add(this.Kibo_Senyu_To);
            this.grp_kibo.Controls.Add(this.label18);
            this.grp_kibo.Controls.Add(this.Kibo_Tatemono_From);
            this.grp_kibo.Controls.Add(this.label19);
            this.grp_kibo.Controls.Add(this.Kibo_Tatemono_To);
            this.grp_kibo.Controls.Add(this.label20);
            this.grp_kibo.Controls.Add(this.Kibo_Kakaku_From);
            this.grp_kibo.Controls.Add(this.label21);
            this.grp_kibo.Controls.Add(this.Kibo_Kakaku_To);
            this.grp_kibo.Controls.Add(this.label22);
            this.grp_kibo.Controls.Add(this.Kibo_Heya_From);
            this.grp_kibo.Controls.Add(this.label23);
            this.grp_kibo.Controls.Add(this.Kibo_Heya_To);
            this.grp_kibo.Controls.Add(this.label24);
            this.grp_kibo.Controls.Add(this.Kibo_MadoriType);
            this.grp_kibo.Controls.Add(this.label25);
            this.grp_kibo.Controls.Add(this.Kibo_Chikunensu);
            this.grp_kibo.Controls.Add(this.label26);
            this.grp_kibo.Controls.Add(this.Kibo_Syozaichi);
            this.grp_kibo.Controls.Add(this.label27);
            this.grp_kibo.Controls.Add(this.Kibo_Ensen);
            this.grp_kibo.Controls.Add(this.label28);
            this.grp_kibo.Controls.Add(this.Kibo_Eki1);
            this.grp_kibo.Controls.Add(this.Kibo_Eki2);
            this.grp_kibo.Controls.Add(this.Kibo_Eki3);
            this.grp_kibo.Controls.Add(this.label29);
            this.grp_kibo.Controls.Add(this.Kibo_Basu);
            this.grp_kibo.Controls.Add(this.label30);
            this.grp_kibo.Controls.Add(this.Kibo_Toho);
            this.grp_kibo.Name = "grp_kibo";
            this.grp_kibo.Location = new System.Drawing.Point(355, 220);
            this.grp_kibo.Size = new System.Drawing.Size(630, 285);
            this.grp_kibo.Text = "希望条件";
            this.grp_kibo.TabStop = false;
            this.grp_kibo.TabIndex = 18;
            // 
            // label9
            // 
            this.label9.Name = "label9";
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(15, 25);
            this.label9.Text = "データ種類";
            this.label9.TabIndex = 19;
            // 
            // Data_Kind
            // 
            this.Data_Kind.Name = "Data_Kind";
            this.Data_Kind.FormattingEnabled = true;
            this.Data_Kind.Location = new System.Drawing.Point(110, 22);
            this.Data_Kind.Size = new System.Drawing.Size(90, 20);
            this.Data_Kind.TabIndex = 20;
            this.Data_Kind.Items.AddRange(new object[] {
            "",
            "売物件",
            "賃貸物件"});
            // 
            // label10
            // 
            this.label10.Name = "label10";
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(215, 25);
            this.label10.Text = "物件種別";
            this.label10.TabIndex = 21;
            // 
            // Bukken_Syubetsu
            // 
            this.Bukken_Syubetsu.Name = "Bukken_Syubetsu";
            this.Bukken_Syubetsu.FormattingEnabled = true;
            this.Bukken_Syubetsu.Location = new System.Drawing.Point(275, 22);
            this.Bukken_Syubetsu.Size = new System.Drawing.Size(70, 20);
            this.Bukken_Syubetsu.TabIndex = 22;
            this.Bukken_Syubetsu.Items.AddRange(new object[] {
            "",
            "土地",
            "戸建",
            "マン",
            "外全",
            "外一"});
            // 
            // label11
            // 
            this.label11.Name = "label11";
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(360, 25);
            this.label11.Text = "物件種目";
            this.label11.TabIndex = 23;
            // 
            // Bukken_Syumoku
            // 
            this.Bukken_Syumoku.Name = "Bukken_Syumoku";
            this.Bukken_Syumoku.Location = new System.Drawing.Point(420, 22);
            this.Bukken_Syumoku.Size = new System.Drawing.Size(120, 19);
            this.Bukken_Syumoku.MaxLength = 255;
            this.Bukken_Syumoku.TabIndex = 24;
            // 
            // label12
            // 
            this.label12.Name = "label12";
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(15, 55);
            this.label12.Text = "土地面積";
            this.label12.TabIndex = 25;
            // 
            // Kibo_Tochi_From
            // 
            this.Kibo_Tochi_From.Name = "Kibo_Tochi_From";
            this.Kibo_Tochi_From.Location = new System.Drawing.Point(110, 52);
            this.Kibo_Tochi_From.Size = new System.Drawing.Size(80, 19);
            this.Kibo_Tochi_From.MaxLength = 255;
            this.Kibo_Tochi_From.TabIndex = 26;
            // 
            // label13
            // 
            this.label13.Name = "label13";
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(195, 55);
            this.label13.Text = "～";
            this.label13.TabIndex = 27;
            // 
            // Kibo_Tochi_To
            // 
            this.Kibo_Tochi_To.Name = "Kibo_Tochi_To";
            this.Kibo_Tochi_To.Location = new System.Drawing.Point(213, 52);
            this.Kibo_Tochi_To.Size = new System.Drawing.Size(80, 19);
            this.Kibo_Tochi_To.MaxLength = 255;
            this.Kibo_Tochi_To.TabIndex = 28;
            // 
            // label14
            // 
            this.label14.Name = "label14";
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(325, 55);
            this.label14.Text = "使用部分面積";
            this.label14.TabIndex = 29;
            // 
            // Kibo_Shiyou_From
            // 
            this.Kibo_Shiyou_From.Name = "Kibo_Shiyou_From";
            this.Kibo_Shiyou_From.Location = new System.Drawing.Point(420, 52);
            this.Kibo_Shiyou_From.Size = new System.Drawing.Size(80, 19);
            this.Kibo_Shiyou_From.MaxLength = 255;
            this.Kibo_Shiyou_From.TabIndex = 30;
            // 
            // label15
            // 
            this.label15.Name = "label15";
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(505, 55);
            this.label15.Text = "～";
            this.label15.TabIndex = 31;
            // 
            // Kibo_Shiyou_To
            // 
            this.Kibo_Shiyou_To.Name = "Kibo_Shiyou_To";
            this.Kibo_Shiyou_To.Location = new System.Drawing.Point(523, 52);
            this.Kibo_Shiyou_To.Size = new System.Drawing.Size(80, 19);
            this.Kibo_Shiyou_To.MaxLength = 255;
            this.Kibo_Shiyou_To.TabIndex = 32;
            // 
            // label16
            // 
            this.label16.Name = "label16";
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(15, 82);
            this.label16.Text = "専有面積";
            this.label16.TabIndex = 33;
            // 
            // Kibo_Senyu_From
            // 
            this.Kibo_Senyu_From.Name = "Kibo_Senyu_From";
            this.Kibo_Senyu_From.Location = new System.Drawing.Point(110, 79);
            this.Kibo_Senyu_From.Size = new System.Drawing.Size(80, 19);
            this.Kibo_Senyu_From.MaxLength = 255;
            this.Kibo_Senyu_From.TabIndex = 34;
            // 
            // label17
            // 
            this.label17.Name = "label17";
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(195, 82);
            this.label17.Text = "～";
            this.label17.TabIndex = 35;
            // 
            // Kibo_Senyu_To
            // 
            this.Kibo_Senyu_To.Name = "Kibo_Senyu_To";
            this.Kibo_Senyu_To.Location = new System.Drawing.Point(213, 79);
            this.Kibo_Senyu_To.Size = new System.Drawing.Size(80, 19);
            this.Kibo_Senyu_To.MaxLength = 255;
            this.Kibo_Senyu_To.TabIndex = 36;
            // 
            // label18
            // 
            this.label18.Name = "label18";
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(325, 82);
            this.label18.Text = "建物面積";
            this.label18.TabIndex = 37;
            // 
            // Kibo_Tatemono_From
            // 
            this.Kibo_Tatemono_From.Name = "Kibo_Tatemono_From";
            this.Kibo_Tatemono_From.Location = new System.Drawing.Point(420, 79);
            this.Kibo_Tatemono_From.Size = new System.Drawing.Size(80, 19);
            this.Kibo_Tatemono_From.MaxLength = 255;
            this.Kibo_Tatemono_From.TabIndex = 38;
            // 
            // label19
            // 
            this.label19.Name = "label19";
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(505, 82);
            this.label19.Text = "～";
            this.label19.TabIndex = 39;
            // 
            // Kibo_Tatemono_To
            // 
            this.Kibo_Tatemono_To.Name = "Kibo_Tatemono_To";
            this.Kibo_Tatemono_To.Location = new System.Drawing.Point(523, 79);
            this.Kibo_Tatemono_To.Size = new System.Drawing.Size(80, 19);
            this.Kibo_Tatemono_To.MaxLength = 255;
            this.Kibo_Tatemono_To.TabIndex = 40;
            // 
            // label20
            // 
            this.label20.Name = "label20";
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(15, 109);
            this.label20.Text = "価格";
            this.label20.TabIndex = 41;
            // 
            // Kibo_Kakaku_From
            // 
            this.Kibo_Kakaku_From.Name = "Kibo_Kakaku_From";
            this.Kibo_Kakaku_From.Location = new System.Drawing.Point(110, 106);
            this.Kibo_Kakaku_From.Size = new System.Drawing.Size(80, 19);
            this.Kibo_Kakaku_From.MaxLength = 255;
            this.Kibo_Kakaku_From.TabIndex = 42;
            // 
            // label21
            // 
            this.label21.Name = "label21";
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(195, 109);
            this.label21.Text = "～";
            this.label21.TabIndex = 43;
            // 
            // Kibo_Kakaku_To
            // 
            this.Kibo_Kakaku_To.Name = "Kibo_Kakaku_To";
            this.Kibo_Kakaku_To.Location = new System.Drawing.Point(213, 106);
            this.Kibo_Kakaku_To.Size = new System.Drawing.Size(80, 19);
            this.Kibo_Kakaku_To.MaxLength = 255;
            this.Kibo_Kakaku_To.TabIndex = 44;
            // 
            // label22
            // 
            this.label22.Name = "label22";
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(325, 109);
            this.label22.Text = "部屋数";
            this.label22.TabIndex = 45;
            // 
            // Kibo_Heya_From
            // 
            this.Kibo_Heya_From.Name = "Kibo_Heya_From";
            this.Kibo_Heya_From.Location = new System.Drawing.Point(420, 106);
            this.Kibo_Heya_From.Size = new System.Drawing.Size(80, 19);
            this.Kibo_Heya_From.MaxLength = 255;
            this.Kibo_Heya_From.TabIndex = 46;
            // 
            // label23
            // 
            this.label23.Name = "label23";
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(505, 109);
            this.label23.Text = "～";
            this.label23.TabIndex = 47;
            // 
            // Kibo_Heya_To
            // 
            this.Kibo_Heya_To.Name = "Kibo_Heya_To";
            this.Kibo_Heya_To.Location = new System.Drawing.Point(523, 106);
            this.Kibo_Heya_To.Size = new System.Drawing.Size(80, 19);
            this.Kibo_Heya_To.MaxLength = 255;
            this.Kibo_Heya_To.TabIndex = 48;
            // 
            // label24
            // 
            this.label24.Name = "label24";
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(15, 136);
            this.label24.Text = "間取タイプ";
            this.label24.TabIndex = 49;
            // 
            // Kibo_MadoriType
            // 
            this.Kibo_MadoriType.Name = "Kibo_MadoriType";
            this.Kibo_MadoriType.Location = new System.Drawing.Point(110, 133);
            this.Kibo_MadoriType.Size = new System.Drawing.Size(120, 19);
            this.Kibo_MadoriType.MaxLength = 255;
            this.Kibo_MadoriType.TabIndex = 50;
            // 
            // label25
            // 
            this.label25.Name = "label25";
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(325, 136);
            this.label25.Text = "築年数";
            this.label25.TabIndex = 51;
            // 
            // Kibo_Chikunensu
            // 
            this.Kibo_Chikunensu.Name = "Kibo_Chikunensu";
            this.Kibo_Chikunensu.Location = new System.Drawing.Point(420, 133);
            this.Kibo_Chikunensu.Size = new System.Drawing.Size(80, 19);
            this.Kibo_Chikunensu.MaxLength = 255;
            this.Kibo_Chikunensu.TabIndex = 52;
            // 
            // label26
            // 
            this.label26.Name = "label26";
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(15, 163);
            this.label26.Text = "所在地";
            this.label26.TabIndex = 53;
            // 
            // Kibo_Syozaichi
            // 
            this.Kibo_Syozaichi.Name = "Kibo_Syozaichi";
            this.Kibo_Syozaichi.Location = new System.Drawing.Point(110, 160);
            this.Kibo_Syozaichi.Size = new System.Drawing.Size(500, 19);
            this.Kibo_Syozaichi.MaxLength = 255;
            this.Kibo_Syozaichi.TabIndex = 54;
            // 
            // label27
            // 
            this.label27.Name = "label27";
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(15, 190);
            this.label27.Text = "沿線";
            this.label27.TabIndex = 55;
            // 
            // Kibo_Ensen
            // 
            this.Kibo_Ensen.Name = "Kibo_Ensen";
            this.Kibo_Ensen.Location = new System.Drawing.Point(110, 187);
            this.Kibo_Ensen.Size = new System.Drawing.Size(200, 19);
            this.Kibo_Ensen.MaxLength = 255;
            this.Kibo_Ensen.TabIndex = 56;
            // 
            // label28
            // 
            this.label28.Name = "label28";
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(15, 217);
            this.label28.Text = "駅";
            this.label28.TabIndex = 57;
            // 
            // Kibo_Eki1
            // 
            this.Kibo_Eki1.Name = "Kibo_Eki1";
            this.Kibo_Eki1.Location = new System.Drawing.Point(110, 214);
            this.Kibo_Eki1.Size = new System.Drawing.Size(160, 19);
            this.Kibo_Eki1.MaxLength = 255;
            this.Kibo_Eki1.TabIndex = 58;
            // 
            // Kibo_Eki2
            // 
            this.Kibo_Eki2.Name = "Kibo_Eki2";
            this.Kibo_Eki2.Location = new System.Drawing.Point(280, 214);
            this.Kibo_Eki2.Size = new System.Drawing.Size(160, 19);
            this.Kibo_Eki2.MaxLength = 255;
            this.Kibo_Eki2.TabIndex = 59;
            // 
            // Kibo_Eki3
            // 
            this.Kibo_Eki3.Name = "Kibo_Eki3";
            this.Kibo_Eki3.Location = new System.Drawing.Point(450, 214);
            this.Kibo_Eki3.Size = new System.Drawing.Size(160, 19);
            this.Kibo_Eki3.MaxLength = 255;
            this.Kibo_Eki3.TabIndex = 60;
            // 
            // label29
            // 
            this.label29.Name = "label29";
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(15, 244);
            this.label29.Text = "バス";
            this.label29.TabIndex = 61;
            // 
            // Kibo_Basu
            // 
            this.Kibo_Basu.Name = "Kibo_Basu";
            this.Kibo_Basu.Location = new System.Drawing.Point(110, 241);
            this.Kibo_Basu.Size = new System.Drawing.Size(80, 19);
            this.Kibo_Basu.MaxLength = 255;
            this.Kibo_Basu.TabIndex = 62;
            // 
            // label30
            // 
            this.label30.Name = "label30";
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(325, 244);
            this.label30.Text = "徒歩";
            this.label30.TabIndex = 63;
            // 
            // Kibo_Toho
            // 
            this.Kibo_Toho.Name = "Kibo_Toho";
            this.Kibo_Toho.Location = new System.Drawing.Point(420, 241);
            this.Kibo_Toho.Size = new System.Drawing.Size(80, 19);
            this.Kibo_Toho.MaxLength = 255;
            this.Kibo_Toho.TabIndex = 64;
            // 
            // Btn_New
            // 
            this.Btn_New.Name = "Btn_New";
            this.Btn_New.Location = new System.Drawing.Point(633, 525);
            this.Btn_New.Size = new System.Drawing.Size(80, 25);
            this.Btn_New.Text = "新規";
            this.Btn_New.UseVisualStyleBackColor = true;
            this.Btn_New.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_New.TabIndex = 65;
            this.Btn_New.Click += new System.EventHandler(this.Btn_New_Click);
            // 
            // Btn_Input
            // 
            this.Btn_Input.Name = "Btn_Input";
            this.Btn_Input.Location = new System.Drawing.Point(723, 525);
            this.Btn_Input.Size = new System.Drawing.Size(80, 25);
            this.Btn_Input.Text = "登録";
            this.Btn_Input.UseVisualStyleBackColor = true;
            this.Btn_Input.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_Input.TabIndex = 66;
            this.Btn_Input.Click += new System.EventHandler(this.Btn_Input_Click);
            // 
            // Btn_Del
            // 
            this.Btn_Del.Name = "Btn_Del";
            this.Btn_Del.Location = new System.Drawing.Point(813, 525);
            this.Btn_Del.Size = new System.Drawing.Size(80, 25);
            this.Btn_Del.Text = "削除";
            this.Btn_Del.UseVisualStyleBackColor = true;
            this.Btn_Del.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_Del.TabIndex = 67;
            this.Btn_Del.Click += new System.EventHandler(this.Btn_Del_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Location = new System.Drawing.Point(905, 525);
            this.Btn_Close.Size = new System.Drawing.Size(80, 25);
            this.Btn_Close.Text = "閉じる";
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_Close.TabIndex = 68;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // kokyaku
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(997, 562);
            this.Controls.Add(this.Btn_Close);
            this.Controls.Add(this.Btn_Del);
            this.Controls.Add(this.Btn_Input);
            this.Controls.Add(this.Btn_New);
            this.Controls.Add(this.grp_kibo);
            this.Controls.Add(this.grp_kokyaku);
            this.Controls.Add(this.Dgv_Itiran);
            this.MinimizeBox = false;
            this.Name = "kokyaku";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "顧客登録";
            this.Load += new System.EventHandler(this.kokyaku_Load);
            this.grp_kokyaku.ResumeLayout(false);
            this.grp_kokyaku.PerformLayout();
            this.grp_kibo.ResumeLayout(false);
            this.grp_kibo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Dgv_Itiran)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView Dgv_Itiran;
        private System.Windows.Forms.GroupBox grp_kokyaku;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox Kokyaku_ID;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox Kokyaku_NM;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox Jyusho;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox Mail;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox Moji_Code;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox Tel_No;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox Mobile_Tel_No;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox Biko;
        private System.Windows.Forms.GroupBox grp_kibo;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox Data_Kind;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox Bukken_Syubetsu;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox Bukken_Syumoku;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox Kibo_Tochi_From;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox Kibo_Tochi_To;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox Kibo_Shiyou_From;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox Kibo_Shiyou_To;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox Kibo_Senyu_From;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox Kibo_Senyu_To;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox Kibo_Tatemono_From;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox Kibo_Tatemono_To;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.TextBox Kibo_Kakaku_From;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox Kibo_Kakaku_To;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.TextBox Kibo_Heya_From;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.TextBox Kibo_Heya_To;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox Kibo_MadoriType;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox Kibo_Chikunensu;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.TextBox Kibo_Syozaichi;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox Kibo_Ensen;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.TextBox Kibo_Eki1;
        private System.Windows.Forms.TextBox Kibo_Eki2;
        private System.Windows.Forms.TextBox Kibo_Eki3;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.TextBox Kibo_Basu;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.TextBox Kibo_Toho;
        private System.Windows.Forms.Button Btn_New;
        private System.Windows.Forms.Button Btn_Input;
        private System.Windows.Forms.Button Btn_Del;
        private System.Windows.Forms.Button Btn_Close;
    }
}
