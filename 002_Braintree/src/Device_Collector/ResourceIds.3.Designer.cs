#pragma warning disable 1591

namespace Braintree.Device_Collector 
{
	public sealed partial class ResourceIds : global::Java.Lang.Object
	{

		[global::Android.Runtime.RegisterAttribute("com/devicecollector/R$dimen", DoNotGenerateAcw=true)]
		public sealed partial class Dimen : global::Java.Lang.Object
		{
			private static global::System.IntPtr abc_action_bar_content_inset_material_jfieldId;
			private static global::System.IntPtr abc_action_bar_default_height_material_jfieldId;
			private static global::System.IntPtr abc_action_bar_default_padding_end_material_jfieldId;
			private static global::System.IntPtr abc_action_bar_default_padding_start_material_jfieldId;
			private static global::System.IntPtr abc_action_bar_icon_vertical_padding_material_jfieldId;
			private static global::System.IntPtr abc_action_bar_overflow_padding_end_material_jfieldId;
			private static global::System.IntPtr abc_action_bar_overflow_padding_start_material_jfieldId;
			private static global::System.IntPtr abc_action_bar_progress_bar_size_jfieldId;
			private static global::System.IntPtr abc_action_bar_stacked_max_height_jfieldId;
			private static global::System.IntPtr abc_action_bar_stacked_tab_max_width_jfieldId;
			private static global::System.IntPtr abc_action_bar_subtitle_bottom_margin_material_jfieldId;
			private static global::System.IntPtr abc_action_bar_subtitle_top_margin_material_jfieldId;
			private static global::System.IntPtr abc_action_button_min_height_material_jfieldId;
			private static global::System.IntPtr abc_action_button_min_width_material_jfieldId;
			private static global::System.IntPtr abc_action_button_min_width_overflow_material_jfieldId;
			private static global::System.IntPtr abc_alert_dialog_button_bar_height_jfieldId;
			private static global::System.IntPtr abc_button_inset_horizontal_material_jfieldId;
			private static global::System.IntPtr abc_button_inset_vertical_material_jfieldId;
			private static global::System.IntPtr abc_button_padding_horizontal_material_jfieldId;
			private static global::System.IntPtr abc_button_padding_vertical_material_jfieldId;
			private static global::System.IntPtr abc_config_prefDialogWidth_jfieldId;
			private static global::System.IntPtr abc_control_corner_material_jfieldId;
			private static global::System.IntPtr abc_control_inset_material_jfieldId;
			private static global::System.IntPtr abc_control_padding_material_jfieldId;
			private static global::System.IntPtr abc_dialog_fixed_height_major_jfieldId;
			private static global::System.IntPtr abc_dialog_fixed_height_minor_jfieldId;
			private static global::System.IntPtr abc_dialog_fixed_width_major_jfieldId;
			private static global::System.IntPtr abc_dialog_fixed_width_minor_jfieldId;
			private static global::System.IntPtr abc_dialog_list_padding_vertical_material_jfieldId;
			private static global::System.IntPtr abc_dialog_min_width_major_jfieldId;
			private static global::System.IntPtr abc_dialog_min_width_minor_jfieldId;
			private static global::System.IntPtr abc_dialog_padding_material_jfieldId;
			private static global::System.IntPtr abc_dialog_padding_top_material_jfieldId;
			private static global::System.IntPtr abc_disabled_alpha_material_dark_jfieldId;
			private static global::System.IntPtr abc_disabled_alpha_material_light_jfieldId;
			private static global::System.IntPtr abc_dropdownitem_icon_width_jfieldId;
			private static global::System.IntPtr abc_dropdownitem_text_padding_left_jfieldId;
			private static global::System.IntPtr abc_dropdownitem_text_padding_right_jfieldId;
			private static global::System.IntPtr abc_edit_text_inset_bottom_material_jfieldId;
			private static global::System.IntPtr abc_edit_text_inset_horizontal_material_jfieldId;
			private static global::System.IntPtr abc_edit_text_inset_top_material_jfieldId;
			private static global::System.IntPtr abc_floating_window_z_jfieldId;
			private static global::System.IntPtr abc_list_item_padding_horizontal_material_jfieldId;
			private static global::System.IntPtr abc_panel_menu_list_width_jfieldId;
			private static global::System.IntPtr abc_search_view_preferred_width_jfieldId;
			private static global::System.IntPtr abc_search_view_text_min_width_jfieldId;
			private static global::System.IntPtr abc_seekbar_track_background_height_material_jfieldId;
			private static global::System.IntPtr abc_seekbar_track_progress_height_material_jfieldId;
			private static global::System.IntPtr abc_select_dialog_padding_start_material_jfieldId;
			private static global::System.IntPtr abc_switch_padding_jfieldId;
			private static global::System.IntPtr abc_text_size_body_1_material_jfieldId;
			private static global::System.IntPtr abc_text_size_body_2_material_jfieldId;
			private static global::System.IntPtr abc_text_size_button_material_jfieldId;
			private static global::System.IntPtr abc_text_size_caption_material_jfieldId;
			private static global::System.IntPtr abc_text_size_display_1_material_jfieldId;
			private static global::System.IntPtr abc_text_size_display_2_material_jfieldId;
			private static global::System.IntPtr abc_text_size_display_3_material_jfieldId;
			private static global::System.IntPtr abc_text_size_display_4_material_jfieldId;
			private static global::System.IntPtr abc_text_size_headline_material_jfieldId;
			private static global::System.IntPtr abc_text_size_large_material_jfieldId;
			private static global::System.IntPtr abc_text_size_medium_material_jfieldId;
			private static global::System.IntPtr abc_text_size_menu_material_jfieldId;
			private static global::System.IntPtr abc_text_size_small_material_jfieldId;
			private static global::System.IntPtr abc_text_size_subhead_material_jfieldId;
			private static global::System.IntPtr abc_text_size_subtitle_material_toolbar_jfieldId;
			private static global::System.IntPtr abc_text_size_title_material_jfieldId;
			private static global::System.IntPtr abc_text_size_title_material_toolbar_jfieldId;
			private static global::System.IntPtr disabled_alpha_material_dark_jfieldId;
			private static global::System.IntPtr disabled_alpha_material_light_jfieldId;
			private static global::System.IntPtr highlight_alpha_material_colored_jfieldId;
			private static global::System.IntPtr highlight_alpha_material_dark_jfieldId;
			private static global::System.IntPtr highlight_alpha_material_light_jfieldId;
			private static global::System.IntPtr notification_large_icon_height_jfieldId;
			private static global::System.IntPtr notification_large_icon_width_jfieldId;
			private static global::System.IntPtr notification_subtext_size_jfieldId;
			internal static global::System.IntPtr java_class_handle;
			private static global::System.IntPtr id_ctor;

