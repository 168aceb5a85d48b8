/*
 * Manages the image and drawing attachments for slots 8 and 9 of the bukken form. Inserting copies
 * the chosen file into a folder under application data, using a fixed slot name such as
 * zumen_master_8 plus the source extension. It then shows the file in the slot's picture box and
 * records the bare name in the text box and the path fields, while deleting moves that name into
 * the del_ fields and clears the rest. Clicking a picture, or downloading a PDF drawing, first
 * looks for a bare name in a folder under personal documents and falls back to the
 * application-data folder. Downloading an image re-encodes the loaded picture in the format that
 * the save name's extension selects, and every handler shows any exception in a message box.
 */
#nullable disable
using System;
using System.Diagnostics;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using GhostscriptSharp;

namespace reins_database_client
{
  public partial class bukken : Form
  {
    /// <summary>
    /// Drawing picture boxes: an image drawing shows the copied file itself, while a PDF drawing
    /// shows a JPEG thumbnail of its first page that the insert handler renders.
    /// </summary>
    public PictureBox pic_zumen_9;
    public PictureBox pic_zumen_8;
    /// <summary>
    /// Hold the bare stored name of the slot's drawing, e.g. zumen_master_8.pdf. An empty text
    /// means the slot has no drawing, and every drawing handler tests that first.
    /// </summary>
    public TextBox txt_zumen_file_name_9;
    public TextBox txt_zumen_file_name_8;
    /// <summary>
    /// Image picture boxes. The insert handler fills them through ImageLocation, and the delete and
    /// download handlers test their Image to tell whether anything is loaded.
    /// </summary>
    public PictureBox pic_temp_9;
    public PictureBox pic_temp_8;
    /// <summary>
    /// Hold the bare stored name of the slot's image, e.g. temp_master_9.png. The click, delete and
    /// download handlers treat an empty text as an empty slot.
    /// </summary>
    public TextBox txt_file_name_9;
    public TextBox txt_file_name_8;

