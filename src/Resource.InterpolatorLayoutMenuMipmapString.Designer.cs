#pragma warning disable 1591

namespace WELLATRO.App {
	
	
	public partial class Resource {
		
		public class Interpolator {
			
			// aapt resource value: 0x7f0c0000
			public const int btn_checkbox_checked_mtrl_animation_interpolator_0 = 2131492864;
			
			// aapt resource value: 0x7f0c0001
			public const int btn_checkbox_checked_mtrl_animation_interpolator_1 = 2131492865;
			
			// aapt resource value: 0x7f0c0002
			public const int btn_checkbox_unchecked_mtrl_animation_interpolator_0 = 2131492866;
			
			// aapt resource value: 0x7f0c0003
			public const int btn_checkbox_unchecked_mtrl_animation_interpolator_1 = 2131492867;
			
			// aapt resource value: 0x7f0c0004
			public const int btn_radio_to_off_mtrl_animation_interpolator_0 = 2131492868;
			
			// aapt resource value: 0x7f0c0005
			public const int btn_radio_to_on_mtrl_animation_interpolator_0 = 2131492869;
			
			// aapt resource value: 0x7f0c0006
			public const int fast_out_slow_in = 2131492870;
			
			// aapt resource value: 0x7f0c0007
			public const int mtrl_fast_out_linear_in = 2131492871;
			
			// aapt resource value: 0x7f0c0008
			public const int mtrl_fast_out_slow_in = 2131492872;
			
			// aapt resource value: 0x7f0c0009
			public const int mtrl_linear = 2131492873;
			
			// aapt resource value: 0x7f0c000a
			public const int mtrl_linear_out_slow_in = 2131492874;
			
			static Interpolator() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Interpolator() {
			}
		}
		
		public class Layout {
			
			// aapt resource value: 0x7f0d0000
			public const int abc_action_bar_title_item = 2131558400;
			
			// aapt resource value: 0x7f0d0001
			public const int abc_action_bar_up_container = 2131558401;
			
			// aapt resource value: 0x7f0d0002
			public const int abc_action_menu_item_layout = 2131558402;
			
			// aapt resource value: 0x7f0d0003
			public const int abc_action_menu_layout = 2131558403;
			
			// aapt resource value: 0x7f0d0004
			public const int abc_action_mode_bar = 2131558404;
			
			// aapt resource value: 0x7f0d0005
			public const int abc_action_mode_close_item_material = 2131558405;
			
			// aapt resource value: 0x7f0d0006
			public const int abc_activity_chooser_view = 2131558406;
			
			// aapt resource value: 0x7f0d0007
			public const int abc_activity_chooser_view_list_item = 2131558407;
			
			// aapt resource value: 0x7f0d0008
			public const int abc_alert_dialog_button_bar_material = 2131558408;
			
			// aapt resource value: 0x7f0d0009
			public const int abc_alert_dialog_material = 2131558409;
			
			// aapt resource value: 0x7f0d000a
			public const int abc_alert_dialog_title_material = 2131558410;
			
			// aapt resource value: 0x7f0d000b
			public const int abc_cascading_menu_item_layout = 2131558411;
			
			// aapt resource value: 0x7f0d000c
			public const int abc_dialog_title_material = 2131558412;
			
			// aapt resource value: 0x7f0d000d
			public const int abc_expanded_menu_layout = 2131558413;
			
			// aapt resource value: 0x7f0d000e
			public const int abc_list_menu_item_checkbox = 2131558414;
			
			// aapt resource value: 0x7f0d000f
			public const int abc_list_menu_item_icon = 2131558415;
			
			// aapt resource value: 0x7f0d0010
			public const int abc_list_menu_item_layout = 2131558416;
			
			// aapt resource value: 0x7f0d0011
			public const int abc_list_menu_item_radio = 2131558417;
			
			// aapt resource value: 0x7f0d0012
			public const int abc_popup_menu_header_item_layout = 2131558418;
			
			// aapt resource value: 0x7f0d0013
			public const int abc_popup_menu_item_layout = 2131558419;
			
			// aapt resource value: 0x7f0d0014
			public const int abc_screen_content_include = 2131558420;
			
			// aapt resource value: 0x7f0d0015
			public const int abc_screen_simple = 2131558421;
			
			// aapt resource value: 0x7f0d0016
			public const int abc_screen_simple_overlay_action_mode = 2131558422;
			
			// aapt resource value: 0x7f0d0017
			public const int abc_screen_toolbar = 2131558423;
			
