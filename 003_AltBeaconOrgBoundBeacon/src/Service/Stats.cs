/*
 * Exposes a Java beacon statistics object to C# through JNI, and lets Java code reach C# overrides
 * of its methods. Most members come in three parts: a C# member that calls into Java using a
 * lazily cached method ID, a static n_ function that Java invokes to reach the C# object, and a
 * Get…Handler that builds and caches the delegate for that n_ function, with the Register
 * attribute tying the three together. Instance fetches a Java-side Stats object, and Samples
 * returns a list of nested Sample wrappers. Sample's properties read and write the Java object's
 * fields directly on every access, so no values are held on the C# side. Class references and
 * method and field IDs are resolved on first use and then kept in static fields.
 */
using Android.Runtime;
using System;
using System.Collections.Generic;
using Java.Interop;

using AltBeaconOrg.BoundBeacon;
using Java.Util;

namespace AltBeaconOrg.BoundBeacon.Service {

	/// <summary>
	/// The C# object is a peer of a Java object whose handle lives in the inherited Handle. Every
	/// call below goes through that handle, so the Java object holds the real state.
	/// </summary>
	[global::Android.Runtime.Register ("org/altbeacon/beacon/service/Stats", DoNotGenerateAcw=true)]
	public class Stats : global::Java.Lang.Object {
		/// <summary>
		/// Holds the class reference that FindClass fills on the first lookup. The `new` modifier
		/// gives this class its own cache, separate from the base class and from Sample's field of
		/// the same name.
		/// </summary>
		internal static new IntPtr java_class_handle;

