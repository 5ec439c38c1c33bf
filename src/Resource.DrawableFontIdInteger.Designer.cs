#pragma warning disable 1591

namespace WELLATRO.App {
	
	
	public partial class Resource {
		
		public class Drawable {
			
			 // aapt resource value: 2131230726
			public const int abc_ab_share_pack_mtrl_alpha = 2131230726;
			
			// aapt resource value: 2131230727
			public const int abc_action_bar_item_background_material = 2131230727;
			
			// aapt resource value: 2131230728
			public const int abc_btn_borderless_material = 2131230728;
			
			// aapt resource value: 2131230729
			public const int abc_btn_check_material = 2131230729;
			
			// aapt resource value: 2131230730
			public const int abc_btn_check_material_anim = 2131230730;
			
			// aapt resource value: 2131230731
			public const int abc_btn_check_to_on_mtrl_000 = 2131230731;
			
			// aapt resource value: 2131230732
			public const int abc_btn_check_to_on_mtrl_015 = 2131230732;
			
			// aapt resource value: 2131230733
			public const int abc_btn_colored_material = 2131230733;
			
			// aapt resource value: 2131230734
			public const int abc_btn_default_mtrl_shape = 2131230734;
			
			// aapt resource value: 2131230735
			public const int abc_btn_radio_material = 2131230735;
			
			// aapt resource value: 2131230736
			public const int abc_btn_radio_material_anim = 2131230736;
			
			// aapt resource value: 2131230737
			public const int abc_btn_radio_to_on_mtrl_000 = 2131230737;
			
			// aapt resource value: 2131230738
			public const int abc_btn_radio_to_on_mtrl_015 = 2131230738;
			
			// aapt resource value: 2131230739
			public const int abc_btn_switch_to_on_mtrl_00001 = 2131230739;
			
			// aapt resource value: 2131230740
			public const int abc_btn_switch_to_on_mtrl_00012 = 2131230740;
			
			// aapt resource value: 2131230741
			public const int abc_cab_background_internal_bg = 2131230741;
			
			// aapt resource value: 2131230742
			public const int abc_cab_background_top_material = 2131230742;
			
			// aapt resource value: 2131230743
			public const int abc_cab_background_top_mtrl_alpha = 2131230743;
			
			// aapt resource value: 2131230744
			public const int abc_control_background_material = 2131230744;
			
			// aapt resource value: 2131230745
			public const int abc_dialog_material_background = 2131230745;
			
			// aapt resource value: 2131230746
			public const int abc_edit_text_material = 2131230746;
			
			// aapt resource value: 2131230747
			public const int abc_ic_ab_back_material = 2131230747;
			
			// aapt resource value: 2131230748
			public const int abc_ic_arrow_drop_right_black_24dp = 2131230748;
			
			// aapt resource value: 2131230749
			public const int abc_ic_clear_material = 2131230749;
			
			// aapt resource value: 2131230750
			public const int abc_ic_commit_search_api_mtrl_alpha = 2131230750;
			
			// aapt resource value: 2131230751
			public const int abc_ic_go_search_api_material = 2131230751;
			
			// aapt resource value: 2131230752
			public const int abc_ic_menu_copy_mtrl_am_alpha = 2131230752;
			
			// aapt resource value: 2131230753
			public const int abc_ic_menu_cut_mtrl_alpha = 2131230753;
			
			// aapt resource value: 2131230754
			public const int abc_ic_menu_overflow_material = 2131230754;
			
			// aapt resource value: 2131230755
			public const int abc_ic_menu_paste_mtrl_am_alpha = 2131230755;
			
			// aapt resource value: 2131230756
			public const int abc_ic_menu_selectall_mtrl_alpha = 2131230756;
			
			// aapt resource value: 2131230757
			public const int abc_ic_menu_share_mtrl_alpha = 2131230757;
			
			// aapt resource value: 2131230758
			public const int abc_ic_search_api_material = 2131230758;
			
			// aapt resource value: 2131230759
			public const int abc_ic_star_black_16dp = 2131230759;
			
			// aapt resource value: 2131230760
			public const int abc_ic_star_black_36dp = 2131230760;
			
			// aapt resource value: 2131230761
			public const int abc_ic_star_black_48dp = 2131230761;
			
			// aapt resource value: 2131230762
			public const int abc_ic_star_half_black_16dp = 2131230762;
			
			// aapt resource value: 2131230763
			public const int abc_ic_star_half_black_36dp = 2131230763;
			
			// aapt resource value: 2131230764
			public const int abc_ic_star_half_black_48dp = 2131230764;
			
			// aapt resource value: 2131230765
			public const int abc_ic_voice_search_api_material = 2131230765;
			
			// aapt resource value: 2131230766
			public const int abc_item_background_holo_dark = 2131230766;
			
			// aapt resource value: 2131230767
			public const int abc_item_background_holo_light = 2131230767;
			
			// aapt resource value: 2131230768
			public const int abc_list_divider_material = 2131230768;
			
			// aapt resource value: 2131230769
			public const int abc_list_divider_mtrl_alpha = 2131230769;
			
			// aapt resource value: 2131230770
			public const int abc_list_focused_holo = 2131230770;
			
			// aapt resource value: 2131230771
			public const int abc_list_longpressed_holo = 2131230771;
			
			// aapt resource value: 2131230772
			public const int abc_list_pressed_holo_dark = 2131230772;
			
			// aapt resource value: 2131230773
			public const int abc_list_pressed_holo_light = 2131230773;
			
			// aapt resource value: 2131230774
			public const int abc_list_selector_background_transition_holo_dark = 2131230774;
			
			// aapt resource value: 2131230775
			public const int abc_list_selector_background_transition_holo_light = 2131230775;
			
			// aapt resource value: 2131230776
			public const int abc_list_selector_disabled_holo_dark = 2131230776;
			
			// aapt resource value: 2131230777
			public const int abc_list_selector_disabled_holo_light = 2131230777;
			
			// aapt resource value: 2131230778
			public const int abc_list_selector_holo_dark = 2131230778;
			
			// aapt resource value: 2131230779
			public const int abc_list_selector_holo_light = 2131230779;
			
			// aapt resource value: 2131230780
			public const int abc_menu_hardkey_panel_mtrl_mult = 2131230780;
			
			// aapt resource value: 2131230781
			public const int abc_popup_background_mtrl_mult = 2131230781;
			
			// aapt resource value: 2131230782
			public const int abc_ratingbar_indicator_material = 2131230782;
			
			// aapt resource value: 2131230783
			public const int abc_ratingbar_material = 2131230783;
			
			// aapt resource value: 2131230784
			public const int abc_ratingbar_small_material = 2131230784;
			
			// aapt resource value: 2131230785
			public const int abc_scrubber_control_off_mtrl_alpha = 2131230785;
			
			// aapt resource value: 2131230786
			public const int abc_scrubber_control_to_pressed_mtrl_000 = 2131230786;
			
			// aapt resource value: 2131230787
			public const int abc_scrubber_control_to_pressed_mtrl_005 = 2131230787;
			
			// aapt resource value: 2131230788
			public const int abc_scrubber_primary_mtrl_alpha = 2131230788;
			
			// aapt resource value: 2131230789
			public const int abc_scrubber_track_mtrl_alpha = 2131230789;
			
			// aapt resource value: 2131230790
			public const int abc_seekbar_thumb_material = 2131230790;
			
			// aapt resource value: 2131230791
			public const int abc_seekbar_tick_mark_material = 2131230791;
			
