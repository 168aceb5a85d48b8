/*
 * Event handlers for drawing slot 6, and for picture and drawing slots 7 and 8, on the bukken
 * form. They let a slot take a file, show it, drop it, or save a copy elsewhere. Insert handlers
 * copy the chosen file into a per-user AppData folder under a fixed slot name. They keep only the
 * bare file name in the slot's text box and the full path in paired path fields. Preview handlers
 * and the PDF download branches turn a bare name back into a path: they check a Documents folder
 * first and fall back to the AppData folder. Delete handlers clear the slot and move its name into
 * del_ fields, while image downloads re-encode the picture box image rather than copying a file.
 */
using System;
using System.Windows.Forms;

namespace reins_database_client
{
    public partial class bukken
    {
        /// <summary>
        /// Saves drawing 6 to a place the user picks. Three guards can each end the handler with a
        /// message before any dialog opens. A ".pdf" name is then copied as a file, and anything
        /// else is re-encoded from the picture box.
        /// </summary>
        private void btn_zumen_download_6_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty text box means no drawing was ever registered in this slot, so there is
                // nothing to resolve or save.
                if (string.IsNullOrEmpty(txt_zumen_file_name_6.Text))
                {
                    MessageBox.Show(this,
                        "図面が登録されていません。",
                        "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // This catches the state a delete leaves behind, as btn_zumen_delete_7_Click does
                // for slot 7: Image null and ImageLocation "". The name may still be in the text
                // box.
                if (pic_zumen_6.Image == null || pic_zumen_6.ImageLocation == "")
                {
                    MessageBox.Show(this,
                        "ここに図面が登録されていましたが、現在は削除されています。\r\n一時保存の保存期間を過ぎて削除された可能性があります。",
                        "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Cancel or closing the box returns without touching any file, and no success
                // message is shown.
                if (MessageBox.Show(this,
                    "図面をダウンロードします。\r\nよろしいですか？",
                    "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) !=
                        DialogResult.OK)
                {
                    return;
                }

                // The comparison ignores case, so a name ending in ".pdf" or ".PDF" takes this
                // branch. Anything else is saved from the displayed image.
                if (string.Equals(System.IO.Path.GetExtension(txt_zumen_file_name_6.Text), ".pdf", StringComparison.OrdinalIgnoreCase))
                {
                    // Starts as the stored text. If that text includes a directory part, it is
                    // used unchanged as the copy source.
                    var original_file_path = txt_zumen_file_name_6.Text;

                    // Builds the two places a bare name is looked up in: the 自社物件図面 folder under
                    // Documents, and the AppData folder where the insert handlers copy their
                    // files.
                    var documents_path = System.Environment.GetFolderPath(
                        System.Environment.SpecialFolder.MyDocuments);
                    var tspr_path = documents_path +
                        @"\日報検索データベースクライアント\";
                    var zumen_path = tspr_path +
                        @"自社物件図面\";
                    var output_path = System.Environment.GetFolderPath(
                        System.Environment.SpecialFolder.ApplicationData) +
                        @"\EVNENIA.JP\日報検索データベースクライアント\";

                    if (!string.IsNullOrEmpty(txt_zumen_file_name_6.Text))
                    {
                        //自社物件図面
                        if (System.IO.Path.GetFileName(txt_zumen_file_name_6.Text) ==
                            txt_zumen_file_name_6.Text)
                        {
                            // This is reached only when the text is a bare name with no directory,
                            // because GetFileName returned it unchanged. The Documents folder wins
                            // when the file exists there. For example, "a.pdf" present only in
                            // AppData resolves to AppData\EVNENIA.JP\日報検索データベースクライアント\a.pdf.
                            if (System.IO.File.Exists(zumen_path +
                                System.IO.Path.GetFileName(txt_zumen_file_name_6.Text)))
                            {
                                original_file_path = zumen_path +
                                    System.IO.Path.GetFileName(txt_zumen_file_name_6.Text);
                            }
                            else
                            {
                                // The fallback is not checked for existence. If the file is absent
                                // here too, File.Copy below throws and the catch shows the
                                // exception message.
                                original_file_path = output_path +
                                    System.IO.Path.GetFileName(txt_zumen_file_name_6.Text);
                            }
                        }
                    }

                    // The dialog offers only PDF as the target type, matching the byte-for-byte
                    // copy below.
                    var sfd = new SaveFileDialog();
                    sfd.FileName = "";
                    sfd.Filter = "PDF形式|*.pdf";
                    sfd.Title = "図面ファイル名と保存先を指定してください。";
                    sfd.CheckPathExists = true;
                    sfd.RestoreDirectory = true;

                    if (sfd.ShowDialog() != DialogResult.OK)
                    {
                        sfd.Dispose();
                        Cursor.Current = Cursors.Default;
                        return;
                    }
                    var file_path = sfd.FileName;
                    sfd.Dispose();

                    // Copies the source PDF itself, not the picture box image, which for a PDF
                    // slot holds only a thumbnail. The overwrite flag replaces any file already at
                    // the chosen path.
                    System.IO.File.Copy(original_file_path, sfd.FileName, true);
                }
                else
                {
                    // Non-PDF drawings are written from the in-memory image. The filter lists five
                    // formats, but the switch below decides what is actually written.
                    var sfd = new SaveFileDialog();
                    sfd.FileName = "";
                    sfd.Filter = "BMP形式|*.bmp|GIF形式|*.gif|JPEG形式|*.jpeg|PNG形式|*.png|TIFF形式|*.tiff";
                    sfd.Title = "図面ファイル名と保存先を指定してください。";
                    sfd.CheckPathExists = true;
                    sfd.RestoreDirectory = true;

                    if (sfd.ShowDialog() != DialogResult.OK)
                    {
                        sfd.Dispose();
                        Cursor.Current = Cursors.Default;
                        return;
                    }
                    var file_path = sfd.FileName;
                    sfd.Dispose();

                    // GetExtension returns "" for a name without an extension, and that falls
                    // through to the default case.
                    var extension = System.IO.Path.GetExtension(sfd.FileName);
                    // The extension is upper-cased so the match ignores case. Only these
                    // extensions write a file.
                    switch (extension.ToUpper())
                    {
                        case ".BMP":
                            // Image.Save re-encodes in the chosen format. For example, a drawing
                            // loaded from a PNG and saved as "x.jpg" becomes a JPEG, not a copy of
                            // the PNG.
                            pic_zumen_6.Image.Save(sfd.FileName, System.Drawing.Imaging.ImageFormat.Bmp);
                            break;
                        case ".GIF":
                            pic_zumen_6.Image.Save(sfd.FileName, System.Drawing.Imaging.ImageFormat.Gif);
                            break;
                        case ".JPG":
                        case ".JPEG":
                            pic_zumen_6.Image.Save(sfd.FileName, System.Drawing.Imaging.ImageFormat.Jpeg);
                            break;
                        case ".PNG":
                            pic_zumen_6.Image.Save(sfd.FileName, System.Drawing.Imaging.ImageFormat.Png);
                            break;
                        case ".TIF":
                        case ".TIFF":
                            pic_zumen_6.Image.Save(sfd.FileName, System.Drawing.Imaging.ImageFormat.Tiff);
                            break;
                        default:
                            // The return skips the success message, so only a completed copy or
                            // save reports success.
                            MessageBox.Show(this, "指定された拡張子では保存できません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return;
                    }
                }

                // Reached after either branch finishes without an exception: the PDF copy or one
                // of the image saves.
                MessageBox.Show(this,
                    "図面をダウンロードしました。",
                    "確認", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // Every failure in the handler lands here: I/O errors, a missing source, an access
                // error on the destination, or a Save failure. The message is shown with this form
                // as owner.
                MessageBox.Show(this,
                    ex.Message,
                        "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Opens picture 7 in temp_form. The handler resolves the stored name the same way the
        /// drawing handlers do, but looks in the 自社物件画像 folder under Documents instead of the
        /// drawing folder.
        /// </summary>
        private void pic_temp_7_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(this.txt_file_name_7.Text))
                {
                    MessageBox.Show(this,
                        "画像が登録されていません。",
                        "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // A text value with a directory part stays as is. Only a bare name is rewritten
                // below.
                string file_path = this.txt_file_name_7.Text;

                var documents_path = System.Environment.GetFolderPath(
                    System.Environment.SpecialFolder.MyDocuments);
                var tspr_path = documents_path +
                    @"\日報検索データベースクライアント\";
                var gazou_path = tspr_path +
                    @"自社物件画像\";
                var output_path = System.Environment.GetFolderPath(
                    System.Environment.SpecialFolder.ApplicationData) +
                    @"\EVNENIA.JP\日報検索データベースクライアント\";

                //自社物件画像
                if (!string.IsNullOrEmpty(this.txt_file_name_7.Text))
                {
                    // True only for a bare name. Insert handlers store names this way, for example
                    // "temp_master_7.png", so a freshly inserted picture takes this path.
                    if (System.IO.Path.GetFileName(this.txt_file_name_7.Text) ==
                        this.txt_file_name_7.Text)
                    {
                        // The Documents picture folder is preferred. Otherwise the AppData copy
                        // made by btn_temp_insert_7_Click is used, for example
                        // AppData\EVNENIA.JP\日報検索データベースクライアント\temp_master_7.png.
                        if (System.IO.File.Exists(gazou_path +
                            System.IO.Path.GetFileName(this.txt_file_name_7.Text)))
                        {
                            file_path = gazou_path +
                                System.IO.Path.GetFileName(this.txt_file_name_7.Text);
                        }
                        else
                        {
                            file_path = output_path +
                                System.IO.Path.GetFileName(this.txt_file_name_7.Text);
                        }
                    }
                }

                // Unlike the download handlers, this one tests the file on disk rather than the
                // picture box. A name whose file has been removed shows the "deleted" warning.
                if (System.IO.File.Exists(file_path))
                {
                    // temp_form gets the resolved full path and is shown modally. After ShowDialog
                    // returns, the form is closed and disposed.
                    temp_form form = new temp_form(file_path);
                    form.ShowDialog(this);
                    form.Close();
                    form.Dispose();
                }
                else
                {
                    MessageBox.Show(this,
                        "ここに画像が登録されていましたが、現在は削除されています。\r\n一時保存の保存期間を過ぎて削除された可能性があります。",
                        "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            catch (Exception ex)
            {
                // This catch shows the message without an owner window, unlike the other handlers
                // in this file.
                MessageBox.Show(ex.Message,
                    "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Copies a user-chosen picture into the AppData folder as slot 7's file. It then updates
        /// the text box, gazou_path_7, s_gazou_path_7 and the picture box to point at that copy.
        /// </summary>
        private void btn_temp_insert_7_Click(object sender, EventArgs e)
        {
            try
            {
                // A picture is already loaded, so the user must confirm before it is replaced.
                // Cancel leaves everything unchanged.
                if (pic_temp_7.Image != null)
                {
                    if (MessageBox.Show(this,
                        "既に画像が追加されていますが、\r\n追加してもよろしいですか？",
                        "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) !=
                            DialogResult.OK)
                    {
                        return;
                    }
                }

                var ofd = new OpenFileDialog();
                ofd.FileName = "";
                // The second filter entry allows any file. A non-image file is copied like any
                // other, and only loading it into the picture box would reveal the problem.
                ofd.Filter = "画像ファイル|*.bmp;*.gif;*.jpg;*.jpeg;*.png;*.tiff;*.tif|すべてのファイル|*.*";
                ofd.Title = "画像ファイルを指定してください。";
                ofd.CheckPathExists = true;
                ofd.RestoreDirectory = true;
                
                // Cancelling returns before any copy, so existing fields keep their values.
                if (ofd.ShowDialog() != DialogResult.OK) 
                {
                    ofd.Dispose();
                    Cursor.Current = Cursors.Default;
                    return;
                }

                var output_path = System.Environment.GetFolderPath(
                    System.Environment.SpecialFolder.ApplicationData) + @"\EVNENIA.JP\日報検索データベースクライアント\";

                // The target name is fixed per slot, and only the extension comes from the chosen
                // file. For example, C:\work\room.PNG becomes
                // AppData\EVNENIA.JP\日報検索データベースクライアント\temp_master_7.PNG.
                var file_path = output_path + "temp_master_7" +
                    System.IO.Path.GetExtension(ofd.FileName);

                // Overwrite is on, so re-inserting with the same extension replaces the earlier
                // copy. A different extension creates a second file beside it.
                System.IO.File.Copy(ofd.FileName, file_path, true);

                ofd.Dispose();

                // Only the bare name goes in the text box. The preview handler relies on this to
                // search the Documents folder first and AppData second.
                this.txt_file_name_7.Text = System.IO.Path.GetFileName(file_path);

                this.gazou_path_7 = file_path;

                s_gazou_path_7 = file_path;

                // The picture box loads from the copy rather than the original, so later downloads
                // re-encode the copied image.
                this.pic_temp_7.ImageLocation = file_path;
            }
            catch (Exception ex)
            {
                MessageBox.Show(this,
                    ex.Message,
                    "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Clears picture slot 7 after confirmation and records the removed name. No file is
        /// deleted here; the shown code only updates fields and controls.
        /// </summary>
        private void btn_temp_delete_7_Click(object sender, EventArgs e)
        {
            try
            {
                // With no registered name there is nothing to record, so the handler stops before
                // asking.
                if (string.IsNullOrEmpty(this.txt_file_name_7.Text))
                {
                    MessageBox.Show(this, 
                        "画像が登録されていません。",
                        "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if (MessageBox.Show(this,
                    "画像を削除します。\r\nよろしいですか？",
                    "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) !=
                        DialogResult.OK)
                {
                    return;
                }

                // Clearing both Image and ImageLocation produces the state the download handler's
                // second guard treats as deleted.
                this.pic_temp_7.Image = null;
                this.pic_temp_7.ImageLocation = "";
                // The name must be copied into del_gazou_path_7 and s_del_gazou_path_7 before the
                // text box is cleared below, because it is read from that text box.
                this.del_gazou_path_7 = this.txt_file_name_7.Text;
                s_del_gazou_path_7 = this.txt_file_name_7.Text;
                // Empties every current-path holder for the slot, so the empty-name guards in the
                // other handlers now stop them.
                this.txt_file_name_7.Text = "";
                this.gazou_path_7 = "";
                s_gazou_path_7 = "";
            }
            catch (Exception ex)
            {
                MessageBox.Show(this,
                    ex.Message,
                    "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Saves the displayed picture 7 in a format picked by the saved file's extension. No copy
        /// of the source file is made.
        /// </summary>
        private void btn_temp_download_7_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(this.txt_file_name_7.Text))
                {
                    MessageBox.Show(this,
                        "画像が登録されていません。",
                        "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Catches a slot cleared by btn_temp_delete_7_Click, where Image is null and
                // ImageLocation is "". The text box check above would already stop that case too.
                if (pic_temp_7.Image == null || pic_temp_7.ImageLocation == "")
                {
                    MessageBox.Show(this,
                        "ここに画像が登録されていましたが、現在は削除されています。\r\n一時保存の保存期間を過ぎて削除された可能性があります。",
                        "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if (MessageBox.Show(this,
                    "画像をダウンロードします。\r\nよろしいですか？",
                    "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) !=
                        DialogResult.OK)
                {
                    return;
                }

                // The filter suggests five types, but the saved name can carry any extension the
                // user types. The switch below accepts only some of them.
                var sfd = new SaveFileDialog();
                sfd.FileName = "";
                sfd.Filter = "BMP形式|*.bmp|GIF形式|*.gif|JPEG形式|*.jpeg|PNG形式|*.png|TIFF形式|*.tiff";
                sfd.Title = "画像ファイル名と保存先を指定してください。";
                sfd.CheckPathExists = true;
                sfd.RestoreDirectory = true;

                if (sfd.ShowDialog() != DialogResult.OK)
                {
                    sfd.Dispose();
                    Cursor.Current = Cursors.Default;
                    return;
                }
                var file_path = sfd.FileName;
                sfd.Dispose();

                // The extension is read from the chosen name. With no extension it is "", which
                // ends up in the default case.
                var extension = System.IO.Path.GetExtension(sfd.FileName);
                // Only these upper-cased extensions produce a file; the match ignores case.
                switch (extension.ToUpper())
                {
                    // Each case maps one or two spellings to a format. ".JPG" and ".JPEG" both
                    // give JPEG, and ".TIF" and ".TIFF" both give TIFF. For example, "plan.Jpg"
                    // becomes ".JPG" and saves as JPEG.
                    case ".BMP":
                        pic_temp_7.Image.Save(sfd.FileName, System.Drawing.Imaging.ImageFormat.Bmp);
                        break;
                    case ".GIF":
                        pic_temp_7.Image.Save(sfd.FileName, System.Drawing.Imaging.ImageFormat.Gif);
                        break;
                    case ".JPG":
                    case ".JPEG":
                        pic_temp_7.Image.Save(sfd.FileName, System.Drawing.Imaging.ImageFormat.Jpeg);
                        break;
                    case ".PNG":
                        pic_temp_7.Image.Save(sfd.FileName, System.Drawing.Imaging.ImageFormat.Png);
                        break;
                    case ".TIF":
                    case ".TIFF":
                        pic_temp_7.Image.Save(sfd.FileName, System.Drawing.Imaging.ImageFormat.Tiff);
                        break;
                    default:
                        // An extension outside the list writes nothing and returns early, skipping
                        // the success message.
                        MessageBox.Show(this, "指定された拡張子では保存できません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                }

                MessageBox.Show(this,
                    "画像をダウンロードしました。",
                    "確認", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this,
                    ex.Message,
                        "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Opens drawing 7. A PDF is handed to Process.Start, and any other file is shown in
        /// zumen_form. The path is resolved first from the stored name.
        /// </summary>
        private void pic_zumen_7_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(this.txt_zumen_file_name_7.Text))
                {
                    MessageBox.Show(this,
                        "図面が登録されていません。",
                        "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // A stored value with a directory part is kept. A bare name is rewritten below to
                // the Documents drawing folder if the file exists there, otherwise to AppData.
                string file_path = this.txt_zumen_file_name_7.Text;

                var documents_path = System.Environment.GetFolderPath(
                    System.Environment.SpecialFolder.MyDocuments);
                var tspr_path = documents_path +
                    @"\日報検索データベースクライアント\";
                var zumen_path = tspr_path +
                    @"自社物件図面\";
                var output_path = System.Environment.GetFolderPath(
                    System.Environment.SpecialFolder.ApplicationData) +
                    @"\EVNENIA.JP\日報検索データベースクライアント\";

                //自社物件図面
                if (!string.IsNullOrEmpty(this.txt_zumen_file_name_7.Text))
                {
                    // True when the text has no directory part, as after btn_zumen_insert_7_Click,
                    // which stores for example "zumen_master_7.pdf".
                    if (System.IO.Path.GetFileName(this.txt_zumen_file_name_7.Text) ==
                        this.txt_zumen_file_name_7.Text)
                    {
                        if (System.IO.File.Exists(zumen_path +
                            System.IO.Path.GetFileName(this.txt_zumen_file_name_7.Text)))
                        {
                            file_path = zumen_path +
                                System.IO.Path.GetFileName(this.txt_zumen_file_name_7.Text);
                        }
                        else
                        {
                            file_path = output_path +
                                System.IO.Path.GetFileName(this.txt_zumen_file_name_7.Text);
                        }
                    }
                }

                // The resolved file must exist on disk. If it does not, the user is told it was
                // deleted, and neither viewer opens.
                if (System.IO.File.Exists(file_path))
                {
                    // The test ignores case, so a ".PDF" file opens in the shell too; other files
                    // go to zumen_form.
                    if (string.Equals(System.IO.Path.GetExtension(file_path), ".pdf", StringComparison.OrdinalIgnoreCase))
                    {
                        // The extension test is on the resolved path, so the real PDF opens, not
                        // the JPEG thumbnail the picture box shows. The returned Process is not
                        // used afterwards.
                        System.Diagnostics.Process process = System.Diagnostics.Process.Start(
                            file_path);
                    }
                    else
                    {
                        // Non-PDF drawings open modally in zumen_form with the full path. The form
                        // is closed and disposed once ShowDialog returns.
                        zumen_form form = new zumen_form(file_path);
                        form.ShowDialog(this);
                        form.Close();
                        form.Dispose();
                    }
                }
                else
                {
                    MessageBox.Show(this,
                        "ここに図面が登録されていましたが、現在は削除されています。\r\n一時保存の保存期間を過ぎて削除された可能性があります。",
                        "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message,
                    "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Copies a chosen drawing into AppData as zumen_master_7 plus its extension and records it
        /// in the text box, zumen_path_7 and s_zumen_path_7. For a PDF it also renders a JPEG
        /// thumbnail for the picture box.
        /// </summary>
        private void btn_zumen_insert_7_Click(object sender, EventArgs e)
        {
            try
            {
                // A drawing is already shown, so replacing it needs confirmation. Cancel returns
                // before any file is touched.
                if (pic_zumen_7.Image != null)
                {
                    if (MessageBox.Show(this,
                        "既に図面が追加されていますが、\r\n追加してもよろしいですか？",
                        "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) !=
                            DialogResult.OK)
                    {
                        return;
                    }
                }

                var ofd = new OpenFileDialog();
                ofd.FileName = "";
                // Unlike the picture insert, this filter also lists *.pdf, which is what makes the
                // thumbnail branch below reachable from the first filter entry.
                ofd.Filter = "図面ファイル|*.bmp;*.gif;*.jpg;*.jpeg;*.png;*.tiff;*.tif;*.pdf|すべてのファイル|*.*";
                ofd.Title = "図面ファイルを指定してください。";
                ofd.CheckPathExists = true;
                ofd.RestoreDirectory = true;

                if (ofd.ShowDialog() != DialogResult.OK)
                {
                    ofd.Dispose();
                    Cursor.Current = Cursors.Default;
                    return;
                }

                string output_path = Environment.GetFolderPath(
                    Environment.SpecialFolder.ApplicationData) + @"\EVNENIA.JP\日報検索データベースクライアント\";

                // For example, D:\plans\floor.PDF becomes
                // AppData\EVNENIA.JP\日報検索データベースクライアント\zumen_master_7.PDF. The copy keeps the
                // original extension's letter case.
                var file_path = output_path + "zumen_master_7" +
                    System.IO.Path.GetExtension(ofd.FileName);

                System.IO.File.Copy(ofd.FileName, file_path, true);

                ofd.Dispose();

                // The bare name stored here is what pic_zumen_7_Click and
                // btn_zumen_download_7_Click later resolve back into the AppData path.
                this.txt_zumen_file_name_7.Text = System.IO.Path.GetFileName(file_path);

                this.zumen_path_7 = file_path;

                s_zumen_path_7 = file_path;

                // Only a ".pdf" extension, in any letter case, gets a thumbnail. Other files are
                // shown directly.
                if (string.Equals(System.IO.Path.GetExtension(file_path), ".pdf",
                    StringComparison.OrdinalIgnoreCase))
                {
                    // The current directory is saved because the next steps use relative file
                    // names that must resolve inside output_path.
                    var current_path = System.Environment.CurrentDirectory;

                    // An exception in the copy or the thumbnail call goes straight to the catch
                    // and skips the restore below, leaving the process's current directory at
                    // output_path.
                    System.Environment.CurrentDirectory = output_path;
                    // A second copy under a fixed lower-case name gives the Ghostscript call a
                    // known relative input. On a case-insensitive file system this overwrites the
                    // copy made just above.
                    System.IO.File.Copy(ofd.FileName, @"zumen_master_7.pdf", true);
                    // Renders a JPEG thumbnail of the PDF as zumen_master_7.jpg in output_path.
                    // The numeric arguments are passed as they stand.
                    GhostscriptSharp.GhostscriptWrapper.GeneratePageThumb(
                        "zumen_master_7.pdf", "zumen_master_7.jpg", 1, 100, 100, 0, 0);

                    // This shows the thumbnail, not the PDF. For example, ...\zumen_master_7.pdf
                    // becomes ...\zumen_master_7.jpg. Only the extension is changed.
                    this.pic_zumen_7.ImageLocation = System.IO.Path.ChangeExtension(file_path, ".jpg");
                    // Restores the current directory only on the success path, once both
                    // relative-name operations are done.
                    System.Environment.CurrentDirectory = current_path;
                }
                else
                {
                    // Image drawings are shown straight from the copied file. No thumbnail is made
                    // for them.
                    this.pic_zumen_7.ImageLocation = file_path;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(this,
                    ex.Message,
                    "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Clears drawing slot 7 after confirmation. It saves the removed name into
        /// del_zumen_path_7 and s_del_zumen_path_7 before emptying the text box and both
        /// current-path fields. No file on disk is removed here.
        /// </summary>
        private void btn_zumen_delete_7_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(this.txt_zumen_file_name_7.Text))
                {
                    MessageBox.Show(this,
                        "図面が登録されていません。",
                        "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if (MessageBox.Show(this,
                    "図面を削除します。\r\nよろしいですか？",
                    "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) !=
                        DialogResult.OK)
                {
                    return;
                }

                // Leaves Image null and ImageLocation "", the state btn_zumen_download_7_Click
                // rejects as deleted.
                this.pic_zumen_7.Image = null;
                this.pic_zumen_7.ImageLocation = "";
                this.del_zumen_path_7 = this.txt_zumen_file_name_7.Text;
                s_del_zumen_path_7 = this.txt_zumen_file_name_7.Text;
                this.txt_zumen_file_name_7.Text = "";
                this.zumen_path_7 = "";
                s_zumen_path_7 = "";
            }
            catch (Exception ex)
            {
                MessageBox.Show(this,
                    ex.Message,
                    "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Saves drawing 7 elsewhere. A PDF is copied from its resolved file, because the picture
        /// box holds only its JPEG thumbnail. Other drawings are re-encoded from the picture box
        /// image.
        /// </summary>
        private void btn_zumen_download_7_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(this.txt_zumen_file_name_7.Text))
                {
                    MessageBox.Show(this,
                        "図面が登録されていません。",
                        "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // After btn_zumen_delete_7_Click both of these are cleared. The text box check
                // above already stops that case, since delete also empties the name.
                if (pic_zumen_7.Image == null || pic_zumen_7.ImageLocation == "")
                {
                    MessageBox.Show(this,
                        "ここに図面が登録されていましたが、現在は削除されています。\r\n一時保存の保存期間を過ぎて削除された可能性があります。",
                        "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if (MessageBox.Show(this,
                    "図面をダウンロードします。\r\nよろしいですか？",
                    "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) !=
                        DialogResult.OK)
                {
                    return;
                }

                // The ".pdf" test, which ignores case, decides between copying the file and re-encoding
                // the image.
                if (string.Equals(System.IO.Path.GetExtension(this.txt_zumen_file_name_7.Text), ".pdf", StringComparison.OrdinalIgnoreCase))
                {
                    // The default source is the text itself, which is used as is when it contains
                    // a directory.
                    var original_file_path = this.txt_zumen_file_name_7.Text;

                    var documents_path = System.Environment.GetFolderPath(
                        System.Environment.SpecialFolder.MyDocuments);
                    var tspr_path = documents_path +
                        @"\日報検索データベースクライアント\";
                    var zumen_path = tspr_path +
                        @"自社物件図面\";
                    var output_path = System.Environment.GetFolderPath(
                        System.Environment.SpecialFolder.ApplicationData) +
                        @"\EVNENIA.JP\日報検索データベースクライアント\";

                    if (!string.IsNullOrEmpty(this.txt_zumen_file_name_7.Text))
                    {
                        //自社物件図面
                        if (System.IO.Path.GetFileName(this.txt_zumen_file_name_7.Text) ==
                            this.txt_zumen_file_name_7.Text)
                        {
                            // Same lookup as pic_zumen_7_Click: for a bare name, the Documents
                            // drawing folder first, then AppData. For example,
                            // "zumen_master_7.pdf" absent from Documents resolves to the AppData
                            // copy made on insert.
                            if (System.IO.File.Exists(zumen_path +
                                System.IO.Path.GetFileName(this.txt_zumen_file_name_7.Text)))
                            {
                                original_file_path = zumen_path +
                                    System.IO.Path.GetFileName(this.txt_zumen_file_name_7.Text);
                            }
                            else
                            {
                                original_file_path = output_path +
                                    System.IO.Path.GetFileName(this.txt_zumen_file_name_7.Text);
                            }
                        }
                    }

                    var sfd = new SaveFileDialog();
                    sfd.FileName = "";
                    sfd.Filter = "PDF形式|*.pdf";
                    sfd.Title = "図面ファイル名と保存先を指定してください。";
                    sfd.CheckPathExists = true;
                    sfd.RestoreDirectory = true;

                    if (sfd.ShowDialog() != DialogResult.OK)
                    {
                        sfd.Dispose();
                        Cursor.Current = Cursors.Default;
                        return;
                    }
                    var file_path = sfd.FileName;
                    sfd.Dispose();

                    // The byte-for-byte copy keeps the original PDF. With overwrite on, an
                    // existing destination file is replaced. A missing source throws into the
                    // catch below.
                    System.IO.File.Copy(original_file_path, sfd.FileName, true);
                }
                else
                {
                    // Non-PDF drawings go through the same five-format re-encoding as the picture
                    // download handlers.
                    var sfd = new SaveFileDialog();
                    sfd.FileName = "";
                    sfd.Filter = "BMP形式|*.bmp|GIF形式|*.gif|JPEG形式|*.jpeg|PNG形式|*.png|TIFF形式|*.tiff";
                    sfd.Title = "図面ファイル名と保存先を指定してください。";
                    sfd.CheckPathExists = true;
                    sfd.RestoreDirectory = true;

                    if (sfd.ShowDialog() != DialogResult.OK)
                    {
                        sfd.Dispose();
                        Cursor.Current = Cursors.Default;
                        return;
                    }
                    var file_path = sfd.FileName;
                    sfd.Dispose();

                    var extension = System.IO.Path.GetExtension(sfd.FileName);
                    // Upper-casing makes the match ignore case. Only the listed extensions write a
                    // file, and any other value shows the error and skips the success message.
                    switch (extension.ToUpper())
                    {
                        case ".BMP":
                            pic_zumen_7.Image.Save(sfd.FileName, System.Drawing.Imaging.ImageFormat.Bmp);
                            break;
                        case ".GIF":
                            pic_zumen_7.Image.Save(sfd.FileName, System.Drawing.Imaging.ImageFormat.Gif);
                            break;
                        case ".JPG":
                        case ".JPEG":
                            pic_zumen_7.Image.Save(sfd.FileName, System.Drawing.Imaging.ImageFormat.Jpeg);
                            break;
                        case ".PNG":
                            pic_zumen_7.Image.Save(sfd.FileName, System.Drawing.Imaging.ImageFormat.Png);
                            break;
                        case ".TIF":
                        case ".TIFF":
                            pic_zumen_7.Image.Save(sfd.FileName, System.Drawing.Imaging.ImageFormat.Tiff);
                            break;
                        default:
                            MessageBox.Show(this, "指定された拡張子では保存できません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return;
                    }
                }

                MessageBox.Show(this,
                    "図面をダウンロードしました。",
                    "確認", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this,
                    ex.Message,
                        "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Opens picture 8 in temp_form. It resolves the stored name exactly as pic_temp_7_Click
        /// does, using slot 8's text box.
        /// </summary>
        private void pic_temp_8_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(this.txt_file_name_8.Text))
                {
                    MessageBox.Show(this,
                        "画像が登録されていません。",
                        "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                string file_path = this.txt_file_name_8.Text;

                var documents_path = System.Environment.GetFolderPath(
                    System.Environment.SpecialFolder.MyDocuments);
                var tspr_path = documents_path +
                    @"\日報検索データベースクライアント\";
                var gazou_path = tspr_path +
                    @"自社物件画像\";
                var output_path = System.Environment.GetFolderPath(
                    System.Environment.SpecialFolder.ApplicationData) +
                    @"\EVNENIA.JP\日報検索データベースクライアント\";

                //自社物件画像
                if (!string.IsNullOrEmpty(this.txt_file_name_8.Text))
                {
                    // A bare name, as stored by btn_temp_insert_8_Click, is looked up in the
                    // Documents picture folder and otherwise in AppData.
                    if (System.IO.Path.GetFileName(this.txt_file_name_8.Text) ==
                        this.txt_file_name_8.Text)
                    {
                        if (System.IO.File.Exists(gazou_path +
                            System.IO.Path.GetFileName(this.txt_file_name_8.Text)))
                        {
                            file_path = gazou_path +
                                System.IO.Path.GetFileName(this.txt_file_name_8.Text);
                        }
                        else
                        {
                            file_path = output_path +
                                System.IO.Path.GetFileName(this.txt_file_name_8.Text);
                        }
                    }
                }

                // Only an existing file opens the viewer. Otherwise the "deleted" warning is
                // shown.
                if (System.IO.File.Exists(file_path))
                {
                    temp_form form = new temp_form(file_path);
                    form.ShowDialog(this);
                    form.Close();
                    form.Dispose();
                }
                else
                {
                    MessageBox.Show(this,
                        "ここに画像が登録されていましたが、現在は削除されています。\r\n一時保存の保存期間を過ぎて削除された可能性があります。",
                        "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message,
                    "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Copies a chosen picture into AppData as temp_master_8 plus its extension. It then points
        /// slot 8's text box, gazou_path_8, s_gazou_path_8 and picture box at the copy.
        /// </summary>
        private void btn_temp_insert_8_Click(object sender, EventArgs e)
        {
            try
            {
                if (pic_temp_8.Image != null)
                {
                    if (MessageBox.Show(this,
                        "既に画像が追加されていますが、\r\n追加してもよろしいですか？",
                        "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) !=
                            DialogResult.OK)
                    {
                        return;
                    }
                }

                var ofd = new OpenFileDialog();
                ofd.FileName = "";
                ofd.Filter = "画像ファイル|*.bmp;*.gif;*.jpg;*.jpeg;*.png;*.tiff;*.tif|すべてのファイル|*.*";
                ofd.Title = "画像ファイルを指定してください。";
                ofd.CheckPathExists = true;
                ofd.RestoreDirectory = true;

                if (ofd.ShowDialog() != DialogResult.OK)
                {
                    ofd.Dispose();
                    Cursor.Current = Cursors.Default;
                    return;
                }

                var output_path = System.Environment.GetFolderPath(
                    System.Environment.SpecialFolder.ApplicationData) + @"\EVNENIA.JP\日報検索データベースクライアント\";

                // For example, C:\img\front.jpg becomes
                // AppData\EVNENIA.JP\日報検索データベースクライアント\temp_master_8.jpg, and the text box then
                // holds "temp_master_8.jpg".
                var file_path = output_path + "temp_master_8" +
                    System.IO.Path.GetExtension(ofd.FileName);

                System.IO.File.Copy(ofd.FileName, file_path, true);

                ofd.Dispose();

                this.txt_file_name_8.Text = System.IO.Path.GetFileName(file_path);

                this.gazou_path_8 = file_path;

                s_gazou_path_8 = file_path;

                this.pic_temp_8.ImageLocation = file_path;
            }
            catch (Exception ex)
            {
                MessageBox.Show(this,
                    ex.Message,
                    "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Clears picture slot 8 after confirmation. The removed name is moved into the del_
        /// fields, and no file is deleted.
        /// </summary>
        private void btn_temp_delete_8_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(this.txt_file_name_8.Text))
                {
                    MessageBox.Show(this,
                        "画像が登録されていません。",
                        "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if (MessageBox.Show(this,
                    "画像を削除します。\r\nよろしいですか？",
                    "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) !=
                        DialogResult.OK)
                {
                    return;
                }

                this.pic_temp_8.Image = null;
                this.pic_temp_8.ImageLocation = "";
                // Both del_gazou_path_8 fields must be set before the text box is emptied on the
                // next lines, since the name is read from it.
                this.del_gazou_path_8 = this.txt_file_name_8.Text;
                s_del_gazou_path_8 = this.txt_file_name_8.Text;
                this.txt_file_name_8.Text = "";
                this.gazou_path_8 = "";
                s_gazou_path_8 = "";
            }
            catch (Exception ex)
            {
                MessageBox.Show(this,
                    ex.Message,
                    "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
