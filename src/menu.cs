/*
 * Runs a Shift-JIS text channel over TCP, either as a server that listens on every local address
 * or as a client that connects to textBoxIp and textBoxPortNo, and reports the state on
 * picIndicator and textBoxLog. StartSock and StopSock pick the role from radioServer and toggle
 * the Start and Stop buttons. Each role has one background thread that blocks on Read, decodes
 * each chunk and marshals the text to the UI thread. There WriteReadText either shows the text or
 * gathers marked JSON in receive_jsondata across chunks, and calls back into fwcf when a CTI
 * payload is complete. Shutdown closes the socket before aborting the reader thread, so the
 * blocked Read ends in an exception that the loops recognise. Failures go through
 * disp_ExceptionError, which matches Japanese Windows socket messages to pick a log line and a
 * message box.
 */
using System;
using System.Linq;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Data.SqlServerCe;
using Microsoft.VisualBasic;
using AutoUpdaterDotNET;
using System.Web.Configuration;
using System.ServiceModel;
using System.Runtime.CompilerServices;
using System.Net.NetworkInformation;
using System.Windows.Forms.VisualStyles;
using System.CodeDom.Compiler;
using System.Runtime.Serialization.Formatters.Binary;
using Microsoft.Win32;

namespace reins_database_client
{
    public partial class menu : Form
    {
        /// <summary>
        /// Target of the CTI callback in WriteReadText; while it is null, complete JSON payloads
        /// are still consumed and discarded without any callback.
        /// </summary>
        public WCF_Connect fwcf;
        private InputPasswd fpwd;

        private const string AesIV = "YOUR_AES_IV_16CH";
        private const string AesKey = "YOUR_AES_KEY_16C";