			// aapt resource value: 2131230792
			public const int abc_seekbar_track_material = 2131230792;
			
			// aapt resource value: 2131230793
			public const int abc_spinner_mtrl_am_alpha = 2131230793;
			
			// aapt resource value: 2131230794
			public const int abc_spinner_textfield_background_material = 2131230794;
			
			// aapt resource value: 2131230795
			public const int abc_switch_thumb_material = 2131230795;
			
			// aapt resource value: 2131230796
			public const int abc_switch_track_mtrl_alpha = 2131230796;
			
			// aapt resource value: 2131230797
			public const int abc_tab_indicator_material = 2131230797;
			
			// aapt resource value: 2131230798
			public const int abc_tab_indicator_mtrl_alpha = 2131230798;
			
			// aapt resource value: 2131230806
			public const int abc_textfield_activated_mtrl_alpha = 2131230806;
			
			// aapt resource value: 2131230807
			public const int abc_textfield_default_mtrl_alpha = 2131230807;
			
			// aapt resource value: 2131230808
			public const int abc_textfield_search_activated_mtrl_alpha = 2131230808;
			
			// aapt resource value: 2131230809
			public const int abc_textfield_search_default_mtrl_alpha = 2131230809;
			
			// aapt resource value: 2131230810
			public const int abc_textfield_search_material = 2131230810;
			
			// aapt resource value: 2131230799
			public const int abc_text_cursor_material = 2131230799;
			
			// aapt resource value: 2131230800
			public const int abc_text_select_handle_left_mtrl_dark = 2131230800;
			
			// aapt resource value: 2131230801
			public const int abc_text_select_handle_left_mtrl_light = 2131230801;
			
			// aapt resource value: 2131230802
			public const int abc_text_select_handle_middle_mtrl_dark = 2131230802;
			
			// aapt resource value: 2131230803
			public const int abc_text_select_handle_middle_mtrl_light = 2131230803;
			
			// aapt resource value: 2131230804
			public const int abc_text_select_handle_right_mtrl_dark = 2131230804;
			
			// aapt resource value: 2131230805
			public const int abc_text_select_handle_right_mtrl_light = 2131230805;
			
			// aapt resource value: 2131230811
			public const int abc_vector_test = 2131230811;
			
			// aapt resource value: 2131230812
			public const int academia_cristo_logo = 2131230812;
			
			// aapt resource value: 2131230813
			public const int academia_cristo_w_tagline = 2131230813;
			
			// aapt resource value: 2131230814
			public const int account_bg_top = 2131230814;
			
			// aapt resource value: 2131230815
			public const int app_icon = 2131230815;
			
			// aapt resource value: 2131230816
			public const int app_icon_es = 2131230816;
			
			// aapt resource value: 2131230817
			public const int avd_hide_password = 2131230817;
			
			// aapt resource value: 2131230818
			public const int avd_show_password = 2131230818;
			
			// aapt resource value: 2131230819
			public const int bird_green = 2131230819;
			
			// aapt resource value: 2131230820
			public const int bird_white = 2131230820;
			
			// aapt resource value: 2131230821
			public const int blue_round_top = 2131230821;
			
			// aapt resource value: 2131230822
			public const int box_w_shadow = 2131230822;
			
			// aapt resource value: 2131230823
			public const int btn_checkbox_checked_mtrl = 2131230823;
			
			// aapt resource value: 2131230824
			public const int btn_checkbox_checked_to_unchecked_mtrl_animation = 2131230824;
			
			// aapt resource value: 2131230825
			public const int btn_checkbox_unchecked_mtrl = 2131230825;
			
			// aapt resource value: 2131230826
			public const int btn_checkbox_unchecked_to_checked_mtrl_animation = 2131230826;
			
			// aapt resource value: 2131230827
			public const int btn_radio_off_mtrl = 2131230827;
			
			// aapt resource value: 2131230828
			public const int btn_radio_off_to_on_mtrl_animation = 2131230828;
			
			// aapt resource value: 2131230829
			public const int btn_radio_on_mtrl = 2131230829;
			
			// aapt resource value: 2131230830
			public const int btn_radio_on_to_off_mtrl_animation = 2131230830;
			
			// aapt resource value: 2131230831
			public const int button_outline = 2131230831;
			
			// aapt resource value: 2131230832
			public const int button_outline_color = 2131230832;
			
			// aapt resource value: 2131230833
			public const int button_outline_default = 2131230833;
			
			// aapt resource value: 2131230834
			public const int button_outline_pressed = 2131230834;
			
			// aapt resource value: 2131230835
			public const int button_primary = 2131230835;
			
			// aapt resource value: 2131230836
			public const int button_primary_color = 2131230836;
			
			// aapt resource value: 2131230837
			public const int button_primary_default = 2131230837;
			
			// aapt resource value: 2131230838
			public const int button_primary_pressed = 2131230838;
			
			// aapt resource value: 2131230839
			public const int button_round = 2131230839;
			
			// aapt resource value: 2131230840
			public const int button_round_outline = 2131230840;
			
			// aapt resource value: 2131230841
			public const int button_toggle_off = 2131230841;
			
			// aapt resource value: 2131230842
			public const int button_toggle_on = 2131230842;
			
			// aapt resource value: 2131230843
			public const int button_whatsapp = 2131230843;
			
			// aapt resource value: 2131230844
			public const int button_whatsapp_default = 2131230844;
			
			// aapt resource value: 2131230845
			public const int button_whatsapp_pressed = 2131230845;
			
			// aapt resource value: 2131230846
			public const int common_full_open_on_phone = 2131230846;
			
			// aapt resource value: 2131230847
			public const int common_google_signin_btn_icon_dark = 2131230847;
			
			// aapt resource value: 2131230848
			public const int common_google_signin_btn_icon_dark_focused = 2131230848;
			
			// aapt resource value: 2131230849
			public const int common_google_signin_btn_icon_dark_normal = 2131230849;
			
			// aapt resource value: 2131230850
			public const int common_google_signin_btn_icon_dark_normal_background = 2131230850;
			
			// aapt resource value: 2131230851
			public const int common_google_signin_btn_icon_disabled = 2131230851;
			
			// aapt resource value: 2131230852
			public const int common_google_signin_btn_icon_light = 2131230852;
			
			// aapt resource value: 2131230853
			public const int common_google_signin_btn_icon_light_focused = 2131230853;
			
			// aapt resource value: 2131230854
			public const int common_google_signin_btn_icon_light_normal = 2131230854;
			
			// aapt resource value: 2131230855
			public const int common_google_signin_btn_icon_light_normal_background = 2131230855;
			
			// aapt resource value: 2131230856
			public const int common_google_signin_btn_text_dark = 2131230856;
			
			// aapt resource value: 2131230857
			public const int common_google_signin_btn_text_dark_focused = 2131230857;
			
			// aapt resource value: 2131230858
			public const int common_google_signin_btn_text_dark_normal = 2131230858;
			
			// aapt resource value: 2131230859
			public const int common_google_signin_btn_text_dark_normal_background = 2131230859;
			
			// aapt resource value: 2131230860
			public const int common_google_signin_btn_text_disabled = 2131230860;
			
			// aapt resource value: 2131230861
			public const int common_google_signin_btn_text_light = 2131230861;
			
			// aapt resource value: 2131230862
			public const int common_google_signin_btn_text_light_focused = 2131230862;
			
