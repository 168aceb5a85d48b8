-- reinsDB (SQLite replacement for the SQL Server Compact reinsDB.sdf)
-- Derived from the SQL in src/. Date/time columns are TEXT on purpose (see schema.md §3):
-- the app writes culture-formatted strings ('2024/01/15 9:05:03'), which Mono.Data.Sqlite cannot
-- parse if the declared type is DATETIME.  Declared type names are chosen so Mono.Data.Sqlite maps
-- them to the .NET types SQL CE returned (INT->Int32, BIGINT->Int64, NVARCHAR/NTEXT->String).
PRAGMA foreign_keys = OFF;

CREATE TABLE T_BUKKEN (
  no INTEGER PRIMARY KEY AUTOINCREMENT,   -- SQL CE: int IDENTITY (never inserted; used by menu.CsvOutWork.cs:54/804)
  r1_data_syurui NVARCHAR(255),
  r2_bukken_syubetsu NVARCHAR(255),
  r3_bukken_syumoku NVARCHAR(255),
  r4_bukken_no NVARCHAR(255),
  r5_touroku_nengetsu NVARCHAR(255),
  r6_seiyaku_nengetsu NVARCHAR(255),
  r7_koushin_nengetsu NVARCHAR(255),
  r8_kakaku NVARCHAR(255),
  r9_uchi_kakaku_syohizei NVARCHAR(255),
  r10_tsubo_tanka NVARCHAR(255),
  r11_m2tanka NVARCHAR(255),
  r12_tyokuzen_tanka NVARCHAR(255),
  r13_seiyaku_tanka NVARCHAR(255),
  r14_uchi_seiyaku_tanka NVARCHAR(255),
  r15_seiyaku_tsubo_tanka NVARCHAR(255),
  r16_seiyaku_m2__tanka NVARCHAR(255),
  r17_seiyakumae_kakaku NVARCHAR(255),
  r18_uchi_seiyakumae_kakaku_syohizei NVARCHAR(255),
  r19_seiyakumae_tsubo_tanka NVARCHAR(255),
  r20_seiyakumae_m2_tanka NVARCHAR(255),
  r21_chinryou NVARCHAR(255),
  r22_uchi_chinryou_syohizei NVARCHAR(255),
  r23_tsubo_tanka NVARCHAR(255),
  r24_m2_tanka NVARCHAR(255),
  r25_tyokuzen_chinryou NVARCHAR(255),
  r26_seiyaku_chinryou NVARCHAR(255),
  r27_uchi_seiyaku_chinryou_syohizei NVARCHAR(255),
  r28_seiyaku_tsubo_tanka NVARCHAR(255),
  r29_seiyaku_m2_tanka NVARCHAR(255),
  r30_seiyakumae_chinryou NVARCHAR(255),
  r31_uchi_seiyakumae_tsubo_tanka NVARCHAR(255),
  r32_seiyakumae_tsubo_tanka NVARCHAR(255),
  r33_seiyakumae_m2_tanka NVARCHAR(255),
  r34_hosyoukin NVARCHAR(255),
  r35_kenrikin NVARCHAR(255),
  r36_syohizei NVARCHAR(255),
  r37_reikin NVARCHAR(255),
  r38_syohizei NVARCHAR(255),
  r39_shikikin NVARCHAR(255),
  r40_syokyaku NVARCHAR(255),
  r41_sougaku NVARCHAR(255),
  r42_getsusu NVARCHAR(255),
  r43_syokyaku_ritsu NVARCHAR(255),
  r44_kaiyakubiki NVARCHAR(255),
  r45_sougaku NVARCHAR(255),
  r46_getsusu NVARCHAR(255),
  r47_kaiyakubiki_ritsu NVARCHAR(255),
  r48_keiyaku_kikan NVARCHAR(255),
  r49_keiyaku_kigen NVARCHAR(255),
  r50_tantou_1_toiawase NVARCHAR(255),
  r51_toiawase_tel NVARCHAR(255),
  r52_email_addr NVARCHAR(255),
  r53_torihiki_syuninsya NVARCHAR(255),
  r54_tantou_2_toiawase NVARCHAR(255),
  r55_touawase_tel NVARCHAR(255),
  r56_email_addr NVARCHAR(255),
  r57_kaiin_no NVARCHAR(255),
  r58_kaiin_name NVARCHAR(255),
  r59_shiten_name NVARCHAR(255),
  r60_daihyou_tel NVARCHAR(255),
  r61_daihyou_fax NVARCHAR(255),
  r62_syozoku_dantai NVARCHAR(255),
  r63_syozoku_shibu NVARCHAR(255),
  r64_menkyo_no NVARCHAR(255),
  r65_chisei NVARCHAR(255),
  r66_kenchiku_jyoken NVARCHAR(255),
  r67_menseki_keisoku_houshiki NVARCHAR(255),
  r68_tochi_menseki NVARCHAR(255),
  r69_tochi_mensekitai NVARCHAR(255),
  r70_shiyou_bubun_menseki NVARCHAR(255),
  r71_shiyou_bubun_mensekitai NVARCHAR(255),
  r72_shidou_menseki NVARCHAR(255),
  r73_shidou_hutan NVARCHAR(255),
  r74_hutan_wariai NVARCHAR(255),
  r75_menseki_wariai NVARCHAR(255),
  r76_shikichi_encho NVARCHAR(255),
  r77_sentback_kbn NVARCHAR(255),
  r78_koutai_kyori NVARCHAR(255),
  r79_sentback_menseki NVARCHAR(255),
  r80_senyu_menseki NVARCHAR(255),
  r81_balcony_menseki NVARCHAR(255),
  r82_senyou_niwa_menseki NVARCHAR(255),
  r83_tochi_kyouyu_mochibun_menseki NVARCHAR(255),
  r84_kaihatsu_menseki NVARCHAR(255),
  r85_kenchiku_menseki NVARCHAR(255),
  r86_nobe_menseki NVARCHAR(255),
  r87_kouji_kanryou_nengetsu NVARCHAR(255),
  r88_hanbai_sou_menseki NVARCHAR(255),
  r89_hanbai_kukakusu NVARCHAR(255),
  r90_tatemono_menseki_1 NVARCHAR(255),
  r91_tatemono_menseki_2 NVARCHAR(255),
  r92_tatemono_menseki_1F NVARCHAR(255),
  r93_tatemono_menseki_2F NVARCHAR(255),
  r94_tatemono_menseki_3F NVARCHAR(255),
  r95_tatemono_menseki_sonota NVARCHAR(255),
  r96_bubun_menseki_1 NVARCHAR(255),
  r97_menseki NVARCHAR(255),
  r98_2 NVARCHAR(255),
  r99_menseki NVARCHAR(255),
  r100_balcony_menseki NVARCHAR(255),
  r101_senyou_niwa_menseki NVARCHAR(255),
  r102_tatemono_kouzou NVARCHAR(255),
  r103_tatemono_kouhou NVARCHAR(255),
  r104_tatemono_keishiki NVARCHAR(255),
  r105_shinchiku_chuko_kbn NVARCHAR(255),
  r106_tatemono_kouhou NVARCHAR(255),
  r107_tatemono_keishiki NVARCHAR(255),
  r108_soukosu NVARCHAR(255),
  r109_chintai_kosu NVARCHAR(255),
  r110_tou_soukosu NVARCHAR(255),
  r111_sou_tousu NVARCHAR(255),
  r112_chijyou_kaisou NVARCHAR(255),
  r113_chika_kaisou NVARCHAR(255),
  r114_syozai_kai NVARCHAR(255),
  r115_balcony_houkou NVARCHAR(255),
  r116_1 NVARCHAR(255),
  r117_2 NVARCHAR(255),
  r118_3 NVARCHAR(255),
  r119_chiku_nengetsu NVARCHAR(255),
  r120_zoukaichiku NVARCHAR(255),
  r121_1_nengetsu NVARCHAR(255),
  r122_rireki NVARCHAR(255),
  r123_2_nengetsu NVARCHAR(255),
  r124_rireki NVARCHAR(255),
  r125_3_nengetsu NVARCHAR(255),
  r126_rireki NVARCHAR(255),
  r127_madori NVARCHAR(255),
  r128_madori_1_madori NVARCHAR(255),
  r129_heya_ichi NVARCHAR(255),
  r130_noukosu NVARCHAR(255),
  r131_1 NVARCHAR(255),
  r132_2 NVARCHAR(255),
  r133_3 NVARCHAR(255),
  r134_4 NVARCHAR(255),
  r135_5 NVARCHAR(255),
  r136_6 NVARCHAR(255),
  r137_7 NVARCHAR(255),
  r138_sonota NVARCHAR(255),
  r139_madori_2_madori NVARCHAR(255),
  r140_1 NVARCHAR(255),
  r141_2 NVARCHAR(255),
  r142_3 NVARCHAR(255),
  r143_4 NVARCHAR(255),
  r144_5 NVARCHAR(255),
  r145_6 NVARCHAR(255),
  r146_7 NVARCHAR(255),
  r147_sonota NVARCHAR(255),
  r148_setsudo_jyoukyo NVARCHAR(255),
  r149_setsudo_hosou NVARCHAR(255),
  r150_1_syubetsu NVARCHAR(255),
  r151_ichi_shitei NVARCHAR(255),
  r152_setsumen NVARCHAR(255),
  r153_houkou NVARCHAR(255),
  r154_hukuin NVARCHAR(255),
  r155_2_syubetsu NVARCHAR(255),
  r156_ichi_shitei NVARCHAR(255),
  r157_setsumen NVARCHAR(255),
  r158_houkou NVARCHAR(255),
  r159_hukuin NVARCHAR(255),
  r160_3_syubetsu NVARCHAR(255),
  r161_ichi_shitei NVARCHAR(255),
  r162_setsumen NVARCHAR(255),
  r163_houkou NVARCHAR(255),
  r164_hukuin NVARCHAR(255),
  r165_4_syubetsu NVARCHAR(255),
  r166_ichi_shitei NVARCHAR(255),
  r167_setsumen NVARCHAR(255),
  r168_houkou NVARCHAR(255),
  r169_hukuin NVARCHAR(255),
  r170_genkyou NVARCHAR(255),
  r171_kanseiyotei_nengetsu NVARCHAR(255),
  r172_syakuchiken_syurui NVARCHAR(255),
  r173_tochi_kenri NVARCHAR(255),
  r174_hutai_kenri NVARCHAR(255),
  r175_syakuchi_ryou NVARCHAR(255),
  r176_syakuchi_kikan NVARCHAR(255),
  r177_syakuchi_kigen NVARCHAR(255),
  r178_zousa_jyoutokin NVARCHAR(255),
  r179_teisyaku_kenrikin NVARCHAR(255),
  r180_teisyaku_hosyokin NVARCHAR(255),
  r181_teisyaku_shikikin NVARCHAR(255),
  r182_kokudohou_todokede NVARCHAR(255),
  r183_saiteki_youto NVARCHAR(255),
  r184_youtochiiki_1 NVARCHAR(255),
  r185_youtochiiki_2 NVARCHAR(255),
  r186_chimoku NVARCHAR(255),
  r187_genkyou_chimoku NVARCHAR(255),
  r188_saiteki_youto NVARCHAR(255),
  r189_toshi_keikaku NVARCHAR(255),
  r190_chiiki_chiku NVARCHAR(255),
  r191_kenpei_ritsu NVARCHAR(255),
  r192_youseki_ritsu NVARCHAR(255),
  r193_youseki_ritsu_seigen_naiyou NVARCHAR(255),
  r194_sonota_houreijyou_seigen NVARCHAR(255),
  r194_saikenchiku NVARCHAR(255),
  r195_kenchiku_kakunin_kbn NVARCHAR(255),
  r196_kenchiku_kakunin_no NVARCHAR(255),
  r198_syozaichi_1 NVARCHAR(255),
  r199_syozaichi_2 NVARCHAR(255),
  r200_syozaichi_3 NVARCHAR(255),
  r201_mansyon_name NVARCHAR(255),
  r203_tatemono_name NVARCHAR(255),
  r204_heya_no NVARCHAR(255),
  r205_tou_no NVARCHAR(255),
  r206_sonota_syozaichi_hyouji NVARCHAR(255),
  r206_kotsu_ensen_name NVARCHAR(255),
  r207_eki_name NVARCHAR(255),
  r208_eki_yori_toho NVARCHAR(255),
  r209_eki_yori_kuruma NVARCHAR(255),
  r210_eki_yori_basu NVARCHAR(255),
  r211_basutei_yori_toho NVARCHAR(255),
  r212_basu_ensen_name NVARCHAR(255),
  r213_basutei_name NVARCHAR(255),
  r214_sonota_kotsu NVARCHAR(255),
  r215_kotsu NVARCHAR(255),
  r216_kotsu_2_ensen_name NVARCHAR(255),
  r217_eki_name NVARCHAR(255),
  r218_eki_yori_toho NVARCHAR(255),
  r219_eki_yori_kuruma NVARCHAR(255),
  r220_eki_yori_basu NVARCHAR(255),
  r221_basutei_yori_toho NVARCHAR(255),
  r222_basu_rosen_name NVARCHAR(255),
  r223_basutei_name NVARCHAR(255),
  r224_kotsu3_ensen_name NVARCHAR(255),
  r225_eki_name NVARCHAR(255),
  r226_eki_yori_toho NVARCHAR(255),
  r227_eki_yori_kuruma NVARCHAR(255),
  r228_eki_yori_basu NVARCHAR(255),
  r229_basutei_yori_toho NVARCHAR(255),
  r230_basu_rosen_name NVARCHAR(255),
  r231_basutei_name NVARCHAR(255),
  r232_hanbai_kosuu NVARCHAR(255),
  r233_hanbai_kakaku NVARCHAR(255),
  r234_kakakutai_kukakusu NVARCHAR(255),
  r235_kakakutai_kosuu NVARCHAR(255),
  r236_hanbai_menseki NVARCHAR(255),
  r237_hanbai_tochi_menseki NVARCHAR(255),
  r238_hanbai_toshi_menseki NVARCHAR(255),
  r239_saita_kakakutai NVARCHAR(255),
  r240_kanrihi_tou NVARCHAR(255),
  r241_kanrihi NVARCHAR(255),
  r242_genkyou_yushi_bunjyouchi NVARCHAR(255),
  r243_setsubi_jyouken NVARCHAR(255),
  r244_setsubi_free_space NVARCHAR(255),
  r245_jyouken_free_space NVARCHAR(255),
  r246_kagi_koukan_kbn NVARCHAR(255),
  r247_kagi_koukan_daikin NVARCHAR(255),
  r248_syuhen_kankyou_1 NVARCHAR(255),
  r249_kyori NVARCHAR(255),
  r250_jikan NVARCHAR(255),
  r251_2 NVARCHAR(255),
  r252_kyori NVARCHAR(255),
  r253_jikan NVARCHAR(255),
  r254_3 NVARCHAR(255),
  r255_kyori NVARCHAR(255),
  r256_jikan NVARCHAR(255),
  r257_4 NVARCHAR(255),
  r258_kyori NVARCHAR(255),
  r259_jikan NVARCHAR(255),
  r260_5 NVARCHAR(255),
  r261_kyori NVARCHAR(255),
  r262_jikan NVARCHAR(255),
  r263_chusyajyo_zaihi NVARCHAR(255),
  r264_kyori NVARCHAR(255),
  r265_keishiki NVARCHAR(255),
  r266_yane_jyoukyou NVARCHAR(255),
  r267_tsukigaku NVARCHAR(255),
  r268_uchi_syohizei NVARCHAR(255),
  r269_tsukigaku_2 NVARCHAR(255),
  r270_shikikin NVARCHAR(255),
  r271_reikin NVARCHAR(255),
  r272_shisetsu_hiyou_1 NVARCHAR(255),
  r273_kingaku NVARCHAR(255),
  r274_2 NVARCHAR(255),
  r275_kingaku NVARCHAR(255),
  r276_3 NVARCHAR(255),
  r277_kingaku NVARCHAR(255),
  r278_bihin NVARCHAR(255),
  r279_kanri_kumiai NVARCHAR(255),
  r280_kanri_keitai NVARCHAR(255),
  r281_kanri_kaisya_name NVARCHAR(255),
  r282_kanrinin_jyoukyou NVARCHAR(255),
  r283_kanrihi NVARCHAR(255),
  r284_syohizei NVARCHAR(255),
  r285_kyouekihi NVARCHAR(255),
  r286_syohizei NVARCHAR(255),
  r287_zappi NVARCHAR(255),
  r288_syohizei NVARCHAR(255),
  r289_syuzen_tsumitatekin NVARCHAR(255),
  r290_sonota_ichijikin NVARCHAR(255),
  r291_1 NVARCHAR(255),
  r292_kingaku NVARCHAR(255),
  r293_2 NVARCHAR(255),
  r294_kingaku NVARCHAR(255),
  r295_3 NVARCHAR(255),
  r296_kingaku NVARCHAR(255),
  r297_4 NVARCHAR(255),
  r298_kingaku NVARCHAR(255),
  r299_5 NVARCHAR(255),
  r300_kingaku NVARCHAR(255),
  r301_sonota_tsukigakuhi NVARCHAR(255),
  r302_1 NVARCHAR(255),
  r303_kingaku NVARCHAR(255),
  r304_2 NVARCHAR(255),
  r305_kingaku NVARCHAR(255),
  r306_sesyu NVARCHAR(255),
  r307_sekou_kaisya_name NVARCHAR(255),
  r308_bunjyo_kaisya_name NVARCHAR(255),
  r309_ikkatsu_sitaukeoinin NVARCHAR(255),
  r310_koushin_kbn NVARCHAR(255),
  r311_koushin_ryou NVARCHAR(255),
  r312_torihiki_taiyou NVARCHAR(255),
  r313_housyu_keitai NVARCHAR(255),
  r314_torihiki_jyoukyou NVARCHAR(255),
  r315_torihiki_jyoukyou_hosoku NVARCHAR(255),
  r316_torihiki_jyouken_yukou_kigen NVARCHAR(255),
  r317_baikai_keiyaku_nengappi NVARCHAR(255),
  r318_tesuryou_wariai NVARCHAR(255),
  r319_tesuryou NVARCHAR(255),
  r320_hutan_wariai_kashinushi NVARCHAR(255),
  r321_kashinushi NVARCHAR(255),
  r322_haibun_wariai_motozuke NVARCHAR(255),
  r323_kyakuzuke NVARCHAR(255),
  r324_housyu_kagetsu NVARCHAR(255),
  r325_housyu_gaku NVARCHAR(255),
  r326_soutei_rimawari NVARCHAR(255),
  r327_owner_change NVARCHAR(255),
  r328_kenri_jyouto NVARCHAR(255),
  r329_zousa_jyouto NVARCHAR(255),
  r330_koukoku_tensai_kbn NVARCHAR(255),
  r331_bukken_gaiyou_sakusei_kahi NVARCHAR(255),
  r332_hikiwatashi_jiki NVARCHAR(255),
  r333_hikiwatashi_nengetsu NVARCHAR(255),
  r334_hikiwatashi_syun NVARCHAR(255),
  r335_nyukyo_jiki NVARCHAR(255),
  r336_nyukyo_nengetsu NVARCHAR(255),
  r337_nyukyo_syun NVARCHAR(255),
  r338_chintaisyaku_kikan NVARCHAR(255),
  r339_chintaisyaku_koushin NVARCHAR(255),
  r340_tatemono_chintaisyaku_kubun NVARCHAR(255),
  r341_tatemono_chintaisyaku_kikan NVARCHAR(255),
  r342_tatemono_chintaisyaku_koushin NVARCHAR(255),
  r343_hoken_kanyu_gimu NVARCHAR(255),
  r344_hokenryou NVARCHAR(255),
  r345_kikan NVARCHAR(255),
  r346_hoken_meisyo NVARCHAR(255),
  r347_bikou_1 NVARCHAR(255),
  r348_bikou_2 NVARCHAR(255),
  r349_bikou_3 NVARCHAR(255),
  r350_bikou_4 NVARCHAR(255),
  r351_toshi_keikakuhou_sonota NVARCHAR(255),
  r352_jisya_kanriran NVARCHAR(255),
  r353_zumen_umu NVARCHAR(255),
  r354_syozaichi_code_1 NVARCHAR(255),
  r355_syozaichi_code_2 NVARCHAR(255),
  r356_syuyou_saikou_h NVARCHAR(255),
  BukkenKakunin_Flg NVARCHAR(1),   -- '0'..'5' (ReinsRenkeiFunction.cs:294-316)
  Ins_Date NVARCHAR(30),   -- SQL CE datetime
  Ins_Tantou_ID NVARCHAR(50),
  Upd_Date NVARCHAR(30),   -- SQL CE datetime
  Upd_Tantou_ID NVARCHAR(50),
  Output_Date NVARCHAR(30),   -- SQL CE datetime; NULL = not yet exported
  Kubun NVARCHAR(1),   -- '1' = own listing (手元DB)
  zumen_path_1 NVARCHAR(260),
  zumen_path_2 NVARCHAR(260),
  zumen_path_3 NVARCHAR(260),
  zumen_path_4 NVARCHAR(260),
  zumen_path_5 NVARCHAR(260),
  zumen_path_6 NVARCHAR(260),
  zumen_path_7 NVARCHAR(260),
  zumen_path_8 NVARCHAR(260),
  zumen_path_9 NVARCHAR(260),
  zumen_path_10 NVARCHAR(260),
  gazou_path_1 NVARCHAR(260),
  gazou_path_2 NVARCHAR(260),
  gazou_path_3 NVARCHAR(260),
  gazou_path_4 NVARCHAR(260),
  gazou_path_5 NVARCHAR(260),
  gazou_path_6 NVARCHAR(260),
  gazou_path_7 NVARCHAR(260),
  gazou_path_8 NVARCHAR(260),
  gazou_path_9 NVARCHAR(260),
  gazou_path_10 NVARCHAR(260),
  gazou_hozon NVARCHAR(1),   -- '2' or NULL
  zumen_hozon NVARCHAR(1),   -- '2' or NULL
  data_flag NVARCHAR(1),   -- '1' = logically deleted
  rownum BIGINT,   -- SQL CE varbinary(8): copy of server rowver, stored as big-endian Int64
  rowver BIGINT   -- SQL CE rowversion; maintained by triggers below
);
CREATE INDEX IX_T_BUKKEN_bukken_no ON T_BUKKEN (r4_bukken_no);   -- NOT unique: csv_input.HozonToDB.cs:129-138 keeps old rows with data_flag='1'
-- rowversion emulation (SQL CE bumps a DB-wide counter on every INSERT/UPDATE)
CREATE TABLE CE_ROWVERSION (id INTEGER PRIMARY KEY CHECK (id = 1), v BIGINT NOT NULL);
INSERT INTO CE_ROWVERSION (id, v) VALUES (1, 0);
CREATE TRIGGER TR_T_BUKKEN_rowver_ins AFTER INSERT ON T_BUKKEN
BEGIN
  UPDATE CE_ROWVERSION SET v = v + 1 WHERE id = 1;
  UPDATE T_BUKKEN SET rowver = (SELECT v FROM CE_ROWVERSION WHERE id = 1) WHERE no = NEW.no;
