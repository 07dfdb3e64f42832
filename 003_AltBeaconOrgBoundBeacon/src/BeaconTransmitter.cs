/*
 * Wraps the Java class org.altbeacon.beacon.BeaconTransmitter so C# code can call it through JNI,
 * and lets Java calls on those methods reach C# overrides. Each outward member looks up its Java
 * method ID on first use, caches it in a static field, and then calls through the wrapped Handle.
 * It makes a virtual call when the runtime type is exactly this class, and a nonvirtual call
 * against the Java class when a C# subclass is involved. Each overridable member is paired with a
 * static handler getter and an n_ method that carry calls from Java back into C#. An instance must
 * be constructed, giving a non-zero Handle, before any instance member is used.
 */
using Android.Runtime;
using System;

namespace AltBeaconOrg.BoundBeacon
{
    /// <summary>
    /// DoNotGenerateAcw tells the Android build not to emit a Java wrapper for this type, because
    /// the Java class it binds already exists.
    /// </summary>
    [Register("org/altbeacon/beacon/BeaconTransmitter", DoNotGenerateAcw = true)]
    public class BeaconTransmitter : Java.Lang.Object
    {
        /// <summary>
        /// Each constant is exposed under the name of a static field in the Java class through
        /// Register, with values from 0 to 5.
        /// </summary>
        [Register("NOT_SUPPORTED_BLE")]
        public const int NotSupportedBle = 2;

        [Register("NOT_SUPPORTED_CANNOT_GET_ADVERTISER")]
        public const int NotSupportedCannotGetAdvertiser = 4;

        [Register("NOT_SUPPORTED_CANNOT_GET_ADVERTISER_MULTIPLE_ADVERTISEMENTS")]
        public const int NotSupportedCannotGetAdvertiserMultipleAdvertisements = 5;

        [Register("NOT_SUPPORTED_MIN_SDK")]
        public const int NotSupportedMinSdk = 1;

        /// <summary>
        /// This value is marked obsolete but still keeps its value 3, so existing code that
        /// compares against it keeps compiling with a warning.
        /// </summary>
        [Register("NOT_SUPPORTED_MULTIPLE_ADVERTISEMENTS")]
        [Obsolete("deprecated")]
        public const int NotSupportedMultipleAdvertisements = 3;

        [Register("SUPPORTED")]
        public const int Supported = 0;

        /// <summary>
        /// Holds the cached JNI class reference for the Java class. It starts at IntPtr.Zero and is
        /// filled in by FindClass through the ref argument in class_ref.
        /// </summary>
        internal static IntPtr java_class_handle;

        /// <summary>
        /// Holds the constructor's method ID, cached on first use. Only the path for exactly this
        /// type uses it; subclasses resolve their constructor by managed type instead.
        /// </summary>
        static IntPtr id_ctor_Landroid_content_Context_Lorg_altbeacon_beacon_BeaconParser_;

        /// <summary>
        /// The cb_ fields hold each handler delegate, built once and then reused on every request.
        /// The id_ fields hold the matching method IDs. Both start as null or zero and are filled
        /// on first use.
        /// </summary>
        static Delegate cb_getAdvertiseMode;
        static Delegate cb_setAdvertiseMode_I;
        static IntPtr id_getAdvertiseMode;
        static IntPtr id_setAdvertiseMode_I;

        static Delegate cb_getAdvertiseTxPowerLevel;
        static Delegate cb_setAdvertiseTxPowerLevel_I;
        static IntPtr id_getAdvertiseTxPowerLevel;
        static IntPtr id_setAdvertiseTxPowerLevel_I;

        static Delegate cb_isStarted;
        static IntPtr id_isStarted;

        /// <summary>
        /// This static method has no cb_ field because it cannot be overridden, so Java never needs
        /// to call back into C# for it.
        /// </summary>
        static IntPtr id_checkTransmissionSupported_Landroid_content_Context_;

        static Delegate cb_setBeacon_Lorg_altbeacon_beacon_Beacon_;
        static IntPtr id_setBeacon_Lorg_altbeacon_beacon_Beacon_;