        private System.Windows.Forms.Label lab_title;
        private System.Windows.Forms.PictureBox pic_title_bar;
        private System.Windows.Forms.Panel pan_main;
        private System.Windows.Forms.Button btn_syuryou;
        private System.Windows.Forms.Button btn_system_settei;
        private System.Windows.Forms.Button btn_data_inout;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel pan_data_inout;
        private System.Windows.Forms.Button btn_csv_in;
        private System.Windows.Forms.Panel pan_system_settei;
        private System.Windows.Forms.Button btn_license_touroku;
        private System.Windows.Forms.Button btn_version_info;
        private System.Windows.Forms.Button btn_syutsuryoku_settei;
        private System.Windows.Forms.Button btn_kyoyu_folder;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.Button btn_csv_out;
        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private System.Windows.Forms.Button btn_auto_nyusyutsuryoku_settei;
        private System.Windows.Forms.Button btn_db_hosyu;
        private System.Windows.Forms.Panel pan_db_hosyu;
        private System.Windows.Forms.Button btn_syokika;
        private System.Windows.Forms.Button btn_restore;
        private System.Windows.Forms.Button btn_backup;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Button btn_log;
        private System.Windows.Forms.Button btn_db_property;
        private System.Windows.Forms.Button btn_bugazou_zumen_excel_in;
        private System.Windows.Forms.Button btn_bkn_kanri;
        private System.Windows.Forms.Panel pan_bkn_kanri;
        private System.Windows.Forms.Button btn_bkn_touroku;
        private System.Windows.Forms.Button btn_kokyaku_touroku;
        private System.Windows.Forms.Button btn_reins;
        private System.Windows.Forms.Panel pan_reins;
        private System.Windows.Forms.Button btn_kensaku_dt;
        private System.Windows.Forms.Button btn_nippou_dt;
        private System.Windows.Forms.Button btn_bukkaku_mail;
        private System.Windows.Forms.Button btn_mail_setting;
        private System.Windows.Forms.Panel pan_nippou;
        private System.Windows.Forms.Label lbl_kidou_1;
        internal System.Windows.Forms.CheckBox Chk_Sun_1;
        internal System.Windows.Forms.MaskedTextBox Mtxt_Time_1;
        internal System.Windows.Forms.CheckBox Chk_Sat_1;
        internal System.Windows.Forms.CheckBox Chk_Fri_1;
        internal System.Windows.Forms.CheckBox Chk_Thr_1;
        internal System.Windows.Forms.CheckBox Chk_Wed_1;
        internal System.Windows.Forms.CheckBox Chk_Tsu_1;
        internal System.Windows.Forms.CheckBox Chk_Mon_1;
        private System.Windows.Forms.Panel pan_kensaku;
        private System.Windows.Forms.Label lbl_kidou_2;
        internal System.Windows.Forms.CheckBox Chk_Sun_2;
        internal System.Windows.Forms.MaskedTextBox Mtxt_Time_2;
        internal System.Windows.Forms.CheckBox Chk_Sat_2;
        internal System.Windows.Forms.CheckBox Chk_Fri_2;
        internal System.Windows.Forms.CheckBox Chk_Thr_2;
        internal System.Windows.Forms.CheckBox Chk_Wed_2;
        internal System.Windows.Forms.CheckBox Chk_Tsu_2;
        internal System.Windows.Forms.CheckBox Chk_Mon_2;
        private System.Windows.Forms.Button btn_touroku_2;
        private System.Windows.Forms.Button btn_touroku_1;
        private System.Windows.Forms.CheckBox chk_auto_start_2;
        private System.Windows.Forms.CheckBox chk_auto_start_1;
        private System.Windows.Forms.Button btn_bukken_touroku;
        private System.Windows.Forms.Button btn_help;
        private System.Windows.Forms.Button btn_auto_excel_nyuryoku_settei;
        private System.Windows.Forms.Button btn_temp_del_kikan;
        private System.Windows.Forms.Button btn_comm_debug;
        private System.Windows.Forms.Button btn_server;
        private System.Windows.Forms.Panel pan_wcf_connect;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panel8;
        public System.Windows.Forms.Button butClsLog;
        public System.Windows.Forms.TextBox textBoxWrite;
        public System.Windows.Forms.TextBox textBoxLog;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button butSend;
        public System.Windows.Forms.TextBox textBoxRead;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label labelRead;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label labelLog;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Button butClsWrite;
        private System.Windows.Forms.Panel panel7;
        public System.Windows.Forms.Button butClsRead;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.GroupBox groupBox2;
        public System.Windows.Forms.Button butStop;
        public System.Windows.Forms.Button butStart;
        private System.Windows.Forms.PictureBox picIndicator;
        private System.Windows.Forms.GroupBox groupBox3;
        public System.Windows.Forms.TextBox textBoxPortNo;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        public System.Windows.Forms.TextBox textBoxIp;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton radioClient;
        private System.Windows.Forms.RadioButton radioServer;
        private System.Windows.Forms.Panel pan_client_kinou;
        private System.Windows.Forms.Button btn_client_log;
        private System.Windows.Forms.Button btn_server_saisetsuzoku;
        private System.Windows.Forms.Button btn_server_douki;
        private System.Windows.Forms.Button btn_server_settei;

