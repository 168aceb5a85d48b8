/*
 * Copies the form's drawing and image files into two fixed folders under the user's Documents
 * folder, naming each copy after the text of r4_bukken_no, an underscore, its slot number from 1
 * to 10 and the source file's extension. Each of the ten drawing and ten image slots has a source
 * path field and a deletion path field, both read and cleared here. For each kind, all copies run
 * first and each updates that slot's file name text box, then deletion paths are handled against
 * those updated names. Any exception ends the run at that step, shows an error box and returns
 * false.
 */
using System;
using System.Windows.Forms;

namespace reins_database_client
{
    public partial class bukken : Form
    {
        /// <summary>
        /// 図面・画像ファイルの保存
        /// </summary>
        /// <returns>true:処理成功 false:処理失敗</returns>
        private bool save_picture()
        {
            // A single try covers all forty slot steps, so a failure partway leaves earlier slots
            // copied or deleted and their fields cleared, while later slots keep their fields and
            // are handled again on the next call.
            try
            {
                //ドキュメントフォルダのパス
                string sFolderPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);

                // 図面の名称変更
                string dir_path = sFolderPath + "\\日報検索データベースクライアント\\自社物件図面\\";

                // 図面の保存処理
                if (!string.IsNullOrEmpty(zumen_path_1))
                {
                    // The copy is skipped when the source already is the target path, as when the
                    // field holds a file saved earlier; the comparison is an exact, case-sensitive
                    // string match. Example: r4_bukken_no.Text "123" and zumen_path_1
                    // "C:\tmp\plan.pdf" give the target dir_path + "123_1.pdf", which differs, so
                    // the copy runs.
                    if (zumen_path_1 != dir_path + r4_bukken_no.Text + "_1" + System.IO.Path.GetExtension(zumen_path_1))
                    {
                        // The third argument true overwrites an existing file of the same name, so
                        // an earlier drawing for this slot with the same extension is replaced in
                        // place. The drawing folder is not created here and must already exist, or
                        // File.Copy throws and the catch below runs.
                        System.IO.File.Copy(zumen_path_1, dir_path + r4_bukken_no.Text + "_1" + System.IO.Path.GetExtension(zumen_path_1), true);
                        // Only the bare file name, not the folder, goes into the text box; the
                        // deletion step further down compares against this value. A source without
                        // an extension gives a name such as "123_1" with no dot.
                        txt_zumen_file_name_1.Text = r4_bukken_no.Text + "_1" + System.IO.Path.GetExtension(zumen_path_1);
                        // Clearing the field marks the slot as done, so calling the method again
                        // does not copy it a second time. When the skip test above matched, the
                        // field is left as it was.
                        zumen_path_1 = "";
                    }
                }
                // Slot 2 repeats slot 1's steps with suffix "_2" and its own field and text box;
                // every drawing slot through 10 follows the same pattern.
                if (!string.IsNullOrEmpty(zumen_path_2))
                {
                    // An empty r4_bukken_no.Text is not checked, so the target name then starts
                    // with the underscore, for example "_2.pdf".
                    if (zumen_path_2 != dir_path + r4_bukken_no.Text + "_2" + System.IO.Path.GetExtension(zumen_path_2))
                    {
                        // A slot whose copy throws leaves its text box and field unchanged,
                        // because the two lines after the copy are not reached.
                        System.IO.File.Copy(zumen_path_2, dir_path + r4_bukken_no.Text + "_2" + System.IO.Path.GetExtension(zumen_path_2), true);
                        txt_zumen_file_name_2.Text = r4_bukken_no.Text + "_2" + System.IO.Path.GetExtension(zumen_path_2);
                        zumen_path_2 = "";
                    }
                }
                if (!string.IsNullOrEmpty(zumen_path_3))
                {
                    if (zumen_path_3 != dir_path + r4_bukken_no.Text + "_3" + System.IO.Path.GetExtension(zumen_path_3))
                    {
                        System.IO.File.Copy(zumen_path_3, dir_path + r4_bukken_no.Text + "_3" + System.IO.Path.GetExtension(zumen_path_3), true);
                        txt_zumen_file_name_3.Text = r4_bukken_no.Text + "_3" + System.IO.Path.GetExtension(zumen_path_3);
                        zumen_path_3 = "";
                    }
                }
                if (!string.IsNullOrEmpty(zumen_path_4))
                {
                    if (zumen_path_4 != dir_path + r4_bukken_no.Text + "_4" + System.IO.Path.GetExtension(zumen_path_4))
                    {
                        System.IO.File.Copy(zumen_path_4, dir_path + r4_bukken_no.Text + "_4" + System.IO.Path.GetExtension(zumen_path_4), true);
                        txt_zumen_file_name_4.Text = r4_bukken_no.Text + "_4" + System.IO.Path.GetExtension(zumen_path_4);
                        zumen_path_4 = "";
                    }
                }
                if (!string.IsNullOrEmpty(zumen_path_5))
                {
                    if (zumen_path_5 != dir_path + r4_bukken_no.Text + "_5" + System.IO.Path.GetExtension(zumen_path_5))
                    {
                        System.IO.File.Copy(zumen_path_5, dir_path + r4_bukken_no.Text + "_5" + System.IO.Path.GetExtension(zumen_path_5), true);
                        txt_zumen_file_name_5.Text = r4_bukken_no.Text + "_5" + System.IO.Path.GetExtension(zumen_path_5);
                        zumen_path_5 = "";
                    }
                }
                if (!string.IsNullOrEmpty(zumen_path_6))
                {
                    if (zumen_path_6 != dir_path + r4_bukken_no.Text + "_6" + System.IO.Path.GetExtension(zumen_path_6))
                    {
                        System.IO.File.Copy(zumen_path_6, dir_path + r4_bukken_no.Text + "_6" + System.IO.Path.GetExtension(zumen_path_6), true);
                        txt_zumen_file_name_6.Text = r4_bukken_no.Text + "_6" + System.IO.Path.GetExtension(zumen_path_6);
                        zumen_path_6 = "";
                    }
                }
                if (!string.IsNullOrEmpty(zumen_path_7))
                {
                    if (zumen_path_7 != dir_path + r4_bukken_no.Text + "_7" + System.IO.Path.GetExtension(zumen_path_7))
                    {
                        System.IO.File.Copy(zumen_path_7, dir_path + r4_bukken_no.Text + "_7" + System.IO.Path.GetExtension(zumen_path_7), true);
                        txt_zumen_file_name_7.Text = r4_bukken_no.Text + "_7" + System.IO.Path.GetExtension(zumen_path_7);
                        zumen_path_7 = "";
                    }
                }
                if (!string.IsNullOrEmpty(zumen_path_8))
                {
                    if (zumen_path_8 != dir_path + r4_bukken_no.Text + "_8" + System.IO.Path.GetExtension(zumen_path_8))
                    {
                        System.IO.File.Copy(zumen_path_8, dir_path + r4_bukken_no.Text + "_8" + System.IO.Path.GetExtension(zumen_path_8), true);
                        txt_zumen_file_name_8.Text = r4_bukken_no.Text + "_8" + System.IO.Path.GetExtension(zumen_path_8);
                        zumen_path_8 = "";
                    }
                }
                if (!string.IsNullOrEmpty(zumen_path_9))
                {
                    if (zumen_path_9 != dir_path + r4_bukken_no.Text + "_9" + System.IO.Path.GetExtension(zumen_path_9))
                    {
                        System.IO.File.Copy(zumen_path_9, dir_path + r4_bukken_no.Text + "_9" + System.IO.Path.GetExtension(zumen_path_9), true);
                        txt_zumen_file_name_9.Text = r4_bukken_no.Text + "_9" + System.IO.Path.GetExtension(zumen_path_9);
                        zumen_path_9 = "";
                    }
                }
                // Slot 10 uses the suffix "_10"; because the extension follows the number
                // directly, "123_1.pdf" and "123_10.pdf" stay distinct names.
                if (!string.IsNullOrEmpty(zumen_path_10))
                {
                    if (zumen_path_10 != dir_path + r4_bukken_no.Text + "_10" + System.IO.Path.GetExtension(zumen_path_10))
                    {
                        // Copying into an existing file that is open elsewhere can throw an
                        // IOException, which ends the whole save at this slot.
                        System.IO.File.Copy(zumen_path_10, dir_path + r4_bukken_no.Text + "_10" + System.IO.Path.GetExtension(zumen_path_10), true);
                        txt_zumen_file_name_10.Text = r4_bukken_no.Text + "_10" + System.IO.Path.GetExtension(zumen_path_10);
                        // This is the last drawing copy; deletions start only after every text box
                        // above holds its new name.
                        zumen_path_10 = "";
                    }
                }

                // 修正前の図面を削除する
                if (!string.IsNullOrEmpty(del_zumen_path_1))
                {
                    // Deletion runs after all ten drawing copies, so a name the slot has just been
                    // written under again (deleted and refilled with a file of the same extension)
                    // is not deleted. Only the file name of the
                    // stored path is kept and joined to the drawing folder, so this always deletes
                    // inside that folder, whatever folder the stored path named. A file that is
                    // already gone is not an error for File.Delete.
                    if (System.IO.Path.GetFileName(del_zumen_path_1) != txt_zumen_file_name_1.Text) System.IO.File.Delete(dir_path + System.IO.Path.GetFileName(del_zumen_path_1));
                    // The deletion field is cleared whether or not a file was removed, so a
                    // skipped name is not retried on a later call.
                    del_zumen_path_1 = "";
                }
                if (!string.IsNullOrEmpty(del_zumen_path_2))
                {
                    // Example: del_zumen_path_2 ends in "123_2.jpg" and the new source was a PDF,
                    // so the text box now reads "123_2.pdf"; the names differ and "123_2.jpg" is
                    // removed from the drawing folder. Had the new source also been a JPG, the
                    // names would match and the just-written file is kept.
                    if (System.IO.Path.GetFileName(del_zumen_path_2) != txt_zumen_file_name_2.Text) System.IO.File.Delete(dir_path + System.IO.Path.GetFileName(del_zumen_path_2));
                    del_zumen_path_2 = "";
                }
                if (!string.IsNullOrEmpty(del_zumen_path_3))
                {
                    // When a slot has a deletion path but no new source was copied, its text box
                    // keeps whatever it held before, and the delete runs unless that text equals
                    // the stored file name.
                    if (System.IO.Path.GetFileName(del_zumen_path_3) != txt_zumen_file_name_3.Text) System.IO.File.Delete(dir_path + System.IO.Path.GetFileName(del_zumen_path_3));
                    del_zumen_path_3 = "";
                }
                if (!string.IsNullOrEmpty(del_zumen_path_4))
                {
                    if (System.IO.Path.GetFileName(del_zumen_path_4) != txt_zumen_file_name_4.Text) System.IO.File.Delete(dir_path + System.IO.Path.GetFileName(del_zumen_path_4));
                    del_zumen_path_4 = "";
                }
                if (!string.IsNullOrEmpty(del_zumen_path_5))
                {
                    if (System.IO.Path.GetFileName(del_zumen_path_5) != txt_zumen_file_name_5.Text) System.IO.File.Delete(dir_path + System.IO.Path.GetFileName(del_zumen_path_5));
                    del_zumen_path_5 = "";
                }
                if (!string.IsNullOrEmpty(del_zumen_path_6))
                {
                    if (System.IO.Path.GetFileName(del_zumen_path_6) != txt_zumen_file_name_6.Text) System.IO.File.Delete(dir_path + System.IO.Path.GetFileName(del_zumen_path_6));
                    del_zumen_path_6 = "";
                }
                if (!string.IsNullOrEmpty(del_zumen_path_7))
                {
                    if (System.IO.Path.GetFileName(del_zumen_path_7) != txt_zumen_file_name_7.Text) System.IO.File.Delete(dir_path + System.IO.Path.GetFileName(del_zumen_path_7));
                    del_zumen_path_7 = "";
                }
                if (!string.IsNullOrEmpty(del_zumen_path_8))
                {
                    if (System.IO.Path.GetFileName(del_zumen_path_8) != txt_zumen_file_name_8.Text) System.IO.File.Delete(dir_path + System.IO.Path.GetFileName(del_zumen_path_8));
                    del_zumen_path_8 = "";
                }
                if (!string.IsNullOrEmpty(del_zumen_path_9))
                {
                    // File.Delete still throws for a file that is open or read-only, which would
                    // stop the run before the remaining deletions and all image work.
                    if (System.IO.Path.GetFileName(del_zumen_path_9) != txt_zumen_file_name_9.Text) System.IO.File.Delete(dir_path + System.IO.Path.GetFileName(del_zumen_path_9));
                    del_zumen_path_9 = "";
                }
                if (!string.IsNullOrEmpty(del_zumen_path_10))
                {
                    // Slot 10's deletion is the last drawing step; image handling begins only
                    // after all drawing deletions have finished.
                    if (System.IO.Path.GetFileName(del_zumen_path_10) != txt_zumen_file_name_10.Text) System.IO.File.Delete(dir_path + System.IO.Path.GetFileName(del_zumen_path_10));
                    // After this line every drawing deletion field that was set has been cleared.
                    del_zumen_path_10 = "";
                }

                // 画像の名称変更
                string gazou_dir_path = sFolderPath + "\\日報検索データベースクライアント\\自社物件画像\\";

                // 画像の保存処理
                if (!string.IsNullOrEmpty(gazou_path_1))
                {
                    // Images follow the drawing scheme but go into a separate folder and update
                    // the txt_file_name_N boxes, so a drawing "123_1.pdf" and an image "123_1.jpg"
                    // never collide even when a slot number is shared.
                    if (gazou_path_1 != gazou_dir_path + r4_bukken_no.Text + "_1" + System.IO.Path.GetExtension(gazou_path_1))
                    {
                        // As with drawings, overwrite is on and the images folder must already
                        // exist for the copy to succeed.
                        System.IO.File.Copy(gazou_path_1, gazou_dir_path + r4_bukken_no.Text + "_1" + System.IO.Path.GetExtension(gazou_path_1), true);
                        // This name is what the image deletion step below compares against, so it
                        // must be set before that step runs.
                        txt_file_name_1.Text = r4_bukken_no.Text + "_1" + System.IO.Path.GetExtension(gazou_path_1);
                        // Clearing makes a repeat call skip this image unless a new path is stored
                        // in the field.
                        gazou_path_1 = "";
                    }
                }
                // Slots 2 through 10 repeat slot 1 with their own suffix, field and text box.
                if (!string.IsNullOrEmpty(gazou_path_2))
                {
                    if (gazou_path_2 != gazou_dir_path + r4_bukken_no.Text + "_2" + System.IO.Path.GetExtension(gazou_path_2))
                    {
                        System.IO.File.Copy(gazou_path_2, gazou_dir_path + r4_bukken_no.Text + "_2" + System.IO.Path.GetExtension(gazou_path_2), true);
                        txt_file_name_2.Text = r4_bukken_no.Text + "_2" + System.IO.Path.GetExtension(gazou_path_2);
                        gazou_path_2 = "";
                    }
                }
                if (!string.IsNullOrEmpty(gazou_path_3))
                {
                    if (gazou_path_3 != gazou_dir_path + r4_bukken_no.Text + "_3" + System.IO.Path.GetExtension(gazou_path_3))
                    {
                        System.IO.File.Copy(gazou_path_3, gazou_dir_path + r4_bukken_no.Text + "_3" + System.IO.Path.GetExtension(gazou_path_3), true);
                        txt_file_name_3.Text = r4_bukken_no.Text + "_3" + System.IO.Path.GetExtension(gazou_path_3);
                        gazou_path_3 = "";
                    }
                }
                if (!string.IsNullOrEmpty(gazou_path_4))
                {
                    if (gazou_path_4 != gazou_dir_path + r4_bukken_no.Text + "_4" + System.IO.Path.GetExtension(gazou_path_4))
                    {
                        System.IO.File.Copy(gazou_path_4, gazou_dir_path + r4_bukken_no.Text + "_4" + System.IO.Path.GetExtension(gazou_path_4), true);
                        txt_file_name_4.Text = r4_bukken_no.Text + "_4" + System.IO.Path.GetExtension(gazou_path_4);
                        gazou_path_4 = "";
                    }
                }
                if (!string.IsNullOrEmpty(gazou_path_5))
                {
                    if (gazou_path_5 != gazou_dir_path + r4_bukken_no.Text + "_5" + System.IO.Path.GetExtension(gazou_path_5))
                    {
                        System.IO.File.Copy(gazou_path_5, gazou_dir_path + r4_bukken_no.Text + "_5" + System.IO.Path.GetExtension(gazou_path_5), true);
                        txt_file_name_5.Text = r4_bukken_no.Text + "_5" + System.IO.Path.GetExtension(gazou_path_5);
                        gazou_path_5 = "";
                    }
                }
                if (!string.IsNullOrEmpty(gazou_path_6))
                {
                    if (gazou_path_6 != gazou_dir_path + r4_bukken_no.Text + "_6" + System.IO.Path.GetExtension(gazou_path_6))
                    {
                        System.IO.File.Copy(gazou_path_6, gazou_dir_path + r4_bukken_no.Text + "_6" + System.IO.Path.GetExtension(gazou_path_6), true);
                        txt_file_name_6.Text = r4_bukken_no.Text + "_6" + System.IO.Path.GetExtension(gazou_path_6);
                        gazou_path_6 = "";
                    }
                }
                if (!string.IsNullOrEmpty(gazou_path_7))
                {
                    if (gazou_path_7 != gazou_dir_path + r4_bukken_no.Text + "_7" + System.IO.Path.GetExtension(gazou_path_7))
                    {
                        System.IO.File.Copy(gazou_path_7, gazou_dir_path + r4_bukken_no.Text + "_7" + System.IO.Path.GetExtension(gazou_path_7), true);
                        txt_file_name_7.Text = r4_bukken_no.Text + "_7" + System.IO.Path.GetExtension(gazou_path_7);
                        gazou_path_7 = "";
                    }
                }
                if (!string.IsNullOrEmpty(gazou_path_8))
                {
                    if (gazou_path_8 != gazou_dir_path + r4_bukken_no.Text + "_8" + System.IO.Path.GetExtension(gazou_path_8))
                    {
                        System.IO.File.Copy(gazou_path_8, gazou_dir_path + r4_bukken_no.Text + "_8" + System.IO.Path.GetExtension(gazou_path_8), true);
                        txt_file_name_8.Text = r4_bukken_no.Text + "_8" + System.IO.Path.GetExtension(gazou_path_8);
                        gazou_path_8 = "";
                    }
                }
                if (!string.IsNullOrEmpty(gazou_path_9))
                {
                    if (gazou_path_9 != gazou_dir_path + r4_bukken_no.Text + "_9" + System.IO.Path.GetExtension(gazou_path_9))
                    {
                        System.IO.File.Copy(gazou_path_9, gazou_dir_path + r4_bukken_no.Text + "_9" + System.IO.Path.GetExtension(gazou_path_9), true);
                        txt_file_name_9.Text = r4_bukken_no.Text + "_9" + System.IO.Path.GetExtension(gazou_path_9);
                        gazou_path_9 = "";
                    }
                }
                // Slot 10 uses suffix "_10"; the skip test compares against the full images-folder
                // path, not the drawing folder.
                if (!string.IsNullOrEmpty(gazou_path_10))
                {
                    if (gazou_path_10 != gazou_dir_path + r4_bukken_no.Text + "_10" + System.IO.Path.GetExtension(gazou_path_10))
                    {
                        // A failure here, as elsewhere, leaves every image deletion field
                        // untouched because deletions come after all copies.
                        System.IO.File.Copy(gazou_path_10, gazou_dir_path + r4_bukken_no.Text + "_10" + System.IO.Path.GetExtension(gazou_path_10), true);
                        txt_file_name_10.Text = r4_bukken_no.Text + "_10" + System.IO.Path.GetExtension(gazou_path_10);
                        // This is the last copy of the method; from here on only deletions remain.
                        gazou_path_10 = "";
                    }
                }

                // 修正前の画像を削除する
                if (!string.IsNullOrEmpty(del_gazou_path_1))
                {
                    // Replaced images are deleted after all ten image copies are done, except a
                    // name the slot has just been written under again. The
                    // file name is taken from the stored path and joined to the images folder.
                    if (System.IO.Path.GetFileName(del_gazou_path_1) != txt_file_name_1.Text) System.IO.File.Delete(gazou_dir_path + System.IO.Path.GetFileName(del_gazou_path_1));
                    // Cleared after the check so the same stored name is never acted on twice.
                    del_gazou_path_1 = "";
                }
                if (!string.IsNullOrEmpty(del_gazou_path_2))
                {
                    // Example: a stored path ending "123_2.png" with the text box now "123_2.jpg"
                    // deletes "123_2.png" from the images folder; with a matching name nothing is
                    // deleted.
                    if (System.IO.Path.GetFileName(del_gazou_path_2) != txt_file_name_2.Text) System.IO.File.Delete(gazou_dir_path + System.IO.Path.GetFileName(del_gazou_path_2));
                    del_gazou_path_2 = "";
                }
                if (!string.IsNullOrEmpty(del_gazou_path_3))
                {
                    // Only the file name of the stored path is used, so the delete always stays
                    // inside the images folder.
                    if (System.IO.Path.GetFileName(del_gazou_path_3) != txt_file_name_3.Text) System.IO.File.Delete(gazou_dir_path + System.IO.Path.GetFileName(del_gazou_path_3));
                    del_gazou_path_3 = "";
                }
                if (!string.IsNullOrEmpty(del_gazou_path_4))
                {
                    if (System.IO.Path.GetFileName(del_gazou_path_4) != txt_file_name_4.Text) System.IO.File.Delete(gazou_dir_path + System.IO.Path.GetFileName(del_gazou_path_4));
                    del_gazou_path_4 = "";
                }
                if (!string.IsNullOrEmpty(del_gazou_path_5))
                {
                    if (System.IO.Path.GetFileName(del_gazou_path_5) != txt_file_name_5.Text) System.IO.File.Delete(gazou_dir_path + System.IO.Path.GetFileName(del_gazou_path_5));
                    del_gazou_path_5 = "";
                }
                if (!string.IsNullOrEmpty(del_gazou_path_6))
                {
                    if (System.IO.Path.GetFileName(del_gazou_path_6) != txt_file_name_6.Text) System.IO.File.Delete(gazou_dir_path + System.IO.Path.GetFileName(del_gazou_path_6));
                    del_gazou_path_6 = "";
                }
                if (!string.IsNullOrEmpty(del_gazou_path_7))
                {
                    if (System.IO.Path.GetFileName(del_gazou_path_7) != txt_file_name_7.Text) System.IO.File.Delete(gazou_dir_path + System.IO.Path.GetFileName(del_gazou_path_7));
                    del_gazou_path_7 = "";
                }
                if (!string.IsNullOrEmpty(del_gazou_path_8))
                {
                    if (System.IO.Path.GetFileName(del_gazou_path_8) != txt_file_name_8.Text) System.IO.File.Delete(gazou_dir_path + System.IO.Path.GetFileName(del_gazou_path_8));
                    del_gazou_path_8 = "";
                }
                if (!string.IsNullOrEmpty(del_gazou_path_9))
                {
                    if (System.IO.Path.GetFileName(del_gazou_path_9) != txt_file_name_9.Text) System.IO.File.Delete(gazou_dir_path + System.IO.Path.GetFileName(del_gazou_path_9));
                    del_gazou_path_9 = "";
                }
                if (!string.IsNullOrEmpty(del_gazou_path_10))
                {
                    // Last deletion of the run; once it passes, every slot field that was set on
                    // entry has been handled.
                    if (System.IO.Path.GetFileName(del_gazou_path_10) != txt_file_name_10.Text) System.IO.File.Delete(gazou_dir_path + System.IO.Path.GetFileName(del_gazou_path_10));
                    // After this every image deletion field that was set has been cleared.
                    del_gazou_path_10 = "";
                }

                // True is returned only when all forty steps finished without an exception.
                return true;
            }
            catch (System.Exception ex)
            {
                // The message box shows only the exception's message text, with an OK button and
                // error icon, and blocks until closed; it does not say which slot failed.
                var ErrResult = MessageBox.Show(ex.Message, "エラー", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                // False tells the caller that the save stopped partway; files already copied or
                // deleted before the failure are not undone.
                return false;
            }
	    }
    }
}
