#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Braintree.Device_Collector
{
	public sealed partial class ResourceIds : Java.Lang.Object
	{
		
		public sealed partial class Style : Java.Lang.Object
		{
			/// <summary>
			/// RegisterAttribute names the Java member this property stands for. The C# property
			/// name drops the underscores and has no effect on which field is used. Renaming the
			/// property leaves the binding alone, but the lookup strings below decide the field
			/// that is actually read and written.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("RtlOverlay_Widget_AppCompat_ActionBar_TitleItem")]
			public static int RtlOverlayWidgetAppCompatActionBarTitleItem {
				get {
					// IntPtr.Zero marks an ID that has not been resolved yet, so only the first
					// access calls GetStaticFieldID. The JNI signature "I" restricts the match to
					// a Java int field whose name is exactly this string, including case and
					// underscores.
					if (RtlOverlay_Widget_AppCompat_ActionBar_TitleItem_jfieldId == IntPtr.Zero)
						RtlOverlay_Widget_AppCompat_ActionBar_TitleItem_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RtlOverlay_Widget_AppCompat_ActionBar_TitleItem", "I");
					// Reads the live Java value on every call. Two consecutive reads cost one ID
					// lookup and two field reads. If Java code changes the field between them, the
					// second read returns the new number.
					return JNIEnv.GetStaticIntField (class_ref, RtlOverlay_Widget_AppCompat_ActionBar_TitleItem_jfieldId);
				}
				set {
					// The setter uses the same cache field as the getter. A write that happens
					// before any read therefore resolves the ID for both accessors.
					if (RtlOverlay_Widget_AppCompat_ActionBar_TitleItem_jfieldId == IntPtr.Zero)
						RtlOverlay_Widget_AppCompat_ActionBar_TitleItem_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RtlOverlay_Widget_AppCompat_ActionBar_TitleItem", "I");
					try {
						
						// Writes value into the Java static field itself, not into a managed copy.
						// Later reads through this property, or from Java code, return the
						// assigned number.
						JNIEnv.SetStaticField (class_ref, RtlOverlay_Widget_AppCompat_ActionBar_TitleItem_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Each block owns its own cache field, here the one for DialogTitle_Icon. When a block
			/// is copied to add a property, every cache reference must be renamed. Otherwise two
			/// properties would share one ID and read the same Java field.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("RtlOverlay_Widget_AppCompat_DialogTitle_Icon")]
			public static int RtlOverlayWidgetAppCompatDialogTitleIcon {
				get {
					if (RtlOverlay_Widget_AppCompat_DialogTitle_Icon_jfieldId == IntPtr.Zero)
						RtlOverlay_Widget_AppCompat_DialogTitle_Icon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RtlOverlay_Widget_AppCompat_DialogTitle_Icon", "I");
					// Apart from the cached ID, nothing is kept in managed memory; the int comes
					// from the JVM on each call.
					return JNIEnv.GetStaticIntField (class_ref, RtlOverlay_Widget_AppCompat_DialogTitle_Icon_jfieldId);
				}
				set {
					if (RtlOverlay_Widget_AppCompat_DialogTitle_Icon_jfieldId == IntPtr.Zero)
						RtlOverlay_Widget_AppCompat_DialogTitle_Icon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RtlOverlay_Widget_AppCompat_DialogTitle_Icon", "I");
					try {
						
						// An assignment here changes the field for every reader of the Java class.
						JNIEnv.SetStaticField (class_ref, RtlOverlay_Widget_AppCompat_DialogTitle_Icon_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// The Java name appears in both the getter and the setter lookup. If the two strings
			/// ever differed, the shared cache would make whichever accessor ran first decide the
			/// field both of them use. A read followed by a write would then both hit the getter's
			/// field.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("RtlOverlay_Widget_AppCompat_PopupMenuItem")]
			public static int RtlOverlayWidgetAppCompatPopupMenuItem {
				get {
					if (RtlOverlay_Widget_AppCompat_PopupMenuItem_jfieldId == IntPtr.Zero)
						RtlOverlay_Widget_AppCompat_PopupMenuItem_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RtlOverlay_Widget_AppCompat_PopupMenuItem", "I");
					// Once the ID is cached, this read is the only JNI work a call does.
					return JNIEnv.GetStaticIntField (class_ref, RtlOverlay_Widget_AppCompat_PopupMenuItem_jfieldId);
				}
				set {
					if (RtlOverlay_Widget_AppCompat_PopupMenuItem_jfieldId == IntPtr.Zero)
						RtlOverlay_Widget_AppCompat_PopupMenuItem_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RtlOverlay_Widget_AppCompat_PopupMenuItem", "I");
					try {
						
						// The int is passed through unchanged; no range check is applied on the
						// managed side.
						JNIEnv.SetStaticField (class_ref, RtlOverlay_Widget_AppCompat_PopupMenuItem_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Lookups run against class_ref, so the field must be declared static on that Java
			/// class. An instance field with the same name does not satisfy GetStaticFieldID.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("RtlOverlay_Widget_AppCompat_PopupMenuItem_InternalGroup")]
			public static int RtlOverlayWidgetAppCompatPopupMenuItemInternalGroup {
				get {
					if (RtlOverlay_Widget_AppCompat_PopupMenuItem_InternalGroup_jfieldId == IntPtr.Zero)
						RtlOverlay_Widget_AppCompat_PopupMenuItem_InternalGroup_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RtlOverlay_Widget_AppCompat_PopupMenuItem_InternalGroup", "I");
					// Returns whatever int the Java field holds, including zero, because zero here
					// is a value and not a sentinel. Only the cached ID uses IntPtr.Zero to mean
					// unset.
					return JNIEnv.GetStaticIntField (class_ref, RtlOverlay_Widget_AppCompat_PopupMenuItem_InternalGroup_jfieldId);
				}
				set {
					if (RtlOverlay_Widget_AppCompat_PopupMenuItem_InternalGroup_jfieldId == IntPtr.Zero)
						RtlOverlay_Widget_AppCompat_PopupMenuItem_InternalGroup_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RtlOverlay_Widget_AppCompat_PopupMenuItem_InternalGroup", "I");
					try {
						
						// After this write, the getter above returns value without another ID
						// lookup, since the setter already filled the cache if it was empty.
						JNIEnv.SetStaticField (class_ref, RtlOverlay_Widget_AppCompat_PopupMenuItem_InternalGroup_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// PopupMenuItem_Text follows the same resolve-once, access-every-time pattern as the
			/// blocks above it.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("RtlOverlay_Widget_AppCompat_PopupMenuItem_Text")]
			public static int RtlOverlayWidgetAppCompatPopupMenuItemText {
				get {
					if (RtlOverlay_Widget_AppCompat_PopupMenuItem_Text_jfieldId == IntPtr.Zero)
						RtlOverlay_Widget_AppCompat_PopupMenuItem_Text_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RtlOverlay_Widget_AppCompat_PopupMenuItem_Text", "I");
					// Each property reaches the JVM on its own. Reading several of these
					// properties in a row makes one JNI field read per property, plus one lookup
					// for each property touched for the first time.
					return JNIEnv.GetStaticIntField (class_ref, RtlOverlay_Widget_AppCompat_PopupMenuItem_Text_jfieldId);
				}
				set {
					if (RtlOverlay_Widget_AppCompat_PopupMenuItem_Text_jfieldId == IntPtr.Zero)
						RtlOverlay_Widget_AppCompat_PopupMenuItem_Text_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RtlOverlay_Widget_AppCompat_PopupMenuItem_Text", "I");
					try {
						
						JNIEnv.SetStaticField (class_ref, RtlOverlay_Widget_AppCompat_PopupMenuItem_Text_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// SearchView_MagIcon keeps its own cached ID, independent of the other properties
			/// sharing class_ref.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("RtlOverlay_Widget_AppCompat_SearchView_MagIcon")]
			public static int RtlOverlayWidgetAppCompatSearchViewMagIcon {
				get {
					if (RtlOverlay_Widget_AppCompat_SearchView_MagIcon_jfieldId == IntPtr.Zero)
						RtlOverlay_Widget_AppCompat_SearchView_MagIcon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RtlOverlay_Widget_AppCompat_SearchView_MagIcon", "I");
					// A getter never writes to the Java side; it only fills the managed ID cache
					// on first use.
					return JNIEnv.GetStaticIntField (class_ref, RtlOverlay_Widget_AppCompat_SearchView_MagIcon_jfieldId);
				}
				set {
					if (RtlOverlay_Widget_AppCompat_SearchView_MagIcon_jfieldId == IntPtr.Zero)
						RtlOverlay_Widget_AppCompat_SearchView_MagIcon_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RtlOverlay_Widget_AppCompat_SearchView_MagIcon", "I");
					try {
						
						// Assigning the number the getter just returned leaves the Java field
						// unchanged but still performs a JNI write.
						JNIEnv.SetStaticField (class_ref, RtlOverlay_Widget_AppCompat_SearchView_MagIcon_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// The Search_DropDown block and the Icon1, Icon2, Query and Text blocks after it are
			/// resolved separately. A name sharing a prefix does not share an ID.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("RtlOverlay_Widget_AppCompat_Search_DropDown")]
			public static int RtlOverlayWidgetAppCompatSearchDropDown {
				get {
					if (RtlOverlay_Widget_AppCompat_Search_DropDown_jfieldId == IntPtr.Zero)
						RtlOverlay_Widget_AppCompat_Search_DropDown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RtlOverlay_Widget_AppCompat_Search_DropDown", "I");
					// On a first call the ID is resolved just above, so this read always sees a
					// nonzero ID when the lookup succeeds.
					return JNIEnv.GetStaticIntField (class_ref, RtlOverlay_Widget_AppCompat_Search_DropDown_jfieldId);
				}
				set {
					if (RtlOverlay_Widget_AppCompat_Search_DropDown_jfieldId == IntPtr.Zero)
						RtlOverlay_Widget_AppCompat_Search_DropDown_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RtlOverlay_Widget_AppCompat_Search_DropDown", "I");
					try {
						
						JNIEnv.SetStaticField (class_ref, RtlOverlay_Widget_AppCompat_Search_DropDown_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Icon1 and Icon2 differ only in the trailing digit of the Java name. A typo in either
			/// lookup string would bind the property to the other field without any compile-time
			/// error.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("RtlOverlay_Widget_AppCompat_Search_DropDown_Icon1")]
			public static int RtlOverlayWidgetAppCompatSearchDropDownIcon1 {
				get {
					if (RtlOverlay_Widget_AppCompat_Search_DropDown_Icon1_jfieldId == IntPtr.Zero)
						RtlOverlay_Widget_AppCompat_Search_DropDown_Icon1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RtlOverlay_Widget_AppCompat_Search_DropDown_Icon1", "I");
					return JNIEnv.GetStaticIntField (class_ref, RtlOverlay_Widget_AppCompat_Search_DropDown_Icon1_jfieldId);
				}
				set {
					if (RtlOverlay_Widget_AppCompat_Search_DropDown_Icon1_jfieldId == IntPtr.Zero)
						RtlOverlay_Widget_AppCompat_Search_DropDown_Icon1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RtlOverlay_Widget_AppCompat_Search_DropDown_Icon1", "I");
					try {
						
						// The write targets exactly the field resolved for Icon1.
						JNIEnv.SetStaticField (class_ref, RtlOverlay_Widget_AppCompat_Search_DropDown_Icon1_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Icon2 caches under a name distinct from Icon1's, which keeps the two lookups apart.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("RtlOverlay_Widget_AppCompat_Search_DropDown_Icon2")]
			public static int RtlOverlayWidgetAppCompatSearchDropDownIcon2 {
				get {
					if (RtlOverlay_Widget_AppCompat_Search_DropDown_Icon2_jfieldId == IntPtr.Zero)
						RtlOverlay_Widget_AppCompat_Search_DropDown_Icon2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RtlOverlay_Widget_AppCompat_Search_DropDown_Icon2", "I");
					return JNIEnv.GetStaticIntField (class_ref, RtlOverlay_Widget_AppCompat_Search_DropDown_Icon2_jfieldId);
				}
				set {
					if (RtlOverlay_Widget_AppCompat_Search_DropDown_Icon2_jfieldId == IntPtr.Zero)
						RtlOverlay_Widget_AppCompat_Search_DropDown_Icon2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RtlOverlay_Widget_AppCompat_Search_DropDown_Icon2", "I");
					try {
						
						JNIEnv.SetStaticField (class_ref, RtlOverlay_Widget_AppCompat_Search_DropDown_Icon2_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Search_DropDown_Query follows the same pattern; the string is the full Java name,
			/// not the shortened C# name.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("RtlOverlay_Widget_AppCompat_Search_DropDown_Query")]
			public static int RtlOverlayWidgetAppCompatSearchDropDownQuery {
				get {
					if (RtlOverlay_Widget_AppCompat_Search_DropDown_Query_jfieldId == IntPtr.Zero)
						RtlOverlay_Widget_AppCompat_Search_DropDown_Query_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RtlOverlay_Widget_AppCompat_Search_DropDown_Query", "I");
					return JNIEnv.GetStaticIntField (class_ref, RtlOverlay_Widget_AppCompat_Search_DropDown_Query_jfieldId);
				}
				set {
					if (RtlOverlay_Widget_AppCompat_Search_DropDown_Query_jfieldId == IntPtr.Zero)
						RtlOverlay_Widget_AppCompat_Search_DropDown_Query_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RtlOverlay_Widget_AppCompat_Search_DropDown_Query", "I");
					try {
						
						// Writes bypass any managed caching of values, because only the field ID
						// is kept.
						JNIEnv.SetStaticField (class_ref, RtlOverlay_Widget_AppCompat_Search_DropDown_Query_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// The block for Search_DropDown_Text is the last in this file with the RtlOverlay
			/// prefix.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("RtlOverlay_Widget_AppCompat_Search_DropDown_Text")]
			public static int RtlOverlayWidgetAppCompatSearchDropDownText {
				get {
					if (RtlOverlay_Widget_AppCompat_Search_DropDown_Text_jfieldId == IntPtr.Zero)
						RtlOverlay_Widget_AppCompat_Search_DropDown_Text_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RtlOverlay_Widget_AppCompat_Search_DropDown_Text", "I");
					return JNIEnv.GetStaticIntField (class_ref, RtlOverlay_Widget_AppCompat_Search_DropDown_Text_jfieldId);
				}
				set {
					if (RtlOverlay_Widget_AppCompat_Search_DropDown_Text_jfieldId == IntPtr.Zero)
						RtlOverlay_Widget_AppCompat_Search_DropDown_Text_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RtlOverlay_Widget_AppCompat_Search_DropDown_Text", "I");
					try {
						
						JNIEnv.SetStaticField (class_ref, RtlOverlay_Widget_AppCompat_Search_DropDown_Text_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// The RtlUnderlay fields are looked up on the same class_ref as the overlay fields.
			/// Only the name string tells them apart.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("RtlUnderlay_Widget_AppCompat_ActionButton")]
			public static int RtlUnderlayWidgetAppCompatActionButton {
				get {
					if (RtlUnderlay_Widget_AppCompat_ActionButton_jfieldId == IntPtr.Zero)
						RtlUnderlay_Widget_AppCompat_ActionButton_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RtlUnderlay_Widget_AppCompat_ActionButton", "I");
					// Returns the current Java int. Its meaning is whatever the Java class
					// assigned.
					return JNIEnv.GetStaticIntField (class_ref, RtlUnderlay_Widget_AppCompat_ActionButton_jfieldId);
				}
				set {
					if (RtlUnderlay_Widget_AppCompat_ActionButton_jfieldId == IntPtr.Zero)
						RtlUnderlay_Widget_AppCompat_ActionButton_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RtlUnderlay_Widget_AppCompat_ActionButton", "I");
					try {
						
						JNIEnv.SetStaticField (class_ref, RtlUnderlay_Widget_AppCompat_ActionButton_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// ActionButton_Overflow is a separate field from ActionButton. Its ID must be resolved
			/// under the longer name, and the shorter name would match the other property's field.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("RtlUnderlay_Widget_AppCompat_ActionButton_Overflow")]
			public static int RtlUnderlayWidgetAppCompatActionButtonOverflow {
				get {
					if (RtlUnderlay_Widget_AppCompat_ActionButton_Overflow_jfieldId == IntPtr.Zero)
						RtlUnderlay_Widget_AppCompat_ActionButton_Overflow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RtlUnderlay_Widget_AppCompat_ActionButton_Overflow", "I");
					return JNIEnv.GetStaticIntField (class_ref, RtlUnderlay_Widget_AppCompat_ActionButton_Overflow_jfieldId);
				}
				set {
					if (RtlUnderlay_Widget_AppCompat_ActionButton_Overflow_jfieldId == IntPtr.Zero)
						RtlUnderlay_Widget_AppCompat_ActionButton_Overflow_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RtlUnderlay_Widget_AppCompat_ActionButton_Overflow", "I");
					try {
						
						// The new number is visible on the next read from either side.
						JNIEnv.SetStaticField (class_ref, RtlUnderlay_Widget_AppCompat_ActionButton_Overflow_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// TextAppearance_AppCompat is the base name for the TextAppearance blocks that follow.
			/// Each of those resolves its own longer name, so none of them reuses this ID.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("TextAppearance_AppCompat")]
			public static int TextAppearanceAppCompat {
				get {
					if (TextAppearance_AppCompat_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat", "I");
					// First access triggers one lookup, and later accesses skip the if-check
					// branch.
					return JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat", "I");
					try {
						
						JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Body1 and Body2 are distinct fields with distinct cached IDs.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("TextAppearance_AppCompat_Body1")]
			public static int TextAppearanceAppCompatBody1 {
				get {
					if (TextAppearance_AppCompat_Body1_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_Body1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Body1", "I");
					return JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Body1_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_Body1_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_Body1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Body1", "I");
					try {
						
						// Writing Body1 has no effect on Body2 or on any other property here.
						JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Body1_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("TextAppearance_AppCompat_Body2")]
			public static int TextAppearanceAppCompatBody2 {
				get {
					if (TextAppearance_AppCompat_Body2_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_Body2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Body2", "I");
					return JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Body2_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_Body2_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_Body2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Body2", "I");
					try {
						
						JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Body2_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// The same lazy lookup applies to the Button field, with the shared cache used by both
			/// accessors.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("TextAppearance_AppCompat_Button")]
			public static int TextAppearanceAppCompatButton {
				get {
					if (TextAppearance_AppCompat_Button_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_Button_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Button", "I");
					return JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Button_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_Button_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_Button_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Button", "I");
					try {
						
						JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Button_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// For Caption, the getter and setter both go through the same cache field, so either
			/// one can be called first.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("TextAppearance_AppCompat_Caption")]
			public static int TextAppearanceAppCompatCaption {
				get {
					if (TextAppearance_AppCompat_Caption_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_Caption_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Caption", "I");
					return JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Caption_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_Caption_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_Caption_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Caption", "I");
					try {
						
						JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Caption_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Display1 through Display4 form four independent blocks. Each block's lookup string
			/// ends in its own digit, and that digit must match its cache field.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("TextAppearance_AppCompat_Display1")]
			public static int TextAppearanceAppCompatDisplay1 {
				get {
					if (TextAppearance_AppCompat_Display1_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_Display1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Display1", "I");
					return JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Display1_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_Display1_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_Display1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Display1", "I");
					try {
						
						JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Display1_jfieldId, value);
					} finally {
					}
				}
			}
			
			[global::Android.Runtime.RegisterAttribute ("TextAppearance_AppCompat_Display2")]
			public static int TextAppearanceAppCompatDisplay2 {
				get {
					if (TextAppearance_AppCompat_Display2_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_Display2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Display2", "I");
					// Reads Display2 from the JVM directly; the result is not affected by reads of
					// the other Display fields.
					return JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Display2_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_Display2_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_Display2_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Display2", "I");
					try {
						
						JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Display2_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// The Display3 block follows the same pattern as Display1 and Display2.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("TextAppearance_AppCompat_Display3")]
			public static int TextAppearanceAppCompatDisplay3 {
				get {
					if (TextAppearance_AppCompat_Display3_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_Display3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Display3", "I");
					return JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Display3_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_Display3_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_Display3_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Display3", "I");
					try {
						
						JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Display3_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Display4 is resolved and cached on its own, like the three before it.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("TextAppearance_AppCompat_Display4")]
			public static int TextAppearanceAppCompatDisplay4 {
				get {
					if (TextAppearance_AppCompat_Display4_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_Display4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Display4", "I");
					return JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Display4_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_Display4_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_Display4_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Display4", "I");
					try {
						
						JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Display4_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Headline uses the same resolve-once approach, so its first access is the only one
			/// that looks up the name.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("TextAppearance_AppCompat_Headline")]
			public static int TextAppearanceAppCompatHeadline {
				get {
					if (TextAppearance_AppCompat_Headline_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_Headline_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Headline", "I");
					return JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Headline_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_Headline_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_Headline_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Headline", "I");
					try {
						
						JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Headline_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Inverse binds to its own Java int field. That field is looked up by name on first
			/// use, whether through the getter or the setter.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("TextAppearance_AppCompat_Inverse")]
			public static int TextAppearanceAppCompatInverse {
				get {
					if (TextAppearance_AppCompat_Inverse_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Inverse", "I");
					return JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Inverse_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_Inverse_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_Inverse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Inverse", "I");
					try {
						
						JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Inverse_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// TextAppearance_AppCompat_Large is the final accessor in this file, with the same
			/// shared-cache getter and setter as every block above.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("TextAppearance_AppCompat_Large")]
			public static int TextAppearanceAppCompatLarge {
				get {
					if (TextAppearance_AppCompat_Large_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_Large_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Large", "I");
					return JNIEnv.GetStaticIntField (class_ref, TextAppearance_AppCompat_Large_jfieldId);
				}
				set {
					if (TextAppearance_AppCompat_Large_jfieldId == IntPtr.Zero)
						TextAppearance_AppCompat_Large_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_AppCompat_Large", "I");
					try {
						
						// Like every setter here, this one resolves the ID if needed and then
						// writes straight to the Java static field.
						JNIEnv.SetStaticField (class_ref, TextAppearance_AppCompat_Large_jfieldId, value);
					} finally {
					}
				}
			}
		}
	}
}
#pragma warning restore 1591
