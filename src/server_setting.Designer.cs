namespace reins_database_client
{
    partial class server_setting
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(server_setting));
            this.btn_ok = new System.Windows.Forms.Button();
            this.btn_cancel = new System.Windows.Forms.Button();
            this.txt_kadou_jyoutai = new System.Windows.Forms.TextBox();
            this.txt_smart_connect_port = new System.Windows.Forms.TextBox();
            this.txt_listen_port = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_cti_svr_addr = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // btn_ok
            // 
            this.btn_ok.Location = new System.Drawing.Point(370, 448);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.Size = new System.Drawing.Size(75, 23);
            this.btn_ok.TabIndex = 8;
            this.btn_ok.Text = "OK";
            this.btn_ok.UseVisualStyleBackColor = true;
            this.btn_ok.Click += new System.EventHandler(this.btn_ok_Click);
            // 
            // btn_cancel
            // 
            this.btn_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_cancel.Location = new System.Drawing.Point(468, 448);
            this.btn_cancel.Name = "btn_cancel";
            this.btn_cancel.Size = new System.Drawing.Size(75, 23);
            this.btn_cancel.TabIndex = 9;
            this.btn_cancel.Text = "キャンセル";
            this.btn_cancel.UseVisualStyleBackColor = true;
            this.btn_cancel.Click += new System.EventHandler(this.btn_cancel_Click);
            // 
            // txt_kadou_jyoutai
            // 
            this.txt_kadou_jyoutai.BackColor = System.Drawing.SystemColors.Window;
            this.txt_kadou_jyoutai.Location = new System.Drawing.Point(57, 222);
            this.txt_kadou_jyoutai.MaxLength = 30;
            this.txt_kadou_jyoutai.Name = "txt_kadou_jyoutai";
            this.txt_kadou_jyoutai.ReadOnly = true;
            this.txt_kadou_jyoutai.Size = new System.Drawing.Size(53, 19);
            this.txt_kadou_jyoutai.TabIndex = 5;
            this.txt_kadou_jyoutai.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_smart_connect_port
            // 
            this.txt_smart_connect_port.Location = new System.Drawing.Point(57, 306);
            this.txt_smart_connect_port.Name = "txt_smart_connect_port";
            this.txt_smart_connect_port.ReadOnly = true;
            this.txt_smart_connect_port.Size = new System.Drawing.Size(84, 19);
            this.txt_smart_connect_port.TabIndex = 7;
            this.txt_smart_connect_port.Text = "56777 （固定）";
            this.txt_smart_connect_port.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txt_listen_port
            // 
            this.txt_listen_port.Location = new System.Drawing.Point(57, 138);
            this.txt_listen_port.MaxLength = 10;
            this.txt_listen_port.Name = "txt_listen_port";
            this.txt_listen_port.Size = new System.Drawing.Size(53, 19);
            this.txt_listen_port.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(35, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(101, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "サーバーのIPアドレス";
            // 
            // txt_cti_svr_addr
            // 
            this.txt_cti_svr_addr.Location = new System.Drawing.Point(57, 54);
            this.txt_cti_svr_addr.MaxLength = 30;
            this.txt_cti_svr_addr.Name = "txt_cti_svr_addr";
            this.txt_cti_svr_addr.Size = new System.Drawing.Size(100, 19);
            this.txt_cti_svr_addr.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(35, 114);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(157, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "サーバーのListenするポート番号";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(35, 198);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(63, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "現在の状態";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(35, 282);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(127, 12);
            this.label4.TabIndex = 6;
            this.label4.Text = "スマートコネクト通信ポート";
            // 
            // server_setting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(575, 493);
            this.Controls.Add(this.txt_kadou_jyoutai);
            this.Controls.Add(this.txt_smart_connect_port);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txt_listen_port);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txt_cti_svr_addr);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btn_cancel);
            this.Controls.Add(this.btn_ok);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "server_setting";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "サーバー接続設定";
            this.Load += new System.EventHandler(this.server_setting_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btn_ok;
        private System.Windows.Forms.Button btn_cancel;
        private System.Windows.Forms.TextBox txt_kadou_jyoutai;
        private System.Windows.Forms.TextBox txt_smart_connect_port;
        private System.Windows.Forms.TextBox txt_listen_port;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txt_cti_svr_addr;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
    }
}