			// aapt resource value: 0x7f0d0018
			public const int abc_search_dropdown_item_icons_2line = 2131558424;
			
			// aapt resource value: 0x7f0d0019
			public const int abc_search_view = 2131558425;
			
			// aapt resource value: 0x7f0d001a
			public const int abc_select_dialog_material = 2131558426;
			
			// aapt resource value: 0x7f0d001b
			public const int abc_tooltip = 2131558427;
			
			// aapt resource value: 0x7f0d001c
			public const int activity_courses = 2131558428;
			
			// aapt resource value: 0x7f0d001d
			public const int activity_language_confirm = 2131558429;
			
			// aapt resource value: 0x7f0d001e
			public const int activity_loading = 2131558430;
			
			// aapt resource value: 0x7f0d001f
			public const int activity_login = 2131558431;
			
			// aapt resource value: 0x7f0d0020
			public const int activity_message = 2131558432;
			
			// aapt resource value: 0x7f0d0021
			public const int activity_onboarding = 2131558433;
			
			// aapt resource value: 0x7f0d0022
			public const int activity_onboarding_finish = 2131558434;
			
			// aapt resource value: 0x7f0d0023
			public const int activity_quiz = 2131558435;
			
			// aapt resource value: 0x7f0d0024
			public const int activity_welcome_video = 2131558436;
			
			// aapt resource value: 0x7f0d0025
			public const int activity_whatsapp_login = 2131558437;
			
			// aapt resource value: 0x7f0d0026
			public const int browser_actions_context_menu_page = 2131558438;
			
			// aapt resource value: 0x7f0d0027
			public const int browser_actions_context_menu_row = 2131558439;
			
			// aapt resource value: 0x7f0d0028
			public const int control_dropdown_item_style = 2131558440;
			
			// aapt resource value: 0x7f0d0029
			public const int control_dropdown_style = 2131558441;
			
			// aapt resource value: 0x7f0d002a
			public const int control_youtube_player = 2131558442;
			
			// aapt resource value: 0x7f0d002b
			public const int custom_dialog = 2131558443;
			
			// aapt resource value: 0x7f0d002c
			public const int design_bottom_navigation_item = 2131558444;
			
			// aapt resource value: 0x7f0d002d
			public const int design_bottom_sheet_dialog = 2131558445;
			
			// aapt resource value: 0x7f0d002e
			public const int design_layout_snackbar = 2131558446;
			
			// aapt resource value: 0x7f0d002f
			public const int design_layout_snackbar_include = 2131558447;
			
			// aapt resource value: 0x7f0d0030
			public const int design_layout_tab_icon = 2131558448;
			
			// aapt resource value: 0x7f0d0031
			public const int design_layout_tab_text = 2131558449;
			
			// aapt resource value: 0x7f0d0032
			public const int design_menu_item_action_area = 2131558450;
			
			// aapt resource value: 0x7f0d0033
			public const int design_navigation_item = 2131558451;
			
			// aapt resource value: 0x7f0d0034
			public const int design_navigation_item_header = 2131558452;
			
			// aapt resource value: 0x7f0d0035
			public const int design_navigation_item_separator = 2131558453;
			
			// aapt resource value: 0x7f0d0036
			public const int design_navigation_item_subheader = 2131558454;
			
			// aapt resource value: 0x7f0d0037
			public const int design_navigation_menu = 2131558455;
			
			// aapt resource value: 0x7f0d0038
			public const int design_navigation_menu_item = 2131558456;
			
			// aapt resource value: 0x7f0d0039
			public const int design_text_input_password_icon = 2131558457;
			
			// aapt resource value: 0x7f0d003a
			public const int fragment_account = 2131558458;
			
			// aapt resource value: 0x7f0d003b
			public const int fragment_course = 2131558459;
			
			// aapt resource value: 0x7f0d003d
			public const int fragment_courses = 2131558461;
			
			// aapt resource value: 0x7f0d003e
			public const int fragment_courses_course_item = 2131558462;
			
			// aapt resource value: 0x7f0d003f
			public const int fragment_courses_end = 2131558463;
			
			// aapt resource value: 0x7f0d003c
			public const int fragment_course_lesson = 2131558460;
			
			// aapt resource value: 0x7f0d0040
			public const int fragment_onboarding_card = 2131558464;
			
			// aapt resource value: 0x7f0d0041
			public const int fragment_quiz_end = 2131558465;
			
			// aapt resource value: 0x7f0d0042
			public const int fragment_register = 2131558466;
			
