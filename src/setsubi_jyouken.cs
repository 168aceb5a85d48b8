/*
 * Builds a checklist of equipment and condition items for the owning bukken form and writes the
 * user's choice back into that form's r243_setsubi_jyouken text, joined with "、". On load, fixed
 * item arrays are picked by the owner's data type and property type text, and items already in
 * that text are pre-checked. On OK, the text is rebuilt from unlisted entries plus checked items.
 * Owner must be a bukken, or the casts throw.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace reins_database_client
{
    /// <summary>
    /// 設備・条件の選択。呼出し元（物件登録）のデータ種類・物件種別に合う項目を並べ、
    /// 選んだ項目を呼出し元の r243_setsubi_jyouken に「、」区切りで書く（保存は物件登録の登録で）。
    /// </summary>
    public partial class setsubi_jyouken : Form
    {
        // 土地
        private static readonly string[] setsubi_tochi = { "上水道", "下水道", "浄化槽", "都市ガス", "プロパンガス", "電気", "更地渡し", "建築条件なし" };
        // 建物
        private static readonly string[] setsubi_tatemono = { "エアコン", "システムキッチン", "追焚機能", "浴室乾燥機", "温水洗浄便座", "バス・トイレ別", "フローリング", "都市ガス", "オール電化", "駐車場", "宅配ボックス" };
        // マンション・外全・外一
        private static readonly string[] setsubi_kyoudou = { "オートロック", "エレベーター", "管理人常駐", "角部屋" };
        // 賃貸物件の条件
        private static readonly string[] jyouken_chintai = { "ペット可", "楽器可", "二人入居可", "事務所可", "保証人不要", "即入居可" };

        public setsubi_jyouken()
        {
            InitializeComponent();
        }

        private void setsubi_jyouken_Load(object sender, EventArgs e)
        {
            // Owner is set by the caller, for example through ShowDialog(owner); without it the
            // cast gets null and the next line throws.
            bukken owner = (bukken)this.Owner;
            lbl_syurui.Text = owner.r1_data_syurui.Text + "　" + owner.r2_bukken_syubetsu.Text;

            List<string> items = new List<string>();
            // Land gets only its own list. Any other type gets the building list, plus the
            // shared-building list unless it is 戸建. Example: 賃貸物件 with マンション gives 11 + 4 + 6 = 21
            // items.
            if (owner.r2_bukken_syubetsu.Text == "土地")
            {
                items.AddRange(setsubi_tochi);
            }
            else
            {
                items.AddRange(setsubi_tatemono);
                if (owner.r2_bukken_syubetsu.Text != "戸建")
                {
                    items.AddRange(setsubi_kyoudou);
                }
            }
            if (owner.r1_data_syurui.Text == "賃貸物件")
            {
                items.AddRange(jyouken_chintai);
            }

            // 既に入っている項目にはチェックを付ける
            List<string> sentaku = new List<string>(owner.r243_setsubi_jyouken.Text.Split('、'));
            foreach (string item in items)
            {
                // Matching is exact text per "、"-separated entry, so any stray spaces stop an item
                // from being pre-checked.
                lst_setsubi_jyouken.Items.Add(item, sentaku.Contains(item));
            }
        }

        private void btn_ok_Click(object sender, EventArgs e)
        {
            bukken owner = (bukken)this.Owner;
            List<string> sentaku = new List<string>();
            // 一覧にない項目（手入力）はそのまま残す
            foreach (string item in owner.r243_setsubi_jyouken.Text.Split('、'))
            {
                // An empty string comes from empty text or doubled separators and is dropped.
                // Unlisted entries stay first, so "エアコン、南向き" with エアコン unchecked becomes "南向き".
                if (item != "" && !lst_setsubi_jyouken.Items.Contains(item))
                {
                    sentaku.Add(item);
                }
            }
            foreach (object item in lst_setsubi_jyouken.CheckedItems)
            {
                sentaku.Add(item.ToString());
            }
            owner.r243_setsubi_jyouken.Text = string.Join("、", sentaku);
            // Setting DialogResult on a modal dialog closes it and returns OK to ShowDialog.
            this.DialogResult = DialogResult.OK;
        }
    }
}
