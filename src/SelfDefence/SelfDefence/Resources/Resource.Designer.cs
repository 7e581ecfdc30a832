#pragma warning disable 1591

namespace SelfDefence {
	
	
	/// <summary>
	///  Fallback class for referencing compiled resources when designer surface is
	///  unavailable.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public class Resource {
		
		static Resource() {
			global::Android.Runtime.ResourceIdManager.UpdateIdValues();
		}

		public static void UpdateIdValues() {
		}
		
		public Resource() {
		}
		
		public class Attribute {
			
			public const int adSize = 2130771968;
			
			public const int adSizes = 2130771969;
			
			public const int adUnitId = 2130771970;
			
			public const int buttonSize = 2130771974;
			
			public const int circleCrop = 2130771973;
			
			public const int colorScheme = 2130771975;
			
			public const int imageAspectRatio = 2130771972;
			
			public const int imageAspectRatioAdjust = 2130771971;
			
			public const int scopeUris = 2130771976;
			
			static Attribute() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Attribute() {
			}
		}
		
		public class Color {
			
			public const int common_google_signin_btn_text_dark = 2131165192;
			
			public const int common_google_signin_btn_text_dark_default = 2131165184;
			
			public const int common_google_signin_btn_text_dark_disabled = 2131165185;
			
			public const int common_google_signin_btn_text_dark_focused = 2131165186;
			
			public const int common_google_signin_btn_text_dark_pressed = 2131165187;
			
			public const int common_google_signin_btn_text_light = 2131165193;
			
			public const int common_google_signin_btn_text_light_default = 2131165188;
			
			public const int common_google_signin_btn_text_light_disabled = 2131165189;
			
			public const int common_google_signin_btn_text_light_focused = 2131165190;
			
			public const int common_google_signin_btn_text_light_pressed = 2131165191;
			
			public const int common_google_signin_btn_tint = 2131165194;
			
			static Color() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Color() {
			}
		}
		
		public class Dimension {
			
			public const int abc_action_bar_content_inset_material = 2131296575;
			
			public const int abc_action_bar_content_inset_with_nav = 2131296576;
			
			public const int abc_action_bar_default_height_material = 2131296257;
			
			public const int abc_action_bar_default_padding_end_material = 2131296577;
			
			public const int abc_action_bar_default_padding_start_material = 2131296578;
			
			public const int abc_action_bar_elevation_material = 2131296585;
			
			public const int abc_action_bar_icon_vertical_padding_material = 2131296586;
			
			public const int abc_action_bar_overflow_padding_end_material = 2131296587;
			
			public const int abc_action_bar_overflow_padding_start_material = 2131296588;
			
			public const int abc_action_bar_progress_bar_size = 2131296258;
			
			public const int abc_action_bar_stacked_max_height = 2131296589;
			
			public const int abc_action_bar_stacked_tab_max_width = 2131296590;
			
			public const int abc_action_bar_subtitle_bottom_margin_material = 2131296591;
			
			public const int abc_action_bar_subtitle_top_margin_material = 2131296592;
			
			public const int abc_action_button_min_height_material = 2131296593;
			
			public const int abc_action_button_min_width_material = 2131296594;
			
			public const int abc_action_button_min_width_overflow_material = 2131296595;
			
			public const int abc_alert_dialog_button_bar_height = 2131296256;
			
			public const int abc_button_inset_horizontal_material = 2131296596;
			
			public const int abc_button_inset_vertical_material = 2131296597;
			
			public const int abc_button_padding_horizontal_material = 2131296598;
			
			public const int abc_button_padding_vertical_material = 2131296599;
			
			public const int abc_cascading_menus_min_smallest_width = 2131296600;
			
			public const int abc_config_prefDialogWidth = 2131296261;
			
			public const int abc_control_corner_material = 2131296601;
			
			public const int abc_control_inset_material = 2131296602;
			
			public const int abc_control_padding_material = 2131296603;
			
			public const int abc_dialog_fixed_height_major = 2131296262;
			
			public const int abc_dialog_fixed_height_minor = 2131296263;
			
			public const int abc_dialog_fixed_width_major = 2131296264;
			
			public const int abc_dialog_fixed_width_minor = 2131296265;
			
			public const int abc_dialog_list_padding_bottom_no_buttons = 2131296604;
			
			public const int abc_dialog_list_padding_top_no_title = 2131296605;
			
			public const int abc_dialog_min_width_major = 2131296266;
			
			public const int abc_dialog_min_width_minor = 2131296267;
			
			public const int abc_dialog_padding_material = 2131296606;
			