			// aapt resource value: 0x7f0d0043
			public const int fragment_register_ac = 2131558467;
			
			// aapt resource value: 0x7f0d0044
			public const int mtrl_layout_snackbar = 2131558468;
			
			// aapt resource value: 0x7f0d0045
			public const int mtrl_layout_snackbar_include = 2131558469;
			
			// aapt resource value: 0x7f0d0046
			public const int notification_action = 2131558470;
			
			// aapt resource value: 0x7f0d0047
			public const int notification_action_tombstone = 2131558471;
			
			// aapt resource value: 0x7f0d0048
			public const int notification_media_action = 2131558472;
			
			// aapt resource value: 0x7f0d0049
			public const int notification_media_cancel_action = 2131558473;
			
			// aapt resource value: 0x7f0d004a
			public const int notification_template_big_media = 2131558474;
			
			// aapt resource value: 0x7f0d004b
			public const int notification_template_big_media_custom = 2131558475;
			
			// aapt resource value: 0x7f0d004c
			public const int notification_template_big_media_narrow = 2131558476;
			
			// aapt resource value: 0x7f0d004d
			public const int notification_template_big_media_narrow_custom = 2131558477;
			
			// aapt resource value: 0x7f0d004e
			public const int notification_template_custom_big = 2131558478;
			
			// aapt resource value: 0x7f0d004f
			public const int notification_template_icon_group = 2131558479;
			
			// aapt resource value: 0x7f0d0050
			public const int notification_template_lines_media = 2131558480;
			
			// aapt resource value: 0x7f0d0051
			public const int notification_template_media = 2131558481;
			
			// aapt resource value: 0x7f0d0052
			public const int notification_template_media_custom = 2131558482;
			
			// aapt resource value: 0x7f0d0053
			public const int notification_template_part_chronometer = 2131558483;
			
			// aapt resource value: 0x7f0d0054
			public const int notification_template_part_time = 2131558484;
			
			// aapt resource value: 0x7f0d0055
			public const int select_dialog_item_material = 2131558485;
			
			// aapt resource value: 0x7f0d0056
			public const int select_dialog_multichoice_material = 2131558486;
			
			// aapt resource value: 0x7f0d0057
			public const int select_dialog_singlechoice_material = 2131558487;
			
			// aapt resource value: 0x7f0d0058
			public const int spinner_dropdown_item = 2131558488;
			
			// aapt resource value: 0x7f0d0059
			public const int spinner_item = 2131558489;
			
			// aapt resource value: 0x7f0d005a
			public const int support_simple_spinner_dropdown_item = 2131558490;
			
			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
		}
		
		public class Menu {
			
			// aapt resource value: 0x7f0e0000
			public const int navigation = 2131623936;
			
			// aapt resource value: 0x7f0e0001
			public const int navigation_more = 2131623937;
			
			static Menu() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Menu() {
			}
		}
		
		public class Mipmap {
			
			// aapt resource value: 0x7f0f0000
			public const int app_icon = 2131689472;
			
			// aapt resource value: 0x7f0f0001
			public const int app_icon_es = 2131689473;
			
			static Mipmap() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Mipmap() {
			}
		}
		
		public class String {
			
			// aapt resource value: 0x7f100000
			public const int abc_action_bar_home_description = 2131755008;
			
			// aapt resource value: 0x7f100001
			public const int abc_action_bar_up_description = 2131755009;
			
			// aapt resource value: 0x7f100002
			public const int abc_action_menu_overflow_description = 2131755010;
			
			// aapt resource value: 0x7f100003
			public const int abc_action_mode_done = 2131755011;
			
			// aapt resource value: 0x7f100005
			public const int abc_activitychooserview_choose_application = 2131755013;
			
			// aapt resource value: 0x7f100004
			public const int abc_activity_chooser_view_see_all = 2131755012;
			
			// aapt resource value: 0x7f100006
			public const int abc_capital_off = 2131755014;
			
			// aapt resource value: 0x7f100007
			public const int abc_capital_on = 2131755015;
			
			// aapt resource value: 0x7f100008
			public const int abc_menu_alt_shortcut_label = 2131755016;
			
			// aapt resource value: 0x7f100009
			public const int abc_menu_ctrl_shortcut_label = 2131755017;
			
			// aapt resource value: 0x7f10000a
			public const int abc_menu_delete_shortcut_label = 2131755018;
			
			// aapt resource value: 0x7f10000b
			public const int abc_menu_enter_shortcut_label = 2131755019;
			
