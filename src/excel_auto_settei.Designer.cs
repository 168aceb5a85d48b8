namespace reins_database_client
{
    partial class excel_auto_settei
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
            this.chk_excel_flag = new System.Windows.Forms.CheckBox();
            this.lbl_in_path_1 = new System.Windows.Forms.Label();
            this.txt_in_path_1 = new System.Windows.Forms.TextBox();
            this.btn_in_path_1 = new System.Windows.Forms.Button();
            this.lbl_sel_1 = new System.Windows.Forms.Label();
            this.rdo_sel_1_1 = new System.Windows.Forms.RadioButton();
            this.rdo_sel_1_2 = new System.Windows.Forms.RadioButton();
            this.rdo_sel_1_3 = new System.Windows.Forms.RadioButton();
            this.lbl_folder_1 = new System.Windows.Forms.Label();
            this.txt_folder_1 = new System.Windows.Forms.TextBox();
            this.btn_folder_1 = new System.Windows.Forms.Button();
            this.grp_settei_1 = new System.Windows.Forms.GroupBox();
            this.lbl_in_path_2 = new System.Windows.Forms.Label();
            this.txt_in_path_2 = new System.Windows.Forms.TextBox();
            this.btn_in_path_2 = new System.Windows.Forms.Button();
            this.lbl_sel_2 = new System.Windows.Forms.Label();
            this.rdo_sel_2_1 = new System.Windows.Forms.RadioButton();
            this.rdo_sel_2_2 = new System.Windows.Forms.RadioButton();
            this.rdo_sel_2_3 = new System.Windows.Forms.RadioButton();
            this.lbl_folder_2 = new System.Windows.Forms.Label();
            this.txt_folder_2 = new System.Windows.Forms.TextBox();
            this.btn_folder_2 = new System.Windows.Forms.Button();
            this.grp_settei_2 = new System.Windows.Forms.GroupBox();
            this.btn_ok = new System.Windows.Forms.Button();
            this.btn_cancel = new System.Windows.Forms.Button();
            this.grp_settei_1.SuspendLayout();
            this.grp_settei_2.SuspendLayout();
            this.SuspendLayout();
            // 
            // chk_excel_flag
            // 
            this.chk_excel_flag.Location = new System.Drawing.Point(20, 16);
            this.chk_excel_flag.Size = new System.Drawing.Size(300, 16);
            this.chk_excel_flag.Name = "chk_excel_flag";
            this.chk_excel_flag.TabIndex = 0;
            this.chk_excel_flag.Text = "自動Excel取込を行う";
            this.chk_excel_flag.UseVisualStyleBackColor = true;
            // 
            // lbl_in_path_1
            // 
            this.lbl_in_path_1.AutoSize = true;
            this.lbl_in_path_1.Location = new System.Drawing.Point(14, 22);
            this.lbl_in_path_1.Size = new System.Drawing.Size(150, 12);
            this.lbl_in_path_1.Name = "lbl_in_path_1";
            this.lbl_in_path_1.TabIndex = 1;
            this.lbl_in_path_1.Text = "Excelファイルの入力フォルダ";
            // 
            // txt_in_path_1
            // 
            this.txt_in_path_1.Location = new System.Drawing.Point(16, 40);
            this.txt_in_path_1.Size = new System.Drawing.Size(420, 19);
            this.txt_in_path_1.Name = "txt_in_path_1";
            this.txt_in_path_1.TabIndex = 2;
            // 
            // btn_in_path_1
            // 
            this.btn_in_path_1.Location = new System.Drawing.Point(444, 38);
            this.btn_in_path_1.Size = new System.Drawing.Size(75, 23);
            this.btn_in_path_1.Name = "btn_in_path_1";
            this.btn_in_path_1.TabIndex = 3;
            this.btn_in_path_1.Text = "参照...";
            this.btn_in_path_1.UseVisualStyleBackColor = true;
            this.btn_in_path_1.Click += new System.EventHandler(this.btn_folder_Click);
            // 
            // lbl_sel_1
            // 
            this.lbl_sel_1.AutoSize = true;
            this.lbl_sel_1.Location = new System.Drawing.Point(14, 70);
            this.lbl_sel_1.Size = new System.Drawing.Size(150, 12);
            this.lbl_sel_1.Name = "lbl_sel_1";
            this.lbl_sel_1.TabIndex = 4;
            this.lbl_sel_1.Text = "取込後のExcelファイル";
            // 
            // rdo_sel_1_1
            // 
            this.rdo_sel_1_1.AutoSize = true;
            this.rdo_sel_1_1.Location = new System.Drawing.Point(16, 88);
            this.rdo_sel_1_1.Size = new System.Drawing.Size(150, 16);
            this.rdo_sel_1_1.Name = "rdo_sel_1_1";
            this.rdo_sel_1_1.TabIndex = 5;
            this.rdo_sel_1_1.Text = "名前に日時を付けて残す";
            this.rdo_sel_1_1.UseVisualStyleBackColor = true;
            // 
            // rdo_sel_1_2
            // 
            this.rdo_sel_1_2.AutoSize = true;
            this.rdo_sel_1_2.Location = new System.Drawing.Point(190, 88);
            this.rdo_sel_1_2.Size = new System.Drawing.Size(150, 16);
            this.rdo_sel_1_2.Name = "rdo_sel_1_2";
            this.rdo_sel_1_2.TabIndex = 6;
            this.rdo_sel_1_2.Text = "指定フォルダへ移動";
            this.rdo_sel_1_2.UseVisualStyleBackColor = true;
            // 
            // rdo_sel_1_3
            // 
            this.rdo_sel_1_3.AutoSize = true;
            this.rdo_sel_1_3.Location = new System.Drawing.Point(340, 88);
            this.rdo_sel_1_3.Size = new System.Drawing.Size(150, 16);
            this.rdo_sel_1_3.Name = "rdo_sel_1_3";
            this.rdo_sel_1_3.TabIndex = 7;
            this.rdo_sel_1_3.Text = "削除する";
            this.rdo_sel_1_3.UseVisualStyleBackColor = true;
            // 
            // lbl_folder_1
            // 
            this.lbl_folder_1.AutoSize = true;
            this.lbl_folder_1.Location = new System.Drawing.Point(14, 114);
            this.lbl_folder_1.Size = new System.Drawing.Size(150, 12);
            this.lbl_folder_1.Name = "lbl_folder_1";
            this.lbl_folder_1.TabIndex = 8;
            this.lbl_folder_1.Text = "移動先フォルダ";
            // 
            // txt_folder_1
            // 
            this.txt_folder_1.Location = new System.Drawing.Point(16, 132);
            this.txt_folder_1.Size = new System.Drawing.Size(420, 19);
            this.txt_folder_1.Name = "txt_folder_1";
            this.txt_folder_1.TabIndex = 9;
            // 
            // btn_folder_1
            // 
            this.btn_folder_1.Location = new System.Drawing.Point(444, 130);
            this.btn_folder_1.Size = new System.Drawing.Size(75, 23);
            this.btn_folder_1.Name = "btn_folder_1";
            this.btn_folder_1.TabIndex = 10;
            this.btn_folder_1.Text = "参照...";
            this.btn_folder_1.UseVisualStyleBackColor = true;
            this.btn_folder_1.Click += new System.EventHandler(this.btn_folder_Click);
            // 
            // grp_settei_1
            // 
            this.grp_settei_1.Controls.Add(this.btn_folder_1);
            this.grp_settei_1.Controls.Add(this.txt_folder_1);
            this.grp_settei_1.Controls.Add(this.lbl_folder_1);
            this.grp_settei_1.Controls.Add(this.rdo_sel_1_3);
            this.grp_settei_1.Controls.Add(this.rdo_sel_1_2);
            this.grp_settei_1.Controls.Add(this.rdo_sel_1_1);
            this.grp_settei_1.Controls.Add(this.lbl_sel_1);
            this.grp_settei_1.Controls.Add(this.btn_in_path_1);
            this.grp_settei_1.Controls.Add(this.txt_in_path_1);
            this.grp_settei_1.Controls.Add(this.lbl_in_path_1);
            this.grp_settei_1.Location = new System.Drawing.Point(12, 44);
            this.grp_settei_1.Size = new System.Drawing.Size(535, 162);
            this.grp_settei_1.Name = "grp_settei_1";
            this.grp_settei_1.TabIndex = 11;
            this.grp_settei_1.TabStop = false;
            this.grp_settei_1.Text = "入力設定１（日報用：図面・画像のパスを登録）";
            // 
            // lbl_in_path_2
            // 
            this.lbl_in_path_2.AutoSize = true;
            this.lbl_in_path_2.Location = new System.Drawing.Point(14, 22);
            this.lbl_in_path_2.Size = new System.Drawing.Size(150, 12);
            this.lbl_in_path_2.Name = "lbl_in_path_2";
            this.lbl_in_path_2.TabIndex = 12;
            this.lbl_in_path_2.Text = "Excelファイルの入力フォルダ";
            // 
            // txt_in_path_2
            // 
            this.txt_in_path_2.Location = new System.Drawing.Point(16, 40);
            this.txt_in_path_2.Size = new System.Drawing.Size(420, 19);
            this.txt_in_path_2.Name = "txt_in_path_2";
            this.txt_in_path_2.TabIndex = 13;
            // 
            // btn_in_path_2
            // 
            this.btn_in_path_2.Location = new System.Drawing.Point(444, 38);
            this.btn_in_path_2.Size = new System.Drawing.Size(75, 23);
            this.btn_in_path_2.Name = "btn_in_path_2";
            this.btn_in_path_2.TabIndex = 14;
            this.btn_in_path_2.Text = "参照...";
            this.btn_in_path_2.UseVisualStyleBackColor = true;
            this.btn_in_path_2.Click += new System.EventHandler(this.btn_folder_Click);
            // 
            // lbl_sel_2
            // 
            this.lbl_sel_2.AutoSize = true;
            this.lbl_sel_2.Location = new System.Drawing.Point(14, 70);
            this.lbl_sel_2.Size = new System.Drawing.Size(150, 12);
            this.lbl_sel_2.Name = "lbl_sel_2";
            this.lbl_sel_2.TabIndex = 15;
            this.lbl_sel_2.Text = "取込後のExcelファイル";
            // 
            // rdo_sel_2_1
            // 
            this.rdo_sel_2_1.AutoSize = true;
            this.rdo_sel_2_1.Location = new System.Drawing.Point(16, 88);
            this.rdo_sel_2_1.Size = new System.Drawing.Size(150, 16);
            this.rdo_sel_2_1.Name = "rdo_sel_2_1";
            this.rdo_sel_2_1.TabIndex = 16;
            this.rdo_sel_2_1.Text = "名前に日時を付けて残す";
            this.rdo_sel_2_1.UseVisualStyleBackColor = true;
            // 
            // rdo_sel_2_2
            // 
            this.rdo_sel_2_2.AutoSize = true;
            this.rdo_sel_2_2.Location = new System.Drawing.Point(190, 88);
            this.rdo_sel_2_2.Size = new System.Drawing.Size(150, 16);
            this.rdo_sel_2_2.Name = "rdo_sel_2_2";
            this.rdo_sel_2_2.TabIndex = 17;
            this.rdo_sel_2_2.Text = "指定フォルダへ移動";
            this.rdo_sel_2_2.UseVisualStyleBackColor = true;
            // 
            // rdo_sel_2_3
            // 
            this.rdo_sel_2_3.AutoSize = true;
            this.rdo_sel_2_3.Location = new System.Drawing.Point(340, 88);
            this.rdo_sel_2_3.Size = new System.Drawing.Size(150, 16);
            this.rdo_sel_2_3.Name = "rdo_sel_2_3";
            this.rdo_sel_2_3.TabIndex = 18;
            this.rdo_sel_2_3.Text = "削除する";
            this.rdo_sel_2_3.UseVisualStyleBackColor = true;
            // 
            // lbl_folder_2
            // 
            this.lbl_folder_2.AutoSize = true;
            this.lbl_folder_2.Location = new System.Drawing.Point(14, 114);
            this.lbl_folder_2.Size = new System.Drawing.Size(150, 12);
            this.lbl_folder_2.Name = "lbl_folder_2";
            this.lbl_folder_2.TabIndex = 19;
            this.lbl_folder_2.Text = "移動先フォルダ";
            // 
            // txt_folder_2
            // 
            this.txt_folder_2.Location = new System.Drawing.Point(16, 132);
            this.txt_folder_2.Size = new System.Drawing.Size(420, 19);
            this.txt_folder_2.Name = "txt_folder_2";
            this.txt_folder_2.TabIndex = 20;
            // 
            // btn_folder_2
            // 
            this.btn_folder_2.Location = new System.Drawing.Point(444, 130);
            this.btn_folder_2.Size = new System.Drawing.Size(75, 23);
            this.btn_folder_2.Name = "btn_folder_2";
            this.btn_folder_2.TabIndex = 21;
            this.btn_folder_2.Text = "参照...";
            this.btn_folder_2.UseVisualStyleBackColor = true;
            this.btn_folder_2.Click += new System.EventHandler(this.btn_folder_Click);
            // 
            // grp_settei_2
            // 
            this.grp_settei_2.Controls.Add(this.btn_folder_2);
            this.grp_settei_2.Controls.Add(this.txt_folder_2);
            this.grp_settei_2.Controls.Add(this.lbl_folder_2);
            this.grp_settei_2.Controls.Add(this.rdo_sel_2_3);
            this.grp_settei_2.Controls.Add(this.rdo_sel_2_2);
            this.grp_settei_2.Controls.Add(this.rdo_sel_2_1);
            this.grp_settei_2.Controls.Add(this.lbl_sel_2);
            this.grp_settei_2.Controls.Add(this.btn_in_path_2);
            this.grp_settei_2.Controls.Add(this.txt_in_path_2);
            this.grp_settei_2.Controls.Add(this.lbl_in_path_2);
            this.grp_settei_2.Location = new System.Drawing.Point(12, 214);
            this.grp_settei_2.Size = new System.Drawing.Size(535, 162);
            this.grp_settei_2.Name = "grp_settei_2";
            this.grp_settei_2.TabIndex = 22;
            this.grp_settei_2.TabStop = false;
            this.grp_settei_2.Text = "入力設定２（物件検索用：図面・画像をdx_staticへコピー）";
            // 
            // btn_ok
            // 
            this.btn_ok.Location = new System.Drawing.Point(370, 388);
            this.btn_ok.Size = new System.Drawing.Size(75, 23);
            this.btn_ok.Name = "btn_ok";
            this.btn_ok.TabIndex = 23;
            this.btn_ok.Text = "OK";
            this.btn_ok.UseVisualStyleBackColor = true;
            this.btn_ok.Click += new System.EventHandler(this.btn_ok_Click);
            // 
            // btn_cancel
            // 
            this.btn_cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btn_cancel.Location = new System.Drawing.Point(468, 388);
            this.btn_cancel.Size = new System.Drawing.Size(75, 23);
            this.btn_cancel.Name = "btn_cancel";
            this.btn_cancel.TabIndex = 24;
            this.btn_cancel.Text = "キャンセル";
            this.btn_cancel.UseVisualStyleBackColor = true;
            this.btn_cancel.Click += new System.EventHandler(this.btn_cancel_Click);
            // 
            // excel_auto_settei
            // 
            this.AcceptButton = this.btn_ok;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btn_cancel;
            this.ClientSize = new System.Drawing.Size(560, 425);
            this.Controls.Add(this.btn_cancel);
            this.Controls.Add(this.btn_ok);
            this.Controls.Add(this.grp_settei_2);
            this.Controls.Add(this.grp_settei_1);
            this.Controls.Add(this.chk_excel_flag);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "excel_auto_settei";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "自動Excel取込設定";
            this.Load += new System.EventHandler(this.excel_auto_settei_Load);
            this.grp_settei_1.ResumeLayout(false);
            this.grp_settei_1.PerformLayout();
            this.grp_settei_2.ResumeLayout(false);
            this.grp_settei_2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.CheckBox chk_excel_flag;
        private System.Windows.Forms.Label lbl_in_path_1;
        private System.Windows.Forms.TextBox txt_in_path_1;
        private System.Windows.Forms.Button btn_in_path_1;
        private System.Windows.Forms.Label lbl_sel_1;
        private System.Windows.Forms.RadioButton rdo_sel_1_1;
        private System.Windows.Forms.RadioButton rdo_sel_1_2;
        private System.Windows.Forms.RadioButton rdo_sel_1_3;
        private System.Windows.Forms.Label lbl_folder_1;
        private System.Windows.Forms.TextBox txt_folder_1;
        private System.Windows.Forms.Button btn_folder_1;
        private System.Windows.Forms.GroupBox grp_settei_1;
        private System.Windows.Forms.Label lbl_in_path_2;
        private System.Windows.Forms.TextBox txt_in_path_2;
        private System.Windows.Forms.Button btn_in_path_2;
        private System.Windows.Forms.Label lbl_sel_2;
        private System.Windows.Forms.RadioButton rdo_sel_2_1;
        private System.Windows.Forms.RadioButton rdo_sel_2_2;
        private System.Windows.Forms.RadioButton rdo_sel_2_3;
        private System.Windows.Forms.Label lbl_folder_2;
        private System.Windows.Forms.TextBox txt_folder_2;
        private System.Windows.Forms.Button btn_folder_2;
        private System.Windows.Forms.GroupBox grp_settei_2;
        private System.Windows.Forms.Button btn_ok;
        private System.Windows.Forms.Button btn_cancel;
    }
}