        private bool pKyouseiSyuryouFlag = false;
        internal DateTime p_syoribi = DateTime.Now;
        internal string p_sts = "";
        internal string p_inout_flag = "";
        internal string p_auto_manual_flag = "2";
        internal int p_in_kensu = 0;
        internal int p_out_kensu = 0;
        internal DateTime p_bf_date = DateTime.Now;
        internal string p_bf_name = "";
        internal long p_bf_size = 0L;
        private string csv_out_kugiri_moji = "kanma";
        private string csv_out_kaigyo_moji = "cr_lf";
        private string csv_out_moji_code = "shiftjis";
        private string csv_out_double_quote = "hukasuru";
        private string csv_out_header_umu = "header_ari";
        private DateTime dtp_touroku_from = DateTime.Now;
        private DateTime dtp_touroku_to = DateTime.Now;
        private DateTime dtp_seiyaku_from = DateTime.Now;
        private DateTime dtp_seiyaku_to = DateTime.Now;
        private DateTime dtp_koushin_from = DateTime.Now;
        private DateTime dtp_koushin_to = DateTime.Now;
        private string txt_bukken_no_from = "";
        private string txt_bukken_no_to = "";
        private string txt_day = "";
        private string txt_db_day = "";
        private bool chk_touroku_date = false;
        private bool chk_seiyaku_date = false;
        private bool chk_koushin_date = false;
        private bool chk_bukken_no = false;
        private bool chk_koushin_day = false;
        private bool chk_db_koushin_day = false;
        private bool chk_kisyutsu_nozoku = false;
        private int lst_bukken_syumoku_count = 0;
        private string[] lst_bukken_syumoku = new string[20];
        private string p_excel_folder = "";
        public string receive_jsondata = "";
        public string pc_name = "";
        public string ip_addr = "";
        public string gw_addr = "";
        public string mac_addr = "";
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first, because every handler and socket routine below reads
        /// or writes the controls it creates.
        /// </summary>
        public menu()
        {
            InitializeComponent();
        }

        #region オンライン環境構築機能

        // 文字コード
        /// <summary>
        /// Shift-JIS is the wire encoding in both directions. Received bytes are decoded with a
        /// decoder that keeps state across reads, so a character split between two reads comes whole.
        /// </summary>
        Encoding ecSjis = Encoding.GetEncoding("shift-jis"); //SJIS  

        // Serverリスナー
        TcpClient server = null;
        /// <summary>
        /// Created once and then reused, so the port is read from textBoxPortNo only on the first
        /// server start; later restarts listen on that same port.
        /// </summary>
        TcpListener listener = null;
        Thread threadServer = null;
        /// <summary>
        /// Written by CloseServer on the UI thread and read by the listener thread after its Read
        /// fails; volatile makes that thread see the flag without caching it.
        /// </summary>
        volatile bool serverClosing = false;

        // Clientリスナー
        TcpClient client = null;
        Thread threadClient = null;

        /// <summary>
        /// [サーバー側用 使わない機能]
        /// 開始ボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void butStart_Click(object sender, EventArgs e)
        {
            // The socket starts only when TM is "OFF" or NK parses to zero or more; otherwise the
            // click does nothing. When TM is "OFF", NK is not parsed at all, so a non-numeric NK
            // throws only when TM is not "OFF".
            if (Properties.Settings.Default.TM != "OFF" && int.Parse(Properties.Settings.Default.NK) < 0)
            {

            }
            else
            {
                StartSock();
            }

        }

        /// <summary>
        /// 開始処理
        /// </summary>
        public void StartSock()
        {
            // Only a successful start disables Start, so after a failure the user can correct the
            // address or port and press Start again.
            bool isStart = false;
            if (radioServer.Checked)
            {
                // サーバーとして接続待ちを行う
                isStart = ServerStart();
                picIndicator.BackColor = Color.Green;
            }
            else
            {
                // クライアントとしてサーバーへ接続を行う
                isStart = ClientStart();
            }

            // 成功した場合だけ、開始ボタンをOFF
            if (isStart == true)
            {
                butStart.Enabled = false;
                butStop.Enabled = true;
            }
        }

        /// <summary>
        /// サーバーを開始する処理
        /// </summary>
        private bool ServerStart()
        {
            try
            {
                // listener.Start also works on a listener that CloseServer stopped earlier, which
                // is what lets RestartServer reuse it.
                if (listener == null)
                    listener = new TcpListener(IPAddress.Any, int.Parse(textBoxPortNo.Text));
                listener.Start();
                WriteLog("サーバを開始しました。");

                // Reset before the thread starts so that read errors on the new connection are
                // reported again instead of being taken as a shutdown.
                serverClosing = false;
                threadServer = new Thread(new ThreadStart(ServerListen));
                threadServer.Start();

                return true;
            }
            catch (Exception ex)
            {
                disp_ExceptionError(ex);
                if (listener != null)
                    listener.Stop();
                picIndicator.BackColor = Color.Navy;
                return false;
            }
        }

