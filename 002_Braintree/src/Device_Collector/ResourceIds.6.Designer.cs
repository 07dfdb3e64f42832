#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Braintree.Device_Collector
{
	public sealed partial class ResourceIds : Java.Lang.Object
	{
		
		public sealed partial class Layout : Java.Lang.Object
		{
			
			[global::Android.Runtime.RegisterAttribute ("abc_action_bar_title_item")]
			public static int AbcActionBarTitleItem {
				get {
					if (abc_action_bar_title_item_jfieldId == IntPtr.Zero)
						abc_action_bar_title_item_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_title_item", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, abc_action_bar_title_item_jfieldId);
					} finally {
					}
				}
				set {
					if (abc_action_bar_title_item_jfieldId == IntPtr.Zero)
						abc_action_bar_title_item_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_title_item", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_action_bar_title_item_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_action_bar_up_container")]
			public static int AbcActionBarUpContainer {
				get {
					if (abc_action_bar_up_container_jfieldId == IntPtr.Zero)
						abc_action_bar_up_container_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_up_container", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, abc_action_bar_up_container_jfieldId);
					} finally {
					}
				}
				set {
					if (abc_action_bar_up_container_jfieldId == IntPtr.Zero)
						abc_action_bar_up_container_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_up_container", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_action_bar_up_container_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_action_bar_view_list_nav_layout")]
			public static int AbcActionBarViewListNavLayout {
				get {
					if (abc_action_bar_view_list_nav_layout_jfieldId == IntPtr.Zero)
						abc_action_bar_view_list_nav_layout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_view_list_nav_layout", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, abc_action_bar_view_list_nav_layout_jfieldId);
					} finally {
					}
				}
				set {
					if (abc_action_bar_view_list_nav_layout_jfieldId == IntPtr.Zero)
						abc_action_bar_view_list_nav_layout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_bar_view_list_nav_layout", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_action_bar_view_list_nav_layout_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_action_menu_item_layout")]
			public static int AbcActionMenuItemLayout {
				get {
					if (abc_action_menu_item_layout_jfieldId == IntPtr.Zero)
						abc_action_menu_item_layout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_menu_item_layout", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, abc_action_menu_item_layout_jfieldId);
					} finally {
					}
				}
				set {
					if (abc_action_menu_item_layout_jfieldId == IntPtr.Zero)
						abc_action_menu_item_layout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_menu_item_layout", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_action_menu_item_layout_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_action_menu_layout")]
			public static int AbcActionMenuLayout {
				get {
					if (abc_action_menu_layout_jfieldId == IntPtr.Zero)
						abc_action_menu_layout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_menu_layout", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, abc_action_menu_layout_jfieldId);
					} finally {
					}
				}
				set {
					if (abc_action_menu_layout_jfieldId == IntPtr.Zero)
						abc_action_menu_layout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_menu_layout", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_action_menu_layout_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_action_mode_bar")]
			public static int AbcActionModeBar {
				get {
					if (abc_action_mode_bar_jfieldId == IntPtr.Zero)
						abc_action_mode_bar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_mode_bar", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, abc_action_mode_bar_jfieldId);
					} finally {
					}
				}
				set {
					if (abc_action_mode_bar_jfieldId == IntPtr.Zero)
						abc_action_mode_bar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_mode_bar", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_action_mode_bar_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_action_mode_close_item_material")]
			public static int AbcActionModeCloseItemMaterial {
				get {
					if (abc_action_mode_close_item_material_jfieldId == IntPtr.Zero)
						abc_action_mode_close_item_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_mode_close_item_material", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, abc_action_mode_close_item_material_jfieldId);
					} finally {
					}
				}
				set {
					if (abc_action_mode_close_item_material_jfieldId == IntPtr.Zero)
						abc_action_mode_close_item_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_action_mode_close_item_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_action_mode_close_item_material_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_activity_chooser_view")]
			public static int AbcActivityChooserView {
				get {
					if (abc_activity_chooser_view_jfieldId == IntPtr.Zero)
						abc_activity_chooser_view_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_activity_chooser_view", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, abc_activity_chooser_view_jfieldId);
					} finally {
					}
				}
				set {
					if (abc_activity_chooser_view_jfieldId == IntPtr.Zero)
						abc_activity_chooser_view_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_activity_chooser_view", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_activity_chooser_view_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_activity_chooser_view_list_item")]
			public static int AbcActivityChooserViewListItem {
				get {
					if (abc_activity_chooser_view_list_item_jfieldId == IntPtr.Zero)
						abc_activity_chooser_view_list_item_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_activity_chooser_view_list_item", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, abc_activity_chooser_view_list_item_jfieldId);
					} finally {
					}
				}
				set {
					if (abc_activity_chooser_view_list_item_jfieldId == IntPtr.Zero)
						abc_activity_chooser_view_list_item_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_activity_chooser_view_list_item", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_activity_chooser_view_list_item_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_alert_dialog_button_bar_material")]
			public static int AbcAlertDialogButtonBarMaterial {
				get {
					if (abc_alert_dialog_button_bar_material_jfieldId == IntPtr.Zero)
						abc_alert_dialog_button_bar_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_alert_dialog_button_bar_material", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, abc_alert_dialog_button_bar_material_jfieldId);
					} finally {
					}
				}
				set {
					if (abc_alert_dialog_button_bar_material_jfieldId == IntPtr.Zero)
						abc_alert_dialog_button_bar_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_alert_dialog_button_bar_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_alert_dialog_button_bar_material_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_alert_dialog_material")]
			public static int AbcAlertDialogMaterial {
				get {
					if (abc_alert_dialog_material_jfieldId == IntPtr.Zero)
						abc_alert_dialog_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_alert_dialog_material", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, abc_alert_dialog_material_jfieldId);
					} finally {
					}
				}
				set {
					if (abc_alert_dialog_material_jfieldId == IntPtr.Zero)
						abc_alert_dialog_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_alert_dialog_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_alert_dialog_material_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_dialog_title_material")]
			public static int AbcDialogTitleMaterial {
				get {
					if (abc_dialog_title_material_jfieldId == IntPtr.Zero)
						abc_dialog_title_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_dialog_title_material", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, abc_dialog_title_material_jfieldId);
					} finally {
					}
				}
				set {
					if (abc_dialog_title_material_jfieldId == IntPtr.Zero)
						abc_dialog_title_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_dialog_title_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_dialog_title_material_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_expanded_menu_layout")]
			public static int AbcExpandedMenuLayout {
				get {
					if (abc_expanded_menu_layout_jfieldId == IntPtr.Zero)
						abc_expanded_menu_layout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_expanded_menu_layout", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, abc_expanded_menu_layout_jfieldId);
					} finally {
					}
				}
				set {
					if (abc_expanded_menu_layout_jfieldId == IntPtr.Zero)
						abc_expanded_menu_layout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_expanded_menu_layout", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_expanded_menu_layout_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_list_menu_item_checkbox")]
			public static int AbcListMenuItemCheckbox {
				get {
					if (abc_list_menu_item_checkbox_jfieldId == IntPtr.Zero)
						abc_list_menu_item_checkbox_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_menu_item_checkbox", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, abc_list_menu_item_checkbox_jfieldId);
					} finally {
					}
				}
				set {
					if (abc_list_menu_item_checkbox_jfieldId == IntPtr.Zero)
						abc_list_menu_item_checkbox_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_menu_item_checkbox", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_list_menu_item_checkbox_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_list_menu_item_icon")]
			public static int AbcListMenuItemIcon {
				get {
					if (abc_list_menu_item_icon_jfieldId == IntPtr.Zero)
						abc_list_menu_item_icon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_menu_item_icon", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, abc_list_menu_item_icon_jfieldId);
					} finally {
					}
				}
				set {
					if (abc_list_menu_item_icon_jfieldId == IntPtr.Zero)
						abc_list_menu_item_icon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_menu_item_icon", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_list_menu_item_icon_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_list_menu_item_layout")]
			public static int AbcListMenuItemLayout {
				get {
					if (abc_list_menu_item_layout_jfieldId == IntPtr.Zero)
						abc_list_menu_item_layout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_menu_item_layout", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, abc_list_menu_item_layout_jfieldId);
					} finally {
					}
				}
				set {
					if (abc_list_menu_item_layout_jfieldId == IntPtr.Zero)
						abc_list_menu_item_layout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_menu_item_layout", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_list_menu_item_layout_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_list_menu_item_radio")]
			public static int AbcListMenuItemRadio {
				get {
					if (abc_list_menu_item_radio_jfieldId == IntPtr.Zero)
						abc_list_menu_item_radio_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_menu_item_radio", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, abc_list_menu_item_radio_jfieldId);
					} finally {
					}
				}
				set {
					if (abc_list_menu_item_radio_jfieldId == IntPtr.Zero)
						abc_list_menu_item_radio_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_list_menu_item_radio", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_list_menu_item_radio_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_popup_menu_item_layout")]
			public static int AbcPopupMenuItemLayout {
				get {
					if (abc_popup_menu_item_layout_jfieldId == IntPtr.Zero)
						abc_popup_menu_item_layout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_popup_menu_item_layout", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, abc_popup_menu_item_layout_jfieldId);
					} finally {
					}
				}
				set {
					if (abc_popup_menu_item_layout_jfieldId == IntPtr.Zero)
						abc_popup_menu_item_layout_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_popup_menu_item_layout", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_popup_menu_item_layout_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_screen_content_include")]
			public static int AbcScreenContentInclude {
				get {
					if (abc_screen_content_include_jfieldId == IntPtr.Zero)
						abc_screen_content_include_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_screen_content_include", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, abc_screen_content_include_jfieldId);
					} finally {
					}
				}
				set {
					if (abc_screen_content_include_jfieldId == IntPtr.Zero)
						abc_screen_content_include_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_screen_content_include", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_screen_content_include_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_screen_simple")]
			public static int AbcScreenSimple {
				get {
					if (abc_screen_simple_jfieldId == IntPtr.Zero)
						abc_screen_simple_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_screen_simple", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, abc_screen_simple_jfieldId);
					} finally {
					}
				}
				set {
					if (abc_screen_simple_jfieldId == IntPtr.Zero)
						abc_screen_simple_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_screen_simple", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_screen_simple_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_screen_simple_overlay_action_mode")]
			public static int AbcScreenSimpleOverlayActionMode {
				get {
					if (abc_screen_simple_overlay_action_mode_jfieldId == IntPtr.Zero)
						abc_screen_simple_overlay_action_mode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_screen_simple_overlay_action_mode", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, abc_screen_simple_overlay_action_mode_jfieldId);
					} finally {
					}
				}
				set {
					if (abc_screen_simple_overlay_action_mode_jfieldId == IntPtr.Zero)
						abc_screen_simple_overlay_action_mode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_screen_simple_overlay_action_mode", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_screen_simple_overlay_action_mode_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_screen_toolbar")]
			public static int AbcScreenToolbar {
				get {
					if (abc_screen_toolbar_jfieldId == IntPtr.Zero)
						abc_screen_toolbar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_screen_toolbar", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, abc_screen_toolbar_jfieldId);
					} finally {
					}
				}
				set {
					if (abc_screen_toolbar_jfieldId == IntPtr.Zero)
						abc_screen_toolbar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_screen_toolbar", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_screen_toolbar_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_search_dropdown_item_icons_2line")]
			public static int AbcSearchDropdownItemIcons2line {
				get {
					if (abc_search_dropdown_item_icons_2line_jfieldId == IntPtr.Zero)
						abc_search_dropdown_item_icons_2line_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_search_dropdown_item_icons_2line", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, abc_search_dropdown_item_icons_2line_jfieldId);
					} finally {
					}
				}
				set {
					if (abc_search_dropdown_item_icons_2line_jfieldId == IntPtr.Zero)
						abc_search_dropdown_item_icons_2line_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_search_dropdown_item_icons_2line", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_search_dropdown_item_icons_2line_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_search_view")]
			public static int AbcSearchView {
				get {
					if (abc_search_view_jfieldId == IntPtr.Zero)
						abc_search_view_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_search_view", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, abc_search_view_jfieldId);
					} finally {
					}
				}
				set {
					if (abc_search_view_jfieldId == IntPtr.Zero)
						abc_search_view_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_search_view", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_search_view_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("abc_select_dialog_material")]
			public static int AbcSelectDialogMaterial {
				get {
					if (abc_select_dialog_material_jfieldId == IntPtr.Zero)
						abc_select_dialog_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_select_dialog_material", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, abc_select_dialog_material_jfieldId);
					} finally {
					}
				}
				set {
					if (abc_select_dialog_material_jfieldId == IntPtr.Zero)
						abc_select_dialog_material_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "abc_select_dialog_material", "I");
					try {
						JNIEnv.SetStaticField (class_ref, abc_select_dialog_material_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("notification_media_action")]
			public static int NotificationMediaAction {
				get {
					if (notification_media_action_jfieldId == IntPtr.Zero)
						notification_media_action_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "notification_media_action", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, notification_media_action_jfieldId);
					} finally {
					}
				}
				set {
					if (notification_media_action_jfieldId == IntPtr.Zero)
						notification_media_action_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "notification_media_action", "I");
					try {
						JNIEnv.SetStaticField (class_ref, notification_media_action_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("notification_media_cancel_action")]
			public static int NotificationMediaCancelAction {
				get {
					if (notification_media_cancel_action_jfieldId == IntPtr.Zero)
						notification_media_cancel_action_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "notification_media_cancel_action", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, notification_media_cancel_action_jfieldId);
					} finally {
					}
				}
				set {
					if (notification_media_cancel_action_jfieldId == IntPtr.Zero)
						notification_media_cancel_action_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "notification_media_cancel_action", "I");
					try {
						JNIEnv.SetStaticField (class_ref, notification_media_cancel_action_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("notification_template_big_media")]
			public static int NotificationTemplateBigMedia {
				get {
					if (notification_template_big_media_jfieldId == IntPtr.Zero)
						notification_template_big_media_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "notification_template_big_media", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, notification_template_big_media_jfieldId);
					} finally {
					}
				}
				set {
					if (notification_template_big_media_jfieldId == IntPtr.Zero)
						notification_template_big_media_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "notification_template_big_media", "I");
					try {
						JNIEnv.SetStaticField (class_ref, notification_template_big_media_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("notification_template_big_media_narrow")]
			public static int NotificationTemplateBigMediaNarrow {
				get {
					if (notification_template_big_media_narrow_jfieldId == IntPtr.Zero)
						notification_template_big_media_narrow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "notification_template_big_media_narrow", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, notification_template_big_media_narrow_jfieldId);
					} finally {
					}
				}
				set {
					if (notification_template_big_media_narrow_jfieldId == IntPtr.Zero)
						notification_template_big_media_narrow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "notification_template_big_media_narrow", "I");
					try {
						JNIEnv.SetStaticField (class_ref, notification_template_big_media_narrow_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("notification_template_lines")]
			public static int NotificationTemplateLines {
				get {
					if (notification_template_lines_jfieldId == IntPtr.Zero)
						notification_template_lines_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "notification_template_lines", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, notification_template_lines_jfieldId);
					} finally {
					}
				}
				set {
					if (notification_template_lines_jfieldId == IntPtr.Zero)
						notification_template_lines_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "notification_template_lines", "I");
					try {
						JNIEnv.SetStaticField (class_ref, notification_template_lines_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("notification_template_media")]
			public static int NotificationTemplateMedia {
				get {
					if (notification_template_media_jfieldId == IntPtr.Zero)
						notification_template_media_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "notification_template_media", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, notification_template_media_jfieldId);
					} finally {
					}
				}
				set {
					if (notification_template_media_jfieldId == IntPtr.Zero)
						notification_template_media_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "notification_template_media", "I");
					try {
						JNIEnv.SetStaticField (class_ref, notification_template_media_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("notification_template_part_chronometer")]
			public static int NotificationTemplatePartChronometer {
				get {
					if (notification_template_part_chronometer_jfieldId == IntPtr.Zero)
						notification_template_part_chronometer_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "notification_template_part_chronometer", "I");
					try {
						return JNIEnv.GetStaticIntField (class_ref, notification_template_part_chronometer_jfieldId);
					} finally {
					}
				}
				set {
					if (notification_template_part_chronometer_jfieldId == IntPtr.Zero)
						notification_template_part_chronometer_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "notification_template_part_chronometer", "I");
					try {
						JNIEnv.SetStaticField (class_ref, notification_template_part_chronometer_jfieldId, value);
					} finally {
					}
				}
			}
		}
	}
}
#pragma warning restore 1591
