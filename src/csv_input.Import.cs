/*
 * Handles the property-detail CSV import screen. The F1 handler blocks a second import and asks
 * the user to confirm. It then lets the user pick a file and reads it as quoted, comma-delimited
 * text. It checks that the first record is the expected 355-column header and loads every later
 * record into the dgv_ichiran grid. The file's size, timestamp and name go into the form's p_bf_*
 * fields, so write_inout_log can record them when the file is empty or its header does not match.
 * The load, shown and closing handlers maximize the window, focus the grid and save the final
 * window state to application settings.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data.SqlServerCe;
using System.IO;
using Microsoft.VisualBasic.FileIO;

namespace reins_database_client
{
	/// <summary>
	/// 物件詳細データCSV取込み画面クラスです。
	/// </summary>
	public partial class csv_input : System.Windows.Forms.Form
    {
		/// <summary>
		/// Handles the F1 import button. Any rows already in the grid act as the "already imported"
		/// flag and block a new import, so this handler never stacks two files into one grid.
		/// </summary>
		private void btn_f1_Click(object sender, System.EventArgs e)
		{
			if (dgv_ichiran.RowCount != 0)
			{
				MessageBox.Show(this,"物件詳細データが既に取り込まれています。\r\n更新がまだの場合は、更新処理を行って下さい。",
					"確認",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
				return;
			}

			// Only an explicit OK continues; Cancel or closing the box returns with nothing
			// changed.
			if (MessageBox.Show(this,"物件詳細データの取り込みを行います。\r\nよろしいですか？","確認",
				MessageBoxButtons.OKCancel,MessageBoxIcon.Question) != DialogResult.OK)
			{
				return;
			}

			// Clearing FileName stops the dialog from preselecting the previous pick. The CSV
			// filter is listed first, so it is the default choice, with an all-files fallback.
			openFileDialog1.FileName = "";
			openFileDialog1.Filter = "CSVファイル(*.csv)|*.csv|すべてのファイル(*.*)|*.*";
			openFileDialog1.Title = "物件詳細データを指定してください。";
			openFileDialog1.CheckPathExists = true;
			openFileDialog1.RestoreDirectory = true;

			// Cancelling the file dialog returns with the p_bf_* fields unchanged and nothing
			// logged.
			if (openFileDialog1.ShowDialog() != DialogResult.OK)
			{
				return;
			}

			// File metadata is captured before parsing. That way the log written on the empty-file
			// and bad-header paths below still describes this file, even though its contents are
			// rejected.
			string w_file_name = openFileDialog1.FileName;
			FileInfo f = new FileInfo(w_file_name);
			p_bf_size = f.Length;
			p_bf_date = f.LastWriteTime;
			p_bf_name = Path.GetFileName(w_file_name);

			Cursor.Current = Cursors.WaitCursor;
			// Each element added to w_csv_data is the string[] of one CSV record, header included,
			// in file order.
			ArrayList w_csv_data = new ArrayList();
			string w_csv_path = w_file_name;

			// 物件詳細データ取込み
			TextFieldParser parser = new TextFieldParser(w_csv_path, System.Text.Encoding.GetEncoding(932));
			// Decodes with Shift_JIS (code page 932), splits on commas, honours double-quoted
			// fields and trims leading and trailing white space from each field. Trimming matters
			// for the header check below, which compares exact strings: a header cell with stray
			// padding still matches.
			parser.TextFieldType = FieldType.Delimited;
			parser.Delimiters = new string[] {","};
			parser.HasFieldsEnclosedInQuotes = true;		// enclosed in double-quote = true
			parser.TrimWhiteSpace = true;					// trim space = true
			try
			{
				// The whole file is read into memory before any validation, so a malformed line
				// anywhere aborts the import before the grid is touched.
				while (!parser.EndOfData)
				{
					// 行を読み込み、フィールドの配列を返す
					String[] w_fields = parser.ReadFields();
					w_csv_data.Add(w_fields);
				}
			}
			catch (MalformedLineException ex)
			{
				// On a malformed line the records read so far are discarded, nothing is logged and
				// the grid stays empty.
				MessageBox.Show(this,ex.Message,"エラー",MessageBoxButtons.OK,MessageBoxIcon.Error);
				return;
			}
			finally
			{
				// Closes the file whether parsing finished or the malformed-line catch returned
				// early.
				parser.Close();
			}

			// ファイルにデータが存在しない場合
			if (w_csv_data.Count == 0)
			{
				MessageBox.Show(this,"このファイルにはデータが存在しません。",
					"確認",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);

				// An empty file is logged with status データなし and the current time as the processing
				// date. A failed log write is only reported and does not change the outcome.
				p_sts = "データなし";
				p_syoribi = System.DateTime.Now;
				if (!write_inout_log(p_syoribi, p_sts, p_inout_flag, p_in_kensu, p_out_kensu, p_auto_manual_flag, p_bf_date, p_bf_name, p_bf_size))
				{
					MessageBox.Show(this,"入出力ログの書き込みに失敗しました。","エラー",
						MessageBoxButtons.OK,MessageBoxIcon.Error);
				}
				return;
			}

			// 取り込んだファイルに既定のデータが含まれているかチェック
			String[] w_str = (String[])w_csv_data[0];
			// Validates the header record by position. The length test runs first and
			// short-circuits the rest, so indexing up to 354 never runs past a short record; a
			// 200-field header, for example, fails on the length test alone. A record longer than
			// 355 fields passes if its first 355 names match. Several names repeat at different
			// indices (坪単価 at 9 and 22, for example), so the check depends on column order, not
			// just on which names appear.
			if (w_str == null || w_str.Length < 355
				|| w_str[0] != "データ種類"
				|| w_str[1] != "物件種別"
				|| w_str[2] != "物件種目"
				|| w_str[3] != "物件番号"
				|| w_str[4] != "登録年月日"
				|| w_str[5] != "成約年月日"
				|| w_str[6] != "更新年月日"
				|| w_str[7] != "価格"
				|| w_str[8] != "うち価格消費税"
				|| w_str[9] != "坪単価"
				|| w_str[10] != "㎡単価"
				|| w_str[11] != "直前価格"
				|| w_str[12] != "成約価格"
				|| w_str[13] != "うち成約価格消費税"
				|| w_str[14] != "成約坪単価"
				|| w_str[15] != "成約㎡単価"
				|| w_str[16] != "成約前価格"
				|| w_str[17] != "うち成約前価格消費税"
				|| w_str[18] != "成約前坪単価"
				|| w_str[19] != "成約前㎡単価"
				|| w_str[20] != "賃料"
				|| w_str[21] != "うち賃料消費税"
				|| w_str[22] != "坪単価"
				|| w_str[23] != "㎡単価"
				|| w_str[24] != "直前賃料"
				|| w_str[25] != "成約賃料"
				|| w_str[26] != "うち成約賃料消費税"
				|| w_str[27] != "成約坪単価"
				|| w_str[28] != "成約㎡単価"
				|| w_str[29] != "成約前賃料"
				|| w_str[30] != "うち成約前賃料消費税"
				|| w_str[31] != "成約前坪単価"
				|| w_str[32] != "成約前㎡単価"
				|| w_str[33] != "保証金"
				|| w_str[34] != "権利金"
				|| w_str[35] != "消費税"
				|| w_str[36] != "礼金"
				|| w_str[37] != "消費税"
				|| w_str[38] != "敷金"
				|| w_str[39] != "償却"
				|| w_str[40] != "総額"
				|| w_str[41] != "月数"
				|| w_str[42] != "償却率"
				|| w_str[43] != "解約引"
				|| w_str[44] != "総額"
				|| w_str[45] != "月数"
				|| w_str[46] != "解約引率"
				|| w_str[47] != "契約期間"
				|| w_str[48] != "契約期限"
				|| w_str[49] != "担当１　問合せ担当者"
				|| w_str[50] != "問合せ電話番号"
				|| w_str[51] != "Ｅメールアドレス"
				|| w_str[52] != "取引主任者"
				|| w_str[53] != "担当２　問合せ担当者"
				|| w_str[54] != "問合せ電話番号"
				|| w_str[55] != "Ｅメールアドレス"
				|| w_str[56] != "会員番号"
				|| w_str[57] != "会員名"
				|| w_str[58] != "支店名"
				|| w_str[59] != "代表電話番号"
				|| w_str[60] != "代表FAX番号"
				|| w_str[61] != "所属団体"
				|| w_str[62] != "所属支部"
				|| w_str[63] != "免許番号"
				|| w_str[64] != "地勢"
				|| w_str[65] != "建築条件"
				|| w_str[66] != "面積計測方式"
				|| w_str[67] != "土地面積"
				|| w_str[68] != "土地面積帯"
				|| w_str[69] != "使用部分面積"
				|| w_str[70] != "使用部分面積帯"
				|| w_str[71] != "私道面積"
				|| w_str[72] != "私道負担"
				|| w_str[73] != "負担割合"
				|| w_str[74] != "面積割合"
				|| w_str[75] != "敷地延長"
				|| w_str[76] != "セットバック区分"
				|| w_str[77] != "後退距離"
				|| w_str[78] != "セットバック面積"
				|| w_str[79] != "専有面積"
				|| w_str[80] != "バルコニー［テラス］面積"
				|| w_str[81] != "専用庭面積"
				|| w_str[82] != "土地共有持分面積"
				|| w_str[83] != "開発面積／総面積"
				|| w_str[84] != "建築面積"
				|| w_str[85] != "延べ面積"
				|| w_str[86] != "工事完了年月"
				|| w_str[87] != "販売総面積"
				|| w_str[88] != "販売区画数"
				|| w_str[89] != "建物面積１"
				|| w_str[90] != "建物面積２"
				|| w_str[91] != "建物面積　１Ｆ"
				|| w_str[92] != "２Ｆ"
				|| w_str[93] != "３Ｆ"
				|| w_str[94] != "その他"
				|| w_str[95] != "部分面積　［１］"
				|| w_str[96] != "面積"
				|| w_str[97] != "［２］"
				|| w_str[98] != "面積"
				|| w_str[99] != "バルコニー［テラス］面積"
				|| w_str[100] != "専用庭面積"
				|| w_str[101] != "建物構造"
				|| w_str[102] != "建物工法"
				|| w_str[103] != "建物形式"
				|| w_str[104] != "新築中古区分"
				|| w_str[105] != "建物工法"
				|| w_str[106] != "建物形式"
				|| w_str[107] != "総戸数"
				|| w_str[108] != "賃貸戸数"
				|| w_str[109] != "棟総戸数"
				|| w_str[110] != "総棟数"
				|| w_str[111] != "地上階層"
				|| w_str[112] != "地下階層"
				|| w_str[113] != "所在階"
				|| w_str[114] != "バルコニー方向"
				|| w_str[115] != "［１］"
				|| w_str[116] != "［２］"
				|| w_str[117] != "［３］"
				|| w_str[118] != "築年月"
				|| w_str[119] != "増改築"
				|| w_str[120] != "［１］年月"
				|| w_str[121] != "履歴"
				|| w_str[122] != "［２］年月"
				|| w_str[123] != "履歴"
				|| w_str[124] != "［３］年月"
				|| w_str[125] != "履歴"
				|| w_str[126] != "間取"
				|| w_str[127] != "間取１　間取"
				|| w_str[128] != "部屋位置"
				|| w_str[129] != "納戸数"
				|| w_str[130] != "［１］"
				|| w_str[131] != "［２］"
				|| w_str[132] != "［３］"
				|| w_str[133] != "［４］"
				|| w_str[134] != "［５］"
				|| w_str[135] != "［６］"
				|| w_str[136] != "［７］"
				|| w_str[137] != "その他"
				|| w_str[138] != "間取２　間取"
				|| w_str[139] != "［１］"
				|| w_str[140] != "［２］"
				|| w_str[141] != "［３］"
				|| w_str[142] != "［４］"
				|| w_str[143] != "［５］"
				|| w_str[144] != "［６］"
				|| w_str[145] != "［７］"
				|| w_str[146] != "その他"
				|| w_str[147] != "接道状況"
				|| w_str[148] != "接道舗装"
				|| w_str[149] != "［１］種別"
				|| w_str[150] != "位置指定"
				|| w_str[151] != "接面"
				|| w_str[152] != "方向"
				|| w_str[153] != "幅員"
				|| w_str[154] != "［２］種別"
				|| w_str[155] != "位置指定"
				|| w_str[156] != "接面"
				|| w_str[157] != "方向"
				|| w_str[158] != "幅員"
				|| w_str[159] != "［３］種別"
				|| w_str[160] != "位置指定"
				|| w_str[161] != "接面"
				|| w_str[162] != "方向"
				|| w_str[163] != "幅員"
				|| w_str[164] != "［４］種別"
				|| w_str[165] != "位置指定"
				|| w_str[166] != "接面"
				|| w_str[167] != "方向"
				|| w_str[168] != "幅員"
				|| w_str[169] != "現況"
				|| w_str[170] != "完成予定年月"
				|| w_str[171] != "借地権種類"
				|| w_str[172] != "土地権利"
				|| w_str[173] != "付帯権利"
				|| w_str[174] != "借地料"
				|| w_str[175] != "借地期間"
				|| w_str[176] != "借地期限"
				|| w_str[177] != "造作譲渡金"
				|| w_str[178] != "定借権利金"
				|| w_str[179] != "定借保証金"
				|| w_str[180] != "定借敷金"
				|| w_str[181] != "国土法届出"
				|| w_str[182] != "最適用途"
				|| w_str[183] != "用途地域１"
				|| w_str[184] != "用途地域２"
				|| w_str[185] != "地目"
				|| w_str[186] != "現況地目"
				|| w_str[187] != "最適用途"
				|| w_str[188] != "都市計画"
				|| w_str[189] != "地域地区"
				|| w_str[190] != "建ぺい率"
				|| w_str[191] != "容積率"
				|| w_str[192] != "容積率の制限内容"
				|| w_str[193] != "その他法令上の制限"
				|| w_str[194] != "再建築"
				|| w_str[195] != "建築確認区分"
				|| w_str[196] != "建築確認番号"
				|| w_str[197] != "所在地１"
				|| w_str[198] != "所在地２"
				|| w_str[199] != "所在地３"
				|| w_str[200] != "マンション名"
				|| w_str[201] != "建物名"
				|| w_str[202] != "部屋番号"
				|| w_str[203] != "棟番号"
				|| w_str[204] != "その他所在地表示"
				|| w_str[205] != "交通１　沿線名"
				|| w_str[206] != "駅名"
				|| w_str[207] != "駅より徒歩"
				|| w_str[208] != "駅より車"
				|| w_str[209] != "駅よりバス"
				|| w_str[210] != "バス停より徒歩"
				|| w_str[211] != "バス路線名"
				|| w_str[212] != "バス停名称"
				|| w_str[213] != "その他交通手段"
				|| w_str[214] != "交通"
				|| w_str[215] != "交通２　沿線名"
				|| w_str[216] != "駅名"
				|| w_str[217] != "駅より徒歩"
				|| w_str[218] != "駅より車"
				|| w_str[219] != "駅よりバス"
				|| w_str[220] != "バス停より徒歩"
				|| w_str[221] != "バス路線名"
				|| w_str[222] != "バス停名称"
				|| w_str[223] != "交通３　沿線名"
				|| w_str[224] != "駅名"
				|| w_str[225] != "駅より徒歩"
				|| w_str[226] != "駅より車"
				|| w_str[227] != "駅よりバス"
				|| w_str[228] != "バス停より徒歩"
				|| w_str[229] != "バス路線名"
				|| w_str[230] != "バス停名称"
				|| w_str[231] != "販売戸数"
				|| w_str[232] != "販売価格"
				|| w_str[233] != "価格帯区画数"
				|| w_str[234] != "価格帯戸数"
				|| w_str[235] != "販売面積"
				|| w_str[236] != "販売土地面積"
				|| w_str[237] != "販売建物面積"
				|| w_str[238] != "最多価格帯"
				|| w_str[239] != "管理費等"
				|| w_str[240] != "管理費"
				|| w_str[241] != "現況有姿分譲地"
				|| w_str[242] != "設備・条件"
				|| w_str[243] != "設備フリースペース"
				|| w_str[244] != "条件フリースペース"
				|| w_str[245] != "鍵交換区分"
				|| w_str[246] != "鍵交換代金"
				|| w_str[247] != "周辺環境［１］"
				|| w_str[248] != "距離"
				|| w_str[249] != "時間"
				|| w_str[250] != "［２］"
				|| w_str[251] != "距離"
				|| w_str[252] != "時間"
				|| w_str[253] != "［３］"
				|| w_str[254] != "距離"
				|| w_str[255] != "時間"
				|| w_str[256] != "［４］"
				|| w_str[257] != "距離"
				|| w_str[258] != "時間"
				|| w_str[259] != "［５］"
				|| w_str[260] != "距離"
				|| w_str[261] != "時間"
				|| w_str[262] != "駐車場在否"
				|| w_str[263] != "距離"
				|| w_str[264] != "形式"
				|| w_str[265] != "屋根状況"
				|| w_str[266] != "月額"
				|| w_str[267] != "うち消費税"
				|| w_str[268] != "月額２"
				|| w_str[269] != "敷金"
				|| w_str[270] != "礼金"
				|| w_str[271] != "施設費用［１］"
				|| w_str[272] != "金額"
				|| w_str[273] != "［２］"
				|| w_str[274] != "金額"
				|| w_str[275] != "［３］"
				|| w_str[276] != "金額"
				|| w_str[277] != "備品"
				|| w_str[278] != "管理組合"
				|| w_str[279] != "管理形態"
				|| w_str[280] != "管理会社名"
				|| w_str[281] != "管理人状況"
				|| w_str[282] != "管理費"
				|| w_str[283] != "消費税"
				|| w_str[284] != "共益費"
				|| w_str[285] != "消費税"
				|| w_str[286] != "雑費"
				|| w_str[287] != "消費税"
				|| w_str[288] != "修繕積立金"
				|| w_str[289] != "その他一時金"
				|| w_str[290] != "［１］"
				|| w_str[291] != "金額"
				|| w_str[292] != "［２］"
				|| w_str[293] != "金額"
				|| w_str[294] != "［３］"
				|| w_str[295] != "金額"
				|| w_str[296] != "［４］"
				|| w_str[297] != "金額"
				|| w_str[298] != "［５］"
				|| w_str[299] != "金額"
				|| w_str[300] != "その他月額費"
				|| w_str[301] != "［１］"
				|| w_str[302] != "金額"
				|| w_str[303] != "［２］"
				|| w_str[304] != "金額"
				|| w_str[305] != "施主"
				|| w_str[306] != "施工会社名"
				|| w_str[307] != "分譲会社名"
				|| w_str[308] != "一括下請負人"
				|| w_str[309] != "更新区分"
				|| w_str[310] != "更新料"
				|| w_str[311] != "取引態様"
				|| w_str[312] != "報酬形態"
				|| w_str[313] != "取引状況"
				|| w_str[314] != "取引状況の補足"
				|| w_str[315] != "取引条件の有効期限"
				|| w_str[316] != "媒介契約年月日"
				|| w_str[317] != "手数料割合"
				|| w_str[318] != "手数料"
				|| w_str[319] != "負担割合　貸主"
				|| w_str[320] != "借主"
				|| w_str[321] != "配分割合　元付"
				|| w_str[322] != "客付"
				|| w_str[323] != "報酬ヶ月"
				|| w_str[324] != "報酬額"
				|| w_str[325] != "想定利回り"
				|| w_str[326] != "オーナーチェンジ"
				|| w_str[327] != "権利譲渡"
				|| w_str[328] != "造作譲渡"
				|| w_str[329] != "広告転載区分"
				|| w_str[330] != "物件概要書作成可否"
				|| w_str[331] != "引渡時期"
				|| w_str[332] != "引渡年月"
				|| w_str[333] != "引渡旬"
				|| w_str[334] != "入居時期"
				|| w_str[335] != "入居年月"
				|| w_str[336] != "入居旬"
				|| w_str[337] != "賃貸借期間"
				|| w_str[338] != "賃貸借更新"
				|| w_str[339] != "建物賃貸借区分"
				|| w_str[340] != "建物賃貸借期間"
				|| w_str[341] != "建物賃貸借更新"
				|| w_str[342] != "保険加入義務"
				|| w_str[343] != "保険料"
				|| w_str[344] != "期間"
				|| w_str[345] != "保険名称"
				|| w_str[346] != "備考１"
				|| w_str[347] != "備考２"
				|| w_str[348] != "備考３"
				|| w_str[349] != "備考４"
				|| w_str[350] != "都市計画法その他"
				|| w_str[351] != "自社管理欄"
				|| w_str[352] != "図面有無"
				|| w_str[353] != "所在地コード１"
				|| w_str[354] != "所在地コード２"
				)
			{
				MessageBox.Show(this,"このファイルは物件詳細データではないため、\r\n取り込むことができませんでした。",
					"確認",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);

				// A header mismatch is logged with status データ異常 in the same way as an empty file,
				// and no data rows are loaded.
				p_sts = "データ異常";
				p_syoribi = System.DateTime.Now;
				if (!write_inout_log(p_syoribi, p_sts, p_inout_flag, p_in_kensu, p_out_kensu, p_auto_manual_flag, p_bf_date, p_bf_name, p_bf_size))
				{
					MessageBox.Show(this,"入出力ログの書き込みに失敗しました。","エラー",
						MessageBoxButtons.OK,MessageBoxIcon.Error);
				}
				return;
			}

			// w_err records whether adding rows failed. The count label is updated either way, and
			// only the final message differs.
			bool w_err = false;
			try
			{
				// Starts at 1 to skip the header record. Each string[] is passed as the values of
				// a new row and fills grid columns in order, so field positions in the record map
				// directly onto grid column positions.
				for (int i = 1; i < w_csv_data.Count; i++)
					dgv_ichiran.Rows.Add((String[])w_csv_data[i]);
			}
			catch (Exception ex)
			{
				// The first row that cannot be added stops the loop. Rows added before it stay in
				// the grid, and the count label shows only those.
				MessageBox.Show(this,ex.Message,"エラー",MessageBoxButtons.OK,MessageBoxIcon.Error);
				w_err = true;
			}

			// 取込み件数
			lbl_torikomi_kensu.Text = dgv_ichiran.Rows.Count.ToString() + "件";

			// データ取込み後のメッセージ
			if (w_err)
			{
				// Partial import: the rows already added are kept. Because the grid is now
				// non-empty, pressing F1 again hits the guard at the top of this handler instead
				// of re-importing.
				MessageBox.Show(this,"物件詳細データの取り込みでエラーが発生しました。\r\n次画面でエラーの内容を確認してください。",
					"確認",MessageBoxButtons.OK,MessageBoxIcon.Exclamation);
			}
			else
			{
				// Neither this message nor the partial-import one writes the in/out log; in this
				// handler only the empty-file and bad-header paths call write_inout_log.
				MessageBox.Show(this,"物件詳細データの取り込みが完了しました。\r\n引き続き更新処理を行ってください。",
					"確認",MessageBoxButtons.OK,MessageBoxIcon.Information);
			}
			// Restores the normal cursor after the rows are loaded.
			Cursor.Current = Cursors.Default;
		}


		/// <summary>
		/// Narrows the grid's row headers to 4 pixels and maximizes the window on every load,
		/// whatever state was saved at the last close.
		/// </summary>
		private void csv_input_Load(object sender, System.EventArgs e)
		{
			Cursor.Current = Cursors.WaitCursor;
			// 最大化で画面表示
			dgv_ichiran.RowHeadersWidth = 4;
			this.WindowState = FormWindowState.Maximized;
			Cursor.Current = Cursors.Default;
		}

		/// <summary>
		/// Focus is set on Shown rather than Load because a control cannot take focus before the
		/// form is visible.
		/// </summary>
		private void csv_input_Shown(object sender, System.EventArgs e)
		{
			// 初期フォーカスの設定
			dgv_ichiran.Focus();
		}

		/// <summary>
		/// On every close, saves the window state to the WindowsState setting as NORMAL, MINIMIZED
		/// or MAXIMIZED, and each branch calls Save so the value is persisted at once. Any value
		/// outside the three named states falls to default and is stored as NORMAL.
		/// </summary>
		private void csv_input_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			switch(this.WindowState)
			{
				case FormWindowState.Normal:
					Properties.Settings.Default.WindowsState = "NORMAL";
					Properties.Settings.Default.Save();
					break;
				case FormWindowState.Minimized:
					Properties.Settings.Default.WindowsState = "MINIMIZED";
					Properties.Settings.Default.Save();
					break;
				case FormWindowState.Maximized:
					Properties.Settings.Default.WindowsState = "MAXIMIZED"; 
					Properties.Settings.Default.Save();
					break;
				default:
					Properties.Settings.Default.WindowsState = "NORMAL"; 
					Properties.Settings.Default.Save();
					break;
			}
		}
	}
}
