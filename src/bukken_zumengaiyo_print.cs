using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlServerCe;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;

namespace reins_database_client
{
    /// <summary>
    /// 物件概要書の印刷。呼出し元（物件登録）で表示中の物件を T_BUKKEN から読み、
    /// 物件の項目・最初の図面・会社情報（M_BU_GAIYOU_INFO）を1枚に組んでプレビューし、
    /// 「印刷」で既定のプリンターへ出す。印刷したときは DialogResult.Yes を返す。
    /// </summary>
    public partial class bukken_zumengaiyo_print : Form
    {
        // 物件の項目（見出し, 値）
        private List<string[]> bukken_koumoku = new List<string[]>();
        // 会社情報の行
        private List<string> kaisya_koumoku = new List<string>();
        // 最初の図面
        private Image zumen_image;
        private string bukken_no = "";

        public bukken_zumengaiyo_print()
        {
            InitializeComponent();
        }

        private void bukken_zumengaiyo_print_Load(object sender, EventArgs e)
        {
            try
            {
                bukken_no = ((bukken)this.Owner).r4_bukken_no.Text;
                DataSet ds_bukken = new DataSet();
                DataSet ds_kaisya = new DataSet();
                using (SqlCeConnection con = new SqlCeConnection(Properties.Settings.Default.App_Data))
                {
                    con.Open();
                    SqlCeDataAdapter adap = new SqlCeDataAdapter("SELECT * FROM T_BUKKEN WHERE r4_bukken_no = @r4_bukken_no AND (data_flag IS NULL OR data_flag <> '1') AND kubun = '1'", con);
                    adap.SelectCommand.Parameters.AddWithValue("@r4_bukken_no", bukken_no);
                    adap.Fill(ds_bukken);
                    new SqlCeDataAdapter("SELECT * FROM M_BU_GAIYOU_INFO ORDER BY BU_GAIYOU_ID", con).Fill(ds_kaisya);
                }
                if (ds_bukken.Tables[0].Rows.Count == 0)
                {
                    MessageBox.Show(this, "物件番号 " + bukken_no + " の物件情報が登録されていません。", "確認", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.Close();
                    return;
                }
                DataRow b = ds_bukken.Tables[0].Rows[0];
                bukken_koumoku.Add(new[] { "物件種別", renketsu(b["r1_data_syurui"], b["r2_bukken_syubetsu"], b["r3_bukken_syumoku"]) });
                bukken_koumoku.Add(new[] { "所在地", renketsu(b["r198_syozaichi_1"].ToString() + b["r199_syozaichi_2"] + b["r200_syozaichi_3"], b["r201_mansyon_name"], b["r203_tatemono_name"], b["r204_heya_no"]) });
                bukken_koumoku.Add(new[] { "交通", renketsu(b["r206_kotsu_ensen_name"], b["r207_eki_name"].ToString() == "" ? "" : b["r207_eki_name"] + "駅", b["r208_eki_yori_toho"]) });
                if (b["r1_data_syurui"].ToString() == "賃貸物件")
                {
                    bukken_koumoku.Add(new[] { "賃料", renketsu(b["r21_chinryou"]) });
                }
                else
                {
                    bukken_koumoku.Add(new[] { "価格", renketsu(b["r8_kakaku"]) });
                }
                bukken_koumoku.Add(new[] { "土地面積", renketsu(b["r68_tochi_menseki"]) });
                bukken_koumoku.Add(new[] { "建物面積", renketsu(b["r90_tatemono_menseki_1"]) });
                bukken_koumoku.Add(new[] { "専有面積", renketsu(b["r80_senyu_menseki"]) });
                bukken_koumoku.Add(new[] { "間取", renketsu(b["r128_madori_1_madori"]) });
                bukken_koumoku.Add(new[] { "建物構造", renketsu(b["r102_tatemono_kouzou"]) });
                bukken_koumoku.Add(new[] { "築年月", renketsu(b["r119_chiku_nengetsu"]) });
                bukken_koumoku.Add(new[] { "所在階", renketsu(b["r114_syozai_kai"]) });
                bukken_koumoku.Add(new[] { "用途地域", renketsu(b["r184_youtochiiki_1"]) });
                bukken_koumoku.Add(new[] { "建ぺい率／容積率", renketsu(b["r191_kenpei_ritsu"], b["r192_youseki_ritsu"]) });
                bukken_koumoku.Add(new[] { "現況", renketsu(b["r170_genkyou"]) });
                bukken_koumoku.Add(new[] { "引渡時期", renketsu(b["r332_hikiwatashi_jiki"], b["r333_hikiwatashi_nengetsu"]) });
                bukken_koumoku.Add(new[] { "取引態様", renketsu(b["r312_torihiki_taiyou"]) });
                bukken_koumoku.Add(new[] { "設備・条件", renketsu(b["r243_setsubi_jyouken"], b["r244_setsubi_free_space"]) });
                bukken_koumoku.Add(new[] { "備考", renketsu(b["r347_bikou_1"]) });

                if (ds_kaisya.Tables[0].Rows.Count > 0)
                {
                    DataRow k = ds_kaisya.Tables[0].Rows[0];
                    string dantai = k["syozoku_dantai_zumen"].ToString() != "" ? renketsu(k["syozoku_dantai_zumen"], k["syozoku_shibu_zumen"]) : renketsu(k["syozoku_dantai"], k["syozoku_shibu"]);
                    kaisya_koumoku.Add(renketsu(k["syougou"], k["soshikimei"]));
                    kaisya_koumoku.Add(k["jimusyo_syozai"].ToString());
                    kaisya_koumoku.Add(renketsu("TEL " + k["tel_no"], "FAX " + k["fax_no"], k["toiawase_tel_no"].ToString() == "" ? "" : "問合せ " + k["toiawase_tel_no"]));
                    kaisya_koumoku.Add(renketsu("免許番号 " + k["menkyo"], dantai));
                    kaisya_koumoku.Add(renketsu(k["takken"].ToString() == "" ? "" : "取引士 " + k["takken"], k["tantousya"].ToString() == "" ? "" : "担当 " + k["tantousya"], k["e_mail"]));
                }

                zumen_image = zumen_yomikomi(b);
                ppc_preview.Document = pd_gaiyou;
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // 登録時に値へ付く単位（未入力でも単位だけが保存される）
        private static readonly char[] tani = "万円㎡ｍ%分年月日階ヶ（）～、畳室 ".ToCharArray();

        /// <summary>空でない値を全角空白でつなぐ（単位だけの値は空とみなす）</summary>
        private static string renketsu(params object[] atai)
        {
            List<string> s = new List<string>();
            foreach (object a in atai)
            {
                if (a != null && a.ToString().Trim(tani).Trim() != "") s.Add(a.ToString().Trim());
            }
            return string.Join("　", s.ToArray());
        }

        /// <summary>
        /// 図面1～10のうち最初にあるものを読む（自社物件図面フォルダ）。
        /// PDF は物件登録と同じく1ページ目を JPEG にして読む。
        /// </summary>
        private Image zumen_yomikomi(DataRow b)
        {
            string dir_path = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + @"\日報検索データベースクライアント\自社物件図面\";
            for (int i = 1; i <= 10; i++)
            {
                string file_name = b["zumen_path_" + i].ToString();
                if (file_name == "" || !File.Exists(dir_path + Path.GetFileName(file_name))) continue;

                string file_path = dir_path + Path.GetFileName(file_name);
                if (Path.GetExtension(file_path).ToLower() == ".pdf")
                {
                    string newPath = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData) + @"\EVNENIA.JP\日報検索データベースクライアント\";
                    Directory.CreateDirectory(newPath);
                    GhostscriptSharp.GhostscriptWrapper.GeneratePageThumb(file_path, newPath + "zumen_gaiyou.jpg", 1, 100, 100);
                    file_path = newPath + "zumen_gaiyou.jpg";
                }
                // ファイルをロックしないようにコピーして使う
                using (FileStream fs = new FileStream(file_path, FileMode.Open, FileAccess.Read))
                using (Image img = Image.FromStream(fs))
                {
                    return new Bitmap(img);
                }
            }
            return null;
        }

        private void pd_gaiyou_PrintPage(object sender, PrintPageEventArgs e)
        {
            // 1ページを 200dpi の画像に描いてから出す（Mono のプリンター出力では
            // DrawString の文字だけ位置がずれるため。画像はプレビューと同じ位置に出る）
            Rectangle p = e.PageBounds;
            using (Bitmap bmp = new Bitmap(p.Width * 2, p.Height * 2))
            {
                bmp.SetResolution(200, 200);
                using (Graphics g = Graphics.FromImage(bmp))
                {
                    g.Clear(Color.White);
                    g.TextRenderingHint = System.Drawing.Text.TextRenderingHint.AntiAlias;
                    // 以下は 1/100 インチ単位
                    g.ScaleTransform(2f, 2f);
                    gaiyousyo_kaku(g, e.MarginBounds);
                }
                e.Graphics.DrawImage(bmp, p);
            }
            e.HasMorePages = false;
        }

        /// <summary>概要書1枚を描く（単位は 1/100 インチ、r は余白の内側）</summary>
        private void gaiyousyo_kaku(Graphics g, Rectangle r)
        {
            StringFormat sf = new StringFormat { LineAlignment = StringAlignment.Center, Trimming = StringTrimming.EllipsisCharacter, FormatFlags = StringFormatFlags.NoWrap };
            // 文字の大きさはポイントを 1/100 インチに直して指定
            using (Font f_title = new Font(this.Font.FontFamily, 20 * 100f / 72, FontStyle.Bold, GraphicsUnit.Pixel))
            using (Font f = new Font(this.Font.FontFamily, 9 * 100f / 72, GraphicsUnit.Pixel))
            {
                // 表題・物件番号
                int y = r.Top;
                g.DrawString("物件概要書", f_title, Brushes.Black, new RectangleF(r.Left, y, r.Width, 40), new StringFormat { Alignment = StringAlignment.Center });
                y += 45;
                g.DrawString("物件番号　" + bukken_no, f, Brushes.Black, new RectangleF(r.Left, y, r.Width, 20), new StringFormat { Alignment = StringAlignment.Far });
                y += 22;

                // 物件の項目
                const int gyou = 20;
                const int midashi = 120;
                foreach (string[] k in bukken_koumoku)
                {
                    g.FillRectangle(Brushes.Gainsboro, r.Left, y, midashi, gyou);
                    g.DrawRectangle(Pens.Black, r.Left, y, midashi, gyou);
                    g.DrawRectangle(Pens.Black, r.Left + midashi, y, r.Width - midashi, gyou);
                    g.DrawString(k[0], f, Brushes.Black, new RectangleF(r.Left + 4, y, midashi - 4, gyou), sf);
                    g.DrawString(k[1], f, Brushes.Black, new RectangleF(r.Left + midashi + 4, y, r.Width - midashi - 8, gyou), sf);
                    y += gyou;
                }
                y += 10;

                // 会社情報（下端）
                int kaisya_top = r.Bottom - kaisya_koumoku.Count * 18 - 10;
                g.DrawRectangle(Pens.Black, r.Left, kaisya_top, r.Width, r.Bottom - kaisya_top);
                for (int i = 0; i < kaisya_koumoku.Count; i++)
                {
                    g.DrawString(kaisya_koumoku[i], f, Brushes.Black, new RectangleF(r.Left + 6, kaisya_top + 5 + i * 18, r.Width - 12, 18), sf);
                }

                // 図面（項目と会社情報の間に縦横比を保って収める）
                Rectangle waku = new Rectangle(r.Left, y, r.Width, kaisya_top - 10 - y);
                g.DrawRectangle(Pens.Black, waku);
                if (zumen_image != null && waku.Height > 0)
                {
                    float bairitsu = Math.Min((float)(waku.Width - 4) / zumen_image.Width, (float)(waku.Height - 4) / zumen_image.Height);
                    float w = zumen_image.Width * bairitsu;
                    float h = zumen_image.Height * bairitsu;
                    g.DrawImage(zumen_image, waku.Left + (waku.Width - w) / 2, waku.Top + (waku.Height - h) / 2, w, h);
                }
            }
        }

        private void btn_insatsu_Click(object sender, EventArgs e)
        {
            try
            {
                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
                // プレビューが差し替えたコントローラーをプリンター用に戻す
                pd_gaiyou.PrintController = new StandardPrintController();
                pd_gaiyou.Print();
                this.DialogResult = DialogResult.Yes;
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                System.Windows.Forms.Cursor.Current = Cursors.Default;
            }
        }
    }
}
