/*
 * Wraps the Java org.altbeacon.beacon.Identifier class so managed code can use it: each managed
 * Identifier holds a JNI handle to a Java object, and its members forward to that object through
 * JNI. Instance members look up a JNI method ID against class_ref, cache it in a static field, and
 * invoke it on Handle. Java calls into methods a managed subclass overrides arrive at static n_
 * callbacks, which find the managed wrapper and call the virtual member. These callbacks are
 * reached through the handler methods named in each Register attribute. ThresholdType and
 * ThresholdClass choose between virtual and nonvirtual Java calls so that such overrides do not
 * loop back into themselves. The static factories create Identifier objects on the Java side and
 * wrap the returned reference.
 */
using Android.Runtime;
using System;
using System.Text;
using Java.Interop;

namespace AltBeaconOrg.BoundBeacon
{
    // Metadata.xml XPath class reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Identifier']"
    [global::Android.Runtime.Register("org/altbeacon/beacon/Identifier", DoNotGenerateAcw = true)]
    public class Identifier : global::Java.Lang.Object, global::Java.Lang.IComparable
    {
        /// <summary>
        /// Wraps a Java reference that already exists, for example one returned from a JNI call;
        /// transfer says whether this wrapper takes over the reference or leaves it with the
        /// caller.
        /// </summary>
        protected Identifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Cached JNI method ID for the byte[] constructor, looked up on the first construction
        /// that needs it.
        /// </summary>
        static IntPtr id_ctor_arrayB;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Identifier']/constructor[@name='Identifier' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.Register(".ctor", "([B)V", "")]
        protected Identifier (byte[] p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object already backs this instance, so creating a
            // second one is skipped.
            if (Handle != IntPtr.Zero)
                return;

            // Copies the managed bytes into a new Java array, because the Java constructor only
            // accepts a JNI array reference.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            // For a managed subclass, the Java object is created from the subclass's own type, so
            // that Java calls on it can reach the managed overrides.
            if (GetType () != typeof (Identifier)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "([B)V", new JValue (native_p0)),
                        JniHandleOwnership.TransferLocalRef);
                // Object creation is split into allocation and a constructor call; once SetHandle
                // has stored the new reference, the constructor runs on that Handle.
                JNIEnv.FinishCreateInstance (Handle, "([B)V", new JValue (native_p0));
                // Copies any changes the Java side made back into the caller's array, then frees
                // the temporary local reference; a null p0 has nothing to copy back.
                if (p0 != null) {
                    JNIEnv.CopyArray (native_p0, p0);
                    JNIEnv.DeleteLocalRef (native_p0);
                }
                return;
            }

            // For the exact Identifier type, the constructor ID is resolved once against class_ref
            // and reused on later constructions.
            if (id_ctor_arrayB == IntPtr.Zero)
                id_ctor_arrayB = JNIEnv.GetMethodID (class_ref, "<init>", "([B)V");
            SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor_arrayB, new JValue (native_p0)),
                        JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_arrayB, new JValue (native_p0));
            if (p0 != null) {
                JNIEnv.CopyArray (native_p0, p0);
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached JNI method ID for the constructor that takes another Identifier.
        /// </summary>
        static IntPtr id_ctor_Lorg_altbeacon_beacon_Identifier_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Identifier']/constructor[@name='Identifier' and count(parameter)=1 and parameter[1][@type='org.altbeacon.beacon.Identifier']]"
        [global::Android.Runtime.Register(".ctor", "(Lorg/altbeacon/beacon/Identifier;)V", "")]
        public unsafe Identifier (global::AltBeaconOrg.BoundBeacon.Identifier p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // As in the byte[] constructor, a Java object that already backs this instance stops a
            // second one from being made.
            if (Handle != IntPtr.Zero)
                return;

            // p0 is passed as its JNI handle, so no temporary reference is created here and none
            // needs deleting.
            if (GetType () != typeof (Identifier)) {
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(Lorg/altbeacon/beacon/Identifier;)V", new JValue (p0)),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "(Lorg/altbeacon/beacon/Identifier;)V", new JValue (p0));
                return;
            }

            // Same lazy ID lookup as the byte[] constructor, for the exact Identifier type.
            if (id_ctor_Lorg_altbeacon_beacon_Identifier_ == IntPtr.Zero)
                id_ctor_Lorg_altbeacon_beacon_Identifier_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lorg/altbeacon/beacon/Identifier;)V");
            SetHandle (
                        JNIEnv.StartCreateInstance (class_ref, id_ctor_Lorg_altbeacon_beacon_Identifier_, new JValue (p0)),
                        JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lorg_altbeacon_beacon_Identifier_, new JValue (p0));
        }
        /// <summary>
        /// Cache for the Java class reference; FindClass fills it on first use through the ref
        /// argument.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Resolves the Java Identifier class on first access and returns the cached reference
        /// afterwards.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("org/altbeacon/beacon/Identifier", ref java_class_handle);
            }
        }

        /// <summary>
        /// Used by the virtual members as the class for nonvirtual calls when the runtime type is a
        /// subclass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Compared with GetType() in every virtual member: a match means a plain virtual Java
        /// call, anything else means a managed subclass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (Identifier); }
        }

        /// <summary>
        /// Meets Java.Lang.IComparable by casting and forwarding to _CompareTo; a null argument
        /// passes through as null, and an object that is not an Identifier makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public int CompareTo (global::Java.Lang.Object another)
        {
            return _CompareTo((Identifier)another);
        }

