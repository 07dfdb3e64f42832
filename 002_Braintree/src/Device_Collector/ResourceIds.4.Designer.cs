#pragma warning disable 1591

namespace Braintree.Device_Collector {
	
	
	public sealed partial class ResourceIds : global::Java.Lang.Object {

		public sealed partial class Dimen : global::Java.Lang.Object {
			
			[global::Android.Runtime.Register("disabled_alpha_material_dark")]
			public static int DisabledAlphaMaterialDark {
				get {
					if (disabled_alpha_material_dark_jfieldId == global::System.IntPtr.Zero)
						disabled_alpha_material_dark_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "disabled_alpha_material_dark", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField(class_ref, disabled_alpha_material_dark_jfieldId);
				}
				set {
					if (disabled_alpha_material_dark_jfieldId == global::System.IntPtr.Zero)
						disabled_alpha_material_dark_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "disabled_alpha_material_dark", "I");
					global::Android.Runtime.JNIEnv.SetStaticField(class_ref, disabled_alpha_material_dark_jfieldId, value);
				}
			}
			
			[global::Android.Runtime.Register("disabled_alpha_material_light")]
			public static int DisabledAlphaMaterialLight {
				get {
					if (disabled_alpha_material_light_jfieldId == global::System.IntPtr.Zero)
						disabled_alpha_material_light_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "disabled_alpha_material_light", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField(class_ref, disabled_alpha_material_light_jfieldId);
				}
				set {
					if (disabled_alpha_material_light_jfieldId == global::System.IntPtr.Zero)
						disabled_alpha_material_light_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "disabled_alpha_material_light", "I");
					global::Android.Runtime.JNIEnv.SetStaticField(class_ref, disabled_alpha_material_light_jfieldId, value);
				}
			}
			
