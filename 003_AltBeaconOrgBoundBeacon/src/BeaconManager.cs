/*
 * Exposes the Java beacon manager class to C# by forwarding each property and method across JNI to
 * the Java object whose handle this wrapper holds. Every member looks up its JNI field or method
 * ID on first use, keeps it in a static field and reuses it afterwards. Instance methods call Java
 * virtually when the wrapper's type is exactly BeaconManager, and nonvirtually on the Java class
 * when it is a C# subclass, so subclass overrides can reach the Java implementation. Each
 * overridable member also has a cached callback delegate and an n_ entry point through which Java
 * calls into C# overrides. Object references crossing the boundary travel as JNI local references
 * that are released once used.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Collections;
using AltBeaconOrg.BoundBeacon.Simulator;
using Java.Interop;
using Java.Lang;

namespace AltBeaconOrg.BoundBeacon
{
	// Metadata.xml XPath class reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconManager']"
    [global::Android.Runtime.Register ("org/altbeacon/beacon/BeaconManager", DoNotGenerateAcw=true)]
    public partial class BeaconManager : global::Java.Lang.Object {

        /// <summary>
        /// Copy of the Java constant registered under this name. Because it is a C# const, callers
        /// have the value compiled in, and editing it here changes only what C# code sees, not the
        /// value Java uses.
        /// </summary>
        [Register ("DEFAULT_BACKGROUND_BETWEEN_SCAN_PERIOD")]
        public const long DefaultBackgroundBetweenScanPeriod = 300000L;

        /// <summary>
        /// Background pair: a scan period of 10000 against 300000 between scans, so the
        /// between-scan default is 30 times the scan default.
        /// </summary>
        [Register ("DEFAULT_BACKGROUND_SCAN_PERIOD")]
        public const long DefaultBackgroundScanPeriod = 10000L;

        /// <summary>
        /// Foreground pair: 0 between scans against a 1100 scan period, the only zero among the
        /// four defaults.
        /// </summary>
        [Register ("DEFAULT_FOREGROUND_BETWEEN_SCAN_PERIOD")]
        public const long DefaultForegroundBetweenScanPeriod = 0L;

        [Register ("DEFAULT_FOREGROUND_SCAN_PERIOD")]
        public const long DefaultForegroundScanPeriod = 1100L;

        /// <summary>
        /// JNI ID of the Java static field client; zero means not yet looked up, and whichever
        /// Client accessor runs first fills it in for both.
        /// </summary>
        static IntPtr client_jfieldId;

        /// <summary>
        /// Reads and writes the Java static field itself rather than a Java method, so no Java code
        /// runs on access and no override can intercept it.
        /// </summary>
        [Register ("client")]
        protected static global::AltBeaconOrg.BoundBeacon.BeaconManager Client {
            get {
                if (client_jfieldId == IntPtr.Zero)
                    client_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "client", "Lorg/altbeacon/beacon/BeaconManager;");
                // The field is read on the class, not on an instance, so this works before any
                // BeaconManager wrapper exists.
                IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, client_jfieldId);
                // TransferLocalRef hands the local reference returned by GetStaticObjectField to
                // the wrapper lookup, which releases it after finding or creating the C# peer.
                return global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.BeaconManager> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (client_jfieldId == IntPtr.Zero)
                    client_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "client", "Lorg/altbeacon/beacon/BeaconManager;");
                // ToLocalJniHandle makes a local reference for value that the field store does not
                // consume; it is deleted right after, since the Java field keeps its own reference
                // and an undeleted local would hold a slot until the JNI frame ends.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                JNIEnv.SetStaticField (class_ref, client_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Instance field ID shared by all BeaconManager wrappers, since JNI field IDs belong to
        /// the class rather than to any one object.
        /// </summary>
        static IntPtr monitorNotifier_jfieldId;

        /// <summary>
        /// Protected access to the raw Java field monitorNotifier on this object's Handle,
        /// bypassing any Java getter; the public MonitoringNotifier property instead goes through
        /// the Java method getMonitoringNotifier.
        /// </summary>
        [Register ("monitorNotifier")]
        protected global::AltBeaconOrg.BoundBeacon.IMonitorNotifier MonitorNotifier {
            get {
                if (monitorNotifier_jfieldId == IntPtr.Zero)
                    monitorNotifier_jfieldId = JNIEnv.GetFieldID (class_ref, "monitorNotifier", "Lorg/altbeacon/beacon/MonitorNotifier;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, monitorNotifier_jfieldId);
                // The object reference is wrapped as IMonitorNotifier and its local reference
                // released, as in Client.
                return global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.IMonitorNotifier> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (monitorNotifier_jfieldId == IntPtr.Zero)
                    monitorNotifier_jfieldId = JNIEnv.GetFieldID (class_ref, "monitorNotifier", "Lorg/altbeacon/beacon/MonitorNotifier;");
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                // Stored on this instance's Handle rather than on the class, unlike Client; the
                // temporary local reference is deleted once SetField returns.
                JNIEnv.SetField (Handle, monitorNotifier_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// ID of the rangeNotifier field, whose JNI type is RangeNotifier; the signature string
        /// must match the Java declaration for GetFieldID to find it.
        /// </summary>
        static IntPtr rangeNotifier_jfieldId;

        /// <summary>
        /// Raw field access like MonitorNotifier; writing here changes the field without calling
        /// setRangeNotifier, so any logic in that Java setter does not run.
        /// </summary>
        [Register ("rangeNotifier")]
        protected global::AltBeaconOrg.BoundBeacon.IRangeNotifier RangeNotifier {
            get {
                if (rangeNotifier_jfieldId == IntPtr.Zero)
                    rangeNotifier_jfieldId = JNIEnv.GetFieldID (class_ref, "rangeNotifier", "Lorg/altbeacon/beacon/RangeNotifier;");
                // Same read path as MonitorNotifier, but the result is wrapped as IRangeNotifier.
                IntPtr __ret = JNIEnv.GetObjectField (Handle, rangeNotifier_jfieldId);
                return global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.IRangeNotifier> (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (rangeNotifier_jfieldId == IntPtr.Zero)
                    rangeNotifier_jfieldId = JNIEnv.GetFieldID (class_ref, "rangeNotifier", "Lorg/altbeacon/beacon/RangeNotifier;");
                // The local reference is released after the store, exactly as in the
                // MonitorNotifier setter.
                IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
                JNIEnv.SetField (Handle, rangeNotifier_jfieldId, native_value);
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Global reference to the Java class, filled in by FindClass through the ref argument on
        /// first use; new hides the base class field of the same name so this type keeps its own
        /// handle.
        /// </summary>
        internal new static IntPtr java_class_handle;
        /// <summary>
        /// All ID lookups and static calls in this class pass through here, so the class is located
        /// once and the stored handle returned afterwards.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return JNIEnv.FindClass ("org/altbeacon/beacon/BeaconManager", ref java_class_handle);
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType mark where C# meets Java for dispatch: virtual members
        /// compare GetType() with ThresholdType and, when they differ, call the Java method
        /// nonvirtually on ThresholdClass.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            // Exactly typeof(BeaconManager), so every C# subclass compares unequal to it and takes
            // the nonvirtual branch in the members below.
            get { return typeof (BeaconManager); }
        }

        /// <summary>
        /// Wraps an existing Java object, as the runtime does for results such as that of
        /// GetInstanceForApplication; transfer tells the base class whether to take over
        /// javaReference or leave it with the caller.
        /// </summary>
        protected BeaconManager (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Constructor ID for the Java class, used only when the object being built is exactly
        /// BeaconManager.
        /// </summary>
        static IntPtr id_ctor_Landroid_content_Context_;
        // Metadata.xml XPath constructor reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconManager']/constructor[@name='BeaconManager' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register (".ctor", "(Landroid/content/Context;)V", "")]
        protected BeaconManager (global::Android.Content.Context p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java object is already attached, as when Java created the
            // object and the runtime built this peer for it, so no second Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            // A C# subclass needs a Java object of its own Java class so that Java calls reach its
            // overrides; that constructor is found by signature from the C# type, since the cached
            // ID belongs to the base Java class.
            if (GetType () != typeof (BeaconManager)) {
                // StartCreateInstance allocates the object and SetHandle binds it to this peer
                // before FinishCreateInstance runs the Java constructor, so a callback made during
                // construction already finds this instance.
                SetHandle (
                        JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;)V", new JValue (p0)),
                        JniHandleOwnership.TransferLocalRef);
                JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;)V", new JValue (p0));
                return;
            }

            if (id_ctor_Landroid_content_Context_ == IntPtr.Zero)
                id_ctor_Landroid_content_Context_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;)V");
            // Same two-step creation for the exact type, using the cached constructor ID and the
            // Java class directly.
            SetHandle (
                    JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_, new JValue (p0)),
                    JniHandleOwnership.TransferLocalRef);
            JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_, new JValue (p0));
        }

        static IntPtr id_isAndroidLScanningDisabled;
        static IntPtr id_setAndroidLScanningDisabled_Z;
        /// <summary>
        /// Static members need no dispatch choice and no callback handler, since Java static
        /// methods cannot be overridden; both accessors just cache their method ID and call the
        /// Java class.
        /// </summary>
        public static bool AndroidLScanningDisabled {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconManager']/method[@name='isAndroidLScanningDisabled' and count(parameter)=0]"
            [Register ("isAndroidLScanningDisabled", "()Z", "GetIsAndroidLScanningDisabledHandler")]
            get {
                if (id_isAndroidLScanningDisabled == IntPtr.Zero)
                    id_isAndroidLScanningDisabled = JNIEnv.GetStaticMethodID (class_ref, "isAndroidLScanningDisabled", "()Z");
                // The Java boolean from isAndroidLScanningDisabled comes back as a C# bool, with
                // no reference to release.
                return JNIEnv.CallStaticBooleanMethod  (class_ref, id_isAndroidLScanningDisabled);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconManager']/method[@name='setAndroidLScanningDisabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
            [Register ("setAndroidLScanningDisabled", "(Z)V", "GetSetAndroidLScanningDisabled_ZHandler")]
            set {
                if (id_setAndroidLScanningDisabled_Z == IntPtr.Zero)
                    id_setAndroidLScanningDisabled_Z = JNIEnv.GetStaticMethodID (class_ref, "setAndroidLScanningDisabled", "(Z)V");
                // value travels as a JValue holding a Java boolean, matching the Z in (Z)V.
                JNIEnv.CallStaticVoidMethod (class_ref, id_setAndroidLScanningDisabled_Z, new JValue (value));
            }
        }

        /// <summary>
        /// Callback delegate for getBeaconParsers, created on first request and kept in a static
        /// field so the delegate object stays reachable while Java may still call through it.
        /// </summary>
        static Delegate cb_getBeaconParsers;
#pragma warning disable 0169
        /// <summary>
        /// Named as the connector in the Register attribute of BeaconParsers; the runtime looks it
        /// up by that name when it registers native methods for a C# subclass, so nothing in C#
        /// calls it directly and the unused-member warning is silenced around it.
        /// </summary>
        static Delegate GetGetBeaconParsersHandler ()
        {
            if (cb_getBeaconParsers == null)
                cb_getBeaconParsers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBeaconParsers);
            return cb_getBeaconParsers;
        }

        /// <summary>
        /// Runs when Java calls getBeaconParsers on the Java object of a C# subclass; jnienv is the
        /// calling thread's JNI environment and native__this is that Java object.
        /// </summary>
        static IntPtr n_GetBeaconParsers (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because native__this belongs to the Java caller, which keeps ownership
            // of that reference.
            global::AltBeaconOrg.BoundBeacon.BeaconManager __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.BeaconManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The C# list, possibly from an override, goes back to Java as a new local reference
            // that the Java caller receives as its java.util.List result.
            return JavaList<AltBeaconOrg.BoundBeacon.BeaconParser>.ToLocalJniHandle (__this.BeaconParsers);
        }
#pragma warning restore 0169

        static IntPtr id_getBeaconParsers;
        /// <summary>
        /// Pattern shared by every virtual member below: cache the method ID, then dispatch
        /// virtually on Handle when this wrapper is exactly BeaconManager, or nonvirtually to
        /// ThresholdClass for a C# subclass. The nonvirtual call stops a subclass override that
        /// calls base from going back through Java's virtual dispatch into that same override.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.IList<AltBeaconOrg.BoundBeacon.BeaconParser> BeaconParsers {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconManager']/method[@name='getBeaconParsers' and count(parameter)=0]"
            [Register ("getBeaconParsers", "()Ljava/util/List;", "GetGetBeaconParsersHandler")]
            get {
                if (id_getBeaconParsers == IntPtr.Zero)
                    id_getBeaconParsers = JNIEnv.GetMethodID (class_ref, "getBeaconParsers", "()Ljava/util/List;");
                // Example: for the wrapper returned by GetInstanceForApplication, GetType() is
                // BeaconManager and the cached ID is used; for a class deriving from
                // BeaconManager, the else branch looks up the ID on ThresholdClass on every call
                // without caching it.
                if (GetType () == ThresholdType)
                    return global::Android.Runtime.JavaList<global::AltBeaconOrg.BoundBeacon.BeaconParser>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getBeaconParsers), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Android.Runtime.JavaList<global::AltBeaconOrg.BoundBeacon.BeaconParser>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBeaconParsers", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        static IntPtr id_getBeaconSimulator;
        static IntPtr id_setBeaconSimulator_Lorg_altbeacon_beacon_simulator_BeaconSimulator_;
        /// <summary>
        /// Static property around getBeaconSimulator and setBeaconSimulator. The setter passes
        /// value by handle inside a JValue, so unlike the string setter of DistanceModelUpdateUrl
        /// it creates and deletes no local reference of its own.
        /// </summary>
        public static global::AltBeaconOrg.BoundBeacon.Simulator.IBeaconSimulator BeaconSimulator {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconManager']/method[@name='getBeaconSimulator' and count(parameter)=0]"
            [Register ("getBeaconSimulator", "()Lorg/altbeacon/beacon/simulator/BeaconSimulator;", "GetGetBeaconSimulatorHandler")]
            get {
                if (id_getBeaconSimulator == IntPtr.Zero)
                    id_getBeaconSimulator = JNIEnv.GetStaticMethodID (class_ref, "getBeaconSimulator", "()Lorg/altbeacon/beacon/simulator/BeaconSimulator;");
                // The returned object is wrapped as IBeaconSimulator and its local reference
                // released through TransferLocalRef.
                return global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Simulator.IBeaconSimulator> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getBeaconSimulator), JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconManager']/method[@name='setBeaconSimulator' and count(parameter)=1 and parameter[1][@type='org.altbeacon.beacon.simulator.BeaconSimulator']]"
            [Register ("setBeaconSimulator", "(Lorg/altbeacon/beacon/simulator/BeaconSimulator;)V", "GetSetBeaconSimulator_Lorg_altbeacon_beacon_simulator_BeaconSimulator_Handler")]
            set {
                if (id_setBeaconSimulator_Lorg_altbeacon_beacon_simulator_BeaconSimulator_ == IntPtr.Zero)
                    id_setBeaconSimulator_Lorg_altbeacon_beacon_simulator_BeaconSimulator_ = JNIEnv.GetStaticMethodID (class_ref, "setBeaconSimulator", "(Lorg/altbeacon/beacon/simulator/BeaconSimulator;)V");
                // Static call on class_ref with no dispatch check, since a static setter cannot be
                // overridden.
                JNIEnv.CallStaticVoidMethod (class_ref, id_setBeaconSimulator_Lorg_altbeacon_beacon_simulator_BeaconSimulator_, new JValue (value));
            }
        }

        /// <summary>
        /// Getter and setter of DataRequestNotifier each have their own callback delegate, since
        /// Java can call either method separately.
        /// </summary>
        static Delegate cb_getDataRequestNotifier;
#pragma warning disable 0169
        static Delegate GetGetDataRequestNotifierHandler ()
        {
            if (cb_getDataRequestNotifier == null)
                cb_getDataRequestNotifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataRequestNotifier);
            return cb_getDataRequestNotifier;
        }

        /// <summary>
        /// Returns the C# property value, whether from an override or from the base getter, to Java
        /// as a new local reference.
        /// </summary>
        static IntPtr n_GetDataRequestNotifier (IntPtr jnienv, IntPtr native__this)
        {
            global::AltBeaconOrg.BoundBeacon.BeaconManager __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.BeaconManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.DataRequestNotifier);
        }
#pragma warning restore 0169

        /// <summary>
        /// Action with three IntPtr parameters matches a Java void method with one object argument:
        /// environment, this, and the argument.
        /// </summary>
        static Delegate cb_setDataRequestNotifier_Lorg_altbeacon_beacon_RangeNotifier_;
#pragma warning disable 0169
        static Delegate GetSetDataRequestNotifier_Lorg_altbeacon_beacon_RangeNotifier_Handler ()
        {
            if (cb_setDataRequestNotifier_Lorg_altbeacon_beacon_RangeNotifier_ == null)
                cb_setDataRequestNotifier_Lorg_altbeacon_beacon_RangeNotifier_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDataRequestNotifier_Lorg_altbeacon_beacon_RangeNotifier_);
            return cb_setDataRequestNotifier_Lorg_altbeacon_beacon_RangeNotifier_;
        }

        /// <summary>
        /// Both handles come from the Java caller and are wrapped with DoNotTransfer; the argument
        /// becomes an IRangeNotifier before the C# setter, possibly an override, receives it.
        /// </summary>
        static void n_SetDataRequestNotifier_Lorg_altbeacon_beacon_RangeNotifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::AltBeaconOrg.BoundBeacon.BeaconManager __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.BeaconManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::AltBeaconOrg.BoundBeacon.IRangeNotifier p0 = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.IRangeNotifier> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.DataRequestNotifier = p0;
        }
#pragma warning restore 0169

        static IntPtr id_getDataRequestNotifier;
        static IntPtr id_setDataRequestNotifier_Lorg_altbeacon_beacon_RangeNotifier_;
        /// <summary>
        /// Protected yet virtual, so only subclasses use or override it; Java reaches those
        /// overrides through the two n_ handlers above.
        /// </summary>
        protected virtual unsafe global::AltBeaconOrg.BoundBeacon.IRangeNotifier DataRequestNotifier {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconManager']/method[@name='getDataRequestNotifier' and count(parameter)=0]"
            [Register ("getDataRequestNotifier", "()Lorg/altbeacon/beacon/RangeNotifier;", "GetGetDataRequestNotifierHandler")]
            get {
                if (id_getDataRequestNotifier == IntPtr.Zero)
                    id_getDataRequestNotifier = JNIEnv.GetMethodID (class_ref, "getDataRequestNotifier", "()Lorg/altbeacon/beacon/RangeNotifier;");
                // The Java RangeNotifier returned by either branch is wrapped and its local
                // reference released, as in RangingNotifier.
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.IRangeNotifier> (JNIEnv.CallObjectMethod  (Handle, id_getDataRequestNotifier), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.IRangeNotifier> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataRequestNotifier", "()Lorg/altbeacon/beacon/RangeNotifier;")), JniHandleOwnership.TransferLocalRef);
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconManager']/method[@name='setDataRequestNotifier' and count(parameter)=1 and parameter[1][@type='org.altbeacon.beacon.RangeNotifier']]"
            [Register ("setDataRequestNotifier", "(Lorg/altbeacon/beacon/RangeNotifier;)V", "GetSetDataRequestNotifier_Lorg_altbeacon_beacon_RangeNotifier_Handler")]
            set {
                if (id_setDataRequestNotifier_Lorg_altbeacon_beacon_RangeNotifier_ == IntPtr.Zero)
                    id_setDataRequestNotifier_Lorg_altbeacon_beacon_RangeNotifier_ = JNIEnv.GetMethodID (class_ref, "setDataRequestNotifier", "(Lorg/altbeacon/beacon/RangeNotifier;)V");
                // The setter follows the same dispatch rule as the getter, with the notifier
                // passed by handle in a JValue.
                if (GetType () == ThresholdType)
                    JNIEnv.CallVoidMethod (Handle, id_setDataRequestNotifier_Lorg_altbeacon_beacon_RangeNotifier_, new JValue (value));
                else
                    JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDataRequestNotifier", "(Lorg/altbeacon/beacon/RangeNotifier;)V"), new JValue (value));
            }
        }

        static IntPtr id_getDistanceModelUpdateUrl;
        static IntPtr id_setDistanceModelUpdateUrl_Ljava_lang_String_;
        /// <summary>
        /// Static string property: values cross JNI as java.lang.String objects, so each direction
        /// converts and then frees the temporary reference.
        /// </summary>
        public static unsafe string DistanceModelUpdateUrl {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconManager']/method[@name='getDistanceModelUpdateUrl' and count(parameter)=0]"
            [Register ("getDistanceModelUpdateUrl", "()Ljava/lang/String;", "GetGetDistanceModelUpdateUrlHandler")]
            get {
                if (id_getDistanceModelUpdateUrl == IntPtr.Zero)
                    id_getDistanceModelUpdateUrl = JNIEnv.GetStaticMethodID (class_ref, "getDistanceModelUpdateUrl", "()Ljava/lang/String;");
                // GetString converts the returned Java string to a C# string and, with
                // TransferLocalRef, releases the local reference.
                return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDistanceModelUpdateUrl), JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconManager']/method[@name='setDistanceModelUpdateUrl' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("setDistanceModelUpdateUrl", "(Ljava/lang/String;)V", "GetSetDistanceModelUpdateUrl_Ljava_lang_String_Handler")]
            set {
                if (id_setDistanceModelUpdateUrl_Ljava_lang_String_ == IntPtr.Zero)
                    id_setDistanceModelUpdateUrl_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setDistanceModelUpdateUrl", "(Ljava/lang/String;)V");
                // NewString creates a Java string as a local reference that the static call only
                // borrows; it is deleted as soon as the call returns.
                IntPtr native_value = JNIEnv.NewString ((value));
                JNIEnv.CallStaticVoidMethod (class_ref, id_setDistanceModelUpdateUrl_Ljava_lang_String_, new JValue (native_value));
                JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Callback delegate for isAnyConsumerBound; a Func returning bool matches the ()Z
        /// signature.
        /// </summary>
        static Delegate cb_isAnyConsumerBound;
#pragma warning disable 0169
        static Delegate GetIsAnyConsumerBoundHandler ()
        {
            if (cb_isAnyConsumerBound == null)
                cb_isAnyConsumerBound = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAnyConsumerBound);
            return cb_isAnyConsumerBound;
        }

        static bool n_IsAnyConsumerBound (IntPtr jnienv, IntPtr native__this)
        {
            global::AltBeaconOrg.BoundBeacon.BeaconManager __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.BeaconManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The bool from the C# property, an override's if there is one, is returned to Java
            // directly with no reference handling.
            return __this.IsAnyConsumerBound;
        }
#pragma warning restore 0169

        static IntPtr id_isAnyConsumerBound;
        /// <summary>
        /// Calls Java on every read; nothing is cached in C#, so two reads can give different
        /// answers if consumers are bound or unbound in between.
        /// </summary>
        public virtual unsafe bool IsAnyConsumerBound {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconManager']/method[@name='isAnyConsumerBound' and count(parameter)=0]"
            [Register ("isAnyConsumerBound", "()Z", "GetIsAnyConsumerBoundHandler")]
            get {
                if (id_isAnyConsumerBound == IntPtr.Zero)
                    id_isAnyConsumerBound = JNIEnv.GetMethodID (class_ref, "isAnyConsumerBound", "()Z");
                // For a subclass, the else branch runs the Java implementation even when this
                // getter is reached from an override calling base.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod  (Handle, id_isAnyConsumerBound);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAnyConsumerBound", "()Z"));
            }
        }

        /// <summary>
        /// Delegate and handler for isBackgroundModeUninitialized, built the same way as those of
        /// IsAnyConsumerBound.
        /// </summary>
        static Delegate cb_isBackgroundModeUninitialized;
#pragma warning disable 0169
        static Delegate GetIsBackgroundModeUninitializedHandler ()
        {
            if (cb_isBackgroundModeUninitialized == null)
                cb_isBackgroundModeUninitialized = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBackgroundModeUninitialized);
            return cb_isBackgroundModeUninitialized;
        }

        static bool n_IsBackgroundModeUninitialized (IntPtr jnienv, IntPtr native__this)
        {
            global::AltBeaconOrg.BoundBeacon.BeaconManager __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.BeaconManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Runs the C# getter, which an override may replace, and hands its bool back to Java.
            return __this.IsBackgroundModeUninitialized;
        }
#pragma warning restore 0169

        static IntPtr id_isBackgroundModeUninitialized;
        /// <summary>
        /// Each read makes a fresh Java call with signature ()Z; both branches yield a plain bool.
        /// </summary>
        public virtual unsafe bool IsBackgroundModeUninitialized {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconManager']/method[@name='isBackgroundModeUninitialized' and count(parameter)=0]"
            [Register ("isBackgroundModeUninitialized", "()Z", "GetIsBackgroundModeUninitializedHandler")]
            get {
                if (id_isBackgroundModeUninitialized == IntPtr.Zero)
                    id_isBackgroundModeUninitialized = JNIEnv.GetMethodID (class_ref, "isBackgroundModeUninitialized", "()Z");
                if (GetType () == ThresholdType)
                    return JNIEnv.CallBooleanMethod  (Handle, id_isBackgroundModeUninitialized);
                else
                    return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isBackgroundModeUninitialized", "()Z"));
            }
        }

        /// <summary>
        /// Callback delegate for getMonitoredRegions, supplied through the connector named in the
        /// Register attribute of MonitoredRegions.
        /// </summary>
        static Delegate cb_getMonitoredRegions;
#pragma warning disable 0169
        static Delegate GetGetMonitoredRegionsHandler ()
        {
            if (cb_getMonitoredRegions == null)
                cb_getMonitoredRegions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMonitoredRegions);
            return cb_getMonitoredRegions;
        }

        static IntPtr n_GetMonitoredRegions (IntPtr jnienv, IntPtr native__this)
        {
            global::AltBeaconOrg.BoundBeacon.BeaconManager __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.BeaconManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JavaCollection converts the C# collection of Region into a Java collection and
            // returns a new local reference for the Java caller.
            return JavaCollection<AltBeaconOrg.BoundBeacon.Region>.ToLocalJniHandle (__this.MonitoredRegions);
        }
#pragma warning restore 0169

        static IntPtr id_getMonitoredRegions;
        /// <summary>
        /// The java.util.Collection from getMonitoredRegions becomes an ICollection of Region
        /// through JavaCollection.FromJniHandle, which takes over the local reference.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.ICollection<AltBeaconOrg.BoundBeacon.Region> MonitoredRegions {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconManager']/method[@name='getMonitoredRegions' and count(parameter)=0]"
            [Register ("getMonitoredRegions", "()Ljava/util/Collection;", "GetGetMonitoredRegionsHandler")]
            get {
                if (id_getMonitoredRegions == IntPtr.Zero)
                    id_getMonitoredRegions = JNIEnv.GetMethodID (class_ref, "getMonitoredRegions", "()Ljava/util/Collection;");
                if (GetType () == ThresholdType)
                    return global::Android.Runtime.JavaCollection<global::AltBeaconOrg.BoundBeacon.Region>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getMonitoredRegions), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Android.Runtime.JavaCollection<global::AltBeaconOrg.BoundBeacon.Region>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMonitoredRegions", "()Ljava/util/Collection;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Callback pair for getMonitoringNotifier; there is no setter callback because this
        /// property has no setter, and the notifier is written through SetMonitorNotifier.
        /// </summary>
        static Delegate cb_getMonitoringNotifier;
#pragma warning disable 0169
        static Delegate GetGetMonitoringNotifierHandler ()
        {
            if (cb_getMonitoringNotifier == null)
                cb_getMonitoringNotifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMonitoringNotifier);
            return cb_getMonitoringNotifier;
        }

        static IntPtr n_GetMonitoringNotifier (IntPtr jnienv, IntPtr native__this)
        {
            global::AltBeaconOrg.BoundBeacon.BeaconManager __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.BeaconManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The notifier goes back to Java as a new local reference, or as whatever the override
            // returns.
            return JNIEnv.ToLocalJniHandle (__this.MonitoringNotifier);
        }
#pragma warning restore 0169

        static IntPtr id_getMonitoringNotifier;
        /// <summary>
        /// Goes through the Java getter, unlike the protected MonitorNotifier, which reads the
        /// field; the wrapper returned is an IMonitorNotifier built from the Java object.
        /// </summary>
        public virtual unsafe global::AltBeaconOrg.BoundBeacon.IMonitorNotifier MonitoringNotifier {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconManager']/method[@name='getMonitoringNotifier' and count(parameter)=0]"
            [Register ("getMonitoringNotifier", "()Lorg/altbeacon/beacon/MonitorNotifier;", "GetGetMonitoringNotifierHandler")]
            get {
                if (id_getMonitoringNotifier == IntPtr.Zero)
                    id_getMonitoringNotifier = JNIEnv.GetMethodID (class_ref, "getMonitoringNotifier", "()Lorg/altbeacon/beacon/MonitorNotifier;");
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.IMonitorNotifier> (JNIEnv.CallObjectMethod  (Handle, id_getMonitoringNotifier), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.IMonitorNotifier> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getMonitoringNotifier", "()Lorg/altbeacon/beacon/MonitorNotifier;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Callback delegate for getRangedRegions, built like the one for getMonitoredRegions.
        /// </summary>
        static Delegate cb_getRangedRegions;
#pragma warning disable 0169
        static Delegate GetGetRangedRegionsHandler ()
        {
            if (cb_getRangedRegions == null)
                cb_getRangedRegions = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRangedRegions);
            return cb_getRangedRegions;
        }

        static IntPtr n_GetRangedRegions (IntPtr jnienv, IntPtr native__this)
        {
            global::AltBeaconOrg.BoundBeacon.BeaconManager __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.BeaconManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same conversion as n_GetMonitoredRegions, for the ranged regions.
            return JavaCollection<AltBeaconOrg.BoundBeacon.Region>.ToLocalJniHandle (__this.RangedRegions);
        }
#pragma warning restore 0169

        static IntPtr id_getRangedRegions;
        /// <summary>
        /// Returns the regions from getRangedRegions as an ICollection of Region; as with
        /// MonitoredRegions, the local reference passes to the collection wrapper.
        /// </summary>
        public virtual unsafe global::System.Collections.Generic.ICollection<AltBeaconOrg.BoundBeacon.Region> RangedRegions {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconManager']/method[@name='getRangedRegions' and count(parameter)=0]"
            [Register ("getRangedRegions", "()Ljava/util/Collection;", "GetGetRangedRegionsHandler")]
            get {
                if (id_getRangedRegions == IntPtr.Zero)
                    id_getRangedRegions = JNIEnv.GetMethodID (class_ref, "getRangedRegions", "()Ljava/util/Collection;");
                if (GetType () == ThresholdType)
                    return global::Android.Runtime.JavaCollection<global::AltBeaconOrg.BoundBeacon.Region>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getRangedRegions), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Android.Runtime.JavaCollection<global::AltBeaconOrg.BoundBeacon.Region>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRangedRegions", "()Ljava/util/Collection;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Callback pair for getRangingNotifier; writes go through SetRangeNotifier, which has its
        /// own callback.
        /// </summary>
        static Delegate cb_getRangingNotifier;
#pragma warning disable 0169
        static Delegate GetGetRangingNotifierHandler ()
        {
            if (cb_getRangingNotifier == null)
                cb_getRangingNotifier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRangingNotifier);
            return cb_getRangingNotifier;
        }

        static IntPtr n_GetRangingNotifier (IntPtr jnienv, IntPtr native__this)
        {
            global::AltBeaconOrg.BoundBeacon.BeaconManager __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.BeaconManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.RangingNotifier);
        }
#pragma warning restore 0169

        static IntPtr id_getRangingNotifier;
        /// <summary>
        /// Goes through the Java getter, unlike the protected RangeNotifier field property; the
        /// result is wrapped as IRangeNotifier.
        /// </summary>
        public virtual unsafe global::AltBeaconOrg.BoundBeacon.IRangeNotifier RangingNotifier {
            // Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconManager']/method[@name='getRangingNotifier' and count(parameter)=0]"
            [Register ("getRangingNotifier", "()Lorg/altbeacon/beacon/RangeNotifier;", "GetGetRangingNotifierHandler")]
            get {
                if (id_getRangingNotifier == IntPtr.Zero)
                    id_getRangingNotifier = JNIEnv.GetMethodID (class_ref, "getRangingNotifier", "()Lorg/altbeacon/beacon/RangeNotifier;");
                if (GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.IRangeNotifier> (JNIEnv.CallObjectMethod  (Handle, id_getRangingNotifier), JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.IRangeNotifier> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRangingNotifier", "()Lorg/altbeacon/beacon/RangeNotifier;")), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Callback delegate for bind, an Action because the Java method returns void.
        /// </summary>
        static Delegate cb_bind_Lorg_altbeacon_beacon_BeaconConsumer_;
#pragma warning disable 0169
        static Delegate GetBind_Lorg_altbeacon_beacon_BeaconConsumer_Handler ()
        {
            if (cb_bind_Lorg_altbeacon_beacon_BeaconConsumer_ == null)
                cb_bind_Lorg_altbeacon_beacon_BeaconConsumer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Bind_Lorg_altbeacon_beacon_BeaconConsumer_);
            return cb_bind_Lorg_altbeacon_beacon_BeaconConsumer_;
        }

        /// <summary>
        /// Entered when Java calls bind on a C# subclass instance; the consumer handle is wrapped
        /// as IBeaconConsumer with DoNotTransfer and handed to the C# Bind.
        /// </summary>
        static void n_Bind_Lorg_altbeacon_beacon_BeaconConsumer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_beaconConsumer)
        {
            global::AltBeaconOrg.BoundBeacon.BeaconManager __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.BeaconManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::AltBeaconOrg.BoundBeacon.IBeaconConsumer beaconConsumer = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.IBeaconConsumer> (native_beaconConsumer, JniHandleOwnership.DoNotTransfer);
            __this.Bind (beaconConsumer);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID of bind taking one BeaconConsumer; the consumer reaches Java as its object
        /// handle inside a JValue.
        /// </summary>
        static IntPtr id_bind_Lorg_altbeacon_beacon_BeaconConsumer_;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconManager']/method[@name='bind' and count(parameter)=1 and parameter[1][@type='org.altbeacon.beacon.BeaconConsumer']]"
        [Register ("bind", "(Lorg/altbeacon/beacon/BeaconConsumer;)V", "GetBind_Lorg_altbeacon_beacon_BeaconConsumer_Handler")]
        public virtual unsafe void Bind (global::AltBeaconOrg.BoundBeacon.IBeaconConsumer beaconConsumer)
        {
            if (id_bind_Lorg_altbeacon_beacon_BeaconConsumer_ == IntPtr.Zero)
                id_bind_Lorg_altbeacon_beacon_BeaconConsumer_ = JNIEnv.GetMethodID (class_ref, "bind", "(Lorg/altbeacon/beacon/BeaconConsumer;)V");
            // A subclass override of Bind that calls base arrives here and takes the else branch,
            // so Java's bind runs once instead of re-entering the override.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_bind_Lorg_altbeacon_beacon_BeaconConsumer_, new JValue (beaconConsumer));
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "bind", "(Lorg/altbeacon/beacon/BeaconConsumer;)V"), new JValue (beaconConsumer));
        }

        /// <summary>
        /// Callback delegate for checkAvailability, a Func returning bool to match ()Z.
        /// </summary>
        static Delegate cb_checkAvailability;
#pragma warning disable 0169
        static Delegate GetCheckAvailabilityHandler ()
        {
            if (cb_checkAvailability == null)
                cb_checkAvailability = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_CheckAvailability);
            return cb_checkAvailability;
        }

        static bool n_CheckAvailability (IntPtr jnienv, IntPtr native__this)
        {
            global::AltBeaconOrg.BoundBeacon.BeaconManager __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.BeaconManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the C# result, override or base, to the Java caller as a plain bool.
            return __this.CheckAvailability ();
        }
#pragma warning restore 0169

        /// <summary>
        /// A method rather than a property: each call queries Java again and returns its boolean
        /// unchanged.
        /// </summary>
        static IntPtr id_checkAvailability;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconManager']/method[@name='checkAvailability' and count(parameter)=0]"
        [Register ("checkAvailability", "()Z", "GetCheckAvailabilityHandler")]
        public virtual unsafe bool CheckAvailability ()
        {
            if (id_checkAvailability == IntPtr.Zero)
                id_checkAvailability = JNIEnv.GetMethodID (class_ref, "checkAvailability", "()Z");
            if (GetType () == ThresholdType)
                return JNIEnv.CallBooleanMethod  (Handle, id_checkAvailability);
            else
                return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "checkAvailability", "()Z"));
        }

        /// <summary>
        /// Static factory with an empty connector in its Register attribute: it cannot be
        /// overridden, so it has neither a callback handler nor a dispatch choice.
        /// </summary>
        static IntPtr id_getInstanceForApplication_Landroid_content_Context_;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconManager']/method[@name='getInstanceForApplication' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register ("getInstanceForApplication", "(Landroid/content/Context;)Lorg/altbeacon/beacon/BeaconManager;", "")]
        public static unsafe global::AltBeaconOrg.BoundBeacon.BeaconManager GetInstanceForApplication (global::Android.Content.Context context)
        {
            if (id_getInstanceForApplication_Landroid_content_Context_ == IntPtr.Zero)
                id_getInstanceForApplication_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getInstanceForApplication", "(Landroid/content/Context;)Lorg/altbeacon/beacon/BeaconManager;");
            // TransferLocalRef gives the returned reference to GetObject, which may hand back a
            // peer already registered for that Java object, or else build one through the
            // protected (IntPtr, JniHandleOwnership) constructor.
            global::AltBeaconOrg.BoundBeacon.BeaconManager __ret = global::Java.Lang.Object.GetObject<AltBeaconOrg.BoundBeacon.BeaconManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstanceForApplication_Landroid_content_Context_, new JValue (context)), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Callback delegate for isBound; a Func with three IntPtr inputs and a bool result matches
        /// one object argument and the Z return.
        /// </summary>
        static Delegate cb_isBound_Lorg_altbeacon_beacon_BeaconConsumer_;
#pragma warning disable 0169
        static Delegate GetIsBound_Lorg_altbeacon_beacon_BeaconConsumer_Handler ()
        {
            if (cb_isBound_Lorg_altbeacon_beacon_BeaconConsumer_ == null)
                cb_isBound_Lorg_altbeacon_beacon_BeaconConsumer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsBound_Lorg_altbeacon_beacon_BeaconConsumer_);
            return cb_isBound_Lorg_altbeacon_beacon_BeaconConsumer_;
        }

        static bool n_IsBound_Lorg_altbeacon_beacon_BeaconConsumer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::AltBeaconOrg.BoundBeacon.BeaconManager __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.BeaconManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The consumer to check is wrapped from the Java argument with DoNotTransfer, as the
            // caller owns that reference.
            global::AltBeaconOrg.BoundBeacon.IBeaconConsumer p0 = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.IBeaconConsumer> (native_p0, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.IsBound (p0);
            return __ret;
        }
#pragma warning restore 0169

        /// <summary>
        /// The result is stored in __ret so both dispatch branches share one return; p0 reaches
        /// Java by handle.
        /// </summary>
        static IntPtr id_isBound_Lorg_altbeacon_beacon_BeaconConsumer_;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconManager']/method[@name='isBound' and count(parameter)=1 and parameter[1][@type='org.altbeacon.beacon.BeaconConsumer']]"
        [Register ("isBound", "(Lorg/altbeacon/beacon/BeaconConsumer;)Z", "GetIsBound_Lorg_altbeacon_beacon_BeaconConsumer_Handler")]
        public virtual unsafe bool IsBound (global::AltBeaconOrg.BoundBeacon.IBeaconConsumer p0)
        {
            if (id_isBound_Lorg_altbeacon_beacon_BeaconConsumer_ == IntPtr.Zero)
                id_isBound_Lorg_altbeacon_beacon_BeaconConsumer_ = JNIEnv.GetMethodID (class_ref, "isBound", "(Lorg/altbeacon/beacon/BeaconConsumer;)Z");
            bool __ret;
            if (GetType () == ThresholdType)
                __ret = JNIEnv.CallBooleanMethod  (Handle, id_isBound_Lorg_altbeacon_beacon_BeaconConsumer_, new JValue (p0));
            else
                __ret = JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isBound", "(Lorg/altbeacon/beacon/BeaconConsumer;)Z"), new JValue (p0));
            return __ret;
        }

        /// <summary>
        /// Static logger taking two strings; the Register connector is empty because static methods
        /// have no callback.
        /// </summary>
        static IntPtr id_logDebug_Ljava_lang_String_Ljava_lang_String_;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconManager']/method[@name='logDebug' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
        [Register ("logDebug", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
        public static unsafe void LogDebug (string p0, string p1)
        {
            if (id_logDebug_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
                id_logDebug_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "logDebug", "(Ljava/lang/String;Ljava/lang/String;)V");
            // Each string gets its own Java local reference; both are deleted after the call, as
            // local references are only needed for its duration.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JNIEnv.CallStaticVoidMethod (class_ref, id_logDebug_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1));
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
        }

        /// <summary>
        /// Overload adding a Throwable; only the two strings are converted, while p2 is already a
        /// Java object and goes by handle with nothing to delete.
        /// </summary>
        static IntPtr id_logDebug_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconManager']/method[@name='logDebug' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable']]"
        [Register ("logDebug", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
        public static unsafe void LogDebug (string p0, string p1, global::Java.Lang.Throwable p2)
        {
            if (id_logDebug_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
                id_logDebug_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetStaticMethodID (class_ref, "logDebug", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V");
            IntPtr native_p0 = JNIEnv.NewString (p0);
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // The three JValues follow the order of the signature: tag string, message string,
            // Throwable.
            JNIEnv.CallStaticVoidMethod (class_ref, id_logDebug_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_, new JValue (native_p0), new JValue (native_p1), new JValue (p2));
            JNIEnv.DeleteLocalRef (native_p0);
            JNIEnv.DeleteLocalRef (native_p1);
        }

        /// <summary>
        /// Callback delegate for setBackgroundBetweenScanPeriod; the Action's long parameter
        /// carries the Java long of (J)V.
        /// </summary>
        static Delegate cb_setBackgroundBetweenScanPeriod_J;
#pragma warning disable 0169
        static Delegate GetSetBackgroundBetweenScanPeriod_JHandler ()
        {
            if (cb_setBackgroundBetweenScanPeriod_J == null)
                cb_setBackgroundBetweenScanPeriod_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetBackgroundBetweenScanPeriod_J);
            return cb_setBackgroundBetweenScanPeriod_J;
        }

        static void n_SetBackgroundBetweenScanPeriod_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::AltBeaconOrg.BoundBeacon.BeaconManager __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.BeaconManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands the long unchanged to the C# method, which an override may replace.
            __this.SetBackgroundBetweenScanPeriod (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// The long is passed as a JValue for the J parameter; for example
        /// DefaultBackgroundBetweenScanPeriod, 300000, arrives in Java as the same 64-bit value.
        /// </summary>
        static IntPtr id_setBackgroundBetweenScanPeriod_J;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconManager']/method[@name='setBackgroundBetweenScanPeriod' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("setBackgroundBetweenScanPeriod", "(J)V", "GetSetBackgroundBetweenScanPeriod_JHandler")]
        public virtual unsafe void SetBackgroundBetweenScanPeriod (long p0)
        {
            if (id_setBackgroundBetweenScanPeriod_J == IntPtr.Zero)
                id_setBackgroundBetweenScanPeriod_J = JNIEnv.GetMethodID (class_ref, "setBackgroundBetweenScanPeriod", "(J)V");
            // For a subclass that overrides this method and calls base, base lands here, takes the
            // nonvirtual branch and runs Java's implementation rather than looping back to the
            // override.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_setBackgroundBetweenScanPeriod_J, new JValue (p0));
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackgroundBetweenScanPeriod", "(J)V"), new JValue (p0));
        }

        /// <summary>
        /// Callback delegate for setBackgroundMode, with a bool argument for the Z parameter.
        /// </summary>
        static Delegate cb_setBackgroundMode_Z;
#pragma warning disable 0169
        static Delegate GetSetBackgroundMode_ZHandler ()
        {
            if (cb_setBackgroundMode_Z == null)
                cb_setBackgroundMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetBackgroundMode_Z);
            return cb_setBackgroundMode_Z;
        }

        static void n_SetBackgroundMode_Z (IntPtr jnienv, IntPtr native__this, bool p0)
        {
            global::AltBeaconOrg.BoundBeacon.BeaconManager __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.BeaconManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards Java's boolean to the C# SetBackgroundMode.
            __this.SetBackgroundMode (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes the boolean to Java setBackgroundMode, virtually or nonvirtually as for the other
        /// instance members.
        /// </summary>
        static IntPtr id_setBackgroundMode_Z;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconManager']/method[@name='setBackgroundMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setBackgroundMode", "(Z)V", "GetSetBackgroundMode_ZHandler")]
        public virtual unsafe void SetBackgroundMode (bool p0)
        {
            if (id_setBackgroundMode_Z == IntPtr.Zero)
                id_setBackgroundMode_Z = JNIEnv.GetMethodID (class_ref, "setBackgroundMode", "(Z)V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_setBackgroundMode_Z, new JValue (p0));
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackgroundMode", "(Z)V"), new JValue (p0));
        }

        /// <summary>
        /// Callback delegate for setBackgroundScanPeriod, shaped like the one for
        /// setBackgroundBetweenScanPeriod.
        /// </summary>
        static Delegate cb_setBackgroundScanPeriod_J;
#pragma warning disable 0169
        static Delegate GetSetBackgroundScanPeriod_JHandler ()
        {
            if (cb_setBackgroundScanPeriod_J == null)
                cb_setBackgroundScanPeriod_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetBackgroundScanPeriod_J);
            return cb_setBackgroundScanPeriod_J;
        }

        static void n_SetBackgroundScanPeriod_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::AltBeaconOrg.BoundBeacon.BeaconManager __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.BeaconManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Passes the long on to the C# method, whose override runs if one exists.
            __this.SetBackgroundScanPeriod (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends the long to Java setBackgroundScanPeriod; passing DefaultBackgroundScanPeriod
        /// gives Java 10000.
        /// </summary>
        static IntPtr id_setBackgroundScanPeriod_J;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconManager']/method[@name='setBackgroundScanPeriod' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("setBackgroundScanPeriod", "(J)V", "GetSetBackgroundScanPeriod_JHandler")]
        public virtual unsafe void SetBackgroundScanPeriod (long p0)
        {
            if (id_setBackgroundScanPeriod_J == IntPtr.Zero)
                id_setBackgroundScanPeriod_J = JNIEnv.GetMethodID (class_ref, "setBackgroundScanPeriod", "(J)V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_setBackgroundScanPeriod_J, new JValue (p0));
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackgroundScanPeriod", "(J)V"), new JValue (p0));
        }

        /// <summary>
        /// Static with an empty connector, so it has no callback; the boolean goes straight to the
        /// Java static method setDebug.
        /// </summary>
        static IntPtr id_setDebug_Z;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconManager']/method[@name='setDebug' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setDebug", "(Z)V", "")]
        public static unsafe void SetDebug (bool p0)
        {
            if (id_setDebug_Z == IntPtr.Zero)
                id_setDebug_Z = JNIEnv.GetStaticMethodID (class_ref, "setDebug", "(Z)V");
            JNIEnv.CallStaticVoidMethod (class_ref, id_setDebug_Z, new JValue (p0));
        }

        /// <summary>
        /// Callback delegate for setForegroundBetweenScanPeriod, taking the long argument of (J)V.
        /// </summary>
        static Delegate cb_setForegroundBetweenScanPeriod_J;
#pragma warning disable 0169
        static Delegate GetSetForegroundBetweenScanPeriod_JHandler ()
        {
            if (cb_setForegroundBetweenScanPeriod_J == null)
                cb_setForegroundBetweenScanPeriod_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetForegroundBetweenScanPeriod_J);
            return cb_setForegroundBetweenScanPeriod_J;
        }

        static void n_SetForegroundBetweenScanPeriod_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::AltBeaconOrg.BoundBeacon.BeaconManager __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.BeaconManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the C# method with the long received from Java.
            __this.SetForegroundBetweenScanPeriod (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends the long to Java; passing DefaultForegroundBetweenScanPeriod gives Java 0.
        /// </summary>
        static IntPtr id_setForegroundBetweenScanPeriod_J;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconManager']/method[@name='setForegroundBetweenScanPeriod' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("setForegroundBetweenScanPeriod", "(J)V", "GetSetForegroundBetweenScanPeriod_JHandler")]
        public virtual unsafe void SetForegroundBetweenScanPeriod (long p0)
        {
            if (id_setForegroundBetweenScanPeriod_J == IntPtr.Zero)
                id_setForegroundBetweenScanPeriod_J = JNIEnv.GetMethodID (class_ref, "setForegroundBetweenScanPeriod", "(J)V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_setForegroundBetweenScanPeriod_J, new JValue (p0));
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setForegroundBetweenScanPeriod", "(J)V"), new JValue (p0));
        }

        /// <summary>
        /// Callback delegate for setForegroundScanPeriod.
        /// </summary>
        static Delegate cb_setForegroundScanPeriod_J;
#pragma warning disable 0169
        static Delegate GetSetForegroundScanPeriod_JHandler ()
        {
            if (cb_setForegroundScanPeriod_J == null)
                cb_setForegroundScanPeriod_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetForegroundScanPeriod_J);
            return cb_setForegroundScanPeriod_J;
        }

        static void n_SetForegroundScanPeriod_J (IntPtr jnienv, IntPtr native__this, long p0)
        {
            global::AltBeaconOrg.BoundBeacon.BeaconManager __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.BeaconManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the C# method with the long received from Java.
            __this.SetForegroundScanPeriod (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends the long to Java setForegroundScanPeriod; passing DefaultForegroundScanPeriod
        /// gives Java 1100.
        /// </summary>
        static IntPtr id_setForegroundScanPeriod_J;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconManager']/method[@name='setForegroundScanPeriod' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("setForegroundScanPeriod", "(J)V", "GetSetForegroundScanPeriod_JHandler")]
        public virtual unsafe void SetForegroundScanPeriod (long p0)
        {
            if (id_setForegroundScanPeriod_J == IntPtr.Zero)
                id_setForegroundScanPeriod_J = JNIEnv.GetMethodID (class_ref, "setForegroundScanPeriod", "(J)V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_setForegroundScanPeriod_J, new JValue (p0));
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setForegroundScanPeriod", "(J)V"), new JValue (p0));
        }

        /// <summary>
        /// Callback delegate for setMonitorNotifier, an Action taking the notifier handle.
        /// </summary>
        static Delegate cb_setMonitorNotifier_Lorg_altbeacon_beacon_MonitorNotifier_;
#pragma warning disable 0169
        static Delegate GetSetMonitorNotifier_Lorg_altbeacon_beacon_MonitorNotifier_Handler ()
        {
            if (cb_setMonitorNotifier_Lorg_altbeacon_beacon_MonitorNotifier_ == null)
                cb_setMonitorNotifier_Lorg_altbeacon_beacon_MonitorNotifier_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMonitorNotifier_Lorg_altbeacon_beacon_MonitorNotifier_);
            return cb_setMonitorNotifier_Lorg_altbeacon_beacon_MonitorNotifier_;
        }

        static void n_SetMonitorNotifier_Lorg_altbeacon_beacon_MonitorNotifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::AltBeaconOrg.BoundBeacon.BeaconManager __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.BeaconManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java notifier is wrapped as IMonitorNotifier with DoNotTransfer before the C#
            // method runs.
            global::AltBeaconOrg.BoundBeacon.IMonitorNotifier p0 = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.IMonitorNotifier> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetMonitorNotifier (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Writes through the Java setter setMonitorNotifier, unlike the protected MonitorNotifier
        /// property, which stores into the field directly.
        /// </summary>
        static IntPtr id_setMonitorNotifier_Lorg_altbeacon_beacon_MonitorNotifier_;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconManager']/method[@name='setMonitorNotifier' and count(parameter)=1 and parameter[1][@type='org.altbeacon.beacon.MonitorNotifier']]"
        [Register ("setMonitorNotifier", "(Lorg/altbeacon/beacon/MonitorNotifier;)V", "GetSetMonitorNotifier_Lorg_altbeacon_beacon_MonitorNotifier_Handler")]
        public virtual unsafe void SetMonitorNotifier (global::AltBeaconOrg.BoundBeacon.IMonitorNotifier p0)
        {
            if (id_setMonitorNotifier_Lorg_altbeacon_beacon_MonitorNotifier_ == IntPtr.Zero)
                id_setMonitorNotifier_Lorg_altbeacon_beacon_MonitorNotifier_ = JNIEnv.GetMethodID (class_ref, "setMonitorNotifier", "(Lorg/altbeacon/beacon/MonitorNotifier;)V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_setMonitorNotifier_Lorg_altbeacon_beacon_MonitorNotifier_, new JValue (p0));
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMonitorNotifier", "(Lorg/altbeacon/beacon/MonitorNotifier;)V"), new JValue (p0));
        }

        /// <summary>
        /// Callback delegate for setRangeNotifier.
        /// </summary>
        static Delegate cb_setRangeNotifier_Lorg_altbeacon_beacon_RangeNotifier_;
#pragma warning disable 0169
        static Delegate GetSetRangeNotifier_Lorg_altbeacon_beacon_RangeNotifier_Handler ()
        {
            if (cb_setRangeNotifier_Lorg_altbeacon_beacon_RangeNotifier_ == null)
                cb_setRangeNotifier_Lorg_altbeacon_beacon_RangeNotifier_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRangeNotifier_Lorg_altbeacon_beacon_RangeNotifier_);
            return cb_setRangeNotifier_Lorg_altbeacon_beacon_RangeNotifier_;
        }

        static void n_SetRangeNotifier_Lorg_altbeacon_beacon_RangeNotifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::AltBeaconOrg.BoundBeacon.BeaconManager __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.BeaconManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java notifier becomes an IRangeNotifier wrapper; the Java caller keeps ownership
            // of its handle.
            global::AltBeaconOrg.BoundBeacon.IRangeNotifier p0 = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.IRangeNotifier> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SetRangeNotifier (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Writes through the Java setter setRangeNotifier, whereas the protected RangeNotifier
        /// property sets the field without calling it.
        /// </summary>
        static IntPtr id_setRangeNotifier_Lorg_altbeacon_beacon_RangeNotifier_;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconManager']/method[@name='setRangeNotifier' and count(parameter)=1 and parameter[1][@type='org.altbeacon.beacon.RangeNotifier']]"
        [Register ("setRangeNotifier", "(Lorg/altbeacon/beacon/RangeNotifier;)V", "GetSetRangeNotifier_Lorg_altbeacon_beacon_RangeNotifier_Handler")]
        public virtual unsafe void SetRangeNotifier (global::AltBeaconOrg.BoundBeacon.IRangeNotifier p0)
        {
            if (id_setRangeNotifier_Lorg_altbeacon_beacon_RangeNotifier_ == IntPtr.Zero)
                id_setRangeNotifier_Lorg_altbeacon_beacon_RangeNotifier_ = JNIEnv.GetMethodID (class_ref, "setRangeNotifier", "(Lorg/altbeacon/beacon/RangeNotifier;)V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_setRangeNotifier_Lorg_altbeacon_beacon_RangeNotifier_, new JValue (p0));
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRangeNotifier", "(Lorg/altbeacon/beacon/RangeNotifier;)V"), new JValue (p0));
        }

        /// <summary>
        /// Static with no callback; the boolean is passed straight to the Java static method
        /// registered under this name.
        /// </summary>
        static IntPtr id_setsManifestCheckingDisabled_Z;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconManager']/method[@name='setsManifestCheckingDisabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setsManifestCheckingDisabled", "(Z)V", "")]
        public static unsafe void SetsManifestCheckingDisabled (bool p0)
        {
            if (id_setsManifestCheckingDisabled_Z == IntPtr.Zero)
                id_setsManifestCheckingDisabled_Z = JNIEnv.GetStaticMethodID (class_ref, "setsManifestCheckingDisabled", "(Z)V");
            JNIEnv.CallStaticVoidMethod (class_ref, id_setsManifestCheckingDisabled_Z, new JValue (p0));
        }

        /// <summary>
        /// Callback delegate for startMonitoringBeaconsInRegion, taking the Region handle.
        /// </summary>
        static Delegate cb_startMonitoringBeaconsInRegion_Lorg_altbeacon_beacon_Region_;
#pragma warning disable 0169
        static Delegate GetStartMonitoringBeaconsInRegion_Lorg_altbeacon_beacon_Region_Handler ()
        {
            if (cb_startMonitoringBeaconsInRegion_Lorg_altbeacon_beacon_Region_ == null)
                cb_startMonitoringBeaconsInRegion_Lorg_altbeacon_beacon_Region_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartMonitoringBeaconsInRegion_Lorg_altbeacon_beacon_Region_);
            return cb_startMonitoringBeaconsInRegion_Lorg_altbeacon_beacon_Region_;
        }

        static void n_StartMonitoringBeaconsInRegion_Lorg_altbeacon_beacon_Region_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::AltBeaconOrg.BoundBeacon.BeaconManager __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.BeaconManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Region is wrapped with DoNotTransfer, since the reference belongs to the Java
            // caller.
            global::AltBeaconOrg.BoundBeacon.Region p0 = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Region> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.StartMonitoringBeaconsInRegion (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes the Region by handle to Java startMonitoringBeaconsInRegion, virtually or
        /// nonvirtually by the usual rule.
        /// </summary>
        static IntPtr id_startMonitoringBeaconsInRegion_Lorg_altbeacon_beacon_Region_;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconManager']/method[@name='startMonitoringBeaconsInRegion' and count(parameter)=1 and parameter[1][@type='org.altbeacon.beacon.Region']]"
        [Register ("startMonitoringBeaconsInRegion", "(Lorg/altbeacon/beacon/Region;)V", "GetStartMonitoringBeaconsInRegion_Lorg_altbeacon_beacon_Region_Handler")]
        public virtual unsafe void StartMonitoringBeaconsInRegion (global::AltBeaconOrg.BoundBeacon.Region p0)
        {
            if (id_startMonitoringBeaconsInRegion_Lorg_altbeacon_beacon_Region_ == IntPtr.Zero)
                id_startMonitoringBeaconsInRegion_Lorg_altbeacon_beacon_Region_ = JNIEnv.GetMethodID (class_ref, "startMonitoringBeaconsInRegion", "(Lorg/altbeacon/beacon/Region;)V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_startMonitoringBeaconsInRegion_Lorg_altbeacon_beacon_Region_, new JValue (p0));
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startMonitoringBeaconsInRegion", "(Lorg/altbeacon/beacon/Region;)V"), new JValue (p0));
        }

        /// <summary>
        /// Callback delegate for startRangingBeaconsInRegion, taking the Region handle.
        /// </summary>
        static Delegate cb_startRangingBeaconsInRegion_Lorg_altbeacon_beacon_Region_;
#pragma warning disable 0169
        static Delegate GetStartRangingBeaconsInRegion_Lorg_altbeacon_beacon_Region_Handler ()
        {
            if (cb_startRangingBeaconsInRegion_Lorg_altbeacon_beacon_Region_ == null)
                cb_startRangingBeaconsInRegion_Lorg_altbeacon_beacon_Region_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartRangingBeaconsInRegion_Lorg_altbeacon_beacon_Region_);
            return cb_startRangingBeaconsInRegion_Lorg_altbeacon_beacon_Region_;
        }

        static void n_StartRangingBeaconsInRegion_Lorg_altbeacon_beacon_Region_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::AltBeaconOrg.BoundBeacon.BeaconManager __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.BeaconManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Region argument and forwards it to the C# StartRangingBeaconsInRegion,
            // which an override may replace.
            global::AltBeaconOrg.BoundBeacon.Region p0 = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Region> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.StartRangingBeaconsInRegion (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes the Region by handle to Java startRangingBeaconsInRegion.
        /// </summary>
        static IntPtr id_startRangingBeaconsInRegion_Lorg_altbeacon_beacon_Region_;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconManager']/method[@name='startRangingBeaconsInRegion' and count(parameter)=1 and parameter[1][@type='org.altbeacon.beacon.Region']]"
        [Register ("startRangingBeaconsInRegion", "(Lorg/altbeacon/beacon/Region;)V", "GetStartRangingBeaconsInRegion_Lorg_altbeacon_beacon_Region_Handler")]
        public virtual unsafe void StartRangingBeaconsInRegion (global::AltBeaconOrg.BoundBeacon.Region p0)
        {
            if (id_startRangingBeaconsInRegion_Lorg_altbeacon_beacon_Region_ == IntPtr.Zero)
                id_startRangingBeaconsInRegion_Lorg_altbeacon_beacon_Region_ = JNIEnv.GetMethodID (class_ref, "startRangingBeaconsInRegion", "(Lorg/altbeacon/beacon/Region;)V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_startRangingBeaconsInRegion_Lorg_altbeacon_beacon_Region_, new JValue (p0));
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "startRangingBeaconsInRegion", "(Lorg/altbeacon/beacon/Region;)V"), new JValue (p0));
        }

        /// <summary>
        /// Callback delegate for stopMonitoringBeaconsInRegion.
        /// </summary>
        static Delegate cb_stopMonitoringBeaconsInRegion_Lorg_altbeacon_beacon_Region_;
#pragma warning disable 0169
        static Delegate GetStopMonitoringBeaconsInRegion_Lorg_altbeacon_beacon_Region_Handler ()
        {
            if (cb_stopMonitoringBeaconsInRegion_Lorg_altbeacon_beacon_Region_ == null)
                cb_stopMonitoringBeaconsInRegion_Lorg_altbeacon_beacon_Region_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StopMonitoringBeaconsInRegion_Lorg_altbeacon_beacon_Region_);
            return cb_stopMonitoringBeaconsInRegion_Lorg_altbeacon_beacon_Region_;
        }

        static void n_StopMonitoringBeaconsInRegion_Lorg_altbeacon_beacon_Region_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::AltBeaconOrg.BoundBeacon.BeaconManager __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.BeaconManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Region is wrapped without taking ownership, then handed to the C# method.
            global::AltBeaconOrg.BoundBeacon.Region p0 = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Region> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.StopMonitoringBeaconsInRegion (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes the Region by handle to Java stopMonitoringBeaconsInRegion.
        /// </summary>
        static IntPtr id_stopMonitoringBeaconsInRegion_Lorg_altbeacon_beacon_Region_;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconManager']/method[@name='stopMonitoringBeaconsInRegion' and count(parameter)=1 and parameter[1][@type='org.altbeacon.beacon.Region']]"
        [Register ("stopMonitoringBeaconsInRegion", "(Lorg/altbeacon/beacon/Region;)V", "GetStopMonitoringBeaconsInRegion_Lorg_altbeacon_beacon_Region_Handler")]
        public virtual unsafe void StopMonitoringBeaconsInRegion (global::AltBeaconOrg.BoundBeacon.Region p0)
        {
            if (id_stopMonitoringBeaconsInRegion_Lorg_altbeacon_beacon_Region_ == IntPtr.Zero)
                id_stopMonitoringBeaconsInRegion_Lorg_altbeacon_beacon_Region_ = JNIEnv.GetMethodID (class_ref, "stopMonitoringBeaconsInRegion", "(Lorg/altbeacon/beacon/Region;)V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_stopMonitoringBeaconsInRegion_Lorg_altbeacon_beacon_Region_, new JValue (p0));
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopMonitoringBeaconsInRegion", "(Lorg/altbeacon/beacon/Region;)V"), new JValue (p0));
        }

        /// <summary>
        /// Callback delegate for stopRangingBeaconsInRegion.
        /// </summary>
        static Delegate cb_stopRangingBeaconsInRegion_Lorg_altbeacon_beacon_Region_;
#pragma warning disable 0169
        static Delegate GetStopRangingBeaconsInRegion_Lorg_altbeacon_beacon_Region_Handler ()
        {
            if (cb_stopRangingBeaconsInRegion_Lorg_altbeacon_beacon_Region_ == null)
                cb_stopRangingBeaconsInRegion_Lorg_altbeacon_beacon_Region_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StopRangingBeaconsInRegion_Lorg_altbeacon_beacon_Region_);
            return cb_stopRangingBeaconsInRegion_Lorg_altbeacon_beacon_Region_;
        }

        static void n_StopRangingBeaconsInRegion_Lorg_altbeacon_beacon_Region_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::AltBeaconOrg.BoundBeacon.BeaconManager __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.BeaconManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Region is wrapped without taking ownership, then handed to the C# method.
            global::AltBeaconOrg.BoundBeacon.Region p0 = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Region> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.StopRangingBeaconsInRegion (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes the Region by handle to Java stopRangingBeaconsInRegion.
        /// </summary>
        static IntPtr id_stopRangingBeaconsInRegion_Lorg_altbeacon_beacon_Region_;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconManager']/method[@name='stopRangingBeaconsInRegion' and count(parameter)=1 and parameter[1][@type='org.altbeacon.beacon.Region']]"
        [Register ("stopRangingBeaconsInRegion", "(Lorg/altbeacon/beacon/Region;)V", "GetStopRangingBeaconsInRegion_Lorg_altbeacon_beacon_Region_Handler")]
        public virtual unsafe void StopRangingBeaconsInRegion (global::AltBeaconOrg.BoundBeacon.Region p0)
        {
            if (id_stopRangingBeaconsInRegion_Lorg_altbeacon_beacon_Region_ == IntPtr.Zero)
                id_stopRangingBeaconsInRegion_Lorg_altbeacon_beacon_Region_ = JNIEnv.GetMethodID (class_ref, "stopRangingBeaconsInRegion", "(Lorg/altbeacon/beacon/Region;)V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_stopRangingBeaconsInRegion_Lorg_altbeacon_beacon_Region_, new JValue (p0));
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "stopRangingBeaconsInRegion", "(Lorg/altbeacon/beacon/Region;)V"), new JValue (p0));
        }

        /// <summary>
        /// Callback delegate for unbind, an Action taking the consumer handle.
        /// </summary>
        static Delegate cb_unbind_Lorg_altbeacon_beacon_BeaconConsumer_;
#pragma warning disable 0169
        static Delegate GetUnbind_Lorg_altbeacon_beacon_BeaconConsumer_Handler ()
        {
            if (cb_unbind_Lorg_altbeacon_beacon_BeaconConsumer_ == null)
                cb_unbind_Lorg_altbeacon_beacon_BeaconConsumer_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Unbind_Lorg_altbeacon_beacon_BeaconConsumer_);
            return cb_unbind_Lorg_altbeacon_beacon_BeaconConsumer_;
        }

        static void n_Unbind_Lorg_altbeacon_beacon_BeaconConsumer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::AltBeaconOrg.BoundBeacon.BeaconManager __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.BeaconManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The consumer is wrapped as IBeaconConsumer with DoNotTransfer and passed to the C#
            // Unbind.
            global::AltBeaconOrg.BoundBeacon.IBeaconConsumer p0 = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.IBeaconConsumer> (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.Unbind (p0);
        }
#pragma warning restore 0169

        /// <summary>
        /// Passes the consumer by handle to Java unbind, the counterpart of Bind.
        /// </summary>
        static IntPtr id_unbind_Lorg_altbeacon_beacon_BeaconConsumer_;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconManager']/method[@name='unbind' and count(parameter)=1 and parameter[1][@type='org.altbeacon.beacon.BeaconConsumer']]"
        [Register ("unbind", "(Lorg/altbeacon/beacon/BeaconConsumer;)V", "GetUnbind_Lorg_altbeacon_beacon_BeaconConsumer_Handler")]
        public virtual unsafe void Unbind (global::AltBeaconOrg.BoundBeacon.IBeaconConsumer p0)
        {
            if (id_unbind_Lorg_altbeacon_beacon_BeaconConsumer_ == IntPtr.Zero)
                id_unbind_Lorg_altbeacon_beacon_BeaconConsumer_ = JNIEnv.GetMethodID (class_ref, "unbind", "(Lorg/altbeacon/beacon/BeaconConsumer;)V");
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_unbind_Lorg_altbeacon_beacon_BeaconConsumer_, new JValue (p0));
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unbind", "(Lorg/altbeacon/beacon/BeaconConsumer;)V"), new JValue (p0));
        }

        /// <summary>
        /// Callback delegate for updateScanPeriods; with no arguments the Action carries only the
        /// environment and this handles.
        /// </summary>
        static Delegate cb_updateScanPeriods;
#pragma warning disable 0169
        static Delegate GetUpdateScanPeriodsHandler ()
        {
            if (cb_updateScanPeriods == null)
                cb_updateScanPeriods = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_UpdateScanPeriods);
            return cb_updateScanPeriods;
        }

        static void n_UpdateScanPeriods (IntPtr jnienv, IntPtr native__this)
        {
            global::AltBeaconOrg.BoundBeacon.BeaconManager __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.BeaconManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Runs the C# UpdateScanPeriods, an override's if there is one.
            __this.UpdateScanPeriods ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached ID of the no-argument updateScanPeriods.
        /// </summary>
        static IntPtr id_updateScanPeriods;
        // Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='BeaconManager']/method[@name='updateScanPeriods' and count(parameter)=0]"
        [Register ("updateScanPeriods", "()V", "GetUpdateScanPeriodsHandler")]
        public virtual unsafe void UpdateScanPeriods ()
        {
            if (id_updateScanPeriods == IntPtr.Zero)
                id_updateScanPeriods = JNIEnv.GetMethodID (class_ref, "updateScanPeriods", "()V");
            // No arguments, so neither branch passes a JValue.
            if (GetType () == ThresholdType)
                JNIEnv.CallVoidMethod (Handle, id_updateScanPeriods);
            else
                JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "updateScanPeriods", "()V"));
        }
    }
}
