/*
 * Exposes a Java resource class's static fields to C# through JNI. Each property looks up its Java
 * field by name and type signature on class_ref, stores the returned field ID in a matching static
 * IntPtr, and then reads or writes the field through that ID. Whichever accessor runs first,
 * getter or setter, fills that shared cache, so later calls skip the lookup. The int properties
 * read and write a single Java int, and the one array property only reads, turning a Java int[]
 * into an IList<int>. No value is kept on the C# side, so every get goes back to Java.
 */
namespace Braintree.Device_Collector
{
	/// <summary>Wrapper class for Android's com.devicecollector.R, which contains application resource identifiers.</summary>
	public sealed partial class ResourceIds : global::Java.Lang.Object
	{
		/// <summary>Wrapper class for Android's com.devicecollector.R.styleable, which contains application resource identifiers.</summary>
		public sealed partial class Styleable : global::Java.Lang.Object
		{
			/// <summary>
			/// The attribute names the Java static field behind this property. The string passed to
			/// GetStaticFieldID must match that name exactly, or the lookup on first access fails.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("TextAppearance_textAllCaps")]
			public static int TextAppearanceTextAllCaps {
				get {
					// IntPtr.Zero means the field ID has not been looked up yet. Once set, the ID
					// is reused for every later get and set, because a JNI field ID stays valid
					// while its class is loaded.
					if (TextAppearance_textAllCaps_jfieldId == global::System.IntPtr.Zero) {
						// The "I" signature asks JNI for a static field of Java type int. A field
						// with the same name but a different type would not match.
						TextAppearance_textAllCaps_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_textAllCaps", "I");
					}
					// Reads the current Java value on every call. A value written through the
					// setter, or by Java code, shows up on the next get.
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, TextAppearance_textAllCaps_jfieldId);
				}
				// The setter repeats the getter's lookup, so a set that runs before any get still
				// has a valid field ID. Both accessors fill the same cache field.
				set {
					if (TextAppearance_textAllCaps_jfieldId == global::System.IntPtr.Zero) {
						TextAppearance_textAllCaps_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "TextAppearance_textAllCaps", "I");
					}
					try {
						// Writes the int straight into the Java static field. Any Java code that
						// later reads this field through the class sees the new value.
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, TextAppearance_textAllCaps_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The Java field here is an int array rather than a single int, so this property has
			/// only a getter.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("Theme")]
			public static global::System.Collections.Generic.IList<int> Theme {
				get {
					if (Theme_jfieldId == global::System.IntPtr.Zero) {
						// The "[I" signature names a Java int[]. Looking the field up with "I"
						// would not find it.
						Theme_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme", "[I");
					}
					// GetStaticObjectField returns a JNI local reference to the array.
					// TransferLocalRef gives ownership of that reference to FromJniHandle, which
					// wraps the array as an IList<int>, so the caller has no reference to release.
					// Each get fetches the array from Java again.
					return global::Android.Runtime.JavaArray<int>.FromJniHandle (global::Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, Theme_jfieldId), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// By Android's styleable convention, an int named Theme_actionBarDivider is a position
			/// in the Theme array read above. Theme[ThemeActionBarDivider] gives the attribute ID
			/// stored at that position.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("Theme_actionBarDivider")]
			public static int ThemeActionBarDivider {
				get {
					if (Theme_actionBarDivider_jfieldId == global::System.IntPtr.Zero) {
						Theme_actionBarDivider_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_actionBarDivider", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_actionBarDivider_jfieldId);
				}
				set {
					if (Theme_actionBarDivider_jfieldId == global::System.IntPtr.Zero) {
						Theme_actionBarDivider_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_actionBarDivider", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_actionBarDivider_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The C# name drops the underscore and capitalises each word, while the Java name in
			/// the attribute and lookup strings keeps its original form. Only the string decides
			/// which Java field is reached.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("Theme_actionBarItemBackground")]
			public static int ThemeActionBarItemBackground {
				get {
					if (Theme_actionBarItemBackground_jfieldId == global::System.IntPtr.Zero) {
						Theme_actionBarItemBackground_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_actionBarItemBackground", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_actionBarItemBackground_jfieldId);
				}
				set {
					if (Theme_actionBarItemBackground_jfieldId == global::System.IntPtr.Zero) {
						Theme_actionBarItemBackground_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_actionBarItemBackground", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_actionBarItemBackground_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("Theme_actionBarPopupTheme")]
			public static int ThemeActionBarPopupTheme {
				get {
					// Each property has its own cache field. Reading ThemeActionBarPopupTheme
					// resolves only this ID and leaves the IDs of neighbouring properties at
					// IntPtr.Zero until those properties are used.
					if (Theme_actionBarPopupTheme_jfieldId == global::System.IntPtr.Zero) {
						Theme_actionBarPopupTheme_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_actionBarPopupTheme", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_actionBarPopupTheme_jfieldId);
				}
				set {
					if (Theme_actionBarPopupTheme_jfieldId == global::System.IntPtr.Zero) {
						Theme_actionBarPopupTheme_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_actionBarPopupTheme", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_actionBarPopupTheme_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("Theme_actionBarSize")]
			public static int ThemeActionBarSize {
				get {
					if (Theme_actionBarSize_jfieldId == global::System.IntPtr.Zero) {
						Theme_actionBarSize_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_actionBarSize", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_actionBarSize_jfieldId);
				}
				// Example: setting ThemeActionBarSize to 5 before any read finds the ID still
				// zero, so it looks the field up, stores the ID, and writes 5. A following get
				// skips the lookup and returns 5 from Java.
				set {
					if (Theme_actionBarSize_jfieldId == global::System.IntPtr.Zero) {
						Theme_actionBarSize_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_actionBarSize", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_actionBarSize_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("Theme_actionBarSplitStyle")]
			public static int ThemeActionBarSplitStyle {
				get {
					if (Theme_actionBarSplitStyle_jfieldId == global::System.IntPtr.Zero) {
						Theme_actionBarSplitStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_actionBarSplitStyle", "I");
					}
					// The value comes back exactly as Java holds it. Zero, negative or very large
					// ints are returned unchanged, with no range check.
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_actionBarSplitStyle_jfieldId);
				}
				set {
					if (Theme_actionBarSplitStyle_jfieldId == global::System.IntPtr.Zero) {
						Theme_actionBarSplitStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_actionBarSplitStyle", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_actionBarSplitStyle_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("Theme_actionBarStyle")]
			public static int ThemeActionBarStyle {
				get {
					// If two threads reach this check together while the ID is zero, both may call
					// GetStaticFieldID. They get the same ID for the same field, so the race only
					// repeats the lookup.
					if (Theme_actionBarStyle_jfieldId == global::System.IntPtr.Zero) {
						Theme_actionBarStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_actionBarStyle", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_actionBarStyle_jfieldId);
				}
				set {
					if (Theme_actionBarStyle_jfieldId == global::System.IntPtr.Zero) {
						Theme_actionBarStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_actionBarStyle", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_actionBarStyle_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Nothing has to be called before this property. Its first get or set, in either
			/// order, resolves the field ID on its own.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("Theme_actionBarTabBarStyle")]
			public static int ThemeActionBarTabBarStyle {
				get {
					if (Theme_actionBarTabBarStyle_jfieldId == global::System.IntPtr.Zero) {
						Theme_actionBarTabBarStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_actionBarTabBarStyle", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_actionBarTabBarStyle_jfieldId);
				}
				set {
					if (Theme_actionBarTabBarStyle_jfieldId == global::System.IntPtr.Zero) {
						Theme_actionBarTabBarStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_actionBarTabBarStyle", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_actionBarTabBarStyle_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("Theme_actionBarTabStyle")]
			public static int ThemeActionBarTabStyle {
				get {
					// The lookup cost is paid once per property rather than once per class. Each
					// of these accessors resolves its own field the first time it is used.
					if (Theme_actionBarTabStyle_jfieldId == global::System.IntPtr.Zero) {
						Theme_actionBarTabStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_actionBarTabStyle", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_actionBarTabStyle_jfieldId);
				}
				set {
					if (Theme_actionBarTabStyle_jfieldId == global::System.IntPtr.Zero) {
						Theme_actionBarTabStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_actionBarTabStyle", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_actionBarTabStyle_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("Theme_actionBarTabTextStyle")]
			public static int ThemeActionBarTabTextStyle {
				get {
					if (Theme_actionBarTabTextStyle_jfieldId == global::System.IntPtr.Zero) {
						Theme_actionBarTabTextStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_actionBarTabTextStyle", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_actionBarTabTextStyle_jfieldId);
				}
				set {
					if (Theme_actionBarTabTextStyle_jfieldId == global::System.IntPtr.Zero) {
						Theme_actionBarTabTextStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_actionBarTabTextStyle", "I");
					}
					// The setter passes value to Java as it is. Any int is accepted, and nothing
					// limits it to a valid index or resource ID.
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_actionBarTabTextStyle_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("Theme_actionBarTheme")]
			public static int ThemeActionBarTheme {
				// Example: two gets in a row. The first call runs GetStaticFieldID and then
				// GetStaticIntField. The second finds a non-zero ID and runs only
				// GetStaticIntField.
				get {
					if (Theme_actionBarTheme_jfieldId == global::System.IntPtr.Zero) {
						Theme_actionBarTheme_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_actionBarTheme", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_actionBarTheme_jfieldId);
				}
				set {
					if (Theme_actionBarTheme_jfieldId == global::System.IntPtr.Zero) {
						Theme_actionBarTheme_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_actionBarTheme", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_actionBarTheme_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Like the other Theme_ ints, this value is meaningful as a position in the Theme
			/// array, for example Theme[ThemeActionBarWidgetTheme].
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("Theme_actionBarWidgetTheme")]
			public static int ThemeActionBarWidgetTheme {
				get {
					if (Theme_actionBarWidgetTheme_jfieldId == global::System.IntPtr.Zero) {
						Theme_actionBarWidgetTheme_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_actionBarWidgetTheme", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_actionBarWidgetTheme_jfieldId);
				}
				set {
					if (Theme_actionBarWidgetTheme_jfieldId == global::System.IntPtr.Zero) {
						Theme_actionBarWidgetTheme_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_actionBarWidgetTheme", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_actionBarWidgetTheme_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("Theme_actionButtonStyle")]
			public static int ThemeActionButtonStyle {
				get {
					// Every lookup and read is made against class_ref. That reference must point
					// to the loaded Java class before any accessor here runs, because a field ID
					// belongs to the class it was resolved on.
					if (Theme_actionButtonStyle_jfieldId == global::System.IntPtr.Zero) {
						Theme_actionButtonStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_actionButtonStyle", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_actionButtonStyle_jfieldId);
				}
				set {
					if (Theme_actionButtonStyle_jfieldId == global::System.IntPtr.Zero) {
						Theme_actionButtonStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_actionButtonStyle", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_actionButtonStyle_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("Theme_actionDropDownStyle")]
			public static int ThemeActionDropDownStyle {
				get {
					// This check uses the same zero sentinel as the other properties. Resetting
					// the cache field to IntPtr.Zero would only force one more lookup on the next
					// access.
					if (Theme_actionDropDownStyle_jfieldId == global::System.IntPtr.Zero) {
						Theme_actionDropDownStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_actionDropDownStyle", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_actionDropDownStyle_jfieldId);
				}
				set {
					if (Theme_actionDropDownStyle_jfieldId == global::System.IntPtr.Zero) {
						Theme_actionDropDownStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_actionDropDownStyle", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_actionDropDownStyle_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("Theme_actionMenuTextAppearance")]
			public static int ThemeActionMenuTextAppearance {
				get {
					// The getter returns a Java int converted straight to a C# int. Both are
					// 32-bit signed, so no value is lost or widened.
					if (Theme_actionMenuTextAppearance_jfieldId == global::System.IntPtr.Zero) {
						Theme_actionMenuTextAppearance_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_actionMenuTextAppearance", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_actionMenuTextAppearance_jfieldId);
				}
				set {
					if (Theme_actionMenuTextAppearance_jfieldId == global::System.IntPtr.Zero) {
						Theme_actionMenuTextAppearance_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_actionMenuTextAppearance", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_actionMenuTextAppearance_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("Theme_actionMenuTextColor")]
			public static int ThemeActionMenuTextColor {
				get {
					// A get on this property never changes the cached ID after the first lookup.
					// Only the first access, whether get or set, writes to
					// Theme_actionMenuTextColor_jfieldId.
					if (Theme_actionMenuTextColor_jfieldId == global::System.IntPtr.Zero) {
						Theme_actionMenuTextColor_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_actionMenuTextColor", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_actionMenuTextColor_jfieldId);
				}
				set {
					if (Theme_actionMenuTextColor_jfieldId == global::System.IntPtr.Zero) {
						Theme_actionMenuTextColor_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_actionMenuTextColor", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_actionMenuTextColor_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("Theme_actionModeBackground")]
			public static int ThemeActionModeBackground {
				get {
					// The Java field's name is passed both in the attribute above and in this
					// lookup. These two strings name the same field, and the lookup string is the
					// one JNI uses.
					if (Theme_actionModeBackground_jfieldId == global::System.IntPtr.Zero) {
						Theme_actionModeBackground_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_actionModeBackground", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_actionModeBackground_jfieldId);
				}
				set {
					if (Theme_actionModeBackground_jfieldId == global::System.IntPtr.Zero) {
						Theme_actionModeBackground_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_actionModeBackground", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_actionModeBackground_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("Theme_actionModeCloseButtonStyle")]
			public static int ThemeActionModeCloseButtonStyle {
				get {
					// Example: the first access here is a set. The setter's own check resolves
					// Theme_actionModeCloseButtonStyle_jfieldId, so the getter later finds it
					// non-zero and goes straight to the read.
					if (Theme_actionModeCloseButtonStyle_jfieldId == global::System.IntPtr.Zero) {
						Theme_actionModeCloseButtonStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_actionModeCloseButtonStyle", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_actionModeCloseButtonStyle_jfieldId);
				}
				set {
					if (Theme_actionModeCloseButtonStyle_jfieldId == global::System.IntPtr.Zero) {
						Theme_actionModeCloseButtonStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_actionModeCloseButtonStyle", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_actionModeCloseButtonStyle_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("Theme_actionModeCloseDrawable")]
			public static int ThemeActionModeCloseDrawable {
				get {
					if (Theme_actionModeCloseDrawable_jfieldId == global::System.IntPtr.Zero) {
						Theme_actionModeCloseDrawable_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_actionModeCloseDrawable", "I");
					}
					// If the Java field was never assigned, Java's default for a static int is 0,
					// and that 0 is what this read returns.
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_actionModeCloseDrawable_jfieldId);
				}
				set {
					if (Theme_actionModeCloseDrawable_jfieldId == global::System.IntPtr.Zero) {
						Theme_actionModeCloseDrawable_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_actionModeCloseDrawable", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_actionModeCloseDrawable_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("Theme_actionModeCopyDrawable")]
			public static int ThemeActionModeCopyDrawable {
				get {
					if (Theme_actionModeCopyDrawable_jfieldId == global::System.IntPtr.Zero) {
						Theme_actionModeCopyDrawable_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_actionModeCopyDrawable", "I");
					}
					// Returns whatever Java currently holds. A value set earlier through
					// ThemeActionModeCopyDrawable is visible here on the next read.
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_actionModeCopyDrawable_jfieldId);
				}
				set {
					if (Theme_actionModeCopyDrawable_jfieldId == global::System.IntPtr.Zero) {
						Theme_actionModeCopyDrawable_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_actionModeCopyDrawable", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_actionModeCopyDrawable_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("Theme_actionModeCutDrawable")]
			public static int ThemeActionModeCutDrawable {
				get {
					if (Theme_actionModeCutDrawable_jfieldId == global::System.IntPtr.Zero) {
						// The field ID is looked up against class_ref by name and "I" signature,
						// just as the getter and setter of every other int property here do.
						Theme_actionModeCutDrawable_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_actionModeCutDrawable", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_actionModeCutDrawable_jfieldId);
				}
				set {
					if (Theme_actionModeCutDrawable_jfieldId == global::System.IntPtr.Zero) {
						Theme_actionModeCutDrawable_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_actionModeCutDrawable", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_actionModeCutDrawable_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("Theme_actionModeFindDrawable")]
			public static int ThemeActionModeFindDrawable {
				get {
					if (Theme_actionModeFindDrawable_jfieldId == global::System.IntPtr.Zero) {
						// This lookup runs only while the cached ID is still zero. After the first
						// access, the find drawable field is reached by its stored ID alone.
						Theme_actionModeFindDrawable_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_actionModeFindDrawable", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_actionModeFindDrawable_jfieldId);
				}
				set {
					if (Theme_actionModeFindDrawable_jfieldId == global::System.IntPtr.Zero) {
						Theme_actionModeFindDrawable_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_actionModeFindDrawable", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_actionModeFindDrawable_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("Theme_actionModePasteDrawable")]
			public static int ThemeActionModePasteDrawable {
				get {
					// Each property resolves its own field. Resolving the paste drawable field
					// does nothing for the cut, copy or select-all fields next to it, which each
					// look themselves up on first use.
					if (Theme_actionModePasteDrawable_jfieldId == global::System.IntPtr.Zero) {
						Theme_actionModePasteDrawable_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_actionModePasteDrawable", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_actionModePasteDrawable_jfieldId);
				}
				set {
					if (Theme_actionModePasteDrawable_jfieldId == global::System.IntPtr.Zero) {
						Theme_actionModePasteDrawable_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_actionModePasteDrawable", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_actionModePasteDrawable_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("Theme_actionModePopupWindowStyle")]
			public static int ThemeActionModePopupWindowStyle {
				get {
					if (Theme_actionModePopupWindowStyle_jfieldId == global::System.IntPtr.Zero) {
						Theme_actionModePopupWindowStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_actionModePopupWindowStyle", "I");
					}
					// Each get is a fresh JNI read, with no C# copy cached. Calling this in a
					// tight loop costs one JNI call per iteration after the first lookup.
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_actionModePopupWindowStyle_jfieldId);
				}
				set {
					if (Theme_actionModePopupWindowStyle_jfieldId == global::System.IntPtr.Zero) {
						Theme_actionModePopupWindowStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_actionModePopupWindowStyle", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_actionModePopupWindowStyle_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("Theme_actionModeSelectAllDrawable")]
			public static int ThemeActionModeSelectAllDrawable {
				get {
					if (Theme_actionModeSelectAllDrawable_jfieldId == global::System.IntPtr.Zero) {
						// The setter and getter both use
						// Theme_actionModeSelectAllDrawable_jfieldId. Whichever runs first stores
						// the ID, and the other then reuses it.
						Theme_actionModeSelectAllDrawable_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_actionModeSelectAllDrawable", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_actionModeSelectAllDrawable_jfieldId);
				}
				set {
					if (Theme_actionModeSelectAllDrawable_jfieldId == global::System.IntPtr.Zero) {
						Theme_actionModeSelectAllDrawable_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_actionModeSelectAllDrawable", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_actionModeSelectAllDrawable_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("Theme_actionModeShareDrawable")]
			public static int ThemeActionModeShareDrawable {
				get {
					if (Theme_actionModeShareDrawable_jfieldId == global::System.IntPtr.Zero) {
						Theme_actionModeShareDrawable_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_actionModeShareDrawable", "I");
					}
					// Example: if Java holds 3 in this field, the get returns 3. After
					// ThemeActionModeShareDrawable = 7, the next get returns 7.
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_actionModeShareDrawable_jfieldId);
				}
				set {
					if (Theme_actionModeShareDrawable_jfieldId == global::System.IntPtr.Zero) {
						Theme_actionModeShareDrawable_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_actionModeShareDrawable", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_actionModeShareDrawable_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("Theme_actionModeSplitBackground")]
			public static int ThemeActionModeSplitBackground {
				get {
					if (Theme_actionModeSplitBackground_jfieldId == global::System.IntPtr.Zero) {
						Theme_actionModeSplitBackground_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_actionModeSplitBackground", "I");
					}
					// A value of zero here is the default int, returned as is. The code does not
					// treat it as missing.
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_actionModeSplitBackground_jfieldId);
				}
				set {
					if (Theme_actionModeSplitBackground_jfieldId == global::System.IntPtr.Zero) {
						Theme_actionModeSplitBackground_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_actionModeSplitBackground", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_actionModeSplitBackground_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("Theme_actionModeStyle")]
			public static int ThemeActionModeStyle {
				get {
					if (Theme_actionModeStyle_jfieldId == global::System.IntPtr.Zero) {
						Theme_actionModeStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_actionModeStyle", "I");
					}
					// The read goes through the cached ID, so it depends on the lookup above
					// having succeeded for this exact name and signature.
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_actionModeStyle_jfieldId);
				}
				set {
					if (Theme_actionModeStyle_jfieldId == global::System.IntPtr.Zero) {
						Theme_actionModeStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_actionModeStyle", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_actionModeStyle_jfieldId, value);
					} finally {
					}
				}
			}

			[global::Android.Runtime.RegisterAttribute("Theme_actionModeWebSearchDrawable")]
			public static int ThemeActionModeWebSearchDrawable {
				get {
					if (Theme_actionModeWebSearchDrawable_jfieldId == global::System.IntPtr.Zero) {
						Theme_actionModeWebSearchDrawable_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_actionModeWebSearchDrawable", "I");
					}
					// Same lazy pattern as the other int properties here: resolve once when the ID
					// is zero, then read through the stored ID on every call.
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_actionModeWebSearchDrawable_jfieldId);
				}
				set {
					if (Theme_actionModeWebSearchDrawable_jfieldId == global::System.IntPtr.Zero) {
						Theme_actionModeWebSearchDrawable_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_actionModeWebSearchDrawable", "I");
					}
					try {
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_actionModeWebSearchDrawable_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// This is the last int property in this class. It follows the same
			/// one-lookup-then-reuse rule, with its own cache field kept apart from every other
			/// property's.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute("Theme_actionOverflowButtonStyle")]
			public static int ThemeActionOverflowButtonStyle {
				get {
					if (Theme_actionOverflowButtonStyle_jfieldId == global::System.IntPtr.Zero) {
						Theme_actionOverflowButtonStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_actionOverflowButtonStyle", "I");
					}
					return global::Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_actionOverflowButtonStyle_jfieldId);
				}
				set {
					if (Theme_actionOverflowButtonStyle_jfieldId == global::System.IntPtr.Zero) {
						Theme_actionOverflowButtonStyle_jfieldId = global::Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_actionOverflowButtonStyle", "I");
					}
					try {
						// The write goes to the same Java field the getter reads. The value is
						// stored unchanged, so a later get returns exactly the int passed here.
						global::Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_actionOverflowButtonStyle_jfieldId, value);
					} finally {
					}
				}
			}
		}
	}
}