        static Delegate cb_setBeaconParser_Lorg_altbeacon_beacon_BeaconParser_;
        static IntPtr id_setBeaconParser_Lorg_altbeacon_beacon_BeaconParser_;

        static Delegate cb_startAdvertising;
        static IntPtr id_startAdvertising;

        static Delegate cb_startAdvertising_Lorg_altbeacon_beacon_Beacon_;
        static IntPtr id_startAdvertising_Lorg_altbeacon_beacon_Beacon_;

        static Delegate cb_startAdvertising_Lorg_altbeacon_beacon_Beacon_Landroid_bluetooth_le_AdvertiseCallback_;
        static IntPtr id_startAdvertising_Lorg_altbeacon_beacon_Beacon_Landroid_bluetooth_le_AdvertiseCallback_;

        static Delegate cb_stopAdvertising;
        static IntPtr id_stopAdvertising;

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists. transfer
        /// tells it whether the wrapper takes ownership of the JNI reference.
        /// </summary>
        protected BeaconTransmitter(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The base constructor receives IntPtr.Zero, so no Java object exists yet; the rest of
        /// this constructor creates one and binds it to this wrapper.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;Lorg/altbeacon/beacon/BeaconParser;)V", "")]
        public BeaconTransmitter(Android.Content.Context p0, BeaconParser p1)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already bound to this wrapper, so creating
            // a second Java instance would leave two objects for one wrapper.
            if (Handle != IntPtr.Zero)
                return;

            const string signature = "(Landroid/content/Context;Lorg/altbeacon/beacon/BeaconParser;)V";

            // For a C# subclass, the Java object must be an instance of the subclass's own Java
            // type. The constructor is therefore found from GetType() and the signature, not from
            // this class's cached ID.
            if (GetType() != typeof(BeaconTransmitter))
            {
                // TransferLocalRef means the wrapper takes over the local reference returned by
                // StartCreateInstance.
                SetHandle(
                    JNIEnv.StartCreateInstance(GetType(), signature,
                        new JValue[] { new JValue(p0), new JValue(p1) }),
                    JniHandleOwnership.TransferLocalRef);
                // Creation has two phases: the object is allocated and bound to the wrapper first,
                // and then its Java constructor runs with the same two arguments.
                JNIEnv.FinishCreateInstance(Handle, signature,
                    new JValue[] { new JValue(p0), new JValue(p1) });
                // This return stops the subclass path from falling through and building a second
                // object as the base Java class.
                return;
            }

            // The constructor ID "<init>" is looked up once and reused by every later construction
            // of this exact type.
            if (id_ctor_Landroid_content_Context_Lorg_altbeacon_beacon_BeaconParser_ == IntPtr.Zero)
                id_ctor_Landroid_content_Context_Lorg_altbeacon_beacon_BeaconParser_ = JNIEnv.GetMethodID(class_ref, "<init>", signature);

            SetHandle(
                JNIEnv.StartCreateInstance(class_ref, id_ctor_Landroid_content_Context_Lorg_altbeacon_beacon_BeaconParser_,
                    new JValue[] { new JValue(p0), new JValue(p1) }),
                JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor_Landroid_content_Context_Lorg_altbeacon_beacon_BeaconParser_,
                new JValue[] { new JValue(p0), new JValue(p1) });
        }

        /// <summary>
        /// FindClass returns the cached reference when java_class_handle is already set; otherwise
        /// it looks the class up and stores the result. Every member that needs the class goes
        /// through here.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return JNIEnv.FindClass("org/altbeacon/beacon/BeaconTransmitter", ref java_class_handle); }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType are the Java class and the C# type that each member
        /// compares against to choose between a virtual and a nonvirtual call.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get { return class_ref; }
        }

        protected override Type ThresholdType
        {
            get { return typeof(BeaconTransmitter); }
        }