			internal Dimen(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
			{
			}

			[global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
			public Dimen() : base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != global::System.IntPtr.Zero)
					return;

				if (GetType() != typeof(ResourceIds.Dimen))
				{
					SetHandle(global::Android.Runtime.JNIEnv.StartCreateInstance(GetType(), "()V", new global::Android.Runtime.JValue[0]), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "()V", new global::Android.Runtime.JValue[0]);
					return;
				}

				if (id_ctor == global::System.IntPtr.Zero)
					id_ctor = global::Android.Runtime.JNIEnv.GetMethodID(class_ref, "<init>", "()V");
				SetHandle(global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor, new global::Android.Runtime.JValue[0]), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor, new global::Android.Runtime.JValue[0]);
			}

			private static int ReadStaticInt(ref global::System.IntPtr fieldId, string fieldName)
			{
				if (fieldId == global::System.IntPtr.Zero)
					fieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, fieldName, "I");
				return global::Android.Runtime.JNIEnv.GetStaticIntField(class_ref, fieldId);
			}

			private static void WriteStaticInt(ref global::System.IntPtr fieldId, string fieldName, int value)
			{
				if (fieldId == global::System.IntPtr.Zero)
					fieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, fieldName, "I");
				global::Android.Runtime.JNIEnv.SetStaticField(class_ref, fieldId, value);
			}

			[global::Android.Runtime.RegisterAttribute("abc_action_bar_content_inset_material")]
			public static int AbcActionBarContentInsetMaterial
			{
				get { return ReadStaticInt(ref abc_action_bar_content_inset_material_jfieldId, "abc_action_bar_content_inset_material"); }
				set { WriteStaticInt(ref abc_action_bar_content_inset_material_jfieldId, "abc_action_bar_content_inset_material", value); }
			}

			[global::Android.Runtime.RegisterAttribute("abc_action_bar_default_height_material")]
			public static int AbcActionBarDefaultHeightMaterial
			{
				get { return ReadStaticInt(ref abc_action_bar_default_height_material_jfieldId, "abc_action_bar_default_height_material"); }
				set { WriteStaticInt(ref abc_action_bar_default_height_material_jfieldId, "abc_action_bar_default_height_material", value); }
			}

			[global::Android.Runtime.RegisterAttribute("abc_action_bar_default_padding_end_material")]
			public static int AbcActionBarDefaultPaddingEndMaterial
			{
				get { return ReadStaticInt(ref abc_action_bar_default_padding_end_material_jfieldId, "abc_action_bar_default_padding_end_material"); }
				set { WriteStaticInt(ref abc_action_bar_default_padding_end_material_jfieldId, "abc_action_bar_default_padding_end_material", value); }
			}

			[global::Android.Runtime.RegisterAttribute("abc_action_bar_default_padding_start_material")]
			public static int AbcActionBarDefaultPaddingStartMaterial
			{
				get { return ReadStaticInt(ref abc_action_bar_default_padding_start_material_jfieldId, "abc_action_bar_default_padding_start_material"); }
				set { WriteStaticInt(ref abc_action_bar_default_padding_start_material_jfieldId, "abc_action_bar_default_padding_start_material", value); }
			}

			[global::Android.Runtime.RegisterAttribute("abc_action_bar_icon_vertical_padding_material")]
			public static int AbcActionBarIconVerticalPaddingMaterial
			{
				get { return ReadStaticInt(ref abc_action_bar_icon_vertical_padding_material_jfieldId, "abc_action_bar_icon_vertical_padding_material"); }
				set { WriteStaticInt(ref abc_action_bar_icon_vertical_padding_material_jfieldId, "abc_action_bar_icon_vertical_padding_material", value); }
			}

			[global::Android.Runtime.RegisterAttribute("abc_action_bar_overflow_padding_end_material")]
			public static int AbcActionBarOverflowPaddingEndMaterial
			{
				get { return ReadStaticInt(ref abc_action_bar_overflow_padding_end_material_jfieldId, "abc_action_bar_overflow_padding_end_material"); }
				set { WriteStaticInt(ref abc_action_bar_overflow_padding_end_material_jfieldId, "abc_action_bar_overflow_padding_end_material", value); }
			}
		}
		
		public sealed partial class Color : global::Java.Lang.Object
		{
			private static int ReadStaticInt(ref global::System.IntPtr fieldId, string fieldName)
			{
				if (fieldId == global::System.IntPtr.Zero)
					fieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, fieldName, "I");
				return global::Android.Runtime.JNIEnv.GetStaticIntField(class_ref, fieldId);
			}

			private static void WriteStaticInt(ref global::System.IntPtr fieldId, string fieldName, int value)
			{
				if (fieldId == global::System.IntPtr.Zero)
					fieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID(class_ref, fieldName, "I");
				global::Android.Runtime.JNIEnv.SetStaticField(class_ref, fieldId, value);
			}
			
			[global::Android.Runtime.RegisterAttribute("primary_material_light")]
			public static int PrimaryMaterialLight
			{
				get { return ReadStaticInt(ref primary_material_light_jfieldId, "primary_material_light"); }
				set { WriteStaticInt(ref primary_material_light_jfieldId, "primary_material_light", value); }
			}
			
			[global::Android.Runtime.RegisterAttribute("primary_text_default_material_dark")]
			public static int PrimaryTextDefaultMaterialDark
			{
				get { return ReadStaticInt(ref primary_text_default_material_dark_jfieldId, "primary_text_default_material_dark"); }
				set { WriteStaticInt(ref primary_text_default_material_dark_jfieldId, "primary_text_default_material_dark", value); }
			}
			
			[global::Android.Runtime.RegisterAttribute("primary_text_default_material_light")]
			public static int PrimaryTextDefaultMaterialLight
			{
				get { return ReadStaticInt(ref primary_text_default_material_light_jfieldId, "primary_text_default_material_light"); }
				set { WriteStaticInt(ref primary_text_default_material_light_jfieldId, "primary_text_default_material_light", value); }
			}
			
			[global::Android.Runtime.RegisterAttribute("primary_text_disabled_material_dark")]
			public static int PrimaryTextDisabledMaterialDark
			{
				get { return ReadStaticInt(ref primary_text_disabled_material_dark_jfieldId, "primary_text_disabled_material_dark"); }
				set { WriteStaticInt(ref primary_text_disabled_material_dark_jfieldId, "primary_text_disabled_material_dark", value); }
			}
			
			[global::Android.Runtime.RegisterAttribute("primary_text_disabled_material_light")]
			public static int PrimaryTextDisabledMaterialLight
			{
				get { return ReadStaticInt(ref primary_text_disabled_material_light_jfieldId, "primary_text_disabled_material_light"); }
				set { WriteStaticInt(ref primary_text_disabled_material_light_jfieldId, "primary_text_disabled_material_light", value); }
			}
			
			[global::Android.Runtime.RegisterAttribute("ripple_material_dark")]
			public static int RippleMaterialDark
			{
				get { return ReadStaticInt(ref ripple_material_dark_jfieldId, "ripple_material_dark"); }
				set { WriteStaticInt(ref ripple_material_dark_jfieldId, "ripple_material_dark", value); }
			}
			
			[global::Android.Runtime.RegisterAttribute("ripple_material_light")]
			public static int RippleMaterialLight
			{
				get { return ReadStaticInt(ref ripple_material_light_jfieldId, "ripple_material_light"); }
				set { WriteStaticInt(ref ripple_material_light_jfieldId, "ripple_material_light", value); }
			}
			
			[global::Android.Runtime.RegisterAttribute("secondary_text_default_material_dark")]
			public static int SecondaryTextDefaultMaterialDark
			{
				get { return ReadStaticInt(ref secondary_text_default_material_dark_jfieldId, "secondary_text_default_material_dark"); }
				set { WriteStaticInt(ref secondary_text_default_material_dark_jfieldId, "secondary_text_default_material_dark", value); }
			}
			
			[global::Android.Runtime.RegisterAttribute("secondary_text_default_material_light")]
			public static int SecondaryTextDefaultMaterialLight
			{
				get { return ReadStaticInt(ref secondary_text_default_material_light_jfieldId, "secondary_text_default_material_light"); }
				set { WriteStaticInt(ref secondary_text_default_material_light_jfieldId, "secondary_text_default_material_light", value); }
			}
			
			[global::Android.Runtime.RegisterAttribute("secondary_text_disabled_material_dark")]
			public static int SecondaryTextDisabledMaterialDark
			{
				get { return ReadStaticInt(ref secondary_text_disabled_material_dark_jfieldId, "secondary_text_disabled_material_dark"); }
				set { WriteStaticInt(ref secondary_text_disabled_material_dark_jfieldId, "secondary_text_disabled_material_dark", value); }
			}
			
			[global::Android.Runtime.RegisterAttribute("secondary_text_disabled_material_light")]
			public static int SecondaryTextDisabledMaterialLight
			{
				get { return ReadStaticInt(ref secondary_text_disabled_material_light_jfieldId, "secondary_text_disabled_material_light"); }
				set { WriteStaticInt(ref secondary_text_disabled_material_light_jfieldId, "secondary_text_disabled_material_light", value); }
			}
			
			[global::Android.Runtime.RegisterAttribute("switch_thumb_disabled_material_dark")]
			public static int SwitchThumbDisabledMaterialDark
			{
				get { return ReadStaticInt(ref switch_thumb_disabled_material_dark_jfieldId, "switch_thumb_disabled_material_dark"); }
				set { WriteStaticInt(ref switch_thumb_disabled_material_dark_jfieldId, "switch_thumb_disabled_material_dark", value); }
			}
			
			[global::Android.Runtime.RegisterAttribute("switch_thumb_disabled_material_light")]
			public static int SwitchThumbDisabledMaterialLight
			{
				get { return ReadStaticInt(ref switch_thumb_disabled_material_light_jfieldId, "switch_thumb_disabled_material_light"); }
				set { WriteStaticInt(ref switch_thumb_disabled_material_light_jfieldId, "switch_thumb_disabled_material_light", value); }
			}
			
			[global::Android.Runtime.RegisterAttribute("switch_thumb_material_dark")]
			public static int SwitchThumbMaterialDark
			{
				get { return ReadStaticInt(ref switch_thumb_material_dark_jfieldId, "switch_thumb_material_dark"); }
				set { WriteStaticInt(ref switch_thumb_material_dark_jfieldId, "switch_thumb_material_dark", value); }
			}
			
			[global::Android.Runtime.RegisterAttribute("switch_thumb_material_light")]
			public static int SwitchThumbMaterialLight
			{
				get { return ReadStaticInt(ref switch_thumb_material_light_jfieldId, "switch_thumb_material_light"); }
				set { WriteStaticInt(ref switch_thumb_material_light_jfieldId, "switch_thumb_material_light", value); }
			}
			
			[global::Android.Runtime.RegisterAttribute("switch_thumb_normal_material_dark")]
			public static int SwitchThumbNormalMaterialDark
			{
				get { return ReadStaticInt(ref switch_thumb_normal_material_dark_jfieldId, "switch_thumb_normal_material_dark"); }
				set { WriteStaticInt(ref switch_thumb_normal_material_dark_jfieldId, "switch_thumb_normal_material_dark", value); }
			}
			
			[global::Android.Runtime.RegisterAttribute("switch_thumb_normal_material_light")]
			public static int SwitchThumbNormalMaterialLight
			{
				get { return ReadStaticInt(ref switch_thumb_normal_material_light_jfieldId, "switch_thumb_normal_material_light"); }
				set { WriteStaticInt(ref switch_thumb_normal_material_light_jfieldId, "switch_thumb_normal_material_light", value); }
			}

			internal static global::System.IntPtr class_ref
			{
				get { return global::Android.Runtime.JNIEnv.FindClass("com/devicecollector/R$color", ref java_class_handle); }
			}

			protected override global::System.IntPtr ThresholdClass
			{
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType
			{
				get { return typeof(ResourceIds.Color); }
			}
			
		}
	}
}

#pragma warning restore 1591