        /// <summary>
        /// サーバーとしてクライアントからの接続の待機
        /// </summary>
        private void ServerListen()
        {
            // クライアントを待機
            server = listener.AcceptTcpClient();
            // 別スレッド中のオブジェクトを操作
            this.textBoxLog.BeginInvoke(new dlgWriteText(WriteLog), new object[] { "クライアントが接続しました。" });

            // ServerListen runs off the UI thread, so the colour change is queued to the form's
            // thread rather than set directly.
            this.BeginInvoke((Action)(() => { picIndicator.BackColor = Color.LightGreen; }));

            // クライアントからデータを受信
            NetworkStream ns = server.GetStream();
            // Each Read returns at most 1000 bytes, so a longer message reaches WriteReadText in
            // several pieces, and one piece can also hold the end of one message and the start of
            // the next.
            byte[] bytes = new byte[1000];
            // One decoder per connection, kept across reads, so a two-byte character split by a
            // read boundary is held back and completed by the next read instead of being garbled.
            Decoder sjisDecoder = ecSjis.GetDecoder();

            dlgWriteText setStringDelegate = new dlgWriteText(WriteReadText);
            while (true)
            {
                try
                {
                    // 受信データがあるか確認しデータがあれば受信
                    int resSize = ns.Read(bytes, 0, bytes.Length);
                    // Read returns 0 only when the peer has closed its side; the server then
                    // restarts on the UI thread so it can accept the next client, since this
                    // thread accepts exactly one.
                    if (resSize == 0)
                    {
                        //接続を閉じていたらループ抜ける
                        // 別スレッド中のオブジェクトを操作
                        this.textBoxLog.BeginInvoke(new dlgWriteText(WriteLog), new object[] { "クライアントが切断されました。" });
                        // RestartServer runs CloseServer, which aborts this thread, but the loop
                        // breaks right away, so the queued call is the last work this thread does.
                        this.BeginInvoke(new dlgMydelegate(RestartServer));
                        break;
                    }
                    else
                    {
                        // Only the first resSize bytes of the 1000-byte buffer hold new data; the
                        // rest still hold bytes from earlier reads.
                        byte[] rcvBytes = new byte[resSize];
                        for (int i = 0; i < resSize; i++)
                        {
                            rcvBytes[i] = bytes[i];
                        }

                        // データを文字列に変換して表示
                        char[] rcvChars = new char[ecSjis.GetMaxCharCount(resSize)];
                        // charCount can be smaller than resSize. For example, 4 bytes made of two
                        // double-byte characters decode to 2 chars, and a trailing lead byte
                        // yields no char until the next read supplies its second byte.
                        int charCount = sjisDecoder.GetChars(rcvBytes, 0, resSize, rcvChars, 0);
                        string rcvMsg = new string(rcvChars, 0, charCount);

                        // 別スレッド中のオブジェクトを操作
                        this.textBoxWrite.Invoke(setStringDelegate, new[] { rcvMsg });
                    }
                }
                catch (System.Threading.ThreadAbortException)
                {
                    //Thread.Abortが実行された時はループを抜ける
                    break;
                }
                catch (Exception ex)
                {

                    //エラーの場合ループを抜ける
                    if (serverClosing)
                        break;
                    // Any other error is shown, and the server is started again through the UI
                    // thread after this loop ends.
                    disp_ExceptionError(ex);
                    butStart.BeginInvoke(new dlgMydelegate(StartSock));
                    break;
                }
            }
        }

