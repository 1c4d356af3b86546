/*
 * Maps int result codes to names: every member is given an explicit value, and the list runs
 * strictly upward from -300001 to 10. Each value therefore appears once, and reordering lines
 * would not renumber anything. All members below zero name failures, grouped in numeric bands by
 * area: lobby, tournament, table, rebuy, common and database. Zero through ten are named as
 * non-errors. No base type is declared, so the enum is int, unlike the byte-backed enums beside
 * it.
 */
namespace ZalviLix.Importers.CGGImporters.Model
{
    public enum _e_err_t
    {
		/// <summary>
		/// The lowest value, more than twice as far from zero as the next member.
		/// </summary>
		db_union_spot_limit = -300001,		// 동맹 스팟 제한 (현재, 주간, 전체 [3타임 이상 가입 경우, 일일보상유지조건 불충족])
		DBERR_SP_Start_Error_Code = -100000,
		/// <summary>
		/// Ten consecutive codes, -10010 to -10001, all prefixed ls_gs.
		/// </summary>
		ls_gs_shutdowning = -10010,
		ls_gs_not_exist_wait_list = -10009,
		ls_gs_buyin_insufficient_chip = -10008,
		ls_gs_already_sitdown = -10007,
		ls_gs_transferring = -10006,
		ls_gs_already_exist_wait_list = -10005,
		ls_gs_cant_set_wait_list = -10004,
		ls_gs_mtt_end_late_registration = -10003,
		ls_gs_mtt_already_start = -10002,
		ls_gs_server_error = -10001,
		/// <summary>
		/// Paired with util_string_to_num one step above, at -8900.
		/// </summary>
		util_string_to_bool = -8901,		// CGGUtil.StringToBool호출시 boo값 파싱 실패
		util_string_to_num = -8900,
		/// <summary>
		/// Tournament, add-on and rebuy currency codes sit between -7041 and -7015, with gaps
		/// between them.
		/// </summary>
		tour_mtt_1min_remain = -7041,
		cant_addon_by_insufficient_chip = -7039,
		cant_addon_by_insufficient_gold = -7038,
		db_tour_rebuyin_insufficient_club_currency = -7034,
		db_tour_rebuyin_insufficient_gold_currency = -7033,
		tour_buyin_ony_ticket = -7017,
		mtt_min_players = -7015,
		db_club_cant_game_start = -6004,
		db_insufficient_currency = -6001,
		/// <summary>
		/// This sits apart from the DBERR_ codes, which lie between -106 and -101.
		/// </summary>
		db_error = -5000,
		common_unknown = -1999,
		hand_history_empty = -1700,		// 핸드 히스토리가 없습니다.
		/// <summary>
		/// Six consecutive codes, -1605 to -1600.
		/// </summary>
		no_permission = -1605,
		restrict_vpip = -1604,
		mtt_manager_stop = -1603,
		mtt_manager_cancel = -1602,
		not_club_manager = -1601,
		not_match_club = -1600,
		server_command = -1501,
		master_stop = -1500,
		login_token_dif = -1401,
		login_token_expire = -1400,		// SNG 생성 핸들러 에러 코드 END
		/// <summary>
		/// The SNG band is -1372 to -1370, just below the login token codes at -1401 and -1400.
		/// </summary>
		sng_reuse_tour_handler = -1372,		// SNG 생성 핸들러 에러 코드
		sng_create_tour_handler = -1371,		// SNG 생성 핸들러 에러 코드
		sng_no_sng_option = -1370,
		mtt_table_stand_up = -1355,
		mtt_table_no_player = -1354,
		mtt_table_no_r_table = -1353,
		mtt_table_no_l_table = -1352,
		mtt_table_player_enter = -1351,
		mtt_table_create_player = -1350,
		/// <summary>
		/// Fourteen consecutive mtt_ codes run from -1333 down to -1320.
		/// </summary>
		mtt_maintenance = -1333,
		mtt_invalid_multi_day_tour = -1332,
		mtt_no_change_reg_player_cnt = -1331,
		mtt_invalid_re_entry = -1330,
		mtt_not_playing = -1329,
		mtt_crash_by_pause = -1328,
		mtt_prepare_cant_find_reg = -1327,
		mtt_prepare_stand_up_fail = -1326,
		mtt_prepare_no_player = -1325,
		mtt_prepare_no_table = -1324,
		mtt_add_handler = -1323,		// MTT 생성 핸들러 에러 코드
		mtt_create_handler = -1322,
		mtt_prepare_tables = -1321,
		mtt_create_tables = -1320,
		/// <summary>
		/// Add-on codes take -1313 to -1310, and rebuy codes take -1306 to -1300.
		/// </summary>
		addon_no_time = -1313,
		addon_no_send = -1312,		// 만석
		addon_no_user = -1311,
		addon_type = -1310,
		rebuy_already_reserve = -1306,		// 예약중
		rebuy_overflow_chip = -1305,
		rebuy_end = -1304,
		rebuy_no_time = -1303,
		rebuy_no_send = -1302,		// 만석
		rebuy_no_user = -1301,		// 유저
		rebuy_type = -1300,
		/// <summary>
		/// Seven consecutive atg_ codes, -1296 to -1290.
		/// </summary>
		atg_club_available_table = -1296,
		atg_club_redis_sp = -1295,		// sp 수행 실패
		atg_club_check_full = -1294,		// 만석
		atg_prepare_tour = -1293,
		atg_ring_get_table_no = -1292,
		atg_create_table = -1291,
		atg_reuse_table = -1290,
		prize_award_auto = -1282,
		prize_award_normal = -1281,
		prize_award_type = -1280,
		/// <summary>
		/// The band from -1182 to -1171 skips -1177, so casting -1177 gives an undefined value
		/// whose ToString is "-1177".
		/// </summary>
		invalid_gps = -1182,
		club_chat_block = -1181,
		api_onesignal_invalid_player_ids = -1180,
		api_fail_chat = -1179,
		mismatch_tour_no = -1178,
		do_reserve_wait_list = -1176,
		no_more_club_game_slot = -1175,
		already_exist_server_info = -1174,
		chat_block = -1173,		// 채팅 블락 유저
		multi_login = -1172,		// 중복 로그인
		overflow_server_max_user = -1171,		// 서버에 접속 가능한 최대 유저수를 넘겼습니다.
		/// <summary>
		/// From -1163 down to -1100 every integer is present, which gives 64 table and seat codes.
		/// </summary>
		transferring = -1163,
		insufficient_chip = -1162,
		cant_leave = -1161,
		same_deive_id_exist = -1160,
		cant_find_player = -1159,
		invalid_player = -1158,
		opponent_not_sitdown = -1157,
		must_authorized_buyin = -1156,
		invalid_outs_count = -1155,
		overflow_max_chip_3 = -1154,		// 입력값 3 - 최대 허용 값을 넘겼습니다.
		overflow_max_chip_2 = -1153,		// 입력값 2 - 최대 허용 값을 넘겼습니다.
		overflow_max_chip = -1152,		// 입력값 1 - 최대 허용 값을 넘겼습니다.
		not_exist_card = -1151,
		card_duplicate = -1150,
		already_sitout = -1149,
		invalid_player_count = -1148,
		invalid_bcard = -1147,
		buyin_insufficient_add_chip = -1146,
		reserve_maintenance = -1145,
		emoji_overflow_send_count = -1144,		// emoji count overflow.
		mismatch_si_no = -1143,
		invalid_client_version = -1142,
		same_gps_existence = -1141,		// 위치가 가까운 유저가 있습니다.
		unreg_no_user = -1140,
		invalid_table_option = -1139,
		invalid_time = -1138,
		expire_sitout_time = -1137,
		mismatch_stage_no = -1136,
		not_empty_seat = -1135,
		invalid_change_req = -1134,
		already_confirm = -1133,
		invalid_dealCard_idx = -1132,
		invalid_pcard_pos_number = -1131,
		invalid_confirm_cards = -1130,
		already_show_card = -1129,
		invalid_btn_flag = -1128,
		not_match_table_state = -1127,
		invalid_table_state = -1126,
		invalid_currency = -1125,
		seat_state_check_fail = -1124,
		full_seat = -1123,
		table_blocked = -1122,		// 운영자가 차단한 테이블
		same_ip_existence = -1121,
		not_sitdown = -1120,
		not_login = -1119,
		already_sitdown = -1118,
		invalid_seat_state = -1117,
		not_your_turn = -1116,
		invalid_current_seat_idx = -1115,
		invalid_seat_idx = -1114,
		cant_sitout = -1113,		// sitout를 할 수 없는 상황
		invalid_pcard_pos_num = -1112,
		cant_find_card_in_deal_card = -1111,
		cant_find_card_in_pcard = -1110,
		buyin_insufficient_chip = -1109,
		buyin_overflow_chip = -1108,
		buyin_cant_add = -1107,
		table_enter = -1106,
		mismatch_table_pwd = -1105,
		overflow_table_max_user = -1104,
		table_reserve_destroy = -1103,
		server_reserve_destroy = -1102,
		table_duplicate_user = -1101,
		not_exist_table = -1100,
		/// <summary>
		/// The common_ codes are sparse; for example, -1090 to -1086 have no member.
		/// </summary>
		common_must_client_update = -1091,
		common_ignore = -1085,		// 특별한 오류가 아니어서 조치가 필요없음.
		common_not_support = -1081,		// 지원하지 않는것
		common_no_found = -1071,
		common_redis_3 = -1052,
		common_redis_2 = -1051,
		common_packet_parse = -1008,
		common_parse = -1007,
		common_invalid_request = -1006,
		common_redis = -1005,
		common_no_data = -1004,
		common_db = -1003,
		common_server = -1002,
		common_invalid_parameter = -1001,
		unknown_error = -1000,
		DBERR_TIMEOUT = -106,
		DBERR_EXCEPT = -105,
		DBERR_FATCHROW = -104,
		DBERR_QUERYEX = -103,
		DBERR_PARAMGRAMMAR = -102,
		DBERR_QUERYGRAMMAR = -101,
		/// <summary>
		/// Zero is also default(_e_err_t), the value of an uninitialised field.
		/// </summary>
		no_error = 0,
		/// <summary>
		/// Ten more non-error names follow, with values 1 to 10.
		/// </summary>
		no_error_value_1 = 1,
		no_error_value_2 = 2,
		no_error_value_3 = 3,
		no_error_value_4 = 4,
		no_error_value_5 = 5,
		no_error_value_6 = 6,
		no_error_value_7 = 7,
		no_error_value_8 = 8,
		no_error_value_9 = 9,
		no_error_value_10 = 10,
    }
}
