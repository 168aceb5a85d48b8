using System;
using System.Windows.Forms;

namespace reins_database_client
{
    public partial class bukken : Form
    {
        private TabControl tabControl1;
        internal TextBox r4_bukken_no;
        internal TextBox r8_kakaku;
        internal TextBox r11_m2tanka;
        internal TextBox r13_seiyaku_tanka;
        internal TextBox r34_hosyoukin3;
        internal TextBox r35_kenrikin3;
        internal TextBox r39_shikikin3;
        internal TextBox r37_reikin3;
        internal TextBox r37_reikin2;
        internal TextBox r39_shikikin2;
        internal TextBox r35_kenrikin2;
        internal TextBox r34_hosyoukin2;
        internal TextBox r68_tochi_menseki;
        internal TextBox r70_shiyou_bubun_menseki;
        internal TextBox r80_senyu_menseki;
        internal TextBox r114_syozai_kai;
        internal TextBox r152_setsumen;
        internal TextBox r154_hukuin;
        internal TextBox r171_kanseiyotei_nengetsu1;
        internal TextBox r171_kanseiyotei_nengetsu2;
        internal TextBox r191_kenpei_ritsu;
        internal TextBox r192_youseki_ritsu;
        internal TextBox r316_torihiki_jyouken_yukou_kigen2;
        internal TextBox r316_torihiki_jyouken_yukou_kigen1;
        internal TextBox r317_baikai_keiyaku_nengappi2;
        internal TextBox r317_baikai_keiyaku_nengappi1;
        internal TextBox r317_baikai_keiyaku_nengappi3;
        internal TextBox r316_torihiki_jyouken_yukou_kigen3;
        internal TextBox r318_tesuryou_wariai;
        internal TextBox r319_tesuryou;
        internal TextBox r336_nyukyo_nengetsu1;
        internal TextBox r336_nyukyo_nengetsu2;
        internal TextBox r333_hikiwatashi_nengetsu1;
        internal TextBox r333_hikiwatashi_nengetsu2;
        internal TextBox r209_eki_yori_kuruma;
        internal TextBox r211_basutei_yori_toho1;
        internal TextBox r208_eki_yori_toho1;
        internal TextBox r208_eki_yori_toho2;
        internal TextBox r210_eki_yori_basu;
        internal TextBox r211_basutei_yori_toho2;
        internal TextBox r215_kotsu1;
        internal TextBox r215_kotsu2;
        internal TextBox r219_eki_yori_kuruma;
        internal TextBox r221_basutei_yori_toho1;
        internal TextBox r218_eki_yori_toho1;
        internal TextBox r218_eki_yori_toho2;
        internal TextBox r220_eki_yori_basu;
        internal TextBox r221_basutei_yori_toho2;
        internal TextBox r264_kyori;
        internal TextBox r267_tsukigaku1;
        internal TextBox r270_shikikin1;
        internal TextBox r270_shikikin2;
        internal TextBox r271_reikin1;
        internal TextBox r271_reikin2;
        internal TextBox r10_tsubo_tanka;
        internal TextBox r21_chinryou;
        internal TextBox r26_seiyaku_chinryou;
        internal TextBox r23_tsubo_tanka;
        internal TextBox r24_m2_tanka;
        internal TextBox r49_keiyaku_kigen1;
        internal TextBox r49_keiyaku_kigen2;
        internal TextBox r48_keiyaku_kikan1;
        internal TextBox r48_keiyaku_kikan2;
        internal TextBox r41_sougaku;
        internal TextBox r45_sougaku;
        internal TextBox r46_getsusu;
        internal TextBox r42_getsusu;
        internal TextBox r47_kaiyakubiki_ritsu;
        internal TextBox r43_syokyaku_ritsu;
        internal TextBox r128_madori_1_madori1;
        internal TextBox r113_chika_kaisou;
        internal TextBox r112_chijyou_kaisou;
        internal TextBox r110_tou_soukosu;
        internal TextBox r93_tatemono_menseki_2F;
        internal TextBox r92_tatemono_menseki_1F;
        internal TextBox r79_sentback_menseki;
        internal TextBox r72_shidou_menseki;
        internal TextBox r9_uchi_kakaku_syohizei;
        internal TextBox r324_housyu_kagetsu;
        internal TextBox r325_housyu_gaku;
        internal TextBox r341_tatemono_chintaisyaku_kikan1;
        internal TextBox r341_tatemono_chintaisyaku_kikan2;
        internal TextBox r345_kikan;
        internal TextBox r344_hokenryou;
        internal TextBox r286_syohizei;
        internal TextBox r284_syohizei;
        internal TextBox r285_kyouekihi2;
        internal TextBox r283_kanrihi2;
        internal TextBox r292_kingaku;
        internal TextBox r247_kagi_koukan_daikin;
        internal TextBox r249_kyori;
        internal TextBox r250_jikan2;
        internal TextBox r278_bihin;
        internal TextBox r22_uchi_chinryou_syohizei;
        internal TextBox r329_zousa_jyouto;
        internal TextBox r328_kenri_jyouto;
        internal TextBox r81_balcony_menseki;
        internal Button Btn_New;
        internal Button Btn_Input;
        internal Button Btn_Del;
        private Button btn_zumen_delete_10;
        private Button btn_zumen_insert_10;
        private Button btn_zumen_delete_5;
        private Button btn_zumen_insert_5;
        private Button btn_zumen_delete_9;
        private Button btn_zumen_insert_9;
        private Button btn_zumen_delete_8;
        private Button btn_zumen_insert_8;
        private Button btn_zumen_delete_4;
        private Button btn_zumen_insert_4;
        private Button btn_zumen_delete_3;
        private Button btn_zumen_insert_3;
        private Button btn_zumen_delete_7;
        private Button btn_zumen_insert_7;
        private Button btn_zumen_delete_6;
        private Button btn_zumen_insert_6;
        private Button btn_zumen_delete_2;
        private Button btn_zumen_insert_2;
        private Button btn_zumen_delete_1;
        private Button btn_zumen_insert_1;
        private Button btn_temp_delete_10;
        private Button btn_temp_insert_10;
        private Button btn_temp_delete_5;
        private Button btn_temp_insert_5;
        private Button btn_temp_delete_9;
        private Button btn_temp_insert_9;
        private Button btn_temp_delete_8;
        private Button btn_temp_insert_8;
        private Button btn_temp_delete_4;
        private Button btn_temp_insert_4;
        private Button btn_temp_delete_3;
        private Button btn_temp_insert_3;
        private Button btn_temp_delete_7;
        private Button btn_temp_insert_7;
        private Button btn_temp_delete_6;
        private Button btn_temp_insert_6;
        private Button btn_temp_delete_2;
        private Button btn_temp_insert_2;
        private Button btn_temp_delete_1;
        private Button btn_temp_insert_1;
        internal Button btn_print;
        internal TextBox r159_hukuin;
        internal TextBox r289_syuzen_tsumitatekin2;
        internal TextBox r289_syuzen_tsumitatekin4;
        internal TextBox r285_kyouekihi4;
        internal TextBox r283_kanrihi4;
        internal TextBox r289_syuzen_tsumitatekin3;
        internal TextBox r285_kyouekihi3;
        internal TextBox r283_kanrihi3;
        internal TextBox r83_tochi_kyouyu_mochibun_menseki1;
        internal TextBox r83_tochi_kyouyu_mochibun_menseki3;
        internal TextBox r83_tochi_kyouyu_mochibun_menseki2;
        internal TextBox r82_senyou_niwa_menseki;
        internal TextBox r99_menseki;
        internal TextBox r97_menseki;
        internal TextBox r90_tatemono_menseki_1;
        internal TextBox r134_4_4;
        internal TextBox r134_4_3;
        internal TextBox r134_4_1;
        internal TextBox r133_3_4;
        internal TextBox r133_3_3;
        internal TextBox r133_3_1;
        internal TextBox r132_2_4;
        internal TextBox r132_2_3;
        internal TextBox r132_2_1;
        internal TextBox r131_1_4;
        internal TextBox r131_1_3;
        internal TextBox r131_1_1;
        private Button btn_douki;
        private Label lbl_message;

