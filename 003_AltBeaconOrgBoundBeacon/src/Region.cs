/*
 * Wraps a Java Region so C# can create one from a string and three Identifier values, read its
 * unique ID and test whether a Beacon matches it. A C# subclass can override those two members.
 * Calls from C# reach the Java methods through method IDs cached in static fields. When Java calls
 * getUniqueId or matchesBeacon on an object whose class is a C# subclass, the registered handlers
 * route the call to the C# override. Each member checks whether the object is exactly Region and
 * chooses a virtual or a nonvirtual Java call accordingly.
 */
using System;
using Android.Runtime;

namespace AltBeaconOrg.BoundBeacon {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Region']"
	[global::Android.Runtime.Register ("org/altbeacon/beacon/Region", DoNotGenerateAcw=true)]
	public partial class Region : global::Java.Lang.Object {

		/// <summary>
		/// Filled by FindClass the first time class_ref is read and reused afterwards; shared by
		/// every Region.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/altbeacon/beacon/Region", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Region); }
		}

		/// <summary>
		/// Used to wrap a Java Region that already exists; transfer says whether the wrapper takes
		/// over the reference.
		/// </summary>
		protected Region (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Ljava_lang_String_Lorg_altbeacon_beacon_Identifier_Lorg_altbeacon_beacon_Identifier_Lorg_altbeacon_beacon_Identifier_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Region']/constructor[@name='Region' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='org.altbeacon.beacon.Identifier'] and parameter[3][@type='org.altbeacon.beacon.Identifier'] and parameter[4][@type='org.altbeacon.beacon.Identifier']]"
		[Register (".ctor", "(Ljava/lang/String;Lorg/altbeacon/beacon/Identifier;Lorg/altbeacon/beacon/Identifier;Lorg/altbeacon/beacon/Identifier;)V", "")]
		public unsafe Region (string p0, global::AltBeaconOrg.BoundBeacon.Identifier p1, global::AltBeaconOrg.BoundBeacon.Identifier p2, global::AltBeaconOrg.BoundBeacon.Identifier p3)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle set during base construction means the Java object already exists, so no
			// new one is made.
			if (Handle != IntPtr.Zero)
				return;

			// The Java string is a local reference owned here; the finally block deletes it
			// whether construction succeeds or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// For a C# subclass such as MyRegion, GetType() is MyRegion, so the Java class
				// registered for MyRegion is instantiated by signature instead of Region itself.
				if (GetType () != typeof (Region)) {
					// StartCreateInstance allocates the object, and SetHandle takes ownership of
					// the returned local reference. FinishCreateInstance then runs the Java
					// constructor with the same four arguments.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Lorg/altbeacon/beacon/Identifier;Lorg/altbeacon/beacon/Identifier;Lorg/altbeacon/beacon/Identifier;)V", new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (p3)),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Lorg/altbeacon/beacon/Identifier;Lorg/altbeacon/beacon/Identifier;Lorg/altbeacon/beacon/Identifier;)V", new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (p3));
					return;
				}

				// For an exact Region, the constructor ID is looked up once and cached for all
				// later instances.
				if (id_ctor_Ljava_lang_String_Lorg_altbeacon_beacon_Identifier_Lorg_altbeacon_beacon_Identifier_Lorg_altbeacon_beacon_Identifier_ == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Lorg_altbeacon_beacon_Identifier_Lorg_altbeacon_beacon_Identifier_Lorg_altbeacon_beacon_Identifier_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Lorg/altbeacon/beacon/Identifier;Lorg/altbeacon/beacon/Identifier;Lorg/altbeacon/beacon/Identifier;)V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Lorg_altbeacon_beacon_Identifier_Lorg_altbeacon_beacon_Identifier_Lorg_altbeacon_beacon_Identifier_, new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (p3)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Lorg_altbeacon_beacon_Identifier_Lorg_altbeacon_beacon_Identifier_Lorg_altbeacon_beacon_Identifier_, new JValue (native_p0), new JValue (p1), new JValue (p2), new JValue (p3));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate cb_getUniqueId;
#pragma warning disable 0169
		static Delegate GetGetUniqueIdHandler ()
		{
			if (cb_getUniqueId == null)
				cb_getUniqueId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUniqueId);
			return cb_getUniqueId;
		}

		/// <summary>
		/// Called from Java on a C# subclass: reads the C# UniqueId and returns it as a new Java
		/// string, whose local reference passes to Java as the return value.
		/// </summary>
		static IntPtr n_GetUniqueId (IntPtr jnienv, IntPtr native__this)
		{
			global::AltBeaconOrg.BoundBeacon.Region __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Region> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.UniqueId);
		}