END;
CREATE TRIGGER TR_T_BUKKEN_rowver_upd AFTER UPDATE ON T_BUKKEN
WHEN NEW.rowver IS OLD.rowver
BEGIN
  UPDATE CE_ROWVERSION SET v = v + 1 WHERE id = 1;
  UPDATE T_BUKKEN SET rowver = (SELECT v FROM CE_ROWVERSION WHERE id = 1) WHERE no = NEW.no;
END;

-- Column order and count (360) are significant: menu.CsvOutWork.cs:48 does INSERT INTO W_BUKKEN_CSV SELECT <360 exprs> (no column list)
CREATE TABLE W_BUKKEN_CSV (
  Computer_NM NVARCHAR(255),
  Mac_Addr NVARCHAR(255),
  no INT,
  r1_data_syurui NVARCHAR(255),
  r2_bukken_syubetsu NVARCHAR(255),
  r3_bukken_syumoku NVARCHAR(255),
  r4_bukken_no NVARCHAR(255),
  r5_touroku_nengetsu NVARCHAR(255),
  r6_seiyaku_nengetsu NVARCHAR(255),
  r7_koushin_nengetsu NVARCHAR(255),
  r8_kakaku NVARCHAR(255),
  r9_uchi_kakaku_syohizei NVARCHAR(255),
  r10_tsubo_tanka NVARCHAR(255),
  r11_m2tanka NVARCHAR(255),
  r12_tyokuzen_tanka NVARCHAR(255),
  r13_seiyaku_tanka NVARCHAR(255),
  r14_uchi_seiyaku_tanka NVARCHAR(255),
  r15_seiyaku_tsubo_tanka NVARCHAR(255),
  r16_seiyaku_m2__tanka NVARCHAR(255),
  r17_seiyakumae_kakaku NVARCHAR(255),
  r18_uchi_seiyakumae_kakaku_syohizei NVARCHAR(255),
  r19_seiyakumae_tsubo_tanka NVARCHAR(255),
  r20_seiyakumae_m2_tanka NVARCHAR(255),
  r21_chinryou NVARCHAR(255),
  r22_uchi_chinryou_syohizei NVARCHAR(255),
  r23_tsubo_tanka NVARCHAR(255),
  r24_m2_tanka NVARCHAR(255),
  r25_tyokuzen_chinryou NVARCHAR(255),
  r26_seiyaku_chinryou NVARCHAR(255),
  r27_uchi_seiyaku_chinryou_syohizei NVARCHAR(255),
  r28_seiyaku_tsubo_tanka NVARCHAR(255),
  r29_seiyaku_m2_tanka NVARCHAR(255),
  r30_seiyakumae_chinryou NVARCHAR(255),
  r31_uchi_seiyakumae_tsubo_tanka NVARCHAR(255),
  r32_seiyakumae_tsubo_tanka NVARCHAR(255),
  r33_seiyakumae_m2_tanka NVARCHAR(255),
  r34_hosyoukin NVARCHAR(255),
  r35_kenrikin NVARCHAR(255),
  r36_syohizei NVARCHAR(255),
  r37_reikin NVARCHAR(255),
  r38_syohizei NVARCHAR(255),
  r39_shikikin NVARCHAR(255),
  r40_syokyaku NVARCHAR(255),
  r41_sougaku NVARCHAR(255),
  r42_getsusu NVARCHAR(255),
  r43_syokyaku_ritsu NVARCHAR(255),
  r44_kaiyakubiki NVARCHAR(255),
  r45_sougaku NVARCHAR(255),
  r46_getsusu NVARCHAR(255),
  r47_kaiyakubiki_ritsu NVARCHAR(255),
  r48_keiyaku_kikan NVARCHAR(255),
  r49_keiyaku_kigen NVARCHAR(255),
  r50_tantou_1_toiawase NVARCHAR(255),
  r51_toiawase_tel NVARCHAR(255),
  r52_email_addr NVARCHAR(255),
  r53_torihiki_syuninsya NVARCHAR(255),
  r54_tantou_2_toiawase NVARCHAR(255),
  r55_touawase_tel NVARCHAR(255),
  r56_email_addr NVARCHAR(255),
  r57_kaiin_no NVARCHAR(255),
  r58_kaiin_name NVARCHAR(255),
  r59_shiten_name NVARCHAR(255),
  r60_daihyou_tel NVARCHAR(255),
  r61_daihyou_fax NVARCHAR(255),
  r62_syozoku_dantai NVARCHAR(255),
  r63_syozoku_shibu NVARCHAR(255),
  r64_menkyo_no NVARCHAR(255),
  r65_chisei NVARCHAR(255),
  r66_kenchiku_jyoken NVARCHAR(255),
  r67_menseki_keisoku_houshiki NVARCHAR(255),
  r68_tochi_menseki NVARCHAR(255),
  r69_tochi_mensekitai NVARCHAR(255),
  r70_shiyou_bubun_menseki NVARCHAR(255),
  r71_shiyou_bubun_mensekitai NVARCHAR(255),
  r72_shidou_menseki NVARCHAR(255),
  r73_shidou_hutan NVARCHAR(255),
  r74_hutan_wariai NVARCHAR(255),
  r75_menseki_wariai NVARCHAR(255),
  r76_shikichi_encho NVARCHAR(255),
  r77_sentback_kbn NVARCHAR(255),
  r78_koutai_kyori NVARCHAR(255),
  r79_sentback_menseki NVARCHAR(255),
  r80_senyu_menseki NVARCHAR(255),
  r81_balcony_menseki NVARCHAR(255),
  r82_senyou_niwa_menseki NVARCHAR(255),
  r83_tochi_kyouyu_mochibun_menseki NVARCHAR(255),
  r84_kaihatsu_menseki NVARCHAR(255),
  r85_kenchiku_menseki NVARCHAR(255),
  r86_nobe_menseki NVARCHAR(255),
  r87_kouji_kanryou_nengetsu NVARCHAR(255),
  r88_hanbai_sou_menseki NVARCHAR(255),
  r89_hanbai_kukakusu NVARCHAR(255),
  r90_tatemono_menseki_1 NVARCHAR(255),
  r91_tatemono_menseki_2 NVARCHAR(255),
  r92_tatemono_menseki_1F NVARCHAR(255),
  r93_tatemono_menseki_2F NVARCHAR(255),
  r94_tatemono_menseki_3F NVARCHAR(255),
  r95_tatemono_menseki_sonota NVARCHAR(255),
  r96_bubun_menseki_1 NVARCHAR(255),
  r97_menseki NVARCHAR(255),
  r98_2 NVARCHAR(255),
  r99_menseki NVARCHAR(255),
  r100_balcony_menseki NVARCHAR(255),
  r101_senyou_niwa_menseki NVARCHAR(255),
  r102_tatemono_kouzou NVARCHAR(255),
  r103_tatemono_kouhou NVARCHAR(255),
  r104_tatemono_keishiki NVARCHAR(255),
  r105_shinchiku_chuko_kbn NVARCHAR(255),
  r106_tatemono_kouhou NVARCHAR(255),
  r107_tatemono_keishiki NVARCHAR(255),
  r108_soukosu NVARCHAR(255),
  r109_chintai_kosu NVARCHAR(255),
  r110_tou_soukosu NVARCHAR(255),
  r111_sou_tousu NVARCHAR(255),
  r112_chijyou_kaisou NVARCHAR(255),
  r113_chika_kaisou NVARCHAR(255),
  r114_syozai_kai NVARCHAR(255),
  r115_balcony_houkou NVARCHAR(255),
  r116_1 NVARCHAR(255),
  r117_2 NVARCHAR(255),
  r118_3 NVARCHAR(255),
  r119_chiku_nengetsu NVARCHAR(255),
  r120_zoukaichiku NVARCHAR(255),
  r121_1_nengetsu NVARCHAR(255),
  r122_rireki NVARCHAR(255),
  r123_2_nengetsu NVARCHAR(255),
  r124_rireki NVARCHAR(255),
  r125_3_nengetsu NVARCHAR(255),
  r126_rireki NVARCHAR(255),
  r127_madori NVARCHAR(255),
  r128_madori_1_madori NVARCHAR(255),
  r129_heya_ichi NVARCHAR(255),
  r130_noukosu NVARCHAR(255),
  r131_1 NVARCHAR(255),
  r132_2 NVARCHAR(255),
  r133_3 NVARCHAR(255),
  r134_4 NVARCHAR(255),
  r135_5 NVARCHAR(255),
  r136_6 NVARCHAR(255),
  r137_7 NVARCHAR(255),
  r138_sonota NVARCHAR(255),
  r139_madori_2_madori NVARCHAR(255),
  r140_1 NVARCHAR(255),
  r141_2 NVARCHAR(255),
  r142_3 NVARCHAR(255),
  r143_4 NVARCHAR(255),
  r144_5 NVARCHAR(255),
  r145_6 NVARCHAR(255),
  r146_7 NVARCHAR(255),
  r147_sonota NVARCHAR(255),
  r148_setsudo_jyoukyo NVARCHAR(255),
  r149_setsudo_hosou NVARCHAR(255),
  r150_1_syubetsu NVARCHAR(255),
  r151_ichi_shitei NVARCHAR(255),
  r152_setsumen NVARCHAR(255),
  r153_houkou NVARCHAR(255),
  r154_hukuin NVARCHAR(255),
  r155_2_syubetsu NVARCHAR(255),
  r156_ichi_shitei NVARCHAR(255),
  r157_setsumen NVARCHAR(255),
  r158_houkou NVARCHAR(255),
  r159_hukuin NVARCHAR(255),
  r160_3_syubetsu NVARCHAR(255),
  r161_ichi_shitei NVARCHAR(255),
  r162_setsumen NVARCHAR(255),
  r163_houkou NVARCHAR(255),
  r164_hukuin NVARCHAR(255),
  r165_4_syubetsu NVARCHAR(255),
  r166_ichi_shitei NVARCHAR(255),
  r167_setsumen NVARCHAR(255),
  r168_houkou NVARCHAR(255),
  r169_hukuin NVARCHAR(255),
  r170_genkyou NVARCHAR(255),
  r171_kanseiyotei_nengetsu NVARCHAR(255),
  r172_syakuchiken_syurui NVARCHAR(255),
  r173_tochi_kenri NVARCHAR(255),
  r174_hutai_kenri NVARCHAR(255),
  r175_syakuchi_ryou NVARCHAR(255),
  r176_syakuchi_kikan NVARCHAR(255),
  r177_syakuchi_kigen NVARCHAR(255),
  r178_zousa_jyoutokin NVARCHAR(255),
  r179_teisyaku_kenrikin NVARCHAR(255),
  r180_teisyaku_hosyokin NVARCHAR(255),
  r181_teisyaku_shikikin NVARCHAR(255),
  r182_kokudohou_todokede NVARCHAR(255),
  r183_saiteki_youto NVARCHAR(255),
  r184_youtochiiki_1 NVARCHAR(255),
  r185_youtochiiki_2 NVARCHAR(255),
  r186_chimoku NVARCHAR(255),
  r187_genkyou_chimoku NVARCHAR(255),
  r188_saiteki_youto NVARCHAR(255),
  r189_toshi_keikaku NVARCHAR(255),
  r190_chiiki_chiku NVARCHAR(255),
  r191_kenpei_ritsu NVARCHAR(255),
  r192_youseki_ritsu NVARCHAR(255),
  r193_youseki_ritsu_seigen_naiyou NVARCHAR(255),
  r194_sonota_houreijyou_seigen NVARCHAR(255),
  r194_saikenchiku NVARCHAR(255),
  r195_kenchiku_kakunin_kbn NVARCHAR(255),
  r196_kenchiku_kakunin_no NVARCHAR(255),
  r198_syozaichi_1 NVARCHAR(255),
  r199_syozaichi_2 NVARCHAR(255),
  r200_syozaichi_3 NVARCHAR(255),
  r201_mansyon_name NVARCHAR(255),
  r203_tatemono_name NVARCHAR(255),
  r204_heya_no NVARCHAR(255),
  r205_tou_no NVARCHAR(255),
  r206_sonota_syozaichi_hyouji NVARCHAR(255),
  r206_kotsu_ensen_name NVARCHAR(255),
  r207_eki_name NVARCHAR(255),
  r208_eki_yori_toho NVARCHAR(255),
  r209_eki_yori_kuruma NVARCHAR(255),
  r210_eki_yori_basu NVARCHAR(255),
  r211_basutei_yori_toho NVARCHAR(255),
  r212_basu_ensen_name NVARCHAR(255),
  r213_basutei_name NVARCHAR(255),
  r214_sonota_kotsu NVARCHAR(255),
  r215_kotsu NVARCHAR(255),
  r216_kotsu_2_ensen_name NVARCHAR(255),
  r217_eki_name NVARCHAR(255),
  r218_eki_yori_toho NVARCHAR(255),
  r219_eki_yori_kuruma NVARCHAR(255),
  r220_eki_yori_basu NVARCHAR(255),
  r221_basutei_yori_toho NVARCHAR(255),
  r222_basu_rosen_name NVARCHAR(255),
  r223_basutei_name NVARCHAR(255),
  r224_kotsu3_ensen_name NVARCHAR(255),
  r225_eki_name NVARCHAR(255),
  r226_eki_yori_toho NVARCHAR(255),
  r227_eki_yori_kuruma NVARCHAR(255),
  r228_eki_yori_basu NVARCHAR(255),
  r229_basutei_yori_toho NVARCHAR(255),
  r230_basu_rosen_name NVARCHAR(255),
  r231_basutei_name NVARCHAR(255),
  r232_hanbai_kosuu NVARCHAR(255),
  r233_hanbai_kakaku NVARCHAR(255),
  r234_kakakutai_kukakusu NVARCHAR(255),
  r235_kakakutai_kosuu NVARCHAR(255),
  r236_hanbai_menseki NVARCHAR(255),
  r237_hanbai_tochi_menseki NVARCHAR(255),
  r238_hanbai_toshi_menseki NVARCHAR(255),
  r239_saita_kakakutai NVARCHAR(255),
  r240_kanrihi_tou NVARCHAR(255),
  r241_kanrihi NVARCHAR(255),
  r242_genkyou_yushi_bunjyouchi NVARCHAR(255),
  r243_setsubi_jyouken NVARCHAR(255),
  r244_setsubi_free_space NVARCHAR(255),
  r245_jyouken_free_space NVARCHAR(255),
  r246_kagi_koukan_kbn NVARCHAR(255),
  r247_kagi_koukan_daikin NVARCHAR(255),
  r248_syuhen_kankyou_1 NVARCHAR(255),
  r249_kyori NVARCHAR(255),
  r250_jikan NVARCHAR(255),
  r251_2 NVARCHAR(255),
  r252_kyori NVARCHAR(255),
  r253_jikan NVARCHAR(255),
  r254_3 NVARCHAR(255),
  r255_kyori NVARCHAR(255),
  r256_jikan NVARCHAR(255),
  r257_4 NVARCHAR(255),
  r258_kyori NVARCHAR(255),
  r259_jikan NVARCHAR(255),
  r260_5 NVARCHAR(255),
  r261_kyori NVARCHAR(255),
  r262_jikan NVARCHAR(255),
  r263_chusyajyo_zaihi NVARCHAR(255),
  r264_kyori NVARCHAR(255),
  r265_keishiki NVARCHAR(255),
  r266_yane_jyoukyou NVARCHAR(255),
  r267_tsukigaku NVARCHAR(255),
  r268_uchi_syohizei NVARCHAR(255),
  r269_tsukigaku_2 NVARCHAR(255),
  r270_shikikin NVARCHAR(255),
  r271_reikin NVARCHAR(255),
  r272_shisetsu_hiyou_1 NVARCHAR(255),
  r273_kingaku NVARCHAR(255),
  r274_2 NVARCHAR(255),
  r275_kingaku NVARCHAR(255),
  r276_3 NVARCHAR(255),
  r277_kingaku NVARCHAR(255),
  r278_bihin NVARCHAR(255),
  r279_kanri_kumiai NVARCHAR(255),
  r280_kanri_keitai NVARCHAR(255),
  r281_kanri_kaisya_name NVARCHAR(255),
  r282_kanrinin_jyoukyou NVARCHAR(255),
  r283_kanrihi NVARCHAR(255),
  r284_syohizei NVARCHAR(255),
  r285_kyouekihi NVARCHAR(255),
  r286_syohizei NVARCHAR(255),
  r287_zappi NVARCHAR(255),
  r288_syohizei NVARCHAR(255),
  r289_syuzen_tsumitatekin NVARCHAR(255),
  r290_sonota_ichijikin NVARCHAR(255),
  r291_1 NVARCHAR(255),
  r292_kingaku NVARCHAR(255),
  r293_2 NVARCHAR(255),
  r294_kingaku NVARCHAR(255),
  r295_3 NVARCHAR(255),
  r296_kingaku NVARCHAR(255),
  r297_4 NVARCHAR(255),
  r298_kingaku NVARCHAR(255),
  r299_5 NVARCHAR(255),
  r300_kingaku NVARCHAR(255),
  r301_sonota_tsukigakuhi NVARCHAR(255),
  r302_1 NVARCHAR(255),
  r303_kingaku NVARCHAR(255),
  r304_2 NVARCHAR(255),
  r305_kingaku NVARCHAR(255),
  r306_sesyu NVARCHAR(255),
  r307_sekou_kaisya_name NVARCHAR(255),
  r308_bunjyo_kaisya_name NVARCHAR(255),
  r309_ikkatsu_sitaukeoinin NVARCHAR(255),
  r310_koushin_kbn NVARCHAR(255),
  r311_koushin_ryou NVARCHAR(255),
  r312_torihiki_taiyou NVARCHAR(255),
  r313_housyu_keitai NVARCHAR(255),
  r314_torihiki_jyoukyou NVARCHAR(255),
  r315_torihiki_jyoukyou_hosoku NVARCHAR(255),
  r316_torihiki_jyouken_yukou_kigen NVARCHAR(255),
  r317_baikai_keiyaku_nengappi NVARCHAR(255),
  r318_tesuryou_wariai NVARCHAR(255),
  r319_tesuryou NVARCHAR(255),
  r320_hutan_wariai_kashinushi NVARCHAR(255),
  r321_kashinushi NVARCHAR(255),
  r322_haibun_wariai_motozuke NVARCHAR(255),
  r323_kyakuzuke NVARCHAR(255),
  r324_housyu_kagetsu NVARCHAR(255),
  r325_housyu_gaku NVARCHAR(255),
  r326_soutei_rimawari NVARCHAR(255),
  r327_owner_change NVARCHAR(255),
  r328_kenri_jyouto NVARCHAR(255),
  r329_zousa_jyouto NVARCHAR(255),
  r330_koukoku_tensai_kbn NVARCHAR(255),
  r331_bukken_gaiyou_sakusei_kahi NVARCHAR(255),
  r332_hikiwatashi_jiki NVARCHAR(255),
  r333_hikiwatashi_nengetsu NVARCHAR(255),
  r334_hikiwatashi_syun NVARCHAR(255),
  r335_nyukyo_jiki NVARCHAR(255),
  r336_nyukyo_nengetsu NVARCHAR(255),
  r337_nyukyo_syun NVARCHAR(255),
  r338_chintaisyaku_kikan NVARCHAR(255),
  r339_chintaisyaku_koushin NVARCHAR(255),
  r340_tatemono_chintaisyaku_kubun NVARCHAR(255),
  r341_tatemono_chintaisyaku_kikan NVARCHAR(255),
  r342_tatemono_chintaisyaku_koushin NVARCHAR(255),
  r343_hoken_kanyu_gimu NVARCHAR(255),
  r344_hokenryou NVARCHAR(255),
  r345_kikan NVARCHAR(255),
  r346_hoken_meisyo NVARCHAR(255),
  r347_bikou_1 NVARCHAR(255),
  r348_bikou_2 NVARCHAR(255),
  r349_bikou_3 NVARCHAR(255),
  r350_bikou_4 NVARCHAR(255),
  r351_toshi_keikakuhou_sonota NVARCHAR(255),
  r352_jisya_kanriran NVARCHAR(255),
  r353_zumen_umu NVARCHAR(255),
  r354_syozaichi_code_1 NVARCHAR(255),
  r355_syozaichi_code_2 NVARCHAR(255),
  r356_syuyou_saikou_h NVARCHAR(255),
  kubun NVARCHAR(1)
);

