namespace reins_database_client
{
    partial class kyouyu_folder_settei
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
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
            this.chk_kyoyu_flag = new System.Windows.Forms.CheckBox();
            this.grp_kyoyu = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_kyoyu_ip = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_kyoyu_folder = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_kyoyu_user = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txt_kyoyu_pass = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txt_kyoyu_drive = new System.Windows.Forms.TextBox();
            this.btn_ok = new System.Windows.Forms.Button();
            this.btn_cancel = new System.Windows.Forms.Button();
            this.grp_kyoyu.SuspendLayout();
            this.SuspendLayout();
            // 
            // chk_kyoyu_flag
            // 
            this.chk_kyoyu_flag.AutoSize = true;
            this.chk_kyoyu_flag.Location = new System.Drawing.Point(20, 16);
            this.chk_kyoyu_flag.Name = "chk_kyoyu_flag";
            this.chk_kyoyu_flag.Size = new System.Drawing.Size(150, 16);
            this.chk_kyoyu_flag.TabIndex = 0;
            this.chk_kyoyu_flag.Text = "共有フォルダを使用する";
            this.chk_kyoyu_flag.UseVisualStyleBackColor = true;
            this.chk_kyoyu_flag.CheckedChanged += new System.EventHandler(this.chk_kyoyu_flag_CheckedChanged);
            // 
            // grp_kyoyu
            // 
            this.grp_kyoyu.Controls.Add(this.label1);
            this.grp_kyoyu.Controls.Add(this.txt_kyoyu_ip);
            this.grp_kyoyu.Controls.Add(this.label2);
            this.grp_kyoyu.Controls.Add(this.txt_kyoyu_folder);
            this.grp_kyoyu.Controls.Add(this.label3);
            this.grp_kyoyu.Controls.Add(this.txt_kyoyu_user);
            this.grp_kyoyu.Controls.Add(this.label4);
            this.grp_kyoyu.Controls.Add(this.txt_kyoyu_pass);
            this.grp_kyoyu.Controls.Add(this.label5);
            this.grp_kyoyu.Controls.Add(this.txt_kyoyu_drive);
            this.grp_kyoyu.Location = new System.Drawing.Point(20, 42);
            this.grp_kyoyu.Name = "grp_kyoyu";
            this.grp_kyoyu.Size = new System.Drawing.Size(360, 170);
            this.grp_kyoyu.TabIndex = 1;
            this.grp_kyoyu.TabStop = false;
            this.grp_kyoyu.Text = "共有フォルダ";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(110, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "共有PCのIPアドレス";
            // 
            // txt_kyoyu_ip
            // 
            this.txt_kyoyu_ip.Location = new System.Drawing.Point(140, 24);
            this.txt_kyoyu_ip.MaxLength = 30;
            this.txt_kyoyu_ip.Name = "txt_kyoyu_ip";
            this.txt_kyoyu_ip.Size = new System.Drawing.Size(200, 19);
            this.txt_kyoyu_ip.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(16, 55);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(110, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "共有フォルダ名";
            // 
            // txt_kyoyu_folder
            // 
            this.txt_kyoyu_folder.Location = new System.Drawing.Point(140, 52);
            this.txt_kyoyu_folder.MaxLength = 100;
            this.txt_kyoyu_folder.Name = "txt_kyoyu_folder";
            this.txt_kyoyu_folder.Size = new System.Drawing.Size(200, 19);
            this.txt_kyoyu_folder.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(16, 83);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(110, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "ログインユーザー名";
            // 
            // txt_kyoyu_user
            // 
            this.txt_kyoyu_user.Location = new System.Drawing.Point(140, 80);
            this.txt_kyoyu_user.MaxLength = 50;
            this.txt_kyoyu_user.Name = "txt_kyoyu_user";
            this.txt_kyoyu_user.Size = new System.Drawing.Size(200, 19);
            this.txt_kyoyu_user.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(16, 111);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(110, 12);
            this.label4.TabIndex = 6;
            this.label4.Text = "ログインパスワード";
            // 
            // txt_kyoyu_pass
            // 
            this.txt_kyoyu_pass.Location = new System.Drawing.Point(140, 108);
            this.txt_kyoyu_pass.MaxLength = 50;
            this.txt_kyoyu_pass.Name = "txt_kyoyu_pass";
            this.txt_kyoyu_pass.PasswordChar = '*';
            this.txt_kyoyu_pass.Size = new System.Drawing.Size(200, 19);
            this.txt_kyoyu_pass.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(16, 139);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(110, 12);
            this.label5.TabIndex = 8;
            this.label5.Text = "共有ドライブ名";
            // 
            // txt_kyoyu_drive
            // 
            this.txt_kyoyu_drive.Location = new System.Drawing.Point(140, 136);
            this.txt_kyoyu_drive.MaxLength = 2;
            this.txt_kyoyu_drive.Name = "txt_kyoyu_drive";
            this.txt_kyoyu_drive.Size = new System.Drawing.Size(40, 19);
            this.txt_kyoyu_drive.TabIndex = 9;
            // 
            // btn_ok
            // 
            this.btn_ok.Location = new System.Drawing.Point(224, 228);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Size = new System.Drawing.Size(75, 23);
            this.btn_ok.TabIndex = 2;
            this.btn_ok.Text = "OK";
            this.btn_ok.UseVisualStyleBackColor = true;
            this.btn_ok.Click += new System.EventHandler(this.btn_ok_Click);
            // 
            // btn_cancel
            // 
            this.btn_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_cancel.Location = new System.Drawing.Point(305, 228);
            this.btn_cancel.Name = "btn_cancel";
            this.btn_cancel.Size = new System.Drawing.Size(75, 23);
            this.btn_cancel.TabIndex = 3;
            this.btn_cancel.Text = "キャンセル";
            this.btn_cancel.UseVisualStyleBackColor = true;
            this.btn_cancel.Click += new System.EventHandler(this.btn_cancel_Click);
            // 
            // kyouyu_folder_settei
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_cancel;
            this.ClientSize = new System.Drawing.Size(400, 268);
            this.Controls.Add(this.btn_cancel);
            this.Controls.Add(this.btn_ok);
            this.Controls.Add(this.grp_kyoyu);
            this.Controls.Add(this.chk_kyoyu_flag);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "kyouyu_folder_settei";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "共有フォルダ設定";
            this.Load += new System.EventHandler(this.kyouyu_folder_settei_Load);
            this.grp_kyoyu.ResumeLayout(false);
            this.grp_kyoyu.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox chk_kyoyu_flag;
        private System.Windows.Forms.GroupBox grp_kyoyu;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txt_kyoyu_ip;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txt_kyoyu_folder;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txt_kyoyu_user;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txt_kyoyu_pass;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txt_kyoyu_drive;
        private System.Windows.Forms.Button btn_ok;
        private System.Windows.Forms.Button btn_cancel;
    }
}
