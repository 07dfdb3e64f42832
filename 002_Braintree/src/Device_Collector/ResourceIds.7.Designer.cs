#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Braintree.Device_Collector {
	
	public sealed partial class ResourceIds : Java.Lang.Object {
		
		public sealed partial class Layout : Java.Lang.Object {
			
			static IntPtr ResolveFieldId(ref IntPtr fieldId, string name) {
				if (fieldId == IntPtr.Zero)
					fieldId = JNIEnv.GetStaticFieldID(class_ref, name, "I");
				return fieldId;
			}
			
			[Register("notification_template_part_time")]
			public static int NotificationTemplatePartTime {
				get { return JNIEnv.GetStaticIntField(class_ref, ResolveFieldId(ref notification_template_part_time_jfieldId, "notification_template_part_time")); }
				set { JNIEnv.SetStaticField(class_ref, ResolveFieldId(ref notification_template_part_time_jfieldId, "notification_template_part_time"), value); }
			}
			
			[Register("select_dialog_item_material")]
			public static int SelectDialogItemMaterial {
				get { return JNIEnv.GetStaticIntField(class_ref, ResolveFieldId(ref select_dialog_item_material_jfieldId, "select_dialog_item_material")); }
				set { JNIEnv.SetStaticField(class_ref, ResolveFieldId(ref select_dialog_item_material_jfieldId, "select_dialog_item_material"), value); }
			}
			
			[Register("select_dialog_multichoice_material")]
			public static int SelectDialogMultichoiceMaterial {
				get { return JNIEnv.GetStaticIntField(class_ref, ResolveFieldId(ref select_dialog_multichoice_material_jfieldId, "select_dialog_multichoice_material")); }
				set { JNIEnv.SetStaticField(class_ref, ResolveFieldId(ref select_dialog_multichoice_material_jfieldId, "select_dialog_multichoice_material"), value); }
			}
			
			[Register("select_dialog_singlechoice_material")]
			public static int SelectDialogSinglechoiceMaterial {
				get { return JNIEnv.GetStaticIntField(class_ref, ResolveFieldId(ref select_dialog_singlechoice_material_jfieldId, "select_dialog_singlechoice_material")); }
				set { JNIEnv.SetStaticField(class_ref, ResolveFieldId(ref select_dialog_singlechoice_material_jfieldId, "select_dialog_singlechoice_material"), value); }
			}
			
			[Register("support_simple_spinner_dropdown_item")]
			public static int SupportSimpleSpinnerDropdownItem {
				get { return JNIEnv.GetStaticIntField(class_ref, ResolveFieldId(ref support_simple_spinner_dropdown_item_jfieldId, "support_simple_spinner_dropdown_item")); }
				set { JNIEnv.SetStaticField(class_ref, ResolveFieldId(ref support_simple_spinner_dropdown_item_jfieldId, "support_simple_spinner_dropdown_item"), value); }
			}
			
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass("com/devicecollector/R$layout", ref java_class_handle); }
			}
			
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			
			protected override Type ThresholdType {
				get { return typeof(ResourceIds.Layout); }
			}
		}
		
		[Register("com/devicecollector/R$string", DoNotGenerateAcw = true)]
		public sealed class String : Java.Lang.Object {
			
			static IntPtr abc_action_bar_home_description_jfieldId;
			static IntPtr abc_action_bar_home_description_format_jfieldId;
			static IntPtr abc_action_bar_home_subtitle_description_format_jfieldId;
			static IntPtr abc_action_bar_up_description_jfieldId;
			static IntPtr abc_action_menu_overflow_description_jfieldId;
			static IntPtr abc_action_mode_done_jfieldId;
			static IntPtr abc_activity_chooser_view_see_all_jfieldId;
			static IntPtr abc_activitychooserview_choose_application_jfieldId;
			static IntPtr abc_capital_off_jfieldId;
			static IntPtr abc_capital_on_jfieldId;
			static IntPtr abc_search_hint_jfieldId;
			static IntPtr abc_searchview_description_clear_jfieldId;
			static IntPtr abc_searchview_description_query_jfieldId;
			static IntPtr abc_searchview_description_search_jfieldId;
			static IntPtr abc_searchview_description_submit_jfieldId;
			static IntPtr abc_searchview_description_voice_jfieldId;
			static IntPtr abc_shareactionprovider_share_with_jfieldId;
			static IntPtr abc_shareactionprovider_share_with_application_jfieldId;
			static IntPtr abc_toolbar_collapse_description_jfieldId;
			static IntPtr app_name_jfieldId;
			static IntPtr status_bar_notification_info_overflow_jfieldId;
			internal static IntPtr java_class_handle;
			static IntPtr id_ctor;
			
			internal String(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
			}
			
			[Register(".ctor", "()V", "")]
			public String() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
				if (Handle != IntPtr.Zero)
					return;
				
				if (GetType() != typeof(ResourceIds.String)) {
					SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V", new JValue[0]), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance(Handle, "()V", new JValue[0]);
					return;
				}
				
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
				SetHandle(JNIEnv.StartCreateInstance(class_ref, id_ctor, new JValue[0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, new JValue[0]);
			}
			
			static IntPtr ResolveFieldId(ref IntPtr fieldId, string name) {
				if (fieldId == IntPtr.Zero)
					fieldId = JNIEnv.GetStaticFieldID(class_ref, name, "I");
				return fieldId;
			}
			
			[Register("abc_action_bar_home_description")]
			public static int AbcActionBarHomeDescription {
				get { return JNIEnv.GetStaticIntField(class_ref, ResolveFieldId(ref abc_action_bar_home_description_jfieldId, "abc_action_bar_home_description")); }
				set { JNIEnv.SetStaticField(class_ref, ResolveFieldId(ref abc_action_bar_home_description_jfieldId, "abc_action_bar_home_description"), value); }
			}
			
			[Register("abc_action_bar_home_description_format")]
			public static int AbcActionBarHomeDescriptionFormat {
				get { return JNIEnv.GetStaticIntField(class_ref, ResolveFieldId(ref abc_action_bar_home_description_format_jfieldId, "abc_action_bar_home_description_format")); }
				set { JNIEnv.SetStaticField(class_ref, ResolveFieldId(ref abc_action_bar_home_description_format_jfieldId, "abc_action_bar_home_description_format"), value); }
			}
			
			[Register("abc_action_bar_home_subtitle_description_format")]
			public static int AbcActionBarHomeSubtitleDescriptionFormat {
				get { return JNIEnv.GetStaticIntField(class_ref, ResolveFieldId(ref abc_action_bar_home_subtitle_description_format_jfieldId, "abc_action_bar_home_subtitle_description_format")); }
				set { JNIEnv.SetStaticField(class_ref, ResolveFieldId(ref abc_action_bar_home_subtitle_description_format_jfieldId, "abc_action_bar_home_subtitle_description_format"), value); }
			}
			
			[Register("abc_action_bar_up_description")]
			public static int AbcActionBarUpDescription {
				get { return JNIEnv.GetStaticIntField(class_ref, ResolveFieldId(ref abc_action_bar_up_description_jfieldId, "abc_action_bar_up_description")); }
				set { JNIEnv.SetStaticField(class_ref, ResolveFieldId(ref abc_action_bar_up_description_jfieldId, "abc_action_bar_up_description"), value); }
			}
			
			[Register("abc_action_menu_overflow_description")]
			public static int AbcActionMenuOverflowDescription {
				get { return JNIEnv.GetStaticIntField(class_ref, ResolveFieldId(ref abc_action_menu_overflow_description_jfieldId, "abc_action_menu_overflow_description")); }
				set { JNIEnv.SetStaticField(class_ref, ResolveFieldId(ref abc_action_menu_overflow_description_jfieldId, "abc_action_menu_overflow_description"), value); }
			}
			
			[Register("abc_action_mode_done")]
			public static int AbcActionModeDone {
				get { return JNIEnv.GetStaticIntField(class_ref, ResolveFieldId(ref abc_action_mode_done_jfieldId, "abc_action_mode_done")); }
				set { JNIEnv.SetStaticField(class_ref, ResolveFieldId(ref abc_action_mode_done_jfieldId, "abc_action_mode_done"), value); }
			}
			
			[Register("abc_activity_chooser_view_see_all")]
			public static int AbcActivityChooserViewSeeAll {
				get { return JNIEnv.GetStaticIntField(class_ref, ResolveFieldId(ref abc_activity_chooser_view_see_all_jfieldId, "abc_activity_chooser_view_see_all")); }
				set { JNIEnv.SetStaticField(class_ref, ResolveFieldId(ref abc_activity_chooser_view_see_all_jfieldId, "abc_activity_chooser_view_see_all"), value); }
			}
			
			[Register("abc_activitychooserview_choose_application")]
			public static int AbcActivitychooserviewChooseApplication {
				get { return JNIEnv.GetStaticIntField(class_ref, ResolveFieldId(ref abc_activitychooserview_choose_application_jfieldId, "abc_activitychooserview_choose_application")); }
				set { JNIEnv.SetStaticField(class_ref, ResolveFieldId(ref abc_activitychooserview_choose_application_jfieldId, "abc_activitychooserview_choose_application"), value); }
			}
			
			[Register("abc_capital_off")]
			public static int AbcCapitalOff {
				get { return JNIEnv.GetStaticIntField(class_ref, ResolveFieldId(ref abc_capital_off_jfieldId, "abc_capital_off")); }
				set { JNIEnv.SetStaticField(class_ref, ResolveFieldId(ref abc_capital_off_jfieldId, "abc_capital_off"), value); }
			}
			
			[Register("abc_capital_on")]
			public static int AbcCapitalOn {
				get { return JNIEnv.GetStaticIntField(class_ref, ResolveFieldId(ref abc_capital_on_jfieldId, "abc_capital_on")); }
				set { JNIEnv.SetStaticField(class_ref, ResolveFieldId(ref abc_capital_on_jfieldId, "abc_capital_on"), value); }
			}
			
			[Register("abc_search_hint")]
			public static int AbcSearchHint {
				get { return JNIEnv.GetStaticIntField(class_ref, ResolveFieldId(ref abc_search_hint_jfieldId, "abc_search_hint")); }
				set { JNIEnv.SetStaticField(class_ref, ResolveFieldId(ref abc_search_hint_jfieldId, "abc_search_hint"), value); }
			}
			
			[Register("abc_searchview_description_clear")]
			public static int AbcSearchviewDescriptionClear {
				get { return JNIEnv.GetStaticIntField(class_ref, ResolveFieldId(ref abc_searchview_description_clear_jfieldId, "abc_searchview_description_clear")); }
				set { JNIEnv.SetStaticField(class_ref, ResolveFieldId(ref abc_searchview_description_clear_jfieldId, "abc_searchview_description_clear"), value); }
			}
			
			[Register("abc_searchview_description_query")]
			public static int AbcSearchviewDescriptionQuery {
				get { return JNIEnv.GetStaticIntField(class_ref, ResolveFieldId(ref abc_searchview_description_query_jfieldId, "abc_searchview_description_query")); }
				set { JNIEnv.SetStaticField(class_ref, ResolveFieldId(ref abc_searchview_description_query_jfieldId, "abc_searchview_description_query"), value); }
			}
			
			[Register("abc_searchview_description_search")]
			public static int AbcSearchviewDescriptionSearch {
				get { return JNIEnv.GetStaticIntField(class_ref, ResolveFieldId(ref abc_searchview_description_search_jfieldId, "abc_searchview_description_search")); }
				set { JNIEnv.SetStaticField(class_ref, ResolveFieldId(ref abc_searchview_description_search_jfieldId, "abc_searchview_description_search"), value); }
			}
			
			[Register("abc_searchview_description_submit")]
			public static int AbcSearchviewDescriptionSubmit {
				get { return JNIEnv.GetStaticIntField(class_ref, ResolveFieldId(ref abc_searchview_description_submit_jfieldId, "abc_searchview_description_submit")); }
				set { JNIEnv.SetStaticField(class_ref, ResolveFieldId(ref abc_searchview_description_submit_jfieldId, "abc_searchview_description_submit"), value); }
			}
			
			[Register("abc_searchview_description_voice")]
			public static int AbcSearchviewDescriptionVoice {
				get { return JNIEnv.GetStaticIntField(class_ref, ResolveFieldId(ref abc_searchview_description_voice_jfieldId, "abc_searchview_description_voice")); }
				set { JNIEnv.SetStaticField(class_ref, ResolveFieldId(ref abc_searchview_description_voice_jfieldId, "abc_searchview_description_voice"), value); }
			}
			
			[Register("abc_shareactionprovider_share_with")]
			public static int AbcShareactionproviderShareWith {
				get { return JNIEnv.GetStaticIntField(class_ref, ResolveFieldId(ref abc_shareactionprovider_share_with_jfieldId, "abc_shareactionprovider_share_with")); }
				set { JNIEnv.SetStaticField(class_ref, ResolveFieldId(ref abc_shareactionprovider_share_with_jfieldId, "abc_shareactionprovider_share_with"), value); }
			}
			
			[Register("abc_shareactionprovider_share_with_application")]
			public static int AbcShareactionproviderShareWithApplication {
				get { return JNIEnv.GetStaticIntField(class_ref, ResolveFieldId(ref abc_shareactionprovider_share_with_application_jfieldId, "abc_shareactionprovider_share_with_application")); }
				set { JNIEnv.SetStaticField(class_ref, ResolveFieldId(ref abc_shareactionprovider_share_with_application_jfieldId, "abc_shareactionprovider_share_with_application"), value); }
			}
			
			[Register("abc_toolbar_collapse_description")]
			public static int AbcToolbarCollapseDescription {
				get { return JNIEnv.GetStaticIntField(class_ref, ResolveFieldId(ref abc_toolbar_collapse_description_jfieldId, "abc_toolbar_collapse_description")); }
				set { JNIEnv.SetStaticField(class_ref, ResolveFieldId(ref abc_toolbar_collapse_description_jfieldId, "abc_toolbar_collapse_description"), value); }
			}
			
			[Register("app_name")]
			public static int AppName {
				get { return JNIEnv.GetStaticIntField(class_ref, ResolveFieldId(ref app_name_jfieldId, "app_name")); }
				set { JNIEnv.SetStaticField(class_ref, ResolveFieldId(ref app_name_jfieldId, "app_name"), value); }
			}
			
			[Register("status_bar_notification_info_overflow")]
			public static int StatusBarNotificationInfoOverflow {
				get { return JNIEnv.GetStaticIntField(class_ref, ResolveFieldId(ref status_bar_notification_info_overflow_jfieldId, "status_bar_notification_info_overflow")); }
				set { JNIEnv.SetStaticField(class_ref, ResolveFieldId(ref status_bar_notification_info_overflow_jfieldId, "status_bar_notification_info_overflow"), value); }
			}
			
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass("com/devicecollector/R$string", ref java_class_handle); }
			}
			
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			
			protected override Type ThresholdType {
				get { return typeof(ResourceIds.String); }
			}
		}
	}
}
#pragma warning restore 1591
