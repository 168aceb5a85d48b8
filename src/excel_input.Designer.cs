namespace reins_database_client
{
    partial class excel_input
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
            this.txt_file_name = new System.Windows.Forms.TextBox();
            this.btn_sansyo = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.btn_torikomi = new System.Windows.Forms.Button();
            this.btn_close = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(200, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "取り込むExcelファイル（図面・物件画像の一覧）";
            // 
            // txt_file_name
            // 
            this.txt_file_name.Location = new System.Drawing.Point(22, 42);
            this.txt_file_name.Name = "txt_file_name";
            this.txt_file_name.Size = new System.Drawing.Size(430, 19);
            this.txt_file_name.TabIndex = 1;
            // 
            // btn_sansyo
            // 
            this.btn_sansyo.Location = new System.Drawing.Point(460, 40);
            this.btn_sansyo.Name = "btn_sansyo";
            this.btn_sansyo.Size = new System.Drawing.Size(75, 23);
            this.btn_sansyo.TabIndex = 2;
            this.btn_sansyo.Text = "参照...";
            this.btn_sansyo.UseVisualStyleBackColor = true;
            this.btn_sansyo.Click += new System.EventHandler(this.btn_sansyo_Click);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(20, 76);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(515, 40);
            this.label2.TabIndex = 3;
            this.label2.Text = "図面PDF・物件画像フォルダは、Excelのリンク（HYPERLINK）先を、Excelファイルのあるフォルダを基準に読み込みます。";
            // 
            // btn_torikomi
            // 
            this.btn_torikomi.Location = new System.Drawing.Point(362, 126);
            this.btn_torikomi.Name = "btn_torikomi";
            this.btn_torikomi.Size = new System.Drawing.Size(75, 23);
            this.btn_torikomi.TabIndex = 4;
            this.btn_torikomi.Text = "取込";
            this.btn_torikomi.UseVisualStyleBackColor = true;
            this.btn_torikomi.Click += new System.EventHandler(this.btn_torikomi_Click);
            // 
            // btn_close
            // 
            this.btn_close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_close.Location = new System.Drawing.Point(460, 126);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new System.Drawing.Size(75, 23);
            this.btn_close.TabIndex = 5;
            this.btn_close.Text = "閉じる";
            this.btn_close.UseVisualStyleBackColor = true;
            this.btn_close.Click += new System.EventHandler(this.btn_close_Click);
            // 
            // excel_input
            // 
            this.AcceptButton = this.btn_torikomi;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_close;
            this.ClientSize = new System.Drawing.Size(555, 165);
            this.Controls.Add(this.btn_close);
            this.Controls.Add(this.btn_torikomi);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.btn_sansyo);
            this.Controls.Add(this.txt_file_name);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "excel_input";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "物件画像・図面Excel取込";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txt_file_name;
        private System.Windows.Forms.Button btn_sansyo;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button btn_torikomi;
        private System.Windows.Forms.Button btn_close;
    }
}
