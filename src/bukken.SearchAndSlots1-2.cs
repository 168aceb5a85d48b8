/*
 * Handles the search button and the attachment slots of the property list form: two photo slots
 * and one drawing slot, each tied to a picture box and a file-name text box. Adding a file copies
 * it into a per-user working folder under a fixed slot name, then records that path in a pair of
 * path fields. Deleting clears the display and hands the old file name to a pair of deletion
 * fields. Opening a slot looks up a bare file name first in a saved-files folder under Documents,
 * then in the working folder. Downloading re-encodes the displayed image, except for a PDF
 * drawing, which is copied as a file. The picture box's Image, the text box and the path fields
 * together form the slot state that each handler checks.
 */
using System;
using System.Windows.Forms;

namespace reins_database_client {
    /// <summary>
    /// 自社物件クラス
    /// </summary>

    public partial class bukken : Form {
        // System.Windows.Forms.DataGridView 自社物件の一覧
        internal DataGridView Dgv_Itiran;

        // System.Windows.Forms.PictureBox 画像選択の図面のPictureBox
        public PictureBox pic_zumen_1;
        // System.Windows.Forms.TextBox 画像選択の図面の名前のTextBox
        public TextBox txt_zumen_file_name_1;

        // System.Windows.Forms.PictureBox 画像選択のPictureBox
        public PictureBox pic_temp_2;
        // System.Windows.Forms.PictureBox 画像選択のPictureBox
        public PictureBox pic_temp_1;
        // System.Windows.Forms.TextBox 画像選択のファイル名のTextBox
        public TextBox txt_file_name_2;
        // System.Windows.Forms.TextBox 画像選択のファイル名のTextBox
        public TextBox txt_file_name_1;





