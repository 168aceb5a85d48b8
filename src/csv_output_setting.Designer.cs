namespace reins_database_client
{
    partial class csv_output_setting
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
            this.tab_settei = new System.Windows.Forms.TabControl();
            this.tab_keishiki = new System.Windows.Forms.TabPage();
            this.tab_syumoku = new System.Windows.Forms.TabPage();
            this.tab_jyouken = new System.Windows.Forms.TabPage();
            this.tab_koumoku = new System.Windows.Forms.TabPage();
            this.grp_kugiri = new System.Windows.Forms.GroupBox();
            this.rdo_kugiri_1 = new System.Windows.Forms.RadioButton();
            this.rdo_kugiri_2 = new System.Windows.Forms.RadioButton();
            this.grp_kaigyo = new System.Windows.Forms.GroupBox();
            this.rdo_kaigyo_1 = new System.Windows.Forms.RadioButton();
            this.rdo_kaigyo_2 = new System.Windows.Forms.RadioButton();
            this.grp_moji = new System.Windows.Forms.GroupBox();
            this.rdo_moji_1 = new System.Windows.Forms.RadioButton();
            this.rdo_moji_2 = new System.Windows.Forms.RadioButton();
            this.rdo_moji_3 = new System.Windows.Forms.RadioButton();
            this.grp_quote = new System.Windows.Forms.GroupBox();
            this.rdo_quote_1 = new System.Windows.Forms.RadioButton();
            this.rdo_quote_2 = new System.Windows.Forms.RadioButton();
            this.rdo_quote_3 = new System.Windows.Forms.RadioButton();
            this.grp_header = new System.Windows.Forms.GroupBox();
            this.rdo_header_1 = new System.Windows.Forms.RadioButton();
            this.rdo_header_2 = new System.Windows.Forms.RadioButton();
            this.clb_syumoku = new System.Windows.Forms.CheckedListBox();
            this.lbl_syumoku = new System.Windows.Forms.Label();
            this.chk_jyouken_1 = new System.Windows.Forms.CheckBox();
            this.chk_jyouken_2 = new System.Windows.Forms.CheckBox();
            this.chk_jyouken_3 = new System.Windows.Forms.CheckBox();
            this.chk_jyouken_4 = new System.Windows.Forms.CheckBox();
            this.chk_jyouken_5 = new System.Windows.Forms.CheckBox();
            this.chk_jyouken_6 = new System.Windows.Forms.CheckBox();
            this.chk_jyouken_7 = new System.Windows.Forms.CheckBox();
            this.dtp_from_1 = new System.Windows.Forms.DateTimePicker();
            this.dtp_to_1 = new System.Windows.Forms.DateTimePicker();
            this.lbl_kara_1 = new System.Windows.Forms.Label();
            this.dtp_from_2 = new System.Windows.Forms.DateTimePicker();
            this.dtp_to_2 = new System.Windows.Forms.DateTimePicker();
            this.lbl_kara_2 = new System.Windows.Forms.Label();
            this.dtp_from_3 = new System.Windows.Forms.DateTimePicker();
            this.dtp_to_3 = new System.Windows.Forms.DateTimePicker();
            this.lbl_kara_3 = new System.Windows.Forms.Label();
            this.txt_bukken_no_from = new System.Windows.Forms.TextBox();
            this.txt_bukken_no_to = new System.Windows.Forms.TextBox();
            this.lbl_kara_4 = new System.Windows.Forms.Label();
            this.txt_day = new System.Windows.Forms.TextBox();
            this.lbl_day = new System.Windows.Forms.Label();
            this.txt_db_day = new System.Windows.Forms.TextBox();
            this.lbl_db_day = new System.Windows.Forms.Label();
            this.dgv_koumoku = new System.Windows.Forms.DataGridView();
            this.col_syutsuryoku = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.col_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_code_nm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_biko = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_hojyo_1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn_up = new System.Windows.Forms.Button();
            this.btn_down = new System.Windows.Forms.Button();
            this.btn_all_on = new System.Windows.Forms.Button();
            this.btn_all_off = new System.Windows.Forms.Button();
            this.btn_ok = new System.Windows.Forms.Button();
            this.btn_cancel = new System.Windows.Forms.Button();
            this.tab_settei.SuspendLayout();
            this.tab_keishiki.SuspendLayout();
            this.tab_syumoku.SuspendLayout();
            this.tab_jyouken.SuspendLayout();
            this.tab_koumoku.SuspendLayout();
            this.grp_kugiri.SuspendLayout();
            this.grp_kaigyo.SuspendLayout();
            this.grp_moji.SuspendLayout();
            this.grp_quote.SuspendLayout();
            this.grp_header.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_koumoku)).BeginInit();
            this.SuspendLayout();
            // 
            // tab_settei
            // 
            this.tab_settei.Controls.Add(this.tab_keishiki);
            this.tab_settei.Controls.Add(this.tab_syumoku);
            this.tab_settei.Controls.Add(this.tab_jyouken);
            this.tab_settei.Controls.Add(this.tab_koumoku);
            this.tab_settei.Location = new System.Drawing.Point(12, 12);
            this.tab_settei.Name = "tab_settei";
            this.tab_settei.SelectedIndex = 0;
            this.tab_settei.Size = new System.Drawing.Size(616, 470);
            this.tab_settei.TabIndex = 0;
            // 
            // tab_keishiki
            // 
            this.tab_keishiki.Controls.Add(this.grp_kugiri);
            this.tab_keishiki.Controls.Add(this.grp_kaigyo);
            this.tab_keishiki.Controls.Add(this.grp_moji);
            this.tab_keishiki.Controls.Add(this.grp_quote);
            this.tab_keishiki.Controls.Add(this.grp_header);
            this.tab_keishiki.Location = new System.Drawing.Point(4, 22);
            this.tab_keishiki.Name = "tab_keishiki";
            this.tab_keishiki.Padding = new System.Windows.Forms.Padding(3);
            this.tab_keishiki.Size = new System.Drawing.Size(608, 444);
            this.tab_keishiki.TabIndex = 0;
            this.tab_keishiki.Text = "出力形式";
            this.tab_keishiki.UseVisualStyleBackColor = true;
            // 
            // tab_syumoku
            // 
            this.tab_syumoku.Controls.Add(this.lbl_syumoku);
            this.tab_syumoku.Controls.Add(this.clb_syumoku);
            this.tab_syumoku.Location = new System.Drawing.Point(4, 22);
            this.tab_syumoku.Name = "tab_syumoku";
            this.tab_syumoku.Padding = new System.Windows.Forms.Padding(3);
            this.tab_syumoku.Size = new System.Drawing.Size(608, 444);
            this.tab_syumoku.TabIndex = 1;
            this.tab_syumoku.Text = "物件種目";
            this.tab_syumoku.UseVisualStyleBackColor = true;
            // 
            // tab_jyouken
            // 
            this.tab_jyouken.Controls.Add(this.chk_jyouken_1);
            this.tab_jyouken.Controls.Add(this.chk_jyouken_2);
            this.tab_jyouken.Controls.Add(this.chk_jyouken_3);
            this.tab_jyouken.Controls.Add(this.chk_jyouken_4);
            this.tab_jyouken.Controls.Add(this.chk_jyouken_5);
            this.tab_jyouken.Controls.Add(this.chk_jyouken_6);
            this.tab_jyouken.Controls.Add(this.chk_jyouken_7);
            this.tab_jyouken.Controls.Add(this.dtp_from_1);
            this.tab_jyouken.Controls.Add(this.lbl_kara_1);
            this.tab_jyouken.Controls.Add(this.dtp_to_1);
            this.tab_jyouken.Controls.Add(this.dtp_from_2);
            this.tab_jyouken.Controls.Add(this.lbl_kara_2);
            this.tab_jyouken.Controls.Add(this.dtp_to_2);
            this.tab_jyouken.Controls.Add(this.dtp_from_3);
            this.tab_jyouken.Controls.Add(this.lbl_kara_3);
            this.tab_jyouken.Controls.Add(this.dtp_to_3);
            this.tab_jyouken.Controls.Add(this.txt_bukken_no_from);
            this.tab_jyouken.Controls.Add(this.lbl_kara_4);
            this.tab_jyouken.Controls.Add(this.txt_bukken_no_to);
            this.tab_jyouken.Controls.Add(this.txt_day);
            this.tab_jyouken.Controls.Add(this.lbl_day);
            this.tab_jyouken.Controls.Add(this.txt_db_day);
            this.tab_jyouken.Controls.Add(this.lbl_db_day);
            this.tab_jyouken.Location = new System.Drawing.Point(4, 22);
            this.tab_jyouken.Name = "tab_jyouken";
            this.tab_jyouken.Padding = new System.Windows.Forms.Padding(3);
            this.tab_jyouken.Size = new System.Drawing.Size(608, 444);
            this.tab_jyouken.TabIndex = 2;
            this.tab_jyouken.Text = "抽出条件";
            this.tab_jyouken.UseVisualStyleBackColor = true;
            // 
            // tab_koumoku
            // 
            this.tab_koumoku.Controls.Add(this.dgv_koumoku);
            this.tab_koumoku.Controls.Add(this.btn_up);
            this.tab_koumoku.Controls.Add(this.btn_down);
            this.tab_koumoku.Controls.Add(this.btn_all_on);
            this.tab_koumoku.Controls.Add(this.btn_all_off);
            this.tab_koumoku.Location = new System.Drawing.Point(4, 22);
            this.tab_koumoku.Name = "tab_koumoku";
            this.tab_koumoku.Padding = new System.Windows.Forms.Padding(3);
            this.tab_koumoku.Size = new System.Drawing.Size(608, 444);
            this.tab_koumoku.TabIndex = 3;
            this.tab_koumoku.Text = "出力項目";
            this.tab_koumoku.UseVisualStyleBackColor = true;
            // 
            // grp_kugiri
            // 
            this.grp_kugiri.Controls.Add(this.rdo_kugiri_1);
            this.grp_kugiri.Controls.Add(this.rdo_kugiri_2);
            this.grp_kugiri.Location = new System.Drawing.Point(16, 16);
            this.grp_kugiri.Name = "grp_kugiri";
            this.grp_kugiri.Size = new System.Drawing.Size(300, 68);
            this.grp_kugiri.TabIndex = 0;
            this.grp_kugiri.TabStop = false;
            this.grp_kugiri.Text = "区切り文字";
            // 
            // rdo_kugiri_1
            // 
            this.rdo_kugiri_1.AutoSize = true;
            this.rdo_kugiri_1.Location = new System.Drawing.Point(16, 18);
            this.rdo_kugiri_1.Name = "rdo_kugiri_1";
            this.rdo_kugiri_1.TabIndex = 0;
            this.rdo_kugiri_1.TabStop = true;
            this.rdo_kugiri_1.Text = "カンマ";
            this.rdo_kugiri_1.UseVisualStyleBackColor = true;
            // 
            // rdo_kugiri_2
            // 
            this.rdo_kugiri_2.AutoSize = true;
            this.rdo_kugiri_2.Location = new System.Drawing.Point(16, 40);
            this.rdo_kugiri_2.Name = "rdo_kugiri_2";
            this.rdo_kugiri_2.TabIndex = 1;
            this.rdo_kugiri_2.TabStop = true;
            this.rdo_kugiri_2.Text = "タブ";
            this.rdo_kugiri_2.UseVisualStyleBackColor = true;
            // 
            // grp_kaigyo
            // 
            this.grp_kaigyo.Controls.Add(this.rdo_kaigyo_1);
            this.grp_kaigyo.Controls.Add(this.rdo_kaigyo_2);
            this.grp_kaigyo.Location = new System.Drawing.Point(16, 92);
            this.grp_kaigyo.Name = "grp_kaigyo";
            this.grp_kaigyo.Size = new System.Drawing.Size(300, 68);
            this.grp_kaigyo.TabIndex = 1;
            this.grp_kaigyo.TabStop = false;
            this.grp_kaigyo.Text = "改行コード";
            // 
            // rdo_kaigyo_1
            // 
            this.rdo_kaigyo_1.AutoSize = true;
            this.rdo_kaigyo_1.Location = new System.Drawing.Point(16, 18);
            this.rdo_kaigyo_1.Name = "rdo_kaigyo_1";
            this.rdo_kaigyo_1.TabIndex = 0;
            this.rdo_kaigyo_1.TabStop = true;
            this.rdo_kaigyo_1.Text = "CR+LF";
            this.rdo_kaigyo_1.UseVisualStyleBackColor = true;
            // 
            // rdo_kaigyo_2
            // 
            this.rdo_kaigyo_2.AutoSize = true;
            this.rdo_kaigyo_2.Location = new System.Drawing.Point(16, 40);
            this.rdo_kaigyo_2.Name = "rdo_kaigyo_2";
            this.rdo_kaigyo_2.TabIndex = 1;
            this.rdo_kaigyo_2.TabStop = true;
            this.rdo_kaigyo_2.Text = "LF";
            this.rdo_kaigyo_2.UseVisualStyleBackColor = true;
            // 
            // grp_moji
            // 
            this.grp_moji.Controls.Add(this.rdo_moji_1);
            this.grp_moji.Controls.Add(this.rdo_moji_2);
            this.grp_moji.Controls.Add(this.rdo_moji_3);
            this.grp_moji.Location = new System.Drawing.Point(16, 168);
            this.grp_moji.Name = "grp_moji";
            this.grp_moji.Size = new System.Drawing.Size(300, 90);
            this.grp_moji.TabIndex = 2;
            this.grp_moji.TabStop = false;
            this.grp_moji.Text = "文字コード";
            // 
            // rdo_moji_1
            // 
            this.rdo_moji_1.AutoSize = true;
            this.rdo_moji_1.Location = new System.Drawing.Point(16, 18);
            this.rdo_moji_1.Name = "rdo_moji_1";
            this.rdo_moji_1.TabIndex = 0;
            this.rdo_moji_1.TabStop = true;
            this.rdo_moji_1.Text = "Shift_JIS";
            this.rdo_moji_1.UseVisualStyleBackColor = true;
            // 
            // rdo_moji_2
            // 
            this.rdo_moji_2.AutoSize = true;
            this.rdo_moji_2.Location = new System.Drawing.Point(16, 40);
            this.rdo_moji_2.Name = "rdo_moji_2";
            this.rdo_moji_2.TabIndex = 1;
            this.rdo_moji_2.TabStop = true;
            this.rdo_moji_2.Text = "EUC-JP";
            this.rdo_moji_2.UseVisualStyleBackColor = true;
            // 
            // rdo_moji_3
            // 
            this.rdo_moji_3.AutoSize = true;
            this.rdo_moji_3.Location = new System.Drawing.Point(16, 62);
            this.rdo_moji_3.Name = "rdo_moji_3";
            this.rdo_moji_3.TabIndex = 2;
            this.rdo_moji_3.TabStop = true;
            this.rdo_moji_3.Text = "UTF-8";
            this.rdo_moji_3.UseVisualStyleBackColor = true;
            // 
            // grp_quote
            // 
            this.grp_quote.Controls.Add(this.rdo_quote_1);
            this.grp_quote.Controls.Add(this.rdo_quote_2);
            this.grp_quote.Controls.Add(this.rdo_quote_3);
            this.grp_quote.Location = new System.Drawing.Point(16, 266);
            this.grp_quote.Name = "grp_quote";
            this.grp_quote.Size = new System.Drawing.Size(300, 90);
            this.grp_quote.TabIndex = 3;
            this.grp_quote.TabStop = false;
            this.grp_quote.Text = "ダブルクオート";
            // 
            // rdo_quote_1
            // 
            this.rdo_quote_1.AutoSize = true;
            this.rdo_quote_1.Location = new System.Drawing.Point(16, 18);
            this.rdo_quote_1.Name = "rdo_quote_1";
            this.rdo_quote_1.TabIndex = 0;
            this.rdo_quote_1.TabStop = true;
            this.rdo_quote_1.Text = "全ての項目に付ける";
            this.rdo_quote_1.UseVisualStyleBackColor = true;
            // 
            // rdo_quote_2
            // 
            this.rdo_quote_2.AutoSize = true;
            this.rdo_quote_2.Location = new System.Drawing.Point(16, 40);
            this.rdo_quote_2.Name = "rdo_quote_2";
            this.rdo_quote_2.TabIndex = 1;
            this.rdo_quote_2.TabStop = true;
            this.rdo_quote_2.Text = "付けない";
            this.rdo_quote_2.UseVisualStyleBackColor = true;
            // 
            // rdo_quote_3
            // 
            this.rdo_quote_3.AutoSize = true;
            this.rdo_quote_3.Location = new System.Drawing.Point(16, 62);
            this.rdo_quote_3.Name = "rdo_quote_3";
            this.rdo_quote_3.TabIndex = 2;
            this.rdo_quote_3.TabStop = true;
            this.rdo_quote_3.Text = "文字列の項目だけに付ける";
            this.rdo_quote_3.UseVisualStyleBackColor = true;
            // 
            // grp_header
            // 
            this.grp_header.Controls.Add(this.rdo_header_1);
            this.grp_header.Controls.Add(this.rdo_header_2);
            this.grp_header.Location = new System.Drawing.Point(16, 364);
            this.grp_header.Name = "grp_header";
            this.grp_header.Size = new System.Drawing.Size(300, 68);
            this.grp_header.TabIndex = 4;
            this.grp_header.TabStop = false;
            this.grp_header.Text = "ヘッダー行";
            // 
            // rdo_header_1
            // 
            this.rdo_header_1.AutoSize = true;
            this.rdo_header_1.Location = new System.Drawing.Point(16, 18);
            this.rdo_header_1.Name = "rdo_header_1";
            this.rdo_header_1.TabIndex = 0;
            this.rdo_header_1.TabStop = true;
            this.rdo_header_1.Text = "付ける";
            this.rdo_header_1.UseVisualStyleBackColor = true;
            // 
            // rdo_header_2
            // 
            this.rdo_header_2.AutoSize = true;
            this.rdo_header_2.Location = new System.Drawing.Point(16, 40);
            this.rdo_header_2.Name = "rdo_header_2";
            this.rdo_header_2.TabIndex = 1;
            this.rdo_header_2.TabStop = true;
            this.rdo_header_2.Text = "付けない";
            this.rdo_header_2.UseVisualStyleBackColor = true;
            // 
            // lbl_syumoku
            // 
            this.lbl_syumoku.AutoSize = true;
            this.lbl_syumoku.Location = new System.Drawing.Point(16, 16);
            this.lbl_syumoku.Name = "lbl_syumoku";
            this.lbl_syumoku.TabIndex = 0;
            this.lbl_syumoku.Text = "出力する物件種目を選択してください。";
            // 
            // clb_syumoku
            // 
            this.clb_syumoku.CheckOnClick = true;
            this.clb_syumoku.FormattingEnabled = true;
            this.clb_syumoku.Location = new System.Drawing.Point(16, 40);
            this.clb_syumoku.Name = "clb_syumoku";
            this.clb_syumoku.Size = new System.Drawing.Size(300, 384);
            this.clb_syumoku.TabIndex = 1;
            // 
            // chk_jyouken_1
            // 
            this.chk_jyouken_1.AutoSize = true;
            this.chk_jyouken_1.Location = new System.Drawing.Point(16, 20);
            this.chk_jyouken_1.Name = "chk_jyouken_1";
            this.chk_jyouken_1.TabIndex = 4;
            this.chk_jyouken_1.Text = "登録年月日";
            this.chk_jyouken_1.UseVisualStyleBackColor = true;
            // 
            // dtp_from_1
            // 
            this.dtp_from_1.Location = new System.Drawing.Point(200, 17);
            this.dtp_from_1.Name = "dtp_from_1";
            this.dtp_from_1.Size = new System.Drawing.Size(140, 19);
            this.dtp_from_1.TabIndex = 5;
            // 
            // dtp_to_1
            // 
            this.dtp_to_1.Location = new System.Drawing.Point(370, 17);
            this.dtp_to_1.Name = "dtp_to_1";
            this.dtp_to_1.Size = new System.Drawing.Size(140, 19);
            this.dtp_to_1.TabIndex = 7;
            // 
            // lbl_kara_1
            // 
            this.lbl_kara_1.AutoSize = true;
            this.lbl_kara_1.Location = new System.Drawing.Point(346, 20);
            this.lbl_kara_1.Name = "lbl_kara_1";
            this.lbl_kara_1.TabIndex = 6;
            this.lbl_kara_1.Text = "～";
            // 
            // chk_jyouken_2
            // 
            this.chk_jyouken_2.AutoSize = true;
            this.chk_jyouken_2.Location = new System.Drawing.Point(16, 56);
            this.chk_jyouken_2.Name = "chk_jyouken_2";
            this.chk_jyouken_2.TabIndex = 8;
            this.chk_jyouken_2.Text = "成約年月日";
            this.chk_jyouken_2.UseVisualStyleBackColor = true;
            // 
            // dtp_from_2
            // 
            this.dtp_from_2.Location = new System.Drawing.Point(200, 53);
            this.dtp_from_2.Name = "dtp_from_2";
            this.dtp_from_2.Size = new System.Drawing.Size(140, 19);
            this.dtp_from_2.TabIndex = 9;
            // 
            // dtp_to_2
            // 
            this.dtp_to_2.Location = new System.Drawing.Point(370, 53);
            this.dtp_to_2.Name = "dtp_to_2";
            this.dtp_to_2.Size = new System.Drawing.Size(140, 19);
            this.dtp_to_2.TabIndex = 11;
            // 
            // lbl_kara_2
            // 
            this.lbl_kara_2.AutoSize = true;
            this.lbl_kara_2.Location = new System.Drawing.Point(346, 56);
            this.lbl_kara_2.Name = "lbl_kara_2";
            this.lbl_kara_2.TabIndex = 10;
            this.lbl_kara_2.Text = "～";
            // 
            // chk_jyouken_3
            // 
            this.chk_jyouken_3.AutoSize = true;
            this.chk_jyouken_3.Location = new System.Drawing.Point(16, 92);
            this.chk_jyouken_3.Name = "chk_jyouken_3";
            this.chk_jyouken_3.TabIndex = 12;
            this.chk_jyouken_3.Text = "更新年月日";
            this.chk_jyouken_3.UseVisualStyleBackColor = true;
            // 
            // dtp_from_3
            // 
            this.dtp_from_3.Location = new System.Drawing.Point(200, 89);
            this.dtp_from_3.Name = "dtp_from_3";
            this.dtp_from_3.Size = new System.Drawing.Size(140, 19);
            this.dtp_from_3.TabIndex = 13;
            // 
            // dtp_to_3
            // 
            this.dtp_to_3.Location = new System.Drawing.Point(370, 89);
            this.dtp_to_3.Name = "dtp_to_3";
            this.dtp_to_3.Size = new System.Drawing.Size(140, 19);
            this.dtp_to_3.TabIndex = 15;
            // 
            // lbl_kara_3
            // 
            this.lbl_kara_3.AutoSize = true;
            this.lbl_kara_3.Location = new System.Drawing.Point(346, 92);
            this.lbl_kara_3.Name = "lbl_kara_3";
            this.lbl_kara_3.TabIndex = 14;
            this.lbl_kara_3.Text = "～";
            // 
            // chk_jyouken_4
            // 
            this.chk_jyouken_4.AutoSize = true;
            this.chk_jyouken_4.Location = new System.Drawing.Point(16, 128);
            this.chk_jyouken_4.Name = "chk_jyouken_4";
            this.chk_jyouken_4.TabIndex = 16;
            this.chk_jyouken_4.Text = "物件番号";
            this.chk_jyouken_4.UseVisualStyleBackColor = true;
            // 
            // lbl_kara_4
            // 
            this.lbl_kara_4.AutoSize = true;
            this.lbl_kara_4.Location = new System.Drawing.Point(346, 128);
            this.lbl_kara_4.Name = "lbl_kara_4";
            this.lbl_kara_4.TabIndex = 18;
            this.lbl_kara_4.Text = "～";
            // 
            // txt_bukken_no_from
            // 
            this.txt_bukken_no_from.Location = new System.Drawing.Point(200, 125);
            this.txt_bukken_no_from.Name = "txt_bukken_no_from";
            this.txt_bukken_no_from.Size = new System.Drawing.Size(140, 19);
            this.txt_bukken_no_from.TabIndex = 17;
            // 
            // txt_bukken_no_to
            // 
            this.txt_bukken_no_to.Location = new System.Drawing.Point(370, 125);
            this.txt_bukken_no_to.Name = "txt_bukken_no_to";
            this.txt_bukken_no_to.Size = new System.Drawing.Size(140, 19);
            this.txt_bukken_no_to.TabIndex = 19;
            // 
            // chk_jyouken_5
            // 
            this.chk_jyouken_5.AutoSize = true;
            this.chk_jyouken_5.Location = new System.Drawing.Point(16, 164);
            this.chk_jyouken_5.Name = "chk_jyouken_5";
            this.chk_jyouken_5.TabIndex = 20;
            this.chk_jyouken_5.Text = "更新年月日ｎ日以内";
            this.chk_jyouken_5.UseVisualStyleBackColor = true;
            // 
            // txt_day
            // 
            this.txt_day.Location = new System.Drawing.Point(200, 161);
            this.txt_day.Name = "txt_day";
            this.txt_day.Size = new System.Drawing.Size(60, 19);
            this.txt_day.TabIndex = 21;
            // 
            // lbl_day
            // 
            this.lbl_day.AutoSize = true;
            this.lbl_day.Location = new System.Drawing.Point(266, 164);
            this.lbl_day.Name = "lbl_day";
            this.lbl_day.TabIndex = 22;
            this.lbl_day.Text = "日以内";
            // 
            // chk_jyouken_6
            // 
            this.chk_jyouken_6.AutoSize = true;
            this.chk_jyouken_6.Location = new System.Drawing.Point(16, 200);
            this.chk_jyouken_6.Name = "chk_jyouken_6";
            this.chk_jyouken_6.TabIndex = 24;
            this.chk_jyouken_6.Text = "ＤＢ更新年月日ｎ日以内";
            this.chk_jyouken_6.UseVisualStyleBackColor = true;
            // 
            // txt_db_day
            // 
            this.txt_db_day.Location = new System.Drawing.Point(200, 197);
            this.txt_db_day.Name = "txt_db_day";
            this.txt_db_day.Size = new System.Drawing.Size(60, 19);
            this.txt_db_day.TabIndex = 25;
            // 
            // lbl_db_day
            // 
            this.lbl_db_day.AutoSize = true;
            this.lbl_db_day.Location = new System.Drawing.Point(266, 200);
            this.lbl_db_day.Name = "lbl_db_day";
            this.lbl_db_day.TabIndex = 26;
            this.lbl_db_day.Text = "日以内";
            // 
            // chk_jyouken_7
            // 
            this.chk_jyouken_7.AutoSize = true;
            this.chk_jyouken_7.Location = new System.Drawing.Point(16, 236);
            this.chk_jyouken_7.Name = "chk_jyouken_7";
            this.chk_jyouken_7.TabIndex = 28;
            this.chk_jyouken_7.Text = "既に出力したデータを除く";
            this.chk_jyouken_7.UseVisualStyleBackColor = true;
            // 
            // dgv_koumoku
            // 
            this.dgv_koumoku.AllowUserToAddRows = false;
            this.dgv_koumoku.AllowUserToDeleteRows = false;
            this.dgv_koumoku.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_koumoku.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.col_syutsuryoku,
            this.col_code,
            this.col_code_nm,
            this.col_biko,
            this.col_hojyo_1});
            this.dgv_koumoku.Location = new System.Drawing.Point(8, 8);
            this.dgv_koumoku.MultiSelect = false;
            this.dgv_koumoku.Name = "dgv_koumoku";
            this.dgv_koumoku.RowHeadersWidth = 4;
            this.dgv_koumoku.RowTemplate.Height = 21;
            this.dgv_koumoku.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_koumoku.Size = new System.Drawing.Size(500, 428);
            this.dgv_koumoku.TabIndex = 0;
            // 
            // col_syutsuryoku
            // 
            this.col_syutsuryoku.HeaderText = "出力";
            this.col_syutsuryoku.Name = "col_syutsuryoku";
            this.col_syutsuryoku.Width = 40;
            // 
            // col_code
            // 
            this.col_code.HeaderText = "コード";
            this.col_code.Name = "col_code";
            this.col_code.ReadOnly = true;
            this.col_code.Visible = false;
            this.col_code.Width = 50;
            // 
            // col_code_nm
            // 
            this.col_code_nm.HeaderText = "項目名";
            this.col_code_nm.Name = "col_code_nm";
            this.col_code_nm.ReadOnly = true;
            this.col_code_nm.Width = 170;
            // 
            // col_biko
            // 
            this.col_biko.HeaderText = "出力時の項目名";
            this.col_biko.Name = "col_biko";
            this.col_biko.Width = 150;
            // 
            // col_hojyo_1
            // 
            this.col_hojyo_1.HeaderText = "DB項目";
            this.col_hojyo_1.Name = "col_hojyo_1";
            this.col_hojyo_1.ReadOnly = true;
            this.col_hojyo_1.Width = 120;
            // 
            // btn_up
            // 
            this.btn_up.Location = new System.Drawing.Point(516, 8);
            this.btn_up.Name = "btn_up";
            this.btn_up.Size = new System.Drawing.Size(80, 30);
            this.btn_up.TabIndex = 1;
            this.btn_up.Text = "上へ";
            this.btn_up.UseVisualStyleBackColor = true;
            this.btn_up.Click += new System.EventHandler(this.btn_idou_Click);
            // 
            // btn_down
            // 
            this.btn_down.Location = new System.Drawing.Point(516, 44);
            this.btn_down.Name = "btn_down";
            this.btn_down.Size = new System.Drawing.Size(80, 30);
            this.btn_down.TabIndex = 2;
            this.btn_down.Text = "下へ";
            this.btn_down.UseVisualStyleBackColor = true;
            this.btn_down.Click += new System.EventHandler(this.btn_idou_Click);
            // 
            // btn_all_on
            // 
            this.btn_all_on.Location = new System.Drawing.Point(516, 96);
            this.btn_all_on.Name = "btn_all_on";
            this.btn_all_on.Size = new System.Drawing.Size(80, 30);
            this.btn_all_on.TabIndex = 3;
            this.btn_all_on.Text = "全て選択";
            this.btn_all_on.UseVisualStyleBackColor = true;
            this.btn_all_on.Click += new System.EventHandler(this.btn_all_Click);
            // 
            // btn_all_off
            // 
            this.btn_all_off.Location = new System.Drawing.Point(516, 132);
            this.btn_all_off.Name = "btn_all_off";
            this.btn_all_off.Size = new System.Drawing.Size(80, 30);
            this.btn_all_off.TabIndex = 4;
            this.btn_all_off.Text = "全て解除";
            this.btn_all_off.UseVisualStyleBackColor = true;
            this.btn_all_off.Click += new System.EventHandler(this.btn_all_Click);
            // 
            // btn_ok
            // 
            this.btn_ok.Location = new System.Drawing.Point(460, 492);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Size = new System.Drawing.Size(80, 30);
            this.btn_ok.TabIndex = 5;
            this.btn_ok.Text = "OK";
            this.btn_ok.UseVisualStyleBackColor = true;
            this.btn_ok.Click += new System.EventHandler(this.btn_ok_Click);
            // 
            // btn_cancel
            // 
            this.btn_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_cancel.Location = new System.Drawing.Point(548, 492);
            this.btn_cancel.Name = "btn_cancel";
            this.btn_cancel.Size = new System.Drawing.Size(80, 30);
            this.btn_cancel.TabIndex = 6;
            this.btn_cancel.Text = "キャンセル";
            this.btn_cancel.UseVisualStyleBackColor = true;
            this.btn_cancel.Click += new System.EventHandler(this.btn_cancel_Click);
            // 
            // csv_output_setting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_cancel;
            this.ClientSize = new System.Drawing.Size(640, 534);
            this.Controls.Add(this.tab_settei);
            this.Controls.Add(this.btn_ok);
            this.Controls.Add(this.btn_cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "csv_output_setting";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "出力設定";
            this.Load += new System.EventHandler(this.csv_output_setting_Load);
            this.tab_settei.ResumeLayout(false);
            this.tab_keishiki.ResumeLayout(false);
            this.tab_keishiki.PerformLayout();
            this.tab_syumoku.ResumeLayout(false);
            this.tab_syumoku.PerformLayout();
            this.tab_jyouken.ResumeLayout(false);
            this.tab_jyouken.PerformLayout();
            this.tab_koumoku.ResumeLayout(false);
            this.grp_kugiri.ResumeLayout(false);
            this.grp_kugiri.PerformLayout();
            this.grp_kaigyo.ResumeLayout(false);
            this.grp_kaigyo.PerformLayout();
            this.grp_moji.ResumeLayout(false);
            this.grp_moji.PerformLayout();
            this.grp_quote.ResumeLayout(false);
            this.grp_quote.PerformLayout();
            this.grp_header.ResumeLayout(false);
            this.grp_header.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_koumoku)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tab_settei;
        private System.Windows.Forms.TabPage tab_keishiki;
        private System.Windows.Forms.TabPage tab_syumoku;
        private System.Windows.Forms.TabPage tab_jyouken;
        private System.Windows.Forms.TabPage tab_koumoku;
        private System.Windows.Forms.GroupBox grp_kugiri;
        private System.Windows.Forms.RadioButton rdo_kugiri_1;
        private System.Windows.Forms.RadioButton rdo_kugiri_2;
        private System.Windows.Forms.GroupBox grp_kaigyo;
        private System.Windows.Forms.RadioButton rdo_kaigyo_1;
        private System.Windows.Forms.RadioButton rdo_kaigyo_2;
        private System.Windows.Forms.GroupBox grp_moji;
        private System.Windows.Forms.RadioButton rdo_moji_1;
        private System.Windows.Forms.RadioButton rdo_moji_2;
        private System.Windows.Forms.RadioButton rdo_moji_3;
        private System.Windows.Forms.GroupBox grp_quote;
        private System.Windows.Forms.RadioButton rdo_quote_1;
        private System.Windows.Forms.RadioButton rdo_quote_2;
        private System.Windows.Forms.RadioButton rdo_quote_3;
        private System.Windows.Forms.GroupBox grp_header;
        private System.Windows.Forms.RadioButton rdo_header_1;
        private System.Windows.Forms.RadioButton rdo_header_2;
        private System.Windows.Forms.CheckedListBox clb_syumoku;
        private System.Windows.Forms.Label lbl_syumoku;
        private System.Windows.Forms.CheckBox chk_jyouken_1;
        private System.Windows.Forms.CheckBox chk_jyouken_2;
        private System.Windows.Forms.CheckBox chk_jyouken_3;
        private System.Windows.Forms.CheckBox chk_jyouken_4;
        private System.Windows.Forms.CheckBox chk_jyouken_5;
        private System.Windows.Forms.CheckBox chk_jyouken_6;
        private System.Windows.Forms.CheckBox chk_jyouken_7;
        private System.Windows.Forms.DateTimePicker dtp_from_1;
        private System.Windows.Forms.DateTimePicker dtp_to_1;
        private System.Windows.Forms.Label lbl_kara_1;
        private System.Windows.Forms.DateTimePicker dtp_from_2;
        private System.Windows.Forms.DateTimePicker dtp_to_2;
        private System.Windows.Forms.Label lbl_kara_2;
        private System.Windows.Forms.DateTimePicker dtp_from_3;
        private System.Windows.Forms.DateTimePicker dtp_to_3;
        private System.Windows.Forms.Label lbl_kara_3;
        private System.Windows.Forms.TextBox txt_bukken_no_from;
        private System.Windows.Forms.TextBox txt_bukken_no_to;
        private System.Windows.Forms.Label lbl_kara_4;
        private System.Windows.Forms.TextBox txt_day;
        private System.Windows.Forms.Label lbl_day;
        private System.Windows.Forms.TextBox txt_db_day;
        private System.Windows.Forms.Label lbl_db_day;
        private System.Windows.Forms.DataGridView dgv_koumoku;
        private System.Windows.Forms.DataGridViewCheckBoxColumn col_syutsuryoku;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_code_nm;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_biko;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_hojyo_1;
        private System.Windows.Forms.Button btn_up;
        private System.Windows.Forms.Button btn_down;
        private System.Windows.Forms.Button btn_all_on;
        private System.Windows.Forms.Button btn_all_off;
        private System.Windows.Forms.Button btn_ok;
        private System.Windows.Forms.Button btn_cancel;
    }
}