			// aapt resource value: 2131230863
			public const int common_google_signin_btn_text_light_normal = 2131230863;
			
			// aapt resource value: 2131230864
			public const int common_google_signin_btn_text_light_normal_background = 2131230864;
			
			// aapt resource value: 2131230865
			public const int design_bottom_navigation_item_background = 2131230865;
			
			// aapt resource value: 2131230866
			public const int design_fab_background = 2131230866;
			
			// aapt resource value: 2131230867
			public const int design_ic_visibility = 2131230867;
			
			// aapt resource value: 2131230868
			public const int design_ic_visibility_off = 2131230868;
			
			// aapt resource value: 2131230869
			public const int design_password_eye = 2131230869;
			
			// aapt resource value: 2131230870
			public const int design_snackbar_background = 2131230870;
			
			// aapt resource value: 2131230871
			public const int edittext_box = 2131230871;
			
			// aapt resource value: 2131230872
			public const int googleg_disabled_color_18 = 2131230872;
			
			// aapt resource value: 2131230873
			public const int googleg_standard_color_18 = 2131230873;
			
			// aapt resource value: 2131230874
			public const int gradient_white_to_transparent = 2131230874;
			
			// aapt resource value: 2131230875
			public const int ic_arrow_btn = 2131230875;
			
			// aapt resource value: 2131230876
			public const int ic_call_answer = 2131230876;
			
			// aapt resource value: 2131230877
			public const int ic_call_answer_low = 2131230877;
			
			// aapt resource value: 2131230878
			public const int ic_call_answer_video = 2131230878;
			
			// aapt resource value: 2131230879
			public const int ic_call_answer_video_low = 2131230879;
			
			// aapt resource value: 2131230880
			public const int ic_call_decline = 2131230880;
			
			// aapt resource value: 2131230881
			public const int ic_call_decline_low = 2131230881;
			
			// aapt resource value: 2131230882
			public const int ic_courses = 2131230882;
			
			// aapt resource value: 2131230883
			public const int ic_edit = 2131230883;
			
			// aapt resource value: 2131230884
			public const int ic_launch = 2131230884;
			
			// aapt resource value: 2131230885
			public const int ic_launcher = 2131230885;
			
			// aapt resource value: 2131230886
			public const int ic_link = 2131230886;
			
			// aapt resource value: 2131230887
			public const int ic_lock = 2131230887;
			
			// aapt resource value: 2131230888
			public const int ic_menu = 2131230888;
			
			// aapt resource value: 2131230889
			public const int ic_mtrl_chip_checked_black = 2131230889;
			
			// aapt resource value: 2131230890
			public const int ic_mtrl_chip_checked_circle = 2131230890;
			
			// aapt resource value: 2131230891
			public const int ic_mtrl_chip_close_circle = 2131230891;
			
			// aapt resource value: 2131230892
			public const int ic_profile = 2131230892;
			
			// aapt resource value: 2131230893
			public const int light_rays = 2131230893;
			
			// aapt resource value: 2131230894
			public const int loading_bird_green = 2131230894;
			
			// aapt resource value: 2131230895
			public const int mtrl_snackbar_background = 2131230895;
			
			// aapt resource value: 2131230896
			public const int mtrl_tabs_default_indicator = 2131230896;
			
			// aapt resource value: 2131230897
			public const int navigation_bar_item_bg = 2131230897;
			
			// aapt resource value: 2131230898
			public const int navigation_empty_icon = 2131230898;
			
			// aapt resource value: 2131230899
			public const int notification_action_background = 2131230899;
			
			// aapt resource value: 2131230900
			public const int notification_bg = 2131230900;
			
			// aapt resource value: 2131230901
			public const int notification_bg_low = 2131230901;
			
			// aapt resource value: 2131230902
			public const int notification_bg_low_normal = 2131230902;
			
			// aapt resource value: 2131230903
			public const int notification_bg_low_pressed = 2131230903;
			
			// aapt resource value: 2131230904
			public const int notification_bg_normal = 2131230904;
			
			// aapt resource value: 2131230905
			public const int notification_bg_normal_pressed = 2131230905;
			
			// aapt resource value: 2131230906
			public const int notification_icon_background = 2131230906;
			
			// aapt resource value: 2131230907
			public const int notification_template_icon_bg = 2131230907;
			
			// aapt resource value: 2131230908
			public const int notification_template_icon_low_bg = 2131230908;
			
			// aapt resource value: 2131230909
			public const int notification_tile_bg = 2131230909;
			
			// aapt resource value: 2131230910
			public const int notify_panel_notification_icon_bg = 2131230910;
			
			// aapt resource value: 2131230911
			public const int progress_bar = 2131230911;
			
			// aapt resource value: 2131230912
			public const int rounded_textbox = 2131230912;
			
			// aapt resource value: 2131230913
			public const int tell_logo = 2131230913;
			
			// aapt resource value: 2131230914
			public const int tell_logo_w_tagline = 2131230914;
			
			// aapt resource value: 2131230915
			public const int tooltip_frame_dark = 2131230915;
			
			// aapt resource value: 2131230916
			public const int tooltip_frame_light = 2131230916;
			
			// aapt resource value: 2131230917
			public const int xx_toggle = 2131230917;
			
			static Drawable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable() {
			}
		}
		
		public class Font {
			
			// aapt resource value: 2131296256
			public const int muli = 2131296256;
			
			// aapt resource value: 2131296257
			public const int muli_bold = 2131296257;
			
			// aapt resource value: 2131296258
			public const int muli_bold_italic = 2131296258;
			
			// aapt resource value: 2131296259
			public const int muli_italic = 2131296259;
			
			// aapt resource value: 2131296260
			public const int muli_regular = 2131296260;
			
			static Font() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Font() {
			}
		}
		
		public class Id {
			
			// aapt resource value: 2131361802
			public const int accessibility_action_clickable_span = 2131361802;
			
			// aapt resource value: 2131361803
			public const int accessibility_custom_action_0 = 2131361803;
			
			// aapt resource value: 2131361804
			public const int accessibility_custom_action_1 = 2131361804;
			
			// aapt resource value: 2131361805
			public const int accessibility_custom_action_10 = 2131361805;
			
			// aapt resource value: 2131361806
			public const int accessibility_custom_action_11 = 2131361806;
			
			// aapt resource value: 2131361807
			public const int accessibility_custom_action_12 = 2131361807;
			
			// aapt resource value: 2131361808
			public const int accessibility_custom_action_13 = 2131361808;
			
			// aapt resource value: 2131361809
			public const int accessibility_custom_action_14 = 2131361809;
			
			// aapt resource value: 2131361810
			public const int accessibility_custom_action_15 = 2131361810;
			
			// aapt resource value: 2131361811
			public const int accessibility_custom_action_16 = 2131361811;
			
			// aapt resource value: 2131361812
			public const int accessibility_custom_action_17 = 2131361812;
			
			// aapt resource value: 2131361813
			public const int accessibility_custom_action_18 = 2131361813;
			
			// aapt resource value: 2131361814
			public const int accessibility_custom_action_19 = 2131361814;
			
			// aapt resource value: 2131361815
			public const int accessibility_custom_action_2 = 2131361815;
			
			// aapt resource value: 2131361816
			public const int accessibility_custom_action_20 = 2131361816;
			
			// aapt resource value: 2131361817
			public const int accessibility_custom_action_21 = 2131361817;
			
			// aapt resource value: 2131361818
			public const int accessibility_custom_action_22 = 2131361818;
			
