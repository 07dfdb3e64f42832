#pragma warning disable 1591

namespace Braintree.Device_Collector {
	
	
	public sealed partial class ResourceIds : Java.Lang.Object {

		public sealed partial class ViewIds : Java.Lang.Object {

			[Android.Runtime.RegisterAttribute("select_dialog_listview")]
			public static int SelectDialogListview {
				get {
					if (select_dialog_listview_jfieldId == System.IntPtr.Zero)
						select_dialog_listview_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "select_dialog_listview", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, select_dialog_listview_jfieldId);
				}
				set {
					if (select_dialog_listview_jfieldId == System.IntPtr.Zero)
						select_dialog_listview_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "select_dialog_listview", "I");
					try {
						Android.Runtime.JNIEnv.SetStaticField(class_ref, select_dialog_listview_jfieldId, value);
					} finally {
					}
				}
			}

			[Android.Runtime.RegisterAttribute("shortcut")]
			public static int Shortcut {
				get {
					if (shortcut_jfieldId == System.IntPtr.Zero)
						shortcut_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "shortcut", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, shortcut_jfieldId);
				}
				set {
					if (shortcut_jfieldId == System.IntPtr.Zero)
						shortcut_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "shortcut", "I");
					try {
						Android.Runtime.JNIEnv.SetStaticField(class_ref, shortcut_jfieldId, value);
					} finally {
					}
				}
			}

			[Android.Runtime.RegisterAttribute("showCustom")]
			public static int ShowCustom {
				get {
					if (showCustom_jfieldId == System.IntPtr.Zero)
						showCustom_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "showCustom", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, showCustom_jfieldId);
				}
				set {
					if (showCustom_jfieldId == System.IntPtr.Zero)
						showCustom_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "showCustom", "I");
					try {
						Android.Runtime.JNIEnv.SetStaticField(class_ref, showCustom_jfieldId, value);
					} finally {
					}
				}
			}

			[Android.Runtime.RegisterAttribute("showHome")]
			public static int ShowHome {
				get {
					if (showHome_jfieldId == System.IntPtr.Zero)
						showHome_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "showHome", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, showHome_jfieldId);
				}
				set {
					if (showHome_jfieldId == System.IntPtr.Zero)
						showHome_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "showHome", "I");
					try {
						Android.Runtime.JNIEnv.SetStaticField(class_ref, showHome_jfieldId, value);
					} finally {
					}
				}
			}

			[Android.Runtime.RegisterAttribute("showTitle")]
			public static int ShowTitle {
				get {
					if (showTitle_jfieldId == System.IntPtr.Zero)
						showTitle_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "showTitle", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, showTitle_jfieldId);
				}
				set {
					if (showTitle_jfieldId == System.IntPtr.Zero)
						showTitle_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "showTitle", "I");
					try {
						Android.Runtime.JNIEnv.SetStaticField(class_ref, showTitle_jfieldId, value);
					} finally {
					}
				}
			}

			[Android.Runtime.RegisterAttribute("spacer")]
			public static int Spacer {
				get {
					if (spacer_jfieldId == System.IntPtr.Zero)
						spacer_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "spacer", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, spacer_jfieldId);
				}
				set {
					if (spacer_jfieldId == System.IntPtr.Zero)
						spacer_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "spacer", "I");
					try {
						Android.Runtime.JNIEnv.SetStaticField(class_ref, spacer_jfieldId, value);
					} finally {
					}
				}
			}

			[Android.Runtime.RegisterAttribute("split_action_bar")]
			public static int SplitActionBar {
				get {
					if (split_action_bar_jfieldId == System.IntPtr.Zero)
						split_action_bar_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "split_action_bar", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, split_action_bar_jfieldId);
				}
				set {
					if (split_action_bar_jfieldId == System.IntPtr.Zero)
						split_action_bar_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "split_action_bar", "I");
					try {
						Android.Runtime.JNIEnv.SetStaticField(class_ref, split_action_bar_jfieldId, value);
					} finally {
					}
				}
			}

			[Android.Runtime.RegisterAttribute("src_atop")]
			public static int SrcAtop {
				get {
					if (src_atop_jfieldId == System.IntPtr.Zero)
						src_atop_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "src_atop", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, src_atop_jfieldId);
				}
				set {
					if (src_atop_jfieldId == System.IntPtr.Zero)
						src_atop_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "src_atop", "I");
					try {
						Android.Runtime.JNIEnv.SetStaticField(class_ref, src_atop_jfieldId, value);
					} finally {
					}
				}
			}

			[Android.Runtime.RegisterAttribute("src_in")]
			public static int SrcIn {
				get {
					if (src_in_jfieldId == System.IntPtr.Zero)
						src_in_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "src_in", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, src_in_jfieldId);
				}
				set {
					if (src_in_jfieldId == System.IntPtr.Zero)
						src_in_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "src_in", "I");
					try {
						Android.Runtime.JNIEnv.SetStaticField(class_ref, src_in_jfieldId, value);
					} finally {
					}
				}
			}

			[Android.Runtime.RegisterAttribute("src_over")]
			public static int SrcOver {
				get {
					if (src_over_jfieldId == System.IntPtr.Zero)
						src_over_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "src_over", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, src_over_jfieldId);
				}
				set {
					if (src_over_jfieldId == System.IntPtr.Zero)
						src_over_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "src_over", "I");
					try {
						Android.Runtime.JNIEnv.SetStaticField(class_ref, src_over_jfieldId, value);
					} finally {
					}
				}
			}

			[Android.Runtime.RegisterAttribute("status_bar_latest_event_content")]
			public static int StatusBarLatestEventContent {
				get {
					if (status_bar_latest_event_content_jfieldId == System.IntPtr.Zero)
						status_bar_latest_event_content_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "status_bar_latest_event_content", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, status_bar_latest_event_content_jfieldId);
				}
				set {
					if (status_bar_latest_event_content_jfieldId == System.IntPtr.Zero)
						status_bar_latest_event_content_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "status_bar_latest_event_content", "I");
					try {
						Android.Runtime.JNIEnv.SetStaticField(class_ref, status_bar_latest_event_content_jfieldId, value);
					} finally {
					}
				}
			}

			[Android.Runtime.RegisterAttribute("submit_area")]
			public static int SubmitArea {
				get {
					if (submit_area_jfieldId == System.IntPtr.Zero)
						submit_area_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "submit_area", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, submit_area_jfieldId);
				}
				set {
					if (submit_area_jfieldId == System.IntPtr.Zero)
						submit_area_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "submit_area", "I");
					try {
						Android.Runtime.JNIEnv.SetStaticField(class_ref, submit_area_jfieldId, value);
					} finally {
					}
				}
			}

			[Android.Runtime.RegisterAttribute("tabMode")]
			public static int TabMode {
				get {
					if (tabMode_jfieldId == System.IntPtr.Zero)
						tabMode_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "tabMode", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, tabMode_jfieldId);
				}
				set {
					if (tabMode_jfieldId == System.IntPtr.Zero)
						tabMode_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "tabMode", "I");
					try {
						Android.Runtime.JNIEnv.SetStaticField(class_ref, tabMode_jfieldId, value);
					} finally {
					}
				}
			}

			[Android.Runtime.RegisterAttribute("text")]
			public static int Text {
				get {
					if (text_jfieldId == System.IntPtr.Zero)
						text_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "text", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, text_jfieldId);
				}
				set {
					if (text_jfieldId == System.IntPtr.Zero)
						text_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "text", "I");
					try {
						Android.Runtime.JNIEnv.SetStaticField(class_ref, text_jfieldId, value);
					} finally {
					}
				}
			}

			[Android.Runtime.RegisterAttribute("text2")]
			public static int Text2 {
				get {
					if (text2_jfieldId == System.IntPtr.Zero)
						text2_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "text2", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, text2_jfieldId);
				}
				set {
					if (text2_jfieldId == System.IntPtr.Zero)
						text2_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "text2", "I");
					try {
						Android.Runtime.JNIEnv.SetStaticField(class_ref, text2_jfieldId, value);
					} finally {
					}
				}
			}

			[Android.Runtime.RegisterAttribute("textSpacerNoButtons")]
			public static int TextSpacerNoButtons {
				get {
					if (textSpacerNoButtons_jfieldId == System.IntPtr.Zero)
						textSpacerNoButtons_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "textSpacerNoButtons", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, textSpacerNoButtons_jfieldId);
				}
				set {
					if (textSpacerNoButtons_jfieldId == System.IntPtr.Zero)
						textSpacerNoButtons_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "textSpacerNoButtons", "I");
					try {
						Android.Runtime.JNIEnv.SetStaticField(class_ref, textSpacerNoButtons_jfieldId, value);
					} finally {
					}
				}
			}

			[Android.Runtime.RegisterAttribute("time")]
			public static int Time {
				get {
					if (time_jfieldId == System.IntPtr.Zero)
						time_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "time", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, time_jfieldId);
				}
				set {
					if (time_jfieldId == System.IntPtr.Zero)
						time_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "time", "I");
					try {
						Android.Runtime.JNIEnv.SetStaticField(class_ref, time_jfieldId, value);
					} finally {
					}
				}
			}

			[Android.Runtime.RegisterAttribute("title")]
			public static int Title {
				get {
					if (title_jfieldId == System.IntPtr.Zero)
						title_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "title", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, title_jfieldId);
				}
				set {
					if (title_jfieldId == System.IntPtr.Zero)
						title_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "title", "I");
					try {
						Android.Runtime.JNIEnv.SetStaticField(class_ref, title_jfieldId, value);
					} finally {
					}
				}
			}

			[Android.Runtime.RegisterAttribute("title_template")]
			public static int TitleTemplate {
				get {
					if (title_template_jfieldId == System.IntPtr.Zero)
						title_template_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "title_template", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, title_template_jfieldId);
				}
				set {
					if (title_template_jfieldId == System.IntPtr.Zero)
						title_template_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "title_template", "I");
					try {
						Android.Runtime.JNIEnv.SetStaticField(class_ref, title_template_jfieldId, value);
					} finally {
					}
				}
			}

			[Android.Runtime.RegisterAttribute("topPanel")]
			public static int TopPanel {
				get {
					if (topPanel_jfieldId == System.IntPtr.Zero)
						topPanel_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "topPanel", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, topPanel_jfieldId);
				}
				set {
					if (topPanel_jfieldId == System.IntPtr.Zero)
						topPanel_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "topPanel", "I");
					try {
						Android.Runtime.JNIEnv.SetStaticField(class_ref, topPanel_jfieldId, value);
					} finally {
					}
				}
			}

			[Android.Runtime.RegisterAttribute("up")]
			public static int Up {
				get {
					if (up_jfieldId == System.IntPtr.Zero)
						up_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "up", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, up_jfieldId);
				}
				set {
					if (up_jfieldId == System.IntPtr.Zero)
						up_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "up", "I");
					try {
						Android.Runtime.JNIEnv.SetStaticField(class_ref, up_jfieldId, value);
					} finally {
					}
				}
			}

			[Android.Runtime.RegisterAttribute("useLogo")]
			public static int UseLogo {
				get {
					if (useLogo_jfieldId == System.IntPtr.Zero)
						useLogo_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "useLogo", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, useLogo_jfieldId);
				}
				set {
					if (useLogo_jfieldId == System.IntPtr.Zero)
						useLogo_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "useLogo", "I");
					try {
						Android.Runtime.JNIEnv.SetStaticField(class_ref, useLogo_jfieldId, value);
					} finally {
					}
				}
			}

			[Android.Runtime.RegisterAttribute("withText")]
			public static int WithText {
				get {
					if (withText_jfieldId == System.IntPtr.Zero)
						withText_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "withText", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, withText_jfieldId);
				}
				set {
					if (withText_jfieldId == System.IntPtr.Zero)
						withText_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "withText", "I");
					try {
						Android.Runtime.JNIEnv.SetStaticField(class_ref, withText_jfieldId, value);
					} finally {
					}
				}
			}

			[Android.Runtime.RegisterAttribute("wrap_content")]
			public static int WrapContent {
				get {
					if (wrap_content_jfieldId == System.IntPtr.Zero)
						wrap_content_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "wrap_content", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, wrap_content_jfieldId);
				}
				set {
					if (wrap_content_jfieldId == System.IntPtr.Zero)
						wrap_content_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "wrap_content", "I");
					try {
						Android.Runtime.JNIEnv.SetStaticField(class_ref, wrap_content_jfieldId, value);
					} finally {
					}
				}
			}

			internal static System.IntPtr class_ref {
				get { return Android.Runtime.JNIEnv.FindClass("com/devicecollector/R$id", ref java_class_handle); }
			}

			protected override System.IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override System.Type ThresholdType {
				get { return typeof(ResourceIds.ViewIds); }
			}
		}
		
		[Android.Runtime.RegisterAttribute("com/devicecollector/R$integer", DoNotGenerateAcw = true)]
		public sealed class Integer : Java.Lang.Object {

			private static System.IntPtr abc_config_activityDefaultDur_jfieldId;
			private static System.IntPtr abc_config_activityShortDur_jfieldId;
			private static System.IntPtr abc_max_action_buttons_jfieldId;
			private static System.IntPtr cancel_button_image_alpha_jfieldId;
			private static System.IntPtr status_bar_notification_info_maxnum_jfieldId;
			internal static System.IntPtr java_class_handle;
			private static System.IntPtr id_ctor;

			internal Integer(System.IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) {
			}

			[Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
			public Integer() : base(System.IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer) {
				if (Handle != System.IntPtr.Zero)
					return;
				try {
					if (GetType() != typeof(ResourceIds.Integer)) {
						SetHandle(Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "()V", new Android.Runtime.JValue[0]), Android.Runtime.JniHandleOwnership.TransferLocalRef);
						Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "()V", new Android.Runtime.JValue[0]);
						return;
					}
					if (id_ctor == System.IntPtr.Zero)
						id_ctor = Android.Runtime.JNIEnv.GetMethodID(class_ref, "<init>", "()V");
					SetHandle(Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor, new Android.Runtime.JValue[0]), Android.Runtime.JniHandleOwnership.TransferLocalRef);
					Android.Runtime.JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, new Android.Runtime.JValue[0]);
				} finally {
				}
			}

			[Android.Runtime.RegisterAttribute("abc_config_activityDefaultDur")]
			public static int AbcConfigActivityDefaultDur {
				get {
					if (abc_config_activityDefaultDur_jfieldId == System.IntPtr.Zero)
						abc_config_activityDefaultDur_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "abc_config_activityDefaultDur", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, abc_config_activityDefaultDur_jfieldId);
				}
				set {
					if (abc_config_activityDefaultDur_jfieldId == System.IntPtr.Zero)
						abc_config_activityDefaultDur_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "abc_config_activityDefaultDur", "I");
					try {
						Android.Runtime.JNIEnv.SetStaticField(class_ref, abc_config_activityDefaultDur_jfieldId, value);
					} finally {
					}
				}
			}

			[Android.Runtime.RegisterAttribute("abc_config_activityShortDur")]
			public static int AbcConfigActivityShortDur {
				get {
					if (abc_config_activityShortDur_jfieldId == System.IntPtr.Zero)
						abc_config_activityShortDur_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "abc_config_activityShortDur", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, abc_config_activityShortDur_jfieldId);
				}
				set {
					if (abc_config_activityShortDur_jfieldId == System.IntPtr.Zero)
						abc_config_activityShortDur_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "abc_config_activityShortDur", "I");
					try {
						Android.Runtime.JNIEnv.SetStaticField(class_ref, abc_config_activityShortDur_jfieldId, value);
					} finally {
					}
				}
			}

			[Android.Runtime.RegisterAttribute("abc_max_action_buttons")]
			public static int AbcMaxActionButtons {
				get {
					if (abc_max_action_buttons_jfieldId == System.IntPtr.Zero)
						abc_max_action_buttons_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "abc_max_action_buttons", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, abc_max_action_buttons_jfieldId);
				}
				set {
					if (abc_max_action_buttons_jfieldId == System.IntPtr.Zero)
						abc_max_action_buttons_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "abc_max_action_buttons", "I");
					try {
						Android.Runtime.JNIEnv.SetStaticField(class_ref, abc_max_action_buttons_jfieldId, value);
					} finally {
					}
				}
			}

			[Android.Runtime.RegisterAttribute("cancel_button_image_alpha")]
			public static int CancelButtonImageAlpha {
				get {
					if (cancel_button_image_alpha_jfieldId == System.IntPtr.Zero)
						cancel_button_image_alpha_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "cancel_button_image_alpha", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, cancel_button_image_alpha_jfieldId);
				}
				set {
					if (cancel_button_image_alpha_jfieldId == System.IntPtr.Zero)
						cancel_button_image_alpha_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "cancel_button_image_alpha", "I");
					try {
						Android.Runtime.JNIEnv.SetStaticField(class_ref, cancel_button_image_alpha_jfieldId, value);
					} finally {
					}
				}
			}

			[Android.Runtime.RegisterAttribute("status_bar_notification_info_maxnum")]
			public static int StatusBarNotificationInfoMaxnum {
				get {
					if (status_bar_notification_info_maxnum_jfieldId == System.IntPtr.Zero)
						status_bar_notification_info_maxnum_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "status_bar_notification_info_maxnum", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField(class_ref, status_bar_notification_info_maxnum_jfieldId);
				}
				set {
					if (status_bar_notification_info_maxnum_jfieldId == System.IntPtr.Zero)
						status_bar_notification_info_maxnum_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, "status_bar_notification_info_maxnum", "I");
					try {
						Android.Runtime.JNIEnv.SetStaticField(class_ref, status_bar_notification_info_maxnum_jfieldId, value);
					} finally {
					}
				}
			}

			internal static System.IntPtr class_ref {
				get { return Android.Runtime.JNIEnv.FindClass("com/devicecollector/R$integer", ref java_class_handle); }
			}

			protected override System.IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override System.Type ThresholdType {
				get { return typeof(ResourceIds.Integer); }
			}
		}
		
		[Android.Runtime.RegisterAttribute("com/devicecollector/R$layout", DoNotGenerateAcw = true)]
		public sealed partial class Layout : Java.Lang.Object {

			private static System.IntPtr abc_action_bar_title_item_jfieldId;
			private static System.IntPtr abc_action_bar_up_container_jfieldId;
			private static System.IntPtr abc_action_bar_view_list_nav_layout_jfieldId;
			private static System.IntPtr abc_action_menu_item_layout_jfieldId;
			private static System.IntPtr abc_action_menu_layout_jfieldId;
			private static System.IntPtr abc_action_mode_bar_jfieldId;
			private static System.IntPtr abc_action_mode_close_item_material_jfieldId;
			private static System.IntPtr abc_activity_chooser_view_jfieldId;
			private static System.IntPtr abc_activity_chooser_view_list_item_jfieldId;
			private static System.IntPtr abc_alert_dialog_button_bar_material_jfieldId;
			private static System.IntPtr abc_alert_dialog_material_jfieldId;
			private static System.IntPtr abc_dialog_title_material_jfieldId;
			private static System.IntPtr abc_expanded_menu_layout_jfieldId;
			private static System.IntPtr abc_list_menu_item_checkbox_jfieldId;
			private static System.IntPtr abc_list_menu_item_icon_jfieldId;
			private static System.IntPtr abc_list_menu_item_layout_jfieldId;
			private static System.IntPtr abc_list_menu_item_radio_jfieldId;
			private static System.IntPtr abc_popup_menu_item_layout_jfieldId;
			private static System.IntPtr abc_screen_content_include_jfieldId;
			private static System.IntPtr abc_screen_simple_jfieldId;
			private static System.IntPtr abc_screen_simple_overlay_action_mode_jfieldId;
			private static System.IntPtr abc_screen_toolbar_jfieldId;
			private static System.IntPtr abc_search_dropdown_item_icons_2line_jfieldId;
			private static System.IntPtr abc_search_view_jfieldId;
			private static System.IntPtr abc_select_dialog_material_jfieldId;
			private static System.IntPtr notification_media_action_jfieldId;
			private static System.IntPtr notification_media_cancel_action_jfieldId;
			private static System.IntPtr notification_template_big_media_jfieldId;
			private static System.IntPtr notification_template_big_media_narrow_jfieldId;
			private static System.IntPtr notification_template_lines_jfieldId;
			private static System.IntPtr notification_template_media_jfieldId;
			private static System.IntPtr notification_template_part_chronometer_jfieldId;
			private static System.IntPtr notification_template_part_time_jfieldId;
			private static System.IntPtr select_dialog_item_material_jfieldId;
			private static System.IntPtr select_dialog_multichoice_material_jfieldId;
			private static System.IntPtr select_dialog_singlechoice_material_jfieldId;
			private static System.IntPtr support_simple_spinner_dropdown_item_jfieldId;
			internal static System.IntPtr java_class_handle;
			private static System.IntPtr id_ctor;

			internal Layout(System.IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) {
			}

			[Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
			public Layout() : base(System.IntPtr.Zero, Android.Runtime.JniHandleOwnership.DoNotTransfer) {
				if (Handle != System.IntPtr.Zero)
					return;
				try {
					if (GetType() != typeof(ResourceIds.Layout)) {
						SetHandle(Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "()V", new Android.Runtime.JValue[0]), Android.Runtime.JniHandleOwnership.TransferLocalRef);
						Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "()V", new Android.Runtime.JValue[0]);
						return;
					}
					if (id_ctor == System.IntPtr.Zero)
						id_ctor = Android.Runtime.JNIEnv.GetMethodID(class_ref, "<init>", "()V");
					SetHandle(Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor, new Android.Runtime.JValue[0]), Android.Runtime.JniHandleOwnership.TransferLocalRef);
					Android.Runtime.JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, new Android.Runtime.JValue[0]);
				} finally {
				}
			}
		}
	}
}
#pragma warning restore 1591
