/*
 * Wraps a Java class that tracks a ranged beacon and its measurements, so managed code can read
 * and set its static sample-expiration value, construct it from a Beacon, and call its members
 * across JNI. Each member looks up its Java field or method ID once, keeps it in a static field
 * and reuses it. Instance calls dispatch virtually for exactly this type and non-virtually for
 * managed subclasses. The static n_ methods and their Get…Handler factories form the reverse path,
 * from Java into managed overrides. The nested Measurement class follows the same pattern for a
 * comparable inner class.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Java.Lang.Reflect;

namespace AltBeaconOrg.BoundBeacon.Service
{
    /// <summary>
    /// Register maps this type to the named Java class; DoNotGenerateAcw means no Java callable
    /// wrapper is made for this type itself, since the Java class already exists.
    /// </summary>
    [Register("org/altbeacon/beacon/service/RangedBeacon", DoNotGenerateAcw = true)]
    public class RangedBeacon : global::Java.Lang.Object
    {

        /// <summary>
        /// Reads and writes the Java static long field directly, so a change made here is seen by
        /// every Java user of that field. The "J" signature is the JNI type code for long.
        /// </summary>
        [Register("DEFAULT_SAMPLE_EXPIRATION_MILLISECONDS")]
		public static long DefaultSampleExpirationMilliseconds {
			get { 
				// The field ID is looked up only while the cached value is zero; getter and setter
				// share the cache, so whichever runs first fills it.
				if (DEFAULT_SAMPLE_EXPIRATION_MILLISECONDS_jfieldId == IntPtr.Zero)
					 DEFAULT_SAMPLE_EXPIRATION_MILLISECONDS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_SAMPLE_EXPIRATION_MILLISECONDS", "J");
			try {
				return JNIEnv.GetStaticLongField (class_ref, DEFAULT_SAMPLE_EXPIRATION_MILLISECONDS_jfieldId);
				} finally {
				}
			}
			set {
				if (DEFAULT_SAMPLE_EXPIRATION_MILLISECONDS_jfieldId == IntPtr.Zero)
					 DEFAULT_SAMPLE_EXPIRATION_MILLISECONDS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFAULT_SAMPLE_EXPIRATION_MILLISECONDS", "J");
			try {

					JNIEnv.SetStaticField (class_ref, DEFAULT_SAMPLE_EXPIRATION_MILLISECONDS_jfieldId, value);
				} finally {
				}
			}
		}
            /// <summary>
            /// Cached JNI field ID; zero means it has not been looked up yet.
            /// </summary>
            private static IntPtr DEFAULT_SAMPLE_EXPIRATION_MILLISECONDS_jfieldId;
        /// <summary>
        /// Holds the Java class reference that FindClass fills on first use of class_ref.
        /// </summary>
        internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass takes java_class_handle by ref, so the class is resolved once and
				// later calls return the stored handle.
				return JNIEnv.FindClass ("org/altbeacon/beacon/service/RangedBeacon", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together let each instance member tell whether it runs
		/// on an object of exactly this type or on a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (RangedBeacon); }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer says whether this wrapper takes over the
		/// reference passed in or leaves it with the caller.
		/// </summary>
		protected RangedBeacon (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static IntPtr id_ctor_Lorg_altbeacon_beacon_Beacon_;
		[Register (".ctor", "(Lorg/altbeacon/beacon/Beacon;)V", "")]
		public unsafe RangedBeacon (global::AltBeaconOrg.BoundBeacon.Beacon p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java peer already exists, so creating another Java
			// object would leave it unused.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One JValue slot on the stack carries the Beacon argument; it is needed only for
				// the duration of this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A managed subclass must be created from its own Java class, found from
				// GetType(), so Java calls to overridden methods reach the subclass; that path
				// passes the signature instead of the cached constructor ID.
				if (GetType () != typeof (RangedBeacon)) {
					SetHandle (
	                    JNIEnv.StartCreateInstance (GetType (), "(Lorg/altbeacon/beacon/Beacon;)V", __args),
	                    JniHandleOwnership.TransferLocalRef);
				    // The handle is set before FinishCreateInstance runs the Java constructor, so
				    // callbacks made during construction can find this managed object.
				    JNIEnv.FinishCreateInstance (Handle, "(Lorg/altbeacon/beacon/Beacon;)V", __args);
					return;
				}

	            // For exactly this type, the constructor ID for the single-Beacon signature is
	            // cached after its first lookup.
	            if (id_ctor_Lorg_altbeacon_beacon_Beacon_ == IntPtr.Zero)
	                id_ctor_Lorg_altbeacon_beacon_Beacon_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lorg/altbeacon/beacon/Beacon;)V");
				// TransferLocalRef hands the new local reference to this wrapper, which takes
				// ownership of it.
				SetHandle (
	                JNIEnv.StartCreateInstance (class_ref, id_ctor_Lorg_altbeacon_beacon_Beacon_, __args),
	                JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lorg_altbeacon_beacon_Beacon_, __args);
			} finally {
			}
		}
        /// <summary>
        /// Caches the delegate that Java invokes for getBeacon, so it is built at most once.
        /// </summary>
        static Delegate cb_getBeacon;

		/// <summary>
		/// Called from Java; it finds the managed peer for native__this and returns its Beacon as a
		/// local JNI handle for the Java side.
		/// </summary>
		static IntPtr n_GetBeacon (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the JNI call frame instead of
			// by this wrapper.
			RangedBeacon __this = GetObject<RangedBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Beacon);
		}

		/// <summary>
		/// Named in the Register attribute on Beacon; it gives the runtime the delegate to bind as
		/// the native implementation of getBeacon.
		/// </summary>
		static Delegate GetGetBeaconHandler ()
		{
			if (cb_getBeacon == null)
				cb_getBeacon = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBeacon);
			return cb_getBeacon;
		}
        
		static IntPtr id_getBeacon;

		/// <summary>
		/// The getter calls Java getBeacon and wraps the returned reference; TransferLocalRef lets
		/// the wrapper own and release that local reference.
		/// </summary>
		public virtual unsafe global::AltBeaconOrg.BoundBeacon.Beacon Beacon {
			[Register ("getBeacon", "()Lorg/altbeacon/beacon/Beacon;", "GetGetBeaconHandler")]
			get {
				if (id_getBeacon == IntPtr.Zero)
					id_getBeacon = JNIEnv.GetMethodID (class_ref, "getBeacon", "()Lorg/altbeacon/beacon/Beacon;");
				try {
					// Exactly this type dispatches virtually; a subclass calls the Java class's
					// own getBeacon non-virtually, so a managed override that calls base does not
					// loop back into itself through Java.
					if (GetType () == ThresholdType)
						return GetObject<global::AltBeaconOrg.BoundBeacon.Beacon> (JNIEnv.CallObjectMethod  (Handle, id_getBeacon), JniHandleOwnership.TransferLocalRef);
					else
						return GetObject<global::AltBeaconOrg.BoundBeacon.Beacon> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBeacon", "()Lorg/altbeacon/beacon/Beacon;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
        /// <summary>
        /// Cached delegates for the isTracked and setTracked callbacks; each is filled by its
        /// handler factory on first request.
        /// </summary>
        static Delegate cb_isTracked;
		static Delegate cb_setTracked_Z;
#pragma warning disable 0169
		static Delegate GetIsTrackedHandler ()
		{
			if (cb_isTracked == null)
				cb_isTracked = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsTracked);
			return cb_isTracked;
		}

		/// <summary>
		/// Called from Java isTracked; it reads the managed Tracked property, which a subclass may
		/// override.
		/// </summary>
		static bool n_IsTracked (IntPtr jnienv, IntPtr native__this)
		{
			RangedBeacon __this = GetObject<RangedBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Tracked;
		}
		static Delegate GetSetTracked_ZHandler ()
		{
			if (cb_setTracked_Z == null)
				cb_setTracked_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetTracked_Z);
			return cb_setTracked_Z;
		}

		/// <summary>
		/// Called from Java setTracked with the JNI boolean p0 and forwards it to the managed
		/// Tracked setter.
		/// </summary>
		static void n_SetTracked_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			RangedBeacon __this = GetObject<RangedBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Tracked = p0;
		}
#pragma warning restore 0169
		
		static IntPtr id_isTracked;
		static IntPtr id_setTracked_Z;
		/// <summary>
		/// Maps the Java isTracked and setTracked pair onto one property; "Z" is the JNI code for
		/// boolean. Getter and setter keep separate cached method IDs.
		/// </summary>
		public virtual unsafe bool Tracked {
			[Register ("isTracked", "()Z", "GetIsTrackedHandler")]
			get {
				if (id_isTracked == IntPtr.Zero)
					id_isTracked = JNIEnv.GetMethodID (class_ref, "isTracked", "()Z");
				try {
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod  (Handle, id_isTracked);
					else
						return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isTracked", "()Z"));
				} finally {
				}
			}
			[Register ("setTracked", "(Z)V", "GetSetTracked_ZHandler")]
			set {
				if (id_setTracked_Z == IntPtr.Zero)
					id_setTracked_Z = JNIEnv.GetMethodID (class_ref, "setTracked", "(Z)V");
				try {
					// The new value goes into a one-slot JValue array, the argument form the JNI
					// call takes.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
				if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod  (Handle, id_setTracked_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTracked", "(Z)V"), __args);
				} finally {
				}
			}
		}
        static Delegate cb_addMeasurement_Ljava_lang_Integer_;

		/// <summary>
		/// Called from Java addMeasurement; both the receiver and the Integer argument are wrapped
		/// without taking ownership of their references.
		/// </summary>
		static void n_AddMeasurement_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RangedBeacon __this = GetObject<RangedBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Integer p0 = GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddMeasurement (p0);
		}

		static Delegate GetAddMeasurement_Ljava_lang_Integer_Handler ()
		{
			if (cb_addMeasurement_Ljava_lang_Integer_ == null)
				cb_addMeasurement_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddMeasurement_Ljava_lang_Integer_);
			return cb_addMeasurement_Ljava_lang_Integer_;
		}
        
		static IntPtr id_addMeasurement_Ljava_lang_Integer_;
		/// <summary>
		/// The Integer is passed as a boxed Java object, matching the (Ljava/lang/Integer;)V
		/// signature, rather than as a primitive int.
		/// </summary>
		[Register ("addMeasurement", "(Ljava/lang/Integer;)V", "GetAddMeasurement_Ljava_lang_Integer_Handler")]
		public virtual unsafe void AddMeasurement (global::Java.Lang.Integer p0)
		{
			if (id_addMeasurement_Ljava_lang_Integer_ == IntPtr.Zero)
				id_addMeasurement_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "addMeasurement", "(Ljava/lang/Integer;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addMeasurement_Ljava_lang_Integer_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "addMeasurement", "(Ljava/lang/Integer;)V"), __args);
			} finally {
			}
		}
        /// <summary>
        /// Cached delegate for the commitMeasurements callback, built on first request by
        /// GetCommitMeasurementsHandler.
        /// </summary>
        static Delegate cb_commitMeasurements;
#pragma warning disable 0169
		static Delegate GetCommitMeasurementsHandler ()
		{
			if (cb_commitMeasurements == null)
				cb_commitMeasurements = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CommitMeasurements);
			return cb_commitMeasurements;
		}

		/// <summary>
		/// Called from Java commitMeasurements and runs the managed CommitMeasurements, which may
		/// be overridden.
		/// </summary>
		static void n_CommitMeasurements (IntPtr jnienv, IntPtr native__this)
		{
			RangedBeacon __this = GetObject<RangedBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CommitMeasurements ();
		}
#pragma warning restore 0169
		
		static IntPtr id_commitMeasurements;
		/// <summary>
		/// Calls Java commitMeasurements with no arguments; like the other instance members, it
		/// picks virtual or non-virtual dispatch by comparing GetType() with ThresholdType.
		/// </summary>
		[Register ("commitMeasurements", "()V", "GetCommitMeasurementsHandler")]
		public virtual unsafe void CommitMeasurements ()
		{
			if (id_commitMeasurements == IntPtr.Zero)
				id_commitMeasurements = JNIEnv.GetMethodID (class_ref, "commitMeasurements", "()V");
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_commitMeasurements);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "commitMeasurements", "()V"));
			} finally {
			}
		}
        static Delegate cb_noMeasurementsAvailable;
#pragma warning disable 0169
		static Delegate GetNoMeasurementsAvailableHandler ()
		{
			if (cb_noMeasurementsAvailable == null)
				cb_noMeasurementsAvailable = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_NoMeasurementsAvailable);
			return cb_noMeasurementsAvailable;
		}

		/// <summary>
		/// Called from Java noMeasurementsAvailable and returns the managed result as the JNI
		/// boolean.
		/// </summary>
		static bool n_NoMeasurementsAvailable (IntPtr jnienv, IntPtr native__this)
		{
			RangedBeacon __this = GetObject<RangedBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.NoMeasurementsAvailable ();
		}
#pragma warning restore 0169
		
		static IntPtr id_noMeasurementsAvailable;
		/// <summary>
		/// Returns the boolean from Java noMeasurementsAvailable; "()Z" marks no parameters and a
		/// boolean return.
		/// </summary>
		[Register ("noMeasurementsAvailable", "()Z", "GetNoMeasurementsAvailableHandler")]
		public virtual unsafe bool NoMeasurementsAvailable ()
		{
			if (id_noMeasurementsAvailable == IntPtr.Zero)
				id_noMeasurementsAvailable = JNIEnv.GetMethodID (class_ref, "noMeasurementsAvailable", "()Z");
			try {
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_noMeasurementsAvailable);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "noMeasurementsAvailable", "()Z"));
			} finally {
			}
		}
        static IntPtr id_setSampleExpirationMilliseconds_J;

		/// <summary>
		/// A static Java method, so it needs no instance, no dispatch check and no callback
		/// handler, and its Register entry names none. Its ID comes from GetStaticMethodID, not
		/// GetMethodID.
		/// </summary>
		[Register ("setSampleExpirationMilliseconds", "(J)V", "")]
		public static unsafe void SetSampleExpirationMilliseconds (long p0)
		{
			if (id_setSampleExpirationMilliseconds_J == IntPtr.Zero)
				id_setSampleExpirationMilliseconds_J = JNIEnv.GetStaticMethodID (class_ref, "setSampleExpirationMilliseconds", "(J)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The long travels in the single JValue slot, matching the "(J)V" signature.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setSampleExpirationMilliseconds_J, __args);
			} finally {
			}
		}
        static Delegate cb_updateBeacon_Lorg_altbeacon_beacon_Beacon_;

		/// <summary>
		/// Called from Java updateBeacon; it wraps the Beacon argument without owning it and
		/// forwards it to the managed UpdateBeacon.
		/// </summary>
		static void n_UpdateBeacon_Lorg_altbeacon_beacon_Beacon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RangedBeacon __this = GetObject<RangedBeacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AltBeaconOrg.BoundBeacon.Beacon p0 = GetObject<global::AltBeaconOrg.BoundBeacon.Beacon> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateBeacon (p0);
		}

		static Delegate GetUpdateBeacon_Lorg_altbeacon_beacon_Beacon_Handler ()
		{
			if (cb_updateBeacon_Lorg_altbeacon_beacon_Beacon_ == null)
				cb_updateBeacon_Lorg_altbeacon_beacon_Beacon_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateBeacon_Lorg_altbeacon_beacon_Beacon_);
			return cb_updateBeacon_Lorg_altbeacon_beacon_Beacon_;
		}
        
		static IntPtr id_updateBeacon_Lorg_altbeacon_beacon_Beacon_;
		/// <summary>
		/// Hands the Beacon to Java updateBeacon, using the cached ID for exactly this type and a
		/// fresh non-virtual lookup for subclasses.
		/// </summary>
		[Register ("updateBeacon", "(Lorg/altbeacon/beacon/Beacon;)V", "GetUpdateBeacon_Lorg_altbeacon_beacon_Beacon_Handler")]
		public virtual unsafe void UpdateBeacon (global::AltBeaconOrg.BoundBeacon.Beacon p0)
		{
			if (id_updateBeacon_Lorg_altbeacon_beacon_Beacon_ == IntPtr.Zero)
				id_updateBeacon_Lorg_altbeacon_beacon_Beacon_ = JNIEnv.GetMethodID (class_ref, "updateBeacon", "(Lorg/altbeacon/beacon/Beacon;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_updateBeacon_Lorg_altbeacon_beacon_Beacon_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateBeacon", "(Lorg/altbeacon/beacon/Beacon;)V"), __args);
			} finally {
			}
		}
        /// <summary>
        /// Binds the Java inner class RangedBeacon$Measurement; '$' is how a nested class appears
        /// in a Java binary name. It implements IComparable so the comparison is reachable from
        /// managed code.
        /// </summary>
        [Register ("org/altbeacon/beacon/service/RangedBeacon$Measurement", DoNotGenerateAcw=true)]
		public class Measurement : global::Java.Lang.Object, global::Java.Lang.IComparable
		{

			/// <summary>
			/// Separate from the outer class's handle: this one caches the inner class found by its
			/// own FindClass call.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("org/altbeacon/beacon/service/RangedBeacon$Measurement", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (RangedBeacon.Measurement); }
			}

			/// <summary>
			/// Only this handle constructor is exposed, so managed code gets Measurement objects by
			/// wrapping existing Java references rather than by creating new ones.
			/// </summary>
			protected Measurement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static Delegate cb_compareTo_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetCompareTo_Ljava_lang_Object_Handler ()
		{
			if (cb_compareTo_Ljava_lang_Object_ == null)
				cb_compareTo_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CompareTo_Ljava_lang_Object_);
			return cb_compareTo_Ljava_lang_Object_;
		}

		/// <summary>
		/// Called from Java compareTo; it wraps the other object as a plain Java.Lang.Object and
		/// returns the managed CompareTo result unchanged.
		/// </summary>
		static int n_CompareTo_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			RangedBeacon.Measurement __this = GetObject<RangedBeacon.Measurement> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object p0 = GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CompareTo (p0);
			return __ret;
		}
#pragma warning restore 0169
		
		static IntPtr id_compareTo_Ljava_lang_Object_;
		[Register ("compareTo", "(Ljava/lang/Object;)I", "GetCompareTo_Ljava_lang_Object_Handler")]
		public virtual unsafe int CompareTo (global::Java.Lang.Object p0)
		{
			if (id_compareTo_Ljava_lang_Object_ == IntPtr.Zero)
				id_compareTo_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "compareTo", "(Ljava/lang/Object;)I");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Returns the int from Java compareTo; under the Comparable contract a negative
				// value means this measurement sorts before p0, zero equal, positive after.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_compareTo_Ljava_lang_Object_, __args);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "compareTo", "(Ljava/lang/Object;)I"), __args);
			} finally {
			}
		}

		}
    }
}
