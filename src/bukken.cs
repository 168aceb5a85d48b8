/*
 * Drives a property-entry form's linked choice lists. Picking a data kind (the sale string 売物件 or
 * the rental string 賃貸物件) refills the kind list and reduces the subtype list to a blank. Picking a
 * kind then refills the subtype list from a table keyed by both data kind and kind. A second
 * data-kind box works the same way for its own kind and subtype lists, and also refills a fee-form
 * list and turns the form's group boxes on or off so that only the sections matching sale or
 * rental can be edited. Each handler rebuilds its lists from scratch with Clear then Add, and
 * shows any exception in an error box instead of letting it escape.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.ComponentModel;
using System.Data.SqlServerCe;
using System.Windows.Forms;

namespace reins_database_client
{
    public partial class bukken : Form
    {

        /// <summary>
        /// Ten zumen path slots, numbered 1 to 10, with one field per slot rather than an array.
        /// Each starts as an empty string, so string operations on an unset slot see "" and not
        /// null.
        /// </summary>
        private string zumen_path_1 = "";
        private string zumen_path_2 = "";
        private string zumen_path_3 = "";
        private string zumen_path_4 = "";
        private string zumen_path_5 = "";
        private string zumen_path_6 = "";
        private string zumen_path_7 = "";
        private string zumen_path_8 = "";
        private string zumen_path_9 = "";
        private string zumen_path_10 = "";
        /// <summary>
        /// Ten del_ zumen slots, numbered to match the zumen slots above and also empty until
        /// assigned.
        /// </summary>
        private string del_zumen_path_1 = "";
        private string del_zumen_path_2 = "";
        private string del_zumen_path_3 = "";
        private string del_zumen_path_4 = "";
        private string del_zumen_path_5 = "";
        private string del_zumen_path_6 = "";
        private string del_zumen_path_7 = "";
        private string del_zumen_path_8 = "";
        private string del_zumen_path_9 = "";
        private string del_zumen_path_10 = "";
        /// <summary>
        /// Ten gazou path slots, with the same 1-to-10 layout and empty-string start as the zumen
        /// slots.
        /// </summary>
        private string gazou_path_1 = "";
        private string gazou_path_2 = "";
        private string gazou_path_3 = "";
        private string gazou_path_4 = "";
        private string gazou_path_5 = "";
        private string gazou_path_6 = "";
        private string gazou_path_7 = "";
        private string gazou_path_8 = "";
        private string gazou_path_9 = "";
        private string gazou_path_10 = "";
        /// <summary>
        /// The del_ counterparts of the gazou slots, numbered to match them.
        /// </summary>
        private string del_gazou_path_1 = "";
        private string del_gazou_path_2 = "";
        private string del_gazou_path_3 = "";
        private string del_gazou_path_4 = "";
        private string del_gazou_path_5 = "";
        private string del_gazou_path_6 = "";
        private string del_gazou_path_7 = "";
        private string del_gazou_path_8 = "";
        private string del_gazou_path_9 = "";
        private string del_gazou_path_10 = "";
        /// <summary>
        /// The s_ set repeats the four ten-slot groups above (zumen, del_zumen, gazou, del_gazou).
        /// Adding an eleventh slot therefore means adding it to all eight groups to keep the
        /// numbering parallel.
        /// </summary>
        private string s_zumen_path_1 = "";
        private string s_zumen_path_2 = "";
        private string s_zumen_path_3 = "";
        private string s_zumen_path_4 = "";
        private string s_zumen_path_5 = "";
        private string s_zumen_path_6 = "";
        private string s_zumen_path_7 = "";
        private string s_zumen_path_8 = "";
        private string s_zumen_path_9 = "";
        private string s_zumen_path_10 = "";
        /// <summary>
        /// The s_ del_ zumen slots, numbered to match s_zumen_path_1 to s_zumen_path_10.
        /// </summary>
        private string s_del_zumen_path_1 = "";
        private string s_del_zumen_path_2 = "";
        private string s_del_zumen_path_3 = "";
        private string s_del_zumen_path_4 = "";
        private string s_del_zumen_path_5 = "";
        private string s_del_zumen_path_6 = "";
        private string s_del_zumen_path_7 = "";
        private string s_del_zumen_path_8 = "";
        private string s_del_zumen_path_9 = "";
        private string s_del_zumen_path_10 = "";
        /// <summary>
        /// The s_ gazou slots, with the same layout and empty start as the other groups.
        /// </summary>
        private string s_gazou_path_1 = "";
        private string s_gazou_path_2 = "";
        private string s_gazou_path_3 = "";
        private string s_gazou_path_4 = "";
        private string s_gazou_path_5 = "";
        private string s_gazou_path_6 = "";
        private string s_gazou_path_7 = "";
        private string s_gazou_path_8 = "";
        private string s_gazou_path_9 = "";
        private string s_gazou_path_10 = "";
        /// <summary>
        /// The s_ del_ gazou slots, which close the eighth ten-slot group.
        /// </summary>
        private string s_del_gazou_path_1 = "";
        private string s_del_gazou_path_2 = "";
        private string s_del_gazou_path_3 = "";
        private string s_del_gazou_path_4 = "";
        private string s_del_gazou_path_5 = "";
        private string s_del_gazou_path_6 = "";
        private string s_del_gazou_path_7 = "";
        private string s_del_gazou_path_8 = "";
        private string s_del_gazou_path_9 = "";
        private string s_del_gazou_path_10 = "";
        /// <summary>
        /// A row version held as a long. It starts at -1, and the constructor does not change it.
        /// </summary>
        private long old_rowver = -1;

        /// <summary>
        /// Starts null; it is left to the form's designer code.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public bukken()
        {
            // Creates the form's controls. The combo boxes and group boxes used by the handlers
            // below exist only after this call, so any setup added to the constructor belongs
            // after it.
            InitializeComponent();
        }

        /// <summary>
        /// Refills the kind list when the first data-kind box changes. The sale and rental cases
        /// build the same five kinds, so the two strings differ only in what the kind handler later
        /// offers as subtypes. Any other text, including an empty box, leaves just the blank. In
        /// every case the subtype list is cut back to its blank entry, so subtypes listed for the
        /// old data kind are removed when the data kind changes.
        /// </summary>
        private void Cmb_DataKind_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // Switches on the displayed text, not the index, so the case strings must match
                // the item strings of Cmb_DataKind exactly, character for character.
                switch (Cmb_DataKind.Text)
                {
                    case "売物件":
                        Cmb_BukkenKind.Items.Clear();
                        // A blank item is added first in every list built here, so index 0 is
                        // always the empty choice and the named kinds start at index 1.
                        Cmb_BukkenKind.Items.Add("");
                        Cmb_BukkenKind.Items.Add("土地");
                        Cmb_BukkenKind.Items.Add("戸建");
                        Cmb_BukkenKind.Items.Add("マン");
                        Cmb_BukkenKind.Items.Add("外全");
                        Cmb_BukkenKind.Items.Add("外一");

                        // Subtypes depend on both data kind and kind, so they are reset here and
                        // rebuilt only when Cmb_BukkenKind_SelectedIndexChanged runs next.
                        Cmb_BukkenSyumoku.Items.Clear();
                        Cmb_BukkenSyumoku.Items.Add("");

                        break;

                    case "賃貸物件":
                        Cmb_BukkenKind.Items.Clear();
                        Cmb_BukkenKind.Items.Add("");
                        Cmb_BukkenKind.Items.Add("土地");
                        Cmb_BukkenKind.Items.Add("戸建");
                        Cmb_BukkenKind.Items.Add("マン");
                        Cmb_BukkenKind.Items.Add("外全");
                        Cmb_BukkenKind.Items.Add("外一");

                        Cmb_BukkenSyumoku.Items.Clear();
                        Cmb_BukkenSyumoku.Items.Add("");
                        break;

                    // Any text other than the two listing strings, such as an empty or typed
                    // value, leaves both lists holding only the blank entry.
                    default:
                        Cmb_BukkenKind.Items.Clear();
                        Cmb_BukkenKind.Items.Add("");

                        Cmb_BukkenSyumoku.Items.Clear();
                        Cmb_BukkenSyumoku.Items.Add("");
                        break;
                }

               

            }
            catch (Exception f)
            {
                // Any exception from the list updates is reported in a modal box owned by this
                // form with the title エラー, and the handler then returns normally. The lists may be
                // only partly rebuilt at that point.
                MessageBox.Show(this, f.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Rebuilds the subtype list from the current pair of data-kind text and kind text. For
        /// example, data kind 売物件 with kind 土地 yields the blank plus three subtypes, while 賃貸物件
        /// with 土地 yields the blank plus two different ones. The same kind text therefore maps to
        /// different lists depending on the data kind.
        /// </summary>
        private void Cmb_BukkenKind_SelectedIndexChanged(object sender, EventArgs e)
        {

            try
            {
                // Reads the data-kind box's current text rather than a stored copy, so the subtype
                // table chosen always follows what that box shows right now.
                switch (Cmb_DataKind.Text)
                {
                    case "売物件":
                        // For a sale listing, the list sizes after the blank are 3, 4, 7, 17 and 4
                        // for 土地, 戸建, マン, 外全 and 外一 in that order.
                        switch (Cmb_BukkenKind.Text)
                        {
                            case "土地":
                                Cmb_BukkenSyumoku.Items.Clear();
                                Cmb_BukkenSyumoku.Items.Add("");
                                Cmb_BukkenSyumoku.Items.Add("売地");
                                Cmb_BukkenSyumoku.Items.Add("借地権");
                                Cmb_BukkenSyumoku.Items.Add("底地権");
                                break;
                            case "戸建":
                                Cmb_BukkenSyumoku.Items.Clear();
                                Cmb_BukkenSyumoku.Items.Add("");
                                Cmb_BukkenSyumoku.Items.Add("新築戸建");
                                Cmb_BukkenSyumoku.Items.Add("中古戸建");
                                Cmb_BukkenSyumoku.Items.Add("新築テラス");
                                Cmb_BukkenSyumoku.Items.Add("中古テラス");
                                break;
                            case "マン":
                                Cmb_BukkenSyumoku.Items.Clear();
                                Cmb_BukkenSyumoku.Items.Add("");
                                Cmb_BukkenSyumoku.Items.Add("新築マン");
                                Cmb_BukkenSyumoku.Items.Add("中古マン");
                                Cmb_BukkenSyumoku.Items.Add("新築タウン");
                                Cmb_BukkenSyumoku.Items.Add("中古タウン");
                                Cmb_BukkenSyumoku.Items.Add("新築リゾート");
                                Cmb_BukkenSyumoku.Items.Add("中古リゾート");
                                Cmb_BukkenSyumoku.Items.Add("その他");
                                break;
                            case "外全":
                                Cmb_BukkenSyumoku.Items.Clear();
                                Cmb_BukkenSyumoku.Items.Add("");
                                Cmb_BukkenSyumoku.Items.Add("店舗");
                                Cmb_BukkenSyumoku.Items.Add("店舗付住宅");
                                Cmb_BukkenSyumoku.Items.Add("住宅付店舗");
                                Cmb_BukkenSyumoku.Items.Add("事務所");
                                Cmb_BukkenSyumoku.Items.Add("店舗事務所");
                                Cmb_BukkenSyumoku.Items.Add("ビル");
                                Cmb_BukkenSyumoku.Items.Add("工場");
                                Cmb_BukkenSyumoku.Items.Add("マンション");
                                Cmb_BukkenSyumoku.Items.Add("倉庫");
                                Cmb_BukkenSyumoku.Items.Add("アパート");
                                Cmb_BukkenSyumoku.Items.Add("寮");
                                Cmb_BukkenSyumoku.Items.Add("旅館");
                                Cmb_BukkenSyumoku.Items.Add("ホテル");
                                Cmb_BukkenSyumoku.Items.Add("別荘");
                                Cmb_BukkenSyumoku.Items.Add("リゾート");
                                Cmb_BukkenSyumoku.Items.Add("文化住宅");
                                Cmb_BukkenSyumoku.Items.Add("その他");
                                break;
                            case "外一":
                                Cmb_BukkenSyumoku.Items.Clear();
                                Cmb_BukkenSyumoku.Items.Add("");
                                Cmb_BukkenSyumoku.Items.Add("店舗");
                                Cmb_BukkenSyumoku.Items.Add("事務所");
                                Cmb_BukkenSyumoku.Items.Add("店舗事務所");
                                Cmb_BukkenSyumoku.Items.Add("その他");
                                break;
                            default:
                                // An unmatched kind, including the blank first item, reduces the
                                // subtype list to the blank alone.
                                Cmb_BukkenSyumoku.Items.Clear();
                                Cmb_BukkenSyumoku.Items.Add("");
                                break;
                        }
                        break;

                    case "賃貸物件":
                        // For a rental listing, the sizes after the blank are 2, 2, 5, 12 and 6
                        // for the same five kinds. Several entries share text with the sale lists,
                        // but the lists differ, so a subtype string cannot be assumed to exist
                        // under both data kinds.
                        switch (Cmb_BukkenKind.Text)
                        {
                            case "土地":
                                Cmb_BukkenSyumoku.Items.Clear();
                                Cmb_BukkenSyumoku.Items.Add("");
                                Cmb_BukkenSyumoku.Items.Add("居住用地");
                                Cmb_BukkenSyumoku.Items.Add("事業用地");
                                break;
                            case "戸建":
                                Cmb_BukkenSyumoku.Items.Clear();
                                Cmb_BukkenSyumoku.Items.Add("");
                                Cmb_BukkenSyumoku.Items.Add("貸家");
                                Cmb_BukkenSyumoku.Items.Add("テラス");
                                break;
                            case "マン":
                                Cmb_BukkenSyumoku.Items.Clear();
                                Cmb_BukkenSyumoku.Items.Add("");
                                Cmb_BukkenSyumoku.Items.Add("マンション");
                                Cmb_BukkenSyumoku.Items.Add("アパート");
                                Cmb_BukkenSyumoku.Items.Add("タウン");
                                Cmb_BukkenSyumoku.Items.Add("間借り");
                                Cmb_BukkenSyumoku.Items.Add("文化住宅");
                                break;
                            case "外全":
                                Cmb_BukkenSyumoku.Items.Clear();
                                Cmb_BukkenSyumoku.Items.Add("");
                                Cmb_BukkenSyumoku.Items.Add("店舗戸建");
                                Cmb_BukkenSyumoku.Items.Add("事務所");
                                Cmb_BukkenSyumoku.Items.Add("工場");
                                Cmb_BukkenSyumoku.Items.Add("倉庫");
                                Cmb_BukkenSyumoku.Items.Add("マン（一括）");
                                Cmb_BukkenSyumoku.Items.Add("旅館等");
                                Cmb_BukkenSyumoku.Items.Add("寮");
                                Cmb_BukkenSyumoku.Items.Add("別荘");
                                Cmb_BukkenSyumoku.Items.Add("ビル");
                                Cmb_BukkenSyumoku.Items.Add("住付店舗戸建");
                                Cmb_BukkenSyumoku.Items.Add("店舗事務所");
                                Cmb_BukkenSyumoku.Items.Add("その他");
                                break;
                            case "外一":
                                Cmb_BukkenSyumoku.Items.Clear();
                                Cmb_BukkenSyumoku.Items.Add("");
                                Cmb_BukkenSyumoku.Items.Add("店舗一部");
                                Cmb_BukkenSyumoku.Items.Add("事務所");
                                Cmb_BukkenSyumoku.Items.Add("店舗事務所");
                                Cmb_BukkenSyumoku.Items.Add("住付店舗一部");
                                Cmb_BukkenSyumoku.Items.Add("マン（一室）");
                                Cmb_BukkenSyumoku.Items.Add("その他");
                                break;
                            default:
                                Cmb_BukkenSyumoku.Items.Clear();
                                Cmb_BukkenSyumoku.Items.Add("");
                                break;
                        }
                        break;

                    // For any other data kind the subtype list is left as it is. When the data
                    // kind was changed through Cmb_DataKind_SelectedIndexChanged, that handler has
                    // already reduced the list to its blank entry.
                    default:
                        break;
                }
            }
            catch (Exception f)
            {
                // Reports errors the same way as the data-kind handler, with the same owner, title
                // and icon.
                MessageBox.Show(this, f.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Handles the second data-kind box, r1_data_syurui, whose kind and subtype lists are
        /// r2_bukken_syubetsu and r3_bukken_syumoku. Besides refilling those lists like the first
        /// pair does, it refills the fee-form list r313_housyu_keitai and sets Enabled on each
        /// group box. In WinForms, a disabled group box also disables every control inside it.
        /// </summary>
        private void Cmb_DataKind2_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                switch (r1_data_syurui.Text)
                {
                    case "売物件":
                        r2_bukken_syubetsu.Items.Clear();
                        r2_bukken_syubetsu.Items.Add("");
                        r2_bukken_syubetsu.Items.Add("土地");
                        r2_bukken_syubetsu.Items.Add("戸建");
                        r2_bukken_syubetsu.Items.Add("マン");
                        r2_bukken_syubetsu.Items.Add("外全");
                        r2_bukken_syubetsu.Items.Add("外一");

                        r3_bukken_syumoku.Items.Clear();
                        r3_bukken_syumoku.Items.Add("");

                        // Sale listings get five fee forms after the blank. The rental case below
                        // keeps 分かれ, 当方不払 and 相談 but replaces the other two with four of its own,
                        // giving seven.
                        r313_housyu_keitai.Items.Clear();
                        r313_housyu_keitai.Items.Add("");
                        r313_housyu_keitai.Items.Add("分かれ");
                        r313_housyu_keitai.Items.Add("当方不払");
                        r313_housyu_keitai.Items.Add("当方片手");
                        r313_housyu_keitai.Items.Add("代理折半");
                        r313_housyu_keitai.Items.Add("相談");


                        // These four groups are the ones that switch between sale and rental: for
                        // a sale, only grp_kakaku is enabled among them, and the rental case
                        // reverses all four.
                        grp_wariai.Enabled = false;
                        grp_kakaku.Enabled = true;
                        grp_chinryou.Enabled = false;
                        grp_syohiyou.Enabled = false;

                        // Every remaining group is enabled for a sale, so a form that the default
                        // case fully disabled becomes editable again.
                        grp_tantou.Enabled = true;
                        grp_hiduke.Enabled = true;
                        grp_tochi.Enabled = true;
                        grp_menseki.Enabled = true;
                        grp_tatemono.Enabled = true;
                        grp_madori.Enabled = true;
                        grp_setsudo.Enabled = true;
                        grp_genkyou.Enabled = true;
                        grp_kenri.Enabled = true;
                        grp_houki.Enabled = true;
                        grp_jyusho.Enabled = true;
                        grp_sonota.Enabled = true;
                        grp_kotsu1.Enabled = true;
                        grp_kotsu2.Enabled = true;
                        grp_setsubi.Enabled = true;
                        grp_kankyou.Enabled = true;
                        grp_iji.Enabled = true;
                        grp_tyusyajyo.Enabled = true;
                        grp_torihiki.Enabled = true;
                        grp_torihiki_jyoukyou.Enabled = true;
                        grp_hoken.Enabled = true;
                        grp_hikiwatashi.Enabled = true;
                        grp_nyuukyo.Enabled = true;
                        grp_tatemono_chintaisyaku.Enabled = true;
                        grp_biko.Enabled = true;
                        grp_biko_sonota.Enabled = true;
                        grp_zumen.Enabled = true;
                        grp_gazou.Enabled = true;
                        break;

                    // Rental builds the same kind list as sale and also blanks the subtype list;
                    // only the fee forms and the group states differ.
                    case "賃貸物件":
                        r2_bukken_syubetsu.Items.Clear();
                        r2_bukken_syubetsu.Items.Add("");
                        r2_bukken_syubetsu.Items.Add("土地");
                        r2_bukken_syubetsu.Items.Add("戸建");
                        r2_bukken_syubetsu.Items.Add("マン");
                        r2_bukken_syubetsu.Items.Add("外全");
                        r2_bukken_syubetsu.Items.Add("外一");

                        r3_bukken_syumoku.Items.Clear();
                        r3_bukken_syumoku.Items.Add("");

                        // The fee-form list is cleared before refilling, so switching from sale to
                        // rental drops 当方片手 and 代理折半 rather than appending to them.
                        r313_housyu_keitai.Items.Clear();
                        r313_housyu_keitai.Items.Add("");
                        r313_housyu_keitai.Items.Add("分かれ");
                        r313_housyu_keitai.Items.Add("当方不払");
                        r313_housyu_keitai.Items.Add("当方全額");
                        r313_housyu_keitai.Items.Add("当方半額");
                        r313_housyu_keitai.Items.Add("貸主折半");
                        r313_housyu_keitai.Items.Add("借主折半");
                        r313_housyu_keitai.Items.Add("相談");

                        // The opposite of the sale case for the first four groups: grp_wariai,
                        // grp_chinryou and grp_syohiyou are on, and grp_kakaku is off.
                        grp_wariai.Enabled = true;
                        grp_kakaku.Enabled = false;
                        grp_chinryou.Enabled = true;
                        grp_syohiyou.Enabled = true;

                        grp_tantou.Enabled = true;
                        grp_hiduke.Enabled = true;
                        grp_tochi.Enabled = true;
                        grp_menseki.Enabled = true;
                        grp_tatemono.Enabled = true;
                        grp_madori.Enabled = true;
                        grp_setsudo.Enabled = true;
                        grp_genkyou.Enabled = true;
                        // grp_kenri is the one group outside the first four whose state differs
                        // from the sale case. It is disabled for rental, so its controls cannot be
                        // edited while a rental listing is selected.
                        grp_kenri.Enabled = false;
                        grp_houki.Enabled = true;
                        grp_jyusho.Enabled = true;
                        grp_sonota.Enabled = true;
                        grp_kotsu1.Enabled = true;
                        grp_kotsu2.Enabled = true;
                        grp_setsubi.Enabled = true;
                        grp_kankyou.Enabled = true;
                        grp_iji.Enabled = true;
                        grp_tyusyajyo.Enabled = true;
                        grp_torihiki.Enabled = true;
                        grp_torihiki_jyoukyou.Enabled = true;
                        grp_hoken.Enabled = true;
                        grp_hikiwatashi.Enabled = true;
                        grp_nyuukyo.Enabled = true;
                        grp_tatemono_chintaisyaku.Enabled = true;
                        grp_biko.Enabled = true;
                        grp_biko_sonota.Enabled = true;
                        grp_zumen.Enabled = true;
                        grp_gazou.Enabled = true;
                        break;

                    // When no recognized data kind is selected, all three lists shrink to the
                    // blank and every group box set here is disabled. Nothing in those sections
                    // can be edited until 売物件 or 賃貸物件 is chosen.
                    default:
                        r2_bukken_syubetsu.Items.Clear();
                        r2_bukken_syubetsu.Items.Add("");

                        r3_bukken_syumoku.Items.Clear();
                        r3_bukken_syumoku.Items.Add("");

                        r313_housyu_keitai.Items.Clear();
                        r313_housyu_keitai.Items.Add("");

                        // The enabled flags are written one by one, in the same order as in the
                        // sale and rental cases, so each case sets the same groups.
                        grp_wariai.Enabled = false;
                        grp_kakaku.Enabled = false;
                        grp_chinryou.Enabled = false;
                        grp_syohiyou.Enabled = false;

                        grp_tantou.Enabled = false;
                        grp_hiduke.Enabled = false;
                        grp_tochi.Enabled = false;
                        grp_menseki.Enabled = false;
                        grp_tatemono.Enabled = false;
                        grp_madori.Enabled = false;
                        grp_setsudo.Enabled = false;
                        grp_genkyou.Enabled = false;
                        grp_kenri.Enabled = false;
                        grp_houki.Enabled = false;
                        grp_jyusho.Enabled = false;
                        grp_sonota.Enabled = false;
                        grp_kotsu1.Enabled = false;
                        grp_kotsu2.Enabled = false;
                        grp_setsubi.Enabled = false;
                        grp_kankyou.Enabled = false;
                        grp_iji.Enabled = false;
                        grp_tyusyajyo.Enabled = false;
                        grp_torihiki.Enabled = false;
                        grp_torihiki_jyoukyou.Enabled = false;
                        grp_hoken.Enabled = false;
                        grp_hikiwatashi.Enabled = false;
                        grp_nyuukyo.Enabled = false;
                        grp_tatemono_chintaisyaku.Enabled = false;
                        grp_biko.Enabled = false;
                        grp_biko_sonota.Enabled = false;
                        grp_zumen.Enabled = false;
                        grp_gazou.Enabled = false;
                        break;
                }
            }
            catch (Exception f)
            {
                // Shows any exception to the user with the same title and icon as the other
                // handlers, and the handler then returns.
                MessageBox.Show(this, f.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

    }
}