-- M_SONOTA_CD and M_SONOTA_CD_BK must have identical column order (menu.InitAndMenuButtons.cs:824 INSERT INTO ..._BK SELECT * FROM M_SONOTA_CD)
CREATE TABLE M_SONOTA_CD (
  Gamen_CD INT NOT NULL,
  Kinou_CD INT NOT NULL,
  Code NVARCHAR(20) NOT NULL,
  Code_NM NVARCHAR(255),
  Hojyo_1_NM NVARCHAR(255),
  Hojyo_2_NM NVARCHAR(255),
  NarabiJyun INT,
  Hihyouji_Flg NVARCHAR(1),
  Biko NVARCHAR(255),
  filter NVARCHAR(1000),
  Ins_Date NVARCHAR(30),
  Ins_Tantou_ID NVARCHAR(50),
  Upd_Date NVARCHAR(30),
  Upd_Tantou_ID NVARCHAR(50)
);
CREATE INDEX IX_M_SONOTA_CD ON M_SONOTA_CD (Gamen_CD, Kinou_CD, Code);   -- probable PK; not enforced
CREATE TABLE M_SONOTA_CD_BK (
  Gamen_CD INT NOT NULL,
  Kinou_CD INT NOT NULL,
  Code NVARCHAR(20) NOT NULL,
  Code_NM NVARCHAR(255),
  Hojyo_1_NM NVARCHAR(255),
  Hojyo_2_NM NVARCHAR(255),
  NarabiJyun INT,
  Hihyouji_Flg NVARCHAR(1),
  Biko NVARCHAR(255),
  filter NVARCHAR(1000),
  Ins_Date NVARCHAR(30),
  Ins_Tantou_ID NVARCHAR(50),
  Upd_Date NVARCHAR(30),
  Upd_Tantou_ID NVARCHAR(50)
);