			public const int abc_dialog_padding_top_material = 2131296607;
			
			public const int abc_dialog_title_divider_material = 2131296608;
			
			public const int abc_disabled_alpha_material_dark = 2131296609;
			
			public const int abc_disabled_alpha_material_light = 2131296610;
			
			public const int abc_dropdownitem_icon_width = 2131296611;
			
			public const int abc_dropdownitem_text_padding_left = 2131296612;
			
			public const int abc_dropdownitem_text_padding_right = 2131296613;
			
			public const int abc_edit_text_inset_bottom_material = 2131296614;
			
			public const int abc_edit_text_inset_horizontal_material = 2131296615;
			
			public const int abc_edit_text_inset_top_material = 2131296616;
			
			public const int abc_floating_window_z = 2131296617;
			
			public const int abc_list_item_padding_horizontal_material = 2131296618;
			
			public const int abc_panel_menu_list_width = 2131296619;
			
			public const int abc_progress_bar_height_material = 2131296620;
			
			public const int abc_search_view_preferred_height = 2131296621;
			
			public const int abc_search_view_preferred_width = 2131296622;
			
			public const int abc_seekbar_track_background_height_material = 2131296623;
			
			public const int abc_seekbar_track_progress_height_material = 2131296624;
			
			public const int abc_select_dialog_padding_start_material = 2131296625;
			
			public const int abc_switch_padding = 2131296580;
			
			public const int abc_text_size_body_1_material = 2131296626;
			
			public const int abc_text_size_body_2_material = 2131296627;
			
			public const int abc_text_size_button_material = 2131296628;
			
			public const int abc_text_size_caption_material = 2131296629;
			
			public const int abc_text_size_display_1_material = 2131296630;
			
			public const int abc_text_size_display_2_material = 2131296631;
			
			public const int abc_text_size_display_3_material = 2131296632;
			
			public const int abc_text_size_display_4_material = 2131296633;
			
			public const int abc_text_size_headline_material = 2131296634;
			
			public const int abc_text_size_large_material = 2131296635;
			
			public const int abc_text_size_medium_material = 2131296636;
			
			public const int abc_text_size_menu_header_material = 2131296637;
			
			public const int abc_text_size_menu_material = 2131296638;
			
			public const int abc_text_size_small_material = 2131296639;
			
			public const int abc_text_size_subhead_material = 2131296640;
			
			public const int abc_text_size_subtitle_material_toolbar = 2131296259;
			
			public const int abc_text_size_title_material = 2131296641;
			
			public const int abc_text_size_title_material_toolbar = 2131296260;
			
			public const int activity_horizontal_margin = 2131296584;
			
			public const int activity_vertical_margin = 2131296642;
			
			public const int cardview_compat_inset_shadow = 2131296643;
			
			public const int cardview_default_elevation = 2131296644;
			
			public const int cardview_default_radius = 2131296645;
			
			public const int compat_button_inset_horizontal_material = 2131296646;
			
			public const int compat_button_inset_vertical_material = 2131296647;
			
			public const int compat_button_padding_horizontal_material = 2131296648;
			
			public const int compat_button_padding_vertical_material = 2131296649;
			
			public const int compat_control_corner_material = 2131296650;
			
			public const int disabled_alpha_material_dark = 2131296651;
			
			public const int disabled_alpha_material_light = 2131296652;
			
			public const int eight = 2131296268;
			
			public const int eighteight = 2131296269;
			
			public const int eightfive = 2131296270;
			
			public const int eightfour = 2131296271;
			
			public const int eightnine = 2131296272;
			
			public const int eightone = 2131296273;
			
			public const int eightseven = 2131296274;
			
			public const int eightsix = 2131296275;
			
			public const int eightthree = 2131296276;
			
			public const int eighttwo = 2131296277;
			
			public const int eightzero = 2131296278;
			
			public const int fastscroll_default_thickness = 2131296653;
			
			public const int fastscroll_margin = 2131296654;
			
			public const int fastscroll_minimum_range = 2131296655;
			
			public const int five = 2131296279;
			
			public const int fiveeight = 2131296280;
			
			public const int fivefive = 2131296281;
			
			public const int fivefour = 2131296282;
			
			public const int fivenine = 2131296283;
			
			public const int fiveone = 2131296284;
			
			public const int fiveseven = 2131296285;
			
			public const int fivesix = 2131296286;
			
			public const int fivethree = 2131296287;
			
			public const int fivetwo = 2131296288;
			
			public const int fivezero = 2131296289;
			
			public const int four = 2131296290;
			
			public const int foureight = 2131296291;
			
