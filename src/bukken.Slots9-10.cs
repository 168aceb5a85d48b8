/*
 * Handles the attachment controls of the property form: downloading slot 9's drawing, and
 * previewing, adding, deleting and downloading slot 10's image and drawing. Adding copies the
 * chosen file into the application-data folder under a fixed slot name. It then puts that file
 * name in the slot's text box, the full path in the path fields, and loads the picture box.
 * Preview and PDF download turn a bare file name into a path by trying the documents-folder
 * subfolder first and the application-data folder second. Deleting clears the slot and moves the
 * old name into the del_ fields without touching the file here, and each handler shows any
 * exception's message in a box.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;

namespace reins_database_client
{
    public partial class bukken : Form
    {
        // 9.図面ダウンロード
        private void btn_zumen_download_9_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty name means nothing is registered for the slot, so this check runs first
                // and the steps below can assume a name.
                if(string.IsNullOrEmpty(this.txt_zumen_file_name_9.Text))
                {
                    MessageBox.Show(this, "図面が登録されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                    return;
                }

                // A name with no loaded picture means the file behind the slot is gone. The ||
                // short-circuits, so ImageLocation is read only when an image is present.
                if(this.pic_zumen_9.Image == null || this.pic_zumen_9.ImageLocation == "")
                {
                    MessageBox.Show(this, "ここに図面が登録されていましたが、現在は削除されています。\r\n一時保存の保存期間を過ぎて削除された可能性があります。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                    return;
                }

                // Only OK continues; Cancel or closing the box returns without opening a save
                // dialog.
                if(MessageBox.Show(this, "図面をダウンロードします。\r\nよろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.OK)
                {
                    return;
                }

                // The branch follows the registered name's extension, not the name typed in the
                // save dialog. ".pdf" in any case copies the stored file; anything else saves the
                // picture box image.
                if(string.Equals(Path.GetExtension(this.txt_zumen_file_name_9.Text), ".pdf", StringComparison.OrdinalIgnoreCase))
                {
                    // get_path starts as the text box value and stays that way when the value
                    // already holds a directory part.
                    string get_path = this.txt_zumen_file_name_9.Text;
                    string docfolder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                    string docfolder_path = docfolder + @"\日報検索データベースクライアント\自社物件図面\";

                    if(!string.IsNullOrEmpty(this.txt_zumen_file_name_9.Text))
                    {
                        // A bare name equals its own GetFileName: "zumen_master_9.pdf" stays
                        // "zumen_master_9.pdf", but "C:\x\a.pdf" gives "a.pdf". A full path
                        // therefore skips the folder lookup and is used as it stands.
                        if(Path.GetFileName(this.txt_zumen_file_name_9.Text) == this.txt_zumen_file_name_9.Text)
                        {
                            // The documents-folder subfolder wins when the file exists there.
                            // Otherwise the application-data folder is used without checking it,
                            // and a missing file makes File.Copy throw into the catch below.
                            if(File.Exists(docfolder_path + Path.GetFileName(this.txt_zumen_file_name_9.Text)) == true)
                            {
                                get_path = docfolder_path + Path.GetFileName(this.txt_zumen_file_name_9.Text);
                            }
                            else
                            {
                                string folder_path = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\EVNENIA.JP\日報検索データベースクライアント\";

                                get_path = folder_path + Path.GetFileName(this.txt_zumen_file_name_9.Text);
                            }
                        }
                    }

                    // The filter offers only PDF, because this branch copies the file byte for
                    // byte and performs no conversion.
                    SaveFileDialog sfd = new SaveFileDialog();

                    sfd.FileName = "";
                    sfd.Filter = "PDF形式|*.pdf";
                    sfd.Title = "図面ファイル名と保存先を指定してください。";
                    sfd.CheckPathExists = true;
                    sfd.RestoreDirectory = true;

                    // Cancel disposes the dialog and returns before the success message, resetting
                    // the cursor to the default.
                    if(sfd.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                    {
                        sfd.Dispose();

                        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;

                        return;
                    }

                    string set_path = sfd.FileName;

                    sfd.Dispose();

                    // Overwrite is true, so an existing file at the chosen target is replaced
                    // without a further prompt.
                    File.Copy(get_path, sfd.FileName, true);
                }
                else
                {
                    SaveFileDialog sfd = new SaveFileDialog();

                    sfd.FileName = "";
                    // The filter lists five formats, and the switch below also accepts ".jpg" and
                    // ".tif" typed by hand.
                    sfd.Filter = "BMP形式|*.bmp|GIF形式|*.gif|JPEG形式|*.jpeg|PNG形式|*.png|TIFF形式|*.tiff";
                    sfd.Title = "図面ファイル名と保存先を指定してください。";
                    sfd.CheckPathExists = true;
                    sfd.RestoreDirectory = true;

                    if(sfd.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                    {
                        sfd.Dispose();

                        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;

                        return;
                    }

                    string set_path = sfd.FileName;

                    sfd.Dispose();

                    // GetExtension keeps the dot, so "plan.Png" gives ".Png", which upper-cases to
                    // ".PNG". A name with no extension gives an empty string and lands in default.
                    string left = Path.GetExtension(sfd.FileName);

                    // The extension is upper-cased so ".Png" and ".png" match the same case. An
                    // extension outside these cases is refused with a message and writes no file.
                    switch(left.ToUpper())
                    {
                        case ".BMP":
                            // Image.Save re-encodes the in-memory picture in the chosen format. A
                            // PNG drawing saved as ".bmp" is converted rather than copied.
                            this.pic_zumen_9.Image.Save(sfd.FileName, System.Drawing.Imaging.ImageFormat.Bmp);
                            break;
                        case ".GIF":
                            this.pic_zumen_9.Image.Save(sfd.FileName, System.Drawing.Imaging.ImageFormat.Gif);
                            break;
                        case ".JPG":
                        case ".JPEG":
                            this.pic_zumen_9.Image.Save(sfd.FileName, System.Drawing.Imaging.ImageFormat.Jpeg);
                            break;
                        case ".PNG":
                            this.pic_zumen_9.Image.Save(sfd.FileName, System.Drawing.Imaging.ImageFormat.Png);
                            break;
                        case ".TIF":
                        case ".TIFF":
                            this.pic_zumen_9.Image.Save(sfd.FileName, System.Drawing.Imaging.ImageFormat.Tiff);
                            break;
                        default:
                            // Returning here skips the success message, so it appears only after a
                            // real copy or save.
                            MessageBox.Show(this, "指定された拡張子では保存できません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return;
                    }
                }

                MessageBox.Show(this, "図面をダウンロードしました。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch(Exception exception)
            {
                // Any failure, such as a missing source, a locked target or a failed encode, ends
                // the handler with its message.
                MessageBox.Show(this, exception.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // 10.画像プレビュー
        private void pic_temp_10_Click(object sender, EventArgs e)
        {
            try
            {
                // Without a registered name there is nothing to open, so the preview stops here.
                if(string.IsNullOrEmpty(this.txt_file_name_10.Text))
                {
                    MessageBox.Show(this, "画像が登録されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                    return;
                }

                // The same lookup as for drawings, but in the image subfolder of the documents
                // folder. The application-data fallback is where the add handler stores its
                // copies.
                string get_path = this.txt_file_name_10.Text;
                string docfolder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                string docfolder_path = docfolder + @"\日報検索データベースクライアント\自社物件画像\";

                if(!string.IsNullOrEmpty(this.txt_file_name_10.Text))
                {
                    // A full path skips the lookup and is opened as given; only a bare name is
                    // joined to a folder.
                    if(Path.GetFileName(this.txt_file_name_10.Text) == this.txt_file_name_10.Text)
                    {
                        if(File.Exists(docfolder_path + Path.GetFileName(this.txt_file_name_10.Text)) == true)
                        {
                            get_path = docfolder_path + Path.GetFileName(this.txt_file_name_10.Text);
                        }
                        else
                        {
                            string folder_path = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\EVNENIA.JP\日報検索データベースクライアント\";

                            get_path = folder_path + Path.GetFileName(this.txt_file_name_10.Text);
                        }
                    }
                }

                // Preview tests the resolved file on disk, while download tests the picture box. A
                // file removed after loading is therefore caught here but not there.
                if(File.Exists(get_path) == true)
                {
                    // temp_form gets the resolved path. ShowDialog blocks until it closes, and
                    // then the form is closed and disposed.
                    temp_form f = new temp_form(get_path);

                    f.ShowDialog(this);
                    f.Close();
                    f.Dispose();
                }
                else
                {
                    // The resolved file does not exist, so the slot's name points at nothing and
                    // the same "deleted" message as download is shown.
                    MessageBox.Show(this, "ここに画像が登録されていましたが、現在は削除されています。\r\n一時保存の保存期間を過ぎて削除された可能性があります。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch(Exception exception)
            {
                // This box has no owner window, unlike the other handlers' error boxes.
                MessageBox.Show(exception.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // 10.画像追加
        private void btn_temp_insert_10_Click(object sender, EventArgs e)
        {
            try
            {
                // Replacing an existing image needs confirmation, because the new copy overwrites
                // the slot's stored file when the extension matches.
                if(this.pic_temp_10.Image != null)
                {
                    if(MessageBox.Show(this, "既に画像が追加されていますが、\r\n追加してもよろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.OK)
                    {
                        return;
                    }
                }

                OpenFileDialog ofd = new OpenFileDialog();

                ofd.FileName = "";
                // The "all files" choice lets any extension through, and that extension is kept in
                // the stored copy's name.
                ofd.Filter  = "画像ファイル|*.bmp;*.gif;*.jpg;*.jpeg;*.png;*.tiff;*.tif|すべてのファイル|*.*";
                ofd.Title = "画像ファイルを指定してください。";
                ofd.CheckPathExists = true;
                ofd.RestoreDirectory = true;

                if(ofd.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                {
                    ofd.Dispose();

                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;

                    return;
                }

                string folder_path = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\EVNENIA.JP\日報検索データベースクライアント\";
                // The name is fixed per slot plus the source extension. Picking
                // "C:\pics\front.JPG" gives temp_master_10.JPG; a later PNG gives
                // temp_master_10.png, a second file beside the first.
                string gazou_new_path = folder_path + "temp_master_10" + Path.GetExtension(ofd.FileName);

                // Overwrite is true, so re-adding with the same extension replaces the earlier
                // copy in place.
                File.Copy(ofd.FileName, gazou_new_path, true);

                ofd.Dispose();

                // パスの入力
                this.txt_file_name_10.Text = Path.GetFileName(gazou_new_path);
                // The path fields get the full path, while the text box above holds only the file
                // name. The preview and download lookups work from that bare name.
                this.gazou_path_10 = gazou_new_path;
                this.s_gazou_path_10 = gazou_new_path;

                // ImageLocation loads the stored copy, not the user's original, so the picture
                // matches what the slot holds.
                this.pic_temp_10.ImageLocation = gazou_new_path;
            }
            catch(Exception exception)
            {
                MessageBox.Show(this, exception.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // 10.画像削除
        private void btn_temp_delete_10_Click(object sender, EventArgs e)
        {
            try
            {
                if(string.IsNullOrEmpty(this.txt_file_name_10.Text))
                {
                    MessageBox.Show(this, "画像が登録されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                    return;
                }

                // Only OK continues; Cancel leaves the picture, the name and the path fields
                // unchanged.
                if(MessageBox.Show(this, "画像を削除します。\r\nよろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.OK)
                {
                    return;
                }

                // Clearing both Image and ImageLocation puts the picture box into the state the
                // download check treats as absent.
                this.pic_temp_10.Image = null;
                this.pic_temp_10.ImageLocation = "";

                // The old name is saved into the del_ fields before the text box is emptied.
                // Reversing these steps would record an empty string.
                this.del_gazou_path_10 = this.txt_file_name_10.Text;
                this.s_del_gazou_path_10 = this.txt_file_name_10.Text;

                // An empty text box makes preview, delete and download report the slot as not
                // registered.
                this.txt_file_name_10.Text = "";
                this.gazou_path_10 = "";
                this.s_gazou_path_10 = "";
            }
            catch(Exception exception)
            {
                MessageBox.Show(this, exception.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // 10.画像ダウンロード
        private void btn_temp_download_10_Click(object sender, EventArgs e)
        {
            try
            {
                if(string.IsNullOrEmpty(this.txt_file_name_10.Text))
                {
                    MessageBox.Show(this, "画像が登録されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                    return;
                }

                // The picture box must still hold an image; the file on disk is not checked here.
                if(this.pic_temp_10.Image == null || this.pic_temp_10.ImageLocation == "")
                {
                    MessageBox.Show(this, "ここに画像が登録されていましたが、現在は削除されています。\r\n一時保存の保存期間を過ぎて削除された可能性があります。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                    return;
                }

                if(MessageBox.Show(this, "画像をダウンロードします。\r\nよろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.OK)
                {
                    return;
                }

                // Images are always re-encoded from the picture box, so there is no PDF branch
                // here.
                SaveFileDialog sfd = new SaveFileDialog();

                sfd.FileName = "";
                sfd.Filter = "BMP形式|*.bmp|GIF形式|*.gif|JPEG形式|*.jpeg|PNG形式|*.png|TIFF形式|*.tiff";
                sfd.Title = "画像ファイル名と保存先を指定してください。";
                sfd.CheckPathExists = true;
                sfd.RestoreDirectory = true;

                if(sfd.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                {
                    sfd.Dispose();

                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;

                    return;
                }

                string set_path = sfd.FileName;

                sfd.Dispose();

                // The extension chosen in the save dialog picks the encoder; a name typed with no
                // extension falls to default.
                string left = Path.GetExtension(sfd.FileName);

                switch(left.ToUpper())
                {
                    case ".BMP":
                        // Save writes from the loaded picture, so the output format can differ
                        // from the stored copy's format.
                        this.pic_temp_10.Image.Save(sfd.FileName, System.Drawing.Imaging.ImageFormat.Bmp);
                        break;
                    case ".GIF":
                        this.pic_temp_10.Image.Save(sfd.FileName, System.Drawing.Imaging.ImageFormat.Gif);
                        break;
                    case ".JPG":
                    case ".JPEG":
                        this.pic_temp_10.Image.Save(sfd.FileName, System.Drawing.Imaging.ImageFormat.Jpeg);
                        break;
                    case ".PNG":
                        this.pic_temp_10.Image.Save(sfd.FileName, System.Drawing.Imaging.ImageFormat.Png);
                        break;
                    case ".TIF":
                    case ".TIFF":
                        this.pic_temp_10.Image.Save(sfd.FileName, System.Drawing.Imaging.ImageFormat.Tiff);
                        break;
                    default:
                        MessageBox.Show(this, "指定された拡張子では保存できません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                }

                // Shown only after one of the encoding cases has written a file.
                MessageBox.Show(this, "画像をダウンロードしました。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch(Exception exception)
            {
                MessageBox.Show(this, exception.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // 10.図面プレビュー
        private void pic_zumen_10_Click(object sender, EventArgs e)
        {
            try
            {
                if(string.IsNullOrEmpty(this.txt_zumen_file_name_10.Text))
                {
                    MessageBox.Show(this, "図面が登録されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                    return;
                }

                // Drawings are looked up in the drawing subfolder, then the application-data
                // folder, the same way as in the drawing download handler.
                string get_path = this.txt_zumen_file_name_10.Text;
                string docfolder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                string docfolder_path = docfolder + @"\日報検索データベースクライアント\自社物件図面\";

                if(!string.IsNullOrEmpty(this.txt_zumen_file_name_10.Text))
                {
                    // A full path bypasses both folders and is used as written.
                    if(Path.GetFileName(this.txt_zumen_file_name_10.Text) == this.txt_zumen_file_name_10.Text)
                    {
                        if(File.Exists(docfolder_path + Path.GetFileName(this.txt_zumen_file_name_10.Text)) == true)
                        {
                            get_path = docfolder_path + Path.GetFileName(this.txt_zumen_file_name_10.Text);
                        }
                        else
                        {
                            string folder_path = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\EVNENIA.JP\日報検索データベースクライアント\";

                            get_path = folder_path + Path.GetFileName(this.txt_zumen_file_name_10.Text);
                        }
                    }
                }

                // The existence check runs on the resolved path, so a bare name missing from both
                // folders reaches the message below.
                if(File.Exists(get_path) == true)
                {
                    // A PDF is opened by the program Windows associates with the extension. A
                    // ".pdf" in any letter case goes this way; other files go to zumen_form.
                    if(string.Equals(Path.GetExtension(get_path), ".pdf", StringComparison.OrdinalIgnoreCase))
                    {
                        System.Diagnostics.Process p = System.Diagnostics.Process.Start(get_path);
                    }
                    else
                    {
                        // Any drawing that is not a PDF goes to zumen_form with the resolved path,
                        // shown modally and then closed and disposed.
                        zumen_form f = new zumen_form(get_path);

                        f.ShowDialog(this);
                        f.Close();
                        f.Dispose();
                    }
                }
                else
                {
                    // The name is registered but no file was found at the resolved path.
                    MessageBox.Show(this, "ここに図面が登録されていましたが、現在は削除されています。\r\n一時保存の保存期間を過ぎて削除された可能性があります。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                    return;
                }
            }
            catch(Exception exception)
            {
                MessageBox.Show(exception.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // 10.図面追加
        private void btn_zumen_insert_10_Click(object sender, EventArgs e)
        {
            try
            {
                // A drawing already shown in the picture box triggers a confirmation before it is
                // replaced.
                if(this.pic_zumen_10.Image != null)
                {
                    if(MessageBox.Show(this, "既に図面が追加されていますが、\r\n追加してもよろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.OK)
                    {
                        return;
                    }
                }

                OpenFileDialog ofd = new OpenFileDialog();

                ofd.FileName = "";
                // Unlike the image filter, this one also accepts PDF, which takes the thumbnail
                // branch below.
                ofd.Filter  = "図面ファイル|*.bmp;*.gif;*.jpg;*.jpeg;*.png;*.tiff;*.tif;*.pdf|すべてのファイル|*.*";
                ofd.Title = "図面ファイルを指定してください。";
                ofd.CheckPathExists = true;
                ofd.RestoreDirectory = true;

                if(ofd.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                {
                    ofd.Dispose();

                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;

                    return;
                }

                string folder_path = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\EVNENIA.JP\日報検索データベースクライアント\";
                // Picking "D:\plans\floor.pdf" gives zumen_master_10.pdf in the application-data
                // folder; a JPEG gives zumen_master_10.jpg.
                string zumen_new_path = folder_path + "zumen_master_10" + Path.GetExtension(ofd.FileName);

                // Overwrite is true, so a new drawing with the same extension replaces the earlier
                // stored copy.
                File.Copy(ofd.FileName, zumen_new_path, true);

                ofd.Dispose();

                // パスの入力
                this.txt_zumen_file_name_10.Text = Path.GetFileName(zumen_new_path);
                // Both path fields take the full path, and the text box keeps only the file name
                // for later lookups.
                this.zumen_path_10 = zumen_new_path;
                this.s_zumen_path_10 = zumen_new_path;

                // Only a ".pdf" extension, in any letter case, takes the thumbnail path; any other
                // file is handed to the PictureBox as an image.
                if(string.Equals(Path.GetExtension(zumen_new_path), ".pdf", StringComparison.OrdinalIgnoreCase))
                {
                    // The current directory is saved and then pointed at the application-data
                    // folder, because the copy and the thumbnail call below use relative names.
                    string current_dir = Environment.CurrentDirectory;

                    Environment.CurrentDirectory = folder_path;

                    // The source is written again under the relative name zumen_master_10.pdf in
                    // the current folder, which is the name the thumbnail step reads.
                    File.Copy(ofd.FileName, "zumen_master_10.pdf", true);

                    // Makes zumen_master_10.jpg from the PDF. Both names resolve against the
                    // folder set just above.
                    GhostscriptSharp.GhostscriptWrapper.GeneratePageThumb(@"zumen_master_10.pdf", @"zumen_master_10.jpg", 1, 100, 100, 0, 0);

                    // ChangeExtension turns "...\zumen_master_10.pdf" into
                    // "...\zumen_master_10.jpg". The picture box shows the thumbnail, while the
                    // text box and path fields keep the PDF name.
                    this.pic_zumen_10.ImageLocation = Path.ChangeExtension(zumen_new_path, ".jpg");

                    // The saved directory is restored so later relative paths elsewhere resolve as
                    // before.
                    Environment.CurrentDirectory = current_dir;
                }
                else
                {
                    // An image file can be shown directly, so no thumbnail is made for it.
                    this.pic_zumen_10.ImageLocation = zumen_new_path;
                }
            }
            catch(Exception exception)
            {
                MessageBox.Show(this, exception.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // 10.図面削除
        private void btn_zumen_delete_10_Click(object sender, EventArgs e)
        {
            try
            {
                if(string.IsNullOrEmpty(this.txt_zumen_file_name_10.Text))
                {
                    MessageBox.Show(this, "図面が登録されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                    return;
                }

                // Only OK continues; Cancel keeps the drawing and all of the slot's fields.
                if(MessageBox.Show(this, "図面を削除します。\r\nよろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.OK)
                {
                    return;
                }

                // Clearing the picture box also removes a PDF's thumbnail from view, though the
                // JPEG file stays on disk.
                this.pic_zumen_10.Image = null;
                this.pic_zumen_10.ImageLocation = "";

                // The old name goes into the del_ fields before the text box is emptied, so it is
                // not lost.
                this.del_zumen_path_10 = this.txt_zumen_file_name_10.Text;
                this.s_del_zumen_path_10 = this.txt_zumen_file_name_10.Text;

                // After this, the slot reads as empty to the preview, download and delete checks.
                this.txt_zumen_file_name_10.Text = "";
                this.zumen_path_10 = "";
                this.s_zumen_path_10 = "";
            }
            catch(Exception exception)
            {
                MessageBox.Show(this, exception.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // 10.図面ダウンロード
        private void btn_zumen_download_10_Click(object sender, EventArgs e)
        {
            try
            {
                if(string.IsNullOrEmpty(this.txt_zumen_file_name_10.Text))
                {
                    MessageBox.Show(this, "図面が登録されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                    return;
                }

                // For a PDF, the add handler loaded the JPEG thumbnail into the picture box, so
                // this check also guards PDF downloads.
                if(this.pic_zumen_10.Image == null || this.pic_zumen_10.ImageLocation == "")
                {
                    MessageBox.Show(this, "ここに図面が登録されていましたが、現在は削除されています。\r\n一時保存の保存期間を過ぎて削除された可能性があります。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                    return;
                }

                if(MessageBox.Show(this, "図面をダウンロードします。\r\nよろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.OK)
                {
                    return;
                }

                // The stored name's extension decides the branch. A PDF is copied as a file; other
                // drawings are re-encoded from the picture box.
                if(string.Equals(Path.GetExtension(this.txt_zumen_file_name_10.Text), ".pdf", StringComparison.OrdinalIgnoreCase))
                {
                    string get_path = this.txt_zumen_file_name_10.Text;
                    string docfolder = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                    string docfolder_path = docfolder + @"\日報検索データベースクライアント\自社物件図面\";

                    if(!string.IsNullOrEmpty(this.txt_zumen_file_name_10.Text))
                    {
                        // Only a bare name gets a folder prefix; a full path is copied from where
                        // it points.
                        if(Path.GetFileName(this.txt_zumen_file_name_10.Text) == this.txt_zumen_file_name_10.Text)
                        {
                            // The documents-folder copy is preferred over the application-data
                            // copy when both exist.
                            if(File.Exists(docfolder_path + Path.GetFileName(this.txt_zumen_file_name_10.Text)) == true)
                            {
                                get_path = docfolder_path + Path.GetFileName(this.txt_zumen_file_name_10.Text);
                            }
                            else
                            {
                                string folder_path = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\EVNENIA.JP\日報検索データベースクライアント\";

                                get_path = folder_path + Path.GetFileName(this.txt_zumen_file_name_10.Text);
                            }
                        }
                    }

                    SaveFileDialog sfd = new SaveFileDialog();

                    sfd.FileName = "";
                    sfd.Filter = "PDF形式|*.pdf";
                    sfd.Title = "図面ファイル名と保存先を指定してください。";
                    sfd.CheckPathExists = true;
                    sfd.RestoreDirectory = true;

                    if(sfd.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                    {
                        sfd.Dispose();

                        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;

                        return;
                    }

                    string set_path = sfd.FileName;

                    sfd.Dispose();

                    // The copy goes from the resolved stored file to the chosen target,
                    // overwriting any file already there.
                    File.Copy(get_path, sfd.FileName, true);
                }
                else
                {
                    SaveFileDialog sfd = new SaveFileDialog();

                    sfd.FileName = "";
                    sfd.Filter = "BMP形式|*.bmp|GIF形式|*.gif|JPEG形式|*.jpeg|PNG形式|*.png|TIFF形式|*.tiff";
                    sfd.Title = "図面ファイル名と保存先を指定してください。";
                    sfd.CheckPathExists = true;
                    sfd.RestoreDirectory = true;

                    if(sfd.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                    {
                        sfd.Dispose();

                        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;

                        return;
                    }

                    string set_path = sfd.FileName;

                    sfd.Dispose();

                    string left = Path.GetExtension(sfd.FileName);

                    // The extension typed or picked in the dialog picks the encoder; for example
                    // ".Tif" becomes ".TIF" and is saved as TIFF.
                    switch(left.ToUpper())
                    {
                        case ".BMP":
                            // Save re-encodes the loaded drawing into the format the extension
                            // names.
                            this.pic_zumen_10.Image.Save(sfd.FileName, System.Drawing.Imaging.ImageFormat.Bmp);
                            break;
                        case ".GIF":
                            this.pic_zumen_10.Image.Save(sfd.FileName, System.Drawing.Imaging.ImageFormat.Gif);
                            break;
                        case ".JPG":
                        case ".JPEG":
                            this.pic_zumen_10.Image.Save(sfd.FileName, System.Drawing.Imaging.ImageFormat.Jpeg);
                            break;
                        case ".PNG":
                            this.pic_zumen_10.Image.Save(sfd.FileName, System.Drawing.Imaging.ImageFormat.Png);
                            break;
                        case ".TIF":
                        case ".TIFF":
                            this.pic_zumen_10.Image.Save(sfd.FileName, System.Drawing.Imaging.ImageFormat.Tiff);
                            break;
                        default:
                            MessageBox.Show(this, "指定された拡張子では保存できません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return;
                    }
                }

                // Reached after either the PDF copy or a successful encode, never after the
                // default case.
                MessageBox.Show(this, "図面をダウンロードしました。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch(Exception exception)
            {
                MessageBox.Show(this, exception.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
