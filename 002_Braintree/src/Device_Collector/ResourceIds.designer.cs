using System;
using Android.Runtime;

namespace Braintree.Device_Collector
{
	public sealed partial class ResourceIds : Java.Lang.Object
	{
		public sealed partial class Attr : Java.Lang.Object
		{
			[Register("queryHint")]
			public static int QueryHint
			{
				get
				{
					if (queryHint_jfieldId == IntPtr.Zero)
						queryHint_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "queryHint", "I");
					return JNIEnv.GetStaticIntField(class_ref, queryHint_jfieldId);
				}
				set
				{
					if (queryHint_jfieldId == IntPtr.Zero)
						queryHint_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "queryHint", "I");
					JNIEnv.SetStaticField(class_ref, queryHint_jfieldId, value);
				}
			}

			[Register("radioButtonStyle")]
			public static int RadioButtonStyle
			{
				get
				{
					if (radioButtonStyle_jfieldId == IntPtr.Zero)
						radioButtonStyle_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "radioButtonStyle", "I");
					return JNIEnv.GetStaticIntField(class_ref, radioButtonStyle_jfieldId);
				}
				set
				{
					if (radioButtonStyle_jfieldId == IntPtr.Zero)
						radioButtonStyle_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "radioButtonStyle", "I");
					JNIEnv.SetStaticField(class_ref, radioButtonStyle_jfieldId, value);
				}
			}

			[Register("ratingBarStyle")]
			public static int RatingBarStyle
			{
				get
				{
					if (ratingBarStyle_jfieldId == IntPtr.Zero)
						ratingBarStyle_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ratingBarStyle", "I");
					return JNIEnv.GetStaticIntField(class_ref, ratingBarStyle_jfieldId);
				}
				set
				{
					if (ratingBarStyle_jfieldId == IntPtr.Zero)
						ratingBarStyle_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "ratingBarStyle", "I");
					JNIEnv.SetStaticField(class_ref, ratingBarStyle_jfieldId, value);
				}
			}

			[Register("searchHintIcon")]
			public static int SearchHintIcon
			{
				get
				{
					if (searchHintIcon_jfieldId == IntPtr.Zero)
						searchHintIcon_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "searchHintIcon", "I");
					return JNIEnv.GetStaticIntField(class_ref, searchHintIcon_jfieldId);
				}
				set
				{
					if (searchHintIcon_jfieldId == IntPtr.Zero)
						searchHintIcon_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "searchHintIcon", "I");
					JNIEnv.SetStaticField(class_ref, searchHintIcon_jfieldId, value);
				}
			}

			[Register("searchIcon")]
			public static int SearchIcon
			{
				get
				{
					if (searchIcon_jfieldId == IntPtr.Zero)
						searchIcon_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "searchIcon", "I");
					return JNIEnv.GetStaticIntField(class_ref, searchIcon_jfieldId);
				}
				set
				{
					if (searchIcon_jfieldId == IntPtr.Zero)
						searchIcon_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "searchIcon", "I");
					JNIEnv.SetStaticField(class_ref, searchIcon_jfieldId, value);
				}
			}

			[Register("searchViewStyle")]
			public static int SearchViewStyle
			{
				get
				{
					if (searchViewStyle_jfieldId == IntPtr.Zero)
						searchViewStyle_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "searchViewStyle", "I");
					return JNIEnv.GetStaticIntField(class_ref, searchViewStyle_jfieldId);
				}
				set
				{
					if (searchViewStyle_jfieldId == IntPtr.Zero)
						searchViewStyle_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "searchViewStyle", "I");
					JNIEnv.SetStaticField(class_ref, searchViewStyle_jfieldId, value);
				}
			}

			[Register("seekBarStyle")]
			public static int SeekBarStyle
			{
				get
				{
					if (seekBarStyle_jfieldId == IntPtr.Zero)
						seekBarStyle_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "seekBarStyle", "I");
					return JNIEnv.GetStaticIntField(class_ref, seekBarStyle_jfieldId);
				}
				set
				{
					if (seekBarStyle_jfieldId == IntPtr.Zero)
						seekBarStyle_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "seekBarStyle", "I");
					JNIEnv.SetStaticField(class_ref, seekBarStyle_jfieldId, value);
				}
			}

			[Register("selectableItemBackground")]
			public static int SelectableItemBackground
			{
				get
				{
					if (selectableItemBackground_jfieldId == IntPtr.Zero)
						selectableItemBackground_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "selectableItemBackground", "I");
					return JNIEnv.GetStaticIntField(class_ref, selectableItemBackground_jfieldId);
				}
				set
				{
					if (selectableItemBackground_jfieldId == IntPtr.Zero)
						selectableItemBackground_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "selectableItemBackground", "I");
					JNIEnv.SetStaticField(class_ref, selectableItemBackground_jfieldId, value);
				}
			}

			[Register("selectableItemBackgroundBorderless")]
			public static int SelectableItemBackgroundBorderless
			{
				get
				{
					if (selectableItemBackgroundBorderless_jfieldId == IntPtr.Zero)
						selectableItemBackgroundBorderless_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "selectableItemBackgroundBorderless", "I");
					return JNIEnv.GetStaticIntField(class_ref, selectableItemBackgroundBorderless_jfieldId);
				}
				set
				{
					if (selectableItemBackgroundBorderless_jfieldId == IntPtr.Zero)
						selectableItemBackgroundBorderless_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "selectableItemBackgroundBorderless", "I");
					JNIEnv.SetStaticField(class_ref, selectableItemBackgroundBorderless_jfieldId, value);
				}
			}

			[Register("showAsAction")]
			public static int ShowAsAction
			{
				get
				{
					if (showAsAction_jfieldId == IntPtr.Zero)
						showAsAction_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "showAsAction", "I");
					return JNIEnv.GetStaticIntField(class_ref, showAsAction_jfieldId);
				}
				set
				{
					if (showAsAction_jfieldId == IntPtr.Zero)
						showAsAction_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "showAsAction", "I");
					JNIEnv.SetStaticField(class_ref, showAsAction_jfieldId, value);
				}
			}

			[Register("showDividers")]
			public static int ShowDividers
			{
				get
				{
					if (showDividers_jfieldId == IntPtr.Zero)
						showDividers_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "showDividers", "I");
					return JNIEnv.GetStaticIntField(class_ref, showDividers_jfieldId);
				}
				set
				{
					if (showDividers_jfieldId == IntPtr.Zero)
						showDividers_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "showDividers", "I");
					JNIEnv.SetStaticField(class_ref, showDividers_jfieldId, value);
				}
			}

			[Register("showText")]
			public static int ShowText
			{
				get
				{
					if (showText_jfieldId == IntPtr.Zero)
						showText_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "showText", "I");
					return JNIEnv.GetStaticIntField(class_ref, showText_jfieldId);
				}
				set
				{
					if (showText_jfieldId == IntPtr.Zero)
						showText_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "showText", "I");
					JNIEnv.SetStaticField(class_ref, showText_jfieldId, value);
				}
			}

			[Register("singleChoiceItemLayout")]
			public static int SingleChoiceItemLayout
			{
				get
				{
					if (singleChoiceItemLayout_jfieldId == IntPtr.Zero)
						singleChoiceItemLayout_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "singleChoiceItemLayout", "I");
					return JNIEnv.GetStaticIntField(class_ref, singleChoiceItemLayout_jfieldId);
				}
				set
				{
					if (singleChoiceItemLayout_jfieldId == IntPtr.Zero)
						singleChoiceItemLayout_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "singleChoiceItemLayout", "I");
					JNIEnv.SetStaticField(class_ref, singleChoiceItemLayout_jfieldId, value);
				}
			}

			[Register("spinBars")]
			public static int SpinBars
			{
				get
				{
					if (spinBars_jfieldId == IntPtr.Zero)
						spinBars_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "spinBars", "I");
					return JNIEnv.GetStaticIntField(class_ref, spinBars_jfieldId);
				}
				set
				{
					if (spinBars_jfieldId == IntPtr.Zero)
						spinBars_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "spinBars", "I");
					JNIEnv.SetStaticField(class_ref, spinBars_jfieldId, value);
				}
			}

			[Register("spinnerDropDownItemStyle")]
			public static int SpinnerDropDownItemStyle
			{
				get
				{
					if (spinnerDropDownItemStyle_jfieldId == IntPtr.Zero)
						spinnerDropDownItemStyle_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "spinnerDropDownItemStyle", "I");
					return JNIEnv.GetStaticIntField(class_ref, spinnerDropDownItemStyle_jfieldId);
				}
				set
				{
					if (spinnerDropDownItemStyle_jfieldId == IntPtr.Zero)
						spinnerDropDownItemStyle_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "spinnerDropDownItemStyle", "I");
					JNIEnv.SetStaticField(class_ref, spinnerDropDownItemStyle_jfieldId, value);
				}
			}

			[Register("spinnerStyle")]
			public static int SpinnerStyle
			{
				get
				{
					if (spinnerStyle_jfieldId == IntPtr.Zero)
						spinnerStyle_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "spinnerStyle", "I");
					return JNIEnv.GetStaticIntField(class_ref, spinnerStyle_jfieldId);
				}
				set
				{
					if (spinnerStyle_jfieldId == IntPtr.Zero)
						spinnerStyle_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "spinnerStyle", "I");
					JNIEnv.SetStaticField(class_ref, spinnerStyle_jfieldId, value);
				}
			}

			[Register("splitTrack")]
			public static int SplitTrack
			{
				get
				{
					if (splitTrack_jfieldId == IntPtr.Zero)
						splitTrack_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "splitTrack", "I");
					return JNIEnv.GetStaticIntField(class_ref, splitTrack_jfieldId);
				}
				set
				{
					if (splitTrack_jfieldId == IntPtr.Zero)
						splitTrack_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "splitTrack", "I");
					JNIEnv.SetStaticField(class_ref, splitTrack_jfieldId, value);
				}
			}

			[Register("state_above_anchor")]
			public static int StateAboveAnchor
			{
				get
				{
					if (state_above_anchor_jfieldId == IntPtr.Zero)
						state_above_anchor_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "state_above_anchor", "I");
					return JNIEnv.GetStaticIntField(class_ref, state_above_anchor_jfieldId);
				}
				set
				{
					if (state_above_anchor_jfieldId == IntPtr.Zero)
						state_above_anchor_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "state_above_anchor", "I");
					JNIEnv.SetStaticField(class_ref, state_above_anchor_jfieldId, value);
				}
			}

			[Register("submitBackground")]
			public static int SubmitBackground
			{
				get
				{
					if (submitBackground_jfieldId == IntPtr.Zero)
						submitBackground_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "submitBackground", "I");
					return JNIEnv.GetStaticIntField(class_ref, submitBackground_jfieldId);
				}
				set
				{
					if (submitBackground_jfieldId == IntPtr.Zero)
						submitBackground_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "submitBackground", "I");
					JNIEnv.SetStaticField(class_ref, submitBackground_jfieldId, value);
				}
			}

			[Register("subtitle")]
			public static int Subtitle
			{
				get
				{
					if (subtitle_jfieldId == IntPtr.Zero)
						subtitle_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "subtitle", "I");
					return JNIEnv.GetStaticIntField(class_ref, subtitle_jfieldId);
				}
				set
				{
					if (subtitle_jfieldId == IntPtr.Zero)
						subtitle_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "subtitle", "I");
					JNIEnv.SetStaticField(class_ref, subtitle_jfieldId, value);
				}
			}

			[Register("subtitleTextAppearance")]
			public static int SubtitleTextAppearance
			{
				get
				{
					if (subtitleTextAppearance_jfieldId == IntPtr.Zero)
						subtitleTextAppearance_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "subtitleTextAppearance", "I");
					return JNIEnv.GetStaticIntField(class_ref, subtitleTextAppearance_jfieldId);
				}
				set
				{
					if (subtitleTextAppearance_jfieldId == IntPtr.Zero)
						subtitleTextAppearance_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "subtitleTextAppearance", "I");
					JNIEnv.SetStaticField(class_ref, subtitleTextAppearance_jfieldId, value);
				}
			}

			[Register("subtitleTextColor")]
			public static int SubtitleTextColor
			{
				get
				{
					if (subtitleTextColor_jfieldId == IntPtr.Zero)
						subtitleTextColor_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "subtitleTextColor", "I");
					return JNIEnv.GetStaticIntField(class_ref, subtitleTextColor_jfieldId);
				}
				set
				{
					if (subtitleTextColor_jfieldId == IntPtr.Zero)
						subtitleTextColor_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "subtitleTextColor", "I");
					JNIEnv.SetStaticField(class_ref, subtitleTextColor_jfieldId, value);
				}
			}

			[Register("subtitleTextStyle")]
			public static int SubtitleTextStyle
			{
				get
				{
					if (subtitleTextStyle_jfieldId == IntPtr.Zero)
						subtitleTextStyle_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "subtitleTextStyle", "I");
					return JNIEnv.GetStaticIntField(class_ref, subtitleTextStyle_jfieldId);
				}
				set
				{
					if (subtitleTextStyle_jfieldId == IntPtr.Zero)
						subtitleTextStyle_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "subtitleTextStyle", "I");
					JNIEnv.SetStaticField(class_ref, subtitleTextStyle_jfieldId, value);
				}
			}

			[Register("suggestionRowLayout")]
			public static int SuggestionRowLayout
			{
				get
				{
					if (suggestionRowLayout_jfieldId == IntPtr.Zero)
						suggestionRowLayout_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "suggestionRowLayout", "I");
					return JNIEnv.GetStaticIntField(class_ref, suggestionRowLayout_jfieldId);
				}
				set
				{
					if (suggestionRowLayout_jfieldId == IntPtr.Zero)
						suggestionRowLayout_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "suggestionRowLayout", "I");
					JNIEnv.SetStaticField(class_ref, suggestionRowLayout_jfieldId, value);
				}
			}

			[Register("switchMinWidth")]
			public static int SwitchMinWidth
			{
				get
				{
					if (switchMinWidth_jfieldId == IntPtr.Zero)
						switchMinWidth_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "switchMinWidth", "I");
					return JNIEnv.GetStaticIntField(class_ref, switchMinWidth_jfieldId);
				}
				set
				{
					if (switchMinWidth_jfieldId == IntPtr.Zero)
						switchMinWidth_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "switchMinWidth", "I");
					JNIEnv.SetStaticField(class_ref, switchMinWidth_jfieldId, value);
				}
			}

			[Register("switchPadding")]
			public static int SwitchPadding
			{
				get
				{
					if (switchPadding_jfieldId == IntPtr.Zero)
						switchPadding_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "switchPadding", "I");
					return JNIEnv.GetStaticIntField(class_ref, switchPadding_jfieldId);
				}
				set
				{
					if (switchPadding_jfieldId == IntPtr.Zero)
						switchPadding_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "switchPadding", "I");
					JNIEnv.SetStaticField(class_ref, switchPadding_jfieldId, value);
				}
			}

			[Register("switchStyle")]
			public static int SwitchStyle
			{
				get
				{
					if (switchStyle_jfieldId == IntPtr.Zero)
						switchStyle_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "switchStyle", "I");
					return JNIEnv.GetStaticIntField(class_ref, switchStyle_jfieldId);
				}
				set
				{
					if (switchStyle_jfieldId == IntPtr.Zero)
						switchStyle_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "switchStyle", "I");
					JNIEnv.SetStaticField(class_ref, switchStyle_jfieldId, value);
				}
			}

			[Register("switchTextAppearance")]
			public static int SwitchTextAppearance
			{
				get
				{
					if (switchTextAppearance_jfieldId == IntPtr.Zero)
						switchTextAppearance_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "switchTextAppearance", "I");
					return JNIEnv.GetStaticIntField(class_ref, switchTextAppearance_jfieldId);
				}
				set
				{
					if (switchTextAppearance_jfieldId == IntPtr.Zero)
						switchTextAppearance_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "switchTextAppearance", "I");
					JNIEnv.SetStaticField(class_ref, switchTextAppearance_jfieldId, value);
				}
			}

			[Register("textAllCaps")]
			public static int TextAllCaps
			{
				get
				{
					if (textAllCaps_jfieldId == IntPtr.Zero)
						textAllCaps_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "textAllCaps", "I");
					return JNIEnv.GetStaticIntField(class_ref, textAllCaps_jfieldId);
				}
				set
				{
					if (textAllCaps_jfieldId == IntPtr.Zero)
						textAllCaps_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "textAllCaps", "I");
					JNIEnv.SetStaticField(class_ref, textAllCaps_jfieldId, value);
				}
			}

			[Register("textAppearanceLargePopupMenu")]
			public static int TextAppearanceLargePopupMenu
			{
				get
				{
					if (textAppearanceLargePopupMenu_jfieldId == IntPtr.Zero)
						textAppearanceLargePopupMenu_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "textAppearanceLargePopupMenu", "I");
					return JNIEnv.GetStaticIntField(class_ref, textAppearanceLargePopupMenu_jfieldId);
				}
				set
				{
					if (textAppearanceLargePopupMenu_jfieldId == IntPtr.Zero)
						textAppearanceLargePopupMenu_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "textAppearanceLargePopupMenu", "I");
					JNIEnv.SetStaticField(class_ref, textAppearanceLargePopupMenu_jfieldId, value);
				}
			}

			[Register("textAppearanceListItem")]
			public static int TextAppearanceListItem
			{
				get
				{
					if (textAppearanceListItem_jfieldId == IntPtr.Zero)
						textAppearanceListItem_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "textAppearanceListItem", "I");
					return JNIEnv.GetStaticIntField(class_ref, textAppearanceListItem_jfieldId);
				}
				set
				{
					if (textAppearanceListItem_jfieldId == IntPtr.Zero)
						textAppearanceListItem_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "textAppearanceListItem", "I");
					JNIEnv.SetStaticField(class_ref, textAppearanceListItem_jfieldId, value);
				}
			}

			[Register("textAppearanceListItemSmall")]
			public static int TextAppearanceListItemSmall
			{
				get
				{
					if (textAppearanceListItemSmall_jfieldId == IntPtr.Zero)
						textAppearanceListItemSmall_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "textAppearanceListItemSmall", "I");
					return JNIEnv.GetStaticIntField(class_ref, textAppearanceListItemSmall_jfieldId);
				}
				set
				{
					if (textAppearanceListItemSmall_jfieldId == IntPtr.Zero)
						textAppearanceListItemSmall_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "textAppearanceListItemSmall", "I");
					JNIEnv.SetStaticField(class_ref, textAppearanceListItemSmall_jfieldId, value);
				}
			}

			[Register("textAppearanceSearchResultSubtitle")]
			public static int TextAppearanceSearchResultSubtitle
			{
				get
				{
					if (textAppearanceSearchResultSubtitle_jfieldId == IntPtr.Zero)
						textAppearanceSearchResultSubtitle_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "textAppearanceSearchResultSubtitle", "I");
					return JNIEnv.GetStaticIntField(class_ref, textAppearanceSearchResultSubtitle_jfieldId);
				}
				set
				{
					if (textAppearanceSearchResultSubtitle_jfieldId == IntPtr.Zero)
						textAppearanceSearchResultSubtitle_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "textAppearanceSearchResultSubtitle", "I");
					JNIEnv.SetStaticField(class_ref, textAppearanceSearchResultSubtitle_jfieldId, value);
				}
			}

			[Register("textAppearanceSearchResultTitle")]
			public static int TextAppearanceSearchResultTitle
			{
				get
				{
					if (textAppearanceSearchResultTitle_jfieldId == IntPtr.Zero)
						textAppearanceSearchResultTitle_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "textAppearanceSearchResultTitle", "I");
					return JNIEnv.GetStaticIntField(class_ref, textAppearanceSearchResultTitle_jfieldId);
				}
				set
				{
					if (textAppearanceSearchResultTitle_jfieldId == IntPtr.Zero)
						textAppearanceSearchResultTitle_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "textAppearanceSearchResultTitle", "I");
					JNIEnv.SetStaticField(class_ref, textAppearanceSearchResultTitle_jfieldId, value);
				}
			}

			[Register("textAppearanceSmallPopupMenu")]
			public static int TextAppearanceSmallPopupMenu
			{
				get
				{
					if (textAppearanceSmallPopupMenu_jfieldId == IntPtr.Zero)
						textAppearanceSmallPopupMenu_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "textAppearanceSmallPopupMenu", "I");
					return JNIEnv.GetStaticIntField(class_ref, textAppearanceSmallPopupMenu_jfieldId);
				}
				set
				{
					if (textAppearanceSmallPopupMenu_jfieldId == IntPtr.Zero)
						textAppearanceSmallPopupMenu_jfieldId = JNIEnv.GetStaticFieldID(class_ref, "textAppearanceSmallPopupMenu", "I");
					JNIEnv.SetStaticField(class_ref, textAppearanceSmallPopupMenu_jfieldId, value);
				}
			}
		}
	}
}
