/*
 * Uploads a property's floor plan and photo files to a file service over WCF, deletes them there
 * or in local folders, and handles a few buttons on the property form. save_picture_for_server
 * walks ten floor plan slots and ten photo slots kept in form fields, sends each newly chosen file
 * under a name built from the property number and slot, records that name in a text box, then
 * removes the file the slot held before. delete_picture_for_server and delete_picture remove every
 * slot-named file of the current property from the server folders and the local folders
 * respectively. Each of these three catches all errors, shows them and returns false.
 */
using System;
using System.Data.SqlClient;
using System.IO;
using System.Web;
using System.Windows.Forms;
using Newtonsoft.Json;
using GhostscriptSharp;
using reins_database_client.FileManagerServiceReference;
using System.ServiceModel;


namespace reins_database_client
{
    public partial class bukken : Form
    {
        /// <summary>
        /// Returns true when every pending upload and deletion of both groups has been handled; any
        /// exception is shown in a message box and gives false. Input comes from fields of the
        /// form: s_zumen_path_N and s_gazou_path_N name newly chosen local files, and
        /// s_del_zumen_path_N and s_del_gazou_path_N name files to remove. Each field is emptied
        /// right after its own slot is handled, so if a call fails part way, earlier slots are
        /// already cleared and calling again repeats only the slots that were not reached.
        /// </summary>
        private bool save_picture_for_server()
        {
            // Mono's WCF client can wait for ever for a reply while the UI thread's
            // SynchronizationContext is current, so it is taken off for these calls.
            System.Threading.SynchronizationContext sc = System.Threading.SynchronizationContext.Current;
            // The previous context is saved in sc first, and the finally block at the end puts it
            // back, so the UI thread gets its context again whether the service calls succeed or
            // throw.
            System.Threading.SynchronizationContext.SetSynchronizationContext(null);
            try
            {
                //図面・画像登録
                EndpointAddress endpointAddress = new EndpointAddress("http://" + Properties.Settings.Default.cti_svr_addr + ":56777/nsFileManagerServiceLibrary.FileManagerServiceLibrary");
                BasicHttpBinding basicHttpBinding = new BasicHttpBinding();
                // 2147483647 is int.MaxValue, the largest size the property takes, so no reply
                // from the service is rejected for going over the much smaller default limit.
                basicHttpBinding.MaxReceivedMessageSize = 2147483647;
                // A ten minute limit for each send, which gives large streamed files time to
                // finish; a slower upload fails with a timeout and ends in the catch block.
                basicHttpBinding.SendTimeout = TimeSpan.Parse("00:10:00");
                // In streamed mode the opened FileStream is read and sent as it goes, instead of
                // being loaded into memory whole before the call.
                basicHttpBinding.TransferMode = TransferMode.Streamed;
                // The channel is made straight from code, with no configuration file involved, and
                // every later call in this method goes through this one channel, one after
                // another.
                IFileManagerServiceLibraryChannel obj = ChannelFactory<IFileManagerServiceLibraryChannel>.CreateChannel(basicHttpBinding, endpointAddress);
                // GetItem is the first service call and tells where the service keeps its
                // documents folder; every server path below is built from its MyDocument value,
                // not from this machine's documents folder.
                ItemInfo iteminfo = obj.GetItem();
                String mydocuments = iteminfo.MyDocument;

                //図面
                String s_hp_zumen_dir = mydocuments + "\\日報検索データベース\\自社物件図面\\";

                // The upload for slot 1 runs only when a local file has been chosen for it; an
                // empty or null path skips it.
                if (!string.IsNullOrEmpty(s_zumen_path_1) == true)
                {
                    // The target is the server folder plus <property number>_<slot> plus the
                    // chosen file's extension. When the slot's path already equals that target,
                    // nothing is sent and the field is not cleared. Example: property 1234 with
                    // C:\work\plan.pdf in slot 1 gives ...\自社物件図面\1234_1.pdf, which differs, so
                    // the file is uploaded; a later .png for the same slot would go to 1234_1.png,
                    // and the old .pdf is removed only if its name is in s_del_zumen_path_1.
                    if (s_zumen_path_1 != s_hp_zumen_dir + r4_bukken_no.Text + "_1" + Path.GetExtension(s_zumen_path_1))
                    {
                        //１ファイル書き込み
                        obj.SetString(s_hp_zumen_dir + r4_bukken_no.Text + "_1" + Path.GetExtension(s_zumen_path_1));
                        // SetStream gets no file name; the destination for this stream is the one
                        // given by the SetString call just before it, so the two calls belong
                        // together and in this order.
                        FileStream fileStream = System.IO.File.OpenRead(s_zumen_path_1);
                        obj.SetStream(fileStream);
                        // The local file is closed as soon as SetStream returns, so it is not held
                        // open while the remaining slots are processed.
                        fileStream.Close();
                        fileStream.Dispose();
                        //登録ファイル名取得
                        txt_zumen_file_name_1.Text = r4_bukken_no.Text + "_1" + Path.GetExtension(s_zumen_path_1);
                        // Clearing the path marks the upload as done. The text box now holds only
                        // the file name, such as 1234_1.pdf, and that is what the deletion step
                        // below compares the old name with.
                        s_zumen_path_1 = "";
                    }
                }
                // Slots 2 to 10 repeat slot 1 step for step, differing only in the suffix and in
                // the fields they read and write; a change to the slot logic has to be made in all
                // ten blocks here and in the ten photo blocks.
                if (!string.IsNullOrEmpty(s_zumen_path_2) == true)
                {
                    // For slot 2 the suffix is _2, so property 1234 with a .jpg gives 1234_2.jpg
                    // in the floor plan folder.
                    if (s_zumen_path_2 != s_hp_zumen_dir + r4_bukken_no.Text + "_2" + Path.GetExtension(s_zumen_path_2))
                    {
                        //１ファイル書き込み
                        obj.SetString(s_hp_zumen_dir + r4_bukken_no.Text + "_2" + Path.GetExtension(s_zumen_path_2));
                        FileStream fileStream = System.IO.File.OpenRead(s_zumen_path_2);
                        obj.SetStream(fileStream);
                        fileStream.Close();
                        fileStream.Dispose();
                        //登録ファイル名取得
                        txt_zumen_file_name_2.Text = r4_bukken_no.Text + "_2" + Path.GetExtension(s_zumen_path_2);
                        // Reached only after the upload call returned and the text box was set; if
                        // SetStream throws, the path stays and the slot is tried again on the next
                        // call.
                        s_zumen_path_2 = "";
                    }
                }
                if (!string.IsNullOrEmpty(s_zumen_path_3) == true)
                {
                    if (s_zumen_path_3 != s_hp_zumen_dir + r4_bukken_no.Text + "_3" + Path.GetExtension(s_zumen_path_3))
                    {
                        //１ファイル書き込み
                        obj.SetString(s_hp_zumen_dir + r4_bukken_no.Text + "_3" + Path.GetExtension(s_zumen_path_3));
                        FileStream fileStream = System.IO.File.OpenRead(s_zumen_path_3);
                        obj.SetStream(fileStream);
                        fileStream.Close();
                        fileStream.Dispose();
                        //登録ファイル名取得
                        txt_zumen_file_name_3.Text = r4_bukken_no.Text + "_3" + Path.GetExtension(s_zumen_path_3);
                        s_zumen_path_3 = "";
                    }
                }
                if (!string.IsNullOrEmpty(s_zumen_path_4) == true)
                {
                    if (s_zumen_path_4 != s_hp_zumen_dir + r4_bukken_no.Text + "_4" + Path.GetExtension(s_zumen_path_4))
                    {
                        //１ファイル書き込み
                        obj.SetString(s_hp_zumen_dir + r4_bukken_no.Text + "_4" + Path.GetExtension(s_zumen_path_4));
                        FileStream fileStream = System.IO.File.OpenRead(s_zumen_path_4);
                        obj.SetStream(fileStream);
                        fileStream.Close();
                        fileStream.Dispose();
                        //登録ファイル名取得
                        txt_zumen_file_name_4.Text = r4_bukken_no.Text + "_4" + Path.GetExtension(s_zumen_path_4);
                        s_zumen_path_4 = "";
                    }
                }
                if (!string.IsNullOrEmpty(s_zumen_path_5) == true)
                {
                    if (s_zumen_path_5 != s_hp_zumen_dir + r4_bukken_no.Text + "_5" + Path.GetExtension(s_zumen_path_5))
                    {
                        //１ファイル書き込み
                        obj.SetString(s_hp_zumen_dir + r4_bukken_no.Text + "_5" + Path.GetExtension(s_zumen_path_5));
                        FileStream fileStream = System.IO.File.OpenRead(s_zumen_path_5);
                        obj.SetStream(fileStream);
                        fileStream.Close();
                        fileStream.Dispose();
                        //登録ファイル名取得
                        txt_zumen_file_name_5.Text = r4_bukken_no.Text + "_5" + Path.GetExtension(s_zumen_path_5);
                        s_zumen_path_5 = "";
                    }
                }
                if (!string.IsNullOrEmpty(s_zumen_path_6) == true)
                {
                    if (s_zumen_path_6 != s_hp_zumen_dir + r4_bukken_no.Text + "_6" + Path.GetExtension(s_zumen_path_6))
                    {
                        //１ファイル書き込み
                        obj.SetString(s_hp_zumen_dir + r4_bukken_no.Text + "_6" + Path.GetExtension(s_zumen_path_6));
                        FileStream fileStream = System.IO.File.OpenRead(s_zumen_path_6);
                        obj.SetStream(fileStream);
                        fileStream.Close();
                        fileStream.Dispose();
                        //登録ファイル名取得
                        txt_zumen_file_name_6.Text = r4_bukken_no.Text + "_6" + Path.GetExtension(s_zumen_path_6);
                        s_zumen_path_6 = "";
                    }
                }
                if (!string.IsNullOrEmpty(s_zumen_path_7) == true)
                {
                    if (s_zumen_path_7 != s_hp_zumen_dir + r4_bukken_no.Text + "_7" + Path.GetExtension(s_zumen_path_7))
                    {
                        //１ファイル書き込み
                        obj.SetString(s_hp_zumen_dir + r4_bukken_no.Text + "_7" + Path.GetExtension(s_zumen_path_7));
                        FileStream fileStream = System.IO.File.OpenRead(s_zumen_path_7);
                        obj.SetStream(fileStream);
                        fileStream.Close();
                        fileStream.Dispose();
                        //登録ファイル名取得
                        txt_zumen_file_name_7.Text = r4_bukken_no.Text + "_7" + Path.GetExtension(s_zumen_path_7);
                        s_zumen_path_7 = "";
                    }
                }
                if (!string.IsNullOrEmpty(s_zumen_path_8) == true)
                {
                    if (s_zumen_path_8 != s_hp_zumen_dir + r4_bukken_no.Text + "_8" + Path.GetExtension(s_zumen_path_8))
                    {
                        //１ファイル書き込み
                        obj.SetString(s_hp_zumen_dir + r4_bukken_no.Text + "_8" + Path.GetExtension(s_zumen_path_8));
                        FileStream fileStream = System.IO.File.OpenRead(s_zumen_path_8);
                        obj.SetStream(fileStream);
                        fileStream.Close();
                        fileStream.Dispose();
                        //登録ファイル名取得
                        txt_zumen_file_name_8.Text = r4_bukken_no.Text + "_8" + Path.GetExtension(s_zumen_path_8);
                        s_zumen_path_8 = "";
                    }
                }
                if (!string.IsNullOrEmpty(s_zumen_path_9) == true)
                {
                    if (s_zumen_path_9 != s_hp_zumen_dir + r4_bukken_no.Text + "_9" + Path.GetExtension(s_zumen_path_9))
                    {
                        //１ファイル書き込み
                        obj.SetString(s_hp_zumen_dir + r4_bukken_no.Text + "_9" + Path.GetExtension(s_zumen_path_9));
                        FileStream fileStream = System.IO.File.OpenRead(s_zumen_path_9);
                        obj.SetStream(fileStream);
                        fileStream.Close();
                        fileStream.Dispose();
                        //登録ファイル名取得
                        txt_zumen_file_name_9.Text = r4_bukken_no.Text + "_9" + Path.GetExtension(s_zumen_path_9);
                        s_zumen_path_9 = "";
                    }
                }
                if (!string.IsNullOrEmpty(s_zumen_path_10) == true)
                {
                    // Slot 10 gives names like 1234_10.pdf; the dot straight after the slot number
                    // is what lets the _1.* patterns in the delete methods tell slot 1 from slot
                    // 10.
                    if (s_zumen_path_10 != s_hp_zumen_dir + r4_bukken_no.Text + "_10" + Path.GetExtension(s_zumen_path_10))
                    {
                        //１ファイル書き込み
                        obj.SetString(s_hp_zumen_dir + r4_bukken_no.Text + "_10" + Path.GetExtension(s_zumen_path_10));
                        FileStream fileStream = System.IO.File.OpenRead(s_zumen_path_10);
                        obj.SetStream(fileStream);
                        fileStream.Close();
                        fileStream.Dispose();
                        //登録ファイル名取得
                        txt_zumen_file_name_10.Text = r4_bukken_no.Text + "_10" + Path.GetExtension(s_zumen_path_10);
                        // After this the last floor plan upload is done, and all ten text boxes
                        // are up to date before any deletion compares against them.
                        s_zumen_path_10 = "";
                    }
                }
                // Deletions run after all ten floor plan uploads in this group, except a name the
                // slot has just been uploaded under again. The photo group below follows the same order.
                if (!string.IsNullOrEmpty(s_del_zumen_path_1) == true)
                {
                    //１ファイル削除
                    if (Path.GetFileName(s_del_zumen_path_1) != txt_zumen_file_name_1.Text) obj.Del_File(s_hp_zumen_dir + Path.GetFileName(s_del_zumen_path_1));
                    // Only the file name of the stored path is kept and joined to the server floor
                    // plan folder. Example: the slot held 1234_1.jpg and a .png was uploaded, so
                    // the text box reads 1234_1.png; the names differ and ...\自社物件図面\1234_1.jpg is
                    // deleted. Had another .jpg been uploaded, both names would be 1234_1.jpg and
                    // the delete would be skipped, keeping the new file. The pending name is
                    // cleared in both cases.
                    s_del_zumen_path_1 = "";
                }
                if (!string.IsNullOrEmpty(s_del_zumen_path_2) == true)
                {
                    //１ファイル削除
                    if (Path.GetFileName(s_del_zumen_path_2) != txt_zumen_file_name_2.Text) obj.Del_File(s_hp_zumen_dir + Path.GetFileName(s_del_zumen_path_2));
                    // Each deletion is checked against the text box of the same slot number only;
                    // a name held in another slot's text box does not stop it.
                    s_del_zumen_path_2 = "";
                }
                if (!string.IsNullOrEmpty(s_del_zumen_path_3) == true)
                {
                    //１ファイル削除
                    if (Path.GetFileName(s_del_zumen_path_3) != txt_zumen_file_name_3.Text) obj.Del_File(s_hp_zumen_dir + Path.GetFileName(s_del_zumen_path_3));
                    s_del_zumen_path_3 = "";
                }
                if (!string.IsNullOrEmpty(s_del_zumen_path_4) == true)
                {
                    //１ファイル削除
                    if (Path.GetFileName(s_del_zumen_path_4) != txt_zumen_file_name_4.Text) obj.Del_File(s_hp_zumen_dir + Path.GetFileName(s_del_zumen_path_4));
                    s_del_zumen_path_4 = "";
                }
                if (!string.IsNullOrEmpty(s_del_zumen_path_5) == true)
                {
                    //１ファイル削除
                    if (Path.GetFileName(s_del_zumen_path_5) != txt_zumen_file_name_5.Text) obj.Del_File(s_hp_zumen_dir + Path.GetFileName(s_del_zumen_path_5));
                    s_del_zumen_path_5 = "";
                }
                if (!string.IsNullOrEmpty(s_del_zumen_path_6) == true)
                {
                    //１ファイル削除
                    if (Path.GetFileName(s_del_zumen_path_6) != txt_zumen_file_name_6.Text) obj.Del_File(s_hp_zumen_dir + Path.GetFileName(s_del_zumen_path_6));
                    s_del_zumen_path_6 = "";
                }
                if (!string.IsNullOrEmpty(s_del_zumen_path_7) == true)
                {
                    //１ファイル削除
                    if (Path.GetFileName(s_del_zumen_path_7) != txt_zumen_file_name_7.Text) obj.Del_File(s_hp_zumen_dir + Path.GetFileName(s_del_zumen_path_7));
                    s_del_zumen_path_7 = "";
                }
                if (!string.IsNullOrEmpty(s_del_zumen_path_8) == true)
                {
                    //１ファイル削除
                    if (Path.GetFileName(s_del_zumen_path_8) != txt_zumen_file_name_8.Text) obj.Del_File(s_hp_zumen_dir + Path.GetFileName(s_del_zumen_path_8));
                    s_del_zumen_path_8 = "";
                }
                if (!string.IsNullOrEmpty(s_del_zumen_path_9) == true)
                {
                    //１ファイル削除
                    if (Path.GetFileName(s_del_zumen_path_9) != txt_zumen_file_name_9.Text) obj.Del_File(s_hp_zumen_dir + Path.GetFileName(s_del_zumen_path_9));
                    s_del_zumen_path_9 = "";
                }
                if (!string.IsNullOrEmpty(s_del_zumen_path_10) == true)
                {
                    //１ファイル削除
                    if (Path.GetFileName(s_del_zumen_path_10) != txt_zumen_file_name_10.Text) obj.Del_File(s_hp_zumen_dir + Path.GetFileName(s_del_zumen_path_10));
                    // Reaching this point means every pending floor plan deletion was either sent
                    // or skipped, and all ten fields are empty.
                    s_del_zumen_path_10 = "";
                }

                //写真・動画
                String s_hp_gazou_dir = mydocuments + "\\日報検索データベース\\自社物件画像\\";

                // Photo and video slots follow the same naming, skip rule and order as floor
                // plans, but use the 自社物件画像 folder and the txt_file_name_N text boxes. Both groups
                // produce names like 1234_1, so only the separate folders keep floor plan 1 and
                // photo 1 apart.
                if (!string.IsNullOrEmpty(s_gazou_path_1) == true)
                {
                    // Example: property 1234 with D:\pics\front.jpg in slot 1 targets
                    // ...\自社物件画像\1234_1.jpg. If the field already holds exactly that server path,
                    // the comparison matches, nothing is sent and the field keeps its value.
                    if (s_gazou_path_1 != s_hp_gazou_dir + r4_bukken_no.Text + "_1" + Path.GetExtension(s_gazou_path_1))
                    {
                        //１ファイル書き込み
                        obj.SetString(s_hp_gazou_dir + r4_bukken_no.Text + "_1" + Path.GetExtension(s_gazou_path_1));
                        FileStream fileStream = System.IO.File.OpenRead(s_gazou_path_1);
                        // As for floor plans, this stream goes to the name given by SetString just
                        // before it.
                        obj.SetStream(fileStream);
                        fileStream.Close();
                        fileStream.Dispose();
                        //登録ファイル名取得
                        txt_file_name_1.Text = r4_bukken_no.Text + "_1" + Path.GetExtension(s_gazou_path_1);
                        // Not reached if an earlier call threw, so a failed photo upload keeps its
                        // path and is repeated on the next save.
                        s_gazou_path_1 = "";
                    }
                }
                if (!string.IsNullOrEmpty(s_gazou_path_2) == true)
                {
                    if (s_gazou_path_2 != s_hp_gazou_dir + r4_bukken_no.Text + "_2" + Path.GetExtension(s_gazou_path_2))
                    {
                        //１ファイル書き込み
                        obj.SetString(s_hp_gazou_dir + r4_bukken_no.Text + "_2" + Path.GetExtension(s_gazou_path_2));
                        FileStream fileStream = System.IO.File.OpenRead(s_gazou_path_2);
                        obj.SetStream(fileStream);
                        fileStream.Close();
                        fileStream.Dispose();
                        //登録ファイル名取得
                        txt_file_name_2.Text = r4_bukken_no.Text + "_2" + Path.GetExtension(s_gazou_path_2);
                        s_gazou_path_2 = "";
                    }
                }
                if (!string.IsNullOrEmpty(s_gazou_path_3) == true)
                {
                    if (s_gazou_path_3 != s_hp_gazou_dir + r4_bukken_no.Text + "_3" + Path.GetExtension(s_gazou_path_3))
                    {
                        //１ファイル書き込み
                        obj.SetString(s_hp_gazou_dir + r4_bukken_no.Text + "_3" + Path.GetExtension(s_gazou_path_3));
                        FileStream fileStream = System.IO.File.OpenRead(s_gazou_path_3);
                        obj.SetStream(fileStream);
                        fileStream.Close();
                        fileStream.Dispose();
                        //登録ファイル名取得
                        txt_file_name_3.Text = r4_bukken_no.Text + "_3" + Path.GetExtension(s_gazou_path_3);
                        s_gazou_path_3 = "";
                    }
                }
                if (!string.IsNullOrEmpty(s_gazou_path_4) == true)
                {
                    if (s_gazou_path_4 != s_hp_gazou_dir + r4_bukken_no.Text + "_4" + Path.GetExtension(s_gazou_path_4))
                    {
                        //１ファイル書き込み
                        obj.SetString(s_hp_gazou_dir + r4_bukken_no.Text + "_4" + Path.GetExtension(s_gazou_path_4));
                        FileStream fileStream = System.IO.File.OpenRead(s_gazou_path_4);
                        obj.SetStream(fileStream);
                        fileStream.Close();
                        fileStream.Dispose();
                        //登録ファイル名取得
                        txt_file_name_4.Text = r4_bukken_no.Text + "_4" + Path.GetExtension(s_gazou_path_4);
                        s_gazou_path_4 = "";
                    }
                }
                if (!string.IsNullOrEmpty(s_gazou_path_5) == true)
                {
                    if (s_gazou_path_5 != s_hp_gazou_dir + r4_bukken_no.Text + "_5" + Path.GetExtension(s_gazou_path_5))
                    {
                        //１ファイル書き込み
                        obj.SetString(s_hp_gazou_dir + r4_bukken_no.Text + "_5" + Path.GetExtension(s_gazou_path_5));
                        FileStream fileStream = System.IO.File.OpenRead(s_gazou_path_5);
                        obj.SetStream(fileStream);
                        fileStream.Close();
                        fileStream.Dispose();
                        //登録ファイル名取得
                        txt_file_name_5.Text = r4_bukken_no.Text + "_5" + Path.GetExtension(s_gazou_path_5);
                        s_gazou_path_5 = "";
                    }
                }
                if (!string.IsNullOrEmpty(s_gazou_path_6) == true)
                {
                    if (s_gazou_path_6 != s_hp_gazou_dir + r4_bukken_no.Text + "_6" + Path.GetExtension(s_gazou_path_6))
                    {
                        //１ファイル書き込み
                        obj.SetString(s_hp_gazou_dir + r4_bukken_no.Text + "_6" + Path.GetExtension(s_gazou_path_6));
                        FileStream fileStream = System.IO.File.OpenRead(s_gazou_path_6);
                        obj.SetStream(fileStream);
                        fileStream.Close();
                        fileStream.Dispose();
                        //登録ファイル名取得
                        txt_file_name_6.Text = r4_bukken_no.Text + "_6" + Path.GetExtension(s_gazou_path_6);
                        s_gazou_path_6 = "";
                    }
                }
                if (!string.IsNullOrEmpty(s_gazou_path_7) == true)
                {
                    if (s_gazou_path_7 != s_hp_gazou_dir + r4_bukken_no.Text + "_7" + Path.GetExtension(s_gazou_path_7))
                    {
                        //１ファイル書き込み
                        obj.SetString(s_hp_gazou_dir + r4_bukken_no.Text + "_7" + Path.GetExtension(s_gazou_path_7));
                        FileStream fileStream = System.IO.File.OpenRead(s_gazou_path_7);
                        obj.SetStream(fileStream);
                        fileStream.Close();
                        fileStream.Dispose();
                        //登録ファイル名取得
                        txt_file_name_7.Text = r4_bukken_no.Text + "_7" + Path.GetExtension(s_gazou_path_7);
                        s_gazou_path_7 = "";
                    }
                }
                if (!string.IsNullOrEmpty(s_gazou_path_8) == true)
                {
                    if (s_gazou_path_8 != s_hp_gazou_dir + r4_bukken_no.Text + "_8" + Path.GetExtension(s_gazou_path_8))
                    {
                        //１ファイル書き込み
                        obj.SetString(s_hp_gazou_dir + r4_bukken_no.Text + "_8" + Path.GetExtension(s_gazou_path_8));
                        FileStream fileStream = System.IO.File.OpenRead(s_gazou_path_8);
                        obj.SetStream(fileStream);
                        fileStream.Close();
                        fileStream.Dispose();
                        //登録ファイル名取得
                        txt_file_name_8.Text = r4_bukken_no.Text + "_8" + Path.GetExtension(s_gazou_path_8);
                        s_gazou_path_8 = "";
                    }
                }
                if (!string.IsNullOrEmpty(s_gazou_path_9) == true)
                {
                    if (s_gazou_path_9 != s_hp_gazou_dir + r4_bukken_no.Text + "_9" + Path.GetExtension(s_gazou_path_9))
                    {
                        //１ファイル書き込み
                        obj.SetString(s_hp_gazou_dir + r4_bukken_no.Text + "_9" + Path.GetExtension(s_gazou_path_9));
                        FileStream fileStream = System.IO.File.OpenRead(s_gazou_path_9);
                        obj.SetStream(fileStream);
                        fileStream.Close();
                        fileStream.Dispose();
                        //登録ファイル名取得
                        txt_file_name_9.Text = r4_bukken_no.Text + "_9" + Path.GetExtension(s_gazou_path_9);
                        s_gazou_path_9 = "";
                    }
                }
                if (!string.IsNullOrEmpty(s_gazou_path_10) == true)
                {
                    // Slot 10 gets the suffix _10, e.g. 1234_10.jpg.
                    if (s_gazou_path_10 != s_hp_gazou_dir + r4_bukken_no.Text + "_10" + Path.GetExtension(s_gazou_path_10))
                    {
                        //１ファイル書き込み
                        obj.SetString(s_hp_gazou_dir + r4_bukken_no.Text + "_10" + Path.GetExtension(s_gazou_path_10));
                        FileStream fileStream = System.IO.File.OpenRead(s_gazou_path_10);
                        obj.SetStream(fileStream);
                        fileStream.Close();
                        fileStream.Dispose();
                        //登録ファイル名取得
                        txt_file_name_10.Text = r4_bukken_no.Text + "_10" + Path.GetExtension(s_gazou_path_10);
                        // Last photo upload; the photo text boxes are final before the photo
                        // deletions below read them.
                        s_gazou_path_10 = "";
                    }
                }
                // Photo deletions also strip the local folder and run after all photo uploads,
                // except a name the slot has just been uploaded under again.
                if (!string.IsNullOrEmpty(s_del_gazou_path_1) == true)
                {
                    //１ファイル削除
                    if (Path.GetFileName(s_del_gazou_path_1) != txt_file_name_1.Text) obj.Del_File(s_hp_gazou_dir + Path.GetFileName(s_del_gazou_path_1));
                    // Example: slot 1 held 1234_1.mp4 and a .jpg was uploaded, so txt_file_name_1
                    // reads 1234_1.jpg and ...\自社物件画像\1234_1.mp4 is deleted; with another .mp4 the
                    // names would match and nothing would be deleted. The field is emptied either
                    // way.
                    s_del_gazou_path_1 = "";
                }
                if (!string.IsNullOrEmpty(s_del_gazou_path_2) == true)
                {
                    //１ファイル削除
                    if (Path.GetFileName(s_del_gazou_path_2) != txt_file_name_2.Text) obj.Del_File(s_hp_gazou_dir + Path.GetFileName(s_del_gazou_path_2));
                    s_del_gazou_path_2 = "";
                }
                if (!string.IsNullOrEmpty(s_del_gazou_path_3) == true)
                {
                    //１ファイル削除
                    if (Path.GetFileName(s_del_gazou_path_3) != txt_file_name_3.Text) obj.Del_File(s_hp_gazou_dir + Path.GetFileName(s_del_gazou_path_3));
                    s_del_gazou_path_3 = "";
                }
                if (!string.IsNullOrEmpty(s_del_gazou_path_4) == true)
                {
                    //１ファイル削除
                    if (Path.GetFileName(s_del_gazou_path_4) != txt_file_name_4.Text) obj.Del_File(s_hp_gazou_dir + Path.GetFileName(s_del_gazou_path_4));
                    s_del_gazou_path_4 = "";
                }
                if (!string.IsNullOrEmpty(s_del_gazou_path_5) == true)
                {
                    //１ファイル削除
                    if (Path.GetFileName(s_del_gazou_path_5) != txt_file_name_5.Text) obj.Del_File(s_hp_gazou_dir + Path.GetFileName(s_del_gazou_path_5));
                    s_del_gazou_path_5 = "";
                }
                if (!string.IsNullOrEmpty(s_del_gazou_path_6) == true)
                {
                    //１ファイル削除
                    if (Path.GetFileName(s_del_gazou_path_6) != txt_file_name_6.Text) obj.Del_File(s_hp_gazou_dir + Path.GetFileName(s_del_gazou_path_6));
                    s_del_gazou_path_6 = "";
                }
                if (!string.IsNullOrEmpty(s_del_gazou_path_7) == true)
                {
                    //１ファイル削除
                    if (Path.GetFileName(s_del_gazou_path_7) != txt_file_name_7.Text) obj.Del_File(s_hp_gazou_dir + Path.GetFileName(s_del_gazou_path_7));
                    s_del_gazou_path_7 = "";
                }
                if (!string.IsNullOrEmpty(s_del_gazou_path_8) == true)
                {
                    //１ファイル削除
                    if (Path.GetFileName(s_del_gazou_path_8) != txt_file_name_8.Text) obj.Del_File(s_hp_gazou_dir + Path.GetFileName(s_del_gazou_path_8));
                    s_del_gazou_path_8 = "";
                }
                if (!string.IsNullOrEmpty(s_del_gazou_path_9) == true)
                {
                    //１ファイル削除
                    if (Path.GetFileName(s_del_gazou_path_9) != txt_file_name_9.Text) obj.Del_File(s_hp_gazou_dir + Path.GetFileName(s_del_gazou_path_9));
                    s_del_gazou_path_9 = "";
                }
                if (!string.IsNullOrEmpty(s_del_gazou_path_10) == true)
                {
                    //１ファイル削除
                    if (Path.GetFileName(s_del_gazou_path_10) != txt_file_name_10.Text) obj.Del_File(s_hp_gazou_dir + Path.GetFileName(s_del_gazou_path_10));
                    // Last photo deletion; the channel is closed only after every upload and
                    // deletion slot of both groups has been handled.
                    s_del_gazou_path_10 = "";
                }

                //チャネルを閉じる
                ((System.ServiceModel.ICommunicationObject)obj).Close();
                // True is returned only after Close; a throw from Close itself also ends in the
                // catch and gives false, even though every file step already went through.
                return true;
            }
            catch (Exception ex)
            {
                // The message box has no owner window, unlike the button handlers further down;
                // errors from the service, the channel and the local file reads all arrive here.
                System.Windows.Forms.MessageBox.Show(ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            finally
            {
                // Runs on both the true and the false path, restoring the context saved at the
                // start.
                System.Threading.SynchronizationContext.SetSynchronizationContext(sc);
            }
        }

        /// <summary>
        /// Deletes this machine's copies of the current property's slot files from two folders
        /// under the local documents folder; the server is not contacted. For each folder and each
        /// of the ten slots it lists files matching &lt;property number&gt;_&lt;slot&gt;.* and
        /// deletes them. True means all twenty patterns were handled; a missing folder or a file
        /// that cannot be deleted throws, which shows the message and returns false, and files
        /// already deleted stay deleted.
        /// </summary>
        private bool delete_picture()
        {
            try
            {
                //図面
                string s_app_doc_dir = System.Environment.GetFolderPath(System.Environment.SpecialFolder.MyDocuments);
                // Built from this machine's documents folder, and the folder name here is
                // 日報検索データベースクライアント, not the 日報検索データベース used for server paths.
                string s_app_bukken_zumen_dir = s_app_doc_dir + @"\日報検索データベースクライアント\自社物件図面\";
                // Example: with property 1234 the pattern 1234_1.* matches 1234_1.pdf and
                // 1234_1.jpg but not 1234_10.pdf, since the dot must follow the 1 directly; so
                // every extension slot 1 may have had is removed, and slot 10 needs its own
                // pattern.
                string[] s_zumen_ary = System.IO.Directory.GetFiles(s_app_bukken_zumen_dir, r4_bukken_no.Text + "_1.*");
                foreach (string s_path in s_zumen_ary)
                {
                    // File.Delete does nothing for a file that is already gone, but a file that is
                    // open elsewhere or read-only throws and stops the remaining slots.
                    System.IO.File.Delete(s_path);
                }
                // No match gives an empty array and the loop does nothing, so slots without files
                // cause no error.
                s_zumen_ary = System.IO.Directory.GetFiles(s_app_bukken_zumen_dir, r4_bukken_no.Text + "_2.*");
                foreach (string s_path in s_zumen_ary)
                {
                    System.IO.File.Delete(s_path);
                }
                s_zumen_ary = System.IO.Directory.GetFiles(s_app_bukken_zumen_dir, r4_bukken_no.Text + "_3.*");
                foreach (string s_path in s_zumen_ary)
                {
                    System.IO.File.Delete(s_path);
                }
                s_zumen_ary = System.IO.Directory.GetFiles(s_app_bukken_zumen_dir, r4_bukken_no.Text + "_4.*");
                foreach (string s_path in s_zumen_ary)
                {
                    System.IO.File.Delete(s_path);
                }
                s_zumen_ary = System.IO.Directory.GetFiles(s_app_bukken_zumen_dir, r4_bukken_no.Text + "_5.*");
                foreach (string s_path in s_zumen_ary)
                {
                    System.IO.File.Delete(s_path);
                }
                s_zumen_ary = System.IO.Directory.GetFiles(s_app_bukken_zumen_dir, r4_bukken_no.Text + "_6.*");
                foreach (string s_path in s_zumen_ary)
                {
                    System.IO.File.Delete(s_path);
                }
                s_zumen_ary = System.IO.Directory.GetFiles(s_app_bukken_zumen_dir, r4_bukken_no.Text + "_7.*");
                foreach (string s_path in s_zumen_ary)
                {
                    System.IO.File.Delete(s_path);
                }
                s_zumen_ary = System.IO.Directory.GetFiles(s_app_bukken_zumen_dir, r4_bukken_no.Text + "_8.*");
                foreach (string s_path in s_zumen_ary)
                {
                    System.IO.File.Delete(s_path);
                }
                s_zumen_ary = System.IO.Directory.GetFiles(s_app_bukken_zumen_dir, r4_bukken_no.Text + "_9.*");
                foreach (string s_path in s_zumen_ary)
                {
                    System.IO.File.Delete(s_path);
                }
                // Last floor plan pattern; the photo folder below is handled the same way with its
                // own ten patterns.
                s_zumen_ary = System.IO.Directory.GetFiles(s_app_bukken_zumen_dir, r4_bukken_no.Text + "_10.*");
                foreach (string s_path in s_zumen_ary)
                {
                    System.IO.File.Delete(s_path);
                }

                //写真
                string s_app_bukken_gazou_dir = s_app_doc_dir + @"\日報検索データベースクライアント\自社物件画像\";
                string[] s_gazou_ary = System.IO.Directory.GetFiles(s_app_bukken_gazou_dir, r4_bukken_no.Text + "_1.*");
                foreach (string s_path in s_gazou_ary)
                {
                    System.IO.File.Delete(s_path);
                }
                s_gazou_ary = System.IO.Directory.GetFiles(s_app_bukken_gazou_dir, r4_bukken_no.Text + "_2.*");
                foreach (string s_path in s_gazou_ary)
                {
                    System.IO.File.Delete(s_path);
                }
                // Same matching rule as for floor plans: 1234_3.* takes 1234_3.jpg and 1234_3.mp4
                // alike.
                s_gazou_ary = System.IO.Directory.GetFiles(s_app_bukken_gazou_dir, r4_bukken_no.Text + "_3.*");
                foreach (string s_path in s_gazou_ary)
                {
                    System.IO.File.Delete(s_path);
                }
                s_gazou_ary = System.IO.Directory.GetFiles(s_app_bukken_gazou_dir, r4_bukken_no.Text + "_4.*");
                foreach (string s_path in s_gazou_ary)
                {
                    System.IO.File.Delete(s_path);
                }
                s_gazou_ary = System.IO.Directory.GetFiles(s_app_bukken_gazou_dir, r4_bukken_no.Text + "_5.*");
                foreach (string s_path in s_gazou_ary)
                {
                    System.IO.File.Delete(s_path);
                }
                s_gazou_ary = System.IO.Directory.GetFiles(s_app_bukken_gazou_dir, r4_bukken_no.Text + "_6.*");
                foreach (string s_path in s_gazou_ary)
                {
                    System.IO.File.Delete(s_path);
                }
                s_gazou_ary = System.IO.Directory.GetFiles(s_app_bukken_gazou_dir, r4_bukken_no.Text + "_7.*");
                foreach (string s_path in s_gazou_ary)
                {
                    System.IO.File.Delete(s_path);
                }
                s_gazou_ary = System.IO.Directory.GetFiles(s_app_bukken_gazou_dir, r4_bukken_no.Text + "_8.*");
                foreach (string s_path in s_gazou_ary)
                {
                    System.IO.File.Delete(s_path);
                }
                s_gazou_ary = System.IO.Directory.GetFiles(s_app_bukken_gazou_dir, r4_bukken_no.Text + "_9.*");
                foreach (string s_path in s_gazou_ary)
                {
                    System.IO.File.Delete(s_path);
                }
                s_gazou_ary = System.IO.Directory.GetFiles(s_app_bukken_gazou_dir, r4_bukken_no.Text + "_10.*");
                foreach (string s_path in s_gazou_ary)
                {
                    System.IO.File.Delete(s_path);
                }
                // Reached only when every listing and deletion in both folders succeeded.
                return true;
            }
            catch (Exception ex)
            {
                // Shown without an owner window; the caller sees the failure only through the
                // false result.
                System.Windows.Forms.MessageBox.Show(ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;

            }

        }

        /// <summary>
        /// Removes every slot file of the current property from the server's floor plan and photo
        /// folders, whatever their extension. For each folder and slot it asks the service for
        /// matching names with get_fileList and passes each returned entry to Del_File. Setup,
        /// error handling and the context swap mirror save_picture_for_server; on failure the
        /// message is shown, false is returned, and slots handled before it stay deleted.
        /// </summary>
        private bool delete_picture_for_server()
        {
            // Mono's WCF client can wait for ever for a reply while the UI thread's
            // SynchronizationContext is current, so it is taken off for these calls.
            System.Threading.SynchronizationContext sc = System.Threading.SynchronizationContext.Current;
            // Same save of the context as in the upload method, restored in the finally block
            // below.
            System.Threading.SynchronizationContext.SetSynchronizationContext(null);
            try
            {
                // Same address and binding settings as in save_picture_for_server; the two have to
                // be kept identical.
                EndpointAddress endpointAddress = new EndpointAddress("http://" + Properties.Settings.Default.cti_svr_addr + ":56777/nsFileManagerServiceLibrary.FileManagerServiceLibrary");
                BasicHttpBinding basicHttpBinding = new BasicHttpBinding();
                basicHttpBinding.MaxReceivedMessageSize = 2147483647;
                basicHttpBinding.SendTimeout = TimeSpan.Parse("00:10:00");
                basicHttpBinding.TransferMode = TransferMode.Streamed;
                IFileManagerServiceLibraryChannel obj = ChannelFactory<IFileManagerServiceLibraryChannel>.CreateChannel(basicHttpBinding, endpointAddress);
                // The service's MyDocument value is the base of both folders, so these paths match
                // the ones the upload writes to.
                ItemInfo iteminfo = obj.GetItem();
                String mydocuments = iteminfo.MyDocument;

                //図面
                string s_app_bukken_zumen_dir = mydocuments + @"\日報検索データベース\自社物件図面\";
                // The service does the matching for folder and pattern. Entries are passed to
                // Del_File without change, so whatever form get_fileList returns them in is the
                // form Del_File receives; an empty result deletes nothing.
                string[] s_zumen_ary = obj.get_fileList(s_app_bukken_zumen_dir, r4_bukken_no.Text + "_1.*");
                foreach (string s_path in s_zumen_ary)
                {
                    obj.Del_File(s_path);
                }
                s_zumen_ary = obj.get_fileList(s_app_bukken_zumen_dir, r4_bukken_no.Text + "_2.*");
                foreach (string s_path in s_zumen_ary)
                {
                    obj.Del_File(s_path);
                }
                s_zumen_ary = obj.get_fileList(s_app_bukken_zumen_dir, r4_bukken_no.Text + "_3.*");
                foreach (string s_path in s_zumen_ary)
                {
                    obj.Del_File(s_path);
                }
                s_zumen_ary = obj.get_fileList(s_app_bukken_zumen_dir, r4_bukken_no.Text + "_4.*");
                foreach (string s_path in s_zumen_ary)
                {
                    obj.Del_File(s_path);
                }
                s_zumen_ary = obj.get_fileList(s_app_bukken_zumen_dir, r4_bukken_no.Text + "_5.*");
                foreach (string s_path in s_zumen_ary)
                {
                    obj.Del_File(s_path);
                }
                s_zumen_ary = obj.get_fileList(s_app_bukken_zumen_dir, r4_bukken_no.Text + "_6.*");
                foreach (string s_path in s_zumen_ary)
                {
                    obj.Del_File(s_path);
                }
                s_zumen_ary = obj.get_fileList(s_app_bukken_zumen_dir, r4_bukken_no.Text + "_7.*");
                foreach (string s_path in s_zumen_ary)
                {
                    obj.Del_File(s_path);
                }
                s_zumen_ary = obj.get_fileList(s_app_bukken_zumen_dir, r4_bukken_no.Text + "_8.*");
                foreach (string s_path in s_zumen_ary)
                {
                    obj.Del_File(s_path);
                }
                s_zumen_ary = obj.get_fileList(s_app_bukken_zumen_dir, r4_bukken_no.Text + "_9.*");
                foreach (string s_path in s_zumen_ary)
                {
                    obj.Del_File(s_path);
                }
                // Slot 10 has its own pattern, _10.*, as in the local delete.
                s_zumen_ary = obj.get_fileList(s_app_bukken_zumen_dir, r4_bukken_no.Text + "_10.*");
                foreach (string s_path in s_zumen_ary)
                {
                    obj.Del_File(s_path);
                }

                //写真
                string s_app_bukken_gazou_dir = mydocuments + @"\日報検索データベース\自社物件画像\";
                // Photo and video files of the property, slot by slot, with the same pattern per
                // slot as the floor plans.
                string[] s_gazou_ary = obj.get_fileList(s_app_bukken_gazou_dir,r4_bukken_no.Text + "_1.*");
                foreach (string s_path in s_gazou_ary)
                {
                    obj.Del_File(s_path);
                }
                s_gazou_ary = obj.get_fileList(s_app_bukken_gazou_dir, r4_bukken_no.Text + "_2.*");
                foreach (string s_path in s_gazou_ary)
                {
                    obj.Del_File(s_path);
                }
                s_gazou_ary = obj.get_fileList(s_app_bukken_gazou_dir, r4_bukken_no.Text + "_3.*");
                foreach (string s_path in s_gazou_ary)
                {
                    obj.Del_File(s_path);
                }
                s_gazou_ary = obj.get_fileList(s_app_bukken_gazou_dir, r4_bukken_no.Text + "_4.*");
                foreach (string s_path in s_gazou_ary)
                {
                    obj.Del_File(s_path);
                }
                s_gazou_ary = obj.get_fileList(s_app_bukken_gazou_dir, r4_bukken_no.Text + "_5.*");
                foreach (string s_path in s_gazou_ary)
                {
                    obj.Del_File(s_path);
                }
                s_gazou_ary = obj.get_fileList(s_app_bukken_gazou_dir, r4_bukken_no.Text + "_6.*");
                foreach (string s_path in s_gazou_ary)
                {
                    obj.Del_File(s_path);
                }
                s_gazou_ary = obj.get_fileList(s_app_bukken_gazou_dir, r4_bukken_no.Text + "_7.*");
                foreach (string s_path in s_gazou_ary)
                {
                    obj.Del_File(s_path);
                }
                s_gazou_ary = obj.get_fileList(s_app_bukken_gazou_dir, r4_bukken_no.Text + "_8.*");
                foreach (string s_path in s_gazou_ary)
                {
                    obj.Del_File(s_path);
                }
                s_gazou_ary = obj.get_fileList(s_app_bukken_gazou_dir, r4_bukken_no.Text + "_9.*");
                foreach (string s_path in s_gazou_ary)
                {
                    obj.Del_File(s_path);
                }
                // Last photo pattern; the channel is closed only after all twenty listings and
                // their deletions succeeded.
                s_gazou_ary = obj.get_fileList(s_app_bukken_gazou_dir, r4_bukken_no.Text + "_10.*");
                foreach (string s_path in s_gazou_ary)
                {
                    obj.Del_File(s_path);
                }

                //チャネルを閉じる
                ((System.ServiceModel.ICommunicationObject)obj).Close();
                // As in the upload, true follows the close, and a failure in Close also gives
                // false.
                return true;
            }
            catch (Exception ex)
            {
                // Failures in any listing or deletion land here and are shown without an owner
                // window.
                System.Windows.Forms.MessageBox.Show(ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;

            }
            finally
            {
                // Restores the UI thread's context on every path out of the method.
                System.Threading.SynchronizationContext.SetSynchronizationContext(sc);
            }

        }

        /// <summary>
        /// Needs a property number before it opens the print dialog.
        /// </summary>
        private void btn_gaiyousyo_print_Click(object sender, EventArgs e) //概要書印刷
        {
            try
            {
                // An empty number shows a warning, moves focus to the number box and resets the
                // cursor, then returns without opening the dialog.
                if (string.IsNullOrEmpty(r4_bukken_no.Text) == true)
                {
                    System.Windows.Forms.MessageBox.Show(this, "印刷する物件情報を選択してください。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    r4_bukken_no.Focus();
                    System.Windows.Forms.Cursor.Current = Cursors.Default;
                    return;
                }
                //概要書印刷
                bukken_zumengaiyo_print form1 = new bukken_zumengaiyo_print();
                // The dialog is modal and owned by this form; it is created without arguments, so
                // nothing from this form is handed to it through its constructor.
                form1.ShowDialog(this);
                if (form1.DialogResult == DialogResult.Yes)
                {
                }
            }
            catch (Exception ex)
            {
                // Errors from creating or showing the dialog are reported with this form as owner.
                System.Windows.Forms.MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);

            }
        }

        /// <summary>
        /// Runs on every change of r267_tsukigaku2, so after each change r267_tsukigaku1,
        /// l267_tsukigaku1 and l267_tsukigaku2 are enabled only while the box is unchecked.
        /// </summary>
        private void r267_tsukigaku2_CheckedChanged(object sender, EventArgs e)
        {
            //月額賃料（その他）
            if (r267_tsukigaku2.Checked == true)
            {
                // Checked: the three controls are disabled together.
                r267_tsukigaku1.Enabled = false;
                l267_tsukigaku1.Enabled = false;
                l267_tsukigaku2.Enabled = false;
            }
            else
            {
                // Unchecked: all three are enabled again.
                r267_tsukigaku1.Enabled = true;
                l267_tsukigaku1.Enabled = true;
                l267_tsukigaku2.Enabled = true;
            }
        }

        /// <summary>
        /// Opens a map search for the property's address in the default browser.
        /// </summary>
        private void btn_google_map_Click(object sender, EventArgs e) //　Google Map表示
        {
            try
            {
                //日本語URLをEncodeしてURLの形にもどす。
                string s_address = (r198_syozaichi_1.Text.Trim() + " " + r199_syozaichi_2.Text.Trim().Trim() + " " + r200_syozaichi_3.Text.Trim()).Trim();
                string mapURL = "http://maps.google.co.jp/maps?hl=ja&q=";
                // UrlEncode encodes in UTF-8 by default, matching ie=UTF-8 in the query, and turns
                // spaces into +; the fixed parameters after it, such as z=15 for the zoom, are
                // sent unchanged.
                mapURL += System.Web.HttpUtility.UrlEncode(s_address) + "&lr=lang_ja&um=1&ie=UTF-8&sa=N&tab=wl&z=15";
                //ブラウザー表示
                System.Diagnostics.Process.Start(mapURL);

            }
            catch (Exception ex)
            {
                // Reports a failure to start the URL, for example when no program is registered
                // for http links, with this form as owner.
                System.Windows.Forms.MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }



    }
}