#pragma warning restore 0169

        /// <summary>
        /// Cached JNI method ID for compareTo, shared by the calls made in _CompareTo.
        /// </summary>
        static IntPtr id_compareTo_Lorg_altbeacon_beacon_Identifier_;

        /// <summary>
        /// Delegate for Java-to-managed calls of getByteCount, built once and then reused.
        /// </summary>
        private static Delegate cb_getByteCount;
#pragma warning disable 0169
        /// <summary>
        /// Named in ByteCount's Register attribute; it wraps n_GetByteCount with JNINativeWrapper
        /// so Java can call the managed property.
        /// </summary>
        static Delegate GetGetByteCountHandler ()
        {
            if (cb_getByteCount == null)
                cb_getByteCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetByteCount);
            return cb_getByteCount;
        }

        /// <summary>
        /// Java entry point: it finds the managed wrapper for native__this without taking ownership
        /// of the reference, then reads the possibly overridden ByteCount.
        /// </summary>
        static int n_GetByteCount (IntPtr jnienv, IntPtr native__this)
        {
            global::AltBeaconOrg.BoundBeacon.Identifier __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Identifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ByteCount;
        }
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for getByteCount.
		/// </summary>
		static IntPtr id_getByteCount;
		public virtual unsafe int ByteCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Identifier']/method[@name='getByteCount' and count(parameter)=0]"
			[Register ("getByteCount", "()I", "GetGetByteCountHandler")]
			get {
				if (id_getByteCount == IntPtr.Zero)
					id_getByteCount = JNIEnv.GetMethodID (class_ref, "getByteCount", "()I");
				// A subclass that overrides ByteCount and calls base would otherwise go through
				// Java dispatch back into n_GetByteCount and its own override; the nonvirtual call
				// runs Java Identifier's implementation directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_getByteCount);
				else
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getByteCount", "()I"));
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of compareTo, built once on first request.
		/// </summary>
		private static Delegate cb_compareTo_Lorg_altbeacon_beacon_Identifier_;
		private static Delegate Get_CompareTo_Lorg_altbeacon_beacon_Identifier_Handler ()
		{
			if (cb_compareTo_Lorg_altbeacon_beacon_Identifier_ == null)
				cb_compareTo_Lorg_altbeacon_beacon_Identifier_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n__CompareTo_Lorg_altbeacon_beacon_Identifier_);
			return cb_compareTo_Lorg_altbeacon_beacon_Identifier_;
		}

		/// <summary>
		/// Java entry point for compareTo: it wraps both references without taking ownership,
		/// because the JNI caller still owns them, and forwards to the virtual _CompareTo.
		/// </summary>
		private static int n__CompareTo_Lorg_altbeacon_beacon_Identifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
            global::AltBeaconOrg.BoundBeacon.Identifier __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Identifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::AltBeaconOrg.BoundBeacon.Identifier p0 = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Identifier> (native_p0, JniHandleOwnership.DoNotTransfer);
            Int32 __ret = __this._CompareTo (p0);
            return __ret;
        }

		// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Identifier']/method[@name='compareTo' and count(parameter)=1 and parameter[1][@type='org.altbeacon.beacon.Identifier']]"
		[Register ("compareTo", "(Lorg/altbeacon/beacon/Identifier;)I", "Get_CompareTo_Lorg_altbeacon_beacon_Identifier_Handler")]
		public virtual unsafe int _CompareTo (global::AltBeaconOrg.BoundBeacon.Identifier p0)
		{
			// The method ID is looked up against class_ref only for the plain virtual call; the
			// subclass path resolves it against ThresholdClass on each call.
			if (id_compareTo_Lorg_altbeacon_beacon_Identifier_ == IntPtr.Zero)
				id_compareTo_Lorg_altbeacon_beacon_Identifier_ = JNIEnv.GetMethodID (class_ref, "compareTo", "(Lorg/altbeacon/beacon/Identifier;)I");
			int __ret;
			// Same split as ByteCount, so a subclass override calling base reaches the Java
			// implementation and does not loop.
			if (GetType () == ThresholdType)
				__ret = JNIEnv.CallIntMethod (Handle, id_compareTo_Lorg_altbeacon_beacon_Identifier_, new JValue (p0));
			else
				__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "compareTo", "(Lorg/altbeacon/beacon/Identifier;)I"), new JValue (p0));
			return __ret;
		}

        /// <summary>
        /// Cached JNI static method ID for fromBytes.
        /// </summary>
        static IntPtr id_fromBytes_arrayBIIZ;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Identifier']/method[@name='fromBytes' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='boolean']]"
        [Register ("fromBytes", "([BIIZ)Lorg/altbeacon/beacon/Identifier;", "")]
        public unsafe static global::AltBeaconOrg.BoundBeacon.Identifier FromBytes (byte[] p0, int p1, int p2, bool p3)
        {
            if (id_fromBytes_arrayBIIZ == IntPtr.Zero)
                id_fromBytes_arrayBIIZ = JNIEnv.GetStaticMethodID (class_ref, "fromBytes", "([BIIZ)Lorg/altbeacon/beacon/Identifier;");
            // The four arguments are passed unchanged; only p0 needs converting, into a temporary
            // Java array.
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            // TransferLocalRef lets the returned wrapper take over the local reference from the
            // call, so it is not freed separately here.
            global::AltBeaconOrg.BoundBeacon.Identifier __ret = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Identifier> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromBytes_arrayBIIZ, new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (p3)), JniHandleOwnership.TransferLocalRef);
            // Writes any Java-side changes back into p0 and frees the temporary array; nothing is
            // copied when p0 is null.
            if (p0 != null) {
                JNIEnv.CopyArray (native_p0, p0);
                JNIEnv.DeleteLocalRef (native_p0);
            }
            return __ret;
        }

        /// <summary>
        /// Cached JNI static method ID for fromInt.
        /// </summary>
        static IntPtr id_fromInt_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Identifier']/method[@name='fromInt' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("fromInt", "(I)Lorg/altbeacon/beacon/Identifier;", "")]
        public unsafe static global::AltBeaconOrg.BoundBeacon.Identifier FromInt (int p0)
        {
            if (id_fromInt_I == IntPtr.Zero)
                id_fromInt_I = JNIEnv.GetStaticMethodID (class_ref, "fromInt", "(I)Lorg/altbeacon/beacon/Identifier;");
            // The int goes across as a primitive JValue, so no temporary reference needs cleaning
            // up.
            global::AltBeaconOrg.BoundBeacon.Identifier __ret = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Identifier> (JNIEnv.CallStaticObjectMethod  (class_ref, id_fromInt_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Cached JNI static method ID for parse.
        /// </summary>
        static IntPtr id_parse_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Identifier']/method[@name='parse' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("parse", "(Ljava/lang/String;)Lorg/altbeacon/beacon/Identifier;", "")]
        public unsafe static global::AltBeaconOrg.BoundBeacon.Identifier Parse (string p0)
        {
            if (id_parse_Ljava_lang_String_ == IntPtr.Zero)
                id_parse_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "parse", "(Ljava/lang/String;)Lorg/altbeacon/beacon/Identifier;");
            // Makes a Java string from p0 for the duration of the call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            global::AltBeaconOrg.BoundBeacon.Identifier __ret = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Identifier> (JNIEnv.CallStaticObjectMethod  (class_ref, id_parse_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
            // Frees the temporary string after the call; the result wrapper owns its own
            // reference.
            JNIEnv.DeleteLocalRef (native_p0);
            return __ret;
        }

        /// <summary>
        /// Delegate for Java-to-managed calls of toByteArrayOfSpecifiedEndianness.
        /// </summary>
        private static Delegate cb_toByteArrayOfSpecifiedEndianness_Z;
#pragma warning disable 0169
        static Delegate GetToByteArrayOfSpecifiedEndianness_ZHandler ()
        {
            if (cb_toByteArrayOfSpecifiedEndianness_Z == null)
                cb_toByteArrayOfSpecifiedEndianness_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_ToByteArrayOfSpecifiedEndianness_Z);
            return cb_toByteArrayOfSpecifiedEndianness_Z;
        }

        /// <summary>
        /// Java entry point: calls the possibly overridden managed method and copies the managed
        /// byte[] result into a new Java array for the caller.
        /// </summary>
        static IntPtr n_ToByteArrayOfSpecifiedEndianness_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::AltBeaconOrg.BoundBeacon.Identifier __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Identifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.ToByteArrayOfSpecifiedEndianness (p0));
        }
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for toByteArrayOfSpecifiedEndianness.
		/// </summary>
		static IntPtr id_toByteArrayOfSpecifiedEndianness_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Identifier']/method[@name='toByteArrayOfSpecifiedEndianness' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("toByteArrayOfSpecifiedEndianness", "(Z)[B", "GetToByteArrayOfSpecifiedEndianness_ZHandler")]
		public virtual unsafe byte[] ToByteArrayOfSpecifiedEndianness (bool p0)
		{
			if (id_toByteArrayOfSpecifiedEndianness_Z == IntPtr.Zero)
				id_toByteArrayOfSpecifiedEndianness_Z = JNIEnv.GetMethodID (class_ref, "toByteArrayOfSpecifiedEndianness", "(Z)[B");
			// GetArray copies the returned Java byte[] into a new managed array and, under
			// TransferLocalRef, releases the Java reference.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_toByteArrayOfSpecifiedEndianness_Z, new JValue (p0)), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toByteArrayOfSpecifiedEndianness", "(Z)[B"), new JValue (p0)), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of toHexString.
		/// </summary>
		private static Delegate cb_toHexString;
#pragma warning disable 0169
		static Delegate GetToHexStringHandler ()
		{
			if (cb_toHexString == null)
				cb_toHexString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToHexString);
			return cb_toHexString;
		}

		/// <summary>
		/// Java entry point: turns the managed override's string result into a new Java string for
		/// the caller.
		/// </summary>
		static IntPtr n_ToHexString (IntPtr jnienv, IntPtr native__this)
		{
			global::AltBeaconOrg.BoundBeacon.Identifier __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Identifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToHexString ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for toHexString.
		/// </summary>
		static IntPtr id_toHexString;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Identifier']/method[@name='toHexString' and count(parameter)=0]"
		[Register ("toHexString", "()Ljava/lang/String;", "GetToHexStringHandler")]
		public virtual unsafe string ToHexString ()
		{
			if (id_toHexString == IntPtr.Zero)
				id_toHexString = JNIEnv.GetMethodID (class_ref, "toHexString", "()Ljava/lang/String;");
			// GetString converts the Java result into a managed string and releases the local
			// reference; the subclass branch avoids re-entering an override.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toHexString), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toHexString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of toInt.
		/// </summary>
		private static Delegate cb_toInt;
#pragma warning disable 0169
		static Delegate GetToIntHandler ()
		{
			if (cb_toInt == null)
				cb_toInt = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ToInt);
			return cb_toInt;
		}

		/// <summary>
		/// Java entry point: returns the possibly overridden managed ToInt result as a plain JNI
		/// int.
		/// </summary>
		static int n_ToInt (IntPtr jnienv, IntPtr native__this)
		{
			global::AltBeaconOrg.BoundBeacon.Identifier __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Identifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ToInt ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for toInt.
		/// </summary>
		static IntPtr id_toInt;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Identifier']/method[@name='toInt' and count(parameter)=0]"
		[Register ("toInt", "()I", "GetToIntHandler")]
		public virtual unsafe int ToInt ()
		{
			if (id_toInt == IntPtr.Zero)
				id_toInt = JNIEnv.GetMethodID (class_ref, "toInt", "()I");
			// The exact type gets a virtual call; a subclass gets the nonvirtual Java Identifier
			// implementation, so calling base does not recurse.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod (Handle, id_toInt);
			else
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toInt", "()I"));
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of toUuidString.
		/// </summary>
		private static Delegate cb_toUuidString;
#pragma warning disable 0169
		static Delegate GetToUuidStringHandler ()
		{
			if (cb_toUuidString == null)
				cb_toUuidString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToUuidString);
			return cb_toUuidString;
		}

		/// <summary>
		/// Java entry point: turns the managed override's string result into a new Java string.
		/// </summary>
		static IntPtr n_ToUuidString (IntPtr jnienv, IntPtr native__this)
		{
			global::AltBeaconOrg.BoundBeacon.Identifier __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Identifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToUuidString ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for toUuidString.
		/// </summary>
		static IntPtr id_toUuidString;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Identifier']/method[@name='toUuidString' and count(parameter)=0]"
		[Register ("toUuidString", "()Ljava/lang/String;", "GetToUuidStringHandler")]
		public virtual unsafe string ToUuidString ()
		{
			if (id_toUuidString == IntPtr.Zero)
				id_toUuidString = JNIEnv.GetMethodID (class_ref, "toUuidString", "()Ljava/lang/String;");
			// Same string conversion and virtual-or-nonvirtual choice as ToHexString.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toUuidString), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "toUuidString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
		}
    }
}
