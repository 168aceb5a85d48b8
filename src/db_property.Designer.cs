namespace reins_database_client
{
    partial class db_property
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
            this.label1 = new System.Windows.Forms.Label();
            this.txt_db_file = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_db_size = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txt_db_date = new System.Windows.Forms.TextBox();
            this.lst_table = new System.Windows.Forms.ListView();
            this.col_table_name = new System.Windows.Forms.ColumnHeader();
            this.col_kensu = new System.Windows.Forms.ColumnHeader();
            this.btn_close = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "ファイル";
            // 
            // txt_db_file
            // 
            this.txt_db_file.Location = new System.Drawing.Point(100, 16);
            this.txt_db_file.Name = "txt_db_file";
            this.txt_db_file.ReadOnly = true;
            this.txt_db_file.Size = new System.Drawing.Size(360, 19);
            this.txt_db_file.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(16, 47);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(70, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "サイズ";
            // 
            // txt_db_size
            // 
            this.txt_db_size.Location = new System.Drawing.Point(100, 44);
            this.txt_db_size.Name = "txt_db_size";
            this.txt_db_size.ReadOnly = true;
            this.txt_db_size.Size = new System.Drawing.Size(160, 19);
            this.txt_db_size.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(16, 75);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(70, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "更新日時";
            // 
            // txt_db_date
            // 
            this.txt_db_date.Location = new System.Drawing.Point(100, 72);
            this.txt_db_date.Name = "txt_db_date";
            this.txt_db_date.ReadOnly = true;
            this.txt_db_date.Size = new System.Drawing.Size(160, 19);
            this.txt_db_date.TabIndex = 5;
            // 
            // lst_table
            // 
            this.lst_table.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.col_table_name,
            this.col_kensu});
            this.lst_table.FullRowSelect = true;
            this.lst_table.GridLines = true;
            this.lst_table.Location = new System.Drawing.Point(18, 104);
            this.lst_table.Name = "lst_table";
            this.lst_table.Size = new System.Drawing.Size(442, 260);
            this.lst_table.TabIndex = 6;
            this.lst_table.UseCompatibleStateImageBehavior = false;
            this.lst_table.View = System.Windows.Forms.View.Details;
            // 
            // col_table_name
            // 
            this.col_table_name.Text = "テーブル";
            this.col_table_name.Width = 260;
            // 
            // col_kensu
            // 
            this.col_kensu.Text = "件数";
            this.col_kensu.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.col_kensu.Width = 150;
            // 
            // btn_close
            // 
            this.btn_close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_close.Location = new System.Drawing.Point(385, 376);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new System.Drawing.Size(75, 23);
            this.btn_close.TabIndex = 7;
            this.btn_close.Text = "閉じる";
            this.btn_close.UseVisualStyleBackColor = true;
            this.btn_close.Click += new System.EventHandler(this.btn_close_Click);
            // 
            // db_property
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_close;
            this.ClientSize = new System.Drawing.Size(478, 414);
            this.Controls.Add(this.btn_close);
            this.Controls.Add(this.lst_table);
            this.Controls.Add(this.txt_db_date);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txt_db_size);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txt_db_file);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "db_property";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ＤＢプロパティ";
            this.Load += new System.EventHandler(this.db_property_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txt_db_file;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txt_db_size;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txt_db_date;
        private System.Windows.Forms.ListView lst_table;
        private System.Windows.Forms.ColumnHeader col_table_name;
        private System.Windows.Forms.ColumnHeader col_kensu;
        private System.Windows.Forms.Button btn_close;
    }
}
