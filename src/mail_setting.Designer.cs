namespace reins_database_client
{
    partial class mail_setting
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
            this.grp_sender = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.USER_NM = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.Mail = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.SendSvr_Addr = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.SendSvr_Port = new System.Windows.Forms.TextBox();
            this.SendSvr_SSL = new System.Windows.Forms.CheckBox();
            this.SMTP_Auth = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.AccountNM = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.Passwd = new System.Windows.Forms.TextBox();
            this.grp_bunsho = new System.Windows.Forms.GroupBox();
            this.label7 = new System.Windows.Forms.Label();
            this.Kenmei = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.Keisho = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.Ue_Bun = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.Naka_Bun_1 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.Naka_Bun_2 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.Naka_Bun_3 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.Shita_Bun = new System.Windows.Forms.TextBox();
            this.btn_ok = new System.Windows.Forms.Button();
            this.btn_cancel = new System.Windows.Forms.Button();
            this.grp_sender.SuspendLayout();
            this.grp_bunsho.SuspendLayout();
            this.SuspendLayout();
            // 
            // grp_sender
            // 
            this.grp_sender.Controls.Add(this.label1);
            this.grp_sender.Controls.Add(this.USER_NM);
            this.grp_sender.Controls.Add(this.label2);
            this.grp_sender.Controls.Add(this.Mail);
            this.grp_sender.Controls.Add(this.label3);
            this.grp_sender.Controls.Add(this.SendSvr_Addr);
            this.grp_sender.Controls.Add(this.label4);
            this.grp_sender.Controls.Add(this.SendSvr_Port);
            this.grp_sender.Controls.Add(this.SendSvr_SSL);
            this.grp_sender.Controls.Add(this.SMTP_Auth);
            this.grp_sender.Controls.Add(this.label5);
            this.grp_sender.Controls.Add(this.AccountNM);
            this.grp_sender.Controls.Add(this.label6);
            this.grp_sender.Controls.Add(this.Passwd);
            this.grp_sender.Name = "grp_sender";
            this.grp_sender.Location = new System.Drawing.Point(12, 12);
            this.grp_sender.Size = new System.Drawing.Size(560, 240);
            this.grp_sender.Text = "送信者アカウント";
            this.grp_sender.TabStop = false;
            this.grp_sender.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.Name = "label1";
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 28);
            this.label1.Text = "送信者名";
            this.label1.TabIndex = 1;
            // 
            // USER_NM
            // 
            this.USER_NM.Name = "USER_NM";
            this.USER_NM.Location = new System.Drawing.Point(150, 25);
            this.USER_NM.Size = new System.Drawing.Size(250, 19);
            this.USER_NM.MaxLength = 255;
            this.USER_NM.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.Name = "label2";
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(20, 55);
            this.label2.Text = "メールアドレス";
            this.label2.TabIndex = 3;
            // 
            // Mail
            // 
            this.Mail.Name = "Mail";
            this.Mail.Location = new System.Drawing.Point(150, 52);
            this.Mail.Size = new System.Drawing.Size(250, 19);
            this.Mail.MaxLength = 255;
            this.Mail.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.Name = "label3";
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(20, 82);
            this.label3.Text = "送信サーバー（SMTP）";
            this.label3.TabIndex = 5;
            // 
            // SendSvr_Addr
            // 
            this.SendSvr_Addr.Name = "SendSvr_Addr";
            this.SendSvr_Addr.Location = new System.Drawing.Point(150, 79);
            this.SendSvr_Addr.Size = new System.Drawing.Size(250, 19);
            this.SendSvr_Addr.MaxLength = 255;
            this.SendSvr_Addr.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.Name = "label4";
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(20, 109);
            this.label4.Text = "ポート番号";
            this.label4.TabIndex = 7;
            // 
            // SendSvr_Port
            // 
            this.SendSvr_Port.Name = "SendSvr_Port";
            this.SendSvr_Port.Location = new System.Drawing.Point(150, 106);
            this.SendSvr_Port.Size = new System.Drawing.Size(60, 19);
            this.SendSvr_Port.MaxLength = 255;
            this.SendSvr_Port.TabIndex = 8;
            // 
            // SendSvr_SSL
            // 
            this.SendSvr_SSL.Name = "SendSvr_SSL";
            this.SendSvr_SSL.AutoSize = true;
            this.SendSvr_SSL.Location = new System.Drawing.Point(150, 133);
            this.SendSvr_SSL.Text = "SSLを使用する";
            this.SendSvr_SSL.UseVisualStyleBackColor = true;
            this.SendSvr_SSL.TabIndex = 9;
            // 
            // SMTP_Auth
            // 
            this.SMTP_Auth.Name = "SMTP_Auth";
            this.SMTP_Auth.AutoSize = true;
            this.SMTP_Auth.Location = new System.Drawing.Point(150, 158);
            this.SMTP_Auth.Text = "SMTP認証を使用する";
            this.SMTP_Auth.UseVisualStyleBackColor = true;
            this.SMTP_Auth.TabIndex = 10;
            // 
            // label5
            // 
            this.label5.Name = "label5";
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(20, 186);
            this.label5.Text = "アカウント名";
            this.label5.TabIndex = 11;
            // 
            // AccountNM
            // 
            this.AccountNM.Name = "AccountNM";
            this.AccountNM.Location = new System.Drawing.Point(150, 183);
            this.AccountNM.Size = new System.Drawing.Size(250, 19);
            this.AccountNM.MaxLength = 255;
            this.AccountNM.TabIndex = 12;
            // 
            // label6
            // 
            this.label6.Name = "label6";
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(20, 213);
            this.label6.Text = "パスワード";
            this.label6.TabIndex = 13;
            // 
            // Passwd
            // 
            this.Passwd.Name = "Passwd";
            this.Passwd.Location = new System.Drawing.Point(150, 210);
            this.Passwd.Size = new System.Drawing.Size(250, 19);
            this.Passwd.MaxLength = 255;
            this.Passwd.PasswordChar = '*';
            this.Passwd.TabIndex = 14;
            // 
            // grp_bunsho
            // 
            this.grp_bunsho.Controls.Add(this.label7);
            this.grp_bunsho.Controls.Add(this.Kenmei);
            this.grp_bunsho.Controls.Add(this.label8);
            this.grp_bunsho.Controls.Add(this.Keisho);
            this.grp_bunsho.Controls.Add(this.label9);
            this.grp_bunsho.Controls.Add(this.Ue_Bun);
            this.grp_bunsho.Controls.Add(this.label10);
            this.grp_bunsho.Controls.Add(this.Naka_Bun_1);
            this.grp_bunsho.Controls.Add(this.label11);
            this.grp_bunsho.Controls.Add(this.Naka_Bun_2);
            this.grp_bunsho.Controls.Add(this.label12);
            this.grp_bunsho.Controls.Add(this.Naka_Bun_3);
            this.grp_bunsho.Controls.Add(this.label13);
            this.grp_bunsho.Controls.Add(this.Shita_Bun);
            this.grp_bunsho.Name = "grp_bunsho";
            this.grp_bunsho.Location = new System.Drawing.Point(12, 262);
            this.grp_bunsho.Size = new System.Drawing.Size(560, 400);
            this.grp_bunsho.Text = "送信文書";
            this.grp_bunsho.TabStop = false;
            this.grp_bunsho.TabIndex = 15;
            // 
            // label7
            // 
            this.label7.Name = "label7";
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(20, 28);
            this.label7.Text = "件名";
            this.label7.TabIndex = 16;
            // 
            // Kenmei
            // 
            this.Kenmei.Name = "Kenmei";
            this.Kenmei.Location = new System.Drawing.Point(100, 25);
            this.Kenmei.Size = new System.Drawing.Size(440, 19);
            this.Kenmei.MaxLength = 255;
            this.Kenmei.TabIndex = 17;
            // 
            // label8
            // 
            this.label8.Name = "label8";
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(20, 55);
            this.label8.Text = "敬称";
            this.label8.TabIndex = 18;
            // 
            // Keisho
            // 
            this.Keisho.Name = "Keisho";
            this.Keisho.Location = new System.Drawing.Point(100, 52);
            this.Keisho.Size = new System.Drawing.Size(60, 19);
            this.Keisho.MaxLength = 255;
            this.Keisho.TabIndex = 19;
            // 
            // label9
            // 
            this.label9.Name = "label9";
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(20, 82);
            this.label9.Text = "上文";
            this.label9.TabIndex = 20;
            // 
            // Ue_Bun
            // 
            this.Ue_Bun.Name = "Ue_Bun";
            this.Ue_Bun.Location = new System.Drawing.Point(100, 79);
            this.Ue_Bun.Size = new System.Drawing.Size(440, 60);
            this.Ue_Bun.Multiline = true;
            this.Ue_Bun.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Ue_Bun.TabIndex = 21;
            // 
            // label10
            // 
            this.label10.Name = "label10";
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(20, 149);
            this.label10.Text = "中文１";
            this.label10.TabIndex = 22;
            // 
            // Naka_Bun_1
            // 
            this.Naka_Bun_1.Name = "Naka_Bun_1";
            this.Naka_Bun_1.Location = new System.Drawing.Point(100, 146);
            this.Naka_Bun_1.Size = new System.Drawing.Size(440, 50);
            this.Naka_Bun_1.Multiline = true;
            this.Naka_Bun_1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Naka_Bun_1.TabIndex = 23;
            // 
            // label11
            // 
            this.label11.Name = "label11";
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(20, 206);
            this.label11.Text = "中文２";
            this.label11.TabIndex = 24;
            // 
            // Naka_Bun_2
            // 
            this.Naka_Bun_2.Name = "Naka_Bun_2";
            this.Naka_Bun_2.Location = new System.Drawing.Point(100, 203);
            this.Naka_Bun_2.Size = new System.Drawing.Size(440, 50);
            this.Naka_Bun_2.Multiline = true;
            this.Naka_Bun_2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Naka_Bun_2.TabIndex = 25;
            // 
            // label12
            // 
            this.label12.Name = "label12";
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(20, 263);
            this.label12.Text = "中文３";
            this.label12.TabIndex = 26;
            // 
            // Naka_Bun_3
            // 
            this.Naka_Bun_3.Name = "Naka_Bun_3";
            this.Naka_Bun_3.Location = new System.Drawing.Point(100, 260);
            this.Naka_Bun_3.Size = new System.Drawing.Size(440, 50);
            this.Naka_Bun_3.Multiline = true;
            this.Naka_Bun_3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Naka_Bun_3.TabIndex = 27;
            // 
            // label13
            // 
            this.label13.Name = "label13";
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(20, 320);
            this.label13.Text = "下文";
            this.label13.TabIndex = 28;
            // 
            // Shita_Bun
            // 
            this.Shita_Bun.Name = "Shita_Bun";
            this.Shita_Bun.Location = new System.Drawing.Point(100, 317);
            this.Shita_Bun.Size = new System.Drawing.Size(440, 60);
            this.Shita_Bun.Multiline = true;
            this.Shita_Bun.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Shita_Bun.TabIndex = 29;
            // 
            // btn_ok
            // 
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Location = new System.Drawing.Point(400, 675);
            this.btn_ok.Size = new System.Drawing.Size(80, 25);
            this.btn_ok.Text = "登録";
            this.btn_ok.UseVisualStyleBackColor = true;
            this.btn_ok.TabIndex = 30;
            this.btn_ok.Click += new System.EventHandler(this.btn_ok_Click);
            // 
            // btn_cancel
            // 
            this.btn_cancel.Name = "btn_cancel";
            this.btn_cancel.Location = new System.Drawing.Point(492, 675);
            this.btn_cancel.Size = new System.Drawing.Size(80, 25);
            this.btn_cancel.Text = "キャンセル";
            this.btn_cancel.UseVisualStyleBackColor = true;
            this.btn_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_cancel.TabIndex = 31;
            this.btn_cancel.Click += new System.EventHandler(this.btn_cancel_Click);
            // 
            // mail_setting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 712);
            this.Controls.Add(this.btn_cancel);
            this.Controls.Add(this.btn_ok);
            this.Controls.Add(this.grp_bunsho);
            this.Controls.Add(this.grp_sender);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.CancelButton = this.btn_cancel;
            this.Name = "mail_setting";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "メール設定";
            this.Load += new System.EventHandler(this.mail_setting_Load);
            this.grp_sender.ResumeLayout(false);
            this.grp_sender.PerformLayout();
            this.grp_bunsho.ResumeLayout(false);
            this.grp_bunsho.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox grp_sender;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox USER_NM;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox Mail;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox SendSvr_Addr;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox SendSvr_Port;
        private System.Windows.Forms.CheckBox SendSvr_SSL;
        private System.Windows.Forms.CheckBox SMTP_Auth;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox AccountNM;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox Passwd;
        private System.Windows.Forms.GroupBox grp_bunsho;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox Kenmei;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox Keisho;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox Ue_Bun;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox Naka_Bun_1;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox Naka_Bun_2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox Naka_Bun_3;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox Shita_Bun;
        private System.Windows.Forms.Button btn_ok;
        private System.Windows.Forms.Button btn_cancel;
    }
}