			// aapt resource value: 2131361819
			public const int accessibility_custom_action_23 = 2131361819;
			
			// aapt resource value: 2131361820
			public const int accessibility_custom_action_24 = 2131361820;
			
			// aapt resource value: 2131361821
			public const int accessibility_custom_action_25 = 2131361821;
			
			// aapt resource value: 2131361822
			public const int accessibility_custom_action_26 = 2131361822;
			
			// aapt resource value: 2131361823
			public const int accessibility_custom_action_27 = 2131361823;
			
			// aapt resource value: 2131361824
			public const int accessibility_custom_action_28 = 2131361824;
			
			// aapt resource value: 2131361825
			public const int accessibility_custom_action_29 = 2131361825;
			
			// aapt resource value: 2131361826
			public const int accessibility_custom_action_3 = 2131361826;
			
			// aapt resource value: 2131361827
			public const int accessibility_custom_action_30 = 2131361827;
			
			// aapt resource value: 2131361828
			public const int accessibility_custom_action_31 = 2131361828;
			
			// aapt resource value: 2131361829
			public const int accessibility_custom_action_4 = 2131361829;
			
			// aapt resource value: 2131361830
			public const int accessibility_custom_action_5 = 2131361830;
			
			// aapt resource value: 2131361831
			public const int accessibility_custom_action_6 = 2131361831;
			
			// aapt resource value: 2131361832
			public const int accessibility_custom_action_7 = 2131361832;
			
			// aapt resource value: 2131361833
			public const int accessibility_custom_action_8 = 2131361833;
			
			// aapt resource value: 2131361834
			public const int accessibility_custom_action_9 = 2131361834;
			
			// aapt resource value: 2131361835
			public const int account_joined = 2131361835;
			
			// aapt resource value: 2131361836
			public const int account_joined_label = 2131361836;
			
			// aapt resource value: 2131361837
			public const int account_name = 2131361837;
			
			// aapt resource value: 2131361838
			public const int account_name_label = 2131361838;
			
			// aapt resource value: 2131361839
			public const int account_number = 2131361839;
			
			// aapt resource value: 2131361840
			public const int account_number_edit = 2131361840;
			
			// aapt resource value: 2131361841
			public const int account_number_label = 2131361841;
			
			// aapt resource value: 2131361842
			public const int account_prefs_label = 2131361842;
			
			// aapt resource value: 2131361843
			public const int account_push_description = 2131361843;
			
			// aapt resource value: 2131361844
			public const int account_push_label = 2131361844;
			
			// aapt resource value: 2131361845
			public const int action0 = 2131361845;
			
			// aapt resource value: 2131361863
			public const int actions = 2131361863;
			
			// aapt resource value: 2131361846
			public const int action_bar = 2131361846;
			
			// aapt resource value: 2131361847
			public const int action_bar_activity_content = 2131361847;
			
			// aapt resource value: 2131361848
			public const int action_bar_container = 2131361848;
			
			// aapt resource value: 2131361849
			public const int action_bar_root = 2131361849;
			
			// aapt resource value: 2131361850
			public const int action_bar_spinner = 2131361850;
			
			// aapt resource value: 2131361851
			public const int action_bar_subtitle = 2131361851;
			
			// aapt resource value: 2131361852
			public const int action_bar_title = 2131361852;
			
			// aapt resource value: 2131361853
			public const int action_container = 2131361853;
			
			// aapt resource value: 2131361854
			public const int action_context_bar = 2131361854;
			
			// aapt resource value: 2131361855
			public const int action_divider = 2131361855;
			
			// aapt resource value: 2131361856
			public const int action_image = 2131361856;
			
			// aapt resource value: 2131361857
			public const int action_menu_divider = 2131361857;
			
			// aapt resource value: 2131361858
			public const int action_menu_presenter = 2131361858;
			
			// aapt resource value: 2131361859
			public const int action_mode_bar = 2131361859;
			
			// aapt resource value: 2131361860
			public const int action_mode_bar_stub = 2131361860;
			
			// aapt resource value: 2131361861
			public const int action_mode_close_button = 2131361861;
			
			// aapt resource value: 2131361862
			public const int action_text = 2131361862;
			
			// aapt resource value: 2131361864
			public const int activity_chooser_view_content = 2131361864;
			
			// aapt resource value: 2131361865
			public const int add = 2131361865;
			
			// aapt resource value: 2131361866
			public const int adjacent = 2131361866;
			
			// aapt resource value: 2131361867
			public const int adjust_height = 2131361867;
			
			// aapt resource value: 2131361868
			public const int adjust_width = 2131361868;
			
			// aapt resource value: 2131361869
			public const int alertTitle = 2131361869;
			
			// aapt resource value: 2131361870
			public const int all = 2131361870;
			
			// aapt resource value: 2131361792
			public const int ALT = 2131361792;
			
			// aapt resource value: 2131361871
			public const int always = 2131361871;
			
			// aapt resource value: 2131361872
			public const int alwaysAllow = 2131361872;
			
			// aapt resource value: 2131361873
			public const int alwaysDisallow = 2131361873;
			
			// aapt resource value: 2131361874
			public const int androidx_window_activity_scope = 2131361874;
			
			// aapt resource value: 2131361875
			public const int async = 2131361875;
			
			// aapt resource value: 2131361876
			public const int auto = 2131361876;
			
			// aapt resource value: 2131361877
			public const int barrier = 2131361877;
			
			// aapt resource value: 2131361878
			public const int beginning = 2131361878;
			
			// aapt resource value: 2131361879
			public const int blocking = 2131361879;
			
			// aapt resource value: 2131361880
			public const int borderTop = 2131361880;
			
			// aapt resource value: 2131361881
			public const int bottom = 2131361881;
			
			// aapt resource value: 2131361882
			public const int bottomToTop = 2131361882;
			
			// aapt resource value: 2131361883
			public const int browser_actions_header_text = 2131361883;
			
			// aapt resource value: 2131361886
			public const int browser_actions_menu_items = 2131361886;
			
			// aapt resource value: 2131361884
			public const int browser_actions_menu_item_icon = 2131361884;
			
			// aapt resource value: 2131361885
			public const int browser_actions_menu_item_text = 2131361885;
			
			// aapt resource value: 2131361887
			public const int browser_actions_menu_view = 2131361887;
			
			// aapt resource value: 2131361888
			public const int btnArrow = 2131361888;
			
			// aapt resource value: 2131361889
			public const int btnBackToCourses = 2131361889;
			
			// aapt resource value: 2131361890
			public const int btnEditNumber = 2131361890;
			
			// aapt resource value: 2131361891
			public const int btnLogOut = 2131361891;
			
			// aapt resource value: 2131361892
			public const int btnNextLesson = 2131361892;
			
			// aapt resource value: 2131361893
			public const int btnNoThankYou = 2131361893;
			
			// aapt resource value: 2131361894
			public const int btnProceed = 2131361894;
			
			// aapt resource value: 2131361895
			public const int btnReset = 2131361895;
			
			// aapt resource value: 2131361896
			public const int btnSaveNumber = 2131361896;
			
			// aapt resource value: 2131361897
			public const int btnSelectDifferentLanguage = 2131361897;
			
			// aapt resource value: 2131361898
			public const int btnSignMeUp = 2131361898;
			
			// aapt resource value: 2131361899
			public const int btnStartLesson = 2131361899;
			
			// aapt resource value: 2131361900
			public const int btnSubmit = 2131361900;
			