			// aapt resource value: 0x7f10000c
			public const int abc_menu_function_shortcut_label = 2131755020;
			
			// aapt resource value: 0x7f10000d
			public const int abc_menu_meta_shortcut_label = 2131755021;
			
			// aapt resource value: 0x7f10000e
			public const int abc_menu_shift_shortcut_label = 2131755022;
			
			// aapt resource value: 0x7f10000f
			public const int abc_menu_space_shortcut_label = 2131755023;
			
			// aapt resource value: 0x7f100010
			public const int abc_menu_sym_shortcut_label = 2131755024;
			
			// aapt resource value: 0x7f100011
			public const int abc_prepend_shortcut_label = 2131755025;
			
			// aapt resource value: 0x7f100013
			public const int abc_searchview_description_clear = 2131755027;
			
			// aapt resource value: 0x7f100014
			public const int abc_searchview_description_query = 2131755028;
			
			// aapt resource value: 0x7f100015
			public const int abc_searchview_description_search = 2131755029;
			
			// aapt resource value: 0x7f100016
			public const int abc_searchview_description_submit = 2131755030;
			
			// aapt resource value: 0x7f100017
			public const int abc_searchview_description_voice = 2131755031;
			
			// aapt resource value: 0x7f100012
			public const int abc_search_hint = 2131755026;
			
			// aapt resource value: 0x7f100018
			public const int abc_shareactionprovider_share_with = 2131755032;
			
			// aapt resource value: 0x7f100019
			public const int abc_shareactionprovider_share_with_application = 2131755033;
			
			// aapt resource value: 0x7f10001a
			public const int abc_toolbar_collapse_description = 2131755034;
			
			// aapt resource value: 0x7f10001b
			public const int account_header = 2131755035;
			
			// aapt resource value: 0x7f10001c
			public const int account_joined_label = 2131755036;
			
			// aapt resource value: 0x7f10001d
			public const int account_log_out = 2131755037;
			
			// aapt resource value: 0x7f10001e
			public const int account_log_out_confirm_message = 2131755038;
			
			// aapt resource value: 0x7f10001f
			public const int account_log_out_confirm_no = 2131755039;
			
			// aapt resource value: 0x7f100020
			public const int account_log_out_confirm_title = 2131755040;
			
			// aapt resource value: 0x7f100021
			public const int account_log_out_confirm_yes = 2131755041;
			
			// aapt resource value: 0x7f100022
			public const int account_name_label = 2131755042;
			
			// aapt resource value: 0x7f100023
			public const int account_number_label = 2131755043;
			
			// aapt resource value: 0x7f100024
			public const int account_prefs_label = 2131755044;
			
			// aapt resource value: 0x7f100025
			public const int account_push_description = 2131755045;
			
			// aapt resource value: 0x7f100026
			public const int account_push_label = 2131755046;
			
			// aapt resource value: 0x7f100027
			public const int account_source = 2131755047;
			
			// aapt resource value: 0x7f100028
			public const int account_source_es = 2131755048;
			
			// aapt resource value: 0x7f100029
			public const int account_text_description = 2131755049;
			
			// aapt resource value: 0x7f10002a
			public const int account_text_label = 2131755050;
			
			// aapt resource value: 0x7f10002b
			public const int androidx_startup = 2131755051;
			
			// aapt resource value: 0x7f10002e
			public const int appbar_scrolling_view_behavior = 2131755054;
			
			// aapt resource value: 0x7f10002c
			public const int app_name = 2131755052;
			
			// aapt resource value: 0x7f10002d
			public const int app_name_es = 2131755053;
			
			// aapt resource value: 0x7f10002f
			public const int bottom_sheet_behavior = 2131755055;
			
			// aapt resource value: 0x7f100030
			public const int button_continue_with_facebook = 2131755056;
			
			// aapt resource value: 0x7f100031
			public const int button_continue_with_whatsapp = 2131755057;
			
			// aapt resource value: 0x7f100032
			public const int button_next = 2131755058;
			
			// aapt resource value: 0x7f100033
			public const int button_no = 2131755059;
			
			// aapt resource value: 0x7f100034
			public const int button_verify = 2131755060;
			
			// aapt resource value: 0x7f100035
			public const int button_whatsapp_verify = 2131755061;
			
			// aapt resource value: 0x7f100036
			public const int button_yes = 2131755062;
			
			// aapt resource value: 0x7f100037
			public const int call_notification_answer_action = 2131755063;
			
			// aapt resource value: 0x7f100038
			public const int call_notification_answer_video_action = 2131755064;
			