    /// <summary>
    /// Writes the slot-8 image by re-encoding the picture as loaded in pic_temp_8, not by copying
    /// the stored file. A name must be recorded, an image must be loaded, and the user must confirm
    /// before the save dialog opens.
    /// </summary>
    private void btn_temp_download_8_Click(object sender, EventArgs e)
    {
      try
      {
        // An empty name means nothing was ever inserted into this slot.
        if (string.IsNullOrEmpty(this.txt_file_name_8.Text))
        {
          MessageBox.Show(this, "画像が登録されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
        else if (this.pic_temp_8.Image == null || this.pic_temp_8.ImageLocation == "")
        {
          // Reached when a name is recorded but the picture box has no image or its location was
          // cleared, so there is nothing to save.
          MessageBox.Show(this, "ここに画像が登録されていましたが、現在は削除されています。\r\n一時保存の保存期間を過ぎて削除された可能性があります。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
        else if (MessageBox.Show(this, "画像をダウンロードします。\r\nよろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
        {
          SaveFileDialog saveFileDialog = new SaveFileDialog();
          saveFileDialog.FileName = "";
          // Only the extension of the final name picks the format below, and FilterIndex is never
          // read, so the chosen filter entry matters only through the extension it supplies.
          saveFileDialog.Filter = "BMP形式|*.bmp|GIF形式|*.gif|JPEG形式|*.jpeg|PNG形式|*.png|TIFF形式|*.tiff";
          saveFileDialog.Title = "画像ファイル名と保存先を指定してください。";
          saveFileDialog.CheckPathExists = true;
          saveFileDialog.RestoreDirectory = true;
          // Cancel ends here with nothing written and the cursor set back to the default.
          if (saveFileDialog.ShowDialog() != DialogResult.OK)
          {
            saveFileDialog.Dispose();
            Cursor.Current = Cursors.Default;
          }
          else
          {
            string fileName = saveFileDialog.FileName;
            saveFileDialog.Dispose();
            // The output format follows the extension of the chosen name, and ToUpper makes ".png"
            // and ".PNG" match alike. Only the five extensions offered in the filter select a
            // format, along with their short forms ".jpg" and ".tif".
            string upper = Path.GetExtension(saveFileDialog.FileName).ToUpper();
            if (!(upper == ".BMP"))
            {
              if (!(upper == ".GIF"))
              {
                if (!(upper == ".JPEG" || upper == ".JPG"))
                {
                  if (!(upper == ".PNG"))
                  {
                    if (upper == ".TIFF" || upper == ".TIF")
                      this.pic_temp_8.Image.Save(saveFileDialog.FileName, ImageFormat.Tiff);
                    else
                    {
                      // Any other extension, e.g. ".webp", gets this warning and returns before
                      // the success message, so no file is written.
                      MessageBox.Show(this, "指定された拡張子では保存できません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                      return;
                    }
                  }
                  else
                    this.pic_temp_8.Image.Save(saveFileDialog.FileName, ImageFormat.Png);
                }
                else
                  this.pic_temp_8.Image.Save(saveFileDialog.FileName, ImageFormat.Jpeg);
              }
              else
                this.pic_temp_8.Image.Save(saveFileDialog.FileName, ImageFormat.Gif);
            }
            else
              this.pic_temp_8.Image.Save(saveFileDialog.FileName, ImageFormat.Bmp);
            // Reached only after one of the five Save calls has returned; a Save that throws goes
            // to the catch instead.
            MessageBox.Show(this, "画像をダウンロードしました。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
          }
        }
      }
      catch (Exception ex)
      {
        // Any failure, whether from the dialog, Save or a missing image, becomes an error box, and
        // nothing is rethrown.
        MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
      }
    }

    /// <summary>
    /// Opens the slot-8 drawing. A PDF is handed to Process.Start, and any other file is shown in a
    /// modal zumen_form.
    /// </summary>
    private void pic_zumen_8_Click(object sender, EventArgs e)
    {
      try
      {
        if (string.IsNullOrEmpty(this.txt_zumen_file_name_8.Text))
        {
          MessageBox.Show(this, "図面が登録されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
        else
        {
          string path1 = this.txt_zumen_file_name_8.Text;
          string path2 = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\日報検索データベースクライアント\\自社物件図面\\";
          // A value counts as a bare name when GetFileName returns it unchanged. For example,
          // "zumen_master_8.pdf" passes, but "C:\plans\a.pdf" gives "a.pdf", so that full path is
          // used as is.
          if (!string.IsNullOrEmpty(this.txt_zumen_file_name_8.Text) && Path.GetFileName(this.txt_zumen_file_name_8.Text) == this.txt_zumen_file_name_8.Text)
          {
            // The copy under personal documents wins. Otherwise the path is built in the
            // application-data folder, where the insert handler writes, without checking that the
            // file exists there.
            if (File.Exists(path2 + Path.GetFileName(this.txt_zumen_file_name_8.Text)))
            {
              path1 = path2 + Path.GetFileName(this.txt_zumen_file_name_8.Text);
            }
            else
            {
              string folderPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\EVNENIA.JP\\日報検索データベースクライアント\\";
              path1 = folderPath + Path.GetFileName(this.txt_zumen_file_name_8.Text);
            }
          }
          // Whichever path was chosen, a missing file ends in the "was registered but has been
          // deleted" message.
          if (File.Exists(path1))
          {
            // OrdinalIgnoreCase makes ".PDF" and ".pdf" take the same branch.
            if (string.Equals(Path.GetExtension(path1), ".pdf", StringComparison.OrdinalIgnoreCase))
            {
              Process.Start(path1);
            }
            else
            {
              // ShowDialog blocks until the user closes the form, so Close and Dispose run only
              // afterwards.
              zumen_form zumenForm = new zumen_form(path1);
              zumenForm.ShowDialog(this);
              zumenForm.Close();
              zumenForm.Dispose();
            }
          }
          else
          {
            MessageBox.Show(this, "ここに図面が登録されていましたが、現在は削除されています。\r\n一時保存の保存期間を過ぎて削除された可能性があります。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
          }
        }
      }
      catch (Exception ex)
      {
        MessageBox.Show(ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
      }
    }

    /// <summary>
    /// Attaches a new slot-8 drawing. For a PDF it also renders a JPEG thumbnail for the picture
    /// box, because the picture box cannot show the PDF.
    /// </summary>
    private void btn_zumen_insert_8_Click(object sender, EventArgs e)
    {
      try
      {
        // A loaded image means the slot is already filled. Cancelling at this prompt keeps the
        // current drawing untouched.
        if (this.pic_zumen_8.Image != null)
        {
          if (MessageBox.Show(this, "既に図面が追加されていますが、\r\n追加してもよろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
            return;
        }
        OpenFileDialog openFileDialog = new OpenFileDialog();
        openFileDialog.FileName = "";
        // The "all files" entry lets any extension through, and the copy keeps whatever extension
        // the source had.
        openFileDialog.Filter = "図面ファイル|*.bmp;*.gif;*.jpg;*.jpeg;*.png;*.tiff;*.tif;*.pdf|すべてのファイル|*.*";
        openFileDialog.Title = "図面ファイルを指定してください。";
        openFileDialog.CheckPathExists = true;
        openFileDialog.RestoreDirectory = true;
        if (openFileDialog.ShowDialog() != DialogResult.OK)
        {
          openFileDialog.Dispose();
          Cursor.Current = Cursors.Default;
        }
        else
        {
          string folderPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\EVNENIA.JP\\日報検索データベースクライアント\\";
          // The name is fixed per slot plus the source extension. Picking C:\plans\a.PDF gives
          // zumen_master_8.PDF in the application-data folder, and overwrite true replaces an
          // earlier file of that exact name.
          string str = folderPath + "zumen_master_8" + Path.GetExtension(openFileDialog.FileName);
          File.Copy(openFileDialog.FileName, str, true);
          openFileDialog.Dispose();
          // Only the bare name goes into the text box. The click and download handlers then find
          // the file again through their folder lookup.
          this.txt_zumen_file_name_8.Text = Path.GetFileName(str);
          this.zumen_path_8 = str;
          this.s_zumen_path_8 = str;
          // Case is ignored, so the ".PDF" in the example above still takes the PDF branch.
          if (string.Equals(Path.GetExtension(str), ".pdf", StringComparison.OrdinalIgnoreCase))
          {
            // The working directory switches to folderPath so that the relative names on the next
            // two lines resolve inside that folder.
            string currentDirectory = Environment.CurrentDirectory;
            Environment.CurrentDirectory = folderPath;
            File.Copy(openFileDialog.FileName, "zumen_master_8.pdf", true);
            // Renders page 1 of the PDF into zumen_master_8.jpg in the same folder. The picture
            // box shows that JPEG in place of the PDF.
            GhostscriptWrapper.GeneratePageThumb("zumen_master_8.pdf", "zumen_master_8.jpg", 1, 100, 100, 0, 0);
            // ChangeExtension turns str into the folderPath zumen_master_8.jpg path, which is the
            // file the thumbnail call just wrote.
            this.pic_zumen_8.ImageLocation = Path.ChangeExtension(str, ".jpg");
            // Puts back the working directory that was saved before the switch.
            Environment.CurrentDirectory = currentDirectory;
          }
          else
            this.pic_zumen_8.ImageLocation = str;
        }
      }
      catch (Exception ex)
      {
        MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
      }
    }

    /// <summary>
    /// Empties slot 8 on the form only. The stored file on disk is not deleted here.
    /// </summary>
    private void btn_zumen_delete_8_Click(object sender, EventArgs e)
    {
      try
      {
        if (string.IsNullOrEmpty(this.txt_zumen_file_name_8.Text))
        {
          MessageBox.Show(this, "図面が登録されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
        else
        {
          if (MessageBox.Show(this, "図面を削除します。\r\nよろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
            return;
          // Clearing both Image and ImageLocation makes the insert prompt and the download checks
          // see an empty slot.
          this.pic_zumen_8.Image = (System.Drawing.Image) null;
          this.pic_zumen_8.ImageLocation = "";
          // The name goes into del_zumen_path_8 and s_del_zumen_path_8 before the text box is
          // cleared. Reversing this order would record an empty name.
          this.del_zumen_path_8 = this.txt_zumen_file_name_8.Text;
          this.s_del_zumen_path_8 = this.txt_zumen_file_name_8.Text;
          this.txt_zumen_file_name_8.Text = "";
          this.zumen_path_8 = "";
          this.s_zumen_path_8 = "";
        }
      }
      catch (Exception ex)
      {
        MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
      }
    }

    /// <summary>
    /// Exports the slot-8 drawing. A PDF is copied as a file, and an image drawing is re-encoded
    /// from the picture box.
    /// </summary>
    private void btn_zumen_download_8_Click(object sender, EventArgs e)
    {
      try
      {
        if (string.IsNullOrEmpty(this.txt_zumen_file_name_8.Text))
        {
          MessageBox.Show(this, "図面が登録されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
        else if (this.pic_zumen_8.Image == null || this.pic_zumen_8.ImageLocation == "")
        {
          MessageBox.Show(this, "ここに図面が登録されていましたが、現在は削除されています。\r\n一時保存の保存期間を過ぎて削除された可能性があります。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
        else if (MessageBox.Show(this, "図面をダウンロードします。\r\nよろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
        {
          // The branch follows the recorded name's extension. A PDF slot's picture box holds only
          // the first-page thumbnail, so saving the image would lose the document.
          if (string.Equals(Path.GetExtension(this.txt_zumen_file_name_8.Text), ".pdf", StringComparison.OrdinalIgnoreCase))
          {
            string sourceFileName = this.txt_zumen_file_name_8.Text;
            string path1 = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\日報検索データベースクライアント\\自社物件図面\\";
            // This is the same lookup as the click handler: personal documents first, then the
            // application-data folder.
            if (!string.IsNullOrEmpty(this.txt_zumen_file_name_8.Text) && Path.GetFileName(this.txt_zumen_file_name_8.Text) == this.txt_zumen_file_name_8.Text)
            {
              if (File.Exists(path1 + Path.GetFileName(this.txt_zumen_file_name_8.Text)))
              {
                sourceFileName = path1 + Path.GetFileName(this.txt_zumen_file_name_8.Text);
              }
              else
              {
                string folderPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\EVNENIA.JP\\日報検索データベースクライアント\\";
                sourceFileName = folderPath + Path.GetFileName(this.txt_zumen_file_name_8.Text);
              }
            }
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.FileName = "";
            // Only a PDF filter is offered, because the bytes are copied unchanged rather than
            // converted.
            saveFileDialog.Filter = "PDF形式|*.pdf";
            saveFileDialog.Title = "図面ファイル名と保存先を指定してください。";
            saveFileDialog.CheckPathExists = true;
            saveFileDialog.RestoreDirectory = true;
            if (saveFileDialog.ShowDialog() != DialogResult.OK)
            {
              saveFileDialog.Dispose();
              Cursor.Current = Cursors.Default;
              return;
            }
            string fileName = saveFileDialog.FileName;
            saveFileDialog.Dispose();
            // Overwrite true replaces any existing file at the chosen path. A missing source
            // throws and lands in the catch.
            File.Copy(sourceFileName, saveFileDialog.FileName, true);
          }
          else
          {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.FileName = "";
            saveFileDialog.Filter = "BMP形式|*.bmp|GIF形式|*.gif|JPEG形式|*.jpeg|PNG形式|*.png|TIFF形式|*.tiff";
            saveFileDialog.Title = "図面ファイル名と保存先を指定してください。";
            saveFileDialog.CheckPathExists = true;
            saveFileDialog.RestoreDirectory = true;
            if (saveFileDialog.ShowDialog() != DialogResult.OK)
            {
              saveFileDialog.Dispose();
              Cursor.Current = Cursors.Default;
              return;
            }
            string fileName = saveFileDialog.FileName;
            saveFileDialog.Dispose();
            // Same mapping as the image download. "plan.Jpg" becomes ".JPG" and saves as JPEG,
            // while "plan.pdf" reaches the warning and nothing is written.
            string upper = Path.GetExtension(saveFileDialog.FileName).ToUpper();
            if (!(upper == ".BMP"))
            {
              if (!(upper == ".GIF"))
              {
                if (!(upper == ".JPEG" || upper == ".JPG"))
                {
                  if (!(upper == ".PNG"))
                  {
                    if (upper == ".TIFF" || upper == ".TIF")
                      this.pic_zumen_8.Image.Save(saveFileDialog.FileName, ImageFormat.Tiff);
                    else
                    {
                      MessageBox.Show(this, "指定された拡張子では保存できません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                      return;
                    }
                  }
                  else
                    this.pic_zumen_8.Image.Save(saveFileDialog.FileName, ImageFormat.Png);
                }
                else
                  this.pic_zumen_8.Image.Save(saveFileDialog.FileName, ImageFormat.Jpeg);
              }
              else
                this.pic_zumen_8.Image.Save(saveFileDialog.FileName, ImageFormat.Gif);
            }
            else
              this.pic_zumen_8.Image.Save(saveFileDialog.FileName, ImageFormat.Bmp);
          }
          // Shown after either branch succeeds, whether that was the PDF copy or one of the Save
          // calls.
          MessageBox.Show(this, "図面をダウンロードしました。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
      }
      catch (Exception ex)
      {
        MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
      }
    }

    /// <summary>
    /// Shows the slot-9 image in a modal temp_form. Its lookup searches the image folder under
    /// personal documents rather than the drawing folder.
    /// </summary>
    private void pic_temp_9_Click(object sender, EventArgs e)
    {
      try
      {
        if (string.IsNullOrEmpty(this.txt_file_name_9.Text))
        {
          MessageBox.Show(this, "画像が登録されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
        else
        {
          string path1 = this.txt_file_name_9.Text;
          string path2 = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\日報検索データベースクライアント\\自社物件画像\\";
          // For example, "temp_master_9.png" is a bare name and is searched in the two folders,
          // while a full path skips the lookup.
          if (!string.IsNullOrEmpty(this.txt_file_name_9.Text) && Path.GetFileName(this.txt_file_name_9.Text) == this.txt_file_name_9.Text)
          {
            if (File.Exists(path2 + Path.GetFileName(this.txt_file_name_9.Text)))
            {
              path1 = path2 + Path.GetFileName(this.txt_file_name_9.Text);
            }
            else
            {
              string folderPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\EVNENIA.JP\\日報検索データベースクライアント\\";
              path1 = folderPath + Path.GetFileName(this.txt_file_name_9.Text);
            }
          }
          // A missing file at the resolved path gives the "was registered but has been deleted"
          // message instead of opening the form.
          if (File.Exists(path1))
          {
            temp_form tempForm = new temp_form(path1);
            tempForm.ShowDialog(this);
            tempForm.Close();
            tempForm.Dispose();
          }
          else
          {
            MessageBox.Show(this, "ここに画像が登録されていましたが、現在は削除されています。\r\n一時保存の保存期間を過ぎて削除された可能性があります。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
          }
        }
      }
      catch (Exception ex)
      {
        MessageBox.Show(ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
      }
    }

    /// <summary>
    /// Attaches a new slot-9 image with no PDF handling. The file is copied under a fixed slot name
    /// and loaded straight into pic_temp_9.
    /// </summary>
    private void btn_temp_insert_9_Click(object sender, EventArgs e)
    {
      try
      {
        if (this.pic_temp_9.Image != null)
        {
          if (MessageBox.Show(this, "既に画像が追加されていますが、\r\n追加してもよろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
            return;
        }
        OpenFileDialog openFileDialog = new OpenFileDialog();
        openFileDialog.FileName = "";
        openFileDialog.Filter = "画像ファイル|*.bmp;*.gif;*.jpg;*.jpeg;*.png;*.tiff;*.tif|すべてのファイル|*.*";
        openFileDialog.Title = "画像ファイルを指定してください。";
        openFileDialog.CheckPathExists = true;
        openFileDialog.RestoreDirectory = true;
        if (openFileDialog.ShowDialog() != DialogResult.OK)
        {
          openFileDialog.Dispose();
          Cursor.Current = Cursors.Default;
        }
        else
        {
          string folderPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\EVNENIA.JP\\日報検索データベースクライアント\\";
          // For example, picking photo.jpeg gives temp_master_9.jpeg in the application-data
          // folder, overwriting any earlier file of that name.
          string str = folderPath + "temp_master_9" + Path.GetExtension(openFileDialog.FileName);
          File.Copy(openFileDialog.FileName, str, true);
          openFileDialog.Dispose();
          this.txt_file_name_9.Text = Path.GetFileName(str);
          this.gazou_path_9 = str;
          this.s_gazou_path_9 = str;
          // Setting ImageLocation loads the copied file into the picture box. The download handler
          // later re-encodes that loaded image.
          this.pic_temp_9.ImageLocation = str;
        }
      }
      catch (Exception ex)
      {
        MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
      }
    }

    /// <summary>
    /// Empties slot 9's image on the form; the stored file stays on disk.
    /// </summary>
    private void btn_temp_delete_9_Click(object sender, EventArgs e)
    {
      try
      {
        if (string.IsNullOrEmpty(this.txt_file_name_9.Text))
        {
          MessageBox.Show(this, "画像が登録されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
        else
        {
          if (MessageBox.Show(this, "画像を削除します。\r\nよろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
            return;
          this.pic_temp_9.Image = (System.Drawing.Image) null;
          this.pic_temp_9.ImageLocation = "";
          // The name is recorded in both del_ fields before the text box is cleared, so the
          // recorded name is never empty.
          this.del_gazou_path_9 = this.txt_file_name_9.Text;
          this.s_del_gazou_path_9 = this.txt_file_name_9.Text;
          this.txt_file_name_9.Text = "";
          this.gazou_path_9 = "";
          this.s_gazou_path_9 = "";
        }
      }
      catch (Exception ex)
      {
        MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
      }
    }

    /// <summary>
    /// Works like the slot-8 image download, but reads from pic_temp_9 and txt_file_name_9.
    /// </summary>
    private void btn_temp_download_9_Click(object sender, EventArgs e)
    {
      try
      {
        if (string.IsNullOrEmpty(this.txt_file_name_9.Text))
        {
          MessageBox.Show(this, "画像が登録されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
        else if (this.pic_temp_9.Image == null || this.pic_temp_9.ImageLocation == "")
        {
          MessageBox.Show(this, "ここに画像が登録されていましたが、現在は削除されています。\r\n一時保存の保存期間を過ぎて削除された可能性があります。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
        else if (MessageBox.Show(this, "画像をダウンロードします。\r\nよろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
        {
          SaveFileDialog saveFileDialog = new SaveFileDialog();
          saveFileDialog.FileName = "";
          saveFileDialog.Filter = "BMP形式|*.bmp|GIF形式|*.gif|JPEG形式|*.jpeg|PNG形式|*.png|TIFF形式|*.tiff";
          saveFileDialog.Title = "画像ファイル名と保存先を指定してください。";
          saveFileDialog.CheckPathExists = true;
          saveFileDialog.RestoreDirectory = true;
          if (saveFileDialog.ShowDialog() != DialogResult.OK)
          {
            saveFileDialog.Dispose();
            Cursor.Current = Cursors.Default;
          }
          else
          {
            string fileName = saveFileDialog.FileName;
            saveFileDialog.Dispose();
            string upper = Path.GetExtension(saveFileDialog.FileName).ToUpper();
            if (!(upper == ".BMP"))
            {
              if (!(upper == ".GIF"))
              {
                if (!(upper == ".JPEG" || upper == ".JPG"))
                {
                  if (!(upper == ".PNG"))
                  {
                    if (upper == ".TIFF" || upper == ".TIF")
                      this.pic_temp_9.Image.Save(saveFileDialog.FileName, ImageFormat.Tiff);
                    else
                    {
                      MessageBox.Show(this, "指定された拡張子では保存できません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                      return;
                    }
                  }
                  else
                    this.pic_temp_9.Image.Save(saveFileDialog.FileName, ImageFormat.Png);
                }
                else
                  this.pic_temp_9.Image.Save(saveFileDialog.FileName, ImageFormat.Jpeg);
              }
              else
                this.pic_temp_9.Image.Save(saveFileDialog.FileName, ImageFormat.Gif);
            }
            else
              this.pic_temp_9.Image.Save(saveFileDialog.FileName, ImageFormat.Bmp);
            MessageBox.Show(this, "画像をダウンロードしました。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
          }
        }
      }
      catch (Exception ex)
      {
        MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
      }
    }

    /// <summary>
    /// Works like the slot-8 drawing click, using txt_zumen_file_name_9 and the same two folders.
    /// </summary>
    private void pic_zumen_9_Click(object sender, EventArgs e)
    {
      try
      {
        if (string.IsNullOrEmpty(this.txt_zumen_file_name_9.Text))
        {
          MessageBox.Show(this, "図面が登録されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
        else
        {
          string path1 = this.txt_zumen_file_name_9.Text;
          string path2 = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\日報検索データベースクライアント\\自社物件図面\\";
          if (!string.IsNullOrEmpty(this.txt_zumen_file_name_9.Text) && Path.GetFileName(this.txt_zumen_file_name_9.Text) == this.txt_zumen_file_name_9.Text)
          {
            if (File.Exists(path2 + Path.GetFileName(this.txt_zumen_file_name_9.Text)))
            {
              path1 = path2 + Path.GetFileName(this.txt_zumen_file_name_9.Text);
            }
            else
            {
              string folderPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\EVNENIA.JP\\日報検索データベースクライアント\\";
              path1 = folderPath + Path.GetFileName(this.txt_zumen_file_name_9.Text);
            }
          }
          if (File.Exists(path1))
          {
            if (string.Equals(Path.GetExtension(path1), ".pdf", StringComparison.OrdinalIgnoreCase))
            {
              Process.Start(path1);
            }
            else
            {
              zumen_form zumenForm = new zumen_form(path1);
              zumenForm.ShowDialog(this);
              zumenForm.Close();
              zumenForm.Dispose();
            }
          }
          else
          {
            MessageBox.Show(this, "ここに図面が登録されていましたが、現在は削除されています。\r\n一時保存の保存期間を過ぎて削除された可能性があります。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
          }
        }
      }
      catch (Exception ex)
      {
        MessageBox.Show(ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
      }
    }

    /// <summary>
    /// Works like the slot-8 drawing insert, writing zumen_master_9 plus the source extension and,
    /// for a PDF, zumen_master_9.jpg.
    /// </summary>
    private void btn_zumen_insert_9_Click(object sender, EventArgs e)
    {
      try
      {
        if (this.pic_zumen_9.Image != null)
        {
          if (MessageBox.Show(this, "既に図面が追加されていますが、\r\n追加してもよろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
            return;
        }
        OpenFileDialog openFileDialog = new OpenFileDialog();
        openFileDialog.FileName = "";
        openFileDialog.Filter = "図面ファイル|*.bmp;*.gif;*.jpg;*.jpeg;*.png;*.tiff;*.tif;*.pdf|すべてのファイル|*.*";
        openFileDialog.Title = "図面ファイルを指定してください。";
        openFileDialog.CheckPathExists = true;
        openFileDialog.RestoreDirectory = true;
        if (openFileDialog.ShowDialog() != DialogResult.OK)
        {
          openFileDialog.Dispose();
          Cursor.Current = Cursors.Default;
        }
        else
        {
          string folderPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + "\\EVNENIA.JP\\日報検索データベースクライアント\\";
          string str = folderPath + "zumen_master_9" + Path.GetExtension(openFileDialog.FileName);
          File.Copy(openFileDialog.FileName, str, true);
          openFileDialog.Dispose();
          this.txt_zumen_file_name_9.Text = Path.GetFileName(str);
          this.zumen_path_9 = str;
          this.s_zumen_path_9 = str;
          if (string.Equals(Path.GetExtension(str), ".pdf", StringComparison.OrdinalIgnoreCase))
          {
            string currentDirectory = Environment.CurrentDirectory;
            // The working directory must point at folderPath before the relative copy and the
            // thumbnail call, and is restored after ImageLocation is set.
            Environment.CurrentDirectory = folderPath;
            File.Copy(openFileDialog.FileName, "zumen_master_9.pdf", true);
            GhostscriptWrapper.GeneratePageThumb("zumen_master_9.pdf", "zumen_master_9.jpg", 1, 100, 100, 0, 0);
            this.pic_zumen_9.ImageLocation = Path.ChangeExtension(str, ".jpg");
            Environment.CurrentDirectory = currentDirectory;
          }
          else
            this.pic_zumen_9.ImageLocation = str;
        }
      }
      catch (Exception ex)
      {
        MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
      }
    }

    /// <summary>
    /// Empties slot 9's drawing on the form and records its name in the del_ fields, leaving the
    /// stored file and any thumbnail on disk.
    /// </summary>
    private void btn_zumen_delete_9_Click(object sender, EventArgs e)
    {
      try
      {
        if (string.IsNullOrEmpty(this.txt_zumen_file_name_9.Text))
        {
          MessageBox.Show(this, "図面が登録されていません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }
        else
        {
          if (MessageBox.Show(this, "図面を削除します。\r\nよろしいですか？", "確認", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) != DialogResult.OK)
            return;
          this.pic_zumen_9.Image = (System.Drawing.Image) null;
          this.pic_zumen_9.ImageLocation = "";
          this.del_zumen_path_9 = this.txt_zumen_file_name_9.Text;
          this.s_del_zumen_path_9 = this.txt_zumen_file_name_9.Text;
          this.txt_zumen_file_name_9.Text = "";
          this.zumen_path_9 = "";
          this.s_zumen_path_9 = "";
        }
      }
      catch (Exception ex)
      {
        MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
      }
    }
  }
}