			// aapt resource value: 2131361901
			public const int btnTakeTheQuiz = 2131361901;
			
			// aapt resource value: 2131361902
			public const int btnVerifyCode = 2131361902;
			
			// aapt resource value: 2131361903
			public const int button1 = 2131361903;
			
			// aapt resource value: 2131361904
			public const int button2 = 2131361904;
			
			// aapt resource value: 2131361905
			public const int button3 = 2131361905;
			
			// aapt resource value: 2131361906
			public const int button4 = 2131361906;
			
			// aapt resource value: 2131361907
			public const int buttonPanel = 2131361907;
			
			// aapt resource value: 2131361908
			public const int cancel_action = 2131361908;
			
			// aapt resource value: 2131361909
			public const int card = 2131361909;
			
			// aapt resource value: 2131361910
			public const int card_container = 2131361910;
			
			// aapt resource value: 2131361911
			public const int card_text = 2131361911;
			
			// aapt resource value: 2131361912
			public const int center = 2131361912;
			
			// aapt resource value: 2131361913
			public const int center_horizontal = 2131361913;
			
			// aapt resource value: 2131361914
			public const int center_vertical = 2131361914;
			
			// aapt resource value: 2131361915
			public const int chains = 2131361915;
			
			// aapt resource value: 2131361916
			public const int checkbox = 2131361916;
			
			// aapt resource value: 2131361917
			public const int @checked = 2131361917;
			
			// aapt resource value: 2131361918
			public const int chkAllowPushNotifications = 2131361918;
			
			// aapt resource value: 2131361919
			public const int chkDataPrivacyAccept = 2131361919;
			
			// aapt resource value: 2131361920
			public const int chronometer = 2131361920;
			
			// aapt resource value: 2131361921
			public const int clip_horizontal = 2131361921;
			
			// aapt resource value: 2131361922
			public const int clip_vertical = 2131361922;
			
			// aapt resource value: 2131361923
			public const int collapseActionView = 2131361923;
			
			// aapt resource value: 2131361924
			public const int completedCoursesList = 2131361924;
			
			// aapt resource value: 2131361794
			public const int CompletedLayout = 2131361794;
			
			// aapt resource value: 2131361925
			public const int completedLessonImage = 2131361925;
			
			// aapt resource value: 2131361926
			public const int constraintLayout = 2131361926;
			
			// aapt resource value: 2131361927
			public const int container = 2131361927;
			
			// aapt resource value: 2131361928
			public const int content = 2131361928;
			
			// aapt resource value: 2131361929
			public const int contentLayout = 2131361929;
			
			// aapt resource value: 2131361930
			public const int contentPanel = 2131361930;
			
			// aapt resource value: 2131361931
			public const int coordinator = 2131361931;
			
			// aapt resource value: 2131361932
			public const int copy_layout = 2131361932;
			
			// aapt resource value: 2131361933
			public const int course = 2131361933;
			
			// aapt resource value: 2131361934
			public const int courseDescription = 2131361934;
			
			// aapt resource value: 2131361935
			public const int courseLength = 2131361935;
			
			// aapt resource value: 2131361936
			public const int courseLessons = 2131361936;
			
			// aapt resource value: 2131361937
			public const int courseName = 2131361937;
			
			// aapt resource value: 2131361793
			public const int CTRL = 2131361793;
			
			// aapt resource value: 2131361938
			public const int current_version_label = 2131361938;
			
			// aapt resource value: 2131361939
			public const int custom = 2131361939;
			
			// aapt resource value: 2131361940
			public const int customPanel = 2131361940;
			
			// aapt resource value: 2131361941
			public const int dark = 2131361941;
			
			// aapt resource value: 2131361942
			public const int ddlSelectedLanguage = 2131361942;
			
			// aapt resource value: 2131361943
			public const int ddlWhatsAppCountryCode = 2131361943;
			
			// aapt resource value: 2131361944
			public const int decor_content_parent = 2131361944;
			
			// aapt resource value: 2131361945
			public const int default_activity_button = 2131361945;
			
			// aapt resource value: 2131361946
			public const int design_bottom_sheet = 2131361946;
			
			// aapt resource value: 2131361947
			public const int design_menu_item_action_area = 2131361947;
			
			// aapt resource value: 2131361948
			public const int design_menu_item_action_area_stub = 2131361948;
			
			// aapt resource value: 2131361949
			public const int design_menu_item_text = 2131361949;
			
			// aapt resource value: 2131361950
			public const int design_navigation_view = 2131361950;
			
			// aapt resource value: 2131361951
			public const int dialog_button = 2131361951;
			
			// aapt resource value: 2131361952
			public const int dimensions = 2131361952;
			
			// aapt resource value: 2131361953
			public const int direct = 2131361953;
			
			// aapt resource value: 2131361954
			public const int disableHome = 2131361954;
			
			// aapt resource value: 2131361955
			public const int drawer = 2131361955;
			
			// aapt resource value: 2131361956
			public const int edit_query = 2131361956;
			
			// aapt resource value: 2131361957
			public const int end = 2131361957;
			
			// aapt resource value: 2131361958
			public const int end_padder = 2131361958;
			
			// aapt resource value: 2131361959
			public const int enterAlways = 2131361959;
			
			// aapt resource value: 2131361960
			public const int enterAlwaysCollapsed = 2131361960;
			
			// aapt resource value: 2131361961
			public const int exitUntilCollapsed = 2131361961;
			
			// aapt resource value: 2131361963
			public const int expanded_menu = 2131361963;
			
			// aapt resource value: 2131361962
			public const int expand_activities_button = 2131361962;
			
			// aapt resource value: 2131361964
			public const int fill = 2131361964;
			
			// aapt resource value: 2131361967
			public const int filled = 2131361967;
			
			// aapt resource value: 2131361965
			public const int fill_horizontal = 2131361965;
			
			// aapt resource value: 2131361966
			public const int fill_vertical = 2131361966;
			
			// aapt resource value: 2131361968
			public const int @fixed = 2131361968;
			
			// aapt resource value: 2131361969
			public const int forever = 2131361969;
			
			// aapt resource value: 2131361970
			public const int fragment_container_view_tag = 2131361970;
			
			// aapt resource value: 2131361971
			public const int frame_container = 2131361971;
			
			// aapt resource value: 2131361972
			public const int frame_name = 2131361972;
			
			// aapt resource value: 2131361795
			public const int FUNCTION = 2131361795;
			
			// aapt resource value: 2131361973
			public const int ghost_view = 2131361973;
			
			// aapt resource value: 2131361974
			public const int ghost_view_holder = 2131361974;
			
			// aapt resource value: 2131361975
			public const int gone = 2131361975;
			
			// aapt resource value: 2131361977
			public const int groups = 2131361977;
			
			// aapt resource value: 2131361976
			public const int group_divider = 2131361976;
			
			// aapt resource value: 2131361978
			public const int home = 2131361978;
			
			// aapt resource value: 2131361979
			public const int homeAsUp = 2131361979;
			
			// aapt resource value: 2131361980
			public const int icon = 2131361980;
			
			// aapt resource value: 2131361981
			public const int icon_group = 2131361981;
			
			// aapt resource value: 2131361982
			public const int icon_only = 2131361982;
			
			// aapt resource value: 2131361983
			public const int ifRoom = 2131361983;
			
			// aapt resource value: 2131361984
			public const int image = 2131361984;
			
			// aapt resource value: 2131361985
			public const int info = 2131361985;
			