			public const int fourfive = 2131296292;
			
			public const int fourfour = 2131296293;
			
			public const int fournine = 2131296294;
			
			public const int fourone = 2131296295;
			
			public const int fourseven = 2131296296;
			
			public const int foursix = 2131296297;
			
			public const int fourthree = 2131296298;
			
			public const int fourtwo = 2131296299;
			
			public const int fourzero = 2131296300;
			
			public const int highlight_alpha_material_colored = 2131296656;
			
			public const int highlight_alpha_material_dark = 2131296657;
			
			public const int highlight_alpha_material_light = 2131296658;
			
			public const int hint_alpha_material_dark = 2131296659;
			
			public const int hint_alpha_material_light = 2131296660;
			
			public const int hint_pressed_alpha_material_dark = 2131296661;
			
			public const int hint_pressed_alpha_material_light = 2131296662;
			
			public const int item_touch_helper_max_drag_scroll_per_frame = 2131296663;
			
			public const int item_touch_helper_swipe_escape_max_velocity = 2131296664;
			
			public const int item_touch_helper_swipe_escape_velocity = 2131296665;
			
			public const int menuChildSize = 2131296666;
			
			public const int menuFromDegrees = 2131296667;
			
			public const int menuToDegrees = 2131296668;
			
			public const int minus_onefive = 2131296669;
			
			public const int minus_onezero = 2131296670;
			
			public const int minus_threezero = 2131296301;
			
			public const int nine = 2131296302;
			
			public const int nineeight = 2131296303;
			
			public const int ninefive = 2131296304;
			
			public const int ninefour = 2131296305;
			
			public const int ninenine = 2131296306;
			
			public const int nineone = 2131296307;
			
			public const int nineseven = 2131296308;
			
			public const int ninesix = 2131296309;
			
			public const int ninethree = 2131296310;
			
			public const int ninetwo = 2131296311;
			
			public const int ninezero = 2131296312;
			
			public const int notification_action_icon_size = 2131296671;
			
			public const int notification_action_text_size = 2131296672;
			
			public const int notification_big_circle_margin = 2131296673;
			
			public const int notification_content_margin_start = 2131296581;
			
			public const int notification_large_icon_height = 2131296674;
			
			public const int notification_large_icon_width = 2131296675;
			
			public const int notification_main_column_padding_top = 2131296582;
			
			public const int notification_media_narrow_margin = 2131296583;
			
			public const int notification_right_icon_size = 2131296676;
			
			public const int notification_right_side_padding_top = 2131296579;
			
			public const int notification_small_icon_background_padding = 2131296677;
			
			public const int notification_small_icon_size_as_large = 2131296678;
			
			public const int notification_subtext_size = 2131296679;
			
			public const int notification_top_pad = 2131296680;
			
			public const int notification_top_pad_large_text = 2131296681;
			
			public const int one = 2131296313;
			
			public const int oneeight = 2131296314;
			
			public const int oneeighteight = 2131296315;
			
			public const int oneeightfive = 2131296316;
			
			public const int oneeightfour = 2131296317;
			
			public const int oneeightnine = 2131296318;
			
			public const int oneeightone = 2131296319;
			
			public const int oneeightseven = 2131296320;
			
			public const int oneeightsix = 2131296321;
			
			public const int oneeightthree = 2131296322;
			
			public const int oneeighttwo = 2131296323;
			
			public const int oneeightzero = 2131296324;
			
			public const int onefive = 2131296325;
			
			public const int onefiveeight = 2131296326;
			
			public const int onefivefive = 2131296327;
			
			public const int onefivefour = 2131296328;
			
			public const int onefivenine = 2131296329;
			
			public const int onefiveone = 2131296330;
			
			public const int onefiveseven = 2131296331;
			
			public const int onefivesix = 2131296332;
			
			public const int onefivethree = 2131296333;
			
			public const int onefivetwo = 2131296334;
			
			public const int onefivezero = 2131296335;
			
			public const int onefour = 2131296336;
			
			public const int onefoureight = 2131296337;
			
			public const int onefourfive = 2131296338;
			
			public const int onefourfour = 2131296339;
			
			public const int onefournine = 2131296340;
			
			public const int onefourone = 2131296341;
			
			public const int onefourseven = 2131296342;
			
			public const int onefoursix = 2131296343;
			
			public const int onefourthree = 2131296344;
			
			public const int onefourtwo = 2131296345;
			
			public const int onefourzero = 2131296346;
			
			public const int onenine = 2131296347;
			
			public const int onenineeight = 2131296348;
			
			public const int oneninefive = 2131296349;
			