        /// <summary>
        /// クライアントアプリに接続する
        /// </summary>
        private bool ClientStart()
        {
            try
            {
                //IPアドレスとport番号を指定
                client = new TcpClient(textBoxIp.Text, int.Parse(textBoxPortNo.Text));
                // The constructor above has already connected synchronously, so the reader thread
                // starts only on a live connection; a refused or unknown host throws into the
                // catch instead.
                threadClient = new Thread(new ThreadStart(ClientListen));
                threadClient.Start();
                picIndicator.BackColor = Color.LightGreen;
                WriteLog("サーバーに接続しました。");

                return true;
            }
            catch (Exception ex)
            {
                // A non-numeric port also lands here, as a FormatException, and is reported
                // through the generic branch of disp_ExceptionError.
                disp_ExceptionError(ex);
                picIndicator.BackColor = Color.Navy;
                return false;
            }
        }

        /// <summary>
        /// クライアントからサーバーからのデータを受信
        /// </summary>
        private void ClientListen()
        {
            // クライアントからデータを受信
            NetworkStream ns = client.GetStream();
            // Same 1000-byte chunking and stateful decoding as ServerListen, so messages from the
            // server can also arrive split or merged.
            byte[] bytes = new byte[1000];
            Decoder sjisDecoder = ecSjis.GetDecoder();

            dlgWriteText setStringDelegate = new dlgWriteText(WriteReadText);
            while (true)
            {
                try
                {
                    // 受信データがあるか確認しデータがあれば受信
                    int resSize = ns.Read(bytes, 0, bytes.Length);
                    if (resSize == 0)
                    {
                        //接続を閉じていたらループ抜ける
                        // 別スレッド中のオブジェクトを操作
                        this.textBoxLog.BeginInvoke(new dlgWriteText(WriteLog), new object[] { "サーバーから切断されました。" });
                        // Unlike the server side, a closed connection is not retried; the client
                        // only resets its buttons and indicator, and reconnecting needs another
                        // Start.
                        butStart.BeginInvoke(new dlgMydelegate(StopSock));
                        break;
                    }
                    else
                    {
                        byte[] rcvBytes = new byte[resSize];
                        for (int i = 0; i < resSize; i++)
                        {
                            rcvBytes[i] = bytes[i];
                        }

                        // データを文字列に変換して表示
                        char[] rcvChars = new char[ecSjis.GetMaxCharCount(resSize)];
                        // The decoder keeps an incomplete trailing byte for the next read, as in
                        // ServerListen.
                        int charCount = sjisDecoder.GetChars(rcvBytes, 0, resSize, rcvChars, 0);
                        string rcvMsg = new string(rcvChars, 0, charCount);

                        // 別スレッド中のオブジェクトを操作
                        this.textBoxWrite.Invoke(setStringDelegate, new[] { rcvMsg });
                    }
                }

                catch (System.Threading.ThreadAbortException)
                {
                    //Thread.Abortが実行された時はループを抜ける
                    break;
                }
                catch (Exception ex)
                {
                    // This matches the localized Windows message raised when CloseClient closes
                    // the socket under a blocking Read. That case ends the loop silently and does
                    // not queue StopSock again.
                    if (ex.Message.IndexOf("WSACancelBlockingCall") >= 0 && ex.Message.IndexOf("呼び出しに割り込まれました") >= 0
                        || ex.InnerException is ThreadAbortException    // Mono: 読込中の Abort は IOException に包まれる
                        || ex.InnerException is SocketException se && se.SocketErrorCode == SocketError.Interrupted)   // 同じ割り込み（WSAEINTR）を番号で
                    {
                    }
                    else
                    {
                        // Only unexpected errors are reported; in that case the stop is queued to
                        // the UI thread so the buttons return to the stopped state.
                        disp_ExceptionError(ex);
                        butStart.BeginInvoke(new dlgMydelegate(StopSock));
                    }
                    // Both branches end the loop, so the client reader never survives an error.
                    break;
                }
            }
        }

        /// <summary>
        /// 停止ボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void butStop_Click(object sender, EventArgs e)
        {
            // StopSock closes whichever role radioServer selects now; the setting below is then
            // cleared in memory only, as nothing here calls Save.
            StopSock();
            Properties.Settings.Default.sequrity_check = "";
        }