        // コントロール内の数値確認後確定
        private bool suuchi_control_convert()
        {
            try
            {
                Control[] _control_p_no = {
                    r215_kotsu1
                    ,r215_kotsu2
                    ,r208_eki_yori_toho1
                    ,r208_eki_yori_toho2
                    ,r210_eki_yori_basu
                    ,r211_basutei_yori_toho1
                    ,r211_basutei_yori_toho2
                    ,r218_eki_yori_toho1
                    ,r218_eki_yori_toho2
                    ,r220_eki_yori_basu
                    ,r221_basutei_yori_toho1
                    ,r221_basutei_yori_toho2
                    ,r247_kagi_koukan_daikin
                    ,r249_kyori
                    ,r250_jikan2
                    ,r264_kyori
                    ,r267_tsukigaku1
                    ,r270_shikikin1
                    ,r271_reikin1
                    ,r325_housyu_gaku
                    ,r328_kenri_jyouto
                    ,r329_zousa_jyouto
                    ,r344_hokenryou
                    ,r345_kikan
                };

                Control[] _control_dp_no = {
                    r4_bukken_no
                    ,r43_syokyaku_ritsu
                    ,r47_kaiyakubiki_ritsu
                    ,r110_tou_soukosu
                    ,r112_chijyou_kaisou
                    ,r113_chika_kaisou
                    ,r114_syozai_kai
                    ,r128_madori_1_madori1
                    ,r131_1_1
                    ,r132_2_1
                    ,r133_3_1
                    ,r134_4_1
                    ,r131_1_4
                    ,r132_2_4
                    ,r133_3_4
                    ,r134_4_4
                    ,r48_keiyaku_kikan1
                    ,r48_keiyaku_kikan2
                    ,r49_keiyaku_kigen1
                    ,r49_keiyaku_kigen2
                    ,r171_kanseiyotei_nengetsu1
                    ,r171_kanseiyotei_nengetsu2
                    ,r191_kenpei_ritsu
                    ,r192_youseki_ritsu
                    ,r316_torihiki_jyouken_yukou_kigen1
                    ,r316_torihiki_jyouken_yukou_kigen2
                    ,r316_torihiki_jyouken_yukou_kigen3
                    ,r317_baikai_keiyaku_nengappi1
                    ,r317_baikai_keiyaku_nengappi2
                    ,r317_baikai_keiyaku_nengappi3
                    ,r333_hikiwatashi_nengetsu1
                    ,r333_hikiwatashi_nengetsu2
                    ,r336_nyukyo_nengetsu1
                    ,r336_nyukyo_nengetsu2
                    ,r341_tatemono_chintaisyaku_kikan1
                    ,r341_tatemono_chintaisyaku_kikan2
                };

                Control[] _control_F1 = {
                    r8_kakaku
                    ,r9_uchi_kakaku_syohizei
                    ,r10_tsubo_tanka
                    ,r11_m2tanka
                    ,r13_seiyaku_tanka
                    ,r21_chinryou
                    ,r22_uchi_chinryou_syohizei
                    ,r23_tsubo_tanka
                    ,r24_m2_tanka
                    ,r26_seiyaku_chinryou
                    ,r34_hosyoukin2
                    ,r34_hosyoukin3
                    ,r35_kenrikin2
                    ,r35_kenrikin3
                    ,r39_shikikin2
                    ,r39_shikikin3
                    ,r37_reikin2
                    ,r37_reikin3
                    ,r41_sougaku
                    ,r42_getsusu
                    ,r45_sougaku
                    ,r46_getsusu
                    ,r68_tochi_menseki
                    ,r70_shiyou_bubun_menseki
                    ,r80_senyu_menseki
                    ,r81_balcony_menseki
                    ,r72_shidou_menseki
                    ,r79_sentback_menseki
                    ,r90_tatemono_menseki_1
                    ,r92_tatemono_menseki_1F
                    ,r93_tatemono_menseki_2F
                    ,r94_tatemono_menseki_3F
                    ,r152_setsumen
                    ,r154_hukuin
                    ,r159_hukuin
                    ,r82_senyou_niwa_menseki
                    ,r83_tochi_kyouyu_mochibun_menseki1
                    ,r83_tochi_kyouyu_mochibun_menseki2
                    ,r83_tochi_kyouyu_mochibun_menseki3
                    ,r97_menseki
                    ,r99_menseki
                    ,r131_1_3
                    ,r132_2_3
                    ,r133_3_3
                    ,r134_4_3
                    ,r209_eki_yori_kuruma
                    ,r219_eki_yori_kuruma
                    ,r278_bihin
                    ,r292_kingaku
                    ,r270_shikikin2
                    ,r271_reikin2
                    ,r283_kanrihi2
                    ,r284_syohizei
                    ,r285_kyouekihi2
                    ,r286_syohizei
                    ,r283_kanrihi3
                    ,r283_kanrihi4
                    ,r285_kyouekihi3
                    ,r285_kyouekihi4
                    ,r289_syuzen_tsumitatekin2
                    ,r289_syuzen_tsumitatekin3
                    ,r289_syuzen_tsumitatekin4
                    ,r324_housyu_kagetsu
                    ,r318_tesuryou_wariai
                    ,r319_tesuryou
                };

                // 数値チェック
                foreach (Control _c in _control_p_no)
                {
                    if (_c.Enabled && !string.IsNullOrEmpty(_c.Text))
                    {
                        double _temp = 0;
                        if (!double.TryParse(_c.Text, out _temp))
                        {
                            MessageBox.Show(this, "数値以外の文字が入力されています。"
                                , "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            this.tabControl1.SelectedTab = ((TabPage)_c.Controls.Owner.Parent.Parent);
                            _c.Focus();
                            return false;
                        }
                        _c.Text = _temp.ToString("N0"); // 0001 → 1
                    }
                }

                // 数値チェック
                foreach (Control _c in _control_dp_no)
                {
                    if (_c.Enabled && !string.IsNullOrEmpty(_c.Text))
                    {
                        double _temp = 0;
                        if (!double.TryParse(_c.Text, out _temp))
                        {
                            MessageBox.Show(this, "数値以外の文字が入力されています。"
                                , "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            tabControl1.SelectedTab = ((TabPage)_c.Controls.Owner.Parent.Parent);
                            _c.Focus();
                            return false;
                        }
                        _c.Text = _temp.ToString("F0");
                    }
                }

                // 数値チェック
                foreach (Control _c in _control_F1)
                {
                    if (_c.Enabled && !string.IsNullOrEmpty(_c.Text))
                    {
                        double _temp = 0;
                        if (!double.TryParse(_c.Text, out _temp))
                        {
                            MessageBox.Show(this, "数値以外の文字が入力されています。"
                                , "入力エラー", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                            tabControl1.SelectedTab = ((TabPage)_c.Controls.Owner.Parent.Parent);
                            _c.Focus();
                            return false;
                        }
                        string _F1 = _temp.ToString("N2").Replace(".00", "");
                        if (_F1.EndsWith("0") && _F1.IndexOf(".") >= 0)
                        {
                            _F1 = _F1.TrimEnd('0');
                        }
                        _c.Text = _F1;
                    }
                }

                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "エラー"
                    , MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        // 物件登録処理
        private bool pFBol_DB_Touroku()
        {
            int _duplication_check = 0;
            int _duplication_check_for_server = 0;
            try
            {
                _duplication_check_for_server = pFBol_DB_DataExistCheck_for_server();
                _duplication_check = pFBol_DB_DataExistCheck();

                if (_duplication_check_for_server != _duplication_check)
                {
                    MessageBox.Show("この物件は既に削除されてしまった可能性があります。"
                                    + "\r\nサーバーとの同期処理を行って最新の状態にして下さい。", "エラー"
                                    , MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                    if (latest_check_for_koyaku_db_for_server(r4_bukken_no.Text) && latest_check_for_koyaku_db(r4_bukken_no.Text))
                    {
                        lbl_message.Visible = false;
                        btn_douki.Visible = false;
                        Btn_New.Visible = true;
                        Btn_Del.Visible = true;
                        Btn_Input.Visible = true;
                        btn_print.Visible = true;
                        btn_zumen_insert_1.Visible = true;
                        btn_zumen_delete_1.Visible = true;
                        btn_zumen_insert_2.Visible = true;
                        btn_zumen_delete_2.Visible = true;
                        btn_zumen_insert_3.Visible = true;
                        btn_zumen_delete_3.Visible = true;
                        btn_zumen_insert_4.Visible = true;
                        btn_zumen_delete_4.Visible = true;
                        btn_zumen_insert_5.Visible = true;
                        btn_zumen_delete_5.Visible = true;
                        btn_zumen_insert_6.Visible = true;
                        btn_zumen_delete_6.Visible = true;
                        btn_zumen_insert_7.Visible = true;
                        btn_zumen_delete_7.Visible = true;
                        btn_zumen_insert_8.Visible = true;
                        btn_zumen_delete_8.Visible = true;
                        btn_zumen_insert_9.Visible = true;
                        btn_zumen_delete_9.Visible = true;
                        btn_zumen_insert_10.Visible = true;
                        btn_zumen_delete_10.Visible = true;
                        btn_temp_insert_1.Visible = true;
                        btn_temp_delete_1.Visible = true;
                        btn_temp_insert_2.Visible = true;
                        btn_temp_delete_2.Visible = true;
                        btn_temp_insert_3.Visible = true;
                        btn_temp_delete_3.Visible = true;
                        btn_temp_insert_4.Visible = true;
                        btn_temp_delete_4.Visible = true;
                        btn_temp_insert_5.Visible = true;
                        btn_temp_delete_5.Visible = true;
                        btn_temp_insert_6.Visible = true;
                        btn_temp_delete_6.Visible = true;
                        btn_temp_insert_7.Visible = true;
                        btn_temp_delete_7.Visible = true;
                        btn_temp_insert_8.Visible = true;
                        btn_temp_delete_8.Visible = true;
                        btn_temp_insert_9.Visible = true;
                        btn_temp_delete_9.Visible = true;
                        btn_temp_insert_10.Visible = true;
                        btn_temp_delete_10.Visible = true;
                    }
                    else
                    {
                        lbl_message.Visible = true;
                        btn_douki.Visible = true;
                        Btn_New.Visible = false;
                        Btn_Del.Visible = false;
                        Btn_Input.Visible = false;
                        btn_print.Visible = false;
                        btn_zumen_insert_1.Visible = false;
                        btn_zumen_delete_1.Visible = false;
                        btn_zumen_insert_2.Visible = false;
                        btn_zumen_delete_2.Visible = false;
                        btn_zumen_insert_3.Visible = false;
                        btn_zumen_delete_3.Visible = false;
                        btn_zumen_insert_4.Visible = false;
                        btn_zumen_delete_4.Visible = false;
                        btn_zumen_insert_5.Visible = false;
                        btn_zumen_delete_5.Visible = false;
                        btn_zumen_insert_6.Visible = false;
                        btn_zumen_delete_6.Visible = false;
                        btn_zumen_insert_7.Visible = false;
                        btn_zumen_delete_7.Visible = false;
                        btn_zumen_insert_8.Visible = false;
                        btn_zumen_delete_8.Visible = false;
                        btn_zumen_insert_9.Visible = false;
                        btn_zumen_delete_9.Visible = false;
                        btn_zumen_insert_10.Visible = false;
                        btn_zumen_delete_10.Visible = false;
                        btn_temp_insert_1.Visible = false;
                        btn_temp_delete_1.Visible = false;
                        btn_temp_insert_2.Visible = false;
                        btn_temp_delete_2.Visible = false;
                        btn_temp_insert_3.Visible = false;
                        btn_temp_delete_3.Visible = false;
                        btn_temp_insert_4.Visible = false;
                        btn_temp_delete_4.Visible = false;
                        btn_temp_insert_5.Visible = false;
                        btn_temp_delete_5.Visible = false;
                        btn_temp_insert_6.Visible = false;
                        btn_temp_delete_6.Visible = false;
                        btn_temp_insert_7.Visible = false;
                        btn_temp_delete_7.Visible = false;
                        btn_temp_insert_8.Visible = false;
                        btn_temp_delete_8.Visible = false;
                        btn_temp_insert_9.Visible = false;
                        btn_temp_delete_9.Visible = false;
                        btn_temp_insert_10.Visible = false;
                        btn_temp_delete_10.Visible = false;
                    }

                    Cursor.Current = Cursors.Default;

                    return false;
                }

                if (_duplication_check > 0)
                {
                    if (!latest_check_for_koyaku_db_for_server(r4_bukken_no.Text) || !latest_check_for_koyaku_db(r4_bukken_no.Text))
                    {
                        lbl_message.Visible = true;
                        btn_douki.Visible = true;
                        Btn_New.Visible = false;
                        Btn_Del.Visible = false;
                        Btn_Input.Visible = false;
                        btn_print.Visible = false;
                        btn_zumen_insert_1.Visible = false;
                        btn_zumen_delete_1.Visible = false;
                        btn_zumen_insert_2.Visible = false;
                        btn_zumen_delete_2.Visible = false;
                        btn_zumen_insert_3.Visible = false;
                        btn_zumen_delete_3.Visible = false;
                        btn_zumen_insert_4.Visible = false;
                        btn_zumen_delete_4.Visible = false;
                        btn_zumen_insert_5.Visible = false;
                        btn_zumen_delete_5.Visible = false;
                        btn_zumen_insert_6.Visible = false;
                        btn_zumen_delete_6.Visible = false;
                        btn_zumen_insert_7.Visible = false;
                        btn_zumen_delete_7.Visible = false;
                        btn_zumen_insert_8.Visible = false;
                        btn_zumen_delete_8.Visible = false;
                        btn_zumen_insert_9.Visible = false;
                        btn_zumen_delete_9.Visible = false;
                        btn_zumen_insert_10.Visible = false;
                        btn_zumen_delete_10.Visible = false;
                        btn_temp_insert_1.Visible = false;
                        btn_temp_delete_1.Visible = false;
                        btn_temp_insert_2.Visible = false;
                        btn_temp_delete_2.Visible = false;
                        btn_temp_insert_3.Visible = false;
                        btn_temp_delete_3.Visible = false;
                        btn_temp_insert_4.Visible = false;
                        btn_temp_delete_4.Visible = false;
                        btn_temp_insert_5.Visible = false;
                        btn_temp_delete_5.Visible = false;
                        btn_temp_insert_6.Visible = false;
                        btn_temp_delete_6.Visible = false;
                        btn_temp_insert_7.Visible = false;
                        btn_temp_delete_7.Visible = false;
                        btn_temp_insert_8.Visible = false;
                        btn_temp_delete_8.Visible = false;
                        btn_temp_insert_9.Visible = false;
                        btn_temp_delete_9.Visible = false;
                        btn_temp_insert_10.Visible = false;
                        btn_temp_delete_10.Visible = false;

                        MessageBox.Show("他のユーザーによって先に更新された可能性があります。\r\n"
                                   + "もう一度、「最新の情報に更新」を行ってから、入力し直してください。", "確認"
                                   , MessageBoxButtons.OK, MessageBoxIcon.Exclamation);

                        return false;
                    }

                    if (!pFBol_UpdateDB_for_server()) return false;
                    if (!pFBol_UpdateDB()) return false;
                }
                else if (_duplication_check == 0)
                {
                    if (!pFBol_InsertDB_for_server()) return false;
                    if (!pFBol_InsertDB()) return false;
                }
                else
                {
                    return false;
                }
                return true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, "エラー"
                    , MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }
    }
}
