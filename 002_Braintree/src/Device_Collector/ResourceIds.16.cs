/*
 * Exposes the static int fields of a Java class, reached through class_ref, as C# static
 * properties so managed code can read and write them through JNI. Each property has its own cached
 * field ID. The first get or set looks that ID up by Java field name and type signature and stores
 * it, and later accesses reuse it. Getters read the live Java value on every call, so a setter's
 * write is seen by the next get and by any Java code reading the same field. Toolbar is the only
 * array-typed member and the only one without a setter; it returns the Java int array wrapped as
 * an IList<int>.
 */
using System;


namespace Braintree.Device_Collector
{
	/// <summary>Application-defined resource IDs.</summary>
	public sealed partial class ResourceIds : Java.Lang.Object
	{
		public sealed partial class Styleable : Java.Lang.Object
		{
			/// <summary>
			/// RegisterAttribute ties this property to the Java field Theme_textAppearanceListItem,
			/// and the same string is passed to the lookup below. That lookup string must match the
			/// Java field's exact name and case, so the C# property name can change but these
			/// strings cannot.
			/// </summary>
			[Android.Runtime.RegisterAttribute ("Theme_textAppearanceListItem")]
			public static int ThemeTextAppearanceListItem {
				// Reads the current Java value on every call. Apart from the field ID, nothing is
				// cached on the managed side, so a value changed on the Java side shows up here at
				// once.
				get {
					// IntPtr.Zero marks an ID that has not been looked up yet. If the lookup
					// fails, nothing is stored and the cache stays zero, so the next access tries
					// the lookup again instead of using a bad ID.
					if (Theme_textAppearanceListItem_jfieldId == IntPtr.Zero) {
						// The signature "I" asks for a Java int field. A field with this name but
						// another type would not match this lookup.
						Theme_textAppearanceListItem_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_textAppearanceListItem", "I");
					}
					// class_ref is the owner of the static field, so it must refer to the Java
					// class that declares Theme_textAppearanceListItem for this read to be valid.
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_textAppearanceListItem_jfieldId);
				}
				// Writes into the Java static field itself. Every later get, from managed or Java
				// code, sees the new value until the field is written again.
				set {
					// The setter repeats the getter's lookup because either accessor may run
					// first. Both share one cached ID, so only the first access of either kind
					// pays for the lookup.
					if (Theme_textAppearanceListItem_jfieldId == IntPtr.Zero) {
						Theme_textAppearanceListItem_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_textAppearanceListItem", "I");
					}
					try {
						// value is a C# int, which matches the "I" signature. Zero and negative
						// numbers are written like any other value.
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_textAppearanceListItem_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same lazy-lookup pattern, with its own cached ID field. Looking up one property
			/// never fills in another property's ID, so each field is resolved only when it is
			/// first touched.
			/// </summary>
			[Android.Runtime.RegisterAttribute ("Theme_textAppearanceListItemSmall")]
			public static int ThemeTextAppearanceListItemSmall {
				// A first get finds the ID zero, looks it up, stores it and then reads. A second
				// get skips straight to the read.
				get {
					if (Theme_textAppearanceListItemSmall_jfieldId == IntPtr.Zero) {
						// The name string differs from the previous property only by its suffix. A
						// typo here would resolve no field, or the wrong one, while still
						// compiling.
						Theme_textAppearanceListItemSmall_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_textAppearanceListItemSmall", "I");
					}
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_textAppearanceListItemSmall_jfieldId);
				}
				set {
					// Reached only when this setter runs before any get of the same property;
					// otherwise the ID is already cached.
					if (Theme_textAppearanceListItemSmall_jfieldId == IntPtr.Zero) {
						Theme_textAppearanceListItemSmall_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_textAppearanceListItemSmall", "I");
					}
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_textAppearanceListItemSmall_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Follows the same lookup-then-read and lookup-then-write steps as the properties
			/// above, keyed on the Java field Theme_textAppearanceSearchResultSubtitle.
			/// </summary>
			[Android.Runtime.RegisterAttribute ("Theme_textAppearanceSearchResultSubtitle")]
			public static int ThemeTextAppearanceSearchResultSubtitle {
				get {
					if (Theme_textAppearanceSearchResultSubtitle_jfieldId == IntPtr.Zero) {
						Theme_textAppearanceSearchResultSubtitle_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_textAppearanceSearchResultSubtitle", "I");
					}
					// The returned int is whatever the Java field holds at the moment of the call,
					// not a value captured when the ID was resolved.
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_textAppearanceSearchResultSubtitle_jfieldId);
				}
				set {
					if (Theme_textAppearanceSearchResultSubtitle_jfieldId == IntPtr.Zero) {
						Theme_textAppearanceSearchResultSubtitle_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_textAppearanceSearchResultSubtitle", "I");
					}
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_textAppearanceSearchResultSubtitle_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Its ID field is separate from the subtitle property's, although the two Java names
			/// share a prefix.
			/// </summary>
			[Android.Runtime.RegisterAttribute ("Theme_textAppearanceSearchResultTitle")]
			public static int ThemeTextAppearanceSearchResultTitle {
				get {
					if (Theme_textAppearanceSearchResultTitle_jfieldId == IntPtr.Zero) {
						Theme_textAppearanceSearchResultTitle_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_textAppearanceSearchResultTitle", "I");
					}
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_textAppearanceSearchResultTitle_jfieldId);
				}
				set {
					if (Theme_textAppearanceSearchResultTitle_jfieldId == IntPtr.Zero) {
						Theme_textAppearanceSearchResultTitle_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_textAppearanceSearchResultTitle", "I");
					}
					// Takes effect on the Java side at once; no managed copy of the value exists
					// that would need updating.
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_textAppearanceSearchResultTitle_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Getter and setter resolve the same Java field, Theme_textAppearanceSmallPopupMenu,
			/// by the same name and "I" signature, so they always operate on one field.
			/// </summary>
			[Android.Runtime.RegisterAttribute ("Theme_textAppearanceSmallPopupMenu")]
			public static int ThemeTextAppearanceSmallPopupMenu {
				get {
					if (Theme_textAppearanceSmallPopupMenu_jfieldId == IntPtr.Zero) {
						Theme_textAppearanceSmallPopupMenu_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_textAppearanceSmallPopupMenu", "I");
					}
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_textAppearanceSmallPopupMenu_jfieldId);
				}
				set {
					if (Theme_textAppearanceSmallPopupMenu_jfieldId == IntPtr.Zero) {
						Theme_textAppearanceSmallPopupMenu_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_textAppearanceSmallPopupMenu", "I");
					}
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_textAppearanceSmallPopupMenu_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same pattern for Theme_textColorAlertDialogListItem. The value is handled only as a
			/// raw int here, and its meaning is left to the code that reads it.
			/// </summary>
			[Android.Runtime.RegisterAttribute ("Theme_textColorAlertDialogListItem")]
			public static int ThemeTextColorAlertDialogListItem {
				get {
					if (Theme_textColorAlertDialogListItem_jfieldId == IntPtr.Zero) {
						Theme_textColorAlertDialogListItem_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_textColorAlertDialogListItem", "I");
					}
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_textColorAlertDialogListItem_jfieldId);
				}
				set {
					// If the setter runs first, it leaves the ID cached for the getter too, since
					// both accessors test and fill the same field.
					if (Theme_textColorAlertDialogListItem_jfieldId == IntPtr.Zero) {
						Theme_textColorAlertDialogListItem_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_textColorAlertDialogListItem", "I");
					}
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_textColorAlertDialogListItem_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Property for the Java field Theme_textColorSearchUrl, resolved lazily like the
			/// others.
			/// </summary>
			[Android.Runtime.RegisterAttribute ("Theme_textColorSearchUrl")]
			public static int ThemeTextColorSearchUrl {
				get {
					if (Theme_textColorSearchUrl_jfieldId == IntPtr.Zero) {
						Theme_textColorSearchUrl_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_textColorSearchUrl", "I");
					}
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_textColorSearchUrl_jfieldId);
				}
				set {
					if (Theme_textColorSearchUrl_jfieldId == IntPtr.Zero) {
						Theme_textColorSearchUrl_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_textColorSearchUrl", "I");
					}
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_textColorSearchUrl_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Property for the Java field Theme_toolbarNavigationButtonStyle. Its ID cache and
			/// lookup string follow the same one-to-one pairing as every int property here.
			/// </summary>
			[Android.Runtime.RegisterAttribute ("Theme_toolbarNavigationButtonStyle")]
			public static int ThemeToolbarNavigationButtonStyle {
				get {
					if (Theme_toolbarNavigationButtonStyle_jfieldId == IntPtr.Zero) {
						Theme_toolbarNavigationButtonStyle_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_toolbarNavigationButtonStyle", "I");
					}
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_toolbarNavigationButtonStyle_jfieldId);
				}
				set {
					if (Theme_toolbarNavigationButtonStyle_jfieldId == IntPtr.Zero) {
						Theme_toolbarNavigationButtonStyle_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_toolbarNavigationButtonStyle", "I");
					}
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_toolbarNavigationButtonStyle_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Resolves Theme_toolbarStyle on first use. If class_ref's class has no such int
			/// field, every access repeats the failing lookup, because a zero ID is never replaced.
			/// </summary>
			[Android.Runtime.RegisterAttribute ("Theme_toolbarStyle")]
			public static int ThemeToolbarStyle {
				get {
					if (Theme_toolbarStyle_jfieldId == IntPtr.Zero) {
						Theme_toolbarStyle_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_toolbarStyle", "I");
					}
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_toolbarStyle_jfieldId);
				}
				set {
					if (Theme_toolbarStyle_jfieldId == IntPtr.Zero) {
						Theme_toolbarStyle_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_toolbarStyle", "I");
					}
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_toolbarStyle_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Theme_windowActionBar is read and written through the same cached ID. Like every
			/// property here, it goes straight to Java on each access.
			/// </summary>
			[Android.Runtime.RegisterAttribute ("Theme_windowActionBar")]
			public static int ThemeWindowActionBar {
				get {
					if (Theme_windowActionBar_jfieldId == IntPtr.Zero) {
						Theme_windowActionBar_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_windowActionBar", "I");
					}
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_windowActionBar_jfieldId);
				}
				set {
					if (Theme_windowActionBar_jfieldId == IntPtr.Zero) {
						Theme_windowActionBar_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_windowActionBar", "I");
					}
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_windowActionBar_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same pattern for Theme_windowActionBarOverlay; its cache field is independent of
			/// ThemeWindowActionBar's.
			/// </summary>
			[Android.Runtime.RegisterAttribute ("Theme_windowActionBarOverlay")]
			public static int ThemeWindowActionBarOverlay {
				get {
					if (Theme_windowActionBarOverlay_jfieldId == IntPtr.Zero) {
						Theme_windowActionBarOverlay_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_windowActionBarOverlay", "I");
					}
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_windowActionBarOverlay_jfieldId);
				}
				set {
					if (Theme_windowActionBarOverlay_jfieldId == IntPtr.Zero) {
						Theme_windowActionBarOverlay_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_windowActionBarOverlay", "I");
					}
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_windowActionBarOverlay_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same pattern for Theme_windowActionModeOverlay.
			/// </summary>
			[Android.Runtime.RegisterAttribute ("Theme_windowActionModeOverlay")]
			public static int ThemeWindowActionModeOverlay {
				get {
					if (Theme_windowActionModeOverlay_jfieldId == IntPtr.Zero) {
						Theme_windowActionModeOverlay_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_windowActionModeOverlay", "I");
					}
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_windowActionModeOverlay_jfieldId);
				}
				set {
					if (Theme_windowActionModeOverlay_jfieldId == IntPtr.Zero) {
						Theme_windowActionModeOverlay_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_windowActionModeOverlay", "I");
					}
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_windowActionModeOverlay_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The four fixed-size properties that start here each resolve their own Java field by
			/// name. Swapping two name strings would silently cross their values.
			/// </summary>
			[Android.Runtime.RegisterAttribute ("Theme_windowFixedHeightMajor")]
			public static int ThemeWindowFixedHeightMajor {
				get {
					if (Theme_windowFixedHeightMajor_jfieldId == IntPtr.Zero) {
						Theme_windowFixedHeightMajor_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_windowFixedHeightMajor", "I");
					}
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_windowFixedHeightMajor_jfieldId);
				}
				set {
					if (Theme_windowFixedHeightMajor_jfieldId == IntPtr.Zero) {
						Theme_windowFixedHeightMajor_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_windowFixedHeightMajor", "I");
					}
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_windowFixedHeightMajor_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Lookup string Theme_windowFixedHeightMinor, which pairs with the
			/// Theme_windowFixedHeightMinor_jfieldId cache.
			/// </summary>
			[Android.Runtime.RegisterAttribute ("Theme_windowFixedHeightMinor")]
			public static int ThemeWindowFixedHeightMinor {
				get {
					if (Theme_windowFixedHeightMinor_jfieldId == IntPtr.Zero) {
						Theme_windowFixedHeightMinor_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_windowFixedHeightMinor", "I");
					}
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_windowFixedHeightMinor_jfieldId);
				}
				set {
					if (Theme_windowFixedHeightMinor_jfieldId == IntPtr.Zero) {
						Theme_windowFixedHeightMinor_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_windowFixedHeightMinor", "I");
					}
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_windowFixedHeightMinor_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Lookup string Theme_windowFixedWidthMajor, with its own cached ID.
			/// </summary>
			[Android.Runtime.RegisterAttribute ("Theme_windowFixedWidthMajor")]
			public static int ThemeWindowFixedWidthMajor {
				get {
					if (Theme_windowFixedWidthMajor_jfieldId == IntPtr.Zero) {
						Theme_windowFixedWidthMajor_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_windowFixedWidthMajor", "I");
					}
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_windowFixedWidthMajor_jfieldId);
				}
				set {
					if (Theme_windowFixedWidthMajor_jfieldId == IntPtr.Zero) {
						Theme_windowFixedWidthMajor_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_windowFixedWidthMajor", "I");
					}
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_windowFixedWidthMajor_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Lookup string Theme_windowFixedWidthMinor, with its own cached ID.
			/// </summary>
			[Android.Runtime.RegisterAttribute ("Theme_windowFixedWidthMinor")]
			public static int ThemeWindowFixedWidthMinor {
				get {
					if (Theme_windowFixedWidthMinor_jfieldId == IntPtr.Zero) {
						Theme_windowFixedWidthMinor_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_windowFixedWidthMinor", "I");
					}
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_windowFixedWidthMinor_jfieldId);
				}
				set {
					if (Theme_windowFixedWidthMinor_jfieldId == IntPtr.Zero) {
						Theme_windowFixedWidthMinor_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_windowFixedWidthMinor", "I");
					}
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_windowFixedWidthMinor_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The min-width pair starting here keeps the same one-ID-per-field rule as the
			/// fixed-size properties above.
			/// </summary>
			[Android.Runtime.RegisterAttribute ("Theme_windowMinWidthMajor")]
			public static int ThemeWindowMinWidthMajor {
				get {
					if (Theme_windowMinWidthMajor_jfieldId == IntPtr.Zero) {
						Theme_windowMinWidthMajor_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_windowMinWidthMajor", "I");
					}
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_windowMinWidthMajor_jfieldId);
				}
				set {
					if (Theme_windowMinWidthMajor_jfieldId == IntPtr.Zero) {
						Theme_windowMinWidthMajor_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_windowMinWidthMajor", "I");
					}
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_windowMinWidthMajor_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Resolves Theme_windowMinWidthMinor lazily on first get or set.
			/// </summary>
			[Android.Runtime.RegisterAttribute ("Theme_windowMinWidthMinor")]
			public static int ThemeWindowMinWidthMinor {
				get {
					if (Theme_windowMinWidthMinor_jfieldId == IntPtr.Zero) {
						Theme_windowMinWidthMinor_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_windowMinWidthMinor", "I");
					}
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_windowMinWidthMinor_jfieldId);
				}
				set {
					if (Theme_windowMinWidthMinor_jfieldId == IntPtr.Zero) {
						Theme_windowMinWidthMinor_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_windowMinWidthMinor", "I");
					}
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_windowMinWidthMinor_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Last of the Theme_ int properties; it resolves Theme_windowNoTitle in the same way.
			/// </summary>
			[Android.Runtime.RegisterAttribute ("Theme_windowNoTitle")]
			public static int ThemeWindowNoTitle {
				get {
					if (Theme_windowNoTitle_jfieldId == IntPtr.Zero) {
						Theme_windowNoTitle_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_windowNoTitle", "I");
					}
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Theme_windowNoTitle_jfieldId);
				}
				set {
					if (Theme_windowNoTitle_jfieldId == IntPtr.Zero) {
						Theme_windowNoTitle_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Theme_windowNoTitle", "I");
					}
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Theme_windowNoTitle_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Unlike the int properties, Toolbar uses the signature "[I", a Java int array. It has
			/// no setter, so the array reference cannot be replaced from managed code through this
			/// class.
			/// </summary>
			[Android.Runtime.RegisterAttribute ("Toolbar")]
			public static System.Collections.Generic.IList<int> Toolbar {
				get {
					if (Toolbar_jfieldId == IntPtr.Zero) {
						// The ID is cached exactly as for the int fields, but with the array
						// signature. An int field of the same name would not match this lookup.
						Toolbar_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Toolbar", "[I");
					}
					// GetStaticObjectField returns a local JNI reference to the array.
					// TransferLocalRef hands ownership of that reference to FromJniHandle, so the
					// caller has no handle to release. Each get fetches the array afresh from the
					// Java field.
					return Android.Runtime.JavaArray<int>.FromJniHandle (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, Toolbar_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The properties from here on use the Toolbar_ prefix in their Java names. They are
			/// plain int fields with getters and setters, unlike the array-typed Toolbar above.
			/// </summary>
			[Android.Runtime.RegisterAttribute ("Toolbar_android_gravity")]
			public static int ToolbarAndroidGravity {
				get {
					// Resolves Toolbar_android_gravity. The Java name keeps the android segment,
					// and the lookup must spell it exactly that way.
					if (Toolbar_android_gravity_jfieldId == IntPtr.Zero) {
						Toolbar_android_gravity_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Toolbar_android_gravity", "I");
					}
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Toolbar_android_gravity_jfieldId);
				}
				set {
					if (Toolbar_android_gravity_jfieldId == IntPtr.Zero) {
						Toolbar_android_gravity_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Toolbar_android_gravity", "I");
					}
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Toolbar_android_gravity_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same pattern for Toolbar_android_minHeight.
			/// </summary>
			[Android.Runtime.RegisterAttribute ("Toolbar_android_minHeight")]
			public static int ToolbarAndroidMinHeight {
				get {
					if (Toolbar_android_minHeight_jfieldId == IntPtr.Zero) {
						Toolbar_android_minHeight_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Toolbar_android_minHeight", "I");
					}
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Toolbar_android_minHeight_jfieldId);
				}
				set {
					if (Toolbar_android_minHeight_jfieldId == IntPtr.Zero) {
						Toolbar_android_minHeight_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Toolbar_android_minHeight", "I");
					}
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Toolbar_android_minHeight_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same pattern for Toolbar_collapseContentDescription, resolved on first access.
			/// </summary>
			[Android.Runtime.RegisterAttribute ("Toolbar_collapseContentDescription")]
			public static int ToolbarCollapseContentDescription {
				get {
					if (Toolbar_collapseContentDescription_jfieldId == IntPtr.Zero) {
						Toolbar_collapseContentDescription_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Toolbar_collapseContentDescription", "I");
					}
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Toolbar_collapseContentDescription_jfieldId);
				}
				set {
					if (Toolbar_collapseContentDescription_jfieldId == IntPtr.Zero) {
						Toolbar_collapseContentDescription_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Toolbar_collapseContentDescription", "I");
					}
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Toolbar_collapseContentDescription_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same pattern for Toolbar_collapseIcon.
			/// </summary>
			[Android.Runtime.RegisterAttribute ("Toolbar_collapseIcon")]
			public static int ToolbarCollapseIcon {
				get {
					if (Toolbar_collapseIcon_jfieldId == IntPtr.Zero) {
						Toolbar_collapseIcon_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Toolbar_collapseIcon", "I");
					}
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Toolbar_collapseIcon_jfieldId);
				}
				set {
					if (Toolbar_collapseIcon_jfieldId == IntPtr.Zero) {
						Toolbar_collapseIcon_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Toolbar_collapseIcon", "I");
					}
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Toolbar_collapseIcon_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// The four content-inset properties starting here each cache a separate ID. Start/End
			/// and Left/Right are distinct Java fields and must not share a lookup string.
			/// </summary>
			[Android.Runtime.RegisterAttribute ("Toolbar_contentInsetEnd")]
			public static int ToolbarContentInsetEnd {
				get {
					if (Toolbar_contentInsetEnd_jfieldId == IntPtr.Zero) {
						Toolbar_contentInsetEnd_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Toolbar_contentInsetEnd", "I");
					}
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Toolbar_contentInsetEnd_jfieldId);
				}
				set {
					if (Toolbar_contentInsetEnd_jfieldId == IntPtr.Zero) {
						Toolbar_contentInsetEnd_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Toolbar_contentInsetEnd", "I");
					}
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Toolbar_contentInsetEnd_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Resolves Toolbar_contentInsetLeft.
			/// </summary>
			[Android.Runtime.RegisterAttribute ("Toolbar_contentInsetLeft")]
			public static int ToolbarContentInsetLeft {
				get {
					if (Toolbar_contentInsetLeft_jfieldId == IntPtr.Zero) {
						Toolbar_contentInsetLeft_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Toolbar_contentInsetLeft", "I");
					}
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Toolbar_contentInsetLeft_jfieldId);
				}
				set {
					if (Toolbar_contentInsetLeft_jfieldId == IntPtr.Zero) {
						Toolbar_contentInsetLeft_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Toolbar_contentInsetLeft", "I");
					}
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Toolbar_contentInsetLeft_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Resolves Toolbar_contentInsetRight.
			/// </summary>
			[Android.Runtime.RegisterAttribute ("Toolbar_contentInsetRight")]
			public static int ToolbarContentInsetRight {
				get {
					if (Toolbar_contentInsetRight_jfieldId == IntPtr.Zero) {
						Toolbar_contentInsetRight_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Toolbar_contentInsetRight", "I");
					}
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Toolbar_contentInsetRight_jfieldId);
				}
				set {
					if (Toolbar_contentInsetRight_jfieldId == IntPtr.Zero) {
						Toolbar_contentInsetRight_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Toolbar_contentInsetRight", "I");
					}
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Toolbar_contentInsetRight_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Resolves Toolbar_contentInsetStart, which is separate from the Left field above.
			/// </summary>
			[Android.Runtime.RegisterAttribute ("Toolbar_contentInsetStart")]
			public static int ToolbarContentInsetStart {
				get {
					if (Toolbar_contentInsetStart_jfieldId == IntPtr.Zero) {
						Toolbar_contentInsetStart_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Toolbar_contentInsetStart", "I");
					}
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Toolbar_contentInsetStart_jfieldId);
				}
				set {
					if (Toolbar_contentInsetStart_jfieldId == IntPtr.Zero) {
						Toolbar_contentInsetStart_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Toolbar_contentInsetStart", "I");
					}
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Toolbar_contentInsetStart_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same pattern for Toolbar_logo.
			/// </summary>
			[Android.Runtime.RegisterAttribute ("Toolbar_logo")]
			public static int ToolbarLogo {
				get {
					if (Toolbar_logo_jfieldId == IntPtr.Zero) {
						Toolbar_logo_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Toolbar_logo", "I");
					}
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Toolbar_logo_jfieldId);
				}
				set {
					if (Toolbar_logo_jfieldId == IntPtr.Zero) {
						Toolbar_logo_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Toolbar_logo", "I");
					}
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Toolbar_logo_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Same pattern for Toolbar_logoDescription. Its name extends Toolbar_logo but refers
			/// to a different Java field with its own ID.
			/// </summary>
			[Android.Runtime.RegisterAttribute ("Toolbar_logoDescription")]
			public static int ToolbarLogoDescription {
				get {
					if (Toolbar_logoDescription_jfieldId == IntPtr.Zero) {
						Toolbar_logoDescription_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Toolbar_logoDescription", "I");
					}
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Toolbar_logoDescription_jfieldId);
				}
				set {
					if (Toolbar_logoDescription_jfieldId == IntPtr.Zero) {
						Toolbar_logoDescription_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Toolbar_logoDescription", "I");
					}
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Toolbar_logoDescription_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Last property in this part of the class. It follows the same lazy-ID, live-read and
			/// direct-write steps as the other int properties.
			/// </summary>
			[Android.Runtime.RegisterAttribute ("Toolbar_maxButtonHeight")]
			public static int ToolbarMaxButtonHeight {
				get {
					if (Toolbar_maxButtonHeight_jfieldId == IntPtr.Zero) {
						Toolbar_maxButtonHeight_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Toolbar_maxButtonHeight", "I");
					}
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Toolbar_maxButtonHeight_jfieldId);
				}
				set {
					if (Toolbar_maxButtonHeight_jfieldId == IntPtr.Zero) {
						Toolbar_maxButtonHeight_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Toolbar_maxButtonHeight", "I");
					}
					try {
						// Writes the new int straight into the Java static field
						// Toolbar_maxButtonHeight through the ID shared with the getter.
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Toolbar_maxButtonHeight_jfieldId, value);
					} finally {
					}
				}
			}

		}
	}
}