        /// <summary>
        /// ストップ
        /// </summary>
        private void StopSock()
        {
            // The role is read from the radio buttons at stop time, not taken from whichever role
            // was started.
            if (radioServer.Checked)
                CloseServer();
            else
                CloseClient();

            // Runs even when nothing was open, so Stop always leaves the buttons in the stopped
            // state.
            butStart.Enabled = true;
            butStop.Enabled = false;
        }

        /// <summary>
        /// サーバーを閉じる処理
        /// </summary>
        private void CloseServer()
        {
            // Set before the socket is closed, because closing makes the listener thread's
            // blocking Read throw, and that thread checks this flag to end quietly.
            serverClosing = true;
            // Closing the accepted client first releases the Read the listener thread is blocked
            // on; Abort and listener.Stop follow.
            if (server != null)
                server.Close();
            if (threadServer != null)
                threadServer.Abort();
            if (listener != null)
                listener.Stop();
            picIndicator.BackColor = Color.Navy;
            WriteLog("サーバーが閉じられました。");
        }

        /// <summary>
        /// クライアントを閉じる処理
        /// </summary>
        private void CloseClient()
        {
            // Tracks only whether a live connection was closed, so the disconnect line is logged
            // just in that case.
            bool isClientOpen = false;
            //接続が確立されていれば切断
            if (client != null && client.Connected)
            {
                // Closing the connection under the reader thread's blocking Read raises the
                // interrupted-call exception that ClientListen treats as a normal end.
                client.Close();

                isClientOpen = true;
            }

            // Abort is wrapped so that a failure to abort the reader is reported instead of
            // breaking the stop sequence and the button reset in StopSock.
            try
            {
                if (threadClient != null)
                    threadClient.Abort();
            }
            catch (Exception ex)
            {
                disp_ExceptionError(ex);
            }

            picIndicator.BackColor = Color.Navy;
            if (isClientOpen)
            {
                WriteLog("サーバーから切断しました。");
            }
        }

