/*
 * Loads a comma-separated property-listing export into a DataTable supplied by the caller.
 * import_data first stores the source file's size, last-write time and name in form fields. It
 * then reads every record into memory and checks that the first record has at least 355 fields
 * whose first 355 equal the expected header labels in order. An empty file or a mismatched header
 * is recorded through write_inout_log with a status text and ends with false. Otherwise it adds
 * 355 string columns, named by position and label, and turns every later record into a row. Errors
 * while building the table are shown in a message box on the form's thread and also give false.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Collections;
using Microsoft.VisualBasic.FileIO;

using unvell.ReoGrid;
using System.ServiceModel;
using System.Runtime.Serialization.Json;
using Newtonsoft.Json;
using System.Data.SqlServerCe;
using System.Net.Sockets;

namespace reins_database_client
{
    public partial class menu : Form
    {
        /// <summary>
        /// Returns true only when the header matched and every data record was added to dt. It
        /// returns false for an empty file, a wrong header, or an exception while adding columns or
        /// rows. dt is filled in place, so it must not already hold columns named C001 to C355; a
        /// duplicate name makes the first Add throw, and the method then reports the error and
        /// returns false. Exceptions raised while measuring or reading the file are not caught here
        /// and reach the caller.
        /// </summary>
        private bool import_data(DataTable dt, string file_name)
        {
            // Starts false and is set true in only one place, after the table-building block has
            // finished without an exception.
            bool ret = false;

            // FileInfo.Length throws FileNotFoundException for a missing file, so a bad path fails
            // here, before any parser is opened. The three values set below are kept in form
            // fields so that each later write_inout_log call reports the file that was actually
            // parsed.
            System.IO.FileInfo fn = new System.IO.FileInfo(file_name);
            // Size in bytes, passed to write_inout_log as p_bf_size.
            p_bf_size = fn.Length;
            // Local last-write time of the file, passed to write_inout_log as p_bf_date.
            p_bf_date = fn.LastWriteTime;
            p_bf_name = System.IO.Path.GetFileName(file_name);

            // The wait cursor covers reading, checking and converting the whole file. It is set
            // back to the default just before the final return.
            Cursor.Current = Cursors.WaitCursor;

            // Holds one string[] per record, with the header first. Keeping every record means the
            // header can be checked before any column is created, and the data records can then be
            // added in file order. The whole file sits in memory at once.
            ArrayList csvData = new ArrayList();
            // Same path whose size and date were recorded above, so the logged file details match
            // the parsed content.
            string csv_file = file_name;
            // Code page 932 is the Windows Japanese (Shift_JIS) encoding. The header labels must
            // decode with it to match the literals compared below. Read with another encoding, the
            // labels would differ and the file would be rejected as bad data.
            TextFieldParser parser = new TextFieldParser(csv_file, Encoding.GetEncoding(932));
            parser.TextFieldType = FieldType.Delimited;
            // Only a comma separates fields.
            parser.Delimiters = new string[] { "," };
            // Fields wrapped in double quotes may contain commas without being split, and the
            // quotes are removed from the returned value.
            parser.HasFieldsEnclosedInQuotes = true;
            // Strips leading and trailing white space from every field, so a header cell padded
            // with spaces still matches its literal. Spaces inside a value, such as the U+3000
            // ideographic space inside some labels, are kept.
            parser.TrimWhiteSpace = true;

            // There is no catch here. A MalformedLineException from a badly quoted record, or any
            // read error, leaves import_data without logging a status and without returning a
            // value.
            try
            {
                // Each pass reads one record until the parser reports the end of the data.
                while (!parser.EndOfData)
                {
                    string[] row = parser.ReadFields();
                    // The ArrayList stores each array as object, which is why the header and the
                    // data records are cast back to string[] when used.
                    csvData.Add(row);
                }
            }
            finally
            {
                // Releases the file once all lines are held in csvData, before validation or
                // logging, and also when a line could not be read.
                parser.Close();
            }

            // A file with no records has neither a header nor data. This path logs the no-data
            // status and returns false before dt is touched.
            if (csvData.Count == 0)
            {
                // Status text for the no-data case. It is stored in the form field so that
                // write_inout_log receives it as p_sts.
                p_sts = "データなし";
                // The processing time is the moment the failure is found, not the file's own date.
                p_syoribi = DateTime.Now;

                // The other counters and flags (p_inout_flag, p_in_kensu, p_out_kensu,
                // p_auto_manual_flag) are passed as they stand in the form, and this method never
                // changes them. Both failure paths pass the same trailing "1". If the log write
                // returns false, the user only sees a notice; the import still ends with false
                // either way.
                if (this.write_inout_log(p_syoribi, p_sts, p_inout_flag, p_in_kensu, p_out_kensu, p_auto_manual_flag, p_bf_date, p_bf_name, p_bf_size, "1") == false)
                {
                    // Invoke runs the message box on the thread that owns the form and waits until
                    // it is closed. The call works whether import_data runs on the UI thread or on
                    // a worker thread.
                    this.Invoke(new Action(() =>
                    {
                        // Only the failed log write is reported here. The no-data status itself is
                        // not shown to the user.
                        MessageBox.Show(this, "入出力ログの書き込みに失敗しました。", "確認",
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }));
                }

                // No columns have been added yet, so dt is left exactly as the caller passed it.
                return false;
            }

            // The first record is treated as the header. csvData[0] exists because an empty list
            // already returned above.
            string[] trow = (string[])csvData[0];

            // || short-circuits, so the null and Length tests run before any index is read and a
            // short header never throws IndexOutOfRangeException. Fields after index 354 are not
            // compared. Labels repeat, for example 坪単価 at indexes 9 and 22 and 消費税 at 35, 37, 283,
            // 285 and 287, so a field is known by its position, not its name. Several labels join
            // two words with U+3000 (index 49, for example), and the file must contain that exact
            // character.
            if (trow == null || trow.Length < 355
                || trow[0] != "データ種類"
                || trow[1] != "物件種別"
                || trow[2] != "物件種目"
                || trow[3] != "物件番号"
                || trow[4] != "登録年月日"
                || trow[5] != "成約年月日"
                || trow[6] != "更新年月日"
                || trow[7] != "価格"
                || trow[8] != "うち価格消費税"
                || trow[9] != "坪単価"
                || trow[10] != "㎡単価"
                || trow[11] != "直前価格"
                || trow[12] != "成約価格"
                || trow[13] != "うち成約価格消費税"
                || trow[14] != "成約坪単価"
                || trow[15] != "成約㎡単価"
                || trow[16] != "成約前価格"
                || trow[17] != "うち成約前価格消費税"
                || trow[18] != "成約前坪単価"
                || trow[19] != "成約前㎡単価"
                || trow[20] != "賃料"
                || trow[21] != "うち賃料消費税"
                || trow[22] != "坪単価"
                || trow[23] != "㎡単価"
                || trow[24] != "直前賃料"
                || trow[25] != "成約賃料"
                || trow[26] != "うち成約賃料消費税"
                || trow[27] != "成約坪単価"
                || trow[28] != "成約㎡単価"
                || trow[29] != "成約前賃料"
                || trow[30] != "うち成約前賃料消費税"
                || trow[31] != "成約前坪単価"
                || trow[32] != "成約前㎡単価"
                || trow[33] != "保証金"
                || trow[34] != "権利金"
                || trow[35] != "消費税"
                || trow[36] != "礼金"
                || trow[37] != "消費税"
                || trow[38] != "敷金"
                || trow[39] != "償却"
                || trow[40] != "総額"
                || trow[41] != "月数"
                || trow[42] != "償却率"
                || trow[43] != "解約引"
                || trow[44] != "総額"
                || trow[45] != "月数"
                || trow[46] != "解約引率"
                || trow[47] != "契約期間"
                || trow[48] != "契約期限"
                || trow[49] != "担当１\u3000問合せ担当者"
                || trow[50] != "問合せ電話番号"
                || trow[51] != "Ｅメールアドレス"
                || trow[52] != "取引主任者"
                || trow[53] != "担当２\u3000問合せ担当者"
                || trow[54] != "問合せ電話番号"
                || trow[55] != "Ｅメールアドレス"
                || trow[56] != "会員番号"
                || trow[57] != "会員名"
                || trow[58] != "支店名"
                || trow[59] != "代表電話番号"
                || trow[60] != "代表FAX番号"
                || trow[61] != "所属団体"
                || trow[62] != "所属支部"
                || trow[63] != "免許番号"
                || trow[64] != "地勢"
                || trow[65] != "建築条件"
                || trow[66] != "面積計測方式"
                || trow[67] != "土地面積"
                || trow[68] != "土地面積帯"
                || trow[69] != "使用部分面積"
                || trow[70] != "使用部分面積帯"
                || trow[71] != "私道面積"
                || trow[72] != "私道負担"
                || trow[73] != "負担割合"
                || trow[74] != "面積割合"
                || trow[75] != "敷地延長"
                || trow[76] != "セットバック区分"
                || trow[77] != "後退距離"
                || trow[78] != "セットバック面積"
                || trow[79] != "専有面積"
                || trow[80] != "バルコニー［テラス］面積"
                || trow[81] != "専用庭面積"
                || trow[82] != "土地共有持分面積"
                || trow[83] != "開発面積／総面積"
                || trow[84] != "建築面積"
                || trow[85] != "延べ面積"
                || trow[86] != "工事完了年月"
                || trow[87] != "販売総面積"
                || trow[88] != "販売区画数"
                || trow[89] != "建物面積１"
                || trow[90] != "建物面積２"
                || trow[91] != "建物面積\u3000１Ｆ"
                || trow[92] != "２Ｆ"
                || trow[93] != "３Ｆ"
                || trow[94] != "その他"
                || trow[95] != "部分面積\u3000［１］"
                || trow[96] != "面積"
                || trow[97] != "［２］"
                || trow[98] != "面積"
                || trow[99] != "バルコニー［テラス］面積"
                || trow[100] != "専用庭面積"
                || trow[101] != "建物構造"
                || trow[102] != "建物工法"
                || trow[103] != "建物形式"
                || trow[104] != "新築中古区分"
                || trow[105] != "建物工法"
                || trow[106] != "建物形式"
                || trow[107] != "総戸数"
                || trow[108] != "賃貸戸数"
                || trow[109] != "棟総戸数"
                || trow[110] != "総棟数"
                || trow[111] != "地上階層"
                || trow[112] != "地下階層"
                || trow[113] != "所在階"
                || trow[114] != "バルコニー方向"
                || trow[115] != "［１］"
                || trow[116] != "［２］"
                || trow[117] != "［３］"
                || trow[118] != "築年月"
                || trow[119] != "増改築"
                || trow[120] != "［１］年月"
                || trow[121] != "履歴"
                || trow[122] != "［２］年月"
                || trow[123] != "履歴"
                || trow[124] != "［３］年月"
                || trow[125] != "履歴"
                || trow[126] != "間取"
                || trow[127] != "間取１\u3000間取"
                || trow[128] != "部屋位置"
                || trow[129] != "納戸数"
                || trow[130] != "［１］"
                || trow[131] != "［２］"
                || trow[132] != "［３］"
                || trow[133] != "［４］"
                || trow[134] != "［５］"
                || trow[135] != "［６］"
                || trow[136] != "［７］"
                || trow[137] != "その他"
                || trow[138] != "間取２\u3000間取"
                || trow[139] != "［１］"
                || trow[140] != "［２］"
                || trow[141] != "［３］"
                || trow[142] != "［４］"
                || trow[143] != "［５］"
                || trow[144] != "［６］"
                || trow[145] != "［７］"
                || trow[146] != "その他"
                || trow[147] != "接道状況"
                || trow[148] != "接道舗装"
                || trow[149] != "［１］種別"
                || trow[150] != "位置指定"
                || trow[151] != "接面"
                || trow[152] != "方向"
                || trow[153] != "幅員"
                || trow[154] != "［２］種別"
                || trow[155] != "位置指定"
                || trow[156] != "接面"
                || trow[157] != "方向"
                || trow[158] != "幅員"
                || trow[159] != "［３］種別"
                || trow[160] != "位置指定"
                || trow[161] != "接面"
                || trow[162] != "方向"
                || trow[163] != "幅員"
                || trow[164] != "［４］種別"
                || trow[165] != "位置指定"
                || trow[166] != "接面"
                || trow[167] != "方向"
                || trow[168] != "幅員"
                || trow[169] != "現況"
                || trow[170] != "完成予定年月"
                || trow[171] != "借地権種類"
                || trow[172] != "土地権利"
                || trow[173] != "付帯権利"
                || trow[174] != "借地料"
                || trow[175] != "借地期間"
                || trow[176] != "借地期限"
                || trow[177] != "造作譲渡金"
                || trow[178] != "定借権利金"
                || trow[179] != "定借保証金"
                || trow[180] != "定借敷金"
                || trow[181] != "国土法届出"
                || trow[182] != "最適用途"
                || trow[183] != "用途地域１"
                || trow[184] != "用途地域２"
                || trow[185] != "地目"
                || trow[186] != "現況地目"
                || trow[187] != "最適用途"
                || trow[188] != "都市計画"
                || trow[189] != "地域地区"
                || trow[190] != "建ぺい率"
                || trow[191] != "容積率"
                || trow[192] != "容積率の制限内容"
                || trow[193] != "その他法令上の制限"
                || trow[194] != "再建築"
                || trow[195] != "建築確認区分"
                || trow[196] != "建築確認番号"
                || trow[197] != "所在地１"
                || trow[198] != "所在地２"
                || trow[199] != "所在地３"
                || trow[200] != "マンション名"
                || trow[201] != "建物名"
                || trow[202] != "部屋番号"
                || trow[203] != "棟番号"
                || trow[204] != "その他所在地表示"
                || trow[205] != "交通１\u3000沿線名"
                || trow[206] != "駅名"
                || trow[207] != "駅より徒歩"
                || trow[208] != "駅より車"
                || trow[209] != "駅よりバス"
                || trow[210] != "バス停より徒歩"
                || trow[211] != "バス路線名"
                || trow[212] != "バス停名称"
                || trow[213] != "その他交通手段"
                || trow[214] != "交通"
                || trow[215] != "交通２\u3000沿線名"
                || trow[216] != "駅名"
                || trow[217] != "駅より徒歩"
                || trow[218] != "駅より車"
                || trow[219] != "駅よりバス"
                || trow[220] != "バス停より徒歩"
                || trow[221] != "バス路線名"
                || trow[222] != "バス停名称"
                || trow[223] != "交通３\u3000沿線名"
                || trow[224] != "駅名"
                || trow[225] != "駅より徒歩"
                || trow[226] != "駅より車"
                || trow[227] != "駅よりバス"
                || trow[228] != "バス停より徒歩"
                || trow[229] != "バス路線名"
                || trow[230] != "バス停名称"
                || trow[231] != "販売戸数"
                || trow[232] != "販売価格"
                || trow[233] != "価格帯区画数"
                || trow[234] != "価格帯戸数"
                || trow[235] != "販売面積"
                || trow[236] != "販売土地面積"
                || trow[237] != "販売建物面積"
                || trow[238] != "最多価格帯"
                || trow[239] != "管理費等"
                || trow[240] != "管理費"
                || trow[241] != "現況有姿分譲地"
                || trow[242] != "設備・条件"
                || trow[243] != "設備フリースペース"
                || trow[244] != "条件フリースペース"
                || trow[245] != "鍵交換区分"
                || trow[246] != "鍵交換代金"
                || trow[247] != "周辺環境［１］"
                || trow[248] != "距離"
                || trow[249] != "時間"
                || trow[250] != "［２］"
                || trow[251] != "距離"
                || trow[252] != "時間"
                || trow[253] != "［３］"
                || trow[254] != "距離"
                || trow[255] != "時間"
                || trow[256] != "［４］"
                || trow[257] != "距離"
                || trow[258] != "時間"
                || trow[259] != "［５］"
                || trow[260] != "距離"
                || trow[261] != "時間"
                || trow[262] != "駐車場在否"
                || trow[263] != "距離"
                || trow[264] != "形式"
                || trow[265] != "屋根状況"
                || trow[266] != "月額"
                || trow[267] != "うち消費税"
                || trow[268] != "月額２"
                || trow[269] != "敷金"
                || trow[270] != "礼金"
                || trow[271] != "施設費用［１］"
                || trow[272] != "金額"
                || trow[273] != "［２］"
                || trow[274] != "金額"
                || trow[275] != "［３］"
                || trow[276] != "金額"
                || trow[277] != "備品"
                || trow[278] != "管理組合"
                || trow[279] != "管理形態"
                || trow[280] != "管理会社名"
                || trow[281] != "管理人状況"
                || trow[282] != "管理費"
                || trow[283] != "消費税"
                || trow[284] != "共益費"
                || trow[285] != "消費税"
                || trow[286] != "雑費"
                || trow[287] != "消費税"
                || trow[288] != "修繕積立金"
                || trow[289] != "その他一時金"
                || trow[290] != "［１］"
                || trow[291] != "金額"
                || trow[292] != "［２］"
                || trow[293] != "金額"
                || trow[294] != "［３］"
                || trow[295] != "金額"
                || trow[296] != "［４］"
                || trow[297] != "金額"
                || trow[298] != "［５］"
                || trow[299] != "金額"
                || trow[300] != "その他月額費"
                || trow[301] != "［１］"
                || trow[302] != "金額"
                || trow[303] != "［２］"
                || trow[304] != "金額"
                || trow[305] != "施主"
                || trow[306] != "施工会社名"
                || trow[307] != "分譲会社名"
                || trow[308] != "一括下請負人"
                || trow[309] != "更新区分"
                || trow[310] != "更新料"
                || trow[311] != "取引態様"
                || trow[312] != "報酬形態"
                || trow[313] != "取引状況"
                || trow[314] != "取引状況の補足"
                || trow[315] != "取引条件の有効期限"
                || trow[316] != "媒介契約年月日"
                || trow[317] != "手数料割合"
                || trow[318] != "手数料"
                || trow[319] != "負担割合\u3000貸主"
                || trow[320] != "借主"
                || trow[321] != "配分割合\u3000元付"
                || trow[322] != "客付"
                || trow[323] != "報酬ヶ月"
                || trow[324] != "報酬額"
                || trow[325] != "想定利回り"
                || trow[326] != "オーナーチェンジ"
                || trow[327] != "権利譲渡"
                || trow[328] != "造作譲渡"
                || trow[329] != "広告転載区分"
                || trow[330] != "物件概要書作成可否"
                || trow[331] != "引渡時期"
                || trow[332] != "引渡年月"
                || trow[333] != "引渡旬"
                || trow[334] != "入居時期"
                || trow[335] != "入居年月"
                || trow[336] != "入居旬"
                || trow[337] != "賃貸借期間"
                || trow[338] != "賃貸借更新"
                || trow[339] != "建物賃貸借区分"
                || trow[340] != "建物賃貸借期間"
                || trow[341] != "建物賃貸借更新"
                || trow[342] != "保険加入義務"
                || trow[343] != "保険料"
                || trow[344] != "期間"
                || trow[345] != "保険名称"
                || trow[346] != "備考１"
                || trow[347] != "備考２"
                || trow[348] != "備考３"
                || trow[349] != "備考４"
                || trow[350] != "都市計画法その他"
                || trow[351] != "自社管理欄"
                || trow[352] != "図面有無"
                || trow[353] != "所在地コード１"
                || trow[354] != "所在地コード２"
                )
            {
                // Status text for a rejected header. It is stored in p_sts and logged the same way
                // as the no-data case.
                p_sts = "データ異常";
                // The time the header was rejected.
                p_syoribi = DateTime.Now;

                // Same log call and arguments as the empty-file path; only p_sts and p_syoribi
                // differ.
                if (this.write_inout_log(p_syoribi, p_sts, p_inout_flag, p_in_kensu, p_out_kensu, p_auto_manual_flag, p_bf_date, p_bf_name, p_bf_size, "1") == false)
                {
                    // The notice is again shown on the form's thread, and this method waits until
                    // it is dismissed.
                    this.Invoke(new Action(() =>
                    {
                        // Same notice as the no-data path: only the failed log write is reported.
                        MessageBox.Show(this, "入出力ログの書き込みに失敗しました。", "確認",
                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }));
                }

                // The header is rejected before any column exists, so dt is unchanged and false is
                // returned.
                return false;
            }

            // Set only by the catch below, and decides whether ret becomes true.
            bool err_flag = false;

            // Every change to dt happens inside this try, so a duplicate column name or a record
            // that does not fit is shown to the user instead of reaching the caller.
            try
            {
                // Column n holds header field n-1. Each name carries a three-digit position (C001
                // for index 0 up to C355 for index 354) followed by the label, which keeps names
                // unique where labels repeat. For example, 坪単価 becomes C010_坪単価 at index 9 and
                // C023_坪単価 at index 22. Every column is a string, so values are stored as read,
                // with no number or date parsing.
                dt.Columns.Add("C001_データ種類", typeof(string));
                dt.Columns.Add("C002_物件種別", typeof(string));
                dt.Columns.Add("C003_物件種目", typeof(string));
                dt.Columns.Add("C004_物件番号", typeof(string));
                dt.Columns.Add("C005_登録年月日", typeof(string));
                dt.Columns.Add("C006_成約年月日", typeof(string));
                dt.Columns.Add("C007_更新年月日", typeof(string));
                dt.Columns.Add("C008_価格", typeof(string));
                dt.Columns.Add("C009_うち価格消費税", typeof(string));
                dt.Columns.Add("C010_坪単価", typeof(string));
                // The header's ㎡ is written as m2 in column names: label ㎡単価 at index 10 becomes
                // C011_m2単価, and the same applies to C016, C020, C024, C029 and C033.
                dt.Columns.Add("C011_m2単価", typeof(string));
                dt.Columns.Add("C012_直前価格", typeof(string));
                dt.Columns.Add("C013_成約価格", typeof(string));
                dt.Columns.Add("C014_うち成約価格消費税", typeof(string));
                dt.Columns.Add("C015_成約坪単価", typeof(string));
                dt.Columns.Add("C016_成約m2単価", typeof(string));
                dt.Columns.Add("C017_成約前価格", typeof(string));
                dt.Columns.Add("C018_うち成約前価格消費税", typeof(string));
                dt.Columns.Add("C019_成約前坪単価", typeof(string));
                dt.Columns.Add("C020_成約前m2単価", typeof(string));
                dt.Columns.Add("C021_賃料", typeof(string));
                dt.Columns.Add("C022_うち賃料消費税", typeof(string));
                // Second 坪単価 column, for header index 22. Its C023 prefix is what separates it
                // from C010_坪単価.
                dt.Columns.Add("C023_坪単価", typeof(string));
                dt.Columns.Add("C024_m2単価", typeof(string));
                dt.Columns.Add("C025_直前賃料", typeof(string));
                dt.Columns.Add("C026_成約賃料", typeof(string));
                dt.Columns.Add("C027_うち成約賃料消費税", typeof(string));
                dt.Columns.Add("C028_成約坪単価", typeof(string));
                dt.Columns.Add("C029_成約m2単価", typeof(string));
                dt.Columns.Add("C030_成約前賃料", typeof(string));
                dt.Columns.Add("C031_うち成約前賃料消費税", typeof(string));
                dt.Columns.Add("C032_成約前坪単価", typeof(string));
                dt.Columns.Add("C033_成約前m2単価", typeof(string));
                dt.Columns.Add("C034_保証金", typeof(string));
                dt.Columns.Add("C035_権利金", typeof(string));
                // The first of five 消費税 columns (C036, C038, C284, C286, C288). Only the prefix
                // tells them apart, so code reading this table by name must use the full prefixed
                // name.
                dt.Columns.Add("C036_消費税", typeof(string));
                dt.Columns.Add("C037_礼金", typeof(string));
                dt.Columns.Add("C038_消費税", typeof(string));
                dt.Columns.Add("C039_敷金", typeof(string));
                dt.Columns.Add("C040_償却", typeof(string));
                dt.Columns.Add("C041_総額", typeof(string));
                dt.Columns.Add("C042_月数", typeof(string));
                dt.Columns.Add("C043_償却率", typeof(string));
                dt.Columns.Add("C044_解約引", typeof(string));
                dt.Columns.Add("C045_総額", typeof(string));
                dt.Columns.Add("C046_月数", typeof(string));
                dt.Columns.Add("C047_解約引率", typeof(string));
                dt.Columns.Add("C048_契約期間", typeof(string));
                dt.Columns.Add("C049_契約期限", typeof(string));
                // The U+3000 space in the header label is dropped in the column name: 担当１ U+3000
                // 問合せ担当者 at index 49 becomes C050_担当１問合せ担当者.
                dt.Columns.Add("C050_担当１問合せ担当者", typeof(string));
                dt.Columns.Add("C051_問合せ電話番号", typeof(string));
                dt.Columns.Add("C052_Ｅメールアドレス", typeof(string));
                dt.Columns.Add("C053_取引主任者", typeof(string));
                dt.Columns.Add("C054_担当２問合せ担当者", typeof(string));
                dt.Columns.Add("C055_問合せ電話番号", typeof(string));
                dt.Columns.Add("C056_Ｅメールアドレス", typeof(string));
                dt.Columns.Add("C057_会員番号", typeof(string));
                dt.Columns.Add("C058_会員名", typeof(string));
                dt.Columns.Add("C059_支店名", typeof(string));
                dt.Columns.Add("C060_代表電話番号", typeof(string));
                dt.Columns.Add("C061_代表FAX番号", typeof(string));
                dt.Columns.Add("C062_所属団体", typeof(string));
                dt.Columns.Add("C063_所属支部", typeof(string));
                dt.Columns.Add("C064_免許番号", typeof(string));
                dt.Columns.Add("C065_地勢", typeof(string));
                dt.Columns.Add("C066_建築条件", typeof(string));
                dt.Columns.Add("C067_面積計測方式", typeof(string));
                dt.Columns.Add("C068_土地面積", typeof(string));
                dt.Columns.Add("C069_土地面積帯", typeof(string));
                dt.Columns.Add("C070_使用部分面積", typeof(string));
                dt.Columns.Add("C071_使用部分面積帯", typeof(string));
                dt.Columns.Add("C072_私道面積", typeof(string));
                dt.Columns.Add("C073_私道負担", typeof(string));
                dt.Columns.Add("C074_負担割合", typeof(string));
                dt.Columns.Add("C075_面積割合", typeof(string));
                dt.Columns.Add("C076_敷地延長", typeof(string));
                dt.Columns.Add("C077_セットバック区分", typeof(string));
                dt.Columns.Add("C078_後退距離", typeof(string));
                dt.Columns.Add("C079_セットバック面積", typeof(string));
                dt.Columns.Add("C080_専有面積", typeof(string));
                // Full-width brackets are dropped from column names: バルコニー［テラス］面積 at index 80
                // becomes C081_バルコニーテラス面積. The full-width slash in C084 is dropped the same way.
                dt.Columns.Add("C081_バルコニーテラス面積", typeof(string));
                dt.Columns.Add("C082_専用庭面積", typeof(string));
                dt.Columns.Add("C083_土地共有持分面積", typeof(string));
                dt.Columns.Add("C084_開発面積総面積", typeof(string));
                dt.Columns.Add("C085_建築面積", typeof(string));
                dt.Columns.Add("C086_延べ面積", typeof(string));
                dt.Columns.Add("C087_工事完了年月", typeof(string));
                dt.Columns.Add("C088_販売総面積", typeof(string));
                dt.Columns.Add("C089_販売区画数", typeof(string));
                dt.Columns.Add("C090_建物面積１", typeof(string));
                dt.Columns.Add("C091_建物面積２", typeof(string));
                dt.Columns.Add("C092_建物面積１Ｆ", typeof(string));
                dt.Columns.Add("C093_２Ｆ", typeof(string));
                dt.Columns.Add("C094_３Ｆ", typeof(string));
                dt.Columns.Add("C095_その他", typeof(string));
                dt.Columns.Add("C096_部分面積１", typeof(string));
                dt.Columns.Add("C097_面積", typeof(string));
                // Header label ［２］ at index 97 is stored as C098_２. Labels made only of a
                // bracketed number lose the brackets and keep the bare digit.
                dt.Columns.Add("C098_２", typeof(string));
                dt.Columns.Add("C099_面積", typeof(string));
                dt.Columns.Add("C100_バルコニーテラス面積", typeof(string));
                dt.Columns.Add("C101_専用庭面積", typeof(string));
                dt.Columns.Add("C102_建物構造", typeof(string));
                dt.Columns.Add("C103_建物工法", typeof(string));
                dt.Columns.Add("C104_建物形式", typeof(string));
                dt.Columns.Add("C105_新築中古区分", typeof(string));
                dt.Columns.Add("C106_建物工法", typeof(string));
                dt.Columns.Add("C107_建物形式", typeof(string));
                dt.Columns.Add("C108_総戸数", typeof(string));
                dt.Columns.Add("C109_賃貸戸数", typeof(string));
                dt.Columns.Add("C110_棟総戸数", typeof(string));
                dt.Columns.Add("C111_総棟数", typeof(string));
                dt.Columns.Add("C112_地上階層", typeof(string));
                dt.Columns.Add("C113_地下階層", typeof(string));
                dt.Columns.Add("C114_所在階", typeof(string));
                dt.Columns.Add("C115_バルコニー方向", typeof(string));
                // ［１］ at index 115 becomes C116_１. The same digit recurs in later groups (C131_１,
                // C140_１, C291_１, C302_１), and only the prefix keeps them distinct.
                dt.Columns.Add("C116_１", typeof(string));
                dt.Columns.Add("C117_２", typeof(string));
                dt.Columns.Add("C118_３", typeof(string));
                dt.Columns.Add("C119_築年月", typeof(string));
                dt.Columns.Add("C120_増改築", typeof(string));
                dt.Columns.Add("C121_１年月", typeof(string));
                dt.Columns.Add("C122_履歴", typeof(string));
                dt.Columns.Add("C123_２年月", typeof(string));
                dt.Columns.Add("C124_履歴", typeof(string));
                dt.Columns.Add("C125_３年月", typeof(string));
                dt.Columns.Add("C126_履歴", typeof(string));
                dt.Columns.Add("C127_間取", typeof(string));
                dt.Columns.Add("C128_間取１間取", typeof(string));
                dt.Columns.Add("C129_部屋位置", typeof(string));
                dt.Columns.Add("C130_納戸数", typeof(string));
                dt.Columns.Add("C131_１", typeof(string));
                dt.Columns.Add("C132_２", typeof(string));
                dt.Columns.Add("C133_３", typeof(string));
                dt.Columns.Add("C134_４", typeof(string));
                dt.Columns.Add("C135_５", typeof(string));
                dt.Columns.Add("C136_６", typeof(string));
                dt.Columns.Add("C137_７", typeof(string));
                dt.Columns.Add("C138_その他", typeof(string));
                dt.Columns.Add("C139_間取２間取", typeof(string));
                dt.Columns.Add("C140_１", typeof(string));
                dt.Columns.Add("C141_２", typeof(string));
                dt.Columns.Add("C142_３", typeof(string));
                dt.Columns.Add("C143_４", typeof(string));
                dt.Columns.Add("C144_５", typeof(string));
                dt.Columns.Add("C145_６", typeof(string));
                dt.Columns.Add("C146_７", typeof(string));
                dt.Columns.Add("C147_その他", typeof(string));
                dt.Columns.Add("C148_接道状況", typeof(string));
                dt.Columns.Add("C149_接道舗装", typeof(string));
                dt.Columns.Add("C150_１種別", typeof(string));
                dt.Columns.Add("C151_位置指定", typeof(string));
                dt.Columns.Add("C152_接面", typeof(string));
                dt.Columns.Add("C153_方向", typeof(string));
                dt.Columns.Add("C154_幅員", typeof(string));
                dt.Columns.Add("C155_２種別", typeof(string));
                dt.Columns.Add("C156_位置指定", typeof(string));
                dt.Columns.Add("C157_接面", typeof(string));
                dt.Columns.Add("C158_方向", typeof(string));
                dt.Columns.Add("C159_幅員", typeof(string));
                dt.Columns.Add("C160_３種別", typeof(string));
                dt.Columns.Add("C161_位置指定", typeof(string));
                dt.Columns.Add("C162_接面", typeof(string));
                dt.Columns.Add("C163_方向", typeof(string));
                dt.Columns.Add("C164_幅員", typeof(string));
                dt.Columns.Add("C165_４種別", typeof(string));
                dt.Columns.Add("C166_位置指定", typeof(string));
                dt.Columns.Add("C167_接面", typeof(string));
                dt.Columns.Add("C168_方向", typeof(string));
                dt.Columns.Add("C169_幅員", typeof(string));
                dt.Columns.Add("C170_現況", typeof(string));
                dt.Columns.Add("C171_完成予定年月", typeof(string));
                dt.Columns.Add("C172_借地権種類", typeof(string));
                dt.Columns.Add("C173_土地権利", typeof(string));
                dt.Columns.Add("C174_付帯権利", typeof(string));
                dt.Columns.Add("C175_借地料", typeof(string));
                dt.Columns.Add("C176_借地期間", typeof(string));
                dt.Columns.Add("C177_借地期限", typeof(string));
                dt.Columns.Add("C178_造作譲渡金", typeof(string));
                dt.Columns.Add("C179_定借権利金", typeof(string));
                dt.Columns.Add("C180_定借保証金", typeof(string));
                dt.Columns.Add("C181_定借敷金", typeof(string));
                dt.Columns.Add("C182_国土法届出", typeof(string));
                dt.Columns.Add("C183_最適用途", typeof(string));
                dt.Columns.Add("C184_用途地域１", typeof(string));
                dt.Columns.Add("C185_用途地域２", typeof(string));
                dt.Columns.Add("C186_地目", typeof(string));
                dt.Columns.Add("C187_現況地目", typeof(string));
                dt.Columns.Add("C188_最適用途", typeof(string));
                dt.Columns.Add("C189_都市計画", typeof(string));
                dt.Columns.Add("C190_地域地区", typeof(string));
                dt.Columns.Add("C191_建ぺい率", typeof(string));
                dt.Columns.Add("C192_容積率", typeof(string));
                dt.Columns.Add("C193_容積率の制限内容", typeof(string));
                dt.Columns.Add("C194_その他法令上の制限", typeof(string));
                dt.Columns.Add("C195_再建築", typeof(string));
                dt.Columns.Add("C196_建築確認区分", typeof(string));
                dt.Columns.Add("C197_建築確認番号", typeof(string));
                dt.Columns.Add("C198_所在地１", typeof(string));
                dt.Columns.Add("C199_所在地２", typeof(string));
                dt.Columns.Add("C200_所在地３", typeof(string));
                dt.Columns.Add("C201_マンション名", typeof(string));
                dt.Columns.Add("C202_建物名", typeof(string));
                dt.Columns.Add("C203_部屋番号", typeof(string));
                dt.Columns.Add("C204_棟番号", typeof(string));
                dt.Columns.Add("C205_その他所在地表示", typeof(string));
                // The U+3000 space is removed as in C050: 交通１ U+3000 沿線名 at index 205 becomes
                // C206_交通１沿線名, and C216 and C224 follow the same pattern.
                dt.Columns.Add("C206_交通１沿線名", typeof(string));
                dt.Columns.Add("C207_駅名", typeof(string));
                dt.Columns.Add("C208_駅より徒歩", typeof(string));
                dt.Columns.Add("C209_駅より車", typeof(string));
                dt.Columns.Add("C210_駅よりバス", typeof(string));
                dt.Columns.Add("C211_バス停より徒歩", typeof(string));
                dt.Columns.Add("C212_バス路線名", typeof(string));
                dt.Columns.Add("C213_バス停名称", typeof(string));
                dt.Columns.Add("C214_その他交通手段", typeof(string));
                dt.Columns.Add("C215_交通", typeof(string));
                dt.Columns.Add("C216_交通２沿線名", typeof(string));
                dt.Columns.Add("C217_駅名", typeof(string));
                dt.Columns.Add("C218_駅より徒歩", typeof(string));
                dt.Columns.Add("C219_駅より車", typeof(string));
                dt.Columns.Add("C220_駅よりバス", typeof(string));
                dt.Columns.Add("C221_バス停より徒歩", typeof(string));
                dt.Columns.Add("C222_バス路線名", typeof(string));
                dt.Columns.Add("C223_バス停名称", typeof(string));
                dt.Columns.Add("C224_交通３沿線名", typeof(string));
                dt.Columns.Add("C225_駅名", typeof(string));
                dt.Columns.Add("C226_駅より徒歩", typeof(string));
                dt.Columns.Add("C227_駅より車", typeof(string));
                dt.Columns.Add("C228_駅よりバス", typeof(string));
                dt.Columns.Add("C229_バス停より徒歩", typeof(string));
                dt.Columns.Add("C230_バス路線名", typeof(string));
                dt.Columns.Add("C231_バス停名称", typeof(string));
                dt.Columns.Add("C232_販売戸数", typeof(string));
                dt.Columns.Add("C233_販売価格", typeof(string));
                dt.Columns.Add("C234_価格帯区画数", typeof(string));
                dt.Columns.Add("C235_価格帯戸数", typeof(string));
                dt.Columns.Add("C236_販売面積", typeof(string));
                dt.Columns.Add("C237_販売土地面積", typeof(string));
                dt.Columns.Add("C238_販売建物面積", typeof(string));
                dt.Columns.Add("C239_最多価格帯", typeof(string));
                dt.Columns.Add("C240_管理費等", typeof(string));
                dt.Columns.Add("C241_管理費", typeof(string));
                dt.Columns.Add("C242_現況有姿分譲地", typeof(string));
                // The middle dot in 設備・条件 (index 242) is dropped, giving C243_設備条件.
                dt.Columns.Add("C243_設備条件", typeof(string));
                dt.Columns.Add("C244_設備フリースペース", typeof(string));
                dt.Columns.Add("C245_条件フリースペース", typeof(string));
                dt.Columns.Add("C246_鍵交換区分", typeof(string));
                dt.Columns.Add("C247_鍵交換代金", typeof(string));
                dt.Columns.Add("C248_周辺環境１", typeof(string));
                dt.Columns.Add("C249_距離", typeof(string));
                dt.Columns.Add("C250_時間", typeof(string));
                dt.Columns.Add("C251_２", typeof(string));
                dt.Columns.Add("C252_距離", typeof(string));
                dt.Columns.Add("C253_時間", typeof(string));
                dt.Columns.Add("C254_３", typeof(string));
                dt.Columns.Add("C255_距離", typeof(string));
                dt.Columns.Add("C256_時間", typeof(string));
                dt.Columns.Add("C257_４", typeof(string));
                dt.Columns.Add("C258_距離", typeof(string));
                dt.Columns.Add("C259_時間", typeof(string));
                dt.Columns.Add("C260_５", typeof(string));
                dt.Columns.Add("C261_距離", typeof(string));
                dt.Columns.Add("C262_時間", typeof(string));
                dt.Columns.Add("C263_駐車場在否", typeof(string));
                dt.Columns.Add("C264_距離", typeof(string));
                dt.Columns.Add("C265_形式", typeof(string));
                dt.Columns.Add("C266_屋根状況", typeof(string));
                dt.Columns.Add("C267_月額", typeof(string));
                dt.Columns.Add("C268_うち消費税", typeof(string));
                dt.Columns.Add("C269_月額２", typeof(string));
                dt.Columns.Add("C270_敷金", typeof(string));
                dt.Columns.Add("C271_礼金", typeof(string));
                dt.Columns.Add("C272_施設費用１", typeof(string));
                dt.Columns.Add("C273_金額", typeof(string));
                dt.Columns.Add("C274_２", typeof(string));
                dt.Columns.Add("C275_金額", typeof(string));
                dt.Columns.Add("C276_３", typeof(string));
                dt.Columns.Add("C277_金額", typeof(string));
                dt.Columns.Add("C278_備品", typeof(string));
                dt.Columns.Add("C279_管理組合", typeof(string));
                dt.Columns.Add("C280_管理形態", typeof(string));
                dt.Columns.Add("C281_管理会社名", typeof(string));
                dt.Columns.Add("C282_管理人状況", typeof(string));
                dt.Columns.Add("C283_管理費", typeof(string));
                dt.Columns.Add("C284_消費税", typeof(string));
                dt.Columns.Add("C285_共益費", typeof(string));
                dt.Columns.Add("C286_消費税", typeof(string));
                dt.Columns.Add("C287_雑費", typeof(string));
                dt.Columns.Add("C288_消費税", typeof(string));
                dt.Columns.Add("C289_修繕積立金", typeof(string));
                dt.Columns.Add("C290_その他一時金", typeof(string));
                dt.Columns.Add("C291_１", typeof(string));
                dt.Columns.Add("C292_金額", typeof(string));
                dt.Columns.Add("C293_２", typeof(string));
                dt.Columns.Add("C294_金額", typeof(string));
                dt.Columns.Add("C295_３", typeof(string));
                dt.Columns.Add("C296_金額", typeof(string));
                dt.Columns.Add("C297_４", typeof(string));
                dt.Columns.Add("C298_金額", typeof(string));
                dt.Columns.Add("C299_５", typeof(string));
                dt.Columns.Add("C300_金額", typeof(string));
                dt.Columns.Add("C301_その他月額費", typeof(string));
                dt.Columns.Add("C302_１", typeof(string));
                dt.Columns.Add("C303_金額", typeof(string));
                dt.Columns.Add("C304_２", typeof(string));
                dt.Columns.Add("C305_金額", typeof(string));
                dt.Columns.Add("C306_施主", typeof(string));
                dt.Columns.Add("C307_施工会社名", typeof(string));
                dt.Columns.Add("C308_分譲会社名", typeof(string));
                dt.Columns.Add("C309_一括下請負人", typeof(string));
                dt.Columns.Add("C310_更新区分", typeof(string));
                dt.Columns.Add("C311_更新料", typeof(string));
                dt.Columns.Add("C312_取引態様", typeof(string));
                dt.Columns.Add("C313_報酬形態", typeof(string));
                dt.Columns.Add("C314_取引状況", typeof(string));
                dt.Columns.Add("C315_取引状況の補足", typeof(string));
                dt.Columns.Add("C316_取引条件の有効期限", typeof(string));
                dt.Columns.Add("C317_媒介契約年月日", typeof(string));
                dt.Columns.Add("C318_手数料割合", typeof(string));
                dt.Columns.Add("C319_手数料", typeof(string));
                dt.Columns.Add("C320_負担割合貸主", typeof(string));
                dt.Columns.Add("C321_借主", typeof(string));
                dt.Columns.Add("C322_配分割合元付", typeof(string));
                dt.Columns.Add("C323_客付", typeof(string));
                dt.Columns.Add("C324_報酬ヶ月", typeof(string));
                dt.Columns.Add("C325_報酬額", typeof(string));
                dt.Columns.Add("C326_想定利回り", typeof(string));
                dt.Columns.Add("C327_オーナーチェンジ", typeof(string));
                dt.Columns.Add("C328_権利譲渡", typeof(string));
                dt.Columns.Add("C329_造作譲渡", typeof(string));
                dt.Columns.Add("C330_広告転載区分", typeof(string));
                dt.Columns.Add("C331_物件概要書作成可否", typeof(string));
                dt.Columns.Add("C332_引渡時期", typeof(string));
                dt.Columns.Add("C333_引渡年月", typeof(string));
                dt.Columns.Add("C334_引渡旬", typeof(string));
                dt.Columns.Add("C335_入居時期", typeof(string));
                dt.Columns.Add("C336_入居年月", typeof(string));
                dt.Columns.Add("C337_入居旬", typeof(string));
                dt.Columns.Add("C338_賃貸借期間", typeof(string));
                dt.Columns.Add("C339_賃貸借更新", typeof(string));
                dt.Columns.Add("C340_建物賃貸借区分", typeof(string));
                dt.Columns.Add("C341_建物賃貸借期間", typeof(string));
                dt.Columns.Add("C342_建物賃貸借更新", typeof(string));
                dt.Columns.Add("C343_保険加入義務", typeof(string));
                dt.Columns.Add("C344_保険料", typeof(string));
                dt.Columns.Add("C345_期間", typeof(string));
                dt.Columns.Add("C346_保険名称", typeof(string));
                dt.Columns.Add("C347_備考１", typeof(string));
                dt.Columns.Add("C348_備考２", typeof(string));
                dt.Columns.Add("C349_備考３", typeof(string));
                dt.Columns.Add("C350_備考４", typeof(string));
                dt.Columns.Add("C351_都市計画法その他", typeof(string));
                dt.Columns.Add("C352_自社管理欄", typeof(string));
                dt.Columns.Add("C353_図面有無", typeof(string));
                dt.Columns.Add("C354_所在地コード１", typeof(string));
                // Last column. After it, this method has added 355 columns, one for each header
                // field checked above, so a data record of 355 fields fills every one of them.
                dt.Columns.Add("C355_所在地コード２", typeof(string));

                // Starts at 1 so the header record is not added as data. For a header plus three
                // data records, Count is 4 and i takes 1, 2 and 3, adding three rows. If an
                // exception stops the loop partway, the rows already added stay in dt even though
                // the method returns false.
                for (int i = 1; i < csvData.Count; i++)
                {
                    // The string[] is passed as the row's object[] of values through array
                    // covariance and fills columns left to right. A record with fewer fields
                    // leaves the remaining columns at their default, DBNull. A record with more
                    // fields than dt has columns makes Rows.Add throw, which is caught below.
                    dt.Rows.Add((string[])csvData[i]);
                }
            }
            catch (Exception err)
            {
                // Shows the exception message on the form's thread, as the log notices do, and
                // waits for the user to close it.
                this.Invoke(new Action(() =>
                {
                    // The error message box shows only the exception's message. Nothing is written
                    // to the in/out log on this path.
                    MessageBox.Show(this, err.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }));

                // Marks the failure. dt keeps whatever columns and rows were added before the
                // exception.
                err_flag = true;
            }

            // ret becomes true only when the whole try block finished without an exception.
            if (err_flag == false)
            {
                // This is the only place ret is set true.
                ret = true;
            }

            // Restores the normal cursor on the path reached both after success and after a caught
            // exception.
            Cursor.Current = Cursors.Default;

            // True means dt now holds the 355 columns and one row per data record. False means an
            // exception was caught while building the table.
            return ret;
        }

    }

}
