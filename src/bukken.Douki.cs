using System;
using System.Windows.Forms;

namespace reins_database_client {
    partial class bukken {
        private void btn_douki_Click(System.Object sender,
                                     System.EventArgs e) {
            try {
                // 体験版の起動制限確認
                if (!(Properties.Settings.Default.TM != "OFF") || !(int.Parse(Properties.Settings.Default.NK) < 0)) {
                    System.Windows.Forms.DialogResult dr = System.Windows.Forms.MessageBox.Show("サーバーと全てのデータの同期処理を行いますか？" +
                                                                                                 "\r\n\r\n　　全てのデータを同期する　　⇒　「はい」" +
                                                                                                 "\r\n　表示中の１件のみ同期する　⇒　「いいえ」",
                                                                                                 "確認",
                                                                                                 System.Windows.Forms.MessageBoxButtons.YesNoCancel,
                                                                                                 System.Windows.Forms.MessageBoxIcon.Question);
                    if (dr == System.Windows.Forms.DialogResult.Cancel) {
                        return;
                    }
                    // 接続確認
                    if (!reconnect_and_sequrity_check(sender, e)) {
                        return;
                    }
                    if (!(((menu)(this.Owner)).butStart.Enabled)) {
                        if (dr == System.Windows.Forms.DialogResult.Yes || dr == System.Windows.Forms.DialogResult.OK) {
                            if (((menu)(this.Owner)).fwcf == null) {
                                ((menu)(this.Owner)).fwcf = new WCF_Connect();
                                ((menu)(this.Owner)).fwcf.ShowDialog(this.Owner);
                                ((menu)(this.Owner)).fwcf.Close();
                                ((menu)(this.Owner)).fwcf.Dispose();
                                ((menu)(this.Owner)).fwcf = null;
                            }
                        } else if (dr == System.Windows.Forms.DialogResult.No) {
                            // Mono's WCF client can wait for ever for a reply while the UI thread's
                            // SynchronizationContext is current, so it is taken off for these calls.
                            System.Threading.SynchronizationContext sc = System.Threading.SynchronizationContext.Current;
                            System.Threading.SynchronizationContext.SetSynchronizationContext(null);
                            try {
                            // サーバからコピーする
                            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
                            // 指定の棟物区分、物件番号をコピーしてくる。物件番号の指定がない場合は、棟物区分の指定で、指定のもの全てをコピーしてくる
                            if (!One_CopyData_bukken_from_Server_to_CurrentDB()) {
                                System.Windows.Forms.Cursor.Current = Cursors.Default;
                                return;
                            }
                            CtiServerDB cfrom = new CtiServerDB();
                            if (cfrom.proxy != null) {
                                FileManagerServiceReference.ItemInfo info = cfrom.proxy.GetItem();
                                string docPathFrom = info.MyDocument;
                                String sDocPathTo = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
                                string extFile = r4_bukken_no.Text + "_*.*";
                                string[] filelisteGaFrom;
                                filelisteGaFrom = cfrom.proxy.get_fileList(docPathFrom + "\\日報検索データベース\\自社物件画像", extFile);
                                string[] filelisteZuFrom;
                                filelisteZuFrom = cfrom.proxy.get_fileList(docPathFrom + "\\日報検索データベース\\自社物件図面", extFile);
                                string[] fileGaTo = System.IO.Directory.GetFiles(sDocPathTo + "\\日報検索データベースクライアント\\自社物件画像", extFile);
                                string[] fileZuTo = System.IO.Directory.GetFiles(sDocPathTo + "\\日報検索データベースクライアント\\自社物件図面", extFile);
                                string sFileGaDocPathTo = sDocPathTo + "\\日報検索データベースクライアント\\自社物件画像";
                                string sFileZuDocPathTo = sDocPathTo + "\\日報検索データベースクライアント\\自社物件図面";
                                // 画像
                                foreach (string sfile in fileGaTo) {
                                    System.IO.File.Delete(sfile);
                                }
                                foreach (string sfromfile in filelisteGaFrom) {
                                    System.IO.Stream stream = cfrom.proxy.GetStream(sfromfile);
                                    DownloadFileTo(stream, sFileGaDocPathTo + "\\" + System.IO.Path.GetFileName(sfromfile));
                                    stream.Close();
                                    stream.Dispose();
                                }
                                // 図面
                                foreach (string sfile in fileZuTo) {
                                    System.IO.File.Delete(sfile);
                                }
                                foreach (string sfromfile in filelisteZuFrom) {
                                    System.IO.Stream stream = cfrom.proxy.GetStream(sfromfile);
                                    DownloadFileTo(stream, sFileZuDocPathTo + "\\" + System.IO.Path.GetFileName(sfromfile));
                                    stream.Close();
                                    stream.Dispose();
                                }
                                // 通信抑制対応
                                cfrom.close();
                            }
                            } finally {
                                System.Threading.SynchronizationContext.SetSynchronizationContext(sc);
                            }
                        }
                        server_douki_callback();

                        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                    } else {
                        System.Windows.Forms.MessageBox.Show("サーバーへ接続できなかったため、データ同期処理は失敗しました。", "エラー", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                    }
                } else {
                    System.Windows.Forms.MessageBox.Show("体験版モードでの起動制限回数に達しましたので、\r\nこの機能はご利用頂けません。", "確認", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                }
            } catch (Exception ex) {
                System.Windows.Forms.MessageBox.Show(ex.Message, "エラー", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            }
        }

        // ストリーム保存
        public static void DownloadFileTo(System.IO.Stream stm, string fileName) {
            using (var fileStream = new System.IO.FileStream(fileName, System.IO.FileMode.OpenOrCreate, System.IO.FileAccess.Write)) {
                int length;
                byte[] buffer = new byte[1024];
                while ((length = (int)stm.Read(buffer, 0, buffer.Length)) > 0) {
                    fileStream.Write(buffer, 0, length);
                }
            }
        }
    }
}
