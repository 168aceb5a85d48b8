/*
 * Implements the per-slot buttons of the property form's image and drawing areas: preview,
 * temporary registration, cancellation and download. Slot 3 has the drawing download handler, slot
 * 4 the full image and drawing sets, and slot 5 the image preview, registration and cancel
 * handlers. Each slot's state is shared between its handlers: a textbox holding the file name,
 * which is the only "is something registered" flag. Two path fields hold the full copied path, two
 * delete fields record a cancelled name, and the PictureBox's Image and ImageLocation hold what is
 * shown. Registering copies the chosen file into the per-user ApplicationData session folder under
 * a fixed slot name. Preview and PDF download resolve a bare name first against a Documents
 * subfolder, then against that session folder.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace reins_database_client
{
    public partial class bukken : Form
    {
        #region 図面ダウンロード処理

        #region 【図面】ダウンロード【ココまで図面】ボタン処理
        /// <summary>
        /// 「ダウンロード」ボタン押下時処理
        /// 図面ダウンロードを実施する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_zumen_download_3_Click(object sender, EventArgs e)
        {
            // Every step runs inside this try, so a failing copy, image save or dialog shows
            // ex.Message in the catch below instead of leaving the click handler.
            try
            {
                //現在の図面ファイル名が存在するかチェック
                if (string.IsNullOrEmpty(this.txt_zumen_file_name_3.Text))
                {
                    // An empty name textbox means nothing is registered in slot 3, so the handler
                    // stops before any confirmation or dialog.
                    MessageBox.Show(this, "図面が登録されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                //画像が登録されているかチェック
                if (this.pic_zumen_3.Image == null || this.pic_zumen_3.ImageLocation == "")
                {
                    // A name can still be set while the picture box has no loaded image. The image
                    // branch below saves from pic_zumen_3.Image, so a null image or a location
                    // cleared to "" stops here.
                    MessageBox.Show(this, "ここに図面が登録されていましたが、現在は削除されています。\r\n一時保存の保存期間を過ぎて削除された可能性があります。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                //図面のダウンロードを実施してもよいかを確認する
                if (MessageBox.Show(this, "図面をダウンロードします。\r\nよろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                {
                    // Cancel on the confirmation leaves without opening a save dialog.
                    return;
                }

                //ファイル保存ダイアログを開く。
                if (string.Equals(Path.GetExtension(txt_zumen_file_name_3.Text), ".pdf", StringComparison.OrdinalIgnoreCase))
                {
                    // Starts as the textbox text unchanged. It stays the source path when the text
                    // already contains a directory part.
                    string orgFilePath = txt_zumen_file_name_3.Text;
                    string personal = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                    // The 日報検索データベースクライアント\自社物件図面 folder under the user's Documents folder is
                    // checked first for the drawing.
                    string zumendir = personal + @"\日報検索データベースクライアント\自社物件図面\";
                    // Only a bare name is resolved, because Path.GetFileName returns the same
                    // string only when there is no directory part. For example,
                    // "zumen_master_3.pdf" is resolved, while "C:\work\plan.pdf" is used as
                    // written.
                    if (!string.IsNullOrEmpty(txt_zumen_file_name_3.Text) && Path.GetFileName(txt_zumen_file_name_3.Text) == txt_zumen_file_name_3.Text)
                    {
                        if (File.Exists(zumendir + Path.GetFileName(txt_zumen_file_name_3.Text)))
                        {
                            // A file of that name in the own-drawings folder takes priority over
                            // the session folder.
                            orgFilePath = zumendir + Path.GetFileName(txt_zumen_file_name_3.Text);
                        }
                        else
                        {
                            // Otherwise the name is looked up in the per-user ApplicationData
                            // session folder. That is the folder the registration handlers copy
                            // into.
                            string sessiondir = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + "\\EVNENIA.JP\\日報検索データベースクライアント\\";
                            orgFilePath = sessiondir + Path.GetFileName(txt_zumen_file_name_3.Text);
                        }
                    }

                    // The save dialog offers only PDF, and it is built fresh on each click.
                    SaveFileDialog pdfdialog = new SaveFileDialog();
                    pdfdialog.FileName = "";
                    pdfdialog.Filter = @"PDF形式|*.pdf";
                    pdfdialog.Title = "図面ファイル名と保存先を指定してください。";
                    pdfdialog.CheckPathExists = true;
                    // RestoreDirectory makes the dialog put the process current directory back
                    // after it closes, so relative paths elsewhere are unaffected.
                    pdfdialog.RestoreDirectory = true;

                    // Cancelling disposes the dialog, resets the cursor to the default and returns
                    // without a completion message.
                    if (pdfdialog.ShowDialog() != DialogResult.OK)
                    {
                        pdfdialog.Dispose();
                        Cursor.Current = Cursors.Default;
                        return;
                    }
                    string pdfDefaultFileName = pdfdialog.FileName;
                    pdfdialog.Dispose();

                    // The overwrite flag lets File.Copy replace an existing file at the chosen
                    // path. A missing source file makes File.Copy throw, and the catch reports it.
                    System.IO.File.Copy(orgFilePath, pdfdialog.FileName, true);
                }
                else
                {
                    //ファイル保存ダイアログを開く。
                    SaveFileDialog dialog = new SaveFileDialog();
                    dialog.FileName = "";
                    // The filter only guides the user. The actual format is chosen below from the
                    // extension of the typed or selected name, not from the selected filter entry.
                    dialog.Filter = @"BMP形式|*.bmp|GIF形式|*.gif|JPEG形式|*.jpeg|PNG形式|*.png|TIFF形式|*.tiff";
                    dialog.Title = "図面ファイル名と保存先を指定してください。";
                    dialog.CheckPathExists = true;
                    dialog.RestoreDirectory = true;

                    if (dialog.ShowDialog() != DialogResult.OK)
                    {
                        dialog.Dispose();
                        Cursor.Current = Cursors.Default;
                        return;
                    }
                    string defaultFileName = dialog.FileName;
                    dialog.Dispose();

                    // For a name without an extension, GetExtension returns an empty string, which
                    // falls to the default case.
                    string s_ext = System.IO.Path.GetExtension(dialog.FileName);
                    // ToUpper makes the match case-insensitive, and the .JPG and .TIF spellings
                    // are accepted as well. For example, "scan.Jpg" becomes ".JPG" and is saved as
                    // JPEG, while ".webp" is rejected.
                    switch (s_ext.ToUpper())
                    {
                        case ".BMP":
                            // Saves the in-memory picture re-encoded in the requested format,
                            // whatever format the registered file had.
                            pic_zumen_3.Image.Save(dialog.FileName, System.Drawing.Imaging.ImageFormat.Bmp);
                            break;
                        case ".GIF":
                            pic_zumen_3.Image.Save(dialog.FileName, System.Drawing.Imaging.ImageFormat.Gif);
                            break;
                        case ".JPG":
                        case ".JPEG":
                            pic_zumen_3.Image.Save(dialog.FileName, System.Drawing.Imaging.ImageFormat.Jpeg);
                            break;
                        case ".PNG":
                            pic_zumen_3.Image.Save(dialog.FileName, System.Drawing.Imaging.ImageFormat.Png);
                            break;
                        case ".TIF":
                        case ".TIFF":
                            pic_zumen_3.Image.Save(dialog.FileName, System.Drawing.Imaging.ImageFormat.Tiff);
                            break;
                        default:
                            // An unsupported extension shows an error and returns early, so the
                            // completion message is skipped and no file is written.
                            MessageBox.Show(this, "指定された拡張子では保存できません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return;
                    }
                }

                //ダウンロードエンドメッセージを表示する
                MessageBox.Show(this, "図面をダウンロードしました。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // Any exception from the steps above, such as a missing source file, a write error
                // or a null image, ends up here as a message box owned by this form.
                MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #endregion

        #region 画像 一時登録/プレビュー/削除/ダウンロード処理
        #region 【画像】登録画像プレビュー表示ボタン処理
        /// <summary>
        /// 「プレビュー」ボタン押下時処理
        /// 登録画像のプレビューを表示する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pic_temp_4_Click(object sender, EventArgs e)
        {
            // Click handler of the slot 4 picture box. It opens the registered image in a modal
            // preview window.
            try
            {
                //プレビューを開く（画像が登録されている場合）
                if (string.IsNullOrEmpty(this.txt_file_name_4.Text))
                {
                    // No name means no image is registered, so there is nothing to preview.
                    MessageBox.Show(this, "画像が登録されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                //画像表示フォルダにファイルが存在するかチェック
                string filePath = this.txt_file_name_4.Text;

                //現在の画像ファイル名が存在するかチェック
                //自社物件画像以下に同じファイルが存在する場合、そちらを優先
                string personalPath = Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
                // Own-property images are looked up in the 自社物件画像 folder under Documents, the
                // image counterpart of the drawing folder.
                string s_path = personalPath + "\\日報検索データベースクライアント\\自社物件画像\\";
                // As in the drawing handlers, only a name with no directory part is resolved
                // against the two folders. A full path is used as it stands.
                if (!(string.IsNullOrEmpty(this.txt_file_name_4.Text)) && Path.GetFileName(this.txt_file_name_4.Text) == this.txt_file_name_4.Text)
                {
                    // A same-named file in the own-images folder wins over the session copy.
                    if (System.IO.File.Exists(s_path + System.IO.Path.GetFileName(this.txt_file_name_4.Text)))
                    {
                        //ファイル名のみの場合は、「自社物件画像」フォルダ下にファイルが存在する場合、これを表示する
                        filePath = s_path + System.IO.Path.GetFileName(this.txt_file_name_4.Text);
                    }
                    else
                    {
                        //通常はセッションフォルダ下
                        string dir = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + "\\EVNENIA.JP\\日報検索データベースクライアント\\";
                        // Otherwise the session folder copy is used. This is where
                        // btn_temp_insert_4_Click writes temp_master_4 plus the original
                        // extension.
                        filePath = dir + System.IO.Path.GetFileName(this.txt_file_name_4.Text);
                    }
                }

                // The preview opens only if the resolved path exists. Otherwise the user is told
                // the file is gone, for example after the temporary storage period expired.
                if (File.Exists(filePath))
                {
                    // temp_form receives the resolved full path. ShowDialog blocks until the
                    // preview is closed, after which the form is closed and disposed.
                    temp_form form = new temp_form(filePath);
                    form.ShowDialog(this);
                    form.Close();
                    form.Dispose();
                }
                else
                {
                    MessageBox.Show(this, "ここに画像が登録されていましたが、現在は削除されています。\r\n一時保存の保存期間を過ぎて削除された可能性があります。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // Exceptions here are shown without an owner window, unlike most other handlers in
                // this file.
                MessageBox.Show(ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        #region 【画像】「一時登録」一時登録ボタン処理
        /// <summary>
        /// 「一時登録」ボタン押下時処理
        /// 画像を一時的に画像表示領域に表示する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_temp_insert_4_Click(object sender, EventArgs e)
        {
            // Registering copies the chosen file into the session folder, then points the slot 4
            // textbox, both path fields and the picture box at that copy.
            try
            {
                //既に登録されている場合、上書きしてもよいか確認する
                if (pic_temp_4.Image != null)
                {
                    // The overwrite confirmation appears only when the picture box already has an
                    // image. Cancelling it keeps the current registration.
                    if (MessageBox.Show(this, "既に画像が追加されていますが、\r\n追加してもよろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                    {
                        return;
                    }
                }

                //ファイル選択ダイアログを開く。ファイルは１つのみ選択可能とする。
                OpenFileDialog dialog = new OpenFileDialog();
                dialog.FileName = "";
                // The filter includes an all-files entry, so the user can pick a file with any
                // extension. That extension is carried into the copied name.
                dialog.Filter = @"画像ファイル|*.bmp;*.gif;*.jpg;*.jpeg;*.png;*.tiff;*.tif|すべてのファイル|*.*";
                dialog.Title = "画像ファイルを指定してください。";
                dialog.CheckPathExists = true;
                dialog.RestoreDirectory = true;

                // Cancelling the picker disposes it and returns without changing any slot state.
                if (dialog.ShowDialog() != DialogResult.OK)
                {
                    dialog.Dispose();
                    Cursor.Current = Cursors.Default;
                    return;
                }

                //ファイルコピー
                //対象ファイルをクライアント側にもコピーする。
                string s_dir = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + "\\EVNENIA.JP\\日報検索データベースクライアント\\";
                // The copy always gets the fixed stem temp_master_4 plus the source extension. For
                // example, "D:\photos\house.JPG" becomes "<session folder>temp_master_4.JPG".
                // Registering again with the same extension overwrites that copy, and a different
                // extension gives a different file name.
                string filePath = s_dir + "temp_master_4" + System.IO.Path.GetExtension(dialog.FileName);
                // If the session folder or source cannot be accessed, File.Copy throws and the
                // slot state is left unchanged because the assignments below never run.
                System.IO.File.Copy(dialog.FileName, filePath, true);

                dialog.Dispose();

                //画像名称を非表示テキスト及びmmファイルマスタに登録
                //画像ファイル名はDB保存用に登録する
                this.txt_file_name_4.Text = System.IO.Path.GetFileName(filePath);
                this.gazou_path_4 = filePath;
                // Both path fields hold the full session-folder path. The picture box then loads
                // the image from that path through ImageLocation.
                this.s_gazou_path_4 = filePath;

                //画像表示領域に表示するイメージ登録
                this.pic_temp_4.ImageLocation = filePath;
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region 【画像】「取消」一時登録取消ボタン処理
        /// <summary>
        /// 「取消」ボタン押下時処理
        /// 一時登録した画像を取り消す
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_temp_delete_4_Click(object sender, EventArgs e)
        {
            // Cancelling a registration clears what is shown and the slot's name and path fields.
            // It records the old name in the delete fields first.
            try
            {
                //画像登録されていない場合はエラー
                if (string.IsNullOrEmpty(this.txt_file_name_4.Text))
                {
                    // Nothing to cancel when the name textbox is already empty.
                    MessageBox.Show(this, "画像が登録されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                //削除してもよいか確認する
                if (MessageBox.Show(this, "画像を削除します。\r\nよろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                {
                    // Declining the confirmation leaves all slot state unchanged.
                    return;
                }

                //画像表示領域に表示しているイメージを消去
                this.pic_temp_4.Image = null;
                // Clearing both Image and ImageLocation makes the picture box empty. The next
                // registration then skips its overwrite prompt because Image is null.
                this.pic_temp_4.ImageLocation = "";

                //DB修正用のパス一時保存する。
                this.del_gazou_path_4 = this.txt_file_name_4.Text;
                // Both delete fields must be filled before the textbox is cleared below, since
                // they copy its current bare name. The session-folder file itself is not removed
                // here.
                this.s_del_gazou_path_4 = this.txt_file_name_4.Text;

                //画像ファイル名を非表示テキスト及びmmファイルマスタから消去
                this.txt_file_name_4.Text = "";
                this.gazou_path_4 = "";
                // With the textbox now empty, preview, cancel and download for slot 4 all stop at
                // their "not registered" check.
                this.s_gazou_path_4 = "";
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region 【画像】ダウンロードボタン処理
        /// <summary>
        /// 「ダウンロード」ボタン押下時処理
        /// 画像ダウンロードを実施する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_temp_download_4_Click(object sender, EventArgs e)
        {
            // Saves the slot 4 picture as an image file the user names, re-encoded by the chosen
            // extension.
            try
            {
                //現在の画像ファイル名が存在するかチェック
                if (string.IsNullOrEmpty(this.txt_file_name_4.Text))
                {
                    MessageBox.Show(this, "画像が登録されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                //画像が登録されているかチェック
                if (this.pic_temp_4.Image == null || this.pic_temp_4.ImageLocation == "")
                {
                    // Saving needs the loaded Image object, so a registered name whose file failed
                    // to load or was cleared is reported as deleted.
                    MessageBox.Show(this, "ここに画像が登録されていましたが、現在は削除されています。\r\n一時保存の保存期間を過ぎて削除された可能性があります。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                //画像のダウンロードを実施してもよいかを確認する
                if (MessageBox.Show(this, "画像をダウンロードします。\r\nよろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                {
                    // Cancel on the confirmation returns before any dialog opens.
                    return;
                }

                //ファイル保存ダイアログを開く。
                SaveFileDialog dialog = new SaveFileDialog();
                dialog.FileName = "";
                // Same five-format filter as the drawing download. The switch below decides the
                // format from the extension, not from the filter.
                dialog.Filter = @"BMP形式|*.bmp|GIF形式|*.gif|JPEG形式|*.jpeg|PNG形式|*.png|TIFF形式|*.tiff";
                dialog.Title = "画像ファイル名と保存先を指定してください。";
                dialog.CheckPathExists = true;
                dialog.RestoreDirectory = true;

                // Cancelling the save dialog returns quietly with the default cursor restored.
                if (dialog.ShowDialog() != DialogResult.OK)
                {
                    dialog.Dispose();
                    Cursor.Current = Cursors.Default;
                    return;
                }
                string filePath = dialog.FileName;
                dialog.Dispose();

                string s_ext = System.IO.Path.GetExtension(dialog.FileName);
                // The uppercase comparison accepts .jpg/.jpeg and .tif/.tiff in any case. For
                // example, "room.png" becomes ".PNG" and is saved as PNG.
                switch (s_ext.ToUpper())
                {
                    case ".BMP":
                        // Image.Save writes a new encoding of the displayed bitmap, so a PNG
                        // registration saved as "x.jpeg" comes out as JPEG.
                        pic_temp_4.Image.Save(dialog.FileName, System.Drawing.Imaging.ImageFormat.Bmp);
                        break;
                    case ".GIF":
                        pic_temp_4.Image.Save(dialog.FileName, System.Drawing.Imaging.ImageFormat.Gif);
                        break;
                    case ".JPG":
                    case ".JPEG":
                        pic_temp_4.Image.Save(dialog.FileName, System.Drawing.Imaging.ImageFormat.Jpeg);
                        break;
                    case ".PNG":
                        pic_temp_4.Image.Save(dialog.FileName, System.Drawing.Imaging.ImageFormat.Png);
                        break;
                    case ".TIF":
                    case ".TIFF":
                        pic_temp_4.Image.Save(dialog.FileName, System.Drawing.Imaging.ImageFormat.Tiff);
                        break;
                    default:
                        MessageBox.Show(this, "指定された拡張子では保存できません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        // An unsupported extension ends the handler with an error and without the
                        // completion message.
                        return;
                }

                //ダウンロードエンドメッセージを表示する
                MessageBox.Show(this, "画像をダウンロードしました。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // Save or access errors are reported with the exception text.
                MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion
        #endregion

        #region 図面 一時登録/プレビュー/削除/ダウンロード処理
        #region 【図面】図面プレビュー表示ボタン処理
        /// <summary>
        /// 「プレビュー」ボタン押下時処理
        /// 登録図面のプレビューを表示する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pic_zumen_4_Click(object sender, EventArgs e)
        {
            // Click handler of the slot 4 drawing box. PDFs are handed to Process.Start, and other
            // files open in the modal zumen_form.
            try
            {
                //プレビューを開く（図面が登録されている場合）
                if (string.IsNullOrEmpty(this.txt_zumen_file_name_4.Text))
                {
                    // Empty name means no drawing is registered.
                    MessageBox.Show(this, "図面が登録されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                //図面表示フォルダにファイルが存在するかチェック
                string zumenFilePath = this.txt_zumen_file_name_4.Text;

                //現在の図面ファイル名が存在するかチェック
                //自社物件図面以下に同じファイルが存在する場合、そちらを優先
                string personalPath = Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
                // The own-drawings folder under Documents is searched first, as in the drawing
                // download handlers.
                string s_path = personalPath + "\\日報検索データベースクライアント\\自社物件図面\\";
                // Only a name with no directory part is resolved. A textbox holding a full path is
                // checked as written.
                if (!(string.IsNullOrEmpty(this.txt_zumen_file_name_4.Text)) && Path.GetFileName(this.txt_zumen_file_name_4.Text) == this.txt_zumen_file_name_4.Text)
                {
                    if (System.IO.File.Exists(s_path + System.IO.Path.GetFileName(this.txt_zumen_file_name_4.Text)))
                    {
                        //ファイル名のみの場合は、「自社物件図面」フォルダ下にファイルが存在する場合、これを表示する
                        zumenFilePath = s_path + System.IO.Path.GetFileName(this.txt_zumen_file_name_4.Text);
                    }
                    else
                    {
                        //通常はセッションフォルダ下
                        string dir = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + "\\EVNENIA.JP\\日報検索データベースクライアント\\";
                        // Fallback is the session folder, where btn_zumen_insert_4_Click stores
                        // zumen_master_4 plus the original extension.
                        zumenFilePath = dir + System.IO.Path.GetFileName(this.txt_zumen_file_name_4.Text);
                    }
                }

                //プレビュー処理をPDFと画像で分岐
                if (File.Exists(zumenFilePath))
                {
                    //PDFの場合はPDFビューアーで開く
                    if (string.Equals(Path.GetExtension(zumenFilePath), ".pdf", StringComparison.OrdinalIgnoreCase))
                    {
                        // Process.Start returns without waiting for the PDF to be closed, so
                        // unlike the image branch this preview does not block the form.
                        System.Diagnostics.Process p = System.Diagnostics.Process.Start(zumenFilePath);
                    }
                    else
                    {
                        // Non-PDF drawings are shown modally, and the form is closed and disposed
                        // once ShowDialog returns.
                        zumen_form form = new zumen_form(zumenFilePath);
                        form.ShowDialog(this);
                        form.Close();
                        form.Dispose();
                    }
                }
                else
                {
                    MessageBox.Show(this, "ここに図面が登録されていましたが、現在は削除されています。\r\n一時保存の保存期間を過ぎて削除された可能性があります。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // Missing file is reported as expired or deleted and the handler ends.
                    return;
                }
            }
            catch (Exception ex)
            {
                // Errors from Process.Start or the preview form are shown without an owner window.
                MessageBox.Show(ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region 【図面】【物件図面】一時登録表示ボタン処理
        /// <summary>
        /// 「物件図面」ボタン押下時処理
        /// 図面を一時的に図面表示領域に表示する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_zumen_insert_4_Click(object sender, EventArgs e)
        {
            // Registers a drawing, either an image or a PDF. For a PDF, a JPEG thumbnail of its
            // first page is rendered next to the copy and shown instead of the PDF itself.
            try
            {
                //既に登録されている場合、上書きしてもよいか確認する
                if (pic_zumen_4.Image != null)
                {
                    // The overwrite prompt appears only when the drawing box already holds an
                    // image, which for a PDF is its thumbnail.
                    if (MessageBox.Show(this, "既に図面が追加されていますが、\r\n追加してもよろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                    {
                        return;
                    }
                }

                //ファイル選択ダイアログを開く。ファイルは１つのみ選択可能とする。
                OpenFileDialog dialog = new OpenFileDialog();
                dialog.FileName = "";
                // Unlike the image slot filter, .pdf is included. The all-files entry still allows
                // any extension.
                dialog.Filter = @"図面ファイル|*.bmp;*.gif;*.jpg;*.jpeg;*.png;*.tiff;*.tif;*.pdf|すべてのファイル|*.*";
                dialog.Title = "図面ファイルを指定してください。";
                dialog.CheckPathExists = true;
                dialog.RestoreDirectory = true;

                // Cancelling the picker leaves the slot unchanged.
                if (dialog.ShowDialog() != DialogResult.OK)
                {
                    dialog.Dispose();
                    Cursor.Current = Cursors.Default;
                    return;
                }

                //ファイルコピー
                //対象ファイルをクライアント側にもコピーする。
                string s_dir = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + "\\EVNENIA.JP\\日報検索データベースクライアント\\";
                // Fixed stem zumen_master_4 plus the picked extension. For example, "plan.pdf"
                // becomes "<session folder>zumen_master_4.pdf", replacing any earlier copy with
                // that extension.
                string filePath = s_dir + "zumen_master_4" + System.IO.Path.GetExtension(dialog.FileName);
                // The copy is made before any slot state changes, so a failed copy leaves the
                // previous registration in place.
                System.IO.File.Copy(dialog.FileName, filePath, true);

                dialog.Dispose();

                // The textbox and both path fields keep the PDF or image name, even when the
                // picture box is later pointed at a thumbnail.
                txt_zumen_file_name_4.Text = System.IO.Path.GetFileName(filePath);
                zumen_path_4 = filePath;
                s_zumen_path_4 = filePath;

                //PDFの場合はサムネイル画像を作成して登録
                if (string.Equals(Path.GetExtension(filePath), ".pdf", StringComparison.OrdinalIgnoreCase))
                {
                    //カレントディレクトリをセッションフォルダに切り替える
                    string cur_dir = System.Environment.CurrentDirectory;
                    // The thumbnail call below uses relative file names, so the current directory
                    // is switched to the session folder for them to resolve there.
                    System.Environment.CurrentDirectory = s_dir;
                    // Copies the PDF again under the relative name "zumen_master_4.pdf" in the
                    // session folder. The thumbnail is then written there as zumen_master_4.jpg,
                    // and ChangeExtension points the picture box at it, turning
                    // "...\zumen_master_4.pdf" into "...\zumen_master_4.jpg".
                    System.IO.File.Copy(dialog.FileName, "zumen_master_4.pdf", true);

                    //GhostscriptSharpで1ページ目のサムネイル画像を作成する
                    GhostscriptSharp.GhostscriptWrapper.GeneratePageThumb("zumen_master_4.pdf", "zumen_master_4.jpg", 1, 100, 100, 0, 0);

                    //図面用登録領域に表示するイメージ登録
                    pic_zumen_4.ImageLocation = Path.ChangeExtension(filePath, ".jpg");
                    // Puts the process current directory back to what it was before the thumbnail
                    // step.
                    System.Environment.CurrentDirectory = cur_dir;
                }
                else
                {
                    //図面用登録領域に表示するイメージ登録
                    pic_zumen_4.ImageLocation = filePath;
                }
            }
            catch (Exception ex)
            {
                // Copy or thumbnail failures are shown as an error message.
                MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region 【図面】「取消」一時登録取消ボタン処理
        /// <summary>
        /// 「取消」ボタン押下時処理
        /// 一時登録した図面を取り消す
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_zumen_delete_4_Click(object sender, EventArgs e)
        {
            // Cancels the slot 4 drawing the same way the image cancel does, using the drawing
            // fields.
            try
            {
                //現在の図面ファイル名が存在するかチェック
                if (string.IsNullOrEmpty(this.txt_zumen_file_name_4.Text))
                {
                    // Nothing to cancel when no drawing name is set.
                    MessageBox.Show(this, "図面が登録されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                //削除してもよいか確認する
                if (MessageBox.Show(this, "図面を削除します。\r\nよろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                {
                    // Declining the confirmation keeps the drawing registered.
                    return;
                }

                //図面表示領域に表示しているイメージを消去
                this.pic_zumen_4.Image = null;
                // Clearing the picture box empties the display, and the next registration then
                // skips its overwrite prompt. The session-folder files stay on disk.
                this.pic_zumen_4.ImageLocation = "";

                //DB修正用のパス一時保存する。
                this.del_zumen_path_4 = this.txt_zumen_file_name_4.Text;
                // The delete fields copy the bare name, so they must be set before the textbox is
                // cleared below.
                this.s_del_zumen_path_4 = this.txt_zumen_file_name_4.Text;

                //図面名称を非表示テキスト及びmmファイルマスタから消去
                this.txt_zumen_file_name_4.Text = "";
                this.zumen_path_4 = "";
                // With the name cleared, preview, cancel and download for this drawing slot all
                // report "not registered".
                this.s_zumen_path_4 = "";

            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region 【図面】ダウンロードボタン処理
        /// <summary>
        /// 「ダウンロード」ボタン押下時処理
        /// 図面ダウンロードを実施する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_zumen_download_4_Click(object sender, EventArgs e)
        {
            // Downloads the slot 4 drawing. A PDF's original file is copied, and an image is
            // re-encoded from the picture box.
            try
            {
                //現在の図面ファイル名が存在するかチェック
                if (string.IsNullOrEmpty(this.txt_zumen_file_name_4.Text))
                {
                    // Empty name means nothing is registered.
                    MessageBox.Show(this, "図面が登録されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                //図面が表示されているかチェック
                if (this.pic_zumen_4.Image == null || this.pic_zumen_4.ImageLocation == "")
                {
                    // The picture box must still hold an image even for a PDF, where it is the
                    // thumbnail, although the PDF branch copies the file rather than the image.
                    MessageBox.Show(this, "ここに図面が登録されていましたが、現在は削除されています。\r\n一時保存の保存期間を過ぎて削除された可能性があります。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                //図面のダウンロードを実施してもよいかを確認する
                if (MessageBox.Show(this, "図面をダウンロードします。\r\nよろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                {
                    // Cancel on the confirmation does nothing further.
                    return;
                }

                //PDFの場合は元ファイルをコピーする
                if (string.Equals(Path.GetExtension(txt_zumen_file_name_4.Text), ".pdf", StringComparison.OrdinalIgnoreCase))
                {
                    // Used unchanged when the textbox holds a path with a directory.
                    string srcPath = txt_zumen_file_name_4.Text;
                    string personalDir = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                    string ownZumenDir = personalDir + @"\日報検索データベースクライアント\自社物件図面\";
                    // Only a bare name is resolved, the same GetFileName equality test used by the
                    // preview handlers.
                    if (!string.IsNullOrEmpty(txt_zumen_file_name_4.Text) && Path.GetFileName(txt_zumen_file_name_4.Text) == txt_zumen_file_name_4.Text)
                    {
                        //「自社物件図面」フォルダ下にあればそちらを、なければセッションフォルダ下を使う
                        if (File.Exists(ownZumenDir + Path.GetFileName(txt_zumen_file_name_4.Text)))
                        {
                            // The own-drawings folder copy wins if present.
                            srcPath = ownZumenDir + Path.GetFileName(txt_zumen_file_name_4.Text);
                        }
                        else
                        {
                            string sessionDir = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + "\\EVNENIA.JP\\日報検索データベースクライアント\\";
                            // Otherwise the session folder copy written at registration is the
                            // source, for example "<session folder>zumen_master_4.pdf".
                            srcPath = sessionDir + Path.GetFileName(txt_zumen_file_name_4.Text);
                        }
                    }

                    SaveFileDialog saveDialog = new SaveFileDialog();
                    saveDialog.FileName = "";
                    // Only PDF is offered, matching the copied source.
                    saveDialog.Filter = @"PDF形式|*.pdf";
                    saveDialog.Title = "図面ファイル名と保存先を指定してください。";
                    saveDialog.CheckPathExists = true;
                    saveDialog.RestoreDirectory = true;

                    // Cancelling restores the default cursor and returns silently.
                    if (saveDialog.ShowDialog() != DialogResult.OK)
                    {
                        saveDialog.Dispose();
                        Cursor.Current = Cursors.Default;
                        return;
                    }
                    string savePath = saveDialog.FileName;
                    saveDialog.Dispose();

                    // Overwrites an existing target. A missing source makes File.Copy throw into
                    // the catch below.
                    System.IO.File.Copy(srcPath, saveDialog.FileName, true);
                }
                else
                {
                    //画像の場合は指定形式で保存する
                    SaveFileDialog imageDialog = new SaveFileDialog();
                    imageDialog.FileName = "";
                    // The filter guides the choice only. The switch uses the extension of the
                    // final name.
                    imageDialog.Filter = @"BMP形式|*.bmp|GIF形式|*.gif|JPEG形式|*.jpeg|PNG形式|*.png|TIFF形式|*.tiff";
                    imageDialog.Title = "図面ファイル名と保存先を指定してください。";
                    imageDialog.CheckPathExists = true;
                    imageDialog.RestoreDirectory = true;

                    // Cancelling returns with no file written.
                    if (imageDialog.ShowDialog() != DialogResult.OK)
                    {
                        imageDialog.Dispose();
                        Cursor.Current = Cursors.Default;
                        return;
                    }
                    string imagePath = imageDialog.FileName;
                    imageDialog.Dispose();

                    string ext = System.IO.Path.GetExtension(imageDialog.FileName);
                    // Case-insensitive match through ToUpper, so "Plan.TIF" is saved as TIFF. Any
                    // other extension, including none, hits the default case.
                    switch (ext.ToUpper())
                    {
                        case ".BMP":
                            // Saves the displayed bitmap in the requested format.
                            pic_zumen_4.Image.Save(imageDialog.FileName, System.Drawing.Imaging.ImageFormat.Bmp);
                            break;
                        case ".GIF":
                            pic_zumen_4.Image.Save(imageDialog.FileName, System.Drawing.Imaging.ImageFormat.Gif);
                            break;
                        case ".JPG":
                        case ".JPEG":
                            pic_zumen_4.Image.Save(imageDialog.FileName, System.Drawing.Imaging.ImageFormat.Jpeg);
                            break;
                        case ".PNG":
                            pic_zumen_4.Image.Save(imageDialog.FileName, System.Drawing.Imaging.ImageFormat.Png);
                            break;
                        case ".TIF":
                        case ".TIFF":
                            pic_zumen_4.Image.Save(imageDialog.FileName, System.Drawing.Imaging.ImageFormat.Tiff);
                            break;
                        default:
                            MessageBox.Show(this, "指定された拡張子では保存できません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            // Unsupported extension: error shown, completion message skipped.
                            return;
                    }
                }

                //ダウンロードエンドメッセージを表示する
                MessageBox.Show(this, "図面をダウンロードしました。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // Copy, save and access errors are reported here.
                MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion
        #endregion

        #region 【画像】一時登録・プレビュー・取消・ダウンロード処理
        #region 【画像】登録画像プレビュー表示ボタン処理
        /// <summary>
        /// 「プレビュー」ボタン押下時処理
        /// 登録画像のプレビューを表示する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void pic_temp_5_Click(object sender, EventArgs e)
        {
            // Slot 5 copy of the slot 4 image preview, reading txt_file_name_5 and opening
            // temp_form.
            try
            {
                //プレビューを開く（画像が登録されている場合）
                if (string.IsNullOrEmpty(this.txt_file_name_5.Text))
                {
                    // No name means nothing to preview.
                    MessageBox.Show(this, "画像が登録されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                //画像表示フォルダにファイルが存在するかチェック
                string filePath = this.txt_file_name_5.Text;

                //現在の画像ファイル名が存在するかチェック
                //自社物件画像以下に同じファイルが存在する場合、そちらを優先
                string personalPath = Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
                // Own-property images folder under Documents is tried first.
                string s_path = personalPath + "\\日報検索データベースクライアント\\自社物件画像\\";
                // Resolution applies only to a bare name with no directory part.
                if (!(string.IsNullOrEmpty(this.txt_file_name_5.Text)) && Path.GetFileName(this.txt_file_name_5.Text) == this.txt_file_name_5.Text)
                {
                    if (System.IO.File.Exists(s_path + System.IO.Path.GetFileName(this.txt_file_name_5.Text)))
                    {
                        //ファイル名のみの場合は、「自社物件画像」フォルダ下にファイルが存在する場合、これを表示する
                        filePath = s_path + System.IO.Path.GetFileName(this.txt_file_name_5.Text);
                    }
                    else
                    {
                        //通常はセッションフォルダ下
                        string dir = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + "\\EVNENIA.JP\\日報検索データベースクライアント\\";
                        // Fallback to the session folder copy, stored as temp_master_5 plus
                        // extension.
                        filePath = dir + System.IO.Path.GetFileName(this.txt_file_name_5.Text);
                    }
                }

                // Preview opens only when the resolved file exists.
                if (File.Exists(filePath))
                {
                    // Modal preview, which is closed and disposed after it returns.
                    temp_form form = new temp_form(filePath);
                    form.ShowDialog(this);
                    form.Close();
                    form.Dispose();
                }
                else
                {
                    // A missing file is reported as possibly removed after the storage period.
                    MessageBox.Show(this, "ここに画像が登録されていましたが、現在は削除されています。\r\n一時保存の保存期間を過ぎて削除された可能性があります。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception ex)
            {
                // Exceptions are shown without an owner window.
                MessageBox.Show(ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region 【画像】「一時登録」一時登録ボタン処理
        /// <summary>
        /// 「一時登録」ボタン押下時処理
        /// 画像を一時的に画像表示領域に表示する
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_temp_insert_5_Click(object sender, EventArgs e)
        {
            // Slot 5 image registration: copy into the session folder as temp_master_5, then
            // update the name textbox, path fields and picture box.
            try
            {
                //既に登録されている場合、上書きしてもよいか確認する
                if (pic_temp_5.Image != null)
                {
                    // Prompt only when an image is already displayed in slot 5.
                    if (MessageBox.Show(this, "既に画像が追加されていますが、\r\n追加してもよろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                    {
                        return;
                    }
                }

                //ファイル選択ダイアログを開く。ファイルは１つのみ選択可能とする。
                OpenFileDialog dialog = new OpenFileDialog();
                dialog.FileName = "";
                // The image filter plus an all-files entry, as in slot 4.
                dialog.Filter = @"画像ファイル|*.bmp;*.gif;*.jpg;*.jpeg;*.png;*.tiff;*.tif|すべてのファイル|*.*";
                dialog.Title = "画像ファイルを指定してください。";
                dialog.CheckPathExists = true;
                dialog.RestoreDirectory = true;

                // Cancelling the picker changes nothing.
                if (dialog.ShowDialog() != DialogResult.OK)
                {
                    dialog.Dispose();
                    Cursor.Current = Cursors.Default;
                    return;
                }

                //ファイルコピー
                //対象ファイルをクライアント側にもコピーする。
                string s_dir = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + "\\EVNENIA.JP\\日報検索データベースクライアント\\";
                // For example, "photo.png" becomes "<session folder>temp_master_5.png",
                // overwriting a previous copy with the same extension.
                string filePath = s_dir + "temp_master_5" + System.IO.Path.GetExtension(dialog.FileName);
                // A copy failure jumps to the catch before any slot state changes.
                System.IO.File.Copy(dialog.FileName, filePath, true);

                dialog.Dispose();

                //画像名称を非表示テキスト及びmmファイルマスタに登録
                //画像ファイル名はDB保存用に登録する
                this.txt_file_name_5.Text = System.IO.Path.GetFileName(filePath);
                this.gazou_path_5 = filePath;
                // Both path fields get the full copy path. The textbox above keeps only the bare
                // name that the preview handler resolves.
                this.s_gazou_path_5 = filePath;

                //画像表示領域に表示するイメージ登録
                this.pic_temp_5.ImageLocation = filePath;
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region 【画像】「取消」一時登録取消ボタン処理
        /// <summary>
        /// 「取消」ボタン押下時処理
        /// 一時登録した画像を取り消す
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_temp_delete_5_Click(object sender, EventArgs e)
        {
            // Slot 5 cancel: clears display and fields, recording the bare name in the delete
            // fields first.
            try
            {
                //画像登録されていない場合はエラー
                if (string.IsNullOrEmpty(this.txt_file_name_5.Text))
                {
                    // Nothing to cancel without a registered name.
                    MessageBox.Show(this, "画像が登録されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                //削除してもよいか確認する
                if (MessageBox.Show(this, "画像を削除します。\r\nよろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
                {
                    // Declining keeps the image registered.
                    return;
                }

                //画像表示領域に表示しているイメージを消去
                this.pic_temp_5.Image = null;
                // After this, Image is null, so the next registration skips the overwrite prompt.
                this.pic_temp_5.ImageLocation = "";

                //DB修正用のパス一時保存する。
                this.del_gazou_path_5 = this.txt_file_name_5.Text;
                // Captured before the textbox is cleared below, since both delete fields copy its
                // current text.
                this.s_del_gazou_path_5 = this.txt_file_name_5.Text;

                //画像ファイル名を非表示テキスト及びmmファイルマスタから消去
                this.txt_file_name_5.Text = "";
                this.gazou_path_5 = "";
                // With everything cleared, slot 5's preview and cancel report that no image is
                // registered.
                this.s_gazou_path_5 = "";
            }
            catch (Exception ex)
            {
                // Errors are reported with the exception text.
                MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion
        #endregion
    }
}