			// aapt resource value: 2131361986
			public const int inner = 2131361986;
			
			// aapt resource value: 2131361987
			public const int intro = 2131361987;
			
			// aapt resource value: 2131361988
			public const int invisible = 2131361988;
			
			// aapt resource value: 2131361989
			public const int italic = 2131361989;
			
			// aapt resource value: 2131361990
			public const int item_touch_helper_previous_elevation = 2131361990;
			
			// aapt resource value: 2131361991
			public const int labeled = 2131361991;
			
			// aapt resource value: 2131361992
			public const int largeLabel = 2131361992;
			
			// aapt resource value: 2131361993
			public const int layout = 2131361993;
			
			// aapt resource value: 2131361994
			public const int layoutForm = 2131361994;
			
			// aapt resource value: 2131361995
			public const int layoutProgress = 2131361995;
			
			// aapt resource value: 2131361996
			public const int layoutReturningUser = 2131361996;
			
			// aapt resource value: 2131361997
			public const int layoutThankYou = 2131361997;
			
			// aapt resource value: 2131361998
			public const int layoutWhatsAppSection = 2131361998;
			
			// aapt resource value: 2131361999
			public const int lblCompleted = 2131361999;
			
			// aapt resource value: 2131362000
			public const int lblError = 2131362000;
			
			// aapt resource value: 2131362001
			public const int lblErrorRequired = 2131362001;
			
			// aapt resource value: 2131362002
			public const int lblFullName = 2131362002;
			
			// aapt resource value: 2131362003
			public const int lblUpNext = 2131362003;
			
			// aapt resource value: 2131362004
			public const int lblValidation = 2131362004;
			
			// aapt resource value: 2131362005
			public const int lblVerificationCode = 2131362005;
			
			// aapt resource value: 2131362006
			public const int lblWhatsAppNumber = 2131362006;
			
			// aapt resource value: 2131362007
			public const int left = 2131362007;
			
			// aapt resource value: 2131362008
			public const int lessonItemLayout = 2131362008;
			
			// aapt resource value: 2131362009
			public const int light = 2131362009;
			
			// aapt resource value: 2131362010
			public const int line1 = 2131362010;
			
			// aapt resource value: 2131362011
			public const int line2 = 2131362011;
			
			// aapt resource value: 2131362012
			public const int line3 = 2131362012;
			
			// aapt resource value: 2131362013
			public const int listMode = 2131362013;
			
			// aapt resource value: 2131362014
			public const int list_item = 2131362014;
			
			// aapt resource value: 2131362015
			public const int locale = 2131362015;
			
			// aapt resource value: 2131362016
			public const int lockImage = 2131362016;
			
			// aapt resource value: 2131362017
			public const int login_container = 2131362017;
			
			// aapt resource value: 2131362018
			public const int login_whatsapp = 2131362018;
			
			// aapt resource value: 2131362019
			public const int logo = 2131362019;
			
			// aapt resource value: 2131362020
			public const int logo2 = 2131362020;
			
			// aapt resource value: 2131362021
			public const int lstCompletedLessons = 2131362021;
			
			// aapt resource value: 2131362022
			public const int lstNextLessons = 2131362022;
			
			// aapt resource value: 2131362023
			public const int ltr = 2131362023;
			
			// aapt resource value: 2131362024
			public const int masked = 2131362024;
			
			// aapt resource value: 2131362025
			public const int media_actions = 2131362025;
			
			// aapt resource value: 2131362026
			public const int media_controller_compat_view_tag = 2131362026;
			
			// aapt resource value: 2131362027
			public const int message = 2131362027;
			
			// aapt resource value: 2131361796
			public const int META = 2131361796;
			
			// aapt resource value: 2131362028
			public const int middle = 2131362028;
			
			// aapt resource value: 2131362029
			public const int mini = 2131362029;
			
			// aapt resource value: 2131362030
			public const int mtrl_child_content_container = 2131362030;
			
			// aapt resource value: 2131362031
			public const int mtrl_internal_children_alpha_tag = 2131362031;
			
			// aapt resource value: 2131362032
			public const int multiply = 2131362032;
			
			// aapt resource value: 2131362033
			public const int nav = 2131362033;
			
			// aapt resource value: 2131362034
			public const int navigation = 2131362034;
			
			// aapt resource value: 2131362035
			public const int navigation_contact = 2131362035;
			
			// aapt resource value: 2131362036
			public const int navigation_courses = 2131362036;
			
			// aapt resource value: 2131362037
			public const int navigation_email = 2131362037;
			
			// aapt resource value: 2131362038
			public const int navigation_facebook = 2131362038;
			
			// aapt resource value: 2131362039
			public const int navigation_header_container = 2131362039;
			
			// aapt resource value: 2131362040
			public const int navigation_instagram = 2131362040;
			
			// aapt resource value: 2131362041
			public const int navigation_menu = 2131362041;
			
			// aapt resource value: 2131362042
			public const int navigation_profile = 2131362042;
			
			// aapt resource value: 2131362043
			public const int navigation_share = 2131362043;
			
			// aapt resource value: 2131362044
			public const int navigation_website = 2131362044;
			
			// aapt resource value: 2131362045
			public const int navigation_whatsapp = 2131362045;
			
			// aapt resource value: 2131362046
			public const int navigation_youtube = 2131362046;
			
			// aapt resource value: 2131362047
			public const int never = 2131362047;
			
			// aapt resource value: 2131362048
			public const int next = 2131362048;
			
			// aapt resource value: 2131362049
			public const int nextCourse = 2131362049;
			
			// aapt resource value: 2131362050
			public const int nextCoursesList = 2131362050;
			
			// aapt resource value: 2131362051
			public const int none = 2131362051;
			
			// aapt resource value: 2131362052
			public const int normal = 2131362052;
			
			// aapt resource value: 2131362053
			public const int notification_background = 2131362053;
			
			// aapt resource value: 2131362054
			public const int notification_main_column = 2131362054;
			
			// aapt resource value: 2131362055
			public const int notification_main_column_container = 2131362055;
			
			// aapt resource value: 2131362056
			public const int off = 2131362056;
			
			// aapt resource value: 2131362057
			public const int on = 2131362057;
			
			// aapt resource value: 2131362058
			public const int outline = 2131362058;
			
			// aapt resource value: 2131362059
			public const int packed = 2131362059;
			
			// aapt resource value: 2131362060
			public const int parallax = 2131362060;
			
			// aapt resource value: 2131362061
			public const int parent = 2131362061;
			
			// aapt resource value: 2131362062
			public const int parentPanel = 2131362062;
			
			// aapt resource value: 2131362063
			public const int parent_matrix = 2131362063;
			
			// aapt resource value: 2131362064
			public const int percent = 2131362064;
			
			// aapt resource value: 2131362065
			public const int phQuizBottom = 2131362065;
			
			// aapt resource value: 2131362066
			public const int phQuizQuestion = 2131362066;
			
			// aapt resource value: 2131362067
			public const int pin = 2131362067;
			
			// aapt resource value: 2131362068
			public const int player = 2131362068;
			
			// aapt resource value: 2131362069
			public const int profile_image = 2131362069;
			
			// aapt resource value: 2131362070
			public const int progress = 2131362070;
			
			// aapt resource value: 2131362071
			public const int progressBar1 = 2131362071;
			
			// aapt resource value: 2131362072
			public const int progress_circular = 2131362072;
			
			// aapt resource value: 2131362073
			public const int progress_horizontal = 2131362073;
			
