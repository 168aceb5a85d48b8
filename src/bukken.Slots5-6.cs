/*
 * Click handlers that manage attached picture files for numbered slots of the bukken form: a temp
 * image slot and a zumen slot, each with a text box, a picture box and path fields. Inserting
 * copies the chosen file into a per-user ApplicationData folder under a fixed slot name, such as
 * zumen_master_5, and records that bare name in the text box. Viewing and downloading turn that
 * bare name back into a full path, looking in a Documents subfolder first and the ApplicationData
 * folder second. Deleting removes no file; it clears the picture box, text box and path fields and
 * copies the old name into the del_ fields. Every handler first checks that the text box holds a
 * name, and shows any exception as a message box instead of letting it propagate.
 */
using System;
using System.Windows;
using System.Windows.Forms;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Drawing;
using System.Drawing.Imaging;
using System.Data.SqlServerCe;
using System.ServiceModel;
using System.ServiceModel.Description;
using System.Net.NetworkInformation;
using unvell.ReoGrid;
using Microsoft.VisualBasic;
using Newtonsoft.Json.Linq;

namespace reins_database_client
{
    public partial class bukken : Form
    {
        /// <summary>
        /// Saves the image shown in pic_temp_5 to a file the user picks. It re-encodes the
        /// in-memory Image instead of copying the source file, so the output format follows the
        /// extension the user types, not the original file type. Three gates come before the
        /// dialog: a name in the text box, a loaded image with a location, and the user's
        /// confirmation.
        /// </summary>
        private void btn_temp_download_5_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                // A name in the text box marks the slot as holding an image; the insert handlers
                // set it and the delete handlers clear it.
                if (string.IsNullOrEmpty(txt_file_name_5.Text))
                {
                    MessageBox.Show(this, "画像が登録されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                // Image.Save below needs a loaded Image, so a registered name whose file could not
                // be loaded stops here with a message instead of reaching the switch.
                if (pic_temp_5.Image == null || pic_temp_5.ImageLocation == "")
                {
                    MessageBox.Show(this, "ここに画像が登録されていましたが、現在は削除されています。" + '\r' + '\n' + "一時保存の保存期間を過ぎて削除された可能性があります。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                // Any answer but OK, including closing the box, returns with nothing written.
                if (MessageBox.Show(this, "画像をダウンロードします。" + '\r' + '\n' + "よろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.OK)
                {
                    return;
                }

                // The filter lists the five formats that the switch accepts. A typed name with any
                // other extension still reaches the switch and is refused there.
                var saveFileDialog1 = new SaveFileDialog();
                saveFileDialog1.FileName = "";
                saveFileDialog1.Filter = "BMP形式|*.bmp|GIF形式|*.gif|JPEG形式|*.jpeg|PNG形式|*.png|TIFF形式|*.tiff";
                saveFileDialog1.Title = "画像ファイル名と保存先を指定してください。";
                saveFileDialog1.CheckPathExists = true;
                saveFileDialog1.RestoreDirectory = true;

                // Cancelling disposes the dialog, resets the cursor and returns with no file
                // written.
                if (saveFileDialog1.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                {
                    saveFileDialog1.Dispose();
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                    return;
                }

                string fileName = saveFileDialog1.FileName;
                saveFileDialog1.Dispose();
                // GetExtension keeps the dot and the original case, so "C:\out\plan.Jpg" gives
                // ".Jpg", which the switch tests as ".JPG". A name with no extension gives an
                // empty string and lands in default.
                string Ext = Path.GetExtension(saveFileDialog1.FileName);

                // The output format follows the extension of the chosen name, compared in upper
                // case, so ".png" and ".PNG" take the same branch. Any other extension is refused with a
                // message.
                switch (Ext.ToUpper())
                {
                    case ".BMP":
                        {
                            pic_temp_5.Image.Save(saveFileDialog1.FileName, System.Drawing.Imaging.ImageFormat.Bmp);
                            break;
                        }

                    case ".GIF":
                        {
                            pic_temp_5.Image.Save(saveFileDialog1.FileName, System.Drawing.Imaging.ImageFormat.Gif);
                            break;
                        }

                    // The two spellings share one branch, as ".TIF" and ".TIFF" do below, so
                    // either spelling writes the same format.
                    case ".JPG":
                    case ".JPEG":
                        {
                            pic_temp_5.Image.Save(saveFileDialog1.FileName, System.Drawing.Imaging.ImageFormat.Jpeg);
                            break;
                        }

                    case ".PNG":
                        {
                            pic_temp_5.Image.Save(saveFileDialog1.FileName, System.Drawing.Imaging.ImageFormat.Png);
                            break;
                        }

                    case ".TIF":
                    case ".TIFF":
                        {
                            pic_temp_5.Image.Save(saveFileDialog1.FileName, System.Drawing.Imaging.ImageFormat.Tiff);
                            break;
                        }

                    // Returning here skips the success message, so the user sees only the refusal
                    // and no file is written.
                    default:
                        {
                            MessageBox.Show(this, "指定された拡張子では保存できません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return;
                        }
                }

                // Reached only when one of the Save branches finished without throwing.
                MessageBox.Show(this, "画像をダウンロードしました。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // Errors from the dialog or from Image.Save, such as an unwritable target, are
                // shown as the exception's message, and the handler then returns normally.
                MessageBox.Show(this, (ex.Message), "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Opens the slot 5 zumen that the text box names. The name is resolved to a full path, a
        /// PDF is handed to the shell, and any other file is shown in a modal zumen_form. If the
        /// resolved file is not on disk, a message says that it was removed.
        /// </summary>
        private void pic_zumen_5_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(txt_zumen_file_name_5.Text))
                {
                    MessageBox.Show(this, "図面が登録されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                // fimage starts as the raw text, so the resolution below changes it only when the
                // text is a bare name.
                var fimage = txt_zumen_file_name_5.Text;
                // fdir ends in a backslash, so appending a file name yields a full path without
                // Path.Combine.
                var fdir = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\日報検索データベースクライアント\自社物件図面\";

                if (!string.IsNullOrEmpty(txt_zumen_file_name_5.Text))
                {
                    // Only a bare name with no folder part is resolved; a name that already holds
                    // a directory is used as written. The copy in the Documents folder under
                    // 自社物件図面 wins. The working folder is the fallback. For example,
                    // "zumen_master_5.pdf" resolves to the Documents copy if that exists,
                    // otherwise to AppData\EVNENIA.JP\日報検索データベースクライアント\zumen_master_5.pdf.
                    if (Path.GetFileName(txt_zumen_file_name_5.Text) == txt_zumen_file_name_5.Text)
                    {
                        if (File.Exists(fdir + Path.GetFileName(txt_zumen_file_name_5.Text)))
                        {
                            fimage = fdir + Path.GetFileName(txt_zumen_file_name_5.Text);
                        }
                        else
                        {
                            // The fallback path is taken without checking that it exists;
                            // File.Exists below catches a missing file and shows the removed-file
                            // message.
                            var tdir = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\EVNENIA.JP\日報検索データベースクライアント\";
                            fimage = tdir + Path.GetFileName(txt_zumen_file_name_5.Text);
                        }
                    }
                }

                if (File.Exists(fimage))
                {
                    // The comparison ignores case, so ".PDF" also goes to the external viewer.
                    if (string.Equals(Path.GetExtension(fimage), ".pdf", StringComparison.OrdinalIgnoreCase))
                    {
                        // Starting a document path opens it with the program associated with .pdf;
                        // the call does not wait for that program, and the process is not tracked.
                        System.Diagnostics.Process.Start(fimage);
                    }
                    else
                    {
                        // ShowDialog blocks until the viewer closes. A form shown with ShowDialog
                        // is not disposed when it closes, so it is closed and disposed here.
                        var newF = new zumen_form(fimage);
                        newF.ShowDialog(this);
                        newF.Close();
                        newF.Dispose();
                    }
                }
                else
                {
                    MessageBox.Show(this, "ここに図面が登録されていましたが、現在は削除されています。" + '\r' + '\n' + "一時保存の保存期間を過ぎて削除された可能性があります。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
            }
            catch (Exception ex)
            {
                // This error box is shown without an owner window, unlike the other handlers,
                // which pass this.
                MessageBox.Show((ex.Message), "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Registers a zumen file for slot 5. The chosen file is copied into the ApplicationData
        /// folder as zumen_master_5 plus its own extension, and that bare name goes into the text
        /// box. The full path goes into both path fields. For a PDF, Ghostscript writes a JPEG
        /// thumbnail that the preview shows; any other file is loaded into the picture box
        /// directly.
        /// </summary>
        private void btn_zumen_insert_5_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                // A loaded preview means a zumen is already set. Confirming lets the new file
                // replace it in the text box, the path fields and the preview.
                if (pic_zumen_5.Image != null)
                {
                    if (MessageBox.Show(this, "既に図面が追加されていますが、" + '\r' + '\n' + "追加してもよろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.OK)
                    {
                        return;
                    }
                }

                var openFileDialog1 = new OpenFileDialog();
                openFileDialog1.FileName = "";
                // The second filter entry accepts any file, so the extension can be anything. Only
                // ".pdf", in any case, takes the thumbnail branch; all others go to the picture
                // box as they are.
                openFileDialog1.Filter = "図面ファイル|*.bmp;*.gif;*.jpg;*.jpeg;*.png;*.tiff;*.tif;*.pdf|すべてのファイル|*.*";
                openFileDialog1.Title = "図面ファイルを指定してください。";
                openFileDialog1.CheckPathExists = true;
                openFileDialog1.RestoreDirectory = true;

                if (openFileDialog1.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                {
                    openFileDialog1.Dispose();
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                    return;
                }

                var tempDir = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\EVNENIA.JP\日報検索データベースクライアント\";
                // Example: choosing "D:\scan\plan.PDF" gives tempDir + "zumen_master_5.PDF", since
                // GetExtension keeps the original case.
                var temp = tempDir + "zumen_master_5" + Path.GetExtension(openFileDialog1.FileName);

                // Overwrite is allowed, so inserting again with the same extension replaces the
                // earlier copy at this fixed name.
                File.Copy(openFileDialog1.FileName, temp, true);

                openFileDialog1.Dispose();

                // Only the bare name is stored. The view and download handlers later resolve it
                // against the Documents 自社物件図面 folder first and this folder second.
                txt_zumen_file_name_5.Text = Path.GetFileName(temp);

                // Both path fields get the same full path, and the delete handler empties both.
                zumen_path_5 = temp;
                s_zumen_path_5 = temp;

                if (string.Equals(Path.GetExtension(temp), ".pdf", StringComparison.OrdinalIgnoreCase))
                {
                    // The current working folder is saved because Ghostscript is given relative
                    // file names and the folder is switched for it.
                    var currentDir = Environment.CurrentDirectory;

                    // From here on, relative names resolve inside tempDir.
                    Environment.CurrentDirectory = tempDir;

                    // The relative name is resolved inside tempDir because of the switch above,
                    // and the copy gives Ghostscript its input under the exact name passed on the
                    // next line.
                    File.Copy(openFileDialog1.FileName, "zumen_master_5.pdf", true);

                    // Writes zumen_master_5.jpg into tempDir from the PDF; the preview then loads
                    // that JPEG, not the PDF.
                    GhostscriptSharp.GhostscriptWrapper.GeneratePageThumb(@"zumen_master_5.pdf", @"zumen_master_5.jpg", 1, 100, 100, 0, 0);
                    
                    // Points the preview at the thumbnail. For example,
                    // ...\日報検索データベースクライアント\zumen_master_5.pdf becomes
                    // ...\日報検索データベースクライアント\zumen_master_5.jpg. Only the extension is changed.
                    pic_zumen_5.ImageLocation = Path.ChangeExtension(temp, ".jpg");

                    // Puts back the working folder that was saved before the switch, so that later
                    // relative paths in the program do not resolve against tempDir.
                    Environment.CurrentDirectory = currentDir;
                }
                else
                {
                    // A non-PDF file is loaded by the picture box straight from the copied path.
                    pic_zumen_5.ImageLocation = temp;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, (ex.Message), "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Unregisters the slot 5 zumen without deleting any file. The preview is cleared and the
        /// old name is copied into del_zumen_path_5 and s_del_zumen_path_5. The text box and both
        /// path fields are then emptied. Afterwards the view and download handlers report that no
        /// zumen is registered.
        /// </summary>
        private void btn_zumen_delete_5_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(txt_zumen_file_name_5.Text))
                {
                    MessageBox.Show(this, "図面が登録されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                if (MessageBox.Show(this, "図面を削除します。" + '\r' + '\n' + "よろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.OK)
                {
                    return;
                }

                // Both Image and ImageLocation are cleared, so the download handler's loaded-image
                // check fails and the insert handler no longer asks before replacing.
                pic_zumen_5.Image = null;

                pic_zumen_5.ImageLocation = "";

                // The recorded value is the bare name from the text box, for example
                // "zumen_master_5.pdf", not a full path.
                del_zumen_path_5 = txt_zumen_file_name_5.Text;
                s_del_zumen_path_5 = txt_zumen_file_name_5.Text;

                // The text box is cleared only after the del_ fields have read it; doing it
                // earlier would record an empty name.
                txt_zumen_file_name_5.Text = "";

                zumen_path_5 = "";

                s_zumen_path_5 = "";
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, (ex.Message), "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Exports the registered slot 5 zumen. A name ending in ".pdf" is resolved like
        /// pic_zumen_5_Click and copied byte for byte. For any other name, the decoded picture box
        /// image is re-encoded in the format that the chosen extension selects. The same three
        /// gates as the image download come first.
        /// </summary>
        private void btn_zumen_download_5_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(txt_zumen_file_name_5.Text))
                {
                    MessageBox.Show(this, "図面が登録されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                // For a PDF zumen, the picture box holds the JPEG thumbnail, so this check passes
                // on the thumbnail while the PDF branch below exports the PDF itself.
                if (pic_zumen_5.Image == null || pic_zumen_5.ImageLocation == "")
                {
                    MessageBox.Show(this, "ここに図面が登録されていましたが、現在は削除されています。" + '\r' + '\n' + "一時保存の保存期間を過ぎて削除された可能性があります。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                if (MessageBox.Show(this, "図面をダウンロードします。" + '\r' + '\n' + "よろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.OK)
                {
                    return;
                }

                // The branch follows the registered name's extension, not what the picture box
                // holds.
                if (string.Equals(Path.GetExtension(txt_zumen_file_name_5.Text), ".pdf", StringComparison.OrdinalIgnoreCase))
                {
                    var fimage = txt_zumen_file_name_5.Text;
                    var fdir = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\日報検索データベースクライアント\自社物件図面\";

                    if (!string.IsNullOrEmpty(txt_zumen_file_name_5.Text))
                    {
                        // As in the click handler, a bare name is looked up under fdir first and
                        // otherwise taken from the ApplicationData folder without an existence
                        // check.
                        if (Path.GetFileName(txt_zumen_file_name_5.Text) == txt_zumen_file_name_5.Text)
                        {
                            if (File.Exists(fdir + Path.GetFileName(txt_zumen_file_name_5.Text)))
                            {
                                fimage = fdir + Path.GetFileName(txt_zumen_file_name_5.Text);
                            }
                            else
                            {
                                var tdir = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\EVNENIA.JP\日報検索データベースクライアント\";
                                fimage = tdir + Path.GetFileName(txt_zumen_file_name_5.Text);
                            }
                        }
                    }

                    var saveFileDialog1 = new SaveFileDialog();
                    saveFileDialog1.FileName = "";
                    // Only PDF is offered, and File.Copy does no conversion, so the written file
                    // holds the PDF bytes whatever name is typed.
                    saveFileDialog1.Filter = "PDF形式|*.pdf";
                    saveFileDialog1.Title = "図面ファイル名と保存先を指定してください。";
                    saveFileDialog1.CheckPathExists = true;
                    saveFileDialog1.RestoreDirectory = true;

                    if (saveFileDialog1.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                    {
                        saveFileDialog1.Dispose();
                        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                        return;
                    }

                    string fileName = saveFileDialog1.FileName;
                    saveFileDialog1.Dispose();

                    // Overwrite replaces an existing target. If the resolved source is not on
                    // disk, File.Copy throws and the catch below shows the message.
                    File.Copy(fimage, saveFileDialog1.FileName, true);
                }
                else
                {
                    // A non-PDF zumen is saved from the decoded image, so the output can differ
                    // from the stored copy; for example, a PNG zumen saved as "plan.jpg" is
                    // written as JPEG.
                    var saveFileDialog1 = new SaveFileDialog();
                    saveFileDialog1.FileName = "";
                    saveFileDialog1.Filter = "BMP形式|*.bmp|GIF形式|*.gif|JPEG形式|*.jpeg|PNG形式|*.png|TIFF形式|*.tiff";
                    saveFileDialog1.Title = "図面ファイル名と保存先を指定してください。";
                    saveFileDialog1.CheckPathExists = true;
                    saveFileDialog1.RestoreDirectory = true;

                    if (saveFileDialog1.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                    {
                        saveFileDialog1.Dispose();
                        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                        return;
                    }

                    string fileName = saveFileDialog1.FileName;
                    saveFileDialog1.Dispose();
                    string Ext = Path.GetExtension(saveFileDialog1.FileName);

                    // The same upper-case extension switch as the image download: five formats are
                    // accepted, and anything else is refused with no file written.
                    switch (Ext.ToUpper())
                    {
                        case ".BMP":
                            {
                                pic_zumen_5.Image.Save(saveFileDialog1.FileName, System.Drawing.Imaging.ImageFormat.Bmp);
                                break;
                            }

                        case ".GIF":
                            {
                                pic_zumen_5.Image.Save(saveFileDialog1.FileName, System.Drawing.Imaging.ImageFormat.Gif);
                                break;
                            }

                        case ".JPG":
                        case ".JPEG":
                            {
                                pic_zumen_5.Image.Save(saveFileDialog1.FileName, System.Drawing.Imaging.ImageFormat.Jpeg);
                                break;
                            }

                        case ".PNG":
                            {
                                pic_zumen_5.Image.Save(saveFileDialog1.FileName, System.Drawing.Imaging.ImageFormat.Png);
                                break;
                            }

                        case ".TIF":
                        case ".TIFF":
                            {
                                pic_zumen_5.Image.Save(saveFileDialog1.FileName, System.Drawing.Imaging.ImageFormat.Tiff);
                                break;
                            }

                        default:
                            {
                                MessageBox.Show(this, "指定された拡張子では保存できません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                                return;
                            }
                    }
                }

                // One success message covers both branches and is reached only if neither branch
                // returned or threw.
                MessageBox.Show(this, "図面をダウンロードしました。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, (ex.Message), "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Opens the slot 6 image in a modal temp_form. The bare name is resolved the same way as
        /// for a zumen, but against the Documents 自社物件画像 folder first, and there is no PDF branch.
        /// If the resolved file is not on disk, the removed-file message is shown.
        /// </summary>
        private void pic_temp_6_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(txt_file_name_6.Text))
                {
                    MessageBox.Show(this, "画像が登録されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                var fimage = txt_file_name_6.Text;
                var fdir = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\日報検索データベースクライアント\自社物件画像\";

                if (!string.IsNullOrEmpty(txt_file_name_6.Text))
                {
                    // A name with a folder part differs from its GetFileName and is used
                    // unchanged; for example, "C:\pics\a.png" is opened as typed, while
                    // "temp_master_6.png" goes through the lookup below.
                    if (Path.GetFileName(txt_file_name_6.Text) == txt_file_name_6.Text)
                    {
                        if (File.Exists(fdir + Path.GetFileName(txt_file_name_6.Text)))
                        {
                            fimage = fdir + Path.GetFileName(txt_file_name_6.Text);
                        }
                        else
                        {
                            // As with the zumen, the ApplicationData path is taken without
                            // checking it; the File.Exists test below decides between opening and
                            // the message.
                            var tdir = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\EVNENIA.JP\日報検索データベースクライアント\";
                            fimage = tdir + Path.GetFileName(txt_file_name_6.Text);
                        }
                    }
                }

                if (File.Exists(fimage))
                {
                    // The viewer is modal and is closed and disposed once ShowDialog returns.
                    var newF = new temp_form(fimage);
                    newF.ShowDialog(this);
                    newF.Close();
                    newF.Dispose();
                }
                else
                {
                    MessageBox.Show(this, "ここに画像が登録されていましたが、現在は削除されています。" + '\r' + '\n' + "一時保存の保存期間を過ぎて削除された可能性があります。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show((ex.Message), "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Registers an image for slot 6. The chosen file is copied into the ApplicationData folder
        /// as temp_master_6 plus its own extension, overwriting an earlier copy with that exact
        /// name. The bare name goes into the text box and the full path into both path fields. The
        /// picture box then loads the copy, which becomes the image the download handler saves.
        /// </summary>
        private void btn_temp_insert_6_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                // A loaded image means the slot is already filled, and the user must confirm
                // replacing it.
                if (pic_temp_6.Image != null)
                {
                    if (MessageBox.Show(this, "既に画像が追加されていますが、" + '\r' + '\n' + "追加してもよろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.OK)
                    {
                        return;
                    }
                }

                var openFileDialog1 = new OpenFileDialog();
                openFileDialog1.FileName = "";
                // The second filter entry lets any file through; a file the picture box cannot
                // decode leaves pic_temp_6.Image unset, and the download handler then refuses.
                openFileDialog1.Filter = "画像ファイル|*.bmp;*.gif;*.jpg;*.jpeg;*.png;*.tiff;*.tif|すべてのファイル|*.*";
                openFileDialog1.Title = "画像ファイルを指定してください。";
                openFileDialog1.CheckPathExists = true;
                openFileDialog1.RestoreDirectory = true;

                if (openFileDialog1.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                {
                    openFileDialog1.Dispose();
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                    return;
                }

                var tempDir = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\EVNENIA.JP\日報検索データベースクライアント\";
                // Example: "C:\photos\front.JPG" becomes tempDir + "temp_master_6.JPG".
                var temp = tempDir + "temp_master_6" + Path.GetExtension(openFileDialog1.FileName);

                File.Copy(openFileDialog1.FileName, temp, true);

                openFileDialog1.Dispose();

                // The text box gets only "temp_master_6" plus the extension, which
                // pic_temp_6_Click resolves through its folder lookup.
                txt_file_name_6.Text = Path.GetFileName(temp);

                gazou_path_6 = temp;
                s_gazou_path_6 = temp;

                // Setting ImageLocation makes the picture box load from the copied file, not from
                // the user's original.
                pic_temp_6.ImageLocation = temp;
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, (ex.Message), "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Unregisters the slot 6 image without deleting any file. The preview is cleared, the old
        /// name goes into del_gazou_path_6 and s_del_gazou_path_6, and the text box and both gazou
        /// path fields are emptied.
        /// </summary>
        private void btn_temp_delete_6_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(txt_file_name_6.Text))
                {
                    MessageBox.Show(this, "画像が登録されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                if (MessageBox.Show(this, "画像を削除します。" + '\r' + '\n' + "よろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.OK)
                {
                    return;
                }

                // Clearing both Image and ImageLocation makes the download handler's loaded-image
                // check fail from now on.
                pic_temp_6.Image = null;

                pic_temp_6.ImageLocation = "";

                // These fields read the name before the text box is cleared below; reversing the
                // order would store an empty string.
                del_gazou_path_6 = txt_file_name_6.Text;
                s_del_gazou_path_6 = txt_file_name_6.Text;

                txt_file_name_6.Text = "";

                gazou_path_6 = "";

                s_gazou_path_6 = "";
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, (ex.Message), "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Saves the slot 6 image in the format that the chosen extension selects. It re-encodes
        /// pic_temp_6.Image rather than copying the stored file, after the name check, the
        /// loaded-image check and the user's confirmation.
        /// </summary>
        private void btn_temp_download_6_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(txt_file_name_6.Text))
                {
                    MessageBox.Show(this, "画像が登録されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                // A registered name without a loaded image stops here instead of reaching
                // Image.Save with no image.
                if (pic_temp_6.Image == null || pic_temp_6.ImageLocation == "")
                {
                    MessageBox.Show(this, "ここに画像が登録されていましたが、現在は削除されています。" + '\r' + '\n' + "一時保存の保存期間を過ぎて削除された可能性があります。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                if (MessageBox.Show(this, "画像をダウンロードします。" + '\r' + '\n' + "よろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.OK)
                {
                    return;
                }

                var saveFileDialog1 = new SaveFileDialog();
                saveFileDialog1.FileName = "";
                saveFileDialog1.Filter = "BMP形式|*.bmp|GIF形式|*.gif|JPEG形式|*.jpeg|PNG形式|*.png|TIFF形式|*.tiff";
                saveFileDialog1.Title = "画像ファイル名と保存先を指定してください。";
                saveFileDialog1.CheckPathExists = true;
                saveFileDialog1.RestoreDirectory = true;

                // Cancelling disposes the dialog and returns with nothing written.
                if (saveFileDialog1.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                {
                    saveFileDialog1.Dispose();
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                    return;
                }

                string fileName = saveFileDialog1.FileName;
                saveFileDialog1.Dispose();
                // For example, "D:\out\front.tiff" gives ".tiff", which is tested as ".TIFF" and
                // saved as TIFF; a name with no extension gives an empty string and reaches
                // default.
                string Ext = Path.GetExtension(saveFileDialog1.FileName);

                // The comparison is upper case, and only these extensions produce a file.
                switch (Ext.ToUpper())
                {
                    case ".BMP":
                        {
                            pic_temp_6.Image.Save(saveFileDialog1.FileName, System.Drawing.Imaging.ImageFormat.Bmp);
                            break;
                        }

                    case ".GIF":
                        {
                            pic_temp_6.Image.Save(saveFileDialog1.FileName, System.Drawing.Imaging.ImageFormat.Gif);
                            break;
                        }

                    case ".JPG":
                    case ".JPEG":
                        {
                            pic_temp_6.Image.Save(saveFileDialog1.FileName, System.Drawing.Imaging.ImageFormat.Jpeg);
                            break;
                        }

                    case ".PNG":
                        {
                            pic_temp_6.Image.Save(saveFileDialog1.FileName, System.Drawing.Imaging.ImageFormat.Png);
                            break;
                        }

                    case ".TIF":
                    case ".TIFF":
                        {
                            pic_temp_6.Image.Save(saveFileDialog1.FileName, System.Drawing.Imaging.ImageFormat.Tiff);
                            break;
                        }

                    default:
                        {
                            // An unsupported extension ends the handler before the success
                            // message.
                            MessageBox.Show(this, "指定された拡張子では保存できません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return;
                        }
                }

                MessageBox.Show(this, "画像をダウンロードしました。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, (ex.Message), "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Opens the slot 6 zumen in the same way as pic_zumen_5_Click. A bare name is looked up in
        /// the Documents 自社物件図面 folder, then in the ApplicationData folder. A PDF goes to the shell
        /// association, and any other file to a modal zumen_form.
        /// </summary>
        private void pic_zumen_6_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(txt_zumen_file_name_6.Text))
                {
                    MessageBox.Show(this, "図面が登録されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                var fimage = txt_zumen_file_name_6.Text;
                var fdir = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\日報検索データベースクライアント\自社物件図面\";

                if (!string.IsNullOrEmpty(txt_zumen_file_name_6.Text))
                {
                    // Only a bare name goes through the lookup; text holding a folder path is used
                    // exactly as written.
                    if (Path.GetFileName(txt_zumen_file_name_6.Text) == txt_zumen_file_name_6.Text)
                    {
                        if (File.Exists(fdir + Path.GetFileName(txt_zumen_file_name_6.Text)))
                        {
                            fimage = fdir + Path.GetFileName(txt_zumen_file_name_6.Text);
                        }
                        else
                        {
                            var tdir = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\EVNENIA.JP\日報検索データベースクライアント\";
                            fimage = tdir + Path.GetFileName(txt_zumen_file_name_6.Text);
                        }
                    }
                }

                if (File.Exists(fimage))
                {
                    // The comparison ignores case, so ".PDF" also opens externally instead of in
                    // zumen_form.
                    if (string.Equals(Path.GetExtension(fimage), ".pdf", StringComparison.OrdinalIgnoreCase))
                    {
                        System.Diagnostics.Process.Start(fimage);
                    }
                    else
                    {
                        // Closed and disposed after ShowDialog returns, because a modal form is
                        // not disposed on close.
                        var newF = new zumen_form(fimage);
                        newF.ShowDialog(this);
                        newF.Close();
                        newF.Dispose();
                    }
                }
                else
                {
                    // Reached when the resolved path is not on disk, including when the
                    // ApplicationData fallback was taken and that file is gone too.
                    MessageBox.Show(this, "ここに図面が登録されていましたが、現在は削除されています。" + '\r' + '\n' + "一時保存の保存期間を過ぎて削除された可能性があります。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show((ex.Message), "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Registers a slot 6 zumen as zumen_master_6 plus its extension in the ApplicationData
        /// folder. The name goes into the text box and the full path into both path fields. For a
        /// PDF, the preview shows a Ghostscript JPEG thumbnail written beside the copy.
        /// </summary>
        private void btn_zumen_insert_6_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                if (pic_zumen_6.Image != null)
                {
                    if (MessageBox.Show(this, "既に図面が追加されていますが、" + '\r' + '\n' + "追加してもよろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.OK)
                    {
                        return;
                    }
                }

                var openFileDialog1 = new OpenFileDialog();
                openFileDialog1.FileName = "";
                openFileDialog1.Filter = "図面ファイル|*.bmp;*.gif;*.jpg;*.jpeg;*.png;*.tiff;*.tif;*.pdf|すべてのファイル|*.*";
                openFileDialog1.Title = "図面ファイルを指定してください。";
                openFileDialog1.CheckPathExists = true;
                openFileDialog1.RestoreDirectory = true;

                if (openFileDialog1.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                {
                    openFileDialog1.Dispose();
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                    return;
                }

                var tempDir = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\EVNENIA.JP\日報検索データベースクライアント\";
                // Example: choosing "E:\plans\floor.pdf" gives tempDir + "zumen_master_6.pdf", and
                // the thumbnail below becomes tempDir + "zumen_master_6.jpg".
                var temp = tempDir + "zumen_master_6" + Path.GetExtension(openFileDialog1.FileName);

                File.Copy(openFileDialog1.FileName, temp, true);

                openFileDialog1.Dispose();

                txt_zumen_file_name_6.Text = Path.GetFileName(temp);

                zumen_path_6 = temp;
                s_zumen_path_6 = temp;

                // Any casing of ".pdf" takes the thumbnail branch.
                if (string.Equals(Path.GetExtension(temp), ".pdf", StringComparison.OrdinalIgnoreCase))
                {
                    var currentDir = Environment.CurrentDirectory;

                    // The working folder is switched so the relative names passed to the copy and
                    // to Ghostscript resolve inside tempDir.
                    Environment.CurrentDirectory = tempDir;

                    File.Copy(openFileDialog1.FileName, "zumen_master_6.pdf", true);

                    // Writes zumen_master_6.jpg in tempDir, and the next line points the preview
                    // at it.
                    GhostscriptSharp.GhostscriptWrapper.GeneratePageThumb(@"zumen_master_6.pdf", @"zumen_master_6.jpg", 1, 100, 100, 0, 0);
                    
                    // Only the extension of the stored path changes, so the preview path matches
                    // the thumbnail that was just written.
                    pic_zumen_6.ImageLocation = Path.ChangeExtension(temp, ".jpg");

                    // Restores the working folder that was saved before the switch.
                    Environment.CurrentDirectory = currentDir;
                }
                else
                {
                    // A non-PDF zumen is shown directly from its copied path.
                    pic_zumen_6.ImageLocation = temp;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, (ex.Message), "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Unregisters the slot 6 zumen without deleting files. The preview is cleared, the old
        /// bare name goes into both del_zumen_path_6 fields, and the text box and both zumen path
        /// fields are emptied.
        /// </summary>
        private void btn_zumen_delete_6_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(txt_zumen_file_name_6.Text))
                {
                    MessageBox.Show(this, "図面が登録されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }

                if (MessageBox.Show(this, "図面を削除します。" + '\r' + '\n' + "よろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != System.Windows.Forms.DialogResult.OK)
                {
                    return;
                }

                // With Image cleared, the insert handler no longer asks before adding a new zumen.
                pic_zumen_6.Image = null;

                pic_zumen_6.ImageLocation = "";

                // Read before the text box is emptied, so the recorded name is the one that was
                // registered.
                del_zumen_path_6 = txt_zumen_file_name_6.Text;
                s_del_zumen_path_6 = txt_zumen_file_name_6.Text;

                txt_zumen_file_name_6.Text = "";

                zumen_path_6 = "";

                s_zumen_path_6 = "";
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, (ex.Message), "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
