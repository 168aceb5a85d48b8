namespace reins_database_client
{
    using System;
    using System.ComponentModel;
    using System.Data.SqlServerCe;
    using System.Windows.Forms;

    public partial class csv_input : Form
    {
        private Label lab_title;
        private PictureBox pic_title;
        private DataGridView dgv_ichiran;
        private Label lbl_torikomi_title;
        private Label lbl_torikomi_kensu;
        private OpenFileDialog openFileDialog1;
        /// <summary>
        /// The function-key buttons are declared from F12 down to F1. Declaration order does not
        /// affect the order they appear on screen.
        /// </summary>
        private Button btn_f12;
        private Button btn_f11;
        private Button btn_f10;
        private Button btn_f9;
        private Button btn_f8;
        private Button btn_f7;
        private Button btn_f6;
        private Button btn_f5;
        private Button btn_f4;
        private Button btn_f3;
        private Button btn_f2;
        private Button btn_f1;
        private ToolStripStatusLabel toolStripStatusLabel1;
        private StatusStrip statusStrip1;
        /// <summary>
        /// Stays null until the container is created. Any disposal code must check for null before
        /// disposing it.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// The numeric prefix keeps every field name unique. Many labels repeat across the grid,
        /// such as 消費税 at C036, C038, C284, C286 and C288, and 金額 in several places. Without the
        /// prefix those declarations would not compile. Keep the prefix when adding or renaming a
        /// column.
        /// </summary>
        private DataGridViewTextBoxColumn C001_データ種類;
        private DataGridViewTextBoxColumn C002_物件種別;
        private DataGridViewTextBoxColumn C003_物件種目;
        private DataGridViewTextBoxColumn C004_物件番号;
        private DataGridViewTextBoxColumn C005_登録年月日;
        private DataGridViewTextBoxColumn C006_成約年月日;
        private DataGridViewTextBoxColumn C007_更新年月日;
        private DataGridViewTextBoxColumn C008_価格;
        private DataGridViewTextBoxColumn C009_うち価格消費税;
        /// <summary>
        /// The same label appears again at C023 and C024. The number, not the label, tells the two
        /// columns apart.
        /// </summary>
        private DataGridViewTextBoxColumn C010_坪単価;
        private DataGridViewTextBoxColumn C011_m2単価;
        private DataGridViewTextBoxColumn C012_直前価格;
        private DataGridViewTextBoxColumn C013_成約価格;
        private DataGridViewTextBoxColumn C014_うち成約価格消費税;
        private DataGridViewTextBoxColumn C015_成約坪単価;
        private DataGridViewTextBoxColumn C016_成約m2単価;
        private DataGridViewTextBoxColumn C017_成約前価格;
        private DataGridViewTextBoxColumn C018_うち成約前価格消費税;
        private DataGridViewTextBoxColumn C019_成約前坪単価;
        private DataGridViewTextBoxColumn C020_成約前m2単価;
        private DataGridViewTextBoxColumn C021_賃料;
        private DataGridViewTextBoxColumn C022_うち賃料消費税;
        private DataGridViewTextBoxColumn C023_坪単価;
        private DataGridViewTextBoxColumn C024_m2単価;
        private DataGridViewTextBoxColumn C025_直前賃料;
        private DataGridViewTextBoxColumn C026_成約賃料;
        private DataGridViewTextBoxColumn C027_うち成約賃料消費税;
        private DataGridViewTextBoxColumn C028_成約坪単価;
        private DataGridViewTextBoxColumn C029_成約m2単価;
        private DataGridViewTextBoxColumn C030_成約前賃料;
        private DataGridViewTextBoxColumn C031_うち成約前賃料消費税;
        private DataGridViewTextBoxColumn C032_成約前坪単価;
        private DataGridViewTextBoxColumn C033_成約前m2単価;
        private DataGridViewTextBoxColumn C034_保証金;
        private DataGridViewTextBoxColumn C035_権利金;
        private DataGridViewTextBoxColumn C036_消費税;
        private DataGridViewTextBoxColumn C037_礼金;
        private DataGridViewTextBoxColumn C038_消費税;
        private DataGridViewTextBoxColumn C039_敷金;
        private DataGridViewTextBoxColumn C040_償却;
        private DataGridViewTextBoxColumn C041_総額;
        private DataGridViewTextBoxColumn C042_月数;
        private DataGridViewTextBoxColumn C043_償却率;
        private DataGridViewTextBoxColumn C044_解約引;
        private DataGridViewTextBoxColumn C045_総額;
        private DataGridViewTextBoxColumn C046_月数;
        private DataGridViewTextBoxColumn C047_解約引率;
        private DataGridViewTextBoxColumn C048_契約期間;
        private DataGridViewTextBoxColumn C049_契約期限;
        private DataGridViewTextBoxColumn C050_担当１問合せ担当者;
        private DataGridViewTextBoxColumn C051_問合せ電話番号;
        private DataGridViewTextBoxColumn C052_Ｅメールアドレス;
        private DataGridViewTextBoxColumn C053_取引主任者;
        private DataGridViewTextBoxColumn C054_担当２問合せ担当者;
        private DataGridViewTextBoxColumn C055_問合せ電話番号;
        private DataGridViewTextBoxColumn C056_Ｅメールアドレス;
        private DataGridViewTextBoxColumn C057_会員番号;
        private DataGridViewTextBoxColumn C058_会員名;
        private DataGridViewTextBoxColumn C059_支店名;
        private DataGridViewTextBoxColumn C060_代表電話番号;
        private DataGridViewTextBoxColumn C061_代表FAX番号;
        private DataGridViewTextBoxColumn C062_所属団体;
        private DataGridViewTextBoxColumn C063_所属支部;
        private DataGridViewTextBoxColumn C064_免許番号;
        private DataGridViewTextBoxColumn C065_地勢;
        private DataGridViewTextBoxColumn C066_建築条件;
        private DataGridViewTextBoxColumn C067_面積計測方式;
        private DataGridViewTextBoxColumn C068_土地面積;
        private DataGridViewTextBoxColumn C069_土地面積帯;
        private DataGridViewTextBoxColumn C070_使用部分面積;
        private DataGridViewTextBoxColumn C071_使用部分面積帯;
        private DataGridViewTextBoxColumn C072_私道面積;
        private DataGridViewTextBoxColumn C073_私道負担;
        private DataGridViewTextBoxColumn C074_負担割合;
        private DataGridViewTextBoxColumn C075_面積割合;
        private DataGridViewTextBoxColumn C076_敷地延長;
        private DataGridViewTextBoxColumn C077_セットバック区分;
        private DataGridViewTextBoxColumn C078_後退距離;
        private DataGridViewTextBoxColumn C079_セットバック面積;
        private DataGridViewTextBoxColumn C080_専有面積;
        private DataGridViewTextBoxColumn C081_バルコニーテラス面積;
        /// <summary>
        /// Columns with a bare digit label continue the group declared just before them. C116 to
        /// C118 follow C115, and C131 to C138 follow C128. Moving one of them away from its group
        /// loses that context.
        /// </summary>
        private DataGridViewTextBoxColumn C082_専用庭面積;
        private DataGridViewTextBoxColumn C083_土地共有持分面積;
        private DataGridViewTextBoxColumn C084_開発面積総面積;
        private DataGridViewTextBoxColumn C085_建築面積;
        private DataGridViewTextBoxColumn C086_延べ面積;
        private DataGridViewTextBoxColumn C087_工事完了年月;
        private DataGridViewTextBoxColumn C088_販売総面積;
        private DataGridViewTextBoxColumn C089_販売区画数;
        private DataGridViewTextBoxColumn C090_建物面積１;
        private DataGridViewTextBoxColumn C091_建物面積２;
        private DataGridViewTextBoxColumn C092_建物面積１Ｆ;
        private DataGridViewTextBoxColumn C093_２Ｆ;
        private DataGridViewTextBoxColumn C094_３Ｆ;
        private DataGridViewTextBoxColumn C095_その他;
        private DataGridViewTextBoxColumn C096_部分面積１;
        private DataGridViewTextBoxColumn C097_面積;
        private DataGridViewTextBoxColumn C098_２;
        private DataGridViewTextBoxColumn C099_面積;
        private DataGridViewTextBoxColumn C100_バルコニーテラス面積;
        private DataGridViewTextBoxColumn C101_専用庭面積;
        private DataGridViewTextBoxColumn C102_建物構造;
        private DataGridViewTextBoxColumn C103_建物工法;
        private DataGridViewTextBoxColumn C104_建物形式;
        private DataGridViewTextBoxColumn C105_新築中古区分;
        private DataGridViewTextBoxColumn C106_建物工法;
        private DataGridViewTextBoxColumn C107_建物形式;
        private DataGridViewTextBoxColumn C108_総戸数;
        private DataGridViewTextBoxColumn C109_賃貸戸数;
        private DataGridViewTextBoxColumn C110_棟総戸数;
        private DataGridViewTextBoxColumn C111_総棟数;
        private DataGridViewTextBoxColumn C112_地上階層;
        private DataGridViewTextBoxColumn C113_地下階層;
        private DataGridViewTextBoxColumn C114_所在階;
        private DataGridViewTextBoxColumn C115_バルコニー方向;
        /// <summary>
        /// The road-access fields repeat in blocks of five: type, 位置指定, 接面, 方向 and 幅員. C150, C155,
        /// C160 and C165 each start a block, so block n starts at 150 + 5 × (n − 1). For example,
        /// block 3 starts at C160.
        /// </summary>
        private DataGridViewTextBoxColumn C116_１;
        private DataGridViewTextBoxColumn C117_２;
        private DataGridViewTextBoxColumn C118_３;
        private DataGridViewTextBoxColumn C119_築年月;
        private DataGridViewTextBoxColumn C120_増改築;
        private DataGridViewTextBoxColumn C121_１年月;
        private DataGridViewTextBoxColumn C122_履歴;
        private DataGridViewTextBoxColumn C123_２年月;
        private DataGridViewTextBoxColumn C124_履歴;
        private DataGridViewTextBoxColumn C125_３年月;
        private DataGridViewTextBoxColumn C126_履歴;
        private DataGridViewTextBoxColumn C127_間取;
        private DataGridViewTextBoxColumn C128_間取１間取;
        private DataGridViewTextBoxColumn C129_部屋位置;
        private DataGridViewTextBoxColumn C130_納戸数;
        private DataGridViewTextBoxColumn C131_１;
        private DataGridViewTextBoxColumn C132_２;
        private DataGridViewTextBoxColumn C133_３;
        private DataGridViewTextBoxColumn C134_４;
        private DataGridViewTextBoxColumn C135_５;
        private DataGridViewTextBoxColumn C136_６;
        private DataGridViewTextBoxColumn C137_７;
        private DataGridViewTextBoxColumn C138_その他;
        private DataGridViewTextBoxColumn C139_間取２間取;
        private DataGridViewTextBoxColumn C140_１;
        private DataGridViewTextBoxColumn C141_２;
        private DataGridViewTextBoxColumn C142_３;
        private DataGridViewTextBoxColumn C143_４;
        private DataGridViewTextBoxColumn C144_５;
        private DataGridViewTextBoxColumn C145_６;
        private DataGridViewTextBoxColumn C146_７;
        private DataGridViewTextBoxColumn C147_その他;
        private DataGridViewTextBoxColumn C148_接道状況;
        private DataGridViewTextBoxColumn C149_接道舗装;
        private DataGridViewTextBoxColumn C150_１種別;
        private DataGridViewTextBoxColumn C151_位置指定;
        private DataGridViewTextBoxColumn C152_接面;
        private DataGridViewTextBoxColumn C153_方向;
        private DataGridViewTextBoxColumn C154_幅員;
        private DataGridViewTextBoxColumn C155_２種別;
        private DataGridViewTextBoxColumn C156_位置指定;
        private DataGridViewTextBoxColumn C157_接面;
        private DataGridViewTextBoxColumn C158_方向;
        private DataGridViewTextBoxColumn C159_幅員;
        private DataGridViewTextBoxColumn C160_３種別;
        private DataGridViewTextBoxColumn C161_位置指定;
        private DataGridViewTextBoxColumn C162_接面;
        private DataGridViewTextBoxColumn C163_方向;
        private DataGridViewTextBoxColumn C164_幅員;
        private DataGridViewTextBoxColumn C165_４種別;
        private DataGridViewTextBoxColumn C166_位置指定;
        private DataGridViewTextBoxColumn C167_接面;
        private DataGridViewTextBoxColumn C168_方向;
        private DataGridViewTextBoxColumn C169_幅員;
        private DataGridViewTextBoxColumn C170_現況;
        private DataGridViewTextBoxColumn C171_完成予定年月;
        /// <summary>
        /// The transit groups are not all the same width. Group 1 has ten fields, C206 to C215,
        /// because it includes C214 and C215. Groups 2 and 3 have eight fields each, starting at
        /// C216 and C224. Offsets taken from group 1 do not carry over to the later groups.
        /// </summary>
        private DataGridViewTextBoxColumn C172_借地権種類;
        private DataGridViewTextBoxColumn C173_土地権利;
        private DataGridViewTextBoxColumn C174_付帯権利;
        private DataGridViewTextBoxColumn C175_借地料;
        private DataGridViewTextBoxColumn C176_借地期間;
        private DataGridViewTextBoxColumn C177_借地期限;
        private DataGridViewTextBoxColumn C178_造作譲渡金;
        private DataGridViewTextBoxColumn C179_定借権利金;
        private DataGridViewTextBoxColumn C180_定借保証金;
        private DataGridViewTextBoxColumn C181_定借敷金;
        private DataGridViewTextBoxColumn C182_国土法届出;
        private DataGridViewTextBoxColumn C183_最適用途;
        private DataGridViewTextBoxColumn C184_用途地域１;
        private DataGridViewTextBoxColumn C185_用途地域２;
        private DataGridViewTextBoxColumn C186_地目;
        private DataGridViewTextBoxColumn C187_現況地目;
        private DataGridViewTextBoxColumn C188_最適用途;
        private DataGridViewTextBoxColumn C189_都市計画;
        private DataGridViewTextBoxColumn C190_地域地区;
        private DataGridViewTextBoxColumn C191_建ぺい率;
        private DataGridViewTextBoxColumn C192_容積率;
        private DataGridViewTextBoxColumn C193_容積率の制限内容;
        private DataGridViewTextBoxColumn C194_その他法令上の制限;
        private DataGridViewTextBoxColumn C195_再建築;
        private DataGridViewTextBoxColumn C196_建築確認区分;
        private DataGridViewTextBoxColumn C197_建築確認番号;
        private DataGridViewTextBoxColumn C198_所在地１;
        private DataGridViewTextBoxColumn C199_所在地２;
        private DataGridViewTextBoxColumn C200_所在地３;
        private DataGridViewTextBoxColumn C201_マンション名;
        private DataGridViewTextBoxColumn C202_建物名;
        private DataGridViewTextBoxColumn C203_部屋番号;
        private DataGridViewTextBoxColumn C204_棟番号;
        private DataGridViewTextBoxColumn C205_その他所在地表示;
        private DataGridViewTextBoxColumn C206_交通１沿線名;
        private DataGridViewTextBoxColumn C207_駅名;
        private DataGridViewTextBoxColumn C208_駅より徒歩;
        private DataGridViewTextBoxColumn C209_駅より車;
        private DataGridViewTextBoxColumn C210_駅よりバス;
        private DataGridViewTextBoxColumn C211_バス停より徒歩;
        private DataGridViewTextBoxColumn C212_バス路線名;
        private DataGridViewTextBoxColumn C213_バス停名称;
        /// <summary>
        /// The surroundings entries run in triples: an item, 距離 and 時間. Entry n starts at 248 + 3 ×
        /// (n − 1), so entry 5 starts at C260.
        /// </summary>
        private DataGridViewTextBoxColumn C214_その他交通手段;
        private DataGridViewTextBoxColumn C215_交通;
        private DataGridViewTextBoxColumn C216_交通２沿線名;
        private DataGridViewTextBoxColumn C217_駅名;
        private DataGridViewTextBoxColumn C218_駅より徒歩;
        private DataGridViewTextBoxColumn C219_駅より車;
        private DataGridViewTextBoxColumn C220_駅よりバス;
        private DataGridViewTextBoxColumn C221_バス停より徒歩;
        private DataGridViewTextBoxColumn C222_バス路線名;
        private DataGridViewTextBoxColumn C223_バス停名称;
        private DataGridViewTextBoxColumn C224_交通３沿線名;
        private DataGridViewTextBoxColumn C225_駅名;
        private DataGridViewTextBoxColumn C226_駅より徒歩;
        private DataGridViewTextBoxColumn C227_駅より車;
        private DataGridViewTextBoxColumn C228_駅よりバス;
        private DataGridViewTextBoxColumn C229_バス停より徒歩;
        private DataGridViewTextBoxColumn C230_バス路線名;
        private DataGridViewTextBoxColumn C231_バス停名称;
        private DataGridViewTextBoxColumn C232_販売戸数;
        private DataGridViewTextBoxColumn C233_販売価格;
        private DataGridViewTextBoxColumn C234_価格帯区画数;
        private DataGridViewTextBoxColumn C235_価格帯戸数;
        private DataGridViewTextBoxColumn C236_販売面積;
        private DataGridViewTextBoxColumn C237_販売土地面積;
        private DataGridViewTextBoxColumn C238_販売建物面積;
        private DataGridViewTextBoxColumn C239_最多価格帯;
        private DataGridViewTextBoxColumn C240_管理費等;
        private DataGridViewTextBoxColumn C241_管理費;
        private DataGridViewTextBoxColumn C242_現況有姿分譲地;
        private DataGridViewTextBoxColumn C243_設備条件;
        private DataGridViewTextBoxColumn C244_設備フリースペース;
        private DataGridViewTextBoxColumn C245_条件フリースペース;
        private DataGridViewTextBoxColumn C246_鍵交換区分;
        private DataGridViewTextBoxColumn C247_鍵交換代金;
        private DataGridViewTextBoxColumn C248_周辺環境１;
        private DataGridViewTextBoxColumn C249_距離;
        private DataGridViewTextBoxColumn C250_時間;
        private DataGridViewTextBoxColumn C251_２;
        private DataGridViewTextBoxColumn C252_距離;
        private DataGridViewTextBoxColumn C253_時間;
        private DataGridViewTextBoxColumn C254_３;
        private DataGridViewTextBoxColumn C255_距離;
        private DataGridViewTextBoxColumn C256_時間;
        /// <summary>
        /// Five label-and-amount pairs run from C291 to C300, headed by C290. Pair n starts at 291
        /// + 2 × (n − 1).
        /// </summary>
        private DataGridViewTextBoxColumn C257_４;
        private DataGridViewTextBoxColumn C258_距離;
        private DataGridViewTextBoxColumn C259_時間;
        private DataGridViewTextBoxColumn C260_５;
        private DataGridViewTextBoxColumn C261_距離;
        private DataGridViewTextBoxColumn C262_時間;
        private DataGridViewTextBoxColumn C263_駐車場在否;
        private DataGridViewTextBoxColumn C264_距離;
        private DataGridViewTextBoxColumn C265_形式;
        private DataGridViewTextBoxColumn C266_屋根状況;
        private DataGridViewTextBoxColumn C267_月額;
        /// <summary>
        /// Two label-and-amount pairs, C302 to C305, follow their header at C301.
        /// </summary>
        private DataGridViewTextBoxColumn C268_うち消費税;
        private DataGridViewTextBoxColumn C269_月額２;
        private DataGridViewTextBoxColumn C270_敷金;
        private DataGridViewTextBoxColumn C271_礼金;
        private DataGridViewTextBoxColumn C272_施設費用１;
        private DataGridViewTextBoxColumn C273_金額;
        private DataGridViewTextBoxColumn C274_２;
        private DataGridViewTextBoxColumn C275_金額;
        private DataGridViewTextBoxColumn C276_３;
        private DataGridViewTextBoxColumn C277_金額;
        private DataGridViewTextBoxColumn C278_備品;
        private DataGridViewTextBoxColumn C279_管理組合;
        private DataGridViewTextBoxColumn C280_管理形態;
        private DataGridViewTextBoxColumn C281_管理会社名;
        private DataGridViewTextBoxColumn C282_管理人状況;
        private DataGridViewTextBoxColumn C283_管理費;
        private DataGridViewTextBoxColumn C284_消費税;
        private DataGridViewTextBoxColumn C285_共益費;
        private DataGridViewTextBoxColumn C286_消費税;
        private DataGridViewTextBoxColumn C287_雑費;
        private DataGridViewTextBoxColumn C288_消費税;
        private DataGridViewTextBoxColumn C289_修繕積立金;
        private DataGridViewTextBoxColumn C290_その他一時金;
        private DataGridViewTextBoxColumn C291_１;
        private DataGridViewTextBoxColumn C292_金額;
        private DataGridViewTextBoxColumn C293_２;
        private DataGridViewTextBoxColumn C294_金額;
        private DataGridViewTextBoxColumn C295_３;
        private DataGridViewTextBoxColumn C296_金額;
        private DataGridViewTextBoxColumn C297_４;
        private DataGridViewTextBoxColumn C298_金額;
        private DataGridViewTextBoxColumn C299_５;
        private DataGridViewTextBoxColumn C300_金額;
        private DataGridViewTextBoxColumn C301_その他月額費;
        private DataGridViewTextBoxColumn C302_１;
        private DataGridViewTextBoxColumn C303_金額;
        private DataGridViewTextBoxColumn C304_２;
        private DataGridViewTextBoxColumn C305_金額;
        private DataGridViewTextBoxColumn C306_施主;
        private DataGridViewTextBoxColumn C307_施工会社名;
        private DataGridViewTextBoxColumn C308_分譲会社名;
        private DataGridViewTextBoxColumn C309_一括下請負人;
        private DataGridViewTextBoxColumn C310_更新区分;
        private DataGridViewTextBoxColumn C311_更新料;
        private DataGridViewTextBoxColumn C312_取引態様;
        private DataGridViewTextBoxColumn C313_報酬形態;
        private DataGridViewTextBoxColumn C314_取引状況;
        private DataGridViewTextBoxColumn C315_取引状況の補足;
        private DataGridViewTextBoxColumn C316_取引条件の有効期限;
        private DataGridViewTextBoxColumn C317_媒介契約年月日;
        private DataGridViewTextBoxColumn C318_手数料割合;
        private DataGridViewTextBoxColumn C319_手数料;
        private DataGridViewTextBoxColumn C320_負担割合貸主;
        private DataGridViewTextBoxColumn C321_借主;
        private DataGridViewTextBoxColumn C322_配分割合元付;
        private DataGridViewTextBoxColumn C323_客付;
        private DataGridViewTextBoxColumn C324_報酬ヶ月;
        private DataGridViewTextBoxColumn C325_報酬額;
        private DataGridViewTextBoxColumn C326_想定利回り;
        private DataGridViewTextBoxColumn C327_オーナーチェンジ;
        private DataGridViewTextBoxColumn C328_権利譲渡;
        private DataGridViewTextBoxColumn C329_造作譲渡;
        private DataGridViewTextBoxColumn C330_広告転載区分;
        private DataGridViewTextBoxColumn C331_物件概要書作成可否;
        private DataGridViewTextBoxColumn C332_引渡時期;
        private DataGridViewTextBoxColumn C333_引渡年月;
        private DataGridViewTextBoxColumn C334_引渡旬;
        private DataGridViewTextBoxColumn C335_入居時期;
        private DataGridViewTextBoxColumn C336_入居年月;
        private DataGridViewTextBoxColumn C337_入居旬;
        private DataGridViewTextBoxColumn C338_賃貸借期間;
        private DataGridViewTextBoxColumn C339_賃貸借更新;
        private DataGridViewTextBoxColumn C340_建物賃貸借区分;
        private DataGridViewTextBoxColumn C341_建物賃貸借期間;
        private DataGridViewTextBoxColumn C342_建物賃貸借更新;
        private DataGridViewTextBoxColumn C343_保険加入義務;
        private DataGridViewTextBoxColumn C344_保険料;
        private DataGridViewTextBoxColumn C345_期間;
        private DataGridViewTextBoxColumn C346_保険名称;
        private DataGridViewTextBoxColumn C347_備考１;
        private DataGridViewTextBoxColumn C348_備考２;
        private DataGridViewTextBoxColumn C349_備考３;
        private DataGridViewTextBoxColumn C350_備考４;
        private DataGridViewTextBoxColumn C351_都市計画法その他;
        private DataGridViewTextBoxColumn C352_自社管理欄;
        private DataGridViewTextBoxColumn C353_図面有無;
        private DataGridViewTextBoxColumn C354_所在地コード１;
        private DataGridViewTextBoxColumn C355_所在地コード２;
        /// <summary>
        /// Captured once when the form instance is created, not at each import. A form left open
        /// across midnight keeps the earlier date.
        /// </summary>
        private DateTime p_syoribi = DateTime.Now;
        /// <summary>
        /// Starts as an empty string rather than null, so string comparisons on it need no null
        /// check before anything assigns it.
        /// </summary>
        private string p_sts = "";
        /// <summary>
        /// Both flags hold their values as strings, not numbers or booleans. Comparisons must use
        /// the string "1", not the integer 1.
        /// </summary>
        private string p_inout_flag = "1";
        private string p_auto_manual_flag = "1";
        /// <summary>
        /// Both counters start at zero for each new form instance. Reusing one instance for a
        /// second import carries the earlier totals forward unless they are reset.
        /// </summary>
        private int p_in_kensu = 0;
        private int p_out_kensu = 0;
        /// <summary>
        /// Also fixed at construction time. Until something assigns it, this holds the time the
        /// form was created, not a file's time.
        /// </summary>
        private DateTime p_bf_date = DateTime.Now;
        private string p_bf_name = "";
        /// <summary>
        /// Starts at zero, so an unset size cannot be told apart from a real zero-length value by
        /// this field alone.
        /// </summary>
        private long p_bf_size = 0L;

        /// <summary>
        /// Every control field is null until InitializeComponent runs. Nothing in this constructor
        /// may touch a control before that call.
        /// </summary>
        public csv_input()
        {
            this.InitializeComponent();
        }
    }
}