			// aapt resource value: 2131362074
			public const int radio = 2131362074;
			
			// aapt resource value: 2131362075
			public const int rays = 2131362075;
			
			// aapt resource value: 2131362076
			public const int relativeLayout = 2131362076;
			
			// aapt resource value: 2131362077
			public const int report_drawn = 2131362077;
			
			// aapt resource value: 2131362078
			public const int right = 2131362078;
			
			// aapt resource value: 2131362079
			public const int right_icon = 2131362079;
			
			// aapt resource value: 2131362080
			public const int right_side = 2131362080;
			
			// aapt resource value: 2131362081
			public const int rtl = 2131362081;
			
			// aapt resource value: 2131362082
			public const int save_non_transition_alpha = 2131362082;
			
			// aapt resource value: 2131362083
			public const int save_overlay_view = 2131362083;
			
			// aapt resource value: 2131362084
			public const int screen = 2131362084;
			
			// aapt resource value: 2131362085
			public const int scroll = 2131362085;
			
			// aapt resource value: 2131362091
			public const int scrollable = 2131362091;
			
			// aapt resource value: 2131362086
			public const int scrollIndicatorDown = 2131362086;
			
			// aapt resource value: 2131362087
			public const int scrollIndicatorUp = 2131362087;
			
			// aapt resource value: 2131362088
			public const int scrollView = 2131362088;
			
			// aapt resource value: 2131362089
			public const int scrollViewMain = 2131362089;
			
			// aapt resource value: 2131362090
			public const int scrollViewQuiz = 2131362090;
			
			// aapt resource value: 2131362092
			public const int search_badge = 2131362092;
			
			// aapt resource value: 2131362093
			public const int search_bar = 2131362093;
			
			// aapt resource value: 2131362094
			public const int search_button = 2131362094;
			
			// aapt resource value: 2131362095
			public const int search_close_btn = 2131362095;
			
			// aapt resource value: 2131362096
			public const int search_edit_frame = 2131362096;
			
			// aapt resource value: 2131362097
			public const int search_go_btn = 2131362097;
			
			// aapt resource value: 2131362098
			public const int search_mag_icon = 2131362098;
			
			// aapt resource value: 2131362099
			public const int search_plate = 2131362099;
			
			// aapt resource value: 2131362100
			public const int search_src_text = 2131362100;
			
			// aapt resource value: 2131362101
			public const int search_voice_btn = 2131362101;
			
			// aapt resource value: 2131362103
			public const int selected = 2131362103;
			
			// aapt resource value: 2131362102
			public const int select_dialog_listview = 2131362102;
			
			// aapt resource value: 2131361797
			public const int SHIFT = 2131361797;
			
			// aapt resource value: 2131362104
			public const int shortcut = 2131362104;
			
			// aapt resource value: 2131362105
			public const int showCustom = 2131362105;
			
			// aapt resource value: 2131362106
			public const int showHome = 2131362106;
			
			// aapt resource value: 2131362107
			public const int showTitle = 2131362107;
			
			// aapt resource value: 2131362108
			public const int smallLabel = 2131362108;
			
			// aapt resource value: 2131362109
			public const int snackbar_action = 2131362109;
			
			// aapt resource value: 2131362110
			public const int snackbar_text = 2131362110;
			
			// aapt resource value: 2131362111
			public const int snap = 2131362111;
			
			// aapt resource value: 2131362112
			public const int snapMargins = 2131362112;
			
			// aapt resource value: 2131362113
			public const int spacer = 2131362113;
			
			// aapt resource value: 2131362114
			public const int special_effects_controller_view_tag = 2131362114;
			
			// aapt resource value: 2131362115
			public const int split_action_bar = 2131362115;
			
			// aapt resource value: 2131362116
			public const int spread = 2131362116;
			
			// aapt resource value: 2131362117
			public const int spread_inside = 2131362117;
			
			// aapt resource value: 2131362118
			public const int src_atop = 2131362118;
			
			// aapt resource value: 2131362119
			public const int src_in = 2131362119;
			
			// aapt resource value: 2131362120
			public const int src_over = 2131362120;
			
			// aapt resource value: 2131362121
			public const int standard = 2131362121;
			
			// aapt resource value: 2131362122
			public const int start = 2131362122;
			
			// aapt resource value: 2131362123
			public const int status_bar_latest_event_content = 2131362123;
			
			// aapt resource value: 2131362124
			public const int stretch = 2131362124;
			
			// aapt resource value: 2131362125
			public const int submenuarrow = 2131362125;
			
			// aapt resource value: 2131362126
			public const int submit_area = 2131362126;
			
			// aapt resource value: 2131361798
			public const int SYM = 2131361798;
			
			// aapt resource value: 2131362127
			public const int tabMode = 2131362127;
			
			// aapt resource value: 2131362128
			public const int tag_accessibility_actions = 2131362128;
			
			// aapt resource value: 2131362129
			public const int tag_accessibility_clickable_spans = 2131362129;
			
			// aapt resource value: 2131362130
			public const int tag_accessibility_heading = 2131362130;
			
			// aapt resource value: 2131362131
			public const int tag_accessibility_pane_title = 2131362131;
			
			// aapt resource value: 2131362132
			public const int tag_on_apply_window_listener = 2131362132;
			
			// aapt resource value: 2131362133
			public const int tag_on_receive_content_listener = 2131362133;
			
			// aapt resource value: 2131362134
			public const int tag_on_receive_content_mime_types = 2131362134;
			
			// aapt resource value: 2131362135
			public const int tag_screen_reader_focusable = 2131362135;
			
			// aapt resource value: 2131362136
			public const int tag_state_description = 2131362136;
			
			// aapt resource value: 2131362137
			public const int tag_transition_group = 2131362137;
			
			// aapt resource value: 2131362138
			public const int tag_unhandled_key_event_manager = 2131362138;
			
			// aapt resource value: 2131362139
			public const int tag_unhandled_key_listeners = 2131362139;
			
			// aapt resource value: 2131362140
			public const int tag_window_insets_animation_callback = 2131362140;
			
			// aapt resource value: 2131362141
			public const int text = 2131362141;
			
			// aapt resource value: 2131362142
			public const int text2 = 2131362142;
			
			// aapt resource value: 2131362147
			public const int textinput_counter = 2131362147;
			
			// aapt resource value: 2131362148
			public const int textinput_error = 2131362148;
			
			// aapt resource value: 2131362149
			public const int textinput_helper_text = 2131362149;
			
			// aapt resource value: 2131361799
			public const int TextLayout = 2131361799;
			
			// aapt resource value: 2131362143
			public const int textSpacerNoButtons = 2131362143;
			
			// aapt resource value: 2131362144
			public const int textSpacerNoTitle = 2131362144;
			
			// aapt resource value: 2131362145
			public const int textStart = 2131362145;
			
			// aapt resource value: 2131362146
			public const int text_input_password_toggle = 2131362146;
			
			// aapt resource value: 2131362150
			public const int time = 2131362150;
			
			// aapt resource value: 2131362151
			public const int title = 2131362151;
			
			// aapt resource value: 2131362152
			public const int titleDividerNoCustom = 2131362152;
			
			// aapt resource value: 2131362153
			public const int title_template = 2131362153;
			
			// aapt resource value: 2131362154
			public const int top = 2131362154;
			
			// aapt resource value: 2131362155
			public const int topPanel = 2131362155;
			
			// aapt resource value: 2131362156
			public const int topToBottom = 2131362156;
			