			[global::Android.Runtime.Register("highlight_alpha_material_colored")]
			public static int HighlightAlphaMaterialColored {
				get {
					if (highlight_alpha_material_colored_jfieldId == global::System.IntPtr.Zero)
						highlight_alpha_material_colored_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "highlight_alpha_material_colored", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField(class_ref, highlight_alpha_material_colored_jfieldId);
				}
				set {
					if (highlight_alpha_material_colored_jfieldId == global::System.IntPtr.Zero)
						highlight_alpha_material_colored_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "highlight_alpha_material_colored", "I");
					global::Android.Runtime.JNIEnv.SetStaticField(class_ref, highlight_alpha_material_colored_jfieldId, value);
				}
			}
			
			[global::Android.Runtime.Register("highlight_alpha_material_dark")]
			public static int HighlightAlphaMaterialDark {
				get {
					if (highlight_alpha_material_dark_jfieldId == global::System.IntPtr.Zero)
						highlight_alpha_material_dark_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "highlight_alpha_material_dark", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField(class_ref, highlight_alpha_material_dark_jfieldId);
				}
				set {
					if (highlight_alpha_material_dark_jfieldId == global::System.IntPtr.Zero)
						highlight_alpha_material_dark_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "highlight_alpha_material_dark", "I");
					global::Android.Runtime.JNIEnv.SetStaticField(class_ref, highlight_alpha_material_dark_jfieldId, value);
				}
			}
			
			[global::Android.Runtime.Register("highlight_alpha_material_light")]
			public static int HighlightAlphaMaterialLight {
				get {
					if (highlight_alpha_material_light_jfieldId == global::System.IntPtr.Zero)
						highlight_alpha_material_light_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "highlight_alpha_material_light", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField(class_ref, highlight_alpha_material_light_jfieldId);
				}
				set {
					if (highlight_alpha_material_light_jfieldId == global::System.IntPtr.Zero)
						highlight_alpha_material_light_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "highlight_alpha_material_light", "I");
					global::Android.Runtime.JNIEnv.SetStaticField(class_ref, highlight_alpha_material_light_jfieldId, value);
				}
			}
			
			[global::Android.Runtime.Register("notification_large_icon_height")]
			public static int NotificationLargeIconHeight {
				get {
					if (notification_large_icon_height_jfieldId == global::System.IntPtr.Zero)
						notification_large_icon_height_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "notification_large_icon_height", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField(class_ref, notification_large_icon_height_jfieldId);
				}
				set {
					if (notification_large_icon_height_jfieldId == global::System.IntPtr.Zero)
						notification_large_icon_height_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "notification_large_icon_height", "I");
					global::Android.Runtime.JNIEnv.SetStaticField(class_ref, notification_large_icon_height_jfieldId, value);
				}
			}
			
			[global::Android.Runtime.Register("notification_large_icon_width")]
			public static int NotificationLargeIconWidth {
				get {
					if (notification_large_icon_width_jfieldId == global::System.IntPtr.Zero)
						notification_large_icon_width_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "notification_large_icon_width", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField(class_ref, notification_large_icon_width_jfieldId);
				}
				set {
					if (notification_large_icon_width_jfieldId == global::System.IntPtr.Zero)
						notification_large_icon_width_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "notification_large_icon_width", "I");
					global::Android.Runtime.JNIEnv.SetStaticField(class_ref, notification_large_icon_width_jfieldId, value);
				}
			}
			
			[global::Android.Runtime.Register("notification_subtext_size")]
			public static int NotificationSubtextSize {
				get {
					if (notification_subtext_size_jfieldId == global::System.IntPtr.Zero)
						notification_subtext_size_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "notification_subtext_size", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField(class_ref, notification_subtext_size_jfieldId);
				}
				set {
					if (notification_subtext_size_jfieldId == global::System.IntPtr.Zero)
						notification_subtext_size_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "notification_subtext_size", "I");
					global::Android.Runtime.JNIEnv.SetStaticField(class_ref, notification_subtext_size_jfieldId, value);
				}
			}
			
			internal static global::System.IntPtr class_ref {
				get {
					return global::Android.Runtime.JNIEnv.FindClass("com/devicecollector/R$dimen", ref java_class_handle);
				}
			}
			
			protected override global::System.IntPtr ThresholdClass {
				get { return class_ref; }
			}
			
			protected override global::System.Type ThresholdType {
				get { return typeof(ResourceIds.Dimen); }
			}
		}
		
		[global::Android.Runtime.Register("com/devicecollector/R$drawable", DoNotGenerateAcw=true)]
		public sealed partial class Drawable : global::Java.Lang.Object {
			
			private static global::System.IntPtr abc_ab_share_pack_mtrl_alpha_jfieldId;
			private static global::System.IntPtr abc_action_bar_item_background_material_jfieldId;
			private static global::System.IntPtr abc_btn_borderless_material_jfieldId;
			private static global::System.IntPtr abc_btn_check_material_jfieldId;
			private static global::System.IntPtr abc_btn_check_to_on_mtrl_000_jfieldId;
			private static global::System.IntPtr abc_btn_check_to_on_mtrl_015_jfieldId;
			private static global::System.IntPtr abc_btn_colored_material_jfieldId;
			private static global::System.IntPtr abc_btn_default_mtrl_shape_jfieldId;
			private static global::System.IntPtr abc_btn_radio_material_jfieldId;
			private static global::System.IntPtr abc_btn_radio_to_on_mtrl_000_jfieldId;
			private static global::System.IntPtr abc_btn_radio_to_on_mtrl_015_jfieldId;
			private static global::System.IntPtr abc_btn_rating_star_off_mtrl_alpha_jfieldId;
			private static global::System.IntPtr abc_btn_rating_star_on_mtrl_alpha_jfieldId;
			private static global::System.IntPtr abc_btn_switch_to_on_mtrl_00001_jfieldId;
			private static global::System.IntPtr abc_btn_switch_to_on_mtrl_00012_jfieldId;
			private static global::System.IntPtr abc_cab_background_internal_bg_jfieldId;
			private static global::System.IntPtr abc_cab_background_top_material_jfieldId;
			private static global::System.IntPtr abc_cab_background_top_mtrl_alpha_jfieldId;
			private static global::System.IntPtr abc_control_background_material_jfieldId;
			private static global::System.IntPtr abc_dialog_material_background_dark_jfieldId;
			private static global::System.IntPtr abc_dialog_material_background_light_jfieldId;
			private static global::System.IntPtr abc_edit_text_material_jfieldId;
			private static global::System.IntPtr abc_ic_ab_back_mtrl_am_alpha_jfieldId;
			private static global::System.IntPtr abc_ic_clear_mtrl_alpha_jfieldId;
			private static global::System.IntPtr abc_ic_commit_search_api_mtrl_alpha_jfieldId;
			private static global::System.IntPtr abc_ic_go_search_api_mtrl_alpha_jfieldId;
			private static global::System.IntPtr abc_ic_menu_copy_mtrl_am_alpha_jfieldId;
			private static global::System.IntPtr abc_ic_menu_cut_mtrl_alpha_jfieldId;
			private static global::System.IntPtr abc_ic_menu_moreoverflow_mtrl_alpha_jfieldId;
			private static global::System.IntPtr abc_ic_menu_paste_mtrl_am_alpha_jfieldId;
			private static global::System.IntPtr abc_ic_menu_selectall_mtrl_alpha_jfieldId;
			private static global::System.IntPtr abc_ic_menu_share_mtrl_alpha_jfieldId;
			private static global::System.IntPtr abc_ic_search_api_mtrl_alpha_jfieldId;
			private static global::System.IntPtr abc_ic_voice_search_api_mtrl_alpha_jfieldId;
			private static global::System.IntPtr abc_item_background_holo_dark_jfieldId;
			private static global::System.IntPtr abc_item_background_holo_light_jfieldId;
			private static global::System.IntPtr abc_list_divider_mtrl_alpha_jfieldId;
			private static global::System.IntPtr abc_list_focused_holo_jfieldId;
			private static global::System.IntPtr abc_list_longpressed_holo_jfieldId;
			private static global::System.IntPtr abc_list_pressed_holo_dark_jfieldId;
			private static global::System.IntPtr abc_list_pressed_holo_light_jfieldId;
			private static global::System.IntPtr abc_list_selector_background_transition_holo_dark_jfieldId;
			private static global::System.IntPtr abc_list_selector_background_transition_holo_light_jfieldId;
			private static global::System.IntPtr abc_list_selector_disabled_holo_dark_jfieldId;
			private static global::System.IntPtr abc_list_selector_disabled_holo_light_jfieldId;
			private static global::System.IntPtr abc_list_selector_holo_dark_jfieldId;
			private static global::System.IntPtr abc_list_selector_holo_light_jfieldId;
			private static global::System.IntPtr abc_menu_hardkey_panel_mtrl_mult_jfieldId;
			private static global::System.IntPtr abc_popup_background_mtrl_mult_jfieldId;
			private static global::System.IntPtr abc_ratingbar_full_material_jfieldId;
			private static global::System.IntPtr abc_scrubber_control_off_mtrl_alpha_jfieldId;
			private static global::System.IntPtr abc_scrubber_control_to_pressed_mtrl_000_jfieldId;
			private static global::System.IntPtr abc_scrubber_control_to_pressed_mtrl_005_jfieldId;
			private static global::System.IntPtr abc_scrubber_primary_mtrl_alpha_jfieldId;
			private static global::System.IntPtr abc_scrubber_track_mtrl_alpha_jfieldId;
			private static global::System.IntPtr abc_seekbar_thumb_material_jfieldId;
			private static global::System.IntPtr abc_seekbar_track_material_jfieldId;
			private static global::System.IntPtr abc_spinner_mtrl_am_alpha_jfieldId;
			private static global::System.IntPtr abc_spinner_textfield_background_material_jfieldId;
			private static global::System.IntPtr abc_switch_thumb_material_jfieldId;
			private static global::System.IntPtr abc_switch_track_mtrl_alpha_jfieldId;
			private static global::System.IntPtr abc_tab_indicator_material_jfieldId;
			private static global::System.IntPtr abc_tab_indicator_mtrl_alpha_jfieldId;
			private static global::System.IntPtr abc_text_cursor_material_jfieldId;
			private static global::System.IntPtr abc_textfield_activated_mtrl_alpha_jfieldId;
			private static global::System.IntPtr abc_textfield_default_mtrl_alpha_jfieldId;
			private static global::System.IntPtr abc_textfield_search_activated_mtrl_alpha_jfieldId;
			private static global::System.IntPtr abc_textfield_search_default_mtrl_alpha_jfieldId;
			private static global::System.IntPtr abc_textfield_search_material_jfieldId;
			private static global::System.IntPtr notification_template_icon_bg_jfieldId;
			internal static global::System.IntPtr java_class_handle;
			private static global::System.IntPtr id_ctor;
			
			internal Drawable(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) {
			}
			
			[global::Android.Runtime.Register(".ctor", "()V", "")]
			public Drawable() : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer) {
				if (Handle != global::System.IntPtr.Zero)
					return;
				
				var noArgs = new global::Android.Runtime.JValue[0];
				if (GetType() != typeof(ResourceIds.Drawable)) {
					// A managed subclass is created through its own Java peer type.
					SetHandle(global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "()V", noArgs), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "()V", noArgs);
					return;
				}
				
				if (id_ctor == global::System.IntPtr.Zero)
					id_ctor = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "<init>", "()V");
				SetHandle(global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor, noArgs), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, noArgs);
			}
			
			[global::Android.Runtime.Register("abc_ab_share_pack_mtrl_alpha")]
			public static int AbcAbSharePackMtrlAlpha {
				get {
					if (abc_ab_share_pack_mtrl_alpha_jfieldId == global::System.IntPtr.Zero)
						abc_ab_share_pack_mtrl_alpha_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "abc_ab_share_pack_mtrl_alpha", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField(class_ref, abc_ab_share_pack_mtrl_alpha_jfieldId);
				}
				set {
					if (abc_ab_share_pack_mtrl_alpha_jfieldId == global::System.IntPtr.Zero)
						abc_ab_share_pack_mtrl_alpha_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "abc_ab_share_pack_mtrl_alpha", "I");
					global::Android.Runtime.JNIEnv.SetStaticField(class_ref, abc_ab_share_pack_mtrl_alpha_jfieldId, value);
				}
			}
			
			[global::Android.Runtime.Register("abc_action_bar_item_background_material")]
			public static int AbcActionBarItemBackgroundMaterial {
				get {
					if (abc_action_bar_item_background_material_jfieldId == global::System.IntPtr.Zero)
						abc_action_bar_item_background_material_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "abc_action_bar_item_background_material", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField(class_ref, abc_action_bar_item_background_material_jfieldId);
				}
				set {
					if (abc_action_bar_item_background_material_jfieldId == global::System.IntPtr.Zero)
						abc_action_bar_item_background_material_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "abc_action_bar_item_background_material", "I");
					global::Android.Runtime.JNIEnv.SetStaticField(class_ref, abc_action_bar_item_background_material_jfieldId, value);
				}
			}
			
			[global::Android.Runtime.Register("abc_btn_borderless_material")]
			public static int AbcBtnBorderlessMaterial {
				get {
					if (abc_btn_borderless_material_jfieldId == global::System.IntPtr.Zero)
						abc_btn_borderless_material_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "abc_btn_borderless_material", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField(class_ref, abc_btn_borderless_material_jfieldId);
				}
				set {
					if (abc_btn_borderless_material_jfieldId == global::System.IntPtr.Zero)
						abc_btn_borderless_material_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "abc_btn_borderless_material", "I");
					global::Android.Runtime.JNIEnv.SetStaticField(class_ref, abc_btn_borderless_material_jfieldId, value);
				}
			}
			
			[global::Android.Runtime.Register("abc_btn_check_material")]
			public static int AbcBtnCheckMaterial {
				get {
					if (abc_btn_check_material_jfieldId == global::System.IntPtr.Zero)
						abc_btn_check_material_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "abc_btn_check_material", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField(class_ref, abc_btn_check_material_jfieldId);
				}
				set {
					if (abc_btn_check_material_jfieldId == global::System.IntPtr.Zero)
						abc_btn_check_material_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "abc_btn_check_material", "I");
					global::Android.Runtime.JNIEnv.SetStaticField(class_ref, abc_btn_check_material_jfieldId, value);
				}
			}
			
			[global::Android.Runtime.Register("abc_btn_check_to_on_mtrl_000")]
			public static int AbcBtnCheckToOnMtrl000 {
				get {
					if (abc_btn_check_to_on_mtrl_000_jfieldId == global::System.IntPtr.Zero)
						abc_btn_check_to_on_mtrl_000_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "abc_btn_check_to_on_mtrl_000", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField(class_ref, abc_btn_check_to_on_mtrl_000_jfieldId);
				}
				set {
					if (abc_btn_check_to_on_mtrl_000_jfieldId == global::System.IntPtr.Zero)
						abc_btn_check_to_on_mtrl_000_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "abc_btn_check_to_on_mtrl_000", "I");
					global::Android.Runtime.JNIEnv.SetStaticField(class_ref, abc_btn_check_to_on_mtrl_000_jfieldId, value);
				}
			}
			
			[global::Android.Runtime.Register("abc_btn_check_to_on_mtrl_015")]
			public static int AbcBtnCheckToOnMtrl015 {
				get {
					if (abc_btn_check_to_on_mtrl_015_jfieldId == global::System.IntPtr.Zero)
						abc_btn_check_to_on_mtrl_015_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "abc_btn_check_to_on_mtrl_015", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField(class_ref, abc_btn_check_to_on_mtrl_015_jfieldId);
				}
				set {
					if (abc_btn_check_to_on_mtrl_015_jfieldId == global::System.IntPtr.Zero)
						abc_btn_check_to_on_mtrl_015_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "abc_btn_check_to_on_mtrl_015", "I");
					global::Android.Runtime.JNIEnv.SetStaticField(class_ref, abc_btn_check_to_on_mtrl_015_jfieldId, value);
				}
			}
			
			[global::Android.Runtime.Register("abc_btn_colored_material")]
			public static int AbcBtnColoredMaterial {
				get {
					if (abc_btn_colored_material_jfieldId == global::System.IntPtr.Zero)
						abc_btn_colored_material_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "abc_btn_colored_material", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField(class_ref, abc_btn_colored_material_jfieldId);
				}
				set {
					if (abc_btn_colored_material_jfieldId == global::System.IntPtr.Zero)
						abc_btn_colored_material_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "abc_btn_colored_material", "I");
					global::Android.Runtime.JNIEnv.SetStaticField(class_ref, abc_btn_colored_material_jfieldId, value);
				}
			}
			
			[global::Android.Runtime.Register("abc_btn_default_mtrl_shape")]
			public static int AbcBtnDefaultMtrlShape {
				get {
					if (abc_btn_default_mtrl_shape_jfieldId == global::System.IntPtr.Zero)
						abc_btn_default_mtrl_shape_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "abc_btn_default_mtrl_shape", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField(class_ref, abc_btn_default_mtrl_shape_jfieldId);
				}
				set {
					if (abc_btn_default_mtrl_shape_jfieldId == global::System.IntPtr.Zero)
						abc_btn_default_mtrl_shape_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "abc_btn_default_mtrl_shape", "I");
					global::Android.Runtime.JNIEnv.SetStaticField(class_ref, abc_btn_default_mtrl_shape_jfieldId, value);
				}
			}
			
			[global::Android.Runtime.Register("abc_btn_radio_material")]
			public static int AbcBtnRadioMaterial {
				get {
					if (abc_btn_radio_material_jfieldId == global::System.IntPtr.Zero)
						abc_btn_radio_material_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "abc_btn_radio_material", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField(class_ref, abc_btn_radio_material_jfieldId);
				}
				set {
					if (abc_btn_radio_material_jfieldId == global::System.IntPtr.Zero)
						abc_btn_radio_material_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "abc_btn_radio_material", "I");
					global::Android.Runtime.JNIEnv.SetStaticField(class_ref, abc_btn_radio_material_jfieldId, value);
				}
			}
			
			[global::Android.Runtime.Register("abc_btn_radio_to_on_mtrl_000")]
			public static int AbcBtnRadioToOnMtrl000 {
				get {
					if (abc_btn_radio_to_on_mtrl_000_jfieldId == global::System.IntPtr.Zero)
						abc_btn_radio_to_on_mtrl_000_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "abc_btn_radio_to_on_mtrl_000", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField(class_ref, abc_btn_radio_to_on_mtrl_000_jfieldId);
				}
				set {
					if (abc_btn_radio_to_on_mtrl_000_jfieldId == global::System.IntPtr.Zero)
						abc_btn_radio_to_on_mtrl_000_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "abc_btn_radio_to_on_mtrl_000", "I");
					global::Android.Runtime.JNIEnv.SetStaticField(class_ref, abc_btn_radio_to_on_mtrl_000_jfieldId, value);
				}
			}
			
			[global::Android.Runtime.Register("abc_btn_radio_to_on_mtrl_015")]
			public static int AbcBtnRadioToOnMtrl015 {
				get {
					if (abc_btn_radio_to_on_mtrl_015_jfieldId == global::System.IntPtr.Zero)
						abc_btn_radio_to_on_mtrl_015_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "abc_btn_radio_to_on_mtrl_015", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField(class_ref, abc_btn_radio_to_on_mtrl_015_jfieldId);
				}
				set {
					if (abc_btn_radio_to_on_mtrl_015_jfieldId == global::System.IntPtr.Zero)
						abc_btn_radio_to_on_mtrl_015_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "abc_btn_radio_to_on_mtrl_015", "I");
					global::Android.Runtime.JNIEnv.SetStaticField(class_ref, abc_btn_radio_to_on_mtrl_015_jfieldId, value);
				}
			}
			
			[global::Android.Runtime.Register("abc_btn_rating_star_off_mtrl_alpha")]
			public static int AbcBtnRatingStarOffMtrlAlpha {
				get {
					if (abc_btn_rating_star_off_mtrl_alpha_jfieldId == global::System.IntPtr.Zero)
						abc_btn_rating_star_off_mtrl_alpha_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "abc_btn_rating_star_off_mtrl_alpha", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField(class_ref, abc_btn_rating_star_off_mtrl_alpha_jfieldId);
				}
				set {
					if (abc_btn_rating_star_off_mtrl_alpha_jfieldId == global::System.IntPtr.Zero)
						abc_btn_rating_star_off_mtrl_alpha_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "abc_btn_rating_star_off_mtrl_alpha", "I");
					global::Android.Runtime.JNIEnv.SetStaticField(class_ref, abc_btn_rating_star_off_mtrl_alpha_jfieldId, value);
				}
			}
			
			[global::Android.Runtime.Register("abc_btn_rating_star_on_mtrl_alpha")]
			public static int AbcBtnRatingStarOnMtrlAlpha {
				get {
					if (abc_btn_rating_star_on_mtrl_alpha_jfieldId == global::System.IntPtr.Zero)
						abc_btn_rating_star_on_mtrl_alpha_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "abc_btn_rating_star_on_mtrl_alpha", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField(class_ref, abc_btn_rating_star_on_mtrl_alpha_jfieldId);
				}
				set {
					if (abc_btn_rating_star_on_mtrl_alpha_jfieldId == global::System.IntPtr.Zero)
						abc_btn_rating_star_on_mtrl_alpha_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "abc_btn_rating_star_on_mtrl_alpha", "I");
					global::Android.Runtime.JNIEnv.SetStaticField(class_ref, abc_btn_rating_star_on_mtrl_alpha_jfieldId, value);
				}
			}
			
			[global::Android.Runtime.Register("abc_btn_switch_to_on_mtrl_00001")]
			public static int AbcBtnSwitchToOnMtrl00001 {
				get {
					if (abc_btn_switch_to_on_mtrl_00001_jfieldId == global::System.IntPtr.Zero)
						abc_btn_switch_to_on_mtrl_00001_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "abc_btn_switch_to_on_mtrl_00001", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField(class_ref, abc_btn_switch_to_on_mtrl_00001_jfieldId);
				}
				set {
					if (abc_btn_switch_to_on_mtrl_00001_jfieldId == global::System.IntPtr.Zero)
						abc_btn_switch_to_on_mtrl_00001_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "abc_btn_switch_to_on_mtrl_00001", "I");
					global::Android.Runtime.JNIEnv.SetStaticField(class_ref, abc_btn_switch_to_on_mtrl_00001_jfieldId, value);
				}
			}
		}
	}
}
#pragma warning restore 1591