CREATE TABLE M_SETTING (
  ID NVARCHAR(2),
  InfoMax INT,
  Mail NVARCHAR(255),
  BukkenNo_Disp NVARCHAR(1),
  Mail_AutoHaishinFlg NVARCHAR(1),
  Haishin_Mon NVARCHAR(1),
  Haishin_Tsu NVARCHAR(1),
  Haishin_Wed NVARCHAR(1),
  Haishin_Thr NVARCHAR(1),
  Haishin_Fri NVARCHAR(1),
  Haishin_Sat NVARCHAR(1),
  Haishin_Sun NVARCHAR(1),
  Haishin_Time NVARCHAR(20),
  BukkenKakunin_Flg NVARCHAR(1),
  Ins_Date NVARCHAR(30),
  Upd_Date NVARCHAR(30),
  Disp_Max_1 NVARCHAR(10),
  Disp_Kikan_1 NVARCHAR(10),
  Disp_Max_2 NVARCHAR(10),
  Disp_Kikan_2 NVARCHAR(10),
  AutoStartFlg_1 NVARCHAR(1),
  Start_Mon_1 NVARCHAR(1),
  Start_Tsu_1 NVARCHAR(1),
  Start_Wed_1 NVARCHAR(1),
  Start_Thr_1 NVARCHAR(1),
  Start_Fri_1 NVARCHAR(1),
  Start_Sat_1 NVARCHAR(1),
  Start_Sun_1 NVARCHAR(1),
  Start_Time_1 NVARCHAR(20),
  AutoStartFlg_2 NVARCHAR(1),
  Start_Mon_2 NVARCHAR(1),
  Start_Tsu_2 NVARCHAR(1),
  Start_Wed_2 NVARCHAR(1),
  Start_Thr_2 NVARCHAR(1),
  Start_Fri_2 NVARCHAR(1),
  Start_Sat_2 NVARCHAR(1),
  Start_Sun_2 NVARCHAR(1),
  Start_Time_2 NVARCHAR(20)
);   -- single row ID='01'