			// aapt resource value: 2131362157
			public const int touch_outside = 2131362157;
			
			// aapt resource value: 2131362158
			public const int transition_current_scene = 2131362158;
			
			// aapt resource value: 2131362159
			public const int transition_layout_save = 2131362159;
			
			// aapt resource value: 2131362160
			public const int transition_position = 2131362160;
			
			// aapt resource value: 2131362161
			public const int transition_scene_layoutid_cache = 2131362161;
			
			// aapt resource value: 2131362162
			public const int transition_transform = 2131362162;
			
			// aapt resource value: 2131362163
			public const int txtAllCourses = 2131362163;
			
			// aapt resource value: 2131362164
			public const int txtCity = 2131362164;
			
			// aapt resource value: 2131362165
			public const int txtComments = 2131362165;
			
			// aapt resource value: 2131362166
			public const int txtCongrats = 2131362166;
			
			// aapt resource value: 2131362167
			public const int txtCountry = 2131362167;
			
			// aapt resource value: 2131362168
			public const int txtCourseDescription = 2131362168;
			
			// aapt resource value: 2131362169
			public const int txtCourseName = 2131362169;
			
			// aapt resource value: 2131362170
			public const int txtCourseNumber = 2131362170;
			
			// aapt resource value: 2131362171
			public const int txtEmail = 2131362171;
			
			// aapt resource value: 2131362172
			public const int txtEncouragementMessage = 2131362172;
			
			// aapt resource value: 2131362173
			public const int txtError = 2131362173;
			
			// aapt resource value: 2131362174
			public const int txtFacebookUsername = 2131362174;
			
			// aapt resource value: 2131362175
			public const int txtFinishedBeginnerCourses = 2131362175;
			
			// aapt resource value: 2131362176
			public const int txtFirstName = 2131362176;
			
			// aapt resource value: 2131362177
			public const int txtFullName = 2131362177;
			
			// aapt resource value: 2131362178
			public const int txtLastName = 2131362178;
			
			// aapt resource value: 2131362179
			public const int txtLessonCount = 2131362179;
			
			// aapt resource value: 2131362180
			public const int txtLessonName = 2131362180;
			
			// aapt resource value: 2131362181
			public const int txtLessonNumber = 2131362181;
			
			// aapt resource value: 2131362182
			public const int txtLocalChurch = 2131362182;
			
			// aapt resource value: 2131362183
			public const int txtLoginHere = 2131362183;
			
			// aapt resource value: 2131362184
			public const int txtMessage = 2131362184;
			
			// aapt resource value: 2131362185
			public const int txtPhoneNumber = 2131362185;
			
			// aapt resource value: 2131362186
			public const int txtProgress = 2131362186;
			
			// aapt resource value: 2131362187
			public const int txtProgressPercent = 2131362187;
			
			// aapt resource value: 2131362188
			public const int txtQuizGroup = 2131362188;
			
			// aapt resource value: 2131362189
			public const int txtRegisterMessage = 2131362189;
			
			// aapt resource value: 2131362190
			public const int txtRegisterTitle = 2131362190;
			
			// aapt resource value: 2131362191
			public const int txtSummary = 2131362191;
			
			// aapt resource value: 2131362192
			public const int txtTELLTraining = 2131362192;
			
			// aapt resource value: 2131362193
			public const int txtTellUsAboutYourself = 2131362193;
			
			// aapt resource value: 2131362194
			public const int txtText = 2131362194;
			
			// aapt resource value: 2131362195
			public const int txtVerificationCode = 2131362195;
			
			// aapt resource value: 2131362196
			public const int txtWhatsAppNumber = 2131362196;
			
			// aapt resource value: 2131362197
			public const int txtWhichChurch = 2131362197;
			
			// aapt resource value: 2131362198
			public const int @unchecked = 2131362198;
			
			// aapt resource value: 2131362199
			public const int uniform = 2131362199;
			
			// aapt resource value: 2131362200
			public const int unlabeled = 2131362200;
			
			// aapt resource value: 2131362201
			public const int up = 2131362201;
			
			// aapt resource value: 2131361800
			public const int UpNextLayout = 2131361800;
			
			// aapt resource value: 2131362202
			public const int useLogo = 2131362202;
			
			// aapt resource value: 2131362203
			public const int verify_container = 2131362203;
			
			// aapt resource value: 2131361801
			public const int VideoLayout = 2131361801;
			
			// aapt resource value: 2131362204
			public const int video_container = 2131362204;
			
			// aapt resource value: 2131362205
			public const int view_offset_helper = 2131362205;
			
			// aapt resource value: 2131362206
			public const int view_tree_lifecycle_owner = 2131362206;
			
			// aapt resource value: 2131362207
			public const int view_tree_on_back_pressed_dispatcher_owner = 2131362207;
			
			// aapt resource value: 2131362208
			public const int view_tree_saved_state_registry_owner = 2131362208;
			
			// aapt resource value: 2131362209
			public const int view_tree_view_model_store_owner = 2131362209;
			
			// aapt resource value: 2131362210
			public const int visible = 2131362210;
			
			// aapt resource value: 2131362211
			public const int visible_removing_fragment_view_tag = 2131362211;
			
			// aapt resource value: 2131362212
			public const int welcome = 2131362212;
			
			// aapt resource value: 2131362213
			public const int wide = 2131362213;
			
			// aapt resource value: 2131362214
			public const int withText = 2131362214;
			
			// aapt resource value: 2131362215
			public const int wrap = 2131362215;
			
			// aapt resource value: 2131362216
			public const int wrap_content = 2131362216;
			
			// aapt resource value: 2131362217
			public const int your_account = 2131362217;
			
			static Id() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id() {
			}
		}
		
		public class Integer {
			
			// aapt resource value: 2131427328
			public const int abc_config_activityDefaultDur = 2131427328;
			
			// aapt resource value: 2131427329
			public const int abc_config_activityShortDur = 2131427329;
			
			// aapt resource value: 2131427330
			public const int app_bar_elevation_anim_duration = 2131427330;
			
			// aapt resource value: 2131427331
			public const int bottom_sheet_slide_duration = 2131427331;
			
			// aapt resource value: 2131427332
			public const int cancel_button_image_alpha = 2131427332;
			
			// aapt resource value: 2131427333
			public const int config_tooltipAnimTime = 2131427333;
			
			// aapt resource value: 2131427334
			public const int design_snackbar_text_max_lines = 2131427334;
			
			// aapt resource value: 2131427335
			public const int design_tab_indicator_anim_duration_ms = 2131427335;
			
			// aapt resource value: 2131427336
			public const int google_play_services_version = 2131427336;
			
			// aapt resource value: 2131427337
			public const int hide_password_duration = 2131427337;
			
			// aapt resource value: 2131427338
			public const int mtrl_btn_anim_delay_ms = 2131427338;
			
			// aapt resource value: 2131427339
			public const int mtrl_btn_anim_duration_ms = 2131427339;
			
			// aapt resource value: 2131427340
			public const int mtrl_chip_anim_duration = 2131427340;
			
			// aapt resource value: 2131427341
			public const int mtrl_tab_indicator_anim_duration_ms = 2131427341;
			
			// aapt resource value: 2131427342
			public const int show_password_duration = 2131427342;
			
			// aapt resource value: 2131427343
			public const int status_bar_notification_info_maxnum = 2131427343;
			
			static Integer() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Integer() {
			}
		}
	}
}
#pragma warning restore 1591
