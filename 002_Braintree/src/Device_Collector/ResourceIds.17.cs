/*
 * Exposes the int and int-array static fields of the Java class com/devicecollector/R$styleable as
 * static managed properties, reading and writing them through JNI. Each property resolves its JNI
 * field ID lazily, by field name and signature ("I" for int, "[I" for int array), stores it in a
 * static of its own, and reuses it on later accesses. Every access goes through class_ref, which
 * finds the Java class and keeps its handle in java_class_handle, so the first property touched
 * also triggers the class lookup. Int properties read and write the Java field directly. Array
 * properties are read-only and wrap the returned Java array.
 */
#pragma warning disable 1591

namespace Braintree.Device_Collector {
	public sealed partial class ResourceIds : Java.Lang.Object {
		public sealed partial class Styleable : Java.Lang.Object {
			/// <summary>
			/// <para>Reference to com.devicecollector.R.styleable.Toolbar_navigationContentDescription</para>
			/// </summary>
			[Android.Runtime.RegisterAttribute ("Toolbar_navigationContentDescription")]
			public static int ToolbarNavigationContentDescription {
				// Each read goes back to Java through JNI. Only the field ID is kept on the
				// managed side, so a value changed on the Java side shows up on the next read.
				get {
					// IntPtr.Zero marks an ID that has not been looked up yet. The first access
					// through either accessor resolves it by name and the "I" signature, and both
					// accessors reuse it after that.
					if (Toolbar_navigationContentDescription_jfieldId == System.IntPtr.Zero)
						Toolbar_navigationContentDescription_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Toolbar_navigationContentDescription", "I");
					// class_ref supplies the class handle and the cached ID names the field. The
					// lookup above must run first because the read needs a resolved ID.
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Toolbar_navigationContentDescription_jfieldId);
				}
				// Writes the Java static field itself, so later reads through the getter, and Java
				// code reading the same field, see the new value.
				set {
					// The setter repeats the lazy lookup because it may be the first accessor of
					// this property to run, for example when code assigns before ever reading.
					if (Toolbar_navigationContentDescription_jfieldId == System.IntPtr.Zero)
						Toolbar_navigationContentDescription_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Toolbar_navigationContentDescription", "I");
					try {
						// The field name and "I" signature used for the ID must match the Java
						// field exactly, or the lookup cannot find the field and no write happens.
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Toolbar_navigationContentDescription_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// <para>Reference to com.devicecollector.R.styleable.Toolbar_navigationIcon</para>
			/// </summary>
			[Android.Runtime.RegisterAttribute ("Toolbar_navigationIcon")]
			public static int ToolbarNavigationIcon {
				// Uses the same lazy-ID read for Toolbar_navigationIcon. On the first read the ID
				// is IntPtr.Zero, so it is resolved and stored before the read. A second read goes
				// straight to GetStaticIntField.
				get {
					if (Toolbar_navigationIcon_jfieldId == System.IntPtr.Zero)
						Toolbar_navigationIcon_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Toolbar_navigationIcon", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Toolbar_navigationIcon_jfieldId);
				}
				// A write after a read reuses the ID the getter stored in
				// Toolbar_navigationIcon_jfieldId, so no second lookup is made.
				set {
					if (Toolbar_navigationIcon_jfieldId == System.IntPtr.Zero)
						Toolbar_navigationIcon_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Toolbar_navigationIcon", "I");
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Toolbar_navigationIcon_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// <para>Reference to com.devicecollector.R.styleable.Toolbar_popupTheme</para>
			/// </summary>
			[Android.Runtime.RegisterAttribute ("Toolbar_popupTheme")]
			public static int ToolbarPopupTheme {
				get {
					if (Toolbar_popupTheme_jfieldId == System.IntPtr.Zero)
						Toolbar_popupTheme_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Toolbar_popupTheme", "I");
					// Returns whatever int the Java field Toolbar_popupTheme holds at this moment,
					// including any value written earlier through the setter.
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Toolbar_popupTheme_jfieldId);
				}
				set {
					// Each property keeps its own ID field, so resolving Toolbar_popupTheme does
					// not resolve any of its neighbours.
					if (Toolbar_popupTheme_jfieldId == System.IntPtr.Zero)
						Toolbar_popupTheme_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Toolbar_popupTheme", "I");
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Toolbar_popupTheme_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// <para>Reference to com.devicecollector.R.styleable.Toolbar_subtitle</para>
			/// </summary>
			[Android.Runtime.RegisterAttribute ("Toolbar_subtitle")]
			public static int ToolbarSubtitle {
				// Toolbar_subtitle is looked up only on first use. A property that is never
				// touched never triggers a JNI field lookup.
				get {
					if (Toolbar_subtitle_jfieldId == System.IntPtr.Zero)
						Toolbar_subtitle_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Toolbar_subtitle", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Toolbar_subtitle_jfieldId);
				}
				set {
					if (Toolbar_subtitle_jfieldId == System.IntPtr.Zero)
						Toolbar_subtitle_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Toolbar_subtitle", "I");
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Toolbar_subtitle_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// <para>Reference to com.devicecollector.R.styleable.Toolbar_subtitleTextAppearance</para>
			/// </summary>
			[Android.Runtime.RegisterAttribute ("Toolbar_subtitleTextAppearance")]
			public static int ToolbarSubtitleTextAppearance {
				get {
					if (Toolbar_subtitleTextAppearance_jfieldId == System.IntPtr.Zero)
						Toolbar_subtitleTextAppearance_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Toolbar_subtitleTextAppearance", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Toolbar_subtitleTextAppearance_jfieldId);
				}
				// Assigning ToolbarSubtitleTextAppearance changes the Java static field itself, so
				// every reader of that field sees the change, not only this property's getter.
				set {
					if (Toolbar_subtitleTextAppearance_jfieldId == System.IntPtr.Zero)
						Toolbar_subtitleTextAppearance_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Toolbar_subtitleTextAppearance", "I");
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Toolbar_subtitleTextAppearance_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// <para>Reference to com.devicecollector.R.styleable.Toolbar_subtitleTextColor</para>
			/// </summary>
			[Android.Runtime.RegisterAttribute ("Toolbar_subtitleTextColor")]
			public static int ToolbarSubtitleTextColor {
				get {
					if (Toolbar_subtitleTextColor_jfieldId == System.IntPtr.Zero)
						Toolbar_subtitleTextColor_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Toolbar_subtitleTextColor", "I");
					// The value comes back as a plain managed int, with no conversion beyond the
					// JNI int read.
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Toolbar_subtitleTextColor_jfieldId);
				}
				set {
					if (Toolbar_subtitleTextColor_jfieldId == System.IntPtr.Zero)
						Toolbar_subtitleTextColor_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Toolbar_subtitleTextColor", "I");
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Toolbar_subtitleTextColor_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// <para>Reference to com.devicecollector.R.styleable.Toolbar_title</para>
			/// </summary>
			[Android.Runtime.RegisterAttribute ("Toolbar_title")]
			public static int ToolbarTitle {
				// ToolbarTitle is a static property of the nested Styleable class, so no instance
				// is needed. The Java class is found through class_ref.
				get {
					if (Toolbar_title_jfieldId == System.IntPtr.Zero)
						Toolbar_title_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Toolbar_title", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Toolbar_title_jfieldId);
				}
				// Writes to Toolbar_title are not checked on the managed side; any int is passed
				// through as given.
				set {
					if (Toolbar_title_jfieldId == System.IntPtr.Zero)
						Toolbar_title_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Toolbar_title", "I");
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Toolbar_title_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// <para>Reference to com.devicecollector.R.styleable.Toolbar_titleMarginBottom</para>
			/// </summary>
			[Android.Runtime.RegisterAttribute ("Toolbar_titleMarginBottom")]
			public static int ToolbarTitleMarginBottom {
				get {
					// Toolbar_titleMarginBottom uses the same cached-ID scheme. Its ID field
					// starts at zero and stays non-zero once it has been set.
					if (Toolbar_titleMarginBottom_jfieldId == System.IntPtr.Zero)
						Toolbar_titleMarginBottom_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Toolbar_titleMarginBottom", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Toolbar_titleMarginBottom_jfieldId);
				}
				set {
					if (Toolbar_titleMarginBottom_jfieldId == System.IntPtr.Zero)
						Toolbar_titleMarginBottom_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Toolbar_titleMarginBottom", "I");
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Toolbar_titleMarginBottom_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// <para>Reference to com.devicecollector.R.styleable.Toolbar_titleMarginEnd</para>
			/// </summary>
			[Android.Runtime.RegisterAttribute ("Toolbar_titleMarginEnd")]
			public static int ToolbarTitleMarginEnd {
				get {
					if (Toolbar_titleMarginEnd_jfieldId == System.IntPtr.Zero)
						Toolbar_titleMarginEnd_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Toolbar_titleMarginEnd", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Toolbar_titleMarginEnd_jfieldId);
				}
				// The setter for Toolbar_titleMarginEnd resolves the same name the getter uses, so
				// both accessors always target one Java field.
				set {
					if (Toolbar_titleMarginEnd_jfieldId == System.IntPtr.Zero)
						Toolbar_titleMarginEnd_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Toolbar_titleMarginEnd", "I");
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Toolbar_titleMarginEnd_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// <para>Reference to com.devicecollector.R.styleable.Toolbar_titleMarginStart</para>
			/// </summary>
			[Android.Runtime.RegisterAttribute ("Toolbar_titleMarginStart")]
			public static int ToolbarTitleMarginStart {
				get {
					if (Toolbar_titleMarginStart_jfieldId == System.IntPtr.Zero)
						Toolbar_titleMarginStart_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Toolbar_titleMarginStart", "I");
					// Reads Toolbar_titleMarginStart using the ID cached in its own static. Apart
					// from that one-time caching, the getter has no side effect.
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Toolbar_titleMarginStart_jfieldId);
				}
				set {
					if (Toolbar_titleMarginStart_jfieldId == System.IntPtr.Zero)
						Toolbar_titleMarginStart_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Toolbar_titleMarginStart", "I");
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Toolbar_titleMarginStart_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// <para>Reference to com.devicecollector.R.styleable.Toolbar_titleMarginTop</para>
			/// </summary>
			[Android.Runtime.RegisterAttribute ("Toolbar_titleMarginTop")]
			public static int ToolbarTitleMarginTop {
				get {
					// Toolbar_titleMarginTop follows the same read path; only the field name
					// string differs from the margin properties above.
					if (Toolbar_titleMarginTop_jfieldId == System.IntPtr.Zero)
						Toolbar_titleMarginTop_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Toolbar_titleMarginTop", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Toolbar_titleMarginTop_jfieldId);
				}
				set {
					if (Toolbar_titleMarginTop_jfieldId == System.IntPtr.Zero)
						Toolbar_titleMarginTop_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Toolbar_titleMarginTop", "I");
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Toolbar_titleMarginTop_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// <para>Reference to com.devicecollector.R.styleable.Toolbar_titleMargins</para>
			/// </summary>
			[Android.Runtime.RegisterAttribute ("Toolbar_titleMargins")]
			public static int ToolbarTitleMargins {
				// Toolbar_titleMargins is a separate int field from the four side-specific margin
				// entries and has its own cached ID.
				get {
					if (Toolbar_titleMargins_jfieldId == System.IntPtr.Zero)
						Toolbar_titleMargins_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Toolbar_titleMargins", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Toolbar_titleMargins_jfieldId);
				}
				set {
					if (Toolbar_titleMargins_jfieldId == System.IntPtr.Zero)
						Toolbar_titleMargins_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Toolbar_titleMargins", "I");
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Toolbar_titleMargins_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// <para>Reference to com.devicecollector.R.styleable.Toolbar_titleTextAppearance</para>
			/// </summary>
			[Android.Runtime.RegisterAttribute ("Toolbar_titleTextAppearance")]
			public static int ToolbarTitleTextAppearance {
				get {
					if (Toolbar_titleTextAppearance_jfieldId == System.IntPtr.Zero)
						Toolbar_titleTextAppearance_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Toolbar_titleTextAppearance", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Toolbar_titleTextAppearance_jfieldId);
				}
				set {
					// Writing ToolbarTitleTextAppearance first reuses or resolves the ID, then
					// writes. The order matters because SetStaticField needs a valid ID.
					if (Toolbar_titleTextAppearance_jfieldId == System.IntPtr.Zero)
						Toolbar_titleTextAppearance_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Toolbar_titleTextAppearance", "I");
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Toolbar_titleTextAppearance_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// <para>Reference to com.devicecollector.R.styleable.Toolbar_titleTextColor</para>
			/// </summary>
			[Android.Runtime.RegisterAttribute ("Toolbar_titleTextColor")]
			public static int ToolbarTitleTextColor {
				get {
					if (Toolbar_titleTextColor_jfieldId == System.IntPtr.Zero)
						Toolbar_titleTextColor_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Toolbar_titleTextColor", "I");
					// ToolbarTitleTextColor reads a single int, unlike the array-valued properties
					// further down.
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, Toolbar_titleTextColor_jfieldId);
				}
				set {
					if (Toolbar_titleTextColor_jfieldId == System.IntPtr.Zero)
						Toolbar_titleTextColor_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "Toolbar_titleTextColor", "I");
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, Toolbar_titleTextColor_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// <para>Reference to com.devicecollector.R.styleable.View</para>
			/// </summary>
			[Android.Runtime.RegisterAttribute ("View")]
			public static System.Collections.Generic.IList<int> View {
				// This property has no setter: the Java array reference can only be read from
				// managed code, not replaced.
				get {
					// The "[I" signature declares an int-array field; the "I" signature of the
					// scalar properties would not match this field.
					if (View_jfieldId == System.IntPtr.Zero)
						View_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "View", "[I");
					// GetStaticObjectField returns a local reference, and TransferLocalRef hands
					// it to JavaArray<int>, so this code does not delete it. Each read fetches the
					// field from Java again.
					return Android.Runtime.JavaArray<int>.FromJniHandle (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, View_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Reference to com.devicecollector.R.styleable.ViewBackgroundHelper</para>
			/// </summary>
			[Android.Runtime.RegisterAttribute ("ViewBackgroundHelper")]
			public static System.Collections.Generic.IList<int> ViewBackgroundHelper {
				// Like View, ViewBackgroundHelper is exposed as a read-only list of ints backed by
				// a Java array.
				get {
					if (ViewBackgroundHelper_jfieldId == System.IntPtr.Zero)
						ViewBackgroundHelper_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "ViewBackgroundHelper", "[I");
					// Ownership of the local reference from GetStaticObjectField passes to the
					// returned wrapper, the same way as in the View property above.
					return Android.Runtime.JavaArray<int>.FromJniHandle (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, ViewBackgroundHelper_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Reference to com.devicecollector.R.styleable.ViewBackgroundHelper_android_background</para>
			/// </summary>
			[Android.Runtime.RegisterAttribute ("ViewBackgroundHelper_android_background")]
			public static int ViewBackgroundHelperAndroidBackground {
				// ViewBackgroundHelper_android_background is read as an int, unlike the
				// ViewBackgroundHelper array property just above.
				get {
					if (ViewBackgroundHelper_android_background_jfieldId == System.IntPtr.Zero)
						ViewBackgroundHelper_android_background_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "ViewBackgroundHelper_android_background", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, ViewBackgroundHelper_android_background_jfieldId);
				}
				// The setter writes the int field ViewBackgroundHelper_android_background, not the
				// array field with the similar name.
				set {
					if (ViewBackgroundHelper_android_background_jfieldId == System.IntPtr.Zero)
						ViewBackgroundHelper_android_background_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "ViewBackgroundHelper_android_background", "I");
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, ViewBackgroundHelper_android_background_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// <para>Reference to com.devicecollector.R.styleable.ViewBackgroundHelper_backgroundTint</para>
			/// </summary>
			[Android.Runtime.RegisterAttribute ("ViewBackgroundHelper_backgroundTint")]
			public static int ViewBackgroundHelperBackgroundTint {
				get {
					if (ViewBackgroundHelper_backgroundTint_jfieldId == System.IntPtr.Zero)
						ViewBackgroundHelper_backgroundTint_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "ViewBackgroundHelper_backgroundTint", "I");
					// ViewBackgroundHelper_backgroundTint is read through its own cached ID,
					// independent of the other ViewBackgroundHelper entries.
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, ViewBackgroundHelper_backgroundTint_jfieldId);
				}
				set {
					if (ViewBackgroundHelper_backgroundTint_jfieldId == System.IntPtr.Zero)
						ViewBackgroundHelper_backgroundTint_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "ViewBackgroundHelper_backgroundTint", "I");
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, ViewBackgroundHelper_backgroundTint_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// <para>Reference to com.devicecollector.R.styleable.ViewBackgroundHelper_backgroundTintMode</para>
			/// </summary>
			[Android.Runtime.RegisterAttribute ("ViewBackgroundHelper_backgroundTintMode")]
			public static int ViewBackgroundHelperBackgroundTintMode {
				get {
					// Each access is a fresh JNI read, so a caller that needs the value repeatedly
					// can keep the int instead of reading the property again.
					if (ViewBackgroundHelper_backgroundTintMode_jfieldId == System.IntPtr.Zero)
						ViewBackgroundHelper_backgroundTintMode_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "ViewBackgroundHelper_backgroundTintMode", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, ViewBackgroundHelper_backgroundTintMode_jfieldId);
				}
				set {
					if (ViewBackgroundHelper_backgroundTintMode_jfieldId == System.IntPtr.Zero)
						ViewBackgroundHelper_backgroundTintMode_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "ViewBackgroundHelper_backgroundTintMode", "I");
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, ViewBackgroundHelper_backgroundTintMode_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// <para>Reference to com.devicecollector.R.styleable.ViewStubCompat</para>
			/// </summary>
			[Android.Runtime.RegisterAttribute ("ViewStubCompat")]
			public static System.Collections.Generic.IList<int> ViewStubCompat {
				// ViewStubCompat is another read-only int array exposed as IList<int> and resolved
				// with the "[I" signature.
				get {
					if (ViewStubCompat_jfieldId == System.IntPtr.Zero)
						ViewStubCompat_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "ViewStubCompat", "[I");
					// Each call builds the result from a new local reference obtained from
					// GetStaticObjectField, and the wrapper takes that reference over.
					return Android.Runtime.JavaArray<int>.FromJniHandle (Android.Runtime.JNIEnv.GetStaticObjectField (class_ref, ViewStubCompat_jfieldId), Android.Runtime.JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// <para>Reference to com.devicecollector.R.styleable.ViewStubCompat_android_id</para>
			/// </summary>
			[Android.Runtime.RegisterAttribute ("ViewStubCompat_android_id")]
			public static int ViewStubCompatAndroidId {
				// ViewStubCompat_android_id is a scalar int entry, separate from the
				// ViewStubCompat array that shares its prefix.
				get {
					if (ViewStubCompat_android_id_jfieldId == System.IntPtr.Zero)
						ViewStubCompat_android_id_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "ViewStubCompat_android_id", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, ViewStubCompat_android_id_jfieldId);
				}
				set {
					if (ViewStubCompat_android_id_jfieldId == System.IntPtr.Zero)
						ViewStubCompat_android_id_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "ViewStubCompat_android_id", "I");
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, ViewStubCompat_android_id_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// <para>Reference to com.devicecollector.R.styleable.ViewStubCompat_android_inflatedId</para>
			/// </summary>
			[Android.Runtime.RegisterAttribute ("ViewStubCompat_android_inflatedId")]
			public static int ViewStubCompatAndroidInflatedId {
				get {
					if (ViewStubCompat_android_inflatedId_jfieldId == System.IntPtr.Zero)
						ViewStubCompat_android_inflatedId_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "ViewStubCompat_android_inflatedId", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, ViewStubCompat_android_inflatedId_jfieldId);
				}
				// An assignment to ViewStubCompatAndroidInflatedId may be the first access to it,
				// so the lookup runs here too if the ID is still zero.
				set {
					if (ViewStubCompat_android_inflatedId_jfieldId == System.IntPtr.Zero)
						ViewStubCompat_android_inflatedId_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "ViewStubCompat_android_inflatedId", "I");
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, ViewStubCompat_android_inflatedId_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// <para>Reference to com.devicecollector.R.styleable.ViewStubCompat_android_layout</para>
			/// </summary>
			[Android.Runtime.RegisterAttribute ("ViewStubCompat_android_layout")]
			public static int ViewStubCompatAndroidLayout {
				get {
					if (ViewStubCompat_android_layout_jfieldId == System.IntPtr.Zero)
						ViewStubCompat_android_layout_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "ViewStubCompat_android_layout", "I");
					// Reads ViewStubCompat_android_layout using the ID cached after its first
					// lookup.
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, ViewStubCompat_android_layout_jfieldId);
				}
				set {
					if (ViewStubCompat_android_layout_jfieldId == System.IntPtr.Zero)
						ViewStubCompat_android_layout_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "ViewStubCompat_android_layout", "I");
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, ViewStubCompat_android_layout_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// <para>Reference to com.devicecollector.R.styleable.View_android_focusable</para>
			/// </summary>
			[Android.Runtime.RegisterAttribute ("View_android_focusable")]
			public static int ViewAndroidFocusable {
				get {
					// View_android_focusable is resolved by its exact Java field name. Changing
					// that string would break the lookup even if the property name stayed the
					// same.
					if (View_android_focusable_jfieldId == System.IntPtr.Zero)
						View_android_focusable_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "View_android_focusable", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, View_android_focusable_jfieldId);
				}
				set {
					if (View_android_focusable_jfieldId == System.IntPtr.Zero)
						View_android_focusable_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "View_android_focusable", "I");
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, View_android_focusable_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// <para>Reference to com.devicecollector.R.styleable.View_android_theme</para>
			/// </summary>
			[Android.Runtime.RegisterAttribute ("View_android_theme")]
			public static int ViewAndroidTheme {
				get {
					if (View_android_theme_jfieldId == System.IntPtr.Zero)
						View_android_theme_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "View_android_theme", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, View_android_theme_jfieldId);
				}
				// The View_android_theme setter and getter share one cached ID field, so whichever
				// runs first does the lookup for both.
				set {
					if (View_android_theme_jfieldId == System.IntPtr.Zero)
						View_android_theme_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "View_android_theme", "I");
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, View_android_theme_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// <para>Reference to com.devicecollector.R.styleable.View_paddingEnd</para>
			/// </summary>
			[Android.Runtime.RegisterAttribute ("View_paddingEnd")]
			public static int ViewPaddingEnd {
				get {
					if (View_paddingEnd_jfieldId == System.IntPtr.Zero)
						View_paddingEnd_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "View_paddingEnd", "I");
					// View_paddingEnd is read as a single int through the same JNI path as the
					// other scalar entries.
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, View_paddingEnd_jfieldId);
				}
				set {
					if (View_paddingEnd_jfieldId == System.IntPtr.Zero)
						View_paddingEnd_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "View_paddingEnd", "I");
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, View_paddingEnd_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// <para>Reference to com.devicecollector.R.styleable.View_paddingStart</para>
			/// </summary>
			[Android.Runtime.RegisterAttribute ("View_paddingStart")]
			public static int ViewPaddingStart {
				get {
					if (View_paddingStart_jfieldId == System.IntPtr.Zero)
						View_paddingStart_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "View_paddingStart", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, View_paddingStart_jfieldId);
				}
				// Writing ViewPaddingStart passes value unchanged to the Java field
				// View_paddingStart.
				set {
					if (View_paddingStart_jfieldId == System.IntPtr.Zero)
						View_paddingStart_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "View_paddingStart", "I");
					try {
						Android.Runtime.JNIEnv.SetStaticField (class_ref, View_paddingStart_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// <para>Reference to com.devicecollector.R.styleable.View_theme</para>
			/// </summary>
			[Android.Runtime.RegisterAttribute ("View_theme")]
			public static int ViewTheme {
				get {
					// View_theme is a different field from View_android_theme above, with its own
					// name string and cached ID.
					if (View_theme_jfieldId == System.IntPtr.Zero)
						View_theme_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "View_theme", "I");
					return Android.Runtime.JNIEnv.GetStaticIntField (class_ref, View_theme_jfieldId);
				}
				set {
					if (View_theme_jfieldId == System.IntPtr.Zero)
						View_theme_jfieldId = Android.Runtime.JNIEnv.GetStaticFieldID (class_ref, "View_theme", "I");
					try {
						// Like every scalar setter here, this one needs class_ref and a resolved
						// ID before SetStaticField can run.
						Android.Runtime.JNIEnv.SetStaticField (class_ref, View_theme_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Every property evaluates this on each access. The JNI class name uses $ because
			/// Styleable binds the nested Java class R.styleable.
			/// </summary>
			internal static System.IntPtr class_ref {
				get {
					// FindClass receives java_class_handle by ref, so it can store the resolved
					// class handle there and return that handle on later calls.
					return Android.Runtime.JNIEnv.FindClass ("com/devicecollector/R$styleable", ref java_class_handle);
				}
			}

			/// <summary>
			/// These two overrides tell the Java.Lang.Object base which Java class and which
			/// managed type this binding stands for.
			/// </summary>
			protected override System.IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// ThresholdType returns Styleable itself, matching the Java class that class_ref
			/// resolves.
			/// </summary>
			protected override System.Type ThresholdType {
				get { return typeof (Styleable); }
			}

		}
	}
}