			// aapt resource value: 0x7f100039
			public const int call_notification_decline_action = 2131755065;
			
			// aapt resource value: 0x7f10003a
			public const int call_notification_hang_up_action = 2131755066;
			
			// aapt resource value: 0x7f10003b
			public const int call_notification_incoming_text = 2131755067;
			
			// aapt resource value: 0x7f10003c
			public const int call_notification_ongoing_text = 2131755068;
			
			// aapt resource value: 0x7f10003d
			public const int call_notification_screening_text = 2131755069;
			
			// aapt resource value: 0x7f10003e
			public const int character_counter_content_description = 2131755070;
			
			// aapt resource value: 0x7f10003f
			public const int character_counter_pattern = 2131755071;
			
			// aapt resource value: 0x7f100040
			public const int common_google_play_services_enable_button = 2131755072;
			
			// aapt resource value: 0x7f100041
			public const int common_google_play_services_enable_text = 2131755073;
			
			// aapt resource value: 0x7f100042
			public const int common_google_play_services_enable_title = 2131755074;
			
			// aapt resource value: 0x7f100043
			public const int common_google_play_services_install_button = 2131755075;
			
			// aapt resource value: 0x7f100044
			public const int common_google_play_services_install_text = 2131755076;
			
			// aapt resource value: 0x7f100045
			public const int common_google_play_services_install_title = 2131755077;
			
			// aapt resource value: 0x7f100046
			public const int common_google_play_services_notification_channel_name = 2131755078;
			
			// aapt resource value: 0x7f100047
			public const int common_google_play_services_notification_ticker = 2131755079;
			
			// aapt resource value: 0x7f100048
			public const int common_google_play_services_unknown_issue = 2131755080;
			
			// aapt resource value: 0x7f100049
			public const int common_google_play_services_unsupported_text = 2131755081;
			
			// aapt resource value: 0x7f10004a
			public const int common_google_play_services_update_button = 2131755082;
			
			// aapt resource value: 0x7f10004b
			public const int common_google_play_services_update_text = 2131755083;
			
			// aapt resource value: 0x7f10004c
			public const int common_google_play_services_update_title = 2131755084;
			
			// aapt resource value: 0x7f10004d
			public const int common_google_play_services_updating_text = 2131755085;
			
			// aapt resource value: 0x7f10004e
			public const int common_google_play_services_wear_update_text = 2131755086;
			
			// aapt resource value: 0x7f10004f
			public const int common_open_on_phone = 2131755087;
			
			// aapt resource value: 0x7f100050
			public const int common_signin_button_text = 2131755088;
			
			// aapt resource value: 0x7f100051
			public const int common_signin_button_text_long = 2131755089;
			
			// aapt resource value: 0x7f100066
			public const int courses_completed = 2131755110;
			
			// aapt resource value: 0x7f100067
			public const int courses_headline = 2131755111;
			
			// aapt resource value: 0x7f100068
			public const int courses_up_next = 2131755112;
			
			// aapt resource value: 0x7f100069
			public const int courses_welcome = 2131755113;
			
			// aapt resource value: 0x7f100052
			public const int course_card_course_continued = 2131755090;
			
			// aapt resource value: 0x7f100053
			public const int course_card_course_number = 2131755091;
			
			// aapt resource value: 0x7f100054
			public const int course_card_lesson_count = 2131755092;
			
			// aapt resource value: 0x7f100055
			public const int course_card_start_lesson = 2131755093;
			
			// aapt resource value: 0x7f100056
			public const int course_end_congrats = 2131755094;
			
			// aapt resource value: 0x7f100057
			public const int course_end_no_thanks = 2131755095;
			
			// aapt resource value: 0x7f100058
			public const int course_end_proceed = 2131755096;
			
			// aapt resource value: 0x7f100059
			public const int course_end_question = 2131755097;
			
			// aapt resource value: 0x7f10005a
			public const int course_end_sign_up = 2131755098;
			
			// aapt resource value: 0x7f10005b
			public const int course_end_sign_up_below = 2131755099;
			
			// aapt resource value: 0x7f10005c
			public const int course_end_sign_up_link = 2131755100;
			
			// aapt resource value: 0x7f10005d
			public const int course_end_summary = 2131755101;
			
			// aapt resource value: 0x7f10005e
			public const int course_page_all_courses = 2131755102;
			
			// aapt resource value: 0x7f10005f
			public const int course_page_completed = 2131755103;
			
