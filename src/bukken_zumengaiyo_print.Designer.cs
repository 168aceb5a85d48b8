namespace reins_database_client
{
    partial class bukken_zumengaiyo_print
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
            if (disposing && (zumen_image != null))
            {
                zumen_image.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        private void InitializeComponent()
        {
            this.pd_gaiyou = new System.Drawing.Printing.PrintDocument();
            this.ppc_preview = new System.Windows.Forms.PrintPreviewControl();
            this.pan_button = new System.Windows.Forms.Panel();
            this.btn_insatsu = new System.Windows.Forms.Button();
            this.btn_close = new System.Windows.Forms.Button();
            this.pan_button.SuspendLayout();
            this.SuspendLayout();
            // 
            // pd_gaiyou
            // 
            this.pd_gaiyou.DocumentName = "物件概要書";
            this.pd_gaiyou.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.pd_gaiyou_PrintPage);
            // 
            // ppc_preview
            // 
            this.ppc_preview.AutoZoom = true;
            this.ppc_preview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ppc_preview.Location = new System.Drawing.Point(0, 0);
            this.ppc_preview.Name = "ppc_preview";
            this.ppc_preview.Size = new System.Drawing.Size(584, 720);
            this.ppc_preview.TabIndex = 0;
            // 
            // pan_button
            // 
            this.pan_button.Controls.Add(this.btn_insatsu);
            this.pan_button.Controls.Add(this.btn_close);
            this.pan_button.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pan_button.Location = new System.Drawing.Point(0, 720);
            this.pan_button.Name = "pan_button";
            this.pan_button.Size = new System.Drawing.Size(584, 41);
            this.pan_button.TabIndex = 1;
            // 
            // btn_insatsu
            // 
            this.btn_insatsu.Location = new System.Drawing.Point(416, 9);
            this.btn_insatsu.Name = "btn_insatsu";
            this.btn_insatsu.Size = new System.Drawing.Size(75, 23);
            this.btn_insatsu.TabIndex = 0;
            this.btn_insatsu.Text = "印刷";
            this.btn_insatsu.UseVisualStyleBackColor = true;
            this.btn_insatsu.Click += new System.EventHandler(this.btn_insatsu_Click);
            // 
            // btn_close
            // 
            this.btn_close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_close.Location = new System.Drawing.Point(497, 9);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new System.Drawing.Size(75, 23);
            this.btn_close.TabIndex = 1;
            this.btn_close.Text = "閉じる";
            this.btn_close.UseVisualStyleBackColor = true;
            // 
            // bukken_zumengaiyo_print
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_close;
            this.ClientSize = new System.Drawing.Size(584, 761);
            this.Controls.Add(this.ppc_preview);
            this.Controls.Add(this.pan_button);
            this.MinimizeBox = false;
            this.Name = "bukken_zumengaiyo_print";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "物件概要書印刷";
            this.Load += new System.EventHandler(this.bukken_zumengaiyo_print_Load);
            this.pan_button.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Drawing.Printing.PrintDocument pd_gaiyou;
        private System.Windows.Forms.PrintPreviewControl ppc_preview;
        private System.Windows.Forms.Panel pan_button;
        private System.Windows.Forms.Button btn_insatsu;
        private System.Windows.Forms.Button btn_close;
    }
}