CREATE TABLE M_DB_VER (
  ID NVARCHAR(2),
  VERSION NVARCHAR(20)
);

CREATE TABLE T_INOUT_LOG (
  syori_nichiji NVARCHAR(30),      -- SQL CE datetime
  status NVARCHAR(20),             -- 正常/エラー/種目未設定/項目未設定/対象データなし/抽出条件ミス
  syubetsu NVARCHAR(1),            -- '1' CSV, '3' EXCEL
  inout_kbn NVARCHAR(1),           -- '1' in, '2' out
  auto_manual_kbn NVARCHAR(1),     -- '2' manual
  bukken_kensu_in INT,
  bukken_kensu_out INT,
  bukken_file_date NVARCHAR(30),   -- SQL CE datetime
  bukken_file_name NVARCHAR(260),
  bukken_file_size BIGINT
);

CREATE TABLE m_client_access (
  id INT,                                  -- written unquoted (menu.Load.cs:558), compared with '01' (bukken_revise.cs:409)
  ip_addr NVARCHAR(50) COLLATE NOCASE,     -- '*' = any
  mac_addr NVARCHAR(50) COLLATE NOCASE,    -- '*' = any
  passwd NVARCHAR(50)
);

CREATE TABLE T_HTML_MAIL (
  ID NVARCHAR(20),
  HTML_DOC1 NTEXT,
  HTML_DOC2 NTEXT,
  HTML_DOC3 NTEXT,
  HTML_DOC4 NTEXT,
  HTML_DOC5 NTEXT,
  HTML_DOC6 NTEXT,
  HTML_DOC7 NTEXT,
  HTML_DOC8 NTEXT,
  HTML_DOC9 NTEXT,
  HTML_DOC10 NTEXT
);

CREATE TABLE M_SOUSHIN_BUNSHO (
  BUNSHO_ID NVARCHAR(20),
  Kenmei NVARCHAR(255),
  Keisho NVARCHAR(255),
  Ue_Bun NTEXT,
  Naka_Bun_1 NTEXT,
  Naka_Bun_2 NTEXT,
  Naka_Bun_3 NTEXT,
  Shita_Bun NTEXT,
  Ins_Date NVARCHAR(30),
  Upd_Date NVARCHAR(30),
  Send_Mode NVARCHAR(10)
);

CREATE TABLE M_SENDER (
  USER_ID NVARCHAR(255),
  USER_NM NVARCHAR(255),
  Mail NVARCHAR(255),
  AccountKbn NVARCHAR(255),
  RecvSvr_Addr NVARCHAR(255),
  RecvSvr_Port NVARCHAR(255),
  SendSvr_Addr NVARCHAR(255),
  SendSvr_Port NVARCHAR(255),
  RecvSvr_SSL NVARCHAR(255),
  SendSvr_SSL NVARCHAR(255),
  SMTP_Auth_Houshiki NVARCHAR(255),
  AccountNM NVARCHAR(255),
  Passwd NVARCHAR(255),
  SMTP_Auth NVARCHAR(255),
  Ins_Date NVARCHAR(30),
  Upd_Date NVARCHAR(30)
);

CREATE TABLE M_NET_OFFENSIVE (
  ID NVARCHAR(20),
  MongonNM NTEXT,
  Ins_Date NVARCHAR(30),
  Upd_Date NVARCHAR(30)
);

-- column types of M_KOKYAKU_KIBO are not visible in src (values are copied with AddWithValue); NVARCHAR is a guess
CREATE TABLE M_KOKYAKU_KIBO (
  Kokyaku_ID NVARCHAR(255),
  Kokyaku_NM NVARCHAR(255),
  Jyusho NVARCHAR(255),
  Mail NVARCHAR(255),
  Moji_Code NVARCHAR(255),
  Tel_No NVARCHAR(255),
  Mobile_Tel_No NVARCHAR(255),
  Biko NVARCHAR(255),
  Data_Kind NVARCHAR(255),
  Bukken_Syubetsu NVARCHAR(255),
  Bukken_Syumoku NVARCHAR(255),
  Kibo_Tochi_From NVARCHAR(255),
  Kibo_Tochi_To NVARCHAR(255),
  Kibo_Shiyou_From NVARCHAR(255),
  Kibo_Shiyou_To NVARCHAR(255),
  Kibo_Senyu_From NVARCHAR(255),
  Kibo_Senyu_To NVARCHAR(255),
  Kibo_Tatemono_From NVARCHAR(255),
  Kibo_Tatemono_To NVARCHAR(255),
  Kibo_Kakaku_From NVARCHAR(255),
  Kibo_Kakaku_To NVARCHAR(255),
  Kibo_MadoriType NVARCHAR(255),
  Kibo_Heya_From NVARCHAR(255),
  Kibo_Heya_To NVARCHAR(255),
  Kibo_Syozaichi NVARCHAR(255),
  Kibo_Ensen NVARCHAR(255),
  Kibo_Eki1 NVARCHAR(255),
  Kibo_Eki2 NVARCHAR(255),
  Kibo_Eki3 NVARCHAR(255),
  Kibo_Basu NVARCHAR(255),
  Kibo_Toho NVARCHAR(255),
  Kibo_Chikunensu NVARCHAR(255),
  rownum BIGINT   -- SQL CE varbinary(8) (WCF_Connect.cs:813)
);