			public const int oneninefour = 2131296350;
			
			public const int oneninenine = 2131296351;
			
			public const int onenineone = 2131296352;
			
			public const int onenineseven = 2131296353;
			
			public const int oneninesix = 2131296354;
			
			public const int oneninethree = 2131296355;
			
			public const int oneninetwo = 2131296356;
			
			public const int oneninezero = 2131296357;
			
			public const int oneone = 2131296358;
			
			public const int oneoneeight = 2131296359;
			
			public const int oneonefive = 2131296360;
			
			public const int oneonefour = 2131296361;
			
			public const int oneonenine = 2131296362;
			
			public const int oneoneone = 2131296363;
			
			public const int oneoneseven = 2131296364;
			
			public const int oneonesix = 2131296365;
			
			public const int oneonethree = 2131296366;
			
			public const int oneonetwo = 2131296367;
			
			public const int oneonezero = 2131296368;
			
			public const int oneseven = 2131296369;
			
			public const int oneseveneight = 2131296370;
			
			public const int onesevenfive = 2131296371;
			
			public const int onesevenfour = 2131296372;
			
			public const int onesevennine = 2131296373;
			
			public const int onesevenone = 2131296374;
			
			public const int onesevenseven = 2131296375;
			
			public const int onesevensix = 2131296376;
			
			public const int oneseventhree = 2131296377;
			
			public const int oneseventwo = 2131296378;
			
			public const int onesevenzero = 2131296379;
			
			public const int onesix = 2131296380;
			
			public const int onesixeight = 2131296381;
			
			public const int onesixfive = 2131296382;
			
			public const int onesixfour = 2131296383;
			
			public const int onesixnine = 2131296384;
			
			public const int onesixone = 2131296385;
			
			public const int onesixseven = 2131296386;
			
			public const int onesixsix = 2131296387;
			
			public const int onesixthree = 2131296388;
			
			public const int onesixtwo = 2131296389;
			
			public const int onesixzero = 2131296390;
			
			public const int onethree = 2131296391;
			
			public const int onethreeeight = 2131296392;
			
			public const int onethreefive = 2131296393;
			
			public const int onethreefour = 2131296394;
			
			public const int onethreenine = 2131296395;
			
			public const int onethreeone = 2131296396;
			
			public const int onethreeseven = 2131296397;
			
			public const int onethreesix = 2131296398;
			
			public const int onethreethree = 2131296399;
			
			public const int onethreetwo = 2131296400;
			
			public const int onethreezero = 2131296401;
			
			public const int onetwo = 2131296402;
			
			public const int onetwoeight = 2131296403;
			
			public const int onetwofive = 2131296404;
			
			public const int onetwofour = 2131296405;
			
			public const int onetwonine = 2131296406;
			
			public const int onetwoone = 2131296407;
			
			public const int onetwoseven = 2131296408;
			
			public const int onetwosix = 2131296409;
			
			public const int onetwothree = 2131296410;
			
			public const int onetwotwo = 2131296411;
			
			public const int onetwozero = 2131296412;
			
			public const int onezero = 2131296413;
			
			public const int onezeroeight = 2131296414;
			
			public const int onezerofive = 2131296415;
			
			public const int onezerofour = 2131296416;
			
			public const int onezeronine = 2131296417;
			
			public const int onezeroone = 2131296418;
			
			public const int onezeroseven = 2131296419;
			
			public const int onezerosix = 2131296420;
			
			public const int onezerothree = 2131296421;
			
			public const int onezerotwo = 2131296422;
			
			public const int onezerozero = 2131296423;
			
			public const int pointfive = 2131296424;
			
			public const int seven = 2131296425;
			
			public const int seveneight = 2131296426;
			
			public const int sevenfive = 2131296427;
			
			public const int sevenfour = 2131296428;
			
			public const int sevennine = 2131296429;
			
			public const int sevenone = 2131296430;
			
			public const int sevenseven = 2131296431;
			
			public const int sevensix = 2131296432;
			
			public const int seventhree = 2131296433;
			
			public const int seventwo = 2131296434;
			
			public const int sevenzero = 2131296435;
			
			public const int six = 2131296436;
			
			public const int sixeight = 2131296437;
			
			public const int sixfive = 2131296438;
			
			public const int sixfour = 2131296439;
			
			public const int sixnine = 2131296440;
			
			public const int sixone = 2131296441;
			
			public const int sixseven = 2131296442;
			
			public const int sixsix = 2131296443;
			
			public const int sixthree = 2131296444;
			
			public const int sixtwo = 2131296445;
			
			public const int sixzero = 2131296446;
			