        /// <summary>
        /// [立ち上げ周り デリゲート]受信したデータをWGETテキストに抽出する
        /// </summary>
        /// <param name="text"></param>
        private void WriteReadText(string text)
        {
            // Each received chunk is classified by its start or by the markers it holds. Only the
            // CTI JSON markers lead to a callback; SQL JSON is only collected in receive_jsondata.
            if (text.StartsWith("[SQL_RESULT]"))
            {

            }
            //取引先ファイルパス
            else if (text.StartsWith("[MY_DOCUMENT_PATH]"))
            {
                return;
            }
            //reinsのcti連携情報取得ファイルパスの取得
            else if (text.StartsWith("[JSON_DATA_START]"))
            {
                // Replace removes every copy of the start marker, not only the leading one; what
                // remains is the payload collected so far.
                receive_jsondata = text.Replace("[JSON_DATA_START]", "");
                if (receive_jsondata.IndexOf("[JSON_DATA_END]") >= 0)
                {
                    // With both markers in one chunk, "[JSON_DATA_START]{\"a\":1}[JSON_DATA_END]"
                    // leaves {"a":1} in receive_jsondata while the callback runs. Anything after
                    // the end marker in that chunk is dropped.
                    receive_jsondata = receive_jsondata.Substring(0, receive_jsondata.IndexOf("[JSON_DATA_END]"));
                    if (fwcf != null)
                    {
                        // The callback runs only if the WCF_Connect form has been set on fwcf.
                        fwcf.chk_cti_folder_callback();
                    }
                    // The message has been handled, so the buffer is emptied for the next one.
                    receive_jsondata = "";
                }
            }
            else if (text.IndexOf("[JSON_DATA_END]") >= 0)
            {
                // Closes a payload begun in an earlier chunk. For example,
                // "[JSON_DATA_START]{\"x\":" followed by "1}[JSON_DATA_END]" gives {"x":1}. Text
                // after the marker is dropped.
                receive_jsondata += text.Substring(0, text.IndexOf("[JSON_DATA_END]"));
                if (fwcf != null)
                {
                    fwcf.chk_cti_folder_callback();
                }
                // Emptied right after the callback, so the payload can only be read during the
                // callback itself.
                receive_jsondata = "";
            }
            //SQLレスポンスの取得
            else if (text.StartsWith("[SQL_JSON_DATA_START]"))
            {
                // Unlike the CTI case, no callback runs and the buffer is not emptied. The SQL
                // payload stays in receive_jsondata, and later unmarked chunks are appended to it
                // by the final branch.
                receive_jsondata = text.Replace("[SQL_JSON_DATA_START]", "");
                if (receive_jsondata.IndexOf("[SQL_JSON_DATA_END]") >= 0)
                {
                    receive_jsondata = receive_jsondata.Substring(0, receive_jsondata.IndexOf("[SQL_JSON_DATA_END]"));
                }
            }
            else if (text.IndexOf("[SQL_JSON_DATA_END]") >= 0)
            {
                // Appends the last piece before the SQL end marker and keeps the result; it is not
                // cleared here.
                receive_jsondata += text.Substring(0, text.IndexOf("[SQL_JSON_DATA_END]"));
            }
            else if (text.IndexOf("日時") >= 0 && text.IndexOf("着信") >= 0 && text.IndexOf("自局") >= 0)
            {
                // A chunk holding all three of these words is always shown, even while a JSON
                // payload is pending.
                textBoxRead.AppendText(text);
            }
            else
            {
                // Plain text is shown while no JSON is pending. While JSON is pending, later text
                // is part of it and is appended until an end marker arrives.
                if (string.IsNullOrEmpty(receive_jsondata))
                {
                    textBoxRead.AppendText(text);
                }
                else
                {
                    receive_jsondata += text;
                }
                // This check also runs for a chunk that was just shown, because a buffer left
                // non-empty by earlier SQL data can still match here.
                if (receive_jsondata.IndexOf("[JSON_DATA_END]") >= 0)
                {
                    // The end marker came split over two fragments.
                    receive_jsondata = receive_jsondata.Replace("[JSON_DATA_END]", "");
                    if (fwcf != null)
                    {
                        fwcf.chk_cti_folder_callback();
                    }
                    receive_jsondata = "";
                }
                else if (receive_jsondata.IndexOf("[SQL_JSON_DATA_END]") >= 0)
                {
                    // Only the marker is removed; the assembled SQL payload stays in
                    // receive_jsondata.
                    receive_jsondata = receive_jsondata.Replace("[SQL_JSON_DATA_END]", "");
                }
            }
        }

        /// <summary>
        /// [立ち上げ周り デリゲート]ログテキストに抽出する
        /// </summary>
        /// <param name="strlog"></param>
        public void WriteLog(string strlog)
        {
            // Appends to a control, so it must run on the UI thread; the reader threads reach it
            // through BeginInvoke. The timestamp uses the current culture's format.
            textBoxLog.AppendText(DateTime.Now.ToString() + "  " + strlog + "\r\n");
        }

        /// <summary>
        /// 送信ボタン
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void butSend_Click(object sender, EventArgs e)
        {
            SendStringData();
        }

