/*
 * Exposes static int fields of a Java class to managed code as static C# properties, each one a
 * thin JNI pass-through. Every property pairs a Java field name with its own cached field ID. The
 * first get or set resolves that ID through JNIEnv.GetStaticFieldID on class_ref with signature
 * "I" and stores it, and later accesses reuse it. Getters read the live Java value on every call
 * rather than keeping a copy, and setters write straight into the Java static field. A property's
 * getter and setter share one cached ID, so whichever runs first does the lookup.
 */
using System;
using Android.Runtime;

namespace Braintree.Device_Collector {
	public sealed partial class ResourceIds : Java.Lang.Object {
		public sealed partial class Styleable : Java.Lang.Object {
			/// <summary>
			/// Register ties this property to the Java field named in the string, while the managed
			/// name drops the underscore. A rename on either side must keep the attribute and both
			/// lookup strings below in step.
			/// </summary>
			[Register ("Theme_dividerVertical")]
			public static int ThemeDividerVertical {
				get {
					// IntPtr.Zero marks an unresolved ID. After the first successful lookup the
					// cache holds a nonzero ID, so the name-and-signature search runs once per
					// field rather than on every read.
					if (Theme_dividerVertical_jfieldId == IntPtr.Zero) Theme_dividerVertical_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_dividerVertical", "I");
					// The value comes from Java on each read, so it reflects any change made on
					// the Java side since the last access.
					return JNIEnv.GetStaticIntField (class_ref, Theme_dividerVertical_jfieldId);
				}
				set {
					// The setter checks the same cache as the getter, so a write that happens
					// before any read still resolves the ID first.
					if (Theme_dividerVertical_jfieldId == IntPtr.Zero) Theme_dividerVertical_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_dividerVertical", "I");
					try {
						// The finally block is empty and does no cleanup; only the JNI write sits
						// inside the try.
						JNIEnv.SetStaticField (class_ref, Theme_dividerVertical_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Each property has a separate cache field, so reading ThemeDividerVertical leaves
			/// this property's ID at zero until this property is touched.
			/// </summary>
			[Register ("Theme_dropDownListViewStyle")]
			public static int ThemeDropDownListViewStyle {
				get {
					// "I" is the JNI type signature for a Java int. If the class has no int field
					// by this name, the lookup throws before the assignment, so the cache stays at
					// zero and the next access tries again.
					if (Theme_dropDownListViewStyle_jfieldId == IntPtr.Zero) Theme_dropDownListViewStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_dropDownListViewStyle", "I");
					// GetStaticIntField returns the Java int as a C# int, and both are signed
					// 32-bit, so the value is never narrowed or widened.
					return JNIEnv.GetStaticIntField (class_ref, Theme_dropDownListViewStyle_jfieldId);
				}
				set {
					if (Theme_dropDownListViewStyle_jfieldId == IntPtr.Zero) Theme_dropDownListViewStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_dropDownListViewStyle", "I");
					try {
						// The write targets the class's static field, not an instance, so every
						// reader of that field sees the new value.
						JNIEnv.SetStaticField (class_ref, Theme_dropDownListViewStyle_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Note the lowercase "d" in "dropdown" here, unlike "dropDown" in the property above.
			/// JNI lookup is case-sensitive, so the string must match the Java field exactly.
			/// </summary>
			[Register ("Theme_dropdownListPreferredItemHeight")]
			public static int ThemeDropdownListPreferredItemHeight {
				get {
					// A wrong casing in this string would fail only at first access, not at build
					// time, because the name is resolved at run time.
					if (Theme_dropdownListPreferredItemHeight_jfieldId == IntPtr.Zero) Theme_dropdownListPreferredItemHeight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_dropdownListPreferredItemHeight", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_dropdownListPreferredItemHeight_jfieldId);
				}
				set {
					if (Theme_dropdownListPreferredItemHeight_jfieldId == IntPtr.Zero) Theme_dropdownListPreferredItemHeight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_dropdownListPreferredItemHeight", "I");
					try {
						// Worked example: after ThemeDropdownListPreferredItemHeight = 5, a
						// following get returns 5 unless Java code changes the field in between.
						JNIEnv.SetStaticField (class_ref, Theme_dropdownListPreferredItemHeight_jfieldId, value);
					} finally {
					}
				}
			}
			[Register ("Theme_editTextBackground")]
			public static int ThemeEditTextBackground {
				get {
					// The lookup is lazy, so a property that is never read or written never causes
					// a JNI field search.
					if (Theme_editTextBackground_jfieldId == IntPtr.Zero) Theme_editTextBackground_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_editTextBackground", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_editTextBackground_jfieldId);
				}
				set {
					// The ID is resolved before entering the try. A failed lookup therefore throws
					// from here, and the write is never attempted.
					if (Theme_editTextBackground_jfieldId == IntPtr.Zero) Theme_editTextBackground_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_editTextBackground", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_editTextBackground_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Static properties need no instance; class_ref is the one class handle that every
			/// accessor in this type passes to JNI.
			/// </summary>
			[Register ("Theme_editTextColor")]
			public static int ThemeEditTextColor {
				get {
					if (Theme_editTextColor_jfieldId == IntPtr.Zero) Theme_editTextColor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_editTextColor", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_editTextColor_jfieldId);
				}
				set {
					// Because the setter and getter share Theme_editTextColor_jfieldId, whichever
					// of them runs first fills the cache for both.
					if (Theme_editTextColor_jfieldId == IntPtr.Zero) Theme_editTextColor_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_editTextColor", "I");
					try {
						// The value is passed on with no range check, so zero and negative values
						// are written unchanged.
						JNIEnv.SetStaticField (class_ref, Theme_editTextColor_jfieldId, value);
					} finally {
					}
				}
			}
			[Register ("Theme_editTextStyle")]
			public static int ThemeEditTextStyle {
				// The getter has no try block, so any exception raised by the JNI read reaches the
				// caller directly.
				get {
					if (Theme_editTextStyle_jfieldId == IntPtr.Zero) Theme_editTextStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_editTextStyle", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_editTextStyle_jfieldId);
				}
				set {
					if (Theme_editTextStyle_jfieldId == IntPtr.Zero) Theme_editTextStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_editTextStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_editTextStyle_jfieldId, value);
					} finally {
					}
				}
			}
			[Register ("Theme_homeAsUpIndicator")]
			public static int ThemeHomeAsUpIndicator {
				get {
					// This check and lookup repeat in every accessor instead of being shared, so
					// each property carries its own field name string twice.
					if (Theme_homeAsUpIndicator_jfieldId == IntPtr.Zero) Theme_homeAsUpIndicator_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_homeAsUpIndicator", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_homeAsUpIndicator_jfieldId);
				}
				set {
					// The string here must equal the one in the getter. If the two differed, the
					// setter could cache the ID of a different field in this shared slot.
					if (Theme_homeAsUpIndicator_jfieldId == IntPtr.Zero) Theme_homeAsUpIndicator_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_homeAsUpIndicator", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_homeAsUpIndicator_jfieldId, value);
					} finally {
					}
				}
			}
			[Register ("Theme_imageButtonStyle")]
			public static int ThemeImageButtonStyle {
				get {
					if (Theme_imageButtonStyle_jfieldId == IntPtr.Zero) Theme_imageButtonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_imageButtonStyle", "I");
					// A caller that needs one consistent value across several uses should read
					// once into a local, since Java code may change the field between reads.
					return JNIEnv.GetStaticIntField (class_ref, Theme_imageButtonStyle_jfieldId);
				}
				set {
					if (Theme_imageButtonStyle_jfieldId == IntPtr.Zero) Theme_imageButtonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_imageButtonStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_imageButtonStyle_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// The mapping follows the same pattern: Theme_listChoiceBackgroundIndicator in Java
			/// becomes ThemeListChoiceBackgroundIndicator here.
			/// </summary>
			[Register ("Theme_listChoiceBackgroundIndicator")]
			public static int ThemeListChoiceBackgroundIndicator {
				get {
					if (Theme_listChoiceBackgroundIndicator_jfieldId == IntPtr.Zero) Theme_listChoiceBackgroundIndicator_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_listChoiceBackgroundIndicator", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_listChoiceBackgroundIndicator_jfieldId);
				}
				set {
					if (Theme_listChoiceBackgroundIndicator_jfieldId == IntPtr.Zero) Theme_listChoiceBackgroundIndicator_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_listChoiceBackgroundIndicator", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_listChoiceBackgroundIndicator_jfieldId, value);
					} finally {
					}
				}
			}
			[Register ("Theme_listDividerAlertDialog")]
			public static int ThemeListDividerAlertDialog {
				get {
					if (Theme_listDividerAlertDialog_jfieldId == IntPtr.Zero) Theme_listDividerAlertDialog_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_listDividerAlertDialog", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_listDividerAlertDialog_jfieldId);
				}
				set {
					// The setter resolves lazily in the same way, so writing this property first
					// costs one lookup followed by the write.
					if (Theme_listDividerAlertDialog_jfieldId == IntPtr.Zero) Theme_listDividerAlertDialog_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_listDividerAlertDialog", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_listDividerAlertDialog_jfieldId, value);
					} finally {
					}
				}
			}
			[Register ("Theme_listPopupWindowStyle")]
			public static int ThemeListPopupWindowStyle {
				get {
					if (Theme_listPopupWindowStyle_jfieldId == IntPtr.Zero) Theme_listPopupWindowStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_listPopupWindowStyle", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_listPopupWindowStyle_jfieldId);
				}
				set {
					if (Theme_listPopupWindowStyle_jfieldId == IntPtr.Zero) Theme_listPopupWindowStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_listPopupWindowStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_listPopupWindowStyle_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Field matching uses the whole name, so this property resolves only
			/// Theme_listPreferredItemHeight and never the Large or Small fields that share its
			/// prefix.
			/// </summary>
			[Register ("Theme_listPreferredItemHeight")]
			public static int ThemeListPreferredItemHeight {
				get {
					if (Theme_listPreferredItemHeight_jfieldId == IntPtr.Zero) Theme_listPreferredItemHeight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_listPreferredItemHeight", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_listPreferredItemHeight_jfieldId);
				}
				set {
					if (Theme_listPreferredItemHeight_jfieldId == IntPtr.Zero) Theme_listPreferredItemHeight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_listPreferredItemHeight", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_listPreferredItemHeight_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// This is a separate Java field with its own cache, independent of
			/// ThemeListPreferredItemHeight despite the shared prefix.
			/// </summary>
			[Register ("Theme_listPreferredItemHeightLarge")]
			public static int ThemeListPreferredItemHeightLarge {
				get {
					if (Theme_listPreferredItemHeightLarge_jfieldId == IntPtr.Zero) Theme_listPreferredItemHeightLarge_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_listPreferredItemHeightLarge", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_listPreferredItemHeightLarge_jfieldId);
				}
				set {
					if (Theme_listPreferredItemHeightLarge_jfieldId == IntPtr.Zero) Theme_listPreferredItemHeightLarge_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_listPreferredItemHeightLarge", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_listPreferredItemHeightLarge_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// This is a third field in the same family. Setting it leaves the plain and Large
			/// values untouched.
			/// </summary>
			[Register ("Theme_listPreferredItemHeightSmall")]
			public static int ThemeListPreferredItemHeightSmall {
				get {
					if (Theme_listPreferredItemHeightSmall_jfieldId == IntPtr.Zero) Theme_listPreferredItemHeightSmall_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_listPreferredItemHeightSmall", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_listPreferredItemHeightSmall_jfieldId);
				}
				set {
					if (Theme_listPreferredItemHeightSmall_jfieldId == IntPtr.Zero) Theme_listPreferredItemHeightSmall_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_listPreferredItemHeightSmall", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_listPreferredItemHeightSmall_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Left and Right padding are two distinct Java fields. Writing one here does not
			/// change the other.
			/// </summary>
			[Register ("Theme_listPreferredItemPaddingLeft")]
			public static int ThemeListPreferredItemPaddingLeft {
				get {
					if (Theme_listPreferredItemPaddingLeft_jfieldId == IntPtr.Zero) Theme_listPreferredItemPaddingLeft_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_listPreferredItemPaddingLeft", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_listPreferredItemPaddingLeft_jfieldId);
				}
				set {
					if (Theme_listPreferredItemPaddingLeft_jfieldId == IntPtr.Zero) Theme_listPreferredItemPaddingLeft_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_listPreferredItemPaddingLeft", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_listPreferredItemPaddingLeft_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// This uses its own field ID cache. Resolving ThemeListPreferredItemPaddingLeft leaves
			/// Theme_listPreferredItemPaddingRight_jfieldId at zero.
			/// </summary>
			[Register ("Theme_listPreferredItemPaddingRight")]
			public static int ThemeListPreferredItemPaddingRight {
				get {
					if (Theme_listPreferredItemPaddingRight_jfieldId == IntPtr.Zero) Theme_listPreferredItemPaddingRight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_listPreferredItemPaddingRight", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_listPreferredItemPaddingRight_jfieldId);
				}
				set {
					if (Theme_listPreferredItemPaddingRight_jfieldId == IntPtr.Zero) Theme_listPreferredItemPaddingRight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_listPreferredItemPaddingRight", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_listPreferredItemPaddingRight_jfieldId, value);
					} finally {
					}
				}
			}
			[Register ("Theme_panelBackground")]
			public static int ThemePanelBackground {
				get {
					if (Theme_panelBackground_jfieldId == IntPtr.Zero) Theme_panelBackground_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_panelBackground", "I");
					// Worked example: if Java sets Theme_panelBackground to 3 after this property
					// was last read, the next get returns 3, because nothing is held on the
					// managed side.
					return JNIEnv.GetStaticIntField (class_ref, Theme_panelBackground_jfieldId);
				}
				set {
					if (Theme_panelBackground_jfieldId == IntPtr.Zero) Theme_panelBackground_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_panelBackground", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_panelBackground_jfieldId, value);
					} finally {
					}
				}
			}
			[Register ("Theme_panelMenuListTheme")]
			public static int ThemePanelMenuListTheme {
				get {
					if (Theme_panelMenuListTheme_jfieldId == IntPtr.Zero) Theme_panelMenuListTheme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_panelMenuListTheme", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_panelMenuListTheme_jfieldId);
				}
				set {
					if (Theme_panelMenuListTheme_jfieldId == IntPtr.Zero) Theme_panelMenuListTheme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_panelMenuListTheme", "I");
					try {
						// The value parameter is a C# int and is written as a Java int with the
						// same bits, so for example -1 stays -1.
						JNIEnv.SetStaticField (class_ref, Theme_panelMenuListTheme_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// A width-named field is still only an int here, and this code does no unit conversion
			/// on read or write.
			/// </summary>
			[Register ("Theme_panelMenuListWidth")]
			public static int ThemePanelMenuListWidth {
				get {
					if (Theme_panelMenuListWidth_jfieldId == IntPtr.Zero) Theme_panelMenuListWidth_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_panelMenuListWidth", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_panelMenuListWidth_jfieldId);
				}
				set {
					if (Theme_panelMenuListWidth_jfieldId == IntPtr.Zero) Theme_panelMenuListWidth_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_panelMenuListWidth", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_panelMenuListWidth_jfieldId, value);
					} finally {
					}
				}
			}
			[Register ("Theme_popupMenuStyle")]
			public static int ThemePopupMenuStyle {
				get {
					if (Theme_popupMenuStyle_jfieldId == IntPtr.Zero) Theme_popupMenuStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_popupMenuStyle", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_popupMenuStyle_jfieldId);
				}
				set {
					if (Theme_popupMenuStyle_jfieldId == IntPtr.Zero) Theme_popupMenuStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_popupMenuStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_popupMenuStyle_jfieldId, value);
					} finally {
					}
				}
			}
			[Register ("Theme_popupWindowStyle")]
			public static int ThemePopupWindowStyle {
				get {
					if (Theme_popupWindowStyle_jfieldId == IntPtr.Zero) Theme_popupWindowStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_popupWindowStyle", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_popupWindowStyle_jfieldId);
				}
				set {
					if (Theme_popupWindowStyle_jfieldId == IntPtr.Zero) Theme_popupWindowStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_popupWindowStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_popupWindowStyle_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Like every property in this type, this one is only a pair of JNI accessors with no
			/// managed backing value.
			/// </summary>
			[Register ("Theme_radioButtonStyle")]
			public static int ThemeRadioButtonStyle {
				get {
					if (Theme_radioButtonStyle_jfieldId == IntPtr.Zero) Theme_radioButtonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_radioButtonStyle", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_radioButtonStyle_jfieldId);
				}
				set {
					if (Theme_radioButtonStyle_jfieldId == IntPtr.Zero) Theme_radioButtonStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_radioButtonStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_radioButtonStyle_jfieldId, value);
					} finally {
					}
				}
			}
			[Register ("Theme_ratingBarStyle")]
			public static int ThemeRatingBarStyle {
				get {
					if (Theme_ratingBarStyle_jfieldId == IntPtr.Zero) Theme_ratingBarStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_ratingBarStyle", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_ratingBarStyle_jfieldId);
				}
				set {
					if (Theme_ratingBarStyle_jfieldId == IntPtr.Zero) Theme_ratingBarStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_ratingBarStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_ratingBarStyle_jfieldId, value);
					} finally {
					}
				}
			}
			[Register ("Theme_searchViewStyle")]
			public static int ThemeSearchViewStyle {
				get {
					if (Theme_searchViewStyle_jfieldId == IntPtr.Zero) Theme_searchViewStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_searchViewStyle", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_searchViewStyle_jfieldId);
				}
				set {
					if (Theme_searchViewStyle_jfieldId == IntPtr.Zero) Theme_searchViewStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_searchViewStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_searchViewStyle_jfieldId, value);
					} finally {
					}
				}
			}
			[Register ("Theme_seekBarStyle")]
			public static int ThemeSeekBarStyle {
				get {
					if (Theme_seekBarStyle_jfieldId == IntPtr.Zero) Theme_seekBarStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_seekBarStyle", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_seekBarStyle_jfieldId);
				}
				set {
					if (Theme_seekBarStyle_jfieldId == IntPtr.Zero) Theme_seekBarStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_seekBarStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_seekBarStyle_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Like the list height fields, this shares a prefix with the Borderless field below
			/// but resolves only its own exact name.
			/// </summary>
			[Register ("Theme_selectableItemBackground")]
			public static int ThemeSelectableItemBackground {
				get {
					if (Theme_selectableItemBackground_jfieldId == IntPtr.Zero) Theme_selectableItemBackground_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_selectableItemBackground", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_selectableItemBackground_jfieldId);
				}
				set {
					if (Theme_selectableItemBackground_jfieldId == IntPtr.Zero) Theme_selectableItemBackground_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_selectableItemBackground", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_selectableItemBackground_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// This is a distinct field with a separate cache. Setting it does not affect
			/// ThemeSelectableItemBackground.
			/// </summary>
			[Register ("Theme_selectableItemBackgroundBorderless")]
			public static int ThemeSelectableItemBackgroundBorderless {
				get {
					if (Theme_selectableItemBackgroundBorderless_jfieldId == IntPtr.Zero) Theme_selectableItemBackgroundBorderless_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_selectableItemBackgroundBorderless", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_selectableItemBackgroundBorderless_jfieldId);
				}
				set {
					if (Theme_selectableItemBackgroundBorderless_jfieldId == IntPtr.Zero) Theme_selectableItemBackgroundBorderless_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_selectableItemBackgroundBorderless", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_selectableItemBackgroundBorderless_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Again the two names differ only by a suffix, and the exact-match lookup keeps
			/// ThemeSpinnerDropDownItemStyle and ThemeSpinnerStyle apart.
			/// </summary>
			[Register ("Theme_spinnerDropDownItemStyle")]
			public static int ThemeSpinnerDropDownItemStyle {
				get {
					if (Theme_spinnerDropDownItemStyle_jfieldId == IntPtr.Zero) Theme_spinnerDropDownItemStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_spinnerDropDownItemStyle", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_spinnerDropDownItemStyle_jfieldId);
				}
				set {
					if (Theme_spinnerDropDownItemStyle_jfieldId == IntPtr.Zero) Theme_spinnerDropDownItemStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_spinnerDropDownItemStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_spinnerDropDownItemStyle_jfieldId, value);
					} finally {
					}
				}
			}
			[Register ("Theme_spinnerStyle")]
			public static int ThemeSpinnerStyle {
				get {
					if (Theme_spinnerStyle_jfieldId == IntPtr.Zero) Theme_spinnerStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_spinnerStyle", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_spinnerStyle_jfieldId);
				}
				set {
					if (Theme_spinnerStyle_jfieldId == IntPtr.Zero) Theme_spinnerStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_spinnerStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_spinnerStyle_jfieldId, value);
					} finally {
					}
				}
			}
			[Register ("Theme_switchStyle")]
			public static int ThemeSwitchStyle {
				get {
					if (Theme_switchStyle_jfieldId == IntPtr.Zero) Theme_switchStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_switchStyle", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_switchStyle_jfieldId);
				}
				set {
					if (Theme_switchStyle_jfieldId == IntPtr.Zero) Theme_switchStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_switchStyle", "I");
					try {
						JNIEnv.SetStaticField (class_ref, Theme_switchStyle_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// This is the last property in the type and follows the same lazy-ID pattern. Adding a
			/// property means copying the pattern with a new cache field and a matching name in all
			/// three strings.
			/// </summary>
			[Register ("Theme_textAppearanceLargePopupMenu")]
			public static int ThemeTextAppearanceLargePopupMenu {
				get {
					if (Theme_textAppearanceLargePopupMenu_jfieldId == IntPtr.Zero) Theme_textAppearanceLargePopupMenu_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_textAppearanceLargePopupMenu", "I");
					return JNIEnv.GetStaticIntField (class_ref, Theme_textAppearanceLargePopupMenu_jfieldId);
				}
				set {
					if (Theme_textAppearanceLargePopupMenu_jfieldId == IntPtr.Zero) Theme_textAppearanceLargePopupMenu_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Theme_textAppearanceLargePopupMenu", "I");
					try {
						// Once this write returns, the Java field holds the new value for all
						// later reads from either side.
						JNIEnv.SetStaticField (class_ref, Theme_textAppearanceLargePopupMenu_jfieldId, value);
					} finally {
					}
				}
			}
		}
	}
}