        /// <summary>
        /// 検索ボタンのクリック処理
        /// </summary>
        /// <param name="sender">送信者</param>
        /// <param name="e">実行引数</param>
        private void Btn_Kensaku_Click(object sender, EventArgs e) {

            // マウスポインタをWaitカーソルに設定する
            Cursor.Current = Cursors.WaitCursor;

            // Any exception from scrolling or from the search is caught below and shown by its
            // message. Control then continues to the cursor reset after the catch.
            try {

                // The property is -1 when the grid has no displayed rows. Only otherwise is the
                // view scrolled back to row 0 before the new search runs.
                if (Dgv_Itiran.FirstDisplayedScrollingRowIndex > -1) {

                    // ソート後も先頭の行を表示させる
                    Dgv_Itiran.FirstDisplayedScrollingRowIndex = 0;
                }

                // 物件一覧を検索、表示させる
                if (!pFBol_DB_Select()) {
                    // A false result from pFBol_DB_Select is treated as a failed search and gets a
                    // fixed error message instead of the exception text.
                    MessageBox.Show(this, "検索処理でエラーが発生しました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // マウスポインタを通常に戻す
                    Cursor.Current = Cursors.Default;
                    // This early return skips the cursor reset at the end of the method, which is
                    // why the cursor is reset just above it.
                    return;
                }
            } catch (Exception ex) {
                // The catch does not return, so the final reset clears the wait cursor after an
                // exception as well as after success.
                MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // マウスポインタを通常に戻す
            Cursor.Current = Cursors.Default;

        }


        /// <summary>
        /// 画像を開くボタンのクリック時の処理
        /// </summary>
        /// <param name="sender">送信者</param>
        /// <param name="e">実行引数</param>
        private void pic_temp_1_Click(object sender, EventArgs e) {

            // Shows slot 1's photo in temp_form. The file is located again from txt_file_name_1 on
            // every click rather than taken from the picture box, so the viewer gets the stored
            // file itself.
            try {

                // 画像が登録されていない場合
                if (string.IsNullOrEmpty(this.txt_file_name_1.Text)) {
                    // An empty file name means the slot has no photo, so the handler stops before
                    // building any path.
                    MessageBox.Show(this, "画像が登録されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // 初期値として画像ファイル名を指定
                string strFName;
                // If the text box holds a path with a folder part, this value is used unchanged,
                // because the lookup below only rewrites bare file names.
                strFName = this.txt_file_name_1.Text;

                // 物件画像の保存フォルダのパス
                string strSaveFolder;
                // Saved photos live in a fixed subfolder of the user's Documents folder, which is
                // checked before the working folder.
                strSaveFolder = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal) + "\\日報検索データベースクライアント\\自社物件画像\\";

                // 画像ファイル名が指定されている場合
                if (!string.IsNullOrEmpty(this.txt_file_name_1.Text)) {

                    // フルパスから画像ファイル名を作成する場合
                    if (System.IO.Path.GetFileName(this.txt_file_name_1.Text) == this.txt_file_name_1.Text) {

                        // フルパスに指定した画像がある場合
                        if (System.IO.File.Exists(strSaveFolder + System.IO.Path.GetFileName(this.txt_file_name_1.Text))) {
                            // A bare name counts as a saved photo when a file of that name exists
                            // in the Documents subfolder. Example: with txt_file_name_1 holding
                            // temp_master_1.png and no such file there, the else branch builds the
                            // working-folder path instead. That is where btn_temp_insert_1_Click
                            // copies new photos.
                            strFName = strSaveFolder + System.IO.Path.GetFileName(this.txt_file_name_1.Text);
                        } else {

                            // ユーザー名を含んでいないアプリケーションのユーザデータ保存フォルダのパス
                            string strMyDocumentFolder;
                            // This is the same working folder under roaming application data that
                            // the add handlers copy into. The bare name is joined to it even if no
                            // file exists there, and the existence test below decides.
                            strMyDocumentFolder = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + "\\EVNENIA.JP\\日報検索データベースクライアント\\";

                            // 指定したフルパスには画像がない場合
                            strFName = strMyDocumentFolder + System.IO.Path.GetFileName(this.txt_file_name_1.Text);
                        }
                    }
                }

                // 指定した画像がある場合
                if (System.IO.File.Exists(strFName)) {

                    // 画面を開く
                    temp_form objtemp_form;
                    // temp_form receives the resolved full path and is shown modally, so this
                    // handler waits until the user closes it.
                    objtemp_form = new temp_form(strFName);
                    // ShowDialog returns when the user closes the viewer. The Close and Dispose
                    // calls after it release the form, which closing a modal dialog does not do by
                    // itself.
                    objtemp_form.ShowDialog(this);

                    // 画面を閉じる
                    objtemp_form.Close();

                    // 画面を破棄
                    objtemp_form.Dispose();

                } else {
                    // Reached when neither resolved location holds the file, for example when the
                    // working-folder copy has been removed since it was added. The user is warned
                    // and nothing opens.
                    MessageBox.Show(this, "ここに画像が登録されていましたが、現在は削除されています。\r\n一時保存の保存期間を過ぎて削除された可能性があります。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            } catch (Exception ex) {
                MessageBox.Show(ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// 画像を追加ボタンのクリック時の処理
        /// </summary>
        /// <param name="sender">送信者</param>
        /// <param name="e">実行引数</param>
        private void btn_temp_insert_1_Click(object sender, EventArgs e) {
            // Copies a user-chosen image into the working folder as slot 1's file and shows it.
            // The copy always gets the fixed base name temp_master_1, so each add for this slot
            // overwrites an earlier copy with the same extension.
            try {

                // 画像が表示されている場合
                if (this.pic_temp_1.Image != null) {
                    // A non-null Image marks the slot as filled. The user must confirm with OK
                    // before it is replaced; any other answer leaves everything unchanged.
                    if (MessageBox.Show(this, "既に画像が追加されていますが、\r\n追加してもよろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK) {
                        return;
                    }
                }

                OpenFileDialog d;
                d = new OpenFileDialog();

                // ファイルダイアログの各種設定
                d.FileName = "";
                // The first filter entry lists common bitmap formats, but the second allows any
                // file, so any file can be copied. The picture box then tries to load it.
                d.Filter = "画像ファイル|*.bmp;*.gif;*.jpg;*.jpeg;*.png;*.tiff;*.tif|すべてのファイル|*.*";
                d.Title = "画像ファイルを指定してください。";

                // 存在しないファイル名が指定された場合に警告を表示する
                d.CheckPathExists = true;
                // ダイアログボックスを閉じる前に現在のディレクトリを復元する
                d.RestoreDirectory = true;

                // OKボタンがクリックされた時
                if (d.ShowDialog() != DialogResult.OK) {
                    // 変更を破棄
                    d.Dispose();
                    // マウスカーソルを変更前に戻す
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                    // Cancelling disposes the dialog and leaves the slot's text box, picture box
                    // and path fields untouched.
                    return;
                }


                // ユーザー名を含んでいないアプリケーションのユーザデータ保存フォルダのパス
                string strMyDocumentFolder;
                // This path must match the working folder that the open handlers fall back to, or
                // a bare name stored in txt_file_name_1 would not be found again.
                strMyDocumentFolder = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + "\\EVNENIA.JP\\日報検索データベースクライアント\\";



                // 一時保存フォルダにコピーする
                string strFName;
                // The copy keeps the source extension but not its name. Example: choosing
                // front.JPG gives <working folder>\temp_master_1.JPG, and txt_file_name_1 then
                // shows temp_master_1.JPG.
                strFName = strMyDocumentFolder + "temp_master_1" + System.IO.Path.GetExtension(d.FileName);
                // The third argument allows overwriting, so an earlier temp_master_1 file with the
                // same extension is replaced. If the copy throws, the catch reports it and none of
                // the fields set after this line change.
                System.IO.File.Copy(d.FileName, strFName, true);

                // 変更を破棄
                d.Dispose();

                // 画像ファイル名
                this.txt_file_name_1.Text = System.IO.Path.GetFileName(strFName);

                // 一時保存のパス
                gazou_path_1 = strFName;

                // START_見積用追加
                s_gazou_path_1 = strFName;

                // 画像を表示する
                this.pic_temp_1.ImageLocation = strFName;

            } catch (Exception ex) {
                MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }



        }


        /// <summary>
        /// 画像を削除ボタンのクリック時の処理
        /// </summary>
        /// <param name="sender">送信者</param>
        /// <param name="e">実行引数</param>
        private void btn_temp_delete_1_Click(object sender, EventArgs e) {

            // Clears slot 1 only in memory and on screen: the displayed image, the text box and
            // both temporary-path fields are emptied, and the old file name goes to the two
            // deletion fields. No file on disk is touched here.
            try {

                // 画像が登録されていない場合
                if (string.IsNullOrEmpty(this.txt_file_name_1.Text)) {
                    // Nothing is recorded for deletion when the slot is already empty.
                    MessageBox.Show(this, "画像が登録されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }


                // Only OK continues; any other answer returns before any state changes.
                if (MessageBox.Show(this, "画像を削除します。\r\nよろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK) {
                    return;
                }

                // 画像表示を解除する
                this.pic_temp_1.Image = null;
                // Clearing both Image and ImageLocation gives the state that the download check
                // treats as nothing shown. The deletion fields below receive the text box value,
                // which is a file name rather than a working-folder path, so they must be set
                // before the text box is cleared.
                this.pic_temp_1.ImageLocation = "";

                // 物件画像の削除用のパス
                del_gazou_path_1 = this.txt_file_name_1.Text;
                // START_見積
                s_del_gazou_path_1 = this.txt_file_name_1.Text;

                // 画像ファイル名
                this.txt_file_name_1.Text = "";

                // 物件画像の一時保存のパス
                gazou_path_1 = "";
                // START_見積用
                s_gazou_path_1 = "";
                
            } catch (Exception ex) {
                MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// 画像をダウンロードボタンのクリック時の処理
        /// </summary>
        /// <param name="sender">送信者</param>
        /// <param name="e">実行引数</param>
        private void btn_temp_download_1_Click(object sender, EventArgs e) {

            // Saves slot 1's photo to a user-chosen file by re-encoding the Image now in the
            // picture box rather than copying the stored file, so the output format follows the
            // chosen extension.
            try {

                // 画像が登録されていない場合
                if (string.IsNullOrEmpty(this.txt_file_name_1.Text)) {
                    MessageBox.Show(this, "画像が登録されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // 画像が表示されていない場合
                if (this.pic_temp_1.Image == null || this.pic_temp_1.ImageLocation == "") {
                    // A file name without a loaded image means the photo could not be shown. The
                    // check covers both a null Image and an empty ImageLocation and stops before
                    // any dialog opens.
                    MessageBox.Show(this, "ここに画像が登録されていましたが、現在は削除されています。\r\n一時保存の保存期間を過ぎて削除された可能性があります。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Only OK goes on to the save dialog.
                if (MessageBox.Show(this, "画像をダウンロードします。\r\nよろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK) {
                    return;
                }

                // The save dialog only collects the destination name; nothing is written until the
                // switch below.
                var d = new SaveFileDialog();

                // ファイルダイアログの各種設定
                d.FileName = "";
                // Each filter entry offers one extension, but the switch below also accepts .jpg
                // and .tif when they are typed by hand.
                d.Filter = "BMP形式|*.bmp|GIF形式|*.gif|JPEG形式|*.jpeg|PNG形式|*.png|TIFF形式|*.tiff";
                d.Title = "画像ファイル名と保存先を指定してください。";

                // 存在しないファイル名が指定された場合に警告を表示する
                d.CheckPathExists = true;
                // ダイアログボックスを閉じる前に現在のディレクトリを復元する
                d.RestoreDirectory = true;

                // OKボタンがクリックされた時
                if (d.ShowDialog() != DialogResult.OK) {
                    // 変更を破棄
                    d.Dispose();
                    // マウスカーソルを変更前に戻す
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                    // Cancelling the save dialog returns without writing a file or showing the
                    // success message.
                    return;
                }

                // ダウンロードする先
                string FileName;
                FileName = d.FileName;

                // 変更を破棄
                d.Dispose();



                // 拡張子
                string strExt;
                // The format is chosen from the extension of the name the dialog returned. If that
                // name has no extension, this is an empty string, which falls to the default
                // branch.
                strExt = System.IO.Path.GetExtension(d.FileName);

                // Only the extensions listed below are written. ToUpper makes the match
                // case-insensitive, so "Front.Png" is saved as PNG.
                switch (strExt.ToUpper()) {
                    case ".BMP":
                        pic_temp_1.Image.Save(d.FileName, System.Drawing.Imaging.ImageFormat.Bmp);
                        break;
                    case ".GIF":
                        pic_temp_1.Image.Save(d.FileName, System.Drawing.Imaging.ImageFormat.Gif);
                        break;
                    case ".JPEG":
                    case ".JPG":
                        pic_temp_1.Image.Save(d.FileName, System.Drawing.Imaging.ImageFormat.Jpeg);
                        break;
                    case ".PNG":
                        pic_temp_1.Image.Save(d.FileName, System.Drawing.Imaging.ImageFormat.Png);
                        break;
                    case ".TIFF":
                    case ".TIF":
                        pic_temp_1.Image.Save(d.FileName, System.Drawing.Imaging.ImageFormat.Tiff);
                        break;
                    // Any other extension shows a warning and returns, so no file is written and
                    // the success message is skipped.
                    default:
                        MessageBox.Show(this, "指定された拡張子では保存できません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                }

                // Reached only after one of the Save calls finished without throwing.
                MessageBox.Show(this, "画像をダウンロードしました。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Information);


            } catch (Exception ex) {
                // Save errors, such as a destination that cannot be written, are reported here by
                // their message.
                MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }


        /// <summary>
        /// 図面を開くボタンのクリック時の処理
        /// </summary>
        /// <param name="sender">送信者</param>
        /// <param name="e">実行引数</param>
        private void pic_zumen_1_Click(object sender, EventArgs e) {

            // Opens slot 1's drawing. The path is resolved from txt_zumen_file_name_1 the same way
            // photos are, but against the drawing subfolder, and the viewer is then chosen by
            // extension.
            try {

                // 図面が登録されていない場合
                if (string.IsNullOrEmpty(this.txt_zumen_file_name_1.Text)) {
                    MessageBox.Show(this, "図面が登録されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // 初期値として画像ファイル名を指定
                string strFName;
                // A value with a folder part is used as it stands; only a bare name is looked up
                // in the two folders.
                strFName = this.txt_zumen_file_name_1.Text;

                // 物件図面の保存フォルダのパス
                string strSaveFolder;
                // Saved drawings use their own Documents subfolder, separate from the photo
                // folder.
                strSaveFolder = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal) + "\\日報検索データベースクライアント\\自社物件図面\\";

                // 図面ファイル名が指定されている場合
                if (!string.IsNullOrEmpty(this.txt_zumen_file_name_1.Text)) {

                    // フルパスから図面ファイル名を作成する場合
                    if (System.IO.Path.GetFileName(this.txt_zumen_file_name_1.Text) == this.txt_zumen_file_name_1.Text) {

                        // フルパスに指定した図面がある場合
                        if (System.IO.File.Exists(strSaveFolder + System.IO.Path.GetFileName(this.txt_zumen_file_name_1.Text))) {
                            // Example: a stored name of zumen_master_1.pdf with no such file in
                            // the drawing folder resolves to the working folder, where
                            // btn_zumen_insert_1_Click put it.
                            strFName = strSaveFolder + System.IO.Path.GetFileName(this.txt_zumen_file_name_1.Text);
                        } else {

                            // ユーザー名を含んでいないアプリケーションのユーザデータ保存フォルダのパス
                            string strMyDocumentFolder;
                            // This is the same working folder as the add handler, so a newly added
                            // drawing that has not been saved yet is found here.
                            strMyDocumentFolder = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + "\\EVNENIA.JP\\日報検索データベースクライアント\\";

                            // 指定したフルパスには図面がない場合
                            strFName = strMyDocumentFolder + System.IO.Path.GetFileName(this.txt_zumen_file_name_1.Text);
                        }
                    }
                }

                // 指定した図面がある場合
                if (System.IO.File.Exists(strFName)) {

                    // 指定した図面がPDFの場合
                    if (string.Equals(System.IO.Path.GetExtension(strFName), ".pdf", StringComparison.OrdinalIgnoreCase)) {
                        // 既定のアプリケーションで表示させる
                        System.Diagnostics.Process prc;
                        // The comparison ignores case, so ".pdf" and ".PDF" go to the associated
                        // viewer through the shell. Any other extension opens in zumen_form. The started process is not waited
                        // for.
                        prc = System.Diagnostics.Process.Start(strFName);

                        // 指定した図面がPDF以外の場合
                    } else {
                        // 画面を開く
                        zumen_form objzumen_form;
                        // Drawings other than PDF open modally in zumen_form, which receives the
                        // full resolved path.
                        objzumen_form = new zumen_form(strFName);
                        // The handler blocks until the viewer closes; Close and Dispose then
                        // release the form.
                        objzumen_form.ShowDialog(this);

                        // 画面を閉じる
                        objzumen_form.Close();

                        // 画面を破棄
                        objzumen_form.Dispose();
                    }

                } else {
                    // Shown when neither location holds the file; nothing opens.
                    MessageBox.Show(this, "ここに図面が登録されていましたが、現在は削除されています。\r\n一時保存の保存期間を過ぎて削除された可能性があります。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

            } catch (Exception ex) {
                MessageBox.Show(ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// 図面を追加ボタンのクリック時の処理
        /// </summary>
        /// <param name="sender">送信者</param>
        /// <param name="e">実行引数</param>
        private void btn_zumen_insert_1_Click(object sender, System.EventArgs e) {

            // Copies a chosen drawing into the working folder as zumen_master_1 with the source
            // extension and shows it. The picture box cannot display a PDF, so for a PDF a JPEG
            // thumbnail is rendered next to the copy with Ghostscript and shown instead.
            try {

                // The confirmation appears only when a drawing or a PDF thumbnail is already
                // loaded.
                if (this.pic_zumen_1.Image != null) {
                    if (MessageBox.Show(this, "既に図面が追加されていますが、\r\n追加してもよろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK) {
                        return;
                    }
                }


                var d = new OpenFileDialog();

                // ファイルダイアログの各種設定
                d.FileName = "";
                // PDF is accepted here in addition to the photo formats, and the second entry
                // allows any file.
                d.Filter = "図面ファイル|*.bmp;*.gif;*.jpg;*.jpeg;*.png;*.tiff;*.tif;*.pdf|すべてのファイル|*.*";
                d.Title = "図面ファイルを指定してください。";

                // 存在しないファイル名が指定された場合に警告を表示する
                d.CheckPathExists = true;
                // ダイアログボックスを閉じる前に現在のディレクトリを復元する
                d.RestoreDirectory = true;

                // OKボタンがクリックされた時
                if (d.ShowDialog() != DialogResult.OK) {
                    // 変更を破棄
                    d.Dispose();
                    // マウスカーソルを変更前に戻す
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                    // Cancelling leaves the slot untouched.
                    return;
                }


                // ユーザー名を含んでいないアプリケーションのユーザデータ保存フォルダのパス
                string strMyDocumentFolder;
                // This must match the working folder used by pic_zumen_1_Click and by the drawing
                // download, which look for bare names there.
                strMyDocumentFolder = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + "\\EVNENIA.JP\\日報検索データベースクライアント\\";



                // 一時保存フォルダにコピーする
                string strFName;
                // Example: choosing plan.PDF gives <working folder>\zumen_master_1.PDF, and the
                // text box shows zumen_master_1.PDF. The case-insensitive test below still takes
                // the PDF branch.
                strFName = strMyDocumentFolder + "zumen_master_1" + System.IO.Path.GetExtension(d.FileName);
                // Overwrites an earlier zumen_master_1 file with the same extension. On failure
                // the catch reports it before any field changes.
                System.IO.File.Copy(d.FileName, strFName, true);

                // 変更を破棄
                d.Dispose();

                // 図面ファイル名
                txt_zumen_file_name_1.Text = System.IO.Path.GetFileName(strFName);

                // 一時保存のパス
                zumen_path_1 = strFName;

                // START_見積用追加
                s_zumen_path_1 = strFName;

                // PDFファイルの場合
                if (string.Equals(System.IO.Path.GetExtension(strFName), ".pdf", StringComparison.OrdinalIgnoreCase)) {

                    // カレントディレクトリを退避
                    string s;
                    // The current directory is process-wide. It is saved here because the
                    // thumbnail step below works with relative file names, and it is put back once
                    // the thumbnail is shown.
                    s = System.Environment.CurrentDirectory;

                    // ユーザーデータ保存フォルダをカレントディレクトリにする
                    System.Environment.CurrentDirectory = strMyDocumentFolder;

                    // With the current directory switched, this relative name lands in the working
                    // folder. Because file names are not case-sensitive, this is the same file
                    // strFName already points to. The thumbnail written next
                    // to it as zumen_master_1.jpg is what the picture box then shows, found by
                    // changing the extension of strFName to ".jpg".
                    System.IO.File.Copy(d.FileName, "zumen_master_1.pdf", true);

                    // サムネイルを作成する
                    GhostscriptSharp.GhostscriptWrapper.GeneratePageThumb("zumen_master_1.pdf", "zumen_master_1.jpg", 1, 100, 100, 0, 0);

                    // サムネイルを表示する
                    pic_zumen_1.ImageLocation = System.IO.Path.ChangeExtension(strFName, ".jpg");

                    // カレントディレクトリを元に戻す
                    System.Environment.CurrentDirectory = s;

                    // PDFファイルではない場合
                } else {

                    // 画像を表示する
                    pic_zumen_1.ImageLocation = strFName;

                }

            } catch (Exception ex) {
                MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// 図面を削除ボタンのクリック時の処理
        /// </summary>
        /// <param name="sender">送信者</param>
        /// <param name="e">実行引数</param>
        private void btn_zumen_delete_1_Click(object sender, System.EventArgs e) {

            // Clears slot 1's drawing the same way as the photo delete. The display and temporary
            // paths are emptied, and the old file name goes to the two drawing deletion fields; no
            // file is removed here.
            try {

                // 図面が登録されていない場合
                if (string.IsNullOrEmpty(this.txt_zumen_file_name_1.Text)) {
                    MessageBox.Show(this, "図面が登録されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }


                // Cancel returns with nothing changed.
                if (MessageBox.Show(this, "図面を削除します。\r\nよろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK) {
                    return;
                }

                // 図面表示を解除する
                this.pic_zumen_1.Image = null;
                // With both Image and ImageLocation cleared, and the text box emptied below, the
                // download and open handlers stop at their empty-name check.
                this.pic_zumen_1.ImageLocation = "";

                // 物件図面の削除用のパス
                del_zumen_path_1 = this.txt_zumen_file_name_1.Text;
                // START_見積用
                s_del_zumen_path_1 = this.txt_zumen_file_name_1.Text;

                // 図面ファイル名
                this.txt_zumen_file_name_1.Text = "";

                // 物件図面の一時保存のパス
                zumen_path_1 = "";
                // START_見積用
                s_zumen_path_1 = "";

            } catch (Exception ex) {
                MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// 図面をダウンロードボタンのクリック時の処理
        /// </summary>
        /// <param name="sender">送信者</param>
        /// <param name="e">実行引数</param>
        private void btn_zumen_download_1_Click(object sender, EventArgs e) {

            // Downloads slot 1's drawing. For a PDF the picture box holds only its thumbnail, so
            // the PDF branch copies the stored file. Every other drawing is re-encoded from the
            // displayed Image.
            try {

                // 図面が登録されていない場合
                if (string.IsNullOrEmpty(this.txt_zumen_file_name_1.Text)) {
                    MessageBox.Show(this, "図面が登録されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // 図面が表示されていない場合
                if (this.pic_zumen_1.Image == null || this.pic_zumen_1.ImageLocation == "") {
                    // Even a PDF needs a loaded thumbnail to pass this check, although only the
                    // file is copied below.
                    MessageBox.Show(this, "ここに図面が登録されていましたが、現在は削除されています。\r\n一時保存の保存期間を過ぎて削除された可能性があります。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Only OK proceeds.
                if (MessageBox.Show(this, "図面をダウンロードします。\r\nよろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK) {
                    return;
                }

                // 物件図面がPDFファイルの場合
                if (string.Equals(System.IO.Path.GetExtension(this.txt_zumen_file_name_1.Text), ".pdf", StringComparison.OrdinalIgnoreCase)) {

                    // 初期値として図面ファイル名を指定
                    string strFName;
                    // The PDF branch is chosen from the text box extension, not from the picture
                    // box. The source file is then resolved with the same
                    // Documents-then-working-folder lookup as pic_zumen_1_Click.
                    strFName = this.txt_zumen_file_name_1.Text;

                    // 物件図面の保存フォルダのパス
                    string strSaveFolder;
                    // This is the same drawing folder as pic_zumen_1_Click, so a drawing that
                    // opens there is found here too.
                    strSaveFolder = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal) + "\\日報検索データベースクライアント\\自社物件図面\\";

                    // 図面ファイル名が指定されている場合
                    if (!string.IsNullOrEmpty(this.txt_zumen_file_name_1.Text)) {

                        // フルパスから図面ファイル名を作成する場合
                        if (System.IO.Path.GetFileName(this.txt_zumen_file_name_1.Text) == this.txt_zumen_file_name_1.Text) {

                            // フルパスに指定した図面がある場合
                            if (System.IO.File.Exists(strSaveFolder + System.IO.Path.GetFileName(this.txt_zumen_file_name_1.Text))) {
                                strFName = strSaveFolder + System.IO.Path.GetFileName(this.txt_zumen_file_name_1.Text);
                            } else {

                                // ユーザー名を含んでいないアプリケーションのユーザデータ保存フォルダのパス
                                string strMyDocumentFolder;
                                strMyDocumentFolder = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + "\\EVNENIA.JP\\日報検索データベースクライアント\\";

                                // 指定したフルパスには図面がない場合
                                strFName = strMyDocumentFolder + System.IO.Path.GetFileName(this.txt_zumen_file_name_1.Text);
                            }
                        }
                    }

                    // This dialog offers only PDF, so the saved file keeps the original format.
                    var d = new SaveFileDialog();

                    // ファイルダイアログの各種設定
                    d.FileName = "";
                    d.Filter = "PDF形式|*.pdf";
                    d.Title = "図面ファイル名と保存先を指定してください。";

                    // 存在しないファイル名が指定された場合に警告を表示する
                    d.CheckPathExists = true;
                    // ダイアログボックスを閉じる前に現在のディレクトリを復元する
                    d.RestoreDirectory = true;

                    // OKボタンがクリックされた時
                    if (d.ShowDialog() != DialogResult.OK) {
                        // 変更を破棄
                        d.Dispose();
                        // マウスカーソルを変更前に戻す
                        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                        // Cancelling returns without copying.
                        return;
                    }

                    // ダウンロードする先
                    string FileName;
                    FileName = d.FileName;

                    // 変更を破棄
                    d.Dispose();

                    // Overwriting is allowed, so an existing file at the chosen destination is
                    // replaced. A missing source file throws, and the catch reports it.
                    System.IO.File.Copy(strFName, d.FileName, true);

                    // それ以外の場合
                } else {

                    // Drawings other than PDF use the same extension-driven save as the photo
                    // slots.
                    var d = new SaveFileDialog();

                    // ファイルダイアログの各種設定
                    d.FileName = "";
                    d.Filter = "BMP形式|*.bmp|GIF形式|*.gif|JPEG形式|*.jpeg|PNG形式|*.png|TIFF形式|*.tiff";
                    d.Title = "図面ファイル名と保存先を指定してください。";

                    // 存在しないファイル名が指定された場合に警告を表示する
                    d.CheckPathExists = true;
                    // ダイアログボックスを閉じる前に現在のディレクトリを復元する
                    d.RestoreDirectory = true;

                    // OKボタンがクリックされた時
                    if (d.ShowDialog() != DialogResult.OK) {
                        // 変更を破棄
                        d.Dispose();
                        // マウスカーソルを変更前に戻す
                        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                        return;
                    }

                    // ダウンロードする先
                    string FileName;
                    FileName = d.FileName;

                    // 変更を破棄
                    d.Dispose();



                    // 拡張子
                    string strExt;
                    // As with photos, the format comes from the chosen extension, compared without
                    // regard to case.
                    strExt = System.IO.Path.GetExtension(d.FileName);

                    // This uses the same case-insensitive extension match as the photo
                    // download.
                    switch (strExt.ToUpper()) {
                        case ".BMP":
                            pic_zumen_1.Image.Save(d.FileName, System.Drawing.Imaging.ImageFormat.Bmp);
                            break;
                        case ".GIF":
                            pic_zumen_1.Image.Save(d.FileName, System.Drawing.Imaging.ImageFormat.Gif);
                            break;
                        case ".JPEG":
                        case ".JPG":
                            pic_zumen_1.Image.Save(d.FileName, System.Drawing.Imaging.ImageFormat.Jpeg);
                            break;
                        case ".PNG":
                            pic_zumen_1.Image.Save(d.FileName, System.Drawing.Imaging.ImageFormat.Png);
                            break;
                        case ".TIFF":
                        case ".TIF":
                            pic_zumen_1.Image.Save(d.FileName, System.Drawing.Imaging.ImageFormat.Tiff);
                            break;
                        // An unsupported extension returns before the shared success message, so
                        // nothing is written.
                        default:
                            MessageBox.Show(this, "指定された拡張子では保存できません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            return;
                    }
                }

                // Shared by both branches; reached only when the copy or the Save call finished
                // without throwing.
                MessageBox.Show(this, "図面をダウンロードしました。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Information);


            } catch (Exception ex) {
                MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }




        /// <summary>
        /// 画像を開くボタンのクリック時の処理
        /// </summary>
        /// <param name="sender">送信者</param>
        /// <param name="e">実行引数</param>
        private void pic_temp_2_Click(object sender, EventArgs e) {

            // Slot 2 counterpart of pic_temp_1_Click. The same lookup runs on txt_file_name_2,
            // first in the Documents photo folder and then in the working folder.
            try {

                // 画像が登録されていない場合
                if (string.IsNullOrEmpty(this.txt_file_name_2.Text)) {
                    MessageBox.Show(this, "画像が登録されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // 初期値として画像ファイル名を指定
                string strFName;
                strFName = this.txt_file_name_2.Text;

                // 物件画像の保存フォルダのパス
                string strSaveFolder;
                // Slot 2 looks in the same photo folder as slot 1.
                strSaveFolder = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal) + "\\日報検索データベースクライアント\\自社物件画像\\";

                // 画像ファイル名が指定されている場合
                if (!string.IsNullOrEmpty(this.txt_file_name_2.Text)) {

                    // フルパスから画像ファイル名を作成する場合
                    if (System.IO.Path.GetFileName(this.txt_file_name_2.Text) == this.txt_file_name_2.Text) {

                        // フルパスに指定した画像がある場合
                        if (System.IO.File.Exists(strSaveFolder + System.IO.Path.GetFileName(this.txt_file_name_2.Text))) {
                            // Example: temp_master_2.jpg with no saved copy resolves to the
                            // working folder, where btn_temp_insert_2_Click writes.
                            strFName = strSaveFolder + System.IO.Path.GetFileName(this.txt_file_name_2.Text);
                        } else {

                            // ユーザー名を含んでいないアプリケーションのユーザデータ保存フォルダのパス
                            string strMyDocumentFolder;
                            strMyDocumentFolder = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + "\\EVNENIA.JP\\日報検索データベースクライアント\\";

                            // 指定したフルパスには画像がない場合
                            strFName = strMyDocumentFolder + System.IO.Path.GetFileName(this.txt_file_name_2.Text);
                        }
                    }
                }

                // 指定した画像がある場合
                if (System.IO.File.Exists(strFName)) {

                    // 画面を開く
                    temp_form objtemp_form;
                    // The viewer gets the resolved full path and blocks until it is closed.
                    objtemp_form = new temp_form(strFName);
                    objtemp_form.ShowDialog(this);

                    // 画面を閉じる
                    objtemp_form.Close();

                    // 画面を破棄
                    objtemp_form.Dispose();

                } else {
                    // Warns when neither location has the file.
                    MessageBox.Show(this, "ここに画像が登録されていましたが、現在は削除されています。\r\n一時保存の保存期間を過ぎて削除された可能性があります。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

            } catch (Exception ex) {
                MessageBox.Show(ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// 画像を追加ボタンのクリック時の処理
        /// </summary>
        /// <param name="sender">送信者</param>
        /// <param name="e">実行引数</param>
        private void btn_temp_insert_2_Click(object sender, EventArgs e) {
            // Slot 2 counterpart of btn_temp_insert_1_Click. Its copy uses the base name
            // temp_master_2, so the two photo slots never overwrite each other's working files.
            try {

                // 画像が表示されている場合
                if (this.pic_temp_2.Image != null) {
                    // Replacing a loaded photo requires OK.
                    if (MessageBox.Show(this, "既に画像が追加されていますが、\r\n追加してもよろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK) {
                        return;
                    }
                }

                OpenFileDialog d;
                d = new OpenFileDialog();

                // ファイルダイアログの各種設定
                d.FileName = "";
                d.Filter = "画像ファイル|*.bmp;*.gif;*.jpg;*.jpeg;*.png;*.tiff;*.tif|すべてのファイル|*.*";
                d.Title = "画像ファイルを指定してください。";

                // 存在しないファイル名が指定された場合に警告を表示する
                d.CheckPathExists = true;
                // ダイアログボックスを閉じる前に現在のディレクトリを復元する
                d.RestoreDirectory = true;

                // OKボタンがクリックされた時
                if (d.ShowDialog() != DialogResult.OK) {
                    // 変更を破棄
                    d.Dispose();
                    // マウスカーソルを変更前に戻す
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                    // Cancelling leaves slot 2 unchanged.
                    return;
                }


                // ユーザー名を含んでいないアプリケーションのユーザデータ保存フォルダのパス
                string strMyDocumentFolder;
                // This is the same working folder as slot 1 and the open handlers.
                strMyDocumentFolder = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + "\\EVNENIA.JP\\日報検索データベースクライアント\\";



                // 一時保存フォルダにコピーする
                string strFName;
                // Example: choosing back.png gives <working folder>\temp_master_2.png.
                strFName = strMyDocumentFolder + "temp_master_2" + System.IO.Path.GetExtension(d.FileName);
                // If this copy fails, the fields below keep their previous values.
                System.IO.File.Copy(d.FileName, strFName, true);

                // 変更を破棄
                d.Dispose();

                // 画像ファイル名
                this.txt_file_name_2.Text = System.IO.Path.GetFileName(strFName);

                // 一時保存のパス
                gazou_path_2 = strFName;

                // START_見積用追加
                s_gazou_path_2 = strFName;

                // 画像を表示する
                this.pic_temp_2.ImageLocation = strFName;

            } catch (Exception ex) {
                MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }



        }


        /// <summary>
        /// 画像を削除ボタンのクリック時の処理
        /// </summary>
        /// <param name="sender">送信者</param>
        /// <param name="e">実行引数</param>
        private void btn_temp_delete_2_Click(object sender, EventArgs e) {

            // Slot 2 counterpart of the photo delete; only the in-memory and on-screen state
            // changes.
            try {

                // 画像が登録されていない場合
                if (string.IsNullOrEmpty(this.txt_file_name_2.Text)) {
                    MessageBox.Show(this, "画像が登録されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }


                // Only OK continues.
                if (MessageBox.Show(this, "画像を削除します。\r\nよろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK) {
                    return;
                }

                // 画像表示を解除する
                this.pic_temp_2.Image = null;
                // After these lines and the text box clear below, the slot 2 open and download
                // handlers stop at their empty-name check, and a new add skips its confirmation.
                this.pic_temp_2.ImageLocation = "";

                // 物件画像の削除用のパス
                del_gazou_path_2 = this.txt_file_name_2.Text;

                // START_見積用
                s_del_gazou_path_2 = this.txt_file_name_2.Text;

                // 画像ファイル名
                this.txt_file_name_2.Text = "";

                // 物件画像の一時保存のパス
                gazou_path_2 = "";
                // START_見積用
                s_gazou_path_2 = "";





            } catch (Exception ex) {
                MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// 画像をダウンロードボタンのクリック時の処理
        /// </summary>
        /// <param name="sender">送信者</param>
        /// <param name="e">実行引数</param>
        private void btn_temp_download_2_Click(object sender, EventArgs e) {

            // Slot 2 counterpart of the photo download. It re-encodes pic_temp_2.Image in the
            // format named by the chosen extension.
            try {

                // 画像が登録されていない場合
                if (string.IsNullOrEmpty(this.txt_file_name_2.Text)) {
                    MessageBox.Show(this, "画像が登録されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // 画像が表示されていない場合
                if (this.pic_temp_2.Image == null || this.pic_temp_2.ImageLocation == "") {
                    // A file name with no loaded image stops here.
                    MessageBox.Show(this, "ここに画像が登録されていましたが、現在は削除されています。\r\n一時保存の保存期間を過ぎて削除された可能性があります。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                if (MessageBox.Show(this, "画像をダウンロードします。\r\nよろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK) {
                    return;
                }

                var d = new SaveFileDialog();

                // ファイルダイアログの各種設定
                d.FileName = "";
                // The switch below also accepts .jpg and .tif when they are typed by hand.
                d.Filter = "BMP形式|*.bmp|GIF形式|*.gif|JPEG形式|*.jpeg|PNG形式|*.png|TIFF形式|*.tiff";
                d.Title = "画像ファイル名と保存先を指定してください。";

                // 存在しないファイル名が指定された場合に警告を表示する
                d.CheckPathExists = true;
                // ダイアログボックスを閉じる前に現在のディレクトリを復元する
                d.RestoreDirectory = true;

                // OKボタンがクリックされた時
                if (d.ShowDialog() != DialogResult.OK) {
                    // 変更を破棄
                    d.Dispose();
                    // マウスカーソルを変更前に戻す
                    System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                    // Cancelling writes nothing.
                    return;
                }

                // ダウンロードする先
                string FileName;
                FileName = d.FileName;

                // 変更を破棄
                d.Dispose();



                // 拡張子
                string strExt;
                // An empty or unlisted extension falls to the default branch.
                strExt = System.IO.Path.GetExtension(d.FileName);

                // This uses the same case-insensitive match on extensions as slot 1; the
                // image is re-encoded rather than copied.
                switch (strExt.ToUpper()) {
                    case ".BMP":
                        pic_temp_2.Image.Save(d.FileName, System.Drawing.Imaging.ImageFormat.Bmp);
                        break;
                    case ".GIF":
                        pic_temp_2.Image.Save(d.FileName, System.Drawing.Imaging.ImageFormat.Gif);
                        break;
                    case ".JPEG":
                    case ".JPG":
                        pic_temp_2.Image.Save(d.FileName, System.Drawing.Imaging.ImageFormat.Jpeg);
                        break;
                    case ".PNG":
                        pic_temp_2.Image.Save(d.FileName, System.Drawing.Imaging.ImageFormat.Png);
                        break;
                    case ".TIFF":
                    case ".TIF":
                        pic_temp_2.Image.Save(d.FileName, System.Drawing.Imaging.ImageFormat.Tiff);
                        break;
                    // Other extensions show a warning and return without writing.
                    default:
                        MessageBox.Show(this, "指定された拡張子では保存できません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        return;
                }

                // Reached only after a Save call finished without throwing.
                MessageBox.Show(this, "画像をダウンロードしました。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Information);


            } catch (Exception ex) {
                MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

    }

}
