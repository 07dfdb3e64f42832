/*
 * Exposes a Java properties object from the com/galrinix package to managed code through JNI,
 * together with string key constants that name its settings and a nested wrapper for its email
 * crypt-type enum. Each member caches a JNI method or field ID in a static IntPtr on first use,
 * then calls into Java on the object's Handle, converting strings, arrays and Context objects to
 * and from JNI references. Virtual members compare the runtime type with ThresholdType and choose
 * a virtual or non-virtual Java call. For each overridable Java method, a lazily built delegate
 * and a static n_ callback let Java call back into a managed override after its arguments are
 * unwrapped. The shared object is reached through Instance, and the typed getters and setters take
 * a key string as their first argument.
 */
using System;
using Android.Runtime;

namespace Com.Galrinix
{
	/// <summary>
	/// <para>Constant keys to GalriNix's data that can be accessed.</para>
	/// </summary>
	/// <java-name>
	/// com/galrinix/GalriNixProperties
	/// </java-name>
	[global::Android.Runtime.Register ("com/galrinix/GalriNixProperties", DoNotGenerateAcw=true)]
	public partial class GalriNixProperties : global::Java.Lang.Object {
		/// <summary>
		/// <para>Custom data that can be set with setCustomData().</para>
		/// </summary>
		/// <java-name>
		/// ADDITIONAL_CUSTOM_DATA
		/// </java-name>
		[Register ("ADDITIONAL_CUSTOM_DATA")]
		public const string AdditionalCustomData = "additionalCustomData";
		/// <summary>
		/// <para>key property of GalriNix's app.</para>
		/// </summary>
		/// <java-name>
		/// AF_KEY
		/// </java-name>
		[Register ("AF_KEY")]
		public const string AfKey = "GalriNixKey";
		/// <java-name>
		/// APP_ID
		/// </java-name>
		[Register ("APP_ID")]
		public const string AppId = "appid";
		/// <java-name>
		/// APP_USER_ID
		/// </java-name>
		[Register ("APP_USER_ID")]
		public const string AppUserId = "AppUserId";
		/// <java-name>
		/// CHANNEL
		/// </java-name>
		[Register ("CHANNEL")]
		public const string Channel = "channel";
		/// <java-name>
		/// COLLECT_ANDROID_ID
		/// </java-name>
		[Register ("COLLECT_ANDROID_ID")]
		public const string CollectAndroidId = "collectAndroidId";
		/// <java-name>
		/// COLLECT_FACEBOOK_ATTR_ID
		/// </java-name>
		[Register ("COLLECT_FACEBOOK_ATTR_ID")]
		public const string CollectFacebookAttrId = "collectFacebookAttrId";
		/// <java-name>
		/// COLLECT_FINGER_PRINT
		/// </java-name>
		[Register ("COLLECT_FINGER_PRINT")]
		public const string CollectFingerPrint = "collectFingerPrint";
		/// <java-name>
		/// COLLECT_IMEI
		/// </java-name>
		[Register ("COLLECT_IMEI")]
		public const string CollectImei = "collectIMEI";
		/// <java-name>
		/// COLLECT_MAC
		/// </java-name>
		[Register ("COLLECT_MAC")]
		public const string CollectMac = "collectMAC";
		/// <java-name>
		/// CURRENCY_CODE
		/// </java-name>
		[Register ("CURRENCY_CODE")]
		public const string CurrencyCode = "currencyCode";
		/// <java-name>
		/// DEVICE_TRACKING_DISABLED
		/// </java-name>
		[Register ("DEVICE_TRACKING_DISABLED")]
		public const string DeviceTrackingDisabled = "deviceTrackingDisabled";
		/// <java-name>
		/// DISABLE_LOGS_COMPLETELY
		/// </java-name>
		[Register ("DISABLE_LOGS_COMPLETELY")]
		public const string DisableLogsCompletely = "disableLogs";
		/// <java-name>
		/// DISABLE_OTHER_SDK
		/// </java-name>
		[Register ("DISABLE_OTHER_SDK")]
		public const string DisableOtherSdk = "disableOtherSdk";
		/// <java-name>
		/// EMAIL_CRYPT_TYPE
		/// </java-name>
		[Register ("EMAIL_CRYPT_TYPE")]
		public const string EmailCryptType = "userEmailsCryptType";
		/// <java-name>
		/// ENABLE_GPS_FALLBACK
		/// </java-name>
		[Register ("ENABLE_GPS_FALLBACK")]
		public const string EnableGpsFallback = "enableGpsFallback";
		/// <java-name>
		/// EXTENSION
		/// </java-name>
		[Register ("EXTENSION")]
		public const string Extension = "sdkExtension";
		/// <java-name>
		/// GCM_PROJECT_ID
		/// </java-name>
		[Register ("GCM_PROJECT_ID")]
		public const string GcmProjectId = "GCM_PROJECT_ID";
		/// <java-name>
		/// IS_MONITOR
		/// </java-name>
		[Register ("IS_MONITOR")]
		public const string IsMonitor = "shouldMonitor";
		/// <java-name>
		/// IS_UPDATE
		/// </java-name>
		[Register ("IS_UPDATE")]
		public const string IsUpdate = "IS_UPDATE";
		/// <java-name>
		/// USER_EMAIL
		/// </java-name>
		[Register ("USER_EMAIL")]
		public const string UserEmail = "userEmail";
		/// <java-name>
		/// USER_EMAILS
		/// </java-name>
		[Register ("USER_EMAILS")]
		public const string UserEmails = "userEmails";
		/// <java-name>
		/// USE_HTTP_FALLBACK
		/// </java-name>
		[Register ("USE_HTTP_FALLBACK")]
		public const string UseHttpFallback = "useHttpFallback";

		/// <summary>
		/// Holds the JNI class reference for the Java class; FindClass fills it on the first call
		/// through class_ref and returns the stored value after that, so the class is resolved
		/// once.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method-ID lookup in this class passes through this property, so the Java class is
		/// always resolved before any ID is fetched from it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/galrinix/GalriNixProperties", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object; transfer says whether this wrapper
		/// takes over the given reference or leaves it with the caller. No public constructor
		/// exists, so instances come from Instance or from Java.
		/// </summary>
		protected GalriNixProperties (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Paired with ThresholdType by every virtual member: a call on a managed subclass is sent
		/// non-virtually to this Java class, so the Java implementation runs instead of dispatching
		/// back into a managed override and recursing.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// When GetType() equals this type, the object is a plain wrapper and members use the
		/// cached method ID with an ordinary virtual Java call.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (GalriNixProperties); }
		}

