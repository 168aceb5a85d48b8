namespace reins_database_client
{
    partial class csv_output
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
            this.txt_out_path = new System.Windows.Forms.TextBox();
            this.lbl_out_sel = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.btn_output = new System.Windows.Forms.Button();
            this.btn_close = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(24, 24);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "出力先ファイル";
            // 
            // txt_out_path
            // 
            this.txt_out_path.Location = new System.Drawing.Point(40, 46);
            this.txt_out_path.Name = "txt_out_path";
            this.txt_out_path.ReadOnly = true;
            this.txt_out_path.Size = new System.Drawing.Size(440, 19);
            this.txt_out_path.TabIndex = 1;
            // 
            // lbl_out_sel
            // 
            this.lbl_out_sel.AutoSize = true;
            this.lbl_out_sel.Location = new System.Drawing.Point(40, 74);
            this.lbl_out_sel.Name = "lbl_out_sel";
            this.lbl_out_sel.Size = new System.Drawing.Size(269, 12);
            this.lbl_out_sel.TabIndex = 2;
            this.lbl_out_sel.Text = "（ファイル名の先頭に処理日時を付けて出力します）";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(24, 108);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(413, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "出力形式・物件種目・抽出条件・出力項目は「出力設定」の内容で出力します。";
            // 
            // btn_output
            // 
            this.btn_output.Location = new System.Drawing.Point(314, 150);
            this.btn_output.Name = "btn_output";
            this.btn_output.Size = new System.Drawing.Size(80, 30);
            this.btn_output.TabIndex = 4;
            this.btn_output.Text = "出力";
            this.btn_output.UseVisualStyleBackColor = true;
            this.btn_output.Click += new System.EventHandler(this.btn_output_Click);
            // 
            // btn_close
            // 
            this.btn_close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_close.Location = new System.Drawing.Point(400, 150);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new System.Drawing.Size(80, 30);
            this.btn_close.TabIndex = 5;
            this.btn_close.Text = "閉じる";
            this.btn_close.UseVisualStyleBackColor = true;
            this.btn_close.Click += new System.EventHandler(this.btn_close_Click);
            // 
            // csv_output
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_close;
            this.ClientSize = new System.Drawing.Size(510, 200);
            this.Controls.Add(this.btn_close);
            this.Controls.Add(this.btn_output);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl_out_sel);
            this.Controls.Add(this.txt_out_path);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "csv_output";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ＣＳＶ出力";
            this.Load += new System.EventHandler(this.csv_output_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txt_out_path;
        private System.Windows.Forms.Label lbl_out_sel;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btn_output;
        private System.Windows.Forms.Button btn_close;
    }
}