        /// <summary>
        /// The Register attribute on the getter names this method. It returns one delegate that
        /// Java uses to reach n_GetAdvertiseMode. JNINativeWrapper.CreateDelegate wraps the method
        /// so that managed exceptions are handled at the JNI boundary.
        /// </summary>
        static Delegate GetGetAdvertiseModeHandler()
        {
            if (cb_getAdvertiseMode == null)
                cb_getAdvertiseMode = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetAdvertiseMode);
            return cb_getAdvertiseMode;
        }

        /// <summary>
        /// This is the entry point from Java. DoNotTransfer is used because the reference belongs
        /// to the Java caller. Reading the virtual property means a C# override of AdvertiseMode is
        /// the code that runs.
        /// </summary>
        static int n_GetAdvertiseMode(IntPtr jnienv, IntPtr native__this)
        {
            BeaconTransmitter transmitter = GetObject<BeaconTransmitter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return transmitter.AdvertiseMode;
        }

        static Delegate GetSetAdvertiseMode_IHandler()
        {
            if (cb_setAdvertiseMode_I == null)
                cb_setAdvertiseMode_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetAdvertiseMode_I);
            return cb_setAdvertiseMode_I;
        }

        static void n_SetAdvertiseMode_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            BeaconTransmitter transmitter = GetObject<BeaconTransmitter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            transmitter.AdvertiseMode = p0;
        }

        public virtual int AdvertiseMode
        {
            [Register("getAdvertiseMode", "()I", "GetGetAdvertiseModeHandler")]
            get
            {
                if (id_getAdvertiseMode == IntPtr.Zero)
                    id_getAdvertiseMode = JNIEnv.GetMethodID(class_ref, "getAdvertiseMode", "()I");

                // For a plain BeaconTransmitter the types match, so CallIntMethod dispatches
                // normally in Java. For a subclass such as a MyTransmitter type, the types differ,
                // so the Java implementation is called nonvirtually; a virtual call would go back
                // through the handler into the C# override, which calls here again.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getAdvertiseMode);

                // On the subclass path the method ID is looked up again on every call rather than
                // taken from the cache.
                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass,
                    JNIEnv.GetMethodID(ThresholdClass, "getAdvertiseMode", "()I"));
            }
            [Register("setAdvertiseMode", "(I)V", "GetSetAdvertiseMode_IHandler")]
            set
            {
                // The setter follows the same pattern as the getter: it resolves "(I)V" once and
                // passes value as the single int argument in a JValue array.
                if (id_setAdvertiseMode_I == IntPtr.Zero)
                    id_setAdvertiseMode_I = JNIEnv.GetMethodID(class_ref, "setAdvertiseMode", "(I)V");

                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setAdvertiseMode_I, new JValue[] { new JValue(value) });
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass,
                        JNIEnv.GetMethodID(ThresholdClass, "setAdvertiseMode", "(I)V"),
                        new JValue[] { new JValue(value) });
            }
        }

        /// <summary>
        /// This handler getter backs getAdvertiseTxPowerLevel in the same way as the AdvertiseMode
        /// handlers: one delegate, created once and cached.
        /// </summary>
        static Delegate GetGetAdvertiseTxPowerLevelHandler()
        {
            if (cb_getAdvertiseTxPowerLevel == null)
                cb_getAdvertiseTxPowerLevel = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetAdvertiseTxPowerLevel);
            return cb_getAdvertiseTxPowerLevel;
        }

        /// <summary>
        /// Finds the managed wrapper for the Java object and returns the virtual property, so an
        /// override supplies the value Java receives.
        /// </summary>
        static int n_GetAdvertiseTxPowerLevel(IntPtr jnienv, IntPtr native__this)
        {
            BeaconTransmitter transmitter = GetObject<BeaconTransmitter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return transmitter.AdvertiseTxPowerLevel;
        }

        static Delegate GetSetAdvertiseTxPowerLevel_IHandler()
        {
            if (cb_setAdvertiseTxPowerLevel_I == null)
                cb_setAdvertiseTxPowerLevel_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetAdvertiseTxPowerLevel_I);
            return cb_setAdvertiseTxPowerLevel_I;
        }

        /// <summary>
        /// Carries a Java call to setAdvertiseTxPowerLevel into the C# setter, passing the int
        /// unchanged.
        /// </summary>
        static void n_SetAdvertiseTxPowerLevel_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            BeaconTransmitter transmitter = GetObject<BeaconTransmitter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            transmitter.AdvertiseTxPowerLevel = p0;
        }

        /// <summary>
        /// The getter and setter pass the int straight through. No range is checked on the C# side.
        /// </summary>
        public virtual int AdvertiseTxPowerLevel
        {
            [Register("getAdvertiseTxPowerLevel", "()I", "GetGetAdvertiseTxPowerLevelHandler")]
            get
            {
                if (id_getAdvertiseTxPowerLevel == IntPtr.Zero)
                    id_getAdvertiseTxPowerLevel = JNIEnv.GetMethodID(class_ref, "getAdvertiseTxPowerLevel", "()I");

                if (GetType() == ThresholdType)
                    return JNIEnv.CallIntMethod(Handle, id_getAdvertiseTxPowerLevel);

                return JNIEnv.CallNonvirtualIntMethod(Handle, ThresholdClass,
                    JNIEnv.GetMethodID(ThresholdClass, "getAdvertiseTxPowerLevel", "()I"));
            }
            [Register("setAdvertiseTxPowerLevel", "(I)V", "GetSetAdvertiseTxPowerLevel_IHandler")]
            set
            {
                if (id_setAdvertiseTxPowerLevel_I == IntPtr.Zero)
                    id_setAdvertiseTxPowerLevel_I = JNIEnv.GetMethodID(class_ref, "setAdvertiseTxPowerLevel", "(I)V");

                // Exactly this type makes a normal virtual call; a subclass calls the Java
                // implementation nonvirtually, for the same reason as in AdvertiseMode.
                if (GetType() == ThresholdType)
                    JNIEnv.CallVoidMethod(Handle, id_setAdvertiseTxPowerLevel_I, new JValue[] { new JValue(value) });
                else
                    JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass,
                        JNIEnv.GetMethodID(ThresholdClass, "setAdvertiseTxPowerLevel", "(I)V"),
                        new JValue[] { new JValue(value) });
            }
        }

        /// <summary>
        /// The delegate is typed to return bool so that the Java "()Z" result maps to a C# bool.
        /// </summary>
        static Delegate GetIsStartedHandler()
        {
            if (cb_isStarted == null)
                cb_isStarted = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>)n_IsStarted);
            return cb_isStarted;
        }

        static bool n_IsStarted(IntPtr jnienv, IntPtr native__this)
        {
            BeaconTransmitter transmitter = GetObject<BeaconTransmitter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return transmitter.IsStarted;
        }

        /// <summary>
        /// IsStarted is read-only here: only getter and handler members exist for it, and there is
        /// no setter.
        /// </summary>
        public virtual bool IsStarted
        {
            [Register("isStarted", "()Z", "GetIsStartedHandler")]
            get
            {
                if (id_isStarted == IntPtr.Zero)
                    id_isStarted = JNIEnv.GetMethodID(class_ref, "isStarted", "()Z");

                // The boolean result comes from the wrapped Java object on each read; this class
                // does not cache it.
                if (GetType() == ThresholdType)
                    return JNIEnv.CallBooleanMethod(Handle, id_isStarted);

                return JNIEnv.CallNonvirtualBooleanMethod(Handle, ThresholdClass,
                    JNIEnv.GetMethodID(ThresholdClass, "isStarted", "()Z"));
            }
        }

        /// <summary>
        /// The empty handler string means there is nothing to override. As a static member, it
        /// works without an instance or a Handle.
        /// </summary>
        [Register("checkTransmissionSupported", "(Landroid/content/Context;)I", "")]
        public static int CheckTransmissionSupported(Android.Content.Context p0)
        {
            if (id_checkTransmissionSupported_Landroid_content_Context_ == IntPtr.Zero)
                id_checkTransmissionSupported_Landroid_content_Context_ = JNIEnv.GetStaticMethodID(class_ref, "checkTransmissionSupported", "(Landroid/content/Context;)I");

            // The call goes against class_ref rather than an instance, with the context as its
            // only argument, and returns the Java int unchanged.
            return JNIEnv.CallStaticIntMethod(class_ref, id_checkTransmissionSupported_Landroid_content_Context_,
                new JValue[] { new JValue(p0) });
        }

        /// <summary>
        /// This handler getter backs setBeacon; its delegate takes the environment, the Java object
        /// and the beacon reference.
        /// </summary>
        static Delegate GetSetBeacon_Lorg_altbeacon_beacon_Beacon_Handler()
        {
            if (cb_setBeacon_Lorg_altbeacon_beacon_Beacon_ == null)
                cb_setBeacon_Lorg_altbeacon_beacon_Beacon_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetBeacon_Lorg_altbeacon_beacon_Beacon_);
            return cb_setBeacon_Lorg_altbeacon_beacon_Beacon_;
        }

        /// <summary>
        /// The beacon argument is wrapped with DoNotTransfer as well, because its local reference
        /// still belongs to the Java caller.
        /// </summary>
        static void n_SetBeacon_Lorg_altbeacon_beacon_Beacon_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            BeaconTransmitter transmitter = GetObject<BeaconTransmitter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Beacon beacon = GetObject<Beacon>(native_p0, JniHandleOwnership.DoNotTransfer);
            transmitter.SetBeacon(beacon);
        }

        [Register("setBeacon", "(Lorg/altbeacon/beacon/Beacon;)V", "GetSetBeacon_Lorg_altbeacon_beacon_Beacon_Handler")]
        public virtual void SetBeacon(Beacon p0)
        {
            if (id_setBeacon_Lorg_altbeacon_beacon_Beacon_ == IntPtr.Zero)
                id_setBeacon_Lorg_altbeacon_beacon_Beacon_ = JNIEnv.GetMethodID(class_ref, "setBeacon", "(Lorg/altbeacon/beacon/Beacon;)V");

            // Exactly this type makes a virtual call; a subclass calls the Java method
            // nonvirtually. In both cases the beacon travels as a JValue.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_setBeacon_Lorg_altbeacon_beacon_Beacon_, new JValue[] { new JValue(p0) });
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass,
                    JNIEnv.GetMethodID(ThresholdClass, "setBeacon", "(Lorg/altbeacon/beacon/Beacon;)V"),
                    new JValue[] { new JValue(p0) });
        }

        static Delegate GetSetBeaconParser_Lorg_altbeacon_beacon_BeaconParser_Handler()
        {
            if (cb_setBeaconParser_Lorg_altbeacon_beacon_BeaconParser_ == null)
                cb_setBeaconParser_Lorg_altbeacon_beacon_BeaconParser_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_SetBeaconParser_Lorg_altbeacon_beacon_BeaconParser_);
            return cb_setBeaconParser_Lorg_altbeacon_beacon_BeaconParser_;
        }

        /// <summary>
        /// Wraps both Java references without taking ownership of them, then calls the virtual
        /// SetBeaconParser so that an override can take over.
        /// </summary>
        static void n_SetBeaconParser_Lorg_altbeacon_beacon_BeaconParser_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            BeaconTransmitter transmitter = GetObject<BeaconTransmitter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            BeaconParser parser = GetObject<BeaconParser>(native_p0, JniHandleOwnership.DoNotTransfer);
            transmitter.SetBeaconParser(parser);
        }

        /// <summary>
        /// The parser passed here reaches the Java method as given; the one passed to the
        /// constructor is handled only by the Java side.
        /// </summary>
        [Register("setBeaconParser", "(Lorg/altbeacon/beacon/BeaconParser;)V", "GetSetBeaconParser_Lorg_altbeacon_beacon_BeaconParser_Handler")]
        public virtual void SetBeaconParser(BeaconParser p0)
        {
            if (id_setBeaconParser_Lorg_altbeacon_beacon_BeaconParser_ == IntPtr.Zero)
                id_setBeaconParser_Lorg_altbeacon_beacon_BeaconParser_ = JNIEnv.GetMethodID(class_ref, "setBeaconParser", "(Lorg/altbeacon/beacon/BeaconParser;)V");

            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_setBeaconParser_Lorg_altbeacon_beacon_BeaconParser_, new JValue[] { new JValue(p0) });
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass,
                    JNIEnv.GetMethodID(ThresholdClass, "setBeaconParser", "(Lorg/altbeacon/beacon/BeaconParser;)V"),
                    new JValue[] { new JValue(p0) });
        }

        /// <summary>
        /// This handler getter backs the startAdvertising overload that takes no arguments; its
        /// delegate takes only the environment and the Java object.
        /// </summary>
        static Delegate GetStartAdvertisingHandler()
        {
            if (cb_startAdvertising == null)
                cb_startAdvertising = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_StartAdvertising);
            return cb_startAdvertising;
        }

        static void n_StartAdvertising(IntPtr jnienv, IntPtr native__this)
        {
            BeaconTransmitter transmitter = GetObject<BeaconTransmitter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            transmitter.StartAdvertising();
        }

        [Register("startAdvertising", "()V", "GetStartAdvertisingHandler")]
        public virtual void StartAdvertising()
        {
            if (id_startAdvertising == IntPtr.Zero)
                id_startAdvertising = JNIEnv.GetMethodID(class_ref, "startAdvertising", "()V");

            // No arguments are passed, so the calls use the overloads without a JValue array.
            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_startAdvertising);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass,
                    JNIEnv.GetMethodID(ThresholdClass, "startAdvertising", "()V"));
        }

        /// <summary>
        /// This handler getter backs the startAdvertising(Beacon) overload, which has its own
        /// cached delegate and method ID.
        /// </summary>
        static Delegate GetStartAdvertising_Lorg_altbeacon_beacon_Beacon_Handler()
        {
            if (cb_startAdvertising_Lorg_altbeacon_beacon_Beacon_ == null)
                cb_startAdvertising_Lorg_altbeacon_beacon_Beacon_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_StartAdvertising_Lorg_altbeacon_beacon_Beacon_);
            return cb_startAdvertising_Lorg_altbeacon_beacon_Beacon_;
        }

        static void n_StartAdvertising_Lorg_altbeacon_beacon_Beacon_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            BeaconTransmitter transmitter = GetObject<BeaconTransmitter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Beacon beacon = GetObject<Beacon>(native_p0, JniHandleOwnership.DoNotTransfer);
            transmitter.StartAdvertising(beacon);
        }

        /// <summary>
        /// Java overloads share the name startAdvertising, so each C# overload caches a separate ID
        /// keyed by its full JNI signature.
        /// </summary>
        [Register("startAdvertising", "(Lorg/altbeacon/beacon/Beacon;)V", "GetStartAdvertising_Lorg_altbeacon_beacon_Beacon_Handler")]
        public virtual void StartAdvertising(Beacon p0)
        {
            if (id_startAdvertising_Lorg_altbeacon_beacon_Beacon_ == IntPtr.Zero)
                id_startAdvertising_Lorg_altbeacon_beacon_Beacon_ = JNIEnv.GetMethodID(class_ref, "startAdvertising", "(Lorg/altbeacon/beacon/Beacon;)V");

            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_startAdvertising_Lorg_altbeacon_beacon_Beacon_, new JValue[] { new JValue(p0) });
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass,
                    JNIEnv.GetMethodID(ThresholdClass, "startAdvertising", "(Lorg/altbeacon/beacon/Beacon;)V"),
                    new JValue[] { new JValue(p0) });
        }

        /// <summary>
        /// The delegate takes four IntPtr values: the environment, the Java object, the beacon and
        /// the callback.
        /// </summary>
        static Delegate GetStartAdvertising_Lorg_altbeacon_beacon_Beacon_Landroid_bluetooth_le_AdvertiseCallback_Handler()
        {
            if (cb_startAdvertising_Lorg_altbeacon_beacon_Beacon_Landroid_bluetooth_le_AdvertiseCallback_ == null)
                cb_startAdvertising_Lorg_altbeacon_beacon_Beacon_Landroid_bluetooth_le_AdvertiseCallback_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_StartAdvertising_Lorg_altbeacon_beacon_Beacon_Landroid_bluetooth_le_AdvertiseCallback_);
            return cb_startAdvertising_Lorg_altbeacon_beacon_Beacon_Landroid_bluetooth_le_AdvertiseCallback_;
        }

        /// <summary>
        /// Wraps the beacon and the Android AdvertiseCallback without taking ownership of either,
        /// then calls the virtual two-argument overload.
        /// </summary>
        static void n_StartAdvertising_Lorg_altbeacon_beacon_Beacon_Landroid_bluetooth_le_AdvertiseCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            BeaconTransmitter transmitter = GetObject<BeaconTransmitter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Beacon beacon = GetObject<Beacon>(native_p0, JniHandleOwnership.DoNotTransfer);
            Android.Bluetooth.LE.AdvertiseCallback callback = GetObject<Android.Bluetooth.LE.AdvertiseCallback>(native_p1, JniHandleOwnership.DoNotTransfer);
            transmitter.StartAdvertising(beacon, callback);
        }

        /// <summary>
        /// Both arguments are passed in signature order, beacon first and callback second, because
        /// the JValue array must match
        /// "(Lorg/altbeacon/beacon/Beacon;Landroid/bluetooth/le/AdvertiseCallback;)V".
        /// </summary>
        [Register("startAdvertising", "(Lorg/altbeacon/beacon/Beacon;Landroid/bluetooth/le/AdvertiseCallback;)V", "GetStartAdvertising_Lorg_altbeacon_beacon_Beacon_Landroid_bluetooth_le_AdvertiseCallback_Handler")]
        public virtual void StartAdvertising(Beacon p0, Android.Bluetooth.LE.AdvertiseCallback p1)
        {
            if (id_startAdvertising_Lorg_altbeacon_beacon_Beacon_Landroid_bluetooth_le_AdvertiseCallback_ == IntPtr.Zero)
                id_startAdvertising_Lorg_altbeacon_beacon_Beacon_Landroid_bluetooth_le_AdvertiseCallback_ = JNIEnv.GetMethodID(class_ref, "startAdvertising", "(Lorg/altbeacon/beacon/Beacon;Landroid/bluetooth/le/AdvertiseCallback;)V");

            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_startAdvertising_Lorg_altbeacon_beacon_Beacon_Landroid_bluetooth_le_AdvertiseCallback_,
                    new JValue[] { new JValue(p0), new JValue(p1) });
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass,
                    JNIEnv.GetMethodID(ThresholdClass, "startAdvertising", "(Lorg/altbeacon/beacon/Beacon;Landroid/bluetooth/le/AdvertiseCallback;)V"),
                    new JValue[] { new JValue(p0), new JValue(p1) });
        }

        /// <summary>
        /// This handler getter backs stopAdvertising; its delegate takes only the environment and
        /// the Java object, like the startAdvertising overload without arguments.
        /// </summary>
        static Delegate GetStopAdvertisingHandler()
        {
            if (cb_stopAdvertising == null)
                cb_stopAdvertising = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_StopAdvertising);
            return cb_stopAdvertising;
        }

        static void n_StopAdvertising(IntPtr jnienv, IntPtr native__this)
        {
            BeaconTransmitter transmitter = GetObject<BeaconTransmitter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            transmitter.StopAdvertising();
        }

        /// <summary>
        /// Calls stopAdvertising on the Java object. A subclass calls the Java implementation
        /// nonvirtually, so that the call does not come back through the handler into its own
        /// override.
        /// </summary>
        [Register("stopAdvertising", "()V", "GetStopAdvertisingHandler")]
        public virtual void StopAdvertising()
        {
            if (id_stopAdvertising == IntPtr.Zero)
                id_stopAdvertising = JNIEnv.GetMethodID(class_ref, "stopAdvertising", "()V");

            if (GetType() == ThresholdType)
                JNIEnv.CallVoidMethod(Handle, id_stopAdvertising);
            else
                JNIEnv.CallNonvirtualVoidMethod(Handle, ThresholdClass,
                    JNIEnv.GetMethodID(ThresholdClass, "stopAdvertising", "()V"));
        }
    }
}