		/// <summary>
		/// Delegate that Java invokes for isFirstLaunchCalled when a managed subclass overrides it;
		/// created once by the handler below and then reused.
		/// </summary>
		static Delegate cb_isFirstLaunchCalled;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on the FirstLaunchCalled getter,
		/// which is how the runtime finds it; nothing in this class calls it directly.
		/// </summary>
		static Delegate GetIsFirstLaunchCalledHandler ()
		{
			// Builds the delegate only on the first request; JNINativeWrapper.CreateDelegate wraps
			// n_IsFirstLaunchCalled so it can be entered from Java.
			if (cb_isFirstLaunchCalled == null)
				cb_isFirstLaunchCalled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFirstLaunchCalled);
			return cb_isFirstLaunchCalled;
		}

		/// <summary>
		/// Entry point from Java: jnienv and native__this are raw JNI values, and the Java receiver
		/// is mapped back to its managed wrapper before the managed getter runs.
		/// </summary>
		static bool n_IsFirstLaunchCalled (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the reference with Java, because the caller still owns the
			// local reference it passed in.
			Com.Galrinix.GalriNixProperties __this = global::Java.Lang.Object.GetObject<Com.Galrinix.GalriNixProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the property through normal managed dispatch, so an override in a subclass is
			// what answers Java.
			return __this.FirstLaunchCalled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java's setFirstLaunchCalled(boolean), the overload that takes a flag; the
		/// no-argument overload further down has its own delegate, cb_setFirstLaunchCalled.
		/// </summary>
		static Delegate cb_setFirstLaunchCalled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on the FirstLaunchCalled setter; creates
		/// the delegate once and returns the stored one afterwards.
		/// </summary>
		static Delegate GetSetFirstLaunchCalled_ZHandler ()
		{
			if (cb_setFirstLaunchCalled_Z == null)
				cb_setFirstLaunchCalled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetFirstLaunchCalled_Z);
			return cb_setFirstLaunchCalled_Z;
		}

