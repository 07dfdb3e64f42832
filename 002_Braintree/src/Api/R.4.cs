/*
 * Exposes static fields of a Java resource-style class to C# through JNI, as properties on a
 * nested Styleable class. Each property owns a static IntPtr that caches its JNI field ID. The ID
 * is looked up by field name and JNI type signature the first time the getter or setter runs, then
 * reused on later calls. Int properties read and write a Java static int. Array properties only
 * read: they wrap the Java int[] handle as an IList<int> and have no setter. All lookups and
 * accesses go through the class handle held in class_ref.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Braintree.Api
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.belvitia.api']/class[@name='R']"
	public sealed partial class R : global::Java.Lang.Object {

		public sealed partial class Styleable : global::Java.Lang.Object {

			/// <summary>
			/// Cached JNI field ID for the Java static int behind
			/// CustomWalletThemeWindowTransitionStyle. IntPtr.Zero means it has not been looked up
			/// yet. The getter and setter both fill it, so whichever runs first pays for the
			/// lookup.
			/// </summary>
			static IntPtr CustomWalletTheme_windowTransitionStyle_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api']/class[@name='R']/class[@name='styleable']/field[@name='CustomWalletTheme_windowTransitionStyle']"
			[Register ("CustomWalletTheme_windowTransitionStyle")]
			public static int CustomWalletThemeWindowTransitionStyle {
				// The read takes two steps: resolve the field ID if needed, then fetch the int
				// through JNI. Nothing is cached on the C# side except the ID, so each read
				// returns whatever the Java static holds at that moment, including changes made
				// from Java.
				get {
					// This zero check makes the lookup lazy. If two threads both see zero, each
					// does its own lookup and stores an ID for the same field, so the cache ends
					// up with that ID either way.
					if (CustomWalletTheme_windowTransitionStyle_jfieldId == IntPtr.Zero)
						CustomWalletTheme_windowTransitionStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CustomWalletTheme_windowTransitionStyle", "I");
					// The "I" signature used in the lookup must match this int accessor. Reading
					// the field with an accessor of another JNI type would not agree with the ID
					// obtained.
					return JNIEnv.GetStaticIntField (class_ref, CustomWalletTheme_windowTransitionStyle_jfieldId);
				}
				// The setter repeats the lazy lookup on its own, so a write that comes before any
				// read still gets a valid ID.
				set {
					// Trace: on a first-ever write, the cached ID is zero, so the lookup runs and
					// stores the ID. A later read then finds it non-zero and skips the lookup.
					if (CustomWalletTheme_windowTransitionStyle_jfieldId == IntPtr.Zero)
						CustomWalletTheme_windowTransitionStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CustomWalletTheme_windowTransitionStyle", "I");
					// The finally block is empty, so this try adds no cleanup around the JNI
					// write.
					try {
						// Overwrites the Java static int in place. Later reads from either C# or
						// Java see the new value, because both go through the same Java field.
						JNIEnv.SetStaticField (class_ref, CustomWalletTheme_windowTransitionStyle_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached field ID for the LoadingImageView array field. It is filled only by the
			/// getter, since this property has no setter.
			/// </summary>
			static IntPtr LoadingImageView_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api']/class[@name='R']/class[@name='styleable']/field[@name='LoadingImageView']"
			[Register ("LoadingImageView")]
			public static IList<int> LoadingImageView {
				// Returns the Java int[] wrapped as IList<int>. Without a setter, C# code cannot
				// point the Java field at a different array.
				get {
					// The lookup uses signature "[I", the JNI form of int[]. Using "I" here would
					// name a different field type than the one this getter reads as an object.
					if (LoadingImageView_jfieldId == IntPtr.Zero)
						LoadingImageView_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LoadingImageView", "[I");
					// GetStaticObjectField yields a local JNI reference. TransferLocalRef gives
					// that reference to the JavaArray wrapper, so the caller must not release the
					// handle itself.
					return JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, LoadingImageView_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for LoadingImageView_circleCrop. It follows the same
			/// zero-means-unresolved rule as every other *_jfieldId field here.
			/// </summary>
			static IntPtr LoadingImageView_circleCrop_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api']/class[@name='R']/class[@name='styleable']/field[@name='LoadingImageView_circleCrop']"
			[Register ("LoadingImageView_circleCrop")]
			public static int LoadingImageViewCircleCrop {
				// Under the Android R.styleable layout these Register names follow, this int is
				// read as a position inside the LoadingImageView array returned above.
				get {
					// The lookup runs only while the cached ID is zero. After one success, later
					// reads make a single JNI call instead of two.
					if (LoadingImageView_circleCrop_jfieldId == IntPtr.Zero)
						LoadingImageView_circleCrop_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LoadingImageView_circleCrop", "I");
					// Returns the current Java value on every call; no copy is kept in C#.
					return JNIEnv.GetStaticIntField (class_ref, LoadingImageView_circleCrop_jfieldId);
				}
				// Writes through JNI to the same Java static the getter reads.
				set {
					// The setter resolves the ID independently of the getter, so call order
					// between them does not matter.
					if (LoadingImageView_circleCrop_jfieldId == IntPtr.Zero)
						LoadingImageView_circleCrop_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LoadingImageView_circleCrop", "I");
					// Empty finally; the write is the only action.
					try {
						// value is passed unchanged to the int overload of SetStaticField,
						// matching the "I" signature used at lookup.
						JNIEnv.SetStaticField (class_ref, LoadingImageView_circleCrop_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached field ID for LoadingImageView_imageAspectRatio.
			/// </summary>
			static IntPtr LoadingImageView_imageAspectRatio_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api']/class[@name='R']/class[@name='styleable']/field[@name='LoadingImageView_imageAspectRatio']"
			[Register ("LoadingImageView_imageAspectRatio")]
			public static int LoadingImageViewImageAspectRatio {
				// Two-step read: lazy ID resolution, then a JNI int read.
				get {
					// Checks for IntPtr.Zero, the default of a static IntPtr before any
					// assignment.
					if (LoadingImageView_imageAspectRatio_jfieldId == IntPtr.Zero)
						LoadingImageView_imageAspectRatio_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LoadingImageView_imageAspectRatio", "I");
					// The returned int comes straight from the Java static field.
					return JNIEnv.GetStaticIntField (class_ref, LoadingImageView_imageAspectRatio_jfieldId);
				}
				// Writes into the Java static field, replacing its value for all readers.
				set {
					// Same lazy resolution as the getter; whichever accessor runs first caches the
					// ID for both.
					if (LoadingImageView_imageAspectRatio_jfieldId == IntPtr.Zero)
						LoadingImageView_imageAspectRatio_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LoadingImageView_imageAspectRatio", "I");
					// The try has no catch, so a failure from the JNI write still reaches the
					// caller.
					try {
						// Stores value as a Java int.
						JNIEnv.SetStaticField (class_ref, LoadingImageView_imageAspectRatio_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached field ID for LoadingImageView_imageAspectRatioAdjust.
			/// </summary>
			static IntPtr LoadingImageView_imageAspectRatioAdjust_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api']/class[@name='R']/class[@name='styleable']/field[@name='LoadingImageView_imageAspectRatioAdjust']"
			[Register ("LoadingImageView_imageAspectRatioAdjust")]
			public static int LoadingImageViewImageAspectRatioAdjust {
				// The name string passed to the lookup below must match the Java field exactly;
				// the Register attribute above carries the same name.
				get {
					// Lookup happens once per process while this ID stays non-zero.
					if (LoadingImageView_imageAspectRatioAdjust_jfieldId == IntPtr.Zero)
						LoadingImageView_imageAspectRatioAdjust_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LoadingImageView_imageAspectRatioAdjust", "I");
					// Reads the int with the cached ID.
					return JNIEnv.GetStaticIntField (class_ref, LoadingImageView_imageAspectRatioAdjust_jfieldId);
				}
				// The setter mirrors the getter's lookup before it writes.
				set {
					// The name and "I" signature here match the getter's, so both accessors
					// resolve to the same ID.
					if (LoadingImageView_imageAspectRatioAdjust_jfieldId == IntPtr.Zero)
						LoadingImageView_imageAspectRatioAdjust_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LoadingImageView_imageAspectRatioAdjust", "I");
					// The empty finally leaves the write unguarded by any cleanup.
					try {
						// Writes value to the Java static int.
						JNIEnv.SetStaticField (class_ref, LoadingImageView_imageAspectRatioAdjust_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached field ID for the MapAttrs int[] field. Only the getter below assigns it.
			/// </summary>
			static IntPtr MapAttrs_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api']/class[@name='R']/class[@name='styleable']/field[@name='MapAttrs']"
			[Register ("MapAttrs")]
			public static IList<int> MapAttrs {
				// Gives the Java MapAttrs array as IList<int>. The MapAttrs* int properties that
				// follow carry their positions under the styleable layout.
				get {
					// "[I" selects the int-array field; the int fields that follow use "I".
					if (MapAttrs_jfieldId == IntPtr.Zero)
						MapAttrs_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MapAttrs", "[I");
					// Ownership of the local reference passes to the wrapper through
					// TransferLocalRef, so no separate delete is needed here.
					return JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, MapAttrs_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for MapAttrs_ambientEnabled.
			/// </summary>
			static IntPtr MapAttrs_ambientEnabled_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api']/class[@name='R']/class[@name='styleable']/field[@name='MapAttrs_ambientEnabled']"
			[Register ("MapAttrs_ambientEnabled")]
			public static int MapAttrsAmbientEnabled {
				// Resolves the ID on first use, then reads the int.
				get {
					// While the ID is zero, the lookup runs; once it is stored, this branch is
					// skipped.
					if (MapAttrs_ambientEnabled_jfieldId == IntPtr.Zero)
						MapAttrs_ambientEnabled_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MapAttrs_ambientEnabled", "I");
					// Returns the live Java value.
					return JNIEnv.GetStaticIntField (class_ref, MapAttrs_ambientEnabled_jfieldId);
				}
				// Writes through to Java; the setter keeps no C# copy.
				set {
					// The setter's own lazy lookup covers the case where no read has happened yet.
					if (MapAttrs_ambientEnabled_jfieldId == IntPtr.Zero)
						MapAttrs_ambientEnabled_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MapAttrs_ambientEnabled", "I");
					// The empty finally adds nothing to the write.
					try {
						// Stores the new int in the Java static.
						JNIEnv.SetStaticField (class_ref, MapAttrs_ambientEnabled_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached field ID for MapAttrs_cameraBearing.
			/// </summary>
			static IntPtr MapAttrs_cameraBearing_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api']/class[@name='R']/class[@name='styleable']/field[@name='MapAttrs_cameraBearing']"
			[Register ("MapAttrs_cameraBearing")]
			public static int MapAttrsCameraBearing {
				// Lazy lookup, then a JNI int read.
				get {
					// A zero ID means the field is still unresolved.
					if (MapAttrs_cameraBearing_jfieldId == IntPtr.Zero)
						MapAttrs_cameraBearing_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MapAttrs_cameraBearing", "I");
					// Reads with the cached ID.
					return JNIEnv.GetStaticIntField (class_ref, MapAttrs_cameraBearing_jfieldId);
				}
				// The setter changes the shared Java static, not a per-instance value.
				set {
					// Resolves the ID if the getter has not already done so.
					if (MapAttrs_cameraBearing_jfieldId == IntPtr.Zero)
						MapAttrs_cameraBearing_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MapAttrs_cameraBearing", "I");
					// No cleanup in the finally.
					try {
						// Writes value through JNI.
						JNIEnv.SetStaticField (class_ref, MapAttrs_cameraBearing_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached field ID for MapAttrs_cameraTargetLat.
			/// </summary>
			static IntPtr MapAttrs_cameraTargetLat_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api']/class[@name='R']/class[@name='styleable']/field[@name='MapAttrs_cameraTargetLat']"
			[Register ("MapAttrs_cameraTargetLat")]
			public static int MapAttrsCameraTargetLat {
				// Same two-step pattern: resolve once, then read.
				get {
					// Zero check guarding the one-time lookup.
					if (MapAttrs_cameraTargetLat_jfieldId == IntPtr.Zero)
						MapAttrs_cameraTargetLat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MapAttrs_cameraTargetLat", "I");
					// Returns the current Java int.
					return JNIEnv.GetStaticIntField (class_ref, MapAttrs_cameraTargetLat_jfieldId);
				}
				// Writes into the Java static int.
				set {
					// Lookup repeated here so the setter works even when called first.
					if (MapAttrs_cameraTargetLat_jfieldId == IntPtr.Zero)
						MapAttrs_cameraTargetLat_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MapAttrs_cameraTargetLat", "I");
					// Empty finally around the write.
					try {
						// Passes value to the Java field.
						JNIEnv.SetStaticField (class_ref, MapAttrs_cameraTargetLat_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached field ID for MapAttrs_cameraTargetLng.
			/// </summary>
			static IntPtr MapAttrs_cameraTargetLng_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api']/class[@name='R']/class[@name='styleable']/field[@name='MapAttrs_cameraTargetLng']"
			[Register ("MapAttrs_cameraTargetLng")]
			public static int MapAttrsCameraTargetLng {
				// Resolve-then-read, as in the neighbouring properties.
				get {
					// Skips the lookup once an ID has been cached.
					if (MapAttrs_cameraTargetLng_jfieldId == IntPtr.Zero)
						MapAttrs_cameraTargetLng_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MapAttrs_cameraTargetLng", "I");
					// Reads the Java static int.
					return JNIEnv.GetStaticIntField (class_ref, MapAttrs_cameraTargetLng_jfieldId);
				}
				// Setter writing the shared Java static.
				set {
					// Lazy resolution shared with the getter through the same cache field.
					if (MapAttrs_cameraTargetLng_jfieldId == IntPtr.Zero)
						MapAttrs_cameraTargetLng_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MapAttrs_cameraTargetLng", "I");
					// The try has no catch, so any JNI failure propagates.
					try {
						// Stores the int.
						JNIEnv.SetStaticField (class_ref, MapAttrs_cameraTargetLng_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached field ID for MapAttrs_cameraTilt.
			/// </summary>
			static IntPtr MapAttrs_cameraTilt_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api']/class[@name='R']/class[@name='styleable']/field[@name='MapAttrs_cameraTilt']"
			[Register ("MapAttrs_cameraTilt")]
			public static int MapAttrsCameraTilt {
				// Lazy lookup followed by an int read.
				get {
					// Zero means not yet resolved.
					if (MapAttrs_cameraTilt_jfieldId == IntPtr.Zero)
						MapAttrs_cameraTilt_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MapAttrs_cameraTilt", "I");
					// Returns the live value.
					return JNIEnv.GetStaticIntField (class_ref, MapAttrs_cameraTilt_jfieldId);
				}
				// Writes the Java static field.
				set {
					// Resolves the ID when the cache is still zero.
					if (MapAttrs_cameraTilt_jfieldId == IntPtr.Zero)
						MapAttrs_cameraTilt_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MapAttrs_cameraTilt", "I");
					// Empty finally.
					try {
						// Writes value.
						JNIEnv.SetStaticField (class_ref, MapAttrs_cameraTilt_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached field ID for MapAttrs_cameraZoom.
			/// </summary>
			static IntPtr MapAttrs_cameraZoom_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api']/class[@name='R']/class[@name='styleable']/field[@name='MapAttrs_cameraZoom']"
			[Register ("MapAttrs_cameraZoom")]
			public static int MapAttrsCameraZoom {
				// Resolve-once read of the Java int.
				get {
					// A lookup happens only on the first access.
					if (MapAttrs_cameraZoom_jfieldId == IntPtr.Zero)
						MapAttrs_cameraZoom_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MapAttrs_cameraZoom", "I");
					// Reads with the stored ID.
					return JNIEnv.GetStaticIntField (class_ref, MapAttrs_cameraZoom_jfieldId);
				}
				// The setter updates the single Java static shared by all callers.
				set {
					// Same lookup as the getter, by name and "I".
					if (MapAttrs_cameraZoom_jfieldId == IntPtr.Zero)
						MapAttrs_cameraZoom_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MapAttrs_cameraZoom", "I");
					// No cleanup in the finally.
					try {
						// Writes value through JNI.
						JNIEnv.SetStaticField (class_ref, MapAttrs_cameraZoom_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached field ID for MapAttrs_liteMode.
			/// </summary>
			static IntPtr MapAttrs_liteMode_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api']/class[@name='R']/class[@name='styleable']/field[@name='MapAttrs_liteMode']"
			[Register ("MapAttrs_liteMode")]
			public static int MapAttrsLiteMode {
				// Lazy resolution, then the read.
				get {
					// The zero check guards the lookup.
					if (MapAttrs_liteMode_jfieldId == IntPtr.Zero)
						MapAttrs_liteMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MapAttrs_liteMode", "I");
					// Returns the current Java value.
					return JNIEnv.GetStaticIntField (class_ref, MapAttrs_liteMode_jfieldId);
				}
				// Writes into Java.
				set {
					// Lets the setter be called before the getter.
					if (MapAttrs_liteMode_jfieldId == IntPtr.Zero)
						MapAttrs_liteMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MapAttrs_liteMode", "I");
					// Empty finally.
					try {
						// Stores the int.
						JNIEnv.SetStaticField (class_ref, MapAttrs_liteMode_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached field ID for MapAttrs_mapType.
			/// </summary>
			static IntPtr MapAttrs_mapType_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api']/class[@name='R']/class[@name='styleable']/field[@name='MapAttrs_mapType']"
			[Register ("MapAttrs_mapType")]
			public static int MapAttrsMapType {
				// Lazy lookup, then an int read.
				get {
					// Skipped once the ID is cached.
					if (MapAttrs_mapType_jfieldId == IntPtr.Zero)
						MapAttrs_mapType_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MapAttrs_mapType", "I");
					// Reads the Java static.
					return JNIEnv.GetStaticIntField (class_ref, MapAttrs_mapType_jfieldId);
				}
				// Setter for the shared Java static.
				set {
					// Independent lazy lookup.
					if (MapAttrs_mapType_jfieldId == IntPtr.Zero)
						MapAttrs_mapType_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MapAttrs_mapType", "I");
					// The try only wraps the write.
					try {
						// Writes value.
						JNIEnv.SetStaticField (class_ref, MapAttrs_mapType_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached field ID for MapAttrs_uiCompass.
			/// </summary>
			static IntPtr MapAttrs_uiCompass_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api']/class[@name='R']/class[@name='styleable']/field[@name='MapAttrs_uiCompass']"
			[Register ("MapAttrs_uiCompass")]
			public static int MapAttrsUiCompass {
				// Resolve once, read each time.
				get {
					// Zero means unresolved.
					if (MapAttrs_uiCompass_jfieldId == IntPtr.Zero)
						MapAttrs_uiCompass_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MapAttrs_uiCompass", "I");
					// Live Java value.
					return JNIEnv.GetStaticIntField (class_ref, MapAttrs_uiCompass_jfieldId);
				}
				// Writes through to Java.
				set {
					// The setter resolves the ID when needed.
					if (MapAttrs_uiCompass_jfieldId == IntPtr.Zero)
						MapAttrs_uiCompass_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MapAttrs_uiCompass", "I");
					// Empty finally.
					try {
						// Stores the int.
						JNIEnv.SetStaticField (class_ref, MapAttrs_uiCompass_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached field ID for MapAttrs_uiMapToolbar.
			/// </summary>
			static IntPtr MapAttrs_uiMapToolbar_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api']/class[@name='R']/class[@name='styleable']/field[@name='MapAttrs_uiMapToolbar']"
			[Register ("MapAttrs_uiMapToolbar")]
			public static int MapAttrsUiMapToolbar {
				// Lazy lookup, then read.
				get {
					// One-time lookup guard.
					if (MapAttrs_uiMapToolbar_jfieldId == IntPtr.Zero)
						MapAttrs_uiMapToolbar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MapAttrs_uiMapToolbar", "I");
					// Reads with the cached ID.
					return JNIEnv.GetStaticIntField (class_ref, MapAttrs_uiMapToolbar_jfieldId);
				}
				// Writes the Java static.
				set {
					// Same lookup key as the getter.
					if (MapAttrs_uiMapToolbar_jfieldId == IntPtr.Zero)
						MapAttrs_uiMapToolbar_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MapAttrs_uiMapToolbar", "I");
					// No cleanup.
					try {
						// Writes value.
						JNIEnv.SetStaticField (class_ref, MapAttrs_uiMapToolbar_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached field ID for MapAttrs_uiRotateGestures.
			/// </summary>
			static IntPtr MapAttrs_uiRotateGestures_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api']/class[@name='R']/class[@name='styleable']/field[@name='MapAttrs_uiRotateGestures']"
			[Register ("MapAttrs_uiRotateGestures")]
			public static int MapAttrsUiRotateGestures {
				// Resolve-then-read pattern.
				get {
					// Guard on the zero ID.
					if (MapAttrs_uiRotateGestures_jfieldId == IntPtr.Zero)
						MapAttrs_uiRotateGestures_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MapAttrs_uiRotateGestures", "I");
					// Returns the Java int.
					return JNIEnv.GetStaticIntField (class_ref, MapAttrs_uiRotateGestures_jfieldId);
				}
				// Setter writing to Java.
				set {
					// Lazy lookup for the setter.
					if (MapAttrs_uiRotateGestures_jfieldId == IntPtr.Zero)
						MapAttrs_uiRotateGestures_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MapAttrs_uiRotateGestures", "I");
					// Empty finally.
					try {
						// Stores the int.
						JNIEnv.SetStaticField (class_ref, MapAttrs_uiRotateGestures_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached field ID for MapAttrs_uiScrollGestures.
			/// </summary>
			static IntPtr MapAttrs_uiScrollGestures_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api']/class[@name='R']/class[@name='styleable']/field[@name='MapAttrs_uiScrollGestures']"
			[Register ("MapAttrs_uiScrollGestures")]
			public static int MapAttrsUiScrollGestures {
				// Lazy lookup, then read.
				get {
					// Lookup only while zero.
					if (MapAttrs_uiScrollGestures_jfieldId == IntPtr.Zero)
						MapAttrs_uiScrollGestures_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MapAttrs_uiScrollGestures", "I");
					// Live value.
					return JNIEnv.GetStaticIntField (class_ref, MapAttrs_uiScrollGestures_jfieldId);
				}
				// Writes the shared static.
				set {
					// Resolves if the cache is still zero.
					if (MapAttrs_uiScrollGestures_jfieldId == IntPtr.Zero)
						MapAttrs_uiScrollGestures_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MapAttrs_uiScrollGestures", "I");
					// No cleanup.
					try {
						// Writes value.
						JNIEnv.SetStaticField (class_ref, MapAttrs_uiScrollGestures_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached field ID for MapAttrs_uiTiltGestures.
			/// </summary>
			static IntPtr MapAttrs_uiTiltGestures_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api']/class[@name='R']/class[@name='styleable']/field[@name='MapAttrs_uiTiltGestures']"
			[Register ("MapAttrs_uiTiltGestures")]
			public static int MapAttrsUiTiltGestures {
				// Resolve once, then read.
				get {
					// Zero check.
					if (MapAttrs_uiTiltGestures_jfieldId == IntPtr.Zero)
						MapAttrs_uiTiltGestures_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MapAttrs_uiTiltGestures", "I");
					// Reads the Java int.
					return JNIEnv.GetStaticIntField (class_ref, MapAttrs_uiTiltGestures_jfieldId);
				}
				// Setter for the Java static.
				set {
					// Independent lookup.
					if (MapAttrs_uiTiltGestures_jfieldId == IntPtr.Zero)
						MapAttrs_uiTiltGestures_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MapAttrs_uiTiltGestures", "I");
					// Empty finally.
					try {
						// Stores value.
						JNIEnv.SetStaticField (class_ref, MapAttrs_uiTiltGestures_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached field ID for MapAttrs_uiZoomControls.
			/// </summary>
			static IntPtr MapAttrs_uiZoomControls_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api']/class[@name='R']/class[@name='styleable']/field[@name='MapAttrs_uiZoomControls']"
			[Register ("MapAttrs_uiZoomControls")]
			public static int MapAttrsUiZoomControls {
				// Lazy lookup and read.
				get {
					// Guard for the first access.
					if (MapAttrs_uiZoomControls_jfieldId == IntPtr.Zero)
						MapAttrs_uiZoomControls_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MapAttrs_uiZoomControls", "I");
					// Returns the current value.
					return JNIEnv.GetStaticIntField (class_ref, MapAttrs_uiZoomControls_jfieldId);
				}
				// Writes to Java.
				set {
					// Lookup for the setter.
					if (MapAttrs_uiZoomControls_jfieldId == IntPtr.Zero)
						MapAttrs_uiZoomControls_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MapAttrs_uiZoomControls", "I");
					// No cleanup.
					try {
						// Writes value.
						JNIEnv.SetStaticField (class_ref, MapAttrs_uiZoomControls_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached field ID for MapAttrs_uiZoomGestures.
			/// </summary>
			static IntPtr MapAttrs_uiZoomGestures_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api']/class[@name='R']/class[@name='styleable']/field[@name='MapAttrs_uiZoomGestures']"
			[Register ("MapAttrs_uiZoomGestures")]
			public static int MapAttrsUiZoomGestures {
				// Resolve-then-read.
				get {
					// Zero means unresolved.
					if (MapAttrs_uiZoomGestures_jfieldId == IntPtr.Zero)
						MapAttrs_uiZoomGestures_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MapAttrs_uiZoomGestures", "I");
					// Reads with the cached ID.
					return JNIEnv.GetStaticIntField (class_ref, MapAttrs_uiZoomGestures_jfieldId);
				}
				// Setter for the shared static.
				set {
					// Same name and signature as the getter.
					if (MapAttrs_uiZoomGestures_jfieldId == IntPtr.Zero)
						MapAttrs_uiZoomGestures_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MapAttrs_uiZoomGestures", "I");
					// Empty finally.
					try {
						// Stores the int.
						JNIEnv.SetStaticField (class_ref, MapAttrs_uiZoomGestures_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached field ID for MapAttrs_useViewLifecycle.
			/// </summary>
			static IntPtr MapAttrs_useViewLifecycle_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api']/class[@name='R']/class[@name='styleable']/field[@name='MapAttrs_useViewLifecycle']"
			[Register ("MapAttrs_useViewLifecycle")]
			public static int MapAttrsUseViewLifecycle {
				// Lazy lookup, then read.
				get {
					// One-time lookup guard.
					if (MapAttrs_useViewLifecycle_jfieldId == IntPtr.Zero)
						MapAttrs_useViewLifecycle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MapAttrs_useViewLifecycle", "I");
					// Live Java value.
					return JNIEnv.GetStaticIntField (class_ref, MapAttrs_useViewLifecycle_jfieldId);
				}
				// Writes through JNI.
				set {
					// The setter's own lookup.
					if (MapAttrs_useViewLifecycle_jfieldId == IntPtr.Zero)
						MapAttrs_useViewLifecycle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MapAttrs_useViewLifecycle", "I");
					// No cleanup.
					try {
						// Writes value.
						JNIEnv.SetStaticField (class_ref, MapAttrs_useViewLifecycle_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached field ID for MapAttrs_zOrderOnTop.
			/// </summary>
			static IntPtr MapAttrs_zOrderOnTop_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api']/class[@name='R']/class[@name='styleable']/field[@name='MapAttrs_zOrderOnTop']"
			[Register ("MapAttrs_zOrderOnTop")]
			public static int MapAttrsZOrderOnTop {
				// Resolve once, read each call.
				get {
					// Zero check.
					if (MapAttrs_zOrderOnTop_jfieldId == IntPtr.Zero)
						MapAttrs_zOrderOnTop_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MapAttrs_zOrderOnTop", "I");
					// Reads the Java int.
					return JNIEnv.GetStaticIntField (class_ref, MapAttrs_zOrderOnTop_jfieldId);
				}
				// Writes the Java static.
				set {
					// Lazy lookup for writes.
					if (MapAttrs_zOrderOnTop_jfieldId == IntPtr.Zero)
						MapAttrs_zOrderOnTop_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MapAttrs_zOrderOnTop", "I");
					// Empty finally.
					try {
						// Stores value.
						JNIEnv.SetStaticField (class_ref, MapAttrs_zOrderOnTop_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached field ID for the WalletFragmentOptions int[] field. It is assigned only by
			/// the getter.
			/// </summary>
			static IntPtr WalletFragmentOptions_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api']/class[@name='R']/class[@name='styleable']/field[@name='WalletFragmentOptions']"
			[Register ("WalletFragmentOptions")]
			public static IList<int> WalletFragmentOptions {
				// Read-only array property. The WalletFragmentOptions* ints below pair with it
				// under the styleable layout.
				get {
					// "[I" lookup for the array field.
					if (WalletFragmentOptions_jfieldId == IntPtr.Zero)
						WalletFragmentOptions_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WalletFragmentOptions", "[I");
					// The wrapper takes over the local reference through TransferLocalRef.
					return JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, WalletFragmentOptions_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for WalletFragmentOptions_appTheme.
			/// </summary>
			static IntPtr WalletFragmentOptions_appTheme_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api']/class[@name='R']/class[@name='styleable']/field[@name='WalletFragmentOptions_appTheme']"
			[Register ("WalletFragmentOptions_appTheme")]
			public static int WalletFragmentOptionsAppTheme {
				// Lazy lookup, then an int read.
				get {
					// Runs the lookup only while the ID is zero.
					if (WalletFragmentOptions_appTheme_jfieldId == IntPtr.Zero)
						WalletFragmentOptions_appTheme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WalletFragmentOptions_appTheme", "I");
					// Returns the live value.
					return JNIEnv.GetStaticIntField (class_ref, WalletFragmentOptions_appTheme_jfieldId);
				}
				// Writes the shared Java static.
				set {
					// Lookup repeated so the setter can run first.
					if (WalletFragmentOptions_appTheme_jfieldId == IntPtr.Zero)
						WalletFragmentOptions_appTheme_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WalletFragmentOptions_appTheme", "I");
					// Empty finally.
					try {
						// Stores value.
						JNIEnv.SetStaticField (class_ref, WalletFragmentOptions_appTheme_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached field ID for WalletFragmentOptions_environment.
			/// </summary>
			static IntPtr WalletFragmentOptions_environment_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api']/class[@name='R']/class[@name='styleable']/field[@name='WalletFragmentOptions_environment']"
			[Register ("WalletFragmentOptions_environment")]
			public static int WalletFragmentOptionsEnvironment {
				// Resolve-then-read.
				get {
					// Zero check.
					if (WalletFragmentOptions_environment_jfieldId == IntPtr.Zero)
						WalletFragmentOptions_environment_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WalletFragmentOptions_environment", "I");
					// Reads the Java int.
					return JNIEnv.GetStaticIntField (class_ref, WalletFragmentOptions_environment_jfieldId);
				}
				// Setter writing to Java.
				set {
					// Independent lazy lookup.
					if (WalletFragmentOptions_environment_jfieldId == IntPtr.Zero)
						WalletFragmentOptions_environment_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WalletFragmentOptions_environment", "I");
					// No cleanup.
					try {
						// Writes value.
						JNIEnv.SetStaticField (class_ref, WalletFragmentOptions_environment_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached field ID for WalletFragmentOptions_fragmentMode.
			/// </summary>
			static IntPtr WalletFragmentOptions_fragmentMode_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api']/class[@name='R']/class[@name='styleable']/field[@name='WalletFragmentOptions_fragmentMode']"
			[Register ("WalletFragmentOptions_fragmentMode")]
			public static int WalletFragmentOptionsFragmentMode {
				// Lazy lookup and read.
				get {
					// Guard for the first access.
					if (WalletFragmentOptions_fragmentMode_jfieldId == IntPtr.Zero)
						WalletFragmentOptions_fragmentMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WalletFragmentOptions_fragmentMode", "I");
					// Current Java value.
					return JNIEnv.GetStaticIntField (class_ref, WalletFragmentOptions_fragmentMode_jfieldId);
				}
				// Writes the static field.
				set {
					// Lookup for the setter.
					if (WalletFragmentOptions_fragmentMode_jfieldId == IntPtr.Zero)
						WalletFragmentOptions_fragmentMode_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WalletFragmentOptions_fragmentMode", "I");
					// Empty finally.
					try {
						// Stores the int.
						JNIEnv.SetStaticField (class_ref, WalletFragmentOptions_fragmentMode_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached field ID for WalletFragmentOptions_fragmentStyle.
			/// </summary>
			static IntPtr WalletFragmentOptions_fragmentStyle_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api']/class[@name='R']/class[@name='styleable']/field[@name='WalletFragmentOptions_fragmentStyle']"
			[Register ("WalletFragmentOptions_fragmentStyle")]
			public static int WalletFragmentOptionsFragmentStyle {
				// Resolve once, then read.
				get {
					// Zero means unresolved.
					if (WalletFragmentOptions_fragmentStyle_jfieldId == IntPtr.Zero)
						WalletFragmentOptions_fragmentStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WalletFragmentOptions_fragmentStyle", "I");
					// Reads with the cached ID.
					return JNIEnv.GetStaticIntField (class_ref, WalletFragmentOptions_fragmentStyle_jfieldId);
				}
				// Setter for the Java static.
				set {
					// Same key as the getter.
					if (WalletFragmentOptions_fragmentStyle_jfieldId == IntPtr.Zero)
						WalletFragmentOptions_fragmentStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WalletFragmentOptions_fragmentStyle", "I");
					// No cleanup.
					try {
						// Writes value.
						JNIEnv.SetStaticField (class_ref, WalletFragmentOptions_fragmentStyle_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached field ID for the WalletFragmentStyle int[] field; only the getter fills it.
			/// </summary>
			static IntPtr WalletFragmentStyle_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api']/class[@name='R']/class[@name='styleable']/field[@name='WalletFragmentStyle']"
			[Register ("WalletFragmentStyle")]
			public static IList<int> WalletFragmentStyle {
				// Read-only IList<int> view of the Java array, paired with the
				// WalletFragmentStyle* ints below.
				get {
					// Array lookup using "[I".
					if (WalletFragmentStyle_jfieldId == IntPtr.Zero)
						WalletFragmentStyle_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WalletFragmentStyle", "[I");
					// The local reference is handed to the wrapper, so no explicit release is
					// needed here.
					return JavaArray<int>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, WalletFragmentStyle_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Cached field ID for WalletFragmentStyle_buyButtonAppearance.
			/// </summary>
			static IntPtr WalletFragmentStyle_buyButtonAppearance_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api']/class[@name='R']/class[@name='styleable']/field[@name='WalletFragmentStyle_buyButtonAppearance']"
			[Register ("WalletFragmentStyle_buyButtonAppearance")]
			public static int WalletFragmentStyleBuyButtonAppearance {
				// Lazy lookup, then an int read.
				get {
					// One-time lookup guard.
					if (WalletFragmentStyle_buyButtonAppearance_jfieldId == IntPtr.Zero)
						WalletFragmentStyle_buyButtonAppearance_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WalletFragmentStyle_buyButtonAppearance", "I");
					// Returns the live value.
					return JNIEnv.GetStaticIntField (class_ref, WalletFragmentStyle_buyButtonAppearance_jfieldId);
				}
				// Writes to the shared Java static.
				set {
					// Lookup for the setter.
					if (WalletFragmentStyle_buyButtonAppearance_jfieldId == IntPtr.Zero)
						WalletFragmentStyle_buyButtonAppearance_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WalletFragmentStyle_buyButtonAppearance", "I");
					// Empty finally.
					try {
						// Stores value.
						JNIEnv.SetStaticField (class_ref, WalletFragmentStyle_buyButtonAppearance_jfieldId, value);
					} finally {
					}
				}
			}

			/// <summary>
			/// Cached field ID for WalletFragmentStyle_buyButtonHeight, the last field handled by
			/// this class.
			/// </summary>
			static IntPtr WalletFragmentStyle_buyButtonHeight_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.belvitia.api']/class[@name='R']/class[@name='styleable']/field[@name='WalletFragmentStyle_buyButtonHeight']"
			[Register ("WalletFragmentStyle_buyButtonHeight")]
			public static int WalletFragmentStyleBuyButtonHeight {
				// Same resolve-once read as every int property above.
				get {
					// Lookup only while the ID is zero.
					if (WalletFragmentStyle_buyButtonHeight_jfieldId == IntPtr.Zero)
						WalletFragmentStyle_buyButtonHeight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WalletFragmentStyle_buyButtonHeight", "I");
					// Reads the Java int.
					return JNIEnv.GetStaticIntField (class_ref, WalletFragmentStyle_buyButtonHeight_jfieldId);
				}
				// Writes the Java static.
				set {
					// Independent lazy lookup.
					if (WalletFragmentStyle_buyButtonHeight_jfieldId == IntPtr.Zero)
						WalletFragmentStyle_buyButtonHeight_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WalletFragmentStyle_buyButtonHeight", "I");
					// No cleanup in the finally.
					try {
						// Writes value through JNI.
						JNIEnv.SetStaticField (class_ref, WalletFragmentStyle_buyButtonHeight_jfieldId, value);
					} finally {
					}
				}
			}
		}
	}
}
