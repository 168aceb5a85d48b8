namespace reins_database_client
{
    partial class inout_log_mainte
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
            this.dgv_ichiran = new System.Windows.Forms.DataGridView();
            this.label1 = new System.Windows.Forms.Label();
            this.lbl_kensu = new System.Windows.Forms.Label();
            this.btn_delete = new System.Windows.Forms.Button();
            this.btn_close = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_ichiran)).BeginInit();
            this.SuspendLayout();
            // 
            // dgv_ichiran
            // 
            this.dgv_ichiran.AllowUserToAddRows = false;
            this.dgv_ichiran.AllowUserToDeleteRows = false;
            this.dgv_ichiran.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_ichiran.Location = new System.Drawing.Point(12, 32);
            this.dgv_ichiran.Name = "dgv_ichiran";
            this.dgv_ichiran.ReadOnly = true;
            this.dgv_ichiran.RowHeadersWidth = 4;
            this.dgv_ichiran.RowTemplate.Height = 21;
            this.dgv_ichiran.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_ichiran.Size = new System.Drawing.Size(860, 420);
            this.dgv_ichiran.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "入出力ログ";
            // 
            // lbl_kensu
            // 
            this.lbl_kensu.Location = new System.Drawing.Point(772, 12);
            this.lbl_kensu.Name = "lbl_kensu";
            this.lbl_kensu.Size = new System.Drawing.Size(100, 12);
            this.lbl_kensu.TabIndex = 1;
            this.lbl_kensu.Text = "0件";
            this.lbl_kensu.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // btn_delete
            // 
            this.btn_delete.Location = new System.Drawing.Point(706, 464);
            this.btn_delete.Name = "btn_delete";
            this.btn_delete.Size = new System.Drawing.Size(80, 30);
            this.btn_delete.TabIndex = 3;
            this.btn_delete.Text = "削除";
            this.btn_delete.UseVisualStyleBackColor = true;
            this.btn_delete.Click += new System.EventHandler(this.btn_delete_Click);
            // 
            // btn_close
            // 
            this.btn_close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_close.Location = new System.Drawing.Point(792, 464);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new System.Drawing.Size(80, 30);
            this.btn_close.TabIndex = 4;
            this.btn_close.Text = "閉じる";
            this.btn_close.UseVisualStyleBackColor = true;
            this.btn_close.Click += new System.EventHandler(this.btn_close_Click);
            // 
            // inout_log_mainte
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_close;
            this.ClientSize = new System.Drawing.Size(884, 506);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lbl_kensu);
            this.Controls.Add(this.dgv_ichiran);
            this.Controls.Add(this.btn_delete);
            this.Controls.Add(this.btn_close);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "inout_log_mainte";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "入出力ログ";
            this.Load += new System.EventHandler(this.inout_log_mainte_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_ichiran)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView dgv_ichiran;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lbl_kensu;
        private System.Windows.Forms.Button btn_delete;
        private System.Windows.Forms.Button btn_close;
    }
}
