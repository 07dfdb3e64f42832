#pragma warning disable 1591

namespace Braintree.Device_Collector
{
	public sealed partial class ResourceIds : global::Java.Lang.Object
	{
		public sealed partial class Styleable : global::Java.Lang.Object
		{

			
			/// <summary>
			/// RegisterAttribute ties this managed property to the Java member
			/// "Theme_actionOverflowMenuStyle". The C# name drops each underscore and capitalizes
			/// the letter after it, so Theme_actionOverflowMenuStyle becomes
			/// ThemeActionOverflowMenuStyle. Every property below is named the same way.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Theme_actionOverflowMenuStyle")]
			public static int ThemeActionOverflowMenuStyle {
				// The getter and the setter share one cached field ID,
				// Theme_actionOverflowMenuStyle_jfieldId. Whichever accessor runs first does the
				// JNI lookup, and the other reuses the result.
				get {
					// IntPtr.Zero means the ID has not been resolved yet. If a lookup fails, the
					// field is left at zero, because the assignment either stores zero or never
					// runs. The next access then tries the lookup again rather than going on with
					// an unresolved ID.
					if (Theme_actionOverflowMenuStyle_jfieldId == global::System.IntPtr.Zero)
						Theme_actionOverflowMenuStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_actionOverflowMenuStyle", "I");
					// GetStaticIntField reads the current value from the Java class on every call,
					// and nothing stores the result here. Two reads can therefore return different
					// values if anything writes the field between them.
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_actionOverflowMenuStyle_jfieldId);
				}
				// The setter repeats the lazy lookup because it may be the first accessor ever
				// called for this field. Without that check, SetStaticField would be given a zero
				// ID.
				set {
					if (Theme_actionOverflowMenuStyle_jfieldId == global::System.IntPtr.Zero)
						Theme_actionOverflowMenuStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_actionOverflowMenuStyle", "I");
					try {
						// SetStaticField writes the value straight into the Java static field.
						// Java code that reads Theme_actionOverflowMenuStyle afterward, and later
						// calls of this getter, see the new value. C# int and Java int are both
						// 32-bit signed, so every value, including negatives and int.MaxValue,
						// crosses unchanged with no range check.
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_actionOverflowMenuStyle_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Java "Theme_activityChooserViewStyle" maps to ThemeActivityChooserViewStyle. Its ID
			/// is cached in Theme_activityChooserViewStyle_jfieldId, apart from every other
			/// property's ID, so resolving one field never resolves another.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Theme_activityChooserViewStyle")]
			public static int ThemeActivityChooserViewStyle {
				get {
					// JNI matches the name and the signature together. "I" asks for a Java int
					// field, so a field with this name but another type would not be found.
					if (Theme_activityChooserViewStyle_jfieldId == global::System.IntPtr.Zero)
						Theme_activityChooserViewStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_activityChooserViewStyle", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_activityChooserViewStyle_jfieldId);
				}
				set {
					if (Theme_activityChooserViewStyle_jfieldId == global::System.IntPtr.Zero)
						Theme_activityChooserViewStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_activityChooserViewStyle", "I");
					try {
						// Like every setter in this class, it does no checking: the value written
						// is exactly the one passed in.
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_activityChooserViewStyle_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// ThemeAlertDialogButtonGroupStyle is bound to "Theme_alertDialogButtonGroupStyle" in
			/// three strings: the attribute and the two lookups. If the Java field is renamed, the
			/// lookup strings must change with it, or the first access through either accessor
			/// fails to find the field.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Theme_alertDialogButtonGroupStyle")]
			public static int ThemeAlertDialogButtonGroupStyle {
				get {
					// The check and the assignment are not locked. If two threads both see zero,
					// each does the lookup and stores the ID it got for the same name and
					// signature.
					if (Theme_alertDialogButtonGroupStyle_jfieldId == global::System.IntPtr.Zero)
						Theme_alertDialogButtonGroupStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_alertDialogButtonGroupStyle", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_alertDialogButtonGroupStyle_jfieldId);
				}
				set {
					if (Theme_alertDialogButtonGroupStyle_jfieldId == global::System.IntPtr.Zero)
						Theme_alertDialogButtonGroupStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_alertDialogButtonGroupStyle", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_alertDialogButtonGroupStyle_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// "Theme_alertDialogCenterButtons" is read through the same "I" signature as the
			/// others. Its C# type, int, comes from that signature and not from how the name reads.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Theme_alertDialogCenterButtons")]
			public static int ThemeAlertDialogCenterButtons {
				get {
					if (Theme_alertDialogCenterButtons_jfieldId == global::System.IntPtr.Zero)
						Theme_alertDialogCenterButtons_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_alertDialogCenterButtons", "I");
					// Each read of ThemeAlertDialogCenterButtons goes into the Java VM. A loop
					// that reads it costs one JNI call per pass after the single lookup.
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_alertDialogCenterButtons_jfieldId);
				}
				set {
					if (Theme_alertDialogCenterButtons_jfieldId == global::System.IntPtr.Zero)
						Theme_alertDialogCenterButtons_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_alertDialogCenterButtons", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_alertDialogCenterButtons_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Java "Theme_alertDialogStyle" maps to ThemeAlertDialogStyle. Every property here
			/// resolves its ID against the same class_ref, so all of them read and write static
			/// fields of that one Java class.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Theme_alertDialogStyle")]
			public static int ThemeAlertDialogStyle {
				get {
					if (Theme_alertDialogStyle_jfieldId == global::System.IntPtr.Zero)
						Theme_alertDialogStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_alertDialogStyle", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_alertDialogStyle_jfieldId);
				}
				set {
					if (Theme_alertDialogStyle_jfieldId == global::System.IntPtr.Zero)
						Theme_alertDialogStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_alertDialogStyle", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_alertDialogStyle_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// ThemeAlertDialogTheme and ThemeAlertDialogStyle are separate Java fields with
			/// separate cached IDs, even though both names begin with Theme_alertDialog.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Theme_alertDialogTheme")]
			public static int ThemeAlertDialogTheme {
				get {
					if (Theme_alertDialogTheme_jfieldId == global::System.IntPtr.Zero)
						Theme_alertDialogTheme_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_alertDialogTheme", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_alertDialogTheme_jfieldId);
				}
				set {
					if (Theme_alertDialogTheme_jfieldId == global::System.IntPtr.Zero)
						Theme_alertDialogTheme_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_alertDialogTheme", "I");
					try {
						// This write changes only the field that Theme_alertDialogTheme_jfieldId
						// points to. ThemeAlertDialogStyle and every other property keep their own
						// values.
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_alertDialogTheme_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// "Theme_android_windowAnimationStyle" has a second underscore. Each part after an
			/// underscore gets a capital, so the C# name is ThemeAndroidWindowAnimationStyle.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Theme_android_windowAnimationStyle")]
			public static int ThemeAndroidWindowAnimationStyle {
				get {
					if (Theme_android_windowAnimationStyle_jfieldId == global::System.IntPtr.Zero)
						Theme_android_windowAnimationStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_android_windowAnimationStyle", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_android_windowAnimationStyle_jfieldId);
				}
				set {
					if (Theme_android_windowAnimationStyle_jfieldId == global::System.IntPtr.Zero)
						Theme_android_windowAnimationStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_android_windowAnimationStyle", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_android_windowAnimationStyle_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// "Theme_android_windowIsFloating" follows the same two-underscore mapping and becomes
			/// ThemeAndroidWindowIsFloating. It is still carried as an int because of the "I"
			/// signature.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Theme_android_windowIsFloating")]
			public static int ThemeAndroidWindowIsFloating {
				get {
					if (Theme_android_windowIsFloating_jfieldId == global::System.IntPtr.Zero)
						Theme_android_windowIsFloating_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_android_windowIsFloating", "I");
					// Once the ID is cached, a get costs one comparison with IntPtr.Zero plus one
					// JNI read.
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_android_windowIsFloating_jfieldId);
				}
				set {
					if (Theme_android_windowIsFloating_jfieldId == global::System.IntPtr.Zero)
						Theme_android_windowIsFloating_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_android_windowIsFloating", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_android_windowIsFloating_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Only the first letter of the attribute part changes case in the mapping.
			/// autoCompleteTextViewStyle keeps its inner capitals and gives
			/// ThemeAutoCompleteTextViewStyle.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Theme_autoCompleteTextViewStyle")]
			public static int ThemeAutoCompleteTextViewStyle {
				get {
					if (Theme_autoCompleteTextViewStyle_jfieldId == global::System.IntPtr.Zero)
						Theme_autoCompleteTextViewStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_autoCompleteTextViewStyle", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_autoCompleteTextViewStyle_jfieldId);
				}
				set {
					// As in every setter here, a set that comes before any get resolves the ID
					// itself, so the order of first use does not matter.
					if (Theme_autoCompleteTextViewStyle_jfieldId == global::System.IntPtr.Zero)
						Theme_autoCompleteTextViewStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_autoCompleteTextViewStyle", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_autoCompleteTextViewStyle_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Java "Theme_borderlessButtonStyle" maps to ThemeBorderlessButtonStyle, with its own
			/// cached ID that starts unresolved at zero.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Theme_borderlessButtonStyle")]
			public static int ThemeBorderlessButtonStyle {
				get {
					if (Theme_borderlessButtonStyle_jfieldId == global::System.IntPtr.Zero)
						Theme_borderlessButtonStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_borderlessButtonStyle", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_borderlessButtonStyle_jfieldId);
				}
				set {
					if (Theme_borderlessButtonStyle_jfieldId == global::System.IntPtr.Zero)
						Theme_borderlessButtonStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_borderlessButtonStyle", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_borderlessButtonStyle_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// ThemeButtonBarButtonStyle reads "Theme_buttonBarButtonStyle". The repeated "Button"
			/// in the name is kept as it is, because the mapping changes only the letter after the
			/// underscore.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Theme_buttonBarButtonStyle")]
			public static int ThemeButtonBarButtonStyle {
				get {
					if (Theme_buttonBarButtonStyle_jfieldId == global::System.IntPtr.Zero)
						Theme_buttonBarButtonStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_buttonBarButtonStyle", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_buttonBarButtonStyle_jfieldId);
				}
				set {
					if (Theme_buttonBarButtonStyle_jfieldId == global::System.IntPtr.Zero)
						Theme_buttonBarButtonStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_buttonBarButtonStyle", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_buttonBarButtonStyle_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// The negative, neutral and positive button-bar properties that follow are three
			/// separate Java fields. Setting one leaves the other two unchanged.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Theme_buttonBarNegativeButtonStyle")]
			public static int ThemeButtonBarNegativeButtonStyle {
				get {
					if (Theme_buttonBarNegativeButtonStyle_jfieldId == global::System.IntPtr.Zero)
						Theme_buttonBarNegativeButtonStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_buttonBarNegativeButtonStyle", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_buttonBarNegativeButtonStyle_jfieldId);
				}
				set {
					if (Theme_buttonBarNegativeButtonStyle_jfieldId == global::System.IntPtr.Zero)
						Theme_buttonBarNegativeButtonStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_buttonBarNegativeButtonStyle", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_buttonBarNegativeButtonStyle_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Java "Theme_buttonBarNeutralButtonStyle" maps to ThemeButtonBarNeutralButtonStyle,
			/// and its ID field resolves independently of the negative and positive ones.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Theme_buttonBarNeutralButtonStyle")]
			public static int ThemeButtonBarNeutralButtonStyle {
				get {
					if (Theme_buttonBarNeutralButtonStyle_jfieldId == global::System.IntPtr.Zero)
						Theme_buttonBarNeutralButtonStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_buttonBarNeutralButtonStyle", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_buttonBarNeutralButtonStyle_jfieldId);
				}
				set {
					if (Theme_buttonBarNeutralButtonStyle_jfieldId == global::System.IntPtr.Zero)
						Theme_buttonBarNeutralButtonStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_buttonBarNeutralButtonStyle", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_buttonBarNeutralButtonStyle_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Java "Theme_buttonBarPositiveButtonStyle" maps to ThemeButtonBarPositiveButtonStyle.
			/// It is the last of the three button-bar variants.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Theme_buttonBarPositiveButtonStyle")]
			public static int ThemeButtonBarPositiveButtonStyle {
				get {
					if (Theme_buttonBarPositiveButtonStyle_jfieldId == global::System.IntPtr.Zero)
						Theme_buttonBarPositiveButtonStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_buttonBarPositiveButtonStyle", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_buttonBarPositiveButtonStyle_jfieldId);
				}
				set {
					if (Theme_buttonBarPositiveButtonStyle_jfieldId == global::System.IntPtr.Zero)
						Theme_buttonBarPositiveButtonStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_buttonBarPositiveButtonStyle", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_buttonBarPositiveButtonStyle_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// "Theme_buttonBarStyle" is a distinct field from the three button-bar button styles
			/// above, even though their names share the buttonBar prefix.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Theme_buttonBarStyle")]
			public static int ThemeButtonBarStyle {
				get {
					if (Theme_buttonBarStyle_jfieldId == global::System.IntPtr.Zero)
						Theme_buttonBarStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_buttonBarStyle", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_buttonBarStyle_jfieldId);
				}
				set {
					if (Theme_buttonBarStyle_jfieldId == global::System.IntPtr.Zero)
						Theme_buttonBarStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_buttonBarStyle", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_buttonBarStyle_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// JNI looks up fields by exact name. "Theme_buttonStyle" therefore never resolves to
			/// "Theme_buttonStyleSmall", although one name is a prefix of the other.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Theme_buttonStyle")]
			public static int ThemeButtonStyle {
				get {
					if (Theme_buttonStyle_jfieldId == global::System.IntPtr.Zero)
						Theme_buttonStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_buttonStyle", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_buttonStyle_jfieldId);
				}
				set {
					if (Theme_buttonStyle_jfieldId == global::System.IntPtr.Zero)
						Theme_buttonStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_buttonStyle", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_buttonStyle_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Java "Theme_buttonStyleSmall" maps to ThemeButtonStyleSmall, with its own ID,
			/// separate from ThemeButtonStyle's.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Theme_buttonStyleSmall")]
			public static int ThemeButtonStyleSmall {
				get {
					if (Theme_buttonStyleSmall_jfieldId == global::System.IntPtr.Zero)
						Theme_buttonStyleSmall_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_buttonStyleSmall", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_buttonStyleSmall_jfieldId);
				}
				set {
					if (Theme_buttonStyleSmall_jfieldId == global::System.IntPtr.Zero)
						Theme_buttonStyleSmall_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_buttonStyleSmall", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_buttonStyleSmall_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// "Theme_checkboxStyle" has a lowercase "box", so the C# name is ThemeCheckboxStyle
			/// and not ThemeCheckBoxStyle. The mapping only capitalizes the letter after the
			/// underscore.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Theme_checkboxStyle")]
			public static int ThemeCheckboxStyle {
				get {
					if (Theme_checkboxStyle_jfieldId == global::System.IntPtr.Zero)
						Theme_checkboxStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_checkboxStyle", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_checkboxStyle_jfieldId);
				}
				set {
					if (Theme_checkboxStyle_jfieldId == global::System.IntPtr.Zero)
						Theme_checkboxStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_checkboxStyle", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_checkboxStyle_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Java "Theme_checkedTextViewStyle" maps to ThemeCheckedTextViewStyle. Its getter and
			/// setter share Theme_checkedTextViewStyle_jfieldId.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Theme_checkedTextViewStyle")]
			public static int ThemeCheckedTextViewStyle {
				get {
					if (Theme_checkedTextViewStyle_jfieldId == global::System.IntPtr.Zero)
						Theme_checkedTextViewStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_checkedTextViewStyle", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_checkedTextViewStyle_jfieldId);
				}
				set {
					if (Theme_checkedTextViewStyle_jfieldId == global::System.IntPtr.Zero)
						Theme_checkedTextViewStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_checkedTextViewStyle", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_checkedTextViewStyle_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// "Theme_colorAccent" is read as a Java int like every field here. Starting with it,
			/// the color properties follow the same lazy-lookup pattern.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Theme_colorAccent")]
			public static int ThemeColorAccent {
				get {
					if (Theme_colorAccent_jfieldId == global::System.IntPtr.Zero)
						Theme_colorAccent_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_colorAccent", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_colorAccent_jfieldId);
				}
				set {
					if (Theme_colorAccent_jfieldId == global::System.IntPtr.Zero)
						Theme_colorAccent_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_colorAccent", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_colorAccent_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Java "Theme_colorButtonNormal" maps to ThemeColorButtonNormal. A set here is visible
			/// to Java at once, because no C# copy sits in between.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Theme_colorButtonNormal")]
			public static int ThemeColorButtonNormal {
				get {
					if (Theme_colorButtonNormal_jfieldId == global::System.IntPtr.Zero)
						Theme_colorButtonNormal_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_colorButtonNormal", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_colorButtonNormal_jfieldId);
				}
				set {
					if (Theme_colorButtonNormal_jfieldId == global::System.IntPtr.Zero)
						Theme_colorButtonNormal_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_colorButtonNormal", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_colorButtonNormal_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// ThemeColorControlActivated, ThemeColorControlHighlight and ThemeColorControlNormal
			/// are three separate fields, each resolved by its own exact name.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Theme_colorControlActivated")]
			public static int ThemeColorControlActivated {
				get {
					if (Theme_colorControlActivated_jfieldId == global::System.IntPtr.Zero)
						Theme_colorControlActivated_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_colorControlActivated", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_colorControlActivated_jfieldId);
				}
				set {
					if (Theme_colorControlActivated_jfieldId == global::System.IntPtr.Zero)
						Theme_colorControlActivated_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_colorControlActivated", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_colorControlActivated_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Java "Theme_colorControlHighlight" maps to ThemeColorControlHighlight. A failed
			/// lookup leaves its ID at zero, and the next access tries again.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Theme_colorControlHighlight")]
			public static int ThemeColorControlHighlight {
				get {
					if (Theme_colorControlHighlight_jfieldId == global::System.IntPtr.Zero)
						Theme_colorControlHighlight_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_colorControlHighlight", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_colorControlHighlight_jfieldId);
				}
				set {
					if (Theme_colorControlHighlight_jfieldId == global::System.IntPtr.Zero)
						Theme_colorControlHighlight_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_colorControlHighlight", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_colorControlHighlight_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Java "Theme_colorControlNormal" maps to ThemeColorControlNormal, with its own cached
			/// ID.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Theme_colorControlNormal")]
			public static int ThemeColorControlNormal {
				get {
					if (Theme_colorControlNormal_jfieldId == global::System.IntPtr.Zero)
						Theme_colorControlNormal_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_colorControlNormal", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_colorControlNormal_jfieldId);
				}
				set {
					if (Theme_colorControlNormal_jfieldId == global::System.IntPtr.Zero)
						Theme_colorControlNormal_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_colorControlNormal", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_colorControlNormal_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// "Theme_colorPrimary" is matched exactly, so it does not resolve to
			/// "Theme_colorPrimaryDark", which follows.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Theme_colorPrimary")]
			public static int ThemeColorPrimary {
				get {
					if (Theme_colorPrimary_jfieldId == global::System.IntPtr.Zero)
						Theme_colorPrimary_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_colorPrimary", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_colorPrimary_jfieldId);
				}
				set {
					if (Theme_colorPrimary_jfieldId == global::System.IntPtr.Zero)
						Theme_colorPrimary_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_colorPrimary", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_colorPrimary_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Java "Theme_colorPrimaryDark" maps to ThemeColorPrimaryDark. Setting it leaves
			/// ThemeColorPrimary unchanged.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Theme_colorPrimaryDark")]
			public static int ThemeColorPrimaryDark {
				get {
					if (Theme_colorPrimaryDark_jfieldId == global::System.IntPtr.Zero)
						Theme_colorPrimaryDark_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_colorPrimaryDark", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_colorPrimaryDark_jfieldId);
				}
				set {
					if (Theme_colorPrimaryDark_jfieldId == global::System.IntPtr.Zero)
						Theme_colorPrimaryDark_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_colorPrimaryDark", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_colorPrimaryDark_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Java "Theme_colorSwitchThumbNormal" maps to ThemeColorSwitchThumbNormal. Each read
			/// after the first lookup is a single JNI call.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Theme_colorSwitchThumbNormal")]
			public static int ThemeColorSwitchThumbNormal {
				get {
					if (Theme_colorSwitchThumbNormal_jfieldId == global::System.IntPtr.Zero)
						Theme_colorSwitchThumbNormal_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_colorSwitchThumbNormal", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_colorSwitchThumbNormal_jfieldId);
				}
				set {
					if (Theme_colorSwitchThumbNormal_jfieldId == global::System.IntPtr.Zero)
						Theme_colorSwitchThumbNormal_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_colorSwitchThumbNormal", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_colorSwitchThumbNormal_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Java "Theme_controlBackground" maps to ThemeControlBackground, read and written as
			/// an int through the "I" signature.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Theme_controlBackground")]
			public static int ThemeControlBackground {
				get {
					if (Theme_controlBackground_jfieldId == global::System.IntPtr.Zero)
						Theme_controlBackground_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_controlBackground", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_controlBackground_jfieldId);
				}
				set {
					if (Theme_controlBackground_jfieldId == global::System.IntPtr.Zero)
						Theme_controlBackground_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_controlBackground", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_controlBackground_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Java "Theme_dialogPreferredPadding" maps to ThemeDialogPreferredPadding. The value
			/// crosses as a plain 32-bit int in both directions.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Theme_dialogPreferredPadding")]
			public static int ThemeDialogPreferredPadding {
				get {
					if (Theme_dialogPreferredPadding_jfieldId == global::System.IntPtr.Zero)
						Theme_dialogPreferredPadding_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_dialogPreferredPadding", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_dialogPreferredPadding_jfieldId);
				}
				set {
					if (Theme_dialogPreferredPadding_jfieldId == global::System.IntPtr.Zero)
						Theme_dialogPreferredPadding_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_dialogPreferredPadding", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_dialogPreferredPadding_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Java "Theme_dialogTheme" maps to ThemeDialogTheme, a separate field from
			/// ThemeAlertDialogTheme despite the similar name.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Theme_dialogTheme")]
			public static int ThemeDialogTheme {
				get {
					if (Theme_dialogTheme_jfieldId == global::System.IntPtr.Zero)
						Theme_dialogTheme_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_dialogTheme", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_dialogTheme_jfieldId);
				}
				set {
					if (Theme_dialogTheme_jfieldId == global::System.IntPtr.Zero)
						Theme_dialogTheme_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_dialogTheme", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_dialogTheme_jfieldId, value);
					} finally {
					}
				}
			}
			
			/// <summary>
			/// Java "Theme_dividerHorizontal" maps to ThemeDividerHorizontal. It is the last
			/// property in this part of the class and uses the same lazy ID lookup as the rest.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("Theme_dividerHorizontal")]
			public static int ThemeDividerHorizontal {
				get {
					if (Theme_dividerHorizontal_jfieldId == global::System.IntPtr.Zero)
						Theme_dividerHorizontal_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_dividerHorizontal", "I");
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_dividerHorizontal_jfieldId);
				}
				set {
					if (Theme_dividerHorizontal_jfieldId == global::System.IntPtr.Zero)
						Theme_dividerHorizontal_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_dividerHorizontal", "I");
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_dividerHorizontal_jfieldId, value);
					} finally {
					}
				}
			}
		}

	}
}
#pragma warning restore 1591