		/// <summary>
		/// p0 arrives already as a managed bool, so only the receiver needs mapping before the
		/// managed setter is invoked.
		/// </summary>
		static void n_SetFirstLaunchCalled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Galrinix.GalriNixProperties __this = global::Java.Lang.Object.GetObject<Com.Galrinix.GalriNixProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.FirstLaunchCalled = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Joins the Java pair isFirstLaunchCalled and setFirstLaunchCalled(boolean) into one
		/// protected property; each accessor has its own Register attribute, cached ID and
		/// callback.
		/// </summary>
		protected virtual bool FirstLaunchCalled {
			[Register ("isFirstLaunchCalled", "()Z", "GetIsFirstLaunchCalledHandler")]
			get {
				// Looks the method ID up against class_ref only while the cached value is still
				// zero, so later reads skip the lookup.
				if (id_isFirstLaunchCalled == IntPtr.Zero)
					id_isFirstLaunchCalled = JNIEnv.GetMethodID (class_ref, "isFirstLaunchCalled", "()Z");
				// The finally is empty because the getter passes no arguments and so creates no
				// local references to release.
				try {
					// Plain wrapper: virtual call through the cached ID. Managed subclass:
					// non-virtual call on ThresholdClass, with the method ID fetched again on each
					// call because that branch does not cache it.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isFirstLaunchCalled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isFirstLaunchCalled", "()Z"));
				} finally {
				}
			}
			[Register ("setFirstLaunchCalled", "(Z)V", "GetSetFirstLaunchCalled_ZHandler")]
			set {
				// The setter keeps its own cached ID, separate from the getter's, since it is a
				// different Java method with signature (Z)V.
				if (id_setFirstLaunchCalled_Z == IntPtr.Zero)
					id_setFirstLaunchCalled_Z = JNIEnv.GetMethodID (class_ref, "setFirstLaunchCalled", "(Z)V");
				try {
					// A single JValue carries the boolean; JNI takes call arguments as an array of
					// these, in parameter order.
					JValue[] __args = new JValue [1];
					__args [0] = new JValue (value);
					// Same dispatch rule as the getter: virtual call for the wrapper type,
					// non-virtual call to the Java implementation for managed subclasses.
					if (((object) this).GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setFirstLaunchCalled_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFirstLaunchCalled", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Method-ID caches for the two FirstLaunchCalled accessors and for getInstance; static
		/// fields start at zero, so each is fetched the first time its member runs.
		/// </summary>
		static IntPtr id_isFirstLaunchCalled;
		static IntPtr id_setFirstLaunchCalled_Z;
		static IntPtr id_getInstance;
		/// <summary>
		/// Static access to the shared Java object; no threshold check is needed because a static
		/// call is not dispatched on an instance.
		/// </summary>
		public static global::Com.Galrinix.GalriNixProperties Instance {
			[Register ("getInstance", "()Lcom/galrinix/GalriNixProperties;", "GetGetInstanceHandler")]
			get {
				// getInstance is static, so its ID comes from GetStaticMethodID rather than
				// GetMethodID, and the call goes to class_ref instead of a Handle.
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/galrinix/GalriNixProperties;");
				try {
					// TransferLocalRef hands the returned local reference to GetObject, which
					// takes ownership of it while binding the result to a managed wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Galrinix.GalriNixProperties> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate that Java invokes for isEnableLog on a managed subclass; built once by
		/// GetIsEnableLogHandler.
		/// </summary>
		static Delegate cb_isEnableLog;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the IsEnableLog getter; returns the stored delegate
		/// after the first call.
		/// </summary>
		static Delegate GetIsEnableLogHandler ()
		{
			if (cb_isEnableLog == null)
				cb_isEnableLog = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnableLog);
			return cb_isEnableLog;
		}

		/// <summary>
		/// Maps the Java receiver to its wrapper and answers from the managed IsEnableLog, so an
		/// override in a subclass decides the value Java sees.
		/// </summary>
		static bool n_IsEnableLog (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galrinix.GalriNixProperties __this = global::Java.Lang.Object.GetObject<Com.Galrinix.GalriNixProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEnableLog;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only: only isEnableLog is bound here, and the flag is switched through
		/// EnableLogOutput rather than through a setter.
		/// </summary>
		public virtual bool IsEnableLog {
			[Register ("isEnableLog", "()Z", "GetIsEnableLogHandler")]
			get {
				// Lazy one-time lookup of isEnableLog with signature ()Z, stored in
				// id_isEnableLog.
				if (id_isEnableLog == IntPtr.Zero)
					id_isEnableLog = JNIEnv.GetMethodID (class_ref, "isEnableLog", "()Z");
				try {
					// Wrapper type calls virtually through the cached ID; a subclass calls the
					// Java method non-virtually so its own override is not re-entered.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isEnableLog);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnableLog", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID for isEnableLog; it is declared after the property, but static fields are zero
		/// before any member runs, so the order has no effect.
		/// </summary>
		static IntPtr id_isEnableLog;
		/// <summary>
		/// Delegate that Java invokes for isLogsDisabledCompletely on a managed subclass.
		/// </summary>
		static Delegate cb_isLogsDisabledCompletely;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on the IsLogsDisabledCompletely getter;
		/// builds the delegate on first use.
		/// </summary>
		static Delegate GetIsLogsDisabledCompletelyHandler ()
		{
			if (cb_isLogsDisabledCompletely == null)
				cb_isLogsDisabledCompletely = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsLogsDisabledCompletely);
			return cb_isLogsDisabledCompletely;
		}

		/// <summary>
		/// Unwraps the receiver and returns the managed property's value to Java, so a subclass
		/// override is honoured.
		/// </summary>
		static bool n_IsLogsDisabledCompletely (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galrinix.GalriNixProperties __this = global::Java.Lang.Object.GetObject<Com.Galrinix.GalriNixProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsLogsDisabledCompletely;
		}
#pragma warning restore 0169

		/// <summary>
		/// A separate Java method from isEnableLog, read through its own cached ID; this class
		/// never derives one flag from the other.
		/// </summary>
		public virtual bool IsLogsDisabledCompletely {
			[Register ("isLogsDisabledCompletely", "()Z", "GetIsLogsDisabledCompletelyHandler")]
			get {
				// First read fetches and stores the ID of isLogsDisabledCompletely; later reads
				// use the stored value.
				if (id_isLogsDisabledCompletely == IntPtr.Zero)
					id_isLogsDisabledCompletely = JNIEnv.GetMethodID (class_ref, "isLogsDisabledCompletely", "()Z");
				try {
					// Chooses virtual or non-virtual dispatch by comparing the runtime type with
					// ThresholdType, as in every instance member here.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isLogsDisabledCompletely);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isLogsDisabledCompletely", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID for isLogsDisabledCompletely, zero until the getter first runs.
		/// </summary>
		static IntPtr id_isLogsDisabledCompletely;
		/// <summary>
		/// Delegate that Java invokes for isOnReceiveCalled on a managed subclass.
		/// </summary>
		static Delegate cb_isOnReceiveCalled;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the IsOnReceiveCalled getter; creates the delegate
		/// once.
		/// </summary>
		static Delegate GetIsOnReceiveCalledHandler ()
		{
			if (cb_isOnReceiveCalled == null)
				cb_isOnReceiveCalled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOnReceiveCalled);
			return cb_isOnReceiveCalled;
		}

		/// <summary>
		/// Returns the managed IsOnReceiveCalled of the wrapper that belongs to the Java receiver.
		/// </summary>
		static bool n_IsOnReceiveCalled (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galrinix.GalriNixProperties __this = global::Java.Lang.Object.GetObject<Com.Galrinix.GalriNixProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOnReceiveCalled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Protected like FirstLaunchCalled, so only subclasses read it; the matching write is the
		/// no-argument SetOnReceiveCalled further down, and there is no setter here.
		/// </summary>
		protected virtual bool IsOnReceiveCalled {
			[Register ("isOnReceiveCalled", "()Z", "GetIsOnReceiveCalledHandler")]
			get {
				// Fetches the method ID once and keeps it for later reads.
				if (id_isOnReceiveCalled == IntPtr.Zero)
					id_isOnReceiveCalled = JNIEnv.GetMethodID (class_ref, "isOnReceiveCalled", "()Z");
				try {
					// Virtual call for the wrapper type, non-virtual call on ThresholdClass for
					// managed subclasses.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isOnReceiveCalled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isOnReceiveCalled", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID for isOnReceiveCalled.
		/// </summary>
		static IntPtr id_isOnReceiveCalled;
		/// <summary>
		/// Delegate that Java invokes for isOtherSdkStringDisabled on a managed subclass.
		/// </summary>
		static Delegate cb_isOtherSdkStringDisabled;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the IsOtherSdkStringDisabled getter; built on first
		/// use.
		/// </summary>
		static Delegate GetIsOtherSdkStringDisabledHandler ()
		{
			if (cb_isOtherSdkStringDisabled == null)
				cb_isOtherSdkStringDisabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOtherSdkStringDisabled);
			return cb_isOtherSdkStringDisabled;
		}

		/// <summary>
		/// Unwraps the receiver and returns the managed property so a subclass override answers
		/// Java.
		/// </summary>
		static bool n_IsOtherSdkStringDisabled (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galrinix.GalriNixProperties __this = global::Java.Lang.Object.GetObject<Com.Galrinix.GalriNixProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsOtherSdkStringDisabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Public read of Java's isOtherSdkStringDisabled; there is no matching setter in this
		/// class.
		/// </summary>
		public virtual bool IsOtherSdkStringDisabled {
			[Register ("isOtherSdkStringDisabled", "()Z", "GetIsOtherSdkStringDisabledHandler")]
			get {
				// One-time lookup of the ()Z method, stored for later reads.
				if (id_isOtherSdkStringDisabled == IntPtr.Zero)
					id_isOtherSdkStringDisabled = JNIEnv.GetMethodID (class_ref, "isOtherSdkStringDisabled", "()Z");
				try {
					// Same virtual-or-non-virtual choice as the other getters.
					if (((object) this).GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isOtherSdkStringDisabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isOtherSdkStringDisabled", "()Z"));
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached ID for isOtherSdkStringDisabled.
		/// </summary>
		static IntPtr id_isOtherSdkStringDisabled;
		/// <summary>
		/// Delegate that Java invokes for enableLogOutput(boolean) when a managed subclass
		/// overrides EnableLogOutput.
		/// </summary>
		static Delegate cb_enableLogOutput_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on EnableLogOutput; returns the delegate, creating it
		/// the first time.
		/// </summary>
		static Delegate GetEnableLogOutput_ZHandler ()
		{
			if (cb_enableLogOutput_Z == null)
				cb_enableLogOutput_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_EnableLogOutput_Z);
			return cb_enableLogOutput_Z;
		}

		/// <summary>
		/// p0 is passed through as a managed bool; the managed EnableLogOutput runs, so a subclass
		/// override takes effect.
		/// </summary>
		static void n_EnableLogOutput_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Galrinix.GalriNixProperties __this = global::Java.Lang.Object.GetObject<Com.Galrinix.GalriNixProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.EnableLogOutput (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for enableLogOutput with signature (Z)V.
		/// </summary>
		static IntPtr id_enableLogOutput_Z;
		/// <summary>
		/// Sends the flag to Java's enableLogOutput; the boolean needs no local reference, so the
		/// finally has nothing to release.
		/// </summary>
		[Register ("enableLogOutput", "(Z)V", "GetEnableLogOutput_ZHandler")]
		public virtual void EnableLogOutput (bool p0)
		{
			if (id_enableLogOutput_Z == IntPtr.Zero)
				id_enableLogOutput_Z = JNIEnv.GetMethodID (class_ref, "enableLogOutput", "(Z)V");
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call when the object is the wrapper type itself; otherwise the Java
				// implementation is called non-virtually.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_enableLogOutput_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "enableLogOutput", "(Z)V"), __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate that Java invokes for getBoolean(String, boolean) on a managed subclass.
		/// </summary>
		static Delegate cb_getBoolean_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GetBoolean; builds the delegate once.
		/// </summary>
		static Delegate GetGetBoolean_Ljava_lang_String_ZHandler ()
		{
			if (cb_getBoolean_Ljava_lang_String_Z == null)
				cb_getBoolean_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool, bool>) n_GetBoolean_Ljava_lang_String_Z);
			return cb_getBoolean_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Converts the key from a Java string handle with DoNotTransfer, leaving the caller's
		/// reference alive, and returns the managed result as a JNI boolean.
		/// </summary>
		static bool n_GetBoolean_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			Com.Galrinix.GalriNixProperties __this = global::Java.Lang.Object.GetObject<Com.Galrinix.GalriNixProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.GetBoolean (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getBoolean with signature (Ljava/lang/String;Z)Z.
		/// </summary>
		static IntPtr id_getBoolean_Ljava_lang_String_Z;
		/// <summary>
		/// Passes key p0 and flag p1 to Java's getBoolean and returns its result unchanged.
		/// </summary>
		[Register ("getBoolean", "(Ljava/lang/String;Z)Z", "GetGetBoolean_Ljava_lang_String_ZHandler")]
		public virtual bool GetBoolean (string p0, bool p1)
		{
			if (id_getBoolean_Ljava_lang_String_Z == IntPtr.Zero)
				id_getBoolean_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "getBoolean", "(Ljava/lang/String;Z)Z");
			// The key becomes a new Java string local reference before the try, so the finally can
			// always delete it, whether the call returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Two arguments in parameter order: the string handle first, then the boolean.
				JValue[] __args = new JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Virtual call for the wrapper type; non-virtual call on ThresholdClass for a
				// managed subclass.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getBoolean_Ljava_lang_String_Z, __args);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBoolean", "(Ljava/lang/String;Z)Z"), __args);
			} finally {
				// Releases the key string; without this, repeated calls would keep adding local
				// references to the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Delegate that Java invokes for getInt(String, int) on a managed subclass.
		/// </summary>
		static Delegate cb_getInt_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GetInt; creates the delegate on first use.
		/// </summary>
		static Delegate GetGetInt_Ljava_lang_String_IHandler ()
		{
			if (cb_getInt_Ljava_lang_String_I == null)
				cb_getInt_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int, int>) n_GetInt_Ljava_lang_String_I);
			return cb_getInt_Ljava_lang_String_I;
		}

		/// <summary>
		/// Unwraps the receiver and key, calls the managed GetInt, and returns its int straight to
		/// Java.
		/// </summary>
		static int n_GetInt_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			Com.Galrinix.GalriNixProperties __this = global::Java.Lang.Object.GetObject<Com.Galrinix.GalriNixProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetInt (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getInt with signature (Ljava/lang/String;I)I.
		/// </summary>
		static IntPtr id_getInt_Ljava_lang_String_I;
		/// <summary>
		/// Passes key p0 and int p1 to Java's getInt and returns its result; the key is the only
		/// argument needing a local reference.
		/// </summary>
		[Register ("getInt", "(Ljava/lang/String;I)I", "GetGetInt_Ljava_lang_String_IHandler")]
		public virtual int GetInt (string p0, int p1)
		{
			if (id_getInt_Ljava_lang_String_I == IntPtr.Zero)
				id_getInt_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "getInt", "(Ljava/lang/String;I)I");
			// Created before the try so the finally can delete it on every path.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue[] __args = new JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Virtual call for the wrapper type, non-virtual call for managed subclasses.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getInt_Ljava_lang_String_I, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getInt", "(Ljava/lang/String;I)I"), __args);
			} finally {
				// Frees the key's local reference once the int result has been read.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Delegate that Java invokes for getReferrer(Context) on a managed subclass.
		/// </summary>
		static Delegate cb_getReferrer_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GetReferrer; builds the delegate once.
		/// </summary>
		static Delegate GetGetReferrer_Landroid_content_Context_Handler ()
		{
			if (cb_getReferrer_Landroid_content_Context_ == null)
				cb_getReferrer_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetReferrer_Landroid_content_Context_);
			return cb_getReferrer_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the Context handle as a managed Context, calls the managed GetReferrer, and turns
		/// the result into a new Java string handed back to Java as the return value.
		/// </summary>
		static IntPtr n_GetReferrer_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Galrinix.GalriNixProperties __this = global::Java.Lang.Object.GetObject<Com.Galrinix.GalriNixProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetReferrer (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getReferrer with signature (Landroid/content/Context;)Ljava/lang/String;.
		/// </summary>
		static IntPtr id_getReferrer_Landroid_content_Context_;
		/// <summary>
		/// Takes a Context rather than a key; the Context goes straight into a JValue, so no local
		/// reference is created here and the finally stays empty.
		/// </summary>
		[Register ("getReferrer", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetReferrer_Landroid_content_Context_Handler")]
		public virtual string GetReferrer (global::Android.Content.Context p0)
		{
			if (id_getReferrer_Landroid_content_Context_ == IntPtr.Zero)
				id_getReferrer_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "getReferrer", "(Landroid/content/Context;)Ljava/lang/String;");
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (p0);
				// GetString with TransferLocalRef converts the returned Java string and frees its
				// local reference in one step.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getReferrer_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getReferrer", "(Landroid/content/Context;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
		/// <summary>
		/// Delegate that Java invokes for getString(String) on a managed subclass.
		/// </summary>
		static Delegate cb_getString_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GetString; creates the delegate the first time.
		/// </summary>
		static Delegate GetGetString_Ljava_lang_String_Handler ()
		{
			if (cb_getString_Ljava_lang_String_ == null)
				cb_getString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetString_Ljava_lang_String_);
			return cb_getString_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the key, calls the managed GetString, and returns a new Java string built from
		/// its result.
		/// </summary>
		static IntPtr n_GetString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Galrinix.GalriNixProperties __this = global::Java.Lang.Object.GetObject<Com.Galrinix.GalriNixProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetString (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getString with signature (Ljava/lang/String;)Ljava/lang/String;.
		/// </summary>
		static IntPtr id_getString_Ljava_lang_String_;
		/// <summary>
		/// Reads the string stored under key p0 by calling Java's getString.
		/// </summary>
		[Register ("getString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetString_Ljava_lang_String_Handler")]
		public virtual string GetString (string p0)
		{
			if (id_getString_Ljava_lang_String_ == IntPtr.Zero)
				id_getString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getString", "(Ljava/lang/String;)Ljava/lang/String;");
			// The key's local reference is made before the try so the finally always deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (native_p0);
				// The returned Java string is converted and its reference released through
				// TransferLocalRef in both dispatch branches.
				if (((object) this).GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getString_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getString", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes only the key; the result's reference was already taken over by
				// GetString.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Delegate that Java invokes for getStringArray(String) on a managed subclass.
		/// </summary>
		static Delegate cb_getStringArray_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on GetStringArray; built once.
		/// </summary>
		static Delegate GetGetStringArray_Ljava_lang_String_Handler ()
		{
			if (cb_getStringArray_Ljava_lang_String_ == null)
				cb_getStringArray_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetStringArray_Ljava_lang_String_);
			return cb_getStringArray_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the key, calls the managed GetStringArray, and returns a new Java String[] that
		/// NewArray builds from the managed array.
		/// </summary>
		static IntPtr n_GetStringArray_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Galrinix.GalriNixProperties __this = global::Java.Lang.Object.GetObject<Com.Galrinix.GalriNixProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewArray (__this.GetStringArray (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getStringArray with signature (Ljava/lang/String;)[Ljava/lang/String;.
		/// </summary>
		static IntPtr id_getStringArray_Ljava_lang_String_;
		/// <summary>
		/// Reads a string array stored under key p0 from Java's getStringArray.
		/// </summary>
		[Register ("getStringArray", "(Ljava/lang/String;)[Ljava/lang/String;", "GetGetStringArray_Ljava_lang_String_Handler")]
		public virtual string[] GetStringArray (string p0)
		{
			if (id_getStringArray_Ljava_lang_String_ == IntPtr.Zero)
				id_getStringArray_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getStringArray", "(Ljava/lang/String;)[Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (native_p0);
				// GetArray with typeof(string) converts the returned Java String[] into a managed
				// string[] and takes over the returned reference.
				if (((object) this).GetType () == ThresholdType)
					return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getStringArray_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (string));
				else
					return (string[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStringArray", "(Ljava/lang/String;)[Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
				// Releases the key's local reference after the array has been read.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Delegate that Java invokes for loadProperties(Context) on a managed subclass.
		/// </summary>
		static Delegate cb_loadProperties_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on LoadProperties; creates the delegate on first use.
		/// </summary>
		static Delegate GetLoadProperties_Landroid_content_Context_Handler ()
		{
			if (cb_loadProperties_Landroid_content_Context_ == null)
				cb_loadProperties_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadProperties_Landroid_content_Context_);
			return cb_loadProperties_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the incoming Context handle without taking ownership and calls the managed
		/// LoadProperties.
		/// </summary>
		static void n_LoadProperties_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Galrinix.GalriNixProperties __this = global::Java.Lang.Object.GetObject<Com.Galrinix.GalriNixProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LoadProperties (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for loadProperties with signature (Landroid/content/Context;)V.
		/// </summary>
		static IntPtr id_loadProperties_Landroid_content_Context_;
		/// <summary>
		/// Asks Java's loadProperties to load values using the given Context; the Context goes into
		/// a JValue without a new local reference.
		/// </summary>
		[Register ("loadProperties", "(Landroid/content/Context;)V", "GetLoadProperties_Landroid_content_Context_Handler")]
		public virtual void LoadProperties (global::Android.Content.Context p0)
		{
			if (id_loadProperties_Landroid_content_Context_ == IntPtr.Zero)
				id_loadProperties_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "loadProperties", "(Landroid/content/Context;)V");
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (p0);
				// Virtual call for the wrapper type; non-virtual call on ThresholdClass for a
				// managed subclass.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_loadProperties_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadProperties", "(Landroid/content/Context;)V"), __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate that Java invokes for saveProperties(Context) on a managed subclass.
		/// </summary>
		static Delegate cb_saveProperties_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SaveProperties; built once.
		/// </summary>
		static Delegate GetSaveProperties_Landroid_content_Context_Handler ()
		{
			if (cb_saveProperties_Landroid_content_Context_ == null)
				cb_saveProperties_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SaveProperties_Landroid_content_Context_);
			return cb_saveProperties_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the Context handle without taking ownership and calls the managed SaveProperties.
		/// </summary>
		static void n_SaveProperties_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Galrinix.GalriNixProperties __this = global::Java.Lang.Object.GetObject<Com.Galrinix.GalriNixProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SaveProperties (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for saveProperties with signature (Landroid/content/Context;)V.
		/// </summary>
		static IntPtr id_saveProperties_Landroid_content_Context_;
		/// <summary>
		/// Counterpart of LoadProperties: passes the Context to Java's saveProperties, with nothing
		/// to release afterwards.
		/// </summary>
		[Register ("saveProperties", "(Landroid/content/Context;)V", "GetSaveProperties_Landroid_content_Context_Handler")]
		public virtual void SaveProperties (global::Android.Content.Context p0)
		{
			if (id_saveProperties_Landroid_content_Context_ == IntPtr.Zero)
				id_saveProperties_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "saveProperties", "(Landroid/content/Context;)V");
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (p0);
				// Same dispatch choice as LoadProperties.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_saveProperties_Landroid_content_Context_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "saveProperties", "(Landroid/content/Context;)V"), __args);
			} finally {
			}
		}
		/// <summary>
		/// Delegate for the boolean overload of Java's set; each set overload has its own delegate,
		/// callback and ID because JNI tells overloads apart only by signature.
		/// </summary>
		static Delegate cb_set_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Set(string, bool); creates the delegate once.
		/// </summary>
		static Delegate GetSet_Ljava_lang_String_ZHandler ()
		{
			if (cb_set_Ljava_lang_String_Z == null)
				cb_set_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_Set_Ljava_lang_String_Z);
			return cb_set_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Converts the key and passes the boolean through to the managed Set(string, bool).
		/// </summary>
		static void n_Set_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			Com.Galrinix.GalriNixProperties __this = global::Java.Lang.Object.GetObject<Com.Galrinix.GalriNixProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Set (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for set with signature (Ljava/lang/String;Z)V.
		/// </summary>
		static IntPtr id_set_Ljava_lang_String_Z;
		/// <summary>
		/// Stores boolean p1 under key p0; the signature (Ljava/lang/String;Z)V selects this
		/// overload among the four Java set methods.
		/// </summary>
		[Register ("set", "(Ljava/lang/String;Z)V", "GetSet_Ljava_lang_String_ZHandler")]
		public virtual void Set (string p0, bool p1)
		{
			if (id_set_Ljava_lang_String_Z == IntPtr.Zero)
				id_set_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "set", "(Ljava/lang/String;Z)V");
			// Key reference created before the try so the finally always deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue[] __args = new JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Virtual call for the wrapper type, non-virtual call for managed subclasses.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_set_Ljava_lang_String_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "set", "(Ljava/lang/String;Z)V"), __args);
			} finally {
				// Releases the key's local reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Delegate for the int overload of Java's set.
		/// </summary>
		static Delegate cb_set_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Set(string, int); built on first use.
		/// </summary>
		static Delegate GetSet_Ljava_lang_String_IHandler ()
		{
			if (cb_set_Ljava_lang_String_I == null)
				cb_set_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_Set_Ljava_lang_String_I);
			return cb_set_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts the key and passes the int through to the managed Set(string, int).
		/// </summary>
		static void n_Set_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			Com.Galrinix.GalriNixProperties __this = global::Java.Lang.Object.GetObject<Com.Galrinix.GalriNixProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Set (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for set with signature (Ljava/lang/String;I)V.
		/// </summary>
		static IntPtr id_set_Ljava_lang_String_I;
		/// <summary>
		/// Stores int p1 under key p0 through the (Ljava/lang/String;I)V overload.
		/// </summary>
		[Register ("set", "(Ljava/lang/String;I)V", "GetSet_Ljava_lang_String_IHandler")]
		public virtual void Set (string p0, int p1)
		{
			if (id_set_Ljava_lang_String_I == IntPtr.Zero)
				id_set_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "set", "(Ljava/lang/String;I)V");
			// Created before the try so it is deleted on every path.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue[] __args = new JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Virtual or non-virtual call by the same ThresholdType test.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_set_Ljava_lang_String_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "set", "(Ljava/lang/String;I)V"), __args);
			} finally {
				// Frees the key's local reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Delegate for the string-valued overload of Java's set.
		/// </summary>
		static Delegate cb_set_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Set(string, string); created once.
		/// </summary>
		static Delegate GetSet_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_set_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_set_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Set_Ljava_lang_String_Ljava_lang_String_);
			return cb_set_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java strings without taking ownership and calls the managed Set(string,
		/// string).
		/// </summary>
		static void n_Set_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Galrinix.GalriNixProperties __this = global::Java.Lang.Object.GetObject<Com.Galrinix.GalriNixProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Set (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for set with signature (Ljava/lang/String;Ljava/lang/String;)V.
		/// </summary>
		static IntPtr id_set_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Stores string p1 under key p0.
		/// </summary>
		[Register ("set", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSet_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual void Set (string p0, string p1)
		{
			if (id_set_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_set_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "set", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Both strings become local references before the try, so the finally deletes both
			// however the call ends.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue[] __args = new JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Virtual call for the wrapper type, non-virtual call for managed subclasses.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_set_Ljava_lang_String_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "set", "(Ljava/lang/String;Ljava/lang/String;)V"), __args);
			} finally {
				// Each NewString result is its own local reference, so the two are deleted
				// separately.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
		/// <summary>
		/// Delegate for the String[] overload of Java's set.
		/// </summary>
		static Delegate cb_set_Ljava_lang_String_arrayLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Set(string, string[]); built once.
		/// </summary>
		static Delegate GetSet_Ljava_lang_String_arrayLjava_lang_String_Handler ()
		{
			if (cb_set_Ljava_lang_String_arrayLjava_lang_String_ == null)
				cb_set_Ljava_lang_String_arrayLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Set_Ljava_lang_String_arrayLjava_lang_String_);
			return cb_set_Ljava_lang_String_arrayLjava_lang_String_;
		}

		/// <summary>
		/// Java passes a String[] handle; it is copied into a managed array, handed to the managed
		/// Set, then copied back so element changes made by an override appear in the Java array.
		/// </summary>
		static void n_Set_Ljava_lang_String_arrayLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			Com.Galrinix.GalriNixProperties __this = global::Java.Lang.Object.GetObject<Com.Galrinix.GalriNixProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			__this.Set (p0, p1);
			// Skipped when p1 is null, since there is then no array to copy back into.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for set with signature (Ljava/lang/String;[Ljava/lang/String;)V.
		/// </summary>
		static IntPtr id_set_Ljava_lang_String_arrayLjava_lang_String_;
		/// <summary>
		/// Stores a string array under key p0; unlike the other overloads, the array is copied
		/// across the JNI boundary in both directions.
		/// </summary>
		[Register ("set", "(Ljava/lang/String;[Ljava/lang/String;)V", "GetSet_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		public virtual void Set (string p0, string[] p1)
		{
			if (id_set_Ljava_lang_String_arrayLjava_lang_String_ == IntPtr.Zero)
				id_set_Ljava_lang_String_arrayLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "set", "(Ljava/lang/String;[Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// NewArray builds a Java String[] holding p1's elements.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue[] __args = new JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Same dispatch rule as every other instance member.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_set_Ljava_lang_String_arrayLjava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "set", "(Ljava/lang/String;[Ljava/lang/String;)V"), __args);
			} finally {
				// The key reference is always released, whatever happened to the array.
				JNIEnv.DeleteLocalRef (native_p0);
				// Copies the Java array back into p1 after the call, so element writes made by
				// Java reach the caller's array; the array's local reference is deleted only in
				// this branch.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}
		/// <summary>
		/// Delegate that Java invokes for setCustomData(String) on a managed subclass.
		/// </summary>
		static Delegate cb_setCustomData_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetCustomData; created on first use.
		/// </summary>
		static Delegate GetSetCustomData_Ljava_lang_String_Handler ()
		{
			if (cb_setCustomData_Ljava_lang_String_ == null)
				cb_setCustomData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCustomData_Ljava_lang_String_);
			return cb_setCustomData_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string and calls the managed SetCustomData.
		/// </summary>
		static void n_SetCustomData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Galrinix.GalriNixProperties __this = global::Java.Lang.Object.GetObject<Com.Galrinix.GalriNixProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetCustomData (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setCustomData with signature (Ljava/lang/String;)V.
		/// </summary>
		static IntPtr id_setCustomData_Ljava_lang_String_;
		/// <summary>
		/// Passes one string to Java's setCustomData; this method does not parse or check it.
		/// </summary>
		[Register ("setCustomData", "(Ljava/lang/String;)V", "GetSetCustomData_Ljava_lang_String_Handler")]
		public virtual void SetCustomData (string p0)
		{
			if (id_setCustomData_Ljava_lang_String_ == IntPtr.Zero)
				id_setCustomData_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCustomData", "(Ljava/lang/String;)V");
			// Local reference made before the try so the finally always deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (native_p0);
				// Virtual call for the wrapper type, non-virtual call for a managed subclass.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCustomData_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setCustomData", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the string's local reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Delegate for the no-argument setFirstLaunchCalled, a different Java method from the
		/// boolean overload served by cb_setFirstLaunchCalled_Z.
		/// </summary>
		static Delegate cb_setFirstLaunchCalled;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetFirstLaunchCalled(); built once.
		/// </summary>
		static Delegate GetSetFirstLaunchCalledHandler ()
		{
			if (cb_setFirstLaunchCalled == null)
				cb_setFirstLaunchCalled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetFirstLaunchCalled);
			return cb_setFirstLaunchCalled;
		}

		/// <summary>
		/// No arguments to convert; only the receiver is mapped before the managed method runs.
		/// </summary>
		static void n_SetFirstLaunchCalled (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galrinix.GalriNixProperties __this = global::Java.Lang.Object.GetObject<Com.Galrinix.GalriNixProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFirstLaunchCalled ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setFirstLaunchCalled with signature ()V, kept apart from
		/// id_setFirstLaunchCalled_Z.
		/// </summary>
		static IntPtr id_setFirstLaunchCalled;
		/// <summary>
		/// Calls Java's no-argument setFirstLaunchCalled; how that changes isFirstLaunchCalled is
		/// decided in Java, not here.
		/// </summary>
		[Register ("setFirstLaunchCalled", "()V", "GetSetFirstLaunchCalledHandler")]
		protected virtual void SetFirstLaunchCalled ()
		{
			if (id_setFirstLaunchCalled == IntPtr.Zero)
				id_setFirstLaunchCalled = JNIEnv.GetMethodID (class_ref, "setFirstLaunchCalled", "()V");
			try {
				// Virtual call for the wrapper type; non-virtual for managed subclasses, with no
				// arguments and nothing to release.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFirstLaunchCalled);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setFirstLaunchCalled", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate that Java invokes for setOnReceiveCalled() on a managed subclass.
		/// </summary>
		static Delegate cb_setOnReceiveCalled;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetOnReceiveCalled; created once.
		/// </summary>
		static Delegate GetSetOnReceiveCalledHandler ()
		{
			if (cb_setOnReceiveCalled == null)
				cb_setOnReceiveCalled = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetOnReceiveCalled);
			return cb_setOnReceiveCalled;
		}

		/// <summary>
		/// Maps the receiver and calls the managed SetOnReceiveCalled.
		/// </summary>
		static void n_SetOnReceiveCalled (IntPtr jnienv, IntPtr native__this)
		{
			Com.Galrinix.GalriNixProperties __this = global::Java.Lang.Object.GetObject<Com.Galrinix.GalriNixProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetOnReceiveCalled ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setOnReceiveCalled with signature ()V.
		/// </summary>
		static IntPtr id_setOnReceiveCalled;
		/// <summary>
		/// Protected write side of IsOnReceiveCalled; takes no value, so what it records is decided
		/// by the Java method.
		/// </summary>
		[Register ("setOnReceiveCalled", "()V", "GetSetOnReceiveCalledHandler")]
		protected virtual void SetOnReceiveCalled ()
		{
			if (id_setOnReceiveCalled == IntPtr.Zero)
				id_setOnReceiveCalled = JNIEnv.GetMethodID (class_ref, "setOnReceiveCalled", "()V");
			try {
				// Same virtual-or-non-virtual choice as the other members.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setOnReceiveCalled);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnReceiveCalled", "()V"));
			} finally {
			}
		}

		/// <summary>
		/// Delegate that Java invokes for setReferrer(String) on a managed subclass.
		/// </summary>
		static Delegate cb_setReferrer_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetReferrer; built once.
		/// </summary>
		static Delegate GetSetReferrer_Ljava_lang_String_Handler ()
		{
			if (cb_setReferrer_Ljava_lang_String_ == null)
				cb_setReferrer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetReferrer_Ljava_lang_String_);
			return cb_setReferrer_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string and calls the managed SetReferrer.
		/// </summary>
		static void n_SetReferrer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Galrinix.GalriNixProperties __this = global::Java.Lang.Object.GetObject<Com.Galrinix.GalriNixProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetReferrer (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setReferrer with signature (Ljava/lang/String;)V.
		/// </summary>
		static IntPtr id_setReferrer_Ljava_lang_String_;
		/// <summary>
		/// Passes a referrer string to Java's setReferrer; GetReferrer reads one back but takes a
		/// Context rather than nothing, so the two are not a plain getter-setter pair here.
		/// </summary>
		[Register ("setReferrer", "(Ljava/lang/String;)V", "GetSetReferrer_Ljava_lang_String_Handler")]
		public virtual void SetReferrer (string p0)
		{
			if (id_setReferrer_Ljava_lang_String_ == IntPtr.Zero)
				id_setReferrer_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setReferrer", "(Ljava/lang/String;)V");
			// Local reference created before the try so the finally always deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (native_p0);
				// Virtual call for the wrapper type, non-virtual for managed subclasses.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setReferrer_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setReferrer", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Releases the string's local reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Delegate that Java invokes for setUserEmails(String) on a managed subclass.
		/// </summary>
		static Delegate cb_setUserEmails_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetUserEmails; created on first use.
		/// </summary>
		static Delegate GetSetUserEmails_Ljava_lang_String_Handler ()
		{
			if (cb_setUserEmails_Ljava_lang_String_ == null)
				cb_setUserEmails_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUserEmails_Ljava_lang_String_);
			return cb_setUserEmails_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string and calls the managed SetUserEmails.
		/// </summary>
		static void n_SetUserEmails_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Galrinix.GalriNixProperties __this = global::Java.Lang.Object.GetObject<Com.Galrinix.GalriNixProperties> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetUserEmails (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setUserEmails with signature (Ljava/lang/String;)V.
		/// </summary>
		static IntPtr id_setUserEmails_Ljava_lang_String_;
		/// <summary>
		/// Sends a single string to Java's setUserEmails; this method neither splits nor checks it.
		/// </summary>
		[Register ("setUserEmails", "(Ljava/lang/String;)V", "GetSetUserEmails_Ljava_lang_String_Handler")]
		public virtual void SetUserEmails (string p0)
		{
			if (id_setUserEmails_Ljava_lang_String_ == IntPtr.Zero)
				id_setUserEmails_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUserEmails", "(Ljava/lang/String;)V");
			// Made before the try so the finally always deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue[] __args = new JValue [1];
				__args [0] = new JValue (native_p0);
				// Same dispatch rule as the other setters.
				if (((object) this).GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUserEmails_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserEmails", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Frees the string's local reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// <para>Defines the cryptographic scheme of customer emails.
		/// </para>
		/// </summary>
		/// <java-name>
		/// com/galrinix/GalriNixProperties$EmailsCryptType
		/// </java-name>
		[global::Android.Runtime.Register ("com/galrinix/GalriNixProperties$EmailsCryptType", DoNotGenerateAcw=true)]
		public sealed partial class EmailsCryptType : global::Java.Lang.Enum {

			/// <summary>
			/// Field ID for the enum constant MD5, fetched once from the enum's own class.
			/// </summary>
			static IntPtr MD5_jfieldId;
			/// <java-name>
			/// MD5
			/// </java-name>
			[Register ("MD5")]
			public static global::Com.Galrinix.GalriNixProperties.EmailsCryptType Md5 {
				// Only the field ID is cached; the static field is read again on every access and
				// wrapped afresh.
				get {
					if (MD5_jfieldId == IntPtr.Zero)
						MD5_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MD5", "Lcom/galrinix/GalriNixProperties$EmailsCryptType;");
					// Reads the static object field, which returns a new local reference to the
					// enum constant.
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, MD5_jfieldId);
					// TransferLocalRef lets GetObject take over that reference while binding the
					// managed wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Galrinix.GalriNixProperties.EmailsCryptType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for the enum constant NONE.
			/// </summary>
			static IntPtr NONE_jfieldId;
			/// <java-name>
			/// NONE
			/// </java-name>
			[Register ("NONE")]
			public static global::Com.Galrinix.GalriNixProperties.EmailsCryptType None {
				// Looks the field ID up on first access, then reads and wraps the static field
				// each time.
				get {
					if (NONE_jfieldId == IntPtr.Zero)
						NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/galrinix/GalriNixProperties$EmailsCryptType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrinix.GalriNixProperties.EmailsCryptType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Field ID for the enum constant SHA1.
			/// </summary>
			static IntPtr SHA1_jfieldId;
			/// <java-name>
			/// SHA1
			/// </java-name>
			[Register ("SHA1")]
			public static global::Com.Galrinix.GalriNixProperties.EmailsCryptType Sha1 {
				// Same pattern as Md5 and None: cached field ID, fresh read and wrap on each
				// access.
				get {
					if (SHA1_jfieldId == IntPtr.Zero)
						SHA1_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SHA1", "Lcom/galrinix/GalriNixProperties$EmailsCryptType;");
					IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, SHA1_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Com.Galrinix.GalriNixProperties.EmailsCryptType> (__ret, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Hides the inherited class handle so this nested type caches the enum class, not the
			/// enclosing class or the base type's class.
			/// </summary>
			internal new static IntPtr java_class_handle;
			/// <summary>
			/// Resolves the nested Java class by its binary name with $, the form JNI uses for
			/// inner classes; every field and method lookup in this enum goes through it.
			/// </summary>
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/galrinix/GalriNixProperties$EmailsCryptType", ref java_class_handle);
				}
			}

			/// <summary>
			/// Internal, so managed code obtains values only from the static properties, ValueOf or
			/// Values, never by construction.
			/// </summary>
			internal EmailsCryptType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID for getValue with signature ()I.
			/// </summary>
			static IntPtr id_getValue;
			/// <java-name>
			/// getValue
			/// </java-name>
			public int Value {
				// Calls Java's getValue for this constant's int; the class is sealed, so the call
				// is always virtual, with no threshold check.
				[Register ("getValue", "()I", "GetGetValueHandler")]
				get {
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()I");
					try {
						// No arguments and no local references, so the finally is empty.
						return JNIEnv.CallIntMethod  (Handle, id_getValue);
					} finally {
					}
				}
			}

			/// <summary>
			/// Returns the enum class so the threshold pair stays consistent with ThresholdType for
			/// the runtime's base-class machinery.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (EmailsCryptType); }
			}

			/// <summary>
			/// Cached static method ID for valueOf.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			/// <summary>
			/// Looks a constant up by its exact Java name; Java's Enum.valueOf throws for a name
			/// that matches no constant.
			/// </summary>
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/galrinix/GalriNixProperties$EmailsCryptType;", "")]
			public static global::Com.Galrinix.GalriNixProperties.EmailsCryptType ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/galrinix/GalriNixProperties$EmailsCryptType;");
				// The name becomes a local reference before the try so the finally always deletes
				// it.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue[] __args = new JValue [1];
					__args [0] = new JValue (native_p0);
					// Static call on class_ref, and the returned reference is taken over by
					// GetObject through TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Galrinix.GalriNixProperties.EmailsCryptType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the name's local reference after the lookup.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
			/// <summary>
			/// Cached static method ID for values.
			/// </summary>
			static IntPtr id_values;
			/// <summary>
			/// Returns all constants, in Java declaration order, as a managed array.
			/// </summary>
			[Register ("values", "()[Lcom/galrinix/GalriNixProperties$EmailsCryptType;", "")]
			public static global::Com.Galrinix.GalriNixProperties.EmailsCryptType[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/galrinix/GalriNixProperties$EmailsCryptType;");
				try {
					// GetArray with the enum type converts each element into a managed wrapper and
					// takes over the returned array reference.
					return (Com.Galrinix.GalriNixProperties.EmailsCryptType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Galrinix.GalriNixProperties.EmailsCryptType));
				} finally {
				}
			}

		}
	}
}
