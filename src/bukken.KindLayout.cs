/*
 * Reshapes the bukken form for the pair of values currently shown in r1_data_syurui and
 * r2_bukken_syubetsu. The single handler reads both combo texts, picks one of twelve branches (the
 * kinds 土地, 戸建, マン, 外全, 外一 plus a fallback under each of 売物件 and 賃貸物件), rebuilds the choice lists
 * of r3_bukken_syumoku, r170_genkyou and r188_saiteki_youto, and then sets Enabled or Visible on
 * the group boxes and on each numbered field with its same-numbered l controls. Apart from the
 * price block (r8–r13 under 売物件, r21–r26 under 賃貸物件), the branches write the same run of controls,
 * so the shared fields depend only on the current pair of texts. If r1_data_syurui holds any other
 * text, nothing is changed, and any exception thrown while the layout is being set is shown in a
 * message box.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;

namespace reins_database_client
{
	public partial class bukken : System.Windows.Forms.Form
	{
        /// <summary>
        /// Neither sender nor e is read; the layout is taken only from the Text of r1_data_syurui
        /// and r2_bukken_syubetsu at the moment of the call. The result is therefore the same
        /// whichever control raised the event, and a direct call with null for both arguments
        /// produces the same layout as a real selection change. Nothing is returned; the whole
        /// effect is the new item lists and the new Enabled and Visible flags on the form's
        /// controls.
        /// </summary>
        private void Cmb_BukkenKind2_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // Everything below runs inside one try block, and the assignments are not undone if
            // one of them throws. Any controls set before the failure keep their new state, while
            // those after it keep whatever the previous layout left. The form can then show a mix
            // of two layouts until the handler runs again with a valid pair of texts.
            try
            {
                //レイアウトを再描画
                switch (r1_data_syurui.Text)
                {
                    //売物件
                    case "売物件":
                        // The string switch compares for an exact, case-sensitive match. A text
                        // such as "土地 " with a trailing space, or an empty text, does not match
                        // any label and falls through to the default branch, which switches
                        // everything on. The 賃貸物件 side has its own copy of this switch with the
                        // same six labels but different lists and flags.
                        switch (r2_bukken_syubetsu.Text)
                        {
                            //土地
                            case "土地":
                                // Clear runs before the Adds, so none of the entries listed for a
                                // previous kind survive. After this block the list holds four
                                // items: the blank at index 0, then 売地 at 1, 借地権 at 2 and 底地権 at
                                // 3. Every branch puts the blank first, so index 0 always means
                                // that no kind has been chosen.
                                r3_bukken_syumoku.Items.Clear(); //種目を初期化
                                r3_bukken_syumoku.Items.Add("");//空白
                                r3_bukken_syumoku.Items.Add("売地");//売地
                                r3_bukken_syumoku.Items.Add("借地権");//借地権
                                r3_bukken_syumoku.Items.Add("底地権");//底地権

                                // Only 更地 and 上物有 follow the blank here, giving indices 0–2. The
                                // same three-item list is built again in the 賃貸物件 土地 branch. Every
                                // building kind on both sides gets 居住中, 空家, 賃貸中 and 未完成 instead,
                                // and the two default branches leave only the blank.
                                r170_genkyou.Items.Clear(); //現況を初期化
                                r170_genkyou.Items.Add("");//空白
                                r170_genkyou.Items.Add("更地");
                                r170_genkyou.Items.Add("上物有");//上物有

                                // This is the longest list the handler builds: the blank plus
                                // twenty entries, at indices 0 to 20. The 賃貸物件 土地 branch reuses
                                // four of these same strings (配送センタ用, 資材置場用地, 家庭菜園用地, 畑・農地用地).
                                // Apart from these lists, only the two マン branches put anything
                                // after the blank, and they add a single entry.
                                r188_saiteki_youto.Items.Clear(); //用途を初期化
                                r188_saiteki_youto.Items.Add("");//空白
                                r188_saiteki_youto.Items.Add("住宅用地");//住宅用地
                                r188_saiteki_youto.Items.Add("マンション用");//マンション用
                                r188_saiteki_youto.Items.Add("ビル用地");//ビル用地
                                r188_saiteki_youto.Items.Add("店舗用地");//店舗用地
                                r188_saiteki_youto.Items.Add("工業用地");//工業用地
                                r188_saiteki_youto.Items.Add("配送センタ用");//配送センタ用
                                r188_saiteki_youto.Items.Add("営業所用地");//営業所用地
                                r188_saiteki_youto.Items.Add("保養所用地");//保養所用地
                                r188_saiteki_youto.Items.Add("その他用地");//その他用地
                                r188_saiteki_youto.Items.Add("事務所用地");//事務所用地
                                r188_saiteki_youto.Items.Add("別荘用地");//別荘用地
                                r188_saiteki_youto.Items.Add("倉庫用地");//倉庫用地
                                r188_saiteki_youto.Items.Add("資材置場用地");//資材置場用地
                                r188_saiteki_youto.Items.Add("家庭菜園用地");//家庭菜園用地
                                r188_saiteki_youto.Items.Add("アパート用地");//アパート用地
                                r188_saiteki_youto.Items.Add("社宅・寮用地");//社宅・寮用地
                                r188_saiteki_youto.Items.Add("病院診療所用");//病院診療所用
                                r188_saiteki_youto.Items.Add("畑・農地用地");//畑・農地用地
                                r188_saiteki_youto.Items.Add("事業用地");//事業用地
                                r188_saiteki_youto.Items.Add("駐車場用地");//駐車場用地

                                // The group boxes are switched before the fields inside the form.
                                // In WinForms a child control reports Enabled as false while its
                                // container is disabled. So whatever sits inside a group turned
                                // off here stays unusable, no matter what the field-level lines
                                // further down assign to it. Under 売物件, grp_hikiwatashi is on for
                                // every kind, and grp_nyuukyo and grp_hoken are off for every
                                // named kind.
                                grp_hikiwatashi.Enabled = true;
                                grp_nyuukyo.Enabled = false;
                                grp_tatemono_chintaisyaku.Enabled = false;
                                // Only the two 土地 branches set the caption 賃貸借; every other
                                // branch, the defaults included, writes 建物賃貸借. Because each branch
                                // writes the caption, it always matches the last branch run and
                                // not the text given at design time. The caption is set even
                                // though the group itself is disabled on this path.
                                grp_tatemono_chintaisyaku.Text = "賃貸借";
                                grp_hoken.Enabled = false;
                                grp_tatemono.Enabled = false;
                                grp_tochi.Enabled = true;
                                grp_madori.Enabled = false;
                                grp_tyusyajyo.Enabled = false;

                                // This is the price block for 売物件, and only the 売物件 branches touch
                                // r8–r13. For 土地, r8, r10, r11 and r13 are on and
                                // r9_uchi_kakaku_syohizei is off. Each r field and its
                                // same-numbered l controls receive the same value, so an input and
                                // its companions are always on or off together.
                                r8_kakaku.Enabled = true;
                                l8_kakaku1.Enabled = true;
                                l8_kakaku2.Enabled = true;
                                // Among the named 売物件 kinds, r9_uchi_kakaku_syohizei and its two
                                // l9 controls are off only for 土地; 戸建, マン, 外全 and 外一 all enable
                                // them. Setting Enabled to false only greys the control. A value
                                // typed earlier stays in it and is not cleared by this handler.
                                r9_uchi_kakaku_syohizei.Enabled = false;
                                l9_uchi_kakaku_syohizei1.Enabled = false;
                                l9_uchi_kakaku_syohizei2.Enabled = false;
                                // Under 売物件, r10_tsubo_tanka and r11_m2tanka are enabled for 土地
                                // and マン and disabled for 戸建, 外全 and 外一. The two fields always
                                // move together with each other and with their l10 and l11
                                // companions. The default branch turns both on.
                                r10_tsubo_tanka.Enabled = true;
                                l10_tsubo_tanka1.Enabled = true;
                                l10_tsubo_tanka2.Enabled = true;
                                r11_m2tanka.Enabled = true;
                                l11_m2tanka1.Enabled = true;
                                l11_m2tanka2.Enabled = true;
                                r13_seiyaku_tanka.Enabled = true;
                                l13_seiyaku_tanka1.Enabled = true;
                                l13_seiyaku_tanka2.Enabled = true;
                                // Under 売物件, r66_kenchiku_jyoken is on for 土地, マン and 外一 and off
                                // for 戸建 and 外全. Under 賃貸物件 it follows a different pattern: off
                                // for 土地, 戸建 and 外全, and on for マン and 外一.
                                r66_kenchiku_jyoken.Enabled = true;
                                l66_kenchiku_jyoken.Enabled = true;
                                // r68_tochi_menseki is enabled for every kind that also leaves
                                // grp_tochi on (土地, 戸建, 外全 on both sides). It is disabled for マン
                                // and 外一, where grp_tochi is off as well. The field flag and the
                                // group flag therefore never disagree in the named branches.
                                r68_tochi_menseki.Enabled = true;
                                l68_tochi_menseki1.Enabled = true;
                                l68_tochi_menseki2.Enabled = true;
                                // r70_shiyou_bubun_menseki is off for every named 売物件 kind and
                                // comes on only in the 売物件 default. On the 賃貸物件 side it is on for
                                // マン and 外一.
                                r70_shiyou_bubun_menseki.Enabled = false;
                                l70_shiyou_bubun_menseki1.Enabled = false;
                                l70_shiyou_bubun_menseki2.Enabled = false;
                                // The block from r72 to r79 (r72_shidou_menseki, r73_shidou_hutan,
                                // r77_sentback_kbn, r79_sentback_menseki) is enabled as one unit.
                                // Under 売物件 it is on for 土地, 戸建 and 外全 and off for マン and 外一. On
                                // the 賃貸物件 side every named kind turns it off.
                                l72_shidou_menseki1.Enabled = true;
                                l72_shidou_menseki2.Enabled = true;
                                r72_shidou_menseki.Enabled = true;
                                l73_shidou_hutan.Enabled = true;
                                r73_shidou_hutan.Enabled = true;
                                l77_sentback_kbn.Enabled = true;
                                r77_sentback_kbn.Enabled = true;
                                l79_sentback_menseki1.Enabled = true;
                                l79_sentback_menseki2.Enabled = true;
                                r79_sentback_menseki.Enabled = true;
                                // r80_senyu_menseki and r81_balcony_menseki are off for 土地. Under
                                // 売物件 both come on only for マン and 外一. On the 賃貸物件 side r80 stays
                                // off for every named kind, while r81 is on for the four building
                                // kinds.
                                r80_senyu_menseki.Enabled = false;
                                l80_senyu_menseki1.Enabled = false;
                                l80_senyu_menseki2.Enabled = false;
                                r81_balcony_menseki.Enabled = false;
                                l81_balcony_menseki1.Enabled = false;
                                l81_balcony_menseki2.Enabled = false;
                                // The r90–r95 floor-area fields are switched as a group of five r
                                // controls, each with two l companions. Under 売物件 they are on only
                                // for 戸建 and 外全, which are the same kinds that enable r96–r99 or
                                // pan_madori alongside them.
                                r90_tatemono_menseki_1.Enabled = false;
                                l90_tatemono_menseki_1_1.Enabled = false;
                                l90_tatemono_menseki_1_2.Enabled = false;
                                r92_tatemono_menseki_1F.Enabled = false;
                                l92_tatemono_menseki_1F_1.Enabled = false;
                                l92_tatemono_menseki_1F_2.Enabled = false;
                                r93_tatemono_menseki_2F.Enabled = false;
                                l93_tatemono_menseki_2F_1.Enabled = false;
                                l93_tatemono_menseki_2F_2.Enabled = false;
                                r94_tatemono_menseki_3F.Enabled = false;
                                l94_tatemono_menseki_3F_1.Enabled = false;
                                l94_tatemono_menseki_3F_2.Enabled = false;
                                r95_tatemono_menseki_sonota.Enabled = false;
                                l95_tatemono_menseki_sonota_1.Enabled = false;
                                l95_tatemono_menseki_sonota_2.Enabled = false;
                                // r110_tou_soukosu, r114_syozai_kai and r116_1 are all on for 土地.
                                // The three are not always tied: 売物件 戸建 keeps r110 on but turns
                                // r114 and r116 off, and 売物件 外全 turns all three off.
                                r110_tou_soukosu.Enabled = true;
                                l110_tou_soukosu1.Enabled = true;
                                l110_tou_soukosu2.Enabled = true;
                                r114_syozai_kai.Enabled = true;
                                l114_syozai_kai1.Enabled = true;
                                l114_syozai_kai2.Enabled = true;
                                r116_1.Enabled = true;
                                l116_1.Enabled = true;
                                // The r171_kanseiyotei_nengetsu controls, two r and three l, are
                                // disabled only in the two 土地 branches. Every building kind and
                                // both defaults enable them.
                                r171_kanseiyotei_nengetsu1.Enabled = false;
                                r171_kanseiyotei_nengetsu2.Enabled = false;
                                l171_kanseiyotei_nengetsu1.Enabled = false;
                                l171_kanseiyotei_nengetsu2.Enabled = false;
                                l171_kanseiyotei_nengetsu3.Enabled = false;
                                // Visible is used here instead of Enabled, so r172 and r173 swap
                                // places rather than greying out. Both 土地 branches show
                                // r172_syakuchiken_syurui and hide r173_tochi_kenri. Every other
                                // branch, the defaults included, does the reverse. After any
                                // branch runs, exactly one of the two pairs is on screen, and the
                                // hidden one keeps its value.
                                r172_syakuchiken_syurui.Visible = true;
                                l172_syakuchiken_syurui.Visible = true;
                                r173_tochi_kenri.Visible = false;
                                l173_tochi_kenri.Visible = false;
                                // For 土地 the planning fields from r182 through r194 are all
                                // enabled. Under 賃貸物件, r182_kokudohou_todokede is disabled for
                                // every named kind and comes on only in that side's default.
                                r182_kokudohou_todokede.Enabled = true;
                                l182_kokudohou_todokede.Enabled = true;
                                r184_youtochiiki_1.Enabled = true;
                                l184_youtochiiki_1.Enabled = true;
                                r186_chimoku.Enabled = true;
                                l186_chimoku.Enabled = true;
                                // r188_saiteki_youto is enabled exactly in the branches that give
                                // it at least one entry after the blank (both 土地 and both マン), and
                                // in the two defaults. Everywhere else it holds only the blank and
                                // is disabled, so the user cannot open an empty list.
                                r188_saiteki_youto.Enabled = true;
                                l188_saiteki_youto.Enabled = true;
                                r189_toshi_keikaku.Enabled = true;
                                l189_toshi_keikaku.Enabled = true;
                                r190_chiiki_chiku.Enabled = true;
                                l190_chiiki_chiku.Enabled = true;
                                r191_kenpei_ritsu.Enabled = true;
                                l191_kenpei_ritsu1.Enabled = true;
                                l191_kenpei_ritsu2.Enabled = true;
                                r192_youseki_ritsu.Enabled = true;
                                l192_youseki_ritsu1.Enabled = true;
                                l192_youseki_ritsu2.Enabled = true;
                                r194_saikenchiku.Enabled = true;
                                l194_saikenchiku.Enabled = true;
                                r194_sonota_houreijyou_seigen.Enabled = true;
                                l194_sonota_houreijyou_seigen.Enabled = true;
                                // Under 売物件, the r195 and r196 confirmation fields are on only for
                                // 戸建 and 外全. Every named 賃貸物件 kind turns them off.
                                r195_kenchiku_kakunin_kbn.Enabled = false;
                                l195_kenchiku_kakunin_kbn.Enabled = false;
                                r196_kenchiku_kakunin_no.Enabled = false;
                                l196_kenchiku_kakunin_no.Enabled = false;
                                // For 土地 none of the building-identification fields r201–r205 is
                                // enabled. On both sides the pattern depends only on the kind. マン
                                // enables r201, r204 and r205; 外全 enables r203 only; 外一 enables
                                // r203, r204 and r205; 戸建 enables none.
                                r201_mansyon_name.Enabled = false;
                                l201_mansyon_name.Enabled = false;
                                r203_tatemono_name.Enabled = false;
                                l203_tatemono_name.Enabled = false;
                                r204_heya_no.Enabled = false;
                                l204_heya_no.Enabled = false;
                                r205_tou_no.Enabled = false;
                                l205_tou_no.Enabled = false;
                                // r246_kagi_koukan_kbn and r247_kagi_koukan_daikin stay off for
                                // every named 売物件 kind. On the 賃貸物件 side they come on for 戸建, マン,
                                // 外全 and 外一 and stay off for 土地.
                                r246_kagi_koukan_kbn.Enabled = false;
                                l246_kagi_koukan_kbn.Enabled = false;
                                r247_kagi_koukan_daikin.Enabled = false;
                                l247_kagi_koukan_daikin1.Enabled = false;
                                l247_kagi_koukan_daikin2.Enabled = false;
                                // r278_bihin is off here and for every named 売物件 kind. It is
                                // enabled only in 賃貸物件 外全, 賃貸物件 外一 and the two defaults.
                                r278_bihin.Enabled = false;
                                l278_bihin1.Enabled = false;
                                l278_bihin2.Enabled = false;
                                // The management block r279–r284 (r283 has four r and four l
                                // controls) is off for 土地. Under 売物件 the whole block comes on
                                // together for マン and 外一. Under 賃貸物件 the building kinds enable
                                // r279 and r283–r284 but keep r280–r282 off.
                                r279_kanri_kumiai.Enabled = false;
                                l279_kanri_kumiai.Enabled = false;
                                r280_kanri_keitai.Enabled = false;
                                l280_kanri_keitai.Enabled = false;
                                r281_kanri_kaisya_name.Enabled = false;
                                l281_kanri_kaisya_name.Enabled = false;
                                r282_kanrinin_jyoukyou.Enabled = false;
                                l282_kanrinin_jyoukyou.Enabled = false;
                                r283_kanrihi1.Enabled = false;
                                l283_kanrihi1.Enabled = false;
                                r283_kanrihi2.Enabled = false;
                                l283_kanrihi2.Enabled = false;
                                r283_kanrihi3.Enabled = false;
                                l283_kanrihi3.Enabled = false;
                                r283_kanrihi4.Enabled = false;
                                l283_kanrihi4.Enabled = false;
                                r284_syohizei.Enabled = false;
                                l284_syohizei1.Enabled = false;
                                l284_syohizei2.Enabled = false;
                                // r285_kyouekihi1–4 and r286_syohizei are off for every named 売物件
                                // kind. On the 賃貸物件 side they come on together for the four
                                // building kinds.
                                r285_kyouekihi1.Enabled = false;
                                l285_kyouekihi1.Enabled = false;
                                r285_kyouekihi2.Enabled = false;
                                l285_kyouekihi2.Enabled = false;
                                r285_kyouekihi3.Enabled = false;
                                l285_kyouekihi3.Enabled = false;
                                r285_kyouekihi4.Enabled = false;
                                l285_kyouekihi4.Enabled = false;
                                r286_syohizei.Enabled = false;
                                l286_syohizei1.Enabled = false;
                                l286_syohizei2.Enabled = false;
                                // This is the first of two writes to the eight r289 and l289
                                // controls in this branch. The second write further down runs
                                // later, so it decides the final state. For 土地 both writes say
                                // false.
                                r289_syuzen_tsumitatekin1.Enabled = false;
                                l289_syuzen_tsumitatekin1.Enabled = false;
                                r289_syuzen_tsumitatekin2.Enabled = false;
                                l289_syuzen_tsumitatekin2.Enabled = false;
                                r289_syuzen_tsumitatekin3.Enabled = false;
                                l289_syuzen_tsumitatekin3.Enabled = false;
                                r289_syuzen_tsumitatekin4.Enabled = false;
                                l289_syuzen_tsumitatekin4.Enabled = false;
                                // r318_tesuryou_wariai and r319_tesuryou are on for every named
                                // 売物件 kind and off for every named 賃貸物件 kind. r324 and r325 below
                                // follow the opposite rule, so exactly one of the two pairs is
                                // usable in any named branch.
                                r318_tesuryou_wariai.Enabled = true;
                                l318_tesuryou_wariai1.Enabled = true;
                                l318_tesuryou_wariai2.Enabled = true;
                                r319_tesuryou.Enabled = true;
                                l319_tesuryou1.Enabled = true;
                                l319_tesuryou2.Enabled = true;
                                // r324_housyu_kagetsu and r325_housyu_gaku are disabled for every
                                // named 売物件 kind and enabled for every named 賃貸物件 kind. Both
                                // defaults switch them on together with r318 and r319.
                                r324_housyu_kagetsu.Enabled = false;
                                l324_housyu_kagetsu1.Enabled = false;
                                l324_housyu_kagetsu2.Enabled = false;
                                r325_housyu_gaku.Enabled = false;
                                l325_housyu_gaku1.Enabled = false;
                                l325_housyu_gaku2.Enabled = false;
                                // r327_owner_change is the only field in this handler with no l
                                // companion. Under 売物件 it is on for マン, 外全 and 外一 and off for 土地
                                // and 戸建. It is off for every named 賃貸物件 kind.
                                r327_owner_change.Enabled = false;
                                // r328_kenri_jyouto and r329_zousa_jyouto are off for every named
                                // 売物件 kind. They are enabled only for 賃貸物件 外全 and 外一 and in both
                                // defaults.
                                r328_kenri_jyouto.Enabled = false;
                                l328_kenri_jyouto1.Enabled = false;
                                l328_kenri_jyouto2.Enabled = false;
                                r329_zousa_jyouto.Enabled = false;
                                l329_zousa_jyouto1.Enabled = false;
                                l329_zousa_jyouto2.Enabled = false;
                                // r351_toshi_keikakuhou_sonota is enabled for 売物件 土地 and for the
                                // two defaults. Every other named kind on both sides, 賃貸物件 土地
                                // included, disables it.
                                r351_toshi_keikakuhou_sonota.Enabled = true;
                                l351_toshi_keikakuhou_sonota.Enabled = true;
                                // r82_senyou_niwa_menseki is off for 土地. It comes on for マン and 外一
                                // on both sides. Under 賃貸物件 it is switched separately from r83,
                                // which stays off there.
                                r82_senyou_niwa_menseki.Enabled = false;
                                l82_senyou_niwa_menseki1.Enabled = false;
                                l82_senyou_niwa_menseki2.Enabled = false;
                                // The r83 group has three r controls and five l controls, all
                                // switched together. It is enabled only for 売物件 マン, 売物件 外一 and the
                                // two defaults.
                                r83_tochi_kyouyu_mochibun_menseki1.Enabled = false;
                                l83_tochi_kyouyu_mochibun_menseki1.Enabled = false;
                                l83_tochi_kyouyu_mochibun_menseki2.Enabled = false;
                                r83_tochi_kyouyu_mochibun_menseki2.Enabled = false;
                                r83_tochi_kyouyu_mochibun_menseki3.Enabled = false;
                                l83_tochi_kyouyu_mochibun_menseki3.Enabled = false;
                                l83_tochi_kyouyu_mochibun_menseki4.Enabled = false;
                                l83_tochi_kyouyu_mochibun_menseki5.Enabled = false;
                                // The r96–r99 controls are enabled only for 外全 on both sides and
                                // in the two defaults. For 土地 all eight stay off.
                                r96_bubun_menseki_1.Enabled = false;
                                l96_bubun_menseki_1.Enabled = false;
                                r97_menseki.Enabled = false;
                                l97_menseki.Enabled = false;
                                r98_2.Enabled = false;
                                l98_2.Enabled = false;
                                r99_menseki.Enabled = false;
                                l99_menseki.Enabled = false;
                                // pan_madori is switched separately from grp_madori. Both are off
                                // for 土地, and both are on for 戸建 and マン. For 外全 and 外一 grp_madori
                                // is on while pan_madori is off.
                                pan_madori.Enabled = false;
                                // This second write to r289 and l289 overrides the first, because
                                // it runs later. Here it repeats false, so the result is
                                // unchanged. In the 賃貸物件 building kinds the first write says true
                                // and this later write says false, leaving the fields disabled.
                                r289_syuzen_tsumitatekin1.Enabled = false;
                                r289_syuzen_tsumitatekin2.Enabled = false;
                                r289_syuzen_tsumitatekin3.Enabled = false;
                                r289_syuzen_tsumitatekin4.Enabled = false;
                                l289_syuzen_tsumitatekin1.Enabled = false;
                                l289_syuzen_tsumitatekin2.Enabled = false;
                                l289_syuzen_tsumitatekin3.Enabled = false;
                                l289_syuzen_tsumitatekin4.Enabled = false;
                                // r306_sesyu, r307_sekou_kaisya_name and r308_bunjyo_kaisya_name
                                // move together. Under 売物件 they are enabled only for マン and 外一.
                                // Every named 賃貸物件 kind turns them off.
                                r306_sesyu.Enabled = false;
                                l306_sesyu.Enabled = false;
                                r307_sekou_kaisya_name.Enabled = false;
                                l307_sekou_kaisya_name.Enabled = false;
                                r308_bunjyo_kaisya_name.Enabled = false;
                                l308_bunjyo_kaisya_name.Enabled = false;
                                // r356_syuyou_saikou_h is enabled only for 外一 on both sides and in
                                // the two defaults. For 土地 it stays off.
                                r356_syuyou_saikou_h.Enabled = false;
                                l356_syuyou_saikou_h.Enabled = false;

                                // Leaves the inner switch. Execution then reaches the outer break,
                                // so no other branch's assignments run after this one.
                                break;

                            //戸建
                            case "戸建":
                                // After this block the 戸建 list for 売物件 holds five items: the
                                // blank, then 新築戸建 at 1, 中古戸建 at 2, 新築テラス at 3 and 中古テラス at 4.
                                r3_bukken_syumoku.Items.Clear(); //種目を初期化
                                r3_bukken_syumoku.Items.Add("");//空白
                                r3_bukken_syumoku.Items.Add("新築戸建");
                                r3_bukken_syumoku.Items.Add("中古戸建");
                                r3_bukken_syumoku.Items.Add("新築テラス");
                                r3_bukken_syumoku.Items.Add("中古テラス");

                                // This four-entry list (居住中, 空家, 賃貸中, 未完成 after the blank) is the
                                // same in every building kind on both sides. Only the 土地 branches
                                // and the defaults build r170 differently.
                                r170_genkyou.Items.Clear(); //現況を初期化
                                r170_genkyou.Items.Add("");//空白
                                r170_genkyou.Items.Add("居住中");
                                r170_genkyou.Items.Add("空家");
                                r170_genkyou.Items.Add("賃貸中");
                                r170_genkyou.Items.Add("未完成");

                                // For 戸建, r188 gets only the blank and is disabled further down.
                                // It therefore shows an empty choice that cannot be opened.
                                r188_saiteki_youto.Items.Clear(); //用途を初期化
                                r188_saiteki_youto.Items.Add("");//空白

                                // For 売物件 戸建, the groups grp_tatemono, grp_tochi, grp_madori and
                                // grp_tyusyajyo are all on. grp_nyuukyo, grp_tatemono_chintaisyaku
                                // and grp_hoken stay off, as in every named 売物件 kind.
                                grp_hikiwatashi.Enabled = true;
                                grp_nyuukyo.Enabled = false;
                                grp_tatemono_chintaisyaku.Enabled = false;
                                // The caption is changed to 建物賃貸借 even though the group is
                                // disabled on this path. This keeps the caption consistent with
                                // every non-土地 branch.
                                grp_tatemono_chintaisyaku.Text = "建物賃貸借";
                                grp_hoken.Enabled = false;
                                grp_tatemono.Enabled = true;
                                grp_tochi.Enabled = true;
                                grp_madori.Enabled = true;
                                grp_tyusyajyo.Enabled = true;

                                // For 戸建 the price block enables r8, r9 and r13 and disables the
                                // unit-price fields r10 and r11.
                                r8_kakaku.Enabled = true;
                                l8_kakaku1.Enabled = true;
                                l8_kakaku2.Enabled = true;
                                r9_uchi_kakaku_syohizei.Enabled = true;
                                l9_uchi_kakaku_syohizei1.Enabled = true;
                                l9_uchi_kakaku_syohizei2.Enabled = true;
                                r10_tsubo_tanka.Enabled = false;
                                l10_tsubo_tanka1.Enabled = false;
                                l10_tsubo_tanka2.Enabled = false;
                                r11_m2tanka.Enabled = false;
                                l11_m2tanka1.Enabled = false;
                                l11_m2tanka2.Enabled = false;
                                r13_seiyaku_tanka.Enabled = true;
                                l13_seiyaku_tanka1.Enabled = true;
                                l13_seiyaku_tanka2.Enabled = true;
                                // r66_kenchiku_jyoken is off for 戸建, which matches 売物件 外全.
                                r66_kenchiku_jyoken.Enabled = false;
                                l66_kenchiku_jyoken.Enabled = false;
                                r68_tochi_menseki.Enabled = true;
                                l68_tochi_menseki1.Enabled = true;
                                l68_tochi_menseki2.Enabled = true;
                                r70_shiyou_bubun_menseki.Enabled = false;
                                l70_shiyou_bubun_menseki1.Enabled = false;
                                l70_shiyou_bubun_menseki2.Enabled = false;
                                l72_shidou_menseki1.Enabled = true;
                                l72_shidou_menseki2.Enabled = true;
                                r72_shidou_menseki.Enabled = true;
                                l73_shidou_hutan.Enabled = true;
                                r73_shidou_hutan.Enabled = true;
                                l77_sentback_kbn.Enabled = true;
                                r77_sentback_kbn.Enabled = true;
                                l79_sentback_menseki1.Enabled = true;
                                l79_sentback_menseki2.Enabled = true;
                                r79_sentback_menseki.Enabled = true;
                                r80_senyu_menseki.Enabled = false;
                                l80_senyu_menseki1.Enabled = false;
                                l80_senyu_menseki2.Enabled = false;
                                r81_balcony_menseki.Enabled = false;
                                l81_balcony_menseki1.Enabled = false;
                                l81_balcony_menseki2.Enabled = false;
                                // The five r90–r95 floor-area fields and their l companions are
                                // enabled for 売物件 戸建. The only other named 売物件 kind that enables
                                // them is 外全.
                                r90_tatemono_menseki_1.Enabled = true;
                                l90_tatemono_menseki_1_1.Enabled = true;
                                l90_tatemono_menseki_1_2.Enabled = true;
                                r92_tatemono_menseki_1F.Enabled = true;
                                l92_tatemono_menseki_1F_1.Enabled = true;
                                l92_tatemono_menseki_1F_2.Enabled = true;
                                r93_tatemono_menseki_2F.Enabled = true;
                                l93_tatemono_menseki_2F_1.Enabled = true;
                                l93_tatemono_menseki_2F_2.Enabled = true;
                                r94_tatemono_menseki_3F.Enabled = true;
                                l94_tatemono_menseki_3F_1.Enabled = true;
                                l94_tatemono_menseki_3F_2.Enabled = true;
                                r95_tatemono_menseki_sonota.Enabled = true;
                                l95_tatemono_menseki_sonota_1.Enabled = true;
                                l95_tatemono_menseki_sonota_2.Enabled = true;
                                r110_tou_soukosu.Enabled = true;
                                l110_tou_soukosu1.Enabled = true;
                                l110_tou_soukosu2.Enabled = true;
                                // 戸建 is the only named 売物件 kind that keeps r110_tou_soukosu on
                                // while turning r114_syozai_kai and r116_1 off.
                                r114_syozai_kai.Enabled = false;
                                l114_syozai_kai1.Enabled = false;
                                l114_syozai_kai2.Enabled = false;
                                r116_1.Enabled = false;
                                l116_1.Enabled = false;
                                // r171 comes back on for 戸建. This undoes the state a previous 土地
                                // layout may have left, because every branch writes the field.
                                r171_kanseiyotei_nengetsu1.Enabled = true;
                                r171_kanseiyotei_nengetsu2.Enabled = true;
                                l171_kanseiyotei_nengetsu1.Enabled = true;
                                l171_kanseiyotei_nengetsu2.Enabled = true;
                                l171_kanseiyotei_nengetsu3.Enabled = true;
                                // For 戸建, r172 is hidden and r173 is shown, which is the reverse
                                // of the 土地 branches.
                                r172_syakuchiken_syurui.Visible = false;
                                l172_syakuchiken_syurui.Visible = false;
                                r173_tochi_kenri.Visible = true;
                                l173_tochi_kenri.Visible = true;
                                r182_kokudohou_todokede.Enabled = true;
                                l182_kokudohou_todokede.Enabled = true;
                                r184_youtochiiki_1.Enabled = true;
                                l184_youtochiiki_1.Enabled = true;
                                r186_chimoku.Enabled = true;
                                l186_chimoku.Enabled = true;
                                // r188 is disabled here, matching the blank-only list built above.
                                r188_saiteki_youto.Enabled = false;
                                l188_saiteki_youto.Enabled = false;
                                r189_toshi_keikaku.Enabled = true;
                                l189_toshi_keikaku.Enabled = true;
                                r190_chiiki_chiku.Enabled = true;
                                l190_chiiki_chiku.Enabled = true;
                                r191_kenpei_ritsu.Enabled = true;
                                l191_kenpei_ritsu1.Enabled = true;
                                l191_kenpei_ritsu2.Enabled = true;
                                r192_youseki_ritsu.Enabled = true;
                                l192_youseki_ritsu1.Enabled = true;
                                // r195_kenchiku_kakunin_kbn and r196_kenchiku_kakunin_no are
                                // enabled for 売物件 戸建. 外全 is the only other named kind that enables
                                // them.
                                l192_youseki_ritsu2.Enabled = true;
                                r194_saikenchiku.Enabled = true;
                                l194_saikenchiku.Enabled = true;
                                r194_sonota_houreijyou_seigen.Enabled = true;
                                l194_sonota_houreijyou_seigen.Enabled = true;
                                r195_kenchiku_kakunin_kbn.Enabled = true;
                                l195_kenchiku_kakunin_kbn.Enabled = true;
                                r196_kenchiku_kakunin_no.Enabled = true;
                                l196_kenchiku_kakunin_no.Enabled = true;
                                // 戸建 enables none of r201, r203, r204 or r205, on either side.
                                r201_mansyon_name.Enabled = false;
                                l201_mansyon_name.Enabled = false;
                                r203_tatemono_name.Enabled = false;
                                l203_tatemono_name.Enabled = false;
                                r204_heya_no.Enabled = false;
                                l204_heya_no.Enabled = false;
                                r205_tou_no.Enabled = false;
                                l205_tou_no.Enabled = false;
                                r246_kagi_koukan_kbn.Enabled = false;
                                l246_kagi_koukan_kbn.Enabled = false;
                                r247_kagi_koukan_daikin.Enabled = false;
                                l247_kagi_koukan_daikin1.Enabled = false;
                                l247_kagi_koukan_daikin2.Enabled = false;
                                r278_bihin.Enabled = false;
                                l278_bihin1.Enabled = false;
                                l278_bihin2.Enabled = false;
                                r279_kanri_kumiai.Enabled = false;
                                l279_kanri_kumiai.Enabled = false;
                                r280_kanri_keitai.Enabled = false;
                                l280_kanri_keitai.Enabled = false;
                                r281_kanri_kaisya_name.Enabled = false;
                                l281_kanri_kaisya_name.Enabled = false;
                                r282_kanrinin_jyoukyou.Enabled = false;
                                l282_kanrinin_jyoukyou.Enabled = false;
                                r283_kanrihi1.Enabled = false;
                                l283_kanrihi1.Enabled = false;
                                r283_kanrihi2.Enabled = false;
                                l283_kanrihi2.Enabled = false;
                                r283_kanrihi3.Enabled = false;
                                l283_kanrihi3.Enabled = false;
                                r283_kanrihi4.Enabled = false;
                                l283_kanrihi4.Enabled = false;
                                r284_syohizei.Enabled = false;
                                l284_syohizei1.Enabled = false;
                                l284_syohizei2.Enabled = false;
                                r285_kyouekihi1.Enabled = false;
                                l285_kyouekihi1.Enabled = false;
                                r285_kyouekihi2.Enabled = false;
                                l285_kyouekihi2.Enabled = false;
                                r285_kyouekihi3.Enabled = false;
                                l285_kyouekihi3.Enabled = false;
                                r285_kyouekihi4.Enabled = false;
                                l285_kyouekihi4.Enabled = false;
                                r286_syohizei.Enabled = false;
                                l286_syohizei1.Enabled = false;
                                l286_syohizei2.Enabled = false;
                                r289_syuzen_tsumitatekin1.Enabled = false;
                                l289_syuzen_tsumitatekin1.Enabled = false;
                                r289_syuzen_tsumitatekin2.Enabled = false;
                                l289_syuzen_tsumitatekin2.Enabled = false;
                                r289_syuzen_tsumitatekin3.Enabled = false;
                                l289_syuzen_tsumitatekin3.Enabled = false;
                                r289_syuzen_tsumitatekin4.Enabled = false;
                                l289_syuzen_tsumitatekin4.Enabled = false;
                                // As in every named 売物件 kind, r318 and r319 are on and r324 and
                                // r325 are off below.
                                r318_tesuryou_wariai.Enabled = true;
                                l318_tesuryou_wariai1.Enabled = true;
                                l318_tesuryou_wariai2.Enabled = true;
                                r319_tesuryou.Enabled = true;
                                l319_tesuryou1.Enabled = true;
                                l319_tesuryou2.Enabled = true;
                                r324_housyu_kagetsu.Enabled = false;
                                l324_housyu_kagetsu1.Enabled = false;
                                l324_housyu_kagetsu2.Enabled = false;
                                r325_housyu_gaku.Enabled = false;
                                l325_housyu_gaku1.Enabled = false;
                                l325_housyu_gaku2.Enabled = false;
                                r327_owner_change.Enabled = false;
                                r328_kenri_jyouto.Enabled = false;
                                l328_kenri_jyouto1.Enabled = false;
                                l328_kenri_jyouto2.Enabled = false;
                                r329_zousa_jyouto.Enabled = false;
                                l329_zousa_jyouto1.Enabled = false;
                                l329_zousa_jyouto2.Enabled = false;
                                // r351 is switched off for 戸建, even though 売物件 土地 had it on.
                                r351_toshi_keikakuhou_sonota.Enabled = false;
                                l351_toshi_keikakuhou_sonota.Enabled = false;
                                r82_senyou_niwa_menseki.Enabled = false;
                                l82_senyou_niwa_menseki1.Enabled = false;
                                l82_senyou_niwa_menseki2.Enabled = false;
                                r83_tochi_kyouyu_mochibun_menseki1.Enabled = false;
                                l83_tochi_kyouyu_mochibun_menseki1.Enabled = false;
                                l83_tochi_kyouyu_mochibun_menseki2.Enabled = false;
                                r83_tochi_kyouyu_mochibun_menseki2.Enabled = false;
                                r83_tochi_kyouyu_mochibun_menseki3.Enabled = false;
                                l83_tochi_kyouyu_mochibun_menseki3.Enabled = false;
                                l83_tochi_kyouyu_mochibun_menseki4.Enabled = false;
                                l83_tochi_kyouyu_mochibun_menseki5.Enabled = false;
                                r96_bubun_menseki_1.Enabled = false;
                                l96_bubun_menseki_1.Enabled = false;
                                r97_menseki.Enabled = false;
                                l97_menseki.Enabled = false;
                                r98_2.Enabled = false;
                                l98_2.Enabled = false;
                                r99_menseki.Enabled = false;
                                l99_menseki.Enabled = false;
                                // pan_madori is enabled for 戸建, together with grp_madori.
                                pan_madori.Enabled = true;
                                // In this second r289 write, false agrees with the first write, so
                                // the fields end disabled.
                                r289_syuzen_tsumitatekin1.Enabled = false;
                                r289_syuzen_tsumitatekin2.Enabled = false;
                                r289_syuzen_tsumitatekin3.Enabled = false;
                                r289_syuzen_tsumitatekin4.Enabled = false;
                                l289_syuzen_tsumitatekin1.Enabled = false;
                                l289_syuzen_tsumitatekin2.Enabled = false;
                                l289_syuzen_tsumitatekin3.Enabled = false;
                                l289_syuzen_tsumitatekin4.Enabled = false;
                                r306_sesyu.Enabled = false;
                                l306_sesyu.Enabled = false;
                                r307_sekou_kaisya_name.Enabled = false;
                                l307_sekou_kaisya_name.Enabled = false;
                                r308_bunjyo_kaisya_name.Enabled = false;
                                l308_bunjyo_kaisya_name.Enabled = false;
                                r356_syuyou_saikou_h.Enabled = false;
                                l356_syuyou_saikou_h.Enabled = false;

                                // Leaves the inner switch for the 戸建 case.
                                break;

                            //マン
                            case "マン":
                                // The マン list for 売物件 holds eight items: the blank at 0, 新築マン at 1
                                // and so on, up to その他 at index 7.
                                r3_bukken_syumoku.Items.Clear(); //種目を初期化
                                r3_bukken_syumoku.Items.Add(""); //空白
                                r3_bukken_syumoku.Items.Add("新築マン");
                                r3_bukken_syumoku.Items.Add("中古マン");
                                r3_bukken_syumoku.Items.Add("新築タウン");
                                r3_bukken_syumoku.Items.Add("中古タウン");
                                r3_bukken_syumoku.Items.Add("新築リゾート");
                                r3_bukken_syumoku.Items.Add("中古リゾート");
                                r3_bukken_syumoku.Items.Add("その他");

                                r170_genkyou.Items.Clear(); //現況を初期化
                                r170_genkyou.Items.Add(""); //空白
                                r170_genkyou.Items.Add("居住中");
                                r170_genkyou.Items.Add("空家");
                                r170_genkyou.Items.Add("賃貸中");
                                r170_genkyou.Items.Add("未完成");

                                // r188 gets one real entry, リゾート向 at index 1. The 賃貸物件 マン branch
                                // builds the same two-item list.
                                r188_saiteki_youto.Items.Clear(); //用途を初期化
                                r188_saiteki_youto.Items.Add(""); //空白
                                r188_saiteki_youto.Items.Add("リゾート向");

                                grp_hikiwatashi.Enabled = true;
                                grp_nyuukyo.Enabled = false;
                                grp_tatemono_chintaisyaku.Enabled = false;
                                grp_tatemono_chintaisyaku.Text = "建物賃貸借";
                                grp_hoken.Enabled = false;
                                grp_tatemono.Enabled = true;
                                // For マン, grp_tochi is disabled. Any field placed inside it is
                                // then unusable, whatever its own Enabled flag says.
                                grp_tochi.Enabled = false;
                                grp_madori.Enabled = true;
                                grp_tyusyajyo.Enabled = true;

                                r8_kakaku.Enabled = true;
                                l8_kakaku1.Enabled = true;
                                l8_kakaku2.Enabled = true;
                                r9_uchi_kakaku_syohizei.Enabled = true;
                                l9_uchi_kakaku_syohizei1.Enabled = true;
                                l9_uchi_kakaku_syohizei2.Enabled = true;
                                r10_tsubo_tanka.Enabled = true;
                                l10_tsubo_tanka1.Enabled = true;
                                l10_tsubo_tanka2.Enabled = true;
                                r11_m2tanka.Enabled = true;
                                l11_m2tanka1.Enabled = true;
                                l11_m2tanka2.Enabled = true;
                                r13_seiyaku_tanka.Enabled = true;
                                l13_seiyaku_tanka1.Enabled = true;
                                l13_seiyaku_tanka2.Enabled = true;
                                r66_kenchiku_jyoken.Enabled = true;
                                l66_kenchiku_jyoken.Enabled = true;
                                // r68 and the r72–r79 block are off for マン, consistent with
                                // grp_tochi being off.
                                r68_tochi_menseki.Enabled = false;
                                l68_tochi_menseki1.Enabled = false;
                                l68_tochi_menseki2.Enabled = false;
                                r70_shiyou_bubun_menseki.Enabled = false;
                                l70_shiyou_bubun_menseki1.Enabled = false;
                                l70_shiyou_bubun_menseki2.Enabled = false;
                                l72_shidou_menseki1.Enabled = false;
                                l72_shidou_menseki2.Enabled = false;
                                r72_shidou_menseki.Enabled = false;
                                l73_shidou_hutan.Enabled = false;
                                r73_shidou_hutan.Enabled = false;
                                l77_sentback_kbn.Enabled = false;
                                r77_sentback_kbn.Enabled = false;
                                l79_sentback_menseki1.Enabled = false;
                                l79_sentback_menseki2.Enabled = false;
                                r79_sentback_menseki.Enabled = false;
                                // マン is one of only two named 売物件 kinds, with 外一, that enable
                                // r80_senyu_menseki and r81_balcony_menseki.
                                r80_senyu_menseki.Enabled = true;
                                l80_senyu_menseki1.Enabled = true;
                                l80_senyu_menseki2.Enabled = true;
                                r81_balcony_menseki.Enabled = true;
                                l81_balcony_menseki1.Enabled = true;
                                l81_balcony_menseki2.Enabled = true;
                                r90_tatemono_menseki_1.Enabled = false;
                                l90_tatemono_menseki_1_1.Enabled = false;
                                l90_tatemono_menseki_1_2.Enabled = false;
                                r92_tatemono_menseki_1F.Enabled = false;
                                l92_tatemono_menseki_1F_1.Enabled = false;
                                l92_tatemono_menseki_1F_2.Enabled = false;
                                r93_tatemono_menseki_2F.Enabled = false;
                                l93_tatemono_menseki_2F_1.Enabled = false;
                                l93_tatemono_menseki_2F_2.Enabled = false;
                                r94_tatemono_menseki_3F.Enabled = false;
                                l94_tatemono_menseki_3F_1.Enabled = false;
                                l94_tatemono_menseki_3F_2.Enabled = false;
                                r95_tatemono_menseki_sonota.Enabled = false;
                                l95_tatemono_menseki_sonota_1.Enabled = false;
                                l95_tatemono_menseki_sonota_2.Enabled = false;
                                r110_tou_soukosu.Enabled = true;
                                l110_tou_soukosu1.Enabled = true;
                                l110_tou_soukosu2.Enabled = true;
                                r114_syozai_kai.Enabled = true;
                                l114_syozai_kai1.Enabled = true;
                                l114_syozai_kai2.Enabled = true;
                                r116_1.Enabled = true;
                                l116_1.Enabled = true;
                                r171_kanseiyotei_nengetsu1.Enabled = true;
                                r171_kanseiyotei_nengetsu2.Enabled = true;
                                l171_kanseiyotei_nengetsu1.Enabled = true;
                                l171_kanseiyotei_nengetsu2.Enabled = true;
                                l171_kanseiyotei_nengetsu3.Enabled = true;
                                r172_syakuchiken_syurui.Visible = false;
                                l172_syakuchiken_syurui.Visible = false;
                                r173_tochi_kenri.Visible = true;
                                l173_tochi_kenri.Visible = true;
                                r182_kokudohou_todokede.Enabled = true;
                                l182_kokudohou_todokede.Enabled = true;
                                r184_youtochiiki_1.Enabled = true;
                                l184_youtochiiki_1.Enabled = true;
                                // r186_chimoku and the whole r189–r196 planning block are disabled
                                // for マン. r182 and r184 stay on.
                                r186_chimoku.Enabled = false;
                                l186_chimoku.Enabled = false;
                                r188_saiteki_youto.Enabled = true;
                                l188_saiteki_youto.Enabled = true;
                                r189_toshi_keikaku.Enabled = false;
                                l189_toshi_keikaku.Enabled = false;
                                r190_chiiki_chiku.Enabled = false;
                                l190_chiiki_chiku.Enabled = false;
                                r191_kenpei_ritsu.Enabled = false;
                                l191_kenpei_ritsu1.Enabled = false;
                                l191_kenpei_ritsu2.Enabled = false;
                                r192_youseki_ritsu.Enabled = false;
                                l192_youseki_ritsu1.Enabled = false;
                                l192_youseki_ritsu2.Enabled = false;
                                r194_saikenchiku.Enabled = false;
                                l194_saikenchiku.Enabled = false;
                                r194_sonota_houreijyou_seigen.Enabled = false;
                                l194_sonota_houreijyou_seigen.Enabled = false;
                                r195_kenchiku_kakunin_kbn.Enabled = false;
                                l195_kenchiku_kakunin_kbn.Enabled = false;
                                r196_kenchiku_kakunin_no.Enabled = false;
                                l196_kenchiku_kakunin_no.Enabled = false;
                                // マン enables r201_mansyon_name, r204_heya_no and r205_tou_no and
                                // disables r203_tatemono_name. The same choice is made on the 賃貸物件
                                // side.
                                r201_mansyon_name.Enabled = true;
                                l201_mansyon_name.Enabled = true;
                                r203_tatemono_name.Enabled = false;
                                l203_tatemono_name.Enabled = false;
                                r204_heya_no.Enabled = true;
                                l204_heya_no.Enabled = true;
                                r205_tou_no.Enabled = true;
                                l205_tou_no.Enabled = true;
                                r246_kagi_koukan_kbn.Enabled = false;
                                l246_kagi_koukan_kbn.Enabled = false;
                                r247_kagi_koukan_daikin.Enabled = false;
                                l247_kagi_koukan_daikin1.Enabled = false;
                                l247_kagi_koukan_daikin2.Enabled = false;
                                r278_bihin.Enabled = false;
                                l278_bihin1.Enabled = false;
                                l278_bihin2.Enabled = false;
                                // For 売物件 マン the full management block r279–r284 is on, including
                                // r280–r282, which the 賃貸物件 building kinds keep off.
                                r279_kanri_kumiai.Enabled = true;
                                l279_kanri_kumiai.Enabled = true;
                                r280_kanri_keitai.Enabled = true;
                                l280_kanri_keitai.Enabled = true;
                                r281_kanri_kaisya_name.Enabled = true;
                                l281_kanri_kaisya_name.Enabled = true;
                                r282_kanrinin_jyoukyou.Enabled = true;
                                l282_kanrinin_jyoukyou.Enabled = true;
                                r283_kanrihi1.Enabled = true;
                                l283_kanrihi1.Enabled = true;
                                r283_kanrihi2.Enabled = true;
                                l283_kanrihi2.Enabled = true;
                                r283_kanrihi3.Enabled = true;
                                l283_kanrihi3.Enabled = true;
                                r283_kanrihi4.Enabled = true;
                                l283_kanrihi4.Enabled = true;
                                r284_syohizei.Enabled = true;
                                l284_syohizei1.Enabled = true;
                                l284_syohizei2.Enabled = true;
                                r285_kyouekihi1.Enabled = false;
                                l285_kyouekihi1.Enabled = false;
                                r285_kyouekihi2.Enabled = false;
                                l285_kyouekihi2.Enabled = false;
                                r285_kyouekihi3.Enabled = false;
                                l285_kyouekihi3.Enabled = false;
                                r285_kyouekihi4.Enabled = false;
                                l285_kyouekihi4.Enabled = false;
                                r286_syohizei.Enabled = false;
                                l286_syohizei1.Enabled = false;
                                l286_syohizei2.Enabled = false;
                                // The first r289 write here is true.
                                r289_syuzen_tsumitatekin1.Enabled = true;
                                l289_syuzen_tsumitatekin1.Enabled = true;
                                r289_syuzen_tsumitatekin2.Enabled = true;
                                l289_syuzen_tsumitatekin2.Enabled = true;
                                r289_syuzen_tsumitatekin3.Enabled = true;
                                l289_syuzen_tsumitatekin3.Enabled = true;
                                r289_syuzen_tsumitatekin4.Enabled = true;
                                l289_syuzen_tsumitatekin4.Enabled = true;
                                r318_tesuryou_wariai.Enabled = true;
                                l318_tesuryou_wariai1.Enabled = true;
                                l318_tesuryou_wariai2.Enabled = true;
                                r319_tesuryou.Enabled = true;
                                l319_tesuryou1.Enabled = true;
                                l319_tesuryou2.Enabled = true;
                                r324_housyu_kagetsu.Enabled = false;
                                l324_housyu_kagetsu1.Enabled = false;
                                l324_housyu_kagetsu2.Enabled = false;
                                r325_housyu_gaku.Enabled = false;
                                l325_housyu_gaku1.Enabled = false;
                                l325_housyu_gaku2.Enabled = false;
                                // r327_owner_change is enabled for マン.
                                r327_owner_change.Enabled = true;
                                r328_kenri_jyouto.Enabled = false;
                                l328_kenri_jyouto1.Enabled = false;
                                l328_kenri_jyouto2.Enabled = false;
                                r329_zousa_jyouto.Enabled = false;
                                l329_zousa_jyouto1.Enabled = false;
                                l329_zousa_jyouto2.Enabled = false;
                                r351_toshi_keikakuhou_sonota.Enabled = false;
                                l351_toshi_keikakuhou_sonota.Enabled = false;
                                // For 売物件 マン both r82 and the r83 group are enabled, whereas 賃貸物件
                                // マン enables r82 only.
                                r82_senyou_niwa_menseki.Enabled = true;
                                l82_senyou_niwa_menseki1.Enabled = true;
                                l82_senyou_niwa_menseki2.Enabled = true;
                                r83_tochi_kyouyu_mochibun_menseki1.Enabled = true;
                                l83_tochi_kyouyu_mochibun_menseki1.Enabled = true;
                                l83_tochi_kyouyu_mochibun_menseki2.Enabled = true;
                                r83_tochi_kyouyu_mochibun_menseki2.Enabled = true;
                                r83_tochi_kyouyu_mochibun_menseki3.Enabled = true;
                                l83_tochi_kyouyu_mochibun_menseki3.Enabled = true;
                                l83_tochi_kyouyu_mochibun_menseki4.Enabled = true;
                                l83_tochi_kyouyu_mochibun_menseki5.Enabled = true;
                                r96_bubun_menseki_1.Enabled = false;
                                l96_bubun_menseki_1.Enabled = false;
                                r97_menseki.Enabled = false;
                                l97_menseki.Enabled = false;
                                r98_2.Enabled = false;
                                l98_2.Enabled = false;
                                r99_menseki.Enabled = false;
                                l99_menseki.Enabled = false;
                                pan_madori.Enabled = true;
                                // This second r289 write also says true, so for 売物件 マン the fields
                                // end enabled.
                                r289_syuzen_tsumitatekin1.Enabled = true;
                                r289_syuzen_tsumitatekin2.Enabled = true;
                                r289_syuzen_tsumitatekin3.Enabled = true;
                                r289_syuzen_tsumitatekin4.Enabled = true;
                                l289_syuzen_tsumitatekin1.Enabled = true;
                                l289_syuzen_tsumitatekin2.Enabled = true;
                                l289_syuzen_tsumitatekin3.Enabled = true;
                                l289_syuzen_tsumitatekin4.Enabled = true;
                                // r306–r308 are enabled for マン, which with 外一 are the only named
                                // 売物件 kinds to do so.
                                r306_sesyu.Enabled = true;
                                l306_sesyu.Enabled = true;
                                r307_sekou_kaisya_name.Enabled = true;
                                l307_sekou_kaisya_name.Enabled = true;
                                r308_bunjyo_kaisya_name.Enabled = true;
                                l308_bunjyo_kaisya_name.Enabled = true;
                                // r356 stays off for マン.
                                r356_syuyou_saikou_h.Enabled = false;
                                l356_syuyou_saikou_h.Enabled = false;
                               
                                // Leaves the inner switch for the マン case.
                                break;

                            //外全
                            case "外全":
                                // 外全 builds the longest r3 list: the blank plus seventeen entries,
                                // from 店舗 at index 1 to その他 at index 17.
                                r3_bukken_syumoku.Items.Clear(); //種目を初期化
                                r3_bukken_syumoku.Items.Add(""); //空白
                                r3_bukken_syumoku.Items.Add("店舗");
                                r3_bukken_syumoku.Items.Add("店舗付住宅");
                                r3_bukken_syumoku.Items.Add("住宅付店舗");
                                r3_bukken_syumoku.Items.Add("事務所");
                                r3_bukken_syumoku.Items.Add("店舗事務所");
                                r3_bukken_syumoku.Items.Add("ビル");
                                r3_bukken_syumoku.Items.Add("工場");
                                r3_bukken_syumoku.Items.Add("マンション");
                                r3_bukken_syumoku.Items.Add("倉庫");
                                r3_bukken_syumoku.Items.Add("アパート");
                                r3_bukken_syumoku.Items.Add("寮");
                                r3_bukken_syumoku.Items.Add("旅館");
                                r3_bukken_syumoku.Items.Add("ホテル");
                                r3_bukken_syumoku.Items.Add("別荘");
                                r3_bukken_syumoku.Items.Add("リゾート");
                                r3_bukken_syumoku.Items.Add("文化住宅");
                                r3_bukken_syumoku.Items.Add("その他");

                                r170_genkyou.Items.Clear(); //現況を初期化
                                r170_genkyou.Items.Add(""); //空白
                                r170_genkyou.Items.Add("居住中");
                                r170_genkyou.Items.Add("空家");
                                r170_genkyou.Items.Add("賃貸中");
                                r170_genkyou.Items.Add("未完成");

                                // For 外全, r188 is left with only the blank and is disabled further
                                // down.
                                r188_saiteki_youto.Items.Clear(); //用途を初期化
                                r188_saiteki_youto.Items.Add(""); //空白

                                grp_hikiwatashi.Enabled = true;
                                grp_nyuukyo.Enabled = false;
                                grp_tatemono_chintaisyaku.Enabled = false;
                                grp_tatemono_chintaisyaku.Text = "建物賃貸借";
                                grp_hoken.Enabled = false;
                                grp_tatemono.Enabled = true;
                                grp_tochi.Enabled = true;
                                grp_madori.Enabled = true;
                                grp_tyusyajyo.Enabled = true;

                                r8_kakaku.Enabled = true;
                                l8_kakaku1.Enabled = true;
                                l8_kakaku2.Enabled = true;
                                r9_uchi_kakaku_syohizei.Enabled = true;
                                l9_uchi_kakaku_syohizei1.Enabled = true;
                                l9_uchi_kakaku_syohizei2.Enabled = true;
                                // For 外全, r10 and r11 are off and r9 is on, the same pattern as
                                // 売物件 戸建.
                                r10_tsubo_tanka.Enabled = false;
                                l10_tsubo_tanka1.Enabled = false;
                                l10_tsubo_tanka2.Enabled = false;
                                r11_m2tanka.Enabled = false;
                                l11_m2tanka1.Enabled = false;
                                l11_m2tanka2.Enabled = false;
                                r13_seiyaku_tanka.Enabled = true;
                                l13_seiyaku_tanka1.Enabled = true;
                                l13_seiyaku_tanka2.Enabled = true;
                                r66_kenchiku_jyoken.Enabled = false;
                                l66_kenchiku_jyoken.Enabled = false;
                                r68_tochi_menseki.Enabled = true;
                                l68_tochi_menseki1.Enabled = true;
                                l68_tochi_menseki2.Enabled = true;
                                r70_shiyou_bubun_menseki.Enabled = false;
                                l70_shiyou_bubun_menseki1.Enabled = false;
                                l70_shiyou_bubun_menseki2.Enabled = false;
                                l72_shidou_menseki1.Enabled = true;
                                l72_shidou_menseki2.Enabled = true;
                                r72_shidou_menseki.Enabled = true;
                                l73_shidou_hutan.Enabled = true;
                                r73_shidou_hutan.Enabled = true;
                                l77_sentback_kbn.Enabled = true;
                                r77_sentback_kbn.Enabled = true;
                                l79_sentback_menseki1.Enabled = true;
                                l79_sentback_menseki2.Enabled = true;
                                r79_sentback_menseki.Enabled = true;
                                r80_senyu_menseki.Enabled = false;
                                l80_senyu_menseki1.Enabled = false;
                                l80_senyu_menseki2.Enabled = false;
                                r81_balcony_menseki.Enabled = false;
                                l81_balcony_menseki1.Enabled = false;
                                l81_balcony_menseki2.Enabled = false;
                                // The r90–r95 floor-area fields are enabled for 外全.
                                r90_tatemono_menseki_1.Enabled = true;
                                l90_tatemono_menseki_1_1.Enabled = true;
                                l90_tatemono_menseki_1_2.Enabled = true;
                                r92_tatemono_menseki_1F.Enabled = true;
                                l92_tatemono_menseki_1F_1.Enabled = true;
                                l92_tatemono_menseki_1F_2.Enabled = true;
                                r93_tatemono_menseki_2F.Enabled = true;
                                l93_tatemono_menseki_2F_1.Enabled = true;
                                l93_tatemono_menseki_2F_2.Enabled = true;
                                r94_tatemono_menseki_3F.Enabled = true;
                                l94_tatemono_menseki_3F_1.Enabled = true;
                                l94_tatemono_menseki_3F_2.Enabled = true;
                                r95_tatemono_menseki_sonota.Enabled = true;
                                l95_tatemono_menseki_sonota_1.Enabled = true;
                                l95_tatemono_menseki_sonota_2.Enabled = true;
                                // 売物件 外全 is the only branch that turns off r110, r114 and r116
                                // together.
                                r110_tou_soukosu.Enabled = false;
                                l110_tou_soukosu1.Enabled = false;
                                l110_tou_soukosu2.Enabled = false;
                                r114_syozai_kai.Enabled = false;
                                l114_syozai_kai1.Enabled = false;
                                l114_syozai_kai2.Enabled = false;
                                r116_1.Enabled = false;
                                l116_1.Enabled = false;
                                r171_kanseiyotei_nengetsu1.Enabled = true;
                                r171_kanseiyotei_nengetsu2.Enabled = true;
                                l171_kanseiyotei_nengetsu1.Enabled = true;
                                l171_kanseiyotei_nengetsu2.Enabled = true;
                                l171_kanseiyotei_nengetsu3.Enabled = true;
                                r172_syakuchiken_syurui.Visible = false;
                                l172_syakuchiken_syurui.Visible = false;
                                r173_tochi_kenri.Visible = true;
                                l173_tochi_kenri.Visible = true;
                                r182_kokudohou_todokede.Enabled = true;
                                l182_kokudohou_todokede.Enabled = true;
                                r184_youtochiiki_1.Enabled = true;
                                l184_youtochiiki_1.Enabled = true;
                                r186_chimoku.Enabled = true;
                                l186_chimoku.Enabled = true;
                                r188_saiteki_youto.Enabled = false;
                                l188_saiteki_youto.Enabled = false;
                                r189_toshi_keikaku.Enabled = true;
                                l189_toshi_keikaku.Enabled = true;
                                r190_chiiki_chiku.Enabled = true;
                                l190_chiiki_chiku.Enabled = true;
                                r191_kenpei_ritsu.Enabled = true;
                                l191_kenpei_ritsu1.Enabled = true;
                                l191_kenpei_ritsu2.Enabled = true;
                                r192_youseki_ritsu.Enabled = true;
                                l192_youseki_ritsu1.Enabled = true;
                                l192_youseki_ritsu2.Enabled = true;
                                r194_saikenchiku.Enabled = true;
                                l194_saikenchiku.Enabled = true;
                                r194_sonota_houreijyou_seigen.Enabled = true;
                                l194_sonota_houreijyou_seigen.Enabled = true;
                                r195_kenchiku_kakunin_kbn.Enabled = true;
                                l195_kenchiku_kakunin_kbn.Enabled = true;
                                r196_kenchiku_kakunin_no.Enabled = true;
                                l196_kenchiku_kakunin_no.Enabled = true;
                                r201_mansyon_name.Enabled = false;
                                l201_mansyon_name.Enabled = false;
                                // 外全 enables r203_tatemono_name only among the r201–r205
                                // identification fields.
                                r203_tatemono_name.Enabled = true;
                                l203_tatemono_name.Enabled = true;
                                r204_heya_no.Enabled = false;
                                l204_heya_no.Enabled = false;
                                r205_tou_no.Enabled = false;
                                l205_tou_no.Enabled = false;
                                r246_kagi_koukan_kbn.Enabled = false;
                                l246_kagi_koukan_kbn.Enabled = false;
                                r247_kagi_koukan_daikin.Enabled = false;
                                l247_kagi_koukan_daikin1.Enabled = false;
                                l247_kagi_koukan_daikin2.Enabled = false;
                                r278_bihin.Enabled = false;
                                l278_bihin1.Enabled = false;
                                l278_bihin2.Enabled = false;
                                r279_kanri_kumiai.Enabled = false;
                                l279_kanri_kumiai.Enabled = false;
                                r280_kanri_keitai.Enabled = false;
                                l280_kanri_keitai.Enabled = false;
                                r281_kanri_kaisya_name.Enabled = false;
                                l281_kanri_kaisya_name.Enabled = false;
                                r282_kanrinin_jyoukyou.Enabled = false;
                                l282_kanrinin_jyoukyou.Enabled = false;
                                r283_kanrihi1.Enabled = false;
                                l283_kanrihi1.Enabled = false;
                                r283_kanrihi2.Enabled = false;
                                l283_kanrihi2.Enabled = false;
                                r283_kanrihi3.Enabled = false;
                                l283_kanrihi3.Enabled = false;
                                r283_kanrihi4.Enabled = false;
                                l283_kanrihi4.Enabled = false;
                                r284_syohizei.Enabled = false;
                                l284_syohizei1.Enabled = false;
                                l284_syohizei2.Enabled = false;
                                r285_kyouekihi1.Enabled = false;
                                l285_kyouekihi1.Enabled = false;
                                r285_kyouekihi2.Enabled = false;
                                l285_kyouekihi2.Enabled = false;
                                r285_kyouekihi3.Enabled = false;
                                l285_kyouekihi3.Enabled = false;
                                r285_kyouekihi4.Enabled = false;
                                l285_kyouekihi4.Enabled = false;
                                r286_syohizei.Enabled = false;
                                l286_syohizei1.Enabled = false;
                                l286_syohizei2.Enabled = false;
                                r289_syuzen_tsumitatekin1.Enabled = false;
                                l289_syuzen_tsumitatekin1.Enabled = false;
                                r289_syuzen_tsumitatekin2.Enabled = false;
                                l289_syuzen_tsumitatekin2.Enabled = false;
                                r289_syuzen_tsumitatekin3.Enabled = false;
                                l289_syuzen_tsumitatekin3.Enabled = false;
                                r289_syuzen_tsumitatekin4.Enabled = false;
                                l289_syuzen_tsumitatekin4.Enabled = false;
                                r318_tesuryou_wariai.Enabled = true;
                                l318_tesuryou_wariai1.Enabled = true;
                                l318_tesuryou_wariai2.Enabled = true;
                                r319_tesuryou.Enabled = true;
                                l319_tesuryou1.Enabled = true;
                                l319_tesuryou2.Enabled = true;
                                r324_housyu_kagetsu.Enabled = false;
                                l324_housyu_kagetsu1.Enabled = false;
                                l324_housyu_kagetsu2.Enabled = false;
                                r325_housyu_gaku.Enabled = false;
                                l325_housyu_gaku1.Enabled = false;
                                l325_housyu_gaku2.Enabled = false;
                                // r327_owner_change is enabled for 外全.
                                r327_owner_change.Enabled = true;
                                r328_kenri_jyouto.Enabled = false;
                                l328_kenri_jyouto1.Enabled = false;
                                l328_kenri_jyouto2.Enabled = false;
                                r329_zousa_jyouto.Enabled = false;
                                l329_zousa_jyouto1.Enabled = false;
                                l329_zousa_jyouto2.Enabled = false;
                                r351_toshi_keikakuhou_sonota.Enabled = false;
                                l351_toshi_keikakuhou_sonota.Enabled = false;
                                r82_senyou_niwa_menseki.Enabled = false;
                                l82_senyou_niwa_menseki1.Enabled = false;
                                l82_senyou_niwa_menseki2.Enabled = false;
                                r83_tochi_kyouyu_mochibun_menseki1.Enabled = false;
                                l83_tochi_kyouyu_mochibun_menseki1.Enabled = false;
                                l83_tochi_kyouyu_mochibun_menseki2.Enabled = false;
                                r83_tochi_kyouyu_mochibun_menseki2.Enabled = false;
                                r83_tochi_kyouyu_mochibun_menseki3.Enabled = false;
                                l83_tochi_kyouyu_mochibun_menseki3.Enabled = false;
                                l83_tochi_kyouyu_mochibun_menseki4.Enabled = false;
                                l83_tochi_kyouyu_mochibun_menseki5.Enabled = false;
                                // r96–r99 are enabled here, and 外全 is the only named kind on
                                // either side that enables them.
                                r96_bubun_menseki_1.Enabled = true;
                                l96_bubun_menseki_1.Enabled = true;
                                r97_menseki.Enabled = true;
                                l97_menseki.Enabled = true;
                                r98_2.Enabled = true;
                                l98_2.Enabled = true;
                                r99_menseki.Enabled = true;
                                l99_menseki.Enabled = true;
                                // pan_madori is off while grp_madori above is on.
                                pan_madori.Enabled = false;
                                r289_syuzen_tsumitatekin1.Enabled = false;
                                r289_syuzen_tsumitatekin2.Enabled = false;
                                r289_syuzen_tsumitatekin3.Enabled = false;
                                r289_syuzen_tsumitatekin4.Enabled = false;
                                l289_syuzen_tsumitatekin1.Enabled = false;
                                l289_syuzen_tsumitatekin2.Enabled = false;
                                l289_syuzen_tsumitatekin3.Enabled = false;
                                l289_syuzen_tsumitatekin4.Enabled = false;
                                r306_sesyu.Enabled = false;
                                l306_sesyu.Enabled = false;
                                r307_sekou_kaisya_name.Enabled = false;
                                l307_sekou_kaisya_name.Enabled = false;
                                r308_bunjyo_kaisya_name.Enabled = false;
                                l308_bunjyo_kaisya_name.Enabled = false;
                                r356_syuyou_saikou_h.Enabled = false;
                                l356_syuyou_saikou_h.Enabled = false;

                                // Leaves the inner switch for the 外全 case.
                                break;

                            //外一
                            case "外一":
                                // The 外一 list for 売物件 holds the blank plus 店舗, 事務所, 店舗事務所 and その他,
                                // all of which also appear in the 外全 list.
                                r3_bukken_syumoku.Items.Clear(); //種目を初期化
                                r3_bukken_syumoku.Items.Add(""); //空白
                                r3_bukken_syumoku.Items.Add("店舗");
                                r3_bukken_syumoku.Items.Add("事務所");
                                r3_bukken_syumoku.Items.Add("店舗事務所");
                                r3_bukken_syumoku.Items.Add("その他");

                                r170_genkyou.Items.Clear(); //現況を初期化
                                r170_genkyou.Items.Add(""); //空白
                                r170_genkyou.Items.Add("居住中");
                                r170_genkyou.Items.Add("空家");
                                r170_genkyou.Items.Add("賃貸中");
                                r170_genkyou.Items.Add("未完成");

                                r188_saiteki_youto.Items.Clear(); //用途を初期化
                                r188_saiteki_youto.Items.Add(""); //空白

                                grp_hikiwatashi.Enabled = true;
                                grp_nyuukyo.Enabled = false;
                                grp_tatemono_chintaisyaku.Enabled = false;
                                grp_tatemono_chintaisyaku.Text = "建物賃貸借";
                                grp_hoken.Enabled = false;
                                grp_tatemono.Enabled = true;
                                // For 外一, grp_tochi is disabled.
                                grp_tochi.Enabled = false;
                                grp_madori.Enabled = true;
                                grp_tyusyajyo.Enabled = true;

                                r8_kakaku.Enabled = true;
                                l8_kakaku1.Enabled = true;
                                l8_kakaku2.Enabled = true;
                                r9_uchi_kakaku_syohizei.Enabled = true;
                                l9_uchi_kakaku_syohizei1.Enabled = true;
                                l9_uchi_kakaku_syohizei2.Enabled = true;
                                r10_tsubo_tanka.Enabled = false;
                                l10_tsubo_tanka1.Enabled = false;
                                l10_tsubo_tanka2.Enabled = false;
                                r11_m2tanka.Enabled = false;
                                l11_m2tanka1.Enabled = false;
                                l11_m2tanka2.Enabled = false;
                                r13_seiyaku_tanka.Enabled = true;
                                l13_seiyaku_tanka1.Enabled = true;
                                l13_seiyaku_tanka2.Enabled = true;
                                // r66_kenchiku_jyoken is enabled for 外一.
                                r66_kenchiku_jyoken.Enabled = true;
                                l66_kenchiku_jyoken.Enabled = true;
                                r68_tochi_menseki.Enabled = false;
                                l68_tochi_menseki1.Enabled = false;
                                l68_tochi_menseki2.Enabled = false;
                                r70_shiyou_bubun_menseki.Enabled = false;
                                l70_shiyou_bubun_menseki1.Enabled = false;
                                l70_shiyou_bubun_menseki2.Enabled = false;
                                // The r72–r79 block is off for 外一. These lines list each r control
                                // before its l controls, but the values assigned are the same as
                                // in the other order.
                                r72_shidou_menseki.Enabled = false;
                                l72_shidou_menseki1.Enabled = false;
                                l72_shidou_menseki2.Enabled = false;
                                r73_shidou_hutan.Enabled = false;
                                l73_shidou_hutan.Enabled = false;
                                r77_sentback_kbn.Enabled = false;
                                l77_sentback_kbn.Enabled = false;
                                r79_sentback_menseki.Enabled = false;
                                l79_sentback_menseki1.Enabled = false;
                                l79_sentback_menseki2.Enabled = false;
                                // For 外一, r80 and r81 are enabled.
                                r80_senyu_menseki.Enabled = true;
                                l80_senyu_menseki1.Enabled = true;
                                l80_senyu_menseki2.Enabled = true;
                                r81_balcony_menseki.Enabled = true;
                                l81_balcony_menseki1.Enabled = true;
                                l81_balcony_menseki2.Enabled = true;
                                r90_tatemono_menseki_1.Enabled = false;
                                l90_tatemono_menseki_1_1.Enabled = false;
                                l90_tatemono_menseki_1_2.Enabled = false;
                                r92_tatemono_menseki_1F.Enabled = false;
                                l92_tatemono_menseki_1F_1.Enabled = false;
                                l92_tatemono_menseki_1F_2.Enabled = false;
                                r93_tatemono_menseki_2F.Enabled = false;
                                l93_tatemono_menseki_2F_1.Enabled = false;
                                l93_tatemono_menseki_2F_2.Enabled = false;
                                r94_tatemono_menseki_3F.Enabled = false;
                                l94_tatemono_menseki_3F_1.Enabled = false;
                                l94_tatemono_menseki_3F_2.Enabled = false;
                                r95_tatemono_menseki_sonota.Enabled = false;
                                l95_tatemono_menseki_sonota_1.Enabled = false;
                                l95_tatemono_menseki_sonota_2.Enabled = false;
                                r110_tou_soukosu.Enabled = true;
                                l110_tou_soukosu1.Enabled = true;
                                l110_tou_soukosu2.Enabled = true;
                                r114_syozai_kai.Enabled = true;
                                l114_syozai_kai1.Enabled = true;
                                l114_syozai_kai2.Enabled = true;
                                r116_1.Enabled = true;
                                l116_1.Enabled = true;
                                r171_kanseiyotei_nengetsu1.Enabled = true;
                                r171_kanseiyotei_nengetsu2.Enabled = true;
                                l171_kanseiyotei_nengetsu1.Enabled = true;
                                l171_kanseiyotei_nengetsu2.Enabled = true;
                                l171_kanseiyotei_nengetsu3.Enabled = true;
                                r172_syakuchiken_syurui.Visible = false;
                                l172_syakuchiken_syurui.Visible = false;
                                r173_tochi_kenri.Visible = true;
                                l173_tochi_kenri.Visible = true;
                                r182_kokudohou_todokede.Enabled = true;
                                l182_kokudohou_todokede.Enabled = true;
                                r184_youtochiiki_1.Enabled = true;
                                l184_youtochiiki_1.Enabled = true;
                                // r186 and the r188–r196 planning fields are disabled for 外一.
                                r186_chimoku.Enabled = false;
                                l186_chimoku.Enabled = false;
                                r188_saiteki_youto.Enabled = false;
                                l188_saiteki_youto.Enabled = false;
                                r189_toshi_keikaku.Enabled = false;
                                l189_toshi_keikaku.Enabled = false;
                                r190_chiiki_chiku.Enabled = false;
                                l190_chiiki_chiku.Enabled = false;
                                r191_kenpei_ritsu.Enabled = false;
                                l191_kenpei_ritsu1.Enabled = false;
                                l191_kenpei_ritsu2.Enabled = false;
                                r192_youseki_ritsu.Enabled = false;
                                l192_youseki_ritsu1.Enabled = false;
                                l192_youseki_ritsu2.Enabled = false;
                                r194_saikenchiku.Enabled = false;
                                l194_saikenchiku.Enabled = false;
                                r194_sonota_houreijyou_seigen.Enabled = false;
                                l194_sonota_houreijyou_seigen.Enabled = false;
                                r195_kenchiku_kakunin_kbn.Enabled = false;
                                l195_kenchiku_kakunin_kbn.Enabled = false;
                                r196_kenchiku_kakunin_no.Enabled = false;
                                l196_kenchiku_kakunin_no.Enabled = false;
                                r201_mansyon_name.Enabled = false;
                                l201_mansyon_name.Enabled = false;
                                // 外一 enables r203, r204 and r205 together.
                                r203_tatemono_name.Enabled = true;
                                l203_tatemono_name.Enabled = true;
                                r204_heya_no.Enabled = true;
                                l204_heya_no.Enabled = true;
                                r205_tou_no.Enabled = true;
                                l205_tou_no.Enabled = true;
                                r246_kagi_koukan_kbn.Enabled = false;
                                l246_kagi_koukan_kbn.Enabled = false;
                                r247_kagi_koukan_daikin.Enabled = false;
                                l247_kagi_koukan_daikin1.Enabled = false;
                                l247_kagi_koukan_daikin2.Enabled = false;
                                r278_bihin.Enabled = false;
                                l278_bihin1.Enabled = false;
                                l278_bihin2.Enabled = false;
                                // The full management block r279–r284 is enabled for 外一.
                                r279_kanri_kumiai.Enabled = true;
                                l279_kanri_kumiai.Enabled = true;
                                r280_kanri_keitai.Enabled = true;
                                l280_kanri_keitai.Enabled = true;
                                r281_kanri_kaisya_name.Enabled = true;
                                l281_kanri_kaisya_name.Enabled = true;
                                r282_kanrinin_jyoukyou.Enabled = true;
                                l282_kanrinin_jyoukyou.Enabled = true;
                                r283_kanrihi1.Enabled = true;
                                l283_kanrihi1.Enabled = true;
                                r283_kanrihi2.Enabled = true;
                                l283_kanrihi2.Enabled = true;
                                r283_kanrihi3.Enabled = true;
                                l283_kanrihi3.Enabled = true;
                                r283_kanrihi4.Enabled = true;
                                l283_kanrihi4.Enabled = true;
                                r284_syohizei.Enabled = true;
                                l284_syohizei1.Enabled = true;
                                l284_syohizei2.Enabled = true;
                                r285_kyouekihi1.Enabled = false;
                                l285_kyouekihi1.Enabled = false;
                                r285_kyouekihi2.Enabled = false;
                                l285_kyouekihi2.Enabled = false;
                                r285_kyouekihi3.Enabled = false;
                                l285_kyouekihi3.Enabled = false;
                                r285_kyouekihi4.Enabled = false;
                                l285_kyouekihi4.Enabled = false;
                                r286_syohizei.Enabled = false;
                                l286_syohizei1.Enabled = false;
                                l286_syohizei2.Enabled = false;
                                // The first r289 write here is true.
                                r289_syuzen_tsumitatekin1.Enabled = true;
                                l289_syuzen_tsumitatekin1.Enabled = true;
                                r289_syuzen_tsumitatekin2.Enabled = true;
                                l289_syuzen_tsumitatekin2.Enabled = true;
                                r289_syuzen_tsumitatekin3.Enabled = true;
                                l289_syuzen_tsumitatekin3.Enabled = true;
                                r289_syuzen_tsumitatekin4.Enabled = true;
                                l289_syuzen_tsumitatekin4.Enabled = true;
                                r318_tesuryou_wariai.Enabled = true;
                                l318_tesuryou_wariai1.Enabled = true;
                                l318_tesuryou_wariai2.Enabled = true;
                                r319_tesuryou.Enabled = true;
                                l319_tesuryou1.Enabled = true;
                                l319_tesuryou2.Enabled = true;
                                r324_housyu_kagetsu.Enabled = false;
                                l324_housyu_kagetsu1.Enabled = false;
                                l324_housyu_kagetsu2.Enabled = false;
                                r325_housyu_gaku.Enabled = false;
                                l325_housyu_gaku1.Enabled = false;
                                l325_housyu_gaku2.Enabled = false;
                                r327_owner_change.Enabled = true;
                                r328_kenri_jyouto.Enabled = false;
                                l328_kenri_jyouto1.Enabled = false;
                                l328_kenri_jyouto2.Enabled = false;
                                r329_zousa_jyouto.Enabled = false;
                                l329_zousa_jyouto1.Enabled = false;
                                l329_zousa_jyouto2.Enabled = false;
                                r351_toshi_keikakuhou_sonota.Enabled = false;
                                l351_toshi_keikakuhou_sonota.Enabled = false;
                                // For 外一, r82 and the r83 group are enabled.
                                r82_senyou_niwa_menseki.Enabled = true;
                                l82_senyou_niwa_menseki1.Enabled = true;
                                l82_senyou_niwa_menseki2.Enabled = true;
                                r83_tochi_kyouyu_mochibun_menseki1.Enabled = true;
                                l83_tochi_kyouyu_mochibun_menseki1.Enabled = true;
                                l83_tochi_kyouyu_mochibun_menseki2.Enabled = true;
                                r83_tochi_kyouyu_mochibun_menseki2.Enabled = true;
                                r83_tochi_kyouyu_mochibun_menseki3.Enabled = true;
                                l83_tochi_kyouyu_mochibun_menseki3.Enabled = true;
                                l83_tochi_kyouyu_mochibun_menseki4.Enabled = true;
                                l83_tochi_kyouyu_mochibun_menseki5.Enabled = true;
                                r96_bubun_menseki_1.Enabled = false;
                                l96_bubun_menseki_1.Enabled = false;
                                r97_menseki.Enabled = false;
                                l97_menseki.Enabled = false;
                                r98_2.Enabled = false;
                                l98_2.Enabled = false;
                                r99_menseki.Enabled = false;
                                l99_menseki.Enabled = false;
                                pan_madori.Enabled = false;
                                // This second r289 write also says true, so the fields end
                                // enabled.
                                r289_syuzen_tsumitatekin1.Enabled = true;
                                r289_syuzen_tsumitatekin2.Enabled = true;
                                r289_syuzen_tsumitatekin3.Enabled = true;
                                r289_syuzen_tsumitatekin4.Enabled = true;
                                l289_syuzen_tsumitatekin1.Enabled = true;
                                l289_syuzen_tsumitatekin2.Enabled = true;
                                l289_syuzen_tsumitatekin3.Enabled = true;
                                l289_syuzen_tsumitatekin4.Enabled = true;
                                // r306–r308 are enabled for 外一.
                                r306_sesyu.Enabled = true;
                                l306_sesyu.Enabled = true;
                                r307_sekou_kaisya_name.Enabled = true;
                                l307_sekou_kaisya_name.Enabled = true;
                                r308_bunjyo_kaisya_name.Enabled = true;
                                l308_bunjyo_kaisya_name.Enabled = true;
                                // 外一 is the only named 売物件 kind that enables r356_syuyou_saikou_h.
                                r356_syuyou_saikou_h.Enabled = true;
                                l356_syuyou_saikou_h.Enabled = true;
                              
                                // Leaves the inner switch for the 外一 case.
                                break;

                            //以外
                            default:
                                // The default branch runs for any r2 text that is not one of the
                                // five labels, including an empty text. Each list is cut down to
                                // the single blank, so index 0 is the only choice in all three.
                                r3_bukken_syumoku.Items.Clear(); //種目を初期化
                                r3_bukken_syumoku.Items.Add(""); //空白
                                r170_genkyou.Items.Clear(); //現況を初期化
                                r170_genkyou.Items.Add(""); //空白
                                r188_saiteki_youto.Items.Clear(); //用途を初期化
                                r188_saiteki_youto.Items.Add(""); //空白

                                // Every group box is enabled in the 売物件 default. This is the only
                                // 売物件 branch where grp_nyuukyo, grp_tatemono_chintaisyaku and
                                // grp_hoken come on.
                                grp_hikiwatashi.Enabled = true;
                                grp_nyuukyo.Enabled = true;
                                grp_tatemono_chintaisyaku.Enabled = true;
                                grp_tatemono_chintaisyaku.Text = "建物賃貸借";
                                grp_hoken.Enabled = true;
                                grp_tatemono.Enabled = true;
                                grp_tochi.Enabled = true;
                                grp_madori.Enabled = true;
                                grp_tyusyajyo.Enabled = true;

                                // From here on every field in the 売物件 default is set true, the
                                // price block included.
                                r8_kakaku.Enabled = true;
                                l8_kakaku1.Enabled = true;
                                l8_kakaku2.Enabled = true;
                                r9_uchi_kakaku_syohizei.Enabled = true;
                                l9_uchi_kakaku_syohizei1.Enabled = true;
                                l9_uchi_kakaku_syohizei2.Enabled = true;
                                r10_tsubo_tanka.Enabled = true;
                                l10_tsubo_tanka1.Enabled = true;
                                l10_tsubo_tanka2.Enabled = true;
                                r11_m2tanka.Enabled = true;
                                l11_m2tanka1.Enabled = true;
                                l11_m2tanka2.Enabled = true;
                                r13_seiyaku_tanka.Enabled = true;
                                l13_seiyaku_tanka1.Enabled = true;
                                l13_seiyaku_tanka2.Enabled = true;
                                r66_kenchiku_jyoken.Enabled = true;
                                l66_kenchiku_jyoken.Enabled = true;
                                r68_tochi_menseki.Enabled = true;
                                l68_tochi_menseki1.Enabled = true;
                                l68_tochi_menseki2.Enabled = true;
                                r70_shiyou_bubun_menseki.Enabled = true;
                                l70_shiyou_bubun_menseki1.Enabled = true;
                                l70_shiyou_bubun_menseki2.Enabled = true;
                                l72_shidou_menseki1.Enabled = true;
                                l72_shidou_menseki2.Enabled = true;
                                r72_shidou_menseki.Enabled = true;
                                l73_shidou_hutan.Enabled = true;
                                r73_shidou_hutan.Enabled = true;
                                l77_sentback_kbn.Enabled = true;
                                r77_sentback_kbn.Enabled = true;
                                l79_sentback_menseki1.Enabled = true;
                                l79_sentback_menseki2.Enabled = true;
                                r79_sentback_menseki.Enabled = true;
                                r80_senyu_menseki.Enabled = true;
                                l80_senyu_menseki1.Enabled = true;
                                l80_senyu_menseki2.Enabled = true;
                                r81_balcony_menseki.Enabled = true;
                                l81_balcony_menseki1.Enabled = true;
                                l81_balcony_menseki2.Enabled = true;
                                r90_tatemono_menseki_1.Enabled = true;
                                l90_tatemono_menseki_1_1.Enabled = true;
                                l90_tatemono_menseki_1_2.Enabled = true;
                                r92_tatemono_menseki_1F.Enabled = true;
                                l92_tatemono_menseki_1F_1.Enabled = true;
                                l92_tatemono_menseki_1F_2.Enabled = true;
                                r93_tatemono_menseki_2F.Enabled = true;
                                l93_tatemono_menseki_2F_1.Enabled = true;
                                l93_tatemono_menseki_2F_2.Enabled = true;
                                r94_tatemono_menseki_3F.Enabled = true;
                                l94_tatemono_menseki_3F_1.Enabled = true;
                                l94_tatemono_menseki_3F_2.Enabled = true;
                                r95_tatemono_menseki_sonota.Enabled = true;
                                l95_tatemono_menseki_sonota_1.Enabled = true;
                                l95_tatemono_menseki_sonota_2.Enabled = true;
                                r110_tou_soukosu.Enabled = true;
                                l110_tou_soukosu1.Enabled = true;
                                l110_tou_soukosu2.Enabled = true;
                                r114_syozai_kai.Enabled = true;
                                l114_syozai_kai1.Enabled = true;
                                l114_syozai_kai2.Enabled = true;
                                r116_1.Enabled = true;
                                l116_1.Enabled = true;
                                r171_kanseiyotei_nengetsu1.Enabled = true;
                                r171_kanseiyotei_nengetsu2.Enabled = true;
                                l171_kanseiyotei_nengetsu1.Enabled = true;
                                l171_kanseiyotei_nengetsu2.Enabled = true;
                                l171_kanseiyotei_nengetsu3.Enabled = true;
                                // Even in the default branch, r172 is hidden and r173 is shown.
                                r172_syakuchiken_syurui.Visible = false;
                                l172_syakuchiken_syurui.Visible = false;
                                r173_tochi_kenri.Visible = true;
                                l173_tochi_kenri.Visible = true;
                                r182_kokudohou_todokede.Enabled = true;
                                l182_kokudohou_todokede.Enabled = true;
                                r184_youtochiiki_1.Enabled = true;
                                l184_youtochiiki_1.Enabled = true;
                                r186_chimoku.Enabled = true;
                                l186_chimoku.Enabled = true;
                                r188_saiteki_youto.Enabled = true;
                                l188_saiteki_youto.Enabled = true;
                                r189_toshi_keikaku.Enabled = true;
                                l189_toshi_keikaku.Enabled = true;
                                r190_chiiki_chiku.Enabled = true;
                                l190_chiiki_chiku.Enabled = true;
                                r191_kenpei_ritsu.Enabled = true;
                                l191_kenpei_ritsu1.Enabled = true;
                                l191_kenpei_ritsu2.Enabled = true;
                                r192_youseki_ritsu.Enabled = true;
                                l192_youseki_ritsu1.Enabled = true;
                                l192_youseki_ritsu2.Enabled = true;
                                r194_saikenchiku.Enabled = true;
                                l194_saikenchiku.Enabled = true;
                                r194_sonota_houreijyou_seigen.Enabled = true;
                                l194_sonota_houreijyou_seigen.Enabled = true;
                                r195_kenchiku_kakunin_kbn.Enabled = true;
                                l195_kenchiku_kakunin_kbn.Enabled = true;
                                r196_kenchiku_kakunin_no.Enabled = true;
                                l196_kenchiku_kakunin_no.Enabled = true;
                                r201_mansyon_name.Enabled = true;
                                l201_mansyon_name.Enabled = true;
                                r203_tatemono_name.Enabled = true;
                                l203_tatemono_name.Enabled = true;
                                r204_heya_no.Enabled = true;
                                l204_heya_no.Enabled = true;
                                r205_tou_no.Enabled = true;
                                l205_tou_no.Enabled = true;
                                r246_kagi_koukan_kbn.Enabled = true;
                                l246_kagi_koukan_kbn.Enabled = true;
                                r247_kagi_koukan_daikin.Enabled = true;
                                l247_kagi_koukan_daikin1.Enabled = true;
                                l247_kagi_koukan_daikin2.Enabled = true;
                                r278_bihin.Enabled = true;
                                l278_bihin1.Enabled = true;
                                l278_bihin2.Enabled = true;
                                r279_kanri_kumiai.Enabled = true;
                                l279_kanri_kumiai.Enabled = true;
                                r280_kanri_keitai.Enabled = true;
                                l280_kanri_keitai.Enabled = true;
                                r281_kanri_kaisya_name.Enabled = true;
                                l281_kanri_kaisya_name.Enabled = true;
                                r282_kanrinin_jyoukyou.Enabled = true;
                                l282_kanrinin_jyoukyou.Enabled = true;
                                r283_kanrihi1.Enabled = true;
                                l283_kanrihi1.Enabled = true;
                                r283_kanrihi2.Enabled = true;
                                l283_kanrihi2.Enabled = true;
                                r283_kanrihi3.Enabled = true;
                                l283_kanrihi3.Enabled = true;
                                r283_kanrihi4.Enabled = true;
                                l283_kanrihi4.Enabled = true;
                                r284_syohizei.Enabled = true;
                                l284_syohizei1.Enabled = true;
                                l284_syohizei2.Enabled = true;
                                r285_kyouekihi1.Enabled = true;
                                l285_kyouekihi1.Enabled = true;
                                r285_kyouekihi2.Enabled = true;
                                l285_kyouekihi2.Enabled = true;
                                r285_kyouekihi3.Enabled = true;
                                l285_kyouekihi3.Enabled = true;
                                r285_kyouekihi4.Enabled = true;
                                l285_kyouekihi4.Enabled = true;
                                r286_syohizei.Enabled = true;
                                l286_syohizei1.Enabled = true;
                                l286_syohizei2.Enabled = true;
                                r289_syuzen_tsumitatekin1.Enabled = true;
                                l289_syuzen_tsumitatekin1.Enabled = true;
                                r289_syuzen_tsumitatekin2.Enabled = true;
                                l289_syuzen_tsumitatekin2.Enabled = true;
                                r289_syuzen_tsumitatekin3.Enabled = true;
                                l289_syuzen_tsumitatekin3.Enabled = true;
                                r289_syuzen_tsumitatekin4.Enabled = true;
                                l289_syuzen_tsumitatekin4.Enabled = true;
                                r318_tesuryou_wariai.Enabled = true;
                                l318_tesuryou_wariai1.Enabled = true;
                                l318_tesuryou_wariai2.Enabled = true;
                                r319_tesuryou.Enabled = true;
                                l319_tesuryou1.Enabled = true;
                                l319_tesuryou2.Enabled = true;
                                r324_housyu_kagetsu.Enabled = true;
                                l324_housyu_kagetsu1.Enabled = true;
                                l324_housyu_kagetsu2.Enabled = true;
                                r325_housyu_gaku.Enabled = true;
                                l325_housyu_gaku1.Enabled = true;
                                l325_housyu_gaku2.Enabled = true;
                                r327_owner_change.Enabled = true;
                                r328_kenri_jyouto.Enabled = true;
                                l328_kenri_jyouto1.Enabled = true;
                                l328_kenri_jyouto2.Enabled = true;
                                r329_zousa_jyouto.Enabled = true;
                                l329_zousa_jyouto1.Enabled = true;
                                l329_zousa_jyouto2.Enabled = true;
                                r351_toshi_keikakuhou_sonota.Enabled = true;
                                l351_toshi_keikakuhou_sonota.Enabled = true;
                                r82_senyou_niwa_menseki.Enabled = true;
                                l82_senyou_niwa_menseki1.Enabled = true;
                                l82_senyou_niwa_menseki2.Enabled = true;
                                r83_tochi_kyouyu_mochibun_menseki1.Enabled = true;
                                l83_tochi_kyouyu_mochibun_menseki1.Enabled = true;
                                l83_tochi_kyouyu_mochibun_menseki2.Enabled = true;
                                r83_tochi_kyouyu_mochibun_menseki2.Enabled = true;
                                r83_tochi_kyouyu_mochibun_menseki3.Enabled = true;
                                l83_tochi_kyouyu_mochibun_menseki3.Enabled = true;
                                l83_tochi_kyouyu_mochibun_menseki4.Enabled = true;
                                l83_tochi_kyouyu_mochibun_menseki5.Enabled = true;
                                r96_bubun_menseki_1.Enabled = true;
                                l96_bubun_menseki_1.Enabled = true;
                                r97_menseki.Enabled = true;
                                l97_menseki.Enabled = true;
                                r98_2.Enabled = true;
                                l98_2.Enabled = true;
                                r99_menseki.Enabled = true;
                                l99_menseki.Enabled = true;
                                pan_madori.Enabled = true;
                                // This second r289 write agrees with the first, so the fields end
                                // enabled.
                                r289_syuzen_tsumitatekin1.Enabled = true;
                                r289_syuzen_tsumitatekin2.Enabled = true;
                                r289_syuzen_tsumitatekin3.Enabled = true;
                                r289_syuzen_tsumitatekin4.Enabled = true;
                                l289_syuzen_tsumitatekin1.Enabled = true;
                                l289_syuzen_tsumitatekin2.Enabled = true;
                                l289_syuzen_tsumitatekin3.Enabled = true;
                                l289_syuzen_tsumitatekin4.Enabled = true;
                                r306_sesyu.Enabled = true;
                                l306_sesyu.Enabled = true;
                                r307_sekou_kaisya_name.Enabled = true;
                                l307_sekou_kaisya_name.Enabled = true;
                                r308_bunjyo_kaisya_name.Enabled = true;
                                l308_bunjyo_kaisya_name.Enabled = true;
                                r356_syuyou_saikou_h.Enabled = true;
                                l356_syuyou_saikou_h.Enabled = true;
                                // Ends the 売物件 default, and the closing brace on the same line
                                // ends the inner switch.
                                break;                        }
                        // Leaves the outer switch after the 売物件 branch. The 賃貸物件 assignments are
                        // never reached.
                        break;

                    //賃貸物件
                    case "賃貸物件":
                        // This is the inner switch for 賃貸物件. It uses the same labels as under 売物件,
                        // but r3 gets different names and the rent block r21–r26 is set instead of
                        // r8–r13.
                        switch (r2_bukken_syubetsu.Text)
                        {
                            //土地
                            case "土地":
                                // The 賃貸物件 土地 list holds the blank, 居住用地 at 1 and 事業用地 at 2.
                                r3_bukken_syumoku.Items.Clear(); //種目を初期化
                                r3_bukken_syumoku.Items.Add(""); //空白
                                r3_bukken_syumoku.Items.Add("居住用地");
                                r3_bukken_syumoku.Items.Add("事業用地");

                                // These are the same two genkyou entries as in 売物件 土地.
                                r170_genkyou.Items.Clear(); //現況を初期化
                                r170_genkyou.Items.Add(""); //空白
                                r170_genkyou.Items.Add("更地");
                                r170_genkyou.Items.Add("上物有");

                                // The blank plus four entries at indices 1–4, all of which also
                                // appear in the 売物件 土地 list.
                                r188_saiteki_youto.Items.Clear(); //用途を初期化
                                r188_saiteki_youto.Items.Add(""); //空白
                                r188_saiteki_youto.Items.Add("配送センタ用");
                                r188_saiteki_youto.Items.Add("資材置場用地");
                                r188_saiteki_youto.Items.Add("家庭菜園用地");
                                r188_saiteki_youto.Items.Add("畑・農地用地");

                                // 賃貸物件 土地 is the only named 賃貸物件 kind that keeps grp_hikiwatashi
                                // on and turns grp_nyuukyo and grp_hoken off.
                                // grp_tatemono_chintaisyaku is enabled with the 賃貸借 caption.
                                grp_hikiwatashi.Enabled = true;
                                grp_nyuukyo.Enabled = false;
                                grp_tatemono_chintaisyaku.Enabled = true;
                                grp_tatemono_chintaisyaku.Text = "賃貸借";
                                grp_hoken.Enabled = false;
                                grp_tatemono.Enabled = false;
                                grp_tochi.Enabled = true;
                                grp_madori.Enabled = false;
                                grp_tyusyajyo.Enabled = false;

                                // This is the rent block. Only the 賃貸物件 branches touch r21–r26, so
                                // r8–r13 keep whatever a previous 売物件 layout left. For 土地, r21,
                                // r23, r24 and r26 are on and r22 is off.
                                r21_chinryou.Enabled = true;
                                l21_chinryou1.Enabled = true;
                                l21_chinryou2.Enabled = true;
                                r22_uchi_chinryou_syohizei.Enabled = false;
                                l22_uchi_chinryou_syohizei1.Enabled = false;
                                l22_uchi_chinryou_syohizei2.Enabled = false;
                                r23_tsubo_tanka.Enabled = true;
                                l23_tsubo_tanka1.Enabled = true;
                                l23_tsubo_tanka2.Enabled = true;
                                r24_m2_tanka.Enabled = true;
                                l24_m2_tanka1.Enabled = true;
                                l24_m2_tanka2.Enabled = true;
                                r26_seiyaku_chinryou.Enabled = true;
                                l26_seiyaku_chinryou1.Enabled = true;
                                l26_seiyaku_chinryou2.Enabled = true;
                                // r66_kenchiku_jyoken is off for 賃貸物件 土地.
                                r66_kenchiku_jyoken.Enabled = false;
                                l66_kenchiku_jyoken.Enabled = false;
                                r68_tochi_menseki.Enabled = true;
                                l68_tochi_menseki1.Enabled = true;
                                l68_tochi_menseki2.Enabled = true;
                                r70_shiyou_bubun_menseki.Enabled = false;
                                l70_shiyou_bubun_menseki1.Enabled = false;
                                l70_shiyou_bubun_menseki2.Enabled = false;
                                // The r72–r79 block is off for 土地 here, as it is for every named
                                // 賃貸物件 kind.
                                r72_shidou_menseki.Enabled = false;
                                l72_shidou_menseki1.Enabled = false;
                                l72_shidou_menseki2.Enabled = false;
                                r73_shidou_hutan.Enabled = false;
                                l73_shidou_hutan.Enabled = false;
                                r77_sentback_kbn.Enabled = false;
                                l77_sentback_kbn.Enabled = false;
                                r79_sentback_menseki.Enabled = false;
                                l79_sentback_menseki1.Enabled = false;
                                l79_sentback_menseki2.Enabled = false;
                                r80_senyu_menseki.Enabled = false;
                                l80_senyu_menseki1.Enabled = false;
                                l80_senyu_menseki2.Enabled = false;
                                r81_balcony_menseki.Enabled = false;
                                l81_balcony_menseki1.Enabled = false;
                                l81_balcony_menseki2.Enabled = false;
                                r90_tatemono_menseki_1.Enabled = false;
                                l90_tatemono_menseki_1_1.Enabled = false;
                                l90_tatemono_menseki_1_2.Enabled = false;
                                r92_tatemono_menseki_1F.Enabled = false;
                                l92_tatemono_menseki_1F_1.Enabled = false;
                                l92_tatemono_menseki_1F_2.Enabled = false;
                                r93_tatemono_menseki_2F.Enabled = false;
                                l93_tatemono_menseki_2F_1.Enabled = false;
                                l93_tatemono_menseki_2F_2.Enabled = false;
                                r94_tatemono_menseki_3F.Enabled = false;
                                l94_tatemono_menseki_3F_1.Enabled = false;
                                l94_tatemono_menseki_3F_2.Enabled = false;
                                r95_tatemono_menseki_sonota.Enabled = false;
                                l95_tatemono_menseki_sonota_1.Enabled = false;
                                l95_tatemono_menseki_sonota_2.Enabled = false;
                                // r110, r114 and r116 are all enabled for 賃貸物件 土地.
                                r110_tou_soukosu.Enabled = true;
                                l110_tou_soukosu1.Enabled = true;
                                l110_tou_soukosu2.Enabled = true;
                                r114_syozai_kai.Enabled = true;
                                l114_syozai_kai1.Enabled = true;
                                l114_syozai_kai2.Enabled = true;
                                r116_1.Enabled = true;
                                l116_1.Enabled = true;
                                // r171 is off for 土地, as on the 売物件 side.
                                r171_kanseiyotei_nengetsu1.Enabled = false;
                                r171_kanseiyotei_nengetsu2.Enabled = false;
                                l171_kanseiyotei_nengetsu1.Enabled = false;
                                l171_kanseiyotei_nengetsu2.Enabled = false;
                                l171_kanseiyotei_nengetsu3.Enabled = false;
                                // As in 売物件 土地, r172 is shown and r173 is hidden.
                                r172_syakuchiken_syurui.Visible = true;
                                l172_syakuchiken_syurui.Visible = true;
                                r173_tochi_kenri.Visible = false;
                                l173_tochi_kenri.Visible = false;
                                // r182 and r184 are both disabled. 賃貸物件 土地 is the only branch that
                                // disables r184_youtochiiki_1.
                                r182_kokudohou_todokede.Enabled = false;
                                l182_kokudohou_todokede.Enabled = false;
                                r184_youtochiiki_1.Enabled = false;
                                l184_youtochiiki_1.Enabled = false;
                                r186_chimoku.Enabled = true;
                                l186_chimoku.Enabled = true;
                                r188_saiteki_youto.Enabled = true;
                                l188_saiteki_youto.Enabled = true;
                                r189_toshi_keikaku.Enabled = true;
                                l189_toshi_keikaku.Enabled = true;
                                r190_chiiki_chiku.Enabled = true;
                                l190_chiiki_chiku.Enabled = true;
                                r191_kenpei_ritsu.Enabled = true;
                                l191_kenpei_ritsu1.Enabled = true;
                                l191_kenpei_ritsu2.Enabled = true;
                                r192_youseki_ritsu.Enabled = true;
                                l192_youseki_ritsu1.Enabled = true;
                                l192_youseki_ritsu2.Enabled = true;
                                r194_saikenchiku.Enabled = true;
                                l194_saikenchiku.Enabled = true;
                                r194_sonota_houreijyou_seigen.Enabled = true;
                                l194_sonota_houreijyou_seigen.Enabled = true;
                                r195_kenchiku_kakunin_kbn.Enabled = false;
                                l195_kenchiku_kakunin_kbn.Enabled = false;
                                r196_kenchiku_kakunin_no.Enabled = false;
                                l196_kenchiku_kakunin_no.Enabled = false;
                                r201_mansyon_name.Enabled = false;
                                l201_mansyon_name.Enabled = false;
                                r203_tatemono_name.Enabled = false;
                                l203_tatemono_name.Enabled = false;
                                r204_heya_no.Enabled = false;
                                l204_heya_no.Enabled = false;
                                r205_tou_no.Enabled = false;
                                l205_tou_no.Enabled = false;
                                r246_kagi_koukan_kbn.Enabled = false;
                                l246_kagi_koukan_kbn.Enabled = false;
                                r247_kagi_koukan_daikin.Enabled = false;
                                l247_kagi_koukan_daikin1.Enabled = false;
                                l247_kagi_koukan_daikin2.Enabled = false;
                                r278_bihin.Enabled = false;
                                l278_bihin1.Enabled = false;
                                l278_bihin2.Enabled = false;
                                r279_kanri_kumiai.Enabled = false;
                                l279_kanri_kumiai.Enabled = false;
                                r280_kanri_keitai.Enabled = false;
                                l280_kanri_keitai.Enabled = false;
                                r281_kanri_kaisya_name.Enabled = false;
                                l281_kanri_kaisya_name.Enabled = false;
                                r282_kanrinin_jyoukyou.Enabled = false;
                                l282_kanrinin_jyoukyou.Enabled = false;
                                r283_kanrihi1.Enabled = false;
                                l283_kanrihi1.Enabled = false;
                                r283_kanrihi2.Enabled = false;
                                l283_kanrihi2.Enabled = false;
                                r283_kanrihi3.Enabled = false;
                                l283_kanrihi3.Enabled = false;
                                r283_kanrihi4.Enabled = false;
                                l283_kanrihi4.Enabled = false;
                                r284_syohizei.Enabled = false;
                                l284_syohizei1.Enabled = false;
                                l284_syohizei2.Enabled = false;
                                r285_kyouekihi1.Enabled = false;
                                l285_kyouekihi1.Enabled = false;
                                r285_kyouekihi2.Enabled = false;
                                l285_kyouekihi2.Enabled = false;
                                r285_kyouekihi3.Enabled = false;
                                l285_kyouekihi3.Enabled = false;
                                r285_kyouekihi4.Enabled = false;
                                l285_kyouekihi4.Enabled = false;
                                r286_syohizei.Enabled = false;
                                l286_syohizei1.Enabled = false;
                                l286_syohizei2.Enabled = false;
                                r289_syuzen_tsumitatekin1.Enabled = false;
                                l289_syuzen_tsumitatekin1.Enabled = false;
                                r289_syuzen_tsumitatekin2.Enabled = false;
                                l289_syuzen_tsumitatekin2.Enabled = false;
                                r289_syuzen_tsumitatekin3.Enabled = false;
                                l289_syuzen_tsumitatekin3.Enabled = false;
                                r289_syuzen_tsumitatekin4.Enabled = false;
                                l289_syuzen_tsumitatekin4.Enabled = false;
                                // The commission fields r318 and r319 are off and r324 and r325
                                // below are on, as in every named 賃貸物件 kind.
                                r318_tesuryou_wariai.Enabled = false;
                                l318_tesuryou_wariai1.Enabled = false;
                                l318_tesuryou_wariai2.Enabled = false;
                                r319_tesuryou.Enabled = false;
                                l319_tesuryou1.Enabled = false;
                                l319_tesuryou2.Enabled = false;
                                r324_housyu_kagetsu.Enabled = true;
                                l324_housyu_kagetsu1.Enabled = true;
                                l324_housyu_kagetsu2.Enabled = true;
                                r325_housyu_gaku.Enabled = true;
                                l325_housyu_gaku1.Enabled = true;
                                l325_housyu_gaku2.Enabled = true;
                                r327_owner_change.Enabled = false;
                                r328_kenri_jyouto.Enabled = false;
                                l328_kenri_jyouto1.Enabled = false;
                                l328_kenri_jyouto2.Enabled = false;
                                r329_zousa_jyouto.Enabled = false;
                                l329_zousa_jyouto1.Enabled = false;
                                l329_zousa_jyouto2.Enabled = false;
                                // r351 is off, although 売物件 土地 enables it.
                                r351_toshi_keikakuhou_sonota.Enabled = false;
                                l351_toshi_keikakuhou_sonota.Enabled = false;
                                r82_senyou_niwa_menseki.Enabled = false;
                                l82_senyou_niwa_menseki1.Enabled = false;
                                l82_senyou_niwa_menseki2.Enabled = false;
                                r83_tochi_kyouyu_mochibun_menseki1.Enabled = false;
                                l83_tochi_kyouyu_mochibun_menseki1.Enabled = false;
                                l83_tochi_kyouyu_mochibun_menseki2.Enabled = false;
                                r83_tochi_kyouyu_mochibun_menseki2.Enabled = false;
                                r83_tochi_kyouyu_mochibun_menseki3.Enabled = false;
                                l83_tochi_kyouyu_mochibun_menseki3.Enabled = false;
                                l83_tochi_kyouyu_mochibun_menseki4.Enabled = false;
                                l83_tochi_kyouyu_mochibun_menseki5.Enabled = false;
                                r96_bubun_menseki_1.Enabled = false;
                                l96_bubun_menseki_1.Enabled = false;
                                r97_menseki.Enabled = false;
                                l97_menseki.Enabled = false;
                                r98_2.Enabled = false;
                                l98_2.Enabled = false;
                                r99_menseki.Enabled = false;
                                l99_menseki.Enabled = false;
                                pan_madori.Enabled = false;
                                r289_syuzen_tsumitatekin1.Enabled = false;
                                r289_syuzen_tsumitatekin2.Enabled = false;
                                r289_syuzen_tsumitatekin3.Enabled = false;
                                r289_syuzen_tsumitatekin4.Enabled = false;
                                l289_syuzen_tsumitatekin1.Enabled = false;
                                l289_syuzen_tsumitatekin2.Enabled = false;
                                l289_syuzen_tsumitatekin3.Enabled = false;
                                l289_syuzen_tsumitatekin4.Enabled = false;
                                r306_sesyu.Enabled = false;
                                l306_sesyu.Enabled = false;
                                r307_sekou_kaisya_name.Enabled = false;
                                l307_sekou_kaisya_name.Enabled = false;
                                r308_bunjyo_kaisya_name.Enabled = false;
                                l308_bunjyo_kaisya_name.Enabled = false;
                                r356_syuyou_saikou_h.Enabled = false;
                                l356_syuyou_saikou_h.Enabled = false;
                                // Leaves the inner switch for the 賃貸物件 土地 case.
                                break;

                            //戸建
                            case "戸建":
                                // The 賃貸物件 戸建 list holds the blank, 貸家 at 1 and テラス at 2.
                                r3_bukken_syumoku.Items.Clear(); //種目を初期化
                                r3_bukken_syumoku.Items.Add(""); //空白
                                r3_bukken_syumoku.Items.Add("貸家");
                                r3_bukken_syumoku.Items.Add("テラス");

                                r170_genkyou.Items.Clear(); //現況を初期化
                                r170_genkyou.Items.Add(""); //空白
                                r170_genkyou.Items.Add("居住中");
                                r170_genkyou.Items.Add("空家");
                                r170_genkyou.Items.Add("賃貸中");
                                r170_genkyou.Items.Add("未完成");

                                r188_saiteki_youto.Items.Clear(); //用途を初期化
                                r188_saiteki_youto.Items.Add(""); //空白

                                // For 賃貸物件 戸建, grp_hikiwatashi is off, while grp_nyuukyo,
                                // grp_tatemono_chintaisyaku and grp_hoken are on, along with all
                                // the other groups.
                                grp_hikiwatashi.Enabled = false;
                                grp_nyuukyo.Enabled = true;
                                grp_tatemono_chintaisyaku.Enabled = true;
                                grp_tatemono_chintaisyaku.Text = "建物賃貸借";
                                grp_hoken.Enabled = true;
                                grp_tatemono.Enabled = true;
                                grp_tochi.Enabled = true;
                                grp_madori.Enabled = true;
                                grp_tyusyajyo.Enabled = true;

                                // In the rent block for 戸建, r21, r26 and r22 follow the 土地
                                // pattern, but r23 and r24 are off.
                                r21_chinryou.Enabled = true;
                                l21_chinryou1.Enabled = true;
                                l21_chinryou2.Enabled = true;
                                r22_uchi_chinryou_syohizei.Enabled = false;
                                l22_uchi_chinryou_syohizei1.Enabled = false;
                                l22_uchi_chinryou_syohizei2.Enabled = false;
                                r23_tsubo_tanka.Enabled = false;
                                l23_tsubo_tanka1.Enabled = false;
                                l23_tsubo_tanka2.Enabled = false;
                                r24_m2_tanka.Enabled = false;
                                l24_m2_tanka1.Enabled = false;
                                l24_m2_tanka2.Enabled = false;
                                r26_seiyaku_chinryou.Enabled = true;
                                l26_seiyaku_chinryou1.Enabled = true;
                                l26_seiyaku_chinryou2.Enabled = true;
                                r66_kenchiku_jyoken.Enabled = false;
                                l66_kenchiku_jyoken.Enabled = false;
                                r68_tochi_menseki.Enabled = true;
                                l68_tochi_menseki1.Enabled = true;
                                l68_tochi_menseki2.Enabled = true;
                                r70_shiyou_bubun_menseki.Enabled = false;
                                l70_shiyou_bubun_menseki1.Enabled = false;
                                l70_shiyou_bubun_menseki2.Enabled = false;
                                r72_shidou_menseki.Enabled = false;
                                l72_shidou_menseki1.Enabled = false;
                                l72_shidou_menseki2.Enabled = false;
                                r73_shidou_hutan.Enabled = false;
                                l73_shidou_hutan.Enabled = false;
                                r77_sentback_kbn.Enabled = false;
                                l77_sentback_kbn.Enabled = false;
                                r79_sentback_menseki.Enabled = false;
                                l79_sentback_menseki1.Enabled = false;
                                l79_sentback_menseki2.Enabled = false;
                                r80_senyu_menseki.Enabled = false;
                                l80_senyu_menseki1.Enabled = false;
                                l80_senyu_menseki2.Enabled = false;
                                // r80 stays off while r81 is on. This split holds for all four
                                // 賃貸物件 building kinds.
                                r81_balcony_menseki.Enabled = true;
                                l81_balcony_menseki1.Enabled = true;
                                l81_balcony_menseki2.Enabled = true;
                                // The r90–r95 floor-area fields are enabled for 賃貸物件 戸建.
                                r90_tatemono_menseki_1.Enabled = true;
                                l90_tatemono_menseki_1_1.Enabled = true;
                                l90_tatemono_menseki_1_2.Enabled = true;
                                r92_tatemono_menseki_1F.Enabled = true;
                                l92_tatemono_menseki_1F_1.Enabled = true;
                                l92_tatemono_menseki_1F_2.Enabled = true;
                                r93_tatemono_menseki_2F.Enabled = true;
                                l93_tatemono_menseki_2F_1.Enabled = true;
                                l93_tatemono_menseki_2F_2.Enabled = true;
                                r94_tatemono_menseki_3F.Enabled = true;
                                l94_tatemono_menseki_3F_1.Enabled = true;
                                l94_tatemono_menseki_3F_2.Enabled = true;
                                r95_tatemono_menseki_sonota.Enabled = true;
                                l95_tatemono_menseki_sonota_1.Enabled = true;
                                l95_tatemono_menseki_sonota_2.Enabled = true;
                                r110_tou_soukosu.Enabled = true;
                                l110_tou_soukosu1.Enabled = true;
                                l110_tou_soukosu2.Enabled = true;
                                r114_syozai_kai.Enabled = true;
                                l114_syozai_kai1.Enabled = true;
                                l114_syozai_kai2.Enabled = true;
                                // For 賃貸物件 戸建, r110 and r114 are on and r116 is off.
                                r116_1.Enabled = false;
                                l116_1.Enabled = false;
                                r171_kanseiyotei_nengetsu1.Enabled = true;
                                r171_kanseiyotei_nengetsu2.Enabled = true;
                                l171_kanseiyotei_nengetsu1.Enabled = true;
                                l171_kanseiyotei_nengetsu2.Enabled = true;
                                l171_kanseiyotei_nengetsu3.Enabled = true;
                                r172_syakuchiken_syurui.Visible = false;
                                l172_syakuchiken_syurui.Visible = false;
                                r173_tochi_kenri.Visible = true;
                                l173_tochi_kenri.Visible = true;
                                // r182 is off, and r184 and r186–r192 are on.
                                r182_kokudohou_todokede.Enabled = false;
                                l182_kokudohou_todokede.Enabled = false;
                                r184_youtochiiki_1.Enabled = true;
                                l184_youtochiiki_1.Enabled = true;
                                r186_chimoku.Enabled = true;
                                l186_chimoku.Enabled = true;
                                r188_saiteki_youto.Enabled = false;
                                l188_saiteki_youto.Enabled = false;
                                r189_toshi_keikaku.Enabled = true;
                                l189_toshi_keikaku.Enabled = true;
                                r190_chiiki_chiku.Enabled = true;
                                l190_chiiki_chiku.Enabled = true;
                                r191_kenpei_ritsu.Enabled = true;
                                l191_kenpei_ritsu1.Enabled = true;
                                l191_kenpei_ritsu2.Enabled = true;
                                r192_youseki_ritsu.Enabled = true;
                                l192_youseki_ritsu1.Enabled = true;
                                l192_youseki_ritsu2.Enabled = true;
                                // r194_saikenchiku is disabled while r194_sonota_houreijyou_seigen
                                // stays enabled. The two fields share the number 194, but they are
                                // switched apart in the 賃貸物件 戸建 and 外全 branches.
                                r194_saikenchiku.Enabled = false;
                                l194_saikenchiku.Enabled = false;
                                r194_sonota_houreijyou_seigen.Enabled = true;
                                l194_sonota_houreijyou_seigen.Enabled = true;
                                r195_kenchiku_kakunin_kbn.Enabled = false;
                                l195_kenchiku_kakunin_kbn.Enabled = false;
                                r196_kenchiku_kakunin_no.Enabled = false;
                                l196_kenchiku_kakunin_no.Enabled = false;
                                r201_mansyon_name.Enabled = false;
                                l201_mansyon_name.Enabled = false;
                                r203_tatemono_name.Enabled = false;
                                l203_tatemono_name.Enabled = false;
                                r204_heya_no.Enabled = false;
                                l204_heya_no.Enabled = false;
                                r205_tou_no.Enabled = false;
                                l205_tou_no.Enabled = false;
                                // For 戸建, r246 and r247 are enabled.
                                r246_kagi_koukan_kbn.Enabled = true;
                                l246_kagi_koukan_kbn.Enabled = true;
                                r247_kagi_koukan_daikin.Enabled = true;
                                l247_kagi_koukan_daikin1.Enabled = true;
                                l247_kagi_koukan_daikin2.Enabled = true;
                                r278_bihin.Enabled = false;
                                l278_bihin1.Enabled = false;
                                l278_bihin2.Enabled = false;
                                // r279 and r283–r284 are on, and r280–r282 are off.
                                r279_kanri_kumiai.Enabled = true;
                                l279_kanri_kumiai.Enabled = true;
                                r280_kanri_keitai.Enabled = false;
                                l280_kanri_keitai.Enabled = false;
                                r281_kanri_kaisya_name.Enabled = false;
                                l281_kanri_kaisya_name.Enabled = false;
                                r282_kanrinin_jyoukyou.Enabled = false;
                                l282_kanrinin_jyoukyou.Enabled = false;
                                r283_kanrihi1.Enabled = true;
                                l283_kanrihi1.Enabled = true;
                                r283_kanrihi2.Enabled = true;
                                l283_kanrihi2.Enabled = true;
                                r283_kanrihi3.Enabled = true;
                                l283_kanrihi3.Enabled = true;
                                r283_kanrihi4.Enabled = true;
                                l283_kanrihi4.Enabled = true;
                                r284_syohizei.Enabled = true;
                                l284_syohizei1.Enabled = true;
                                l284_syohizei2.Enabled = true;
                                r285_kyouekihi1.Enabled = true;
                                l285_kyouekihi1.Enabled = true;
                                r285_kyouekihi2.Enabled = true;
                                l285_kyouekihi2.Enabled = true;
                                r285_kyouekihi3.Enabled = true;
                                l285_kyouekihi3.Enabled = true;
                                r285_kyouekihi4.Enabled = true;
                                l285_kyouekihi4.Enabled = true;
                                r286_syohizei.Enabled = true;
                                l286_syohizei1.Enabled = true;
                                l286_syohizei2.Enabled = true;
                                // This first r289 write says true, but a later write in this same
                                // branch sets the eight controls to false again.
                                r289_syuzen_tsumitatekin1.Enabled = true;
                                l289_syuzen_tsumitatekin1.Enabled = true;
                                r289_syuzen_tsumitatekin2.Enabled = true;
                                l289_syuzen_tsumitatekin2.Enabled = true;
                                r289_syuzen_tsumitatekin3.Enabled = true;
                                l289_syuzen_tsumitatekin3.Enabled = true;
                                r289_syuzen_tsumitatekin4.Enabled = true;
                                l289_syuzen_tsumitatekin4.Enabled = true;
                                r318_tesuryou_wariai.Enabled = false;
                                l318_tesuryou_wariai1.Enabled = false;
                                l318_tesuryou_wariai2.Enabled = false;
                                r319_tesuryou.Enabled = false;
                                l319_tesuryou1.Enabled = false;
                                l319_tesuryou2.Enabled = false;
                                // r324 and r325 are enabled.
                                r324_housyu_kagetsu.Enabled = true;
                                l324_housyu_kagetsu1.Enabled = true;
                                l324_housyu_kagetsu2.Enabled = true;
                                r325_housyu_gaku.Enabled = true;
                                l325_housyu_gaku1.Enabled = true;
                                l325_housyu_gaku2.Enabled = true;
                                r327_owner_change.Enabled = false;
                                r328_kenri_jyouto.Enabled = false;
                                l328_kenri_jyouto1.Enabled = false;
                                l328_kenri_jyouto2.Enabled = false;
                                r329_zousa_jyouto.Enabled = false;
                                l329_zousa_jyouto1.Enabled = false;
                                l329_zousa_jyouto2.Enabled = false;
                                r351_toshi_keikakuhou_sonota.Enabled = false;
                                l351_toshi_keikakuhou_sonota.Enabled = false;
                                r82_senyou_niwa_menseki.Enabled = false;
                                l82_senyou_niwa_menseki1.Enabled = false;
                                l82_senyou_niwa_menseki2.Enabled = false;
                                r83_tochi_kyouyu_mochibun_menseki1.Enabled = false;
                                l83_tochi_kyouyu_mochibun_menseki1.Enabled = false;
                                l83_tochi_kyouyu_mochibun_menseki2.Enabled = false;
                                r83_tochi_kyouyu_mochibun_menseki2.Enabled = false;
                                r83_tochi_kyouyu_mochibun_menseki3.Enabled = false;
                                l83_tochi_kyouyu_mochibun_menseki3.Enabled = false;
                                l83_tochi_kyouyu_mochibun_menseki4.Enabled = false;
                                l83_tochi_kyouyu_mochibun_menseki5.Enabled = false;
                                r96_bubun_menseki_1.Enabled = false;
                                l96_bubun_menseki_1.Enabled = false;
                                r97_menseki.Enabled = false;
                                l97_menseki.Enabled = false;
                                r98_2.Enabled = false;
                                l98_2.Enabled = false;
                                r99_menseki.Enabled = false;
                                l99_menseki.Enabled = false;
                                // pan_madori is enabled for 戸建.
                                pan_madori.Enabled = true;
                                // This later write replaces the true set earlier in the branch.
                                // The r289 and l289 controls therefore end disabled for 賃貸物件 戸建.
                                // Changing only the first block would have no visible effect.
                                r289_syuzen_tsumitatekin1.Enabled = false;
                                r289_syuzen_tsumitatekin2.Enabled = false;
                                r289_syuzen_tsumitatekin3.Enabled = false;
                                r289_syuzen_tsumitatekin4.Enabled = false;
                                l289_syuzen_tsumitatekin1.Enabled = false;
                                l289_syuzen_tsumitatekin2.Enabled = false;
                                l289_syuzen_tsumitatekin3.Enabled = false;
                                l289_syuzen_tsumitatekin4.Enabled = false;
                                r306_sesyu.Enabled = false;
                                l306_sesyu.Enabled = false;
                                r307_sekou_kaisya_name.Enabled = false;
                                l307_sekou_kaisya_name.Enabled = false;
                                r308_bunjyo_kaisya_name.Enabled = false;
                                l308_bunjyo_kaisya_name.Enabled = false;
                                r356_syuyou_saikou_h.Enabled = false;
                                l356_syuyou_saikou_h.Enabled = false;
                                // Leaves the inner switch for the 賃貸物件 戸建 case.
                                break;

                            //マン
                            case "マン":
                                // The 賃貸物件 マン list holds the blank plus マンション, アパート, タウン, 間借り and
                                // 文化住宅 at indices 1–5.
                                r3_bukken_syumoku.Items.Clear(); //種目を初期化
                                r3_bukken_syumoku.Items.Add(""); //空白
                                r3_bukken_syumoku.Items.Add("マンション");
                                r3_bukken_syumoku.Items.Add("アパート");
                                r3_bukken_syumoku.Items.Add("タウン");
                                r3_bukken_syumoku.Items.Add("間借り");
                                r3_bukken_syumoku.Items.Add("文化住宅");

                                r170_genkyou.Items.Clear(); //現況を初期化
                                r170_genkyou.Items.Add(""); //空白
                                r170_genkyou.Items.Add("居住中");
                                r170_genkyou.Items.Add("空家");
                                r170_genkyou.Items.Add("賃貸中");
                                r170_genkyou.Items.Add("未完成");

                                // This is the same two-item r188 list as in 売物件 マン.
                                r188_saiteki_youto.Items.Clear(); //用途を初期化
                                r188_saiteki_youto.Items.Add(""); //空白
                                r188_saiteki_youto.Items.Add("リゾート向");

                                grp_hikiwatashi.Enabled = false;
                                grp_nyuukyo.Enabled = true;
                                grp_tatemono_chintaisyaku.Enabled = true;
                                grp_tatemono_chintaisyaku.Text = "建物賃貸借";
                                grp_hoken.Enabled = true;
                                grp_tatemono.Enabled = true;
                                // For 賃貸物件 マン, grp_tochi is off.
                                grp_tochi.Enabled = false;
                                grp_madori.Enabled = true;
                                grp_tyusyajyo.Enabled = true;

                                r21_chinryou.Enabled = true;
                                l21_chinryou1.Enabled = true;
                                l21_chinryou2.Enabled = true;
                                r22_uchi_chinryou_syohizei.Enabled = false;
                                l22_uchi_chinryou_syohizei1.Enabled = false;
                                l22_uchi_chinryou_syohizei2.Enabled = false;
                                // In the rent block for マン, r23 and r24 are on and r22 is off.
                                r23_tsubo_tanka.Enabled = true;
                                l23_tsubo_tanka1.Enabled = true;
                                l23_tsubo_tanka2.Enabled = true;
                                r24_m2_tanka.Enabled = true;
                                l24_m2_tanka1.Enabled = true;
                                l24_m2_tanka2.Enabled = true;
                                r26_seiyaku_chinryou.Enabled = true;
                                l26_seiyaku_chinryou1.Enabled = true;
                                l26_seiyaku_chinryou2.Enabled = true;
                                r66_kenchiku_jyoken.Enabled = true;
                                l66_kenchiku_jyoken.Enabled = true;
                                r68_tochi_menseki.Enabled = false;
                                l68_tochi_menseki1.Enabled = false;
                                l68_tochi_menseki2.Enabled = false;
                                // r70 is enabled here. 賃貸物件 マン and 外一 are the only named kinds
                                // that enable it.
                                r70_shiyou_bubun_menseki.Enabled = true;
                                l70_shiyou_bubun_menseki1.Enabled = true;
                                l70_shiyou_bubun_menseki2.Enabled = true;
                                r72_shidou_menseki.Enabled = false;
                                l72_shidou_menseki1.Enabled = false;
                                l72_shidou_menseki2.Enabled = false;
                                r73_shidou_hutan.Enabled = false;
                                l73_shidou_hutan.Enabled = false;
                                r77_sentback_kbn.Enabled = false;
                                l77_sentback_kbn.Enabled = false;
                                r79_sentback_menseki.Enabled = false;
                                l79_sentback_menseki1.Enabled = false;
                                l79_sentback_menseki2.Enabled = false;
                                r80_senyu_menseki.Enabled = false;
                                l80_senyu_menseki1.Enabled = false;
                                l80_senyu_menseki2.Enabled = false;
                                r81_balcony_menseki.Enabled = true;
                                l81_balcony_menseki1.Enabled = true;
                                l81_balcony_menseki2.Enabled = true;
                                r90_tatemono_menseki_1.Enabled = false;
                                l90_tatemono_menseki_1_1.Enabled = false;
                                l90_tatemono_menseki_1_2.Enabled = false;
                                r92_tatemono_menseki_1F.Enabled = false;
                                l92_tatemono_menseki_1F_1.Enabled = false;
                                l92_tatemono_menseki_1F_2.Enabled = false;
                                r93_tatemono_menseki_2F.Enabled = false;
                                l93_tatemono_menseki_2F_1.Enabled = false;
                                l93_tatemono_menseki_2F_2.Enabled = false;
                                r94_tatemono_menseki_3F.Enabled = false;
                                l94_tatemono_menseki_3F_1.Enabled = false;
                                l94_tatemono_menseki_3F_2.Enabled = false;
                                r95_tatemono_menseki_sonota.Enabled = false;
                                l95_tatemono_menseki_sonota_1.Enabled = false;
                                l95_tatemono_menseki_sonota_2.Enabled = false;
                                r110_tou_soukosu.Enabled = true;
                                l110_tou_soukosu1.Enabled = true;
                                l110_tou_soukosu2.Enabled = true;
                                r114_syozai_kai.Enabled = true;
                                l114_syozai_kai1.Enabled = true;
                                l114_syozai_kai2.Enabled = true;
                                r116_1.Enabled = true;
                                l116_1.Enabled = true;
                                r171_kanseiyotei_nengetsu1.Enabled = true;
                                r171_kanseiyotei_nengetsu2.Enabled = true;
                                l171_kanseiyotei_nengetsu1.Enabled = true;
                                l171_kanseiyotei_nengetsu2.Enabled = true;
                                l171_kanseiyotei_nengetsu3.Enabled = true;
                                r172_syakuchiken_syurui.Visible = false;
                                l172_syakuchiken_syurui.Visible = false;
                                r173_tochi_kenri.Visible = true;
                                l173_tochi_kenri.Visible = true;
                                r182_kokudohou_todokede.Enabled = false;
                                l182_kokudohou_todokede.Enabled = false;
                                r184_youtochiiki_1.Enabled = true;
                                l184_youtochiiki_1.Enabled = true;
                                // r186 and r189–r196 are disabled.
                                r186_chimoku.Enabled = false;
                                l186_chimoku.Enabled = false;
                                r188_saiteki_youto.Enabled = true;
                                l188_saiteki_youto.Enabled = true;
                                r189_toshi_keikaku.Enabled = false;
                                l189_toshi_keikaku.Enabled = false;
                                r190_chiiki_chiku.Enabled = false;
                                l190_chiiki_chiku.Enabled = false;
                                r191_kenpei_ritsu.Enabled = false;
                                l191_kenpei_ritsu1.Enabled = false;
                                l191_kenpei_ritsu2.Enabled = false;
                                r192_youseki_ritsu.Enabled = false;
                                l192_youseki_ritsu1.Enabled = false;
                                l192_youseki_ritsu2.Enabled = false;
                                r194_saikenchiku.Enabled = false;
                                l194_saikenchiku.Enabled = false;
                                r194_sonota_houreijyou_seigen.Enabled = false;
                                l194_sonota_houreijyou_seigen.Enabled = false;
                                r195_kenchiku_kakunin_kbn.Enabled = false;
                                l195_kenchiku_kakunin_kbn.Enabled = false;
                                r196_kenchiku_kakunin_no.Enabled = false;
                                l196_kenchiku_kakunin_no.Enabled = false;
                                // r201, r204 and r205 are on and r203 is off, as in 売物件 マン.
                                r201_mansyon_name.Enabled = true;
                                l201_mansyon_name.Enabled = true;
                                r203_tatemono_name.Enabled = false;
                                l203_tatemono_name.Enabled = false;
                                r204_heya_no.Enabled = true;
                                l204_heya_no.Enabled = true;
                                r205_tou_no.Enabled = true;
                                l205_tou_no.Enabled = true;
                                // r246 and r247 are enabled for マン.
                                r246_kagi_koukan_kbn.Enabled = true;
                                l246_kagi_koukan_kbn.Enabled = true;
                                r247_kagi_koukan_daikin.Enabled = true;
                                l247_kagi_koukan_daikin1.Enabled = true;
                                l247_kagi_koukan_daikin2.Enabled = true;
                                r278_bihin.Enabled = false;
                                l278_bihin1.Enabled = false;
                                l278_bihin2.Enabled = false;
                                r279_kanri_kumiai.Enabled = true;
                                l279_kanri_kumiai.Enabled = true;
                                r280_kanri_keitai.Enabled = false;
                                l280_kanri_keitai.Enabled = false;
                                r281_kanri_kaisya_name.Enabled = false;
                                l281_kanri_kaisya_name.Enabled = false;
                                r282_kanrinin_jyoukyou.Enabled = false;
                                l282_kanrinin_jyoukyou.Enabled = false;
                                r283_kanrihi1.Enabled = true;
                                l283_kanrihi1.Enabled = true;
                                r283_kanrihi2.Enabled = true;
                                l283_kanrihi2.Enabled = true;
                                r283_kanrihi3.Enabled = true;
                                l283_kanrihi3.Enabled = true;
                                r283_kanrihi4.Enabled = true;
                                l283_kanrihi4.Enabled = true;
                                r284_syohizei.Enabled = true;
                                l284_syohizei1.Enabled = true;
                                l284_syohizei2.Enabled = true;
                                r285_kyouekihi1.Enabled = true;
                                l285_kyouekihi1.Enabled = true;
                                r285_kyouekihi2.Enabled = true;
                                l285_kyouekihi2.Enabled = true;
                                r285_kyouekihi3.Enabled = true;
                                l285_kyouekihi3.Enabled = true;
                                r285_kyouekihi4.Enabled = true;
                                l285_kyouekihi4.Enabled = true;
                                r286_syohizei.Enabled = true;
                                l286_syohizei1.Enabled = true;
                                l286_syohizei2.Enabled = true;
                                // This first r289 write says true, but the later write in this
                                // branch sets the controls to false.
                                r289_syuzen_tsumitatekin1.Enabled = true;
                                l289_syuzen_tsumitatekin1.Enabled = true;
                                r289_syuzen_tsumitatekin2.Enabled = true;
                                l289_syuzen_tsumitatekin2.Enabled = true;
                                r289_syuzen_tsumitatekin3.Enabled = true;
                                l289_syuzen_tsumitatekin3.Enabled = true;
                                r289_syuzen_tsumitatekin4.Enabled = true;
                                l289_syuzen_tsumitatekin4.Enabled = true;
                                r318_tesuryou_wariai.Enabled = false;
                                l318_tesuryou_wariai1.Enabled = false;
                                l318_tesuryou_wariai2.Enabled = false;
                                r319_tesuryou.Enabled = false;
                                l319_tesuryou1.Enabled = false;
                                l319_tesuryou2.Enabled = false;
                                r324_housyu_kagetsu.Enabled = true;
                                l324_housyu_kagetsu1.Enabled = true;
                                l324_housyu_kagetsu2.Enabled = true;
                                r325_housyu_gaku.Enabled = true;
                                l325_housyu_gaku1.Enabled = true;
                                l325_housyu_gaku2.Enabled = true;
                                r327_owner_change.Enabled = false;
                                r328_kenri_jyouto.Enabled = false;
                                l328_kenri_jyouto1.Enabled = false;
                                l328_kenri_jyouto2.Enabled = false;
                                r329_zousa_jyouto.Enabled = false;
                                l329_zousa_jyouto1.Enabled = false;
                                l329_zousa_jyouto2.Enabled = false;
                                r351_toshi_keikakuhou_sonota.Enabled = false;
                                l351_toshi_keikakuhou_sonota.Enabled = false;
                                // r82 is on and the r83 group is off, which differs from 売物件 マン,
                                // where both are on.
                                r82_senyou_niwa_menseki.Enabled = true;
                                l82_senyou_niwa_menseki1.Enabled = true;
                                l82_senyou_niwa_menseki2.Enabled = true;
                                r83_tochi_kyouyu_mochibun_menseki1.Enabled = false;
                                l83_tochi_kyouyu_mochibun_menseki1.Enabled = false;
                                l83_tochi_kyouyu_mochibun_menseki2.Enabled = false;
                                r83_tochi_kyouyu_mochibun_menseki2.Enabled = false;
                                r83_tochi_kyouyu_mochibun_menseki3.Enabled = false;
                                l83_tochi_kyouyu_mochibun_menseki3.Enabled = false;
                                l83_tochi_kyouyu_mochibun_menseki4.Enabled = false;
                                l83_tochi_kyouyu_mochibun_menseki5.Enabled = false;
                                r96_bubun_menseki_1.Enabled = false;
                                l96_bubun_menseki_1.Enabled = false;
                                r97_menseki.Enabled = false;
                                l97_menseki.Enabled = false;
                                r98_2.Enabled = false;
                                l98_2.Enabled = false;
                                r99_menseki.Enabled = false;
                                l99_menseki.Enabled = false;
                                pan_madori.Enabled = true;
                                // This later write leaves the r289 and l289 controls disabled for
                                // 賃貸物件 マン.
                                r289_syuzen_tsumitatekin1.Enabled = false;
                                r289_syuzen_tsumitatekin2.Enabled = false;
                                r289_syuzen_tsumitatekin3.Enabled = false;
                                r289_syuzen_tsumitatekin4.Enabled = false;
                                l289_syuzen_tsumitatekin1.Enabled = false;
                                l289_syuzen_tsumitatekin2.Enabled = false;
                                l289_syuzen_tsumitatekin3.Enabled = false;
                                l289_syuzen_tsumitatekin4.Enabled = false;
                                r306_sesyu.Enabled = false;
                                l306_sesyu.Enabled = false;
                                r307_sekou_kaisya_name.Enabled = false;
                                l307_sekou_kaisya_name.Enabled = false;
                                r308_bunjyo_kaisya_name.Enabled = false;
                                l308_bunjyo_kaisya_name.Enabled = false;
                                r356_syuyou_saikou_h.Enabled = false;
                                l356_syuyou_saikou_h.Enabled = false;
                                // Leaves the inner switch for the 賃貸物件 マン case.
                                break;

                            //外全
                            case "外全":
                                // The 賃貸物件 外全 list holds the blank plus twelve entries, from 店舗戸建
                                // at index 1 to その他 at index 12.
                                r3_bukken_syumoku.Items.Clear(); //種目を初期化
                                r3_bukken_syumoku.Items.Add(""); //空白
                                r3_bukken_syumoku.Items.Add("店舗戸建");
                                r3_bukken_syumoku.Items.Add("事務所");
                                r3_bukken_syumoku.Items.Add("工場");
                                r3_bukken_syumoku.Items.Add("倉庫");
                                r3_bukken_syumoku.Items.Add("マン（一括）");
                                r3_bukken_syumoku.Items.Add("旅館等");
                                r3_bukken_syumoku.Items.Add("寮");
                                r3_bukken_syumoku.Items.Add("別荘");
                                r3_bukken_syumoku.Items.Add("ビル");
                                r3_bukken_syumoku.Items.Add("住付店舗戸建");
                                r3_bukken_syumoku.Items.Add("店舗事務所");
                                r3_bukken_syumoku.Items.Add("その他");

                                 r170_genkyou.Items.Clear(); //現況を初期化
                                r170_genkyou.Items.Add(""); //空白
                                r170_genkyou.Items.Add("居住中");
                                r170_genkyou.Items.Add("空家");
                                r170_genkyou.Items.Add("賃貸中");
                                r170_genkyou.Items.Add("未完成");

                                r188_saiteki_youto.Items.Clear(); //用途を初期化
                                r188_saiteki_youto.Items.Add(""); //空白

                                grp_hikiwatashi.Enabled = false;
                                grp_nyuukyo.Enabled = true;
                                grp_tatemono_chintaisyaku.Enabled = true;
                                grp_tatemono_chintaisyaku.Text = "建物賃貸借";
                                grp_hoken.Enabled = true;
                                grp_tatemono.Enabled = true;
                                grp_tochi.Enabled = true;
                                grp_madori.Enabled = true;
                                grp_tyusyajyo.Enabled = true;

                                r21_chinryou.Enabled = true;
                                l21_chinryou1.Enabled = true;
                                l21_chinryou2.Enabled = true;
                                // For 外全, r22 is enabled together with the rest of the rent block.
                                r22_uchi_chinryou_syohizei.Enabled = true;
                                l22_uchi_chinryou_syohizei1.Enabled = true;
                                l22_uchi_chinryou_syohizei2.Enabled = true;
                                r23_tsubo_tanka.Enabled = true;
                                l23_tsubo_tanka1.Enabled = true;
                                l23_tsubo_tanka2.Enabled = true;
                                r24_m2_tanka.Enabled = true;
                                l24_m2_tanka1.Enabled = true;
                                l24_m2_tanka2.Enabled = true;
                                r26_seiyaku_chinryou.Enabled = true;
                                l26_seiyaku_chinryou1.Enabled = true;
                                l26_seiyaku_chinryou2.Enabled = true;
                                r66_kenchiku_jyoken.Enabled = false;
                                l66_kenchiku_jyoken.Enabled = false;
                                r68_tochi_menseki.Enabled = true;
                                l68_tochi_menseki1.Enabled = true;
                                l68_tochi_menseki2.Enabled = true;
                                r70_shiyou_bubun_menseki.Enabled = false;
                                l70_shiyou_bubun_menseki1.Enabled = false;
                                l70_shiyou_bubun_menseki2.Enabled = false;
                                r72_shidou_menseki.Enabled = false;
                                l72_shidou_menseki1.Enabled = false;
                                l72_shidou_menseki2.Enabled = false;
                                r73_shidou_hutan.Enabled = false;
                                l73_shidou_hutan.Enabled = false;
                                r77_sentback_kbn.Enabled = false;
                                l77_sentback_kbn.Enabled = false;
                                r79_sentback_menseki.Enabled = false;
                                l79_sentback_menseki1.Enabled = false;
                                l79_sentback_menseki2.Enabled = false;
                                r80_senyu_menseki.Enabled = false;
                                l80_senyu_menseki1.Enabled = false;
                                l80_senyu_menseki2.Enabled = false;
                                r81_balcony_menseki.Enabled = true;
                                l81_balcony_menseki1.Enabled = true;
                                l81_balcony_menseki2.Enabled = true;
                                // The r90–r95 floor-area fields are enabled.
                                r90_tatemono_menseki_1.Enabled = true;
                                l90_tatemono_menseki_1_1.Enabled = true;
                                l90_tatemono_menseki_1_2.Enabled = true;
                                r92_tatemono_menseki_1F.Enabled = true;
                                l92_tatemono_menseki_1F_1.Enabled = true;
                                l92_tatemono_menseki_1F_2.Enabled = true;
                                r93_tatemono_menseki_2F.Enabled = true;
                                l93_tatemono_menseki_2F_1.Enabled = true;
                                l93_tatemono_menseki_2F_2.Enabled = true;
                                r94_tatemono_menseki_3F.Enabled = true;
                                l94_tatemono_menseki_3F_1.Enabled = true;
                                l94_tatemono_menseki_3F_2.Enabled = true;
                                r95_tatemono_menseki_sonota.Enabled = true;
                                l95_tatemono_menseki_sonota_1.Enabled = true;
                                l95_tatemono_menseki_sonota_2.Enabled = true;
                                // r110 is off, r114 is on and r116 is off. This pattern differs
                                // from 売物件 外全, where all three are off.
                                r110_tou_soukosu.Enabled = false;
                                l110_tou_soukosu1.Enabled = false;
                                l110_tou_soukosu2.Enabled = false;
                                r114_syozai_kai.Enabled = true;
                                l114_syozai_kai1.Enabled = true;
                                l114_syozai_kai2.Enabled = true;
                                r116_1.Enabled = false;
                                l116_1.Enabled = false;
                                r171_kanseiyotei_nengetsu1.Enabled = true;
                                r171_kanseiyotei_nengetsu2.Enabled = true;
                                l171_kanseiyotei_nengetsu1.Enabled = true;
                                l171_kanseiyotei_nengetsu2.Enabled = true;
                                l171_kanseiyotei_nengetsu3.Enabled = true;
                                r172_syakuchiken_syurui.Visible = false;
                                l172_syakuchiken_syurui.Visible = false;
                                r173_tochi_kenri.Visible = true;
                                l173_tochi_kenri.Visible = true;
                                r182_kokudohou_todokede.Enabled = false;
                                l182_kokudohou_todokede.Enabled = false;
                                r184_youtochiiki_1.Enabled = true;
                                l184_youtochiiki_1.Enabled = true;
                                r186_chimoku.Enabled = true;
                                l186_chimoku.Enabled = true;
                                r188_saiteki_youto.Enabled = false;
                                l188_saiteki_youto.Enabled = false;
                                r189_toshi_keikaku.Enabled = true;
                                l189_toshi_keikaku.Enabled = true;
                                r190_chiiki_chiku.Enabled = true;
                                l190_chiiki_chiku.Enabled = true;
                                r191_kenpei_ritsu.Enabled = true;
                                l191_kenpei_ritsu1.Enabled = true;
                                l191_kenpei_ritsu2.Enabled = true;
                                r192_youseki_ritsu.Enabled = true;
                                l192_youseki_ritsu1.Enabled = true;
                                l192_youseki_ritsu2.Enabled = true;
                                r194_saikenchiku.Enabled = false;
                                l194_saikenchiku.Enabled = false;
                                r194_sonota_houreijyou_seigen.Enabled = true;
                                l194_sonota_houreijyou_seigen.Enabled = true;
                                r195_kenchiku_kakunin_kbn.Enabled = false;
                                l195_kenchiku_kakunin_kbn.Enabled = false;
                                r196_kenchiku_kakunin_no.Enabled = false;
                                l196_kenchiku_kakunin_no.Enabled = false;
                                r201_mansyon_name.Enabled = false;
                                l201_mansyon_name.Enabled = false;
                                r203_tatemono_name.Enabled = true;
                                l203_tatemono_name.Enabled = true;
                                r204_heya_no.Enabled = false;
                                l204_heya_no.Enabled = false;
                                r205_tou_no.Enabled = false;
                                l205_tou_no.Enabled = false;
                                // r246, r247 and r278 are all on for 外全.
                                r246_kagi_koukan_kbn.Enabled = true;
                                l246_kagi_koukan_kbn.Enabled = true;
                                r247_kagi_koukan_daikin.Enabled = true;
                                l247_kagi_koukan_daikin1.Enabled = true;
                                l247_kagi_koukan_daikin2.Enabled = true;
                                r278_bihin.Enabled = true;
                                l278_bihin1.Enabled = true;
                                l278_bihin2.Enabled = true;
                                r279_kanri_kumiai.Enabled = true;
                                l279_kanri_kumiai.Enabled = true;
                                r280_kanri_keitai.Enabled = false;
                                l280_kanri_keitai.Enabled = false;
                                r281_kanri_kaisya_name.Enabled = false;
                                l281_kanri_kaisya_name.Enabled = false;
                                r282_kanrinin_jyoukyou.Enabled = false;
                                l282_kanrinin_jyoukyou.Enabled = false;
                                r283_kanrihi1.Enabled = true;
                                l283_kanrihi1.Enabled = true;
                                r283_kanrihi2.Enabled = true;
                                l283_kanrihi2.Enabled = true;
                                r283_kanrihi3.Enabled = true;
                                l283_kanrihi3.Enabled = true;
                                r283_kanrihi4.Enabled = true;
                                l283_kanrihi4.Enabled = true;
                                r284_syohizei.Enabled = true;
                                l284_syohizei1.Enabled = true;
                                l284_syohizei2.Enabled = true;
                                r285_kyouekihi1.Enabled = true;
                                l285_kyouekihi1.Enabled = true;
                                r285_kyouekihi2.Enabled = true;
                                l285_kyouekihi2.Enabled = true;
                                r285_kyouekihi3.Enabled = true;
                                l285_kyouekihi3.Enabled = true;
                                r285_kyouekihi4.Enabled = true;
                                l285_kyouekihi4.Enabled = true;
                                r286_syohizei.Enabled = true;
                                l286_syohizei1.Enabled = true;
                                l286_syohizei2.Enabled = true;
                                r289_syuzen_tsumitatekin1.Enabled = true;
                                l289_syuzen_tsumitatekin1.Enabled = true;
                                r289_syuzen_tsumitatekin2.Enabled = true;
                                l289_syuzen_tsumitatekin2.Enabled = true;
                                r289_syuzen_tsumitatekin3.Enabled = true;
                                l289_syuzen_tsumitatekin3.Enabled = true;
                                r289_syuzen_tsumitatekin4.Enabled = true;
                                l289_syuzen_tsumitatekin4.Enabled = true;
                                r318_tesuryou_wariai.Enabled = false;
                                l318_tesuryou_wariai1.Enabled = false;
                                l318_tesuryou_wariai2.Enabled = false;
                                r319_tesuryou.Enabled = false;
                                l319_tesuryou1.Enabled = false;
                                l319_tesuryou2.Enabled = false;
                                r324_housyu_kagetsu.Enabled = true;
                                l324_housyu_kagetsu1.Enabled = true;
                                l324_housyu_kagetsu2.Enabled = true;
                                r325_housyu_gaku.Enabled = true;
                                l325_housyu_gaku1.Enabled = true;
                                l325_housyu_gaku2.Enabled = true;
                                r327_owner_change.Enabled = false;
                                // r328 and r329 are enabled for 外全.
                                r328_kenri_jyouto.Enabled = true;
                                l328_kenri_jyouto1.Enabled = true;
                                l328_kenri_jyouto2.Enabled = true;
                                r329_zousa_jyouto.Enabled = true;
                                l329_zousa_jyouto1.Enabled = true;
                                l329_zousa_jyouto2.Enabled = true;
                                r351_toshi_keikakuhou_sonota.Enabled = false;
                                l351_toshi_keikakuhou_sonota.Enabled = false;
                                r82_senyou_niwa_menseki.Enabled = false;
                                l82_senyou_niwa_menseki1.Enabled = false;
                                l82_senyou_niwa_menseki2.Enabled = false;
                                r83_tochi_kyouyu_mochibun_menseki1.Enabled = false;
                                l83_tochi_kyouyu_mochibun_menseki1.Enabled = false;
                                l83_tochi_kyouyu_mochibun_menseki2.Enabled = false;
                                r83_tochi_kyouyu_mochibun_menseki2.Enabled = false;
                                r83_tochi_kyouyu_mochibun_menseki3.Enabled = false;
                                l83_tochi_kyouyu_mochibun_menseki3.Enabled = false;
                                l83_tochi_kyouyu_mochibun_menseki4.Enabled = false;
                                l83_tochi_kyouyu_mochibun_menseki5.Enabled = false;
                                // The r96–r99 controls are enabled.
                                r96_bubun_menseki_1.Enabled = true;
                                l96_bubun_menseki_1.Enabled = true;
                                r97_menseki.Enabled = true;
                                l97_menseki.Enabled = true;
                                r98_2.Enabled = true;
                                l98_2.Enabled = true;
                                r99_menseki.Enabled = true;
                                l99_menseki.Enabled = true;
                                // pan_madori is off while grp_madori is on.
                                pan_madori.Enabled = false;
                                // This later write leaves the r289 and l289 controls disabled for
                                // 賃貸物件 外全.
                                r289_syuzen_tsumitatekin1.Enabled = false;
                                r289_syuzen_tsumitatekin2.Enabled = false;
                                r289_syuzen_tsumitatekin3.Enabled = false;
                                r289_syuzen_tsumitatekin4.Enabled = false;
                                l289_syuzen_tsumitatekin1.Enabled = false;
                                l289_syuzen_tsumitatekin2.Enabled = false;
                                l289_syuzen_tsumitatekin3.Enabled = false;
                                l289_syuzen_tsumitatekin4.Enabled = false;
                                r306_sesyu.Enabled = false;
                                l306_sesyu.Enabled = false;
                                r307_sekou_kaisya_name.Enabled = false;
                                l307_sekou_kaisya_name.Enabled = false;
                                r308_bunjyo_kaisya_name.Enabled = false;
                                l308_bunjyo_kaisya_name.Enabled = false;
                                r356_syuyou_saikou_h.Enabled = false;
                                l356_syuyou_saikou_h.Enabled = false;
                                // Leaves the inner switch for the 賃貸物件 外全 case.
                                break;

                            //外一
                            case "外一":
                                // The 賃貸物件 外一 list holds the blank plus six entries, from 店舗一部 at
                                // index 1 to その他 at index 6.
                                r3_bukken_syumoku.Items.Clear(); //種目を初期化
                                r3_bukken_syumoku.Items.Add(""); //空白
                                r3_bukken_syumoku.Items.Add("店舗一部");
                                r3_bukken_syumoku.Items.Add("事務所");
                                r3_bukken_syumoku.Items.Add("店舗事務所");
                                r3_bukken_syumoku.Items.Add("住付店舗一部");
                                r3_bukken_syumoku.Items.Add("マン（一室）");
                                r3_bukken_syumoku.Items.Add("その他");

                                r170_genkyou.Items.Clear(); //現況を初期化
                                r170_genkyou.Items.Add(""); //空白
                                r170_genkyou.Items.Add("居住中");
                                r170_genkyou.Items.Add("空家");
                                r170_genkyou.Items.Add("賃貸中");
                                r170_genkyou.Items.Add("未完成");

                                r188_saiteki_youto.Items.Clear(); //用途を初期化
                                r188_saiteki_youto.Items.Add(""); //空白

                                grp_hikiwatashi.Enabled = false;
                                grp_nyuukyo.Enabled = true;
                                grp_tatemono_chintaisyaku.Enabled = true;
                                grp_tatemono_chintaisyaku.Text = "建物賃貸借";
                                grp_hoken.Enabled = true;
                                grp_tatemono.Enabled = true;
                                // For 外一, grp_tochi is disabled.
                                grp_tochi.Enabled = false;
                                grp_madori.Enabled = true;
                                grp_tyusyajyo.Enabled = true;

                                r21_chinryou.Enabled = true;
                                l21_chinryou1.Enabled = true;
                                l21_chinryou2.Enabled = true;
                                r22_uchi_chinryou_syohizei.Enabled = true;
                                l22_uchi_chinryou_syohizei1.Enabled = true;
                                l22_uchi_chinryou_syohizei2.Enabled = true;
                                r23_tsubo_tanka.Enabled = true;
                                l23_tsubo_tanka1.Enabled = true;
                                l23_tsubo_tanka2.Enabled = true;
                                r24_m2_tanka.Enabled = true;
                                l24_m2_tanka1.Enabled = true;
                                l24_m2_tanka2.Enabled = true;
                                r26_seiyaku_chinryou.Enabled = true;
                                l26_seiyaku_chinryou1.Enabled = true;
                                l26_seiyaku_chinryou2.Enabled = true;
                                r66_kenchiku_jyoken.Enabled = true;
                                l66_kenchiku_jyoken.Enabled = true;
                                r68_tochi_menseki.Enabled = false;
                                l68_tochi_menseki1.Enabled = false;
                                l68_tochi_menseki2.Enabled = false;
                                // r70 is enabled for 外一.
                                r70_shiyou_bubun_menseki.Enabled = true;
                                l70_shiyou_bubun_menseki1.Enabled = true;
                                l70_shiyou_bubun_menseki2.Enabled = true;
                                r72_shidou_menseki.Enabled = false;
                                l72_shidou_menseki1.Enabled = false;
                                l72_shidou_menseki2.Enabled = false;
                                r73_shidou_hutan.Enabled = false;
                                l73_shidou_hutan.Enabled = false;
                                r77_sentback_kbn.Enabled = false;
                                l77_sentback_kbn.Enabled = false;
                                r79_sentback_menseki.Enabled = false;
                                l79_sentback_menseki1.Enabled = false;
                                l79_sentback_menseki2.Enabled = false;
                                r80_senyu_menseki.Enabled = false;
                                l80_senyu_menseki1.Enabled = false;
                                l80_senyu_menseki2.Enabled = false;
                                r81_balcony_menseki.Enabled = true;
                                l81_balcony_menseki1.Enabled = true;
                                l81_balcony_menseki2.Enabled = true;
                                r90_tatemono_menseki_1.Enabled = false;
                                l90_tatemono_menseki_1_1.Enabled = false;
                                l90_tatemono_menseki_1_2.Enabled = false;
                                r92_tatemono_menseki_1F.Enabled = false;
                                l92_tatemono_menseki_1F_1.Enabled = false;
                                l92_tatemono_menseki_1F_2.Enabled = false;
                                r93_tatemono_menseki_2F.Enabled = false;
                                l93_tatemono_menseki_2F_1.Enabled = false;
                                l93_tatemono_menseki_2F_2.Enabled = false;
                                r94_tatemono_menseki_3F.Enabled = false;
                                l94_tatemono_menseki_3F_1.Enabled = false;
                                l94_tatemono_menseki_3F_2.Enabled = false;
                                r95_tatemono_menseki_sonota.Enabled = false;
                                l95_tatemono_menseki_sonota_1.Enabled = false;
                                l95_tatemono_menseki_sonota_2.Enabled = false;
                                r110_tou_soukosu.Enabled = true;
                                l110_tou_soukosu1.Enabled = true;
                                l110_tou_soukosu2.Enabled = true;
                                r114_syozai_kai.Enabled = true;
                                l114_syozai_kai1.Enabled = true;
                                l114_syozai_kai2.Enabled = true;
                                r116_1.Enabled = true;
                                l116_1.Enabled = true;
                                r171_kanseiyotei_nengetsu1.Enabled = true;
                                r171_kanseiyotei_nengetsu2.Enabled = true;
                                l171_kanseiyotei_nengetsu1.Enabled = true;
                                l171_kanseiyotei_nengetsu2.Enabled = true;
                                l171_kanseiyotei_nengetsu3.Enabled = true;
                                r172_syakuchiken_syurui.Visible = false;
                                l172_syakuchiken_syurui.Visible = false;
                                r173_tochi_kenri.Visible = true;
                                l173_tochi_kenri.Visible = true;
                                r182_kokudohou_todokede.Enabled = false;
                                l182_kokudohou_todokede.Enabled = false;
                                r184_youtochiiki_1.Enabled = true;
                                l184_youtochiiki_1.Enabled = true;
                                // r186 and r188–r196 are disabled.
                                r186_chimoku.Enabled = false;
                                l186_chimoku.Enabled = false;
                                r188_saiteki_youto.Enabled = false;
                                l188_saiteki_youto.Enabled = false;
                                r189_toshi_keikaku.Enabled = false;
                                l189_toshi_keikaku.Enabled = false;
                                r190_chiiki_chiku.Enabled = false;
                                l190_chiiki_chiku.Enabled = false;
                                r191_kenpei_ritsu.Enabled = false;
                                l191_kenpei_ritsu1.Enabled = false;
                                l191_kenpei_ritsu2.Enabled = false;
                                r192_youseki_ritsu.Enabled = false;
                                l192_youseki_ritsu1.Enabled = false;
                                l192_youseki_ritsu2.Enabled = false;
                                r194_saikenchiku.Enabled = false;
                                l194_saikenchiku.Enabled = false;
                                r194_sonota_houreijyou_seigen.Enabled = false;
                                l194_sonota_houreijyou_seigen.Enabled = false;
                                r195_kenchiku_kakunin_kbn.Enabled = false;
                                l195_kenchiku_kakunin_kbn.Enabled = false;
                                r196_kenchiku_kakunin_no.Enabled = false;
                                l196_kenchiku_kakunin_no.Enabled = false;
                                r201_mansyon_name.Enabled = false;
                                l201_mansyon_name.Enabled = false;
                                // r203, r204 and r205 are all on for 外一.
                                r203_tatemono_name.Enabled = true;
                                l203_tatemono_name.Enabled = true;
                                r204_heya_no.Enabled = true;
                                l204_heya_no.Enabled = true;
                                r205_tou_no.Enabled = true;
                                l205_tou_no.Enabled = true;
                                r246_kagi_koukan_kbn.Enabled = true;
                                l246_kagi_koukan_kbn.Enabled = true;
                                r247_kagi_koukan_daikin.Enabled = true;
                                l247_kagi_koukan_daikin1.Enabled = true;
                                l247_kagi_koukan_daikin2.Enabled = true;
                                // r278 is enabled for 外一.
                                r278_bihin.Enabled = true;
                                l278_bihin1.Enabled = true;
                                l278_bihin2.Enabled = true;
                                r279_kanri_kumiai.Enabled = true;
                                l279_kanri_kumiai.Enabled = true;
                                r280_kanri_keitai.Enabled = false;
                                l280_kanri_keitai.Enabled = false;
                                r281_kanri_kaisya_name.Enabled = false;
                                l281_kanri_kaisya_name.Enabled = false;
                                r282_kanrinin_jyoukyou.Enabled = false;
                                l282_kanrinin_jyoukyou.Enabled = false;
                                r283_kanrihi1.Enabled = true;
                                l283_kanrihi1.Enabled = true;
                                r283_kanrihi2.Enabled = true;
                                l283_kanrihi2.Enabled = true;
                                r283_kanrihi3.Enabled = true;
                                l283_kanrihi3.Enabled = true;
                                r283_kanrihi4.Enabled = true;
                                l283_kanrihi4.Enabled = true;
                                r284_syohizei.Enabled = true;
                                l284_syohizei1.Enabled = true;
                                l284_syohizei2.Enabled = true;
                                r285_kyouekihi1.Enabled = true;
                                l285_kyouekihi1.Enabled = true;
                                r285_kyouekihi2.Enabled = true;
                                l285_kyouekihi2.Enabled = true;
                                r285_kyouekihi3.Enabled = true;
                                l285_kyouekihi3.Enabled = true;
                                r285_kyouekihi4.Enabled = true;
                                l285_kyouekihi4.Enabled = true;
                                r286_syohizei.Enabled = true;
                                l286_syohizei1.Enabled = true;
                                l286_syohizei2.Enabled = true;
                                r289_syuzen_tsumitatekin1.Enabled = true;
                                l289_syuzen_tsumitatekin1.Enabled = true;
                                r289_syuzen_tsumitatekin2.Enabled = true;
                                l289_syuzen_tsumitatekin2.Enabled = true;
                                r289_syuzen_tsumitatekin3.Enabled = true;
                                l289_syuzen_tsumitatekin3.Enabled = true;
                                r289_syuzen_tsumitatekin4.Enabled = true;
                                l289_syuzen_tsumitatekin4.Enabled = true;
                                r318_tesuryou_wariai.Enabled = false;
                                l318_tesuryou_wariai1.Enabled = false;
                                l318_tesuryou_wariai2.Enabled = false;
                                r319_tesuryou.Enabled = false;
                                l319_tesuryou1.Enabled = false;
                                l319_tesuryou2.Enabled = false;
                                r324_housyu_kagetsu.Enabled = true;
                                l324_housyu_kagetsu1.Enabled = true;
                                l324_housyu_kagetsu2.Enabled = true;
                                r325_housyu_gaku.Enabled = true;
                                l325_housyu_gaku1.Enabled = true;
                                l325_housyu_gaku2.Enabled = true;
                                r327_owner_change.Enabled = false;
                                // r328 and r329 are enabled for 外一.
                                r328_kenri_jyouto.Enabled = true;
                                l328_kenri_jyouto1.Enabled = true;
                                l328_kenri_jyouto2.Enabled = true;
                                r329_zousa_jyouto.Enabled = true;
                                l329_zousa_jyouto1.Enabled = true;
                                l329_zousa_jyouto2.Enabled = true;
                                r351_toshi_keikakuhou_sonota.Enabled = false;
                                l351_toshi_keikakuhou_sonota.Enabled = false;
                                // r82 is on and the r83 group is off.
                                r82_senyou_niwa_menseki.Enabled = true;
                                l82_senyou_niwa_menseki1.Enabled = true;
                                l82_senyou_niwa_menseki2.Enabled = true;
                                r83_tochi_kyouyu_mochibun_menseki1.Enabled = false;
                                l83_tochi_kyouyu_mochibun_menseki1.Enabled = false;
                                l83_tochi_kyouyu_mochibun_menseki2.Enabled = false;
                                r83_tochi_kyouyu_mochibun_menseki2.Enabled = false;
                                r83_tochi_kyouyu_mochibun_menseki3.Enabled = false;
                                l83_tochi_kyouyu_mochibun_menseki3.Enabled = false;
                                l83_tochi_kyouyu_mochibun_menseki4.Enabled = false;
                                l83_tochi_kyouyu_mochibun_menseki5.Enabled = false;
                                r96_bubun_menseki_1.Enabled = false;
                                l96_bubun_menseki_1.Enabled = false;
                                r97_menseki.Enabled = false;
                                l97_menseki.Enabled = false;
                                r98_2.Enabled = false;
                                l98_2.Enabled = false;
                                r99_menseki.Enabled = false;
                                l99_menseki.Enabled = false;
                                pan_madori.Enabled = false;
                                // This later write leaves the r289 and l289 controls disabled for
                                // 賃貸物件 外一.
                                r289_syuzen_tsumitatekin1.Enabled = false;
                                r289_syuzen_tsumitatekin2.Enabled = false;
                                r289_syuzen_tsumitatekin3.Enabled = false;
                                r289_syuzen_tsumitatekin4.Enabled = false;
                                l289_syuzen_tsumitatekin1.Enabled = false;
                                l289_syuzen_tsumitatekin2.Enabled = false;
                                l289_syuzen_tsumitatekin3.Enabled = false;
                                l289_syuzen_tsumitatekin4.Enabled = false;
                                r306_sesyu.Enabled = false;
                                l306_sesyu.Enabled = false;
                                r307_sekou_kaisya_name.Enabled = false;
                                l307_sekou_kaisya_name.Enabled = false;
                                r308_bunjyo_kaisya_name.Enabled = false;
                                l308_bunjyo_kaisya_name.Enabled = false;
                                // r356 is enabled for 外一, matching the 売物件 外一 branch.
                                r356_syuyou_saikou_h.Enabled = true;
                                l356_syuyou_saikou_h.Enabled = true;
                                // Leaves the inner switch for the 賃貸物件 外一 case.
                                break;

                            //以外
                            default:
                                // The 賃貸物件 default cuts each of the three lists down to the single
                                // blank.
                                r3_bukken_syumoku.Items.Clear(); //種目を初期化
                                r3_bukken_syumoku.Items.Add(""); //空白
                                r170_genkyou.Items.Clear(); //現況を初期化
                                r170_genkyou.Items.Add(""); //空白
                                r188_saiteki_youto.Items.Clear(); //用途を初期化
                                r188_saiteki_youto.Items.Add(""); //空白

                                // Every group box is enabled in the 賃貸物件 default.
                                grp_hikiwatashi.Enabled = true;
                                grp_nyuukyo.Enabled = true;
                                grp_tatemono_chintaisyaku.Enabled = true;
                                grp_tatemono_chintaisyaku.Text = "建物賃貸借";
                                grp_hoken.Enabled = true;
                                grp_tatemono.Enabled = true;
                                grp_tochi.Enabled = true;
                                grp_madori.Enabled = true;
                                grp_tyusyajyo.Enabled = true;

                                r21_chinryou.Enabled = true;
                                l21_chinryou1.Enabled = true;
                                l21_chinryou2.Enabled = true;
                                r22_uchi_chinryou_syohizei.Enabled = true;
                                l22_uchi_chinryou_syohizei1.Enabled = true;
                                l22_uchi_chinryou_syohizei2.Enabled = true;
                                r23_tsubo_tanka.Enabled = true;
                                l23_tsubo_tanka1.Enabled = true;
                                l23_tsubo_tanka2.Enabled = true;
                                r24_m2_tanka.Enabled = true;
                                l24_m2_tanka1.Enabled = true;
                                l24_m2_tanka2.Enabled = true;
                                r26_seiyaku_chinryou.Enabled = true;
                                l26_seiyaku_chinryou1.Enabled = true;
                                l26_seiyaku_chinryou2.Enabled = true;
                                r66_kenchiku_jyoken.Enabled = true;
                                l66_kenchiku_jyoken.Enabled = true;
                                r68_tochi_menseki.Enabled = true;
                                l68_tochi_menseki1.Enabled = true;
                                l68_tochi_menseki2.Enabled = true;
                                r70_shiyou_bubun_menseki.Enabled = true;
                                l70_shiyou_bubun_menseki1.Enabled = true;
                                l70_shiyou_bubun_menseki2.Enabled = true;
                                r72_shidou_menseki.Enabled = true;
                                l72_shidou_menseki1.Enabled = true;
                                l72_shidou_menseki2.Enabled = true;
                                r73_shidou_hutan.Enabled = true;
                                l73_shidou_hutan.Enabled = true;
                                r77_sentback_kbn.Enabled = true;
                                l77_sentback_kbn.Enabled = true;
                                r79_sentback_menseki.Enabled = true;
                                l79_sentback_menseki1.Enabled = true;
                                l79_sentback_menseki2.Enabled = true;
                                r80_senyu_menseki.Enabled = true;
                                l80_senyu_menseki1.Enabled = true;
                                l80_senyu_menseki2.Enabled = true;
                                r81_balcony_menseki.Enabled = true;
                                l81_balcony_menseki1.Enabled = true;
                                l81_balcony_menseki2.Enabled = true;
                                r90_tatemono_menseki_1.Enabled = true;
                                l90_tatemono_menseki_1_1.Enabled = true;
                                l90_tatemono_menseki_1_2.Enabled = true;
                                r92_tatemono_menseki_1F.Enabled = true;
                                l92_tatemono_menseki_1F_1.Enabled = true;
                                l92_tatemono_menseki_1F_2.Enabled = true;
                                r93_tatemono_menseki_2F.Enabled = true;
                                l93_tatemono_menseki_2F_1.Enabled = true;
                                l93_tatemono_menseki_2F_2.Enabled = true;
                                r94_tatemono_menseki_3F.Enabled = true;
                                l94_tatemono_menseki_3F_1.Enabled = true;
                                l94_tatemono_menseki_3F_2.Enabled = true;
                                r95_tatemono_menseki_sonota.Enabled = true;
                                l95_tatemono_menseki_sonota_1.Enabled = true;
                                l95_tatemono_menseki_sonota_2.Enabled = true;
                                r110_tou_soukosu.Enabled = true;
                                l110_tou_soukosu1.Enabled = true;
                                l110_tou_soukosu2.Enabled = true;
                                r114_syozai_kai.Enabled = true;
                                l114_syozai_kai1.Enabled = true;
                                l114_syozai_kai2.Enabled = true;
                                r116_1.Enabled = true;
                                l116_1.Enabled = true;
                                r171_kanseiyotei_nengetsu1.Enabled = true;
                                r171_kanseiyotei_nengetsu2.Enabled = true;
                                l171_kanseiyotei_nengetsu1.Enabled = true;
                                l171_kanseiyotei_nengetsu2.Enabled = true;
                                l171_kanseiyotei_nengetsu3.Enabled = true;
                                r172_syakuchiken_syurui.Visible = false;
                                l172_syakuchiken_syurui.Visible = false;
                                r173_tochi_kenri.Visible = true;
                                l173_tochi_kenri.Visible = true;
                                r182_kokudohou_todokede.Enabled = true;
                                l182_kokudohou_todokede.Enabled = true;
                                r184_youtochiiki_1.Enabled = true;
                                l184_youtochiiki_1.Enabled = true;
                                r186_chimoku.Enabled = true;
                                l186_chimoku.Enabled = true;
                                r188_saiteki_youto.Enabled = true;
                                l188_saiteki_youto.Enabled = true;
                                r189_toshi_keikaku.Enabled = true;
                                l189_toshi_keikaku.Enabled = true;
                                r190_chiiki_chiku.Enabled = true;
                                l190_chiiki_chiku.Enabled = true;
                                r191_kenpei_ritsu.Enabled = true;
                                l191_kenpei_ritsu1.Enabled = true;
                                l191_kenpei_ritsu2.Enabled = true;
                                r192_youseki_ritsu.Enabled = true;
                                l192_youseki_ritsu1.Enabled = true;
                                l192_youseki_ritsu2.Enabled = true;
                                r194_saikenchiku.Enabled = true;
                                l194_saikenchiku.Enabled = true;
                                r194_sonota_houreijyou_seigen.Enabled = true;
                                l194_sonota_houreijyou_seigen.Enabled = true;
                                r195_kenchiku_kakunin_kbn.Enabled = true;
                                l195_kenchiku_kakunin_kbn.Enabled = true;
                                r196_kenchiku_kakunin_no.Enabled = true;
                                l196_kenchiku_kakunin_no.Enabled = true;
                                r201_mansyon_name.Enabled = true;
                                l201_mansyon_name.Enabled = true;
                                r203_tatemono_name.Enabled = true;
                                l203_tatemono_name.Enabled = true;
                                r204_heya_no.Enabled = true;
                                l204_heya_no.Enabled = true;
                                r205_tou_no.Enabled = true;
                                l205_tou_no.Enabled = true;
                                r246_kagi_koukan_kbn.Enabled = true;
                                l246_kagi_koukan_kbn.Enabled = true;
                                r247_kagi_koukan_daikin.Enabled = true;
                                l247_kagi_koukan_daikin1.Enabled = true;
                                l247_kagi_koukan_daikin2.Enabled = true;
                                r278_bihin.Enabled = true;
                                l278_bihin1.Enabled = true;
                                l278_bihin2.Enabled = true;
                                r279_kanri_kumiai.Enabled = true;
                                l279_kanri_kumiai.Enabled = true;
                                r280_kanri_keitai.Enabled = true;
                                l280_kanri_keitai.Enabled = true;
                                r281_kanri_kaisya_name.Enabled = true;
                                l281_kanri_kaisya_name.Enabled = true;
                                r282_kanrinin_jyoukyou.Enabled = true;
                                l282_kanrinin_jyoukyou.Enabled = true;
                                r283_kanrihi1.Enabled = true;
                                l283_kanrihi1.Enabled = true;
                                r283_kanrihi2.Enabled = true;
                                l283_kanrihi2.Enabled = true;
                                r283_kanrihi3.Enabled = true;
                                l283_kanrihi3.Enabled = true;
                                r283_kanrihi4.Enabled = true;
                                l283_kanrihi4.Enabled = true;
                                r284_syohizei.Enabled = true;
                                l284_syohizei1.Enabled = true;
                                l284_syohizei2.Enabled = true;
                                r285_kyouekihi1.Enabled = true;
                                l285_kyouekihi1.Enabled = true;
                                r285_kyouekihi2.Enabled = true;
                                l285_kyouekihi2.Enabled = true;
                                r285_kyouekihi3.Enabled = true;
                                l285_kyouekihi3.Enabled = true;
                                r285_kyouekihi4.Enabled = true;
                                l285_kyouekihi4.Enabled = true;
                                r286_syohizei.Enabled = true;
                                l286_syohizei1.Enabled = true;
                                l286_syohizei2.Enabled = true;
                                r289_syuzen_tsumitatekin1.Enabled = true;
                                l289_syuzen_tsumitatekin1.Enabled = true;
                                r289_syuzen_tsumitatekin2.Enabled = true;
                                l289_syuzen_tsumitatekin2.Enabled = true;
                                r289_syuzen_tsumitatekin3.Enabled = true;
                                l289_syuzen_tsumitatekin3.Enabled = true;
                                r289_syuzen_tsumitatekin4.Enabled = true;
                                l289_syuzen_tsumitatekin4.Enabled = true;
                                r318_tesuryou_wariai.Enabled = true;
                                l318_tesuryou_wariai1.Enabled = true;
                                l318_tesuryou_wariai2.Enabled = true;
                                r319_tesuryou.Enabled = true;
                                l319_tesuryou1.Enabled = true;
                                l319_tesuryou2.Enabled = true;
                                r324_housyu_kagetsu.Enabled = true;
                                l324_housyu_kagetsu1.Enabled = true;
                                l324_housyu_kagetsu2.Enabled = true;
                                r325_housyu_gaku.Enabled = true;
                                l325_housyu_gaku1.Enabled = true;
                                l325_housyu_gaku2.Enabled = true;
                                r327_owner_change.Enabled = true;
                                r328_kenri_jyouto.Enabled = true;
                                l328_kenri_jyouto1.Enabled = true;
                                l328_kenri_jyouto2.Enabled = true;
                                r329_zousa_jyouto.Enabled = true;
                                l329_zousa_jyouto1.Enabled = true;
                                l329_zousa_jyouto2.Enabled = true;
                                r351_toshi_keikakuhou_sonota.Enabled = true;
                                l351_toshi_keikakuhou_sonota.Enabled = true;
                                r82_senyou_niwa_menseki.Enabled = true;
                                l82_senyou_niwa_menseki1.Enabled = true;
                                l82_senyou_niwa_menseki2.Enabled = true;
                                r83_tochi_kyouyu_mochibun_menseki1.Enabled = true;
                                l83_tochi_kyouyu_mochibun_menseki1.Enabled = true;
                                l83_tochi_kyouyu_mochibun_menseki2.Enabled = true;
                                r83_tochi_kyouyu_mochibun_menseki2.Enabled = true;
                                r83_tochi_kyouyu_mochibun_menseki3.Enabled = true;
                                l83_tochi_kyouyu_mochibun_menseki3.Enabled = true;
                                l83_tochi_kyouyu_mochibun_menseki4.Enabled = true;
                                l83_tochi_kyouyu_mochibun_menseki5.Enabled = true;
                                r96_bubun_menseki_1.Enabled = true;
                                l96_bubun_menseki_1.Enabled = true;
                                r97_menseki.Enabled = true;
                                l97_menseki.Enabled = true;
                                r98_2.Enabled = true;
                                l98_2.Enabled = true;
                                r99_menseki.Enabled = true;
                                l99_menseki.Enabled = true;
                                pan_madori.Enabled = true;
                                // In the default, the second r289 write also says true, so the
                                // fields end enabled.
                                r289_syuzen_tsumitatekin1.Enabled = true;
                                r289_syuzen_tsumitatekin2.Enabled = true;
                                r289_syuzen_tsumitatekin3.Enabled = true;
                                r289_syuzen_tsumitatekin4.Enabled = true;
                                l289_syuzen_tsumitatekin1.Enabled = true;
                                l289_syuzen_tsumitatekin2.Enabled = true;
                                l289_syuzen_tsumitatekin3.Enabled = true;
                                l289_syuzen_tsumitatekin4.Enabled = true;
                                r306_sesyu.Enabled = true;
                                l306_sesyu.Enabled = true;
                                r307_sekou_kaisya_name.Enabled = true;
                                l307_sekou_kaisya_name.Enabled = true;
                                r308_bunjyo_kaisya_name.Enabled = true;
                                l308_bunjyo_kaisya_name.Enabled = true;
                                r356_syuyou_saikou_h.Enabled = true;
                                l356_syuyou_saikou_h.Enabled = true;
                                // Ends the 賃貸物件 default.
                                break;
                        }
                        // Leaves the outer switch. It has no default case, so any r1 text other
                        // than the two labels leaves every control untouched.
                        break;
                }
            }

            catch (Exception ex)
            {
                // The exception is shown as a modal message box owned by this form, with its
                // message text, the caption エラー and the Hand icon. The exception is not rethrown,
                // so the handler returns normally after the user presses OK.
                System.Windows.Forms.MessageBox.Show(this, ex.Message, "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        
    }
 }