			public const int three = 2131296447;
			
			public const int threeeight = 2131296448;
			
			public const int threefive = 2131296449;
			
			public const int threefour = 2131296450;
			
			public const int threenine = 2131296451;
			
			public const int threeone = 2131296452;
			
			public const int threeonezero = 2131296453;
			
			public const int threeseven = 2131296454;
			
			public const int threesix = 2131296455;
			
			public const int threethree = 2131296456;
			
			public const int threethreezero = 2131296457;
			
			public const int threetwo = 2131296458;
			
			public const int threetwofive = 2131296459;
			
			public const int threetwozero = 2131296460;
			
			public const int threezero = 2131296461;
			
			public const int threezerozero = 2131296462;
			
			public const int tooltip_corner_radius = 2131296682;
			
			public const int tooltip_horizontal_padding = 2131296683;
			
			public const int tooltip_margin = 2131296684;
			
			public const int tooltip_precise_anchor_extra_offset = 2131296685;
			
			public const int tooltip_precise_anchor_threshold = 2131296686;
			
			public const int tooltip_vertical_padding = 2131296687;
			
			public const int tooltip_y_offset_non_touch = 2131296688;
			
			public const int tooltip_y_offset_touch = 2131296689;
			
			public const int two = 2131296463;
			
			public const int twoeight = 2131296464;
			
			public const int twoeighteight = 2131296465;
			
			public const int twoeightfive = 2131296466;
			
			public const int twoeightfour = 2131296467;
			
			public const int twoeightnine = 2131296468;
			
			public const int twoeightone = 2131296469;
			
			public const int twoeightseven = 2131296470;
			
			public const int twoeightsix = 2131296471;
			
			public const int twoeightthree = 2131296472;
			
			public const int twoeighttwo = 2131296473;
			
			public const int twoeightzero = 2131296474;
			
			public const int twofive = 2131296475;
			
			public const int twofiveeight = 2131296476;
			
			public const int twofivefive = 2131296477;
			
			public const int twofivefour = 2131296478;
			
			public const int twofivenine = 2131296479;
			
			public const int twofiveone = 2131296480;
			
			public const int twofiveseven = 2131296481;
			
			public const int twofivesix = 2131296482;
			
			public const int twofivethree = 2131296483;
			
			public const int twofivetwo = 2131296484;
			
			public const int twofivezero = 2131296485;
			
			public const int twofour = 2131296486;
			
			public const int twofoureight = 2131296487;
			
			public const int twofourfive = 2131296488;
			
			public const int twofourfour = 2131296489;
			
			public const int twofournine = 2131296490;
			
			public const int twofourone = 2131296491;
			
			public const int twofourseven = 2131296492;
			
			public const int twofoursix = 2131296493;
			
			public const int twofourthree = 2131296494;
			
			public const int twofourtwo = 2131296495;
			
			public const int twofourzero = 2131296496;
			
			public const int twonine = 2131296497;
			
			public const int twonineeight = 2131296498;
			
			public const int twoninefive = 2131296499;
			
			public const int twoninefour = 2131296500;
			
			public const int twoninenine = 2131296501;
			
			public const int twonineone = 2131296502;
			
			public const int twonineseven = 2131296503;
			
			public const int twoninesix = 2131296504;
			
			public const int twoninethree = 2131296505;
			
			public const int twoninetwo = 2131296506;
			
			public const int twoninezero = 2131296507;
			
			public const int twoone = 2131296508;
			
			public const int twooneeight = 2131296509;
			
			public const int twoonefive = 2131296510;
			
			public const int twoonefour = 2131296511;
			
			public const int twoonenine = 2131296512;
			
			public const int twooneone = 2131296513;
			
			public const int twooneseven = 2131296514;
			
			public const int twoonesix = 2131296515;
			
			public const int twoonethree = 2131296516;
			
			public const int twoonetwo = 2131296517;
			
			public const int twoonezero = 2131296518;
			
			public const int twoseven = 2131296519;
			
			public const int twoseveneight = 2131296520;
			
			public const int twosevenfive = 2131296521;
			
			public const int twosevenfour = 2131296522;
			
			public const int twosevennine = 2131296523;
			
			public const int twosevenone = 2131296524;
			
			public const int twosevenseven = 2131296525;
			
			public const int twosevensix = 2131296526;
			
			public const int twoseventhree = 2131296527;
			
			public const int twoseventwo = 2131296528;
			
			public const int twosevenzero = 2131296529;
			
			public const int twosix = 2131296530;
			
			public const int twosixeight = 2131296531;
			
			public const int twosixfive = 2131296532;
			