#pragma warning restore 0169

		static IntPtr id_getUniqueId;
		public virtual unsafe string UniqueId {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Region']/method[@name='getUniqueId' and count(parameter)=0]"
			[Register ("getUniqueId", "()Ljava/lang/String;", "GetGetUniqueIdHandler")]
			get {
				if (id_getUniqueId == IntPtr.Zero)
					id_getUniqueId = JNIEnv.GetMethodID (class_ref, "getUniqueId", "()Ljava/lang/String;");
				// An exact Region uses a normal virtual call. A subclass gets a nonvirtual call to
				// Region's own getUniqueId, so base.UniqueId from an override reaches the Java
				// implementation instead of being sent back to the override. TransferLocalRef
				// frees the returned string reference once it is converted.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUniqueId), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUniqueId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_matchesBeacon_Lorg_altbeacon_beacon_Beacon_;
#pragma warning disable 0169
		static Delegate GetMatchesBeacon_Lorg_altbeacon_beacon_Beacon_Handler ()
		{
			if (cb_matchesBeacon_Lorg_altbeacon_beacon_Beacon_ == null)
				cb_matchesBeacon_Lorg_altbeacon_beacon_Beacon_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_MatchesBeacon_Lorg_altbeacon_beacon_Beacon_);
			return cb_matchesBeacon_Lorg_altbeacon_beacon_Beacon_;
		}

		/// <summary>
		/// Java-owned handles for this and the Beacon are wrapped with DoNotTransfer, and the C#
		/// result goes back to Java as a boolean.
		/// </summary>
		static bool n_MatchesBeacon_Lorg_altbeacon_beacon_Beacon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::AltBeaconOrg.BoundBeacon.Region __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Region> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AltBeaconOrg.BoundBeacon.Beacon p0 = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.MatchesBeacon (p0);
		}
#pragma warning restore 0169

		static IntPtr id_matchesBeacon_Lorg_altbeacon_beacon_Beacon_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Region']/method[@name='matchesBeacon' and count(parameter)=1 and parameter[1][@type='org.altbeacon.beacon.Beacon']]"
		[Register ("matchesBeacon", "(Lorg/altbeacon/beacon/Beacon;)Z", "GetMatchesBeacon_Lorg_altbeacon_beacon_Beacon_Handler")]
		public virtual unsafe bool MatchesBeacon (global::AltBeaconOrg.BoundBeacon.Beacon p0)
		{
			if (id_matchesBeacon_Lorg_altbeacon_beacon_Beacon_ == IntPtr.Zero)
				id_matchesBeacon_Lorg_altbeacon_beacon_Beacon_ = JNIEnv.GetMethodID (class_ref, "matchesBeacon", "(Lorg/altbeacon/beacon/Beacon;)Z");
			// Makes the same choice as UniqueId. In the subclass branch, the method ID is looked
			// up against Region's class on every call rather than taken from the cached field.
			if (GetType () == ThresholdType)
				return JNIEnv.CallBooleanMethod  (Handle, id_matchesBeacon_Lorg_altbeacon_beacon_Beacon_, new JValue (p0));
			else
				return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "matchesBeacon", "(Lorg/altbeacon/beacon/Beacon;)Z"), new JValue (p0));
		}
	}
}