CREATE TABLE M_BU_GAIYOU_INFO (
  BU_GAIYOU_ID NVARCHAR(255),
  syougou NVARCHAR(255),
  tel_no NVARCHAR(255),
  fax_no NVARCHAR(255),
  jimusyo_syozai NVARCHAR(255),
  tantousya NVARCHAR(255),
  takken NVARCHAR(255),
  menkyo NVARCHAR(255),
  e_mail NVARCHAR(255),
  syozoku_dantai NVARCHAR(255),
  syozoku_shibu NVARCHAR(255),
  syozoku_dantai_zumen NVARCHAR(255),
  syozoku_shibu_zumen NVARCHAR(255),
  soshikimei NVARCHAR(255),
  toiawase_tel_no NVARCHAR(255)
);

CREATE TABLE M_BUKKAKU_INFO (
  BUKKAKU_ID NVARCHAR(20),
  Hyoudai NVARCHAR(255),
  HasshinsyaInfo NTEXT,
  Fax_No NVARCHAR(50),
  AnnaiBun NTEXT,
  Ins_Date NVARCHAR(30),
  Upd_Date NVARCHAR(30),
  HidukeMode NVARCHAR(10)
);

CREATE TABLE M_BLACK_MEMBER_LIST (
  MEMBER_ID NVARCHAR(20),
  KaiinNM NVARCHAR(255),
  TelNo NVARCHAR(50),
  Ins_Date NVARCHAR(30),
  Upd_Date NVARCHAR(30)
);

-- only Bukken_no is visible in src (ReinsRenkeiFunction.cs:371); filled by code outside src (物確書 print)
CREATE TABLE W_BUKKAKU_PRINT (
  Bukken_no NVARCHAR(255)
);

-- ===== REQUIRED for CSV export: Kinou_CD 200, read by position Rows[0..4] ORDER BY Code (menu.SettingsAndButtons.cs:71-136) =====
-- Rows[0] 区切り文字: '1'(or '')=comma, else tab
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,200,'01','1',NULL,NULL,1,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
-- Rows[1] 改行: '1'(or '')=CRLF, else LF
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,200,'02','1',NULL,NULL,2,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
-- Rows[2] 文字コード: '1'(or '')=Shift_JIS, '2'=EUC-JP, else UTF-8
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,200,'03','1',NULL,NULL,3,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
-- Rows[3] 全角ダブルクオート付加: '1'=always, '2'=never, else non-numeric only
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,200,'04','1',NULL,NULL,4,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
-- Rows[4] ヘッダー: '1'(or '')=header, else none
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,200,'05','1',NULL,NULL,5,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);

-- ===== REQUIRED for CSV export: Kinou_CD 110, >=1 row with Hojyo_1_NM='1', at most 20 such rows (menu.SettingsAndButtons.cs:323-335, menu.cs:172 string[20], menu.CsvOutWork.cs:441-582) =====
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,110,'01','売り土地','1',NULL,1,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,110,'02','売り戸建て','1',NULL,2,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,110,'03','売りマンション','1',NULL,3,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,110,'04','売り外全','1',NULL,4,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,110,'05','売り外一','1',NULL,5,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,110,'06','賃貸土地','1',NULL,6,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,110,'07','賃貸戸建て','1',NULL,7,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,110,'08','賃貸マンション','1',NULL,8,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,110,'09','賃貸外全','1',NULL,9,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,110,'10','賃貸外一','1',NULL,10,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,110,'11','成約売り土地','1',NULL,11,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,110,'12','成約売り戸建て','1',NULL,12,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,110,'13','成約売りマンション','1',NULL,13,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,110,'14','成約売り外全','1',NULL,14,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,110,'15','成約売り外一','1',NULL,15,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,110,'16','成約賃貸土地','1',NULL,16,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,110,'17','成約賃貸戸建て','1',NULL,17,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,110,'18','成約賃貸マンション','1',NULL,18,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,110,'19','成約賃貸外全','1',NULL,19,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,110,'20','成約賃貸外一','1',NULL,20,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);