			public const int twosixfour = 2131296533;
			
			public const int twosixnine = 2131296534;
			
			public const int twosixone = 2131296535;
			
			public const int twosixseven = 2131296536;
			
			public const int twosixsix = 2131296537;
			
			public const int twosixthree = 2131296538;
			
			public const int twosixtwo = 2131296539;
			
			public const int twosixzero = 2131296540;
			
			public const int twothree = 2131296541;
			
			public const int twothreeeight = 2131296542;
			
			public const int twothreefive = 2131296543;
			
			public const int twothreefour = 2131296544;
			
			public const int twothreenine = 2131296545;
			
			public const int twothreeone = 2131296546;
			
			public const int twothreeseven = 2131296547;
			
			public const int twothreesix = 2131296548;
			
			public const int twothreethree = 2131296549;
			
			public const int twothreetwo = 2131296550;
			
			public const int twothreezero = 2131296551;
			
			public const int twotwo = 2131296552;
			
			public const int twotwoeight = 2131296553;
			
			public const int twotwofive = 2131296554;
			
			public const int twotwofour = 2131296555;
			
			public const int twotwonine = 2131296556;
			
			public const int twotwoone = 2131296557;
			
			public const int twotwoseven = 2131296558;
			
			public const int twotwosix = 2131296559;
			
			public const int twotwothree = 2131296560;
			
			public const int twotwotwo = 2131296561;
			
			public const int twotwozero = 2131296562;
			
			public const int twozero = 2131296563;
			
			public const int twozeroeight = 2131296564;
			
			public const int twozerofive = 2131296565;
			
			public const int twozerofour = 2131296566;
			
			public const int twozeronine = 2131296567;
			
			public const int twozeroone = 2131296568;
			
			public const int twozeroseven = 2131296569;
			
			public const int twozerosix = 2131296570;
			
			public const int twozerothree = 2131296571;
			
			public const int twozerotwo = 2131296572;
			
			public const int twozerozero = 2131296573;
			
			public const int zero = 2131296574;
			
			static Dimension() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Dimension() {
			}
		}
		
		public class Drawable {
			
			public const int bg = 2130837504;
			
			public const int bg_black = 2130837505;
			
			public const int common_full_open_on_phone = 2130837506;
			
			public const int common_google_signin_btn_icon_dark = 2130837507;
			
			public const int common_google_signin_btn_icon_dark_focused = 2130837508;
			
			public const int common_google_signin_btn_icon_dark_normal = 2130837509;
			
			public const int common_google_signin_btn_icon_dark_normal_background = 2130837510;
			
			public const int common_google_signin_btn_icon_disabled = 2130837511;
			
			public const int common_google_signin_btn_icon_light = 2130837512;
			
			public const int common_google_signin_btn_icon_light_focused = 2130837513;
			
			public const int common_google_signin_btn_icon_light_normal = 2130837514;
			
			public const int common_google_signin_btn_icon_light_normal_background = 2130837515;
			
			public const int common_google_signin_btn_text_dark = 2130837516;
			
			public const int common_google_signin_btn_text_dark_focused = 2130837517;
			
			public const int common_google_signin_btn_text_dark_normal = 2130837518;
			
			public const int common_google_signin_btn_text_dark_normal_background = 2130837519;
			
			public const int common_google_signin_btn_text_disabled = 2130837520;
			
			public const int common_google_signin_btn_text_light = 2130837521;
			
			public const int common_google_signin_btn_text_light_focused = 2130837522;
			
			public const int common_google_signin_btn_text_light_normal = 2130837523;
			
			public const int common_google_signin_btn_text_light_normal_background = 2130837524;
			
			public const int defaultimg = 2130837525;
			
			public const int googleg_disabled_color_18 = 2130837526;
			
			public const int googleg_standard_color_18 = 2130837527;
			
			public const int ic_back = 2130837528;
			
			public const int ic_download = 2130837529;
			
			public const int ic_rate = 2130837530;
			
			public const int ic_share = 2130837531;
			
			public const int ic_start = 2130837532;
			
			public const int ic_wallpaper = 2130837533;
			
			public const int logo = 2130837534;
			
			public const int rounded_corners_red = 2130837535;
			
			public const int Screenshot_1 = 2130837536;
			
			public const int Screenshot_10 = 2130837537;
			
			public const int Screenshot_11 = 2130837538;
			
			public const int Screenshot_12 = 2130837539;
			
			public const int Screenshot_13 = 2130837540;
			
			public const int Screenshot_14 = 2130837541;
			
			public const int Screenshot_15 = 2130837542;
			
