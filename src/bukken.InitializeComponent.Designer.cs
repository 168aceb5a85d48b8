namespace reins_database_client
{
    partial class bukken
    {
        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.Cmb_DataKind = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.Cmb_BukkenKind = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.Cmb_BukkenSyumoku = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.Txt_Kensaku_Code = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.Txt_Kensaku_Jyusho = new System.Windows.Forms.TextBox();
            this.Btn_Kensaku = new System.Windows.Forms.Button();
            this.Dgv_Itiran = new System.Windows.Forms.DataGridView();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.grp_kihon = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.r1_data_syurui = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.r2_bukken_syubetsu = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.r3_bukken_syumoku = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.r4_bukken_no = new System.Windows.Forms.TextBox();
            this.grp_hiduke = new System.Windows.Forms.GroupBox();
            this.r5_touroku_nengetsu2 = new System.Windows.Forms.CheckBox();
            this.l5_touroku_nengetsu = new System.Windows.Forms.Label();
            this.r5_touroku_nengetsu1 = new System.Windows.Forms.DateTimePicker();
            this.r6_seiyaku_nengetsu2 = new System.Windows.Forms.CheckBox();
            this.l6_seiyaku_nengetsu = new System.Windows.Forms.Label();
            this.r6_seiyaku_nengetsu1 = new System.Windows.Forms.DateTimePicker();
            this.r7_koushin_nengetsu2 = new System.Windows.Forms.CheckBox();
            this.l7_koushin_nengetsu = new System.Windows.Forms.Label();
            this.r7_koushin_nengetsu1 = new System.Windows.Forms.DateTimePicker();
            this.grp_tantou = new System.Windows.Forms.GroupBox();
            this.label10 = new System.Windows.Forms.Label();
            this.r50_tantou_1_toiawase = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.r51_toiawase_tel = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.r52_email_addr = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.r53_torihiki_syuninsya = new System.Windows.Forms.TextBox();
            this.grp_kakaku = new System.Windows.Forms.GroupBox();
            this.l8_kakaku1 = new System.Windows.Forms.Label();
            this.r8_kakaku = new System.Windows.Forms.TextBox();
            this.l8_kakaku2 = new System.Windows.Forms.Label();
            this.l9_uchi_kakaku_syohizei1 = new System.Windows.Forms.Label();
            this.r9_uchi_kakaku_syohizei = new System.Windows.Forms.TextBox();
            this.l9_uchi_kakaku_syohizei2 = new System.Windows.Forms.Label();
            this.l10_tsubo_tanka1 = new System.Windows.Forms.Label();
            this.r10_tsubo_tanka = new System.Windows.Forms.TextBox();
            this.l10_tsubo_tanka2 = new System.Windows.Forms.Label();
            this.l11_m2tanka1 = new System.Windows.Forms.Label();
            this.r11_m2tanka = new System.Windows.Forms.TextBox();
            this.l11_m2tanka2 = new System.Windows.Forms.Label();
            this.l13_seiyaku_tanka1 = new System.Windows.Forms.Label();
            this.r13_seiyaku_tanka = new System.Windows.Forms.TextBox();
            this.l13_seiyaku_tanka2 = new System.Windows.Forms.Label();
            this.grp_chinryou = new System.Windows.Forms.GroupBox();
            this.l21_chinryou1 = new System.Windows.Forms.Label();
            this.r21_chinryou = new System.Windows.Forms.TextBox();
            this.l21_chinryou2 = new System.Windows.Forms.Label();
            this.l22_uchi_chinryou_syohizei1 = new System.Windows.Forms.Label();
            this.r22_uchi_chinryou_syohizei = new System.Windows.Forms.TextBox();
            this.l22_uchi_chinryou_syohizei2 = new System.Windows.Forms.Label();
            this.l23_tsubo_tanka1 = new System.Windows.Forms.Label();
            this.r23_tsubo_tanka = new System.Windows.Forms.TextBox();
            this.l23_tsubo_tanka2 = new System.Windows.Forms.Label();
            this.l24_m2_tanka1 = new System.Windows.Forms.Label();
            this.r24_m2_tanka = new System.Windows.Forms.TextBox();
            this.l24_m2_tanka2 = new System.Windows.Forms.Label();
            this.l26_seiyaku_chinryou1 = new System.Windows.Forms.Label();
            this.r26_seiyaku_chinryou = new System.Windows.Forms.TextBox();
            this.l26_seiyaku_chinryou2 = new System.Windows.Forms.Label();
            this.grp_syohiyou = new System.Windows.Forms.GroupBox();
            this.label14 = new System.Windows.Forms.Label();
            this.r34_hosyoukin1 = new System.Windows.Forms.CheckBox();
            this.r34_hosyoukin3 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.r34_hosyoukin2 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.r35_kenrikin1 = new System.Windows.Forms.CheckBox();
            this.r35_kenrikin3 = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.r35_kenrikin2 = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.r37_reikin1 = new System.Windows.Forms.CheckBox();
            this.r37_reikin3 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.r37_reikin2 = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.r39_shikikin1 = new System.Windows.Forms.CheckBox();
            this.r39_shikikin3 = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.r39_shikikin2 = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.r40_syokyaku = new System.Windows.Forms.ComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.r41_sougaku = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.r42_getsusu = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.r43_syokyaku_ritsu = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.r44_kaiyakubiki = new System.Windows.Forms.CheckBox();
            this.label34 = new System.Windows.Forms.Label();
            this.r45_sougaku = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.r46_getsusu = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.r47_kaiyakubiki_ritsu = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.r48_keiyaku_kikan1 = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.r48_keiyaku_kikan2 = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.r49_keiyaku_kigen1 = new System.Windows.Forms.TextBox();
            this.label44 = new System.Windows.Forms.Label();
            this.r49_keiyaku_kigen2 = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.grp_tochi = new System.Windows.Forms.GroupBox();
            this.label46 = new System.Windows.Forms.Label();
            this.r65_chisei = new System.Windows.Forms.ComboBox();
            this.l66_kenchiku_jyoken = new System.Windows.Forms.Label();
            this.r66_kenchiku_jyoken = new System.Windows.Forms.ComboBox();
            this.label47 = new System.Windows.Forms.Label();
            this.r67_menseki_keisoku_houshiki = new System.Windows.Forms.ComboBox();
            this.grp_menseki = new System.Windows.Forms.GroupBox();
            this.l68_tochi_menseki1 = new System.Windows.Forms.Label();
            this.r68_tochi_menseki = new System.Windows.Forms.TextBox();
            this.l68_tochi_menseki2 = new System.Windows.Forms.Label();
            this.l70_shiyou_bubun_menseki1 = new System.Windows.Forms.Label();
            this.r70_shiyou_bubun_menseki = new System.Windows.Forms.TextBox();
            this.l70_shiyou_bubun_menseki2 = new System.Windows.Forms.Label();
            this.l72_shidou_menseki1 = new System.Windows.Forms.Label();
            this.r72_shidou_menseki = new System.Windows.Forms.TextBox();
            this.l72_shidou_menseki2 = new System.Windows.Forms.Label();
            this.l73_shidou_hutan = new System.Windows.Forms.Label();
            this.r73_shidou_hutan = new System.Windows.Forms.ComboBox();
            this.l77_sentback_kbn = new System.Windows.Forms.Label();
            this.r77_sentback_kbn = new System.Windows.Forms.ComboBox();
            this.l79_sentback_menseki1 = new System.Windows.Forms.Label();
            this.r79_sentback_menseki = new System.Windows.Forms.TextBox();
            this.l79_sentback_menseki2 = new System.Windows.Forms.Label();
            this.l80_senyu_menseki1 = new System.Windows.Forms.Label();
            this.r80_senyu_menseki = new System.Windows.Forms.TextBox();
            this.l80_senyu_menseki2 = new System.Windows.Forms.Label();
            this.l81_balcony_menseki1 = new System.Windows.Forms.Label();
            this.r81_balcony_menseki = new System.Windows.Forms.TextBox();
            this.l81_balcony_menseki2 = new System.Windows.Forms.Label();
            this.l82_senyou_niwa_menseki1 = new System.Windows.Forms.Label();
            this.r82_senyou_niwa_menseki = new System.Windows.Forms.TextBox();
            this.l82_senyou_niwa_menseki2 = new System.Windows.Forms.Label();
            this.l83_tochi_kyouyu_mochibun_menseki1 = new System.Windows.Forms.Label();
            this.r83_tochi_kyouyu_mochibun_menseki1 = new System.Windows.Forms.TextBox();
            this.l83_tochi_kyouyu_mochibun_menseki2 = new System.Windows.Forms.Label();
            this.l83_tochi_kyouyu_mochibun_menseki3 = new System.Windows.Forms.Label();
            this.r83_tochi_kyouyu_mochibun_menseki2 = new System.Windows.Forms.TextBox();
            this.l83_tochi_kyouyu_mochibun_menseki4 = new System.Windows.Forms.Label();
            this.r83_tochi_kyouyu_mochibun_menseki3 = new System.Windows.Forms.TextBox();
            this.l83_tochi_kyouyu_mochibun_menseki5 = new System.Windows.Forms.Label();
            this.l90_tatemono_menseki_1_1 = new System.Windows.Forms.Label();
            this.r90_tatemono_menseki_1 = new System.Windows.Forms.TextBox();
            this.l90_tatemono_menseki_1_2 = new System.Windows.Forms.Label();
            this.l92_tatemono_menseki_1F_1 = new System.Windows.Forms.Label();
            this.r92_tatemono_menseki_1F = new System.Windows.Forms.TextBox();
            this.l92_tatemono_menseki_1F_2 = new System.Windows.Forms.Label();
            this.l93_tatemono_menseki_2F_1 = new System.Windows.Forms.Label();
            this.r93_tatemono_menseki_2F = new System.Windows.Forms.TextBox();
            this.l93_tatemono_menseki_2F_2 = new System.Windows.Forms.Label();
            this.l94_tatemono_menseki_3F_1 = new System.Windows.Forms.Label();
            this.r94_tatemono_menseki_3F = new System.Windows.Forms.TextBox();
            this.l94_tatemono_menseki_3F_2 = new System.Windows.Forms.Label();
            this.l95_tatemono_menseki_sonota_1 = new System.Windows.Forms.Label();
            this.r95_tatemono_menseki_sonota = new System.Windows.Forms.TextBox();
            this.l95_tatemono_menseki_sonota_2 = new System.Windows.Forms.Label();
            this.l96_bubun_menseki_1 = new System.Windows.Forms.Label();
            this.r96_bubun_menseki_1 = new System.Windows.Forms.TextBox();
            this.l97_menseki = new System.Windows.Forms.Label();
            this.r97_menseki = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.l98_2 = new System.Windows.Forms.Label();
            this.r98_2 = new System.Windows.Forms.TextBox();
            this.l99_menseki = new System.Windows.Forms.Label();
            this.r99_menseki = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.grp_tatemono = new System.Windows.Forms.GroupBox();
            this.label50 = new System.Windows.Forms.Label();
            this.r102_tatemono_kouzou = new System.Windows.Forms.ComboBox();
            this.l110_tou_soukosu1 = new System.Windows.Forms.Label();
            this.r110_tou_soukosu = new System.Windows.Forms.TextBox();
            this.l110_tou_soukosu2 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.r112_chijyou_kaisou = new System.Windows.Forms.TextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.r113_chika_kaisou = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.l114_syozai_kai1 = new System.Windows.Forms.Label();
            this.r114_syozai_kai = new System.Windows.Forms.TextBox();
            this.l114_syozai_kai2 = new System.Windows.Forms.Label();
            this.l116_1 = new System.Windows.Forms.Label();
            this.r116_1 = new System.Windows.Forms.ComboBox();
            this.label55 = new System.Windows.Forms.Label();
            this.r119_chiku_nengetsu1 = new System.Windows.Forms.ComboBox();
            this.r119_chiku_nengetsu2 = new System.Windows.Forms.ComboBox();
            this.l356_syuyou_saikou_h = new System.Windows.Forms.Label();
            this.r356_syuyou_saikou_h = new System.Windows.Forms.TextBox();
            this.grp_madori = new System.Windows.Forms.GroupBox();
            this.label56 = new System.Windows.Forms.Label();
            this.r128_madori_1_madori1 = new System.Windows.Forms.TextBox();
            this.r128_madori_1_madori2 = new System.Windows.Forms.ComboBox();
            this.pan_madori = new System.Windows.Forms.Panel();
            this.label57 = new System.Windows.Forms.Label();
            this.r131_1_1 = new System.Windows.Forms.TextBox();
            this.label58 = new System.Windows.Forms.Label();
            this.r131_1_2 = new System.Windows.Forms.ComboBox();
            this.r131_1_3 = new System.Windows.Forms.TextBox();
            this.label59 = new System.Windows.Forms.Label();
            this.r131_1_4 = new System.Windows.Forms.TextBox();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.r132_2_1 = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.r132_2_2 = new System.Windows.Forms.ComboBox();
            this.r132_2_3 = new System.Windows.Forms.TextBox();
            this.label63 = new System.Windows.Forms.Label();
            this.r132_2_4 = new System.Windows.Forms.TextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.r133_3_1 = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.r133_3_2 = new System.Windows.Forms.ComboBox();
            this.r133_3_3 = new System.Windows.Forms.TextBox();
            this.label67 = new System.Windows.Forms.Label();
            this.r133_3_4 = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.r134_4_1 = new System.Windows.Forms.TextBox();
            this.label70 = new System.Windows.Forms.Label();
            this.r134_4_2 = new System.Windows.Forms.ComboBox();
            this.r134_4_3 = new System.Windows.Forms.TextBox();
            this.label71 = new System.Windows.Forms.Label();
            this.r134_4_4 = new System.Windows.Forms.TextBox();
            this.label72 = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.grp_setsudo = new System.Windows.Forms.GroupBox();
            this.label73 = new System.Windows.Forms.Label();
            this.r148_setsudo_jyoukyo = new System.Windows.Forms.ComboBox();
            this.label74 = new System.Windows.Forms.Label();
            this.r150_1_syubetsu = new System.Windows.Forms.ComboBox();
            this.label75 = new System.Windows.Forms.Label();
            this.r151_ichi_shitei = new System.Windows.Forms.ComboBox();
            this.label76 = new System.Windows.Forms.Label();
            this.r152_setsumen = new System.Windows.Forms.TextBox();
            this.label77 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.r153_houkou = new System.Windows.Forms.ComboBox();
            this.label79 = new System.Windows.Forms.Label();
            this.r154_hukuin = new System.Windows.Forms.TextBox();
            this.label80 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.r158_houkou = new System.Windows.Forms.ComboBox();
            this.label82 = new System.Windows.Forms.Label();
            this.r159_hukuin = new System.Windows.Forms.TextBox();
            this.label83 = new System.Windows.Forms.Label();
            this.grp_genkyou = new System.Windows.Forms.GroupBox();
            this.label84 = new System.Windows.Forms.Label();
            this.r170_genkyou = new System.Windows.Forms.ComboBox();
            this.l171_kanseiyotei_nengetsu1 = new System.Windows.Forms.Label();
            this.r171_kanseiyotei_nengetsu1 = new System.Windows.Forms.TextBox();
            this.l171_kanseiyotei_nengetsu2 = new System.Windows.Forms.Label();
            this.r171_kanseiyotei_nengetsu2 = new System.Windows.Forms.TextBox();
            this.l171_kanseiyotei_nengetsu3 = new System.Windows.Forms.Label();
            this.grp_kenri = new System.Windows.Forms.GroupBox();
            this.l172_syakuchiken_syurui = new System.Windows.Forms.Label();
            this.r172_syakuchiken_syurui = new System.Windows.Forms.ComboBox();
            this.l173_tochi_kenri = new System.Windows.Forms.Label();
            this.r173_tochi_kenri = new System.Windows.Forms.ComboBox();
            this.label85 = new System.Windows.Forms.Label();
            this.r174_hutai_kenri = new System.Windows.Forms.ComboBox();
            this.l182_kokudohou_todokede = new System.Windows.Forms.Label();
            this.r182_kokudohou_todokede = new System.Windows.Forms.ComboBox();
            this.grp_houki = new System.Windows.Forms.GroupBox();
            this.l184_youtochiiki_1 = new System.Windows.Forms.Label();
            this.r184_youtochiiki_1 = new System.Windows.Forms.ComboBox();
            this.l186_chimoku = new System.Windows.Forms.Label();
            this.r186_chimoku = new System.Windows.Forms.ComboBox();
            this.l188_saiteki_youto = new System.Windows.Forms.Label();
            this.r188_saiteki_youto = new System.Windows.Forms.ComboBox();
            this.l189_toshi_keikaku = new System.Windows.Forms.Label();
            this.r189_toshi_keikaku = new System.Windows.Forms.ComboBox();
            this.l190_chiiki_chiku = new System.Windows.Forms.Label();
            this.r190_chiiki_chiku = new System.Windows.Forms.ComboBox();
            this.l191_kenpei_ritsu1 = new System.Windows.Forms.Label();
            this.r191_kenpei_ritsu = new System.Windows.Forms.TextBox();
            this.l191_kenpei_ritsu2 = new System.Windows.Forms.Label();
            this.l192_youseki_ritsu1 = new System.Windows.Forms.Label();
            this.r192_youseki_ritsu = new System.Windows.Forms.TextBox();
            this.l192_youseki_ritsu2 = new System.Windows.Forms.Label();
            this.l194_sonota_houreijyou_seigen = new System.Windows.Forms.Label();
            this.r194_sonota_houreijyou_seigen = new System.Windows.Forms.TextBox();
            this.l194_saikenchiku = new System.Windows.Forms.Label();
            this.r194_saikenchiku = new System.Windows.Forms.CheckBox();
            this.l195_kenchiku_kakunin_kbn = new System.Windows.Forms.Label();
            this.r195_kenchiku_kakunin_kbn = new System.Windows.Forms.ComboBox();
            this.l196_kenchiku_kakunin_no = new System.Windows.Forms.Label();
            this.r196_kenchiku_kakunin_no = new System.Windows.Forms.TextBox();
            this.l351_toshi_keikakuhou_sonota = new System.Windows.Forms.Label();
            this.r351_toshi_keikakuhou_sonota = new System.Windows.Forms.TextBox();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.grp_jyusho = new System.Windows.Forms.GroupBox();
            this.label86 = new System.Windows.Forms.Label();
            this.r198_syozaichi_1 = new System.Windows.Forms.TextBox();
            this.label87 = new System.Windows.Forms.Label();
            this.r199_syozaichi_2 = new System.Windows.Forms.TextBox();
            this.label88 = new System.Windows.Forms.Label();
            this.r200_syozaichi_3 = new System.Windows.Forms.TextBox();
            this.l201_mansyon_name = new System.Windows.Forms.Label();
            this.r201_mansyon_name = new System.Windows.Forms.TextBox();
            this.l203_tatemono_name = new System.Windows.Forms.Label();
            this.r203_tatemono_name = new System.Windows.Forms.TextBox();
            this.l204_heya_no = new System.Windows.Forms.Label();
            this.r204_heya_no = new System.Windows.Forms.TextBox();
            this.l205_tou_no = new System.Windows.Forms.Label();
            this.r205_tou_no = new System.Windows.Forms.TextBox();
            this.label89 = new System.Windows.Forms.Label();
            this.r206_sonota_syozaichi_hyouji = new System.Windows.Forms.TextBox();
            this.grp_kotsu1 = new System.Windows.Forms.GroupBox();
            this.label90 = new System.Windows.Forms.Label();
            this.r206_kotsu_ensen_name = new System.Windows.Forms.TextBox();
            this.label91 = new System.Windows.Forms.Label();
            this.r207_eki_name = new System.Windows.Forms.TextBox();
            this.label92 = new System.Windows.Forms.Label();
            this.r208_eki_yori_toho2 = new System.Windows.Forms.TextBox();
            this.label93 = new System.Windows.Forms.Label();
            this.r208_eki_yori_toho1 = new System.Windows.Forms.TextBox();
            this.label94 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.r209_eki_yori_kuruma = new System.Windows.Forms.TextBox();
            this.label96 = new System.Windows.Forms.Label();
            this.label97 = new System.Windows.Forms.Label();
            this.r210_eki_yori_basu = new System.Windows.Forms.TextBox();
            this.label98 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.r211_basutei_yori_toho2 = new System.Windows.Forms.TextBox();
            this.label100 = new System.Windows.Forms.Label();
            this.r211_basutei_yori_toho1 = new System.Windows.Forms.TextBox();
            this.label101 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.r212_basu_ensen_name = new System.Windows.Forms.TextBox();
            this.label103 = new System.Windows.Forms.Label();
            this.r213_basutei_name = new System.Windows.Forms.TextBox();
            this.label104 = new System.Windows.Forms.Label();
            this.r214_sonota_kotsu = new System.Windows.Forms.TextBox();
            this.label105 = new System.Windows.Forms.Label();
            this.r215_kotsu2 = new System.Windows.Forms.TextBox();
            this.label106 = new System.Windows.Forms.Label();
            this.r215_kotsu1 = new System.Windows.Forms.TextBox();
            this.label107 = new System.Windows.Forms.Label();
            this.grp_kotsu2 = new System.Windows.Forms.GroupBox();
            this.label108 = new System.Windows.Forms.Label();
            this.r216_kotsu_2_ensen_name = new System.Windows.Forms.TextBox();
            this.label109 = new System.Windows.Forms.Label();
            this.r217_eki_name = new System.Windows.Forms.TextBox();
            this.label110 = new System.Windows.Forms.Label();
            this.r218_eki_yori_toho2 = new System.Windows.Forms.TextBox();
            this.label111 = new System.Windows.Forms.Label();
            this.r218_eki_yori_toho1 = new System.Windows.Forms.TextBox();
            this.label112 = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.r219_eki_yori_kuruma = new System.Windows.Forms.TextBox();
            this.label114 = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.r220_eki_yori_basu = new System.Windows.Forms.TextBox();
            this.label116 = new System.Windows.Forms.Label();
            this.label117 = new System.Windows.Forms.Label();
            this.r221_basutei_yori_toho2 = new System.Windows.Forms.TextBox();
            this.label118 = new System.Windows.Forms.Label();
            this.r221_basutei_yori_toho1 = new System.Windows.Forms.TextBox();
            this.label119 = new System.Windows.Forms.Label();
            this.label120 = new System.Windows.Forms.Label();
            this.r222_basu_rosen_name = new System.Windows.Forms.TextBox();
            this.label121 = new System.Windows.Forms.Label();
            this.r223_basutei_name = new System.Windows.Forms.TextBox();
            this.grp_kankyou = new System.Windows.Forms.GroupBox();
            this.label122 = new System.Windows.Forms.Label();
            this.r248_syuhen_kankyou_1 = new System.Windows.Forms.TextBox();
            this.label123 = new System.Windows.Forms.Label();
            this.r249_kyori = new System.Windows.Forms.TextBox();
            this.label124 = new System.Windows.Forms.Label();
            this.label125 = new System.Windows.Forms.Label();
            this.r250_jikan1 = new System.Windows.Forms.ComboBox();
            this.r250_jikan2 = new System.Windows.Forms.TextBox();
            this.label126 = new System.Windows.Forms.Label();
            this.grp_sonota = new System.Windows.Forms.GroupBox();
            this.l306_sesyu = new System.Windows.Forms.Label();
            this.r306_sesyu = new System.Windows.Forms.TextBox();
            this.l307_sekou_kaisya_name = new System.Windows.Forms.Label();
            this.r307_sekou_kaisya_name = new System.Windows.Forms.TextBox();
            this.l308_bunjyo_kaisya_name = new System.Windows.Forms.Label();
            this.r308_bunjyo_kaisya_name = new System.Windows.Forms.TextBox();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.grp_torihiki = new System.Windows.Forms.GroupBox();
            this.label127 = new System.Windows.Forms.Label();
            this.r312_torihiki_taiyou = new System.Windows.Forms.ComboBox();
            this.label128 = new System.Windows.Forms.Label();
            this.r313_housyu_keitai = new System.Windows.Forms.ComboBox();
            this.l318_tesuryou_wariai1 = new System.Windows.Forms.Label();
            this.r318_tesuryou_wariai = new System.Windows.Forms.TextBox();
            this.l318_tesuryou_wariai2 = new System.Windows.Forms.Label();
            this.l319_tesuryou1 = new System.Windows.Forms.Label();
            this.r319_tesuryou = new System.Windows.Forms.TextBox();
            this.l319_tesuryou2 = new System.Windows.Forms.Label();
            this.l324_housyu_kagetsu1 = new System.Windows.Forms.Label();
            this.r324_housyu_kagetsu = new System.Windows.Forms.TextBox();
            this.l324_housyu_kagetsu2 = new System.Windows.Forms.Label();
            this.l325_housyu_gaku1 = new System.Windows.Forms.Label();
            this.r325_housyu_gaku = new System.Windows.Forms.TextBox();
            this.l325_housyu_gaku2 = new System.Windows.Forms.Label();
            this.r327_owner_change = new System.Windows.Forms.CheckBox();
            this.l328_kenri_jyouto1 = new System.Windows.Forms.Label();
            this.r328_kenri_jyouto = new System.Windows.Forms.TextBox();
            this.l328_kenri_jyouto2 = new System.Windows.Forms.Label();
            this.l329_zousa_jyouto1 = new System.Windows.Forms.Label();
            this.r329_zousa_jyouto = new System.Windows.Forms.TextBox();
            this.l329_zousa_jyouto2 = new System.Windows.Forms.Label();
            this.label129 = new System.Windows.Forms.Label();
            this.r316_torihiki_jyouken_yukou_kigen1 = new System.Windows.Forms.TextBox();
            this.label130 = new System.Windows.Forms.Label();
            this.r316_torihiki_jyouken_yukou_kigen2 = new System.Windows.Forms.TextBox();
            this.label131 = new System.Windows.Forms.Label();
            this.r316_torihiki_jyouken_yukou_kigen3 = new System.Windows.Forms.TextBox();
            this.label132 = new System.Windows.Forms.Label();
            this.label133 = new System.Windows.Forms.Label();
            this.r317_baikai_keiyaku_nengappi1 = new System.Windows.Forms.TextBox();
            this.label134 = new System.Windows.Forms.Label();
            this.r317_baikai_keiyaku_nengappi2 = new System.Windows.Forms.TextBox();
            this.label135 = new System.Windows.Forms.Label();
            this.r317_baikai_keiyaku_nengappi3 = new System.Windows.Forms.TextBox();
            this.label136 = new System.Windows.Forms.Label();
            this.label137 = new System.Windows.Forms.Label();
            this.r330_koukoku_tensai_kbn = new System.Windows.Forms.ComboBox();
            this.label138 = new System.Windows.Forms.Label();
            this.r331_bukken_gaiyou_sakusei_kahi = new System.Windows.Forms.ComboBox();
            this.grp_wariai = new System.Windows.Forms.GroupBox();
            this.label139 = new System.Windows.Forms.Label();
            this.r320_hutan_wariai_kashinushi = new System.Windows.Forms.TextBox();
            this.label140 = new System.Windows.Forms.Label();
            this.label141 = new System.Windows.Forms.Label();
            this.r321_kashinushi = new System.Windows.Forms.TextBox();
            this.label142 = new System.Windows.Forms.Label();
            this.label143 = new System.Windows.Forms.Label();
            this.r322_haibun_wariai_motozuke = new System.Windows.Forms.TextBox();
            this.label144 = new System.Windows.Forms.Label();
            this.label145 = new System.Windows.Forms.Label();
            this.r323_kyakuzuke = new System.Windows.Forms.TextBox();
            this.label146 = new System.Windows.Forms.Label();
            this.grp_torihiki_jyoukyou = new System.Windows.Forms.GroupBox();
            this.label147 = new System.Windows.Forms.Label();
            this.r314_torihiki_jyoukyou = new System.Windows.Forms.ComboBox();
            this.label148 = new System.Windows.Forms.Label();
            this.r315_torihiki_jyoukyou_hosoku = new System.Windows.Forms.TextBox();
            this.grp_hikiwatashi = new System.Windows.Forms.GroupBox();
            this.label149 = new System.Windows.Forms.Label();
            this.r332_hikiwatashi_jiki = new System.Windows.Forms.ComboBox();
            this.l333_hikiwatashi_nengetsu1 = new System.Windows.Forms.Label();
            this.r333_hikiwatashi_nengetsu1 = new System.Windows.Forms.TextBox();
            this.l333_hikiwatashi_nengetsu2 = new System.Windows.Forms.Label();
            this.r333_hikiwatashi_nengetsu2 = new System.Windows.Forms.TextBox();
            this.l333_hikiwatashi_nengetsu3 = new System.Windows.Forms.Label();
            this.l334_hikiwatashi_syun = new System.Windows.Forms.Label();
            this.r334_hikiwatashi_syun = new System.Windows.Forms.ComboBox();
            this.grp_nyuukyo = new System.Windows.Forms.GroupBox();
            this.label150 = new System.Windows.Forms.Label();
            this.r335_nyukyo_jiki = new System.Windows.Forms.ComboBox();
            this.l336_nyukyo_nengetsu1 = new System.Windows.Forms.Label();
            this.r336_nyukyo_nengetsu1 = new System.Windows.Forms.TextBox();
            this.l336_nyukyo_nengetsu2 = new System.Windows.Forms.Label();
            this.r336_nyukyo_nengetsu2 = new System.Windows.Forms.TextBox();
            this.l336_nyukyo_nengetsu3 = new System.Windows.Forms.Label();
            this.l337_nyukyo_syun = new System.Windows.Forms.Label();
            this.r337_nyukyo_syun = new System.Windows.Forms.ComboBox();
            this.grp_tatemono_chintaisyaku = new System.Windows.Forms.GroupBox();
            this.label151 = new System.Windows.Forms.Label();
            this.r340_tatemono_chintaisyaku_kubun = new System.Windows.Forms.ComboBox();
            this.l341_tatemono_chintaisyaku_kikan1 = new System.Windows.Forms.Label();
            this.r341_tatemono_chintaisyaku_kikan1 = new System.Windows.Forms.TextBox();
            this.l341_tatemono_chintaisyaku_kikan2 = new System.Windows.Forms.Label();
            this.r341_tatemono_chintaisyaku_kikan2 = new System.Windows.Forms.TextBox();
            this.l341_tatemono_chintaisyaku_kikan3 = new System.Windows.Forms.Label();
            this.l342_tatemono_chintaisyaku_koushin = new System.Windows.Forms.Label();
            this.r342_tatemono_chintaisyaku_koushin = new System.Windows.Forms.ComboBox();
            this.grp_hoken = new System.Windows.Forms.GroupBox();
            this.label152 = new System.Windows.Forms.Label();
            this.r343_hoken_kanyu_gimu = new System.Windows.Forms.ComboBox();
            this.label153 = new System.Windows.Forms.Label();
            this.r344_hokenryou = new System.Windows.Forms.TextBox();
            this.label154 = new System.Windows.Forms.Label();
            this.label155 = new System.Windows.Forms.Label();
            this.r345_kikan = new System.Windows.Forms.TextBox();
            this.label156 = new System.Windows.Forms.Label();
            this.label157 = new System.Windows.Forms.Label();
            this.r346_hoken_meisyo = new System.Windows.Forms.TextBox();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.grp_setsubi = new System.Windows.Forms.GroupBox();
            this.label158 = new System.Windows.Forms.Label();
            this.r243_setsubi_jyouken = new System.Windows.Forms.TextBox();
            this.btn_setsubi_search = new System.Windows.Forms.Button();
            this.label159 = new System.Windows.Forms.Label();
            this.r244_setsubi_free_space = new System.Windows.Forms.TextBox();
            this.label160 = new System.Windows.Forms.Label();
            this.r245_jyouken_free_space = new System.Windows.Forms.TextBox();
            this.l246_kagi_koukan_kbn = new System.Windows.Forms.Label();
            this.r246_kagi_koukan_kbn = new System.Windows.Forms.ComboBox();
            this.l247_kagi_koukan_daikin1 = new System.Windows.Forms.Label();
            this.r247_kagi_koukan_daikin = new System.Windows.Forms.TextBox();
            this.l247_kagi_koukan_daikin2 = new System.Windows.Forms.Label();
            this.grp_tyusyajyo = new System.Windows.Forms.GroupBox();
            this.label161 = new System.Windows.Forms.Label();
            this.r263_chusyajyo_zaihi = new System.Windows.Forms.ComboBox();
            this.label162 = new System.Windows.Forms.Label();
            this.r264_kyori = new System.Windows.Forms.TextBox();
            this.label163 = new System.Windows.Forms.Label();
            this.label164 = new System.Windows.Forms.Label();
            this.r265_keishiki = new System.Windows.Forms.ComboBox();
            this.label165 = new System.Windows.Forms.Label();
            this.r266_yane_jyoukyou = new System.Windows.Forms.ComboBox();
            this.l267_tsukigaku1 = new System.Windows.Forms.Label();
            this.r267_tsukigaku1 = new System.Windows.Forms.TextBox();
            this.l267_tsukigaku2 = new System.Windows.Forms.Label();
            this.r267_tsukigaku2 = new System.Windows.Forms.CheckBox();
            this.label166 = new System.Windows.Forms.Label();
            this.r270_shikikin1 = new System.Windows.Forms.TextBox();
            this.label167 = new System.Windows.Forms.Label();
            this.r270_shikikin2 = new System.Windows.Forms.TextBox();
            this.label168 = new System.Windows.Forms.Label();
            this.label169 = new System.Windows.Forms.Label();
            this.r271_reikin1 = new System.Windows.Forms.TextBox();
            this.label170 = new System.Windows.Forms.Label();
            this.r271_reikin2 = new System.Windows.Forms.TextBox();
            this.label171 = new System.Windows.Forms.Label();
            this.grp_iji = new System.Windows.Forms.GroupBox();
            this.l278_bihin1 = new System.Windows.Forms.Label();
            this.r278_bihin = new System.Windows.Forms.TextBox();
            this.l278_bihin2 = new System.Windows.Forms.Label();
            this.l279_kanri_kumiai = new System.Windows.Forms.Label();
            this.r279_kanri_kumiai = new System.Windows.Forms.ComboBox();
            this.l280_kanri_keitai = new System.Windows.Forms.Label();
            this.r280_kanri_keitai = new System.Windows.Forms.ComboBox();
            this.l281_kanri_kaisya_name = new System.Windows.Forms.Label();
            this.r281_kanri_kaisya_name = new System.Windows.Forms.TextBox();
            this.l282_kanrinin_jyoukyou = new System.Windows.Forms.Label();
            this.r282_kanrinin_jyoukyou = new System.Windows.Forms.ComboBox();
            this.l283_kanrihi1 = new System.Windows.Forms.Label();
            this.r283_kanrihi1 = new System.Windows.Forms.CheckBox();
            this.r283_kanrihi2 = new System.Windows.Forms.TextBox();
            this.l283_kanrihi2 = new System.Windows.Forms.Label();
            this.r283_kanrihi3 = new System.Windows.Forms.TextBox();
            this.l283_kanrihi3 = new System.Windows.Forms.Label();
            this.r283_kanrihi4 = new System.Windows.Forms.TextBox();
            this.l283_kanrihi4 = new System.Windows.Forms.Label();
            this.l284_syohizei1 = new System.Windows.Forms.Label();
            this.r284_syohizei = new System.Windows.Forms.TextBox();
            this.l284_syohizei2 = new System.Windows.Forms.Label();
            this.l285_kyouekihi1 = new System.Windows.Forms.Label();
            this.r285_kyouekihi1 = new System.Windows.Forms.CheckBox();
            this.r285_kyouekihi2 = new System.Windows.Forms.TextBox();
            this.l285_kyouekihi2 = new System.Windows.Forms.Label();
            this.r285_kyouekihi3 = new System.Windows.Forms.TextBox();
            this.l285_kyouekihi3 = new System.Windows.Forms.Label();
            this.r285_kyouekihi4 = new System.Windows.Forms.TextBox();
            this.l285_kyouekihi4 = new System.Windows.Forms.Label();
            this.l286_syohizei1 = new System.Windows.Forms.Label();
            this.r286_syohizei = new System.Windows.Forms.TextBox();
            this.l286_syohizei2 = new System.Windows.Forms.Label();
            this.l289_syuzen_tsumitatekin1 = new System.Windows.Forms.Label();
            this.r289_syuzen_tsumitatekin1 = new System.Windows.Forms.CheckBox();
            this.r289_syuzen_tsumitatekin2 = new System.Windows.Forms.TextBox();
            this.l289_syuzen_tsumitatekin2 = new System.Windows.Forms.Label();
            this.r289_syuzen_tsumitatekin3 = new System.Windows.Forms.TextBox();
            this.l289_syuzen_tsumitatekin3 = new System.Windows.Forms.Label();
            this.r289_syuzen_tsumitatekin4 = new System.Windows.Forms.TextBox();
            this.l289_syuzen_tsumitatekin4 = new System.Windows.Forms.Label();
            this.label172 = new System.Windows.Forms.Label();
            this.r290_sonota_ichijikin = new System.Windows.Forms.CheckBox();
            this.label173 = new System.Windows.Forms.Label();
            this.r291_1 = new System.Windows.Forms.TextBox();
            this.label174 = new System.Windows.Forms.Label();
            this.r292_kingaku = new System.Windows.Forms.TextBox();
            this.label175 = new System.Windows.Forms.Label();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.grp_biko = new System.Windows.Forms.GroupBox();
            this.label176 = new System.Windows.Forms.Label();
            this.r347_bikou_1 = new System.Windows.Forms.TextBox();
            this.label177 = new System.Windows.Forms.Label();
            this.r348_bikou_2 = new System.Windows.Forms.TextBox();
            this.label178 = new System.Windows.Forms.Label();
            this.r349_bikou_3 = new System.Windows.Forms.TextBox();
            this.label179 = new System.Windows.Forms.Label();
            this.r350_bikou_4 = new System.Windows.Forms.TextBox();
            this.grp_biko_sonota = new System.Windows.Forms.GroupBox();
            this.label180 = new System.Windows.Forms.Label();
            this.r352_jisya_kanriran = new System.Windows.Forms.TextBox();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.grp_zumen = new System.Windows.Forms.GroupBox();
            this.pic_zumen_1 = new System.Windows.Forms.PictureBox();
            this.txt_zumen_file_name_1 = new System.Windows.Forms.TextBox();
            this.btn_zumen_insert_1 = new System.Windows.Forms.Button();
            this.btn_zumen_delete_1 = new System.Windows.Forms.Button();
            this.btn_zumen_download_1 = new System.Windows.Forms.Button();
            this.pic_zumen_2 = new System.Windows.Forms.PictureBox();
            this.txt_zumen_file_name_2 = new System.Windows.Forms.TextBox();
            this.btn_zumen_insert_2 = new System.Windows.Forms.Button();
            this.btn_zumen_delete_2 = new System.Windows.Forms.Button();
            this.btn_zumen_download_2 = new System.Windows.Forms.Button();
            this.pic_zumen_3 = new System.Windows.Forms.PictureBox();
            this.txt_zumen_file_name_3 = new System.Windows.Forms.TextBox();
            this.btn_zumen_insert_3 = new System.Windows.Forms.Button();
            this.btn_zumen_delete_3 = new System.Windows.Forms.Button();
            this.btn_zumen_download_3 = new System.Windows.Forms.Button();
            this.pic_zumen_4 = new System.Windows.Forms.PictureBox();
            this.txt_zumen_file_name_4 = new System.Windows.Forms.TextBox();
            this.btn_zumen_insert_4 = new System.Windows.Forms.Button();
            this.btn_zumen_delete_4 = new System.Windows.Forms.Button();
            this.btn_zumen_download_4 = new System.Windows.Forms.Button();
            this.pic_zumen_5 = new System.Windows.Forms.PictureBox();
            this.txt_zumen_file_name_5 = new System.Windows.Forms.TextBox();
            this.btn_zumen_insert_5 = new System.Windows.Forms.Button();
            this.btn_zumen_delete_5 = new System.Windows.Forms.Button();
            this.btn_zumen_download_5 = new System.Windows.Forms.Button();
            this.pic_zumen_6 = new System.Windows.Forms.PictureBox();
            this.txt_zumen_file_name_6 = new System.Windows.Forms.TextBox();
            this.btn_zumen_insert_6 = new System.Windows.Forms.Button();
            this.btn_zumen_delete_6 = new System.Windows.Forms.Button();
            this.btn_zumen_download_6 = new System.Windows.Forms.Button();
            this.pic_zumen_7 = new System.Windows.Forms.PictureBox();
            this.txt_zumen_file_name_7 = new System.Windows.Forms.TextBox();
            this.btn_zumen_insert_7 = new System.Windows.Forms.Button();
            this.btn_zumen_delete_7 = new System.Windows.Forms.Button();
            this.btn_zumen_download_7 = new System.Windows.Forms.Button();
            this.pic_zumen_8 = new System.Windows.Forms.PictureBox();
            this.txt_zumen_file_name_8 = new System.Windows.Forms.TextBox();
            this.btn_zumen_insert_8 = new System.Windows.Forms.Button();
            this.btn_zumen_delete_8 = new System.Windows.Forms.Button();
            this.btn_zumen_download_8 = new System.Windows.Forms.Button();
            this.pic_zumen_9 = new System.Windows.Forms.PictureBox();
            this.txt_zumen_file_name_9 = new System.Windows.Forms.TextBox();
            this.btn_zumen_insert_9 = new System.Windows.Forms.Button();
            this.btn_zumen_delete_9 = new System.Windows.Forms.Button();
            this.btn_zumen_download_9 = new System.Windows.Forms.Button();
            this.pic_zumen_10 = new System.Windows.Forms.PictureBox();
            this.txt_zumen_file_name_10 = new System.Windows.Forms.TextBox();
            this.btn_zumen_insert_10 = new System.Windows.Forms.Button();
            this.btn_zumen_delete_10 = new System.Windows.Forms.Button();
            this.btn_zumen_download_10 = new System.Windows.Forms.Button();
            this.grp_gazou = new System.Windows.Forms.GroupBox();
            this.pic_temp_1 = new System.Windows.Forms.PictureBox();
            this.txt_file_name_1 = new System.Windows.Forms.TextBox();
            this.btn_temp_insert_1 = new System.Windows.Forms.Button();
            this.btn_temp_delete_1 = new System.Windows.Forms.Button();
            this.btn_temp_download_1 = new System.Windows.Forms.Button();
            this.pic_temp_2 = new System.Windows.Forms.PictureBox();
            this.txt_file_name_2 = new System.Windows.Forms.TextBox();
            this.btn_temp_insert_2 = new System.Windows.Forms.Button();
            this.btn_temp_delete_2 = new System.Windows.Forms.Button();
            this.btn_temp_download_2 = new System.Windows.Forms.Button();
            this.pic_temp_3 = new System.Windows.Forms.PictureBox();
            this.txt_file_name_3 = new System.Windows.Forms.TextBox();
            this.btn_temp_insert_3 = new System.Windows.Forms.Button();
            this.btn_temp_delete_3 = new System.Windows.Forms.Button();
            this.btn_temp_download_3 = new System.Windows.Forms.Button();
            this.pic_temp_4 = new System.Windows.Forms.PictureBox();
            this.txt_file_name_4 = new System.Windows.Forms.TextBox();
            this.btn_temp_insert_4 = new System.Windows.Forms.Button();
            this.btn_temp_delete_4 = new System.Windows.Forms.Button();
            this.btn_temp_download_4 = new System.Windows.Forms.Button();
            this.pic_temp_5 = new System.Windows.Forms.PictureBox();
            this.txt_file_name_5 = new System.Windows.Forms.TextBox();
            this.btn_temp_insert_5 = new System.Windows.Forms.Button();
            this.btn_temp_delete_5 = new System.Windows.Forms.Button();
            this.btn_temp_download_5 = new System.Windows.Forms.Button();
            this.pic_temp_6 = new System.Windows.Forms.PictureBox();
            this.txt_file_name_6 = new System.Windows.Forms.TextBox();
            this.btn_temp_insert_6 = new System.Windows.Forms.Button();
            this.btn_temp_delete_6 = new System.Windows.Forms.Button();
            this.btn_temp_download_6 = new System.Windows.Forms.Button();
            this.pic_temp_7 = new System.Windows.Forms.PictureBox();
            this.txt_file_name_7 = new System.Windows.Forms.TextBox();
            this.btn_temp_insert_7 = new System.Windows.Forms.Button();
            this.btn_temp_delete_7 = new System.Windows.Forms.Button();
            this.btn_temp_download_7 = new System.Windows.Forms.Button();
            this.pic_temp_8 = new System.Windows.Forms.PictureBox();
            this.txt_file_name_8 = new System.Windows.Forms.TextBox();
            this.btn_temp_insert_8 = new System.Windows.Forms.Button();
            this.btn_temp_delete_8 = new System.Windows.Forms.Button();
            this.btn_temp_download_8 = new System.Windows.Forms.Button();
            this.pic_temp_9 = new System.Windows.Forms.PictureBox();
            this.txt_file_name_9 = new System.Windows.Forms.TextBox();
            this.btn_temp_insert_9 = new System.Windows.Forms.Button();
            this.btn_temp_delete_9 = new System.Windows.Forms.Button();
            this.btn_temp_download_9 = new System.Windows.Forms.Button();
            this.pic_temp_10 = new System.Windows.Forms.PictureBox();
            this.txt_file_name_10 = new System.Windows.Forms.TextBox();
            this.btn_temp_insert_10 = new System.Windows.Forms.Button();
            this.btn_temp_delete_10 = new System.Windows.Forms.Button();
            this.btn_temp_download_10 = new System.Windows.Forms.Button();
            this.Btn_New = new System.Windows.Forms.Button();
            this.Btn_Input = new System.Windows.Forms.Button();
            this.Btn_Del = new System.Windows.Forms.Button();
            this.btn_print = new System.Windows.Forms.Button();
            this.btn_google_map = new System.Windows.Forms.Button();
            this.btn_douki = new System.Windows.Forms.Button();
            this.lbl_message = new System.Windows.Forms.Label();
            this.Btn_Close = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.grp_kihon.SuspendLayout();
            this.grp_hiduke.SuspendLayout();
            this.grp_tantou.SuspendLayout();
            this.grp_kakaku.SuspendLayout();
            this.grp_chinryou.SuspendLayout();
            this.grp_syohiyou.SuspendLayout();
            this.grp_tochi.SuspendLayout();
            this.grp_menseki.SuspendLayout();
            this.grp_tatemono.SuspendLayout();
            this.grp_madori.SuspendLayout();
            this.pan_madori.SuspendLayout();
            this.grp_setsudo.SuspendLayout();
            this.grp_genkyou.SuspendLayout();
            this.grp_kenri.SuspendLayout();
            this.grp_houki.SuspendLayout();
            this.grp_jyusho.SuspendLayout();
            this.grp_kotsu1.SuspendLayout();
            this.grp_kotsu2.SuspendLayout();
            this.grp_kankyou.SuspendLayout();
            this.grp_sonota.SuspendLayout();
            this.grp_torihiki.SuspendLayout();
            this.grp_wariai.SuspendLayout();
            this.grp_torihiki_jyoukyou.SuspendLayout();
            this.grp_hikiwatashi.SuspendLayout();
            this.grp_nyuukyo.SuspendLayout();
            this.grp_tatemono_chintaisyaku.SuspendLayout();
            this.grp_hoken.SuspendLayout();
            this.grp_setsubi.SuspendLayout();
            this.grp_tyusyajyo.SuspendLayout();
            this.grp_iji.SuspendLayout();
            this.grp_biko.SuspendLayout();
            this.grp_biko_sonota.SuspendLayout();
            this.grp_zumen.SuspendLayout();
            this.grp_gazou.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Dgv_Itiran)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_zumen_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_zumen_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_zumen_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_zumen_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_zumen_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_zumen_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_zumen_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_zumen_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_zumen_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_zumen_10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_temp_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_temp_2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_temp_3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_temp_4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_temp_5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_temp_6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_temp_7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_temp_8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_temp_9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_temp_10)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(64, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "データ種類";
            // 
            // Cmb_DataKind
            // 
            this.Cmb_DataKind.FormattingEnabled = true;
            this.Cmb_DataKind.Items.AddRange(new object[] {
            "",
            "売物件",
            "賃貸物件"});
            this.Cmb_DataKind.Location = new System.Drawing.Point(78, 12);
            this.Cmb_DataKind.Name = "Cmb_DataKind";
            this.Cmb_DataKind.Size = new System.Drawing.Size(90, 20);
            this.Cmb_DataKind.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(178, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(52, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "物件種別";
            // 
            // Cmb_BukkenKind
            // 
            this.Cmb_BukkenKind.FormattingEnabled = true;
            this.Cmb_BukkenKind.Location = new System.Drawing.Point(232, 12);
            this.Cmb_BukkenKind.Name = "Cmb_BukkenKind";
            this.Cmb_BukkenKind.Size = new System.Drawing.Size(70, 20);
            this.Cmb_BukkenKind.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(312, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(52, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "物件種目";
            // 
            // Cmb_BukkenSyumoku
            // 
            this.Cmb_BukkenSyumoku.FormattingEnabled = true;
            this.Cmb_BukkenSyumoku.Location = new System.Drawing.Point(366, 12);
            this.Cmb_BukkenSyumoku.Name = "Cmb_BukkenSyumoku";
            this.Cmb_BukkenSyumoku.Size = new System.Drawing.Size(110, 20);
            this.Cmb_BukkenSyumoku.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(486, 16);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(52, 12);
            this.label4.TabIndex = 6;
            this.label4.Text = "物件番号";
            // 
            // Txt_Kensaku_Code
            // 
            this.Txt_Kensaku_Code.Location = new System.Drawing.Point(540, 12);
            this.Txt_Kensaku_Code.Name = "Txt_Kensaku_Code";
            this.Txt_Kensaku_Code.Size = new System.Drawing.Size(110, 19);
            this.Txt_Kensaku_Code.TabIndex = 7;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(660, 16);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(88, 12);
            this.label5.TabIndex = 8;
            this.label5.Text = "所在地・建物名";
            // 
            // Txt_Kensaku_Jyusho
            // 
            this.Txt_Kensaku_Jyusho.Location = new System.Drawing.Point(750, 12);
            this.Txt_Kensaku_Jyusho.Name = "Txt_Kensaku_Jyusho";
            this.Txt_Kensaku_Jyusho.Size = new System.Drawing.Size(220, 19);
            this.Txt_Kensaku_Jyusho.TabIndex = 9;
            // 
            // Btn_Kensaku
            // 
            this.Btn_Kensaku.Location = new System.Drawing.Point(980, 10);
            this.Btn_Kensaku.Name = "Btn_Kensaku";
            this.Btn_Kensaku.Size = new System.Drawing.Size(75, 23);
            this.Btn_Kensaku.TabIndex = 10;
            this.Btn_Kensaku.Text = "検索";
            this.Btn_Kensaku.UseVisualStyleBackColor = true;
            this.Btn_Kensaku.Click += new System.EventHandler(this.Btn_Kensaku_Click);
            this.Cmb_DataKind.SelectedIndexChanged += new System.EventHandler(this.Cmb_DataKind_SelectedIndexChanged);
            this.Cmb_BukkenKind.SelectedIndexChanged += new System.EventHandler(this.Cmb_BukkenKind_SelectedIndexChanged);
            // 
            // Dgv_Itiran
            // 
            this.Dgv_Itiran.AllowUserToAddRows = false;
            this.Dgv_Itiran.AllowUserToDeleteRows = false;
            this.Dgv_Itiran.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Dgv_Itiran.Location = new System.Drawing.Point(12, 40);
            this.Dgv_Itiran.MultiSelect = false;
            this.Dgv_Itiran.Name = "Dgv_Itiran";
            this.Dgv_Itiran.ReadOnly = true;
            this.Dgv_Itiran.Size = new System.Drawing.Size(1240, 200);
            this.Dgv_Itiran.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.Dgv_Itiran.TabIndex = 11;
            this.Dgv_Itiran.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Dgv_Itiran_CellClick);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(10, 22);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(64, 12);
            this.label6.TabIndex = 12;
            this.label6.Text = "データ種類";
            // 
            // r1_data_syurui
            // 
            this.r1_data_syurui.FormattingEnabled = true;
            this.r1_data_syurui.Items.AddRange(new object[] {
            "",
            "売物件",
            "賃貸物件"});
            this.r1_data_syurui.Location = new System.Drawing.Point(82, 18);
            this.r1_data_syurui.Name = "r1_data_syurui";
            this.r1_data_syurui.Size = new System.Drawing.Size(120, 20);
            this.r1_data_syurui.TabIndex = 13;
            this.r1_data_syurui.SelectedIndexChanged += new System.EventHandler(this.Cmb_DataKind2_SelectedIndexChanged);
            this.r1_data_syurui.SelectedIndexChanged += new System.EventHandler(this.Cmb_BukkenKind2_SelectedIndexChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(10, 49);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(52, 12);
            this.label7.TabIndex = 14;
            this.label7.Text = "物件種別";
            // 
            // r2_bukken_syubetsu
            // 
            this.r2_bukken_syubetsu.FormattingEnabled = true;
            this.r2_bukken_syubetsu.Location = new System.Drawing.Point(82, 45);
            this.r2_bukken_syubetsu.Name = "r2_bukken_syubetsu";
            this.r2_bukken_syubetsu.Size = new System.Drawing.Size(120, 20);
            this.r2_bukken_syubetsu.TabIndex = 15;
            this.r2_bukken_syubetsu.SelectedIndexChanged += new System.EventHandler(this.Cmb_BukkenKind2_SelectedIndexChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(10, 76);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(52, 12);
            this.label8.TabIndex = 16;
            this.label8.Text = "物件種目";
            // 
            // r3_bukken_syumoku
            // 
            this.r3_bukken_syumoku.FormattingEnabled = true;
            this.r3_bukken_syumoku.Location = new System.Drawing.Point(82, 72);
            this.r3_bukken_syumoku.Name = "r3_bukken_syumoku";
            this.r3_bukken_syumoku.Size = new System.Drawing.Size(120, 20);
            this.r3_bukken_syumoku.TabIndex = 17;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(10, 103);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(52, 12);
            this.label9.TabIndex = 18;
            this.label9.Text = "物件番号";
            // 
            // r4_bukken_no
            // 
            this.r4_bukken_no.Location = new System.Drawing.Point(82, 99);
            this.r4_bukken_no.Name = "r4_bukken_no";
            this.r4_bukken_no.Size = new System.Drawing.Size(120, 19);
            this.r4_bukken_no.TabIndex = 19;
            // 
            // grp_kihon
            // 
            this.grp_kihon.Controls.Add(this.r4_bukken_no);
            this.grp_kihon.Controls.Add(this.label9);
            this.grp_kihon.Controls.Add(this.r3_bukken_syumoku);
            this.grp_kihon.Controls.Add(this.label8);
            this.grp_kihon.Controls.Add(this.r2_bukken_syubetsu);
            this.grp_kihon.Controls.Add(this.label7);
            this.grp_kihon.Controls.Add(this.r1_data_syurui);
            this.grp_kihon.Controls.Add(this.label6);
            this.grp_kihon.Location = new System.Drawing.Point(6, 6);
            this.grp_kihon.Name = "grp_kihon";
            this.grp_kihon.Size = new System.Drawing.Size(596, 129);
            this.grp_kihon.TabIndex = 20;
            this.grp_kihon.TabStop = false;
            this.grp_kihon.Text = "物件";
            // 
            // r5_touroku_nengetsu2
            // 
            this.r5_touroku_nengetsu2.AutoSize = true;
            this.r5_touroku_nengetsu2.Location = new System.Drawing.Point(10, 20);
            this.r5_touroku_nengetsu2.Name = "r5_touroku_nengetsu2";
            this.r5_touroku_nengetsu2.Size = new System.Drawing.Size(18, 16);
            this.r5_touroku_nengetsu2.TabIndex = 21;
            this.r5_touroku_nengetsu2.Text = "";
            this.r5_touroku_nengetsu2.UseVisualStyleBackColor = true;
            this.r5_touroku_nengetsu2.CheckedChanged += new System.EventHandler(this.chk_r5_touroku_nengetsu_CheckedChanged);
            // 
            // l5_touroku_nengetsu
            // 
            this.l5_touroku_nengetsu.AutoSize = true;
            this.l5_touroku_nengetsu.Location = new System.Drawing.Point(34, 22);
            this.l5_touroku_nengetsu.Name = "l5_touroku_nengetsu";
            this.l5_touroku_nengetsu.Size = new System.Drawing.Size(64, 12);
            this.l5_touroku_nengetsu.TabIndex = 22;
            this.l5_touroku_nengetsu.Text = "登録年月日";
            // 
            // r5_touroku_nengetsu1
            // 
            this.r5_touroku_nengetsu1.CustomFormat = "yyyy年M月d日";
            this.r5_touroku_nengetsu1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.r5_touroku_nengetsu1.Location = new System.Drawing.Point(100, 18);
            this.r5_touroku_nengetsu1.Name = "r5_touroku_nengetsu1";
            this.r5_touroku_nengetsu1.Size = new System.Drawing.Size(130, 19);
            this.r5_touroku_nengetsu1.TabIndex = 23;
            // 
            // r6_seiyaku_nengetsu2
            // 
            this.r6_seiyaku_nengetsu2.AutoSize = true;
            this.r6_seiyaku_nengetsu2.Location = new System.Drawing.Point(10, 46);
            this.r6_seiyaku_nengetsu2.Name = "r6_seiyaku_nengetsu2";
            this.r6_seiyaku_nengetsu2.Size = new System.Drawing.Size(18, 16);
            this.r6_seiyaku_nengetsu2.TabIndex = 24;
            this.r6_seiyaku_nengetsu2.Text = "";
            this.r6_seiyaku_nengetsu2.UseVisualStyleBackColor = true;
            this.r6_seiyaku_nengetsu2.CheckedChanged += new System.EventHandler(this.chk_r6_seiyaku_nengetsu_CheckedChanged);
            // 
            // l6_seiyaku_nengetsu
            // 
            this.l6_seiyaku_nengetsu.AutoSize = true;
            this.l6_seiyaku_nengetsu.Location = new System.Drawing.Point(34, 48);
            this.l6_seiyaku_nengetsu.Name = "l6_seiyaku_nengetsu";
            this.l6_seiyaku_nengetsu.Size = new System.Drawing.Size(64, 12);
            this.l6_seiyaku_nengetsu.TabIndex = 25;
            this.l6_seiyaku_nengetsu.Text = "成約年月日";
            // 
            // r6_seiyaku_nengetsu1
            // 
            this.r6_seiyaku_nengetsu1.CustomFormat = "yyyy年M月d日";
            this.r6_seiyaku_nengetsu1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.r6_seiyaku_nengetsu1.Location = new System.Drawing.Point(100, 44);
            this.r6_seiyaku_nengetsu1.Name = "r6_seiyaku_nengetsu1";
            this.r6_seiyaku_nengetsu1.Size = new System.Drawing.Size(130, 19);
            this.r6_seiyaku_nengetsu1.TabIndex = 26;
            // 
            // r7_koushin_nengetsu2
            // 
            this.r7_koushin_nengetsu2.AutoSize = true;
            this.r7_koushin_nengetsu2.Location = new System.Drawing.Point(10, 72);
            this.r7_koushin_nengetsu2.Name = "r7_koushin_nengetsu2";
            this.r7_koushin_nengetsu2.Size = new System.Drawing.Size(18, 16);
            this.r7_koushin_nengetsu2.TabIndex = 27;
            this.r7_koushin_nengetsu2.Text = "";
            this.r7_koushin_nengetsu2.UseVisualStyleBackColor = true;
            this.r7_koushin_nengetsu2.CheckedChanged += new System.EventHandler(this.chk_r7_koushin_nengetsu_CheckedChanged);
            // 
            // l7_koushin_nengetsu
            // 
            this.l7_koushin_nengetsu.AutoSize = true;
            this.l7_koushin_nengetsu.Location = new System.Drawing.Point(34, 74);
            this.l7_koushin_nengetsu.Name = "l7_koushin_nengetsu";
            this.l7_koushin_nengetsu.Size = new System.Drawing.Size(64, 12);
            this.l7_koushin_nengetsu.TabIndex = 28;
            this.l7_koushin_nengetsu.Text = "更新年月日";
            // 
            // r7_koushin_nengetsu1
            // 
            this.r7_koushin_nengetsu1.CustomFormat = "yyyy年M月d日";
            this.r7_koushin_nengetsu1.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.r7_koushin_nengetsu1.Location = new System.Drawing.Point(100, 70);
            this.r7_koushin_nengetsu1.Name = "r7_koushin_nengetsu1";
            this.r7_koushin_nengetsu1.Size = new System.Drawing.Size(130, 19);
            this.r7_koushin_nengetsu1.TabIndex = 29;
            // 
            // grp_hiduke
            // 
            this.grp_hiduke.Controls.Add(this.r7_koushin_nengetsu1);
            this.grp_hiduke.Controls.Add(this.l7_koushin_nengetsu);
            this.grp_hiduke.Controls.Add(this.r7_koushin_nengetsu2);
            this.grp_hiduke.Controls.Add(this.r6_seiyaku_nengetsu1);
            this.grp_hiduke.Controls.Add(this.l6_seiyaku_nengetsu);
            this.grp_hiduke.Controls.Add(this.r6_seiyaku_nengetsu2);
            this.grp_hiduke.Controls.Add(this.r5_touroku_nengetsu1);
            this.grp_hiduke.Controls.Add(this.l5_touroku_nengetsu);
            this.grp_hiduke.Controls.Add(this.r5_touroku_nengetsu2);
            this.grp_hiduke.Location = new System.Drawing.Point(6, 141);
            this.grp_hiduke.Name = "grp_hiduke";
            this.grp_hiduke.Size = new System.Drawing.Size(596, 100);
            this.grp_hiduke.TabIndex = 30;
            this.grp_hiduke.TabStop = false;
            this.grp_hiduke.Text = "日付";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(10, 22);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(124, 12);
            this.label10.TabIndex = 31;
            this.label10.Text = "担当１　問合せ担当者";
            // 
            // r50_tantou_1_toiawase
            // 
            this.r50_tantou_1_toiawase.Location = new System.Drawing.Point(142, 18);
            this.r50_tantou_1_toiawase.Name = "r50_tantou_1_toiawase";
            this.r50_tantou_1_toiawase.Size = new System.Drawing.Size(160, 19);
            this.r50_tantou_1_toiawase.TabIndex = 32;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(10, 48);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(88, 12);
            this.label11.TabIndex = 33;
            this.label11.Text = "問合せ電話番号";
            // 
            // r51_toiawase_tel
            // 
            this.r51_toiawase_tel.Location = new System.Drawing.Point(142, 44);
            this.r51_toiawase_tel.Name = "r51_toiawase_tel";
            this.r51_toiawase_tel.Size = new System.Drawing.Size(160, 19);
            this.r51_toiawase_tel.TabIndex = 34;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(10, 74);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(100, 12);
            this.label12.TabIndex = 35;
            this.label12.Text = "Ｅメールアドレス";
            // 
            // r52_email_addr
            // 
            this.r52_email_addr.Location = new System.Drawing.Point(142, 70);
            this.r52_email_addr.Name = "r52_email_addr";
            this.r52_email_addr.Size = new System.Drawing.Size(260, 19);
            this.r52_email_addr.TabIndex = 36;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(10, 100);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(64, 12);
            this.label13.TabIndex = 37;
            this.label13.Text = "取引主任者";
            // 
            // r53_torihiki_syuninsya
            // 
            this.r53_torihiki_syuninsya.Location = new System.Drawing.Point(142, 96);
            this.r53_torihiki_syuninsya.Name = "r53_torihiki_syuninsya";
            this.r53_torihiki_syuninsya.Size = new System.Drawing.Size(160, 19);
            this.r53_torihiki_syuninsya.TabIndex = 38;
            // 
            // grp_tantou
            // 
            this.grp_tantou.Controls.Add(this.r53_torihiki_syuninsya);
            this.grp_tantou.Controls.Add(this.label13);
            this.grp_tantou.Controls.Add(this.r52_email_addr);
            this.grp_tantou.Controls.Add(this.label12);
            this.grp_tantou.Controls.Add(this.r51_toiawase_tel);
            this.grp_tantou.Controls.Add(this.label11);
            this.grp_tantou.Controls.Add(this.r50_tantou_1_toiawase);
            this.grp_tantou.Controls.Add(this.label10);
            this.grp_tantou.Location = new System.Drawing.Point(6, 247);
            this.grp_tantou.Name = "grp_tantou";
            this.grp_tantou.Size = new System.Drawing.Size(596, 126);
            this.grp_tantou.TabIndex = 39;
            this.grp_tantou.TabStop = false;
            this.grp_tantou.Text = "担当";
            // 
            // l8_kakaku1
            // 
            this.l8_kakaku1.AutoSize = true;
            this.l8_kakaku1.Location = new System.Drawing.Point(10, 22);
            this.l8_kakaku1.Name = "l8_kakaku1";
            this.l8_kakaku1.Size = new System.Drawing.Size(28, 12);
            this.l8_kakaku1.TabIndex = 40;
            this.l8_kakaku1.Text = "価格";
            // 
            // r8_kakaku
            // 
            this.r8_kakaku.Location = new System.Drawing.Point(106, 18);
            this.r8_kakaku.Name = "r8_kakaku";
            this.r8_kakaku.Size = new System.Drawing.Size(70, 19);
            this.r8_kakaku.TabIndex = 41;
            // 
            // l8_kakaku2
            // 
            this.l8_kakaku2.AutoSize = true;
            this.l8_kakaku2.Location = new System.Drawing.Point(182, 22);
            this.l8_kakaku2.Name = "l8_kakaku2";
            this.l8_kakaku2.Size = new System.Drawing.Size(28, 12);
            this.l8_kakaku2.TabIndex = 42;
            this.l8_kakaku2.Text = "万円";
            // 
            // l9_uchi_kakaku_syohizei1
            // 
            this.l9_uchi_kakaku_syohizei1.AutoSize = true;
            this.l9_uchi_kakaku_syohizei1.Location = new System.Drawing.Point(10, 48);
            this.l9_uchi_kakaku_syohizei1.Name = "l9_uchi_kakaku_syohizei1";
            this.l9_uchi_kakaku_syohizei1.Size = new System.Drawing.Size(88, 12);
            this.l9_uchi_kakaku_syohizei1.TabIndex = 43;
            this.l9_uchi_kakaku_syohizei1.Text = "うち価格消費税";
            // 
            // r9_uchi_kakaku_syohizei
            // 
            this.r9_uchi_kakaku_syohizei.Location = new System.Drawing.Point(106, 44);
            this.r9_uchi_kakaku_syohizei.Name = "r9_uchi_kakaku_syohizei";
            this.r9_uchi_kakaku_syohizei.Size = new System.Drawing.Size(70, 19);
            this.r9_uchi_kakaku_syohizei.TabIndex = 44;
            // 
            // l9_uchi_kakaku_syohizei2
            // 
            this.l9_uchi_kakaku_syohizei2.AutoSize = true;
            this.l9_uchi_kakaku_syohizei2.Location = new System.Drawing.Point(182, 48);
            this.l9_uchi_kakaku_syohizei2.Name = "l9_uchi_kakaku_syohizei2";
            this.l9_uchi_kakaku_syohizei2.Size = new System.Drawing.Size(28, 12);
            this.l9_uchi_kakaku_syohizei2.TabIndex = 45;
            this.l9_uchi_kakaku_syohizei2.Text = "万円";
            // 
            // l10_tsubo_tanka1
            // 
            this.l10_tsubo_tanka1.AutoSize = true;
            this.l10_tsubo_tanka1.Location = new System.Drawing.Point(10, 74);
            this.l10_tsubo_tanka1.Name = "l10_tsubo_tanka1";
            this.l10_tsubo_tanka1.Size = new System.Drawing.Size(40, 12);
            this.l10_tsubo_tanka1.TabIndex = 46;
            this.l10_tsubo_tanka1.Text = "坪単価";
            // 
            // r10_tsubo_tanka
            // 
            this.r10_tsubo_tanka.Location = new System.Drawing.Point(106, 70);
            this.r10_tsubo_tanka.Name = "r10_tsubo_tanka";
            this.r10_tsubo_tanka.Size = new System.Drawing.Size(70, 19);
            this.r10_tsubo_tanka.TabIndex = 47;
            // 
            // l10_tsubo_tanka2
            // 
            this.l10_tsubo_tanka2.AutoSize = true;
            this.l10_tsubo_tanka2.Location = new System.Drawing.Point(182, 74);
            this.l10_tsubo_tanka2.Name = "l10_tsubo_tanka2";
            this.l10_tsubo_tanka2.Size = new System.Drawing.Size(28, 12);
            this.l10_tsubo_tanka2.TabIndex = 48;
            this.l10_tsubo_tanka2.Text = "万円";
            // 
            // l11_m2tanka1
            // 
            this.l11_m2tanka1.AutoSize = true;
            this.l11_m2tanka1.Location = new System.Drawing.Point(10, 100);
            this.l11_m2tanka1.Name = "l11_m2tanka1";
            this.l11_m2tanka1.Size = new System.Drawing.Size(40, 12);
            this.l11_m2tanka1.TabIndex = 49;
            this.l11_m2tanka1.Text = "㎡単価";
            // 
            // r11_m2tanka
            // 
            this.r11_m2tanka.Location = new System.Drawing.Point(106, 96);
            this.r11_m2tanka.Name = "r11_m2tanka";
            this.r11_m2tanka.Size = new System.Drawing.Size(70, 19);
            this.r11_m2tanka.TabIndex = 50;
            // 
            // l11_m2tanka2
            // 
            this.l11_m2tanka2.AutoSize = true;
            this.l11_m2tanka2.Location = new System.Drawing.Point(182, 100);
            this.l11_m2tanka2.Name = "l11_m2tanka2";
            this.l11_m2tanka2.Size = new System.Drawing.Size(28, 12);
            this.l11_m2tanka2.TabIndex = 51;
            this.l11_m2tanka2.Text = "万円";
            // 
            // l13_seiyaku_tanka1
            // 
            this.l13_seiyaku_tanka1.AutoSize = true;
            this.l13_seiyaku_tanka1.Location = new System.Drawing.Point(10, 126);
            this.l13_seiyaku_tanka1.Name = "l13_seiyaku_tanka1";
            this.l13_seiyaku_tanka1.Size = new System.Drawing.Size(52, 12);
            this.l13_seiyaku_tanka1.TabIndex = 52;
            this.l13_seiyaku_tanka1.Text = "成約価格";
            // 
            // r13_seiyaku_tanka
            // 
            this.r13_seiyaku_tanka.Location = new System.Drawing.Point(106, 122);
            this.r13_seiyaku_tanka.Name = "r13_seiyaku_tanka";
            this.r13_seiyaku_tanka.Size = new System.Drawing.Size(70, 19);
            this.r13_seiyaku_tanka.TabIndex = 53;
            // 
            // l13_seiyaku_tanka2
            // 
            this.l13_seiyaku_tanka2.AutoSize = true;
            this.l13_seiyaku_tanka2.Location = new System.Drawing.Point(182, 126);
            this.l13_seiyaku_tanka2.Name = "l13_seiyaku_tanka2";
            this.l13_seiyaku_tanka2.Size = new System.Drawing.Size(28, 12);
            this.l13_seiyaku_tanka2.TabIndex = 54;
            this.l13_seiyaku_tanka2.Text = "万円";
            // 
            // grp_kakaku
            // 
            this.grp_kakaku.Controls.Add(this.l13_seiyaku_tanka2);
            this.grp_kakaku.Controls.Add(this.r13_seiyaku_tanka);
            this.grp_kakaku.Controls.Add(this.l13_seiyaku_tanka1);
            this.grp_kakaku.Controls.Add(this.l11_m2tanka2);
            this.grp_kakaku.Controls.Add(this.r11_m2tanka);
            this.grp_kakaku.Controls.Add(this.l11_m2tanka1);
            this.grp_kakaku.Controls.Add(this.l10_tsubo_tanka2);
            this.grp_kakaku.Controls.Add(this.r10_tsubo_tanka);
            this.grp_kakaku.Controls.Add(this.l10_tsubo_tanka1);
            this.grp_kakaku.Controls.Add(this.l9_uchi_kakaku_syohizei2);
            this.grp_kakaku.Controls.Add(this.r9_uchi_kakaku_syohizei);
            this.grp_kakaku.Controls.Add(this.l9_uchi_kakaku_syohizei1);
            this.grp_kakaku.Controls.Add(this.l8_kakaku2);
            this.grp_kakaku.Controls.Add(this.r8_kakaku);
            this.grp_kakaku.Controls.Add(this.l8_kakaku1);
            this.grp_kakaku.Location = new System.Drawing.Point(612, 6);
            this.grp_kakaku.Name = "grp_kakaku";
            this.grp_kakaku.Size = new System.Drawing.Size(596, 152);
            this.grp_kakaku.TabIndex = 55;
            this.grp_kakaku.TabStop = false;
            this.grp_kakaku.Text = "価格";
            // 
            // l21_chinryou1
            // 
            this.l21_chinryou1.AutoSize = true;
            this.l21_chinryou1.Location = new System.Drawing.Point(10, 22);
            this.l21_chinryou1.Name = "l21_chinryou1";
            this.l21_chinryou1.Size = new System.Drawing.Size(28, 12);
            this.l21_chinryou1.TabIndex = 56;
            this.l21_chinryou1.Text = "賃料";
            // 
            // r21_chinryou
            // 
            this.r21_chinryou.Location = new System.Drawing.Point(106, 18);
            this.r21_chinryou.Name = "r21_chinryou";
            this.r21_chinryou.Size = new System.Drawing.Size(70, 19);
            this.r21_chinryou.TabIndex = 57;
            // 
            // l21_chinryou2
            // 
            this.l21_chinryou2.AutoSize = true;
            this.l21_chinryou2.Location = new System.Drawing.Point(182, 22);
            this.l21_chinryou2.Name = "l21_chinryou2";
            this.l21_chinryou2.Size = new System.Drawing.Size(28, 12);
            this.l21_chinryou2.TabIndex = 58;
            this.l21_chinryou2.Text = "万円";
            // 
            // l22_uchi_chinryou_syohizei1
            // 
            this.l22_uchi_chinryou_syohizei1.AutoSize = true;
            this.l22_uchi_chinryou_syohizei1.Location = new System.Drawing.Point(10, 48);
            this.l22_uchi_chinryou_syohizei1.Name = "l22_uchi_chinryou_syohizei1";
            this.l22_uchi_chinryou_syohizei1.Size = new System.Drawing.Size(88, 12);
            this.l22_uchi_chinryou_syohizei1.TabIndex = 59;
            this.l22_uchi_chinryou_syohizei1.Text = "うち賃料消費税";
            // 
            // r22_uchi_chinryou_syohizei
            // 
            this.r22_uchi_chinryou_syohizei.Location = new System.Drawing.Point(106, 44);
            this.r22_uchi_chinryou_syohizei.Name = "r22_uchi_chinryou_syohizei";
            this.r22_uchi_chinryou_syohizei.Size = new System.Drawing.Size(70, 19);
            this.r22_uchi_chinryou_syohizei.TabIndex = 60;
            // 
            // l22_uchi_chinryou_syohizei2
            // 
            this.l22_uchi_chinryou_syohizei2.AutoSize = true;
            this.l22_uchi_chinryou_syohizei2.Location = new System.Drawing.Point(182, 48);
            this.l22_uchi_chinryou_syohizei2.Name = "l22_uchi_chinryou_syohizei2";
            this.l22_uchi_chinryou_syohizei2.Size = new System.Drawing.Size(28, 12);
            this.l22_uchi_chinryou_syohizei2.TabIndex = 61;
            this.l22_uchi_chinryou_syohizei2.Text = "万円";
            // 
            // l23_tsubo_tanka1
            // 
            this.l23_tsubo_tanka1.AutoSize = true;
            this.l23_tsubo_tanka1.Location = new System.Drawing.Point(10, 74);
            this.l23_tsubo_tanka1.Name = "l23_tsubo_tanka1";
            this.l23_tsubo_tanka1.Size = new System.Drawing.Size(40, 12);
            this.l23_tsubo_tanka1.TabIndex = 62;
            this.l23_tsubo_tanka1.Text = "坪単価";
            // 
            // r23_tsubo_tanka
            // 
            this.r23_tsubo_tanka.Location = new System.Drawing.Point(106, 70);
            this.r23_tsubo_tanka.Name = "r23_tsubo_tanka";
            this.r23_tsubo_tanka.Size = new System.Drawing.Size(70, 19);
            this.r23_tsubo_tanka.TabIndex = 63;
            // 
            // l23_tsubo_tanka2
            // 
            this.l23_tsubo_tanka2.AutoSize = true;
            this.l23_tsubo_tanka2.Location = new System.Drawing.Point(182, 74);
            this.l23_tsubo_tanka2.Name = "l23_tsubo_tanka2";
            this.l23_tsubo_tanka2.Size = new System.Drawing.Size(28, 12);
            this.l23_tsubo_tanka2.TabIndex = 64;
            this.l23_tsubo_tanka2.Text = "万円";
            // 
            // l24_m2_tanka1
            // 
            this.l24_m2_tanka1.AutoSize = true;
            this.l24_m2_tanka1.Location = new System.Drawing.Point(10, 100);
            this.l24_m2_tanka1.Name = "l24_m2_tanka1";
            this.l24_m2_tanka1.Size = new System.Drawing.Size(40, 12);
            this.l24_m2_tanka1.TabIndex = 65;
            this.l24_m2_tanka1.Text = "㎡単価";
            // 
            // r24_m2_tanka
            // 
            this.r24_m2_tanka.Location = new System.Drawing.Point(106, 96);
            this.r24_m2_tanka.Name = "r24_m2_tanka";
            this.r24_m2_tanka.Size = new System.Drawing.Size(70, 19);
            this.r24_m2_tanka.TabIndex = 66;
            // 
            // l24_m2_tanka2
            // 
            this.l24_m2_tanka2.AutoSize = true;
            this.l24_m2_tanka2.Location = new System.Drawing.Point(182, 100);
            this.l24_m2_tanka2.Name = "l24_m2_tanka2";
            this.l24_m2_tanka2.Size = new System.Drawing.Size(28, 12);
            this.l24_m2_tanka2.TabIndex = 67;
            this.l24_m2_tanka2.Text = "万円";
            // 
            // l26_seiyaku_chinryou1
            // 
            this.l26_seiyaku_chinryou1.AutoSize = true;
            this.l26_seiyaku_chinryou1.Location = new System.Drawing.Point(10, 126);
            this.l26_seiyaku_chinryou1.Name = "l26_seiyaku_chinryou1";
            this.l26_seiyaku_chinryou1.Size = new System.Drawing.Size(52, 12);
            this.l26_seiyaku_chinryou1.TabIndex = 68;
            this.l26_seiyaku_chinryou1.Text = "成約賃料";
            // 
            // r26_seiyaku_chinryou
            // 
            this.r26_seiyaku_chinryou.Location = new System.Drawing.Point(106, 122);
            this.r26_seiyaku_chinryou.Name = "r26_seiyaku_chinryou";
            this.r26_seiyaku_chinryou.Size = new System.Drawing.Size(70, 19);
            this.r26_seiyaku_chinryou.TabIndex = 69;
            // 
            // l26_seiyaku_chinryou2
            // 
            this.l26_seiyaku_chinryou2.AutoSize = true;
            this.l26_seiyaku_chinryou2.Location = new System.Drawing.Point(182, 126);
            this.l26_seiyaku_chinryou2.Name = "l26_seiyaku_chinryou2";
            this.l26_seiyaku_chinryou2.Size = new System.Drawing.Size(28, 12);
            this.l26_seiyaku_chinryou2.TabIndex = 70;
            this.l26_seiyaku_chinryou2.Text = "万円";
            // 
            // grp_chinryou
            // 
            this.grp_chinryou.Controls.Add(this.l26_seiyaku_chinryou2);
            this.grp_chinryou.Controls.Add(this.r26_seiyaku_chinryou);
            this.grp_chinryou.Controls.Add(this.l26_seiyaku_chinryou1);
            this.grp_chinryou.Controls.Add(this.l24_m2_tanka2);
            this.grp_chinryou.Controls.Add(this.r24_m2_tanka);
            this.grp_chinryou.Controls.Add(this.l24_m2_tanka1);
            this.grp_chinryou.Controls.Add(this.l23_tsubo_tanka2);
            this.grp_chinryou.Controls.Add(this.r23_tsubo_tanka);
            this.grp_chinryou.Controls.Add(this.l23_tsubo_tanka1);
            this.grp_chinryou.Controls.Add(this.l22_uchi_chinryou_syohizei2);
            this.grp_chinryou.Controls.Add(this.r22_uchi_chinryou_syohizei);
            this.grp_chinryou.Controls.Add(this.l22_uchi_chinryou_syohizei1);
            this.grp_chinryou.Controls.Add(this.l21_chinryou2);
            this.grp_chinryou.Controls.Add(this.r21_chinryou);
            this.grp_chinryou.Controls.Add(this.l21_chinryou1);
            this.grp_chinryou.Location = new System.Drawing.Point(612, 164);
            this.grp_chinryou.Name = "grp_chinryou";
            this.grp_chinryou.Size = new System.Drawing.Size(596, 152);
            this.grp_chinryou.TabIndex = 71;
            this.grp_chinryou.TabStop = false;
            this.grp_chinryou.Text = "賃料";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(10, 22);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(40, 12);
            this.label14.TabIndex = 72;
            this.label14.Text = "保証金";
            // 
            // r34_hosyoukin1
            // 
            this.r34_hosyoukin1.AutoSize = true;
            this.r34_hosyoukin1.Location = new System.Drawing.Point(70, 20);
            this.r34_hosyoukin1.Name = "r34_hosyoukin1";
            this.r34_hosyoukin1.Size = new System.Drawing.Size(46, 16);
            this.r34_hosyoukin1.TabIndex = 73;
            this.r34_hosyoukin1.Text = "なし";
            this.r34_hosyoukin1.UseVisualStyleBackColor = true;
            this.r34_hosyoukin1.CheckedChanged += new System.EventHandler(this.r34_hosyoukin1_CheckedChanged);
            // 
            // r34_hosyoukin3
            // 
            this.r34_hosyoukin3.Location = new System.Drawing.Point(122, 18);
            this.r34_hosyoukin3.Name = "r34_hosyoukin3";
            this.r34_hosyoukin3.Size = new System.Drawing.Size(60, 19);
            this.r34_hosyoukin3.TabIndex = 74;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(188, 22);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(40, 12);
            this.label15.TabIndex = 75;
            this.label15.Text = "万円（";
            // 
            // r34_hosyoukin2
            // 
            this.r34_hosyoukin2.Location = new System.Drawing.Point(230, 18);
            this.r34_hosyoukin2.Name = "r34_hosyoukin2";
            this.r34_hosyoukin2.Size = new System.Drawing.Size(40, 19);
            this.r34_hosyoukin2.TabIndex = 76;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(276, 22);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(40, 12);
            this.label16.TabIndex = 77;
            this.label16.Text = "ヶ月）";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(10, 48);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(40, 12);
            this.label17.TabIndex = 78;
            this.label17.Text = "権利金";
            // 
            // r35_kenrikin1
            // 
            this.r35_kenrikin1.AutoSize = true;
            this.r35_kenrikin1.Location = new System.Drawing.Point(70, 46);
            this.r35_kenrikin1.Name = "r35_kenrikin1";
            this.r35_kenrikin1.Size = new System.Drawing.Size(46, 16);
            this.r35_kenrikin1.TabIndex = 79;
            this.r35_kenrikin1.Text = "なし";
            this.r35_kenrikin1.UseVisualStyleBackColor = true;
            this.r35_kenrikin1.CheckedChanged += new System.EventHandler(this.r35_kenrikin1_CheckedChanged);
            // 
            // r35_kenrikin3
            // 
            this.r35_kenrikin3.Location = new System.Drawing.Point(122, 44);
            this.r35_kenrikin3.Name = "r35_kenrikin3";
            this.r35_kenrikin3.Size = new System.Drawing.Size(60, 19);
            this.r35_kenrikin3.TabIndex = 80;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(188, 48);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(40, 12);
            this.label18.TabIndex = 81;
            this.label18.Text = "万円（";
            // 
            // r35_kenrikin2
            // 
            this.r35_kenrikin2.Location = new System.Drawing.Point(230, 44);
            this.r35_kenrikin2.Name = "r35_kenrikin2";
            this.r35_kenrikin2.Size = new System.Drawing.Size(40, 19);
            this.r35_kenrikin2.TabIndex = 82;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(276, 48);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(40, 12);
            this.label19.TabIndex = 83;
            this.label19.Text = "ヶ月）";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(10, 74);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(28, 12);
            this.label20.TabIndex = 84;
            this.label20.Text = "礼金";
            // 
            // r37_reikin1
            // 
            this.r37_reikin1.AutoSize = true;
            this.r37_reikin1.Location = new System.Drawing.Point(70, 72);
            this.r37_reikin1.Name = "r37_reikin1";
            this.r37_reikin1.Size = new System.Drawing.Size(46, 16);
            this.r37_reikin1.TabIndex = 85;
            this.r37_reikin1.Text = "なし";
            this.r37_reikin1.UseVisualStyleBackColor = true;
            this.r37_reikin1.CheckedChanged += new System.EventHandler(this.r37_reikin1_CheckedChanged);
            // 
            // r37_reikin3
            // 
            this.r37_reikin3.Location = new System.Drawing.Point(122, 70);
            this.r37_reikin3.Name = "r37_reikin3";
            this.r37_reikin3.Size = new System.Drawing.Size(60, 19);
            this.r37_reikin3.TabIndex = 86;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(188, 74);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(40, 12);
            this.label21.TabIndex = 87;
            this.label21.Text = "万円（";
            // 
            // r37_reikin2
            // 
            this.r37_reikin2.Location = new System.Drawing.Point(230, 70);
            this.r37_reikin2.Name = "r37_reikin2";
            this.r37_reikin2.Size = new System.Drawing.Size(40, 19);
            this.r37_reikin2.TabIndex = 88;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(276, 74);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(40, 12);
            this.label22.TabIndex = 89;
            this.label22.Text = "ヶ月）";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(10, 100);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(28, 12);
            this.label23.TabIndex = 90;
            this.label23.Text = "敷金";
            // 
            // r39_shikikin1
            // 
            this.r39_shikikin1.AutoSize = true;
            this.r39_shikikin1.Location = new System.Drawing.Point(70, 98);
            this.r39_shikikin1.Name = "r39_shikikin1";
            this.r39_shikikin1.Size = new System.Drawing.Size(46, 16);
            this.r39_shikikin1.TabIndex = 91;
            this.r39_shikikin1.Text = "なし";
            this.r39_shikikin1.UseVisualStyleBackColor = true;
            this.r39_shikikin1.CheckedChanged += new System.EventHandler(this.r39_shikikin1_CheckedChanged);
            // 
            // r39_shikikin3
            // 
            this.r39_shikikin3.Location = new System.Drawing.Point(122, 96);
            this.r39_shikikin3.Name = "r39_shikikin3";
            this.r39_shikikin3.Size = new System.Drawing.Size(60, 19);
            this.r39_shikikin3.TabIndex = 92;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(188, 100);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(40, 12);
            this.label24.TabIndex = 93;
            this.label24.Text = "万円（";
            // 
            // r39_shikikin2
            // 
            this.r39_shikikin2.Location = new System.Drawing.Point(230, 96);
            this.r39_shikikin2.Name = "r39_shikikin2";
            this.r39_shikikin2.Size = new System.Drawing.Size(40, 19);
            this.r39_shikikin2.TabIndex = 94;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(276, 100);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(40, 12);
            this.label25.TabIndex = 95;
            this.label25.Text = "ヶ月）";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(10, 126);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(28, 12);
            this.label26.TabIndex = 96;
            this.label26.Text = "償却";
            // 
            // r40_syokyaku
            // 
            this.r40_syokyaku.FormattingEnabled = true;
            this.r40_syokyaku.Items.AddRange(new object[] {
            "",
            "契約時",
            "解約時",
            "更新時"});
            this.r40_syokyaku.Location = new System.Drawing.Point(70, 122);
            this.r40_syokyaku.Name = "r40_syokyaku";
            this.r40_syokyaku.Size = new System.Drawing.Size(80, 20);
            this.r40_syokyaku.TabIndex = 97;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(156, 126);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(28, 12);
            this.label27.TabIndex = 98;
            this.label27.Text = "総額";
            // 
            // r41_sougaku
            // 
            this.r41_sougaku.Location = new System.Drawing.Point(186, 122);
            this.r41_sougaku.Name = "r41_sougaku";
            this.r41_sougaku.Size = new System.Drawing.Size(50, 19);
            this.r41_sougaku.TabIndex = 99;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(242, 126);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(28, 12);
            this.label28.TabIndex = 100;
            this.label28.Text = "万円";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(272, 126);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(28, 12);
            this.label29.TabIndex = 101;
            this.label29.Text = "月数";
            // 
            // r42_getsusu
            // 
            this.r42_getsusu.Location = new System.Drawing.Point(302, 122);
            this.r42_getsusu.Name = "r42_getsusu";
            this.r42_getsusu.Size = new System.Drawing.Size(35, 19);
            this.r42_getsusu.TabIndex = 102;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(343, 126);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(28, 12);
            this.label30.TabIndex = 103;
            this.label30.Text = "ヶ月";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(373, 126);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(40, 12);
            this.label31.TabIndex = 104;
            this.label31.Text = "償却率";
            // 
            // r43_syokyaku_ritsu
            // 
            this.r43_syokyaku_ritsu.Location = new System.Drawing.Point(415, 122);
            this.r43_syokyaku_ritsu.Name = "r43_syokyaku_ritsu";
            this.r43_syokyaku_ritsu.Size = new System.Drawing.Size(35, 19);
            this.r43_syokyaku_ritsu.TabIndex = 105;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(456, 126);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(11, 12);
            this.label32.TabIndex = 106;
            this.label32.Text = "%";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(10, 153);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(40, 12);
            this.label33.TabIndex = 107;
            this.label33.Text = "解約引";
            // 
            // r44_kaiyakubiki
            // 
            this.r44_kaiyakubiki.AutoSize = true;
            this.r44_kaiyakubiki.Location = new System.Drawing.Point(70, 151);
            this.r44_kaiyakubiki.Name = "r44_kaiyakubiki";
            this.r44_kaiyakubiki.Size = new System.Drawing.Size(46, 16);
            this.r44_kaiyakubiki.TabIndex = 108;
            this.r44_kaiyakubiki.Text = "なし";
            this.r44_kaiyakubiki.UseVisualStyleBackColor = true;
            this.r44_kaiyakubiki.CheckedChanged += new System.EventHandler(this.r44_kaiyakubiki_CheckedChanged);
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(122, 153);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(28, 12);
            this.label34.TabIndex = 109;
            this.label34.Text = "総額";
            // 
            // r45_sougaku
            // 
            this.r45_sougaku.Location = new System.Drawing.Point(152, 149);
            this.r45_sougaku.Name = "r45_sougaku";
            this.r45_sougaku.Size = new System.Drawing.Size(50, 19);
            this.r45_sougaku.TabIndex = 110;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(208, 153);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(28, 12);
            this.label35.TabIndex = 111;
            this.label35.Text = "万円";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(238, 153);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(28, 12);
            this.label36.TabIndex = 112;
            this.label36.Text = "月数";
            // 
            // r46_getsusu
            // 
            this.r46_getsusu.Location = new System.Drawing.Point(268, 149);
            this.r46_getsusu.Name = "r46_getsusu";
            this.r46_getsusu.Size = new System.Drawing.Size(35, 19);
            this.r46_getsusu.TabIndex = 113;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(309, 153);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(28, 12);
            this.label37.TabIndex = 114;
            this.label37.Text = "ヶ月";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(339, 153);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(52, 12);
            this.label38.TabIndex = 115;
            this.label38.Text = "解約引率";
            // 
            // r47_kaiyakubiki_ritsu
            // 
            this.r47_kaiyakubiki_ritsu.Location = new System.Drawing.Point(393, 149);
            this.r47_kaiyakubiki_ritsu.Name = "r47_kaiyakubiki_ritsu";
            this.r47_kaiyakubiki_ritsu.Size = new System.Drawing.Size(35, 19);
            this.r47_kaiyakubiki_ritsu.TabIndex = 116;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(434, 153);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(11, 12);
            this.label39.TabIndex = 117;
            this.label39.Text = "%";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(10, 179);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(52, 12);
            this.label40.TabIndex = 118;
            this.label40.Text = "契約期間";
            // 
            // r48_keiyaku_kikan1
            // 
            this.r48_keiyaku_kikan1.Location = new System.Drawing.Point(70, 175);
            this.r48_keiyaku_kikan1.Name = "r48_keiyaku_kikan1";
            this.r48_keiyaku_kikan1.Size = new System.Drawing.Size(35, 19);
            this.r48_keiyaku_kikan1.TabIndex = 119;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(111, 179);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(16, 12);
            this.label41.TabIndex = 120;
            this.label41.Text = "年";
            // 
            // r48_keiyaku_kikan2
            // 
            this.r48_keiyaku_kikan2.Location = new System.Drawing.Point(129, 175);
            this.r48_keiyaku_kikan2.Name = "r48_keiyaku_kikan2";
            this.r48_keiyaku_kikan2.Size = new System.Drawing.Size(35, 19);
            this.r48_keiyaku_kikan2.TabIndex = 121;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(170, 179);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(28, 12);
            this.label42.TabIndex = 122;
            this.label42.Text = "ヶ月";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(10, 205);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(52, 12);
            this.label43.TabIndex = 123;
            this.label43.Text = "契約期限";
            // 
            // r49_keiyaku_kigen1
            // 
            this.r49_keiyaku_kigen1.Location = new System.Drawing.Point(70, 201);
            this.r49_keiyaku_kigen1.Name = "r49_keiyaku_kigen1";
            this.r49_keiyaku_kigen1.Size = new System.Drawing.Size(45, 19);
            this.r49_keiyaku_kigen1.TabIndex = 124;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(121, 205);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(16, 12);
            this.label44.TabIndex = 125;
            this.label44.Text = "年";
            // 
            // r49_keiyaku_kigen2
            // 
            this.r49_keiyaku_kigen2.Location = new System.Drawing.Point(139, 201);
            this.r49_keiyaku_kigen2.Name = "r49_keiyaku_kigen2";
            this.r49_keiyaku_kigen2.Size = new System.Drawing.Size(35, 19);
            this.r49_keiyaku_kigen2.TabIndex = 126;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(180, 205);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(16, 12);
            this.label45.TabIndex = 127;
            this.label45.Text = "月";
            // 
            // grp_syohiyou
            // 
            this.grp_syohiyou.Controls.Add(this.label45);
            this.grp_syohiyou.Controls.Add(this.r49_keiyaku_kigen2);
            this.grp_syohiyou.Controls.Add(this.label44);
            this.grp_syohiyou.Controls.Add(this.r49_keiyaku_kigen1);
            this.grp_syohiyou.Controls.Add(this.label43);
            this.grp_syohiyou.Controls.Add(this.label42);
            this.grp_syohiyou.Controls.Add(this.r48_keiyaku_kikan2);
            this.grp_syohiyou.Controls.Add(this.label41);
            this.grp_syohiyou.Controls.Add(this.r48_keiyaku_kikan1);
            this.grp_syohiyou.Controls.Add(this.label40);
            this.grp_syohiyou.Controls.Add(this.label39);
            this.grp_syohiyou.Controls.Add(this.r47_kaiyakubiki_ritsu);
            this.grp_syohiyou.Controls.Add(this.label38);
            this.grp_syohiyou.Controls.Add(this.label37);
            this.grp_syohiyou.Controls.Add(this.r46_getsusu);
            this.grp_syohiyou.Controls.Add(this.label36);
            this.grp_syohiyou.Controls.Add(this.label35);
            this.grp_syohiyou.Controls.Add(this.r45_sougaku);
            this.grp_syohiyou.Controls.Add(this.label34);
            this.grp_syohiyou.Controls.Add(this.r44_kaiyakubiki);
            this.grp_syohiyou.Controls.Add(this.label33);
            this.grp_syohiyou.Controls.Add(this.label32);
            this.grp_syohiyou.Controls.Add(this.r43_syokyaku_ritsu);
            this.grp_syohiyou.Controls.Add(this.label31);
            this.grp_syohiyou.Controls.Add(this.label30);
            this.grp_syohiyou.Controls.Add(this.r42_getsusu);
            this.grp_syohiyou.Controls.Add(this.label29);
            this.grp_syohiyou.Controls.Add(this.label28);
            this.grp_syohiyou.Controls.Add(this.r41_sougaku);
            this.grp_syohiyou.Controls.Add(this.label27);
            this.grp_syohiyou.Controls.Add(this.r40_syokyaku);
            this.grp_syohiyou.Controls.Add(this.label26);
            this.grp_syohiyou.Controls.Add(this.label25);
            this.grp_syohiyou.Controls.Add(this.r39_shikikin2);
            this.grp_syohiyou.Controls.Add(this.label24);
            this.grp_syohiyou.Controls.Add(this.r39_shikikin3);
            this.grp_syohiyou.Controls.Add(this.r39_shikikin1);
            this.grp_syohiyou.Controls.Add(this.label23);
            this.grp_syohiyou.Controls.Add(this.label22);
            this.grp_syohiyou.Controls.Add(this.r37_reikin2);
            this.grp_syohiyou.Controls.Add(this.label21);
            this.grp_syohiyou.Controls.Add(this.r37_reikin3);
            this.grp_syohiyou.Controls.Add(this.r37_reikin1);
            this.grp_syohiyou.Controls.Add(this.label20);
            this.grp_syohiyou.Controls.Add(this.label19);
            this.grp_syohiyou.Controls.Add(this.r35_kenrikin2);
            this.grp_syohiyou.Controls.Add(this.label18);
            this.grp_syohiyou.Controls.Add(this.r35_kenrikin3);
            this.grp_syohiyou.Controls.Add(this.r35_kenrikin1);
            this.grp_syohiyou.Controls.Add(this.label17);
            this.grp_syohiyou.Controls.Add(this.label16);
            this.grp_syohiyou.Controls.Add(this.r34_hosyoukin2);
            this.grp_syohiyou.Controls.Add(this.label15);
            this.grp_syohiyou.Controls.Add(this.r34_hosyoukin3);
            this.grp_syohiyou.Controls.Add(this.r34_hosyoukin1);
            this.grp_syohiyou.Controls.Add(this.label14);
            this.grp_syohiyou.Location = new System.Drawing.Point(612, 322);
            this.grp_syohiyou.Name = "grp_syohiyou";
            this.grp_syohiyou.Size = new System.Drawing.Size(596, 231);
            this.grp_syohiyou.TabIndex = 128;
            this.grp_syohiyou.TabStop = false;
            this.grp_syohiyou.Text = "諸費用";
            // 
            // tabPage1
            // 
            this.tabPage1.AutoScroll = true;
            this.tabPage1.Controls.Add(this.grp_syohiyou);
            this.tabPage1.Controls.Add(this.grp_chinryou);
            this.tabPage1.Controls.Add(this.grp_kakaku);
            this.tabPage1.Controls.Add(this.grp_tantou);
            this.tabPage1.Controls.Add(this.grp_hiduke);
            this.tabPage1.Controls.Add(this.grp_kihon);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1228, 590);
            this.tabPage1.TabIndex = 129;
            this.tabPage1.Text = "基本情報";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(10, 22);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(28, 12);
            this.label46.TabIndex = 130;
            this.label46.Text = "地勢";
            // 
            // r65_chisei
            // 
            this.r65_chisei.FormattingEnabled = true;
            this.r65_chisei.Items.AddRange(new object[] {
            "",
            "平坦",
            "高台",
            "低地",
            "ひな段",
            "傾斜地",
            "その他"});
            this.r65_chisei.Location = new System.Drawing.Point(94, 18);
            this.r65_chisei.Name = "r65_chisei";
            this.r65_chisei.Size = new System.Drawing.Size(100, 20);
            this.r65_chisei.TabIndex = 131;
            // 
            // l66_kenchiku_jyoken
            // 
            this.l66_kenchiku_jyoken.AutoSize = true;
            this.l66_kenchiku_jyoken.Location = new System.Drawing.Point(10, 49);
            this.l66_kenchiku_jyoken.Name = "l66_kenchiku_jyoken";
            this.l66_kenchiku_jyoken.Size = new System.Drawing.Size(52, 12);
            this.l66_kenchiku_jyoken.TabIndex = 132;
            this.l66_kenchiku_jyoken.Text = "建築条件";
            // 
            // r66_kenchiku_jyoken
            // 
            this.r66_kenchiku_jyoken.FormattingEnabled = true;
            this.r66_kenchiku_jyoken.Items.AddRange(new object[] {
            "",
            "付",
            "無"});
            this.r66_kenchiku_jyoken.Location = new System.Drawing.Point(94, 45);
            this.r66_kenchiku_jyoken.Name = "r66_kenchiku_jyoken";
            this.r66_kenchiku_jyoken.Size = new System.Drawing.Size(100, 20);
            this.r66_kenchiku_jyoken.TabIndex = 133;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(10, 76);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(76, 12);
            this.label47.TabIndex = 134;
            this.label47.Text = "面積計測方式";
            // 
            // r67_menseki_keisoku_houshiki
            // 
            this.r67_menseki_keisoku_houshiki.FormattingEnabled = true;
            this.r67_menseki_keisoku_houshiki.Items.AddRange(new object[] {
            "",
            "公簿",
            "実測"});
            this.r67_menseki_keisoku_houshiki.Location = new System.Drawing.Point(94, 72);
            this.r67_menseki_keisoku_houshiki.Name = "r67_menseki_keisoku_houshiki";
            this.r67_menseki_keisoku_houshiki.Size = new System.Drawing.Size(100, 20);
            this.r67_menseki_keisoku_houshiki.TabIndex = 135;
            // 
            // grp_tochi
            // 
            this.grp_tochi.Controls.Add(this.r67_menseki_keisoku_houshiki);
            this.grp_tochi.Controls.Add(this.label47);
            this.grp_tochi.Controls.Add(this.r66_kenchiku_jyoken);
            this.grp_tochi.Controls.Add(this.l66_kenchiku_jyoken);
            this.grp_tochi.Controls.Add(this.r65_chisei);
            this.grp_tochi.Controls.Add(this.label46);
            this.grp_tochi.Location = new System.Drawing.Point(6, 6);
            this.grp_tochi.Name = "grp_tochi";
            this.grp_tochi.Size = new System.Drawing.Size(596, 103);
            this.grp_tochi.TabIndex = 136;
            this.grp_tochi.TabStop = false;
            this.grp_tochi.Text = "土地";
            // 
            // l68_tochi_menseki1
            // 
            this.l68_tochi_menseki1.AutoSize = true;
            this.l68_tochi_menseki1.Location = new System.Drawing.Point(10, 22);
            this.l68_tochi_menseki1.Name = "l68_tochi_menseki1";
            this.l68_tochi_menseki1.Size = new System.Drawing.Size(52, 12);
            this.l68_tochi_menseki1.TabIndex = 137;
            this.l68_tochi_menseki1.Text = "土地面積";
            // 
            // r68_tochi_menseki
            // 
            this.r68_tochi_menseki.Location = new System.Drawing.Point(118, 18);
            this.r68_tochi_menseki.Name = "r68_tochi_menseki";
            this.r68_tochi_menseki.Size = new System.Drawing.Size(70, 19);
            this.r68_tochi_menseki.TabIndex = 138;
            // 
            // l68_tochi_menseki2
            // 
            this.l68_tochi_menseki2.AutoSize = true;
            this.l68_tochi_menseki2.Location = new System.Drawing.Point(194, 22);
            this.l68_tochi_menseki2.Name = "l68_tochi_menseki2";
            this.l68_tochi_menseki2.Size = new System.Drawing.Size(16, 12);
            this.l68_tochi_menseki2.TabIndex = 139;
            this.l68_tochi_menseki2.Text = "㎡";
            // 
            // l70_shiyou_bubun_menseki1
            // 
            this.l70_shiyou_bubun_menseki1.AutoSize = true;
            this.l70_shiyou_bubun_menseki1.Location = new System.Drawing.Point(10, 48);
            this.l70_shiyou_bubun_menseki1.Name = "l70_shiyou_bubun_menseki1";
            this.l70_shiyou_bubun_menseki1.Size = new System.Drawing.Size(76, 12);
            this.l70_shiyou_bubun_menseki1.TabIndex = 140;
            this.l70_shiyou_bubun_menseki1.Text = "使用部分面積";
            // 
            // r70_shiyou_bubun_menseki
            // 
            this.r70_shiyou_bubun_menseki.Location = new System.Drawing.Point(118, 44);
            this.r70_shiyou_bubun_menseki.Name = "r70_shiyou_bubun_menseki";
            this.r70_shiyou_bubun_menseki.Size = new System.Drawing.Size(70, 19);
            this.r70_shiyou_bubun_menseki.TabIndex = 141;
            // 
            // l70_shiyou_bubun_menseki2
            // 
            this.l70_shiyou_bubun_menseki2.AutoSize = true;
            this.l70_shiyou_bubun_menseki2.Location = new System.Drawing.Point(194, 48);
            this.l70_shiyou_bubun_menseki2.Name = "l70_shiyou_bubun_menseki2";
            this.l70_shiyou_bubun_menseki2.Size = new System.Drawing.Size(16, 12);
            this.l70_shiyou_bubun_menseki2.TabIndex = 142;
            this.l70_shiyou_bubun_menseki2.Text = "㎡";
            // 
            // l72_shidou_menseki1
            // 
            this.l72_shidou_menseki1.AutoSize = true;
            this.l72_shidou_menseki1.Location = new System.Drawing.Point(10, 74);
            this.l72_shidou_menseki1.Name = "l72_shidou_menseki1";
            this.l72_shidou_menseki1.Size = new System.Drawing.Size(52, 12);
            this.l72_shidou_menseki1.TabIndex = 143;
            this.l72_shidou_menseki1.Text = "私道面積";
            // 
            // r72_shidou_menseki
            // 
            this.r72_shidou_menseki.Location = new System.Drawing.Point(118, 70);
            this.r72_shidou_menseki.Name = "r72_shidou_menseki";
            this.r72_shidou_menseki.Size = new System.Drawing.Size(70, 19);
            this.r72_shidou_menseki.TabIndex = 144;
            // 
            // l72_shidou_menseki2
            // 
            this.l72_shidou_menseki2.AutoSize = true;
            this.l72_shidou_menseki2.Location = new System.Drawing.Point(194, 74);
            this.l72_shidou_menseki2.Name = "l72_shidou_menseki2";
            this.l72_shidou_menseki2.Size = new System.Drawing.Size(16, 12);
            this.l72_shidou_menseki2.TabIndex = 145;
            this.l72_shidou_menseki2.Text = "㎡";
            // 
            // l73_shidou_hutan
            // 
            this.l73_shidou_hutan.AutoSize = true;
            this.l73_shidou_hutan.Location = new System.Drawing.Point(10, 100);
            this.l73_shidou_hutan.Name = "l73_shidou_hutan";
            this.l73_shidou_hutan.Size = new System.Drawing.Size(52, 12);
            this.l73_shidou_hutan.TabIndex = 146;
            this.l73_shidou_hutan.Text = "私道負担";
            // 
            // r73_shidou_hutan
            // 
            this.r73_shidou_hutan.FormattingEnabled = true;
            this.r73_shidou_hutan.Items.AddRange(new object[] {
            "",
            "有",
            "無"});
            this.r73_shidou_hutan.Location = new System.Drawing.Point(118, 96);
            this.r73_shidou_hutan.Name = "r73_shidou_hutan";
            this.r73_shidou_hutan.Size = new System.Drawing.Size(80, 20);
            this.r73_shidou_hutan.TabIndex = 147;
            // 
            // l77_sentback_kbn
            // 
            this.l77_sentback_kbn.AutoSize = true;
            this.l77_sentback_kbn.Location = new System.Drawing.Point(10, 127);
            this.l77_sentback_kbn.Name = "l77_sentback_kbn";
            this.l77_sentback_kbn.Size = new System.Drawing.Size(100, 12);
            this.l77_sentback_kbn.TabIndex = 148;
            this.l77_sentback_kbn.Text = "セットバック区分";
            // 
            // r77_sentback_kbn
            // 
            this.r77_sentback_kbn.FormattingEnabled = true;
            this.r77_sentback_kbn.Items.AddRange(new object[] {
            "",
            "無",
            "要",
            "済"});
            this.r77_sentback_kbn.Location = new System.Drawing.Point(118, 123);
            this.r77_sentback_kbn.Name = "r77_sentback_kbn";
            this.r77_sentback_kbn.Size = new System.Drawing.Size(80, 20);
            this.r77_sentback_kbn.TabIndex = 149;
            // 
            // l79_sentback_menseki1
            // 
            this.l79_sentback_menseki1.AutoSize = true;
            this.l79_sentback_menseki1.Location = new System.Drawing.Point(10, 154);
            this.l79_sentback_menseki1.Name = "l79_sentback_menseki1";
            this.l79_sentback_menseki1.Size = new System.Drawing.Size(100, 12);
            this.l79_sentback_menseki1.TabIndex = 150;
            this.l79_sentback_menseki1.Text = "セットバック面積";
            // 
            // r79_sentback_menseki
            // 
            this.r79_sentback_menseki.Location = new System.Drawing.Point(118, 150);
            this.r79_sentback_menseki.Name = "r79_sentback_menseki";
            this.r79_sentback_menseki.Size = new System.Drawing.Size(70, 19);
            this.r79_sentback_menseki.TabIndex = 151;
            // 
            // l79_sentback_menseki2
            // 
            this.l79_sentback_menseki2.AutoSize = true;
            this.l79_sentback_menseki2.Location = new System.Drawing.Point(194, 154);
            this.l79_sentback_menseki2.Name = "l79_sentback_menseki2";
            this.l79_sentback_menseki2.Size = new System.Drawing.Size(16, 12);
            this.l79_sentback_menseki2.TabIndex = 152;
            this.l79_sentback_menseki2.Text = "㎡";
            // 
            // l80_senyu_menseki1
            // 
            this.l80_senyu_menseki1.AutoSize = true;
            this.l80_senyu_menseki1.Location = new System.Drawing.Point(10, 180);
            this.l80_senyu_menseki1.Name = "l80_senyu_menseki1";
            this.l80_senyu_menseki1.Size = new System.Drawing.Size(52, 12);
            this.l80_senyu_menseki1.TabIndex = 153;
            this.l80_senyu_menseki1.Text = "専有面積";
            // 
            // r80_senyu_menseki
            // 
            this.r80_senyu_menseki.Location = new System.Drawing.Point(118, 176);
            this.r80_senyu_menseki.Name = "r80_senyu_menseki";
            this.r80_senyu_menseki.Size = new System.Drawing.Size(70, 19);
            this.r80_senyu_menseki.TabIndex = 154;
            // 
            // l80_senyu_menseki2
            // 
            this.l80_senyu_menseki2.AutoSize = true;
            this.l80_senyu_menseki2.Location = new System.Drawing.Point(194, 180);
            this.l80_senyu_menseki2.Name = "l80_senyu_menseki2";
            this.l80_senyu_menseki2.Size = new System.Drawing.Size(16, 12);
            this.l80_senyu_menseki2.TabIndex = 155;
            this.l80_senyu_menseki2.Text = "㎡";
            // 
            // l81_balcony_menseki1
            // 
            this.l81_balcony_menseki1.AutoSize = true;
            this.l81_balcony_menseki1.Location = new System.Drawing.Point(10, 206);
            this.l81_balcony_menseki1.Name = "l81_balcony_menseki1";
            this.l81_balcony_menseki1.Size = new System.Drawing.Size(88, 12);
            this.l81_balcony_menseki1.TabIndex = 156;
            this.l81_balcony_menseki1.Text = "バルコニー面積";
            // 
            // r81_balcony_menseki
            // 
            this.r81_balcony_menseki.Location = new System.Drawing.Point(118, 202);
            this.r81_balcony_menseki.Name = "r81_balcony_menseki";
            this.r81_balcony_menseki.Size = new System.Drawing.Size(70, 19);
            this.r81_balcony_menseki.TabIndex = 157;
            // 
            // l81_balcony_menseki2
            // 
            this.l81_balcony_menseki2.AutoSize = true;
            this.l81_balcony_menseki2.Location = new System.Drawing.Point(194, 206);
            this.l81_balcony_menseki2.Name = "l81_balcony_menseki2";
            this.l81_balcony_menseki2.Size = new System.Drawing.Size(16, 12);
            this.l81_balcony_menseki2.TabIndex = 158;
            this.l81_balcony_menseki2.Text = "㎡";
            // 
            // l82_senyou_niwa_menseki1
            // 
            this.l82_senyou_niwa_menseki1.AutoSize = true;
            this.l82_senyou_niwa_menseki1.Location = new System.Drawing.Point(10, 232);
            this.l82_senyou_niwa_menseki1.Name = "l82_senyou_niwa_menseki1";
            this.l82_senyou_niwa_menseki1.Size = new System.Drawing.Size(64, 12);
            this.l82_senyou_niwa_menseki1.TabIndex = 159;
            this.l82_senyou_niwa_menseki1.Text = "専用庭面積";
            // 
            // r82_senyou_niwa_menseki
            // 
            this.r82_senyou_niwa_menseki.Location = new System.Drawing.Point(118, 228);
            this.r82_senyou_niwa_menseki.Name = "r82_senyou_niwa_menseki";
            this.r82_senyou_niwa_menseki.Size = new System.Drawing.Size(70, 19);
            this.r82_senyou_niwa_menseki.TabIndex = 160;
            // 
            // l82_senyou_niwa_menseki2
            // 
            this.l82_senyou_niwa_menseki2.AutoSize = true;
            this.l82_senyou_niwa_menseki2.Location = new System.Drawing.Point(194, 232);
            this.l82_senyou_niwa_menseki2.Name = "l82_senyou_niwa_menseki2";
            this.l82_senyou_niwa_menseki2.Size = new System.Drawing.Size(16, 12);
            this.l82_senyou_niwa_menseki2.TabIndex = 161;
            this.l82_senyou_niwa_menseki2.Text = "㎡";
            // 
            // l83_tochi_kyouyu_mochibun_menseki1
            // 
            this.l83_tochi_kyouyu_mochibun_menseki1.AutoSize = true;
            this.l83_tochi_kyouyu_mochibun_menseki1.Location = new System.Drawing.Point(10, 258);
            this.l83_tochi_kyouyu_mochibun_menseki1.Name = "l83_tochi_kyouyu_mochibun_menseki1";
            this.l83_tochi_kyouyu_mochibun_menseki1.Size = new System.Drawing.Size(100, 12);
            this.l83_tochi_kyouyu_mochibun_menseki1.TabIndex = 162;
            this.l83_tochi_kyouyu_mochibun_menseki1.Text = "土地共有持分面積";
            // 
            // r83_tochi_kyouyu_mochibun_menseki1
            // 
            this.r83_tochi_kyouyu_mochibun_menseki1.Location = new System.Drawing.Point(118, 254);
            this.r83_tochi_kyouyu_mochibun_menseki1.Name = "r83_tochi_kyouyu_mochibun_menseki1";
            this.r83_tochi_kyouyu_mochibun_menseki1.Size = new System.Drawing.Size(70, 19);
            this.r83_tochi_kyouyu_mochibun_menseki1.TabIndex = 163;
            // 
            // l83_tochi_kyouyu_mochibun_menseki2
            // 
            this.l83_tochi_kyouyu_mochibun_menseki2.AutoSize = true;
            this.l83_tochi_kyouyu_mochibun_menseki2.Location = new System.Drawing.Point(194, 258);
            this.l83_tochi_kyouyu_mochibun_menseki2.Name = "l83_tochi_kyouyu_mochibun_menseki2";
            this.l83_tochi_kyouyu_mochibun_menseki2.Size = new System.Drawing.Size(16, 12);
            this.l83_tochi_kyouyu_mochibun_menseki2.TabIndex = 164;
            this.l83_tochi_kyouyu_mochibun_menseki2.Text = "㎡";
            // 
            // l83_tochi_kyouyu_mochibun_menseki3
            // 
            this.l83_tochi_kyouyu_mochibun_menseki3.AutoSize = true;
            this.l83_tochi_kyouyu_mochibun_menseki3.Location = new System.Drawing.Point(212, 258);
            this.l83_tochi_kyouyu_mochibun_menseki3.Name = "l83_tochi_kyouyu_mochibun_menseki3";
            this.l83_tochi_kyouyu_mochibun_menseki3.Size = new System.Drawing.Size(16, 12);
            this.l83_tochi_kyouyu_mochibun_menseki3.TabIndex = 165;
            this.l83_tochi_kyouyu_mochibun_menseki3.Text = "（";
            // 
            // r83_tochi_kyouyu_mochibun_menseki2
            // 
            this.r83_tochi_kyouyu_mochibun_menseki2.Location = new System.Drawing.Point(230, 254);
            this.r83_tochi_kyouyu_mochibun_menseki2.Name = "r83_tochi_kyouyu_mochibun_menseki2";
            this.r83_tochi_kyouyu_mochibun_menseki2.Size = new System.Drawing.Size(40, 19);
            this.r83_tochi_kyouyu_mochibun_menseki2.TabIndex = 166;
            // 
            // l83_tochi_kyouyu_mochibun_menseki4
            // 
            this.l83_tochi_kyouyu_mochibun_menseki4.AutoSize = true;
            this.l83_tochi_kyouyu_mochibun_menseki4.Location = new System.Drawing.Point(276, 258);
            this.l83_tochi_kyouyu_mochibun_menseki4.Name = "l83_tochi_kyouyu_mochibun_menseki4";
            this.l83_tochi_kyouyu_mochibun_menseki4.Size = new System.Drawing.Size(16, 12);
            this.l83_tochi_kyouyu_mochibun_menseki4.TabIndex = 167;
            this.l83_tochi_kyouyu_mochibun_menseki4.Text = "／";
            // 
            // r83_tochi_kyouyu_mochibun_menseki3
            // 
            this.r83_tochi_kyouyu_mochibun_menseki3.Location = new System.Drawing.Point(294, 254);
            this.r83_tochi_kyouyu_mochibun_menseki3.Name = "r83_tochi_kyouyu_mochibun_menseki3";
            this.r83_tochi_kyouyu_mochibun_menseki3.Size = new System.Drawing.Size(40, 19);
            this.r83_tochi_kyouyu_mochibun_menseki3.TabIndex = 168;
            // 
            // l83_tochi_kyouyu_mochibun_menseki5
            // 
            this.l83_tochi_kyouyu_mochibun_menseki5.AutoSize = true;
            this.l83_tochi_kyouyu_mochibun_menseki5.Location = new System.Drawing.Point(340, 258);
            this.l83_tochi_kyouyu_mochibun_menseki5.Name = "l83_tochi_kyouyu_mochibun_menseki5";
            this.l83_tochi_kyouyu_mochibun_menseki5.Size = new System.Drawing.Size(16, 12);
            this.l83_tochi_kyouyu_mochibun_menseki5.TabIndex = 169;
            this.l83_tochi_kyouyu_mochibun_menseki5.Text = "）";
            // 
            // l90_tatemono_menseki_1_1
            // 
            this.l90_tatemono_menseki_1_1.AutoSize = true;
            this.l90_tatemono_menseki_1_1.Location = new System.Drawing.Point(10, 284);
            this.l90_tatemono_menseki_1_1.Name = "l90_tatemono_menseki_1_1";
            this.l90_tatemono_menseki_1_1.Size = new System.Drawing.Size(52, 12);
            this.l90_tatemono_menseki_1_1.TabIndex = 170;
            this.l90_tatemono_menseki_1_1.Text = "建物面積";
            // 
            // r90_tatemono_menseki_1
            // 
            this.r90_tatemono_menseki_1.Location = new System.Drawing.Point(118, 280);
            this.r90_tatemono_menseki_1.Name = "r90_tatemono_menseki_1";
            this.r90_tatemono_menseki_1.Size = new System.Drawing.Size(70, 19);
            this.r90_tatemono_menseki_1.TabIndex = 171;
            // 
            // l90_tatemono_menseki_1_2
            // 
            this.l90_tatemono_menseki_1_2.AutoSize = true;
            this.l90_tatemono_menseki_1_2.Location = new System.Drawing.Point(194, 284);
            this.l90_tatemono_menseki_1_2.Name = "l90_tatemono_menseki_1_2";
            this.l90_tatemono_menseki_1_2.Size = new System.Drawing.Size(16, 12);
            this.l90_tatemono_menseki_1_2.TabIndex = 172;
            this.l90_tatemono_menseki_1_2.Text = "㎡";
            // 
            // l92_tatemono_menseki_1F_1
            // 
            this.l92_tatemono_menseki_1F_1.AutoSize = true;
            this.l92_tatemono_menseki_1F_1.Location = new System.Drawing.Point(10, 310);
            this.l92_tatemono_menseki_1F_1.Name = "l92_tatemono_menseki_1F_1";
            this.l92_tatemono_menseki_1F_1.Size = new System.Drawing.Size(40, 12);
            this.l92_tatemono_menseki_1F_1.TabIndex = 173;
            this.l92_tatemono_menseki_1F_1.Text = "　１Ｆ";
            // 
            // r92_tatemono_menseki_1F
            // 
            this.r92_tatemono_menseki_1F.Location = new System.Drawing.Point(118, 306);
            this.r92_tatemono_menseki_1F.Name = "r92_tatemono_menseki_1F";
            this.r92_tatemono_menseki_1F.Size = new System.Drawing.Size(60, 19);
            this.r92_tatemono_menseki_1F.TabIndex = 174;
            // 
            // l92_tatemono_menseki_1F_2
            // 
            this.l92_tatemono_menseki_1F_2.AutoSize = true;
            this.l92_tatemono_menseki_1F_2.Location = new System.Drawing.Point(184, 310);
            this.l92_tatemono_menseki_1F_2.Name = "l92_tatemono_menseki_1F_2";
            this.l92_tatemono_menseki_1F_2.Size = new System.Drawing.Size(16, 12);
            this.l92_tatemono_menseki_1F_2.TabIndex = 175;
            this.l92_tatemono_menseki_1F_2.Text = "㎡";
            // 
            // l93_tatemono_menseki_2F_1
            // 
            this.l93_tatemono_menseki_2F_1.AutoSize = true;
            this.l93_tatemono_menseki_2F_1.Location = new System.Drawing.Point(202, 310);
            this.l93_tatemono_menseki_2F_1.Name = "l93_tatemono_menseki_2F_1";
            this.l93_tatemono_menseki_2F_1.Size = new System.Drawing.Size(28, 12);
            this.l93_tatemono_menseki_2F_1.TabIndex = 176;
            this.l93_tatemono_menseki_2F_1.Text = "２Ｆ";
            // 
            // r93_tatemono_menseki_2F
            // 
            this.r93_tatemono_menseki_2F.Location = new System.Drawing.Point(232, 306);
            this.r93_tatemono_menseki_2F.Name = "r93_tatemono_menseki_2F";
            this.r93_tatemono_menseki_2F.Size = new System.Drawing.Size(60, 19);
            this.r93_tatemono_menseki_2F.TabIndex = 177;
            // 
            // l93_tatemono_menseki_2F_2
            // 
            this.l93_tatemono_menseki_2F_2.AutoSize = true;
            this.l93_tatemono_menseki_2F_2.Location = new System.Drawing.Point(298, 310);
            this.l93_tatemono_menseki_2F_2.Name = "l93_tatemono_menseki_2F_2";
            this.l93_tatemono_menseki_2F_2.Size = new System.Drawing.Size(16, 12);
            this.l93_tatemono_menseki_2F_2.TabIndex = 178;
            this.l93_tatemono_menseki_2F_2.Text = "㎡";
            // 
            // l94_tatemono_menseki_3F_1
            // 
            this.l94_tatemono_menseki_3F_1.AutoSize = true;
            this.l94_tatemono_menseki_3F_1.Location = new System.Drawing.Point(316, 310);
            this.l94_tatemono_menseki_3F_1.Name = "l94_tatemono_menseki_3F_1";
            this.l94_tatemono_menseki_3F_1.Size = new System.Drawing.Size(28, 12);
            this.l94_tatemono_menseki_3F_1.TabIndex = 179;
            this.l94_tatemono_menseki_3F_1.Text = "３Ｆ";
            // 
            // r94_tatemono_menseki_3F
            // 
            this.r94_tatemono_menseki_3F.Location = new System.Drawing.Point(346, 306);
            this.r94_tatemono_menseki_3F.Name = "r94_tatemono_menseki_3F";
            this.r94_tatemono_menseki_3F.Size = new System.Drawing.Size(60, 19);
            this.r94_tatemono_menseki_3F.TabIndex = 180;
            // 
            // l94_tatemono_menseki_3F_2
            // 
            this.l94_tatemono_menseki_3F_2.AutoSize = true;
            this.l94_tatemono_menseki_3F_2.Location = new System.Drawing.Point(412, 310);
            this.l94_tatemono_menseki_3F_2.Name = "l94_tatemono_menseki_3F_2";
            this.l94_tatemono_menseki_3F_2.Size = new System.Drawing.Size(16, 12);
            this.l94_tatemono_menseki_3F_2.TabIndex = 181;
            this.l94_tatemono_menseki_3F_2.Text = "㎡";
            // 
            // l95_tatemono_menseki_sonota_1
            // 
            this.l95_tatemono_menseki_sonota_1.AutoSize = true;
            this.l95_tatemono_menseki_sonota_1.Location = new System.Drawing.Point(430, 310);
            this.l95_tatemono_menseki_sonota_1.Name = "l95_tatemono_menseki_sonota_1";
            this.l95_tatemono_menseki_sonota_1.Size = new System.Drawing.Size(40, 12);
            this.l95_tatemono_menseki_sonota_1.TabIndex = 182;
            this.l95_tatemono_menseki_sonota_1.Text = "その他";
            // 
            // r95_tatemono_menseki_sonota
            // 
            this.r95_tatemono_menseki_sonota.Location = new System.Drawing.Point(472, 306);
            this.r95_tatemono_menseki_sonota.Name = "r95_tatemono_menseki_sonota";
            this.r95_tatemono_menseki_sonota.Size = new System.Drawing.Size(60, 19);
            this.r95_tatemono_menseki_sonota.TabIndex = 183;
            // 
            // l95_tatemono_menseki_sonota_2
            // 
            this.l95_tatemono_menseki_sonota_2.AutoSize = true;
            this.l95_tatemono_menseki_sonota_2.Location = new System.Drawing.Point(538, 310);
            this.l95_tatemono_menseki_sonota_2.Name = "l95_tatemono_menseki_sonota_2";
            this.l95_tatemono_menseki_sonota_2.Size = new System.Drawing.Size(16, 12);
            this.l95_tatemono_menseki_sonota_2.TabIndex = 184;
            this.l95_tatemono_menseki_sonota_2.Text = "㎡";
            // 
            // l96_bubun_menseki_1
            // 
            this.l96_bubun_menseki_1.AutoSize = true;
            this.l96_bubun_menseki_1.Location = new System.Drawing.Point(10, 336);
            this.l96_bubun_menseki_1.Name = "l96_bubun_menseki_1";
            this.l96_bubun_menseki_1.Size = new System.Drawing.Size(88, 12);
            this.l96_bubun_menseki_1.TabIndex = 185;
            this.l96_bubun_menseki_1.Text = "部分面積［１］";
            // 
            // r96_bubun_menseki_1
            // 
            this.r96_bubun_menseki_1.Location = new System.Drawing.Point(118, 332);
            this.r96_bubun_menseki_1.Name = "r96_bubun_menseki_1";
            this.r96_bubun_menseki_1.Size = new System.Drawing.Size(120, 19);
            this.r96_bubun_menseki_1.TabIndex = 186;
            // 
            // l97_menseki
            // 
            this.l97_menseki.AutoSize = true;
            this.l97_menseki.Location = new System.Drawing.Point(244, 336);
            this.l97_menseki.Name = "l97_menseki";
            this.l97_menseki.Size = new System.Drawing.Size(28, 12);
            this.l97_menseki.TabIndex = 187;
            this.l97_menseki.Text = "面積";
            // 
            // r97_menseki
            // 
            this.r97_menseki.Location = new System.Drawing.Point(274, 332);
            this.r97_menseki.Name = "r97_menseki";
            this.r97_menseki.Size = new System.Drawing.Size(60, 19);
            this.r97_menseki.TabIndex = 188;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(340, 336);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(16, 12);
            this.label48.TabIndex = 189;
            this.label48.Text = "㎡";
            // 
            // l98_2
            // 
            this.l98_2.AutoSize = true;
            this.l98_2.Location = new System.Drawing.Point(10, 362);
            this.l98_2.Name = "l98_2";
            this.l98_2.Size = new System.Drawing.Size(88, 12);
            this.l98_2.TabIndex = 190;
            this.l98_2.Text = "部分面積［２］";
            // 
            // r98_2
            // 
            this.r98_2.Location = new System.Drawing.Point(118, 358);
            this.r98_2.Name = "r98_2";
            this.r98_2.Size = new System.Drawing.Size(120, 19);
            this.r98_2.TabIndex = 191;
            // 
            // l99_menseki
            // 
            this.l99_menseki.AutoSize = true;
            this.l99_menseki.Location = new System.Drawing.Point(244, 362);
            this.l99_menseki.Name = "l99_menseki";
            this.l99_menseki.Size = new System.Drawing.Size(28, 12);
            this.l99_menseki.TabIndex = 192;
            this.l99_menseki.Text = "面積";
            // 
            // r99_menseki
            // 
            this.r99_menseki.Location = new System.Drawing.Point(274, 358);
            this.r99_menseki.Name = "r99_menseki";
            this.r99_menseki.Size = new System.Drawing.Size(60, 19);
            this.r99_menseki.TabIndex = 193;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(340, 362);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(16, 12);
            this.label49.TabIndex = 194;
            this.label49.Text = "㎡";
            // 
            // grp_menseki
            // 
            this.grp_menseki.Controls.Add(this.label49);
            this.grp_menseki.Controls.Add(this.r99_menseki);
            this.grp_menseki.Controls.Add(this.l99_menseki);
            this.grp_menseki.Controls.Add(this.r98_2);
            this.grp_menseki.Controls.Add(this.l98_2);
            this.grp_menseki.Controls.Add(this.label48);
            this.grp_menseki.Controls.Add(this.r97_menseki);
            this.grp_menseki.Controls.Add(this.l97_menseki);
            this.grp_menseki.Controls.Add(this.r96_bubun_menseki_1);
            this.grp_menseki.Controls.Add(this.l96_bubun_menseki_1);
            this.grp_menseki.Controls.Add(this.l95_tatemono_menseki_sonota_2);
            this.grp_menseki.Controls.Add(this.r95_tatemono_menseki_sonota);
            this.grp_menseki.Controls.Add(this.l95_tatemono_menseki_sonota_1);
            this.grp_menseki.Controls.Add(this.l94_tatemono_menseki_3F_2);
            this.grp_menseki.Controls.Add(this.r94_tatemono_menseki_3F);
            this.grp_menseki.Controls.Add(this.l94_tatemono_menseki_3F_1);
            this.grp_menseki.Controls.Add(this.l93_tatemono_menseki_2F_2);
            this.grp_menseki.Controls.Add(this.r93_tatemono_menseki_2F);
            this.grp_menseki.Controls.Add(this.l93_tatemono_menseki_2F_1);
            this.grp_menseki.Controls.Add(this.l92_tatemono_menseki_1F_2);
            this.grp_menseki.Controls.Add(this.r92_tatemono_menseki_1F);
            this.grp_menseki.Controls.Add(this.l92_tatemono_menseki_1F_1);
            this.grp_menseki.Controls.Add(this.l90_tatemono_menseki_1_2);
            this.grp_menseki.Controls.Add(this.r90_tatemono_menseki_1);
            this.grp_menseki.Controls.Add(this.l90_tatemono_menseki_1_1);
            this.grp_menseki.Controls.Add(this.l83_tochi_kyouyu_mochibun_menseki5);
            this.grp_menseki.Controls.Add(this.r83_tochi_kyouyu_mochibun_menseki3);
            this.grp_menseki.Controls.Add(this.l83_tochi_kyouyu_mochibun_menseki4);
            this.grp_menseki.Controls.Add(this.r83_tochi_kyouyu_mochibun_menseki2);
            this.grp_menseki.Controls.Add(this.l83_tochi_kyouyu_mochibun_menseki3);
            this.grp_menseki.Controls.Add(this.l83_tochi_kyouyu_mochibun_menseki2);
            this.grp_menseki.Controls.Add(this.r83_tochi_kyouyu_mochibun_menseki1);
            this.grp_menseki.Controls.Add(this.l83_tochi_kyouyu_mochibun_menseki1);
            this.grp_menseki.Controls.Add(this.l82_senyou_niwa_menseki2);
            this.grp_menseki.Controls.Add(this.r82_senyou_niwa_menseki);
            this.grp_menseki.Controls.Add(this.l82_senyou_niwa_menseki1);
            this.grp_menseki.Controls.Add(this.l81_balcony_menseki2);
            this.grp_menseki.Controls.Add(this.r81_balcony_menseki);
            this.grp_menseki.Controls.Add(this.l81_balcony_menseki1);
            this.grp_menseki.Controls.Add(this.l80_senyu_menseki2);
            this.grp_menseki.Controls.Add(this.r80_senyu_menseki);
            this.grp_menseki.Controls.Add(this.l80_senyu_menseki1);
            this.grp_menseki.Controls.Add(this.l79_sentback_menseki2);
            this.grp_menseki.Controls.Add(this.r79_sentback_menseki);
            this.grp_menseki.Controls.Add(this.l79_sentback_menseki1);
            this.grp_menseki.Controls.Add(this.r77_sentback_kbn);
            this.grp_menseki.Controls.Add(this.l77_sentback_kbn);
            this.grp_menseki.Controls.Add(this.r73_shidou_hutan);
            this.grp_menseki.Controls.Add(this.l73_shidou_hutan);
            this.grp_menseki.Controls.Add(this.l72_shidou_menseki2);
            this.grp_menseki.Controls.Add(this.r72_shidou_menseki);
            this.grp_menseki.Controls.Add(this.l72_shidou_menseki1);
            this.grp_menseki.Controls.Add(this.l70_shiyou_bubun_menseki2);
            this.grp_menseki.Controls.Add(this.r70_shiyou_bubun_menseki);
            this.grp_menseki.Controls.Add(this.l70_shiyou_bubun_menseki1);
            this.grp_menseki.Controls.Add(this.l68_tochi_menseki2);
            this.grp_menseki.Controls.Add(this.r68_tochi_menseki);
            this.grp_menseki.Controls.Add(this.l68_tochi_menseki1);
            this.grp_menseki.Location = new System.Drawing.Point(6, 115);
            this.grp_menseki.Name = "grp_menseki";
            this.grp_menseki.Size = new System.Drawing.Size(596, 388);
            this.grp_menseki.TabIndex = 195;
            this.grp_menseki.TabStop = false;
            this.grp_menseki.Text = "面積";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(10, 22);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(52, 12);
            this.label50.TabIndex = 196;
            this.label50.Text = "建物構造";
            // 
            // r102_tatemono_kouzou
            // 
            this.r102_tatemono_kouzou.FormattingEnabled = true;
            this.r102_tatemono_kouzou.Items.AddRange(new object[] {
            "",
            "木造",
            "ブロック",
            "鉄骨造",
            "ＲＣ",
            "ＳＲＣ",
            "ＰＣ",
            "ＨＰＣ",
            "軽量鉄骨",
            "その他"});
            this.r102_tatemono_kouzou.Location = new System.Drawing.Point(106, 18);
            this.r102_tatemono_kouzou.Name = "r102_tatemono_kouzou";
            this.r102_tatemono_kouzou.Size = new System.Drawing.Size(100, 20);
            this.r102_tatemono_kouzou.TabIndex = 197;
            // 
            // l110_tou_soukosu1
            // 
            this.l110_tou_soukosu1.AutoSize = true;
            this.l110_tou_soukosu1.Location = new System.Drawing.Point(10, 49);
            this.l110_tou_soukosu1.Name = "l110_tou_soukosu1";
            this.l110_tou_soukosu1.Size = new System.Drawing.Size(52, 12);
            this.l110_tou_soukosu1.TabIndex = 198;
            this.l110_tou_soukosu1.Text = "棟総戸数";
            // 
            // r110_tou_soukosu
            // 
            this.r110_tou_soukosu.Location = new System.Drawing.Point(106, 45);
            this.r110_tou_soukosu.Name = "r110_tou_soukosu";
            this.r110_tou_soukosu.Size = new System.Drawing.Size(50, 19);
            this.r110_tou_soukosu.TabIndex = 199;
            // 
            // l110_tou_soukosu2
            // 
            this.l110_tou_soukosu2.AutoSize = true;
            this.l110_tou_soukosu2.Location = new System.Drawing.Point(162, 49);
            this.l110_tou_soukosu2.Name = "l110_tou_soukosu2";
            this.l110_tou_soukosu2.Size = new System.Drawing.Size(16, 12);
            this.l110_tou_soukosu2.TabIndex = 200;
            this.l110_tou_soukosu2.Text = "戸";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(10, 75);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(52, 12);
            this.label51.TabIndex = 201;
            this.label51.Text = "地上階層";
            // 
            // r112_chijyou_kaisou
            // 
            this.r112_chijyou_kaisou.Location = new System.Drawing.Point(106, 71);
            this.r112_chijyou_kaisou.Name = "r112_chijyou_kaisou";
            this.r112_chijyou_kaisou.Size = new System.Drawing.Size(40, 19);
            this.r112_chijyou_kaisou.TabIndex = 202;
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(152, 75);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(16, 12);
            this.label52.TabIndex = 203;
            this.label52.Text = "階";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(170, 75);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(52, 12);
            this.label53.TabIndex = 204;
            this.label53.Text = "地下階層";
            // 
            // r113_chika_kaisou
            // 
            this.r113_chika_kaisou.Location = new System.Drawing.Point(224, 71);
            this.r113_chika_kaisou.Name = "r113_chika_kaisou";
            this.r113_chika_kaisou.Size = new System.Drawing.Size(40, 19);
            this.r113_chika_kaisou.TabIndex = 205;
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(270, 75);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(16, 12);
            this.label54.TabIndex = 206;
            this.label54.Text = "階";
            // 
            // l114_syozai_kai1
            // 
            this.l114_syozai_kai1.AutoSize = true;
            this.l114_syozai_kai1.Location = new System.Drawing.Point(10, 101);
            this.l114_syozai_kai1.Name = "l114_syozai_kai1";
            this.l114_syozai_kai1.Size = new System.Drawing.Size(40, 12);
            this.l114_syozai_kai1.TabIndex = 207;
            this.l114_syozai_kai1.Text = "所在階";
            // 
            // r114_syozai_kai
            // 
            this.r114_syozai_kai.Location = new System.Drawing.Point(106, 97);
            this.r114_syozai_kai.Name = "r114_syozai_kai";
            this.r114_syozai_kai.Size = new System.Drawing.Size(40, 19);
            this.r114_syozai_kai.TabIndex = 208;
            // 
            // l114_syozai_kai2
            // 
            this.l114_syozai_kai2.AutoSize = true;
            this.l114_syozai_kai2.Location = new System.Drawing.Point(152, 101);
            this.l114_syozai_kai2.Name = "l114_syozai_kai2";
            this.l114_syozai_kai2.Size = new System.Drawing.Size(16, 12);
            this.l114_syozai_kai2.TabIndex = 209;
            this.l114_syozai_kai2.Text = "階";
            // 
            // l116_1
            // 
            this.l116_1.AutoSize = true;
            this.l116_1.Location = new System.Drawing.Point(10, 127);
            this.l116_1.Name = "l116_1";
            this.l116_1.Size = new System.Drawing.Size(88, 12);
            this.l116_1.TabIndex = 210;
            this.l116_1.Text = "バルコニー方向";
            // 
            // r116_1
            // 
            this.r116_1.FormattingEnabled = true;
            this.r116_1.Items.AddRange(new object[] {
            "",
            "北",
            "北東",
            "東",
            "南東",
            "南",
            "南西",
            "西",
            "北西"});
            this.r116_1.Location = new System.Drawing.Point(106, 123);
            this.r116_1.Name = "r116_1";
            this.r116_1.Size = new System.Drawing.Size(80, 20);
            this.r116_1.TabIndex = 211;
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(10, 154);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(40, 12);
            this.label55.TabIndex = 212;
            this.label55.Text = "築年月";
            // 
            // r119_chiku_nengetsu1
            // 
            this.r119_chiku_nengetsu1.FormattingEnabled = true;
            this.r119_chiku_nengetsu1.Items.AddRange(new object[] {
            "",
            "2015年(平成27年)",
            "2014年(平成26年)",
            "2013年(平成25年)",
            "2012年(平成24年)",
            "2011年(平成23年)",
            "2010年(平成22年)",
            "2009年(平成21年)",
            "2008年(平成20年)",
            "2007年(平成19年)",
            "2006年(平成18年)",
            "2005年(平成17年)",
            "2004年(平成16年)",
            "2003年(平成15年)",
            "2002年(平成14年)",
            "2001年(平成13年)",
            "2000年(平成12年)",
            "1999年(平成11年)",
            "1998年(平成10年)",
            "1997年(平成09年)",
            "1996年(平成08年)",
            "1995年(平成07年)",
            "1994年(平成06年)",
            "1993年(平成05年)",
            "1992年(平成04年)",
            "1991年(平成03年)",
            "1990年(平成02年)",
            "1989年(昭和64年)",
            "1988年(昭和63年)",
            "1987年(昭和62年)",
            "1986年(昭和61年)",
            "1985年(昭和60年)",
            "1984年(昭和59年)",
            "1983年(昭和58年)",
            "1982年(昭和57年)",
            "1981年(昭和56年)",
            "1980年(昭和55年)",
            "1979年(昭和54年)",
            "1978年(昭和53年)",
            "1977年(昭和52年)",
            "1976年(昭和51年)",
            "1975年(昭和50年)",
            "1974年(昭和49年)",
            "1973年(昭和48年)",
            "1972年(昭和47年)",
            "1971年(昭和46年)",
            "1970年(昭和45年)",
            "1969年(昭和44年)",
            "1968年(昭和43年)",
            "1967年(昭和42年)",
            "1966年(昭和41年)",
            "1965年(昭和40年)",
            "1964年(昭和39年)",
            "1963年(昭和38年)",
            "1962年(昭和37年)",
            "1961年(昭和36年)",
            "1960年(昭和35年)",
            "1959年(昭和34年)",
            "1958年(昭和33年)",
            "1957年(昭和32年)",
            "1956年(昭和31年)",
            "1955年(昭和30年)",
            "1954年(昭和29年)",
            "1953年(昭和28年)",
            "1952年(昭和27年)",
            "1951年(昭和26年)",
            "1950年(昭和25年)",
            "1949年(昭和24年)",
            "1948年(昭和23年)",
            "1947年(昭和22年)",
            "1946年(昭和21年)",
            "1945年(昭和20年)",
            "1944年(昭和19年)",
            "1943年(昭和18年)",
            "1942年(昭和17年)",
            "1941年(昭和16年)",
            "1940年(昭和15年)",
            "1939年(昭和14年)",
            "1938年(昭和13年)",
            "1937年(昭和12年)",
            "1936年(昭和11年)",
            "1935年(昭和10年)",
            "1934年(昭和09年)",
            "1933年(昭和08年)",
            "1932年(昭和07年)",
            "1931年(昭和06年)",
            "1930年(昭和05年)",
            "1929年(昭和04年)",
            "1928年(昭和03年)",
            "1927年(昭和02年)",
            "1926年(大正15年)"});
            this.r119_chiku_nengetsu1.Location = new System.Drawing.Point(106, 150);
            this.r119_chiku_nengetsu1.Name = "r119_chiku_nengetsu1";
            this.r119_chiku_nengetsu1.Size = new System.Drawing.Size(150, 20);
            this.r119_chiku_nengetsu1.TabIndex = 213;
            // 
            // r119_chiku_nengetsu2
            // 
            this.r119_chiku_nengetsu2.FormattingEnabled = true;
            this.r119_chiku_nengetsu2.Items.AddRange(new object[] {
            "",
            "1月",
            "2月",
            "3月",
            "4月",
            "5月",
            "6月",
            "7月",
            "8月",
            "9月",
            "10月",
            "11月",
            "12月"});
            this.r119_chiku_nengetsu2.Location = new System.Drawing.Point(262, 150);
            this.r119_chiku_nengetsu2.Name = "r119_chiku_nengetsu2";
            this.r119_chiku_nengetsu2.Size = new System.Drawing.Size(60, 20);
            this.r119_chiku_nengetsu2.TabIndex = 214;
            // 
            // l356_syuyou_saikou_h
            // 
            this.l356_syuyou_saikou_h.AutoSize = true;
            this.l356_syuyou_saikou_h.Location = new System.Drawing.Point(10, 181);
            this.l356_syuyou_saikou_h.Name = "l356_syuyou_saikou_h";
            this.l356_syuyou_saikou_h.Size = new System.Drawing.Size(64, 12);
            this.l356_syuyou_saikou_h.TabIndex = 215;
            this.l356_syuyou_saikou_h.Text = "主要採光面";
            // 
            // r356_syuyou_saikou_h
            // 
            this.r356_syuyou_saikou_h.Location = new System.Drawing.Point(106, 177);
            this.r356_syuyou_saikou_h.Name = "r356_syuyou_saikou_h";
            this.r356_syuyou_saikou_h.Size = new System.Drawing.Size(80, 19);
            this.r356_syuyou_saikou_h.TabIndex = 216;
            // 
            // grp_tatemono
            // 
            this.grp_tatemono.Controls.Add(this.r356_syuyou_saikou_h);
            this.grp_tatemono.Controls.Add(this.l356_syuyou_saikou_h);
            this.grp_tatemono.Controls.Add(this.r119_chiku_nengetsu2);
            this.grp_tatemono.Controls.Add(this.r119_chiku_nengetsu1);
            this.grp_tatemono.Controls.Add(this.label55);
            this.grp_tatemono.Controls.Add(this.r116_1);
            this.grp_tatemono.Controls.Add(this.l116_1);
            this.grp_tatemono.Controls.Add(this.l114_syozai_kai2);
            this.grp_tatemono.Controls.Add(this.r114_syozai_kai);
            this.grp_tatemono.Controls.Add(this.l114_syozai_kai1);
            this.grp_tatemono.Controls.Add(this.label54);
            this.grp_tatemono.Controls.Add(this.r113_chika_kaisou);
            this.grp_tatemono.Controls.Add(this.label53);
            this.grp_tatemono.Controls.Add(this.label52);
            this.grp_tatemono.Controls.Add(this.r112_chijyou_kaisou);
            this.grp_tatemono.Controls.Add(this.label51);
            this.grp_tatemono.Controls.Add(this.l110_tou_soukosu2);
            this.grp_tatemono.Controls.Add(this.r110_tou_soukosu);
            this.grp_tatemono.Controls.Add(this.l110_tou_soukosu1);
            this.grp_tatemono.Controls.Add(this.r102_tatemono_kouzou);
            this.grp_tatemono.Controls.Add(this.label50);
            this.grp_tatemono.Location = new System.Drawing.Point(612, 6);
            this.grp_tatemono.Name = "grp_tatemono";
            this.grp_tatemono.Size = new System.Drawing.Size(596, 207);
            this.grp_tatemono.TabIndex = 217;
            this.grp_tatemono.TabStop = false;
            this.grp_tatemono.Text = "建物";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(10, 22);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(28, 12);
            this.label56.TabIndex = 218;
            this.label56.Text = "間取";
            // 
            // r128_madori_1_madori1
            // 
            this.r128_madori_1_madori1.Location = new System.Drawing.Point(46, 18);
            this.r128_madori_1_madori1.Name = "r128_madori_1_madori1";
            this.r128_madori_1_madori1.Size = new System.Drawing.Size(40, 19);
            this.r128_madori_1_madori1.TabIndex = 219;
            // 
            // r128_madori_1_madori2
            // 
            this.r128_madori_1_madori2.FormattingEnabled = true;
            this.r128_madori_1_madori2.Items.AddRange(new object[] {
            "",
            "ワンルーム",
            "ＳＬＤＫ",
            "ＳＤＫ",
            "ＳＬＫ",
            "ＬＤＫ",
            "ＤＫ",
            "ＬＫ",
            "ＳＫ",
            "Ｋ"});
            this.r128_madori_1_madori2.Location = new System.Drawing.Point(92, 18);
            this.r128_madori_1_madori2.Name = "r128_madori_1_madori2";
            this.r128_madori_1_madori2.Size = new System.Drawing.Size(100, 20);
            this.r128_madori_1_madori2.TabIndex = 220;
            // 
            // grp_madori
            // 
            this.grp_madori.Controls.Add(this.r128_madori_1_madori2);
            this.grp_madori.Controls.Add(this.r128_madori_1_madori1);
            this.grp_madori.Controls.Add(this.label56);
            this.grp_madori.Location = new System.Drawing.Point(612, 219);
            this.grp_madori.Name = "grp_madori";
            this.grp_madori.Size = new System.Drawing.Size(596, 49);
            this.grp_madori.TabIndex = 221;
            this.grp_madori.TabStop = false;
            this.grp_madori.Text = "間取";
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(10, 10);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(59, 12);
            this.label57.TabIndex = 222;
            this.label57.Text = "部屋［1］";
            // 
            // r131_1_1
            // 
            this.r131_1_1.Location = new System.Drawing.Point(77, 6);
            this.r131_1_1.Name = "r131_1_1";
            this.r131_1_1.Size = new System.Drawing.Size(35, 19);
            this.r131_1_1.TabIndex = 223;
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(118, 10);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(16, 12);
            this.label58.TabIndex = 224;
            this.label58.Text = "階";
            // 
            // r131_1_2
            // 
            this.r131_1_2.FormattingEnabled = true;
            this.r131_1_2.Items.AddRange(new object[] {
            "洋室",
            "和室",
            "ＬＤＫ",
            "ＤＫ",
            "ＬＫ",
            "Ｋ",
            "Ｓ"});
            this.r131_1_2.Location = new System.Drawing.Point(136, 6);
            this.r131_1_2.Name = "r131_1_2";
            this.r131_1_2.Size = new System.Drawing.Size(80, 20);
            this.r131_1_2.TabIndex = 225;
            // 
            // r131_1_3
            // 
            this.r131_1_3.Location = new System.Drawing.Point(222, 6);
            this.r131_1_3.Name = "r131_1_3";
            this.r131_1_3.Size = new System.Drawing.Size(40, 19);
            this.r131_1_3.TabIndex = 226;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(268, 10);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(16, 12);
            this.label59.TabIndex = 227;
            this.label59.Text = "畳";
            // 
            // r131_1_4
            // 
            this.r131_1_4.Location = new System.Drawing.Point(286, 6);
            this.r131_1_4.Name = "r131_1_4";
            this.r131_1_4.Size = new System.Drawing.Size(35, 19);
            this.r131_1_4.TabIndex = 228;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(327, 10);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(16, 12);
            this.label60.TabIndex = 229;
            this.label60.Text = "室";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(10, 37);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(59, 12);
            this.label61.TabIndex = 230;
            this.label61.Text = "部屋［2］";
            // 
            // r132_2_1
            // 
            this.r132_2_1.Location = new System.Drawing.Point(77, 33);
            this.r132_2_1.Name = "r132_2_1";
            this.r132_2_1.Size = new System.Drawing.Size(35, 19);
            this.r132_2_1.TabIndex = 231;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(118, 37);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(16, 12);
            this.label62.TabIndex = 232;
            this.label62.Text = "階";
            // 
            // r132_2_2
            // 
            this.r132_2_2.FormattingEnabled = true;
            this.r132_2_2.Items.AddRange(new object[] {
            "洋室",
            "和室",
            "ＬＤＫ",
            "ＤＫ",
            "ＬＫ",
            "Ｋ",
            "Ｓ"});
            this.r132_2_2.Location = new System.Drawing.Point(136, 33);
            this.r132_2_2.Name = "r132_2_2";
            this.r132_2_2.Size = new System.Drawing.Size(80, 20);
            this.r132_2_2.TabIndex = 233;
            // 
            // r132_2_3
            // 
            this.r132_2_3.Location = new System.Drawing.Point(222, 33);
            this.r132_2_3.Name = "r132_2_3";
            this.r132_2_3.Size = new System.Drawing.Size(40, 19);
            this.r132_2_3.TabIndex = 234;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(268, 37);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(16, 12);
            this.label63.TabIndex = 235;
            this.label63.Text = "畳";
            // 
            // r132_2_4
            // 
            this.r132_2_4.Location = new System.Drawing.Point(286, 33);
            this.r132_2_4.Name = "r132_2_4";
            this.r132_2_4.Size = new System.Drawing.Size(35, 19);
            this.r132_2_4.TabIndex = 236;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(327, 37);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(16, 12);
            this.label64.TabIndex = 237;
            this.label64.Text = "室";
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(10, 64);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(59, 12);
            this.label65.TabIndex = 238;
            this.label65.Text = "部屋［3］";
            // 
            // r133_3_1
            // 
            this.r133_3_1.Location = new System.Drawing.Point(77, 60);
            this.r133_3_1.Name = "r133_3_1";
            this.r133_3_1.Size = new System.Drawing.Size(35, 19);
            this.r133_3_1.TabIndex = 239;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(118, 64);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(16, 12);
            this.label66.TabIndex = 240;
            this.label66.Text = "階";
            // 
            // r133_3_2
            // 
            this.r133_3_2.FormattingEnabled = true;
            this.r133_3_2.Items.AddRange(new object[] {
            "洋室",
            "和室",
            "ＬＤＫ",
            "ＤＫ",
            "ＬＫ",
            "Ｋ",
            "Ｓ"});
            this.r133_3_2.Location = new System.Drawing.Point(136, 60);
            this.r133_3_2.Name = "r133_3_2";
            this.r133_3_2.Size = new System.Drawing.Size(80, 20);
            this.r133_3_2.TabIndex = 241;
            // 
            // r133_3_3
            // 
            this.r133_3_3.Location = new System.Drawing.Point(222, 60);
            this.r133_3_3.Name = "r133_3_3";
            this.r133_3_3.Size = new System.Drawing.Size(40, 19);
            this.r133_3_3.TabIndex = 242;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(268, 64);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(16, 12);
            this.label67.TabIndex = 243;
            this.label67.Text = "畳";
            // 
            // r133_3_4
            // 
            this.r133_3_4.Location = new System.Drawing.Point(286, 60);
            this.r133_3_4.Name = "r133_3_4";
            this.r133_3_4.Size = new System.Drawing.Size(35, 19);
            this.r133_3_4.TabIndex = 244;
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(327, 64);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(16, 12);
            this.label68.TabIndex = 245;
            this.label68.Text = "室";
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(10, 91);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(59, 12);
            this.label69.TabIndex = 246;
            this.label69.Text = "部屋［4］";
            // 
            // r134_4_1
            // 
            this.r134_4_1.Location = new System.Drawing.Point(77, 87);
            this.r134_4_1.Name = "r134_4_1";
            this.r134_4_1.Size = new System.Drawing.Size(35, 19);
            this.r134_4_1.TabIndex = 247;
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(118, 91);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(16, 12);
            this.label70.TabIndex = 248;
            this.label70.Text = "階";
            // 
            // r134_4_2
            // 
            this.r134_4_2.FormattingEnabled = true;
            this.r134_4_2.Items.AddRange(new object[] {
            "洋室",
            "和室",
            "ＬＤＫ",
            "ＤＫ",
            "ＬＫ",
            "Ｋ",
            "Ｓ"});
            this.r134_4_2.Location = new System.Drawing.Point(136, 87);
            this.r134_4_2.Name = "r134_4_2";
            this.r134_4_2.Size = new System.Drawing.Size(80, 20);
            this.r134_4_2.TabIndex = 249;
            // 
            // r134_4_3
            // 
            this.r134_4_3.Location = new System.Drawing.Point(222, 87);
            this.r134_4_3.Name = "r134_4_3";
            this.r134_4_3.Size = new System.Drawing.Size(40, 19);
            this.r134_4_3.TabIndex = 250;
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(268, 91);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(16, 12);
            this.label71.TabIndex = 251;
            this.label71.Text = "畳";
            // 
            // r134_4_4
            // 
            this.r134_4_4.Location = new System.Drawing.Point(286, 87);
            this.r134_4_4.Name = "r134_4_4";
            this.r134_4_4.Size = new System.Drawing.Size(35, 19);
            this.r134_4_4.TabIndex = 252;
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(327, 91);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(16, 12);
            this.label72.TabIndex = 253;
            this.label72.Text = "室";
            // 
            // pan_madori
            // 
            this.pan_madori.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pan_madori.Controls.Add(this.label72);
            this.pan_madori.Controls.Add(this.r134_4_4);
            this.pan_madori.Controls.Add(this.label71);
            this.pan_madori.Controls.Add(this.r134_4_3);
            this.pan_madori.Controls.Add(this.r134_4_2);
            this.pan_madori.Controls.Add(this.label70);
            this.pan_madori.Controls.Add(this.r134_4_1);
            this.pan_madori.Controls.Add(this.label69);
            this.pan_madori.Controls.Add(this.label68);
            this.pan_madori.Controls.Add(this.r133_3_4);
            this.pan_madori.Controls.Add(this.label67);
            this.pan_madori.Controls.Add(this.r133_3_3);
            this.pan_madori.Controls.Add(this.r133_3_2);
            this.pan_madori.Controls.Add(this.label66);
            this.pan_madori.Controls.Add(this.r133_3_1);
            this.pan_madori.Controls.Add(this.label65);
            this.pan_madori.Controls.Add(this.label64);
            this.pan_madori.Controls.Add(this.r132_2_4);
            this.pan_madori.Controls.Add(this.label63);
            this.pan_madori.Controls.Add(this.r132_2_3);
            this.pan_madori.Controls.Add(this.r132_2_2);
            this.pan_madori.Controls.Add(this.label62);
            this.pan_madori.Controls.Add(this.r132_2_1);
            this.pan_madori.Controls.Add(this.label61);
            this.pan_madori.Controls.Add(this.label60);
            this.pan_madori.Controls.Add(this.r131_1_4);
            this.pan_madori.Controls.Add(this.label59);
            this.pan_madori.Controls.Add(this.r131_1_3);
            this.pan_madori.Controls.Add(this.r131_1_2);
            this.pan_madori.Controls.Add(this.label58);
            this.pan_madori.Controls.Add(this.r131_1_1);
            this.pan_madori.Controls.Add(this.label57);
            this.pan_madori.Location = new System.Drawing.Point(612, 274);
            this.pan_madori.Name = "pan_madori";
            this.pan_madori.Size = new System.Drawing.Size(596, 114);
            this.pan_madori.TabIndex = 254;
            // 
            // tabPage2
            // 
            this.tabPage2.AutoScroll = true;
            this.tabPage2.Controls.Add(this.pan_madori);
            this.tabPage2.Controls.Add(this.grp_madori);
            this.tabPage2.Controls.Add(this.grp_tatemono);
            this.tabPage2.Controls.Add(this.grp_menseki);
            this.tabPage2.Controls.Add(this.grp_tochi);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(1228, 590);
            this.tabPage2.TabIndex = 255;
            this.tabPage2.Text = "土地・建物";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(10, 22);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(52, 12);
            this.label73.TabIndex = 256;
            this.label73.Text = "接道状況";
            // 
            // r148_setsudo_jyoukyo
            // 
            this.r148_setsudo_jyoukyo.FormattingEnabled = true;
            this.r148_setsudo_jyoukyo.Items.AddRange(new object[] {
            "",
            "一方",
            "角地",
            "三方",
            "四方",
            "二方（除角地）",
            "接道なし"});
            this.r148_setsudo_jyoukyo.Location = new System.Drawing.Point(82, 18);
            this.r148_setsudo_jyoukyo.Name = "r148_setsudo_jyoukyo";
            this.r148_setsudo_jyoukyo.Size = new System.Drawing.Size(110, 20);
            this.r148_setsudo_jyoukyo.TabIndex = 257;
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(10, 49);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(64, 12);
            this.label74.TabIndex = 258;
            this.label74.Text = "［１］種別";
            // 
            // r150_1_syubetsu
            // 
            this.r150_1_syubetsu.FormattingEnabled = true;
            this.r150_1_syubetsu.Items.AddRange(new object[] {
            "",
            "公道",
            "私道"});
            this.r150_1_syubetsu.Location = new System.Drawing.Point(82, 45);
            this.r150_1_syubetsu.Name = "r150_1_syubetsu";
            this.r150_1_syubetsu.Size = new System.Drawing.Size(70, 20);
            this.r150_1_syubetsu.TabIndex = 259;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(158, 49);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(52, 12);
            this.label75.TabIndex = 260;
            this.label75.Text = "位置指定";
            // 
            // r151_ichi_shitei
            // 
            this.r151_ichi_shitei.FormattingEnabled = true;
            this.r151_ichi_shitei.Items.AddRange(new object[] {
            "",
            "有",
            "無"});
            this.r151_ichi_shitei.Location = new System.Drawing.Point(212, 45);
            this.r151_ichi_shitei.Name = "r151_ichi_shitei";
            this.r151_ichi_shitei.Size = new System.Drawing.Size(60, 20);
            this.r151_ichi_shitei.TabIndex = 261;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(10, 76);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(40, 12);
            this.label76.TabIndex = 262;
            this.label76.Text = "　接面";
            // 
            // r152_setsumen
            // 
            this.r152_setsumen.Location = new System.Drawing.Point(82, 72);
            this.r152_setsumen.Name = "r152_setsumen";
            this.r152_setsumen.Size = new System.Drawing.Size(50, 19);
            this.r152_setsumen.TabIndex = 263;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(138, 76);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(16, 12);
            this.label77.TabIndex = 264;
            this.label77.Text = "ｍ";
            // 
            // label78
            // 
            this.label78.AutoSize = true;
            this.label78.Location = new System.Drawing.Point(156, 76);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(28, 12);
            this.label78.TabIndex = 265;
            this.label78.Text = "方向";
            // 
            // r153_houkou
            // 
            this.r153_houkou.FormattingEnabled = true;
            this.r153_houkou.Items.AddRange(new object[] {
            "",
            "北",
            "北東",
            "東",
            "南東",
            "南",
            "南西",
            "西",
            "北西"});
            this.r153_houkou.Location = new System.Drawing.Point(186, 72);
            this.r153_houkou.Name = "r153_houkou";
            this.r153_houkou.Size = new System.Drawing.Size(60, 20);
            this.r153_houkou.TabIndex = 266;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Location = new System.Drawing.Point(252, 76);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(28, 12);
            this.label79.TabIndex = 267;
            this.label79.Text = "幅員";
            // 
            // r154_hukuin
            // 
            this.r154_hukuin.Location = new System.Drawing.Point(282, 72);
            this.r154_hukuin.Name = "r154_hukuin";
            this.r154_hukuin.Size = new System.Drawing.Size(50, 19);
            this.r154_hukuin.TabIndex = 268;
            // 
            // label80
            // 
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(338, 76);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(16, 12);
            this.label80.TabIndex = 269;
            this.label80.Text = "ｍ";
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(10, 103);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(64, 12);
            this.label81.TabIndex = 270;
            this.label81.Text = "［２］方向";
            // 
            // r158_houkou
            // 
            this.r158_houkou.FormattingEnabled = true;
            this.r158_houkou.Items.AddRange(new object[] {
            "",
            "北",
            "北東",
            "東",
            "南東",
            "南",
            "南西",
            "西",
            "北西"});
            this.r158_houkou.Location = new System.Drawing.Point(82, 99);
            this.r158_houkou.Name = "r158_houkou";
            this.r158_houkou.Size = new System.Drawing.Size(60, 20);
            this.r158_houkou.TabIndex = 271;
            // 
            // label82
            // 
            this.label82.AutoSize = true;
            this.label82.Location = new System.Drawing.Point(148, 103);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(28, 12);
            this.label82.TabIndex = 272;
            this.label82.Text = "幅員";
            // 
            // r159_hukuin
            // 
            this.r159_hukuin.Location = new System.Drawing.Point(178, 99);
            this.r159_hukuin.Name = "r159_hukuin";
            this.r159_hukuin.Size = new System.Drawing.Size(50, 19);
            this.r159_hukuin.TabIndex = 273;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Location = new System.Drawing.Point(234, 103);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(16, 12);
            this.label83.TabIndex = 274;
            this.label83.Text = "ｍ";
            // 
            // grp_setsudo
            // 
            this.grp_setsudo.Controls.Add(this.label83);
            this.grp_setsudo.Controls.Add(this.r159_hukuin);
            this.grp_setsudo.Controls.Add(this.label82);
            this.grp_setsudo.Controls.Add(this.r158_houkou);
            this.grp_setsudo.Controls.Add(this.label81);
            this.grp_setsudo.Controls.Add(this.label80);
            this.grp_setsudo.Controls.Add(this.r154_hukuin);
            this.grp_setsudo.Controls.Add(this.label79);
            this.grp_setsudo.Controls.Add(this.r153_houkou);
            this.grp_setsudo.Controls.Add(this.label78);
            this.grp_setsudo.Controls.Add(this.label77);
            this.grp_setsudo.Controls.Add(this.r152_setsumen);
            this.grp_setsudo.Controls.Add(this.label76);
            this.grp_setsudo.Controls.Add(this.r151_ichi_shitei);
            this.grp_setsudo.Controls.Add(this.label75);
            this.grp_setsudo.Controls.Add(this.r150_1_syubetsu);
            this.grp_setsudo.Controls.Add(this.label74);
            this.grp_setsudo.Controls.Add(this.r148_setsudo_jyoukyo);
            this.grp_setsudo.Controls.Add(this.label73);
            this.grp_setsudo.Location = new System.Drawing.Point(6, 6);
            this.grp_setsudo.Name = "grp_setsudo";
            this.grp_setsudo.Size = new System.Drawing.Size(596, 130);
            this.grp_setsudo.TabIndex = 275;
            this.grp_setsudo.TabStop = false;
            this.grp_setsudo.Text = "接道";
            // 
            // label84
            // 
            this.label84.AutoSize = true;
            this.label84.Location = new System.Drawing.Point(10, 22);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(28, 12);
            this.label84.TabIndex = 276;
            this.label84.Text = "現況";
            // 
            // r170_genkyou
            // 
            this.r170_genkyou.FormattingEnabled = true;
            this.r170_genkyou.Location = new System.Drawing.Point(94, 18);
            this.r170_genkyou.Name = "r170_genkyou";
            this.r170_genkyou.Size = new System.Drawing.Size(100, 20);
            this.r170_genkyou.TabIndex = 277;
            this.r170_genkyou.SelectedIndexChanged += new System.EventHandler(this.r170_genkyou_SelectedIndexChanged);
            // 
            // l171_kanseiyotei_nengetsu1
            // 
            this.l171_kanseiyotei_nengetsu1.AutoSize = true;
            this.l171_kanseiyotei_nengetsu1.Location = new System.Drawing.Point(10, 49);
            this.l171_kanseiyotei_nengetsu1.Name = "l171_kanseiyotei_nengetsu1";
            this.l171_kanseiyotei_nengetsu1.Size = new System.Drawing.Size(76, 12);
            this.l171_kanseiyotei_nengetsu1.TabIndex = 278;
            this.l171_kanseiyotei_nengetsu1.Text = "完成予定年月";
            // 
            // r171_kanseiyotei_nengetsu1
            // 
            this.r171_kanseiyotei_nengetsu1.Location = new System.Drawing.Point(94, 45);
            this.r171_kanseiyotei_nengetsu1.Name = "r171_kanseiyotei_nengetsu1";
            this.r171_kanseiyotei_nengetsu1.Size = new System.Drawing.Size(45, 19);
            this.r171_kanseiyotei_nengetsu1.TabIndex = 279;
            // 
            // l171_kanseiyotei_nengetsu2
            // 
            this.l171_kanseiyotei_nengetsu2.AutoSize = true;
            this.l171_kanseiyotei_nengetsu2.Location = new System.Drawing.Point(145, 49);
            this.l171_kanseiyotei_nengetsu2.Name = "l171_kanseiyotei_nengetsu2";
            this.l171_kanseiyotei_nengetsu2.Size = new System.Drawing.Size(16, 12);
            this.l171_kanseiyotei_nengetsu2.TabIndex = 280;
            this.l171_kanseiyotei_nengetsu2.Text = "年";
            // 
            // r171_kanseiyotei_nengetsu2
            // 
            this.r171_kanseiyotei_nengetsu2.Location = new System.Drawing.Point(163, 45);
            this.r171_kanseiyotei_nengetsu2.Name = "r171_kanseiyotei_nengetsu2";
            this.r171_kanseiyotei_nengetsu2.Size = new System.Drawing.Size(30, 19);
            this.r171_kanseiyotei_nengetsu2.TabIndex = 281;
            // 
            // l171_kanseiyotei_nengetsu3
            // 
            this.l171_kanseiyotei_nengetsu3.AutoSize = true;
            this.l171_kanseiyotei_nengetsu3.Location = new System.Drawing.Point(199, 49);
            this.l171_kanseiyotei_nengetsu3.Name = "l171_kanseiyotei_nengetsu3";
            this.l171_kanseiyotei_nengetsu3.Size = new System.Drawing.Size(16, 12);
            this.l171_kanseiyotei_nengetsu3.TabIndex = 282;
            this.l171_kanseiyotei_nengetsu3.Text = "月";
            // 
            // grp_genkyou
            // 
            this.grp_genkyou.Controls.Add(this.l171_kanseiyotei_nengetsu3);
            this.grp_genkyou.Controls.Add(this.r171_kanseiyotei_nengetsu2);
            this.grp_genkyou.Controls.Add(this.l171_kanseiyotei_nengetsu2);
            this.grp_genkyou.Controls.Add(this.r171_kanseiyotei_nengetsu1);
            this.grp_genkyou.Controls.Add(this.l171_kanseiyotei_nengetsu1);
            this.grp_genkyou.Controls.Add(this.r170_genkyou);
            this.grp_genkyou.Controls.Add(this.label84);
            this.grp_genkyou.Location = new System.Drawing.Point(6, 142);
            this.grp_genkyou.Name = "grp_genkyou";
            this.grp_genkyou.Size = new System.Drawing.Size(596, 75);
            this.grp_genkyou.TabIndex = 283;
            this.grp_genkyou.TabStop = false;
            this.grp_genkyou.Text = "現況";
            // 
            // l172_syakuchiken_syurui
            // 
            this.l172_syakuchiken_syurui.AutoSize = true;
            this.l172_syakuchiken_syurui.Location = new System.Drawing.Point(10, 22);
            this.l172_syakuchiken_syurui.Name = "l172_syakuchiken_syurui";
            this.l172_syakuchiken_syurui.Size = new System.Drawing.Size(64, 12);
            this.l172_syakuchiken_syurui.TabIndex = 284;
            this.l172_syakuchiken_syurui.Text = "借地権種類";
            // 
            // r172_syakuchiken_syurui
            // 
            this.r172_syakuchiken_syurui.FormattingEnabled = true;
            this.r172_syakuchiken_syurui.Items.AddRange(new object[] {
            "",
            "地上権",
            "賃借権",
            "定期借地権（一般）",
            "定期借地権（建物譲渡）",
            "定期借地権（事業用）"});
            this.r172_syakuchiken_syurui.Location = new System.Drawing.Point(82, 18);
            this.r172_syakuchiken_syurui.Name = "r172_syakuchiken_syurui";
            this.r172_syakuchiken_syurui.Size = new System.Drawing.Size(140, 20);
            this.r172_syakuchiken_syurui.TabIndex = 285;
            // 
            // l173_tochi_kenri
            // 
            this.l173_tochi_kenri.AutoSize = true;
            this.l173_tochi_kenri.Location = new System.Drawing.Point(10, 22);
            this.l173_tochi_kenri.Name = "l173_tochi_kenri";
            this.l173_tochi_kenri.Size = new System.Drawing.Size(52, 12);
            this.l173_tochi_kenri.TabIndex = 286;
            this.l173_tochi_kenri.Text = "土地権利";
            // 
            // r173_tochi_kenri
            // 
            this.r173_tochi_kenri.FormattingEnabled = true;
            this.r173_tochi_kenri.Items.AddRange(new object[] {
            "",
            "所有権",
            "借地権",
            "定期借地権",
            "底地権"});
            this.r173_tochi_kenri.Location = new System.Drawing.Point(82, 18);
            this.r173_tochi_kenri.Name = "r173_tochi_kenri";
            this.r173_tochi_kenri.Size = new System.Drawing.Size(140, 20);
            this.r173_tochi_kenri.TabIndex = 287;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Location = new System.Drawing.Point(10, 49);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(52, 12);
            this.label85.TabIndex = 288;
            this.label85.Text = "付帯権利";
            // 
            // r174_hutai_kenri
            // 
            this.r174_hutai_kenri.FormattingEnabled = true;
            this.r174_hutai_kenri.Items.AddRange(new object[] {
            "",
            "借地権",
            "地上権",
            "賃借権",
            "定期借地権"});
            this.r174_hutai_kenri.Location = new System.Drawing.Point(82, 45);
            this.r174_hutai_kenri.Name = "r174_hutai_kenri";
            this.r174_hutai_kenri.Size = new System.Drawing.Size(140, 20);
            this.r174_hutai_kenri.TabIndex = 289;
            // 
            // l182_kokudohou_todokede
            // 
            this.l182_kokudohou_todokede.AutoSize = true;
            this.l182_kokudohou_todokede.Location = new System.Drawing.Point(10, 76);
            this.l182_kokudohou_todokede.Name = "l182_kokudohou_todokede";
            this.l182_kokudohou_todokede.Size = new System.Drawing.Size(64, 12);
            this.l182_kokudohou_todokede.TabIndex = 290;
            this.l182_kokudohou_todokede.Text = "国土法届出";
            // 
            // r182_kokudohou_todokede
            // 
            this.r182_kokudohou_todokede.FormattingEnabled = true;
            this.r182_kokudohou_todokede.Items.AddRange(new object[] {
            "",
            "要",
            "不要",
            "届出中"});
            this.r182_kokudohou_todokede.Location = new System.Drawing.Point(82, 72);
            this.r182_kokudohou_todokede.Name = "r182_kokudohou_todokede";
            this.r182_kokudohou_todokede.Size = new System.Drawing.Size(80, 20);
            this.r182_kokudohou_todokede.TabIndex = 291;
            // 
            // grp_kenri
            // 
            this.grp_kenri.Controls.Add(this.r182_kokudohou_todokede);
            this.grp_kenri.Controls.Add(this.l182_kokudohou_todokede);
            this.grp_kenri.Controls.Add(this.r174_hutai_kenri);
            this.grp_kenri.Controls.Add(this.label85);
            this.grp_kenri.Controls.Add(this.r173_tochi_kenri);
            this.grp_kenri.Controls.Add(this.l173_tochi_kenri);
            this.grp_kenri.Controls.Add(this.r172_syakuchiken_syurui);
            this.grp_kenri.Controls.Add(this.l172_syakuchiken_syurui);
            this.grp_kenri.Location = new System.Drawing.Point(6, 223);
            this.grp_kenri.Name = "grp_kenri";
            this.grp_kenri.Size = new System.Drawing.Size(596, 103);
            this.grp_kenri.TabIndex = 292;
            this.grp_kenri.TabStop = false;
            this.grp_kenri.Text = "権利";
            // 
            // l184_youtochiiki_1
            // 
            this.l184_youtochiiki_1.AutoSize = true;
            this.l184_youtochiiki_1.Location = new System.Drawing.Point(10, 22);
            this.l184_youtochiiki_1.Name = "l184_youtochiiki_1";
            this.l184_youtochiiki_1.Size = new System.Drawing.Size(52, 12);
            this.l184_youtochiiki_1.TabIndex = 293;
            this.l184_youtochiiki_1.Text = "用途地域";
            // 
            // r184_youtochiiki_1
            // 
            this.r184_youtochiiki_1.FormattingEnabled = true;
            this.r184_youtochiiki_1.Items.AddRange(new object[] {
            "",
            "第一種低層住居専用",
            "第二種低層住居専用",
            "第一種中高層住居専用",
            "第二種中高層住居専用",
            "第一種住居",
            "第二種住居",
            "準住居",
            "田園住居",
            "近隣商業",
            "商業",
            "準工業",
            "工業",
            "工業専用",
            "無指定"});
            this.r184_youtochiiki_1.Location = new System.Drawing.Point(130, 18);
            this.r184_youtochiiki_1.Name = "r184_youtochiiki_1";
            this.r184_youtochiiki_1.Size = new System.Drawing.Size(170, 20);
            this.r184_youtochiiki_1.TabIndex = 294;
            // 
            // l186_chimoku
            // 
            this.l186_chimoku.AutoSize = true;
            this.l186_chimoku.Location = new System.Drawing.Point(10, 49);
            this.l186_chimoku.Name = "l186_chimoku";
            this.l186_chimoku.Size = new System.Drawing.Size(28, 12);
            this.l186_chimoku.TabIndex = 295;
            this.l186_chimoku.Text = "地目";
            // 
            // r186_chimoku
            // 
            this.r186_chimoku.FormattingEnabled = true;
            this.r186_chimoku.Items.AddRange(new object[] {
            "",
            "宅地",
            "田",
            "畑",
            "山林",
            "雑種地",
            "原野",
            "その他"});
            this.r186_chimoku.Location = new System.Drawing.Point(130, 45);
            this.r186_chimoku.Name = "r186_chimoku";
            this.r186_chimoku.Size = new System.Drawing.Size(100, 20);
            this.r186_chimoku.TabIndex = 296;
            // 
            // l188_saiteki_youto
            // 
            this.l188_saiteki_youto.AutoSize = true;
            this.l188_saiteki_youto.Location = new System.Drawing.Point(10, 76);
            this.l188_saiteki_youto.Name = "l188_saiteki_youto";
            this.l188_saiteki_youto.Size = new System.Drawing.Size(52, 12);
            this.l188_saiteki_youto.TabIndex = 297;
            this.l188_saiteki_youto.Text = "最適用途";
            // 
            // r188_saiteki_youto
            // 
            this.r188_saiteki_youto.FormattingEnabled = true;
            this.r188_saiteki_youto.Location = new System.Drawing.Point(130, 72);
            this.r188_saiteki_youto.Name = "r188_saiteki_youto";
            this.r188_saiteki_youto.Size = new System.Drawing.Size(120, 20);
            this.r188_saiteki_youto.TabIndex = 298;
            // 
            // l189_toshi_keikaku
            // 
            this.l189_toshi_keikaku.AutoSize = true;
            this.l189_toshi_keikaku.Location = new System.Drawing.Point(10, 103);
            this.l189_toshi_keikaku.Name = "l189_toshi_keikaku";
            this.l189_toshi_keikaku.Size = new System.Drawing.Size(52, 12);
            this.l189_toshi_keikaku.TabIndex = 299;
            this.l189_toshi_keikaku.Text = "都市計画";
            // 
            // r189_toshi_keikaku
            // 
            this.r189_toshi_keikaku.FormattingEnabled = true;
            this.r189_toshi_keikaku.Items.AddRange(new object[] {
            "",
            "市街化区域",
            "市街化調整区域",
            "非線引区域",
            "準都市計画区域",
            "都市計画区域外"});
            this.r189_toshi_keikaku.Location = new System.Drawing.Point(130, 99);
            this.r189_toshi_keikaku.Name = "r189_toshi_keikaku";
            this.r189_toshi_keikaku.Size = new System.Drawing.Size(140, 20);
            this.r189_toshi_keikaku.TabIndex = 300;
            // 
            // l190_chiiki_chiku
            // 
            this.l190_chiiki_chiku.AutoSize = true;
            this.l190_chiiki_chiku.Location = new System.Drawing.Point(10, 130);
            this.l190_chiiki_chiku.Name = "l190_chiiki_chiku";
            this.l190_chiiki_chiku.Size = new System.Drawing.Size(52, 12);
            this.l190_chiiki_chiku.TabIndex = 301;
            this.l190_chiiki_chiku.Text = "地域地区";
            // 
            // r190_chiiki_chiku
            // 
            this.r190_chiiki_chiku.FormattingEnabled = true;
            this.r190_chiiki_chiku.Items.AddRange(new object[] {
            "",
            "防火地域",
            "準防火地域",
            "指定なし"});
            this.r190_chiiki_chiku.Location = new System.Drawing.Point(130, 126);
            this.r190_chiiki_chiku.Name = "r190_chiiki_chiku";
            this.r190_chiiki_chiku.Size = new System.Drawing.Size(100, 20);
            this.r190_chiiki_chiku.TabIndex = 302;
            // 
            // l191_kenpei_ritsu1
            // 
            this.l191_kenpei_ritsu1.AutoSize = true;
            this.l191_kenpei_ritsu1.Location = new System.Drawing.Point(10, 157);
            this.l191_kenpei_ritsu1.Name = "l191_kenpei_ritsu1";
            this.l191_kenpei_ritsu1.Size = new System.Drawing.Size(52, 12);
            this.l191_kenpei_ritsu1.TabIndex = 303;
            this.l191_kenpei_ritsu1.Text = "建ぺい率";
            // 
            // r191_kenpei_ritsu
            // 
            this.r191_kenpei_ritsu.Location = new System.Drawing.Point(130, 153);
            this.r191_kenpei_ritsu.Name = "r191_kenpei_ritsu";
            this.r191_kenpei_ritsu.Size = new System.Drawing.Size(50, 19);
            this.r191_kenpei_ritsu.TabIndex = 304;
            // 
            // l191_kenpei_ritsu2
            // 
            this.l191_kenpei_ritsu2.AutoSize = true;
            this.l191_kenpei_ritsu2.Location = new System.Drawing.Point(186, 157);
            this.l191_kenpei_ritsu2.Name = "l191_kenpei_ritsu2";
            this.l191_kenpei_ritsu2.Size = new System.Drawing.Size(11, 12);
            this.l191_kenpei_ritsu2.TabIndex = 305;
            this.l191_kenpei_ritsu2.Text = "%";
            // 
            // l192_youseki_ritsu1
            // 
            this.l192_youseki_ritsu1.AutoSize = true;
            this.l192_youseki_ritsu1.Location = new System.Drawing.Point(10, 183);
            this.l192_youseki_ritsu1.Name = "l192_youseki_ritsu1";
            this.l192_youseki_ritsu1.Size = new System.Drawing.Size(40, 12);
            this.l192_youseki_ritsu1.TabIndex = 306;
            this.l192_youseki_ritsu1.Text = "容積率";
            // 
            // r192_youseki_ritsu
            // 
            this.r192_youseki_ritsu.Location = new System.Drawing.Point(130, 179);
            this.r192_youseki_ritsu.Name = "r192_youseki_ritsu";
            this.r192_youseki_ritsu.Size = new System.Drawing.Size(50, 19);
            this.r192_youseki_ritsu.TabIndex = 307;
            // 
            // l192_youseki_ritsu2
            // 
            this.l192_youseki_ritsu2.AutoSize = true;
            this.l192_youseki_ritsu2.Location = new System.Drawing.Point(186, 183);
            this.l192_youseki_ritsu2.Name = "l192_youseki_ritsu2";
            this.l192_youseki_ritsu2.Size = new System.Drawing.Size(11, 12);
            this.l192_youseki_ritsu2.TabIndex = 308;
            this.l192_youseki_ritsu2.Text = "%";
            // 
            // l194_sonota_houreijyou_seigen
            // 
            this.l194_sonota_houreijyou_seigen.AutoSize = true;
            this.l194_sonota_houreijyou_seigen.Location = new System.Drawing.Point(10, 209);
            this.l194_sonota_houreijyou_seigen.Name = "l194_sonota_houreijyou_seigen";
            this.l194_sonota_houreijyou_seigen.Size = new System.Drawing.Size(112, 12);
            this.l194_sonota_houreijyou_seigen.TabIndex = 309;
            this.l194_sonota_houreijyou_seigen.Text = "その他法令上の制限";
            // 
            // r194_sonota_houreijyou_seigen
            // 
            this.r194_sonota_houreijyou_seigen.Location = new System.Drawing.Point(130, 205);
            this.r194_sonota_houreijyou_seigen.Name = "r194_sonota_houreijyou_seigen";
            this.r194_sonota_houreijyou_seigen.Size = new System.Drawing.Size(300, 19);
            this.r194_sonota_houreijyou_seigen.TabIndex = 310;
            // 
            // l194_saikenchiku
            // 
            this.l194_saikenchiku.AutoSize = true;
            this.l194_saikenchiku.Location = new System.Drawing.Point(10, 235);
            this.l194_saikenchiku.Name = "l194_saikenchiku";
            this.l194_saikenchiku.Size = new System.Drawing.Size(40, 12);
            this.l194_saikenchiku.TabIndex = 311;
            this.l194_saikenchiku.Text = "再建築";
            // 
            // r194_saikenchiku
            // 
            this.r194_saikenchiku.AutoSize = true;
            this.r194_saikenchiku.Location = new System.Drawing.Point(130, 233);
            this.r194_saikenchiku.Name = "r194_saikenchiku";
            this.r194_saikenchiku.Size = new System.Drawing.Size(46, 16);
            this.r194_saikenchiku.TabIndex = 312;
            this.r194_saikenchiku.Text = "不可";
            this.r194_saikenchiku.UseVisualStyleBackColor = true;
            // 
            // l195_kenchiku_kakunin_kbn
            // 
            this.l195_kenchiku_kakunin_kbn.AutoSize = true;
            this.l195_kenchiku_kakunin_kbn.Location = new System.Drawing.Point(10, 261);
            this.l195_kenchiku_kakunin_kbn.Name = "l195_kenchiku_kakunin_kbn";
            this.l195_kenchiku_kakunin_kbn.Size = new System.Drawing.Size(76, 12);
            this.l195_kenchiku_kakunin_kbn.TabIndex = 313;
            this.l195_kenchiku_kakunin_kbn.Text = "建築確認区分";
            // 
            // r195_kenchiku_kakunin_kbn
            // 
            this.r195_kenchiku_kakunin_kbn.FormattingEnabled = true;
            this.r195_kenchiku_kakunin_kbn.Items.AddRange(new object[] {
            "",
            "有",
            "無",
            "申請中"});
            this.r195_kenchiku_kakunin_kbn.Location = new System.Drawing.Point(130, 257);
            this.r195_kenchiku_kakunin_kbn.Name = "r195_kenchiku_kakunin_kbn";
            this.r195_kenchiku_kakunin_kbn.Size = new System.Drawing.Size(80, 20);
            this.r195_kenchiku_kakunin_kbn.TabIndex = 314;
            // 
            // l196_kenchiku_kakunin_no
            // 
            this.l196_kenchiku_kakunin_no.AutoSize = true;
            this.l196_kenchiku_kakunin_no.Location = new System.Drawing.Point(10, 288);
            this.l196_kenchiku_kakunin_no.Name = "l196_kenchiku_kakunin_no";
            this.l196_kenchiku_kakunin_no.Size = new System.Drawing.Size(76, 12);
            this.l196_kenchiku_kakunin_no.TabIndex = 315;
            this.l196_kenchiku_kakunin_no.Text = "建築確認番号";
            // 
            // r196_kenchiku_kakunin_no
            // 
            this.r196_kenchiku_kakunin_no.Location = new System.Drawing.Point(130, 284);
            this.r196_kenchiku_kakunin_no.Name = "r196_kenchiku_kakunin_no";
            this.r196_kenchiku_kakunin_no.Size = new System.Drawing.Size(160, 19);
            this.r196_kenchiku_kakunin_no.TabIndex = 316;
            // 
            // l351_toshi_keikakuhou_sonota
            // 
            this.l351_toshi_keikakuhou_sonota.AutoSize = true;
            this.l351_toshi_keikakuhou_sonota.Location = new System.Drawing.Point(10, 314);
            this.l351_toshi_keikakuhou_sonota.Name = "l351_toshi_keikakuhou_sonota";
            this.l351_toshi_keikakuhou_sonota.Size = new System.Drawing.Size(100, 12);
            this.l351_toshi_keikakuhou_sonota.TabIndex = 317;
            this.l351_toshi_keikakuhou_sonota.Text = "都市計画法その他";
            // 
            // r351_toshi_keikakuhou_sonota
            // 
            this.r351_toshi_keikakuhou_sonota.Location = new System.Drawing.Point(130, 310);
            this.r351_toshi_keikakuhou_sonota.Name = "r351_toshi_keikakuhou_sonota";
            this.r351_toshi_keikakuhou_sonota.Size = new System.Drawing.Size(300, 19);
            this.r351_toshi_keikakuhou_sonota.TabIndex = 318;
            // 
            // grp_houki
            // 
            this.grp_houki.Controls.Add(this.r351_toshi_keikakuhou_sonota);
            this.grp_houki.Controls.Add(this.l351_toshi_keikakuhou_sonota);
            this.grp_houki.Controls.Add(this.r196_kenchiku_kakunin_no);
            this.grp_houki.Controls.Add(this.l196_kenchiku_kakunin_no);
            this.grp_houki.Controls.Add(this.r195_kenchiku_kakunin_kbn);
            this.grp_houki.Controls.Add(this.l195_kenchiku_kakunin_kbn);
            this.grp_houki.Controls.Add(this.r194_saikenchiku);
            this.grp_houki.Controls.Add(this.l194_saikenchiku);
            this.grp_houki.Controls.Add(this.r194_sonota_houreijyou_seigen);
            this.grp_houki.Controls.Add(this.l194_sonota_houreijyou_seigen);
            this.grp_houki.Controls.Add(this.l192_youseki_ritsu2);
            this.grp_houki.Controls.Add(this.r192_youseki_ritsu);
            this.grp_houki.Controls.Add(this.l192_youseki_ritsu1);
            this.grp_houki.Controls.Add(this.l191_kenpei_ritsu2);
            this.grp_houki.Controls.Add(this.r191_kenpei_ritsu);
            this.grp_houki.Controls.Add(this.l191_kenpei_ritsu1);
            this.grp_houki.Controls.Add(this.r190_chiiki_chiku);
            this.grp_houki.Controls.Add(this.l190_chiiki_chiku);
            this.grp_houki.Controls.Add(this.r189_toshi_keikaku);
            this.grp_houki.Controls.Add(this.l189_toshi_keikaku);
            this.grp_houki.Controls.Add(this.r188_saiteki_youto);
            this.grp_houki.Controls.Add(this.l188_saiteki_youto);
            this.grp_houki.Controls.Add(this.r186_chimoku);
            this.grp_houki.Controls.Add(this.l186_chimoku);
            this.grp_houki.Controls.Add(this.r184_youtochiiki_1);
            this.grp_houki.Controls.Add(this.l184_youtochiiki_1);
            this.grp_houki.Location = new System.Drawing.Point(612, 6);
            this.grp_houki.Name = "grp_houki";
            this.grp_houki.Size = new System.Drawing.Size(596, 340);
            this.grp_houki.TabIndex = 319;
            this.grp_houki.TabStop = false;
            this.grp_houki.Text = "法規制";
            // 
            // tabPage3
            // 
            this.tabPage3.AutoScroll = true;
            this.tabPage3.Controls.Add(this.grp_houki);
            this.tabPage3.Controls.Add(this.grp_kenri);
            this.tabPage3.Controls.Add(this.grp_genkyou);
            this.tabPage3.Controls.Add(this.grp_setsudo);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(1228, 590);
            this.tabPage3.TabIndex = 320;
            this.tabPage3.Text = "法令・権利";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // label86
            // 
            this.label86.AutoSize = true;
            this.label86.Location = new System.Drawing.Point(10, 22);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(52, 12);
            this.label86.TabIndex = 321;
            this.label86.Text = "所在地１";
            // 
            // r198_syozaichi_1
            // 
            this.r198_syozaichi_1.Location = new System.Drawing.Point(118, 18);
            this.r198_syozaichi_1.Name = "r198_syozaichi_1";
            this.r198_syozaichi_1.Size = new System.Drawing.Size(160, 19);
            this.r198_syozaichi_1.TabIndex = 322;
            // 
            // label87
            // 
            this.label87.AutoSize = true;
            this.label87.Location = new System.Drawing.Point(10, 48);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(52, 12);
            this.label87.TabIndex = 323;
            this.label87.Text = "所在地２";
            // 
            // r199_syozaichi_2
            // 
            this.r199_syozaichi_2.Location = new System.Drawing.Point(118, 44);
            this.r199_syozaichi_2.Name = "r199_syozaichi_2";
            this.r199_syozaichi_2.Size = new System.Drawing.Size(220, 19);
            this.r199_syozaichi_2.TabIndex = 324;
            // 
            // label88
            // 
            this.label88.AutoSize = true;
            this.label88.Location = new System.Drawing.Point(10, 74);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(52, 12);
            this.label88.TabIndex = 325;
            this.label88.Text = "所在地３";
            // 
            // r200_syozaichi_3
            // 
            this.r200_syozaichi_3.Location = new System.Drawing.Point(118, 70);
            this.r200_syozaichi_3.Name = "r200_syozaichi_3";
            this.r200_syozaichi_3.Size = new System.Drawing.Size(260, 19);
            this.r200_syozaichi_3.TabIndex = 326;
            // 
            // l201_mansyon_name
            // 
            this.l201_mansyon_name.AutoSize = true;
            this.l201_mansyon_name.Location = new System.Drawing.Point(10, 100);
            this.l201_mansyon_name.Name = "l201_mansyon_name";
            this.l201_mansyon_name.Size = new System.Drawing.Size(76, 12);
            this.l201_mansyon_name.TabIndex = 327;
            this.l201_mansyon_name.Text = "マンション名";
            // 
            // r201_mansyon_name
            // 
            this.r201_mansyon_name.Location = new System.Drawing.Point(118, 96);
            this.r201_mansyon_name.Name = "r201_mansyon_name";
            this.r201_mansyon_name.Size = new System.Drawing.Size(260, 19);
            this.r201_mansyon_name.TabIndex = 328;
            // 
            // l203_tatemono_name
            // 
            this.l203_tatemono_name.AutoSize = true;
            this.l203_tatemono_name.Location = new System.Drawing.Point(10, 126);
            this.l203_tatemono_name.Name = "l203_tatemono_name";
            this.l203_tatemono_name.Size = new System.Drawing.Size(40, 12);
            this.l203_tatemono_name.TabIndex = 329;
            this.l203_tatemono_name.Text = "建物名";
            // 
            // r203_tatemono_name
            // 
            this.r203_tatemono_name.Location = new System.Drawing.Point(118, 122);
            this.r203_tatemono_name.Name = "r203_tatemono_name";
            this.r203_tatemono_name.Size = new System.Drawing.Size(260, 19);
            this.r203_tatemono_name.TabIndex = 330;
            // 
            // l204_heya_no
            // 
            this.l204_heya_no.AutoSize = true;
            this.l204_heya_no.Location = new System.Drawing.Point(10, 152);
            this.l204_heya_no.Name = "l204_heya_no";
            this.l204_heya_no.Size = new System.Drawing.Size(52, 12);
            this.l204_heya_no.TabIndex = 331;
            this.l204_heya_no.Text = "部屋番号";
            // 
            // r204_heya_no
            // 
            this.r204_heya_no.Location = new System.Drawing.Point(118, 148);
            this.r204_heya_no.Name = "r204_heya_no";
            this.r204_heya_no.Size = new System.Drawing.Size(60, 19);
            this.r204_heya_no.TabIndex = 332;
            // 
            // l205_tou_no
            // 
            this.l205_tou_no.AutoSize = true;
            this.l205_tou_no.Location = new System.Drawing.Point(184, 152);
            this.l205_tou_no.Name = "l205_tou_no";
            this.l205_tou_no.Size = new System.Drawing.Size(40, 12);
            this.l205_tou_no.TabIndex = 333;
            this.l205_tou_no.Text = "棟番号";
            // 
            // r205_tou_no
            // 
            this.r205_tou_no.Location = new System.Drawing.Point(226, 148);
            this.r205_tou_no.Name = "r205_tou_no";
            this.r205_tou_no.Size = new System.Drawing.Size(60, 19);
            this.r205_tou_no.TabIndex = 334;
            // 
            // label89
            // 
            this.label89.AutoSize = true;
            this.label89.Location = new System.Drawing.Point(10, 178);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(100, 12);
            this.label89.TabIndex = 335;
            this.label89.Text = "その他所在地表示";
            // 
            // r206_sonota_syozaichi_hyouji
            // 
            this.r206_sonota_syozaichi_hyouji.Location = new System.Drawing.Point(118, 174);
            this.r206_sonota_syozaichi_hyouji.Name = "r206_sonota_syozaichi_hyouji";
            this.r206_sonota_syozaichi_hyouji.Size = new System.Drawing.Size(300, 19);
            this.r206_sonota_syozaichi_hyouji.TabIndex = 336;
            // 
            // grp_jyusho
            // 
            this.grp_jyusho.Controls.Add(this.r206_sonota_syozaichi_hyouji);
            this.grp_jyusho.Controls.Add(this.label89);
            this.grp_jyusho.Controls.Add(this.r205_tou_no);
            this.grp_jyusho.Controls.Add(this.l205_tou_no);
            this.grp_jyusho.Controls.Add(this.r204_heya_no);
            this.grp_jyusho.Controls.Add(this.l204_heya_no);
            this.grp_jyusho.Controls.Add(this.r203_tatemono_name);
            this.grp_jyusho.Controls.Add(this.l203_tatemono_name);
            this.grp_jyusho.Controls.Add(this.r201_mansyon_name);
            this.grp_jyusho.Controls.Add(this.l201_mansyon_name);
            this.grp_jyusho.Controls.Add(this.r200_syozaichi_3);
            this.grp_jyusho.Controls.Add(this.label88);
            this.grp_jyusho.Controls.Add(this.r199_syozaichi_2);
            this.grp_jyusho.Controls.Add(this.label87);
            this.grp_jyusho.Controls.Add(this.r198_syozaichi_1);
            this.grp_jyusho.Controls.Add(this.label86);
            this.grp_jyusho.Location = new System.Drawing.Point(6, 6);
            this.grp_jyusho.Name = "grp_jyusho";
            this.grp_jyusho.Size = new System.Drawing.Size(596, 204);
            this.grp_jyusho.TabIndex = 337;
            this.grp_jyusho.TabStop = false;
            this.grp_jyusho.Text = "所在地";
            // 
            // label90
            // 
            this.label90.AutoSize = true;
            this.label90.Location = new System.Drawing.Point(10, 22);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(40, 12);
            this.label90.TabIndex = 338;
            this.label90.Text = "沿線名";
            // 
            // r206_kotsu_ensen_name
            // 
            this.r206_kotsu_ensen_name.Location = new System.Drawing.Point(106, 18);
            this.r206_kotsu_ensen_name.Name = "r206_kotsu_ensen_name";
            this.r206_kotsu_ensen_name.Size = new System.Drawing.Size(200, 19);
            this.r206_kotsu_ensen_name.TabIndex = 339;
            // 
            // label91
            // 
            this.label91.AutoSize = true;
            this.label91.Location = new System.Drawing.Point(10, 48);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(28, 12);
            this.label91.TabIndex = 340;
            this.label91.Text = "駅名";
            // 
            // r207_eki_name
            // 
            this.r207_eki_name.Location = new System.Drawing.Point(106, 44);
            this.r207_eki_name.Name = "r207_eki_name";
            this.r207_eki_name.Size = new System.Drawing.Size(160, 19);
            this.r207_eki_name.TabIndex = 341;
            // 
            // label92
            // 
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(10, 74);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(64, 12);
            this.label92.TabIndex = 342;
            this.label92.Text = "駅より徒歩";
            // 
            // r208_eki_yori_toho2
            // 
            this.r208_eki_yori_toho2.Location = new System.Drawing.Point(106, 70);
            this.r208_eki_yori_toho2.Name = "r208_eki_yori_toho2";
            this.r208_eki_yori_toho2.Size = new System.Drawing.Size(40, 19);
            this.r208_eki_yori_toho2.TabIndex = 343;
            // 
            // label93
            // 
            this.label93.AutoSize = true;
            this.label93.Location = new System.Drawing.Point(152, 74);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(16, 12);
            this.label93.TabIndex = 344;
            this.label93.Text = "分";
            // 
            // r208_eki_yori_toho1
            // 
            this.r208_eki_yori_toho1.Location = new System.Drawing.Point(170, 70);
            this.r208_eki_yori_toho1.Name = "r208_eki_yori_toho1";
            this.r208_eki_yori_toho1.Size = new System.Drawing.Size(50, 19);
            this.r208_eki_yori_toho1.TabIndex = 345;
            // 
            // label94
            // 
            this.label94.AutoSize = true;
            this.label94.Location = new System.Drawing.Point(226, 74);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(16, 12);
            this.label94.TabIndex = 346;
            this.label94.Text = "ｍ";
            // 
            // label95
            // 
            this.label95.AutoSize = true;
            this.label95.Location = new System.Drawing.Point(10, 100);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(52, 12);
            this.label95.TabIndex = 347;
            this.label95.Text = "駅より車";
            // 
            // r209_eki_yori_kuruma
            // 
            this.r209_eki_yori_kuruma.Location = new System.Drawing.Point(106, 96);
            this.r209_eki_yori_kuruma.Name = "r209_eki_yori_kuruma";
            this.r209_eki_yori_kuruma.Size = new System.Drawing.Size(50, 19);
            this.r209_eki_yori_kuruma.TabIndex = 348;
            // 
            // label96
            // 
            this.label96.AutoSize = true;
            this.label96.Location = new System.Drawing.Point(162, 100);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(18, 12);
            this.label96.TabIndex = 349;
            this.label96.Text = "km";
            // 
            // label97
            // 
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(10, 126);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(64, 12);
            this.label97.TabIndex = 350;
            this.label97.Text = "駅よりバス";
            // 
            // r210_eki_yori_basu
            // 
            this.r210_eki_yori_basu.Location = new System.Drawing.Point(106, 122);
            this.r210_eki_yori_basu.Name = "r210_eki_yori_basu";
            this.r210_eki_yori_basu.Size = new System.Drawing.Size(40, 19);
            this.r210_eki_yori_basu.TabIndex = 351;
            // 
            // label98
            // 
            this.label98.AutoSize = true;
            this.label98.Location = new System.Drawing.Point(152, 126);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(16, 12);
            this.label98.TabIndex = 352;
            this.label98.Text = "分";
            // 
            // label99
            // 
            this.label99.AutoSize = true;
            this.label99.Location = new System.Drawing.Point(10, 152);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(88, 12);
            this.label99.TabIndex = 353;
            this.label99.Text = "バス停より徒歩";
            // 
            // r211_basutei_yori_toho2
            // 
            this.r211_basutei_yori_toho2.Location = new System.Drawing.Point(106, 148);
            this.r211_basutei_yori_toho2.Name = "r211_basutei_yori_toho2";
            this.r211_basutei_yori_toho2.Size = new System.Drawing.Size(40, 19);
            this.r211_basutei_yori_toho2.TabIndex = 354;
            // 
            // label100
            // 
            this.label100.AutoSize = true;
            this.label100.Location = new System.Drawing.Point(152, 152);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(16, 12);
            this.label100.TabIndex = 355;
            this.label100.Text = "分";
            // 
            // r211_basutei_yori_toho1
            // 
            this.r211_basutei_yori_toho1.Location = new System.Drawing.Point(170, 148);
            this.r211_basutei_yori_toho1.Name = "r211_basutei_yori_toho1";
            this.r211_basutei_yori_toho1.Size = new System.Drawing.Size(50, 19);
            this.r211_basutei_yori_toho1.TabIndex = 356;
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Location = new System.Drawing.Point(226, 152);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(16, 12);
            this.label101.TabIndex = 357;
            this.label101.Text = "ｍ";
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Location = new System.Drawing.Point(10, 178);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(64, 12);
            this.label102.TabIndex = 358;
            this.label102.Text = "バス路線名";
            // 
            // r212_basu_ensen_name
            // 
            this.r212_basu_ensen_name.Location = new System.Drawing.Point(106, 174);
            this.r212_basu_ensen_name.Name = "r212_basu_ensen_name";
            this.r212_basu_ensen_name.Size = new System.Drawing.Size(160, 19);
            this.r212_basu_ensen_name.TabIndex = 359;
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Location = new System.Drawing.Point(10, 204);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(64, 12);
            this.label103.TabIndex = 360;
            this.label103.Text = "バス停名称";
            // 
            // r213_basutei_name
            // 
            this.r213_basutei_name.Location = new System.Drawing.Point(106, 200);
            this.r213_basutei_name.Name = "r213_basutei_name";
            this.r213_basutei_name.Size = new System.Drawing.Size(160, 19);
            this.r213_basutei_name.TabIndex = 361;
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Location = new System.Drawing.Point(10, 230);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(88, 12);
            this.label104.TabIndex = 362;
            this.label104.Text = "その他交通手段";
            // 
            // r214_sonota_kotsu
            // 
            this.r214_sonota_kotsu.Location = new System.Drawing.Point(106, 226);
            this.r214_sonota_kotsu.Name = "r214_sonota_kotsu";
            this.r214_sonota_kotsu.Size = new System.Drawing.Size(260, 19);
            this.r214_sonota_kotsu.TabIndex = 363;
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Location = new System.Drawing.Point(10, 256);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(28, 12);
            this.label105.TabIndex = 364;
            this.label105.Text = "交通";
            // 
            // r215_kotsu2
            // 
            this.r215_kotsu2.Location = new System.Drawing.Point(106, 252);
            this.r215_kotsu2.Name = "r215_kotsu2";
            this.r215_kotsu2.Size = new System.Drawing.Size(40, 19);
            this.r215_kotsu2.TabIndex = 365;
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(152, 256);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(16, 12);
            this.label106.TabIndex = 366;
            this.label106.Text = "分";
            // 
            // r215_kotsu1
            // 
            this.r215_kotsu1.Location = new System.Drawing.Point(170, 252);
            this.r215_kotsu1.Name = "r215_kotsu1";
            this.r215_kotsu1.Size = new System.Drawing.Size(50, 19);
            this.r215_kotsu1.TabIndex = 367;
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(226, 256);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(16, 12);
            this.label107.TabIndex = 368;
            this.label107.Text = "ｍ";
            // 
            // grp_kotsu1
            // 
            this.grp_kotsu1.Controls.Add(this.label107);
            this.grp_kotsu1.Controls.Add(this.r215_kotsu1);
            this.grp_kotsu1.Controls.Add(this.label106);
            this.grp_kotsu1.Controls.Add(this.r215_kotsu2);
            this.grp_kotsu1.Controls.Add(this.label105);
            this.grp_kotsu1.Controls.Add(this.r214_sonota_kotsu);
            this.grp_kotsu1.Controls.Add(this.label104);
            this.grp_kotsu1.Controls.Add(this.r213_basutei_name);
            this.grp_kotsu1.Controls.Add(this.label103);
            this.grp_kotsu1.Controls.Add(this.r212_basu_ensen_name);
            this.grp_kotsu1.Controls.Add(this.label102);
            this.grp_kotsu1.Controls.Add(this.label101);
            this.grp_kotsu1.Controls.Add(this.r211_basutei_yori_toho1);
            this.grp_kotsu1.Controls.Add(this.label100);
            this.grp_kotsu1.Controls.Add(this.r211_basutei_yori_toho2);
            this.grp_kotsu1.Controls.Add(this.label99);
            this.grp_kotsu1.Controls.Add(this.label98);
            this.grp_kotsu1.Controls.Add(this.r210_eki_yori_basu);
            this.grp_kotsu1.Controls.Add(this.label97);
            this.grp_kotsu1.Controls.Add(this.label96);
            this.grp_kotsu1.Controls.Add(this.r209_eki_yori_kuruma);
            this.grp_kotsu1.Controls.Add(this.label95);
            this.grp_kotsu1.Controls.Add(this.label94);
            this.grp_kotsu1.Controls.Add(this.r208_eki_yori_toho1);
            this.grp_kotsu1.Controls.Add(this.label93);
            this.grp_kotsu1.Controls.Add(this.r208_eki_yori_toho2);
            this.grp_kotsu1.Controls.Add(this.label92);
            this.grp_kotsu1.Controls.Add(this.r207_eki_name);
            this.grp_kotsu1.Controls.Add(this.label91);
            this.grp_kotsu1.Controls.Add(this.r206_kotsu_ensen_name);
            this.grp_kotsu1.Controls.Add(this.label90);
            this.grp_kotsu1.Location = new System.Drawing.Point(6, 216);
            this.grp_kotsu1.Name = "grp_kotsu1";
            this.grp_kotsu1.Size = new System.Drawing.Size(596, 282);
            this.grp_kotsu1.TabIndex = 369;
            this.grp_kotsu1.TabStop = false;
            this.grp_kotsu1.Text = "交通１";
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Location = new System.Drawing.Point(10, 22);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(40, 12);
            this.label108.TabIndex = 370;
            this.label108.Text = "沿線名";
            // 
            // r216_kotsu_2_ensen_name
            // 
            this.r216_kotsu_2_ensen_name.Location = new System.Drawing.Point(106, 18);
            this.r216_kotsu_2_ensen_name.Name = "r216_kotsu_2_ensen_name";
            this.r216_kotsu_2_ensen_name.Size = new System.Drawing.Size(200, 19);
            this.r216_kotsu_2_ensen_name.TabIndex = 371;
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(10, 48);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(28, 12);
            this.label109.TabIndex = 372;
            this.label109.Text = "駅名";
            // 
            // r217_eki_name
            // 
            this.r217_eki_name.Location = new System.Drawing.Point(106, 44);
            this.r217_eki_name.Name = "r217_eki_name";
            this.r217_eki_name.Size = new System.Drawing.Size(160, 19);
            this.r217_eki_name.TabIndex = 373;
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Location = new System.Drawing.Point(10, 74);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(64, 12);
            this.label110.TabIndex = 374;
            this.label110.Text = "駅より徒歩";
            // 
            // r218_eki_yori_toho2
            // 
            this.r218_eki_yori_toho2.Location = new System.Drawing.Point(106, 70);
            this.r218_eki_yori_toho2.Name = "r218_eki_yori_toho2";
            this.r218_eki_yori_toho2.Size = new System.Drawing.Size(40, 19);
            this.r218_eki_yori_toho2.TabIndex = 375;
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(152, 74);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(16, 12);
            this.label111.TabIndex = 376;
            this.label111.Text = "分";
            // 
            // r218_eki_yori_toho1
            // 
            this.r218_eki_yori_toho1.Location = new System.Drawing.Point(170, 70);
            this.r218_eki_yori_toho1.Name = "r218_eki_yori_toho1";
            this.r218_eki_yori_toho1.Size = new System.Drawing.Size(50, 19);
            this.r218_eki_yori_toho1.TabIndex = 377;
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(226, 74);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(16, 12);
            this.label112.TabIndex = 378;
            this.label112.Text = "ｍ";
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Location = new System.Drawing.Point(10, 100);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(52, 12);
            this.label113.TabIndex = 379;
            this.label113.Text = "駅より車";
            // 
            // r219_eki_yori_kuruma
            // 
            this.r219_eki_yori_kuruma.Location = new System.Drawing.Point(106, 96);
            this.r219_eki_yori_kuruma.Name = "r219_eki_yori_kuruma";
            this.r219_eki_yori_kuruma.Size = new System.Drawing.Size(50, 19);
            this.r219_eki_yori_kuruma.TabIndex = 380;
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(162, 100);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(18, 12);
            this.label114.TabIndex = 381;
            this.label114.Text = "km";
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Location = new System.Drawing.Point(10, 126);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(64, 12);
            this.label115.TabIndex = 382;
            this.label115.Text = "駅よりバス";
            // 
            // r220_eki_yori_basu
            // 
            this.r220_eki_yori_basu.Location = new System.Drawing.Point(106, 122);
            this.r220_eki_yori_basu.Name = "r220_eki_yori_basu";
            this.r220_eki_yori_basu.Size = new System.Drawing.Size(40, 19);
            this.r220_eki_yori_basu.TabIndex = 383;
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(152, 126);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(16, 12);
            this.label116.TabIndex = 384;
            this.label116.Text = "分";
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(10, 152);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(88, 12);
            this.label117.TabIndex = 385;
            this.label117.Text = "バス停より徒歩";
            // 
            // r221_basutei_yori_toho2
            // 
            this.r221_basutei_yori_toho2.Location = new System.Drawing.Point(106, 148);
            this.r221_basutei_yori_toho2.Name = "r221_basutei_yori_toho2";
            this.r221_basutei_yori_toho2.Size = new System.Drawing.Size(40, 19);
            this.r221_basutei_yori_toho2.TabIndex = 386;
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(152, 152);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(16, 12);
            this.label118.TabIndex = 387;
            this.label118.Text = "分";
            // 
            // r221_basutei_yori_toho1
            // 
            this.r221_basutei_yori_toho1.Location = new System.Drawing.Point(170, 148);
            this.r221_basutei_yori_toho1.Name = "r221_basutei_yori_toho1";
            this.r221_basutei_yori_toho1.Size = new System.Drawing.Size(50, 19);
            this.r221_basutei_yori_toho1.TabIndex = 388;
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(226, 152);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(16, 12);
            this.label119.TabIndex = 389;
            this.label119.Text = "ｍ";
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(10, 178);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(64, 12);
            this.label120.TabIndex = 390;
            this.label120.Text = "バス路線名";
            // 
            // r222_basu_rosen_name
            // 
            this.r222_basu_rosen_name.Location = new System.Drawing.Point(106, 174);
            this.r222_basu_rosen_name.Name = "r222_basu_rosen_name";
            this.r222_basu_rosen_name.Size = new System.Drawing.Size(160, 19);
            this.r222_basu_rosen_name.TabIndex = 391;
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Location = new System.Drawing.Point(10, 204);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(64, 12);
            this.label121.TabIndex = 392;
            this.label121.Text = "バス停名称";
            // 
            // r223_basutei_name
            // 
            this.r223_basutei_name.Location = new System.Drawing.Point(106, 200);
            this.r223_basutei_name.Name = "r223_basutei_name";
            this.r223_basutei_name.Size = new System.Drawing.Size(160, 19);
            this.r223_basutei_name.TabIndex = 393;
            // 
            // grp_kotsu2
            // 
            this.grp_kotsu2.Controls.Add(this.r223_basutei_name);
            this.grp_kotsu2.Controls.Add(this.label121);
            this.grp_kotsu2.Controls.Add(this.r222_basu_rosen_name);
            this.grp_kotsu2.Controls.Add(this.label120);
            this.grp_kotsu2.Controls.Add(this.label119);
            this.grp_kotsu2.Controls.Add(this.r221_basutei_yori_toho1);
            this.grp_kotsu2.Controls.Add(this.label118);
            this.grp_kotsu2.Controls.Add(this.r221_basutei_yori_toho2);
            this.grp_kotsu2.Controls.Add(this.label117);
            this.grp_kotsu2.Controls.Add(this.label116);
            this.grp_kotsu2.Controls.Add(this.r220_eki_yori_basu);
            this.grp_kotsu2.Controls.Add(this.label115);
            this.grp_kotsu2.Controls.Add(this.label114);
            this.grp_kotsu2.Controls.Add(this.r219_eki_yori_kuruma);
            this.grp_kotsu2.Controls.Add(this.label113);
            this.grp_kotsu2.Controls.Add(this.label112);
            this.grp_kotsu2.Controls.Add(this.r218_eki_yori_toho1);
            this.grp_kotsu2.Controls.Add(this.label111);
            this.grp_kotsu2.Controls.Add(this.r218_eki_yori_toho2);
            this.grp_kotsu2.Controls.Add(this.label110);
            this.grp_kotsu2.Controls.Add(this.r217_eki_name);
            this.grp_kotsu2.Controls.Add(this.label109);
            this.grp_kotsu2.Controls.Add(this.r216_kotsu_2_ensen_name);
            this.grp_kotsu2.Controls.Add(this.label108);
            this.grp_kotsu2.Location = new System.Drawing.Point(612, 6);
            this.grp_kotsu2.Name = "grp_kotsu2";
            this.grp_kotsu2.Size = new System.Drawing.Size(596, 230);
            this.grp_kotsu2.TabIndex = 394;
            this.grp_kotsu2.TabStop = false;
            this.grp_kotsu2.Text = "交通２";
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(10, 22);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(88, 12);
            this.label122.TabIndex = 395;
            this.label122.Text = "周辺環境［１］";
            // 
            // r248_syuhen_kankyou_1
            // 
            this.r248_syuhen_kankyou_1.Location = new System.Drawing.Point(106, 18);
            this.r248_syuhen_kankyou_1.Name = "r248_syuhen_kankyou_1";
            this.r248_syuhen_kankyou_1.Size = new System.Drawing.Size(200, 19);
            this.r248_syuhen_kankyou_1.TabIndex = 396;
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(10, 48);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(28, 12);
            this.label123.TabIndex = 397;
            this.label123.Text = "距離";
            // 
            // r249_kyori
            // 
            this.r249_kyori.Location = new System.Drawing.Point(106, 44);
            this.r249_kyori.Name = "r249_kyori";
            this.r249_kyori.Size = new System.Drawing.Size(50, 19);
            this.r249_kyori.TabIndex = 398;
            // 
            // label124
            // 
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(162, 48);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(16, 12);
            this.label124.TabIndex = 399;
            this.label124.Text = "ｍ";
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(180, 48);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(28, 12);
            this.label125.TabIndex = 400;
            this.label125.Text = "時間";
            // 
            // r250_jikan1
            // 
            this.r250_jikan1.FormattingEnabled = true;
            this.r250_jikan1.Items.AddRange(new object[] {
            "",
            "徒歩",
            "車"});
            this.r250_jikan1.Location = new System.Drawing.Point(210, 44);
            this.r250_jikan1.Name = "r250_jikan1";
            this.r250_jikan1.Size = new System.Drawing.Size(60, 20);
            this.r250_jikan1.TabIndex = 401;
            // 
            // r250_jikan2
            // 
            this.r250_jikan2.Location = new System.Drawing.Point(276, 44);
            this.r250_jikan2.Name = "r250_jikan2";
            this.r250_jikan2.Size = new System.Drawing.Size(40, 19);
            this.r250_jikan2.TabIndex = 402;
            // 
            // label126
            // 
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(322, 48);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(16, 12);
            this.label126.TabIndex = 403;
            this.label126.Text = "分";
            // 
            // grp_kankyou
            // 
            this.grp_kankyou.Controls.Add(this.label126);
            this.grp_kankyou.Controls.Add(this.r250_jikan2);
            this.grp_kankyou.Controls.Add(this.r250_jikan1);
            this.grp_kankyou.Controls.Add(this.label125);
            this.grp_kankyou.Controls.Add(this.label124);
            this.grp_kankyou.Controls.Add(this.r249_kyori);
            this.grp_kankyou.Controls.Add(this.label123);
            this.grp_kankyou.Controls.Add(this.r248_syuhen_kankyou_1);
            this.grp_kankyou.Controls.Add(this.label122);
            this.grp_kankyou.Location = new System.Drawing.Point(612, 242);
            this.grp_kankyou.Name = "grp_kankyou";
            this.grp_kankyou.Size = new System.Drawing.Size(596, 75);
            this.grp_kankyou.TabIndex = 404;
            this.grp_kankyou.TabStop = false;
            this.grp_kankyou.Text = "周辺環境";
            // 
            // l306_sesyu
            // 
            this.l306_sesyu.AutoSize = true;
            this.l306_sesyu.Location = new System.Drawing.Point(10, 22);
            this.l306_sesyu.Name = "l306_sesyu";
            this.l306_sesyu.Size = new System.Drawing.Size(28, 12);
            this.l306_sesyu.TabIndex = 405;
            this.l306_sesyu.Text = "施主";
            // 
            // r306_sesyu
            // 
            this.r306_sesyu.Location = new System.Drawing.Point(82, 18);
            this.r306_sesyu.Name = "r306_sesyu";
            this.r306_sesyu.Size = new System.Drawing.Size(200, 19);
            this.r306_sesyu.TabIndex = 406;
            // 
            // l307_sekou_kaisya_name
            // 
            this.l307_sekou_kaisya_name.AutoSize = true;
            this.l307_sekou_kaisya_name.Location = new System.Drawing.Point(10, 48);
            this.l307_sekou_kaisya_name.Name = "l307_sekou_kaisya_name";
            this.l307_sekou_kaisya_name.Size = new System.Drawing.Size(64, 12);
            this.l307_sekou_kaisya_name.TabIndex = 407;
            this.l307_sekou_kaisya_name.Text = "施工会社名";
            // 
            // r307_sekou_kaisya_name
            // 
            this.r307_sekou_kaisya_name.Location = new System.Drawing.Point(82, 44);
            this.r307_sekou_kaisya_name.Name = "r307_sekou_kaisya_name";
            this.r307_sekou_kaisya_name.Size = new System.Drawing.Size(200, 19);
            this.r307_sekou_kaisya_name.TabIndex = 408;
            // 
            // l308_bunjyo_kaisya_name
            // 
            this.l308_bunjyo_kaisya_name.AutoSize = true;
            this.l308_bunjyo_kaisya_name.Location = new System.Drawing.Point(10, 74);
            this.l308_bunjyo_kaisya_name.Name = "l308_bunjyo_kaisya_name";
            this.l308_bunjyo_kaisya_name.Size = new System.Drawing.Size(64, 12);
            this.l308_bunjyo_kaisya_name.TabIndex = 409;
            this.l308_bunjyo_kaisya_name.Text = "分譲会社名";
            // 
            // r308_bunjyo_kaisya_name
            // 
            this.r308_bunjyo_kaisya_name.Location = new System.Drawing.Point(82, 70);
            this.r308_bunjyo_kaisya_name.Name = "r308_bunjyo_kaisya_name";
            this.r308_bunjyo_kaisya_name.Size = new System.Drawing.Size(200, 19);
            this.r308_bunjyo_kaisya_name.TabIndex = 410;
            // 
            // grp_sonota
            // 
            this.grp_sonota.Controls.Add(this.r308_bunjyo_kaisya_name);
            this.grp_sonota.Controls.Add(this.l308_bunjyo_kaisya_name);
            this.grp_sonota.Controls.Add(this.r307_sekou_kaisya_name);
            this.grp_sonota.Controls.Add(this.l307_sekou_kaisya_name);
            this.grp_sonota.Controls.Add(this.r306_sesyu);
            this.grp_sonota.Controls.Add(this.l306_sesyu);
            this.grp_sonota.Location = new System.Drawing.Point(612, 323);
            this.grp_sonota.Name = "grp_sonota";
            this.grp_sonota.Size = new System.Drawing.Size(596, 100);
            this.grp_sonota.TabIndex = 411;
            this.grp_sonota.TabStop = false;
            this.grp_sonota.Text = "その他";
            // 
            // tabPage4
            // 
            this.tabPage4.AutoScroll = true;
            this.tabPage4.Controls.Add(this.grp_sonota);
            this.tabPage4.Controls.Add(this.grp_kankyou);
            this.tabPage4.Controls.Add(this.grp_kotsu2);
            this.tabPage4.Controls.Add(this.grp_kotsu1);
            this.tabPage4.Controls.Add(this.grp_jyusho);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(1228, 590);
            this.tabPage4.TabIndex = 412;
            this.tabPage4.Text = "所在地・交通";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(10, 22);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(52, 12);
            this.label127.TabIndex = 413;
            this.label127.Text = "取引態様";
            // 
            // r312_torihiki_taiyou
            // 
            this.r312_torihiki_taiyou.FormattingEnabled = true;
            this.r312_torihiki_taiyou.Items.AddRange(new object[] {
            "",
            "売主",
            "代理",
            "専属専任",
            "専任媒介",
            "一般媒介",
            "貸主",
            "媒介"});
            this.r312_torihiki_taiyou.Location = new System.Drawing.Point(130, 18);
            this.r312_torihiki_taiyou.Name = "r312_torihiki_taiyou";
            this.r312_torihiki_taiyou.Size = new System.Drawing.Size(100, 20);
            this.r312_torihiki_taiyou.TabIndex = 414;
            // 
            // label128
            // 
            this.label128.AutoSize = true;
            this.label128.Location = new System.Drawing.Point(10, 49);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(52, 12);
            this.label128.TabIndex = 415;
            this.label128.Text = "報酬形態";
            // 
            // r313_housyu_keitai
            // 
            this.r313_housyu_keitai.FormattingEnabled = true;
            this.r313_housyu_keitai.Location = new System.Drawing.Point(130, 45);
            this.r313_housyu_keitai.Name = "r313_housyu_keitai";
            this.r313_housyu_keitai.Size = new System.Drawing.Size(100, 20);
            this.r313_housyu_keitai.TabIndex = 416;
            this.r313_housyu_keitai.SelectedIndexChanged += new System.EventHandler(this.r313_housyu_keitai_SelectedIndexChanged);
            // 
            // l318_tesuryou_wariai1
            // 
            this.l318_tesuryou_wariai1.AutoSize = true;
            this.l318_tesuryou_wariai1.Location = new System.Drawing.Point(10, 76);
            this.l318_tesuryou_wariai1.Name = "l318_tesuryou_wariai1";
            this.l318_tesuryou_wariai1.Size = new System.Drawing.Size(64, 12);
            this.l318_tesuryou_wariai1.TabIndex = 417;
            this.l318_tesuryou_wariai1.Text = "手数料割合";
            // 
            // r318_tesuryou_wariai
            // 
            this.r318_tesuryou_wariai.Location = new System.Drawing.Point(130, 72);
            this.r318_tesuryou_wariai.Name = "r318_tesuryou_wariai";
            this.r318_tesuryou_wariai.Size = new System.Drawing.Size(50, 19);
            this.r318_tesuryou_wariai.TabIndex = 418;
            // 
            // l318_tesuryou_wariai2
            // 
            this.l318_tesuryou_wariai2.AutoSize = true;
            this.l318_tesuryou_wariai2.Location = new System.Drawing.Point(186, 76);
            this.l318_tesuryou_wariai2.Name = "l318_tesuryou_wariai2";
            this.l318_tesuryou_wariai2.Size = new System.Drawing.Size(11, 12);
            this.l318_tesuryou_wariai2.TabIndex = 419;
            this.l318_tesuryou_wariai2.Text = "%";
            // 
            // l319_tesuryou1
            // 
            this.l319_tesuryou1.AutoSize = true;
            this.l319_tesuryou1.Location = new System.Drawing.Point(10, 102);
            this.l319_tesuryou1.Name = "l319_tesuryou1";
            this.l319_tesuryou1.Size = new System.Drawing.Size(40, 12);
            this.l319_tesuryou1.TabIndex = 420;
            this.l319_tesuryou1.Text = "手数料";
            // 
            // r319_tesuryou
            // 
            this.r319_tesuryou.Location = new System.Drawing.Point(130, 98);
            this.r319_tesuryou.Name = "r319_tesuryou";
            this.r319_tesuryou.Size = new System.Drawing.Size(70, 19);
            this.r319_tesuryou.TabIndex = 421;
            // 
            // l319_tesuryou2
            // 
            this.l319_tesuryou2.AutoSize = true;
            this.l319_tesuryou2.Location = new System.Drawing.Point(206, 102);
            this.l319_tesuryou2.Name = "l319_tesuryou2";
            this.l319_tesuryou2.Size = new System.Drawing.Size(28, 12);
            this.l319_tesuryou2.TabIndex = 422;
            this.l319_tesuryou2.Text = "万円";
            // 
            // l324_housyu_kagetsu1
            // 
            this.l324_housyu_kagetsu1.AutoSize = true;
            this.l324_housyu_kagetsu1.Location = new System.Drawing.Point(10, 128);
            this.l324_housyu_kagetsu1.Name = "l324_housyu_kagetsu1";
            this.l324_housyu_kagetsu1.Size = new System.Drawing.Size(52, 12);
            this.l324_housyu_kagetsu1.TabIndex = 423;
            this.l324_housyu_kagetsu1.Text = "報酬ヶ月";
            // 
            // r324_housyu_kagetsu
            // 
            this.r324_housyu_kagetsu.Location = new System.Drawing.Point(130, 124);
            this.r324_housyu_kagetsu.Name = "r324_housyu_kagetsu";
            this.r324_housyu_kagetsu.Size = new System.Drawing.Size(50, 19);
            this.r324_housyu_kagetsu.TabIndex = 424;
            // 
            // l324_housyu_kagetsu2
            // 
            this.l324_housyu_kagetsu2.AutoSize = true;
            this.l324_housyu_kagetsu2.Location = new System.Drawing.Point(186, 128);
            this.l324_housyu_kagetsu2.Name = "l324_housyu_kagetsu2";
            this.l324_housyu_kagetsu2.Size = new System.Drawing.Size(28, 12);
            this.l324_housyu_kagetsu2.TabIndex = 425;
            this.l324_housyu_kagetsu2.Text = "ヶ月";
            // 
            // l325_housyu_gaku1
            // 
            this.l325_housyu_gaku1.AutoSize = true;
            this.l325_housyu_gaku1.Location = new System.Drawing.Point(10, 154);
            this.l325_housyu_gaku1.Name = "l325_housyu_gaku1";
            this.l325_housyu_gaku1.Size = new System.Drawing.Size(40, 12);
            this.l325_housyu_gaku1.TabIndex = 426;
            this.l325_housyu_gaku1.Text = "報酬額";
            // 
            // r325_housyu_gaku
            // 
            this.r325_housyu_gaku.Location = new System.Drawing.Point(130, 150);
            this.r325_housyu_gaku.Name = "r325_housyu_gaku";
            this.r325_housyu_gaku.Size = new System.Drawing.Size(90, 19);
            this.r325_housyu_gaku.TabIndex = 427;
            // 
            // l325_housyu_gaku2
            // 
            this.l325_housyu_gaku2.AutoSize = true;
            this.l325_housyu_gaku2.Location = new System.Drawing.Point(226, 154);
            this.l325_housyu_gaku2.Name = "l325_housyu_gaku2";
            this.l325_housyu_gaku2.Size = new System.Drawing.Size(16, 12);
            this.l325_housyu_gaku2.TabIndex = 428;
            this.l325_housyu_gaku2.Text = "円";
            // 
            // r327_owner_change
            // 
            this.r327_owner_change.AutoSize = true;
            this.r327_owner_change.Location = new System.Drawing.Point(10, 178);
            this.r327_owner_change.Name = "r327_owner_change";
            this.r327_owner_change.Size = new System.Drawing.Size(118, 16);
            this.r327_owner_change.TabIndex = 429;
            this.r327_owner_change.Text = "オーナーチェンジ";
            this.r327_owner_change.UseVisualStyleBackColor = true;
            // 
            // l328_kenri_jyouto1
            // 
            this.l328_kenri_jyouto1.AutoSize = true;
            this.l328_kenri_jyouto1.Location = new System.Drawing.Point(10, 206);
            this.l328_kenri_jyouto1.Name = "l328_kenri_jyouto1";
            this.l328_kenri_jyouto1.Size = new System.Drawing.Size(52, 12);
            this.l328_kenri_jyouto1.TabIndex = 430;
            this.l328_kenri_jyouto1.Text = "権利譲渡";
            // 
            // r328_kenri_jyouto
            // 
            this.r328_kenri_jyouto.Location = new System.Drawing.Point(130, 202);
            this.r328_kenri_jyouto.Name = "r328_kenri_jyouto";
            this.r328_kenri_jyouto.Size = new System.Drawing.Size(90, 19);
            this.r328_kenri_jyouto.TabIndex = 431;
            // 
            // l328_kenri_jyouto2
            // 
            this.l328_kenri_jyouto2.AutoSize = true;
            this.l328_kenri_jyouto2.Location = new System.Drawing.Point(226, 206);
            this.l328_kenri_jyouto2.Name = "l328_kenri_jyouto2";
            this.l328_kenri_jyouto2.Size = new System.Drawing.Size(16, 12);
            this.l328_kenri_jyouto2.TabIndex = 432;
            this.l328_kenri_jyouto2.Text = "円";
            // 
            // l329_zousa_jyouto1
            // 
            this.l329_zousa_jyouto1.AutoSize = true;
            this.l329_zousa_jyouto1.Location = new System.Drawing.Point(10, 232);
            this.l329_zousa_jyouto1.Name = "l329_zousa_jyouto1";
            this.l329_zousa_jyouto1.Size = new System.Drawing.Size(52, 12);
            this.l329_zousa_jyouto1.TabIndex = 433;
            this.l329_zousa_jyouto1.Text = "造作譲渡";
            // 
            // r329_zousa_jyouto
            // 
            this.r329_zousa_jyouto.Location = new System.Drawing.Point(130, 228);
            this.r329_zousa_jyouto.Name = "r329_zousa_jyouto";
            this.r329_zousa_jyouto.Size = new System.Drawing.Size(90, 19);
            this.r329_zousa_jyouto.TabIndex = 434;
            // 
            // l329_zousa_jyouto2
            // 
            this.l329_zousa_jyouto2.AutoSize = true;
            this.l329_zousa_jyouto2.Location = new System.Drawing.Point(226, 232);
            this.l329_zousa_jyouto2.Name = "l329_zousa_jyouto2";
            this.l329_zousa_jyouto2.Size = new System.Drawing.Size(16, 12);
            this.l329_zousa_jyouto2.TabIndex = 435;
            this.l329_zousa_jyouto2.Text = "円";
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(10, 258);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(112, 12);
            this.label129.TabIndex = 436;
            this.label129.Text = "取引条件の有効期限";
            // 
            // r316_torihiki_jyouken_yukou_kigen1
            // 
            this.r316_torihiki_jyouken_yukou_kigen1.Location = new System.Drawing.Point(130, 254);
            this.r316_torihiki_jyouken_yukou_kigen1.Name = "r316_torihiki_jyouken_yukou_kigen1";
            this.r316_torihiki_jyouken_yukou_kigen1.Size = new System.Drawing.Size(45, 19);
            this.r316_torihiki_jyouken_yukou_kigen1.TabIndex = 437;
            // 
            // label130
            // 
            this.label130.AutoSize = true;
            this.label130.Location = new System.Drawing.Point(181, 258);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(16, 12);
            this.label130.TabIndex = 438;
            this.label130.Text = "年";
            // 
            // r316_torihiki_jyouken_yukou_kigen2
            // 
            this.r316_torihiki_jyouken_yukou_kigen2.Location = new System.Drawing.Point(199, 254);
            this.r316_torihiki_jyouken_yukou_kigen2.Name = "r316_torihiki_jyouken_yukou_kigen2";
            this.r316_torihiki_jyouken_yukou_kigen2.Size = new System.Drawing.Size(30, 19);
            this.r316_torihiki_jyouken_yukou_kigen2.TabIndex = 439;
            // 
            // label131
            // 
            this.label131.AutoSize = true;
            this.label131.Location = new System.Drawing.Point(235, 258);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(16, 12);
            this.label131.TabIndex = 440;
            this.label131.Text = "月";
            // 
            // r316_torihiki_jyouken_yukou_kigen3
            // 
            this.r316_torihiki_jyouken_yukou_kigen3.Location = new System.Drawing.Point(253, 254);
            this.r316_torihiki_jyouken_yukou_kigen3.Name = "r316_torihiki_jyouken_yukou_kigen3";
            this.r316_torihiki_jyouken_yukou_kigen3.Size = new System.Drawing.Size(30, 19);
            this.r316_torihiki_jyouken_yukou_kigen3.TabIndex = 441;
            // 
            // label132
            // 
            this.label132.AutoSize = true;
            this.label132.Location = new System.Drawing.Point(289, 258);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(16, 12);
            this.label132.TabIndex = 442;
            this.label132.Text = "日";
            // 
            // label133
            // 
            this.label133.AutoSize = true;
            this.label133.Location = new System.Drawing.Point(10, 284);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(88, 12);
            this.label133.TabIndex = 443;
            this.label133.Text = "媒介契約年月日";
            // 
            // r317_baikai_keiyaku_nengappi1
            // 
            this.r317_baikai_keiyaku_nengappi1.Location = new System.Drawing.Point(130, 280);
            this.r317_baikai_keiyaku_nengappi1.Name = "r317_baikai_keiyaku_nengappi1";
            this.r317_baikai_keiyaku_nengappi1.Size = new System.Drawing.Size(45, 19);
            this.r317_baikai_keiyaku_nengappi1.TabIndex = 444;
            // 
            // label134
            // 
            this.label134.AutoSize = true;
            this.label134.Location = new System.Drawing.Point(181, 284);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(16, 12);
            this.label134.TabIndex = 445;
            this.label134.Text = "年";
            // 
            // r317_baikai_keiyaku_nengappi2
            // 
            this.r317_baikai_keiyaku_nengappi2.Location = new System.Drawing.Point(199, 280);
            this.r317_baikai_keiyaku_nengappi2.Name = "r317_baikai_keiyaku_nengappi2";
            this.r317_baikai_keiyaku_nengappi2.Size = new System.Drawing.Size(30, 19);
            this.r317_baikai_keiyaku_nengappi2.TabIndex = 446;
            // 
            // label135
            // 
            this.label135.AutoSize = true;
            this.label135.Location = new System.Drawing.Point(235, 284);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(16, 12);
            this.label135.TabIndex = 447;
            this.label135.Text = "月";
            // 
            // r317_baikai_keiyaku_nengappi3
            // 
            this.r317_baikai_keiyaku_nengappi3.Location = new System.Drawing.Point(253, 280);
            this.r317_baikai_keiyaku_nengappi3.Name = "r317_baikai_keiyaku_nengappi3";
            this.r317_baikai_keiyaku_nengappi3.Size = new System.Drawing.Size(30, 19);
            this.r317_baikai_keiyaku_nengappi3.TabIndex = 448;
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(289, 284);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(16, 12);
            this.label136.TabIndex = 449;
            this.label136.Text = "日";
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Location = new System.Drawing.Point(10, 310);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(76, 12);
            this.label137.TabIndex = 450;
            this.label137.Text = "広告転載区分";
            // 
            // r330_koukoku_tensai_kbn
            // 
            this.r330_koukoku_tensai_kbn.FormattingEnabled = true;
            this.r330_koukoku_tensai_kbn.Items.AddRange(new object[] {
            "",
            "広告可",
            "不可",
            "広告可（但し要連絡）"});
            this.r330_koukoku_tensai_kbn.Location = new System.Drawing.Point(130, 306);
            this.r330_koukoku_tensai_kbn.Name = "r330_koukoku_tensai_kbn";
            this.r330_koukoku_tensai_kbn.Size = new System.Drawing.Size(150, 20);
            this.r330_koukoku_tensai_kbn.TabIndex = 451;
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(10, 337);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(112, 12);
            this.label138.TabIndex = 452;
            this.label138.Text = "物件概要書作成可否";
            // 
            // r331_bukken_gaiyou_sakusei_kahi
            // 
            this.r331_bukken_gaiyou_sakusei_kahi.FormattingEnabled = true;
            this.r331_bukken_gaiyou_sakusei_kahi.Items.AddRange(new object[] {
            "",
            "可",
            "不可"});
            this.r331_bukken_gaiyou_sakusei_kahi.Location = new System.Drawing.Point(130, 333);
            this.r331_bukken_gaiyou_sakusei_kahi.Name = "r331_bukken_gaiyou_sakusei_kahi";
            this.r331_bukken_gaiyou_sakusei_kahi.Size = new System.Drawing.Size(60, 20);
            this.r331_bukken_gaiyou_sakusei_kahi.TabIndex = 453;
            // 
            // grp_torihiki
            // 
            this.grp_torihiki.Controls.Add(this.r331_bukken_gaiyou_sakusei_kahi);
            this.grp_torihiki.Controls.Add(this.label138);
            this.grp_torihiki.Controls.Add(this.r330_koukoku_tensai_kbn);
            this.grp_torihiki.Controls.Add(this.label137);
            this.grp_torihiki.Controls.Add(this.label136);
            this.grp_torihiki.Controls.Add(this.r317_baikai_keiyaku_nengappi3);
            this.grp_torihiki.Controls.Add(this.label135);
            this.grp_torihiki.Controls.Add(this.r317_baikai_keiyaku_nengappi2);
            this.grp_torihiki.Controls.Add(this.label134);
            this.grp_torihiki.Controls.Add(this.r317_baikai_keiyaku_nengappi1);
            this.grp_torihiki.Controls.Add(this.label133);
            this.grp_torihiki.Controls.Add(this.label132);
            this.grp_torihiki.Controls.Add(this.r316_torihiki_jyouken_yukou_kigen3);
            this.grp_torihiki.Controls.Add(this.label131);
            this.grp_torihiki.Controls.Add(this.r316_torihiki_jyouken_yukou_kigen2);
            this.grp_torihiki.Controls.Add(this.label130);
            this.grp_torihiki.Controls.Add(this.r316_torihiki_jyouken_yukou_kigen1);
            this.grp_torihiki.Controls.Add(this.label129);
            this.grp_torihiki.Controls.Add(this.l329_zousa_jyouto2);
            this.grp_torihiki.Controls.Add(this.r329_zousa_jyouto);
            this.grp_torihiki.Controls.Add(this.l329_zousa_jyouto1);
            this.grp_torihiki.Controls.Add(this.l328_kenri_jyouto2);
            this.grp_torihiki.Controls.Add(this.r328_kenri_jyouto);
            this.grp_torihiki.Controls.Add(this.l328_kenri_jyouto1);
            this.grp_torihiki.Controls.Add(this.r327_owner_change);
            this.grp_torihiki.Controls.Add(this.l325_housyu_gaku2);
            this.grp_torihiki.Controls.Add(this.r325_housyu_gaku);
            this.grp_torihiki.Controls.Add(this.l325_housyu_gaku1);
            this.grp_torihiki.Controls.Add(this.l324_housyu_kagetsu2);
            this.grp_torihiki.Controls.Add(this.r324_housyu_kagetsu);
            this.grp_torihiki.Controls.Add(this.l324_housyu_kagetsu1);
            this.grp_torihiki.Controls.Add(this.l319_tesuryou2);
            this.grp_torihiki.Controls.Add(this.r319_tesuryou);
            this.grp_torihiki.Controls.Add(this.l319_tesuryou1);
            this.grp_torihiki.Controls.Add(this.l318_tesuryou_wariai2);
            this.grp_torihiki.Controls.Add(this.r318_tesuryou_wariai);
            this.grp_torihiki.Controls.Add(this.l318_tesuryou_wariai1);
            this.grp_torihiki.Controls.Add(this.r313_housyu_keitai);
            this.grp_torihiki.Controls.Add(this.label128);
            this.grp_torihiki.Controls.Add(this.r312_torihiki_taiyou);
            this.grp_torihiki.Controls.Add(this.label127);
            this.grp_torihiki.Location = new System.Drawing.Point(6, 6);
            this.grp_torihiki.Name = "grp_torihiki";
            this.grp_torihiki.Size = new System.Drawing.Size(596, 364);
            this.grp_torihiki.TabIndex = 454;
            this.grp_torihiki.TabStop = false;
            this.grp_torihiki.Text = "取引";
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(10, 22);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(88, 12);
            this.label139.TabIndex = 455;
            this.label139.Text = "負担割合　貸主";
            // 
            // r320_hutan_wariai_kashinushi
            // 
            this.r320_hutan_wariai_kashinushi.Location = new System.Drawing.Point(106, 18);
            this.r320_hutan_wariai_kashinushi.Name = "r320_hutan_wariai_kashinushi";
            this.r320_hutan_wariai_kashinushi.Size = new System.Drawing.Size(40, 19);
            this.r320_hutan_wariai_kashinushi.TabIndex = 456;
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Location = new System.Drawing.Point(152, 22);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(11, 12);
            this.label140.TabIndex = 457;
            this.label140.Text = "%";
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Location = new System.Drawing.Point(165, 22);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(28, 12);
            this.label141.TabIndex = 458;
            this.label141.Text = "借主";
            // 
            // r321_kashinushi
            // 
            this.r321_kashinushi.Location = new System.Drawing.Point(195, 18);
            this.r321_kashinushi.Name = "r321_kashinushi";
            this.r321_kashinushi.Size = new System.Drawing.Size(40, 19);
            this.r321_kashinushi.TabIndex = 459;
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Location = new System.Drawing.Point(241, 22);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(11, 12);
            this.label142.TabIndex = 460;
            this.label142.Text = "%";
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.Location = new System.Drawing.Point(10, 48);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(88, 12);
            this.label143.TabIndex = 461;
            this.label143.Text = "配分割合　元付";
            // 
            // r322_haibun_wariai_motozuke
            // 
            this.r322_haibun_wariai_motozuke.Location = new System.Drawing.Point(106, 44);
            this.r322_haibun_wariai_motozuke.Name = "r322_haibun_wariai_motozuke";
            this.r322_haibun_wariai_motozuke.Size = new System.Drawing.Size(40, 19);
            this.r322_haibun_wariai_motozuke.TabIndex = 462;
            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Location = new System.Drawing.Point(152, 48);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(11, 12);
            this.label144.TabIndex = 463;
            this.label144.Text = "%";
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.Location = new System.Drawing.Point(165, 48);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(28, 12);
            this.label145.TabIndex = 464;
            this.label145.Text = "客付";
            // 
            // r323_kyakuzuke
            // 
            this.r323_kyakuzuke.Location = new System.Drawing.Point(195, 44);
            this.r323_kyakuzuke.Name = "r323_kyakuzuke";
            this.r323_kyakuzuke.Size = new System.Drawing.Size(40, 19);
            this.r323_kyakuzuke.TabIndex = 465;
            // 
            // label146
            // 
            this.label146.AutoSize = true;
            this.label146.Location = new System.Drawing.Point(241, 48);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(11, 12);
            this.label146.TabIndex = 466;
            this.label146.Text = "%";
            // 
            // grp_wariai
            // 
            this.grp_wariai.Controls.Add(this.label146);
            this.grp_wariai.Controls.Add(this.r323_kyakuzuke);
            this.grp_wariai.Controls.Add(this.label145);
            this.grp_wariai.Controls.Add(this.label144);
            this.grp_wariai.Controls.Add(this.r322_haibun_wariai_motozuke);
            this.grp_wariai.Controls.Add(this.label143);
            this.grp_wariai.Controls.Add(this.label142);
            this.grp_wariai.Controls.Add(this.r321_kashinushi);
            this.grp_wariai.Controls.Add(this.label141);
            this.grp_wariai.Controls.Add(this.label140);
            this.grp_wariai.Controls.Add(this.r320_hutan_wariai_kashinushi);
            this.grp_wariai.Controls.Add(this.label139);
            this.grp_wariai.Location = new System.Drawing.Point(6, 376);
            this.grp_wariai.Name = "grp_wariai";
            this.grp_wariai.Size = new System.Drawing.Size(596, 74);
            this.grp_wariai.TabIndex = 467;
            this.grp_wariai.TabStop = false;
            this.grp_wariai.Text = "報酬割合";
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Location = new System.Drawing.Point(10, 22);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(52, 12);
            this.label147.TabIndex = 468;
            this.label147.Text = "取引状況";
            // 
            // r314_torihiki_jyoukyou
            // 
            this.r314_torihiki_jyoukyou.FormattingEnabled = true;
            this.r314_torihiki_jyoukyou.Items.AddRange(new object[] {
            "",
            "公開中",
            "書面による購入申込みあり",
            "売主都合で一時紹介停止中"});
            this.r314_torihiki_jyoukyou.Location = new System.Drawing.Point(106, 18);
            this.r314_torihiki_jyoukyou.Name = "r314_torihiki_jyoukyou";
            this.r314_torihiki_jyoukyou.Size = new System.Drawing.Size(200, 20);
            this.r314_torihiki_jyoukyou.TabIndex = 469;
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.Location = new System.Drawing.Point(10, 49);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(88, 12);
            this.label148.TabIndex = 470;
            this.label148.Text = "取引状況の補足";
            // 
            // r315_torihiki_jyoukyou_hosoku
            // 
            this.r315_torihiki_jyoukyou_hosoku.Location = new System.Drawing.Point(106, 45);
            this.r315_torihiki_jyoukyou_hosoku.Name = "r315_torihiki_jyoukyou_hosoku";
            this.r315_torihiki_jyoukyou_hosoku.Size = new System.Drawing.Size(300, 19);
            this.r315_torihiki_jyoukyou_hosoku.TabIndex = 471;
            // 
            // grp_torihiki_jyoukyou
            // 
            this.grp_torihiki_jyoukyou.Controls.Add(this.r315_torihiki_jyoukyou_hosoku);
            this.grp_torihiki_jyoukyou.Controls.Add(this.label148);
            this.grp_torihiki_jyoukyou.Controls.Add(this.r314_torihiki_jyoukyou);
            this.grp_torihiki_jyoukyou.Controls.Add(this.label147);
            this.grp_torihiki_jyoukyou.Location = new System.Drawing.Point(612, 6);
            this.grp_torihiki_jyoukyou.Name = "grp_torihiki_jyoukyou";
            this.grp_torihiki_jyoukyou.Size = new System.Drawing.Size(596, 75);
            this.grp_torihiki_jyoukyou.TabIndex = 472;
            this.grp_torihiki_jyoukyou.TabStop = false;
            this.grp_torihiki_jyoukyou.Text = "取引状況";
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Location = new System.Drawing.Point(10, 22);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(52, 12);
            this.label149.TabIndex = 473;
            this.label149.Text = "引渡時期";
            // 
            // r332_hikiwatashi_jiki
            // 
            this.r332_hikiwatashi_jiki.FormattingEnabled = true;
            this.r332_hikiwatashi_jiki.Items.AddRange(new object[] {
            "",
            "即時",
            "相談",
            "期日指定",
            "予定"});
            this.r332_hikiwatashi_jiki.Location = new System.Drawing.Point(70, 18);
            this.r332_hikiwatashi_jiki.Name = "r332_hikiwatashi_jiki";
            this.r332_hikiwatashi_jiki.Size = new System.Drawing.Size(90, 20);
            this.r332_hikiwatashi_jiki.TabIndex = 474;
            this.r332_hikiwatashi_jiki.SelectedIndexChanged += new System.EventHandler(this.r332_hikiwatashi_jiki_SelectedIndexChanged);
            // 
            // l333_hikiwatashi_nengetsu1
            // 
            this.l333_hikiwatashi_nengetsu1.AutoSize = true;
            this.l333_hikiwatashi_nengetsu1.Location = new System.Drawing.Point(10, 49);
            this.l333_hikiwatashi_nengetsu1.Name = "l333_hikiwatashi_nengetsu1";
            this.l333_hikiwatashi_nengetsu1.Size = new System.Drawing.Size(52, 12);
            this.l333_hikiwatashi_nengetsu1.TabIndex = 475;
            this.l333_hikiwatashi_nengetsu1.Text = "引渡年月";
            // 
            // r333_hikiwatashi_nengetsu1
            // 
            this.r333_hikiwatashi_nengetsu1.Location = new System.Drawing.Point(70, 45);
            this.r333_hikiwatashi_nengetsu1.Name = "r333_hikiwatashi_nengetsu1";
            this.r333_hikiwatashi_nengetsu1.Size = new System.Drawing.Size(45, 19);
            this.r333_hikiwatashi_nengetsu1.TabIndex = 476;
            // 
            // l333_hikiwatashi_nengetsu2
            // 
            this.l333_hikiwatashi_nengetsu2.AutoSize = true;
            this.l333_hikiwatashi_nengetsu2.Location = new System.Drawing.Point(121, 49);
            this.l333_hikiwatashi_nengetsu2.Name = "l333_hikiwatashi_nengetsu2";
            this.l333_hikiwatashi_nengetsu2.Size = new System.Drawing.Size(16, 12);
            this.l333_hikiwatashi_nengetsu2.TabIndex = 477;
            this.l333_hikiwatashi_nengetsu2.Text = "年";
            // 
            // r333_hikiwatashi_nengetsu2
            // 
            this.r333_hikiwatashi_nengetsu2.Location = new System.Drawing.Point(139, 45);
            this.r333_hikiwatashi_nengetsu2.Name = "r333_hikiwatashi_nengetsu2";
            this.r333_hikiwatashi_nengetsu2.Size = new System.Drawing.Size(30, 19);
            this.r333_hikiwatashi_nengetsu2.TabIndex = 478;
            // 
            // l333_hikiwatashi_nengetsu3
            // 
            this.l333_hikiwatashi_nengetsu3.AutoSize = true;
            this.l333_hikiwatashi_nengetsu3.Location = new System.Drawing.Point(175, 49);
            this.l333_hikiwatashi_nengetsu3.Name = "l333_hikiwatashi_nengetsu3";
            this.l333_hikiwatashi_nengetsu3.Size = new System.Drawing.Size(16, 12);
            this.l333_hikiwatashi_nengetsu3.TabIndex = 479;
            this.l333_hikiwatashi_nengetsu3.Text = "月";
            // 
            // l334_hikiwatashi_syun
            // 
            this.l334_hikiwatashi_syun.AutoSize = true;
            this.l334_hikiwatashi_syun.Location = new System.Drawing.Point(193, 49);
            this.l334_hikiwatashi_syun.Name = "l334_hikiwatashi_syun";
            this.l334_hikiwatashi_syun.Size = new System.Drawing.Size(16, 12);
            this.l334_hikiwatashi_syun.TabIndex = 480;
            this.l334_hikiwatashi_syun.Text = "旬";
            // 
            // r334_hikiwatashi_syun
            // 
            this.r334_hikiwatashi_syun.FormattingEnabled = true;
            this.r334_hikiwatashi_syun.Items.AddRange(new object[] {
            "",
            "上旬",
            "中旬",
            "下旬"});
            this.r334_hikiwatashi_syun.Location = new System.Drawing.Point(211, 45);
            this.r334_hikiwatashi_syun.Name = "r334_hikiwatashi_syun";
            this.r334_hikiwatashi_syun.Size = new System.Drawing.Size(60, 20);
            this.r334_hikiwatashi_syun.TabIndex = 481;
            // 
            // grp_hikiwatashi
            // 
            this.grp_hikiwatashi.Controls.Add(this.r334_hikiwatashi_syun);
            this.grp_hikiwatashi.Controls.Add(this.l334_hikiwatashi_syun);
            this.grp_hikiwatashi.Controls.Add(this.l333_hikiwatashi_nengetsu3);
            this.grp_hikiwatashi.Controls.Add(this.r333_hikiwatashi_nengetsu2);
            this.grp_hikiwatashi.Controls.Add(this.l333_hikiwatashi_nengetsu2);
            this.grp_hikiwatashi.Controls.Add(this.r333_hikiwatashi_nengetsu1);
            this.grp_hikiwatashi.Controls.Add(this.l333_hikiwatashi_nengetsu1);
            this.grp_hikiwatashi.Controls.Add(this.r332_hikiwatashi_jiki);
            this.grp_hikiwatashi.Controls.Add(this.label149);
            this.grp_hikiwatashi.Location = new System.Drawing.Point(612, 87);
            this.grp_hikiwatashi.Name = "grp_hikiwatashi";
            this.grp_hikiwatashi.Size = new System.Drawing.Size(596, 76);
            this.grp_hikiwatashi.TabIndex = 482;
            this.grp_hikiwatashi.TabStop = false;
            this.grp_hikiwatashi.Text = "引渡";
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.Location = new System.Drawing.Point(10, 22);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(52, 12);
            this.label150.TabIndex = 483;
            this.label150.Text = "入居時期";
            // 
            // r335_nyukyo_jiki
            // 
            this.r335_nyukyo_jiki.FormattingEnabled = true;
            this.r335_nyukyo_jiki.Items.AddRange(new object[] {
            "",
            "即時",
            "相談",
            "期日指定",
            "予定"});
            this.r335_nyukyo_jiki.Location = new System.Drawing.Point(70, 18);
            this.r335_nyukyo_jiki.Name = "r335_nyukyo_jiki";
            this.r335_nyukyo_jiki.Size = new System.Drawing.Size(90, 20);
            this.r335_nyukyo_jiki.TabIndex = 484;
            this.r335_nyukyo_jiki.SelectedIndexChanged += new System.EventHandler(this.r335_nyukyo_jiki_SelectedIndexChanged);
            // 
            // l336_nyukyo_nengetsu1
            // 
            this.l336_nyukyo_nengetsu1.AutoSize = true;
            this.l336_nyukyo_nengetsu1.Location = new System.Drawing.Point(10, 49);
            this.l336_nyukyo_nengetsu1.Name = "l336_nyukyo_nengetsu1";
            this.l336_nyukyo_nengetsu1.Size = new System.Drawing.Size(52, 12);
            this.l336_nyukyo_nengetsu1.TabIndex = 485;
            this.l336_nyukyo_nengetsu1.Text = "入居年月";
            // 
            // r336_nyukyo_nengetsu1
            // 
            this.r336_nyukyo_nengetsu1.Location = new System.Drawing.Point(70, 45);
            this.r336_nyukyo_nengetsu1.Name = "r336_nyukyo_nengetsu1";
            this.r336_nyukyo_nengetsu1.Size = new System.Drawing.Size(45, 19);
            this.r336_nyukyo_nengetsu1.TabIndex = 486;
            // 
            // l336_nyukyo_nengetsu2
            // 
            this.l336_nyukyo_nengetsu2.AutoSize = true;
            this.l336_nyukyo_nengetsu2.Location = new System.Drawing.Point(121, 49);
            this.l336_nyukyo_nengetsu2.Name = "l336_nyukyo_nengetsu2";
            this.l336_nyukyo_nengetsu2.Size = new System.Drawing.Size(16, 12);
            this.l336_nyukyo_nengetsu2.TabIndex = 487;
            this.l336_nyukyo_nengetsu2.Text = "年";
            // 
            // r336_nyukyo_nengetsu2
            // 
            this.r336_nyukyo_nengetsu2.Location = new System.Drawing.Point(139, 45);
            this.r336_nyukyo_nengetsu2.Name = "r336_nyukyo_nengetsu2";
            this.r336_nyukyo_nengetsu2.Size = new System.Drawing.Size(30, 19);
            this.r336_nyukyo_nengetsu2.TabIndex = 488;
            // 
            // l336_nyukyo_nengetsu3
            // 
            this.l336_nyukyo_nengetsu3.AutoSize = true;
            this.l336_nyukyo_nengetsu3.Location = new System.Drawing.Point(175, 49);
            this.l336_nyukyo_nengetsu3.Name = "l336_nyukyo_nengetsu3";
            this.l336_nyukyo_nengetsu3.Size = new System.Drawing.Size(16, 12);
            this.l336_nyukyo_nengetsu3.TabIndex = 489;
            this.l336_nyukyo_nengetsu3.Text = "月";
            // 
            // l337_nyukyo_syun
            // 
            this.l337_nyukyo_syun.AutoSize = true;
            this.l337_nyukyo_syun.Location = new System.Drawing.Point(193, 49);
            this.l337_nyukyo_syun.Name = "l337_nyukyo_syun";
            this.l337_nyukyo_syun.Size = new System.Drawing.Size(16, 12);
            this.l337_nyukyo_syun.TabIndex = 490;
            this.l337_nyukyo_syun.Text = "旬";
            // 
            // r337_nyukyo_syun
            // 
            this.r337_nyukyo_syun.FormattingEnabled = true;
            this.r337_nyukyo_syun.Items.AddRange(new object[] {
            "",
            "上旬",
            "中旬",
            "下旬"});
            this.r337_nyukyo_syun.Location = new System.Drawing.Point(211, 45);
            this.r337_nyukyo_syun.Name = "r337_nyukyo_syun";
            this.r337_nyukyo_syun.Size = new System.Drawing.Size(60, 20);
            this.r337_nyukyo_syun.TabIndex = 491;
            // 
            // grp_nyuukyo
            // 
            this.grp_nyuukyo.Controls.Add(this.r337_nyukyo_syun);
            this.grp_nyuukyo.Controls.Add(this.l337_nyukyo_syun);
            this.grp_nyuukyo.Controls.Add(this.l336_nyukyo_nengetsu3);
            this.grp_nyuukyo.Controls.Add(this.r336_nyukyo_nengetsu2);
            this.grp_nyuukyo.Controls.Add(this.l336_nyukyo_nengetsu2);
            this.grp_nyuukyo.Controls.Add(this.r336_nyukyo_nengetsu1);
            this.grp_nyuukyo.Controls.Add(this.l336_nyukyo_nengetsu1);
            this.grp_nyuukyo.Controls.Add(this.r335_nyukyo_jiki);
            this.grp_nyuukyo.Controls.Add(this.label150);
            this.grp_nyuukyo.Location = new System.Drawing.Point(612, 169);
            this.grp_nyuukyo.Name = "grp_nyuukyo";
            this.grp_nyuukyo.Size = new System.Drawing.Size(596, 76);
            this.grp_nyuukyo.TabIndex = 492;
            this.grp_nyuukyo.TabStop = false;
            this.grp_nyuukyo.Text = "入居";
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.Location = new System.Drawing.Point(10, 22);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(28, 12);
            this.label151.TabIndex = 493;
            this.label151.Text = "区分";
            // 
            // r340_tatemono_chintaisyaku_kubun
            // 
            this.r340_tatemono_chintaisyaku_kubun.FormattingEnabled = true;
            this.r340_tatemono_chintaisyaku_kubun.Items.AddRange(new object[] {
            "",
            "普通借家",
            "定期借家"});
            this.r340_tatemono_chintaisyaku_kubun.Location = new System.Drawing.Point(46, 18);
            this.r340_tatemono_chintaisyaku_kubun.Name = "r340_tatemono_chintaisyaku_kubun";
            this.r340_tatemono_chintaisyaku_kubun.Size = new System.Drawing.Size(90, 20);
            this.r340_tatemono_chintaisyaku_kubun.TabIndex = 494;
            this.r340_tatemono_chintaisyaku_kubun.SelectedIndexChanged += new System.EventHandler(this.r340_tatemono_chintaisyaku_kubun_SelectedIndexChanged);
            // 
            // l341_tatemono_chintaisyaku_kikan1
            // 
            this.l341_tatemono_chintaisyaku_kikan1.AutoSize = true;
            this.l341_tatemono_chintaisyaku_kikan1.Location = new System.Drawing.Point(10, 49);
            this.l341_tatemono_chintaisyaku_kikan1.Name = "l341_tatemono_chintaisyaku_kikan1";
            this.l341_tatemono_chintaisyaku_kikan1.Size = new System.Drawing.Size(28, 12);
            this.l341_tatemono_chintaisyaku_kikan1.TabIndex = 495;
            this.l341_tatemono_chintaisyaku_kikan1.Text = "期間";
            // 
            // r341_tatemono_chintaisyaku_kikan1
            // 
            this.r341_tatemono_chintaisyaku_kikan1.Location = new System.Drawing.Point(46, 45);
            this.r341_tatemono_chintaisyaku_kikan1.Name = "r341_tatemono_chintaisyaku_kikan1";
            this.r341_tatemono_chintaisyaku_kikan1.Size = new System.Drawing.Size(35, 19);
            this.r341_tatemono_chintaisyaku_kikan1.TabIndex = 496;
            // 
            // l341_tatemono_chintaisyaku_kikan2
            // 
            this.l341_tatemono_chintaisyaku_kikan2.AutoSize = true;
            this.l341_tatemono_chintaisyaku_kikan2.Location = new System.Drawing.Point(87, 49);
            this.l341_tatemono_chintaisyaku_kikan2.Name = "l341_tatemono_chintaisyaku_kikan2";
            this.l341_tatemono_chintaisyaku_kikan2.Size = new System.Drawing.Size(16, 12);
            this.l341_tatemono_chintaisyaku_kikan2.TabIndex = 497;
            this.l341_tatemono_chintaisyaku_kikan2.Text = "年";
            // 
            // r341_tatemono_chintaisyaku_kikan2
            // 
            this.r341_tatemono_chintaisyaku_kikan2.Location = new System.Drawing.Point(105, 45);
            this.r341_tatemono_chintaisyaku_kikan2.Name = "r341_tatemono_chintaisyaku_kikan2";
            this.r341_tatemono_chintaisyaku_kikan2.Size = new System.Drawing.Size(35, 19);
            this.r341_tatemono_chintaisyaku_kikan2.TabIndex = 498;
            // 
            // l341_tatemono_chintaisyaku_kikan3
            // 
            this.l341_tatemono_chintaisyaku_kikan3.AutoSize = true;
            this.l341_tatemono_chintaisyaku_kikan3.Location = new System.Drawing.Point(146, 49);
            this.l341_tatemono_chintaisyaku_kikan3.Name = "l341_tatemono_chintaisyaku_kikan3";
            this.l341_tatemono_chintaisyaku_kikan3.Size = new System.Drawing.Size(28, 12);
            this.l341_tatemono_chintaisyaku_kikan3.TabIndex = 499;
            this.l341_tatemono_chintaisyaku_kikan3.Text = "ヶ月";
            // 
            // l342_tatemono_chintaisyaku_koushin
            // 
            this.l342_tatemono_chintaisyaku_koushin.AutoSize = true;
            this.l342_tatemono_chintaisyaku_koushin.Location = new System.Drawing.Point(10, 75);
            this.l342_tatemono_chintaisyaku_koushin.Name = "l342_tatemono_chintaisyaku_koushin";
            this.l342_tatemono_chintaisyaku_koushin.Size = new System.Drawing.Size(28, 12);
            this.l342_tatemono_chintaisyaku_koushin.TabIndex = 500;
            this.l342_tatemono_chintaisyaku_koushin.Text = "更新";
            // 
            // r342_tatemono_chintaisyaku_koushin
            // 
            this.r342_tatemono_chintaisyaku_koushin.FormattingEnabled = true;
            this.r342_tatemono_chintaisyaku_koushin.Items.AddRange(new object[] {
            "",
            "再契約可",
            "再契約不可"});
            this.r342_tatemono_chintaisyaku_koushin.Location = new System.Drawing.Point(46, 71);
            this.r342_tatemono_chintaisyaku_koushin.Name = "r342_tatemono_chintaisyaku_koushin";
            this.r342_tatemono_chintaisyaku_koushin.Size = new System.Drawing.Size(90, 20);
            this.r342_tatemono_chintaisyaku_koushin.TabIndex = 501;
            // 
            // grp_tatemono_chintaisyaku
            // 
            this.grp_tatemono_chintaisyaku.Controls.Add(this.r342_tatemono_chintaisyaku_koushin);
            this.grp_tatemono_chintaisyaku.Controls.Add(this.l342_tatemono_chintaisyaku_koushin);
            this.grp_tatemono_chintaisyaku.Controls.Add(this.l341_tatemono_chintaisyaku_kikan3);
            this.grp_tatemono_chintaisyaku.Controls.Add(this.r341_tatemono_chintaisyaku_kikan2);
            this.grp_tatemono_chintaisyaku.Controls.Add(this.l341_tatemono_chintaisyaku_kikan2);
            this.grp_tatemono_chintaisyaku.Controls.Add(this.r341_tatemono_chintaisyaku_kikan1);
            this.grp_tatemono_chintaisyaku.Controls.Add(this.l341_tatemono_chintaisyaku_kikan1);
            this.grp_tatemono_chintaisyaku.Controls.Add(this.r340_tatemono_chintaisyaku_kubun);
            this.grp_tatemono_chintaisyaku.Controls.Add(this.label151);
            this.grp_tatemono_chintaisyaku.Location = new System.Drawing.Point(612, 251);
            this.grp_tatemono_chintaisyaku.Name = "grp_tatemono_chintaisyaku";
            this.grp_tatemono_chintaisyaku.Size = new System.Drawing.Size(596, 102);
            this.grp_tatemono_chintaisyaku.TabIndex = 502;
            this.grp_tatemono_chintaisyaku.TabStop = false;
            this.grp_tatemono_chintaisyaku.Text = "建物賃貸借";
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.Location = new System.Drawing.Point(10, 22);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(76, 12);
            this.label152.TabIndex = 503;
            this.label152.Text = "保険加入義務";
            // 
            // r343_hoken_kanyu_gimu
            // 
            this.r343_hoken_kanyu_gimu.FormattingEnabled = true;
            this.r343_hoken_kanyu_gimu.Items.AddRange(new object[] {
            "",
            "有",
            "無"});
            this.r343_hoken_kanyu_gimu.Location = new System.Drawing.Point(94, 18);
            this.r343_hoken_kanyu_gimu.Name = "r343_hoken_kanyu_gimu";
            this.r343_hoken_kanyu_gimu.Size = new System.Drawing.Size(60, 20);
            this.r343_hoken_kanyu_gimu.TabIndex = 504;
            // 
            // label153
            // 
            this.label153.AutoSize = true;
            this.label153.Location = new System.Drawing.Point(10, 49);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(40, 12);
            this.label153.TabIndex = 505;
            this.label153.Text = "保険料";
            // 
            // r344_hokenryou
            // 
            this.r344_hokenryou.Location = new System.Drawing.Point(94, 45);
            this.r344_hokenryou.Name = "r344_hokenryou";
            this.r344_hokenryou.Size = new System.Drawing.Size(80, 19);
            this.r344_hokenryou.TabIndex = 506;
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.Location = new System.Drawing.Point(180, 49);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(16, 12);
            this.label154.TabIndex = 507;
            this.label154.Text = "円";
            // 
            // label155
            // 
            this.label155.AutoSize = true;
            this.label155.Location = new System.Drawing.Point(198, 49);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(28, 12);
            this.label155.TabIndex = 508;
            this.label155.Text = "期間";
            // 
            // r345_kikan
            // 
            this.r345_kikan.Location = new System.Drawing.Point(228, 45);
            this.r345_kikan.Name = "r345_kikan";
            this.r345_kikan.Size = new System.Drawing.Size(35, 19);
            this.r345_kikan.TabIndex = 509;
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.Location = new System.Drawing.Point(269, 49);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(16, 12);
            this.label156.TabIndex = 510;
            this.label156.Text = "年";
            // 
            // label157
            // 
            this.label157.AutoSize = true;
            this.label157.Location = new System.Drawing.Point(10, 75);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(52, 12);
            this.label157.TabIndex = 511;
            this.label157.Text = "保険名称";
            // 
            // r346_hoken_meisyo
            // 
            this.r346_hoken_meisyo.Location = new System.Drawing.Point(94, 71);
            this.r346_hoken_meisyo.Name = "r346_hoken_meisyo";
            this.r346_hoken_meisyo.Size = new System.Drawing.Size(250, 19);
            this.r346_hoken_meisyo.TabIndex = 512;
            // 
            // grp_hoken
            // 
            this.grp_hoken.Controls.Add(this.r346_hoken_meisyo);
            this.grp_hoken.Controls.Add(this.label157);
            this.grp_hoken.Controls.Add(this.label156);
            this.grp_hoken.Controls.Add(this.r345_kikan);
            this.grp_hoken.Controls.Add(this.label155);
            this.grp_hoken.Controls.Add(this.label154);
            this.grp_hoken.Controls.Add(this.r344_hokenryou);
            this.grp_hoken.Controls.Add(this.label153);
            this.grp_hoken.Controls.Add(this.r343_hoken_kanyu_gimu);
            this.grp_hoken.Controls.Add(this.label152);
            this.grp_hoken.Location = new System.Drawing.Point(612, 359);
            this.grp_hoken.Name = "grp_hoken";
            this.grp_hoken.Size = new System.Drawing.Size(596, 101);
            this.grp_hoken.TabIndex = 513;
            this.grp_hoken.TabStop = false;
            this.grp_hoken.Text = "保険";
            // 
            // tabPage5
            // 
            this.tabPage5.AutoScroll = true;
            this.tabPage5.Controls.Add(this.grp_hoken);
            this.tabPage5.Controls.Add(this.grp_tatemono_chintaisyaku);
            this.tabPage5.Controls.Add(this.grp_nyuukyo);
            this.tabPage5.Controls.Add(this.grp_hikiwatashi);
            this.tabPage5.Controls.Add(this.grp_torihiki_jyoukyou);
            this.tabPage5.Controls.Add(this.grp_wariai);
            this.tabPage5.Controls.Add(this.grp_torihiki);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(1228, 590);
            this.tabPage5.TabIndex = 514;
            this.tabPage5.Text = "取引";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // label158
            // 
            this.label158.AutoSize = true;
            this.label158.Location = new System.Drawing.Point(10, 22);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(64, 12);
            this.label158.TabIndex = 515;
            this.label158.Text = "設備・条件";
            // 
            // r243_setsubi_jyouken
            // 
            this.r243_setsubi_jyouken.Multiline = true;
            this.r243_setsubi_jyouken.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.r243_setsubi_jyouken.Location = new System.Drawing.Point(130, 18);
            this.r243_setsubi_jyouken.Name = "r243_setsubi_jyouken";
            this.r243_setsubi_jyouken.Size = new System.Drawing.Size(330, 60);
            this.r243_setsubi_jyouken.TabIndex = 516;
            // 
            // btn_setsubi_search
            // 
            this.btn_setsubi_search.Location = new System.Drawing.Point(466, 16);
            this.btn_setsubi_search.Name = "btn_setsubi_search";
            this.btn_setsubi_search.Size = new System.Drawing.Size(75, 23);
            this.btn_setsubi_search.TabIndex = 517;
            this.btn_setsubi_search.Text = "設備条件";
            this.btn_setsubi_search.UseVisualStyleBackColor = true;
            this.btn_setsubi_search.Click += new System.EventHandler(this.btn_setsubi_search_Click);
            // 
            // label159
            // 
            this.label159.AutoSize = true;
            this.label159.Location = new System.Drawing.Point(10, 89);
            this.label159.Name = "label159";
            this.label159.Size = new System.Drawing.Size(112, 12);
            this.label159.TabIndex = 518;
            this.label159.Text = "設備フリースペース";
            // 
            // r244_setsubi_free_space
            // 
            this.r244_setsubi_free_space.Location = new System.Drawing.Point(130, 85);
            this.r244_setsubi_free_space.Name = "r244_setsubi_free_space";
            this.r244_setsubi_free_space.Size = new System.Drawing.Size(330, 19);
            this.r244_setsubi_free_space.TabIndex = 519;
            // 
            // label160
            // 
            this.label160.AutoSize = true;
            this.label160.Location = new System.Drawing.Point(10, 115);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(112, 12);
            this.label160.TabIndex = 520;
            this.label160.Text = "条件フリースペース";
            // 
            // r245_jyouken_free_space
            // 
            this.r245_jyouken_free_space.Location = new System.Drawing.Point(130, 111);
            this.r245_jyouken_free_space.Name = "r245_jyouken_free_space";
            this.r245_jyouken_free_space.Size = new System.Drawing.Size(330, 19);
            this.r245_jyouken_free_space.TabIndex = 521;
            // 
            // l246_kagi_koukan_kbn
            // 
            this.l246_kagi_koukan_kbn.AutoSize = true;
            this.l246_kagi_koukan_kbn.Location = new System.Drawing.Point(10, 141);
            this.l246_kagi_koukan_kbn.Name = "l246_kagi_koukan_kbn";
            this.l246_kagi_koukan_kbn.Size = new System.Drawing.Size(64, 12);
            this.l246_kagi_koukan_kbn.TabIndex = 522;
            this.l246_kagi_koukan_kbn.Text = "鍵交換区分";
            // 
            // r246_kagi_koukan_kbn
            // 
            this.r246_kagi_koukan_kbn.FormattingEnabled = true;
            this.r246_kagi_koukan_kbn.Items.AddRange(new object[] {
            "",
            "有",
            "無"});
            this.r246_kagi_koukan_kbn.Location = new System.Drawing.Point(130, 137);
            this.r246_kagi_koukan_kbn.Name = "r246_kagi_koukan_kbn";
            this.r246_kagi_koukan_kbn.Size = new System.Drawing.Size(60, 20);
            this.r246_kagi_koukan_kbn.TabIndex = 523;
            // 
            // l247_kagi_koukan_daikin1
            // 
            this.l247_kagi_koukan_daikin1.AutoSize = true;
            this.l247_kagi_koukan_daikin1.Location = new System.Drawing.Point(10, 168);
            this.l247_kagi_koukan_daikin1.Name = "l247_kagi_koukan_daikin1";
            this.l247_kagi_koukan_daikin1.Size = new System.Drawing.Size(64, 12);
            this.l247_kagi_koukan_daikin1.TabIndex = 524;
            this.l247_kagi_koukan_daikin1.Text = "鍵交換代金";
            // 
            // r247_kagi_koukan_daikin
            // 
            this.r247_kagi_koukan_daikin.Location = new System.Drawing.Point(130, 164);
            this.r247_kagi_koukan_daikin.Name = "r247_kagi_koukan_daikin";
            this.r247_kagi_koukan_daikin.Size = new System.Drawing.Size(80, 19);
            this.r247_kagi_koukan_daikin.TabIndex = 525;
            // 
            // l247_kagi_koukan_daikin2
            // 
            this.l247_kagi_koukan_daikin2.AutoSize = true;
            this.l247_kagi_koukan_daikin2.Location = new System.Drawing.Point(216, 168);
            this.l247_kagi_koukan_daikin2.Name = "l247_kagi_koukan_daikin2";
            this.l247_kagi_koukan_daikin2.Size = new System.Drawing.Size(16, 12);
            this.l247_kagi_koukan_daikin2.TabIndex = 526;
            this.l247_kagi_koukan_daikin2.Text = "円";
            // 
            // grp_setsubi
            // 
            this.grp_setsubi.Controls.Add(this.l247_kagi_koukan_daikin2);
            this.grp_setsubi.Controls.Add(this.r247_kagi_koukan_daikin);
            this.grp_setsubi.Controls.Add(this.l247_kagi_koukan_daikin1);
            this.grp_setsubi.Controls.Add(this.r246_kagi_koukan_kbn);
            this.grp_setsubi.Controls.Add(this.l246_kagi_koukan_kbn);
            this.grp_setsubi.Controls.Add(this.r245_jyouken_free_space);
            this.grp_setsubi.Controls.Add(this.label160);
            this.grp_setsubi.Controls.Add(this.r244_setsubi_free_space);
            this.grp_setsubi.Controls.Add(this.label159);
            this.grp_setsubi.Controls.Add(this.btn_setsubi_search);
            this.grp_setsubi.Controls.Add(this.r243_setsubi_jyouken);
            this.grp_setsubi.Controls.Add(this.label158);
            this.grp_setsubi.Location = new System.Drawing.Point(6, 6);
            this.grp_setsubi.Name = "grp_setsubi";
            this.grp_setsubi.Size = new System.Drawing.Size(596, 194);
            this.grp_setsubi.TabIndex = 527;
            this.grp_setsubi.TabStop = false;
            this.grp_setsubi.Text = "設備・条件";
            // 
            // label161
            // 
            this.label161.AutoSize = true;
            this.label161.Location = new System.Drawing.Point(10, 22);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(64, 12);
            this.label161.TabIndex = 528;
            this.label161.Text = "駐車場在否";
            // 
            // r263_chusyajyo_zaihi
            // 
            this.r263_chusyajyo_zaihi.FormattingEnabled = true;
            this.r263_chusyajyo_zaihi.Items.AddRange(new object[] {
            "",
            "空有",
            "空無",
            "近隣確保",
            "無"});
            this.r263_chusyajyo_zaihi.Location = new System.Drawing.Point(82, 18);
            this.r263_chusyajyo_zaihi.Name = "r263_chusyajyo_zaihi";
            this.r263_chusyajyo_zaihi.Size = new System.Drawing.Size(90, 20);
            this.r263_chusyajyo_zaihi.TabIndex = 529;
            // 
            // label162
            // 
            this.label162.AutoSize = true;
            this.label162.Location = new System.Drawing.Point(10, 49);
            this.label162.Name = "label162";
            this.label162.Size = new System.Drawing.Size(28, 12);
            this.label162.TabIndex = 530;
            this.label162.Text = "距離";
            // 
            // r264_kyori
            // 
            this.r264_kyori.Location = new System.Drawing.Point(82, 45);
            this.r264_kyori.Name = "r264_kyori";
            this.r264_kyori.Size = new System.Drawing.Size(50, 19);
            this.r264_kyori.TabIndex = 531;
            // 
            // label163
            // 
            this.label163.AutoSize = true;
            this.label163.Location = new System.Drawing.Point(138, 49);
            this.label163.Name = "label163";
            this.label163.Size = new System.Drawing.Size(16, 12);
            this.label163.TabIndex = 532;
            this.label163.Text = "ｍ";
            // 
            // label164
            // 
            this.label164.AutoSize = true;
            this.label164.Location = new System.Drawing.Point(10, 75);
            this.label164.Name = "label164";
            this.label164.Size = new System.Drawing.Size(28, 12);
            this.label164.TabIndex = 533;
            this.label164.Text = "形式";
            // 
            // r265_keishiki
            // 
            this.r265_keishiki.FormattingEnabled = true;
            this.r265_keishiki.Items.AddRange(new object[] {
            "",
            "平置き",
            "機械式",
            "立体"});
            this.r265_keishiki.Location = new System.Drawing.Point(82, 71);
            this.r265_keishiki.Name = "r265_keishiki";
            this.r265_keishiki.Size = new System.Drawing.Size(80, 20);
            this.r265_keishiki.TabIndex = 534;
            // 
            // label165
            // 
            this.label165.AutoSize = true;
            this.label165.Location = new System.Drawing.Point(10, 102);
            this.label165.Name = "label165";
            this.label165.Size = new System.Drawing.Size(52, 12);
            this.label165.TabIndex = 535;
            this.label165.Text = "屋根状況";
            // 
            // r266_yane_jyoukyou
            // 
            this.r266_yane_jyoukyou.FormattingEnabled = true;
            this.r266_yane_jyoukyou.Items.AddRange(new object[] {
            "",
            "屋根有",
            "屋根無"});
            this.r266_yane_jyoukyou.Location = new System.Drawing.Point(82, 98);
            this.r266_yane_jyoukyou.Name = "r266_yane_jyoukyou";
            this.r266_yane_jyoukyou.Size = new System.Drawing.Size(80, 20);
            this.r266_yane_jyoukyou.TabIndex = 536;
            // 
            // l267_tsukigaku1
            // 
            this.l267_tsukigaku1.AutoSize = true;
            this.l267_tsukigaku1.Location = new System.Drawing.Point(10, 129);
            this.l267_tsukigaku1.Name = "l267_tsukigaku1";
            this.l267_tsukigaku1.Size = new System.Drawing.Size(28, 12);
            this.l267_tsukigaku1.TabIndex = 537;
            this.l267_tsukigaku1.Text = "月額";
            // 
            // r267_tsukigaku1
            // 
            this.r267_tsukigaku1.Location = new System.Drawing.Point(82, 125);
            this.r267_tsukigaku1.Name = "r267_tsukigaku1";
            this.r267_tsukigaku1.Size = new System.Drawing.Size(80, 19);
            this.r267_tsukigaku1.TabIndex = 538;
            // 
            // l267_tsukigaku2
            // 
            this.l267_tsukigaku2.AutoSize = true;
            this.l267_tsukigaku2.Location = new System.Drawing.Point(168, 129);
            this.l267_tsukigaku2.Name = "l267_tsukigaku2";
            this.l267_tsukigaku2.Size = new System.Drawing.Size(16, 12);
            this.l267_tsukigaku2.TabIndex = 539;
            this.l267_tsukigaku2.Text = "円";
            // 
            // r267_tsukigaku2
            // 
            this.r267_tsukigaku2.AutoSize = true;
            this.r267_tsukigaku2.Location = new System.Drawing.Point(186, 127);
            this.r267_tsukigaku2.Name = "r267_tsukigaku2";
            this.r267_tsukigaku2.Size = new System.Drawing.Size(46, 16);
            this.r267_tsukigaku2.TabIndex = 540;
            this.r267_tsukigaku2.Text = "無料";
            this.r267_tsukigaku2.UseVisualStyleBackColor = true;
            this.r267_tsukigaku2.CheckedChanged += new System.EventHandler(this.r267_tsukigaku2_CheckedChanged);
            // 
            // label166
            // 
            this.label166.AutoSize = true;
            this.label166.Location = new System.Drawing.Point(10, 155);
            this.label166.Name = "label166";
            this.label166.Size = new System.Drawing.Size(28, 12);
            this.label166.TabIndex = 541;
            this.label166.Text = "敷金";
            // 
            // r270_shikikin1
            // 
            this.r270_shikikin1.Location = new System.Drawing.Point(82, 151);
            this.r270_shikikin1.Name = "r270_shikikin1";
            this.r270_shikikin1.Size = new System.Drawing.Size(80, 19);
            this.r270_shikikin1.TabIndex = 542;
            // 
            // label167
            // 
            this.label167.AutoSize = true;
            this.label167.Location = new System.Drawing.Point(168, 155);
            this.label167.Name = "label167";
            this.label167.Size = new System.Drawing.Size(28, 12);
            this.label167.TabIndex = 543;
            this.label167.Text = "円（";
            // 
            // r270_shikikin2
            // 
            this.r270_shikikin2.Location = new System.Drawing.Point(198, 151);
            this.r270_shikikin2.Name = "r270_shikikin2";
            this.r270_shikikin2.Size = new System.Drawing.Size(35, 19);
            this.r270_shikikin2.TabIndex = 544;
            // 
            // label168
            // 
            this.label168.AutoSize = true;
            this.label168.Location = new System.Drawing.Point(239, 155);
            this.label168.Name = "label168";
            this.label168.Size = new System.Drawing.Size(40, 12);
            this.label168.TabIndex = 545;
            this.label168.Text = "ヶ月）";
            // 
            // label169
            // 
            this.label169.AutoSize = true;
            this.label169.Location = new System.Drawing.Point(10, 181);
            this.label169.Name = "label169";
            this.label169.Size = new System.Drawing.Size(28, 12);
            this.label169.TabIndex = 546;
            this.label169.Text = "礼金";
            // 
            // r271_reikin1
            // 
            this.r271_reikin1.Location = new System.Drawing.Point(82, 177);
            this.r271_reikin1.Name = "r271_reikin1";
            this.r271_reikin1.Size = new System.Drawing.Size(80, 19);
            this.r271_reikin1.TabIndex = 547;
            // 
            // label170
            // 
            this.label170.AutoSize = true;
            this.label170.Location = new System.Drawing.Point(168, 181);
            this.label170.Name = "label170";
            this.label170.Size = new System.Drawing.Size(28, 12);
            this.label170.TabIndex = 548;
            this.label170.Text = "円（";
            // 
            // r271_reikin2
            // 
            this.r271_reikin2.Location = new System.Drawing.Point(198, 177);
            this.r271_reikin2.Name = "r271_reikin2";
            this.r271_reikin2.Size = new System.Drawing.Size(35, 19);
            this.r271_reikin2.TabIndex = 549;
            // 
            // label171
            // 
            this.label171.AutoSize = true;
            this.label171.Location = new System.Drawing.Point(239, 181);
            this.label171.Name = "label171";
            this.label171.Size = new System.Drawing.Size(40, 12);
            this.label171.TabIndex = 550;
            this.label171.Text = "ヶ月）";
            // 
            // grp_tyusyajyo
            // 
            this.grp_tyusyajyo.Controls.Add(this.label171);
            this.grp_tyusyajyo.Controls.Add(this.r271_reikin2);
            this.grp_tyusyajyo.Controls.Add(this.label170);
            this.grp_tyusyajyo.Controls.Add(this.r271_reikin1);
            this.grp_tyusyajyo.Controls.Add(this.label169);
            this.grp_tyusyajyo.Controls.Add(this.label168);
            this.grp_tyusyajyo.Controls.Add(this.r270_shikikin2);
            this.grp_tyusyajyo.Controls.Add(this.label167);
            this.grp_tyusyajyo.Controls.Add(this.r270_shikikin1);
            this.grp_tyusyajyo.Controls.Add(this.label166);
            this.grp_tyusyajyo.Controls.Add(this.r267_tsukigaku2);
            this.grp_tyusyajyo.Controls.Add(this.l267_tsukigaku2);
            this.grp_tyusyajyo.Controls.Add(this.r267_tsukigaku1);
            this.grp_tyusyajyo.Controls.Add(this.l267_tsukigaku1);
            this.grp_tyusyajyo.Controls.Add(this.r266_yane_jyoukyou);
            this.grp_tyusyajyo.Controls.Add(this.label165);
            this.grp_tyusyajyo.Controls.Add(this.r265_keishiki);
            this.grp_tyusyajyo.Controls.Add(this.label164);
            this.grp_tyusyajyo.Controls.Add(this.label163);
            this.grp_tyusyajyo.Controls.Add(this.r264_kyori);
            this.grp_tyusyajyo.Controls.Add(this.label162);
            this.grp_tyusyajyo.Controls.Add(this.r263_chusyajyo_zaihi);
            this.grp_tyusyajyo.Controls.Add(this.label161);
            this.grp_tyusyajyo.Location = new System.Drawing.Point(6, 206);
            this.grp_tyusyajyo.Name = "grp_tyusyajyo";
            this.grp_tyusyajyo.Size = new System.Drawing.Size(596, 207);
            this.grp_tyusyajyo.TabIndex = 551;
            this.grp_tyusyajyo.TabStop = false;
            this.grp_tyusyajyo.Text = "駐車場";
            // 
            // l278_bihin1
            // 
            this.l278_bihin1.AutoSize = true;
            this.l278_bihin1.Location = new System.Drawing.Point(10, 22);
            this.l278_bihin1.Name = "l278_bihin1";
            this.l278_bihin1.Size = new System.Drawing.Size(28, 12);
            this.l278_bihin1.TabIndex = 552;
            this.l278_bihin1.Text = "備品";
            // 
            // r278_bihin
            // 
            this.r278_bihin.Location = new System.Drawing.Point(94, 18);
            this.r278_bihin.Name = "r278_bihin";
            this.r278_bihin.Size = new System.Drawing.Size(70, 19);
            this.r278_bihin.TabIndex = 553;
            // 
            // l278_bihin2
            // 
            this.l278_bihin2.AutoSize = true;
            this.l278_bihin2.Location = new System.Drawing.Point(170, 22);
            this.l278_bihin2.Name = "l278_bihin2";
            this.l278_bihin2.Size = new System.Drawing.Size(28, 12);
            this.l278_bihin2.TabIndex = 554;
            this.l278_bihin2.Text = "万円";
            // 
            // l279_kanri_kumiai
            // 
            this.l279_kanri_kumiai.AutoSize = true;
            this.l279_kanri_kumiai.Location = new System.Drawing.Point(10, 48);
            this.l279_kanri_kumiai.Name = "l279_kanri_kumiai";
            this.l279_kanri_kumiai.Size = new System.Drawing.Size(52, 12);
            this.l279_kanri_kumiai.TabIndex = 555;
            this.l279_kanri_kumiai.Text = "管理組合";
            // 
            // r279_kanri_kumiai
            // 
            this.r279_kanri_kumiai.FormattingEnabled = true;
            this.r279_kanri_kumiai.Items.AddRange(new object[] {
            "",
            "有",
            "無"});
            this.r279_kanri_kumiai.Location = new System.Drawing.Point(94, 44);
            this.r279_kanri_kumiai.Name = "r279_kanri_kumiai";
            this.r279_kanri_kumiai.Size = new System.Drawing.Size(60, 20);
            this.r279_kanri_kumiai.TabIndex = 556;
            // 
            // l280_kanri_keitai
            // 
            this.l280_kanri_keitai.AutoSize = true;
            this.l280_kanri_keitai.Location = new System.Drawing.Point(10, 75);
            this.l280_kanri_keitai.Name = "l280_kanri_keitai";
            this.l280_kanri_keitai.Size = new System.Drawing.Size(52, 12);
            this.l280_kanri_keitai.TabIndex = 557;
            this.l280_kanri_keitai.Text = "管理形態";
            // 
            // r280_kanri_keitai
            // 
            this.r280_kanri_keitai.FormattingEnabled = true;
            this.r280_kanri_keitai.Items.AddRange(new object[] {
            "",
            "全部委託",
            "一部委託",
            "自主管理"});
            this.r280_kanri_keitai.Location = new System.Drawing.Point(94, 71);
            this.r280_kanri_keitai.Name = "r280_kanri_keitai";
            this.r280_kanri_keitai.Size = new System.Drawing.Size(90, 20);
            this.r280_kanri_keitai.TabIndex = 558;
            // 
            // l281_kanri_kaisya_name
            // 
            this.l281_kanri_kaisya_name.AutoSize = true;
            this.l281_kanri_kaisya_name.Location = new System.Drawing.Point(10, 102);
            this.l281_kanri_kaisya_name.Name = "l281_kanri_kaisya_name";
            this.l281_kanri_kaisya_name.Size = new System.Drawing.Size(64, 12);
            this.l281_kanri_kaisya_name.TabIndex = 559;
            this.l281_kanri_kaisya_name.Text = "管理会社名";
            // 
            // r281_kanri_kaisya_name
            // 
            this.r281_kanri_kaisya_name.Location = new System.Drawing.Point(94, 98);
            this.r281_kanri_kaisya_name.Name = "r281_kanri_kaisya_name";
            this.r281_kanri_kaisya_name.Size = new System.Drawing.Size(200, 19);
            this.r281_kanri_kaisya_name.TabIndex = 560;
            // 
            // l282_kanrinin_jyoukyou
            // 
            this.l282_kanrinin_jyoukyou.AutoSize = true;
            this.l282_kanrinin_jyoukyou.Location = new System.Drawing.Point(10, 128);
            this.l282_kanrinin_jyoukyou.Name = "l282_kanrinin_jyoukyou";
            this.l282_kanrinin_jyoukyou.Size = new System.Drawing.Size(64, 12);
            this.l282_kanrinin_jyoukyou.TabIndex = 561;
            this.l282_kanrinin_jyoukyou.Text = "管理人状況";
            // 
            // r282_kanrinin_jyoukyou
            // 
            this.r282_kanrinin_jyoukyou.FormattingEnabled = true;
            this.r282_kanrinin_jyoukyou.Items.AddRange(new object[] {
            "",
            "常駐",
            "日勤",
            "巡回",
            "無"});
            this.r282_kanrinin_jyoukyou.Location = new System.Drawing.Point(94, 124);
            this.r282_kanrinin_jyoukyou.Name = "r282_kanrinin_jyoukyou";
            this.r282_kanrinin_jyoukyou.Size = new System.Drawing.Size(70, 20);
            this.r282_kanrinin_jyoukyou.TabIndex = 562;
            // 
            // l283_kanrihi1
            // 
            this.l283_kanrihi1.AutoSize = true;
            this.l283_kanrihi1.Location = new System.Drawing.Point(10, 155);
            this.l283_kanrihi1.Name = "l283_kanrihi1";
            this.l283_kanrihi1.Size = new System.Drawing.Size(40, 12);
            this.l283_kanrihi1.TabIndex = 563;
            this.l283_kanrihi1.Text = "管理費";
            // 
            // r283_kanrihi1
            // 
            this.r283_kanrihi1.AutoSize = true;
            this.r283_kanrihi1.Location = new System.Drawing.Point(94, 153);
            this.r283_kanrihi1.Name = "r283_kanrihi1";
            this.r283_kanrihi1.Size = new System.Drawing.Size(46, 16);
            this.r283_kanrihi1.TabIndex = 564;
            this.r283_kanrihi1.Text = "なし";
            this.r283_kanrihi1.UseVisualStyleBackColor = true;
            this.r283_kanrihi1.CheckedChanged += new System.EventHandler(this.r283_kanrihi1_CheckedChanged);
            // 
            // r283_kanrihi2
            // 
            this.r283_kanrihi2.Location = new System.Drawing.Point(146, 151);
            this.r283_kanrihi2.Name = "r283_kanrihi2";
            this.r283_kanrihi2.Size = new System.Drawing.Size(60, 19);
            this.r283_kanrihi2.TabIndex = 565;
            // 
            // l283_kanrihi2
            // 
            this.l283_kanrihi2.AutoSize = true;
            this.l283_kanrihi2.Location = new System.Drawing.Point(212, 155);
            this.l283_kanrihi2.Name = "l283_kanrihi2";
            this.l283_kanrihi2.Size = new System.Drawing.Size(28, 12);
            this.l283_kanrihi2.TabIndex = 566;
            this.l283_kanrihi2.Text = "円、";
            // 
            // r283_kanrihi3
            // 
            this.r283_kanrihi3.Location = new System.Drawing.Point(242, 151);
            this.r283_kanrihi3.Name = "r283_kanrihi3";
            this.r283_kanrihi3.Size = new System.Drawing.Size(60, 19);
            this.r283_kanrihi3.TabIndex = 567;
            // 
            // l283_kanrihi3
            // 
            this.l283_kanrihi3.AutoSize = true;
            this.l283_kanrihi3.Location = new System.Drawing.Point(308, 155);
            this.l283_kanrihi3.Name = "l283_kanrihi3";
            this.l283_kanrihi3.Size = new System.Drawing.Size(28, 12);
            this.l283_kanrihi3.TabIndex = 568;
            this.l283_kanrihi3.Text = "円～";
            // 
            // r283_kanrihi4
            // 
            this.r283_kanrihi4.Location = new System.Drawing.Point(338, 151);
            this.r283_kanrihi4.Name = "r283_kanrihi4";
            this.r283_kanrihi4.Size = new System.Drawing.Size(60, 19);
            this.r283_kanrihi4.TabIndex = 569;
            // 
            // l283_kanrihi4
            // 
            this.l283_kanrihi4.AutoSize = true;
            this.l283_kanrihi4.Location = new System.Drawing.Point(404, 155);
            this.l283_kanrihi4.Name = "l283_kanrihi4";
            this.l283_kanrihi4.Size = new System.Drawing.Size(16, 12);
            this.l283_kanrihi4.TabIndex = 570;
            this.l283_kanrihi4.Text = "円";
            // 
            // l284_syohizei1
            // 
            this.l284_syohizei1.AutoSize = true;
            this.l284_syohizei1.Location = new System.Drawing.Point(10, 181);
            this.l284_syohizei1.Name = "l284_syohizei1";
            this.l284_syohizei1.Size = new System.Drawing.Size(64, 12);
            this.l284_syohizei1.TabIndex = 571;
            this.l284_syohizei1.Text = "うち消費税";
            // 
            // r284_syohizei
            // 
            this.r284_syohizei.Location = new System.Drawing.Point(94, 177);
            this.r284_syohizei.Name = "r284_syohizei";
            this.r284_syohizei.Size = new System.Drawing.Size(60, 19);
            this.r284_syohizei.TabIndex = 572;
            // 
            // l284_syohizei2
            // 
            this.l284_syohizei2.AutoSize = true;
            this.l284_syohizei2.Location = new System.Drawing.Point(160, 181);
            this.l284_syohizei2.Name = "l284_syohizei2";
            this.l284_syohizei2.Size = new System.Drawing.Size(16, 12);
            this.l284_syohizei2.TabIndex = 573;
            this.l284_syohizei2.Text = "円";
            // 
            // l285_kyouekihi1
            // 
            this.l285_kyouekihi1.AutoSize = true;
            this.l285_kyouekihi1.Location = new System.Drawing.Point(10, 207);
            this.l285_kyouekihi1.Name = "l285_kyouekihi1";
            this.l285_kyouekihi1.Size = new System.Drawing.Size(40, 12);
            this.l285_kyouekihi1.TabIndex = 574;
            this.l285_kyouekihi1.Text = "共益費";
            // 
            // r285_kyouekihi1
            // 
            this.r285_kyouekihi1.AutoSize = true;
            this.r285_kyouekihi1.Location = new System.Drawing.Point(94, 205);
            this.r285_kyouekihi1.Name = "r285_kyouekihi1";
            this.r285_kyouekihi1.Size = new System.Drawing.Size(46, 16);
            this.r285_kyouekihi1.TabIndex = 575;
            this.r285_kyouekihi1.Text = "なし";
            this.r285_kyouekihi1.UseVisualStyleBackColor = true;
            this.r285_kyouekihi1.CheckedChanged += new System.EventHandler(this.r285_kyouekihi1_CheckedChanged);
            // 
            // r285_kyouekihi2
            // 
            this.r285_kyouekihi2.Location = new System.Drawing.Point(146, 203);
            this.r285_kyouekihi2.Name = "r285_kyouekihi2";
            this.r285_kyouekihi2.Size = new System.Drawing.Size(60, 19);
            this.r285_kyouekihi2.TabIndex = 576;
            // 
            // l285_kyouekihi2
            // 
            this.l285_kyouekihi2.AutoSize = true;
            this.l285_kyouekihi2.Location = new System.Drawing.Point(212, 207);
            this.l285_kyouekihi2.Name = "l285_kyouekihi2";
            this.l285_kyouekihi2.Size = new System.Drawing.Size(28, 12);
            this.l285_kyouekihi2.TabIndex = 577;
            this.l285_kyouekihi2.Text = "円、";
            // 
            // r285_kyouekihi3
            // 
            this.r285_kyouekihi3.Location = new System.Drawing.Point(242, 203);
            this.r285_kyouekihi3.Name = "r285_kyouekihi3";
            this.r285_kyouekihi3.Size = new System.Drawing.Size(60, 19);
            this.r285_kyouekihi3.TabIndex = 578;
            // 
            // l285_kyouekihi3
            // 
            this.l285_kyouekihi3.AutoSize = true;
            this.l285_kyouekihi3.Location = new System.Drawing.Point(308, 207);
            this.l285_kyouekihi3.Name = "l285_kyouekihi3";
            this.l285_kyouekihi3.Size = new System.Drawing.Size(28, 12);
            this.l285_kyouekihi3.TabIndex = 579;
            this.l285_kyouekihi3.Text = "円～";
            // 
            // r285_kyouekihi4
            // 
            this.r285_kyouekihi4.Location = new System.Drawing.Point(338, 203);
            this.r285_kyouekihi4.Name = "r285_kyouekihi4";
            this.r285_kyouekihi4.Size = new System.Drawing.Size(60, 19);
            this.r285_kyouekihi4.TabIndex = 580;
            // 
            // l285_kyouekihi4
            // 
            this.l285_kyouekihi4.AutoSize = true;
            this.l285_kyouekihi4.Location = new System.Drawing.Point(404, 207);
            this.l285_kyouekihi4.Name = "l285_kyouekihi4";
            this.l285_kyouekihi4.Size = new System.Drawing.Size(16, 12);
            this.l285_kyouekihi4.TabIndex = 581;
            this.l285_kyouekihi4.Text = "円";
            // 
            // l286_syohizei1
            // 
            this.l286_syohizei1.AutoSize = true;
            this.l286_syohizei1.Location = new System.Drawing.Point(10, 233);
            this.l286_syohizei1.Name = "l286_syohizei1";
            this.l286_syohizei1.Size = new System.Drawing.Size(64, 12);
            this.l286_syohizei1.TabIndex = 582;
            this.l286_syohizei1.Text = "うち消費税";
            // 
            // r286_syohizei
            // 
            this.r286_syohizei.Location = new System.Drawing.Point(94, 229);
            this.r286_syohizei.Name = "r286_syohizei";
            this.r286_syohizei.Size = new System.Drawing.Size(60, 19);
            this.r286_syohizei.TabIndex = 583;
            // 
            // l286_syohizei2
            // 
            this.l286_syohizei2.AutoSize = true;
            this.l286_syohizei2.Location = new System.Drawing.Point(160, 233);
            this.l286_syohizei2.Name = "l286_syohizei2";
            this.l286_syohizei2.Size = new System.Drawing.Size(16, 12);
            this.l286_syohizei2.TabIndex = 584;
            this.l286_syohizei2.Text = "円";
            // 
            // l289_syuzen_tsumitatekin1
            // 
            this.l289_syuzen_tsumitatekin1.AutoSize = true;
            this.l289_syuzen_tsumitatekin1.Location = new System.Drawing.Point(10, 259);
            this.l289_syuzen_tsumitatekin1.Name = "l289_syuzen_tsumitatekin1";
            this.l289_syuzen_tsumitatekin1.Size = new System.Drawing.Size(64, 12);
            this.l289_syuzen_tsumitatekin1.TabIndex = 585;
            this.l289_syuzen_tsumitatekin1.Text = "修繕積立金";
            // 
            // r289_syuzen_tsumitatekin1
            // 
            this.r289_syuzen_tsumitatekin1.AutoSize = true;
            this.r289_syuzen_tsumitatekin1.Location = new System.Drawing.Point(94, 257);
            this.r289_syuzen_tsumitatekin1.Name = "r289_syuzen_tsumitatekin1";
            this.r289_syuzen_tsumitatekin1.Size = new System.Drawing.Size(46, 16);
            this.r289_syuzen_tsumitatekin1.TabIndex = 586;
            this.r289_syuzen_tsumitatekin1.Text = "なし";
            this.r289_syuzen_tsumitatekin1.UseVisualStyleBackColor = true;
            this.r289_syuzen_tsumitatekin1.CheckedChanged += new System.EventHandler(this.r289_syuzen_tsumitatekin1_CheckedChanged);
            // 
            // r289_syuzen_tsumitatekin2
            // 
            this.r289_syuzen_tsumitatekin2.Location = new System.Drawing.Point(146, 255);
            this.r289_syuzen_tsumitatekin2.Name = "r289_syuzen_tsumitatekin2";
            this.r289_syuzen_tsumitatekin2.Size = new System.Drawing.Size(60, 19);
            this.r289_syuzen_tsumitatekin2.TabIndex = 587;
            // 
            // l289_syuzen_tsumitatekin2
            // 
            this.l289_syuzen_tsumitatekin2.AutoSize = true;
            this.l289_syuzen_tsumitatekin2.Location = new System.Drawing.Point(212, 259);
            this.l289_syuzen_tsumitatekin2.Name = "l289_syuzen_tsumitatekin2";
            this.l289_syuzen_tsumitatekin2.Size = new System.Drawing.Size(28, 12);
            this.l289_syuzen_tsumitatekin2.TabIndex = 588;
            this.l289_syuzen_tsumitatekin2.Text = "円、";
            // 
            // r289_syuzen_tsumitatekin3
            // 
            this.r289_syuzen_tsumitatekin3.Location = new System.Drawing.Point(242, 255);
            this.r289_syuzen_tsumitatekin3.Name = "r289_syuzen_tsumitatekin3";
            this.r289_syuzen_tsumitatekin3.Size = new System.Drawing.Size(60, 19);
            this.r289_syuzen_tsumitatekin3.TabIndex = 589;
            // 
            // l289_syuzen_tsumitatekin3
            // 
            this.l289_syuzen_tsumitatekin3.AutoSize = true;
            this.l289_syuzen_tsumitatekin3.Location = new System.Drawing.Point(308, 259);
            this.l289_syuzen_tsumitatekin3.Name = "l289_syuzen_tsumitatekin3";
            this.l289_syuzen_tsumitatekin3.Size = new System.Drawing.Size(28, 12);
            this.l289_syuzen_tsumitatekin3.TabIndex = 590;
            this.l289_syuzen_tsumitatekin3.Text = "円～";
            // 
            // r289_syuzen_tsumitatekin4
            // 
            this.r289_syuzen_tsumitatekin4.Location = new System.Drawing.Point(338, 255);
            this.r289_syuzen_tsumitatekin4.Name = "r289_syuzen_tsumitatekin4";
            this.r289_syuzen_tsumitatekin4.Size = new System.Drawing.Size(60, 19);
            this.r289_syuzen_tsumitatekin4.TabIndex = 591;
            // 
            // l289_syuzen_tsumitatekin4
            // 
            this.l289_syuzen_tsumitatekin4.AutoSize = true;
            this.l289_syuzen_tsumitatekin4.Location = new System.Drawing.Point(404, 259);
            this.l289_syuzen_tsumitatekin4.Name = "l289_syuzen_tsumitatekin4";
            this.l289_syuzen_tsumitatekin4.Size = new System.Drawing.Size(16, 12);
            this.l289_syuzen_tsumitatekin4.TabIndex = 592;
            this.l289_syuzen_tsumitatekin4.Text = "円";
            // 
            // label172
            // 
            this.label172.AutoSize = true;
            this.label172.Location = new System.Drawing.Point(10, 285);
            this.label172.Name = "label172";
            this.label172.Size = new System.Drawing.Size(76, 12);
            this.label172.TabIndex = 593;
            this.label172.Text = "その他一時金";
            // 
            // r290_sonota_ichijikin
            // 
            this.r290_sonota_ichijikin.AutoSize = true;
            this.r290_sonota_ichijikin.Location = new System.Drawing.Point(94, 283);
            this.r290_sonota_ichijikin.Name = "r290_sonota_ichijikin";
            this.r290_sonota_ichijikin.Size = new System.Drawing.Size(46, 16);
            this.r290_sonota_ichijikin.TabIndex = 594;
            this.r290_sonota_ichijikin.Text = "なし";
            this.r290_sonota_ichijikin.UseVisualStyleBackColor = true;
            this.r290_sonota_ichijikin.CheckedChanged += new System.EventHandler(this.r290_sonota_ichijikin_CheckedChanged);
            // 
            // label173
            // 
            this.label173.AutoSize = true;
            this.label173.Location = new System.Drawing.Point(146, 285);
            this.label173.Name = "label173";
            this.label173.Size = new System.Drawing.Size(40, 12);
            this.label173.TabIndex = 595;
            this.label173.Text = "［１］";
            // 
            // r291_1
            // 
            this.r291_1.Location = new System.Drawing.Point(188, 281);
            this.r291_1.Name = "r291_1";
            this.r291_1.Size = new System.Drawing.Size(120, 19);
            this.r291_1.TabIndex = 596;
            // 
            // label174
            // 
            this.label174.AutoSize = true;
            this.label174.Location = new System.Drawing.Point(314, 285);
            this.label174.Name = "label174";
            this.label174.Size = new System.Drawing.Size(28, 12);
            this.label174.TabIndex = 597;
            this.label174.Text = "金額";
            // 
            // r292_kingaku
            // 
            this.r292_kingaku.Location = new System.Drawing.Point(344, 281);
            this.r292_kingaku.Name = "r292_kingaku";
            this.r292_kingaku.Size = new System.Drawing.Size(60, 19);
            this.r292_kingaku.TabIndex = 598;
            // 
            // label175
            // 
            this.label175.AutoSize = true;
            this.label175.Location = new System.Drawing.Point(410, 285);
            this.label175.Name = "label175";
            this.label175.Size = new System.Drawing.Size(28, 12);
            this.label175.TabIndex = 599;
            this.label175.Text = "万円";
            // 
            // grp_iji
            // 
            this.grp_iji.Controls.Add(this.label175);
            this.grp_iji.Controls.Add(this.r292_kingaku);
            this.grp_iji.Controls.Add(this.label174);
            this.grp_iji.Controls.Add(this.r291_1);
            this.grp_iji.Controls.Add(this.label173);
            this.grp_iji.Controls.Add(this.r290_sonota_ichijikin);
            this.grp_iji.Controls.Add(this.label172);
            this.grp_iji.Controls.Add(this.l289_syuzen_tsumitatekin4);
            this.grp_iji.Controls.Add(this.r289_syuzen_tsumitatekin4);
            this.grp_iji.Controls.Add(this.l289_syuzen_tsumitatekin3);
            this.grp_iji.Controls.Add(this.r289_syuzen_tsumitatekin3);
            this.grp_iji.Controls.Add(this.l289_syuzen_tsumitatekin2);
            this.grp_iji.Controls.Add(this.r289_syuzen_tsumitatekin2);
            this.grp_iji.Controls.Add(this.r289_syuzen_tsumitatekin1);
            this.grp_iji.Controls.Add(this.l289_syuzen_tsumitatekin1);
            this.grp_iji.Controls.Add(this.l286_syohizei2);
            this.grp_iji.Controls.Add(this.r286_syohizei);
            this.grp_iji.Controls.Add(this.l286_syohizei1);
            this.grp_iji.Controls.Add(this.l285_kyouekihi4);
            this.grp_iji.Controls.Add(this.r285_kyouekihi4);
            this.grp_iji.Controls.Add(this.l285_kyouekihi3);
            this.grp_iji.Controls.Add(this.r285_kyouekihi3);
            this.grp_iji.Controls.Add(this.l285_kyouekihi2);
            this.grp_iji.Controls.Add(this.r285_kyouekihi2);
            this.grp_iji.Controls.Add(this.r285_kyouekihi1);
            this.grp_iji.Controls.Add(this.l285_kyouekihi1);
            this.grp_iji.Controls.Add(this.l284_syohizei2);
            this.grp_iji.Controls.Add(this.r284_syohizei);
            this.grp_iji.Controls.Add(this.l284_syohizei1);
            this.grp_iji.Controls.Add(this.l283_kanrihi4);
            this.grp_iji.Controls.Add(this.r283_kanrihi4);
            this.grp_iji.Controls.Add(this.l283_kanrihi3);
            this.grp_iji.Controls.Add(this.r283_kanrihi3);
            this.grp_iji.Controls.Add(this.l283_kanrihi2);
            this.grp_iji.Controls.Add(this.r283_kanrihi2);
            this.grp_iji.Controls.Add(this.r283_kanrihi1);
            this.grp_iji.Controls.Add(this.l283_kanrihi1);
            this.grp_iji.Controls.Add(this.r282_kanrinin_jyoukyou);
            this.grp_iji.Controls.Add(this.l282_kanrinin_jyoukyou);
            this.grp_iji.Controls.Add(this.r281_kanri_kaisya_name);
            this.grp_iji.Controls.Add(this.l281_kanri_kaisya_name);
            this.grp_iji.Controls.Add(this.r280_kanri_keitai);
            this.grp_iji.Controls.Add(this.l280_kanri_keitai);
            this.grp_iji.Controls.Add(this.r279_kanri_kumiai);
            this.grp_iji.Controls.Add(this.l279_kanri_kumiai);
            this.grp_iji.Controls.Add(this.l278_bihin2);
            this.grp_iji.Controls.Add(this.r278_bihin);
            this.grp_iji.Controls.Add(this.l278_bihin1);
            this.grp_iji.Location = new System.Drawing.Point(612, 6);
            this.grp_iji.Name = "grp_iji";
            this.grp_iji.Size = new System.Drawing.Size(596, 311);
            this.grp_iji.TabIndex = 600;
            this.grp_iji.TabStop = false;
            this.grp_iji.Text = "管理・維持費";
            // 
            // tabPage6
            // 
            this.tabPage6.AutoScroll = true;
            this.tabPage6.Controls.Add(this.grp_iji);
            this.tabPage6.Controls.Add(this.grp_tyusyajyo);
            this.tabPage6.Controls.Add(this.grp_setsubi);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(1228, 590);
            this.tabPage6.TabIndex = 601;
            this.tabPage6.Text = "設備・管理";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // label176
            // 
            this.label176.AutoSize = true;
            this.label176.Location = new System.Drawing.Point(10, 22);
            this.label176.Name = "label176";
            this.label176.Size = new System.Drawing.Size(40, 12);
            this.label176.TabIndex = 602;
            this.label176.Text = "備考１";
            // 
            // r347_bikou_1
            // 
            this.r347_bikou_1.Location = new System.Drawing.Point(58, 18);
            this.r347_bikou_1.Name = "r347_bikou_1";
            this.r347_bikou_1.Size = new System.Drawing.Size(528, 19);
            this.r347_bikou_1.TabIndex = 603;
            // 
            // label177
            // 
            this.label177.AutoSize = true;
            this.label177.Location = new System.Drawing.Point(10, 48);
            this.label177.Name = "label177";
            this.label177.Size = new System.Drawing.Size(40, 12);
            this.label177.TabIndex = 604;
            this.label177.Text = "備考２";
            // 
            // r348_bikou_2
            // 
            this.r348_bikou_2.Location = new System.Drawing.Point(58, 44);
            this.r348_bikou_2.Name = "r348_bikou_2";
            this.r348_bikou_2.Size = new System.Drawing.Size(528, 19);
            this.r348_bikou_2.TabIndex = 605;
            // 
            // label178
            // 
            this.label178.AutoSize = true;
            this.label178.Location = new System.Drawing.Point(10, 74);
            this.label178.Name = "label178";
            this.label178.Size = new System.Drawing.Size(40, 12);
            this.label178.TabIndex = 606;
            this.label178.Text = "備考３";
            // 
            // r349_bikou_3
            // 
            this.r349_bikou_3.Location = new System.Drawing.Point(58, 70);
            this.r349_bikou_3.Name = "r349_bikou_3";
            this.r349_bikou_3.Size = new System.Drawing.Size(528, 19);
            this.r349_bikou_3.TabIndex = 607;
            // 
            // label179
            // 
            this.label179.AutoSize = true;
            this.label179.Location = new System.Drawing.Point(10, 100);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(40, 12);
            this.label179.TabIndex = 608;
            this.label179.Text = "備考４";
            // 
            // r350_bikou_4
            // 
            this.r350_bikou_4.Location = new System.Drawing.Point(58, 96);
            this.r350_bikou_4.Name = "r350_bikou_4";
            this.r350_bikou_4.Size = new System.Drawing.Size(528, 19);
            this.r350_bikou_4.TabIndex = 609;
            // 
            // grp_biko
            // 
            this.grp_biko.Controls.Add(this.r350_bikou_4);
            this.grp_biko.Controls.Add(this.label179);
            this.grp_biko.Controls.Add(this.r349_bikou_3);
            this.grp_biko.Controls.Add(this.label178);
            this.grp_biko.Controls.Add(this.r348_bikou_2);
            this.grp_biko.Controls.Add(this.label177);
            this.grp_biko.Controls.Add(this.r347_bikou_1);
            this.grp_biko.Controls.Add(this.label176);
            this.grp_biko.Location = new System.Drawing.Point(6, 6);
            this.grp_biko.Name = "grp_biko";
            this.grp_biko.Size = new System.Drawing.Size(596, 126);
            this.grp_biko.TabIndex = 610;
            this.grp_biko.TabStop = false;
            this.grp_biko.Text = "備考";
            // 
            // label180
            // 
            this.label180.AutoSize = true;
            this.label180.Location = new System.Drawing.Point(10, 22);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(64, 12);
            this.label180.TabIndex = 611;
            this.label180.Text = "自社管理欄";
            // 
            // r352_jisya_kanriran
            // 
            this.r352_jisya_kanriran.Multiline = true;
            this.r352_jisya_kanriran.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.r352_jisya_kanriran.Location = new System.Drawing.Point(82, 18);
            this.r352_jisya_kanriran.Name = "r352_jisya_kanriran";
            this.r352_jisya_kanriran.Size = new System.Drawing.Size(504, 80);
            this.r352_jisya_kanriran.TabIndex = 612;
            // 
            // grp_biko_sonota
            // 
            this.grp_biko_sonota.Controls.Add(this.r352_jisya_kanriran);
            this.grp_biko_sonota.Controls.Add(this.label180);
            this.grp_biko_sonota.Location = new System.Drawing.Point(6, 138);
            this.grp_biko_sonota.Name = "grp_biko_sonota";
            this.grp_biko_sonota.Size = new System.Drawing.Size(596, 109);
            this.grp_biko_sonota.TabIndex = 613;
            this.grp_biko_sonota.TabStop = false;
            this.grp_biko_sonota.Text = "その他";
            // 
            // tabPage7
            // 
            this.tabPage7.AutoScroll = true;
            this.tabPage7.Controls.Add(this.grp_biko_sonota);
            this.tabPage7.Controls.Add(this.grp_biko);
            this.tabPage7.Location = new System.Drawing.Point(4, 22);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(1228, 590);
            this.tabPage7.TabIndex = 614;
            this.tabPage7.Text = "備考";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // pic_zumen_1
            // 
            this.pic_zumen_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pic_zumen_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_zumen_1.Location = new System.Drawing.Point(10, 18);
            this.pic_zumen_1.Name = "pic_zumen_1";
            this.pic_zumen_1.Size = new System.Drawing.Size(120, 90);
            this.pic_zumen_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic_zumen_1.TabIndex = 615;
            this.pic_zumen_1.TabStop = false;
            this.pic_zumen_1.Click += new System.EventHandler(this.pic_zumen_1_Click);
            // 
            // txt_zumen_file_name_1
            // 
            this.txt_zumen_file_name_1.Location = new System.Drawing.Point(10, 112);
            this.txt_zumen_file_name_1.Name = "txt_zumen_file_name_1";
            this.txt_zumen_file_name_1.ReadOnly = true;
            this.txt_zumen_file_name_1.Size = new System.Drawing.Size(226, 19);
            this.txt_zumen_file_name_1.TabIndex = 616;
            // 
            // btn_zumen_insert_1
            // 
            this.btn_zumen_insert_1.Location = new System.Drawing.Point(136, 18);
            this.btn_zumen_insert_1.Name = "btn_zumen_insert_1";
            this.btn_zumen_insert_1.Size = new System.Drawing.Size(100, 25);
            this.btn_zumen_insert_1.TabIndex = 617;
            this.btn_zumen_insert_1.Text = "図面追加";
            this.btn_zumen_insert_1.UseVisualStyleBackColor = true;
            this.btn_zumen_insert_1.Click += new System.EventHandler(this.btn_zumen_insert_1_Click);
            // 
            // btn_zumen_delete_1
            // 
            this.btn_zumen_delete_1.Location = new System.Drawing.Point(136, 48);
            this.btn_zumen_delete_1.Name = "btn_zumen_delete_1";
            this.btn_zumen_delete_1.Size = new System.Drawing.Size(100, 25);
            this.btn_zumen_delete_1.TabIndex = 618;
            this.btn_zumen_delete_1.Text = "図面削除";
            this.btn_zumen_delete_1.UseVisualStyleBackColor = true;
            this.btn_zumen_delete_1.Click += new System.EventHandler(this.btn_zumen_delete_1_Click);
            // 
            // btn_zumen_download_1
            // 
            this.btn_zumen_download_1.Location = new System.Drawing.Point(136, 78);
            this.btn_zumen_download_1.Name = "btn_zumen_download_1";
            this.btn_zumen_download_1.Size = new System.Drawing.Size(100, 25);
            this.btn_zumen_download_1.TabIndex = 619;
            this.btn_zumen_download_1.Text = "図面保存";
            this.btn_zumen_download_1.UseVisualStyleBackColor = true;
            this.btn_zumen_download_1.Click += new System.EventHandler(this.btn_zumen_download_1_Click);
            // 
            // pic_zumen_2
            // 
            this.pic_zumen_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pic_zumen_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_zumen_2.Location = new System.Drawing.Point(248, 18);
            this.pic_zumen_2.Name = "pic_zumen_2";
            this.pic_zumen_2.Size = new System.Drawing.Size(120, 90);
            this.pic_zumen_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic_zumen_2.TabIndex = 620;
            this.pic_zumen_2.TabStop = false;
            this.pic_zumen_2.Click += new System.EventHandler(this.pic_zumen_2_Click);
            // 
            // txt_zumen_file_name_2
            // 
            this.txt_zumen_file_name_2.Location = new System.Drawing.Point(248, 112);
            this.txt_zumen_file_name_2.Name = "txt_zumen_file_name_2";
            this.txt_zumen_file_name_2.ReadOnly = true;
            this.txt_zumen_file_name_2.Size = new System.Drawing.Size(226, 19);
            this.txt_zumen_file_name_2.TabIndex = 621;
            // 
            // btn_zumen_insert_2
            // 
            this.btn_zumen_insert_2.Location = new System.Drawing.Point(374, 18);
            this.btn_zumen_insert_2.Name = "btn_zumen_insert_2";
            this.btn_zumen_insert_2.Size = new System.Drawing.Size(100, 25);
            this.btn_zumen_insert_2.TabIndex = 622;
            this.btn_zumen_insert_2.Text = "図面追加";
            this.btn_zumen_insert_2.UseVisualStyleBackColor = true;
            this.btn_zumen_insert_2.Click += new System.EventHandler(this.btn_zumen_insert_2_Click);
            // 
            // btn_zumen_delete_2
            // 
            this.btn_zumen_delete_2.Location = new System.Drawing.Point(374, 48);
            this.btn_zumen_delete_2.Name = "btn_zumen_delete_2";
            this.btn_zumen_delete_2.Size = new System.Drawing.Size(100, 25);
            this.btn_zumen_delete_2.TabIndex = 623;
            this.btn_zumen_delete_2.Text = "図面削除";
            this.btn_zumen_delete_2.UseVisualStyleBackColor = true;
            this.btn_zumen_delete_2.Click += new System.EventHandler(this.btn_zumen_delete_2_Click);
            // 
            // btn_zumen_download_2
            // 
            this.btn_zumen_download_2.Location = new System.Drawing.Point(374, 78);
            this.btn_zumen_download_2.Name = "btn_zumen_download_2";
            this.btn_zumen_download_2.Size = new System.Drawing.Size(100, 25);
            this.btn_zumen_download_2.TabIndex = 624;
            this.btn_zumen_download_2.Text = "図面保存";
            this.btn_zumen_download_2.UseVisualStyleBackColor = true;
            this.btn_zumen_download_2.Click += new System.EventHandler(this.btn_zumen_download_2_Click);
            // 
            // pic_zumen_3
            // 
            this.pic_zumen_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pic_zumen_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_zumen_3.Location = new System.Drawing.Point(486, 18);
            this.pic_zumen_3.Name = "pic_zumen_3";
            this.pic_zumen_3.Size = new System.Drawing.Size(120, 90);
            this.pic_zumen_3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic_zumen_3.TabIndex = 625;
            this.pic_zumen_3.TabStop = false;
            this.pic_zumen_3.Click += new System.EventHandler(this.pic_zumen_3_Click);
            // 
            // txt_zumen_file_name_3
            // 
            this.txt_zumen_file_name_3.Location = new System.Drawing.Point(486, 112);
            this.txt_zumen_file_name_3.Name = "txt_zumen_file_name_3";
            this.txt_zumen_file_name_3.ReadOnly = true;
            this.txt_zumen_file_name_3.Size = new System.Drawing.Size(226, 19);
            this.txt_zumen_file_name_3.TabIndex = 626;
            // 
            // btn_zumen_insert_3
            // 
            this.btn_zumen_insert_3.Location = new System.Drawing.Point(612, 18);
            this.btn_zumen_insert_3.Name = "btn_zumen_insert_3";
            this.btn_zumen_insert_3.Size = new System.Drawing.Size(100, 25);
            this.btn_zumen_insert_3.TabIndex = 627;
            this.btn_zumen_insert_3.Text = "図面追加";
            this.btn_zumen_insert_3.UseVisualStyleBackColor = true;
            this.btn_zumen_insert_3.Click += new System.EventHandler(this.btn_zumen_insert_3_Click);
            // 
            // btn_zumen_delete_3
            // 
            this.btn_zumen_delete_3.Location = new System.Drawing.Point(612, 48);
            this.btn_zumen_delete_3.Name = "btn_zumen_delete_3";
            this.btn_zumen_delete_3.Size = new System.Drawing.Size(100, 25);
            this.btn_zumen_delete_3.TabIndex = 628;
            this.btn_zumen_delete_3.Text = "図面削除";
            this.btn_zumen_delete_3.UseVisualStyleBackColor = true;
            this.btn_zumen_delete_3.Click += new System.EventHandler(this.btn_zumen_delete_3_Click);
            // 
            // btn_zumen_download_3
            // 
            this.btn_zumen_download_3.Location = new System.Drawing.Point(612, 78);
            this.btn_zumen_download_3.Name = "btn_zumen_download_3";
            this.btn_zumen_download_3.Size = new System.Drawing.Size(100, 25);
            this.btn_zumen_download_3.TabIndex = 629;
            this.btn_zumen_download_3.Text = "図面保存";
            this.btn_zumen_download_3.UseVisualStyleBackColor = true;
            this.btn_zumen_download_3.Click += new System.EventHandler(this.btn_zumen_download_3_Click);
            // 
            // pic_zumen_4
            // 
            this.pic_zumen_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pic_zumen_4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_zumen_4.Location = new System.Drawing.Point(724, 18);
            this.pic_zumen_4.Name = "pic_zumen_4";
            this.pic_zumen_4.Size = new System.Drawing.Size(120, 90);
            this.pic_zumen_4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic_zumen_4.TabIndex = 630;
            this.pic_zumen_4.TabStop = false;
            this.pic_zumen_4.Click += new System.EventHandler(this.pic_zumen_4_Click);
            // 
            // txt_zumen_file_name_4
            // 
            this.txt_zumen_file_name_4.Location = new System.Drawing.Point(724, 112);
            this.txt_zumen_file_name_4.Name = "txt_zumen_file_name_4";
            this.txt_zumen_file_name_4.ReadOnly = true;
            this.txt_zumen_file_name_4.Size = new System.Drawing.Size(226, 19);
            this.txt_zumen_file_name_4.TabIndex = 631;
            // 
            // btn_zumen_insert_4
            // 
            this.btn_zumen_insert_4.Location = new System.Drawing.Point(850, 18);
            this.btn_zumen_insert_4.Name = "btn_zumen_insert_4";
            this.btn_zumen_insert_4.Size = new System.Drawing.Size(100, 25);
            this.btn_zumen_insert_4.TabIndex = 632;
            this.btn_zumen_insert_4.Text = "図面追加";
            this.btn_zumen_insert_4.UseVisualStyleBackColor = true;
            this.btn_zumen_insert_4.Click += new System.EventHandler(this.btn_zumen_insert_4_Click);
            // 
            // btn_zumen_delete_4
            // 
            this.btn_zumen_delete_4.Location = new System.Drawing.Point(850, 48);
            this.btn_zumen_delete_4.Name = "btn_zumen_delete_4";
            this.btn_zumen_delete_4.Size = new System.Drawing.Size(100, 25);
            this.btn_zumen_delete_4.TabIndex = 633;
            this.btn_zumen_delete_4.Text = "図面削除";
            this.btn_zumen_delete_4.UseVisualStyleBackColor = true;
            this.btn_zumen_delete_4.Click += new System.EventHandler(this.btn_zumen_delete_4_Click);
            // 
            // btn_zumen_download_4
            // 
            this.btn_zumen_download_4.Location = new System.Drawing.Point(850, 78);
            this.btn_zumen_download_4.Name = "btn_zumen_download_4";
            this.btn_zumen_download_4.Size = new System.Drawing.Size(100, 25);
            this.btn_zumen_download_4.TabIndex = 634;
            this.btn_zumen_download_4.Text = "図面保存";
            this.btn_zumen_download_4.UseVisualStyleBackColor = true;
            this.btn_zumen_download_4.Click += new System.EventHandler(this.btn_zumen_download_4_Click);
            // 
            // pic_zumen_5
            // 
            this.pic_zumen_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pic_zumen_5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_zumen_5.Location = new System.Drawing.Point(962, 18);
            this.pic_zumen_5.Name = "pic_zumen_5";
            this.pic_zumen_5.Size = new System.Drawing.Size(120, 90);
            this.pic_zumen_5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic_zumen_5.TabIndex = 635;
            this.pic_zumen_5.TabStop = false;
            this.pic_zumen_5.Click += new System.EventHandler(this.pic_zumen_5_Click);
            // 
            // txt_zumen_file_name_5
            // 
            this.txt_zumen_file_name_5.Location = new System.Drawing.Point(962, 112);
            this.txt_zumen_file_name_5.Name = "txt_zumen_file_name_5";
            this.txt_zumen_file_name_5.ReadOnly = true;
            this.txt_zumen_file_name_5.Size = new System.Drawing.Size(226, 19);
            this.txt_zumen_file_name_5.TabIndex = 636;
            // 
            // btn_zumen_insert_5
            // 
            this.btn_zumen_insert_5.Location = new System.Drawing.Point(1088, 18);
            this.btn_zumen_insert_5.Name = "btn_zumen_insert_5";
            this.btn_zumen_insert_5.Size = new System.Drawing.Size(100, 25);
            this.btn_zumen_insert_5.TabIndex = 637;
            this.btn_zumen_insert_5.Text = "図面追加";
            this.btn_zumen_insert_5.UseVisualStyleBackColor = true;
            this.btn_zumen_insert_5.Click += new System.EventHandler(this.btn_zumen_insert_5_Click);
            // 
            // btn_zumen_delete_5
            // 
            this.btn_zumen_delete_5.Location = new System.Drawing.Point(1088, 48);
            this.btn_zumen_delete_5.Name = "btn_zumen_delete_5";
            this.btn_zumen_delete_5.Size = new System.Drawing.Size(100, 25);
            this.btn_zumen_delete_5.TabIndex = 638;
            this.btn_zumen_delete_5.Text = "図面削除";
            this.btn_zumen_delete_5.UseVisualStyleBackColor = true;
            this.btn_zumen_delete_5.Click += new System.EventHandler(this.btn_zumen_delete_5_Click);
            // 
            // btn_zumen_download_5
            // 
            this.btn_zumen_download_5.Location = new System.Drawing.Point(1088, 78);
            this.btn_zumen_download_5.Name = "btn_zumen_download_5";
            this.btn_zumen_download_5.Size = new System.Drawing.Size(100, 25);
            this.btn_zumen_download_5.TabIndex = 639;
            this.btn_zumen_download_5.Text = "図面保存";
            this.btn_zumen_download_5.UseVisualStyleBackColor = true;
            this.btn_zumen_download_5.Click += new System.EventHandler(this.btn_zumen_download_5_Click);
            // 
            // pic_zumen_6
            // 
            this.pic_zumen_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pic_zumen_6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_zumen_6.Location = new System.Drawing.Point(10, 146);
            this.pic_zumen_6.Name = "pic_zumen_6";
            this.pic_zumen_6.Size = new System.Drawing.Size(120, 90);
            this.pic_zumen_6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic_zumen_6.TabIndex = 640;
            this.pic_zumen_6.TabStop = false;
            this.pic_zumen_6.Click += new System.EventHandler(this.pic_zumen_6_Click);
            // 
            // txt_zumen_file_name_6
            // 
            this.txt_zumen_file_name_6.Location = new System.Drawing.Point(10, 240);
            this.txt_zumen_file_name_6.Name = "txt_zumen_file_name_6";
            this.txt_zumen_file_name_6.ReadOnly = true;
            this.txt_zumen_file_name_6.Size = new System.Drawing.Size(226, 19);
            this.txt_zumen_file_name_6.TabIndex = 641;
            // 
            // btn_zumen_insert_6
            // 
            this.btn_zumen_insert_6.Location = new System.Drawing.Point(136, 146);
            this.btn_zumen_insert_6.Name = "btn_zumen_insert_6";
            this.btn_zumen_insert_6.Size = new System.Drawing.Size(100, 25);
            this.btn_zumen_insert_6.TabIndex = 642;
            this.btn_zumen_insert_6.Text = "図面追加";
            this.btn_zumen_insert_6.UseVisualStyleBackColor = true;
            this.btn_zumen_insert_6.Click += new System.EventHandler(this.btn_zumen_insert_6_Click);
            // 
            // btn_zumen_delete_6
            // 
            this.btn_zumen_delete_6.Location = new System.Drawing.Point(136, 176);
            this.btn_zumen_delete_6.Name = "btn_zumen_delete_6";
            this.btn_zumen_delete_6.Size = new System.Drawing.Size(100, 25);
            this.btn_zumen_delete_6.TabIndex = 643;
            this.btn_zumen_delete_6.Text = "図面削除";
            this.btn_zumen_delete_6.UseVisualStyleBackColor = true;
            this.btn_zumen_delete_6.Click += new System.EventHandler(this.btn_zumen_delete_6_Click);
            // 
            // btn_zumen_download_6
            // 
            this.btn_zumen_download_6.Location = new System.Drawing.Point(136, 206);
            this.btn_zumen_download_6.Name = "btn_zumen_download_6";
            this.btn_zumen_download_6.Size = new System.Drawing.Size(100, 25);
            this.btn_zumen_download_6.TabIndex = 644;
            this.btn_zumen_download_6.Text = "図面保存";
            this.btn_zumen_download_6.UseVisualStyleBackColor = true;
            this.btn_zumen_download_6.Click += new System.EventHandler(this.btn_zumen_download_6_Click);
            // 
            // pic_zumen_7
            // 
            this.pic_zumen_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pic_zumen_7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_zumen_7.Location = new System.Drawing.Point(248, 146);
            this.pic_zumen_7.Name = "pic_zumen_7";
            this.pic_zumen_7.Size = new System.Drawing.Size(120, 90);
            this.pic_zumen_7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic_zumen_7.TabIndex = 645;
            this.pic_zumen_7.TabStop = false;
            this.pic_zumen_7.Click += new System.EventHandler(this.pic_zumen_7_Click);
            // 
            // txt_zumen_file_name_7
            // 
            this.txt_zumen_file_name_7.Location = new System.Drawing.Point(248, 240);
            this.txt_zumen_file_name_7.Name = "txt_zumen_file_name_7";
            this.txt_zumen_file_name_7.ReadOnly = true;
            this.txt_zumen_file_name_7.Size = new System.Drawing.Size(226, 19);
            this.txt_zumen_file_name_7.TabIndex = 646;
            // 
            // btn_zumen_insert_7
            // 
            this.btn_zumen_insert_7.Location = new System.Drawing.Point(374, 146);
            this.btn_zumen_insert_7.Name = "btn_zumen_insert_7";
            this.btn_zumen_insert_7.Size = new System.Drawing.Size(100, 25);
            this.btn_zumen_insert_7.TabIndex = 647;
            this.btn_zumen_insert_7.Text = "図面追加";
            this.btn_zumen_insert_7.UseVisualStyleBackColor = true;
            this.btn_zumen_insert_7.Click += new System.EventHandler(this.btn_zumen_insert_7_Click);
            // 
            // btn_zumen_delete_7
            // 
            this.btn_zumen_delete_7.Location = new System.Drawing.Point(374, 176);
            this.btn_zumen_delete_7.Name = "btn_zumen_delete_7";
            this.btn_zumen_delete_7.Size = new System.Drawing.Size(100, 25);
            this.btn_zumen_delete_7.TabIndex = 648;
            this.btn_zumen_delete_7.Text = "図面削除";
            this.btn_zumen_delete_7.UseVisualStyleBackColor = true;
            this.btn_zumen_delete_7.Click += new System.EventHandler(this.btn_zumen_delete_7_Click);
            // 
            // btn_zumen_download_7
            // 
            this.btn_zumen_download_7.Location = new System.Drawing.Point(374, 206);
            this.btn_zumen_download_7.Name = "btn_zumen_download_7";
            this.btn_zumen_download_7.Size = new System.Drawing.Size(100, 25);
            this.btn_zumen_download_7.TabIndex = 649;
            this.btn_zumen_download_7.Text = "図面保存";
            this.btn_zumen_download_7.UseVisualStyleBackColor = true;
            this.btn_zumen_download_7.Click += new System.EventHandler(this.btn_zumen_download_7_Click);
            // 
            // pic_zumen_8
            // 
            this.pic_zumen_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pic_zumen_8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_zumen_8.Location = new System.Drawing.Point(486, 146);
            this.pic_zumen_8.Name = "pic_zumen_8";
            this.pic_zumen_8.Size = new System.Drawing.Size(120, 90);
            this.pic_zumen_8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic_zumen_8.TabIndex = 650;
            this.pic_zumen_8.TabStop = false;
            this.pic_zumen_8.Click += new System.EventHandler(this.pic_zumen_8_Click);
            // 
            // txt_zumen_file_name_8
            // 
            this.txt_zumen_file_name_8.Location = new System.Drawing.Point(486, 240);
            this.txt_zumen_file_name_8.Name = "txt_zumen_file_name_8";
            this.txt_zumen_file_name_8.ReadOnly = true;
            this.txt_zumen_file_name_8.Size = new System.Drawing.Size(226, 19);
            this.txt_zumen_file_name_8.TabIndex = 651;
            // 
            // btn_zumen_insert_8
            // 
            this.btn_zumen_insert_8.Location = new System.Drawing.Point(612, 146);
            this.btn_zumen_insert_8.Name = "btn_zumen_insert_8";
            this.btn_zumen_insert_8.Size = new System.Drawing.Size(100, 25);
            this.btn_zumen_insert_8.TabIndex = 652;
            this.btn_zumen_insert_8.Text = "図面追加";
            this.btn_zumen_insert_8.UseVisualStyleBackColor = true;
            this.btn_zumen_insert_8.Click += new System.EventHandler(this.btn_zumen_insert_8_Click);
            // 
            // btn_zumen_delete_8
            // 
            this.btn_zumen_delete_8.Location = new System.Drawing.Point(612, 176);
            this.btn_zumen_delete_8.Name = "btn_zumen_delete_8";
            this.btn_zumen_delete_8.Size = new System.Drawing.Size(100, 25);
            this.btn_zumen_delete_8.TabIndex = 653;
            this.btn_zumen_delete_8.Text = "図面削除";
            this.btn_zumen_delete_8.UseVisualStyleBackColor = true;
            this.btn_zumen_delete_8.Click += new System.EventHandler(this.btn_zumen_delete_8_Click);
            // 
            // btn_zumen_download_8
            // 
            this.btn_zumen_download_8.Location = new System.Drawing.Point(612, 206);
            this.btn_zumen_download_8.Name = "btn_zumen_download_8";
            this.btn_zumen_download_8.Size = new System.Drawing.Size(100, 25);
            this.btn_zumen_download_8.TabIndex = 654;
            this.btn_zumen_download_8.Text = "図面保存";
            this.btn_zumen_download_8.UseVisualStyleBackColor = true;
            this.btn_zumen_download_8.Click += new System.EventHandler(this.btn_zumen_download_8_Click);
            // 
            // pic_zumen_9
            // 
            this.pic_zumen_9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pic_zumen_9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_zumen_9.Location = new System.Drawing.Point(724, 146);
            this.pic_zumen_9.Name = "pic_zumen_9";
            this.pic_zumen_9.Size = new System.Drawing.Size(120, 90);
            this.pic_zumen_9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic_zumen_9.TabIndex = 655;
            this.pic_zumen_9.TabStop = false;
            this.pic_zumen_9.Click += new System.EventHandler(this.pic_zumen_9_Click);
            // 
            // txt_zumen_file_name_9
            // 
            this.txt_zumen_file_name_9.Location = new System.Drawing.Point(724, 240);
            this.txt_zumen_file_name_9.Name = "txt_zumen_file_name_9";
            this.txt_zumen_file_name_9.ReadOnly = true;
            this.txt_zumen_file_name_9.Size = new System.Drawing.Size(226, 19);
            this.txt_zumen_file_name_9.TabIndex = 656;
            // 
            // btn_zumen_insert_9
            // 
            this.btn_zumen_insert_9.Location = new System.Drawing.Point(850, 146);
            this.btn_zumen_insert_9.Name = "btn_zumen_insert_9";
            this.btn_zumen_insert_9.Size = new System.Drawing.Size(100, 25);
            this.btn_zumen_insert_9.TabIndex = 657;
            this.btn_zumen_insert_9.Text = "図面追加";
            this.btn_zumen_insert_9.UseVisualStyleBackColor = true;
            this.btn_zumen_insert_9.Click += new System.EventHandler(this.btn_zumen_insert_9_Click);
            // 
            // btn_zumen_delete_9
            // 
            this.btn_zumen_delete_9.Location = new System.Drawing.Point(850, 176);
            this.btn_zumen_delete_9.Name = "btn_zumen_delete_9";
            this.btn_zumen_delete_9.Size = new System.Drawing.Size(100, 25);
            this.btn_zumen_delete_9.TabIndex = 658;
            this.btn_zumen_delete_9.Text = "図面削除";
            this.btn_zumen_delete_9.UseVisualStyleBackColor = true;
            this.btn_zumen_delete_9.Click += new System.EventHandler(this.btn_zumen_delete_9_Click);
            // 
            // btn_zumen_download_9
            // 
            this.btn_zumen_download_9.Location = new System.Drawing.Point(850, 206);
            this.btn_zumen_download_9.Name = "btn_zumen_download_9";
            this.btn_zumen_download_9.Size = new System.Drawing.Size(100, 25);
            this.btn_zumen_download_9.TabIndex = 659;
            this.btn_zumen_download_9.Text = "図面保存";
            this.btn_zumen_download_9.UseVisualStyleBackColor = true;
            this.btn_zumen_download_9.Click += new System.EventHandler(this.btn_zumen_download_9_Click);
            // 
            // pic_zumen_10
            // 
            this.pic_zumen_10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pic_zumen_10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_zumen_10.Location = new System.Drawing.Point(962, 146);
            this.pic_zumen_10.Name = "pic_zumen_10";
            this.pic_zumen_10.Size = new System.Drawing.Size(120, 90);
            this.pic_zumen_10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic_zumen_10.TabIndex = 660;
            this.pic_zumen_10.TabStop = false;
            this.pic_zumen_10.Click += new System.EventHandler(this.pic_zumen_10_Click);
            // 
            // txt_zumen_file_name_10
            // 
            this.txt_zumen_file_name_10.Location = new System.Drawing.Point(962, 240);
            this.txt_zumen_file_name_10.Name = "txt_zumen_file_name_10";
            this.txt_zumen_file_name_10.ReadOnly = true;
            this.txt_zumen_file_name_10.Size = new System.Drawing.Size(226, 19);
            this.txt_zumen_file_name_10.TabIndex = 661;
            // 
            // btn_zumen_insert_10
            // 
            this.btn_zumen_insert_10.Location = new System.Drawing.Point(1088, 146);
            this.btn_zumen_insert_10.Name = "btn_zumen_insert_10";
            this.btn_zumen_insert_10.Size = new System.Drawing.Size(100, 25);
            this.btn_zumen_insert_10.TabIndex = 662;
            this.btn_zumen_insert_10.Text = "図面追加";
            this.btn_zumen_insert_10.UseVisualStyleBackColor = true;
            this.btn_zumen_insert_10.Click += new System.EventHandler(this.btn_zumen_insert_10_Click);
            // 
            // btn_zumen_delete_10
            // 
            this.btn_zumen_delete_10.Location = new System.Drawing.Point(1088, 176);
            this.btn_zumen_delete_10.Name = "btn_zumen_delete_10";
            this.btn_zumen_delete_10.Size = new System.Drawing.Size(100, 25);
            this.btn_zumen_delete_10.TabIndex = 663;
            this.btn_zumen_delete_10.Text = "図面削除";
            this.btn_zumen_delete_10.UseVisualStyleBackColor = true;
            this.btn_zumen_delete_10.Click += new System.EventHandler(this.btn_zumen_delete_10_Click);
            // 
            // btn_zumen_download_10
            // 
            this.btn_zumen_download_10.Location = new System.Drawing.Point(1088, 206);
            this.btn_zumen_download_10.Name = "btn_zumen_download_10";
            this.btn_zumen_download_10.Size = new System.Drawing.Size(100, 25);
            this.btn_zumen_download_10.TabIndex = 664;
            this.btn_zumen_download_10.Text = "図面保存";
            this.btn_zumen_download_10.UseVisualStyleBackColor = true;
            this.btn_zumen_download_10.Click += new System.EventHandler(this.btn_zumen_download_10_Click);
            // 
            // grp_zumen
            // 
            this.grp_zumen.Controls.Add(this.btn_zumen_download_10);
            this.grp_zumen.Controls.Add(this.btn_zumen_delete_10);
            this.grp_zumen.Controls.Add(this.btn_zumen_insert_10);
            this.grp_zumen.Controls.Add(this.txt_zumen_file_name_10);
            this.grp_zumen.Controls.Add(this.pic_zumen_10);
            this.grp_zumen.Controls.Add(this.btn_zumen_download_9);
            this.grp_zumen.Controls.Add(this.btn_zumen_delete_9);
            this.grp_zumen.Controls.Add(this.btn_zumen_insert_9);
            this.grp_zumen.Controls.Add(this.txt_zumen_file_name_9);
            this.grp_zumen.Controls.Add(this.pic_zumen_9);
            this.grp_zumen.Controls.Add(this.btn_zumen_download_8);
            this.grp_zumen.Controls.Add(this.btn_zumen_delete_8);
            this.grp_zumen.Controls.Add(this.btn_zumen_insert_8);
            this.grp_zumen.Controls.Add(this.txt_zumen_file_name_8);
            this.grp_zumen.Controls.Add(this.pic_zumen_8);
            this.grp_zumen.Controls.Add(this.btn_zumen_download_7);
            this.grp_zumen.Controls.Add(this.btn_zumen_delete_7);
            this.grp_zumen.Controls.Add(this.btn_zumen_insert_7);
            this.grp_zumen.Controls.Add(this.txt_zumen_file_name_7);
            this.grp_zumen.Controls.Add(this.pic_zumen_7);
            this.grp_zumen.Controls.Add(this.btn_zumen_download_6);
            this.grp_zumen.Controls.Add(this.btn_zumen_delete_6);
            this.grp_zumen.Controls.Add(this.btn_zumen_insert_6);
            this.grp_zumen.Controls.Add(this.txt_zumen_file_name_6);
            this.grp_zumen.Controls.Add(this.pic_zumen_6);
            this.grp_zumen.Controls.Add(this.btn_zumen_download_5);
            this.grp_zumen.Controls.Add(this.btn_zumen_delete_5);
            this.grp_zumen.Controls.Add(this.btn_zumen_insert_5);
            this.grp_zumen.Controls.Add(this.txt_zumen_file_name_5);
            this.grp_zumen.Controls.Add(this.pic_zumen_5);
            this.grp_zumen.Controls.Add(this.btn_zumen_download_4);
            this.grp_zumen.Controls.Add(this.btn_zumen_delete_4);
            this.grp_zumen.Controls.Add(this.btn_zumen_insert_4);
            this.grp_zumen.Controls.Add(this.txt_zumen_file_name_4);
            this.grp_zumen.Controls.Add(this.pic_zumen_4);
            this.grp_zumen.Controls.Add(this.btn_zumen_download_3);
            this.grp_zumen.Controls.Add(this.btn_zumen_delete_3);
            this.grp_zumen.Controls.Add(this.btn_zumen_insert_3);
            this.grp_zumen.Controls.Add(this.txt_zumen_file_name_3);
            this.grp_zumen.Controls.Add(this.pic_zumen_3);
            this.grp_zumen.Controls.Add(this.btn_zumen_download_2);
            this.grp_zumen.Controls.Add(this.btn_zumen_delete_2);
            this.grp_zumen.Controls.Add(this.btn_zumen_insert_2);
            this.grp_zumen.Controls.Add(this.txt_zumen_file_name_2);
            this.grp_zumen.Controls.Add(this.pic_zumen_2);
            this.grp_zumen.Controls.Add(this.btn_zumen_download_1);
            this.grp_zumen.Controls.Add(this.btn_zumen_delete_1);
            this.grp_zumen.Controls.Add(this.btn_zumen_insert_1);
            this.grp_zumen.Controls.Add(this.txt_zumen_file_name_1);
            this.grp_zumen.Controls.Add(this.pic_zumen_1);
            this.grp_zumen.Location = new System.Drawing.Point(6, 6);
            this.grp_zumen.Name = "grp_zumen";
            this.grp_zumen.Size = new System.Drawing.Size(1200, 270);
            this.grp_zumen.TabIndex = 665;
            this.grp_zumen.TabStop = false;
            this.grp_zumen.Text = "図面";
            // 
            // pic_temp_1
            // 
            this.pic_temp_1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pic_temp_1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_temp_1.Location = new System.Drawing.Point(10, 18);
            this.pic_temp_1.Name = "pic_temp_1";
            this.pic_temp_1.Size = new System.Drawing.Size(120, 90);
            this.pic_temp_1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic_temp_1.TabIndex = 666;
            this.pic_temp_1.TabStop = false;
            this.pic_temp_1.Click += new System.EventHandler(this.pic_temp_1_Click);
            // 
            // txt_file_name_1
            // 
            this.txt_file_name_1.Location = new System.Drawing.Point(10, 112);
            this.txt_file_name_1.Name = "txt_file_name_1";
            this.txt_file_name_1.ReadOnly = true;
            this.txt_file_name_1.Size = new System.Drawing.Size(226, 19);
            this.txt_file_name_1.TabIndex = 667;
            // 
            // btn_temp_insert_1
            // 
            this.btn_temp_insert_1.Location = new System.Drawing.Point(136, 18);
            this.btn_temp_insert_1.Name = "btn_temp_insert_1";
            this.btn_temp_insert_1.Size = new System.Drawing.Size(100, 25);
            this.btn_temp_insert_1.TabIndex = 668;
            this.btn_temp_insert_1.Text = "画像追加";
            this.btn_temp_insert_1.UseVisualStyleBackColor = true;
            this.btn_temp_insert_1.Click += new System.EventHandler(this.btn_temp_insert_1_Click);
            // 
            // btn_temp_delete_1
            // 
            this.btn_temp_delete_1.Location = new System.Drawing.Point(136, 48);
            this.btn_temp_delete_1.Name = "btn_temp_delete_1";
            this.btn_temp_delete_1.Size = new System.Drawing.Size(100, 25);
            this.btn_temp_delete_1.TabIndex = 669;
            this.btn_temp_delete_1.Text = "画像削除";
            this.btn_temp_delete_1.UseVisualStyleBackColor = true;
            this.btn_temp_delete_1.Click += new System.EventHandler(this.btn_temp_delete_1_Click);
            // 
            // btn_temp_download_1
            // 
            this.btn_temp_download_1.Location = new System.Drawing.Point(136, 78);
            this.btn_temp_download_1.Name = "btn_temp_download_1";
            this.btn_temp_download_1.Size = new System.Drawing.Size(100, 25);
            this.btn_temp_download_1.TabIndex = 670;
            this.btn_temp_download_1.Text = "画像保存";
            this.btn_temp_download_1.UseVisualStyleBackColor = true;
            this.btn_temp_download_1.Click += new System.EventHandler(this.btn_temp_download_1_Click);
            // 
            // pic_temp_2
            // 
            this.pic_temp_2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pic_temp_2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_temp_2.Location = new System.Drawing.Point(248, 18);
            this.pic_temp_2.Name = "pic_temp_2";
            this.pic_temp_2.Size = new System.Drawing.Size(120, 90);
            this.pic_temp_2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic_temp_2.TabIndex = 671;
            this.pic_temp_2.TabStop = false;
            this.pic_temp_2.Click += new System.EventHandler(this.pic_temp_2_Click);
            // 
            // txt_file_name_2
            // 
            this.txt_file_name_2.Location = new System.Drawing.Point(248, 112);
            this.txt_file_name_2.Name = "txt_file_name_2";
            this.txt_file_name_2.ReadOnly = true;
            this.txt_file_name_2.Size = new System.Drawing.Size(226, 19);
            this.txt_file_name_2.TabIndex = 672;
            // 
            // btn_temp_insert_2
            // 
            this.btn_temp_insert_2.Location = new System.Drawing.Point(374, 18);
            this.btn_temp_insert_2.Name = "btn_temp_insert_2";
            this.btn_temp_insert_2.Size = new System.Drawing.Size(100, 25);
            this.btn_temp_insert_2.TabIndex = 673;
            this.btn_temp_insert_2.Text = "画像追加";
            this.btn_temp_insert_2.UseVisualStyleBackColor = true;
            this.btn_temp_insert_2.Click += new System.EventHandler(this.btn_temp_insert_2_Click);
            // 
            // btn_temp_delete_2
            // 
            this.btn_temp_delete_2.Location = new System.Drawing.Point(374, 48);
            this.btn_temp_delete_2.Name = "btn_temp_delete_2";
            this.btn_temp_delete_2.Size = new System.Drawing.Size(100, 25);
            this.btn_temp_delete_2.TabIndex = 674;
            this.btn_temp_delete_2.Text = "画像削除";
            this.btn_temp_delete_2.UseVisualStyleBackColor = true;
            this.btn_temp_delete_2.Click += new System.EventHandler(this.btn_temp_delete_2_Click);
            // 
            // btn_temp_download_2
            // 
            this.btn_temp_download_2.Location = new System.Drawing.Point(374, 78);
            this.btn_temp_download_2.Name = "btn_temp_download_2";
            this.btn_temp_download_2.Size = new System.Drawing.Size(100, 25);
            this.btn_temp_download_2.TabIndex = 675;
            this.btn_temp_download_2.Text = "画像保存";
            this.btn_temp_download_2.UseVisualStyleBackColor = true;
            this.btn_temp_download_2.Click += new System.EventHandler(this.btn_temp_download_2_Click);
            // 
            // pic_temp_3
            // 
            this.pic_temp_3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pic_temp_3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_temp_3.Location = new System.Drawing.Point(486, 18);
            this.pic_temp_3.Name = "pic_temp_3";
            this.pic_temp_3.Size = new System.Drawing.Size(120, 90);
            this.pic_temp_3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic_temp_3.TabIndex = 676;
            this.pic_temp_3.TabStop = false;
            this.pic_temp_3.Click += new System.EventHandler(this.pic_temp_3_Click);
            // 
            // txt_file_name_3
            // 
            this.txt_file_name_3.Location = new System.Drawing.Point(486, 112);
            this.txt_file_name_3.Name = "txt_file_name_3";
            this.txt_file_name_3.ReadOnly = true;
            this.txt_file_name_3.Size = new System.Drawing.Size(226, 19);
            this.txt_file_name_3.TabIndex = 677;
            // 
            // btn_temp_insert_3
            // 
            this.btn_temp_insert_3.Location = new System.Drawing.Point(612, 18);
            this.btn_temp_insert_3.Name = "btn_temp_insert_3";
            this.btn_temp_insert_3.Size = new System.Drawing.Size(100, 25);
            this.btn_temp_insert_3.TabIndex = 678;
            this.btn_temp_insert_3.Text = "画像追加";
            this.btn_temp_insert_3.UseVisualStyleBackColor = true;
            this.btn_temp_insert_3.Click += new System.EventHandler(this.btn_temp_insert_3_Click);
            // 
            // btn_temp_delete_3
            // 
            this.btn_temp_delete_3.Location = new System.Drawing.Point(612, 48);
            this.btn_temp_delete_3.Name = "btn_temp_delete_3";
            this.btn_temp_delete_3.Size = new System.Drawing.Size(100, 25);
            this.btn_temp_delete_3.TabIndex = 679;
            this.btn_temp_delete_3.Text = "画像削除";
            this.btn_temp_delete_3.UseVisualStyleBackColor = true;
            this.btn_temp_delete_3.Click += new System.EventHandler(this.btn_temp_delete_3_Click);
            // 
            // btn_temp_download_3
            // 
            this.btn_temp_download_3.Location = new System.Drawing.Point(612, 78);
            this.btn_temp_download_3.Name = "btn_temp_download_3";
            this.btn_temp_download_3.Size = new System.Drawing.Size(100, 25);
            this.btn_temp_download_3.TabIndex = 680;
            this.btn_temp_download_3.Text = "画像保存";
            this.btn_temp_download_3.UseVisualStyleBackColor = true;
            this.btn_temp_download_3.Click += new System.EventHandler(this.btn_temp_download_3_Click);
            // 
            // pic_temp_4
            // 
            this.pic_temp_4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pic_temp_4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_temp_4.Location = new System.Drawing.Point(724, 18);
            this.pic_temp_4.Name = "pic_temp_4";
            this.pic_temp_4.Size = new System.Drawing.Size(120, 90);
            this.pic_temp_4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic_temp_4.TabIndex = 681;
            this.pic_temp_4.TabStop = false;
            this.pic_temp_4.Click += new System.EventHandler(this.pic_temp_4_Click);
            // 
            // txt_file_name_4
            // 
            this.txt_file_name_4.Location = new System.Drawing.Point(724, 112);
            this.txt_file_name_4.Name = "txt_file_name_4";
            this.txt_file_name_4.ReadOnly = true;
            this.txt_file_name_4.Size = new System.Drawing.Size(226, 19);
            this.txt_file_name_4.TabIndex = 682;
            // 
            // btn_temp_insert_4
            // 
            this.btn_temp_insert_4.Location = new System.Drawing.Point(850, 18);
            this.btn_temp_insert_4.Name = "btn_temp_insert_4";
            this.btn_temp_insert_4.Size = new System.Drawing.Size(100, 25);
            this.btn_temp_insert_4.TabIndex = 683;
            this.btn_temp_insert_4.Text = "画像追加";
            this.btn_temp_insert_4.UseVisualStyleBackColor = true;
            this.btn_temp_insert_4.Click += new System.EventHandler(this.btn_temp_insert_4_Click);
            // 
            // btn_temp_delete_4
            // 
            this.btn_temp_delete_4.Location = new System.Drawing.Point(850, 48);
            this.btn_temp_delete_4.Name = "btn_temp_delete_4";
            this.btn_temp_delete_4.Size = new System.Drawing.Size(100, 25);
            this.btn_temp_delete_4.TabIndex = 684;
            this.btn_temp_delete_4.Text = "画像削除";
            this.btn_temp_delete_4.UseVisualStyleBackColor = true;
            this.btn_temp_delete_4.Click += new System.EventHandler(this.btn_temp_delete_4_Click);
            // 
            // btn_temp_download_4
            // 
            this.btn_temp_download_4.Location = new System.Drawing.Point(850, 78);
            this.btn_temp_download_4.Name = "btn_temp_download_4";
            this.btn_temp_download_4.Size = new System.Drawing.Size(100, 25);
            this.btn_temp_download_4.TabIndex = 685;
            this.btn_temp_download_4.Text = "画像保存";
            this.btn_temp_download_4.UseVisualStyleBackColor = true;
            this.btn_temp_download_4.Click += new System.EventHandler(this.btn_temp_download_4_Click);
            // 
            // pic_temp_5
            // 
            this.pic_temp_5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pic_temp_5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_temp_5.Location = new System.Drawing.Point(962, 18);
            this.pic_temp_5.Name = "pic_temp_5";
            this.pic_temp_5.Size = new System.Drawing.Size(120, 90);
            this.pic_temp_5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic_temp_5.TabIndex = 686;
            this.pic_temp_5.TabStop = false;
            this.pic_temp_5.Click += new System.EventHandler(this.pic_temp_5_Click);
            // 
            // txt_file_name_5
            // 
            this.txt_file_name_5.Location = new System.Drawing.Point(962, 112);
            this.txt_file_name_5.Name = "txt_file_name_5";
            this.txt_file_name_5.ReadOnly = true;
            this.txt_file_name_5.Size = new System.Drawing.Size(226, 19);
            this.txt_file_name_5.TabIndex = 687;
            // 
            // btn_temp_insert_5
            // 
            this.btn_temp_insert_5.Location = new System.Drawing.Point(1088, 18);
            this.btn_temp_insert_5.Name = "btn_temp_insert_5";
            this.btn_temp_insert_5.Size = new System.Drawing.Size(100, 25);
            this.btn_temp_insert_5.TabIndex = 688;
            this.btn_temp_insert_5.Text = "画像追加";
            this.btn_temp_insert_5.UseVisualStyleBackColor = true;
            this.btn_temp_insert_5.Click += new System.EventHandler(this.btn_temp_insert_5_Click);
            // 
            // btn_temp_delete_5
            // 
            this.btn_temp_delete_5.Location = new System.Drawing.Point(1088, 48);
            this.btn_temp_delete_5.Name = "btn_temp_delete_5";
            this.btn_temp_delete_5.Size = new System.Drawing.Size(100, 25);
            this.btn_temp_delete_5.TabIndex = 689;
            this.btn_temp_delete_5.Text = "画像削除";
            this.btn_temp_delete_5.UseVisualStyleBackColor = true;
            this.btn_temp_delete_5.Click += new System.EventHandler(this.btn_temp_delete_5_Click);
            // 
            // btn_temp_download_5
            // 
            this.btn_temp_download_5.Location = new System.Drawing.Point(1088, 78);
            this.btn_temp_download_5.Name = "btn_temp_download_5";
            this.btn_temp_download_5.Size = new System.Drawing.Size(100, 25);
            this.btn_temp_download_5.TabIndex = 690;
            this.btn_temp_download_5.Text = "画像保存";
            this.btn_temp_download_5.UseVisualStyleBackColor = true;
            this.btn_temp_download_5.Click += new System.EventHandler(this.btn_temp_download_5_Click);
            // 
            // pic_temp_6
            // 
            this.pic_temp_6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pic_temp_6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_temp_6.Location = new System.Drawing.Point(10, 146);
            this.pic_temp_6.Name = "pic_temp_6";
            this.pic_temp_6.Size = new System.Drawing.Size(120, 90);
            this.pic_temp_6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic_temp_6.TabIndex = 691;
            this.pic_temp_6.TabStop = false;
            this.pic_temp_6.Click += new System.EventHandler(this.pic_temp_6_Click);
            // 
            // txt_file_name_6
            // 
            this.txt_file_name_6.Location = new System.Drawing.Point(10, 240);
            this.txt_file_name_6.Name = "txt_file_name_6";
            this.txt_file_name_6.ReadOnly = true;
            this.txt_file_name_6.Size = new System.Drawing.Size(226, 19);
            this.txt_file_name_6.TabIndex = 692;
            // 
            // btn_temp_insert_6
            // 
            this.btn_temp_insert_6.Location = new System.Drawing.Point(136, 146);
            this.btn_temp_insert_6.Name = "btn_temp_insert_6";
            this.btn_temp_insert_6.Size = new System.Drawing.Size(100, 25);
            this.btn_temp_insert_6.TabIndex = 693;
            this.btn_temp_insert_6.Text = "画像追加";
            this.btn_temp_insert_6.UseVisualStyleBackColor = true;
            this.btn_temp_insert_6.Click += new System.EventHandler(this.btn_temp_insert_6_Click);
            // 
            // btn_temp_delete_6
            // 
            this.btn_temp_delete_6.Location = new System.Drawing.Point(136, 176);
            this.btn_temp_delete_6.Name = "btn_temp_delete_6";
            this.btn_temp_delete_6.Size = new System.Drawing.Size(100, 25);
            this.btn_temp_delete_6.TabIndex = 694;
            this.btn_temp_delete_6.Text = "画像削除";
            this.btn_temp_delete_6.UseVisualStyleBackColor = true;
            this.btn_temp_delete_6.Click += new System.EventHandler(this.btn_temp_delete_6_Click);
            // 
            // btn_temp_download_6
            // 
            this.btn_temp_download_6.Location = new System.Drawing.Point(136, 206);
            this.btn_temp_download_6.Name = "btn_temp_download_6";
            this.btn_temp_download_6.Size = new System.Drawing.Size(100, 25);
            this.btn_temp_download_6.TabIndex = 695;
            this.btn_temp_download_6.Text = "画像保存";
            this.btn_temp_download_6.UseVisualStyleBackColor = true;
            this.btn_temp_download_6.Click += new System.EventHandler(this.btn_temp_download_6_Click);
            // 
            // pic_temp_7
            // 
            this.pic_temp_7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pic_temp_7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_temp_7.Location = new System.Drawing.Point(248, 146);
            this.pic_temp_7.Name = "pic_temp_7";
            this.pic_temp_7.Size = new System.Drawing.Size(120, 90);
            this.pic_temp_7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic_temp_7.TabIndex = 696;
            this.pic_temp_7.TabStop = false;
            this.pic_temp_7.Click += new System.EventHandler(this.pic_temp_7_Click);
            // 
            // txt_file_name_7
            // 
            this.txt_file_name_7.Location = new System.Drawing.Point(248, 240);
            this.txt_file_name_7.Name = "txt_file_name_7";
            this.txt_file_name_7.ReadOnly = true;
            this.txt_file_name_7.Size = new System.Drawing.Size(226, 19);
            this.txt_file_name_7.TabIndex = 697;
            // 
            // btn_temp_insert_7
            // 
            this.btn_temp_insert_7.Location = new System.Drawing.Point(374, 146);
            this.btn_temp_insert_7.Name = "btn_temp_insert_7";
            this.btn_temp_insert_7.Size = new System.Drawing.Size(100, 25);
            this.btn_temp_insert_7.TabIndex = 698;
            this.btn_temp_insert_7.Text = "画像追加";
            this.btn_temp_insert_7.UseVisualStyleBackColor = true;
            this.btn_temp_insert_7.Click += new System.EventHandler(this.btn_temp_insert_7_Click);
            // 
            // btn_temp_delete_7
            // 
            this.btn_temp_delete_7.Location = new System.Drawing.Point(374, 176);
            this.btn_temp_delete_7.Name = "btn_temp_delete_7";
            this.btn_temp_delete_7.Size = new System.Drawing.Size(100, 25);
            this.btn_temp_delete_7.TabIndex = 699;
            this.btn_temp_delete_7.Text = "画像削除";
            this.btn_temp_delete_7.UseVisualStyleBackColor = true;
            this.btn_temp_delete_7.Click += new System.EventHandler(this.btn_temp_delete_7_Click);
            // 
            // btn_temp_download_7
            // 
            this.btn_temp_download_7.Location = new System.Drawing.Point(374, 206);
            this.btn_temp_download_7.Name = "btn_temp_download_7";
            this.btn_temp_download_7.Size = new System.Drawing.Size(100, 25);
            this.btn_temp_download_7.TabIndex = 700;
            this.btn_temp_download_7.Text = "画像保存";
            this.btn_temp_download_7.UseVisualStyleBackColor = true;
            this.btn_temp_download_7.Click += new System.EventHandler(this.btn_temp_download_7_Click);
            // 
            // pic_temp_8
            // 
            this.pic_temp_8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pic_temp_8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_temp_8.Location = new System.Drawing.Point(486, 146);
            this.pic_temp_8.Name = "pic_temp_8";
            this.pic_temp_8.Size = new System.Drawing.Size(120, 90);
            this.pic_temp_8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic_temp_8.TabIndex = 701;
            this.pic_temp_8.TabStop = false;
            this.pic_temp_8.Click += new System.EventHandler(this.pic_temp_8_Click);
            // 
            // txt_file_name_8
            // 
            this.txt_file_name_8.Location = new System.Drawing.Point(486, 240);
            this.txt_file_name_8.Name = "txt_file_name_8";
            this.txt_file_name_8.ReadOnly = true;
            this.txt_file_name_8.Size = new System.Drawing.Size(226, 19);
            this.txt_file_name_8.TabIndex = 702;
            // 
            // btn_temp_insert_8
            // 
            this.btn_temp_insert_8.Location = new System.Drawing.Point(612, 146);
            this.btn_temp_insert_8.Name = "btn_temp_insert_8";
            this.btn_temp_insert_8.Size = new System.Drawing.Size(100, 25);
            this.btn_temp_insert_8.TabIndex = 703;
            this.btn_temp_insert_8.Text = "画像追加";
            this.btn_temp_insert_8.UseVisualStyleBackColor = true;
            this.btn_temp_insert_8.Click += new System.EventHandler(this.btn_temp_insert_8_Click);
            // 
            // btn_temp_delete_8
            // 
            this.btn_temp_delete_8.Location = new System.Drawing.Point(612, 176);
            this.btn_temp_delete_8.Name = "btn_temp_delete_8";
            this.btn_temp_delete_8.Size = new System.Drawing.Size(100, 25);
            this.btn_temp_delete_8.TabIndex = 704;
            this.btn_temp_delete_8.Text = "画像削除";
            this.btn_temp_delete_8.UseVisualStyleBackColor = true;
            this.btn_temp_delete_8.Click += new System.EventHandler(this.btn_temp_delete_8_Click);
            // 
            // btn_temp_download_8
            // 
            this.btn_temp_download_8.Location = new System.Drawing.Point(612, 206);
            this.btn_temp_download_8.Name = "btn_temp_download_8";
            this.btn_temp_download_8.Size = new System.Drawing.Size(100, 25);
            this.btn_temp_download_8.TabIndex = 705;
            this.btn_temp_download_8.Text = "画像保存";
            this.btn_temp_download_8.UseVisualStyleBackColor = true;
            this.btn_temp_download_8.Click += new System.EventHandler(this.btn_temp_download_8_Click);
            // 
            // pic_temp_9
            // 
            this.pic_temp_9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pic_temp_9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_temp_9.Location = new System.Drawing.Point(724, 146);
            this.pic_temp_9.Name = "pic_temp_9";
            this.pic_temp_9.Size = new System.Drawing.Size(120, 90);
            this.pic_temp_9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic_temp_9.TabIndex = 706;
            this.pic_temp_9.TabStop = false;
            this.pic_temp_9.Click += new System.EventHandler(this.pic_temp_9_Click);
            // 
            // txt_file_name_9
            // 
            this.txt_file_name_9.Location = new System.Drawing.Point(724, 240);
            this.txt_file_name_9.Name = "txt_file_name_9";
            this.txt_file_name_9.ReadOnly = true;
            this.txt_file_name_9.Size = new System.Drawing.Size(226, 19);
            this.txt_file_name_9.TabIndex = 707;
            // 
            // btn_temp_insert_9
            // 
            this.btn_temp_insert_9.Location = new System.Drawing.Point(850, 146);
            this.btn_temp_insert_9.Name = "btn_temp_insert_9";
            this.btn_temp_insert_9.Size = new System.Drawing.Size(100, 25);
            this.btn_temp_insert_9.TabIndex = 708;
            this.btn_temp_insert_9.Text = "画像追加";
            this.btn_temp_insert_9.UseVisualStyleBackColor = true;
            this.btn_temp_insert_9.Click += new System.EventHandler(this.btn_temp_insert_9_Click);
            // 
            // btn_temp_delete_9
            // 
            this.btn_temp_delete_9.Location = new System.Drawing.Point(850, 176);
            this.btn_temp_delete_9.Name = "btn_temp_delete_9";
            this.btn_temp_delete_9.Size = new System.Drawing.Size(100, 25);
            this.btn_temp_delete_9.TabIndex = 709;
            this.btn_temp_delete_9.Text = "画像削除";
            this.btn_temp_delete_9.UseVisualStyleBackColor = true;
            this.btn_temp_delete_9.Click += new System.EventHandler(this.btn_temp_delete_9_Click);
            // 
            // btn_temp_download_9
            // 
            this.btn_temp_download_9.Location = new System.Drawing.Point(850, 206);
            this.btn_temp_download_9.Name = "btn_temp_download_9";
            this.btn_temp_download_9.Size = new System.Drawing.Size(100, 25);
            this.btn_temp_download_9.TabIndex = 710;
            this.btn_temp_download_9.Text = "画像保存";
            this.btn_temp_download_9.UseVisualStyleBackColor = true;
            this.btn_temp_download_9.Click += new System.EventHandler(this.btn_temp_download_9_Click);
            // 
            // pic_temp_10
            // 
            this.pic_temp_10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pic_temp_10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pic_temp_10.Location = new System.Drawing.Point(962, 146);
            this.pic_temp_10.Name = "pic_temp_10";
            this.pic_temp_10.Size = new System.Drawing.Size(120, 90);
            this.pic_temp_10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic_temp_10.TabIndex = 711;
            this.pic_temp_10.TabStop = false;
            this.pic_temp_10.Click += new System.EventHandler(this.pic_temp_10_Click);
            // 
            // txt_file_name_10
            // 
            this.txt_file_name_10.Location = new System.Drawing.Point(962, 240);
            this.txt_file_name_10.Name = "txt_file_name_10";
            this.txt_file_name_10.ReadOnly = true;
            this.txt_file_name_10.Size = new System.Drawing.Size(226, 19);
            this.txt_file_name_10.TabIndex = 712;
            // 
            // btn_temp_insert_10
            // 
            this.btn_temp_insert_10.Location = new System.Drawing.Point(1088, 146);
            this.btn_temp_insert_10.Name = "btn_temp_insert_10";
            this.btn_temp_insert_10.Size = new System.Drawing.Size(100, 25);
            this.btn_temp_insert_10.TabIndex = 713;
            this.btn_temp_insert_10.Text = "画像追加";
            this.btn_temp_insert_10.UseVisualStyleBackColor = true;
            this.btn_temp_insert_10.Click += new System.EventHandler(this.btn_temp_insert_10_Click);
            // 
            // btn_temp_delete_10
            // 
            this.btn_temp_delete_10.Location = new System.Drawing.Point(1088, 176);
            this.btn_temp_delete_10.Name = "btn_temp_delete_10";
            this.btn_temp_delete_10.Size = new System.Drawing.Size(100, 25);
            this.btn_temp_delete_10.TabIndex = 714;
            this.btn_temp_delete_10.Text = "画像削除";
            this.btn_temp_delete_10.UseVisualStyleBackColor = true;
            this.btn_temp_delete_10.Click += new System.EventHandler(this.btn_temp_delete_10_Click);
            // 
            // btn_temp_download_10
            // 
            this.btn_temp_download_10.Location = new System.Drawing.Point(1088, 206);
            this.btn_temp_download_10.Name = "btn_temp_download_10";
            this.btn_temp_download_10.Size = new System.Drawing.Size(100, 25);
            this.btn_temp_download_10.TabIndex = 715;
            this.btn_temp_download_10.Text = "画像保存";
            this.btn_temp_download_10.UseVisualStyleBackColor = true;
            this.btn_temp_download_10.Click += new System.EventHandler(this.btn_temp_download_10_Click);
            // 
            // grp_gazou
            // 
            this.grp_gazou.Controls.Add(this.btn_temp_download_10);
            this.grp_gazou.Controls.Add(this.btn_temp_delete_10);
            this.grp_gazou.Controls.Add(this.btn_temp_insert_10);
            this.grp_gazou.Controls.Add(this.txt_file_name_10);
            this.grp_gazou.Controls.Add(this.pic_temp_10);
            this.grp_gazou.Controls.Add(this.btn_temp_download_9);
            this.grp_gazou.Controls.Add(this.btn_temp_delete_9);
            this.grp_gazou.Controls.Add(this.btn_temp_insert_9);
            this.grp_gazou.Controls.Add(this.txt_file_name_9);
            this.grp_gazou.Controls.Add(this.pic_temp_9);
            this.grp_gazou.Controls.Add(this.btn_temp_download_8);
            this.grp_gazou.Controls.Add(this.btn_temp_delete_8);
            this.grp_gazou.Controls.Add(this.btn_temp_insert_8);
            this.grp_gazou.Controls.Add(this.txt_file_name_8);
            this.grp_gazou.Controls.Add(this.pic_temp_8);
            this.grp_gazou.Controls.Add(this.btn_temp_download_7);
            this.grp_gazou.Controls.Add(this.btn_temp_delete_7);
            this.grp_gazou.Controls.Add(this.btn_temp_insert_7);
            this.grp_gazou.Controls.Add(this.txt_file_name_7);
            this.grp_gazou.Controls.Add(this.pic_temp_7);
            this.grp_gazou.Controls.Add(this.btn_temp_download_6);
            this.grp_gazou.Controls.Add(this.btn_temp_delete_6);
            this.grp_gazou.Controls.Add(this.btn_temp_insert_6);
            this.grp_gazou.Controls.Add(this.txt_file_name_6);
            this.grp_gazou.Controls.Add(this.pic_temp_6);
            this.grp_gazou.Controls.Add(this.btn_temp_download_5);
            this.grp_gazou.Controls.Add(this.btn_temp_delete_5);
            this.grp_gazou.Controls.Add(this.btn_temp_insert_5);
            this.grp_gazou.Controls.Add(this.txt_file_name_5);
            this.grp_gazou.Controls.Add(this.pic_temp_5);
            this.grp_gazou.Controls.Add(this.btn_temp_download_4);
            this.grp_gazou.Controls.Add(this.btn_temp_delete_4);
            this.grp_gazou.Controls.Add(this.btn_temp_insert_4);
            this.grp_gazou.Controls.Add(this.txt_file_name_4);
            this.grp_gazou.Controls.Add(this.pic_temp_4);
            this.grp_gazou.Controls.Add(this.btn_temp_download_3);
            this.grp_gazou.Controls.Add(this.btn_temp_delete_3);
            this.grp_gazou.Controls.Add(this.btn_temp_insert_3);
            this.grp_gazou.Controls.Add(this.txt_file_name_3);
            this.grp_gazou.Controls.Add(this.pic_temp_3);
            this.grp_gazou.Controls.Add(this.btn_temp_download_2);
            this.grp_gazou.Controls.Add(this.btn_temp_delete_2);
            this.grp_gazou.Controls.Add(this.btn_temp_insert_2);
            this.grp_gazou.Controls.Add(this.txt_file_name_2);
            this.grp_gazou.Controls.Add(this.pic_temp_2);
            this.grp_gazou.Controls.Add(this.btn_temp_download_1);
            this.grp_gazou.Controls.Add(this.btn_temp_delete_1);
            this.grp_gazou.Controls.Add(this.btn_temp_insert_1);
            this.grp_gazou.Controls.Add(this.txt_file_name_1);
            this.grp_gazou.Controls.Add(this.pic_temp_1);
            this.grp_gazou.Location = new System.Drawing.Point(6, 282);
            this.grp_gazou.Name = "grp_gazou";
            this.grp_gazou.Size = new System.Drawing.Size(1200, 270);
            this.grp_gazou.TabIndex = 716;
            this.grp_gazou.TabStop = false;
            this.grp_gazou.Text = "画像";
            // 
            // tabPage8
            // 
            this.tabPage8.AutoScroll = true;
            this.tabPage8.Controls.Add(this.grp_gazou);
            this.tabPage8.Controls.Add(this.grp_zumen);
            this.tabPage8.Location = new System.Drawing.Point(4, 22);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(1228, 590);
            this.tabPage8.TabIndex = 717;
            this.tabPage8.Text = "図面・画像";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Controls.Add(this.tabPage7);
            this.tabControl1.Controls.Add(this.tabPage8);
            this.tabControl1.Location = new System.Drawing.Point(12, 248);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1240, 616);
            this.tabControl1.TabIndex = 718;
            // 
            // Btn_New
            // 
            this.Btn_New.Location = new System.Drawing.Point(12, 874);
            this.Btn_New.Name = "Btn_New";
            this.Btn_New.Size = new System.Drawing.Size(75, 23);
            this.Btn_New.TabIndex = 719;
            this.Btn_New.Text = "新規";
            this.Btn_New.UseVisualStyleBackColor = true;
            this.Btn_New.Click += new System.EventHandler(this.Btn_New_Click);
            // 
            // Btn_Input
            // 
            this.Btn_Input.Location = new System.Drawing.Point(112, 874);
            this.Btn_Input.Name = "Btn_Input";
            this.Btn_Input.Size = new System.Drawing.Size(75, 23);
            this.Btn_Input.TabIndex = 720;
            this.Btn_Input.Text = "登録";
            this.Btn_Input.UseVisualStyleBackColor = true;
            this.Btn_Input.Click += new System.EventHandler(this.Btn_Input_Click);
            // 
            // Btn_Del
            // 
            this.Btn_Del.Location = new System.Drawing.Point(212, 874);
            this.Btn_Del.Name = "Btn_Del";
            this.Btn_Del.Size = new System.Drawing.Size(75, 23);
            this.Btn_Del.TabIndex = 721;
            this.Btn_Del.Text = "削除";
            this.Btn_Del.UseVisualStyleBackColor = true;
            this.Btn_Del.Click += new System.EventHandler(this.Btn_Del_Click);
            // 
            // btn_print
            // 
            this.btn_print.Location = new System.Drawing.Point(312, 874);
            this.btn_print.Name = "btn_print";
            this.btn_print.Size = new System.Drawing.Size(75, 23);
            this.btn_print.TabIndex = 722;
            this.btn_print.Text = "印刷";
            this.btn_print.UseVisualStyleBackColor = true;
            this.btn_print.Click += new System.EventHandler(this.btn_gaiyousyo_print_Click);
            // 
            // btn_google_map
            // 
            this.btn_google_map.Location = new System.Drawing.Point(412, 874);
            this.btn_google_map.Name = "btn_google_map";
            this.btn_google_map.Size = new System.Drawing.Size(75, 23);
            this.btn_google_map.TabIndex = 723;
            this.btn_google_map.Text = "地図";
            this.btn_google_map.UseVisualStyleBackColor = true;
            this.btn_google_map.Click += new System.EventHandler(this.btn_google_map_Click);
            // 
            // btn_douki
            // 
            this.btn_douki.Location = new System.Drawing.Point(512, 874);
            this.btn_douki.Name = "btn_douki";
            this.btn_douki.Size = new System.Drawing.Size(75, 23);
            this.btn_douki.TabIndex = 724;
            this.btn_douki.Text = "同期";
            this.btn_douki.UseVisualStyleBackColor = true;
            this.btn_douki.Click += new System.EventHandler(this.btn_douki_Click);
            // 
            // lbl_message
            // 
            this.lbl_message.AutoSize = true;
            this.lbl_message.ForeColor = System.Drawing.Color.Red;
            this.lbl_message.Location = new System.Drawing.Point(622, 880);
            this.lbl_message.Name = "lbl_message";
            this.lbl_message.Size = new System.Drawing.Size(500, 12);
            this.lbl_message.TabIndex = 725;
            this.lbl_message.Text = "他のユーザーによって更新された可能性があります。「同期」を行ってください。";
            this.lbl_message.Visible = false;
            this.btn_douki.Visible = false;
            // 
            // Btn_Close
            // 
            this.Btn_Close.Location = new System.Drawing.Point(1177, 874);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(75, 23);
            this.Btn_Close.TabIndex = 726;
            this.Btn_Close.Text = "閉じる";
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // bukken
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1264, 912);
            this.Controls.Add(this.Btn_Close);
            this.Controls.Add(this.lbl_message);
            this.Controls.Add(this.btn_douki);
            this.Controls.Add(this.btn_google_map);
            this.Controls.Add(this.btn_print);
            this.Controls.Add(this.Btn_Del);
            this.Controls.Add(this.Btn_Input);
            this.Controls.Add(this.Btn_New);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.Dgv_Itiran);
            this.Controls.Add(this.Btn_Kensaku);
            this.Controls.Add(this.Txt_Kensaku_Jyusho);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.Txt_Kensaku_Code);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.Cmb_BukkenSyumoku);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.Cmb_BukkenKind);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.Cmb_DataKind);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "bukken";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "物件登録";
            this.Load += new System.EventHandler(this.bukken_Load);
            this.grp_gazou.ResumeLayout(false);
            this.grp_gazou.PerformLayout();
            this.grp_zumen.ResumeLayout(false);
            this.grp_zumen.PerformLayout();
            this.grp_biko_sonota.ResumeLayout(false);
            this.grp_biko_sonota.PerformLayout();
            this.grp_biko.ResumeLayout(false);
            this.grp_biko.PerformLayout();
            this.grp_iji.ResumeLayout(false);
            this.grp_iji.PerformLayout();
            this.grp_tyusyajyo.ResumeLayout(false);
            this.grp_tyusyajyo.PerformLayout();
            this.grp_setsubi.ResumeLayout(false);
            this.grp_setsubi.PerformLayout();
            this.grp_hoken.ResumeLayout(false);
            this.grp_hoken.PerformLayout();
            this.grp_tatemono_chintaisyaku.ResumeLayout(false);
            this.grp_tatemono_chintaisyaku.PerformLayout();
            this.grp_nyuukyo.ResumeLayout(false);
            this.grp_nyuukyo.PerformLayout();
            this.grp_hikiwatashi.ResumeLayout(false);
            this.grp_hikiwatashi.PerformLayout();
            this.grp_torihiki_jyoukyou.ResumeLayout(false);
            this.grp_torihiki_jyoukyou.PerformLayout();
            this.grp_wariai.ResumeLayout(false);
            this.grp_wariai.PerformLayout();
            this.grp_torihiki.ResumeLayout(false);
            this.grp_torihiki.PerformLayout();
            this.grp_sonota.ResumeLayout(false);
            this.grp_sonota.PerformLayout();
            this.grp_kankyou.ResumeLayout(false);
            this.grp_kankyou.PerformLayout();
            this.grp_kotsu2.ResumeLayout(false);
            this.grp_kotsu2.PerformLayout();
            this.grp_kotsu1.ResumeLayout(false);
            this.grp_kotsu1.PerformLayout();
            this.grp_jyusho.ResumeLayout(false);
            this.grp_jyusho.PerformLayout();
            this.grp_houki.ResumeLayout(false);
            this.grp_houki.PerformLayout();
            this.grp_kenri.ResumeLayout(false);
            this.grp_kenri.PerformLayout();
            this.grp_genkyou.ResumeLayout(false);
            this.grp_genkyou.PerformLayout();
            this.grp_setsudo.ResumeLayout(false);
            this.grp_setsudo.PerformLayout();
            this.pan_madori.ResumeLayout(false);
            this.pan_madori.PerformLayout();
            this.grp_madori.ResumeLayout(false);
            this.grp_madori.PerformLayout();
            this.grp_tatemono.ResumeLayout(false);
            this.grp_tatemono.PerformLayout();
            this.grp_menseki.ResumeLayout(false);
            this.grp_menseki.PerformLayout();
            this.grp_tochi.ResumeLayout(false);
            this.grp_tochi.PerformLayout();
            this.grp_syohiyou.ResumeLayout(false);
            this.grp_syohiyou.PerformLayout();
            this.grp_chinryou.ResumeLayout(false);
            this.grp_chinryou.PerformLayout();
            this.grp_kakaku.ResumeLayout(false);
            this.grp_kakaku.PerformLayout();
            this.grp_tantou.ResumeLayout(false);
            this.grp_tantou.PerformLayout();
            this.grp_hiduke.ResumeLayout(false);
            this.grp_hiduke.PerformLayout();
            this.grp_kihon.ResumeLayout(false);
            this.grp_kihon.PerformLayout();
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Dgv_Itiran)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_zumen_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_zumen_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_zumen_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_zumen_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_zumen_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_zumen_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_zumen_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_zumen_8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_zumen_9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_zumen_10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_temp_1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_temp_2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_temp_3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_temp_4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_temp_5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_temp_6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_temp_7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_temp_8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_temp_9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic_temp_10)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private InputPasswd fpwd;

        private System.Windows.Forms.Label l5_touroku_nengetsu;
        private System.Windows.Forms.Label l6_seiyaku_nengetsu;
        private System.Windows.Forms.Label l7_koushin_nengetsu;
        private System.Windows.Forms.Label l8_kakaku1;
        private System.Windows.Forms.Label l8_kakaku2;
        private System.Windows.Forms.Label l9_uchi_kakaku_syohizei1;
        private System.Windows.Forms.Label l9_uchi_kakaku_syohizei2;
        private System.Windows.Forms.Label l10_tsubo_tanka1;
        private System.Windows.Forms.Label l10_tsubo_tanka2;
        private System.Windows.Forms.Label l11_m2tanka1;
        private System.Windows.Forms.Label l11_m2tanka2;
        private System.Windows.Forms.Label l13_seiyaku_tanka1;
        private System.Windows.Forms.Label l13_seiyaku_tanka2;
        private System.Windows.Forms.Label l21_chinryou1;
        private System.Windows.Forms.Label l21_chinryou2;
        private System.Windows.Forms.Label l22_uchi_chinryou_syohizei1;
        private System.Windows.Forms.Label l22_uchi_chinryou_syohizei2;
        private System.Windows.Forms.Label l23_tsubo_tanka1;
        private System.Windows.Forms.Label l23_tsubo_tanka2;
        private System.Windows.Forms.Label l24_m2_tanka1;
        private System.Windows.Forms.Label l24_m2_tanka2;
        private System.Windows.Forms.Label l26_seiyaku_chinryou1;
        private System.Windows.Forms.Label l26_seiyaku_chinryou2;
        private System.Windows.Forms.Label l66_kenchiku_jyoken;
        private System.Windows.Forms.Label l68_tochi_menseki1;
        private System.Windows.Forms.Label l68_tochi_menseki2;
        private System.Windows.Forms.Label l70_shiyou_bubun_menseki1;
        private System.Windows.Forms.Label l70_shiyou_bubun_menseki2;
        private System.Windows.Forms.Label l72_shidou_menseki1;
        private System.Windows.Forms.Label l72_shidou_menseki2;
        private System.Windows.Forms.Label l73_shidou_hutan;
        private System.Windows.Forms.Label l77_sentback_kbn;
        private System.Windows.Forms.Label l79_sentback_menseki1;
        private System.Windows.Forms.Label l79_sentback_menseki2;
        private System.Windows.Forms.Label l80_senyu_menseki1;
        private System.Windows.Forms.Label l80_senyu_menseki2;
        private System.Windows.Forms.Label l81_balcony_menseki1;
        private System.Windows.Forms.Label l81_balcony_menseki2;
        private System.Windows.Forms.Label l82_senyou_niwa_menseki1;
        private System.Windows.Forms.Label l82_senyou_niwa_menseki2;
        private System.Windows.Forms.Label l83_tochi_kyouyu_mochibun_menseki1;
        private System.Windows.Forms.Label l83_tochi_kyouyu_mochibun_menseki2;
        private System.Windows.Forms.Label l83_tochi_kyouyu_mochibun_menseki3;
        private System.Windows.Forms.Label l83_tochi_kyouyu_mochibun_menseki4;
        private System.Windows.Forms.Label l83_tochi_kyouyu_mochibun_menseki5;
        private System.Windows.Forms.Label l90_tatemono_menseki_1_1;
        private System.Windows.Forms.Label l90_tatemono_menseki_1_2;
        private System.Windows.Forms.Label l92_tatemono_menseki_1F_1;
        private System.Windows.Forms.Label l92_tatemono_menseki_1F_2;
        private System.Windows.Forms.Label l93_tatemono_menseki_2F_1;
        private System.Windows.Forms.Label l93_tatemono_menseki_2F_2;
        private System.Windows.Forms.Label l94_tatemono_menseki_3F_1;
        private System.Windows.Forms.Label l94_tatemono_menseki_3F_2;
        private System.Windows.Forms.Label l95_tatemono_menseki_sonota_1;
        private System.Windows.Forms.Label l95_tatemono_menseki_sonota_2;
        private System.Windows.Forms.Label l96_bubun_menseki_1;
        private System.Windows.Forms.Label l97_menseki;
        private System.Windows.Forms.Label l98_2;
        private System.Windows.Forms.Label l99_menseki;
        private System.Windows.Forms.Label l110_tou_soukosu1;
        private System.Windows.Forms.Label l110_tou_soukosu2;
        private System.Windows.Forms.Label l114_syozai_kai1;
        private System.Windows.Forms.Label l114_syozai_kai2;
        private System.Windows.Forms.Label l116_1;
        private System.Windows.Forms.Label l171_kanseiyotei_nengetsu1;
        private System.Windows.Forms.Label l171_kanseiyotei_nengetsu2;
        private System.Windows.Forms.Label l171_kanseiyotei_nengetsu3;
        private System.Windows.Forms.Label l172_syakuchiken_syurui;
        private System.Windows.Forms.Label l173_tochi_kenri;
        private System.Windows.Forms.Label l182_kokudohou_todokede;
        private System.Windows.Forms.Label l184_youtochiiki_1;
        private System.Windows.Forms.Label l186_chimoku;
        private System.Windows.Forms.Label l188_saiteki_youto;
        private System.Windows.Forms.Label l189_toshi_keikaku;
        private System.Windows.Forms.Label l190_chiiki_chiku;
        private System.Windows.Forms.Label l191_kenpei_ritsu1;
        private System.Windows.Forms.Label l191_kenpei_ritsu2;
        private System.Windows.Forms.Label l192_youseki_ritsu1;
        private System.Windows.Forms.Label l192_youseki_ritsu2;
        private System.Windows.Forms.Label l194_saikenchiku;
        private System.Windows.Forms.Label l194_sonota_houreijyou_seigen;
        private System.Windows.Forms.Label l195_kenchiku_kakunin_kbn;
        private System.Windows.Forms.Label l196_kenchiku_kakunin_no;
        private System.Windows.Forms.Label l201_mansyon_name;
        private System.Windows.Forms.Label l203_tatemono_name;
        private System.Windows.Forms.Label l204_heya_no;
        private System.Windows.Forms.Label l205_tou_no;
        private System.Windows.Forms.Label l246_kagi_koukan_kbn;
        private System.Windows.Forms.Label l247_kagi_koukan_daikin1;
        private System.Windows.Forms.Label l247_kagi_koukan_daikin2;
        private System.Windows.Forms.Label l267_tsukigaku1;
        private System.Windows.Forms.Label l267_tsukigaku2;
        private System.Windows.Forms.Label l278_bihin1;
        private System.Windows.Forms.Label l278_bihin2;
        private System.Windows.Forms.Label l279_kanri_kumiai;
        private System.Windows.Forms.Label l280_kanri_keitai;
        private System.Windows.Forms.Label l281_kanri_kaisya_name;
        private System.Windows.Forms.Label l282_kanrinin_jyoukyou;
        private System.Windows.Forms.Label l283_kanrihi1;
        private System.Windows.Forms.Label l283_kanrihi2;
        private System.Windows.Forms.Label l283_kanrihi3;
        private System.Windows.Forms.Label l283_kanrihi4;
        private System.Windows.Forms.Label l284_syohizei1;
        private System.Windows.Forms.Label l284_syohizei2;
        private System.Windows.Forms.Label l285_kyouekihi1;
        private System.Windows.Forms.Label l285_kyouekihi2;
        private System.Windows.Forms.Label l285_kyouekihi3;
        private System.Windows.Forms.Label l285_kyouekihi4;
        private System.Windows.Forms.Label l286_syohizei1;
        private System.Windows.Forms.Label l286_syohizei2;
        private System.Windows.Forms.Label l289_syuzen_tsumitatekin1;
        private System.Windows.Forms.Label l289_syuzen_tsumitatekin2;
        private System.Windows.Forms.Label l289_syuzen_tsumitatekin3;
        private System.Windows.Forms.Label l289_syuzen_tsumitatekin4;
        private System.Windows.Forms.Label l306_sesyu;
        private System.Windows.Forms.Label l307_sekou_kaisya_name;
        private System.Windows.Forms.Label l308_bunjyo_kaisya_name;
        private System.Windows.Forms.Label l318_tesuryou_wariai1;
        private System.Windows.Forms.Label l318_tesuryou_wariai2;
        private System.Windows.Forms.Label l319_tesuryou1;
        private System.Windows.Forms.Label l319_tesuryou2;
        private System.Windows.Forms.Label l324_housyu_kagetsu1;
        private System.Windows.Forms.Label l324_housyu_kagetsu2;
        private System.Windows.Forms.Label l325_housyu_gaku1;
        private System.Windows.Forms.Label l325_housyu_gaku2;
        private System.Windows.Forms.Label l328_kenri_jyouto1;
        private System.Windows.Forms.Label l328_kenri_jyouto2;
        private System.Windows.Forms.Label l329_zousa_jyouto1;
        private System.Windows.Forms.Label l329_zousa_jyouto2;
        private System.Windows.Forms.Label l333_hikiwatashi_nengetsu1;
        private System.Windows.Forms.Label l333_hikiwatashi_nengetsu2;
        private System.Windows.Forms.Label l333_hikiwatashi_nengetsu3;
        private System.Windows.Forms.Label l334_hikiwatashi_syun;
        private System.Windows.Forms.Label l336_nyukyo_nengetsu1;
        private System.Windows.Forms.Label l336_nyukyo_nengetsu2;
        private System.Windows.Forms.Label l336_nyukyo_nengetsu3;
        private System.Windows.Forms.Label l337_nyukyo_syun;
        private System.Windows.Forms.Label l341_tatemono_chintaisyaku_kikan1;
        private System.Windows.Forms.Label l341_tatemono_chintaisyaku_kikan2;
        private System.Windows.Forms.Label l341_tatemono_chintaisyaku_kikan3;
        private System.Windows.Forms.Label l342_tatemono_chintaisyaku_koushin;
        private System.Windows.Forms.Label l351_toshi_keikakuhou_sonota;
        private System.Windows.Forms.Label l356_syuyou_saikou_h;
        private System.Windows.Forms.TextBox r50_tantou_1_toiawase;
        private System.Windows.Forms.TextBox r51_toiawase_tel;
        private System.Windows.Forms.TextBox r52_email_addr;
        private System.Windows.Forms.TextBox r53_torihiki_syuninsya;
        private System.Windows.Forms.TextBox r94_tatemono_menseki_3F;
        private System.Windows.Forms.TextBox r95_tatemono_menseki_sonota;
        private System.Windows.Forms.TextBox r96_bubun_menseki_1;
        private System.Windows.Forms.TextBox r98_2;
        private System.Windows.Forms.TextBox r194_sonota_houreijyou_seigen;
        private System.Windows.Forms.TextBox r196_kenchiku_kakunin_no;
        private System.Windows.Forms.TextBox r198_syozaichi_1;
        private System.Windows.Forms.TextBox r199_syozaichi_2;
        private System.Windows.Forms.TextBox r200_syozaichi_3;
        private System.Windows.Forms.TextBox r201_mansyon_name;
        private System.Windows.Forms.TextBox r203_tatemono_name;
        private System.Windows.Forms.TextBox r204_heya_no;
        private System.Windows.Forms.TextBox r205_tou_no;
        private System.Windows.Forms.TextBox r206_kotsu_ensen_name;
        private System.Windows.Forms.TextBox r206_sonota_syozaichi_hyouji;
        private System.Windows.Forms.TextBox r207_eki_name;
        private System.Windows.Forms.TextBox r212_basu_ensen_name;
        private System.Windows.Forms.TextBox r213_basutei_name;
        private System.Windows.Forms.TextBox r214_sonota_kotsu;
        private System.Windows.Forms.TextBox r216_kotsu_2_ensen_name;
        private System.Windows.Forms.TextBox r217_eki_name;
        private System.Windows.Forms.TextBox r222_basu_rosen_name;
        private System.Windows.Forms.TextBox r223_basutei_name;
        internal System.Windows.Forms.TextBox r243_setsubi_jyouken;
        private System.Windows.Forms.TextBox r244_setsubi_free_space;
        private System.Windows.Forms.TextBox r245_jyouken_free_space;
        private System.Windows.Forms.TextBox r248_syuhen_kankyou_1;
        private System.Windows.Forms.TextBox r281_kanri_kaisya_name;
        private System.Windows.Forms.TextBox r291_1;
        private System.Windows.Forms.TextBox r306_sesyu;
        private System.Windows.Forms.TextBox r307_sekou_kaisya_name;
        private System.Windows.Forms.TextBox r308_bunjyo_kaisya_name;
        private System.Windows.Forms.TextBox r315_torihiki_jyoukyou_hosoku;
        private System.Windows.Forms.TextBox r320_hutan_wariai_kashinushi;
        private System.Windows.Forms.TextBox r321_kashinushi;
        private System.Windows.Forms.TextBox r322_haibun_wariai_motozuke;
        private System.Windows.Forms.TextBox r323_kyakuzuke;
        private System.Windows.Forms.TextBox r346_hoken_meisyo;
        private System.Windows.Forms.TextBox r347_bikou_1;
        private System.Windows.Forms.TextBox r348_bikou_2;
        private System.Windows.Forms.TextBox r349_bikou_3;
        private System.Windows.Forms.TextBox r350_bikou_4;
        private System.Windows.Forms.TextBox r351_toshi_keikakuhou_sonota;
        private System.Windows.Forms.TextBox r352_jisya_kanriran;
        private System.Windows.Forms.TextBox r356_syuyou_saikou_h;
        private System.Windows.Forms.TextBox txt_file_name_3;
        private System.Windows.Forms.TextBox txt_file_name_4;
        private System.Windows.Forms.TextBox txt_file_name_5;
        private System.Windows.Forms.TextBox txt_file_name_6;
        private System.Windows.Forms.TextBox txt_file_name_7;
        private System.Windows.Forms.TextBox Txt_Kensaku_Code;
        private System.Windows.Forms.TextBox Txt_Kensaku_Jyusho;
        private System.Windows.Forms.TextBox txt_zumen_file_name_2;
        private System.Windows.Forms.TextBox txt_zumen_file_name_3;
        private System.Windows.Forms.TextBox txt_zumen_file_name_4;
        private System.Windows.Forms.TextBox txt_zumen_file_name_5;
        private System.Windows.Forms.TextBox txt_zumen_file_name_6;
        private System.Windows.Forms.TextBox txt_zumen_file_name_7;
        private System.Windows.Forms.ComboBox Cmb_BukkenKind;
        private System.Windows.Forms.ComboBox Cmb_BukkenSyumoku;
        private System.Windows.Forms.ComboBox Cmb_DataKind;
        internal System.Windows.Forms.ComboBox r1_data_syurui;
        internal System.Windows.Forms.ComboBox r2_bukken_syubetsu;
        private System.Windows.Forms.ComboBox r3_bukken_syumoku;
        private System.Windows.Forms.ComboBox r40_syokyaku;
        private System.Windows.Forms.ComboBox r65_chisei;
        private System.Windows.Forms.ComboBox r66_kenchiku_jyoken;
        private System.Windows.Forms.ComboBox r67_menseki_keisoku_houshiki;
        private System.Windows.Forms.ComboBox r73_shidou_hutan;
        private System.Windows.Forms.ComboBox r77_sentback_kbn;
        private System.Windows.Forms.ComboBox r102_tatemono_kouzou;
        private System.Windows.Forms.ComboBox r116_1;
        private System.Windows.Forms.ComboBox r119_chiku_nengetsu1;
        private System.Windows.Forms.ComboBox r119_chiku_nengetsu2;
        private System.Windows.Forms.ComboBox r128_madori_1_madori2;
        private System.Windows.Forms.ComboBox r131_1_2;
        private System.Windows.Forms.ComboBox r132_2_2;
        private System.Windows.Forms.ComboBox r133_3_2;
        private System.Windows.Forms.ComboBox r134_4_2;
        private System.Windows.Forms.ComboBox r148_setsudo_jyoukyo;
        private System.Windows.Forms.ComboBox r150_1_syubetsu;
        private System.Windows.Forms.ComboBox r151_ichi_shitei;
        private System.Windows.Forms.ComboBox r153_houkou;
        private System.Windows.Forms.ComboBox r158_houkou;
        private System.Windows.Forms.ComboBox r170_genkyou;
        private System.Windows.Forms.ComboBox r172_syakuchiken_syurui;
        private System.Windows.Forms.ComboBox r173_tochi_kenri;
        private System.Windows.Forms.ComboBox r174_hutai_kenri;
        private System.Windows.Forms.ComboBox r182_kokudohou_todokede;
        private System.Windows.Forms.ComboBox r184_youtochiiki_1;
        private System.Windows.Forms.ComboBox r186_chimoku;
        private System.Windows.Forms.ComboBox r188_saiteki_youto;
        private System.Windows.Forms.ComboBox r189_toshi_keikaku;
        private System.Windows.Forms.ComboBox r190_chiiki_chiku;
        private System.Windows.Forms.ComboBox r195_kenchiku_kakunin_kbn;
        private System.Windows.Forms.ComboBox r246_kagi_koukan_kbn;
        private System.Windows.Forms.ComboBox r250_jikan1;
        private System.Windows.Forms.ComboBox r263_chusyajyo_zaihi;
        private System.Windows.Forms.ComboBox r265_keishiki;
        private System.Windows.Forms.ComboBox r266_yane_jyoukyou;
        private System.Windows.Forms.ComboBox r279_kanri_kumiai;
        private System.Windows.Forms.ComboBox r280_kanri_keitai;
        private System.Windows.Forms.ComboBox r282_kanrinin_jyoukyou;
        private System.Windows.Forms.ComboBox r312_torihiki_taiyou;
        private System.Windows.Forms.ComboBox r313_housyu_keitai;
        private System.Windows.Forms.ComboBox r314_torihiki_jyoukyou;
        private System.Windows.Forms.ComboBox r330_koukoku_tensai_kbn;
        private System.Windows.Forms.ComboBox r331_bukken_gaiyou_sakusei_kahi;
        private System.Windows.Forms.ComboBox r332_hikiwatashi_jiki;
        private System.Windows.Forms.ComboBox r334_hikiwatashi_syun;
        private System.Windows.Forms.ComboBox r335_nyukyo_jiki;
        private System.Windows.Forms.ComboBox r337_nyukyo_syun;
        private System.Windows.Forms.ComboBox r340_tatemono_chintaisyaku_kubun;
        private System.Windows.Forms.ComboBox r342_tatemono_chintaisyaku_koushin;
        private System.Windows.Forms.ComboBox r343_hoken_kanyu_gimu;
        private System.Windows.Forms.CheckBox r5_touroku_nengetsu2;
        private System.Windows.Forms.CheckBox r6_seiyaku_nengetsu2;
        private System.Windows.Forms.CheckBox r7_koushin_nengetsu2;
        private System.Windows.Forms.CheckBox r34_hosyoukin1;
        private System.Windows.Forms.CheckBox r35_kenrikin1;
        private System.Windows.Forms.CheckBox r37_reikin1;
        private System.Windows.Forms.CheckBox r39_shikikin1;
        private System.Windows.Forms.CheckBox r44_kaiyakubiki;
        private System.Windows.Forms.CheckBox r194_saikenchiku;
        private System.Windows.Forms.CheckBox r267_tsukigaku2;
        private System.Windows.Forms.CheckBox r283_kanrihi1;
        private System.Windows.Forms.CheckBox r285_kyouekihi1;
        private System.Windows.Forms.CheckBox r289_syuzen_tsumitatekin1;
        private System.Windows.Forms.CheckBox r290_sonota_ichijikin;
        private System.Windows.Forms.CheckBox r327_owner_change;
        private System.Windows.Forms.DateTimePicker r5_touroku_nengetsu1;
        private System.Windows.Forms.DateTimePicker r6_seiyaku_nengetsu1;
        private System.Windows.Forms.DateTimePicker r7_koushin_nengetsu1;
        private System.Windows.Forms.GroupBox grp_biko;
        private System.Windows.Forms.GroupBox grp_biko_sonota;
        private System.Windows.Forms.GroupBox grp_chinryou;
        private System.Windows.Forms.GroupBox grp_gazou;
        private System.Windows.Forms.GroupBox grp_genkyou;
        private System.Windows.Forms.GroupBox grp_hiduke;
        private System.Windows.Forms.GroupBox grp_hikiwatashi;
        private System.Windows.Forms.GroupBox grp_hoken;
        private System.Windows.Forms.GroupBox grp_houki;
        private System.Windows.Forms.GroupBox grp_iji;
        private System.Windows.Forms.GroupBox grp_jyusho;
        private System.Windows.Forms.GroupBox grp_kakaku;
        private System.Windows.Forms.GroupBox grp_kankyou;
        private System.Windows.Forms.GroupBox grp_kenri;
        private System.Windows.Forms.GroupBox grp_kotsu1;
        private System.Windows.Forms.GroupBox grp_kotsu2;
        private System.Windows.Forms.GroupBox grp_madori;
        private System.Windows.Forms.GroupBox grp_menseki;
        private System.Windows.Forms.GroupBox grp_nyuukyo;
        private System.Windows.Forms.GroupBox grp_setsubi;
        private System.Windows.Forms.GroupBox grp_setsudo;
        private System.Windows.Forms.GroupBox grp_sonota;
        private System.Windows.Forms.GroupBox grp_syohiyou;
        private System.Windows.Forms.GroupBox grp_tantou;
        private System.Windows.Forms.GroupBox grp_tatemono;
        private System.Windows.Forms.GroupBox grp_tatemono_chintaisyaku;
        private System.Windows.Forms.GroupBox grp_tochi;
        private System.Windows.Forms.GroupBox grp_torihiki;
        private System.Windows.Forms.GroupBox grp_torihiki_jyoukyou;
        private System.Windows.Forms.GroupBox grp_tyusyajyo;
        private System.Windows.Forms.GroupBox grp_wariai;
        private System.Windows.Forms.GroupBox grp_zumen;
        private System.Windows.Forms.PictureBox pic_temp_3;
        private System.Windows.Forms.PictureBox pic_temp_4;
        private System.Windows.Forms.PictureBox pic_temp_5;
        private System.Windows.Forms.PictureBox pic_temp_6;
        private System.Windows.Forms.PictureBox pic_temp_7;
        private System.Windows.Forms.PictureBox pic_zumen_2;
        private System.Windows.Forms.PictureBox pic_zumen_3;
        private System.Windows.Forms.PictureBox pic_zumen_4;
        private System.Windows.Forms.PictureBox pic_zumen_5;
        private System.Windows.Forms.PictureBox pic_zumen_6;
        private System.Windows.Forms.PictureBox pic_zumen_7;
        private System.Windows.Forms.Panel pan_madori;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button Btn_Kensaku;
        private System.Windows.Forms.GroupBox grp_kihon;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.Label label143;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.Label label145;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.Label label151;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.Label label154;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.Label label156;
        private System.Windows.Forms.Label label157;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.Button btn_setsubi_search;
        private System.Windows.Forms.Label label159;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.Label label161;
        private System.Windows.Forms.Label label162;
        private System.Windows.Forms.Label label163;
        private System.Windows.Forms.Label label164;
        private System.Windows.Forms.Label label165;
        private System.Windows.Forms.Label label166;
        private System.Windows.Forms.Label label167;
        private System.Windows.Forms.Label label168;
        private System.Windows.Forms.Label label169;
        private System.Windows.Forms.Label label170;
        private System.Windows.Forms.Label label171;
        private System.Windows.Forms.Label label172;
        private System.Windows.Forms.Label label173;
        private System.Windows.Forms.Label label174;
        private System.Windows.Forms.Label label175;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.Label label176;
        private System.Windows.Forms.Label label177;
        private System.Windows.Forms.Label label178;
        private System.Windows.Forms.Label label179;
        private System.Windows.Forms.Label label180;
        private System.Windows.Forms.TabPage tabPage8;
        private System.Windows.Forms.Button btn_zumen_download_1;
        private System.Windows.Forms.Button btn_zumen_download_2;
        private System.Windows.Forms.Button btn_zumen_download_3;
        private System.Windows.Forms.Button btn_zumen_download_4;
        private System.Windows.Forms.Button btn_zumen_download_5;
        private System.Windows.Forms.Button btn_zumen_download_6;
        private System.Windows.Forms.Button btn_zumen_download_7;
        private System.Windows.Forms.Button btn_zumen_download_8;
        private System.Windows.Forms.Button btn_zumen_download_9;
        private System.Windows.Forms.Button btn_zumen_download_10;
        private System.Windows.Forms.Button btn_temp_download_1;
        private System.Windows.Forms.Button btn_temp_download_2;
        private System.Windows.Forms.Button btn_temp_download_3;
        private System.Windows.Forms.Button btn_temp_download_4;
        private System.Windows.Forms.Button btn_temp_download_5;
        private System.Windows.Forms.Button btn_temp_download_6;
        private System.Windows.Forms.Button btn_temp_download_7;
        private System.Windows.Forms.Button btn_temp_download_8;
        private System.Windows.Forms.Button btn_temp_download_9;
        private System.Windows.Forms.Button btn_temp_download_10;
        private System.Windows.Forms.Button btn_google_map;
        private System.Windows.Forms.Button Btn_Close;
    }
}