			// aapt resource value: 0x7f100060
			public const int course_page_course_complete = 2131755104;
			
			// aapt resource value: 0x7f100061
			public const int course_page_course_continued = 2131755105;
			
			// aapt resource value: 0x7f100062
			public const int course_page_course_number = 2131755106;
			
			// aapt resource value: 0x7f100063
			public const int course_page_lesson_count_and_timing = 2131755107;
			
			// aapt resource value: 0x7f100064
			public const int course_page_progress = 2131755108;
			
			// aapt resource value: 0x7f100065
			public const int course_page_up_next = 2131755109;
			
			// aapt resource value: 0x7f10006a
			public const int default_web_client_id = 2131755114;
			
			// aapt resource value: 0x7f10006b
			public const int enter_full_name = 2131755115;
			
			// aapt resource value: 0x7f10006c
			public const int enter_verification_code = 2131755116;
			
			// aapt resource value: 0x7f10006d
			public const int enter_whatsapp_number = 2131755117;
			
			// aapt resource value: 0x7f10006e
			public const int error_internet_description = 2131755118;
			
			// aapt resource value: 0x7f10006f
			public const int error_internet_retry = 2131755119;
			
			// aapt resource value: 0x7f100070
			public const int error_internet_title = 2131755120;
			
			// aapt resource value: 0x7f100071
			public const int error_invalid_whatsapp_code = 2131755121;
			
			// aapt resource value: 0x7f100072
			public const int error_missing_courses = 2131755122;
			
			// aapt resource value: 0x7f100073
			public const int error_missing_languages = 2131755123;
			
			// aapt resource value: 0x7f100074
			public const int error_whatsapp_fields_required = 2131755124;
			
			// aapt resource value: 0x7f100075
			public const int fab_transformation_scrim_behavior = 2131755125;
			
			// aapt resource value: 0x7f100076
			public const int fab_transformation_sheet_behavior = 2131755126;
			
			// aapt resource value: 0x7f100077
			public const int facebook_app_id = 2131755127;
			
			// aapt resource value: 0x7f100078
			public const int facebook_app_id_es = 2131755128;
			
			// aapt resource value: 0x7f100079
			public const int facebook_removed = 2131755129;
			
			// aapt resource value: 0x7f10007a
			public const int fb_login_protocol_scheme = 2131755130;
			
			// aapt resource value: 0x7f10007b
			public const int fb_login_protocol_scheme_es = 2131755131;
			
			// aapt resource value: 0x7f10007c
			public const int fcm_fallback_notification_channel_label = 2131755132;
			
			// aapt resource value: 0x7f10007d
			public const int firebase_database_url = 2131755133;
			
			// aapt resource value: 0x7f10007e
			public const int firebase_preference_file_key = 2131755134;
			
			// aapt resource value: 0x7f10007f
			public const int gcm_defaultSenderId = 2131755135;
			
			// aapt resource value: 0x7f100080
			public const int google_api_key = 2131755136;
			
			// aapt resource value: 0x7f100081
			public const int google_app_id = 2131755137;
			
			// aapt resource value: 0x7f100082
			public const int google_crash_reporting_api_key = 2131755138;
			
			// aapt resource value: 0x7f100083
			public const int google_storage_bucket = 2131755139;
			
			// aapt resource value: 0x7f100084
			public const int hide_bottom_view_on_scroll_behavior = 2131755140;
			
			// aapt resource value: 0x7f100085
			public const int installation_enrichment_file_key = 2131755141;
			
			// aapt resource value: 0x7f100086
			public const int language_button_proceed = 2131755142;
			
			// aapt resource value: 0x7f100087
			public const int language_button_proceed_with_this_language = 2131755143;
			
			// aapt resource value: 0x7f100088
			public const int language_button_select_other = 2131755144;
			
			// aapt resource value: 0x7f100089
			public const int language_confirm = 2131755145;
			
			// aapt resource value: 0x7f10008a
			public const int language_downloaded = 2131755146;
			
			// aapt resource value: 0x7f10008b
			public const int lesson_card_lesson_number = 2131755147;
			
			// aapt resource value: 0x7f10008c
			public const int lesson_card_take_quiz = 2131755148;
			
			// aapt resource value: 0x7f10008d
			public const int loading_message = 2131755149;
			
			// aapt resource value: 0x7f10008e
			public const int login_here = 2131755150;
			
			// aapt resource value: 0x7f10008f
			public const int mtrl_chip_close_icon_content_description = 2131755151;
			