		/// <summary>
		/// Used when the runtime wraps an existing Java reference. The transfer argument says
		/// whether the wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected Stats (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Passing java_class_handle by ref lets FindClass store the class on the first call, so
		/// later calls reuse it instead of searching again.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/altbeacon/beacon/service/Stats", ref java_class_handle);
			}
		}

		/// <summary>
		/// Together with ThresholdType, this decides in each member whether to make a normal
		/// virtual JNI call or a nonvirtual call pinned to this Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Members compare this with GetType(). A mismatch means the object is a C# subclass, which
		/// may override the member.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Stats); }
		}

		/// <summary>
		/// Kept in a static field so the delegate is built once and stays referenced while Java may
		/// call through it.
		/// </summary>
		static Delegate cb_isEnabled;
		/// <summary>
		/// Named as the connector in the Register attribute on the Enabled getter, so the runtime
		/// can link Java's isEnabled to n_IsEnabled.
		/// </summary>
		static Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsEnabled);
			return cb_isEnabled;
		}

		/// <summary>
		/// Java calls this with its environment and a reference to the object. DoNotTransfer finds
		/// or makes the C# wrapper without taking ownership of a reference that belongs to the Java
		/// caller. Reading Enabled then dispatches to any C# override.
		/// </summary>
		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::AltBeaconOrg.BoundBeacon.Service.Stats __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Service.Stats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Enabled;
		}

		static Delegate cb_setEnabled_Z;
		static Delegate GetSetEnabled_ZHandler ()
		{
			if (cb_setEnabled_Z == null)
				cb_setEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetEnabled_Z);
			return cb_setEnabled_Z;
		}

		/// <summary>
		/// Mirrors n_IsEnabled for the setter. Java's boolean arrives as a C# bool and is assigned
		/// through the virtual property, so a C# override of the setter runs.
		/// </summary>
		static void n_SetEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::AltBeaconOrg.BoundBeacon.Service.Stats __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Service.Stats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Enabled = p0;
		}

		static IntPtr id_isEnabled;
		static IntPtr id_setEnabled_Z;
		/// <summary>
		/// Virtual so C# subclasses can override it. The Register attributes map the getter to
		/// isEnabled with signature ()Z (no arguments, returns boolean) and the setter to
		/// setEnabled with (Z)V.
		/// </summary>
		public virtual unsafe bool Enabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon.service']/class[@name='Stats']/method[@name='isEnabled' and count(parameter)=0]"
			[Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
			get {
				// The ID is looked up against class_ref only once and then reused. Until then the
				// field is zero.
				if (id_isEnabled == IntPtr.Zero)
					id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
				// On an exact Stats object, a virtual call lets Java subclasses answer. On a C#
				// subclass, the nonvirtual call pins the Java implementation; otherwise a base
				// call from a C# override would be routed back into that override. That path looks
				// up the ID again on each call instead of caching it.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isEnabled);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isEnabled", "()Z"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon.service']/class[@name='Stats']/method[@name='setEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setEnabled", "(Z)V", "GetSetEnabled_ZHandler")]
			set {
				// Same lazy lookup and dispatch as the getter. The value goes to Java wrapped in a
				// JValue as the single boolean argument.
				if (id_setEnabled_Z == IntPtr.Zero)
					id_setEnabled_Z = JNIEnv.GetMethodID (class_ref, "setEnabled", "(Z)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEnabled_Z, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setEnabled", "(Z)V"), new JValue (value));
			}
		}

		static IntPtr id_getInstance;
		/// <summary>
		/// Calls the static Java getInstance, so there is no object to dispatch on and no type
		/// check. TransferLocalRef hands the returned local reference to the new wrapper, which
		/// becomes responsible for releasing it.
		/// </summary>
		public static unsafe global::AltBeaconOrg.BoundBeacon.Service.Stats Instance {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon.service']/class[@name='Stats']/method[@name='getInstance' and count(parameter)=0]"
			[Register ("getInstance", "()Lorg/altbeacon/beacon/service/Stats;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lorg/altbeacon/beacon/service/Stats;");
				return global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Service.Stats> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSamples;
		static Delegate GetGetSamplesHandler ()
		{
			if (cb_getSamples == null)
				cb_getSamples = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSamples);
			return cb_getSamples;
		}

		/// <summary>
		/// Turns whatever list a C# override returns into a Java list local reference, which is
		/// what Java expects from getSamples.
		/// </summary>
		static IntPtr n_GetSamples (IntPtr jnienv, IntPtr native__this)
		{
			global::AltBeaconOrg.BoundBeacon.Service.Stats __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Service.Stats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::AltBeaconOrg.BoundBeacon.Service.Stats.Sample>.ToLocalJniHandle (__this.Samples);
		}

		static IntPtr id_getSamples;
		/// <summary>
		/// The Java signature returns an ArrayList. FromJniHandle wraps that list as a JavaList of
		/// Sample, taking ownership of the local reference, so the elements come from the Java
		/// list.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::AltBeaconOrg.BoundBeacon.Service.Stats.Sample> Samples {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon.service']/class[@name='Stats']/method[@name='getSamples' and count(parameter)=0]"
			[Register ("getSamples", "()Ljava/util/ArrayList;", "GetGetSamplesHandler")]
			get {
				if (id_getSamples == IntPtr.Zero)
					id_getSamples = JNIEnv.GetMethodID (class_ref, "getSamples", "()Ljava/util/ArrayList;");
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::AltBeaconOrg.BoundBeacon.Service.Stats.Sample>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getSamples), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::AltBeaconOrg.BoundBeacon.Service.Stats.Sample>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSamples", "()Ljava/util/ArrayList;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_clearSample;
		static Delegate GetClearSampleHandler ()
		{
			if (cb_clearSample == null)
				cb_clearSample = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSample);
			return cb_clearSample;
		}

		static void n_ClearSample (IntPtr jnienv, IntPtr native__this)
		{
			global::AltBeaconOrg.BoundBeacon.Service.Stats __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Service.Stats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearSample ();
		}

		static IntPtr id_clearSample;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon.service']/class[@name='Stats']/method[@name='clearSample' and count(parameter)=0]"
		[Register ("clearSample", "()V", "GetClearSampleHandler")]
		public virtual unsafe void ClearSample ()
		{
			// Java's clearSample takes no arguments and returns nothing. It is a separate method
			// from clearSamples below, and the two are resolved separately by name.
			if (id_clearSample == IntPtr.Zero)
				id_clearSample = JNIEnv.GetMethodID (class_ref, "clearSample", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clearSample);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearSample", "()V"));
		}

		static Delegate cb_clearSamples;
		static Delegate GetClearSamplesHandler ()
		{
			if (cb_clearSamples == null)
				cb_clearSamples = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClearSamples);
			return cb_clearSamples;
		}

		static void n_ClearSamples (IntPtr jnienv, IntPtr native__this)
		{
			global::AltBeaconOrg.BoundBeacon.Service.Stats __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Service.Stats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearSamples ();
		}

		static IntPtr id_clearSamples;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon.service']/class[@name='Stats']/method[@name='clearSamples' and count(parameter)=0]"
		[Register ("clearSamples", "()V", "GetClearSamplesHandler")]
		public virtual unsafe void ClearSamples ()
		{
			// Uses its own cached ID for clearSamples. Merging it with id_clearSample would call
			// the wrong Java method.
			if (id_clearSamples == IntPtr.Zero)
				id_clearSamples = JNIEnv.GetMethodID (class_ref, "clearSamples", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_clearSamples);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "clearSamples", "()V"));
		}

		static Delegate cb_log_Lorg_altbeacon_beacon_Beacon_;
		static Delegate GetLog_Lorg_altbeacon_beacon_Beacon_Handler ()
		{
			if (cb_log_Lorg_altbeacon_beacon_Beacon_ == null)
				cb_log_Lorg_altbeacon_beacon_Beacon_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Log_Lorg_altbeacon_beacon_Beacon_);
			return cb_log_Lorg_altbeacon_beacon_Beacon_;
		}

		/// <summary>
		/// Java calls this when log runs on a C# subclass peer. Both the object and the Beacon
		/// argument are referenced by Java's frame.
		/// </summary>
		static void n_Log_Lorg_altbeacon_beacon_Beacon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::AltBeaconOrg.BoundBeacon.Service.Stats __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Service.Stats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer is used because the Beacon reference belongs to the Java caller. The
			// wrapper must not release it.
			global::AltBeaconOrg.BoundBeacon.Beacon p0 = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Log (p0);
		}

		static IntPtr id_log_Lorg_altbeacon_beacon_Beacon_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon.service']/class[@name='Stats']/method[@name='log' and count(parameter)=1 and parameter[1][@type='org.altbeacon.beacon.Beacon']]"
		[Register ("log", "(Lorg/altbeacon/beacon/Beacon;)V", "GetLog_Lorg_altbeacon_beacon_Beacon_Handler")]
		public virtual unsafe void Log (global::AltBeaconOrg.BoundBeacon.Beacon p0)
		{
			// The signature (Lorg/altbeacon/beacon/Beacon;)V takes one Beacon object. new
			// JValue(p0) passes that wrapper's Java handle as the argument.
			if (id_log_Lorg_altbeacon_beacon_Beacon_ == IntPtr.Zero)
				id_log_Lorg_altbeacon_beacon_Beacon_ = JNIEnv.GetMethodID (class_ref, "log", "(Lorg/altbeacon/beacon/Beacon;)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_log_Lorg_altbeacon_beacon_Beacon_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "log", "(Lorg/altbeacon/beacon/Beacon;)V"), new JValue (p0));
		}

		/// <summary>
		/// Connector for newSampleInterval, built once and cached like the others.
		/// </summary>
		static Delegate cb_newSampleInterval;
		static Delegate GetNewSampleIntervalHandler ()
		{
			if (cb_newSampleInterval == null)
				cb_newSampleInterval = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_NewSampleInterval);
			return cb_newSampleInterval;
		}

		static void n_NewSampleInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::AltBeaconOrg.BoundBeacon.Service.Stats __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Service.Stats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.NewSampleInterval ();
		}

		static IntPtr id_newSampleInterval;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon.service']/class[@name='Stats']/method[@name='newSampleInterval' and count(parameter)=0]"
		[Register ("newSampleInterval", "()V", "GetNewSampleIntervalHandler")]
		public virtual unsafe void NewSampleInterval ()
		{
			// Takes no arguments. Any effect on the sample list happens in the Java object and
			// shows up through Samples.
			if (id_newSampleInterval == IntPtr.Zero)
				id_newSampleInterval = JNIEnv.GetMethodID (class_ref, "newSampleInterval", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_newSampleInterval);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "newSampleInterval", "()V"));
		}

		static Delegate cb_setHistoricalLoggingEnabled_Z;
		static Delegate GetSetHistoricalLoggingEnabled_ZHandler ()
		{
			if (cb_setHistoricalLoggingEnabled_Z == null)
				cb_setHistoricalLoggingEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetHistoricalLoggingEnabled_Z);
			return cb_setHistoricalLoggingEnabled_Z;
		}

		static void n_SetHistoricalLoggingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::AltBeaconOrg.BoundBeacon.Service.Stats __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Service.Stats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetHistoricalLoggingEnabled (p0);
		}

		/// <summary>
		/// Separate cached ID from setLoggingEnabled, because the two Java methods share the (Z)V
		/// signature and differ only in name.
		/// </summary>
		static IntPtr id_setHistoricalLoggingEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon.service']/class[@name='Stats']/method[@name='setHistoricalLoggingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setHistoricalLoggingEnabled", "(Z)V", "GetSetHistoricalLoggingEnabled_ZHandler")]
		public virtual unsafe void SetHistoricalLoggingEnabled (bool p0)
		{
			// Passes the flag to Java's setHistoricalLoggingEnabled using the same exact-type
			// versus subclass dispatch as Enabled.
			if (id_setHistoricalLoggingEnabled_Z == IntPtr.Zero)
				id_setHistoricalLoggingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setHistoricalLoggingEnabled", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setHistoricalLoggingEnabled_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setHistoricalLoggingEnabled", "(Z)V"), new JValue (p0));
		}

		static Delegate cb_setLoggingEnabled_Z;
		static Delegate GetSetLoggingEnabled_ZHandler ()
		{
			if (cb_setLoggingEnabled_Z == null)
				cb_setLoggingEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetLoggingEnabled_Z);
			return cb_setLoggingEnabled_Z;
		}

		static void n_SetLoggingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::AltBeaconOrg.BoundBeacon.Service.Stats __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Service.Stats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetLoggingEnabled (p0);
		}

		static IntPtr id_setLoggingEnabled_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon.service']/class[@name='Stats']/method[@name='setLoggingEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setLoggingEnabled", "(Z)V", "GetSetLoggingEnabled_ZHandler")]
		public virtual unsafe void SetLoggingEnabled (bool p0)
		{
			// Same pattern as SetHistoricalLoggingEnabled, but resolves and calls
			// setLoggingEnabled.
			if (id_setLoggingEnabled_Z == IntPtr.Zero)
				id_setLoggingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setLoggingEnabled", "(Z)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setLoggingEnabled_Z, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setLoggingEnabled", "(Z)V"), new JValue (p0));
		}

		static Delegate cb_setSampleIntervalMillis_J;
		static Delegate GetSetSampleIntervalMillis_JHandler ()
		{
			if (cb_setSampleIntervalMillis_J == null)
				cb_setSampleIntervalMillis_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetSampleIntervalMillis_J);
			return cb_setSampleIntervalMillis_J;
		}

		static void n_SetSampleIntervalMillis_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::AltBeaconOrg.BoundBeacon.Service.Stats __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Service.Stats> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetSampleIntervalMillis (p0);
		}

		/// <summary>
		/// The signature (J)V means one Java long argument. C# long is also 64 bits, so the value
		/// crosses unchanged.
		/// </summary>
		static IntPtr id_setSampleIntervalMillis_J;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon.service']/class[@name='Stats']/method[@name='setSampleIntervalMillis' and count(parameter)=1 and parameter[1][@type='long']]"
		[Register ("setSampleIntervalMillis", "(J)V", "GetSetSampleIntervalMillis_JHandler")]
		public virtual unsafe void SetSampleIntervalMillis (long p0)
		{
			// The millisecond count is passed through as given. No range check is made here, so
			// zero or negative values reach Java as they are.
			if (id_setSampleIntervalMillis_J == IntPtr.Zero)
				id_setSampleIntervalMillis_J = JNIEnv.GetMethodID (class_ref, "setSampleIntervalMillis", "(J)V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setSampleIntervalMillis_J, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setSampleIntervalMillis", "(J)V"), new JValue (p0));
		}
		
		// Metadata.xml XPath class reference: path="/api/package[@name='org.altbeacon.beacon.service']/class[@name='Stats.Sample']"
		[global::Android.Runtime.Register ("org/altbeacon/beacon/service/Stats$Sample", DoNotGenerateAcw=true)]
		public class Sample : global::Java.Lang.Object {
			/// <summary>
			/// Sample's own class reference cache, separate from the outer Stats cache because each
			/// class resolves a different Java class.
			/// </summary>
			internal static new IntPtr java_class_handle;

			/// <summary>
			/// Runtime wrapping constructor, like the one on Stats. The public constructor below
			/// creates a new Java object instead.
			/// </summary>
			protected Sample (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached ID of the Java no-argument constructor. It is used only when the exact Sample
			/// type is constructed.
			/// </summary>
			static IntPtr id_ctor;
			[Register (".ctor", "()V", "")]
			public unsafe Sample ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor is given a zero handle. A nonzero Handle here means a Java
				// peer is already attached, so creating another Java object is skipped.
				if (Handle != IntPtr.Zero)
					return;

				// For a C# subclass, StartCreateInstance is given the C# type so the Java object
				// made matches that subclass's registered Java type. Its methods can then reach
				// the C# overrides.
				if (GetType () != typeof (Sample)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
							JniHandleOwnership.TransferLocalRef);
					// Creation is split in two steps: the first call allocates and sets the
					// handle, then this call runs the Java constructor on that handle.
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				// Exact Sample type: the Stats$Sample constructor is found by the JNI name <init>
				// with signature ()V and cached for later instances.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			}

			/// <summary>
			/// The $ in the name is the JNI binary name for a nested class. Using a dot would fail
			/// the lookup.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("org/altbeacon/beacon/service/Stats$Sample", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Sample); }
			}

			/// <summary>
			/// Reaches the Java field directly, not through a getter. The "J" type descriptor marks
			/// a Java long.
			/// </summary>
			static IntPtr detectionCount_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='org.altbeacon.beacon.service']/class[@name='Stats.Sample']/field[@name='detectionCount']"
			[Register ("detectionCount")]
			public long DetectionCount {
				get {
					if (detectionCount_jfieldId == IntPtr.Zero)
						detectionCount_jfieldId = JNIEnv.GetFieldID (class_ref, "detectionCount", "J");
					// Reads the live Java value on each access, so changes made on the Java side
					// show up at once.
					return JNIEnv.GetLongField (Handle, detectionCount_jfieldId);
				}
				set  {
					if (detectionCount_jfieldId == IntPtr.Zero)
						detectionCount_jfieldId = JNIEnv.GetFieldID (class_ref, "detectionCount", "J");
					// Writes straight into the Java field. Both accessors share the same lazily
					// cached field ID.
					JNIEnv.SetField (Handle, detectionCount_jfieldId, value);
				}
			}

			/// <summary>
			/// Field typed Ljava/util/Date;. The property hands back a Java Date wrapper, not a
			/// .NET DateTime.
			/// </summary>
			static IntPtr firstDetectionTime_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='org.altbeacon.beacon.service']/class[@name='Stats.Sample']/field[@name='firstDetectionTime']"
			[Register ("firstDetectionTime")]
			public global::Java.Util.Date FirstDetectionTime {
				get {
					if (firstDetectionTime_jfieldId == IntPtr.Zero)
						firstDetectionTime_jfieldId = JNIEnv.GetFieldID (class_ref, "firstDetectionTime", "Ljava/util/Date;");
					// GetObjectField returns a new local reference. The next line gives it to the
					// wrapper with TransferLocalRef so it is released by the wrapper.
					IntPtr __ret = JNIEnv.GetObjectField (Handle, firstDetectionTime_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (firstDetectionTime_jfieldId == IntPtr.Zero)
						firstDetectionTime_jfieldId = JNIEnv.GetFieldID (class_ref, "firstDetectionTime", "Ljava/util/Date;");
					// Makes a temporary local reference for the Date. After SetField the Java
					// field holds its own reference, so the temporary one is deleted to avoid
					// piling up local references.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetField (Handle, firstDetectionTime_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			static IntPtr lastDetectionTime_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='org.altbeacon.beacon.service']/class[@name='Stats.Sample']/field[@name='lastDetectionTime']"
			[Register ("lastDetectionTime")]
			public global::Java.Util.Date LastDetectionTime {
				get {
					if (lastDetectionTime_jfieldId == IntPtr.Zero)
						lastDetectionTime_jfieldId = JNIEnv.GetFieldID (class_ref, "lastDetectionTime", "Ljava/util/Date;");
					// Same read path as FirstDetectionTime, against the lastDetectionTime field.
					IntPtr __ret = JNIEnv.GetObjectField (Handle, lastDetectionTime_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (lastDetectionTime_jfieldId == IntPtr.Zero)
						lastDetectionTime_jfieldId = JNIEnv.GetFieldID (class_ref, "lastDetectionTime", "Ljava/util/Date;");
					// Same write path as FirstDetectionTime: temporary local reference, store,
					// delete.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetField (Handle, lastDetectionTime_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Another Java long field, read and written in place with no conversion of its value.
			/// </summary>
			static IntPtr maxMillisBetweenDetections_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='org.altbeacon.beacon.service']/class[@name='Stats.Sample']/field[@name='maxMillisBetweenDetections']"
			[Register ("maxMillisBetweenDetections")]
			public long MaxMillisBetweenDetections {
				get {
					if (maxMillisBetweenDetections_jfieldId == IntPtr.Zero)
						maxMillisBetweenDetections_jfieldId = JNIEnv.GetFieldID (class_ref, "maxMillisBetweenDetections", "J");
					return JNIEnv.GetLongField (Handle, maxMillisBetweenDetections_jfieldId);
				}
				set  {
					if (maxMillisBetweenDetections_jfieldId == IntPtr.Zero)
						maxMillisBetweenDetections_jfieldId = JNIEnv.GetFieldID (class_ref, "maxMillisBetweenDetections", "J");
					JNIEnv.SetField (Handle, maxMillisBetweenDetections_jfieldId, value);
				}
			}

			/// <summary>
			/// Date field read and written with the same reference handling as the detection times.
			/// </summary>
			static IntPtr sampleStartTime_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='org.altbeacon.beacon.service']/class[@name='Stats.Sample']/field[@name='sampleStartTime']"
			[Register ("sampleStartTime")]
			public global::Java.Util.Date SampleStartTime {
				get {
					if (sampleStartTime_jfieldId == IntPtr.Zero)
						sampleStartTime_jfieldId = JNIEnv.GetFieldID (class_ref, "sampleStartTime", "Ljava/util/Date;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, sampleStartTime_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (sampleStartTime_jfieldId == IntPtr.Zero)
						sampleStartTime_jfieldId = JNIEnv.GetFieldID (class_ref, "sampleStartTime", "Ljava/util/Date;");
					// Creates, stores and then frees a local reference, as in the other Date
					// setters.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetField (Handle, sampleStartTime_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// Last Date field of Sample. Getter and setter follow the FirstDetectionTime pattern.
			/// </summary>
			static IntPtr sampleStopTime_jfieldId;
			// Metadata.xml XPath field reference: path="/api/package[@name='org.altbeacon.beacon.service']/class[@name='Stats.Sample']/field[@name='sampleStopTime']"
			[Register ("sampleStopTime")]
			public global::Java.Util.Date SampleStopTime {
				get {
					if (sampleStopTime_jfieldId == IntPtr.Zero)
						sampleStopTime_jfieldId = JNIEnv.GetFieldID (class_ref, "sampleStopTime", "Ljava/util/Date;");
					IntPtr __ret = JNIEnv.GetObjectField (Handle, sampleStopTime_jfieldId);
					return global::Java.Lang.Object.GetObject<global::Java.Util.Date> (__ret, JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (sampleStopTime_jfieldId == IntPtr.Zero)
						sampleStopTime_jfieldId = JNIEnv.GetFieldID (class_ref, "sampleStopTime", "Ljava/util/Date;");
					// The temporary reference is released after the store, as in the other Date
					// setters; the Java field keeps its own reference.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetField (Handle, sampleStopTime_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

		}
	}
}