			public const int Screenshot_16 = 2130837543;
			
			public const int Screenshot_17 = 2130837544;
			
			public const int Screenshot_18 = 2130837545;
			
			public const int Screenshot_19 = 2130837546;
			
			public const int Screenshot_2 = 2130837547;
			
			public const int Screenshot_20 = 2130837548;
			
			public const int Screenshot_21 = 2130837549;
			
			public const int Screenshot_22 = 2130837550;
			
			public const int Screenshot_23 = 2130837551;
			
			public const int Screenshot_24 = 2130837552;
			
			public const int Screenshot_25 = 2130837553;
			
			public const int Screenshot_26 = 2130837554;
			
			public const int Screenshot_27 = 2130837555;
			
			public const int Screenshot_28 = 2130837556;
			
			public const int Screenshot_29 = 2130837557;
			
			public const int Screenshot_3 = 2130837558;
			
			public const int Screenshot_30 = 2130837559;
			
			public const int Screenshot_31 = 2130837560;
			
			public const int Screenshot_32 = 2130837561;
			
			public const int Screenshot_33 = 2130837562;
			
			public const int Screenshot_34 = 2130837563;
			
			public const int Screenshot_35 = 2130837564;
			
			public const int Screenshot_36 = 2130837565;
			
			public const int Screenshot_4 = 2130837566;
			
			public const int Screenshot_5 = 2130837567;
			
			public const int Screenshot_6 = 2130837568;
			
			public const int Screenshot_7 = 2130837569;
			
			public const int Screenshot_8 = 2130837570;
			
			public const int Screenshot_9 = 2130837571;
			
			public const int splash = 2130837572;
			
			public const int splash_screen = 2130837573;
			
			static Drawable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Drawable() {
			}
		}
		
		public class Id {
			
			public const int adjust_height = 2131361792;
			
			public const int adjust_width = 2131361793;
			
			public const int auto = 2131361798;
			
			public const int btnFeedback = 2131361815;
			
			public const int btnmore = 2131361816;
			
			public const int btnstart = 2131361817;
			
			public const int dark = 2131361799;
			
			public const int icon_only = 2131361795;
			
			public const int img_download = 2131361810;
			
			public const int img_share = 2131361811;
			
			public const int imgdisplay = 2131361809;
			
			public const int ivFrame = 2131361801;
			
			public const int light = 2131361800;
			
			public const int listview_Category = 2131361807;
			
			public const int ll_adview = 2131361802;
			
			public const int mainlyt = 2131361803;
			
			public const int none = 2131361794;
			
			public const int rl_ads = 2131361808;
			
			public const int standard = 2131361796;
			
			public const int toolbar = 2131361812;
			
			public const int txImages = 2131361805;
			
			public const int txtdisplay = 2131361814;
			
			public const int txtrate = 2131361804;
			
			public const int txtshare = 2131361806;
			
			public const int viewpager = 2131361813;
			
			public const int wide = 2131361797;
			
			static Id() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id() {
			}
		}
		
		public class Integer {
			
			public const int google_play_services_version = 2131230720;
			
			static Integer() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Integer() {
			}
		}
		
		public class Layout {
			
			public const int activity_main = 2130903040;
			
			public const int GridView = 2130903041;
			
			public const int ImageView = 2130903042;
			
			public const int Main = 2130903045;
			
			public const int SwipeViewLayout = 2130903043;
			
			public const int TextView = 2130903044;
			
			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
		}
		
		public class String {
			
			public const int abc_action_bar_home_description = 2131034139;
			
			public const int abc_action_bar_home_description_format = 2131034140;
			
			public const int abc_action_bar_home_subtitle_description_format = 2131034141;
			
			public const int abc_action_bar_up_description = 2131034142;
			
			public const int abc_action_menu_overflow_description = 2131034143;
			
			public const int abc_action_mode_done = 2131034144;
			
			public const int abc_activity_chooser_view_see_all = 2131034145;
			
			public const int abc_activitychooserview_choose_application = 2131034146;
			
			public const int abc_capital_off = 2131034147;
			
			public const int abc_capital_on = 2131034148;
			
			public const int abc_font_family_body_1_material = 2131034166;
			
			public const int abc_font_family_body_2_material = 2131034167;
			
			public const int abc_font_family_button_material = 2131034168;
			
			public const int abc_font_family_caption_material = 2131034169;
			
			public const int abc_font_family_display_1_material = 2131034170;
			
			public const int abc_font_family_display_2_material = 2131034171;
			
			public const int abc_font_family_display_3_material = 2131034172;
			
			public const int abc_font_family_display_4_material = 2131034173;
			