-- ===== Kinou_CD 100: CSV export columns (menu.CsvOutput.cs:126-205), in the order of the detail CSV that csv_input reads back
-- (csv_input.Import.cs:106-461; T_BUKKEN column n <-> C<n> label, menu.HozonToDB.cs:39-398 / :400-755). Code_NM = header,
-- Hojyo_1_NM = W_BUKKEN_CSV column, Hojyo_2_NM = order. A header used more than once gets a %n% tail, which the
-- export strips (menu.CsvOutWork.cs:889), so that the result columns stay distinct.
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'001','データ種類','r1_data_syurui','1',1,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'002','物件種別','r2_bukken_syubetsu','2',2,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'003','物件種目','r3_bukken_syumoku','3',3,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'004','物件番号','r4_bukken_no','4',4,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'005','登録年月日','r5_touroku_nengetsu','5',5,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'006','成約年月日','r6_seiyaku_nengetsu','6',6,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'007','更新年月日','r7_koushin_nengetsu','7',7,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'008','価格','r8_kakaku','8',8,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'009','うち価格消費税','r9_uchi_kakaku_syohizei','9',9,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'010','坪単価','r10_tsubo_tanka','10',10,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'011','㎡単価','r11_m2tanka','11',11,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'012','直前価格','r12_tyokuzen_tanka','12',12,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'013','成約価格','r13_seiyaku_tanka','13',13,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'014','うち成約価格消費税','r14_uchi_seiyaku_tanka','14',14,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'015','成約坪単価','r15_seiyaku_tsubo_tanka','15',15,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'016','成約㎡単価','r16_seiyaku_m2__tanka','16',16,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'017','成約前価格','r17_seiyakumae_kakaku','17',17,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'018','うち成約前価格消費税','r18_uchi_seiyakumae_kakaku_syohizei','18',18,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'019','成約前坪単価','r19_seiyakumae_tsubo_tanka','19',19,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'020','成約前㎡単価','r20_seiyakumae_m2_tanka','20',20,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'021','賃料','r21_chinryou','21',21,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'022','うち賃料消費税','r22_uchi_chinryou_syohizei','22',22,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'023','坪単価%23%','r23_tsubo_tanka','23',23,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'024','㎡単価%24%','r24_m2_tanka','24',24,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'025','直前賃料','r25_tyokuzen_chinryou','25',25,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'026','成約賃料','r26_seiyaku_chinryou','26',26,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'027','うち成約賃料消費税','r27_uchi_seiyaku_chinryou_syohizei','27',27,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'028','成約坪単価%28%','r28_seiyaku_tsubo_tanka','28',28,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'029','成約㎡単価%29%','r29_seiyaku_m2_tanka','29',29,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'030','成約前賃料','r30_seiyakumae_chinryou','30',30,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'031','うち成約前賃料消費税','r31_uchi_seiyakumae_tsubo_tanka','31',31,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'032','成約前坪単価%32%','r32_seiyakumae_tsubo_tanka','32',32,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'033','成約前㎡単価%33%','r33_seiyakumae_m2_tanka','33',33,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'034','保証金','r34_hosyoukin','34',34,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'035','権利金','r35_kenrikin','35',35,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'036','消費税','r36_syohizei','36',36,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'037','礼金','r37_reikin','37',37,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'038','消費税%38%','r38_syohizei','38',38,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'039','敷金','r39_shikikin','39',39,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'040','償却','r40_syokyaku','40',40,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'041','総額','r41_sougaku','41',41,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'042','月数','r42_getsusu','42',42,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'043','償却率','r43_syokyaku_ritsu','43',43,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'044','解約引','r44_kaiyakubiki','44',44,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'045','総額%45%','r45_sougaku','45',45,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'046','月数%46%','r46_getsusu','46',46,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'047','解約引率','r47_kaiyakubiki_ritsu','47',47,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'048','契約期間','r48_keiyaku_kikan','48',48,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'049','契約期限','r49_keiyaku_kigen','49',49,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'050','担当１　問合せ担当者','r50_tantou_1_toiawase','50',50,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'051','問合せ電話番号','r51_toiawase_tel','51',51,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'052','Ｅメールアドレス','r52_email_addr','52',52,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'053','取引主任者','r53_torihiki_syuninsya','53',53,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'054','担当２　問合せ担当者','r54_tantou_2_toiawase','54',54,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'055','問合せ電話番号%55%','r55_touawase_tel','55',55,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'056','Ｅメールアドレス%56%','r56_email_addr','56',56,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'057','会員番号','r57_kaiin_no','57',57,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'058','会員名','r58_kaiin_name','58',58,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'059','支店名','r59_shiten_name','59',59,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'060','代表電話番号','r60_daihyou_tel','60',60,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'061','代表FAX番号','r61_daihyou_fax','61',61,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'062','所属団体','r62_syozoku_dantai','62',62,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'063','所属支部','r63_syozoku_shibu','63',63,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'064','免許番号','r64_menkyo_no','64',64,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'065','地勢','r65_chisei','65',65,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'066','建築条件','r66_kenchiku_jyoken','66',66,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'067','面積計測方式','r67_menseki_keisoku_houshiki','67',67,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'068','土地面積','r68_tochi_menseki','68',68,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'069','土地面積帯','r69_tochi_mensekitai','69',69,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'070','使用部分面積','r70_shiyou_bubun_menseki','70',70,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'071','使用部分面積帯','r71_shiyou_bubun_mensekitai','71',71,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'072','私道面積','r72_shidou_menseki','72',72,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'073','私道負担','r73_shidou_hutan','73',73,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'074','負担割合','r74_hutan_wariai','74',74,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'075','面積割合','r75_menseki_wariai','75',75,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'076','敷地延長','r76_shikichi_encho','76',76,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'077','セットバック区分','r77_sentback_kbn','77',77,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'078','後退距離','r78_koutai_kyori','78',78,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'079','セットバック面積','r79_sentback_menseki','79',79,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'080','専有面積','r80_senyu_menseki','80',80,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'081','バルコニー［テラス］面積','r81_balcony_menseki','81',81,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'082','専用庭面積','r82_senyou_niwa_menseki','82',82,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'083','土地共有持分面積','r83_tochi_kyouyu_mochibun_menseki','83',83,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'084','開発面積／総面積','r84_kaihatsu_menseki','84',84,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'085','建築面積','r85_kenchiku_menseki','85',85,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'086','延べ面積','r86_nobe_menseki','86',86,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'087','工事完了年月','r87_kouji_kanryou_nengetsu','87',87,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'088','販売総面積','r88_hanbai_sou_menseki','88',88,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'089','販売区画数','r89_hanbai_kukakusu','89',89,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'090','建物面積１','r90_tatemono_menseki_1','90',90,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'091','建物面積２','r91_tatemono_menseki_2','91',91,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'092','建物面積　１Ｆ','r92_tatemono_menseki_1F','92',92,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'093','２Ｆ','r93_tatemono_menseki_2F','93',93,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'094','３Ｆ','r94_tatemono_menseki_3F','94',94,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'095','その他','r95_tatemono_menseki_sonota','95',95,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'096','部分面積　［１］','r96_bubun_menseki_1','96',96,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'097','面積','r97_menseki','97',97,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'098','［２］','r98_2','98',98,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'099','面積%99%','r99_menseki','99',99,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'100','バルコニー［テラス］面積%100%','r100_balcony_menseki','100',100,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'101','専用庭面積%101%','r101_senyou_niwa_menseki','101',101,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'102','建物構造','r102_tatemono_kouzou','102',102,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'103','建物工法','r103_tatemono_kouhou','103',103,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'104','建物形式','r104_tatemono_keishiki','104',104,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'105','新築中古区分','r105_shinchiku_chuko_kbn','105',105,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'106','建物工法%106%','r106_tatemono_kouhou','106',106,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'107','建物形式%107%','r107_tatemono_keishiki','107',107,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'108','総戸数','r108_soukosu','108',108,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'109','賃貸戸数','r109_chintai_kosu','109',109,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'110','棟総戸数','r110_tou_soukosu','110',110,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'111','総棟数','r111_sou_tousu','111',111,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'112','地上階層','r112_chijyou_kaisou','112',112,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'113','地下階層','r113_chika_kaisou','113',113,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'114','所在階','r114_syozai_kai','114',114,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'115','バルコニー方向','r115_balcony_houkou','115',115,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'116','［１］','r116_1','116',116,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'117','［２］%117%','r117_2','117',117,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'118','［３］','r118_3','118',118,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'119','築年月','r119_chiku_nengetsu','119',119,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'120','増改築','r120_zoukaichiku','120',120,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'121','［１］年月','r121_1_nengetsu','121',121,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'122','履歴','r122_rireki','122',122,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'123','［２］年月','r123_2_nengetsu','123',123,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'124','履歴%124%','r124_rireki','124',124,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'125','［３］年月','r125_3_nengetsu','125',125,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'126','履歴%126%','r126_rireki','126',126,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'127','間取','r127_madori','127',127,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'128','間取１　間取','r128_madori_1_madori','128',128,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'129','部屋位置','r129_heya_ichi','129',129,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'130','納戸数','r130_noukosu','130',130,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'131','［１］%131%','r131_1','131',131,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'132','［２］%132%','r132_2','132',132,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'133','［３］%133%','r133_3','133',133,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'134','［４］','r134_4','134',134,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'135','［５］','r135_5','135',135,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'136','［６］','r136_6','136',136,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'137','［７］','r137_7','137',137,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'138','その他%138%','r138_sonota','138',138,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'139','間取２　間取','r139_madori_2_madori','139',139,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'140','［１］%140%','r140_1','140',140,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'141','［２］%141%','r141_2','141',141,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'142','［３］%142%','r142_3','142',142,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'143','［４］%143%','r143_4','143',143,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'144','［５］%144%','r144_5','144',144,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'145','［６］%145%','r145_6','145',145,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'146','［７］%146%','r146_7','146',146,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'147','その他%147%','r147_sonota','147',147,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'148','接道状況','r148_setsudo_jyoukyo','148',148,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'149','接道舗装','r149_setsudo_hosou','149',149,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'150','［１］種別','r150_1_syubetsu','150',150,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'151','位置指定','r151_ichi_shitei','151',151,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'152','接面','r152_setsumen','152',152,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'153','方向','r153_houkou','153',153,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'154','幅員','r154_hukuin','154',154,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'155','［２］種別','r155_2_syubetsu','155',155,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'156','位置指定%156%','r156_ichi_shitei','156',156,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'157','接面%157%','r157_setsumen','157',157,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'158','方向%158%','r158_houkou','158',158,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'159','幅員%159%','r159_hukuin','159',159,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'160','［３］種別','r160_3_syubetsu','160',160,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'161','位置指定%161%','r161_ichi_shitei','161',161,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'162','接面%162%','r162_setsumen','162',162,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'163','方向%163%','r163_houkou','163',163,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'164','幅員%164%','r164_hukuin','164',164,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'165','［４］種別','r165_4_syubetsu','165',165,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'166','位置指定%166%','r166_ichi_shitei','166',166,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'167','接面%167%','r167_setsumen','167',167,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'168','方向%168%','r168_houkou','168',168,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'169','幅員%169%','r169_hukuin','169',169,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'170','現況','r170_genkyou','170',170,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'171','完成予定年月','r171_kanseiyotei_nengetsu','171',171,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'172','借地権種類','r172_syakuchiken_syurui','172',172,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'173','土地権利','r173_tochi_kenri','173',173,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'174','付帯権利','r174_hutai_kenri','174',174,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'175','借地料','r175_syakuchi_ryou','175',175,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'176','借地期間','r176_syakuchi_kikan','176',176,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'177','借地期限','r177_syakuchi_kigen','177',177,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'178','造作譲渡金','r178_zousa_jyoutokin','178',178,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'179','定借権利金','r179_teisyaku_kenrikin','179',179,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'180','定借保証金','r180_teisyaku_hosyokin','180',180,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'181','定借敷金','r181_teisyaku_shikikin','181',181,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'182','国土法届出','r182_kokudohou_todokede','182',182,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'183','最適用途','r183_saiteki_youto','183',183,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'184','用途地域１','r184_youtochiiki_1','184',184,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'185','用途地域２','r185_youtochiiki_2','185',185,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'186','地目','r186_chimoku','186',186,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'187','現況地目','r187_genkyou_chimoku','187',187,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'188','最適用途%188%','r188_saiteki_youto','188',188,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'189','都市計画','r189_toshi_keikaku','189',189,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'190','地域地区','r190_chiiki_chiku','190',190,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'191','建ぺい率','r191_kenpei_ritsu','191',191,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'192','容積率','r192_youseki_ritsu','192',192,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'193','容積率の制限内容','r193_youseki_ritsu_seigen_naiyou','193',193,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'194','その他法令上の制限','r194_sonota_houreijyou_seigen','194',194,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'195','再建築','r194_saikenchiku','195',195,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'196','建築確認区分','r195_kenchiku_kakunin_kbn','196',196,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'197','建築確認番号','r196_kenchiku_kakunin_no','197',197,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'198','所在地１','r198_syozaichi_1','198',198,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'199','所在地２','r199_syozaichi_2','199',199,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'200','所在地３','r200_syozaichi_3','200',200,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'201','マンション名','r201_mansyon_name','201',201,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'202','建物名','r203_tatemono_name','202',202,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'203','部屋番号','r204_heya_no','203',203,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'204','棟番号','r205_tou_no','204',204,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'205','その他所在地表示','r206_sonota_syozaichi_hyouji','205',205,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'206','交通１　沿線名','r206_kotsu_ensen_name','206',206,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'207','駅名','r207_eki_name','207',207,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'208','駅より徒歩','r208_eki_yori_toho','208',208,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'209','駅より車','r209_eki_yori_kuruma','209',209,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'210','駅よりバス','r210_eki_yori_basu','210',210,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'211','バス停より徒歩','r211_basutei_yori_toho','211',211,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'212','バス路線名','r212_basu_ensen_name','212',212,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'213','バス停名称','r213_basutei_name','213',213,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'214','その他交通手段','r214_sonota_kotsu','214',214,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'215','交通','r215_kotsu','215',215,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'216','交通２　沿線名','r216_kotsu_2_ensen_name','216',216,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'217','駅名%217%','r217_eki_name','217',217,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'218','駅より徒歩%218%','r218_eki_yori_toho','218',218,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'219','駅より車%219%','r219_eki_yori_kuruma','219',219,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'220','駅よりバス%220%','r220_eki_yori_basu','220',220,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'221','バス停より徒歩%221%','r221_basutei_yori_toho','221',221,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'222','バス路線名%222%','r222_basu_rosen_name','222',222,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'223','バス停名称%223%','r223_basutei_name','223',223,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'224','交通３　沿線名','r224_kotsu3_ensen_name','224',224,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'225','駅名%225%','r225_eki_name','225',225,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'226','駅より徒歩%226%','r226_eki_yori_toho','226',226,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'227','駅より車%227%','r227_eki_yori_kuruma','227',227,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'228','駅よりバス%228%','r228_eki_yori_basu','228',228,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'229','バス停より徒歩%229%','r229_basutei_yori_toho','229',229,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'230','バス路線名%230%','r230_basu_rosen_name','230',230,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'231','バス停名称%231%','r231_basutei_name','231',231,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'232','販売戸数','r232_hanbai_kosuu','232',232,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'233','販売価格','r233_hanbai_kakaku','233',233,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'234','価格帯区画数','r234_kakakutai_kukakusu','234',234,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'235','価格帯戸数','r235_kakakutai_kosuu','235',235,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'236','販売面積','r236_hanbai_menseki','236',236,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'237','販売土地面積','r237_hanbai_tochi_menseki','237',237,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'238','販売建物面積','r238_hanbai_toshi_menseki','238',238,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'239','最多価格帯','r239_saita_kakakutai','239',239,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'240','管理費等','r240_kanrihi_tou','240',240,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'241','管理費','r241_kanrihi','241',241,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'242','現況有姿分譲地','r242_genkyou_yushi_bunjyouchi','242',242,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'243','設備・条件','r243_setsubi_jyouken','243',243,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'244','設備フリースペース','r244_setsubi_free_space','244',244,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'245','条件フリースペース','r245_jyouken_free_space','245',245,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'246','鍵交換区分','r246_kagi_koukan_kbn','246',246,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'247','鍵交換代金','r247_kagi_koukan_daikin','247',247,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'248','周辺環境［１］','r248_syuhen_kankyou_1','248',248,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'249','距離','r249_kyori','249',249,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'250','時間','r250_jikan','250',250,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'251','［２］%251%','r251_2','251',251,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'252','距離%252%','r252_kyori','252',252,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'253','時間%253%','r253_jikan','253',253,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'254','［３］%254%','r254_3','254',254,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'255','距離%255%','r255_kyori','255',255,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'256','時間%256%','r256_jikan','256',256,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'257','［４］%257%','r257_4','257',257,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'258','距離%258%','r258_kyori','258',258,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'259','時間%259%','r259_jikan','259',259,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'260','［５］%260%','r260_5','260',260,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'261','距離%261%','r261_kyori','261',261,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'262','時間%262%','r262_jikan','262',262,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'263','駐車場在否','r263_chusyajyo_zaihi','263',263,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'264','距離%264%','r264_kyori','264',264,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'265','形式','r265_keishiki','265',265,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'266','屋根状況','r266_yane_jyoukyou','266',266,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'267','月額','r267_tsukigaku','267',267,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'268','うち消費税','r268_uchi_syohizei','268',268,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'269','月額２','r269_tsukigaku_2','269',269,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'270','敷金%270%','r270_shikikin','270',270,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'271','礼金%271%','r271_reikin','271',271,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'272','施設費用［１］','r272_shisetsu_hiyou_1','272',272,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'273','金額','r273_kingaku','273',273,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'274','［２］%274%','r274_2','274',274,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'275','金額%275%','r275_kingaku','275',275,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'276','［３］%276%','r276_3','276',276,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'277','金額%277%','r277_kingaku','277',277,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'278','備品','r278_bihin','278',278,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'279','管理組合','r279_kanri_kumiai','279',279,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'280','管理形態','r280_kanri_keitai','280',280,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'281','管理会社名','r281_kanri_kaisya_name','281',281,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'282','管理人状況','r282_kanrinin_jyoukyou','282',282,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'283','管理費%283%','r283_kanrihi','283',283,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'284','消費税%284%','r284_syohizei','284',284,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'285','共益費','r285_kyouekihi','285',285,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'286','消費税%286%','r286_syohizei','286',286,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'287','雑費','r287_zappi','287',287,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'288','消費税%288%','r288_syohizei','288',288,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'289','修繕積立金','r289_syuzen_tsumitatekin','289',289,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'290','その他一時金','r290_sonota_ichijikin','290',290,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'291','［１］%291%','r291_1','291',291,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'292','金額%292%','r292_kingaku','292',292,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'293','［２］%293%','r293_2','293',293,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'294','金額%294%','r294_kingaku','294',294,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'295','［３］%295%','r295_3','295',295,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'296','金額%296%','r296_kingaku','296',296,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'297','［４］%297%','r297_4','297',297,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'298','金額%298%','r298_kingaku','298',298,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'299','［５］%299%','r299_5','299',299,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'300','金額%300%','r300_kingaku','300',300,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'301','その他月額費','r301_sonota_tsukigakuhi','301',301,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'302','［１］%302%','r302_1','302',302,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'303','金額%303%','r303_kingaku','303',303,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'304','［２］%304%','r304_2','304',304,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'305','金額%305%','r305_kingaku','305',305,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'306','施主','r306_sesyu','306',306,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'307','施工会社名','r307_sekou_kaisya_name','307',307,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'308','分譲会社名','r308_bunjyo_kaisya_name','308',308,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'309','一括下請負人','r309_ikkatsu_sitaukeoinin','309',309,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'310','更新区分','r310_koushin_kbn','310',310,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'311','更新料','r311_koushin_ryou','311',311,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'312','取引態様','r312_torihiki_taiyou','312',312,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'313','報酬形態','r313_housyu_keitai','313',313,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'314','取引状況','r314_torihiki_jyoukyou','314',314,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'315','取引状況の補足','r315_torihiki_jyoukyou_hosoku','315',315,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'316','取引条件の有効期限','r316_torihiki_jyouken_yukou_kigen','316',316,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'317','媒介契約年月日','r317_baikai_keiyaku_nengappi','317',317,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'318','手数料割合','r318_tesuryou_wariai','318',318,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'319','手数料','r319_tesuryou','319',319,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'320','負担割合　貸主','r320_hutan_wariai_kashinushi','320',320,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'321','借主','r321_kashinushi','321',321,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'322','配分割合　元付','r322_haibun_wariai_motozuke','322',322,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'323','客付','r323_kyakuzuke','323',323,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'324','報酬ヶ月','r324_housyu_kagetsu','324',324,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'325','報酬額','r325_housyu_gaku','325',325,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'326','想定利回り','r326_soutei_rimawari','326',326,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'327','オーナーチェンジ','r327_owner_change','327',327,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'328','権利譲渡','r328_kenri_jyouto','328',328,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'329','造作譲渡','r329_zousa_jyouto','329',329,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'330','広告転載区分','r330_koukoku_tensai_kbn','330',330,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'331','物件概要書作成可否','r331_bukken_gaiyou_sakusei_kahi','331',331,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'332','引渡時期','r332_hikiwatashi_jiki','332',332,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'333','引渡年月','r333_hikiwatashi_nengetsu','333',333,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'334','引渡旬','r334_hikiwatashi_syun','334',334,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'335','入居時期','r335_nyukyo_jiki','335',335,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'336','入居年月','r336_nyukyo_nengetsu','336',336,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'337','入居旬','r337_nyukyo_syun','337',337,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'338','賃貸借期間','r338_chintaisyaku_kikan','338',338,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'339','賃貸借更新','r339_chintaisyaku_koushin','339',339,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'340','建物賃貸借区分','r340_tatemono_chintaisyaku_kubun','340',340,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'341','建物賃貸借期間','r341_tatemono_chintaisyaku_kikan','341',341,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'342','建物賃貸借更新','r342_tatemono_chintaisyaku_koushin','342',342,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'343','保険加入義務','r343_hoken_kanyu_gimu','343',343,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'344','保険料','r344_hokenryou','344',344,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'345','期間','r345_kikan','345',345,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'346','保険名称','r346_hoken_meisyo','346',346,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'347','備考１','r347_bikou_1','347',347,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'348','備考２','r348_bikou_2','348',348,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'349','備考３','r349_bikou_3','349',349,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'350','備考４','r350_bikou_4','350',350,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'351','都市計画法その他','r351_toshi_keikakuhou_sonota','351',351,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'352','自社管理欄','r352_jisya_kanriran','352',352,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'353','図面有無','r353_zumen_umu','353',353,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'354','所在地コード１','r354_syozaichi_code_1','354',354,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,100,'355','所在地コード２','r355_syozaichi_code_2','355',355,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);