        /// <summary>
        /// 文字メッセージを送る
        /// </summary>
        public void SendStringData()
        {
            //テキストボックスの文字列をバイト列に変換
            byte[] bytes = ecSjis.GetBytes(textBoxWrite.Text);

            //文字送信処理
            NetworkStream ns = null;
            try
            {
                // The stream follows the radio buttons. If that side has no connection, client or
                // server is null, and the bare catch below reports it as a failed send.
                if (radioClient.Checked)
                    ns = client.GetStream();
                else
                    ns = server.GetStream();
                ns.Write(bytes, 0, bytes.Length);
            }
            catch
            {
                MessageBox.Show("サーバーへデータを送信できませんでした。",
                "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);

                WriteLog("サーバーへデータを送信できませんでした。");
            }
        }

        /// <summary>
        /// ソケット通信再起動
        /// </summary>
        private void RestartServer()
        {
            // Stopping first releases the socket, thread and listener, so StartSock can reuse the
            // same listener and begin a fresh accept.
            StopSock();
            StartSock();
        }


        /// <summary>
        /// 入力クリア
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void butCls_Click(object sender, EventArgs e)
        {
            textBoxWrite.Clear();
        }

        /// <summary>
        /// 読込クリア
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void butClsRead_Click(object sender, EventArgs e)
        {
            textBoxRead.Clear();
        }

        /// <summary>
        /// ログクリア
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void butClsLog_Click(object sender, EventArgs e)
        {
            textBoxLog.Clear();
        }
        /// <summary>
        /// フォーム閉じるタイミングにソケットとめるための対応
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FomSoch_FormClosing(object sender, FormClosingEventArgs e)
        {
            // butStop_Click closes only the side the radio buttons select. Both close methods then
            // run so that whichever side is open is shut down; each one skips fields that are
            // null.
            butStop_Click(sender, e);
            CloseServer();
            CloseClient();
        }
        #endregion

        #region エラー処理設定
        /// <summary>
        /// エラー処理反映
        /// </summary>
        /// <param name="ex"></param>
        private void disp_ExceptionError(Exception ex)
        {
            // Matches the text of Japanese Windows socket messages, so these branches apply only
            // when the system returns Japanese text; any other wording falls through to the
            // generic branch.
            if (ex.Message.IndexOf("対象のコンピューターによって拒否されたため") >= 0)
            {
                // Called from both reader threads, so the log and the message box are marshalled
                // to the UI thread. When already on that thread, Invoke runs the action directly.
                this.Invoke((Action)(() => { WriteLog("サーバーから接続を拒否されました。"); }));
                this.Invoke((Action)(() => { MessageBox.Show("サーバーから接続を拒否されました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand); }));
            }
            else if (ex.Message.IndexOf("到達できないホストに対してソケット操作を実行しようとしました。") >= 0
            || ex.Message.IndexOf("そのようなホストは不明です") >= 0)
            {
                this.Invoke((Action)(() => { WriteLog("サーバーが見つかりません。"); }));
                this.Invoke((Action)(() => { MessageBox.Show("サーバーが見つかりません。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand); }));
            }
            else if (ex.Message.IndexOf("転送接続") >= 0)
            {
                // Invoke throws once the form's handle is gone, for example during closing; this
                // branch and the generic one swallow that, and the others let it propagate.
                try
                {
                    this.Invoke((Action)(() => { WriteLog("サーバーとの接続が一時的に切断された可能性があります。"); }));
                    this.Invoke((Action)(() => { MessageBox.Show("サーバーとの接続が一時的に切断された可能性があります。\r\n現在も切断状態の場合は、「サーバーへ再接続」を実行しください。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand); }));
                }
                catch
                {
                }
            }
            else if (ex.Message.IndexOf("接続済みの呼び出し先が一定の時間を過ぎても正しく応答しなかったため") >= 0)
            {
                // Timeout branch: the connected peer stopped answering within the socket's time
                // limit.
                this.Invoke((Action)(() => { WriteLog("サーバーから一定時間応答がなくタイムアウトしました。"); }));
                this.Invoke((Action)(() => { MessageBox.Show("サーバーから一定時間応答がなくタイムアウトしました。", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand); }));
            }
            else
            {
                // Any unmatched error shows its own message text unchanged, both in the log and in
                // the message box.
                try
                {
                    this.Invoke((Action)(() => { WriteLog("エラー：" + ex.Message); }));
                    this.Invoke((Action)(() => { MessageBox.Show(ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand); }));
                }

                catch
                {

                }
            }
        }
        #endregion
    }
}
