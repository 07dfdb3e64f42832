/*
 * Exposes the Java resource class com/braintreepayments/api/R and its nested R$attr class to .NET
 * through JNI, so managed code can read and change the static int resource IDs that R$attr
 * publishes. ResourceIds and its nested Attr each resolve their Java class through a class_ref
 * property, which caches the class handle in java_class_handle. Each default constructor builds a
 * Java instance through a constructor ID that it looks up lazily. Each Attr property finds the JNI
 * ID of one static int field on first use, caches it in a static IntPtr, and then reads or writes
 * that field on the Java class. No call order is needed, because every accessor resolves the class
 * and the ID it uses by itself.
 */
using System;
using Android.Runtime;

namespace Braintree.Api {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='R']"
	[global::Android.Runtime.Register ("com/braintreepayments/api/R", DoNotGenerateAcw=true)]
	public sealed partial class ResourceIds : global::Java.Lang.Object {
		/// <summary>
		/// Cache for the Java class handle of R; it starts at IntPtr.Zero and is filled by
		/// JNIEnv.FindClass the first time class_ref is read, so later reads reuse it instead of
		/// searching again.
		/// </summary>
		internal static global::System.IntPtr java_class_handle;
		/// <summary>
		/// Holds the JNI method ID of R's no-argument constructor; it stays IntPtr.Zero until the
		/// public constructor first needs it, and is then reused by every later construction.
		/// </summary>
		static global::System.IntPtr id_ctor;

		/// <summary>
		/// Wraps a Java R object that already exists; transfer tells the base Java.Lang.Object
		/// whether it takes over the given reference or leaves it with the caller.
		/// </summary>
		internal ResourceIds (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Creates a new Java R instance through its "()V" constructor and binds it to this
		/// wrapper; the base call starts with no handle and DoNotTransfer, so the body below is
		/// what attaches the real Java object.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public ResourceIds () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this wrapper, so creating
			// a second one would leave a Java instance that nothing refers to; returning early
			// keeps exactly one.
			if (Handle != IntPtr.Zero)
				return;

			if (GetType () != typeof (ResourceIds)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			// Looks up the "<init>" ID only once; class_ref also resolves the class on first use,
			// so this line works even if nothing else in ResourceIds has run yet.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// StartCreateInstance returns a JNI local reference; TransferLocalRef hands it to
			// SetHandle, which takes ownership of it, so the handle stays valid after the current
			// native frame ends.
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object just created, with an empty JValue array to
			// match the "()V" signature that takes zero arguments.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		/// <summary>
		/// Resolves the Java class R by its JNI name; passing java_class_handle by ref lets
		/// FindClass store the handle on the first call and return the stored one after that.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/braintreepayments/api/R", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the base Java.Lang.Object which Java class this wrapper stands for; it returns the
		/// same handle that class_ref caches.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass to name ResourceIds as the managed type tied to the Java class
		/// R.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (ResourceIds); }
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='R.attr']"
		[global::Android.Runtime.Register ("com/braintreepayments/api/R$attr", DoNotGenerateAcw=true)]
		public sealed partial class Attr : global::Java.Lang.Object {
			/// <summary>
			/// One cached JNI field ID per static field of R$attr that Attr exposes; each starts at
			/// IntPtr.Zero and is filled by the first get or set of its property, and the getter
			/// and setter of that property share it.
			/// </summary>
			static IntPtr id_ambientEnabled;
			static IntPtr id_appTheme;
			static IntPtr id_buyButtonAppearance;
			static IntPtr id_buyButtonHeight;
			static IntPtr id_buyButtonText;
			static IntPtr id_buyButtonWidth;
			static IntPtr id_cameraBearing;
			static IntPtr id_cameraTargetLat;
			static IntPtr id_cameraTargetLng;
			static IntPtr id_cameraTilt;
			static IntPtr id_cameraZoom;
			static IntPtr id_circleCrop;
			static IntPtr id_environment;
			static IntPtr id_fragmentMode;
			static IntPtr id_fragmentStyle;
			static IntPtr id_imageAspectRatio;
			static IntPtr id_imageAspectRatioAdjust;
			static IntPtr id_liteMode;
			static IntPtr id_mapType;
			static IntPtr id_maskedWalletDetailsBackground;
			static IntPtr id_maskedWalletDetailsButtonBackground;
			static IntPtr id_maskedWalletDetailsButtonTextAppearance;
			static IntPtr id_maskedWalletDetailsHeaderTextAppearance;
			static IntPtr id_maskedWalletDetailsLogoImageType;
			static IntPtr id_maskedWalletDetailsLogoTextColor;
			static IntPtr id_maskedWalletDetailsTextAppearance;
			static IntPtr id_uiCompass;
			static IntPtr id_uiMapToolbar;

			/// <summary>
			/// Caches the Java class handle of R$attr, separately from the outer class's cache
			/// because R$attr is a distinct Java class.
			/// </summary>
			internal static global::System.IntPtr java_class_handle;
			/// <summary>
			/// Holds the JNI ID of R$attr's no-argument constructor, filled by the Attr constructor
			/// the first time it runs.
			/// </summary>
			static global::System.IntPtr id_ctor;

			/// <summary>
			/// Wraps an existing Java R$attr object; ownership of javaReference follows the
			/// transfer value given to the base class.
			/// </summary>
			internal Attr (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{}

			/// <summary>
			/// Resolves R$attr with the '$' form of the nested-class name that JNI expects; the
			/// handle is stored in Attr's own java_class_handle after the first lookup.
			/// </summary>
			internal static global::System.IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/braintreepayments/api/R$attr", ref java_class_handle);
				}
			}

			/// <summary>
			/// Names R$attr as the Java class for the base Java.Lang.Object, using the handle
			/// cached by class_ref.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Names ResourceIds.Attr as the managed type paired with R$attr.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (ResourceIds.Attr); }
			}

			/// <summary>
			/// Creates and binds a new Java R$attr instance, using the same steps as the
			/// ResourceIds constructor but with Attr's own class handle and constructor ID.
			/// </summary>
			[Register (".ctor", "()V", "")]
			public Attr () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips construction when a Java object is already bound, so one wrapper never
				// creates two Java instances.
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (ResourceIds.Attr)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				// Looks up R$attr's "<init>" ID on the first construction only, then keeps it in
				// id_ctor for every later Attr.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Takes ownership of the local reference from StartCreateInstance so the handle
				// outlives the current native frame, then the next line runs the constructor with
				// zero arguments.
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='R.attr']/field[@name='ambientEnabled']"
			[Register ("ambientEnabled")]
			public static int AmbientEnabled {
				// Reads the static field with JNI type signature "I" (Java int). On the first
				// read, id_ambientEnabled is IntPtr.Zero, so the ID is looked up and stored; a
				// second read goes straight to GetStaticIntField.
				get {
					if (id_ambientEnabled == IntPtr.Zero)
						id_ambientEnabled = JNIEnv.GetStaticFieldID (class_ref, "ambientEnabled", "I");
					// Returns the value from the Java class at every call and keeps no managed
					// copy, so a change made on the Java side shows up at the next read.
					return JNIEnv.GetStaticIntField (class_ref, id_ambientEnabled);
				}
				// Uses the same cached ID as the getter, so whichever accessor runs first fills
				// id_ambientEnabled for both.
				set {
					if (id_ambientEnabled == IntPtr.Zero)
						id_ambientEnabled = JNIEnv.GetStaticFieldID (class_ref, "ambientEnabled", "I");
					// Writes value into the Java static field itself, so Java code that reads
					// R$attr.ambientEnabled afterwards sees the new number.
					JNIEnv.SetStaticField (class_ref, id_ambientEnabled, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='R.attr']/field[@name='appTheme']"
			[Register ("appTheme")]
			public static int AppTheme {
				// Reads the int field appTheme, looking up id_appTheme only while it is still
				// IntPtr.Zero; the setter below writes the Java field through that same ID.
				get {
					if (id_appTheme == IntPtr.Zero)
						id_appTheme = JNIEnv.GetStaticFieldID (class_ref, "appTheme", "I");
					return JNIEnv.GetStaticIntField (class_ref, id_appTheme);
				}
				set {
					if (id_appTheme == IntPtr.Zero)
						id_appTheme = JNIEnv.GetStaticFieldID (class_ref, "appTheme", "I");
					JNIEnv.SetStaticField (class_ref, id_appTheme, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='R.attr']/field[@name='buyButtonAppearance']"
			[Register ("buyButtonAppearance")]
			public static int BuyButtonAppearance {
				// Reads buyButtonAppearance through id_buyButtonAppearance, which the getter or
				// the setter fills on whichever of them runs first.
				get {
					if (id_buyButtonAppearance == IntPtr.Zero)
						id_buyButtonAppearance = JNIEnv.GetStaticFieldID (class_ref, "buyButtonAppearance", "I");
					return JNIEnv.GetStaticIntField (class_ref, id_buyButtonAppearance);
				}
				set {
					if (id_buyButtonAppearance == IntPtr.Zero)
						id_buyButtonAppearance = JNIEnv.GetStaticFieldID (class_ref, "buyButtonAppearance", "I");
					JNIEnv.SetStaticField (class_ref, id_buyButtonAppearance, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='R.attr']/field[@name='buyButtonHeight']"
			[Register ("buyButtonHeight")]
			public static int BuyButtonHeight {
				// Reads buyButtonHeight; the "I" signature must match the Java field's int type or
				// the lookup fails.
				get {
					if (id_buyButtonHeight == IntPtr.Zero)
						id_buyButtonHeight = JNIEnv.GetStaticFieldID (class_ref, "buyButtonHeight", "I");
					return JNIEnv.GetStaticIntField (class_ref, id_buyButtonHeight);
				}
				set {
					if (id_buyButtonHeight == IntPtr.Zero)
						id_buyButtonHeight = JNIEnv.GetStaticFieldID (class_ref, "buyButtonHeight", "I");
					JNIEnv.SetStaticField (class_ref, id_buyButtonHeight, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='R.attr']/field[@name='buyButtonText']"
			[Register ("buyButtonText")]
			public static int BuyButtonText {
				// Reads buyButtonText from R$attr; the setter writes the Java field, so any later
				// read from Java or from .NET returns the new value.
				get {
					if (id_buyButtonText == IntPtr.Zero)
						id_buyButtonText = JNIEnv.GetStaticFieldID (class_ref, "buyButtonText", "I");
					return JNIEnv.GetStaticIntField (class_ref, id_buyButtonText);
				}
				set {
					if (id_buyButtonText == IntPtr.Zero)
						id_buyButtonText = JNIEnv.GetStaticFieldID (class_ref, "buyButtonText", "I");
					JNIEnv.SetStaticField (class_ref, id_buyButtonText, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='R.attr']/field[@name='buyButtonWidth']"
			[Register ("buyButtonWidth")]
			public static int BuyButtonWidth {
				// Reads buyButtonWidth, resolving id_buyButtonWidth once and reusing it after
				// that.
				get {
					if (id_buyButtonWidth == IntPtr.Zero)
						id_buyButtonWidth = JNIEnv.GetStaticFieldID (class_ref, "buyButtonWidth", "I");
					return JNIEnv.GetStaticIntField (class_ref, id_buyButtonWidth);
				}
				set {
					if (id_buyButtonWidth == IntPtr.Zero)
						id_buyButtonWidth = JNIEnv.GetStaticFieldID (class_ref, "buyButtonWidth", "I");
					JNIEnv.SetStaticField (class_ref, id_buyButtonWidth, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='R.attr']/field[@name='cameraBearing']"
			[Register ("cameraBearing")]
			public static int CameraBearing {
				// Reads cameraBearing through id_cameraBearing, which the getter and the setter
				// share.
				get {
					if (id_cameraBearing == IntPtr.Zero)
						id_cameraBearing = JNIEnv.GetStaticFieldID (class_ref, "cameraBearing", "I");
					return JNIEnv.GetStaticIntField (class_ref, id_cameraBearing);
				}
				set {
					if (id_cameraBearing == IntPtr.Zero)
						id_cameraBearing = JNIEnv.GetStaticFieldID (class_ref, "cameraBearing", "I");
					JNIEnv.SetStaticField (class_ref, id_cameraBearing, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='R.attr']/field[@name='cameraTargetLat']"
			[Register ("cameraTargetLat")]
			public static int CameraTargetLat {
				// Reads cameraTargetLat as a Java int resource ID, resolving its field ID on first
				// access.
				get {
					if (id_cameraTargetLat == IntPtr.Zero)
						id_cameraTargetLat = JNIEnv.GetStaticFieldID (class_ref, "cameraTargetLat", "I");
					return JNIEnv.GetStaticIntField (class_ref, id_cameraTargetLat);
				}
				set {
					if (id_cameraTargetLat == IntPtr.Zero)
						id_cameraTargetLat = JNIEnv.GetStaticFieldID (class_ref, "cameraTargetLat", "I");
					JNIEnv.SetStaticField (class_ref, id_cameraTargetLat, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='R.attr']/field[@name='cameraTargetLng']"
			[Register ("cameraTargetLng")]
			public static int CameraTargetLng {
				// Reads cameraTargetLng; the ID lookup runs only while id_cameraTargetLng is still
				// IntPtr.Zero.
				get {
					if (id_cameraTargetLng == IntPtr.Zero)
						id_cameraTargetLng = JNIEnv.GetStaticFieldID (class_ref, "cameraTargetLng", "I");
					return JNIEnv.GetStaticIntField (class_ref, id_cameraTargetLng);
				}
				set {
					if (id_cameraTargetLng == IntPtr.Zero)
						id_cameraTargetLng = JNIEnv.GetStaticFieldID (class_ref, "cameraTargetLng", "I");
					JNIEnv.SetStaticField (class_ref, id_cameraTargetLng, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='R.attr']/field[@name='cameraTilt']"
			[Register ("cameraTilt")]
			public static int CameraTilt {
				// Reads cameraTilt from the Java class, with its field ID cached after the first
				// get or set.
				get {
					if (id_cameraTilt == IntPtr.Zero)
						id_cameraTilt = JNIEnv.GetStaticFieldID (class_ref, "cameraTilt", "I");
					return JNIEnv.GetStaticIntField (class_ref, id_cameraTilt);
				}
				set {
					if (id_cameraTilt == IntPtr.Zero)
						id_cameraTilt = JNIEnv.GetStaticFieldID (class_ref, "cameraTilt", "I");
					JNIEnv.SetStaticField (class_ref, id_cameraTilt, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='R.attr']/field[@name='cameraZoom']"
			[Register ("cameraZoom")]
			public static int CameraZoom {
				// Reads cameraZoom through id_cameraZoom, filled by the first accessor that runs.
				get {
					if (id_cameraZoom == IntPtr.Zero)
						id_cameraZoom = JNIEnv.GetStaticFieldID (class_ref, "cameraZoom", "I");
					return JNIEnv.GetStaticIntField (class_ref, id_cameraZoom);
				}
				set {
					if (id_cameraZoom == IntPtr.Zero)
						id_cameraZoom = JNIEnv.GetStaticFieldID (class_ref, "cameraZoom", "I");
					JNIEnv.SetStaticField (class_ref, id_cameraZoom, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='R.attr']/field[@name='circleCrop']"
			[Register ("circleCrop")]
			public static int CircleCrop {
				// Reads circleCrop; the setter writes through to the Java static field rather than
				// to a managed copy.
				get {
					if (id_circleCrop == IntPtr.Zero)
						id_circleCrop = JNIEnv.GetStaticFieldID (class_ref, "circleCrop", "I");
					return JNIEnv.GetStaticIntField (class_ref, id_circleCrop);
				}
				set {
					if (id_circleCrop == IntPtr.Zero)
						id_circleCrop = JNIEnv.GetStaticFieldID (class_ref, "circleCrop", "I");
					JNIEnv.SetStaticField (class_ref, id_circleCrop, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='R.attr']/field[@name='environment']"
			[Register ("environment")]
			public static int Environment {
				// Reads the environment field of R$attr, looking up id_environment on first use.
				get {
					if (id_environment == IntPtr.Zero)
						id_environment = JNIEnv.GetStaticFieldID (class_ref, "environment", "I");
					return JNIEnv.GetStaticIntField (class_ref, id_environment);
				}
				set {
					if (id_environment == IntPtr.Zero)
						id_environment = JNIEnv.GetStaticFieldID (class_ref, "environment", "I");
					JNIEnv.SetStaticField (class_ref, id_environment, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='R.attr']/field[@name='fragmentMode']"
			[Register ("fragmentMode")]
			public static int FragmentMode {
				// Reads fragmentMode, sharing id_fragmentMode between the getter and the setter.
				get {
					if (id_fragmentMode == IntPtr.Zero)
						id_fragmentMode = JNIEnv.GetStaticFieldID (class_ref, "fragmentMode", "I");
					return JNIEnv.GetStaticIntField (class_ref, id_fragmentMode);
				}
				set {
					if (id_fragmentMode == IntPtr.Zero)
						id_fragmentMode = JNIEnv.GetStaticFieldID (class_ref, "fragmentMode", "I");
					JNIEnv.SetStaticField (class_ref, id_fragmentMode, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='R.attr']/field[@name='fragmentStyle']"
			[Register ("fragmentStyle")]
			public static int FragmentStyle {
				// Reads fragmentStyle, resolving its field ID once per process and reusing it
				// after that.
				get {
					if (id_fragmentStyle == IntPtr.Zero)
						id_fragmentStyle = JNIEnv.GetStaticFieldID (class_ref, "fragmentStyle", "I");
					return JNIEnv.GetStaticIntField (class_ref, id_fragmentStyle);
				}
				set {
					if (id_fragmentStyle == IntPtr.Zero)
						id_fragmentStyle = JNIEnv.GetStaticFieldID (class_ref, "fragmentStyle", "I");
					JNIEnv.SetStaticField (class_ref, id_fragmentStyle, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='R.attr']/field[@name='imageAspectRatio']"
			[Register ("imageAspectRatio")]
			public static int ImageAspectRatio {
				// Reads imageAspectRatio through its cached field ID.
				get {
					if (id_imageAspectRatio == IntPtr.Zero)
						id_imageAspectRatio = JNIEnv.GetStaticFieldID (class_ref, "imageAspectRatio", "I");
					return JNIEnv.GetStaticIntField (class_ref, id_imageAspectRatio);
				}
				set {
					if (id_imageAspectRatio == IntPtr.Zero)
						id_imageAspectRatio = JNIEnv.GetStaticFieldID (class_ref, "imageAspectRatio", "I");
					JNIEnv.SetStaticField (class_ref, id_imageAspectRatio, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='R.attr']/field[@name='imageAspectRatioAdjust']"
			[Register ("imageAspectRatioAdjust")]
			public static int ImageAspectRatioAdjust {
				// Reads imageAspectRatioAdjust, which is a separate Java field with its own cached
				// ID, distinct from imageAspectRatio.
				get {
					if (id_imageAspectRatioAdjust == IntPtr.Zero)
						id_imageAspectRatioAdjust = JNIEnv.GetStaticFieldID (class_ref, "imageAspectRatioAdjust", "I");
					return JNIEnv.GetStaticIntField (class_ref, id_imageAspectRatioAdjust);
				}
				set {
					if (id_imageAspectRatioAdjust == IntPtr.Zero)
						id_imageAspectRatioAdjust = JNIEnv.GetStaticFieldID (class_ref, "imageAspectRatioAdjust", "I");
					JNIEnv.SetStaticField (class_ref, id_imageAspectRatioAdjust, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='R.attr']/field[@name='liteMode']"
			[Register ("liteMode")]
			public static int LiteMode {
				// Reads liteMode, resolving id_liteMode while it is still IntPtr.Zero.
				get {
					if (id_liteMode == IntPtr.Zero)
						id_liteMode = JNIEnv.GetStaticFieldID (class_ref, "liteMode", "I");
					return JNIEnv.GetStaticIntField (class_ref, id_liteMode);
				}
				set {
					if (id_liteMode == IntPtr.Zero)
						id_liteMode = JNIEnv.GetStaticFieldID (class_ref, "liteMode", "I");
					JNIEnv.SetStaticField (class_ref, id_liteMode, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='R.attr']/field[@name='mapType']"
			[Register ("mapType")]
			public static int MapType {
				// Reads mapType from the Java class on every call; only the field ID is cached.
				get {
					if (id_mapType == IntPtr.Zero)
						id_mapType = JNIEnv.GetStaticFieldID (class_ref, "mapType", "I");
					return JNIEnv.GetStaticIntField (class_ref, id_mapType);
				}
				set {
					if (id_mapType == IntPtr.Zero)
						id_mapType = JNIEnv.GetStaticFieldID (class_ref, "mapType", "I");
					JNIEnv.SetStaticField (class_ref, id_mapType, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='R.attr']/field[@name='maskedWalletDetailsBackground']"
			[Register ("maskedWalletDetailsBackground")]
			public static int MaskedWalletDetailsBackground {
				// Reads maskedWalletDetailsBackground through id_maskedWalletDetailsBackground,
				// filled on first access.
				get {
					if (id_maskedWalletDetailsBackground == IntPtr.Zero)
						id_maskedWalletDetailsBackground = JNIEnv.GetStaticFieldID (class_ref, "maskedWalletDetailsBackground", "I");
					return JNIEnv.GetStaticIntField (class_ref, id_maskedWalletDetailsBackground);
				}
				set {
					if (id_maskedWalletDetailsBackground == IntPtr.Zero)
						id_maskedWalletDetailsBackground = JNIEnv.GetStaticFieldID (class_ref, "maskedWalletDetailsBackground", "I");
					JNIEnv.SetStaticField (class_ref, id_maskedWalletDetailsBackground, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='R.attr']/field[@name='maskedWalletDetailsButtonBackground']"
			[Register ("maskedWalletDetailsButtonBackground")]
			public static int MaskedWalletDetailsButtonBackground {
				// Reads maskedWalletDetailsButtonBackground, which has its own ID cache separate
				// from maskedWalletDetailsBackground.
				get {
					if (id_maskedWalletDetailsButtonBackground == IntPtr.Zero)
						id_maskedWalletDetailsButtonBackground = JNIEnv.GetStaticFieldID (class_ref, "maskedWalletDetailsButtonBackground", "I");
					return JNIEnv.GetStaticIntField (class_ref, id_maskedWalletDetailsButtonBackground);
				}
				set {
					if (id_maskedWalletDetailsButtonBackground == IntPtr.Zero)
						id_maskedWalletDetailsButtonBackground = JNIEnv.GetStaticFieldID (class_ref, "maskedWalletDetailsButtonBackground", "I");
					JNIEnv.SetStaticField (class_ref, id_maskedWalletDetailsButtonBackground, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='R.attr']/field[@name='maskedWalletDetailsButtonTextAppearance']"
			[Register ("maskedWalletDetailsButtonTextAppearance")]
			public static int MaskedWalletDetailsButtonTextAppearance {
				// Reads maskedWalletDetailsButtonTextAppearance, resolving the int field ID on
				// first get or set.
				get {
					if (id_maskedWalletDetailsButtonTextAppearance == IntPtr.Zero)
						id_maskedWalletDetailsButtonTextAppearance = JNIEnv.GetStaticFieldID (class_ref, "maskedWalletDetailsButtonTextAppearance", "I");
					return JNIEnv.GetStaticIntField (class_ref, id_maskedWalletDetailsButtonTextAppearance);
				}
				set {
					if (id_maskedWalletDetailsButtonTextAppearance == IntPtr.Zero)
						id_maskedWalletDetailsButtonTextAppearance = JNIEnv.GetStaticFieldID (class_ref, "maskedWalletDetailsButtonTextAppearance", "I");
					JNIEnv.SetStaticField (class_ref, id_maskedWalletDetailsButtonTextAppearance, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='R.attr']/field[@name='maskedWalletDetailsHeaderTextAppearance']"
			[Register ("maskedWalletDetailsHeaderTextAppearance")]
			public static int MaskedWalletDetailsHeaderTextAppearance {
				// Reads maskedWalletDetailsHeaderTextAppearance through its own cached field ID.
				get {
					if (id_maskedWalletDetailsHeaderTextAppearance == IntPtr.Zero)
						id_maskedWalletDetailsHeaderTextAppearance = JNIEnv.GetStaticFieldID (class_ref, "maskedWalletDetailsHeaderTextAppearance", "I");
					return JNIEnv.GetStaticIntField (class_ref, id_maskedWalletDetailsHeaderTextAppearance);
				}
				set {
					if (id_maskedWalletDetailsHeaderTextAppearance == IntPtr.Zero)
						id_maskedWalletDetailsHeaderTextAppearance = JNIEnv.GetStaticFieldID (class_ref, "maskedWalletDetailsHeaderTextAppearance", "I");
					JNIEnv.SetStaticField (class_ref, id_maskedWalletDetailsHeaderTextAppearance, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='R.attr']/field[@name='maskedWalletDetailsLogoImageType']"
			[Register ("maskedWalletDetailsLogoImageType")]
			public static int MaskedWalletDetailsLogoImageType {
				// Reads maskedWalletDetailsLogoImageType; the setter writes the Java field through
				// the same cached ID.
				get {
					if (id_maskedWalletDetailsLogoImageType == IntPtr.Zero)
						id_maskedWalletDetailsLogoImageType = JNIEnv.GetStaticFieldID (class_ref, "maskedWalletDetailsLogoImageType", "I");
					return JNIEnv.GetStaticIntField (class_ref, id_maskedWalletDetailsLogoImageType);
				}
				set {
					if (id_maskedWalletDetailsLogoImageType == IntPtr.Zero)
						id_maskedWalletDetailsLogoImageType = JNIEnv.GetStaticFieldID (class_ref, "maskedWalletDetailsLogoImageType", "I");
					JNIEnv.SetStaticField (class_ref, id_maskedWalletDetailsLogoImageType, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='R.attr']/field[@name='maskedWalletDetailsLogoTextColor']"
			[Register ("maskedWalletDetailsLogoTextColor")]
			public static int MaskedWalletDetailsLogoTextColor {
				// Reads maskedWalletDetailsLogoTextColor, looking up its ID only while the cache
				// is still IntPtr.Zero.
				get {
					if (id_maskedWalletDetailsLogoTextColor == IntPtr.Zero)
						id_maskedWalletDetailsLogoTextColor = JNIEnv.GetStaticFieldID (class_ref, "maskedWalletDetailsLogoTextColor", "I");
					return JNIEnv.GetStaticIntField (class_ref, id_maskedWalletDetailsLogoTextColor);
				}
				set {
					if (id_maskedWalletDetailsLogoTextColor == IntPtr.Zero)
						id_maskedWalletDetailsLogoTextColor = JNIEnv.GetStaticFieldID (class_ref, "maskedWalletDetailsLogoTextColor", "I");
					JNIEnv.SetStaticField (class_ref, id_maskedWalletDetailsLogoTextColor, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='R.attr']/field[@name='maskedWalletDetailsTextAppearance']"
			[Register ("maskedWalletDetailsTextAppearance")]
			public static int MaskedWalletDetailsTextAppearance {
				// Reads maskedWalletDetailsTextAppearance from R$attr with the "I" signature.
				get {
					if (id_maskedWalletDetailsTextAppearance == IntPtr.Zero)
						id_maskedWalletDetailsTextAppearance = JNIEnv.GetStaticFieldID (class_ref, "maskedWalletDetailsTextAppearance", "I");
					return JNIEnv.GetStaticIntField (class_ref, id_maskedWalletDetailsTextAppearance);
				}
				set {
					if (id_maskedWalletDetailsTextAppearance == IntPtr.Zero)
						id_maskedWalletDetailsTextAppearance = JNIEnv.GetStaticFieldID (class_ref, "maskedWalletDetailsTextAppearance", "I");
					JNIEnv.SetStaticField (class_ref, id_maskedWalletDetailsTextAppearance, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='R.attr']/field[@name='uiCompass']"
			[Register ("uiCompass")]
			public static int UiCompass {
				// Reads uiCompass through id_uiCompass, which the getter and the setter share.
				get {
					if (id_uiCompass == IntPtr.Zero)
						id_uiCompass = JNIEnv.GetStaticFieldID (class_ref, "uiCompass", "I");
					return JNIEnv.GetStaticIntField (class_ref, id_uiCompass);
				}
				set {
					if (id_uiCompass == IntPtr.Zero)
						id_uiCompass = JNIEnv.GetStaticFieldID (class_ref, "uiCompass", "I");
					JNIEnv.SetStaticField (class_ref, id_uiCompass, value);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.braintreepayments.api']/class[@name='R.attr']/field[@name='uiMapToolbar']"
			[Register ("uiMapToolbar")]
			public static int UiMapToolbar {
				// Reads uiMapToolbar, the last field exposed here; like every other property of
				// Attr, it resolves class_ref and its field ID itself, so it works with no prior
				// call.
				get {
					if (id_uiMapToolbar == IntPtr.Zero)
						id_uiMapToolbar = JNIEnv.GetStaticFieldID (class_ref, "uiMapToolbar", "I");
					return JNIEnv.GetStaticIntField (class_ref, id_uiMapToolbar);
				}
				set {
					if (id_uiMapToolbar == IntPtr.Zero)
						id_uiMapToolbar = JNIEnv.GetStaticFieldID (class_ref, "uiMapToolbar", "I");
					JNIEnv.SetStaticField (class_ref, id_uiMapToolbar, value);
				}
			}


		}
	}
}