			// aapt resource value: 0x7f100090
			public const int nav_contact_link = 2131755152;
			
			// aapt resource value: 0x7f100091
			public const int nav_email_link = 2131755153;
			
			// aapt resource value: 0x7f100092
			public const int nav_facebook_link = 2131755154;
			
			// aapt resource value: 0x7f100093
			public const int nav_instagram_link = 2131755155;
			
			// aapt resource value: 0x7f100094
			public const int nav_link_copied = 2131755156;
			
			// aapt resource value: 0x7f100095
			public const int nav_share_link = 2131755157;
			
			// aapt resource value: 0x7f100096
			public const int nav_website_link = 2131755158;
			
			// aapt resource value: 0x7f100097
			public const int nav_whatsapp_link = 2131755159;
			
			// aapt resource value: 0x7f100098
			public const int nav_youtube_link = 2131755160;
			
			// aapt resource value: 0x7f100099
			public const int no_facebook_account = 2131755161;
			
			// aapt resource value: 0x7f10009a
			public const int no_facebook_account_details = 2131755162;
			
			// aapt resource value: 0x7f10009b
			public const int onboarding_finish_intro = 2131755163;
			
			// aapt resource value: 0x7f10009c
			public const int onboarding_finish_title = 2131755164;
			
			// aapt resource value: 0x7f10009d
			public const int onboarding_intro = 2131755165;
			
			// aapt resource value: 0x7f10009e
			public const int onboarding_title = 2131755166;
			
			// aapt resource value: 0x7f10009f
			public const int onboarding_watch = 2131755167;
			
			// aapt resource value: 0x7f1000a0
			public const int password_toggle_content_description = 2131755168;
			
			// aapt resource value: 0x7f1000a1
			public const int path_password_eye = 2131755169;
			
			// aapt resource value: 0x7f1000a2
			public const int path_password_eye_mask_strike_through = 2131755170;
			
			// aapt resource value: 0x7f1000a3
			public const int path_password_eye_mask_visible = 2131755171;
			
			// aapt resource value: 0x7f1000a4
			public const int path_password_strike_through = 2131755172;
			
			// aapt resource value: 0x7f1000a5
			public const int project_id = 2131755173;
			
			// aapt resource value: 0x7f1000a6
			public const int quiz_check_answer = 2131755174;
			
			// aapt resource value: 0x7f1000a7
			public const int quiz_check_the_box = 2131755175;
			
			// aapt resource value: 0x7f1000a8
			public const int quiz_continue = 2131755176;
			
			// aapt resource value: 0x7f1000a9
			public const int quiz_correct = 2131755177;
			
			// aapt resource value: 0x7f1000aa
			public const int quiz_end_back = 2131755178;
			
			// aapt resource value: 0x7f1000ab
			public const int quiz_end_congrats = 2131755179;
			
			// aapt resource value: 0x7f1000ac
			public const int quiz_end_next = 2131755180;
			
			// aapt resource value: 0x7f1000ad
			public const int quiz_grouping_evaluate = 2131755181;
			
			// aapt resource value: 0x7f1000ae
			public const int quiz_grouping_learn = 2131755182;
			
			// aapt resource value: 0x7f1000af
			public const int quiz_heading = 2131755183;
			
			// aapt resource value: 0x7f1000b0
			public const int quiz_incorrect = 2131755184;
			
			// aapt resource value: 0x7f1000b1
			public const int quiz_no_answer_selected = 2131755185;
			
			// aapt resource value: 0x7f1000b2
			public const int quiz_our_answer = 2131755186;
			
			// aapt resource value: 0x7f1000b3
			public const int quiz_textbox_hint = 2131755187;
			
			// aapt resource value: 0x7f1000b4
			public const int quiz_your_answer = 2131755188;
			
			// aapt resource value: 0x7f1000b5
			public const int register_button_text = 2131755189;
			
			// aapt resource value: 0x7f1000b6
			public const int register_city = 2131755190;
			
			// aapt resource value: 0x7f1000b7
			public const int register_comments = 2131755191;
			
			// aapt resource value: 0x7f1000b8
			public const int register_contact_preference = 2131755192;
			
			// aapt resource value: 0x7f1000b9
			public const int register_country = 2131755193;
			
			// aapt resource value: 0x7f1000ba
			public const int register_data_privacy = 2131755194;
			
			// aapt resource value: 0x7f1000bb
			public const int register_data_privacy_accept = 2131755195;
			
			// aapt resource value: 0x7f1000bc
			public const int register_email = 2131755196;
			
