/*
 * Event handlers for three attachment slots on the property form: drawing slots 2 and 3 and image
 * slot 3, each with show, add, delete and download actions. Adding copies the chosen file into the
 * application-data folder under a fixed slot name. It puts the bare file name in the slot's text
 * box, stores the full path in the slot's path fields and shows the file in the slot's PictureBox.
 * For a PDF drawing, the PictureBox instead shows a JPEG made from page 1. Deleting clears the box
 * and text and moves the bare name into the slot's del_ fields. Showing and downloading resolve a
 * bare name against a Documents subfolder first and then the application-data folder; downloading
 * either copies a PDF or re-encodes the picture shown.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlServerCe;
using System.Diagnostics;
using AutoUpdaterDotNET;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using unvell.ReoGrid;
using System.IO;
using System.Drawing.Imaging;

namespace reins_database_client
{
    public partial class bukken : Form
    {
        /// <summary>
        /// 図面_表示ボタンクリック
        /// </summary>
        private void pic_zumen_2_Click(object sender, EventArgs e)
        {
            // Any exception, for example from the viewer form or from starting the external
            // program, is caught and shown in a message box.
            try
            {
                // An empty text box means the slot holds nothing, so the handler warns and stops
                // before building any path.
                if (String.IsNullOrEmpty(this.txt_zumen_file_name_2.Text))
                {
                    MessageBox.Show(this, "図面が登録されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // The text is used as it stands unless it turns out to be a bare file name; a
                // value with a directory part is opened directly.
                string zumen_file = this.txt_zumen_file_name_2.Text;
                // レインズユーザープロフィールフォルダ
                string dir_reins = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                // 物件保存フォルダ
                string document_directory = dir_reins + @"\" + "日報検索データベースクライアント" + @"\" + "自社物件図面" + @"\";

                if (!String.IsNullOrEmpty(this.txt_zumen_file_name_2.Text))
                {
                    // GetFileName returns its input unchanged only when there is no directory
                    // part, so only bare names are resolved. For example, "zumen_master_2.pdf"
                    // equals itself and is resolved, while "C:\a\plan.pdf" becomes "plan.pdf",
                    // differs, and is left as given.
                    if (Path.GetFileName(this.txt_zumen_file_name_2.Text) == this.txt_zumen_file_name_2.Text)
                    {
                        // A copy in the Documents drawing folder wins. Otherwise the
                        // application-data path is chosen without checking it, and the existence
                        // test below decides.
                        if (File.Exists(document_directory + Path.GetFileName(this.txt_zumen_file_name_2.Text)))
                        {
                            zumen_file = document_directory + Path.GetFileName(this.txt_zumen_file_name_2.Text); // 物件
                        }
                        else
                        {
                            // This is the folder btn_zumen_insert_2_Click copies into, so a
                            // freshly added drawing is found here.
                            string app_dir_data = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\" + "EVNENIA.JP" + @"\" + "日報検索データベースクライアント" + @"\";
                            zumen_file = app_dir_data + Path.GetFileName(this.txt_zumen_file_name_2.Text); // 物件
                        }
                    }
                }

                // A resolved path with no file behind it is reported as a drawing that was
                // registered and later removed.
                if (File.Exists(zumen_file))
                {
                    // The comparison ignores case, so a ".pdf" extension in any case takes this
                    // branch.
                    if (String.Equals(Path.GetExtension(zumen_file), ".pdf", StringComparison.OrdinalIgnoreCase))
                    {
                        // The file is handed to the shell, which opens it with whatever program is
                        // associated with its type.
                        Process prc = Process.Start(zumen_file);
                    }
                    else
                    {
                        // Non-PDF files open modally in zumen_form; ShowDialog blocks until the
                        // user closes it, and the form is then closed and disposed.
                        zumen_form f = new zumen_form(zumen_file);
                        f.ShowDialog(this);
                        f.Close();
                        f.Dispose();
                    }
                }
                else
                {
                    MessageBox.Show(this, "ここに図面が登録されていましたが、現在は削除されています。\r\n一時保存の保存期間を過ぎて削除された可能性があります。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 図面_追加ボタンクリック
        /// </summary>
        private void btn_zumen_insert_2_Click(object sender, EventArgs e)
        {
            try
            {
                //エラーチェック
                if (this.pic_zumen_2.Image != null)
                {
                    // Only when a picture is already loaded does the user confirm replacing it;
                    // Cancel returns before any file is touched.
                    if (MessageBox.Show(this, "既に図面が追加されていますが、\r\n追加してもよろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                    {
                        //NOP
                    }
                    else
                    {
                        return;
                    }
                }

                // The dialog is disposed explicitly on both the cancel path and after the copy.
                OpenFileDialog ofd = new OpenFileDialog();

                //はじめに「ファイル名」で表示される文字列を指定する
                ofd.FileName = "";
                //[ファイルの種類]に表示される選択肢を指定する
                ofd.Filter = "図面ファイル|*.bmp;*.gif;*.jpg;*.jpeg;*.png;*.tiff;*.tif;*.pdf|すべてのファイル|*.*";
                //タイトルを設定する
                ofd.Title = "図面ファイルを指定してください。";
                //ダイアログボックスを閉じる前に現在のディレクトリを復元するようにする
                ofd.RestoreDirectory = true;
                //存在しないファイルの名前が指定されたとき警告を表示する
                //デフォルトでTrueなので指定する必要はない
                ofd.CheckPathExists = true;

                //ダイアログを表示する
                if (ofd.ShowDialog() != DialogResult.OK)
                {
                    ofd.Dispose();
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default; //カーソルを通常に戻す
                    return;
                }

                // アプリケーション保存フォルダ
                string app_dir_data = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\" + "EVNENIA.JP" + @"\" + "日報検索データベースクライアント" + @"\";
                // 保存ファイルフルパス
                string fileName = app_dir_data + "zumen_master_2" + Path.GetExtension(ofd.FileName);
                // The destination is the fixed name zumen_master_2 plus the source's extension,
                // overwritten if present. Picking "plan.PDF" gives "...\zumen_master_2.PDF". A
                // later pick with a different extension writes a second file and does not replace
                // the first.
                File.Copy(ofd.FileName, fileName, true);
                ofd.Dispose();

                // Only the bare name goes in the text box; the show and download handlers turn it
                // back into a path by searching the Documents drawing folder and then application
                // data.
                this.txt_zumen_file_name_2.Text = Path.GetFileName(fileName);
                // zumen_path_2 keeps the full copied path, and s_zumen_path_2 receives the same
                // value just below.
                zumen_path_2 = fileName;

                //変更前情報保存用
                s_zumen_path_2 = fileName;

                // PDFなら一枚目を縮小して表示
                if (String.Equals(Path.GetExtension(fileName), ".pdf", StringComparison.OrdinalIgnoreCase))
                {
                    // 現在のフォルダ
                    string dir_curer = System.Environment.CurrentDirectory;
                    // The current directory moves to the application-data folder because the
                    // thumbnail call below uses relative file names; the previous directory is put
                    // back afterwards.
                    System.Environment.CurrentDirectory = @app_dir_data;
                    // A second copy of the source, under the lower-case name the thumbnail call
                    // reads, is written into the application-data folder.
                    File.Copy(ofd.FileName, "zumen_master_2.pdf", true);
                    // Page 1 of the PDF is rendered to zumen_master_2.jpg beside it.
                    // ChangeExtension then maps "...\zumen_master_2.pdf" to
                    // "...\zumen_master_2.jpg", so the PictureBox loads that JPEG rather than the
                    // PDF.
                    GhostscriptSharp.GhostscriptWrapper.GeneratePageThumb(@"zumen_master_2.pdf", @"zumen_master_2.jpg", 1, 100, 100);//Ghostscript DLLが必要

                    // 画像を表示
                    this.pic_zumen_2.ImageLocation = Path.ChangeExtension(fileName, ".jpg");
                    System.Environment.CurrentDirectory = @dir_curer;
                }
                else
                {
                    // 画像を表示
                    this.pic_zumen_2.ImageLocation = fileName;
                }
            }
            catch (Exception ex)
            {
                // When a step after the copy throws, the text box and path fields set before it
                // keep their new values.
                MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 図面_削除ボタンクリック
        /// </summary>
        private void btn_zumen_delete_2_Click(object sender, EventArgs e)
        {
            try
            {
                //エラーチェック
                if (String.IsNullOrEmpty(this.txt_zumen_file_name_2.Text))
                {
                    MessageBox.Show(this, "図面が登録されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Cancel leaves the picture, text and all path fields unchanged.
                if (MessageBox.Show(this, "図面を削除します。\r\nよろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    //NOP
                }
                else
                {
                    return;
                }

                // Both Image and ImageLocation are cleared; the download handler treats either one
                // being empty as nothing to download.
                this.pic_zumen_2.Image = null;
                this.pic_zumen_2.ImageLocation = "";

                // The bare name is moved into del_zumen_path_2 and mirrored into
                // s_del_zumen_path_2, while the current and s_ paths become empty. No file on disk
                // is deleted here.
                del_zumen_path_2 = this.txt_zumen_file_name_2.Text;
                this.txt_zumen_file_name_2.Text = "";
                zumen_path_2 = "";

                //変更前情報保存用
                s_del_zumen_path_2 = del_zumen_path_2;
                s_zumen_path_2 = "";
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 図面_ダウンロードボタンクリック
        /// </summary>
        private void btn_zumen_download_2_Click(object sender, EventArgs e)
        {
            try
            {
                //エラーチェック
                if (String.IsNullOrEmpty(this.txt_zumen_file_name_2.Text))
                {
                    MessageBox.Show(this, "図面が登録されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // A name can remain in the text box while no image is loaded; that case is
                // reported as removed instead of being downloaded.
                if (this.pic_zumen_2.Image == null || this.pic_zumen_2.ImageLocation == "")
                {
                    MessageBox.Show(this, "ここに図面が登録されていましたが、現在は削除されています。\r\n一時保存の保存期間を過ぎて削除された可能性があります。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if (MessageBox.Show(this, "図面をダウンロードします。\r\nよろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    //NOP
                }
                else
                {
                    return;
                }

                // The choice follows the stored name's extension, ignoring case. A PDF is copied
                // from disk because the PictureBox holds only the page-1 thumbnail; every other
                // type is re-encoded from the displayed image.
                if (string.Equals(Path.GetExtension(this.txt_zumen_file_name_2.Text), ".pdf", StringComparison.OrdinalIgnoreCase))
                {
                    // The bare name is resolved the same way as in pic_zumen_2_Click, Documents
                    // folder first, then application data.
                    string zumen_file = this.txt_zumen_file_name_2.Text;
                    // レインズユーザープロフィールフォルダ
                    string dir_reins = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                    // 物件保存フォルダ
                    string document_directory = dir_reins + @"\" + "日報検索データベースクライアント" + @"\" + "自社物件図面" + @"\";

                    if (!String.IsNullOrEmpty(this.txt_zumen_file_name_2.Text))
                    {
                        if (Path.GetFileName(this.txt_zumen_file_name_2.Text) == this.txt_zumen_file_name_2.Text)
                        {
                            if (File.Exists(document_directory + Path.GetFileName(this.txt_zumen_file_name_2.Text)))
                            {
                                zumen_file = document_directory + Path.GetFileName(this.txt_zumen_file_name_2.Text); // 物件
                            }
                            else
                            {
                                // No existence check follows, so a missing file makes File.Copy
                                // throw, and the catch shows its message.
                                string app_dir_data = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\" + "EVNENIA.JP" + @"\" + "日報検索データベースクライアント" + @"\";
                                zumen_file = app_dir_data + Path.GetFileName(this.txt_zumen_file_name_2.Text); // 物件
                            }
                        }
                    }

                    // The filter offers only PDF, so the saved copy keeps the source's bytes and
                    // format.
                    SaveFileDialog sfd = new SaveFileDialog();

                    //はじめに「ファイル名」で表示される文字列を指定する
                    sfd.FileName = "";
                    //[ファイルの種類]に表示される選択肢を指定する
                    sfd.Filter = "PDF形式|*.pdf";
                    //タイトルを設定する
                    sfd.Title = "図面ファイル名と保存先を指定してください。";
                    //ダイアログボックスを閉じる前に現在のディレクトリを復元するようにする
                    sfd.RestoreDirectory = true;
                    //存在しないファイルの名前が指定されたとき警告を表示する
                    //デフォルトでTrueなので指定する必要はない
                    sfd.CheckPathExists = true;

                    //ダイアログを表示する
                    if (sfd.ShowDialog() != DialogResult.OK)
                    {
                        sfd.Dispose();
                        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default; //カーソルを通常に戻す
                        return;
                    }
                    string fileName = sfd.FileName;
                    sfd.Dispose();

                    // The copy overwrites an existing file at the chosen path.
                    File.Copy(zumen_file, sfd.FileName, true);
                }
                else
                {
                    // This branch writes from the in-memory Image, so the output format follows
                    // the extension the user picks, not the format of the stored file.
                    SaveFileDialog sfd = new SaveFileDialog();
                    //はじめに「ファイル名」で表示される文字列を指定する
                    sfd.FileName = "";
                    //[ファイルの種類]に表示される選択肢を指定する
                    sfd.Filter = "BMP形式|*.bmp|GIF形式|*.gif|JPEG形式|*.jpeg|PNG形式|*.png|TIFF形式|*.tiff";
                    //タイトルを設定する
                    sfd.Title = "図面ファイル名と保存先を指定してください。";
                    //ダイアログボックスを閉じる前に現在のディレクトリを復元するようにする
                    sfd.RestoreDirectory = true;
                    //存在しないファイルの名前が指定されたとき警告を表示する
                    //デフォルトでTrueなので指定する必要はない
                    sfd.CheckPathExists = true;

                    //ダイアログを表示する
                    if (sfd.ShowDialog() != DialogResult.OK)
                    {
                        sfd.Dispose();
                        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default; //カーソルを通常に戻す
                        return;
                    }
                    string fileName = sfd.FileName;
                    sfd.Dispose();

                    // The extension is upper-cased, so the match ignores case. Only these
                    // extensions are written, and the dialog's filter offers five of them.
                    switch (Path.GetExtension(sfd.FileName).ToUpper())
                    {
                        case ".BMP":
                            this.pic_zumen_2.Image.Save(sfd.FileName, System.Drawing.Imaging.ImageFormat.Bmp);
                            break;
                        case ".GIF":
                            this.pic_zumen_2.Image.Save(sfd.FileName, System.Drawing.Imaging.ImageFormat.Gif);
                            break;
                        // A typed ".jpg" is not in the filter list but still lands here, as does
                        // ".Jpeg" after upper-casing.
                        case ".JPG":
                        case ".JPEG":
                            this.pic_zumen_2.Image.Save(sfd.FileName, System.Drawing.Imaging.ImageFormat.Jpeg);
                            break;
                        case ".PNG":
                            this.pic_zumen_2.Image.Save(sfd.FileName, System.Drawing.Imaging.ImageFormat.Png);
                            break;
                        case ".TIF":
                        case ".TIFF":
                            this.pic_zumen_2.Image.Save(sfd.FileName, System.Drawing.Imaging.ImageFormat.Tiff);
                            break;
                        default:
                            // Any other extension, such as ".webp", shows a warning and returns
                            // before the success message, writing nothing.
                            MessageBox.Show(this, "指定された拡張子では保存できません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return;
                    }
                }

                // Reached only after the PDF copy or one of the image Save calls finished without
                // throwing.
                MessageBox.Show(this, "図面をダウンロードしました。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 画像_表示ボタンクリック
        /// </summary>
        private void pic_temp_3_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty name means no image is registered in slot 3, so the handler stops here.
                if (String.IsNullOrEmpty(this.txt_file_name_3.Text))
                {
                    MessageBox.Show(this, "画像が登録されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                string zumen_file = this.txt_file_name_3.Text;
                // レインズユーザープロフィールフォルダ
                string dir_reins = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                // 物件保存フォルダ
                string document_directory = dir_reins + @"\" + "日報検索データベースクライアント" + @"\" + "自社物件画像" + @"\";

                if (!String.IsNullOrEmpty(this.txt_file_name_3.Text))
                {
                    // Bare names are resolved as in the drawing handlers, but against the
                    // Documents image folder instead of the drawing folder.
                    if (Path.GetFileName(this.txt_file_name_3.Text) == this.txt_file_name_3.Text)
                    {
                        // A copy in the Documents image folder wins over the application-data
                        // copy.
                        if (File.Exists(document_directory + Path.GetFileName(this.txt_file_name_3.Text)))
                        {
                            zumen_file = document_directory + Path.GetFileName(this.txt_file_name_3.Text); // 物件
                        }
                        else
                        {
                            // This is the folder btn_temp_insert_3_Click copies into, so a newly
                            // added image resolves here.
                            string app_dir_data = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\" + "EVNENIA.JP" + @"\" + "日報検索データベースクライアント" + @"\";
                            zumen_file = app_dir_data + Path.GetFileName(this.txt_file_name_3.Text); // 物件
                        }
                    }
                }

                if (File.Exists(zumen_file))
                {
                    // Every existing file opens in temp_form whatever its extension; unlike the
                    // drawing slots, there is no PDF branch.
                    temp_form f = new temp_form(zumen_file);
                    f.ShowDialog(this);
                    f.Close();
                    f.Dispose();
                }
                else
                {
                    // The same removed-file warning as the drawing slots is shown when the
                    // resolved path does not exist.
                    MessageBox.Show(this, "ここに画像が登録されていましたが、現在は削除されています。\r\n一時保存の保存期間を過ぎて削除された可能性があります。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 画像_追加ボタンクリック
        /// </summary>
        private void btn_temp_insert_3_Click(object sender, EventArgs e)
        {
            try
            {
                //エラーチェック
                if (this.pic_temp_3.Image != null)
                {
                    // A loaded picture triggers a replace confirmation, and Cancel returns with
                    // nothing changed.
                    if (MessageBox.Show(this, "既に画像が追加されていますが、\r\n追加してもよろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                    {
                        //NOP
                    }
                    else
                    {
                        return;
                    }
                }

                // The filter lists only image types, though the all-files entry lets any file
                // through; no conversion is done either way.
                OpenFileDialog ofd = new OpenFileDialog();

                //はじめに「ファイル名」で表示される文字列を指定する
                ofd.FileName = "";
                //[ファイルの種類]に表示される選択肢を指定する
                ofd.Filter = "画像ファイル|*.bmp;*.gif;*.jpg;*.jpeg;*.png;*.tiff;*.tif|すべてのファイル|*.*";
                //タイトルを設定する
                ofd.Title = "画像ファイルを指定してください。";
                //ダイアログボックスを閉じる前に現在のディレクトリを復元するようにする
                ofd.RestoreDirectory = true;
                //存在しないファイルの名前が指定されたとき警告を表示する
                //デフォルトでTrueなので指定する必要はない
                ofd.CheckPathExists = true;

                //ダイアログを表示する
                if (ofd.ShowDialog() != DialogResult.OK)
                {
                    ofd.Dispose();
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default; //カーソルを通常に戻す
                    return;
                }

                // アプリケーション保存フォルダ
                string app_dir_data = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\" + "EVNENIA.JP" + @"\" + "日報検索データベースクライアント" + @"\";
                // 保存ファイルフルパス
                string fileName = app_dir_data + "temp_master_3" + Path.GetExtension(ofd.FileName);
                // The copy goes to the fixed name temp_master_3 plus the source extension,
                // overwriting an earlier copy with the same extension. For example, "room.png"
                // becomes "...\temp_master_3.png".
                File.Copy(ofd.FileName, fileName, true);
                ofd.Dispose();

                // The text box gets the bare name, gazou_path_3 the full path, and s_gazou_path_3
                // the same full path just below.
                this.txt_file_name_3.Text = Path.GetFileName(fileName);
                gazou_path_3 = fileName;

                //変更前情報保存用
                s_gazou_path_3 = fileName;
                // 画像を表示
                this.pic_temp_3.ImageLocation = fileName;
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 画像_削除ボタンクリック
        /// </summary>
        private void btn_temp_delete_3_Click(object sender, EventArgs e)
        {
            try
            {
                //エラーチェック
                if (String.IsNullOrEmpty(this.txt_file_name_3.Text))
                {
                    MessageBox.Show(this, "画像が登録されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Cancel leaves every slot-3 field and the picture as they were.
                if (MessageBox.Show(this, "画像を削除します。\r\nよろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    //NOP
                }
                else
                {
                    return;
                }

                // Clearing both Image and ImageLocation makes the download handler see an empty
                // slot.
                this.pic_temp_3.Image = null;
                this.pic_temp_3.ImageLocation = "";

                // The bare name moves into del_gazou_path_3 and s_del_gazou_path_3, and the
                // current paths are emptied; the copied file stays on disk.
                del_gazou_path_3 = this.txt_file_name_3.Text;
                this.txt_file_name_3.Text = "";
                gazou_path_3 = "";

                //変更前情報保存用
                s_del_gazou_path_3 = del_gazou_path_3;
                s_gazou_path_3 = "";
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 画像_ダウンロードボタンクリック
        /// </summary>
        private void btn_temp_download_3_Click(object sender, EventArgs e)
        {
            try
            {
                //エラーチェック
                if (String.IsNullOrEmpty(this.txt_file_name_3.Text))
                {
                    MessageBox.Show(this, "画像が登録されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // A leftover name with no loaded picture is reported as removed instead of saved.
                if (this.pic_temp_3.Image == null || this.pic_temp_3.ImageLocation == "")
                {
                    MessageBox.Show(this, "ここに画像が登録されていましたが、現在は削除されています。\r\n一時保存の保存期間を過ぎて削除された可能性があります。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if (MessageBox.Show(this, "画像をダウンロードします。\r\nよろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    //NOP
                }
                else
                {
                    return;
                }

                // There is no PDF branch; the image is always re-encoded from the PictureBox.
                SaveFileDialog sfd = new SaveFileDialog();
                //はじめに「ファイル名」で表示される文字列を指定する
                sfd.FileName = "";
                //[ファイルの種類]に表示される選択肢を指定する
                sfd.Filter = "BMP形式|*.bmp|GIF形式|*.gif|JPEG形式|*.jpeg|PNG形式|*.png|TIFF形式|*.tiff";
                //タイトルを設定する
                sfd.Title = "画像ファイル名と保存先を指定してください。";
                //ダイアログボックスを閉じる前に現在のディレクトリを復元するようにする
                sfd.RestoreDirectory = true;
                //存在しないファイルの名前が指定されたとき警告を表示する
                //デフォルトでTrueなので指定する必要はない
                sfd.CheckPathExists = true;

                //ダイアログを表示する
                if (sfd.ShowDialog() != DialogResult.OK)
                {
                    sfd.Dispose();
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default; //カーソルを通常に戻す
                    return;
                }
                string fileName = sfd.FileName;
                sfd.Dispose();

                // The extension match ignores case. Only the listed extensions produce a
                // file.
                switch (Path.GetExtension(sfd.FileName).ToUpper())
                {
                    case ".BMP":
                        this.pic_temp_3.Image.Save(sfd.FileName, System.Drawing.Imaging.ImageFormat.Bmp);
                        break;
                    case ".GIF":
                        this.pic_temp_3.Image.Save(sfd.FileName, System.Drawing.Imaging.ImageFormat.Gif);
                        break;
                    // ".jpg" is absent from the filter but typing it still maps to JPEG.
                    case ".JPG":
                    case ".JPEG":
                        this.pic_temp_3.Image.Save(sfd.FileName, System.Drawing.Imaging.ImageFormat.Jpeg);
                        break;
                    case ".PNG":
                        this.pic_temp_3.Image.Save(sfd.FileName, System.Drawing.Imaging.ImageFormat.Png);
                        break;
                    case ".TIF":
                    case ".TIFF":
                        this.pic_temp_3.Image.Save(sfd.FileName, System.Drawing.Imaging.ImageFormat.Tiff);
                        break;
                    default:
                        // Unlisted extensions warn and return without writing or showing the
                        // success message.
                        MessageBox.Show(this, "指定された拡張子では保存できません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                }

                // Shown only after one of the Save calls completes.
                MessageBox.Show(this, "画像をダウンロードしました。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// 図面_表示ボタンクリック
        /// </summary>
        private void pic_zumen_3_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty slot-3 drawing name stops the handler with a warning.
                if (String.IsNullOrEmpty(this.txt_zumen_file_name_3.Text))
                {
                    MessageBox.Show(this, "図面が登録されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                string zumen_file = this.txt_zumen_file_name_3.Text;
                // レインズユーザープロフィールフォルダ
                string dir_reins = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                // 物件保存フォルダ
                string document_directory = dir_reins + @"\" + "日報検索データベースクライアント" + @"\" + "自社物件図面" + @"\";

                if (!String.IsNullOrEmpty(this.txt_zumen_file_name_3.Text))
                {
                    // Same resolution rule as pic_zumen_2_Click: only a bare name is looked up,
                    // first in the Documents drawing folder and then in application data.
                    if (Path.GetFileName(this.txt_zumen_file_name_3.Text) == this.txt_zumen_file_name_3.Text)
                    {
                        if (File.Exists(document_directory + Path.GetFileName(this.txt_zumen_file_name_3.Text)))
                        {
                            zumen_file = document_directory + Path.GetFileName(this.txt_zumen_file_name_3.Text); // 物件
                        }
                        else
                        {
                            // btn_zumen_insert_3_Click copies into this folder, so a just-added
                            // drawing is found here.
                            string app_dir_data = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\" + "EVNENIA.JP" + @"\" + "日報検索データベースクライアント" + @"\";
                            zumen_file = app_dir_data + Path.GetFileName(this.txt_zumen_file_name_3.Text); // 物件
                        }
                    }
                }

                if (File.Exists(zumen_file))
                {
                    // A ".pdf" extension in any case opens externally. Any other file goes to
                    // zumen_form.
                    if (String.Equals(Path.GetExtension(zumen_file), ".pdf", StringComparison.OrdinalIgnoreCase))
                    {
                        Process prc = Process.Start(zumen_file);
                    }
                    else
                    {
                        // Non-PDF drawings open modally and the form is disposed once the user
                        // closes it.
                        zumen_form f = new zumen_form(zumen_file);
                        f.ShowDialog(this);
                        f.Close();
                        f.Dispose();
                    }
                }
                else
                {
                    // A missing resolved file is reported as a drawing that was registered and
                    // later removed.
                    MessageBox.Show(this, "ここに図面が登録されていましたが、現在は削除されています。\r\n一時保存の保存期間を過ぎて削除された可能性があります。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 図面_追加ボタンクリック
        /// </summary>
        private void btn_zumen_insert_3_Click(object sender, EventArgs e)
        {
            try
            {
                //エラーチェック
                if (this.pic_zumen_3.Image != null)
                {
                    // Confirmation is asked only when a picture is already loaded in slot 3.
                    if (MessageBox.Show(this, "既に図面が追加されていますが、\r\n追加してもよろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                    {
                        //NOP
                    }
                    else
                    {
                        return;
                    }
                }

                OpenFileDialog ofd = new OpenFileDialog();

                //はじめに「ファイル名」で表示される文字列を指定する
                ofd.FileName = "";
                //[ファイルの種類]に表示される選択肢を指定する
                ofd.Filter = "図面ファイル|*.bmp;*.gif;*.jpg;*.jpeg;*.png;*.tiff;*.tif;*.pdf|すべてのファイル|*.*";
                //タイトルを設定する
                ofd.Title = "図面ファイルを指定してください。";
                //ダイアログボックスを閉じる前に現在のディレクトリを復元するようにする
                ofd.RestoreDirectory = true;
                //存在しないファイルの名前が指定されたとき警告を表示する
                //デフォルトでTrueなので指定する必要はない
                ofd.CheckPathExists = true;

                //ダイアログを表示する
                if (ofd.ShowDialog() != DialogResult.OK)
                {
                    ofd.Dispose();
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default; //カーソルを通常に戻す
                    return;
                }

                // アプリケーション保存フォルダ
                string app_dir_data = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\" + "EVNENIA.JP" + @"\" + "日報検索データベースクライアント" + @"\";
                // 保存ファイルフルパス
                string fileName = app_dir_data + "zumen_master_3" + Path.GetExtension(ofd.FileName);
                // The copy uses the fixed name zumen_master_3 plus the source extension and
                // overwrites a same-named file.
                File.Copy(ofd.FileName, fileName, true);
                ofd.Dispose();

                // The bare name goes in the text box for later lookup; zumen_path_3 and
                // s_zumen_path_3 keep the full path.
                this.txt_zumen_file_name_3.Text = Path.GetFileName(fileName);
                zumen_path_3 = fileName;

                //変更前情報保存用
                s_zumen_path_3 = fileName;

                // PDFなら一枚目を縮小して表示
                if (String.Equals(Path.GetExtension(fileName), ".pdf", StringComparison.OrdinalIgnoreCase))
                {
                    // 現在のフォルダ
                    string dir_curer = System.Environment.CurrentDirectory;
                    // The thumbnail call uses relative names, so the current directory moves to
                    // application data and is restored afterwards.
                    System.Environment.CurrentDirectory = @app_dir_data;
                    File.Copy(ofd.FileName, "zumen_master_3.pdf", true);
                    // Page 1 of zumen_master_3.pdf becomes zumen_master_3.jpg, and ChangeExtension
                    // on the copied path points the PictureBox at that JPEG.
                    GhostscriptSharp.GhostscriptWrapper.GeneratePageThumb(@"zumen_master_3.pdf", @"zumen_master_3.jpg", 1, 100, 100);//Ghostscript DLLが必要

                    // 画像を表示
                    this.pic_zumen_3.ImageLocation = Path.ChangeExtension(fileName, ".jpg");
                    System.Environment.CurrentDirectory = @dir_curer;
                }
                else
                {
                    // 画像を表示
                    this.pic_zumen_3.ImageLocation = fileName;
                }
            }
            catch (Exception ex)
            {
                // When a later step fails, the text box and path fields set earlier keep their new
                // values.
                MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 図面_削除ボタンクリック
        /// </summary>
        private void btn_zumen_delete_3_Click(object sender, EventArgs e)
        {
            try
            {
                //エラーチェック
                if (String.IsNullOrEmpty(this.txt_zumen_file_name_3.Text))
                {
                    MessageBox.Show(this, "図面が登録されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Cancel returns with the slot-3 drawing untouched.
                if (MessageBox.Show(this, "図面を削除します。\r\nよろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    //NOP
                }
                else
                {
                    return;
                }

                // Clearing both properties lets the download checks treat the slot as empty.
                this.pic_zumen_3.Image = null;
                this.pic_zumen_3.ImageLocation = "";

                // The bare name moves to del_zumen_path_3 and s_del_zumen_path_3, and the current
                // paths become empty; no file is deleted.
                del_zumen_path_3 = this.txt_zumen_file_name_3.Text;
                this.txt_zumen_file_name_3.Text = "";
                zumen_path_3 = "";

                //変更前情報保存用
                s_del_zumen_path_3 = del_zumen_path_3;
                s_zumen_path_3 = "";
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
