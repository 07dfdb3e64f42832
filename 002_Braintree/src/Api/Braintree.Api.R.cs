/*
 * Exposes integer resource identifiers, held as static int fields on nested Java R classes for
 * ids, integers and strings, to C# as static properties. Every accessor first gets the Java class
 * through class_ref, then looks up a JNI field ID once and caches it in a static IntPtr, then
 * reads or writes the int through JNIEnv. Only the class handle and the field IDs are cached. The
 * values themselves are fetched from Java on every get, so a set is seen by the next get and by
 * Java code reading the same field. The Integer and String wrappers can wrap an existing JNI
 * reference or create a new Java instance through its no-argument constructor.
 */
using System;
using Android.Runtime;
using Android.Views;

namespace Braintree.Api {
	public sealed partial class R
	{

		public sealed partial class Id
		{
			/// <summary>
			/// Binds this property to the Java static field satellite. In the lookups below, "I" is
			/// the JNI type signature for a Java int, so the lookup would fail if the Java field
			/// had a different type.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("satellite")]
			public static int Satellite {
				// Each get goes to Java for the value, so a change made on the Java side is
				// visible here with no refresh step.
				get {
					// IntPtr.Zero means the field ID has not been looked up yet. After the first
					// lookup, the stored ID is reused by every later get and set of this property.
					if (satellite_jfieldId == IntPtr.Zero)
						satellite_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "satellite", "I");
					// class_ref is evaluated again on each access, but it returns a class handle
					// that is itself cached, so the Java class is resolved only once.
					return JNIEnv.GetStaticIntField (class_ref, satellite_jfieldId);
				}
				// The setter checks and fills the same cached field ID as the getter, so whichever
				// accessor runs first pays for the lookup.
				set {
					if (satellite_jfieldId == IntPtr.Zero)
						satellite_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "satellite", "I");
					try {
						// Writes straight into the Java class's static field. No managed copy
						// exists that could go stale.
						JNIEnv.SetStaticField (class_ref, satellite_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Same pattern as Satellite, for the Java field selectionDetails. The string given to
			/// GetStaticFieldID must match the Java field name exactly, including case. The C#
			/// property name plays no part in the lookup.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("selectionDetails")]
			public static int SelectionDetails {
				get {
					if (selectionDetails_jfieldId == IntPtr.Zero)
						selectionDetails_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "selectionDetails", "I");
					// Returns whatever int the Java field holds at this moment. Nothing here
					// checks or translates the value.
					return JNIEnv.GetStaticIntField (class_ref, selectionDetails_jfieldId);
				}
				set {
					if (selectionDetails_jfieldId == IntPtr.Zero)
						selectionDetails_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "selectionDetails", "I");
					try {
						JNIEnv.SetStaticField (class_ref, selectionDetails_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// The Java name appears both in the attribute and as a literal in each lookup.
			/// Changing only one of them leaves the JNI lookup using the literal.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("slide")]
			public static int Slide {
				get {
					if (slide_jfieldId == IntPtr.Zero)
						slide_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "slide", "I");
					// As with every getter here, two steps run on a first call: the field ID
					// lookup and the read. Later calls only read.
					return JNIEnv.GetStaticIntField (class_ref, slide_jfieldId);
				}
				set {
					if (slide_jfieldId == IntPtr.Zero)
						slide_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "slide", "I");
					try {
						JNIEnv.SetStaticField (class_ref, slide_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// The Java field name keeps its underscore, strict_sandbox, while the C# property uses
			/// PascalCase. Only the quoted string reaches JNI.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("strict_sandbox")]
			public static int StrictSandbox {
				get {
					if (strict_sandbox_jfieldId == IntPtr.Zero)
						strict_sandbox_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "strict_sandbox", "I");
					return JNIEnv.GetStaticIntField (class_ref, strict_sandbox_jfieldId);
				}
				set {
					// The lookup is repeated here rather than shared with a helper, so each
					// accessor fills the cache on its own if it runs first.
					if (strict_sandbox_jfieldId == IntPtr.Zero)
						strict_sandbox_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "strict_sandbox", "I");
					try {
						JNIEnv.SetStaticField (class_ref, strict_sandbox_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Binds to the Java static field terrain with the same lazy field ID cache as the
			/// other properties in Id.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("terrain")]
			public static int Terrain {
				get {
					if (terrain_jfieldId == IntPtr.Zero)
						terrain_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "terrain", "I");
					return JNIEnv.GetStaticIntField (class_ref, terrain_jfieldId);
				}
				set {
					if (terrain_jfieldId == IntPtr.Zero)
						terrain_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "terrain", "I");
					try {
						// A value set here replaces the Java field's value for the whole process,
						// not just for this wrapper.
						JNIEnv.SetStaticField (class_ref, terrain_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Binds to the Java static field test. Like the others, it needs no instance because
			/// the field is static on the class.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("test")]
			public static int Test {
				get {
					if (test_jfieldId == IntPtr.Zero)
						test_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "test", "I");
					return JNIEnv.GetStaticIntField (class_ref, test_jfieldId);
				}
				set {
					if (test_jfieldId == IntPtr.Zero)
						test_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "test", "I");
					try {
						JNIEnv.SetStaticField (class_ref, test_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Maps the Java field wrap_content to WrapContent. The lookup literal keeps the Java
			/// spelling with its underscore.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("wrap_content")]
			public static int WrapContent {
				get {
					if (wrap_content_jfieldId == IntPtr.Zero)
						wrap_content_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "wrap_content", "I");
					// Reads through the same cached wrap_content_jfieldId that the setter below
					// fills if it runs first.
					return JNIEnv.GetStaticIntField (class_ref, wrap_content_jfieldId);
				}
				set {
					if (wrap_content_jfieldId == IntPtr.Zero)
						wrap_content_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "wrap_content", "I");
					try {
						JNIEnv.SetStaticField (class_ref, wrap_content_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Returns the JNI handle of the Java class R$id; $ joins a nested class to its outer
			/// class in JNI binary names. JNIEnv.FindClass fills java_class_handle by reference on
			/// first use and returns the stored handle afterwards, so every property can call this
			/// cheaply.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/braintreepayments/api/R$id", ref java_class_handle);
				}
			}
			/// <summary>
			/// Gives the Java.Lang.Object machinery the Java class this wrapper binds. The runtime
			/// compares it with an instance's own class to tell the exact bound type from a
			/// subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			/// <summary>
			/// The managed counterpart of ThresholdClass. It names the C# type whose methods map
			/// one to one onto R$id.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (R.Id); }
			}
		}
		/// <summary>
		/// DoNotGenerateAcw=true tells the build not to generate a Java callable wrapper for this
		/// type. It binds the Java class R$integer, which already exists.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/braintreepayments/api/R$integer", DoNotGenerateAcw=true)]
		public sealed class Integer : Java.Lang.Object {
			/// <summary>
			/// Binds the Java static int field google_play_services_version with the same lazily
			/// cached field ID pattern used throughout.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("google_play_services_version")]
			public static int GooglePlayServicesVersion {
				get {
					// Zero marks an ID not yet resolved. The first get or set resolves it, and
					// every later call skips the lookup.
					if (google_play_services_version_jfieldId == IntPtr.Zero)
						google_play_services_version_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "google_play_services_version", "I");
					return JNIEnv.GetStaticIntField (class_ref, google_play_services_version_jfieldId);
				}
				set {
					if (google_play_services_version_jfieldId == IntPtr.Zero)
						google_play_services_version_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "google_play_services_version", "I");
					try {
						// Changes the Java-side static field, which affects every reader of
						// R$integer in the process.
						JNIEnv.SetStaticField (class_ref, google_play_services_version_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Cache for the field ID used by GooglePlayServicesVersion. It starts as Zero and is
			/// set once by whichever accessor runs first.
			/// </summary>
			static IntPtr google_play_services_version_jfieldId;
			/// <summary>
			/// Holds the JNI handle of R$integer. JNIEnv.FindClass stores into it through the ref
			/// argument in class_ref. Zero means the class has not been resolved yet.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Resolves R$integer on the first call and returns the stored handle on later calls.
			/// It is used by the properties, the Threshold members and the constructor.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/braintreepayments/api/R$integer", ref java_class_handle);
				}
			}
			/// <summary>
			/// Lets the base type compare an instance's Java class against R$integer, for example
			/// to see whether it is a subclass.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
			/// <summary>
			/// Pairs with ThresholdClass by naming R.Integer as the managed type bound to
			/// R$integer.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (R.Integer); }
			}
			/// <summary>
			/// Cached JNI method ID of the Java no-argument constructor. It is looked up only when
			/// an exact R.Integer, not a subclass, is constructed.
			/// </summary>
			static IntPtr id_ctor;
			/// <summary>
			/// Wraps an existing Java object reference. The transfer value tells the base class
			/// whether it takes over the reference or leaves ownership with the caller.
			/// </summary>
			internal Integer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Registers this as the binding of the Java constructor named &lt;init&gt; with JNI
			/// signature ()V, which means no parameters and a void return.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public Integer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call passed IntPtr.Zero, so Handle is normally still Zero here. If a
				// Java peer is already attached, creating a second one would orphan it, so
				// construction stops.
				if (Handle != IntPtr.Zero)
					return;
				
				try {
					// A managed subclass needs a Java instance of its own Java type, not of
					// R$integer. So creation goes by the runtime type, and the exact-type path
					// below is skipped.
					if (GetType () != typeof (R.Integer)) {
						// StartCreateInstance allocates the Java object, and TransferLocalRef lets
						// SetHandle take over the returned local reference as this wrapper's
						// handle.
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"), 
								JniHandleOwnership.TransferLocalRef);
						// Runs the ()V constructor on the object allocated above. Allocation and
						// construction are split so that Handle is set before any Java constructor
						// code runs.
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}
					// The constructor ID is resolved on first use only, using the cached class
					// handle from class_ref.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// Allocates an R$integer through the cached class and constructor ID, then
					// hands the local reference over to this wrapper.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor), 
							JniHandleOwnership.TransferLocalRef);
					// Completes construction by invoking the constructor on the allocated object.
					// It must follow SetHandle because it reads Handle.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}
		}
		[global::Android.Runtime.RegisterAttribute ("com/braintreepayments/api/R$string", DoNotGenerateAcw=true)]
		public sealed partial class String : Java.Lang.Object {
			/// <summary>
			/// Binds a long snake_case Java field name. Length makes no difference: the full
			/// literal is passed to GetStaticFieldID, and its ID is cached the same way.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("auth_google_play_services_client_facebook_display_name")]
			public static int AuthGooglePlayServicesClientFacebookDisplayName {
				get {
					if (auth_google_play_services_client_facebook_display_name_jfieldId == IntPtr.Zero)
						auth_google_play_services_client_facebook_display_name_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "auth_google_play_services_client_facebook_display_name", "I");
					// Each string property returns an int identifier, not text. Any text lookup
					// happens elsewhere with this int.
					return JNIEnv.GetStaticIntField (class_ref, auth_google_play_services_client_facebook_display_name_jfieldId);
				}
				set {
					if (auth_google_play_services_client_facebook_display_name_jfieldId == IntPtr.Zero)
						auth_google_play_services_client_facebook_display_name_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "auth_google_play_services_client_facebook_display_name", "I");
					try {
						// Writes the new int to the Java field. The next get returns it because
						// gets never cache values.
						JNIEnv.SetStaticField (class_ref, auth_google_play_services_client_facebook_display_name_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Field ID cache paired with the property just above it. Each property in String owns
			/// exactly one such field.
			/// </summary>
			static IntPtr auth_google_play_services_client_facebook_display_name_jfieldId;
			[global::Android.Runtime.RegisterAttribute ("auth_google_play_services_client_google_display_name")]
			public static int AuthGooglePlayServicesClientGoogleDisplayName {
				get {
					if (auth_google_play_services_client_google_display_name_jfieldId == IntPtr.Zero)
						auth_google_play_services_client_google_display_name_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "auth_google_play_services_client_google_display_name", "I");
					return JNIEnv.GetStaticIntField (class_ref, auth_google_play_services_client_google_display_name_jfieldId);
				}
				set {
					if (auth_google_play_services_client_google_display_name_jfieldId == IntPtr.Zero)
						auth_google_play_services_client_google_display_name_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "auth_google_play_services_client_google_display_name", "I");
					try {
						JNIEnv.SetStaticField (class_ref, auth_google_play_services_client_google_display_name_jfieldId, value);
					} finally {
					}
				}
			}
			static IntPtr auth_google_play_services_client_google_display_name_jfieldId;
			/// <summary>
			/// Follows the same lookup, cache and read pattern. Only the Java field name and its
			/// cache field differ.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("common_android_wear_notification_needs_update_text")]
			public static int CommonAndroidWearNotificationNeedsUpdateText {
				get {
					if (common_android_wear_notification_needs_update_text_jfieldId == IntPtr.Zero)
						common_android_wear_notification_needs_update_text_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_android_wear_notification_needs_update_text", "I");
					return JNIEnv.GetStaticIntField (class_ref, common_android_wear_notification_needs_update_text_jfieldId);
				}
				set {
					if (common_android_wear_notification_needs_update_text_jfieldId == IntPtr.Zero)
						common_android_wear_notification_needs_update_text_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_android_wear_notification_needs_update_text", "I");
					try {
						// Any accessor of this class can be the one that first resolves class_ref.
						// Whichever runs first fills java_class_handle for all the others.
						JNIEnv.SetStaticField (class_ref, common_android_wear_notification_needs_update_text_jfieldId, value);
					} finally {
					}
				}
			}
			static IntPtr common_android_wear_notification_needs_update_text_jfieldId;
			[global::Android.Runtime.RegisterAttribute ("common_android_wear_update_text")]
			public static int CommonAndroidWearUpdateText {
				get {
					if (common_android_wear_update_text_jfieldId == IntPtr.Zero)
						common_android_wear_update_text_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_android_wear_update_text", "I");
					return JNIEnv.GetStaticIntField (class_ref, common_android_wear_update_text_jfieldId);
				}
				set {
					if (common_android_wear_update_text_jfieldId == IntPtr.Zero)
						common_android_wear_update_text_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_android_wear_update_text", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_android_wear_update_text_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Zero until the first access of CommonAndroidWearUpdateText, then the resolved ID for
			/// the rest of the process.
			/// </summary>
			static IntPtr common_android_wear_update_text_jfieldId;
			[global::Android.Runtime.RegisterAttribute ("common_android_wear_update_title")]
			public static int CommonAndroidWearUpdateTitle {
				get {
					if (common_android_wear_update_title_jfieldId == IntPtr.Zero)
						common_android_wear_update_title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_android_wear_update_title", "I");
					return JNIEnv.GetStaticIntField (class_ref, common_android_wear_update_title_jfieldId);
				}
				set {
					if (common_android_wear_update_title_jfieldId == IntPtr.Zero)
						common_android_wear_update_title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_android_wear_update_title", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_android_wear_update_title_jfieldId, value);
					} finally {
					}
				}
			}
			static IntPtr common_android_wear_update_title_jfieldId;
			/// <summary>
			/// Same pattern again. The property name is the Java field name converted to
			/// PascalCase.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("common_google_play_services_api_unavailable_text")]
			public static int CommonGooglePlayServicesApiUnavailableText {
				get {
					if (common_google_play_services_api_unavailable_text_jfieldId == IntPtr.Zero)
						common_google_play_services_api_unavailable_text_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_google_play_services_api_unavailable_text", "I");
					return JNIEnv.GetStaticIntField (class_ref, common_google_play_services_api_unavailable_text_jfieldId);
				}
				set {
					if (common_google_play_services_api_unavailable_text_jfieldId == IntPtr.Zero)
						common_google_play_services_api_unavailable_text_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_google_play_services_api_unavailable_text", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_google_play_services_api_unavailable_text_jfieldId, value);
					} finally {
					}
				}
			}
			static IntPtr common_google_play_services_api_unavailable_text_jfieldId;
			[global::Android.Runtime.RegisterAttribute ("common_google_play_services_enable_button")]
			public static int CommonGooglePlayServicesEnableButton {
				get {
					if (common_google_play_services_enable_button_jfieldId == IntPtr.Zero)
						common_google_play_services_enable_button_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_google_play_services_enable_button", "I");
					return JNIEnv.GetStaticIntField (class_ref, common_google_play_services_enable_button_jfieldId);
				}
				set {
					if (common_google_play_services_enable_button_jfieldId == IntPtr.Zero)
						common_google_play_services_enable_button_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_google_play_services_enable_button", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_google_play_services_enable_button_jfieldId, value);
					} finally {
					}
				}
			}
			/// <summary>
			/// Holds the field ID for CommonGooglePlayServicesEnableButton once resolved. It is
			/// declared after the property but, being static, is available before any accessor
			/// runs.
			/// </summary>
			static IntPtr common_google_play_services_enable_button_jfieldId;
			[global::Android.Runtime.RegisterAttribute ("common_google_play_services_enable_text")]
			public static int CommonGooglePlayServicesEnableText {
				get {
					if (common_google_play_services_enable_text_jfieldId == IntPtr.Zero)
						common_google_play_services_enable_text_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_google_play_services_enable_text", "I");
					return JNIEnv.GetStaticIntField (class_ref, common_google_play_services_enable_text_jfieldId);
				}
				set {
					if (common_google_play_services_enable_text_jfieldId == IntPtr.Zero)
						common_google_play_services_enable_text_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_google_play_services_enable_text", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_google_play_services_enable_text_jfieldId, value);
					} finally {
					}
				}
			}
			static IntPtr common_google_play_services_enable_text_jfieldId;
			[global::Android.Runtime.RegisterAttribute ("common_google_play_services_enable_title")]
			public static int CommonGooglePlayServicesEnableTitle {
				get {
					if (common_google_play_services_enable_title_jfieldId == IntPtr.Zero)
						common_google_play_services_enable_title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_google_play_services_enable_title", "I");
					return JNIEnv.GetStaticIntField (class_ref, common_google_play_services_enable_title_jfieldId);
				}
				set {
					if (common_google_play_services_enable_title_jfieldId == IntPtr.Zero)
						common_google_play_services_enable_title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_google_play_services_enable_title", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_google_play_services_enable_title_jfieldId, value);
					} finally {
					}
				}
			}
			static IntPtr common_google_play_services_enable_title_jfieldId;
			/// <summary>
			/// The Java field name ends in _msg, and the C# name ends in Msg, following the same
			/// case conversion as the rest.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("common_google_play_services_error_notification_requested_by_msg")]
			public static int CommonGooglePlayServicesErrorNotificationRequestedByMsg {
				get {
					if (common_google_play_services_error_notification_requested_by_msg_jfieldId == IntPtr.Zero)
						common_google_play_services_error_notification_requested_by_msg_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_google_play_services_error_notification_requested_by_msg", "I");
					return JNIEnv.GetStaticIntField (class_ref, common_google_play_services_error_notification_requested_by_msg_jfieldId);
				}
				set {
					if (common_google_play_services_error_notification_requested_by_msg_jfieldId == IntPtr.Zero)
						common_google_play_services_error_notification_requested_by_msg_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_google_play_services_error_notification_requested_by_msg", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_google_play_services_error_notification_requested_by_msg_jfieldId, value);
					} finally {
					}
				}
			}
			static IntPtr common_google_play_services_error_notification_requested_by_msg_jfieldId;
			[global::Android.Runtime.RegisterAttribute ("common_google_play_services_install_button")]
			public static int CommonGooglePlayServicesInstallButton {
				get {
					if (common_google_play_services_install_button_jfieldId == IntPtr.Zero)
						common_google_play_services_install_button_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_google_play_services_install_button", "I");
					return JNIEnv.GetStaticIntField (class_ref, common_google_play_services_install_button_jfieldId);
				}
				set {
					if (common_google_play_services_install_button_jfieldId == IntPtr.Zero)
						common_google_play_services_install_button_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_google_play_services_install_button", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_google_play_services_install_button_jfieldId, value);
					} finally {
					}
				}
			}
			static IntPtr common_google_play_services_install_button_jfieldId;
			/// <summary>
			/// The phone and tablet variants are separate Java fields, each with its own cached ID.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("common_google_play_services_install_text_phone")]
			public static int CommonGooglePlayServicesInstallTextPhone {
				get {
					if (common_google_play_services_install_text_phone_jfieldId == IntPtr.Zero)
						common_google_play_services_install_text_phone_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_google_play_services_install_text_phone", "I");
					return JNIEnv.GetStaticIntField (class_ref, common_google_play_services_install_text_phone_jfieldId);
				}
				set {
					if (common_google_play_services_install_text_phone_jfieldId == IntPtr.Zero)
						common_google_play_services_install_text_phone_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_google_play_services_install_text_phone", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_google_play_services_install_text_phone_jfieldId, value);
					} finally {
					}
				}
			}
			static IntPtr common_google_play_services_install_text_phone_jfieldId;
			[global::Android.Runtime.RegisterAttribute ("common_google_play_services_install_text_tablet")]
			public static int CommonGooglePlayServicesInstallTextTablet {
				get {
					if (common_google_play_services_install_text_tablet_jfieldId == IntPtr.Zero)
						common_google_play_services_install_text_tablet_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_google_play_services_install_text_tablet", "I");
					return JNIEnv.GetStaticIntField (class_ref, common_google_play_services_install_text_tablet_jfieldId);
				}
				set {
					if (common_google_play_services_install_text_tablet_jfieldId == IntPtr.Zero)
						common_google_play_services_install_text_tablet_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_google_play_services_install_text_tablet", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_google_play_services_install_text_tablet_jfieldId, value);
					} finally {
					}
				}
			}
			static IntPtr common_google_play_services_install_text_tablet_jfieldId;
			[global::Android.Runtime.RegisterAttribute ("common_google_play_services_install_title")]
			public static int CommonGooglePlayServicesInstallTitle {
				get {
					if (common_google_play_services_install_title_jfieldId == IntPtr.Zero)
						common_google_play_services_install_title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_google_play_services_install_title", "I");
					return JNIEnv.GetStaticIntField (class_ref, common_google_play_services_install_title_jfieldId);
				}
				set {
					if (common_google_play_services_install_title_jfieldId == IntPtr.Zero)
						common_google_play_services_install_title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_google_play_services_install_title", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_google_play_services_install_title_jfieldId, value);
					} finally {
					}
				}
			}
			static IntPtr common_google_play_services_install_title_jfieldId;
			/// <summary>
			/// The text and title variants that follow are likewise independent fields, looked up
			/// and cached separately.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("common_google_play_services_invalid_account_text")]
			public static int CommonGooglePlayServicesInvalidAccountText {
				get {
					if (common_google_play_services_invalid_account_text_jfieldId == IntPtr.Zero)
						common_google_play_services_invalid_account_text_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_google_play_services_invalid_account_text", "I");
					return JNIEnv.GetStaticIntField (class_ref, common_google_play_services_invalid_account_text_jfieldId);
				}
				set {
					if (common_google_play_services_invalid_account_text_jfieldId == IntPtr.Zero)
						common_google_play_services_invalid_account_text_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_google_play_services_invalid_account_text", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_google_play_services_invalid_account_text_jfieldId, value);
					} finally {
					}
				}
			}
			static IntPtr common_google_play_services_invalid_account_text_jfieldId;
			[global::Android.Runtime.RegisterAttribute ("common_google_play_services_invalid_account_title")]
			public static int CommonGooglePlayServicesInvalidAccountTitle {
				get {
					if (common_google_play_services_invalid_account_title_jfieldId == IntPtr.Zero)
						common_google_play_services_invalid_account_title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_google_play_services_invalid_account_title", "I");
					return JNIEnv.GetStaticIntField (class_ref, common_google_play_services_invalid_account_title_jfieldId);
				}
				set {
					if (common_google_play_services_invalid_account_title_jfieldId == IntPtr.Zero)
						common_google_play_services_invalid_account_title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_google_play_services_invalid_account_title", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_google_play_services_invalid_account_title_jfieldId, value);
					} finally {
					}
				}
			}
			static IntPtr common_google_play_services_invalid_account_title_jfieldId;
			/// <summary>
			/// Last property of this group before the remaining ID caches; it behaves like every
			/// other property in String.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("common_google_play_services_needs_enabling_title")]
			public static int CommonGooglePlayServicesNeedsEnablingTitle {
				get {
					if (common_google_play_services_needs_enabling_title_jfieldId == IntPtr.Zero)
						common_google_play_services_needs_enabling_title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_google_play_services_needs_enabling_title", "I");
					return JNIEnv.GetStaticIntField (class_ref, common_google_play_services_needs_enabling_title_jfieldId);
				}
				set {
					if (common_google_play_services_needs_enabling_title_jfieldId == IntPtr.Zero)
						common_google_play_services_needs_enabling_title_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "common_google_play_services_needs_enabling_title", "I");
					try {
						JNIEnv.SetStaticField (class_ref, common_google_play_services_needs_enabling_title_jfieldId, value);
					} finally {
					}
				}
			}
			static IntPtr common_google_play_services_needs_enabling_title_jfieldId;
			/// <summary>
			/// Each of these static IntPtr fields starts as Zero, the value this class's accessors
			/// test before performing a field ID lookup.
			/// </summary>
			static IntPtr common_google_play_services_network_error_text_jfieldId;
			static IntPtr common_google_play_services_network_error_title_jfieldId;
			static IntPtr common_google_play_services_notification_needs_update_title_jfieldId;
			static IntPtr common_google_play_services_notification_ticker_jfieldId;
			static IntPtr common_google_play_services_sign_in_failed_text_jfieldId;
			static IntPtr common_google_play_services_sign_in_failed_title_jfieldId;
			static IntPtr common_google_play_services_unknown_issue_jfieldId;
			static IntPtr common_google_play_services_unsupported_text_jfieldId;
			static IntPtr common_google_play_services_unsupported_title_jfieldId;
			static IntPtr common_google_play_services_update_button_jfieldId;
			static IntPtr common_google_play_services_update_text_jfieldId;
			static IntPtr common_google_play_services_update_title_jfieldId;
			static IntPtr common_google_play_services_updating_text_jfieldId;
			static IntPtr common_google_play_services_updating_title_jfieldId;
			static IntPtr common_open_on_phone_jfieldId;
			static IntPtr common_signin_button_text_jfieldId;
			static IntPtr common_signin_button_text_long_jfieldId;
			static IntPtr wallet_buy_button_place_holder_jfieldId;
			/// <summary>
			/// JNI class handle for R$string, filled through class_ref by JNIEnv.FindClass on first
			/// use.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Constructor ID for R$string, separate from the one in Integer because method IDs
			/// belong to their own class.
			/// </summary>
			static IntPtr id_ctor;
			/// <summary>
			/// Wraps an existing Java reference, with transfer saying who owns it. No Java
			/// constructor runs on this path.
			/// </summary>
			internal String (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			/// <summary>
			/// Binding of the Java no-argument constructor &lt;init&gt; with signature ()V, as in
			/// Integer.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
			public String () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Stops if a Java peer is already attached, so at most one Java object is created
				// for this wrapper.
				if (Handle != IntPtr.Zero)
					return;
				
				try {
					// A subclass gets a Java object of its own runtime type through the
					// signature-only overloads. Only an exact R.String falls through to the
					// cached-ID path.
					if (GetType () != typeof (R.String)) {
						SetHandle (
								JNIEnv.StartCreateInstance (GetType (), "()V"), 
								JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "()V");
						return;
					}
					// The first exact construction resolves the constructor ID from class_ref.
					// Later ones reuse it.
					if (id_ctor == IntPtr.Zero)
						id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
					// Allocates the Java object and passes ownership of its local reference to
					// this wrapper before the constructor body runs.
					SetHandle (
							JNIEnv.StartCreateInstance (class_ref, id_ctor), 
							JniHandleOwnership.TransferLocalRef);
					// Invokes the Java constructor on the new object. Handle must already be set,
					// which SetHandle above guarantees.
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
				} finally {
				}
			}
		}

	}
}