-- ===== OPTIONAL: Kinou_CD 120 extraction conditions, matched by Code_NM; Biko='1' enables, Hojyo_1_NM/Hojyo_2_NM = from/to (menu.SettingsAndButtons.cs:174-290) =====
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,120,'01','登録年月日',NULL,NULL,1,NULL,'0',NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,120,'02','成約年月日',NULL,NULL,2,NULL,'0',NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,120,'03','更新年月日',NULL,NULL,3,NULL,'0',NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,120,'04','物件番号',NULL,NULL,4,NULL,'0',NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,120,'05','更新年月日ｎ日以内',NULL,NULL,5,NULL,'0',NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,120,'06','ＤＢ更新年月日ｎ日以内',NULL,NULL,6,NULL,'0',NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,120,'07','既に出力したデータを除く',NULL,NULL,7,NULL,'0',NULL,'2024-01-01 00:00:00','system',NULL,NULL);

-- ===== Kinou_CD 300: settings copied into Properties.Settings by Code_NM (menu.SetData.cs:44-188). Codes '32' and '34' are fixed by
-- Hozon_to_DB("32","listen_port",...) / ("34","cti_svr_addr",...) (WCF_Connect.Sync.cs:359,364; server_setting.cs:48,56).
-- chk_access_seigen is only UPDATEd, never inserted (menu.Load.cs:658/670, bukken_revise.cs:530/541). Code '33' is a guess.
-- Seeding any other Kinou 300 name makes set_data() overwrite that user setting at every start; rows omitted on purpose.
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,300,'32','listen_port',NULL,NULL,NULL,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,300,'33','chk_access_seigen','0',NULL,NULL,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);
INSERT INTO M_SONOTA_CD (Gamen_CD,Kinou_CD,Code,Code_NM,Hojyo_1_NM,Hojyo_2_NM,NarabiJyun,Hihyouji_Flg,Biko,filter,Ins_Date,Ins_Tantou_ID,Upd_Date,Upd_Tantou_ID) VALUES (12000,300,'34','cti_svr_addr',NULL,NULL,NULL,NULL,NULL,NULL,'2024-01-01 00:00:00','system',NULL,NULL);

-- ===== OPTIONAL singletons =====
INSERT INTO M_DB_VER (ID, VERSION) VALUES ('01', '1');   -- db_upgrade() reads it (menu.InitAndMenuButtons.cs:325); body is empty, value unused
-- same values pFBol_InsertDB would write (menu.SettingsAndButtons.cs:581-775); if absent the app inserts it on first timer-setting save
INSERT INTO M_SETTING (ID, InfoMax, Mail, BukkenNo_Disp, Mail_AutoHaishinFlg, Haishin_Mon, Haishin_Tsu, Haishin_Wed, Haishin_Thr, Haishin_Fri, Haishin_Sat, Haishin_Sun, Haishin_Time, Ins_Date, Upd_Date, Disp_Max_1, Disp_Kikan_1, Disp_Max_2, Disp_Kikan_2, AutoStartFlg_1, Start_Mon_1, Start_Tsu_1, Start_Wed_1, Start_Thr_1, Start_Fri_1, Start_Sat_1, Start_Sun_1, Start_Time_1, AutoStartFlg_2, Start_Mon_2, Start_Tsu_2, Start_Wed_2, Start_Thr_2, Start_Fri_2, Start_Sat_2, Start_Sun_2, Start_Time_2, BukkenKakunin_Flg) VALUES ('01', 5, NULL, '1', '0', '0', '0', '0', '0', '0', '0', '0', '  時  分', '2024-01-01 00:00:00', '2024-01-01 00:00:00', '1', '1', '1', '1', '0', '0', '0', '0', '0', '0', '0', '0', NULL, '0', '0', '0', '0', '0', '0', '0', '0', NULL, '1');
