namespace reins_database_client
{
    partial class bukkaku_mail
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
            this.label1 = new System.Windows.Forms.Label();
            this.Cmb_Kakunin = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.Txt_Kensaku_Code = new System.Windows.Forms.TextBox();
            this.Btn_Kensaku = new System.Windows.Forms.Button();
            this.lbl_kensu = new System.Windows.Forms.Label();
            this.Dgv_Itiran = new System.Windows.Forms.DataGridView();
            this.btn_kakuninzumi = new System.Windows.Forms.Button();
            this.btn_yotei = new System.Windows.Forms.Button();
            this.btn_insatsu_sumi = new System.Windows.Forms.Button();
            this.btn_fax_sumi = new System.Windows.Forms.Button();
            this.btn_taisyougai = new System.Windows.Forms.Button();
            this.btn_mikakunin = new System.Windows.Forms.Button();
            this.btn_mail_soushin = new System.Windows.Forms.Button();
            this.Btn_Close = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.Dgv_Itiran)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "物件確認";
            // 
            // Cmb_Kakunin
            // 
            this.Cmb_Kakunin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cmb_Kakunin.Items.AddRange(new object[] {
            "",
            "未確認",
            "確認済",
            "予定",
            "物確書印刷済",
            "物確書FAX済",
            "対象外"});
            this.Cmb_Kakunin.Location = new System.Drawing.Point(75, 12);
            this.Cmb_Kakunin.Name = "Cmb_Kakunin";
            this.Cmb_Kakunin.Size = new System.Drawing.Size(110, 20);
            this.Cmb_Kakunin.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(200, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "物件番号";
            // 
            // Txt_Kensaku_Code
            // 
            this.Txt_Kensaku_Code.Location = new System.Drawing.Point(260, 12);
            this.Txt_Kensaku_Code.MaxLength = 20;
            this.Txt_Kensaku_Code.Name = "Txt_Kensaku_Code";
            this.Txt_Kensaku_Code.Size = new System.Drawing.Size(110, 19);
            this.Txt_Kensaku_Code.TabIndex = 3;
            // 
            // Btn_Kensaku
            // 
            this.Btn_Kensaku.Location = new System.Drawing.Point(385, 10);
            this.Btn_Kensaku.Name = "Btn_Kensaku";
            this.Btn_Kensaku.Size = new System.Drawing.Size(75, 23);
            this.Btn_Kensaku.TabIndex = 4;
            this.Btn_Kensaku.Text = "検索";
            this.Btn_Kensaku.UseVisualStyleBackColor = true;
            this.Btn_Kensaku.Click += new System.EventHandler(this.Btn_Kensaku_Click);
            // 
            // lbl_kensu
            // 
            this.lbl_kensu.AutoSize = true;
            this.lbl_kensu.Location = new System.Drawing.Point(480, 15);
            this.lbl_kensu.Name = "lbl_kensu";
            this.lbl_kensu.Size = new System.Drawing.Size(0, 12);
            this.lbl_kensu.TabIndex = 5;
            // 
            // Dgv_Itiran
            // 
            this.Dgv_Itiran.AllowUserToAddRows = false;
            this.Dgv_Itiran.AllowUserToDeleteRows = false;
            this.Dgv_Itiran.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Dgv_Itiran.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Dgv_Itiran.Location = new System.Drawing.Point(12, 42);
            this.Dgv_Itiran.Name = "Dgv_Itiran";
            this.Dgv_Itiran.ReadOnly = true;
            this.Dgv_Itiran.RowHeadersWidth = 25;
            this.Dgv_Itiran.RowTemplate.Height = 21;
            this.Dgv_Itiran.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Dgv_Itiran.Size = new System.Drawing.Size(960, 470);
            this.Dgv_Itiran.TabIndex = 6;
            // 
            // btn_kakuninzumi
            // 
            this.btn_kakuninzumi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_kakuninzumi.Location = new System.Drawing.Point(12, 525);
            this.btn_kakuninzumi.Name = "btn_kakuninzumi";
            this.btn_kakuninzumi.Size = new System.Drawing.Size(100, 25);
            this.btn_kakuninzumi.TabIndex = 7;
            this.btn_kakuninzumi.Text = "確認済";
            this.btn_kakuninzumi.UseVisualStyleBackColor = true;
            this.btn_kakuninzumi.Click += new System.EventHandler(this.btn_kakuninzumi_Click);
            // 
            // btn_yotei
            // 
            this.btn_yotei.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_yotei.Location = new System.Drawing.Point(118, 525);
            this.btn_yotei.Name = "btn_yotei";
            this.btn_yotei.Size = new System.Drawing.Size(100, 25);
            this.btn_yotei.TabIndex = 8;
            this.btn_yotei.Text = "予定";
            this.btn_yotei.UseVisualStyleBackColor = true;
            this.btn_yotei.Click += new System.EventHandler(this.btn_yotei_Click);
            // 
            // btn_insatsu_sumi
            // 
            this.btn_insatsu_sumi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_insatsu_sumi.Location = new System.Drawing.Point(224, 525);
            this.btn_insatsu_sumi.Name = "btn_insatsu_sumi";
            this.btn_insatsu_sumi.Size = new System.Drawing.Size(100, 25);
            this.btn_insatsu_sumi.TabIndex = 9;
            this.btn_insatsu_sumi.Text = "物確書印刷済";
            this.btn_insatsu_sumi.UseVisualStyleBackColor = true;
            this.btn_insatsu_sumi.Click += new System.EventHandler(this.btn_insatsu_sumi_Click);
            // 
            // btn_fax_sumi
            // 
            this.btn_fax_sumi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_fax_sumi.Location = new System.Drawing.Point(330, 525);
            this.btn_fax_sumi.Name = "btn_fax_sumi";
            this.btn_fax_sumi.Size = new System.Drawing.Size(100, 25);
            this.btn_fax_sumi.TabIndex = 10;
            this.btn_fax_sumi.Text = "物確書FAX済";
            this.btn_fax_sumi.UseVisualStyleBackColor = true;
            this.btn_fax_sumi.Click += new System.EventHandler(this.btn_fax_sumi_Click);
            // 
            // btn_taisyougai
            // 
            this.btn_taisyougai.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_taisyougai.Location = new System.Drawing.Point(436, 525);
            this.btn_taisyougai.Name = "btn_taisyougai";
            this.btn_taisyougai.Size = new System.Drawing.Size(100, 25);
            this.btn_taisyougai.TabIndex = 11;
            this.btn_taisyougai.Text = "対象外";
            this.btn_taisyougai.UseVisualStyleBackColor = true;
            this.btn_taisyougai.Click += new System.EventHandler(this.btn_taisyougai_Click);
            // 
            // btn_mikakunin
            // 
            this.btn_mikakunin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_mikakunin.Location = new System.Drawing.Point(542, 525);
            this.btn_mikakunin.Name = "btn_mikakunin";
            this.btn_mikakunin.Size = new System.Drawing.Size(100, 25);
            this.btn_mikakunin.TabIndex = 12;
            this.btn_mikakunin.Text = "未確認に戻す";
            this.btn_mikakunin.UseVisualStyleBackColor = true;
            this.btn_mikakunin.Click += new System.EventHandler(this.btn_mikakunin_Click);
            // 
            // btn_mail_soushin
            // 
            this.btn_mail_soushin.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btn_mail_soushin.Location = new System.Drawing.Point(662, 525);
            this.btn_mail_soushin.Name = "btn_mail_soushin";
            this.btn_mail_soushin.Size = new System.Drawing.Size(120, 25);
            this.btn_mail_soushin.TabIndex = 13;
            this.btn_mail_soushin.Text = "物確メール送信";
            this.btn_mail_soushin.UseVisualStyleBackColor = true;
            this.btn_mail_soushin.Click += new System.EventHandler(this.btn_mail_soushin_Click);

            // 
            // Btn_Close
            // 
            this.Btn_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_Close.Location = new System.Drawing.Point(892, 525);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(80, 25);
            this.Btn_Close.TabIndex = 14;
            this.Btn_Close.Text = "閉じる";
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // bukkaku_mail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 561);
            this.Controls.Add(this.Btn_Close);
            this.Controls.Add(this.btn_mail_soushin);
            this.Controls.Add(this.btn_mikakunin);
            this.Controls.Add(this.btn_taisyougai);
            this.Controls.Add(this.btn_fax_sumi);
            this.Controls.Add(this.btn_insatsu_sumi);
            this.Controls.Add(this.btn_yotei);
            this.Controls.Add(this.btn_kakuninzumi);
            this.Controls.Add(this.Dgv_Itiran);
            this.Controls.Add(this.lbl_kensu);
            this.Controls.Add(this.Btn_Kensaku);
            this.Controls.Add(this.Txt_Kensaku_Code);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.Cmb_Kakunin);
            this.Controls.Add(this.label1);
            this.MinimizeBox = false;
            this.Name = "bukkaku_mail";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "物確メール";
            this.Load += new System.EventHandler(this.bukkaku_mail_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Dgv_Itiran)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox Cmb_Kakunin;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox Txt_Kensaku_Code;
        private System.Windows.Forms.Button Btn_Kensaku;
        private System.Windows.Forms.Label lbl_kensu;
        private System.Windows.Forms.DataGridView Dgv_Itiran;
        private System.Windows.Forms.Button btn_kakuninzumi;
        private System.Windows.Forms.Button btn_yotei;
        private System.Windows.Forms.Button btn_insatsu_sumi;
        private System.Windows.Forms.Button btn_fax_sumi;
        private System.Windows.Forms.Button btn_taisyougai;
        private System.Windows.Forms.Button btn_mikakunin;
        private System.Windows.Forms.Button btn_mail_soushin;
        private System.Windows.Forms.Button Btn_Close;
    }
}