			public const int abc_font_family_headline_material = 2131034174;
			
			public const int abc_font_family_menu_material = 2131034175;
			
			public const int abc_font_family_subhead_material = 2131034176;
			
			public const int abc_font_family_title_material = 2131034177;
			
			public const int abc_search_hint = 2131034149;
			
			public const int abc_searchview_description_clear = 2131034150;
			
			public const int abc_searchview_description_query = 2131034151;
			
			public const int abc_searchview_description_search = 2131034152;
			
			public const int abc_searchview_description_submit = 2131034153;
			
			public const int abc_searchview_description_voice = 2131034154;
			
			public const int abc_shareactionprovider_share_with = 2131034155;
			
			public const int abc_shareactionprovider_share_with_application = 2131034156;
			
			public const int abc_toolbar_collapse_description = 2131034157;
			
			public const int accept = 2131034112;
			
			public const int action_settings = 2131034185;
			
			public const int ad_unit_id = 2131034178;
			
			public const int app_name = 2131034184;
			
			public const int common_google_play_services_enable_button = 2131034122;
			
			public const int common_google_play_services_enable_text = 2131034123;
			
			public const int common_google_play_services_enable_title = 2131034124;
			
			public const int common_google_play_services_install_button = 2131034125;
			
			public const int common_google_play_services_install_text = 2131034126;
			
			public const int common_google_play_services_install_title = 2131034127;
			
			public const int common_google_play_services_notification_ticker = 2131034128;
			
			public const int common_google_play_services_unknown_issue = 2131034138;
			
			public const int common_google_play_services_unsupported_text = 2131034129;
			
			public const int common_google_play_services_update_button = 2131034130;
			
			public const int common_google_play_services_update_text = 2131034131;
			
			public const int common_google_play_services_update_title = 2131034132;
			
			public const int common_google_play_services_updating_text = 2131034133;
			
			public const int common_google_play_services_wear_update_text = 2131034134;
			
			public const int common_open_on_phone = 2131034135;
			
			public const int common_signin_button_text = 2131034136;
			
			public const int common_signin_button_text_long = 2131034137;
			
			public const int create_calendar_message = 2131034113;
			
			public const int create_calendar_title = 2131034114;
			
			public const int debug_menu_ad_information = 2131034115;
			
			public const int debug_menu_creative_preview = 2131034116;
			
			public const int debug_menu_title = 2131034117;
			
			public const int debug_menu_troubleshooting = 2131034118;
			
			public const int decline = 2131034119;
			
			public const int gif_folder = 2131034179;
			
			public const int gif_name = 2131034180;
			
			public const int img_name = 2131034181;
			
			public const int intertialid = 2131034182;
			
			public const int native_ad_unit_id = 2131034183;
			
			public const int s1 = 2131034158;
			
			public const int s2 = 2131034159;
			
			public const int s3 = 2131034160;
			
			public const int s4 = 2131034161;
			
			public const int s5 = 2131034162;
			
			public const int s6 = 2131034163;
			
			public const int search_menu_title = 2131034164;
			
			public const int status_bar_notification_info_overflow = 2131034165;
			
			public const int store_picture_message = 2131034120;
			
			public const int store_picture_title = 2131034121;
			
			static String() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private String() {
			}
		}
		
		public class Style {
			
			public const int AppTheme_Splash = 2131099649;
			
			public const int Theme_IAPTheme = 2131099648;
			
			static Style() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Style() {
			}
		}
		
		public class Xml {
			
			public const int provider_paths = 2130968576;
			
			static Xml() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Xml() {
			}
		}
		
		public class Styleable {
			
			public static int[] AdsAttrs = new int[] {
        2130771968,
        2130771969,
        2130771970};
			
			public const int AdsAttrs_adSize = 0;
			
			public const int AdsAttrs_adSizes = 1;
			
			public const int AdsAttrs_adUnitId = 2;
			
			public static int[] LoadingImageView = new int[] {
        2130771971,
        2130771972,
        2130771973};
			
			public const int LoadingImageView_circleCrop = 2;
			
			public const int LoadingImageView_imageAspectRatio = 1;
			
			public const int LoadingImageView_imageAspectRatioAdjust = 0;
			
			public static int[] SignInButton = new int[] {
        2130771974,
        2130771975,
        2130771976};
			
			public const int SignInButton_buttonSize = 0;
			
			public const int SignInButton_colorScheme = 1;
			
			public const int SignInButton_scopeUris = 2;
			
			static Styleable() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Styleable() {
			}
		}
	}
}
#pragma warning restore 1591