			// aapt resource value: 0x7f1000bd
			public const int register_facebook_username = 2131755197;
			
			// aapt resource value: 0x7f1000be
			public const int register_finished_beginner_courses = 2131755198;
			
			// aapt resource value: 0x7f1000bf
			public const int register_firstname = 2131755199;
			
			// aapt resource value: 0x7f1000c0
			public const int register_fullname = 2131755200;
			
			// aapt resource value: 0x7f1000c1
			public const int register_lastname = 2131755201;
			
			// aapt resource value: 0x7f1000c2
			public const int register_local_church = 2131755202;
			
			// aapt resource value: 0x7f1000c3
			public const int register_message = 2131755203;
			
			// aapt resource value: 0x7f1000c4
			public const int register_phone_number = 2131755204;
			
			// aapt resource value: 0x7f1000c5
			public const int register_post_url = 2131755205;
			
			// aapt resource value: 0x7f1000c6
			public const int register_share_the_word = 2131755206;
			
			// aapt resource value: 0x7f1000c7
			public const int register_source = 2131755207;
			
			// aapt resource value: 0x7f1000c8
			public const int register_tell_training = 2131755208;
			
			// aapt resource value: 0x7f1000c9
			public const int register_tell_us_about_yourself = 2131755209;
			
			// aapt resource value: 0x7f1000ca
			public const int register_thank_you_message = 2131755210;
			
			// aapt resource value: 0x7f1000cb
			public const int register_title = 2131755211;
			
			// aapt resource value: 0x7f1000cc
			public const int register_v_city = 2131755212;
			
			// aapt resource value: 0x7f1000cd
			public const int register_v_country = 2131755213;
			
			// aapt resource value: 0x7f1000ce
			public const int register_v_data_privacy = 2131755214;
			
			// aapt resource value: 0x7f1000cf
			public const int register_v_facebook_username = 2131755215;
			
			// aapt resource value: 0x7f1000d0
			public const int register_v_finished_beginner_courses = 2131755216;
			
			// aapt resource value: 0x7f1000d1
			public const int register_v_firstname = 2131755217;
			
			// aapt resource value: 0x7f1000d2
			public const int register_v_fullname = 2131755218;
			
			// aapt resource value: 0x7f1000d3
			public const int register_v_lastname = 2131755219;
			
			// aapt resource value: 0x7f1000d4
			public const int register_v_local_church = 2131755220;
			
			// aapt resource value: 0x7f1000d5
			public const int register_v_phone_number = 2131755221;
			
			// aapt resource value: 0x7f1000d6
			public const int register_v_tell_training = 2131755222;
			
			// aapt resource value: 0x7f1000d7
			public const int register_whatsapp_number = 2131755223;
			
			// aapt resource value: 0x7f1000d8
			public const int register_which_church = 2131755224;
			
			// aapt resource value: 0x7f1000d9
			public const int returning_user = 2131755225;
			
			// aapt resource value: 0x7f1000da
			public const int search_menu_title = 2131755226;
			
			// aapt resource value: 0x7f1000db
			public const int status_bar_notification_info_overflow = 2131755227;
			
			// aapt resource value: 0x7f1000dc
			public const int title_contact = 2131755228;
			
			// aapt resource value: 0x7f1000dd
			public const int title_courses = 2131755229;
			
			// aapt resource value: 0x7f1000de
			public const int title_email = 2131755230;
			
			// aapt resource value: 0x7f1000df
			public const int title_facebook = 2131755231;
			
			// aapt resource value: 0x7f1000e0
			public const int title_instagram = 2131755232;
			
			// aapt resource value: 0x7f1000e1
			public const int title_menu = 2131755233;
			
			// aapt resource value: 0x7f1000e2
			public const int title_profile = 2131755234;
			
			// aapt resource value: 0x7f1000e3
			public const int title_share = 2131755235;
			
			// aapt resource value: 0x7f1000e4
			public const int title_website = 2131755236;
			
			// aapt resource value: 0x7f1000e5
			public const int title_whatsapp = 2131755237;
			
			// aapt resource value: 0x7f1000e6
			public const int title_youtube = 2131755238;
			
			// aapt resource value: 0x7f1000e7
			public const int welcome_video_intro = 2131755239;
			
			// aapt resource value: 0x7f1000e8
			public const int welcome_video_title = 2131755240;
			
			// aapt resource value: 0x7f1000e9
			public const int whatsapp_number = 2131755241;
			
			static String() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String() {
			}
		}
	}
}
#pragma warning restore 1591
