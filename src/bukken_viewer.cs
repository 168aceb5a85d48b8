/*
 * Click handlers for the property viewer form that open or save the picture attached to numbered
 * slots: drawings in slots 6 to 8 and images in slots 7 and 8. Each slot pairs a text box holding
 * the stored file name with a picture box holding the loaded picture. The viewing handlers turn a
 * bare file name into a full path and open it in temp_form, in zumen_form or, for PDF drawings,
 * through Process.Start. To do so they pick a cache folder under the Documents folder from p_kubun
 * and the p_gazou_hozon or p_zumen_hozon flag, falling back to a fixed folder under the roaming
 * ApplicationData folder. The download handlers confirm with the user and ask for a destination,
 * then either copy the resolved PDF or re-encode the picture box's image by the typed extension.
 * Every handler catches exceptions and shows their message in a box, so none escapes the event.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace reins_database_client
{
    public partial class bukken_viewer : Form
    {
        /// <summary>
        /// Saves the slot 6 drawing to a file the user picks. A PDF name is copied unchanged from
        /// its resolved location, and any other name is written from pic_zumen_6.Image in the
        /// format given by the destination extension. The handler returns without writing when no
        /// name is stored, no picture is loaded, or the user cancels either the confirmation or the
        /// save dialog.
        /// </summary>
        private void btn_zumen_download_6_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty or null text box means nothing is registered in this slot, so the
                // handler only warns.
                if (string.IsNullOrEmpty(this.txt_zumen_file_name_6.Text))
                {
                    System.Windows.Forms.MessageBox.Show(this, "図面が登録されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // A stored name with no loaded image, or with an empty ImageLocation string, is
                // treated as a file that has since been removed. This check runs before the PDF
                // test, so a PDF drawing can be saved only while the picture box holds an image.
                if (this.pic_zumen_6.Image == null || this.pic_zumen_6.ImageLocation == "")
                {
                    System.Windows.Forms.MessageBox.Show(this, "ここに図面が登録されていましたが、現在は削除されています。\r\n一時保存の保存期間を過ぎて削除された可能性があります。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Any result other than OK, including closing the box, cancels the download.
                if (System.Windows.Forms.MessageBox.Show(this, "図面をダウンロードします。\r\nよろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.OK)
                {
                    return;
                }

                // A ".pdf" extension in any letter case takes the copy branch; any other name is
                // re-encoded from the image held by the picture box.
                if (string.Equals(System.IO.Path.GetExtension(this.txt_zumen_file_name_6.Text), ".pdf", StringComparison.OrdinalIgnoreCase))
                {
                    // The path starts as the raw text box value and keeps it unless the name is
                    // bare and gets a folder prepended below.
                    string zumen_file_name = this.txt_zumen_file_name_6.Text;
                    // SpecialFolder.Personal is the user's Documents folder, the root of all three
                    // cache folders chosen below.
                    string app_data_folder = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                    string cache_path = "";
                    // A p_kubun of "1" selects the first folder whatever p_zumen_hozon holds.
                    // Otherwise a p_zumen_hozon of "1" picks dx_cache, and any other value, null
                    // included, picks dx_static.
                    if (p_kubun == "1")
                    {
                        cache_path = app_data_folder + @"\日報検索データベースクライアント\自社物件図面\";
                    }
                    else
                    {
                        if (p_zumen_hozon == "1")
                        {
                            cache_path = app_data_folder + @"\日報検索データベースクライアント\dx_cache\物件図面\";
                        }
                        else
                        {
                            cache_path = app_data_folder + @"\日報検索データベースクライアント\dx_static\物件図面\";
                        }
                    }
                    // The empty case has already returned above, so this block runs whenever the
                    // handler gets this far.
                    if (!string.IsNullOrEmpty(this.txt_zumen_file_name_6.Text))
                    {
                        // Only a bare name with no directory part is resolved against the folders.
                        // For example, "a.pdf" becomes cache_path + "a.pdf", while
                        // "D:\plans\a.pdf" fails this test and is copied from the place it names.
                        if (System.IO.Path.GetFileName(this.txt_zumen_file_name_6.Text) == this.txt_zumen_file_name_6.Text)
                        {
                            // The cache folder wins when the file exists there. Otherwise the name
                            // is joined to a fixed folder under the roaming ApplicationData folder
                            // without checking it, so a file missing from both places makes
                            // File.Copy below throw, and the catch shows that message.
                            if (System.IO.File.Exists(cache_path + System.IO.Path.GetFileName(this.txt_zumen_file_name_6.Text)))
                            {
                                zumen_file_name = cache_path + System.IO.Path.GetFileName(this.txt_zumen_file_name_6.Text);
                            }
                            else
                            {
                                string old_app_data_folder = System.Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\EVNENIA.JP\日報検索データベースクライアント\";
                                zumen_file_name = old_app_data_folder + System.IO.Path.GetFileName(this.txt_zumen_file_name_6.Text);
                            }
                        }
                    }

                    // The filter offers only *.pdf, matching this branch, which writes the source
                    // bytes unchanged.
                    System.Windows.Forms.SaveFileDialog dialog = new SaveFileDialog();
                    dialog.FileName = "";
                    dialog.Filter = "PDF形式|*.pdf";
                    dialog.Title = "図面ファイル名と保存先を指定してください。";
                    // CheckPathExists makes the dialog reject a destination whose folder does not
                    // exist. RestoreDirectory restores the process's current directory after the
                    // dialog closes.
                    dialog.CheckPathExists = true;
                    dialog.RestoreDirectory = true;

                    // Cancelling the save dialog ends the handler with no file written and no
                    // success message.
                    if (dialog.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                    {
                        dialog.Dispose();
                        Cursor.Current = Cursors.Default;
                        return;
                    }

                    string file_name = dialog.FileName;
                    dialog.Dispose();

                    // The third argument, true, lets the copy replace an existing file at the
                    // chosen destination.
                    System.IO.File.Copy(zumen_file_name, dialog.FileName, true);
                }
                else
                {
                    // A non-PDF drawing is saved from the image already loaded in pic_zumen_6, so
                    // the output is a re-encoding in the chosen format, not a copy of the stored
                    // file.
                    System.Windows.Forms.SaveFileDialog dialog = new SaveFileDialog();
                    dialog.FileName = "";
                    dialog.Filter = "BMP形式|*.bmp|GIF形式|*.gif|JPEG形式|*.jpeg|PNG形式|*.png|TIFF形式|*.tiff";
                    dialog.Title = "図面ファイル名と保存先を指定してください。";
                    dialog.CheckPathExists = true;
                    dialog.RestoreDirectory = true;

                    if (dialog.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                    {
                        dialog.Dispose();
                        Cursor.Current = Cursors.Default;
                        return;
                    }

                    string file_name = dialog.FileName;
                    dialog.Dispose();

                    // GetExtension keeps the leading dot, which is why every case label starts
                    // with one. A name with no extension yields an empty string and falls through
                    // to the default case.
                    string ext = System.IO.Path.GetExtension(dialog.FileName);
                    // The extension is upper-cased so ".png" and ".PNG" both match; only the
                    // listed extensions write a file.
                    switch (ext.ToUpper())
                    {
                        case ".BMP":
                            this.pic_zumen_6.Image.Save(dialog.FileName, System.Drawing.Imaging.ImageFormat.Bmp);
                            break;
                        case ".GIF":
                            this.pic_zumen_6.Image.Save(dialog.FileName, System.Drawing.Imaging.ImageFormat.Gif);
                            break;
                        // Both the three-letter and four-letter spellings map to JPEG. The filter
                        // lists only .jpeg, but a typed name such as "plan.jpg" reaches this case
                        // too.
                        case ".JPG":
                        case ".JPEG":
                            this.pic_zumen_6.Image.Save(dialog.FileName, System.Drawing.Imaging.ImageFormat.Jpeg);
                            break;
                        case ".PNG":
                            this.pic_zumen_6.Image.Save(dialog.FileName, System.Drawing.Imaging.ImageFormat.Png);
                            break;
                        case ".TIF":
                        case ".TIFF":
                            this.pic_zumen_6.Image.Save(dialog.FileName, System.Drawing.Imaging.ImageFormat.Tiff);
                            break;
                        // Returning here skips the success message, and the user must start the
                        // download again to save under a listed extension.
                        default:
                            System.Windows.Forms.MessageBox.Show(this, "指定された拡張子では保存できません。", "エラー", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            return;
                    }
                }

                // This line is reached only after a copy or image save that did not throw.
                System.Windows.Forms.MessageBox.Show(this, "図面をダウンロードしました。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // Any exception from path lookup, the copy or image encoding, such as a locked or
                // read-only destination, is shown here as its message text.
                System.Windows.Forms.MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Opens the slot 7 image in temp_form after resolving its stored name to a full path.
        /// Unlike the download handlers, it checks the file on disk, not the picture box, so a file
        /// can be viewed even when no preview loaded.
        /// </summary>
        private void pic_temp_7_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(this.txt_file_name_7.Text))
                {
                    System.Windows.Forms.MessageBox.Show(this, "画像が登録されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // The raw text stays the path when the name carries a directory part.
                string image_name = this.txt_file_name_7.Text;

                string app_data_folder = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                string cache_path = "";
                // Image folders follow the same p_kubun rule as drawings but use the p_gazou_hozon
                // flag. In the dx_static branch a subfolder named by p_bukken_no is appended, so
                // with p_bukken_no "123" the lookup folder ends in "\123\".
                if (p_kubun == "1")
                {
                    cache_path = app_data_folder + @"\日報検索データベースクライアント\自社物件画像\";
                }
                else
                {
                    if (p_gazou_hozon == "1")
                    {
                        cache_path = app_data_folder + @"\日報検索データベースクライアント\dx_cache\物件画像\";
                    }
                    else
                    {
                        cache_path = app_data_folder + @"\日報検索データベースクライアント\dx_static\物件画像\" + p_bukken_no + @"\";
                    }
                }
                if (!string.IsNullOrEmpty(this.txt_file_name_7.Text))
                {
                    // As with drawings, only a name with no directory part is looked up in
                    // cache_path first and then in the ApplicationData fallback folder.
                    if (System.IO.Path.GetFileName(this.txt_file_name_7.Text) == this.txt_file_name_7.Text)
                    {
                        if (System.IO.File.Exists(cache_path + System.IO.Path.GetFileName(this.txt_file_name_7.Text)))
                        {
                            image_name = cache_path + System.IO.Path.GetFileName(this.txt_file_name_7.Text);
                        }
                        else
                        {
                            string old_app_data_folder = System.Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\EVNENIA.JP\日報検索データベースクライアント\";
                            image_name = old_app_data_folder + System.IO.Path.GetFileName(this.txt_file_name_7.Text);
                        }
                    }

                }

                // This existence test covers both the fallback path, which was built without a
                // check, and a full path taken straight from the text box.
                if (System.IO.File.Exists(image_name))
                {
                    // ShowDialog blocks until the viewer closes. A form shown this way is not
                    // disposed on close, so Dispose below releases it.
                    temp_form temp_dlg = new temp_form(image_name);
                    temp_dlg.ShowDialog(this);
                    temp_dlg.Close();
                    temp_dlg.Dispose();
                }
                else
                {
                    // This branch is reached when the file is found neither at the resolved
                    // location nor at the path given.
                    System.Windows.Forms.MessageBox.Show(this, "ここに画像が登録されていましたが、現在は削除されています。\r\n一時保存の保存期間を過ぎて削除された可能性があります。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                }
            }
            catch (Exception ex)
            {
                // Unlike the download handlers, this message box is shown with no owner window.
                System.Windows.Forms.MessageBox.Show(ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Saves pic_temp_7's loaded image to a file the user picks, encoding it by the typed
        /// extension. There is no PDF branch, so an image is always re-encoded from the picture
        /// box, never copied from disk.
        /// </summary>
        private void btn_temp_download_7_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(this.txt_file_name_7.Text))
                {
                    System.Windows.Forms.MessageBox.Show(this, "画像が登録されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // The save below reads pic_temp_7.Image directly, so the picture box must hold an
                // image with a non-empty ImageLocation before the user is asked anything.
                if (this.pic_temp_7.Image == null || this.pic_temp_7.ImageLocation == "")
                {
                    System.Windows.Forms.MessageBox.Show(this, "ここに画像が登録されていましたが、現在は削除されています。\r\n一時保存の保存期間を過ぎて削除された可能性があります。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if (System.Windows.Forms.MessageBox.Show(this, "画像をダウンロードします。\r\nよろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.OK)
                {
                    return;
                }

                System.Windows.Forms.SaveFileDialog sfdlg = new SaveFileDialog();
                sfdlg.FileName = "";
                // Five formats are offered. The chosen filter only suggests an extension; the
                // switch below decides the format from the final file name.
                sfdlg.Filter = "BMP形式|*.bmp|GIF形式|*.gif|JPEG形式|*.jpeg|PNG形式|*.png|TIFF形式|*.tiff";
                sfdlg.Title = "画像ファイル名と保存先を指定してください。";
                sfdlg.CheckPathExists = true;
                sfdlg.RestoreDirectory = true;

                if (sfdlg.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                {
                    sfdlg.Dispose();
                    Cursor.Current = Cursors.Default;
                    return;
                }

                string file_name = sfdlg.FileName;
                sfdlg.Dispose();
                // Upper-casing makes ".Png" and ".png" reach the same case. For example,
                // "room.Jpg" gives ".JPG" and is saved as JPEG.
                string ext = System.IO.Path.GetExtension(sfdlg.FileName);
                switch (ext.ToUpper())
                {
                    case ".BMP":
                        this.pic_temp_7.Image.Save(sfdlg.FileName, System.Drawing.Imaging.ImageFormat.Bmp);
                        break;
                    case ".GIF":
                        this.pic_temp_7.Image.Save(sfdlg.FileName, System.Drawing.Imaging.ImageFormat.Gif);
                        break;
                    case ".JPG":
                    case ".JPEG":
                        this.pic_temp_7.Image.Save(sfdlg.FileName, System.Drawing.Imaging.ImageFormat.Jpeg);
                        break;
                    case ".PNG":
                        this.pic_temp_7.Image.Save(sfdlg.FileName, System.Drawing.Imaging.ImageFormat.Png);
                        break;
                    case ".TIF":
                    case ".TIFF":
                        this.pic_temp_7.Image.Save(sfdlg.FileName, System.Drawing.Imaging.ImageFormat.Tiff);
                        break;
                    // Any other extension, including none, warns and returns before saving and
                    // before the success message.
                    default:
                        System.Windows.Forms.MessageBox.Show(this, "指定された拡張子では保存できません。", "エラー", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                        return;
                }

                System.Windows.Forms.MessageBox.Show(this, "画像をダウンロードしました。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // Errors such as an unwritable destination or a failed encode end here and are
                // shown owned by this form.
                System.Windows.Forms.MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Opens the slot 7 drawing, resolving its path as btn_zumen_download_6_Click does. A PDF
        /// goes to Process.Start and any other file to zumen_form.
        /// </summary>
        private void pic_zumen_7_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(this.txt_zumen_file_name_7.Text))
                {
                    System.Windows.Forms.MessageBox.Show(this, "図面が登録されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                string image_name = this.txt_zumen_file_name_7.Text;

                string app_data_folder = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                string cache_path = "";
                // Drawing folders use p_zumen_hozon and, unlike image folders, have no
                // per-property subfolder.
                if (p_kubun == "1")
                {
                    cache_path = app_data_folder + @"\日報検索データベースクライアント\自社物件図面\";
                }
                else
                {
                    if (p_zumen_hozon == "1")
                    {
                        cache_path = app_data_folder + @"\日報検索データベースクライアント\dx_cache\物件図面\";
                    }
                    else
                    {
                        cache_path = app_data_folder + @"\日報検索データベースクライアント\dx_static\物件図面\";
                    }
                }
                if (!string.IsNullOrEmpty(this.txt_zumen_file_name_7.Text))
                {
                    // Only a bare name is joined to a folder; a name with a directory part is
                    // opened from where it points.
                    if (System.IO.Path.GetFileName(this.txt_zumen_file_name_7.Text) == this.txt_zumen_file_name_7.Text)
                    {
                        if (System.IO.File.Exists(cache_path + System.IO.Path.GetFileName(this.txt_zumen_file_name_7.Text)))
                        {
                            image_name = cache_path + System.IO.Path.GetFileName(this.txt_zumen_file_name_7.Text);
                        }
                        else
                        {
                            string old_app_data_folder = System.Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\EVNENIA.JP\日報検索データベースクライアント\";
                            image_name = old_app_data_folder + System.IO.Path.GetFileName(this.txt_zumen_file_name_7.Text);
                        }
                    }
                }

                // The file must exist on disk. The picture box is not consulted, so a PDF with no
                // preview image can still be opened.
                if (System.IO.File.Exists(image_name))
                {
                    // The check ignores case, so files ending in ".pdf" or ".PDF" go to the
                    // external reader.
                    if (string.Equals(System.IO.Path.GetExtension(image_name), ".pdf", StringComparison.OrdinalIgnoreCase))
                    {
                        // The PDF opens outside this form by starting the file path itself, and
                        // any failure to start it is reported by the catch below.
                        System.Diagnostics.Process pdf_proc = System.Diagnostics.Process.Start(image_name);
                    }
                    else
                    {
                        // Other drawings are shown modally in zumen_form, which is closed and
                        // disposed once ShowDialog returns.
                        zumen_form zumen_dlg = new zumen_form(image_name);
                        zumen_dlg.ShowDialog(this);
                        zumen_dlg.Close();
                        zumen_dlg.Dispose();
                    }
                }
                else
                {
                    // Shown when neither the resolved location nor the given path holds the file.
                    System.Windows.Forms.MessageBox.Show(this, "ここに図面が登録されていましたが、現在は削除されています。\r\n一時保存の保存期間を過ぎて削除された可能性があります。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;

                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Saves the slot 7 drawing by the same steps as btn_zumen_download_6_Click, using the slot
        /// 7 controls: a PDF name is copied, and any other name is re-encoded from pic_zumen_7.
        /// </summary>
        private void btn_zumen_download_7_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(this.txt_zumen_file_name_7.Text))
                {
                    System.Windows.Forms.MessageBox.Show(this, "図面が登録されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Even a PDF drawing needs a loaded image here, because this check comes before
                // the extension test.
                if (this.pic_zumen_7.Image == null || this.pic_zumen_7.ImageLocation == "")
                {
                    System.Windows.Forms.MessageBox.Show(this, "ここに図面が登録されていましたが、現在は削除されています。\r\n一時保存の保存期間を過ぎて削除された可能性があります。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if (System.Windows.Forms.MessageBox.Show(this, "図面をダウンロードします。\r\nよろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.OK)
                {
                    return;
                }

                // The branch follows the stored name's extension, not the name the user types
                // later. "plan.PDF" copies the file, while "plan.png" is re-encoded from the
                // picture box.
                if (string.Equals(System.IO.Path.GetExtension(this.txt_zumen_file_name_7.Text), ".pdf", StringComparison.OrdinalIgnoreCase))
                {
                    string zumen_file_name = this.txt_zumen_file_name_7.Text;
                    string app_data_folder = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                    string cache_path = "";
                    if (p_kubun == "1")
                    {
                        cache_path = app_data_folder + @"\日報検索データベースクライアント\自社物件図面\";
                    }
                    else
                    {
                        // p_zumen_hozon is read only when p_kubun is not "1".
                        if (p_zumen_hozon == "1")
                        {
                            cache_path = app_data_folder + @"\日報検索データベースクライアント\dx_cache\物件図面\";
                        }
                        else
                        {
                            cache_path = app_data_folder + @"\日報検索データベースクライアント\dx_static\物件図面\";
                        }
                    }
                    if (!string.IsNullOrEmpty(this.txt_zumen_file_name_7.Text))
                    {
                        if (System.IO.Path.GetFileName(this.txt_zumen_file_name_7.Text) == this.txt_zumen_file_name_7.Text)
                        {
                            // The cache folder is tried first, then the ApplicationData fallback.
                            // A file missing from both surfaces as a File.Copy exception.
                            if (System.IO.File.Exists(cache_path + System.IO.Path.GetFileName(this.txt_zumen_file_name_7.Text)))
                            {
                                zumen_file_name = cache_path + System.IO.Path.GetFileName(this.txt_zumen_file_name_7.Text);
                            }
                            else
                            {
                                string old_app_data_folder = System.Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\EVNENIA.JP\日報検索データベースクライアント\";
                                zumen_file_name = old_app_data_folder + System.IO.Path.GetFileName(this.txt_zumen_file_name_7.Text);
                            }
                        }
                    }

                    System.Windows.Forms.SaveFileDialog dialog = new SaveFileDialog();
                    dialog.FileName = "";
                    // Only *.pdf is offered, since this branch copies the stored PDF unchanged.
                    dialog.Filter = "PDF形式|*.pdf";
                    dialog.Title = "図面ファイル名と保存先を指定してください。";
                    dialog.CheckPathExists = true;
                    dialog.RestoreDirectory = true;

                    if (dialog.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                    {
                        dialog.Dispose();
                        Cursor.Current = Cursors.Default;
                        return;
                    }

                    string file_name = dialog.FileName;
                    dialog.Dispose();

                    // Overwrites any existing file at the chosen destination.
                    System.IO.File.Copy(zumen_file_name, dialog.FileName, true);
                }
                else
                {
                    System.Windows.Forms.SaveFileDialog dialog = new SaveFileDialog();
                    dialog.FileName = "";
                    // The same five image formats as the other re-encoding branches are offered.
                    dialog.Filter = "BMP形式|*.bmp|GIF形式|*.gif|JPEG形式|*.jpeg|PNG形式|*.png|TIFF形式|*.tiff";
                    dialog.Title = "図面ファイル名と保存先を指定してください。";
                    dialog.CheckPathExists = true;
                    dialog.RestoreDirectory = true;

                    if (dialog.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                    {
                        dialog.Dispose();
                        Cursor.Current = Cursors.Default;
                        return;
                    }

                    string file_name = dialog.FileName;
                    dialog.Dispose();

                    string ext = System.IO.Path.GetExtension(dialog.FileName);
                    // This uses the same extension-to-format mapping as the other download
                    // handlers, and an unlisted extension leaves the handler at the default case.
                    switch (ext.ToUpper())
                    {
                        case ".BMP":
                            this.pic_zumen_7.Image.Save(dialog.FileName, System.Drawing.Imaging.ImageFormat.Bmp);
                            break;
                        case ".GIF":
                            this.pic_zumen_7.Image.Save(dialog.FileName, System.Drawing.Imaging.ImageFormat.Gif);
                            break;
                        case ".JPG":
                        case ".JPEG":
                            this.pic_zumen_7.Image.Save(dialog.FileName, System.Drawing.Imaging.ImageFormat.Jpeg);
                            break;
                        case ".PNG":
                            this.pic_zumen_7.Image.Save(dialog.FileName, System.Drawing.Imaging.ImageFormat.Png);
                            break;
                        case ".TIF":
                        case ".TIFF":
                            this.pic_zumen_7.Image.Save(dialog.FileName, System.Drawing.Imaging.ImageFormat.Tiff);
                            break;
                        default:
                            System.Windows.Forms.MessageBox.Show(this, "指定された拡張子では保存できません。", "エラー", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                            return;
                    }
                }

                System.Windows.Forms.MessageBox.Show(this, "図面をダウンロードしました。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Opens the slot 8 image in temp_form, applying the same resolution and checks as
        /// pic_temp_7_Click to txt_file_name_8.
        /// </summary>
        private void pic_temp_8_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(this.txt_file_name_8.Text))
                {
                    System.Windows.Forms.MessageBox.Show(this, "画像が登録されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                string image_name = this.txt_file_name_8.Text;

                string app_data_folder = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                string cache_path = "";
                if (p_kubun == "1")
                {
                    cache_path = app_data_folder + @"\日報検索データベースクライアント\自社物件画像\";
                }
                else
                {
                    // A p_gazou_hozon of "1" picks dx_cache, and any other value picks the
                    // per-property dx_static folder.
                    if (p_gazou_hozon == "1")
                    {
                        cache_path = app_data_folder + @"\日報検索データベースクライアント\dx_cache\物件画像\";
                    }
                    else
                    {
                        // The p_bukken_no subfolder is added only in this dx_static branch.
                        cache_path = app_data_folder + @"\日報検索データベースクライアント\dx_static\物件画像\" + p_bukken_no + @"\";
                    }
                }
                if (!string.IsNullOrEmpty(this.txt_file_name_8.Text))
                {
                    // A name with a directory part skips the folder lookup and is tested as given.
                    if (System.IO.Path.GetFileName(this.txt_file_name_8.Text) == this.txt_file_name_8.Text)
                    {
                        if (System.IO.File.Exists(cache_path + System.IO.Path.GetFileName(this.txt_file_name_8.Text)))
                        {
                            image_name = cache_path + System.IO.Path.GetFileName(this.txt_file_name_8.Text);
                        }
                        else
                        {
                            string old_app_data_folder = System.Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\EVNENIA.JP\日報検索データベースクライアント\";
                            image_name = old_app_data_folder + System.IO.Path.GetFileName(this.txt_file_name_8.Text);
                        }
                    }

                }

                // The file on disk decides whether the viewer opens; the picture box plays no
                // part.
                if (System.IO.File.Exists(image_name))
                {
                    temp_form temp_dlg = new temp_form(image_name);
                    temp_dlg.ShowDialog(this);
                    temp_dlg.Close();
                    temp_dlg.Dispose();
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show(this, "ここに画像が登録されていましたが、現在は削除されています。\r\n一時保存の保存期間を過ぎて削除された可能性があります。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Saves pic_temp_8's image the way btn_temp_download_7_Click does, using the slot 8
        /// controls.
        /// </summary>
        private void btn_temp_download_8_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(this.txt_file_name_8.Text))
                {
                    System.Windows.Forms.MessageBox.Show(this, "画像が登録されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // The image must be loaded, because the encode below reads pic_temp_8.Image.
                if (this.pic_temp_8.Image == null || this.pic_temp_8.ImageLocation == "")
                {
                    System.Windows.Forms.MessageBox.Show(this, "ここに画像が登録されていましたが、現在は削除されています。\r\n一時保存の保存期間を過ぎて削除された可能性があります。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if (System.Windows.Forms.MessageBox.Show(this, "画像をダウンロードします。\r\nよろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.OK)
                {
                    return;
                }

                System.Windows.Forms.SaveFileDialog sfdlg = new SaveFileDialog();
                sfdlg.FileName = "";
                sfdlg.Filter = "BMP形式|*.bmp|GIF形式|*.gif|JPEG形式|*.jpeg|PNG形式|*.png|TIFF形式|*.tiff";
                sfdlg.Title = "画像ファイル名と保存先を指定してください。";
                sfdlg.CheckPathExists = true;
                sfdlg.RestoreDirectory = true;

                if (sfdlg.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                {
                    sfdlg.Dispose();
                    Cursor.Current = Cursors.Default;
                    return;
                }

                string file_name = sfdlg.FileName;
                sfdlg.Dispose();

                string ext = System.IO.Path.GetExtension(sfdlg.FileName);
                // The extension is upper-cased, so "a.tif" and "a.TIFF" both save as TIFF.
                switch (ext.ToUpper())
                {
                    case ".BMP":
                        this.pic_temp_8.Image.Save(sfdlg.FileName, System.Drawing.Imaging.ImageFormat.Bmp);
                        break;
                    case ".GIF":
                        this.pic_temp_8.Image.Save(sfdlg.FileName, System.Drawing.Imaging.ImageFormat.Gif);
                        break;
                    case ".JPG":
                    case ".JPEG":
                        this.pic_temp_8.Image.Save(sfdlg.FileName, System.Drawing.Imaging.ImageFormat.Jpeg);
                        break;
                    case ".PNG":
                        this.pic_temp_8.Image.Save(sfdlg.FileName, System.Drawing.Imaging.ImageFormat.Png);
                        break;
                    case ".TIF":
                    case ".TIFF":
                        this.pic_temp_8.Image.Save(sfdlg.FileName, System.Drawing.Imaging.ImageFormat.Tiff);
                        break;
                    // Unlisted extensions warn and return without writing.
                    default:
                        System.Windows.Forms.MessageBox.Show(this, "指定された拡張子では保存できません。", "エラー", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
                        return;
                }

                System.Windows.Forms.MessageBox.Show(this, "画像をダウンロードしました。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Opens the slot 8 drawing, sending a PDF to Process.Start and other files to zumen_form,
        /// as pic_zumen_7_Click does.
        /// </summary>
        private void pic_zumen_8_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(this.txt_zumen_file_name_8.Text))
                {
                    System.Windows.Forms.MessageBox.Show(this, "図面が登録されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                string image_name = this.txt_zumen_file_name_8.Text;

                string app_data_folder = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                string cache_path = "";
                if (p_kubun == "1")
                {
                    cache_path = app_data_folder + @"\日報検索データベースクライアント\自社物件図面\";
                }
                else
                {
                    // Any p_zumen_hozon other than "1" picks dx_static, which for drawings has no
                    // per-property subfolder.
                    if (p_zumen_hozon == "1")
                    {
                        cache_path = app_data_folder + @"\日報検索データベースクライアント\dx_cache\物件図面\";
                    }
                    else
                    {
                        cache_path = app_data_folder + @"\日報検索データベースクライアント\dx_static\物件図面\";
                    }
                }
                if (!string.IsNullOrEmpty(this.txt_zumen_file_name_8.Text))
                {
                    // Only a bare file name is looked up in the cache folder and then in the
                    // fallback folder.
                    if (System.IO.Path.GetFileName(this.txt_zumen_file_name_8.Text) == this.txt_zumen_file_name_8.Text)
                    {
                        if (System.IO.File.Exists(cache_path + System.IO.Path.GetFileName(this.txt_zumen_file_name_8.Text)))
                        {
                            image_name = cache_path + System.IO.Path.GetFileName(this.txt_zumen_file_name_8.Text);
                        }
                        else
                        {
                            string old_app_data_folder = System.Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\EVNENIA.JP\日報検索データベースクライアント\";
                            image_name = old_app_data_folder + System.IO.Path.GetFileName(this.txt_zumen_file_name_8.Text);
                        }
                    }
                }

                // The drawing opens only if the resolved path exists, whether that path came from
                // a folder or straight from the text box.
                if (System.IO.File.Exists(image_name))
                {
                    // ".pdf" in any letter case, as in the other handlers.
                    if (string.Equals(System.IO.Path.GetExtension(image_name), ".pdf", StringComparison.OrdinalIgnoreCase))
                    {
                        // PDFs are started by path outside this form, and a failure to start one
                        // is caught and shown below.
                        System.Diagnostics.Process pdf_proc = System.Diagnostics.Process.Start(image_name);
                    }
                    else
                    {
                        zumen_form zumen_dlg = new zumen_form(image_name);
                        zumen_dlg.ShowDialog(this);
                        zumen_dlg.Close();
                        zumen_dlg.Dispose();
                    }
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show(this, "ここに図面が登録されていましたが、現在は削除されています。\r\n一時保存の保存期間を過ぎて削除された可能性があります。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;

                }
            }
            catch (Exception ex)
            {
                // This message box has no owner window, as in the other viewing handlers.
                System.Windows.Forms.MessageBox.Show(ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
