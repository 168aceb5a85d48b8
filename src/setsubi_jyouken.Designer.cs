namespace reins_database_client
{
    partial class setsubi_jyouken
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
            this.lbl_syurui = new System.Windows.Forms.Label();
            this.lst_setsubi_jyouken = new System.Windows.Forms.CheckedListBox();
            this.btn_ok = new System.Windows.Forms.Button();
            this.btn_cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl_syurui
            // 
            this.lbl_syurui.AutoSize = true;
            this.lbl_syurui.Location = new System.Drawing.Point(12, 12);
            this.lbl_syurui.Name = "lbl_syurui";
            this.lbl_syurui.Size = new System.Drawing.Size(0, 12);
            this.lbl_syurui.TabIndex = 0;
            // 
            // lst_setsubi_jyouken
            // 
            this.lst_setsubi_jyouken.CheckOnClick = true;
            this.lst_setsubi_jyouken.ColumnWidth = 150;
            this.lst_setsubi_jyouken.FormattingEnabled = true;
            this.lst_setsubi_jyouken.Location = new System.Drawing.Point(12, 34);
            this.lst_setsubi_jyouken.MultiColumn = true;
            this.lst_setsubi_jyouken.Name = "lst_setsubi_jyouken";
            this.lst_setsubi_jyouken.Size = new System.Drawing.Size(460, 228);
            this.lst_setsubi_jyouken.TabIndex = 1;
            // 
            // btn_ok
            // 
            this.btn_ok.Location = new System.Drawing.Point(316, 276);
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
            this.btn_cancel.Location = new System.Drawing.Point(397, 276);
            this.btn_cancel.Name = "btn_cancel";
            this.btn_cancel.Size = new System.Drawing.Size(75, 23);
            this.btn_cancel.TabIndex = 3;
            this.btn_cancel.Text = "キャンセル";
            this.btn_cancel.UseVisualStyleBackColor = true;
            // 
            // setsubi_jyouken
            // 
            this.AcceptButton = this.btn_ok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_cancel;
            this.ClientSize = new System.Drawing.Size(484, 311);
            this.Controls.Add(this.btn_cancel);
            this.Controls.Add(this.btn_ok);
            this.Controls.Add(this.lst_setsubi_jyouken);
            this.Controls.Add(this.lbl_syurui);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "setsubi_jyouken";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "設備・条件";
            this.Load += new System.EventHandler(this.setsubi_jyouken_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label lbl_syurui;
        private System.Windows.Forms.CheckedListBox lst_setsubi_jyouken;
        private System.Windows.Forms.Button btn_ok;
        private System.Windows.Forms.Button btn_cancel;
    }
}
