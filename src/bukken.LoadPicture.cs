/*
 * Refreshes the form's ten drawing slots and ten picture slots from the file names typed into its
 * text boxes, and records the resolved paths in form fields. For each slot, only the file-name
 * part of the text is kept and looked up in a fixed folder under the user's Documents folder. A
 * file that is found is shown in its PictureBox and its path is stored; a blank box or a missing
 * file clears the PictureBox instead. PDF drawings are first copied into a fixed application-data
 * folder and rendered to a JPEG thumbnail, and the PictureBox shows that thumbnail. All path
 * fields are reset to empty before any slot is processed, and an exception ends the work with an
 * error box and a false result.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace reins_database_client
{
    public partial class bukken : Form
    {

        /// <summary>
        /// Returns true only when all twenty slots ran without an exception, and false otherwise;
        /// the caller gets no more detail than the message box. Slots run strictly in order,
        /// drawings 1 to 10 and then pictures 1 to 10. A failure in one slot therefore leaves the
        /// earlier slots loaded and their fields set. The later slots keep their reset empty paths
        /// and whatever their PictureBox showed before this call.
        /// </summary>
        private bool load_picture()
        {
            // One try block covers the whole method, so a single failing directory change, copy or
            // render stops every slot after it instead of skipping just that slot.
            try
            {
                // 変数初期化
                zumen_path_1 = "";
                zumen_path_2 = "";
                zumen_path_3 = "";
                zumen_path_4 = "";
                zumen_path_5 = "";
                zumen_path_6 = "";
                zumen_path_7 = "";
                zumen_path_8 = "";
                zumen_path_9 = "";
                zumen_path_10 = "";
                // The del_ fields are only cleared here; nothing below assigns them, so they are
                // empty for every slot after this method.
                del_zumen_path_1 = "";
                del_zumen_path_2 = "";
                del_zumen_path_3 = "";
                del_zumen_path_4 = "";
                del_zumen_path_5 = "";
                del_zumen_path_6 = "";
                del_zumen_path_7 = "";
                del_zumen_path_8 = "";
                del_zumen_path_9 = "";
                del_zumen_path_10 = "";
                // The gazou_path fields are refilled only in the picture section below, and only
                // for slots whose file exists.
                gazou_path_1 = "";
                gazou_path_2 = "";
                gazou_path_3 = "";
                gazou_path_4 = "";
                gazou_path_5 = "";
                gazou_path_6 = "";
                gazou_path_7 = "";
                gazou_path_8 = "";
                gazou_path_9 = "";
                gazou_path_10 = "";
                del_gazou_path_1 = "";
                del_gazou_path_2 = "";
                del_gazou_path_3 = "";
                del_gazou_path_4 = "";
                del_gazou_path_5 = "";
                del_gazou_path_6 = "";
                del_gazou_path_7 = "";
                del_gazou_path_8 = "";
                del_gazou_path_9 = "";
                del_gazou_path_10 = "";
                // The s_ fields receive the same values as their plain counterparts below.
                // Clearing both sets here means a slot whose file is now missing ends with both
                // fields empty, instead of keeping a path from an earlier load.
                s_zumen_path_1 = "";
                s_zumen_path_2 = "";
                s_zumen_path_3 = "";
                s_zumen_path_4 = "";
                s_zumen_path_5 = "";
                s_zumen_path_6 = "";
                s_zumen_path_7 = "";
                s_zumen_path_8 = "";
                s_zumen_path_9 = "";
                s_zumen_path_10 = "";
                s_del_zumen_path_1 = "";
                s_del_zumen_path_2 = "";
                s_del_zumen_path_3 = "";
                s_del_zumen_path_4 = "";
                s_del_zumen_path_5 = "";
                s_del_zumen_path_6 = "";
                s_del_zumen_path_7 = "";
                s_del_zumen_path_8 = "";
                s_del_zumen_path_9 = "";
                s_del_zumen_path_10 = "";
                s_gazou_path_1 = "";
                s_gazou_path_2 = "";
                s_gazou_path_3 = "";
                s_gazou_path_4 = "";
                s_gazou_path_5 = "";
                s_gazou_path_6 = "";
                s_gazou_path_7 = "";
                s_gazou_path_8 = "";
                s_gazou_path_9 = "";
                s_gazou_path_10 = "";
                s_del_gazou_path_1 = "";
                s_del_gazou_path_2 = "";
                s_del_gazou_path_3 = "";
                s_del_gazou_path_4 = "";
                s_del_gazou_path_5 = "";
                s_del_gazou_path_6 = "";
                s_del_gazou_path_7 = "";
                s_del_gazou_path_8 = "";
                s_del_gazou_path_9 = "";
                s_del_gazou_path_10 = "";

                // ユーザーフォルダ
                string user = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

                // 物件図面
                string todouhuken_path = user + @"\日報検索データベースクライアント\自社物件図面\";
                // Drawing slot 1. Slots 2 to 10 repeat these steps with their own text box,
                // PictureBox, fields and temp file names, so a change to one slot has to be made
                // in all ten. Null or empty text skips straight to clearing the PictureBox.
                if (!String.IsNullOrEmpty(this.txt_zumen_file_name_1.Text))
                {
                    if (System.IO.File.Exists(todouhuken_path + System.IO.Path.GetFileName(this.txt_zumen_file_name_1.Text)))
                    {
                        // The comparison ignores case, so ".pdf" and ".PDF" both go through the
                        // thumbnail branch; any other extension goes to the else branch and is
                        // loaded directly.
                        if (String.Equals(System.IO.Path.GetExtension(System.IO.Path.GetFileName(this.txt_zumen_file_name_1.Text)), ".pdf", StringComparison.OrdinalIgnoreCase))
                        {

                            // The current directory is process-wide and is changed below for the
                            // thumbnail call, so it is saved here in order to be put back
                            // afterwards.
                            string p = Environment.CurrentDirectory;
                            // newPath ends with a backslash, so bare file names can be appended to
                            // it directly. ApplicationData is the current user's roaming
                            // application-data folder.
                            var newPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\EVNENIA.JP\日報検索データベースクライアント\";
                            // Setting the current directory lets the thumbnail call use bare
                            // relative names. If newPath does not exist, this line throws, the
                            // catch returns false, and nothing is copied for this slot or any
                            // later one.
                            Environment.CurrentDirectory = newPath;

                            // The drawing is copied to a fixed per-slot name and overwrites any
                            // earlier copy, so the renderer never opens the file in the user's
                            // folder. Slot 1 reuses zumen_master_1.pdf on every load.
                            System.IO.File.Copy(todouhuken_path + System.IO.Path.GetFileName(this.txt_zumen_file_name_1.Text), newPath + @"zumen_master_1.pdf", true);
                            // Renders page 1 of the copied PDF into zumen_master_1.jpg. Both names
                            // are relative and resolve against newPath only because of the
                            // directory change above. Placing this call after the restore below
                            // would make it read and write in the previously current directory.
                            GhostscriptSharp.GhostscriptWrapper.GeneratePageThumb("zumen_master_1.pdf", "zumen_master_1.jpg", 1, 100, 100);//jpgファイル出力

                            // The PictureBox gets the absolute JPEG path, so the image does not
                            // depend on the current directory once it is restored. The box shows
                            // the rendered thumbnail, while zumen_path_1 below records the
                            // original PDF.
                            pic_zumen_1.ImageLocation = newPath + @"zumen_master_1.jpg";

                            // Restores the saved directory. This runs only when the copy and the
                            // render both succeeded; if either throws, control goes to the catch
                            // with newPath still current.
                            Environment.CurrentDirectory = p;

                        }
                        else
                        {
                            pic_zumen_1.ImageLocation = todouhuken_path + System.IO.Path.GetFileName(this.txt_zumen_file_name_1.Text);
                        }
                        zumen_path_1 = todouhuken_path + System.IO.Path.GetFileName(this.txt_zumen_file_name_1.Text);
                        s_zumen_path_1 = todouhuken_path + System.IO.Path.GetFileName(this.txt_zumen_file_name_1.Text);
                    }
                    else
                    {
                        // A named but missing file clears both Image and ImageLocation, so no
                        // drawing from a previous record stays visible. The path fields keep the
                        // empty value from the reset.
                        pic_zumen_1.Image = null;
                        pic_zumen_1.ImageLocation = "";
                    }
                }
                else
                {
                    // Blank text is handled the same way as a missing file.
                    pic_zumen_1.Image = null;
                    pic_zumen_1.ImageLocation = "";
                }
                // Drawing slot 2 follows slot 1 step for step. Its temp names use the suffix _2,
                // so its copy and thumbnail never overwrite slot 1's files.
                if (!String.IsNullOrEmpty(this.txt_zumen_file_name_2.Text))
                {
                    if (System.IO.File.Exists(todouhuken_path + System.IO.Path.GetFileName(this.txt_zumen_file_name_2.Text)))
                    {
                        // The extension match ignores case, so plan.Pdf takes the render branch,
                        // while plan.jpg or a name without an extension takes the direct branch.
                        if (String.Equals(System.IO.Path.GetExtension(System.IO.Path.GetFileName(this.txt_zumen_file_name_2.Text)), ".pdf", StringComparison.OrdinalIgnoreCase))
                        {

                            // Each slot saves and restores the current directory on its own and
                            // does not rely on the directory the previous slot left behind.
                            string p = Environment.CurrentDirectory;
                            var newPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\EVNENIA.JP\日報検索データベースクライアント\";
                            Environment.CurrentDirectory = newPath;

                            // With overwrite set to true, reloading the same record replaces
                            // zumen_master_2.pdf instead of throwing because the file already
                            // exists.
                            System.IO.File.Copy(todouhuken_path + System.IO.Path.GetFileName(this.txt_zumen_file_name_2.Text), newPath + @"zumen_master_2.pdf", true);
                            GhostscriptSharp.GhostscriptWrapper.GeneratePageThumb("zumen_master_2.pdf", "zumen_master_2.jpg", 1, 100, 100);//jpgファイル出力

                            // After the render, slot 2 shows newPath + zumen_master_2.jpg.
                            pic_zumen_2.ImageLocation = newPath + @"zumen_master_2.jpg";

                            Environment.CurrentDirectory = p;

                        }
                        else
                        {
                            pic_zumen_2.ImageLocation = todouhuken_path + System.IO.Path.GetFileName(this.txt_zumen_file_name_2.Text);
                        }
                        // As in slot 1, the fields hold the source file's path, not the
                        // thumbnail's.
                        zumen_path_2 = todouhuken_path + System.IO.Path.GetFileName(this.txt_zumen_file_name_2.Text);
                        s_zumen_path_2 = todouhuken_path + System.IO.Path.GetFileName(this.txt_zumen_file_name_2.Text);
                    }
                    else
                    {
                        // A missing file clears slot 2's box while the other slots are left as
                        // they are.
                        pic_zumen_2.Image = null;
                        pic_zumen_2.ImageLocation = "";
                    }
                }
                else
                {
                    pic_zumen_2.Image = null;
                    pic_zumen_2.ImageLocation = "";
                }
                // Drawing slot 3 repeats the same pattern with its _3 controls, fields and temp
                // names.
                if (!String.IsNullOrEmpty(this.txt_zumen_file_name_3.Text))
                {
                    if (System.IO.File.Exists(todouhuken_path + System.IO.Path.GetFileName(this.txt_zumen_file_name_3.Text)))
                    {
                        if (String.Equals(System.IO.Path.GetExtension(System.IO.Path.GetFileName(this.txt_zumen_file_name_3.Text)), ".pdf", StringComparison.OrdinalIgnoreCase))
                        {

                            string p = Environment.CurrentDirectory;
                            var newPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\EVNENIA.JP\日報検索データベースクライアント\";
                            Environment.CurrentDirectory = newPath;

                            // Copies into zumen_master_3.pdf; relies on newPath being current for
                            // the render call that follows.
                            System.IO.File.Copy(todouhuken_path + System.IO.Path.GetFileName(this.txt_zumen_file_name_3.Text), newPath + @"zumen_master_3.pdf", true);
                            GhostscriptSharp.GhostscriptWrapper.GeneratePageThumb("zumen_master_3.pdf", "zumen_master_3.jpg", 1, 100, 100);//jpgファイル出力

                            pic_zumen_3.ImageLocation = newPath + @"zumen_master_3.jpg";

                            Environment.CurrentDirectory = p;

                        }
                        else
                        {
                            pic_zumen_3.ImageLocation = todouhuken_path + System.IO.Path.GetFileName(this.txt_zumen_file_name_3.Text);
                        }
                        zumen_path_3 = todouhuken_path + System.IO.Path.GetFileName(this.txt_zumen_file_name_3.Text);
                        s_zumen_path_3 = todouhuken_path + System.IO.Path.GetFileName(this.txt_zumen_file_name_3.Text);
                    }
                    else
                    {
                        pic_zumen_3.Image = null;
                        pic_zumen_3.ImageLocation = "";
                    }
                }
                else
                {
                    pic_zumen_3.Image = null;
                    pic_zumen_3.ImageLocation = "";
                }
                if (!String.IsNullOrEmpty(this.txt_zumen_file_name_4.Text))
                {
                    if (System.IO.File.Exists(todouhuken_path + System.IO.Path.GetFileName(this.txt_zumen_file_name_4.Text)))
                    {
                        if (String.Equals(System.IO.Path.GetExtension(System.IO.Path.GetFileName(this.txt_zumen_file_name_4.Text)), ".pdf", StringComparison.OrdinalIgnoreCase))
                        {

                            string p = Environment.CurrentDirectory;
                            var newPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\EVNENIA.JP\日報検索データベースクライアント\";
                            Environment.CurrentDirectory = newPath;

                            // The temp copy and thumbnail for slot 4 are zumen_master_4.pdf and
                            // zumen_master_4.jpg.
                            System.IO.File.Copy(todouhuken_path + System.IO.Path.GetFileName(this.txt_zumen_file_name_4.Text), newPath + @"zumen_master_4.pdf", true);
                            GhostscriptSharp.GhostscriptWrapper.GeneratePageThumb("zumen_master_4.pdf", "zumen_master_4.jpg", 1, 100, 100);//jpgファイル出力

                            pic_zumen_4.ImageLocation = newPath + @"zumen_master_4.jpg";

                            Environment.CurrentDirectory = p;

                        }
                        else
                        {
                            pic_zumen_4.ImageLocation = todouhuken_path + System.IO.Path.GetFileName(this.txt_zumen_file_name_4.Text);
                        }
                        zumen_path_4 = todouhuken_path + System.IO.Path.GetFileName(this.txt_zumen_file_name_4.Text);
                        s_zumen_path_4 = todouhuken_path + System.IO.Path.GetFileName(this.txt_zumen_file_name_4.Text);
                    }
                    else
                    {
                        pic_zumen_4.Image = null;
                        pic_zumen_4.ImageLocation = "";
                    }
                }
                else
                {
                    pic_zumen_4.Image = null;
                    pic_zumen_4.ImageLocation = "";
                }
                // Drawing slot 5; same pattern as slot 1.
                if (!String.IsNullOrEmpty(this.txt_zumen_file_name_5.Text))
                {
                    if (System.IO.File.Exists(todouhuken_path + System.IO.Path.GetFileName(this.txt_zumen_file_name_5.Text)))
                    {
                        if (String.Equals(System.IO.Path.GetExtension(System.IO.Path.GetFileName(this.txt_zumen_file_name_5.Text)), ".pdf", StringComparison.OrdinalIgnoreCase))
                        {

                            string p = Environment.CurrentDirectory;
                            var newPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\EVNENIA.JP\日報検索データベースクライアント\";
                            Environment.CurrentDirectory = newPath;

                            System.IO.File.Copy(todouhuken_path + System.IO.Path.GetFileName(this.txt_zumen_file_name_5.Text), newPath + @"zumen_master_5.pdf", true);
                            GhostscriptSharp.GhostscriptWrapper.GeneratePageThumb("zumen_master_5.pdf", "zumen_master_5.jpg", 1, 100, 100);//jpgファイル出力

                            pic_zumen_5.ImageLocation = newPath + @"zumen_master_5.jpg";

                            Environment.CurrentDirectory = p;

                        }
                        else
                        {
                            pic_zumen_5.ImageLocation = todouhuken_path + System.IO.Path.GetFileName(this.txt_zumen_file_name_5.Text);
                        }
                        zumen_path_5 = todouhuken_path + System.IO.Path.GetFileName(this.txt_zumen_file_name_5.Text);
                        s_zumen_path_5 = todouhuken_path + System.IO.Path.GetFileName(this.txt_zumen_file_name_5.Text);
                    }
                    else
                    {
                        pic_zumen_5.Image = null;
                        pic_zumen_5.ImageLocation = "";
                    }
                }
                else
                {
                    pic_zumen_5.Image = null;
                    pic_zumen_5.ImageLocation = "";
                }
                // Drawing slot 6; same pattern as slot 1.
                if (!String.IsNullOrEmpty(this.txt_zumen_file_name_6.Text))
                {
                    if (System.IO.File.Exists(todouhuken_path + System.IO.Path.GetFileName(this.txt_zumen_file_name_6.Text)))
                    {
                        if (String.Equals(System.IO.Path.GetExtension(System.IO.Path.GetFileName(this.txt_zumen_file_name_6.Text)), ".pdf", StringComparison.OrdinalIgnoreCase))
                        {

                            string p = Environment.CurrentDirectory;
                            var newPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\EVNENIA.JP\日報検索データベースクライアント\";
                            Environment.CurrentDirectory = newPath;

                            System.IO.File.Copy(todouhuken_path + System.IO.Path.GetFileName(this.txt_zumen_file_name_6.Text), newPath + @"zumen_master_6.pdf", true);
                            GhostscriptSharp.GhostscriptWrapper.GeneratePageThumb("zumen_master_6.pdf", "zumen_master_6.jpg", 1, 100, 100);//jpgファイル出力

                            pic_zumen_6.ImageLocation = newPath + @"zumen_master_6.jpg";

                            Environment.CurrentDirectory = p;

                        }
                        else
                        {
                            pic_zumen_6.ImageLocation = todouhuken_path + System.IO.Path.GetFileName(this.txt_zumen_file_name_6.Text);
                        }
                        zumen_path_6 = todouhuken_path + System.IO.Path.GetFileName(this.txt_zumen_file_name_6.Text);
                        s_zumen_path_6 = todouhuken_path + System.IO.Path.GetFileName(this.txt_zumen_file_name_6.Text);
                    }
                    else
                    {
                        pic_zumen_6.Image = null;
                        pic_zumen_6.ImageLocation = "";
                    }
                }
                else
                {
                    pic_zumen_6.Image = null;
                    pic_zumen_6.ImageLocation = "";
                }
                // Drawing slot 7; same pattern as slot 1.
                if (!String.IsNullOrEmpty(this.txt_zumen_file_name_7.Text))
                {
                    if (System.IO.File.Exists(todouhuken_path + System.IO.Path.GetFileName(this.txt_zumen_file_name_7.Text)))
                    {
                        if (String.Equals(System.IO.Path.GetExtension(System.IO.Path.GetFileName(this.txt_zumen_file_name_7.Text)), ".pdf", StringComparison.OrdinalIgnoreCase))
                        {

                            string p = Environment.CurrentDirectory;
                            var newPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\EVNENIA.JP\日報検索データベースクライアント\";
                            Environment.CurrentDirectory = newPath;

                            System.IO.File.Copy(todouhuken_path + System.IO.Path.GetFileName(this.txt_zumen_file_name_7.Text), newPath + @"zumen_master_7.pdf", true);
                            GhostscriptSharp.GhostscriptWrapper.GeneratePageThumb("zumen_master_7.pdf", "zumen_master_7.jpg", 1, 100, 100);//jpgファイル出力

                            pic_zumen_7.ImageLocation = newPath + @"zumen_master_7.jpg";

                            Environment.CurrentDirectory = p;

                        }
                        else
                        {
                            pic_zumen_7.ImageLocation = todouhuken_path + System.IO.Path.GetFileName(this.txt_zumen_file_name_7.Text);
                        }
                        zumen_path_7 = todouhuken_path + System.IO.Path.GetFileName(this.txt_zumen_file_name_7.Text);
                        s_zumen_path_7 = todouhuken_path + System.IO.Path.GetFileName(this.txt_zumen_file_name_7.Text);
                    }
                    else
                    {
                        pic_zumen_7.Image = null;
                        pic_zumen_7.ImageLocation = "";
                    }
                }
                else
                {
                    pic_zumen_7.Image = null;
                    pic_zumen_7.ImageLocation = "";
                }
                // Drawing slot 8; same pattern as slot 1.
                if (!String.IsNullOrEmpty(this.txt_zumen_file_name_8.Text))
                {
                    if (System.IO.File.Exists(todouhuken_path + System.IO.Path.GetFileName(this.txt_zumen_file_name_8.Text)))
                    {
                        if (String.Equals(System.IO.Path.GetExtension(System.IO.Path.GetFileName(this.txt_zumen_file_name_8.Text)), ".pdf", StringComparison.OrdinalIgnoreCase))
                        {

                            string p = Environment.CurrentDirectory;
                            var newPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\EVNENIA.JP\日報検索データベースクライアント\";
                            Environment.CurrentDirectory = newPath;

                            System.IO.File.Copy(todouhuken_path + System.IO.Path.GetFileName(this.txt_zumen_file_name_8.Text), newPath + @"zumen_master_8.pdf", true);
                            GhostscriptSharp.GhostscriptWrapper.GeneratePageThumb("zumen_master_8.pdf", "zumen_master_8.jpg", 1, 100, 100);//jpgファイル出力

                            pic_zumen_8.ImageLocation = newPath + @"zumen_master_8.jpg";

                            Environment.CurrentDirectory = p;

                        }
                        else
                        {
                            pic_zumen_8.ImageLocation = todouhuken_path + System.IO.Path.GetFileName(this.txt_zumen_file_name_8.Text);
                        }
                        zumen_path_8 = todouhuken_path + System.IO.Path.GetFileName(this.txt_zumen_file_name_8.Text);
                        s_zumen_path_8 = todouhuken_path + System.IO.Path.GetFileName(this.txt_zumen_file_name_8.Text);
                    }
                    else
                    {
                        pic_zumen_8.Image = null;
                        pic_zumen_8.ImageLocation = "";
                    }
                }
                else
                {
                    pic_zumen_8.Image = null;
                    pic_zumen_8.ImageLocation = "";
                }
                // Drawing slot 9; same pattern as slot 1.
                if (!String.IsNullOrEmpty(this.txt_zumen_file_name_9.Text))
                {
                    if (System.IO.File.Exists(todouhuken_path + System.IO.Path.GetFileName(this.txt_zumen_file_name_9.Text)))
                    {
                        if (String.Equals(System.IO.Path.GetExtension(System.IO.Path.GetFileName(this.txt_zumen_file_name_9.Text)), ".pdf", StringComparison.OrdinalIgnoreCase))
                        {

                            string p = Environment.CurrentDirectory;
                            var newPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\EVNENIA.JP\日報検索データベースクライアント\";
                            Environment.CurrentDirectory = newPath;

                            System.IO.File.Copy(todouhuken_path + System.IO.Path.GetFileName(this.txt_zumen_file_name_9.Text), newPath + @"zumen_master_9.pdf", true);
                            GhostscriptSharp.GhostscriptWrapper.GeneratePageThumb("zumen_master_9.pdf", "zumen_master_9.jpg", 1, 100, 100);//jpgファイル出力

                            pic_zumen_9.ImageLocation = newPath + @"zumen_master_9.jpg";

                            Environment.CurrentDirectory = p;

                        }
                        else
                        {
                            pic_zumen_9.ImageLocation = todouhuken_path + System.IO.Path.GetFileName(this.txt_zumen_file_name_9.Text);
                        }
                        zumen_path_9 = todouhuken_path + System.IO.Path.GetFileName(this.txt_zumen_file_name_9.Text);
                        s_zumen_path_9 = todouhuken_path + System.IO.Path.GetFileName(this.txt_zumen_file_name_9.Text);
                    }
                    else
                    {
                        pic_zumen_9.Image = null;
                        pic_zumen_9.ImageLocation = "";
                    }
                }
                else
                {
                    pic_zumen_9.Image = null;
                    pic_zumen_9.ImageLocation = "";
                }
                // Drawing slot 10, the last drawing slot. Its temp names use the two-digit suffix
                // _10, for example zumen_master_10.jpg.
                if (!String.IsNullOrEmpty(this.txt_zumen_file_name_10.Text))
                {
                    if (System.IO.File.Exists(todouhuken_path + System.IO.Path.GetFileName(this.txt_zumen_file_name_10.Text)))
                    {
                        if (String.Equals(System.IO.Path.GetExtension(System.IO.Path.GetFileName(this.txt_zumen_file_name_10.Text)), ".pdf", StringComparison.OrdinalIgnoreCase))
                        {

                            string p = Environment.CurrentDirectory;
                            var newPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\EVNENIA.JP\日報検索データベースクライアント\";
                            Environment.CurrentDirectory = newPath;

                            System.IO.File.Copy(todouhuken_path + System.IO.Path.GetFileName(this.txt_zumen_file_name_10.Text), newPath + @"zumen_master_10.pdf", true);
                            // Same render of page 1; the output is written into newPath as
                            // zumen_master_10.jpg.
                            GhostscriptSharp.GhostscriptWrapper.GeneratePageThumb("zumen_master_10.pdf", "zumen_master_10.jpg", 1, 100, 100);//jpgファイル出力

                            pic_zumen_10.ImageLocation = newPath + @"zumen_master_10.jpg";

                            // After this restore, the picture section runs with the caller's
                            // original current directory, and it uses only absolute paths.
                            Environment.CurrentDirectory = p;

                        }
                        else
                        {
                            pic_zumen_10.ImageLocation = todouhuken_path + System.IO.Path.GetFileName(this.txt_zumen_file_name_10.Text);
                        }
                        zumen_path_10 = todouhuken_path + System.IO.Path.GetFileName(this.txt_zumen_file_name_10.Text);
                        s_zumen_path_10 = todouhuken_path + System.IO.Path.GetFileName(this.txt_zumen_file_name_10.Text);
                    }
                    else
                    {
                        pic_zumen_10.Image = null;
                        pic_zumen_10.ImageLocation = "";
                    }
                }
                else
                {
                    pic_zumen_10.Image = null;
                    pic_zumen_10.ImageLocation = "";
                }

                // 物件画像
                string bukken_path = user + @"\日報検索データベースクライアント\自社物件画像\";
                // Picture slot 1. Pictures are looked up in bukken_path and have no PDF branch: a
                // file that is found goes straight to pic_temp_1, whatever its extension. Slots 2
                // to 10 repeat this pattern.
                if (!String.IsNullOrEmpty(this.txt_file_name_1.Text))
                {
                    // Only the file-name part is kept here as well, so a text of
                    // D:\photos\front.jpg is checked as bukken_path + front.jpg.
                    if (System.IO.File.Exists(bukken_path + System.IO.Path.GetFileName(this.txt_file_name_1.Text)))
                    {

                        // The PictureBox reads the file in place from bukken_path; pictures are
                        // neither copied nor converted.
                        pic_temp_1.ImageLocation = bukken_path + System.IO.Path.GetFileName(this.txt_file_name_1.Text);
                        // gazou_path_1 and s_gazou_path_1 are both set to the same absolute path,
                        // and only when the file exists.
                        gazou_path_1 = bukken_path + System.IO.Path.GetFileName(this.txt_file_name_1.Text);
                        s_gazou_path_1 = bukken_path + System.IO.Path.GetFileName(this.txt_file_name_1.Text);
                    }
                    else
                    {
                        // A named but missing picture clears the box, and both gazou fields keep
                        // their reset empty value.
                        pic_temp_1.Image = null;
                        pic_temp_1.ImageLocation = "";
                    }
                }
                else
                {
                    // Blank text clears the box in the same way.
                    pic_temp_1.Image = null;
                    pic_temp_1.ImageLocation = "";
                }
                // Picture slot 2; same lookup in bukken_path and the same three assignments.
                if (!String.IsNullOrEmpty(this.txt_file_name_2.Text))
                {
                    if (System.IO.File.Exists(bukken_path + System.IO.Path.GetFileName(this.txt_file_name_2.Text)))
                    {

                        pic_temp_2.ImageLocation = bukken_path + System.IO.Path.GetFileName(this.txt_file_name_2.Text);
                        gazou_path_2 = bukken_path + System.IO.Path.GetFileName(this.txt_file_name_2.Text);
                        s_gazou_path_2 = bukken_path + System.IO.Path.GetFileName(this.txt_file_name_2.Text);
                    }
                    else
                    {
                        pic_temp_2.Image = null;
                        pic_temp_2.ImageLocation = "";
                    }
                }
                else
                {
                    pic_temp_2.Image = null;
                    pic_temp_2.ImageLocation = "";
                }
                // Picture slot 3; same pattern as picture slot 1.
                if (!String.IsNullOrEmpty(this.txt_file_name_3.Text))
                {
                    if (System.IO.File.Exists(bukken_path + System.IO.Path.GetFileName(this.txt_file_name_3.Text)))
                    {

                        pic_temp_3.ImageLocation = bukken_path + System.IO.Path.GetFileName(this.txt_file_name_3.Text);
                        gazou_path_3 = bukken_path + System.IO.Path.GetFileName(this.txt_file_name_3.Text);
                        s_gazou_path_3 = bukken_path + System.IO.Path.GetFileName(this.txt_file_name_3.Text);
                    }
                    else
                    {
                        pic_temp_3.Image = null;
                        pic_temp_3.ImageLocation = "";
                    }
                }
                else
                {
                    pic_temp_3.Image = null;
                    pic_temp_3.ImageLocation = "";
                }
                // Picture slot 4; same pattern as picture slot 1.
                if (!String.IsNullOrEmpty(this.txt_file_name_4.Text))
                {
                    if (System.IO.File.Exists(bukken_path + System.IO.Path.GetFileName(this.txt_file_name_4.Text)))
                    {

                        pic_temp_4.ImageLocation = bukken_path + System.IO.Path.GetFileName(this.txt_file_name_4.Text);
                        gazou_path_4 = bukken_path + System.IO.Path.GetFileName(this.txt_file_name_4.Text);
                        s_gazou_path_4 = bukken_path + System.IO.Path.GetFileName(this.txt_file_name_4.Text);
                    }
                    else
                    {
                        pic_temp_4.Image = null;
                        pic_temp_4.ImageLocation = "";
                    }
                }
                else
                {
                    pic_temp_4.Image = null;
                    pic_temp_4.ImageLocation = "";
                }
                // Picture slot 5; same pattern as picture slot 1.
                if (!String.IsNullOrEmpty(this.txt_file_name_5.Text))
                {
                    if (System.IO.File.Exists(bukken_path + System.IO.Path.GetFileName(this.txt_file_name_5.Text)))
                    {

                        pic_temp_5.ImageLocation = bukken_path + System.IO.Path.GetFileName(this.txt_file_name_5.Text);
                        gazou_path_5 = bukken_path + System.IO.Path.GetFileName(this.txt_file_name_5.Text);
                        s_gazou_path_5 = bukken_path + System.IO.Path.GetFileName(this.txt_file_name_5.Text);
                    }
                    else
                    {
                        pic_temp_5.Image = null;
                        pic_temp_5.ImageLocation = "";
                    }
                }
                else
                {
                    pic_temp_5.Image = null;
                    pic_temp_5.ImageLocation = "";
                }
                // Picture slot 6; same pattern as picture slot 1.
                if (!String.IsNullOrEmpty(this.txt_file_name_6.Text))
                {
                    if (System.IO.File.Exists(bukken_path + System.IO.Path.GetFileName(this.txt_file_name_6.Text)))
                    {

                        pic_temp_6.ImageLocation = bukken_path + System.IO.Path.GetFileName(this.txt_file_name_6.Text);
                        gazou_path_6 = bukken_path + System.IO.Path.GetFileName(this.txt_file_name_6.Text);
                        s_gazou_path_6 = bukken_path + System.IO.Path.GetFileName(this.txt_file_name_6.Text);
                    }
                    else
                    {
                        pic_temp_6.Image = null;
                        pic_temp_6.ImageLocation = "";
                    }
                }
                else
                {
                    pic_temp_6.Image = null;
                    pic_temp_6.ImageLocation = "";
                }
                // Picture slot 7; same pattern as picture slot 1.
                if (!String.IsNullOrEmpty(this.txt_file_name_7.Text))
                {
                    if (System.IO.File.Exists(bukken_path + System.IO.Path.GetFileName(this.txt_file_name_7.Text)))
                    {

                        pic_temp_7.ImageLocation = bukken_path + System.IO.Path.GetFileName(this.txt_file_name_7.Text);
                        gazou_path_7 = bukken_path + System.IO.Path.GetFileName(this.txt_file_name_7.Text);
                        s_gazou_path_7 = bukken_path + System.IO.Path.GetFileName(this.txt_file_name_7.Text);
                    }
                    else
                    {
                        pic_temp_7.Image = null;
                        pic_temp_7.ImageLocation = "";
                    }
                }
                else
                {
                    pic_temp_7.Image = null;
                    pic_temp_7.ImageLocation = "";
                }
                // Picture slot 8; same pattern as picture slot 1.
                if (!String.IsNullOrEmpty(this.txt_file_name_8.Text))
                {
                    if (System.IO.File.Exists(bukken_path + System.IO.Path.GetFileName(this.txt_file_name_8.Text)))
                    {

                        pic_temp_8.ImageLocation = bukken_path + System.IO.Path.GetFileName(this.txt_file_name_8.Text);
                        gazou_path_8 = bukken_path + System.IO.Path.GetFileName(this.txt_file_name_8.Text);
                        s_gazou_path_8 = bukken_path + System.IO.Path.GetFileName(this.txt_file_name_8.Text);
                    }
                    else
                    {
                        pic_temp_8.Image = null;
                        pic_temp_8.ImageLocation = "";
                    }
                }
                else
                {
                    pic_temp_8.Image = null;
                    pic_temp_8.ImageLocation = "";
                }
                // Picture slot 9; same pattern as picture slot 1.
                if (!String.IsNullOrEmpty(this.txt_file_name_9.Text))
                {
                    if (System.IO.File.Exists(bukken_path + System.IO.Path.GetFileName(this.txt_file_name_9.Text)))
                    {

                        pic_temp_9.ImageLocation = bukken_path + System.IO.Path.GetFileName(this.txt_file_name_9.Text);
                        gazou_path_9 = bukken_path + System.IO.Path.GetFileName(this.txt_file_name_9.Text);
                        s_gazou_path_9 = bukken_path + System.IO.Path.GetFileName(this.txt_file_name_9.Text);
                    }
                    else
                    {
                        pic_temp_9.Image = null;
                        pic_temp_9.ImageLocation = "";
                    }
                }
                else
                {
                    pic_temp_9.Image = null;
                    pic_temp_9.ImageLocation = "";
                }
                // Picture slot 10, the last slot processed before the method returns.
                if (!String.IsNullOrEmpty(this.txt_file_name_10.Text))
                {
                    if (System.IO.File.Exists(bukken_path + System.IO.Path.GetFileName(this.txt_file_name_10.Text)))
                    {

                        // As in the other picture slots, the PictureBox, gazou_path_10 and
                        // s_gazou_path_10 all receive the same absolute path.
                        pic_temp_10.ImageLocation = bukken_path + System.IO.Path.GetFileName(this.txt_file_name_10.Text);
                        gazou_path_10 = bukken_path + System.IO.Path.GetFileName(this.txt_file_name_10.Text);
                        s_gazou_path_10 = bukken_path + System.IO.Path.GetFileName(this.txt_file_name_10.Text);
                    }
                    else
                    {
                        pic_temp_10.Image = null;
                        pic_temp_10.ImageLocation = "";
                    }
                }
                else
                {
                    pic_temp_10.Image = null;
                    pic_temp_10.ImageLocation = "";
                }

                // Reached only after all twenty slots. At this point each path field is either
                // empty or holds the absolute path of a file that existed when it was checked.
                return true;
            }
            catch (Exception ex)
            {
                // The box shows only ex.Message under a fixed title, so it does not say which slot
                // or which step failed.
                MessageBox.Show(ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // MessageBox.Show blocks until the user presses OK, so false reaches the caller
                // only after the box is closed.
                return false;
            }
        }

    }
}
