/*
 * Lets the user view and save the files behind the fourth to sixth image and drawing slots of the
 * property viewer. A click handler turns the stored file name into a local path. The folder comes
 * from p_kubun and the p_zumen_hozon or p_gazou_hozon setting, with a fixed folder under
 * ApplicationData as the fallback. It then shows the file in a modal temp_form or zumen_form, or
 * opens a PDF drawing with the system. A download handler checks three things in turn: the stored
 * name, the PictureBox image and a confirmation. It then copies the resolved PDF, or re-encodes
 * the PictureBox image in the format named by the chosen extension. Every handler catches any
 * exception and shows its message in a dialog.
 */
namespace reins_database_client
{
	public partial class bukken_viewer : System.Windows.Forms.Form
	{
		#region 内部ロジック
		
		/// <summary>
		/// 図面４ダウンロード押下時イベント 
		/// </summary>
		private void btn_zumen_download_4_Click( object sender , System.EventArgs e)
		{
			// Downloads drawing 4. Three guards run before any file work, and each returns early:
			// no stored name, no image loaded in pic_zumen_4, or the user declining the
			// confirmation. Any exception from path building, the copy or the image save reaches
			// the catch below and is shown as a message instead of propagating to the form.
			try{
				
				//入力チェック
				if (string.IsNullOrEmpty(this.txt_zumen_file_name_4.Text))
				{
					System.Windows.Forms.MessageBox.Show(this , "図面が登録されていません。" , "エラー" , System.Windows.Forms.MessageBoxButtons.OK , System.Windows.Forms.MessageBoxIcon.Exclamation);
					return;
				}
				// Both conditions are read from the PictureBox, not from the disk, so this
				// reflects what was loaded into the control earlier. Because the check runs before
				// the PDF split, a PDF drawing also needs pic_zumen_4 to hold an image.
				if (this.pic_zumen_4.Image == null || this.pic_zumen_4.ImageLocation == "")
				{
					System.Windows.Forms.MessageBox.Show(this , "ここに図面が登録されていましたが、現在は削除されています。\r\n一時保存の保存期間を過ぎて削除された可能性があります。" , "エラー" , System.Windows.Forms.MessageBoxButtons.OK , System.Windows.Forms.MessageBoxIcon.Exclamation);
					return;
				}
				if (System.Windows.Forms.MessageBox.Show(this , "図面をダウンロードします。\r\nよろしいですか？" , "確認" , System.Windows.Forms.MessageBoxButtons.OKCancel , System.Windows.Forms.MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.OK)
				{
					return;
				}
				
				//PDFの場合は保存ダイアログを表示し、ファイルをコピーする。
				//それ以外は図面を表示するコントロールから指定された形式で保存する。
				if (string.Equals(System.IO.Path.GetExtension(this.txt_zumen_file_name_4.Text), ".pdf", System.StringComparison.OrdinalIgnoreCase))
				{
					//PDFの場合
					//図面のファイル名
					
					string sourceFileName_4 = this.txt_zumen_file_name_4.Text;
					// The PDF branch copies the stored file unchanged instead of re-encoding the
					// control's image, so it rebuilds the source path the same way the click
					// handlers do.
					string app_kaisou_4 = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
					string dir_4 = "";
					// The base folder is chosen by two flags compared with the string "1". p_kubun
					// "1" selects the own-property drawing folder. Otherwise p_zumen_hozon "1"
					// selects the dx_cache drawing folder, and any other value, null included,
					// selects dx_static. Each choice ends in a backslash so that a bare file name
					// can be appended directly.
					if (this.p_kubun == "1")
					{
						dir_4 = app_kaisou_4 + "\\" + "日報検索データベースクライアント" + "\\" + "自社物件図面" + "\\";
					}
					else
					{
						if (this.p_zumen_hozon == "1")
						{
							dir_4 = app_kaisou_4 + "\\" + "日報検索データベースクライアント" + "\\" + "dx_cache" + "\\" + "物件図面" + "\\";
						}
						else
						{
							dir_4 = app_kaisou_4 + "\\" + "日報検索データベースクライアント" + "\\" + "dx_static" + "\\" + "物件図面" + "\\";
						}
					}
					if (!string.IsNullOrEmpty(this.txt_zumen_file_name_4.Text))
					{
						// Only a bare file name is relocated; if the text already has a directory
						// part, GetFileName returns less and the text is used unchanged. Example:
						// "a.pdf" with p_kubun "1" becomes Personal\日報検索データベースクライアント\自社物件図面\a.pdf
						// if that file exists, while "D:\x\a.pdf" stays as typed.
						if (System.IO.Path.GetFileName(this.txt_zumen_file_name_4.Text) == this.txt_zumen_file_name_4.Text)
						{
							if (System.IO.File.Exists(dir_4 + System.IO.Path.GetFileName(this.txt_zumen_file_name_4.Text)))
							{
								sourceFileName_4 = dir_4 + System.IO.Path.GetFileName(this.txt_zumen_file_name_4.Text);
							}
							else
							{
								// When the file is not in the chosen folder, the name is pointed
								// at a fixed folder under ApplicationData without checking that it
								// exists there. A missing file then surfaces as the exception from
								// File.Copy and is reported by the catch.
								string path_4 = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + "\\" + "EVNENIA.JP" + "\\" + "日報検索データベースクライアント" + "\\";
								sourceFileName_4 = path_4 + System.IO.Path.GetFileName(this.txt_zumen_file_name_4.Text);
							}
						}
					}
					
					// The filter offers only PDF, so the saved copy keeps the source format and no
					// conversion happens in this branch.
					System.Windows.Forms.SaveFileDialog dlg = new System.Windows.Forms.SaveFileDialog();
					dlg.FileName = "";
					dlg.Filter = "PDF形式|*.pdf";
					dlg.Title = "図面ファイル名と保存先を指定してください。";
					dlg.CheckPathExists = true;
					dlg.RestoreDirectory = true;
					//保存ダイアログ
					if (dlg.ShowDialog() != System.Windows.Forms.DialogResult.OK)
					{
						// On cancel the dialog is released and the handler ends quietly, without
						// the success message.
						dlg.Dispose();
						//カーソルを元に戻す
						System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
						return;
					}
					
					//フルパスが返る
					string savePath = dlg.FileName;
					
					dlg.Dispose();
					
					// The third argument, true, lets the copy replace a file that already exists
					// at the chosen path.
					System.IO.File.Copy(sourceFileName_4, dlg.FileName, true);
				}
				else
				{
					//PDF以外の場合
					
					//保存ダイアログを開き、保存ファイル名を決定する。
					System.Windows.Forms.SaveFileDialog dlg = new System.Windows.Forms.SaveFileDialog();
					dlg.FileName = "";
					// For a non-PDF drawing the output is exported from pic_zumen_4 itself, so it
					// is a re-encoding of what the control holds, in the format the chosen name
					// implies.
					dlg.Filter = "BMP形式|*.bmp|GIF形式|*.gif|JPEG形式|*.jpeg|PNG形式|*.png|TIFF形式|*.tiff";
					dlg.Title = "図面ファイル名と保存先を指定してください。";
					dlg.CheckPathExists = true;
					dlg.RestoreDirectory = true;
					//保存ダイアログ
					if (dlg.ShowDialog() != System.Windows.Forms.DialogResult.OK)
					{
						dlg.Dispose();
						//カーソルを元に戻す
						System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
						return;
					}
					
					//フルパスが返る
					string savePath = dlg.FileName;
					
					dlg.Dispose();
					
					//保存ダイアログで指定された拡張子（形式）により、ファイル形式を決定する。
					string extension = System.IO.Path.GetExtension(dlg.FileName);
					// The format comes from the extension the user typed, not from the filter
					// index. The extension is upper-cased so that mixed-case names match. Example:
					// "plan.Jpg" gives ".Jpg", upper-cased to ".JPG", which reaches the JPEG case.
					// The shorter spellings ".jpg" and ".tif" are accepted even though the filter
					// lists only ".jpeg" and ".tiff".
					switch (extension.ToUpper())
					{
						case ".BMP":
							//Bitmap
							this.pic_zumen_4.Image.Save(dlg.FileName, System.Drawing.Imaging.ImageFormat.Bmp);
							break;
						case ".GIF":
							//GIF
							this.pic_zumen_4.Image.Save(dlg.FileName, System.Drawing.Imaging.ImageFormat.Gif);
							break;
						case ".JPG":
						case ".JPEG":
							//JPEG
							this.pic_zumen_4.Image.Save(dlg.FileName, System.Drawing.Imaging.ImageFormat.Jpeg);
							break;
						case ".PNG":
							//PNG
							this.pic_zumen_4.Image.Save(dlg.FileName, System.Drawing.Imaging.ImageFormat.Png);
							break;
						case ".TIF":
						case ".TIFF":
							//TIFF
							this.pic_zumen_4.Image.Save(dlg.FileName, System.Drawing.Imaging.ImageFormat.Tiff);
							break;
						// Any other extension, or none at all, ends the handler here with this
						// warning; nothing is written and no success message follows.
						default:
							System.Windows.Forms.MessageBox.Show(this, "指定された拡張子では保存できません。", "エラー", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
							return;
					}
				}
				
				// Reached only after the copy or the save returned without throwing, in either
				// branch.
				System.Windows.Forms.MessageBox.Show(this, "図面をダウンロードしました。" , "確認" , System.Windows.Forms.MessageBoxButtons.OK , System.Windows.Forms.MessageBoxIcon.Asterisk);
			}catch(System.Exception ex){
				// The message box is owned by this form, so it stays in front of the viewer.
				System.Windows.Forms.MessageBox.Show(this, ex.Message , "エラー" , System.Windows.Forms.MessageBoxButtons.OK , System.Windows.Forms.MessageBoxIcon.Hand);
			}
		}
		/// <summary>
		/// 画像５一時保存領域を表示するピクチャボックスのクリックイベント 
		/// </summary>
		private void pic_temp_5_Click( object sender , System.EventArgs e)
		{
			// Opens image 5 in a viewer. Unlike the download handlers, this one ignores the
			// PictureBox: it rebuilds the source path and checks the file on disk, so it can still
			// report a missing file after the thumbnail was loaded.
			try{
				//入力チェック
				if (string.IsNullOrEmpty(this.txt_file_name_5.Text))
				{
					System.Windows.Forms.MessageBox.Show(this , "画像が登録されていません。" , "エラー" , System.Windows.Forms.MessageBoxButtons.OK , System.Windows.Forms.MessageBoxIcon.Exclamation);
					return;
				}
				
				//画像のファイル名
				string sourceFileName_5 = this.txt_file_name_5.Text;
				string app_kaisou_5 = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
				string dir_5 = "";
				// Images use different folders from drawings. p_kubun "1" selects the own-property
				// image folder. Otherwise p_gazou_hozon "1" selects the dx_cache image folder, and
				// any other value selects the dx_static image folder plus a subfolder named by
				// p_bukken_no. Example: p_kubun "2", p_gazou_hozon "0" and p_bukken_no "123" give
				// ...\dx_static\物件画像\123\.
				if (this.p_kubun == "1")
				{
					dir_5 = app_kaisou_5 + "\\日報検索データベースクライアント\\自社物件画像\\";
				}
				else
				{
					if (this.p_gazou_hozon == "1")
					{
						dir_5 = app_kaisou_5 + "\\" + "日報検索データベースクライアント" + "\\" + "dx_cache" + "\\" + "物件画像" + "\\";
					}
					else
					{
						dir_5 = app_kaisou_5 + "\\" + "日報検索データベースクライアント" + "\\" + "dx_static" + "\\" + "物件画像" + "\\" + this.p_bukken_no + "\\";
					}
				}
				if (!string.IsNullOrEmpty(this.txt_file_name_5.Text))
				{
					// Same rule as for drawings: a bare name is tried in dir_5 and then in the
					// ApplicationData folder, while a name with a directory part is used as given.
					if (System.IO.Path.GetFileName(this.txt_file_name_5.Text) == this.txt_file_name_5.Text)
					{
						if (System.IO.File.Exists(dir_5 + System.IO.Path.GetFileName(this.txt_file_name_5.Text)))
						{
							sourceFileName_5 = dir_5 + System.IO.Path.GetFileName(this.txt_file_name_5.Text);
						}
						else
						{
							string path_5 = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + "\\" + "EVNENIA.JP" + "\\" + "日報検索データベースクライアント" + "\\";
							sourceFileName_5 = path_5 + System.IO.Path.GetFileName(this.txt_file_name_5.Text);
						}
					}
				}
				
				// This existence check covers every outcome of the resolution above, including the
				// unchecked ApplicationData fallback, before the viewer is created.
				if (System.IO.File.Exists(sourceFileName_5))
				{
					//画像を画像窓に表示する。
					temp_form temp_form = new temp_form(sourceFileName_5);
					// temp_form receives the resolved path and is shown modally with this form as
					// owner, so the handler waits here until it closes; the result is not read
					// afterwards.
					System.Windows.Forms.DialogResult result = temp_form.ShowDialog(this);
					temp_form.Close();
					// A form shown with ShowDialog is not disposed when it closes, so it is
					// released explicitly here.
					temp_form.Dispose();
				}
				else
				{
					//ファイルがない場合はメッセージを出して終了
					System.Windows.Forms.MessageBox.Show(this , "ここに画像が登録されていましたが、現在は削除されています。\r\n一時保存の保存期間を過ぎて削除された可能性があります。" , "エラー" , System.Windows.Forms.MessageBoxButtons.OK , System.Windows.Forms.MessageBoxIcon.Exclamation);
				}
				
			}catch(System.Exception ex){
				// Unlike the download handlers, this box is shown without an owner window.
				System.Windows.Forms.MessageBox.Show(ex.Message , "エラー" , System.Windows.Forms.MessageBoxButtons.OK , System.Windows.Forms.MessageBoxIcon.Hand);
			}
		}
		/// <summary>
		/// 画像５ダウンロード押下時イベント 
		/// </summary>
		private void btn_temp_download_5_Click( object sender , System.EventArgs e)
		{
			// Downloads image 5. There is no PDF branch: the stored name's extension is never
			// examined, and the output is re-encoded from pic_temp_5.Image. The saved format
			// therefore depends only on the extension typed in the dialog.
			try{
				//入力チェック
				if (string.IsNullOrEmpty(this.txt_file_name_5.Text))
				{
					System.Windows.Forms.MessageBox.Show(this , "画像が登録されていません。" , "エラー" , System.Windows.Forms.MessageBoxButtons.OK , System.Windows.Forms.MessageBoxIcon.Exclamation);
					return;
				}
				// A loaded image is required because the image itself is what gets saved; the file
				// on disk is not read here.
				if (this.pic_temp_5.Image == null || this.pic_temp_5.ImageLocation == "")
				{
					System.Windows.Forms.MessageBox.Show(this , "ここに画像が登録されていましたが、現在は削除されています。\r\n一時保存の保存期間を過ぎて削除された可能性があります。" , "エラー" , System.Windows.Forms.MessageBoxButtons.OK , System.Windows.Forms.MessageBoxIcon.Exclamation);
					return;
				}
				// Cancelling the confirmation leaves before the save dialog is created.
				if (System.Windows.Forms.MessageBox.Show(this , "画像をダウンロードします。\r\nよろしいですか？" , "確認" , System.Windows.Forms.MessageBoxButtons.OKCancel , System.Windows.Forms.MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.OK)
				{
					return;
				}
				
				//保存ダイアログを開き、保存ファイル名を決定する。
				System.Windows.Forms.SaveFileDialog dlg = new System.Windows.Forms.SaveFileDialog();
				dlg.FileName = "";
				// The patterns offered match the cases of the switch below, which also accepts the
				// .jpg and .tif spellings a user may type.
				dlg.Filter = "BMP形式|*.bmp|GIF形式|*.gif|JPEG形式|*.jpeg|PNG形式|*.png|TIFF形式|*.tiff";
				dlg.Title = "画像ファイル名と保存先を指定してください。";
				dlg.CheckPathExists = true;
				dlg.RestoreDirectory = true;
				//保存ダイアログ
				if (dlg.ShowDialog() != System.Windows.Forms.DialogResult.OK)
				{
					dlg.Dispose();
					//カーソルを元に戻す
					System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
					return;
				}
				
				//フルパスが返る
				string savePath = dlg.FileName;
				
				dlg.Dispose();
				
				//保存ダイアログで指定された拡張子（形式）により、ファイル形式を決定する。
				string extension = System.IO.Path.GetExtension(dlg.FileName);
				// Example: "photo.png" yields ".PNG" and a PNG file, while "photo.webp" reaches
				// default and nothing is saved.
				switch (extension.ToUpper())
				{
					case ".BMP":
						//Bitmap
						this.pic_temp_5.Image.Save(dlg.FileName, System.Drawing.Imaging.ImageFormat.Bmp);
						break;
					case ".GIF":
						//GIF
						this.pic_temp_5.Image.Save(dlg.FileName, System.Drawing.Imaging.ImageFormat.Gif);
						break;
					case ".JPG":
					case ".JPEG":
						//JPEG
						this.pic_temp_5.Image.Save(dlg.FileName, System.Drawing.Imaging.ImageFormat.Jpeg);
						break;
					case ".PNG":
						//PNG
						this.pic_temp_5.Image.Save(dlg.FileName, System.Drawing.Imaging.ImageFormat.Png);
						break;
					case ".TIF":
					case ".TIFF":
						//TIFF
						this.pic_temp_5.Image.Save(dlg.FileName, System.Drawing.Imaging.ImageFormat.Tiff);
						break;
					default:
						System.Windows.Forms.MessageBox.Show(this, "指定された拡張子では保存できません。", "エラー", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
						return;
				}
				
				// Only reached after Image.Save returned without throwing.
				System.Windows.Forms.MessageBox.Show(this, "画像をダウンロードしました。" , "確認" , System.Windows.Forms.MessageBoxButtons.OK , System.Windows.Forms.MessageBoxIcon.Asterisk);
			}catch(System.Exception ex){
				System.Windows.Forms.MessageBox.Show(this, ex.Message , "エラー" , System.Windows.Forms.MessageBoxButtons.OK , System.Windows.Forms.MessageBoxIcon.Hand);
			}
		}
		/// <summary>
		/// 図面５を表示するピクチャボックスのクリックイベント 
		/// </summary>
		private void pic_zumen_5_Click( object sender , System.EventArgs e)
		{
			// Opens drawing 5. The path is resolved as in the drawing downloads: p_zumen_hozon
			// picks the folder and there is no p_bukken_no subfolder. The file must exist before
			// anything is shown.
			try{
				//入力チェック
				if (string.IsNullOrEmpty(this.txt_zumen_file_name_5.Text))
				{
					System.Windows.Forms.MessageBox.Show(this , "図面が登録されていません。" , "エラー" , System.Windows.Forms.MessageBoxButtons.OK , System.Windows.Forms.MessageBoxIcon.Exclamation);
					return;
				}
				
				//図面のファイル名
				
				string sourceFileName_5 = this.txt_zumen_file_name_5.Text;
				string app_kaisou_5 = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
				string dir_5 = "";
				if (this.p_kubun == "1")
				{
					dir_5 = app_kaisou_5 + "\\" + "日報検索データベースクライアント" + "\\" + "自社物件図面" + "\\";
				}
				else
				{
					if (this.p_zumen_hozon == "1")
					{
						dir_5 = app_kaisou_5 + "\\" + "日報検索データベースクライアント" + "\\" + "dx_cache" + "\\" + "物件図面" + "\\";
					}
					else
					{
						dir_5 = app_kaisou_5 + "\\" + "日報検索データベースクライアント" + "\\" + "dx_static" + "\\" + "物件図面" + "\\";
					}
				}
				if (!string.IsNullOrEmpty(this.txt_zumen_file_name_5.Text))
				{
					if (System.IO.Path.GetFileName(this.txt_zumen_file_name_5.Text) == this.txt_zumen_file_name_5.Text)
					{
						if (System.IO.File.Exists(dir_5 + System.IO.Path.GetFileName(this.txt_zumen_file_name_5.Text)))
						{
							sourceFileName_5 = dir_5 + System.IO.Path.GetFileName(this.txt_zumen_file_name_5.Text);
						}
						else
						{
							string path_5 = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + "\\" + "EVNENIA.JP" + "\\" + "日報検索データベースクライアント" + "\\";
							sourceFileName_5 = path_5 + System.IO.Path.GetFileName(this.txt_zumen_file_name_5.Text);
						}
					}
				}
				
				// The extension test is made on the resolved path, after existence is confirmed,
				// so a PDF found in either folder is opened externally.
				if (System.IO.File.Exists(sourceFileName_5))
				{
					//PDFの場合はPDFファイルを開く
					//それ以外は図面を大きく表示する。
					if (string.Equals(System.IO.Path.GetExtension(sourceFileName_5), ".pdf", System.StringComparison.OrdinalIgnoreCase))
					{
						// A PDF is passed to Process.Start with only its path, which opens it in
						// the program the system associates with .pdf. The handler does not wait
						// for that program.
						System.Diagnostics.Process p = System.Diagnostics.Process.Start(sourceFileName_5);
					}
					else
					{
						//図面を図面窓に表示する。
						zumen_form zumen_form = new zumen_form(sourceFileName_5);
						System.Windows.Forms.DialogResult result = zumen_form.ShowDialog(this);
						// Close and Dispose run once the modal dialog returns, because a form
						// shown with ShowDialog stays undisposed after closing.
						zumen_form.Close();
						zumen_form.Dispose();
					}
				}
				else
				{
					//ファイルがない場合はメッセージを出して終了
					System.Windows.Forms.MessageBox.Show(this , "ここに図面が登録されていましたが、現在は削除されています。\r\n一時保存の保存期間を過ぎて削除された可能性があります。" , "エラー" , System.Windows.Forms.MessageBoxButtons.OK , System.Windows.Forms.MessageBoxIcon.Exclamation);
					// The missing-file case only shows the warning; nothing else is attempted.
					return;
				}
				
			}catch(System.Exception ex){
				System.Windows.Forms.MessageBox.Show(ex.Message , "エラー" , System.Windows.Forms.MessageBoxButtons.OK , System.Windows.Forms.MessageBoxIcon.Hand);
			}
		}
		
		/// <summary>
		/// 図面５ダウンロード押下時イベント 
		/// </summary>
		private void btn_zumen_download_5_Click( object sender , System.EventArgs e)
		{
			// Downloads drawing 5 with the same guard order and branches as drawing 4, reading
			// txt_zumen_file_name_5 and pic_zumen_5. The PDF test uses the stored name's
			// extension: a PDF drawing is copied byte for byte, and any other drawing is
			// re-encoded from the control.
			try{
				
				//入力チェック
				if (string.IsNullOrEmpty(this.txt_zumen_file_name_5.Text))
				{
					System.Windows.Forms.MessageBox.Show(this , "図面が登録されていません。" , "エラー" , System.Windows.Forms.MessageBoxButtons.OK , System.Windows.Forms.MessageBoxIcon.Exclamation);
					return;
				}
				// Checked before the PDF test, so even a PDF copy is refused when pic_zumen_5
				// holds no image.
				if (this.pic_zumen_5.Image == null || this.pic_zumen_5.ImageLocation == "")
				{
					System.Windows.Forms.MessageBox.Show(this , "ここに図面が登録されていましたが、現在は削除されています。\r\n一時保存の保存期間を過ぎて削除された可能性があります。" , "エラー" , System.Windows.Forms.MessageBoxButtons.OK , System.Windows.Forms.MessageBoxIcon.Exclamation);
					return;
				}
				if (System.Windows.Forms.MessageBox.Show(this , "図面をダウンロードします。\r\nよろしいですか？" , "確認" , System.Windows.Forms.MessageBoxButtons.OKCancel , System.Windows.Forms.MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.OK)
				{
					return;
				}
				
				//PDFの場合は保存ダイアログを表示し、ファイルをコピーする。
				//それ以外は図面を表示するコントロールから指定された形式で保存する。
				if (string.Equals(System.IO.Path.GetExtension(this.txt_zumen_file_name_5.Text), ".pdf", System.StringComparison.OrdinalIgnoreCase))
				{
					//PDFの場合
					//図面のファイル名
					
					string sourceFileName_5 = this.txt_zumen_file_name_5.Text;
					string app_kaisou_5 = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
					string dir_5 = "";
					// The flags mean the same as for drawing 4: p_kubun "1" gives the own-property
					// folder, otherwise p_zumen_hozon "1" gives dx_cache and anything else gives
					// dx_static.
					if (this.p_kubun == "1")
					{
						dir_5 = app_kaisou_5 + "\\" + "日報検索データベースクライアント" + "\\" + "自社物件図面" + "\\";
					}
					else
					{
						if (this.p_zumen_hozon == "1")
						{
							dir_5 = app_kaisou_5 + "\\" + "日報検索データベースクライアント" + "\\" + "dx_cache" + "\\" + "物件図面" + "\\";
						}
						else
						{
							dir_5 = app_kaisou_5 + "\\" + "日報検索データベースクライアント" + "\\" + "dx_static" + "\\" + "物件図面" + "\\";
						}
					}
					if (!string.IsNullOrEmpty(this.txt_zumen_file_name_5.Text))
					{
						// A bare name is tried in dir_5 and then in the ApplicationData folder; a
						// path with directories is copied from where it points.
						if (System.IO.Path.GetFileName(this.txt_zumen_file_name_5.Text) == this.txt_zumen_file_name_5.Text)
						{
							if (System.IO.File.Exists(dir_5 + System.IO.Path.GetFileName(this.txt_zumen_file_name_5.Text)))
							{
								sourceFileName_5 = dir_5 + System.IO.Path.GetFileName(this.txt_zumen_file_name_5.Text);
							}
							else
							{
								string path_5 = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + "\\" + "EVNENIA.JP" + "\\" + "日報検索データベースクライアント" + "\\";
								sourceFileName_5 = path_5 + System.IO.Path.GetFileName(this.txt_zumen_file_name_5.Text);
							}
						}
					}
					
					// The dialog starts with an empty name, offers only a .pdf pattern and returns
					// the user's full path. CheckPathExists makes it reject a folder that does not
					// exist.
					System.Windows.Forms.SaveFileDialog dlg = new System.Windows.Forms.SaveFileDialog();
					dlg.FileName = "";
					dlg.Filter = "PDF形式|*.pdf";
					dlg.Title = "図面ファイル名と保存先を指定してください。";
					dlg.CheckPathExists = true;
					dlg.RestoreDirectory = true;
					//保存ダイアログ
					if (dlg.ShowDialog() != System.Windows.Forms.DialogResult.OK)
					{
						dlg.Dispose();
						//カーソルを元に戻す
						System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
						return;
					}
					
					//フルパスが返る
					string savePath = dlg.FileName;
					
					dlg.Dispose();
					
					// Copies the resolved source over any file at the chosen path. A source that
					// is at neither candidate location throws here and is reported by the catch.
					System.IO.File.Copy(sourceFileName_5, dlg.FileName, true);
				}
				else
				{
					//PDF以外の場合
					
					//保存ダイアログを開き、保存ファイル名を決定する。
					System.Windows.Forms.SaveFileDialog dlg = new System.Windows.Forms.SaveFileDialog();
					dlg.FileName = "";
					// A non-PDF drawing is exported from pic_zumen_5.Image rather than copied, so
					// its format can change with the chosen extension.
					dlg.Filter = "BMP形式|*.bmp|GIF形式|*.gif|JPEG形式|*.jpeg|PNG形式|*.png|TIFF形式|*.tiff";
					dlg.Title = "図面ファイル名と保存先を指定してください。";
					dlg.CheckPathExists = true;
					dlg.RestoreDirectory = true;
					//保存ダイアログ
					if (dlg.ShowDialog() != System.Windows.Forms.DialogResult.OK)
					{
						dlg.Dispose();
						//カーソルを元に戻す
						System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
						return;
					}
					
					//フルパスが返る
					string savePath = dlg.FileName;
					
					dlg.Dispose();
					
					//保存ダイアログで指定された拡張子（形式）により、ファイル形式を決定する。
					string extension = System.IO.Path.GetExtension(dlg.FileName);
					// Example: "zumen.TIFF" and "zumen.tif" both reach the TIFF case, while
					// "zumen" with no extension gives an empty string and reaches default.
					switch (extension.ToUpper())
					{
						case ".BMP":
							//Bitmap
							this.pic_zumen_5.Image.Save(dlg.FileName, System.Drawing.Imaging.ImageFormat.Bmp);
							break;
						case ".GIF":
							//GIF
							this.pic_zumen_5.Image.Save(dlg.FileName, System.Drawing.Imaging.ImageFormat.Gif);
							break;
						case ".JPG":
						case ".JPEG":
							//JPEG
							this.pic_zumen_5.Image.Save(dlg.FileName, System.Drawing.Imaging.ImageFormat.Jpeg);
							break;
						case ".PNG":
							//PNG
							this.pic_zumen_5.Image.Save(dlg.FileName, System.Drawing.Imaging.ImageFormat.Png);
							break;
						case ".TIF":
						case ".TIFF":
							//TIFF
							this.pic_zumen_5.Image.Save(dlg.FileName, System.Drawing.Imaging.ImageFormat.Tiff);
							break;
						// An unsupported extension leaves here, before the success message.
						default:
							System.Windows.Forms.MessageBox.Show(this, "指定された拡張子では保存できません。", "エラー", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
							return;
					}
				}
				
				// Shown after either branch, once the copy or the save has completed.
				System.Windows.Forms.MessageBox.Show(this, "図面をダウンロードしました。" , "確認" , System.Windows.Forms.MessageBoxButtons.OK , System.Windows.Forms.MessageBoxIcon.Asterisk);
			}catch(System.Exception ex){
				System.Windows.Forms.MessageBox.Show(this, ex.Message , "エラー" , System.Windows.Forms.MessageBoxButtons.OK , System.Windows.Forms.MessageBoxIcon.Hand);
			}
		}
		/// <summary>
		/// 画像６一時保存領域を表示するピクチャボックスのクリックイベント 
		/// </summary>
		private void pic_temp_6_Click( object sender , System.EventArgs e)
		{
			// Opens image 6 the same way as image 5, using txt_file_name_6 and the same folder
			// flags.
			try{
				//入力チェック
				if (string.IsNullOrEmpty(this.txt_file_name_6.Text))
				{
					System.Windows.Forms.MessageBox.Show(this , "画像が登録されていません。" , "エラー" , System.Windows.Forms.MessageBoxButtons.OK , System.Windows.Forms.MessageBoxIcon.Exclamation);
					return;
				}
				
				//画像のファイル名
				string sourceFileName_6 = this.txt_file_name_6.Text;
				string app_kaisou_6 = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
				string dir_6 = "";
				if (this.p_kubun == "1")
				{
					dir_6 = app_kaisou_6 + "\\日報検索データベースクライアント\\自社物件画像\\";
				}
				else
				{
					if (this.p_gazou_hozon == "1")
					{
						dir_6 = app_kaisou_6 + "\\" + "日報検索データベースクライアント" + "\\" + "dx_cache" + "\\" + "物件画像" + "\\";
					}
					else
					{
						// The dx_static image folder is the only one with a p_bukken_no level.
						// Files there are separated by that value, while the cache and
						// own-property image folders each hold all names together.
						dir_6 = app_kaisou_6 + "\\" + "日報検索データベースクライアント" + "\\" + "dx_static" + "\\" + "物件画像" + "\\" + this.p_bukken_no + "\\";
					}
				}
				if (!string.IsNullOrEmpty(this.txt_file_name_6.Text))
				{
					// A bare name is looked up in dir_6 first and then in the ApplicationData
					// folder; a name with directories is left as typed.
					if (System.IO.Path.GetFileName(this.txt_file_name_6.Text) == this.txt_file_name_6.Text)
					{
						if (System.IO.File.Exists(dir_6 + System.IO.Path.GetFileName(this.txt_file_name_6.Text)))
						{
							sourceFileName_6 = dir_6 + System.IO.Path.GetFileName(this.txt_file_name_6.Text);
						}
						else
						{
							string path_6 = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + "\\" + "EVNENIA.JP" + "\\" + "日報検索データベースクライアント" + "\\";
							sourceFileName_6 = path_6 + System.IO.Path.GetFileName(this.txt_file_name_6.Text);
						}
					}
				}
				
				// The viewer opens only when the resolved file is on disk; otherwise the warning
				// below is shown.
				if (System.IO.File.Exists(sourceFileName_6))
				{
					//画像を画像窓に表示する。
					temp_form temp_form = new temp_form(sourceFileName_6);
					// The modal temp_form blocks this handler until the user closes it; it is then
					// closed and disposed.
					System.Windows.Forms.DialogResult result = temp_form.ShowDialog(this);
					temp_form.Close();
					temp_form.Dispose();
				}
				else
				{
					//ファイルがない場合はメッセージを出して終了
					System.Windows.Forms.MessageBox.Show(this , "ここに画像が登録されていましたが、現在は削除されています。\r\n一時保存の保存期間を過ぎて削除された可能性があります。" , "エラー" , System.Windows.Forms.MessageBoxButtons.OK , System.Windows.Forms.MessageBoxIcon.Exclamation);
				}
				
			}catch(System.Exception ex){
				// Any exception, for example from creating the viewer, is reported here without an
				// owner window.
				System.Windows.Forms.MessageBox.Show(ex.Message , "エラー" , System.Windows.Forms.MessageBoxButtons.OK , System.Windows.Forms.MessageBoxIcon.Hand);
			}
		}
		/// <summary>
		/// 画像６ダウンロード押下時イベント 
		/// </summary>
		private void btn_temp_download_6_Click( object sender , System.EventArgs e)
		{
			// Downloads image 6 from pic_temp_6, with the same guard order as image 5: name,
			// loaded image, confirmation, then the save dialog.
			try{
				//入力チェック
				if (string.IsNullOrEmpty(this.txt_file_name_6.Text))
				{
					System.Windows.Forms.MessageBox.Show(this , "画像が登録されていません。" , "エラー" , System.Windows.Forms.MessageBoxButtons.OK , System.Windows.Forms.MessageBoxIcon.Exclamation);
					return;
				}
				// The image must be loaded in the control, since pic_temp_6.Image is what gets
				// encoded below.
				if (this.pic_temp_6.Image == null || this.pic_temp_6.ImageLocation == "")
				{
					System.Windows.Forms.MessageBox.Show(this , "ここに画像が登録されていましたが、現在は削除されています。\r\n一時保存の保存期間を過ぎて削除された可能性があります。" , "エラー" , System.Windows.Forms.MessageBoxButtons.OK , System.Windows.Forms.MessageBoxIcon.Exclamation);
					return;
				}
				if (System.Windows.Forms.MessageBox.Show(this , "画像をダウンロードします。\r\nよろしいですか？" , "確認" , System.Windows.Forms.MessageBoxButtons.OKCancel , System.Windows.Forms.MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.OK)
				{
					return;
				}
				
				//保存ダイアログを開き、保存ファイル名を決定する。
				System.Windows.Forms.SaveFileDialog dlg = new System.Windows.Forms.SaveFileDialog();
				dlg.FileName = "";
				// The same five formats as the other image downloads; the extension typed in the
				// dialog decides the encoder.
				dlg.Filter = "BMP形式|*.bmp|GIF形式|*.gif|JPEG形式|*.jpeg|PNG形式|*.png|TIFF形式|*.tiff";
				dlg.Title = "画像ファイル名と保存先を指定してください。";
				dlg.CheckPathExists = true;
				dlg.RestoreDirectory = true;
				//保存ダイアログ
				if (dlg.ShowDialog() != System.Windows.Forms.DialogResult.OK)
				{
					dlg.Dispose();
					//カーソルを元に戻す
					System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
					return;
				}
				
				//フルパスが返る
				string savePath = dlg.FileName;
				
				dlg.Dispose();
				
				//保存ダイアログで指定された拡張子（形式）により、ファイル形式を決定する。
				string extension = System.IO.Path.GetExtension(dlg.FileName);
				// Example: "photo.JPEG" gives ".JPEG" and a JPEG file; "photo.jpg" reaches the
				// same case through the preceding label.
				switch (extension.ToUpper())
				{
					case ".BMP":
						//Bitmap
						this.pic_temp_6.Image.Save(dlg.FileName, System.Drawing.Imaging.ImageFormat.Bmp);
						break;
					case ".GIF":
						//GIF
						this.pic_temp_6.Image.Save(dlg.FileName, System.Drawing.Imaging.ImageFormat.Gif);
						break;
					case ".JPG":
					case ".JPEG":
						//JPEG
						this.pic_temp_6.Image.Save(dlg.FileName, System.Drawing.Imaging.ImageFormat.Jpeg);
						break;
					case ".PNG":
						//PNG
						this.pic_temp_6.Image.Save(dlg.FileName, System.Drawing.Imaging.ImageFormat.Png);
						break;
					case ".TIF":
					case ".TIFF":
						//TIFF
						this.pic_temp_6.Image.Save(dlg.FileName, System.Drawing.Imaging.ImageFormat.Tiff);
						break;
					// Other extensions end the handler with a warning and write nothing.
					default:
						System.Windows.Forms.MessageBox.Show(this, "指定された拡張子では保存できません。", "エラー", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
						return;
				}
				
				// Reached only when Image.Save finished without throwing.
				System.Windows.Forms.MessageBox.Show(this, "画像をダウンロードしました。" , "確認" , System.Windows.Forms.MessageBoxButtons.OK , System.Windows.Forms.MessageBoxIcon.Asterisk);
			}catch(System.Exception ex){
				System.Windows.Forms.MessageBox.Show(this, ex.Message , "エラー" , System.Windows.Forms.MessageBoxButtons.OK , System.Windows.Forms.MessageBoxIcon.Hand);
			}
		}
		/// <summary>
		/// 図面６を表示するピクチャボックスのクリックイベント 
		/// </summary>
		private void pic_zumen_6_Click( object sender , System.EventArgs e)
		{
			// Opens drawing 6, resolving the path as drawing 5 does but with
			// txt_zumen_file_name_6.
			try{
				//入力チェック
				if (string.IsNullOrEmpty(this.txt_zumen_file_name_6.Text))
				{
					System.Windows.Forms.MessageBox.Show(this , "図面が登録されていません。" , "エラー" , System.Windows.Forms.MessageBoxButtons.OK , System.Windows.Forms.MessageBoxIcon.Exclamation);
					return;
				}
				
				//図面のファイル名
				
				string sourceFileName_6 = this.txt_zumen_file_name_6.Text;
				string app_kaisou_6 = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
				string dir_6 = "";
				// p_kubun "1" selects the own-property drawing folder; otherwise p_zumen_hozon "1"
				// selects dx_cache and any other value selects dx_static.
				if (this.p_kubun == "1")
				{
					dir_6 = app_kaisou_6 + "\\" + "日報検索データベースクライアント" + "\\" + "自社物件図面" + "\\";
				}
				else
				{
					if (this.p_zumen_hozon == "1")
					{
						dir_6 = app_kaisou_6 + "\\" + "日報検索データベースクライアント" + "\\" + "dx_cache" + "\\" + "物件図面" + "\\";
					}
					else
					{
						dir_6 = app_kaisou_6 + "\\" + "日報検索データベースクライアント" + "\\" + "dx_static" + "\\" + "物件図面" + "\\";
					}
				}
				if (!string.IsNullOrEmpty(this.txt_zumen_file_name_6.Text))
				{
					// Only a bare name is relocated into dir_6 or the ApplicationData folder; a
					// name with a directory part keeps its own location.
					if (System.IO.Path.GetFileName(this.txt_zumen_file_name_6.Text) == this.txt_zumen_file_name_6.Text)
					{
						if (System.IO.File.Exists(dir_6 + System.IO.Path.GetFileName(this.txt_zumen_file_name_6.Text)))
						{
							sourceFileName_6 = dir_6 + System.IO.Path.GetFileName(this.txt_zumen_file_name_6.Text);
						}
						else
						{
							string path_6 = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + "\\" + "EVNENIA.JP" + "\\" + "日報検索データベースクライアント" + "\\";
							sourceFileName_6 = path_6 + System.IO.Path.GetFileName(this.txt_zumen_file_name_6.Text);
						}
					}
				}
				
				// The existence check comes before the PDF test, so neither the external program
				// nor the viewer is started for a missing file.
				if (System.IO.File.Exists(sourceFileName_6))
				{
					//PDFの場合はPDFファイルを開く
					//それ以外は図面を大きく表示する。
					if (string.Equals(System.IO.Path.GetExtension(sourceFileName_6), ".pdf", System.StringComparison.OrdinalIgnoreCase))
					{
						// The PDF opens in the system's associated program, and this handler
						// returns without waiting for it.
						System.Diagnostics.Process p = System.Diagnostics.Process.Start(sourceFileName_6);
					}
					else
					{
						//図面を図面窓に表示する。
						zumen_form zumen_form = new zumen_form(sourceFileName_6);
						// zumen_form is shown modally with this form as owner; after it returns,
						// it is closed and disposed.
						System.Windows.Forms.DialogResult result = zumen_form.ShowDialog(this);
						zumen_form.Close();
						zumen_form.Dispose();
					}
				}
				else
				{
					//ファイルがない場合はメッセージを出して終了
					System.Windows.Forms.MessageBox.Show(this , "ここに図面が登録されていましたが、現在は削除されています。\r\n一時保存の保存期間を過ぎて削除された可能性があります。" , "エラー" , System.Windows.Forms.MessageBoxButtons.OK , System.Windows.Forms.MessageBoxIcon.Exclamation);
					// The missing-file branch shows only the warning and then leaves.
					return;
				}
				
			}catch(System.Exception ex){
				// Exceptions from path building, Process.Start or the viewer are shown here
				// without an owner window.
				System.Windows.Forms.MessageBox.Show(ex.Message , "エラー" , System.Windows.Forms.MessageBoxButtons.OK , System.Windows.Forms.MessageBoxIcon.Hand);
			}
		}
		#endregion
	}
}
