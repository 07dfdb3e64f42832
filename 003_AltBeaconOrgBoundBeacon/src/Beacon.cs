/*
 * Wraps the Java class org/altbeacon/beacon/Beacon and its nested Builder so managed code can read
 * beacon data, create beacons and assemble them through chained builder setters, with each
 * property and method forwarding to Java through JNI. Each member looks up its JNI field or method
 * ID on first use and caches it in a static, then calls through JNIEnv on the object's Handle, or
 * on the class reference for statics. Instance calls check whether the runtime type is exactly the
 * wrapper type: if it is, they dispatch virtually; if not, they call the Java base implementation
 * nonvirtually so managed overrides are not re-entered. The static n_ methods are reached through
 * the handler getters named in each Register attribute, and they carry calls made from Java back
 * into the managed virtual members. Local references created for arguments are deleted after each
 * call, and returned references are handed to the wrapper with TransferLocalRef.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace AltBeaconOrg.BoundBeacon {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Beacon']"
	[global::Android.Runtime.Register ("org/altbeacon/beacon/Beacon", DoNotGenerateAcw=true)]
	public class Beacon : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Cached JNI field ID for the static CREATOR field. Zero means it has not been looked up
		/// yet, and because the cache is static, one lookup serves every caller.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		/// <summary>
		/// Exposes the Java class's static CREATOR, the factory Android's Parcel machinery uses to
		/// rebuild Beacon objects. Both accessors target class_ref rather than Handle because the
		/// field is static and belongs to no instance.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// The ID is resolved by field name and JNI type signature. Both strings must match
				// the Java declaration exactly, or the lookup fails.
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// GetStaticObjectField yields a new local reference. TransferLocalRef makes the
				// returned wrapper own and release it, so nothing is deleted here.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			// The setter shares the getter's cached ID, so whichever accessor runs first performs
			// the lookup.
			set {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				// A temporary local reference is made for the value, stored into the static field
				// and then deleted. The field keeps its own reference to the object, so deleting
				// the local one leaves the stored value intact.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, CREATOR_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached ID for the protected static beaconDataFactory field. This field is read and
		/// written directly rather than through a Java accessor method.
		/// </summary>
		static IntPtr beaconDataFactory_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Beacon']/field[@name='beaconDataFactory']"
		[Register ("beaconDataFactory")]
		protected static global::AltBeaconOrg.BoundBeacon.Client.IBeaconDataFactory BeaconDataFactory {
			// Static field, so the target is class_ref instead of Handle. The result is wrapped as
			// the factory interface type, which owns the local reference.
			get {
				if (beaconDataFactory_jfieldId == IntPtr.Zero)
					beaconDataFactory_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "beaconDataFactory", "Lorg/altbeacon/beacon/client/BeaconDataFactory;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, beaconDataFactory_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Client.IBeaconDataFactory> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (beaconDataFactory_jfieldId == IntPtr.Zero)
					beaconDataFactory_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "beaconDataFactory", "Lorg/altbeacon/beacon/client/BeaconDataFactory;");
				// Same local reference lifetime as the Creator setter: created, stored, then
				// released.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, beaconDataFactory_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		/// <summary>
		/// Cached ID for the instance int field mBeaconTypeCode. The public BeaconTypeCode property
		/// calls the Java getter instead, whereas this accessor reads and writes the raw field and
		/// so bypasses any Java override of that getter.
		/// </summary>
		static IntPtr mBeaconTypeCode_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Beacon']/field[@name='mBeaconTypeCode']"
		[Register ("mBeaconTypeCode")]
		protected int MBeaconTypeCode {
			get {
				if (mBeaconTypeCode_jfieldId == IntPtr.Zero)
					mBeaconTypeCode_jfieldId = JNIEnv.GetFieldID (class_ref, "mBeaconTypeCode", "I");
				// A primitive int moves by value through GetIntField, so no JNI reference is
				// created and none needs releasing.
				return JNIEnv.GetIntField (Handle, mBeaconTypeCode_jfieldId);
			}
			set {
				if (mBeaconTypeCode_jfieldId == IntPtr.Zero)
					mBeaconTypeCode_jfieldId = JNIEnv.GetFieldID (class_ref, "mBeaconTypeCode", "I");
				// Writes the int straight into the field on this object's Handle. No Java setter
				// logic runs.
				JNIEnv.SetField (Handle, mBeaconTypeCode_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for the mBluetoothAddress field, which the "Ljava/lang/String;" signature
		/// declares as a Java String.
		/// </summary>
		static IntPtr mBluetoothAddress_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Beacon']/field[@name='mBluetoothAddress']"
		[Register ("mBluetoothAddress")]
		protected string MBluetoothAddress {
			get {
				if (mBluetoothAddress_jfieldId == IntPtr.Zero)
					mBluetoothAddress_jfieldId = JNIEnv.GetFieldID (class_ref, "mBluetoothAddress", "Ljava/lang/String;");
				// GetObjectField returns a jstring local reference.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mBluetoothAddress_jfieldId);
				// GetString converts the jstring to a managed string and releases the local
				// reference because of TransferLocalRef.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mBluetoothAddress_jfieldId == IntPtr.Zero)
					mBluetoothAddress_jfieldId = JNIEnv.GetFieldID (class_ref, "mBluetoothAddress", "Ljava/lang/String;");
				// NewString creates a Java string local reference from the managed value. It is
				// deleted after SetField because the field now holds its own reference.
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, mBluetoothAddress_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached ID for the mBluetoothName String field. Its accessors follow the same
		/// read-convert and create-store-delete steps as mBluetoothAddress.
		/// </summary>
		static IntPtr mBluetoothName_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Beacon']/field[@name='mBluetoothName']"
		[Register ("mBluetoothName")]
		protected string MBluetoothName {
			get {
				if (mBluetoothName_jfieldId == IntPtr.Zero)
					mBluetoothName_jfieldId = JNIEnv.GetFieldID (class_ref, "mBluetoothName", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mBluetoothName_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mBluetoothName_jfieldId == IntPtr.Zero)
					mBluetoothName_jfieldId = JNIEnv.GetFieldID (class_ref, "mBluetoothName", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, mBluetoothName_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached ID for the mDataFields java.util.List field. This accessor exposes the list as a
		/// non-generic IList, while the public DataFields property types its elements as Long.
		/// </summary>
		static IntPtr mDataFields_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Beacon']/field[@name='mDataFields']"
		[Register ("mDataFields")]
		protected global::System.Collections.IList MDataFields {
			get {
				if (mDataFields_jfieldId == IntPtr.Zero)
					mDataFields_jfieldId = JNIEnv.GetFieldID (class_ref, "mDataFields", "Ljava/util/List;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mDataFields_jfieldId);
				// FromJniHandle wraps the Java list handle and takes ownership of the local
				// reference returned by GetObjectField.
				return global::Android.Runtime.JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mDataFields_jfieldId == IntPtr.Zero)
					mDataFields_jfieldId = JNIEnv.GetFieldID (class_ref, "mDataFields", "Ljava/util/List;");
				// ToLocalJniHandle turns the managed list into a Java list local reference so it
				// can be stored. That reference is released right after SetField.
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, mDataFields_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached ID for mDistance. The field is declared as a boxed java.lang.Double, so it is
		/// handled as an object reference, unlike the primitive double returned by the Distance
		/// property.
		/// </summary>
		static IntPtr mDistance_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Beacon']/field[@name='mDistance']"
		[Register ("mDistance")]
		protected global::Java.Lang.Double MDistance {
			get {
				if (mDistance_jfieldId == IntPtr.Zero)
					mDistance_jfieldId = JNIEnv.GetFieldID (class_ref, "mDistance", "Ljava/lang/Double;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mDistance_jfieldId);
				// The reference is wrapped as a Java.Lang.Double that owns it. Callers unbox
				// through that object, not through a primitive read.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mDistance_jfieldId == IntPtr.Zero)
					mDistance_jfieldId = JNIEnv.GetFieldID (class_ref, "mDistance", "Ljava/lang/Double;");
				// The Double wrapper is turned into a local reference, stored, then deleted,
				// following the same pattern as the other object fields.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, mDistance_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Cached ID for the mIdentifiers java.util.List field. It converts in both directions with
		/// the non-generic JavaList, as mDataFields does.
		/// </summary>
		static IntPtr mIdentifiers_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Beacon']/field[@name='mIdentifiers']"
		[Register ("mIdentifiers")]
		protected global::System.Collections.IList MIdentifiers {
			get {
				if (mIdentifiers_jfieldId == IntPtr.Zero)
					mIdentifiers_jfieldId = JNIEnv.GetFieldID (class_ref, "mIdentifiers", "Ljava/util/List;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mIdentifiers_jfieldId);
				// Returns the Java list wrapped as a non-generic IList, owning the local
				// reference.
				return global::Android.Runtime.JavaList.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mIdentifiers_jfieldId == IntPtr.Zero)
					mIdentifiers_jfieldId = JNIEnv.GetFieldID (class_ref, "mIdentifiers", "Ljava/util/List;");
				IntPtr native_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
				JNIEnv.SetField (Handle, mIdentifiers_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		/// <summary>
		/// Cached ID for the int field mManufacturer. Being primitive, it needs no reference
		/// management.
		/// </summary>
		static IntPtr mManufacturer_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Beacon']/field[@name='mManufacturer']"
		[Register ("mManufacturer")]
		protected int MManufacturer {
			get {
				if (mManufacturer_jfieldId == IntPtr.Zero)
					mManufacturer_jfieldId = JNIEnv.GetFieldID (class_ref, "mManufacturer", "I");
				return JNIEnv.GetIntField (Handle, mManufacturer_jfieldId);
			}
			set {
				if (mManufacturer_jfieldId == IntPtr.Zero)
					mManufacturer_jfieldId = JNIEnv.GetFieldID (class_ref, "mManufacturer", "I");
				JNIEnv.SetField (Handle, mManufacturer_jfieldId, value);
			}
		}
		/// <summary>
		/// Cached ID for the int field mRssi. Writing through MRssi sets the field directly, while
		/// the public Rssi setter calls the Java setRssi method.
		/// </summary>
		static IntPtr mRssi_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Beacon']/field[@name='mRssi']"
		[Register ("mRssi")]
		protected int MRssi {
			get {
				if (mRssi_jfieldId == IntPtr.Zero)
					mRssi_jfieldId = JNIEnv.GetFieldID (class_ref, "mRssi", "I");
				return JNIEnv.GetIntField (Handle, mRssi_jfieldId);
			}
			set {
				if (mRssi_jfieldId == IntPtr.Zero)
					mRssi_jfieldId = JNIEnv.GetFieldID (class_ref, "mRssi", "I");
				JNIEnv.SetField (Handle, mRssi_jfieldId, value);
			}
		}
		/// <summary>
		/// Cached ID for the int field mServiceUuid. It is read and written by value on the
		/// instance Handle.
		/// </summary>
		static IntPtr mServiceUuid_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Beacon']/field[@name='mServiceUuid']"
		[Register ("mServiceUuid")]
		protected int MServiceUuid {
			get {
				if (mServiceUuid_jfieldId == IntPtr.Zero)
					mServiceUuid_jfieldId = JNIEnv.GetFieldID (class_ref, "mServiceUuid", "I");
				return JNIEnv.GetIntField (Handle, mServiceUuid_jfieldId);
			}
			set {
				if (mServiceUuid_jfieldId == IntPtr.Zero)
					mServiceUuid_jfieldId = JNIEnv.GetFieldID (class_ref, "mServiceUuid", "I");
				JNIEnv.SetField (Handle, mServiceUuid_jfieldId, value);
			}
		}
		/// <summary>
		/// Cached ID for the int field mTxPower. It follows the same primitive pattern as the other
		/// int fields.
		/// </summary>
		static IntPtr mTxPower_jfieldId;
		// Metadata.xml XPath field reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Beacon']/field[@name='mTxPower']"
		[Register ("mTxPower")]
		protected int MTxPower {
			get {
				if (mTxPower_jfieldId == IntPtr.Zero)
					mTxPower_jfieldId = JNIEnv.GetFieldID (class_ref, "mTxPower", "I");
				return JNIEnv.GetIntField (Handle, mTxPower_jfieldId);
			}
			set {
				if (mTxPower_jfieldId == IntPtr.Zero)
					mTxPower_jfieldId = JNIEnv.GetFieldID (class_ref, "mTxPower", "I");
				JNIEnv.SetField (Handle, mTxPower_jfieldId, value);
			}
		}

		/// <summary>
		/// Cached ID for the static sDistanceCalculator field. The public DistanceCalculator
		/// property reaches the same kind of value through static Java getter and setter methods,
		/// whereas this accessor touches the field itself.
		/// </summary>
		static IntPtr sDistanceCalculator_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Beacon']/field[@name='sDistanceCalculator']"
		[Register ("sDistanceCalculator")]
		protected static global::AltBeaconOrg.BoundBeacon.Distance.IDistanceCalculator SDistanceCalculator {
			get {
				if (sDistanceCalculator_jfieldId == IntPtr.Zero)
					sDistanceCalculator_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sDistanceCalculator", "Lorg/altbeacon/beacon/distance/DistanceCalculator;");
				// Static read on class_ref. The result is wrapped as IDistanceCalculator, which
				// owns the local reference.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, sDistanceCalculator_jfieldId);
				return global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Distance.IDistanceCalculator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (sDistanceCalculator_jfieldId == IntPtr.Zero)
					sDistanceCalculator_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "sDistanceCalculator", "Lorg/altbeacon/beacon/distance/DistanceCalculator;");
				// Temporary local reference for the calculator, stored in the static field and
				// then released.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, sDistanceCalculator_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		/// <summary>
		/// Holds the Java class handle once it has been found. The new modifier hides the inherited
		/// member of the same name, so this wrapper keeps its own class handle.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every JNI lookup and static call in Beacon goes through this property. FindClass
		/// receives java_class_handle by ref so it can fill the cache on first use.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/altbeacon/beacon/Beacon", ref java_class_handle);
			}
		}

		/// <summary>
		/// Names the Java class whose implementations the nonvirtual branch calls. Here that is
		/// Beacon's own class reference.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Each instance member compares this against GetType() to choose between virtual and
		/// nonvirtual dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (Beacon); }
		}

		/// <summary>
		/// Wraps an existing Java object handle. The transfer argument says whether this wrapper
		/// takes over the passed reference. Java objects that appear in managed code are wrapped
		/// this way without running a Java constructor.
		/// </summary>
		protected Beacon (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached method ID of the Java copy constructor Beacon(Beacon).
		/// </summary>
		static IntPtr id_ctor_Lorg_altbeacon_beacon_Beacon_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Beacon']/constructor[@name='Beacon' and count(parameter)=1 and parameter[1][@type='org.altbeacon.beacon.Beacon']]"
		[Register (".ctor", "(Lorg/altbeacon/beacon/Beacon;)V", "")]
		protected Beacon (global::AltBeaconOrg.BoundBeacon.Beacon p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists, so this constructor must not
			// create a second one.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs its own Java peer class. The instance is therefore created
			// from GetType() and the JNI signature string, not from Beacon's cached constructor
			// ID.
			if (GetType () != typeof (Beacon)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lorg/altbeacon/beacon/Beacon;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				// SetHandle runs between StartCreateInstance and FinishCreateInstance, so the
				// managed peer is attached before the Java constructor body runs. Any call from
				// that constructor back into overridden members can then find this object.
				JNIEnv.FinishCreateInstance (Handle, "(Lorg/altbeacon/beacon/Beacon;)V", new JValue (p0));
				return;
			}

			// Exact Beacon type: the Java constructor ID is resolved once and reused for every
			// later construction.
			if (id_ctor_Lorg_altbeacon_beacon_Beacon_ == IntPtr.Zero)
				id_ctor_Lorg_altbeacon_beacon_Beacon_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lorg/altbeacon/beacon/Beacon;)V");
			// Start and finish receive the same argument p0 as a JValue, so the copied beacon
			// reaches the Java constructor unchanged.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lorg_altbeacon_beacon_Beacon_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lorg_altbeacon_beacon_Beacon_, new JValue (p0));
		}


		/// <summary>
		/// Cached ID for the Beacon(Parcel) constructor, which restores a beacon from parcel data.
		/// It follows the same three-way flow as the copy constructor.
		/// </summary>
		static IntPtr id_ctor_Landroid_os_Parcel_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Beacon']/constructor[@name='Beacon' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected Beacon (global::Android.OS.Parcel p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Early return when a handle was already attached, for example by a derived
			// constructor chain.
			if (Handle != IntPtr.Zero)
				return;

			// Subclass path: the peer is built from the runtime type with the
			// "(Landroid/os/Parcel;)V" signature.
			if (GetType () != typeof (Beacon)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Landroid/os/Parcel;)V", new JValue (p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Landroid/os/Parcel;)V", new JValue (p0));
				return;
			}

			// Exact-type path: the parcel constructor ID is looked up once on class_ref.
			if (id_ctor_Landroid_os_Parcel_ == IntPtr.Zero)
				id_ctor_Landroid_os_Parcel_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/os/Parcel;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_os_Parcel_, new JValue (p0)),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_os_Parcel_, new JValue (p0));
		}


		/// <summary>
		/// Cached ID for the no-argument constructor. The constructor is protected, so only
		/// subclasses and nested code reach it.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Beacon']/constructor[@name='Beacon' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		protected Beacon ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached.
			if (Handle != IntPtr.Zero)
				return;

			// For subclasses the "()V" signature is resolved against the subclass's Java peer,
			// with no arguments.
			if (GetType () != typeof (Beacon)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Exact Beacon: the cached "<init>" ID on class_ref creates a plain Java Beacon.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}


		/// <summary>
		/// Delegate cache for the callback Java uses to reach getBeaconTypeCode. It is built once
		/// and kept in a static so the same delegate serves every call.
		/// </summary>
		static Delegate cb_getBeaconTypeCode;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the third argument of the Register attribute on BeaconTypeCode.
		/// CreateDelegate wraps n_GetBeaconTypeCode so it can serve as the native implementation of
		/// the Java method.
		/// </summary>
		static Delegate GetGetBeaconTypeCodeHandler ()
		{
			if (cb_getBeaconTypeCode == null)
				cb_getBeaconTypeCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBeaconTypeCode);
			return cb_getBeaconTypeCode;
		}

		/// <summary>
		/// Runs when Java invokes getBeaconTypeCode on the Java peer of a managed subclass. It
		/// finds the managed object for native__this with DoNotTransfer, since that reference
		/// belongs to the JNI call, then reads the virtual property so any managed override runs.
		/// </summary>
		static int n_GetBeaconTypeCode (IntPtr jnienv, IntPtr native__this)
		{
			global::AltBeaconOrg.BoundBeacon.Beacon __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BeaconTypeCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getBeaconTypeCode, used only on the exact-type branch.
		/// </summary>
		static IntPtr id_getBeaconTypeCode;
		/// <summary>
		/// Read-only and virtual, so subclasses can override it. The base getter calls the Java
		/// method rather than reading the mBeaconTypeCode field.
		/// </summary>
		public virtual unsafe int BeaconTypeCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Beacon']/method[@name='getBeaconTypeCode' and count(parameter)=0]"
			[Register ("getBeaconTypeCode", "()I", "GetGetBeaconTypeCodeHandler")]
			get {
				if (id_getBeaconTypeCode == IntPtr.Zero)
					id_getBeaconTypeCode = JNIEnv.GetMethodID (class_ref, "getBeaconTypeCode", "()I");
				// Example: for a Beacon produced by Java, GetType() is Beacon, so CallIntMethod
				// dispatches virtually in Java. For a managed subclass whose override calls
				// base.BeaconTypeCode, the types differ, so CallNonvirtualIntMethod runs Beacon's
				// own getBeaconTypeCode. A virtual call there would reach the Java peer, come back
				// through n_GetBeaconTypeCode into the override, and recurse.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getBeaconTypeCode);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBeaconTypeCode", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for the getBluetoothAddress callback handler.
		/// </summary>
		static Delegate cb_getBluetoothAddress;
#pragma warning disable 0169
		static Delegate GetGetBluetoothAddressHandler ()
		{
			if (cb_getBluetoothAddress == null)
				cb_getBluetoothAddress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBluetoothAddress);
			return cb_getBluetoothAddress;
		}

		/// <summary>
		/// Returns the managed override's string to Java as a fresh local reference made by
		/// NewString. Java receives it as the method's return value.
		/// </summary>
		static IntPtr n_GetBluetoothAddress (IntPtr jnienv, IntPtr native__this)
		{
			global::AltBeaconOrg.BoundBeacon.Beacon __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BluetoothAddress);
		}
#pragma warning restore 0169

		static IntPtr id_getBluetoothAddress;
		/// <summary>
		/// Virtual read of the Bluetooth address through the Java getter.
		/// </summary>
		public virtual unsafe string BluetoothAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Beacon']/method[@name='getBluetoothAddress' and count(parameter)=0]"
			[Register ("getBluetoothAddress", "()Ljava/lang/String;", "GetGetBluetoothAddressHandler")]
			get {
				if (id_getBluetoothAddress == IntPtr.Zero)
					id_getBluetoothAddress = JNIEnv.GetMethodID (class_ref, "getBluetoothAddress", "()Ljava/lang/String;");
				// On both branches, the jstring returned by the call is converted to a managed
				// string and released through TransferLocalRef.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBluetoothAddress), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBluetoothAddress", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getBluetoothName callback handler.
		/// </summary>
		static Delegate cb_getBluetoothName;
#pragma warning disable 0169
		static Delegate GetGetBluetoothNameHandler ()
		{
			if (cb_getBluetoothName == null)
				cb_getBluetoothName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBluetoothName);
			return cb_getBluetoothName;
		}

		/// <summary>
		/// Java-to-managed bridge for getBluetoothName. It reads the virtual BluetoothName and
		/// returns a new Java string local reference.
		/// </summary>
		static IntPtr n_GetBluetoothName (IntPtr jnienv, IntPtr native__this)
		{
			global::AltBeaconOrg.BoundBeacon.Beacon __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BluetoothName);
		}
#pragma warning restore 0169

		static IntPtr id_getBluetoothName;
		/// <summary>
		/// Virtual getter for the Bluetooth name. It dispatches exactly like BluetoothAddress.
		/// </summary>
		public virtual unsafe string BluetoothName {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Beacon']/method[@name='getBluetoothName' and count(parameter)=0]"
			[Register ("getBluetoothName", "()Ljava/lang/String;", "GetGetBluetoothNameHandler")]
			get {
				if (id_getBluetoothName == IntPtr.Zero)
					id_getBluetoothName = JNIEnv.GetMethodID (class_ref, "getBluetoothName", "()Ljava/lang/String;");
				// The exact type uses the cached ID. Subclasses look up the ID on ThresholdClass
				// for each call and invoke it nonvirtually.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getBluetoothName), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBluetoothName", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getDataFields callback handler.
		/// </summary>
		static Delegate cb_getDataFields;
#pragma warning disable 0169
		static Delegate GetGetDataFieldsHandler ()
		{
			if (cb_getDataFields == null)
				cb_getDataFields = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDataFields);
			return cb_getDataFields;
		}

		/// <summary>
		/// Converts the managed override's IList of Long into a Java list local reference, which is
		/// returned to the Java caller.
		/// </summary>
		static IntPtr n_GetDataFields (IntPtr jnienv, IntPtr native__this)
		{
			global::AltBeaconOrg.BoundBeacon.Beacon __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::Java.Lang.Long>.ToLocalJniHandle (__this.DataFields);
		}
#pragma warning restore 0169

		static IntPtr id_getDataFields;
		/// <summary>
		/// Typed view of the data fields, with elements as Java.Lang.Long. The result wraps the
		/// list returned by the Java getDataFields method.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Long> DataFields {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Beacon']/method[@name='getDataFields' and count(parameter)=0]"
			[Register ("getDataFields", "()Ljava/util/List;", "GetGetDataFieldsHandler")]
			get {
				if (id_getDataFields == IntPtr.Zero)
					id_getDataFields = JNIEnv.GetMethodID (class_ref, "getDataFields", "()Ljava/util/List;");
				// The generic JavaList of Long wraps the returned java.util.List and takes over
				// its local reference.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::Java.Lang.Long>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getDataFields), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::Java.Lang.Long>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDataFields", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getDistance callback handler.
		/// </summary>
		static Delegate cb_getDistance;
#pragma warning disable 0169
		static Delegate GetGetDistanceHandler ()
		{
			if (cb_getDistance == null)
				cb_getDistance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetDistance);
			return cb_getDistance;
		}

		/// <summary>
		/// The double passes back to Java by value, so no reference handling is needed.
		/// </summary>
		static double n_GetDistance (IntPtr jnienv, IntPtr native__this)
		{
			global::AltBeaconOrg.BoundBeacon.Beacon __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Distance;
		}
#pragma warning restore 0169

		static IntPtr id_getDistance;
		/// <summary>
		/// Returns the primitive double from Java getDistance ("()D"), not the boxed mDistance
		/// field.
		/// </summary>
		public virtual unsafe double Distance {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Beacon']/method[@name='getDistance' and count(parameter)=0]"
			[Register ("getDistance", "()D", "GetGetDistanceHandler")]
			get {
				if (id_getDistance == IntPtr.Zero)
					id_getDistance = JNIEnv.GetMethodID (class_ref, "getDistance", "()D");
				// CallDoubleMethod for the exact type; otherwise the nonvirtual call runs Beacon's
				// own implementation.
				if (GetType () == ThresholdType)
					return JNIEnv.CallDoubleMethod  (Handle, id_getDistance);
				else
					return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDistance", "()D"));
			}
		}

		/// <summary>
		/// Cached IDs for the static getDistanceCalculator and setDistanceCalculator methods.
		/// </summary>
		static IntPtr id_getDistanceCalculator;
		static IntPtr id_setDistanceCalculator_Lorg_altbeacon_beacon_distance_DistanceCalculator_;
		/// <summary>
		/// Static property, so both accessors call static Java methods on class_ref. Static methods
		/// do not dispatch on an instance's type, so there is no virtual/nonvirtual branch here.
		/// </summary>
		public static unsafe global::AltBeaconOrg.BoundBeacon.Distance.IDistanceCalculator DistanceCalculator {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Beacon']/method[@name='getDistanceCalculator' and count(parameter)=0]"
			[Register ("getDistanceCalculator", "()Lorg/altbeacon/beacon/distance/DistanceCalculator;", "GetGetDistanceCalculatorHandler")]
			get {
				if (id_getDistanceCalculator == IntPtr.Zero)
					id_getDistanceCalculator = JNIEnv.GetStaticMethodID (class_ref, "getDistanceCalculator", "()Lorg/altbeacon/beacon/distance/DistanceCalculator;");
				// The static call's returned reference is wrapped as IDistanceCalculator, which
				// takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Distance.IDistanceCalculator> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDistanceCalculator), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Beacon']/method[@name='setDistanceCalculator' and count(parameter)=1 and parameter[1][@type='org.altbeacon.beacon.distance.DistanceCalculator']]"
			[Register ("setDistanceCalculator", "(Lorg/altbeacon/beacon/distance/DistanceCalculator;)V", "GetSetDistanceCalculator_Lorg_altbeacon_beacon_distance_DistanceCalculator_Handler")]
			set {
				if (id_setDistanceCalculator_Lorg_altbeacon_beacon_distance_DistanceCalculator_ == IntPtr.Zero)
					id_setDistanceCalculator_Lorg_altbeacon_beacon_distance_DistanceCalculator_ = JNIEnv.GetStaticMethodID (class_ref, "setDistanceCalculator", "(Lorg/altbeacon/beacon/distance/DistanceCalculator;)V");
				// The calculator goes to the static Java setter inside a JValue. Unlike the field
				// setters, no temporary local reference is created or deleted here.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setDistanceCalculator_Lorg_altbeacon_beacon_distance_DistanceCalculator_, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate cache for the getId1 callback handler.
		/// </summary>
		static Delegate cb_getId1;
#pragma warning disable 0169
		static Delegate GetGetId1Handler ()
		{
			if (cb_getId1 == null)
				cb_getId1 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId1);
			return cb_getId1;
		}

		/// <summary>
		/// Converts the Identifier returned by the managed Id1 into a local reference for Java.
		/// </summary>
		static IntPtr n_GetId1 (IntPtr jnienv, IntPtr native__this)
		{
			global::AltBeaconOrg.BoundBeacon.Beacon __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Id1);
		}
#pragma warning restore 0169

		static IntPtr id_getId1;
		/// <summary>
		/// Id1, Id2 and Id3 each call their own Java getter. GetIdentifier takes an index instead.
		/// </summary>
		public virtual unsafe global::AltBeaconOrg.BoundBeacon.Identifier Id1 {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Beacon']/method[@name='getId1' and count(parameter)=0]"
			[Register ("getId1", "()Lorg/altbeacon/beacon/Identifier;", "GetGetId1Handler")]
			get {
				if (id_getId1 == IntPtr.Zero)
					id_getId1 = JNIEnv.GetMethodID (class_ref, "getId1", "()Lorg/altbeacon/beacon/Identifier;");
				// The returned Identifier reference is wrapped with TransferLocalRef on either
				// branch.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Identifier> (JNIEnv.CallObjectMethod  (Handle, id_getId1), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Identifier> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getId1", "()Lorg/altbeacon/beacon/Identifier;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getId2 callback handler.
		/// </summary>
		static Delegate cb_getId2;
#pragma warning disable 0169
		static Delegate GetGetId2Handler ()
		{
			if (cb_getId2 == null)
				cb_getId2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId2);
			return cb_getId2;
		}

		/// <summary>
		/// Bridges Java's getId2 into the managed Id2 and returns a local reference.
		/// </summary>
		static IntPtr n_GetId2 (IntPtr jnienv, IntPtr native__this)
		{
			global::AltBeaconOrg.BoundBeacon.Beacon __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Id2);
		}
#pragma warning restore 0169

		static IntPtr id_getId2;
		/// <summary>
		/// Second identifier, obtained from the Java getId2 method.
		/// </summary>
		public virtual unsafe global::AltBeaconOrg.BoundBeacon.Identifier Id2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Beacon']/method[@name='getId2' and count(parameter)=0]"
			[Register ("getId2", "()Lorg/altbeacon/beacon/Identifier;", "GetGetId2Handler")]
			get {
				if (id_getId2 == IntPtr.Zero)
					id_getId2 = JNIEnv.GetMethodID (class_ref, "getId2", "()Lorg/altbeacon/beacon/Identifier;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Identifier> (JNIEnv.CallObjectMethod  (Handle, id_getId2), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Identifier> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getId2", "()Lorg/altbeacon/beacon/Identifier;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getId3 callback handler.
		/// </summary>
		static Delegate cb_getId3;
#pragma warning disable 0169
		static Delegate GetGetId3Handler ()
		{
			if (cb_getId3 == null)
				cb_getId3 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetId3);
			return cb_getId3;
		}

		/// <summary>
		/// Bridges Java's getId3 into the managed Id3 and returns a local reference.
		/// </summary>
		static IntPtr n_GetId3 (IntPtr jnienv, IntPtr native__this)
		{
			global::AltBeaconOrg.BoundBeacon.Beacon __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Id3);
		}
#pragma warning restore 0169

		static IntPtr id_getId3;
		/// <summary>
		/// Third identifier, obtained from the Java getId3 method, with the same dispatch rule as
		/// Id1.
		/// </summary>
		public virtual unsafe global::AltBeaconOrg.BoundBeacon.Identifier Id3 {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Beacon']/method[@name='getId3' and count(parameter)=0]"
			[Register ("getId3", "()Lorg/altbeacon/beacon/Identifier;", "GetGetId3Handler")]
			get {
				if (id_getId3 == IntPtr.Zero)
					id_getId3 = JNIEnv.GetMethodID (class_ref, "getId3", "()Lorg/altbeacon/beacon/Identifier;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Identifier> (JNIEnv.CallObjectMethod  (Handle, id_getId3), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Identifier> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getId3", "()Lorg/altbeacon/beacon/Identifier;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getIdentifiers callback handler.
		/// </summary>
		static Delegate cb_getIdentifiers;
#pragma warning disable 0169
		static Delegate GetGetIdentifiersHandler ()
		{
			if (cb_getIdentifiers == null)
				cb_getIdentifiers = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIdentifiers);
			return cb_getIdentifiers;
		}

		/// <summary>
		/// Turns the managed list of Identifier into a Java list local reference for the return.
		/// </summary>
		static IntPtr n_GetIdentifiers (IntPtr jnienv, IntPtr native__this)
		{
			global::AltBeaconOrg.BoundBeacon.Beacon __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JavaList<global::AltBeaconOrg.BoundBeacon.Identifier>.ToLocalJniHandle (__this.Identifiers);
		}
#pragma warning restore 0169

		static IntPtr id_getIdentifiers;
		/// <summary>
		/// Typed list of every identifier, wrapped from the java.util.List returned by
		/// getIdentifiers.
		/// </summary>
		public virtual unsafe global::System.Collections.Generic.IList<global::AltBeaconOrg.BoundBeacon.Identifier> Identifiers {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Beacon']/method[@name='getIdentifiers' and count(parameter)=0]"
			[Register ("getIdentifiers", "()Ljava/util/List;", "GetGetIdentifiersHandler")]
			get {
				if (id_getIdentifiers == IntPtr.Zero)
					id_getIdentifiers = JNIEnv.GetMethodID (class_ref, "getIdentifiers", "()Ljava/util/List;");
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JavaList<global::AltBeaconOrg.BoundBeacon.Identifier>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getIdentifiers), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JavaList<global::AltBeaconOrg.BoundBeacon.Identifier>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIdentifiers", "()Ljava/util/List;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getManufacturer callback handler.
		/// </summary>
		static Delegate cb_getManufacturer;
#pragma warning disable 0169
		static Delegate GetGetManufacturerHandler ()
		{
			if (cb_getManufacturer == null)
				cb_getManufacturer = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetManufacturer);
			return cb_getManufacturer;
		}

		/// <summary>
		/// Returns the managed Manufacturer value to Java as a plain int.
		/// </summary>
		static int n_GetManufacturer (IntPtr jnienv, IntPtr native__this)
		{
			global::AltBeaconOrg.BoundBeacon.Beacon __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Manufacturer;
		}
#pragma warning restore 0169

		static IntPtr id_getManufacturer;
		/// <summary>
		/// Virtual int getter calling Java getManufacturer.
		/// </summary>
		public virtual unsafe int Manufacturer {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Beacon']/method[@name='getManufacturer' and count(parameter)=0]"
			[Register ("getManufacturer", "()I", "GetGetManufacturerHandler")]
			get {
				if (id_getManufacturer == IntPtr.Zero)
					id_getManufacturer = JNIEnv.GetMethodID (class_ref, "getManufacturer", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getManufacturer);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getManufacturer", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for the getRssi callback handler.
		/// </summary>
		static Delegate cb_getRssi;
#pragma warning disable 0169
		static Delegate GetGetRssiHandler ()
		{
			if (cb_getRssi == null)
				cb_getRssi = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetRssi);
			return cb_getRssi;
		}

		/// <summary>
		/// Bridges Java's getRssi into the managed Rssi getter.
		/// </summary>
		static int n_GetRssi (IntPtr jnienv, IntPtr native__this)
		{
			global::AltBeaconOrg.BoundBeacon.Beacon __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Rssi;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setRssi callback. It is an Action because the Java method returns
		/// void.
		/// </summary>
		static Delegate cb_setRssi_I;
#pragma warning disable 0169
		static Delegate GetSetRssi_IHandler ()
		{
			if (cb_setRssi_I == null)
				cb_setRssi_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRssi_I);
			return cb_setRssi_I;
		}

		/// <summary>
		/// Java passes the new RSSI as an int, and it is assigned through the virtual Rssi setter
		/// so a managed override runs.
		/// </summary>
		static void n_SetRssi_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::AltBeaconOrg.BoundBeacon.Beacon __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Rssi = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter each cache a separate method ID.
		/// </summary>
		static IntPtr id_getRssi;
		static IntPtr id_setRssi_I;
		/// <summary>
		/// The only Beacon property here with a setter backed by a Java method. Both accessors
		/// follow the exact-type versus nonvirtual rule.
		/// </summary>
		public virtual unsafe int Rssi {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Beacon']/method[@name='getRssi' and count(parameter)=0]"
			[Register ("getRssi", "()I", "GetGetRssiHandler")]
			get {
				if (id_getRssi == IntPtr.Zero)
					id_getRssi = JNIEnv.GetMethodID (class_ref, "getRssi", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getRssi);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getRssi", "()I"));
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Beacon']/method[@name='setRssi' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRssi", "(I)V", "GetSetRssi_IHandler")]
			set {
				// setRssi is looked up with the "(I)V" signature, which differs from the Builder's
				// setRssi that returns the builder.
				if (id_setRssi_I == IntPtr.Zero)
					id_setRssi_I = JNIEnv.GetMethodID (class_ref, "setRssi", "(I)V");
				// The value is passed as a JValue int. The nonvirtual branch keeps base.Rssi = x
				// in an override from looping back through n_SetRssi_I.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRssi_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRssi", "(I)V"), new JValue (value));
			}
		}

		/// <summary>
		/// Delegate cache for the getServiceUuid callback handler.
		/// </summary>
		static Delegate cb_getServiceUuid;
#pragma warning disable 0169
		static Delegate GetGetServiceUuidHandler ()
		{
			if (cb_getServiceUuid == null)
				cb_getServiceUuid = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetServiceUuid);
			return cb_getServiceUuid;
		}

		/// <summary>
		/// Returns the managed ServiceUuid to Java as an int.
		/// </summary>
		static int n_GetServiceUuid (IntPtr jnienv, IntPtr native__this)
		{
			global::AltBeaconOrg.BoundBeacon.Beacon __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ServiceUuid;
		}
#pragma warning restore 0169

		static IntPtr id_getServiceUuid;
		/// <summary>
		/// Virtual int getter over Java getServiceUuid. Note that the value is an int, not a UUID
		/// object.
		/// </summary>
		public virtual unsafe int ServiceUuid {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Beacon']/method[@name='getServiceUuid' and count(parameter)=0]"
			[Register ("getServiceUuid", "()I", "GetGetServiceUuidHandler")]
			get {
				if (id_getServiceUuid == IntPtr.Zero)
					id_getServiceUuid = JNIEnv.GetMethodID (class_ref, "getServiceUuid", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getServiceUuid);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getServiceUuid", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for the getTxPower callback handler.
		/// </summary>
		static Delegate cb_getTxPower;
#pragma warning disable 0169
		static Delegate GetGetTxPowerHandler ()
		{
			if (cb_getTxPower == null)
				cb_getTxPower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTxPower);
			return cb_getTxPower;
		}

		/// <summary>
		/// Returns the managed TxPower to Java as an int.
		/// </summary>
		static int n_GetTxPower (IntPtr jnienv, IntPtr native__this)
		{
			global::AltBeaconOrg.BoundBeacon.Beacon __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TxPower;
		}
#pragma warning restore 0169

		static IntPtr id_getTxPower;
		/// <summary>
		/// Virtual int getter over Java getTxPower.
		/// </summary>
		public virtual unsafe int TxPower {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Beacon']/method[@name='getTxPower' and count(parameter)=0]"
			[Register ("getTxPower", "()I", "GetGetTxPowerHandler")]
			get {
				if (id_getTxPower == IntPtr.Zero)
					id_getTxPower = JNIEnv.GetMethodID (class_ref, "getTxPower", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getTxPower);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTxPower", "()I"));
			}
		}

		/// <summary>
		/// Cached ID for the static calculateDistance method.
		/// </summary>
		static IntPtr id_calculateDistance_ID;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Beacon']/method[@name='calculateDistance' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='double']]"
		[Register ("calculateDistance", "(ID)Ljava/lang/Double;", "")]
		protected static unsafe global::Java.Lang.Double CalculateDistance (int p0, double p1)
		{
			// The "(ID)" signature means an int then a double. The JValues must be passed in that
			// order, p0 then p1.
			if (id_calculateDistance_ID == IntPtr.Zero)
				id_calculateDistance_ID = JNIEnv.GetStaticMethodID (class_ref, "calculateDistance", "(ID)Ljava/lang/Double;");
			// Returns a boxed Java Double wrapper that owns the local reference returned by the
			// static call.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (JNIEnv.CallStaticObjectMethod  (class_ref, id_calculateDistance_ID, new JValue (p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the describeContents callback handler.
		/// </summary>
		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Bridges Java's Parcelable describeContents into the managed override.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::AltBeaconOrg.BoundBeacon.Beacon __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Beacon']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// Cached lookup of describeContents with the "()I" signature.
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			// Same dispatch rule as the properties: virtual for the exact type, nonvirtual on
			// Beacon's class for subclasses.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_describeContents);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "describeContents", "()I"));
		}

		/// <summary>
		/// Delegate cache for the getIdentifier(int) callback. The Func carries the extra int
		/// argument.
		/// </summary>
		static Delegate cb_getIdentifier_I;
#pragma warning disable 0169
		static Delegate GetGetIdentifier_IHandler ()
		{
			if (cb_getIdentifier_I == null)
				cb_getIdentifier_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetIdentifier_I);
			return cb_getIdentifier_I;
		}

		/// <summary>
		/// The index p0 arrives from Java unchanged, and the Identifier the managed method returns
		/// goes back as a local reference.
		/// </summary>
		static IntPtr n_GetIdentifier_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::AltBeaconOrg.BoundBeacon.Beacon __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetIdentifier (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getIdentifier(int).
		/// </summary>
		static IntPtr id_getIdentifier_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Beacon']/method[@name='getIdentifier' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getIdentifier", "(I)Lorg/altbeacon/beacon/Identifier;", "GetGetIdentifier_IHandler")]
		public virtual unsafe global::AltBeaconOrg.BoundBeacon.Identifier GetIdentifier (int p0)
		{
			if (id_getIdentifier_I == IntPtr.Zero)
				id_getIdentifier_I = JNIEnv.GetMethodID (class_ref, "getIdentifier", "(I)Lorg/altbeacon/beacon/Identifier;");
			// The index is passed as a JValue. Any range checking is left to the Java method.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Identifier> (JNIEnv.CallObjectMethod  (Handle, id_getIdentifier_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Identifier> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getIdentifier", "(I)Lorg/altbeacon/beacon/Identifier;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for the requestData callback. It is an Action because the Java method
		/// returns void.
		/// </summary>
		static Delegate cb_requestData_Lorg_altbeacon_beacon_BeaconDataNotifier_;
#pragma warning disable 0169
		static Delegate GetRequestData_Lorg_altbeacon_beacon_BeaconDataNotifier_Handler ()
		{
			if (cb_requestData_Lorg_altbeacon_beacon_BeaconDataNotifier_ == null)
				cb_requestData_Lorg_altbeacon_beacon_BeaconDataNotifier_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RequestData_Lorg_altbeacon_beacon_BeaconDataNotifier_);
			return cb_requestData_Lorg_altbeacon_beacon_BeaconDataNotifier_;
		}

		/// <summary>
		/// Wraps the incoming notifier with DoNotTransfer because the JNI call owns that reference,
		/// then calls the virtual RequestData.
		/// </summary>
		static void n_RequestData_Lorg_altbeacon_beacon_BeaconDataNotifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::AltBeaconOrg.BoundBeacon.Beacon __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AltBeaconOrg.BoundBeacon.IBeaconDataNotifier p0 = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.IBeaconDataNotifier> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RequestData (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for requestData(BeaconDataNotifier).
		/// </summary>
		static IntPtr id_requestData_Lorg_altbeacon_beacon_BeaconDataNotifier_;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Beacon']/method[@name='requestData' and count(parameter)=1 and parameter[1][@type='org.altbeacon.beacon.BeaconDataNotifier']]"
		[Register ("requestData", "(Lorg/altbeacon/beacon/BeaconDataNotifier;)V", "GetRequestData_Lorg_altbeacon_beacon_BeaconDataNotifier_Handler")]
		public virtual unsafe void RequestData (global::AltBeaconOrg.BoundBeacon.IBeaconDataNotifier p0)
		{
			if (id_requestData_Lorg_altbeacon_beacon_BeaconDataNotifier_ == IntPtr.Zero)
				id_requestData_Lorg_altbeacon_beacon_BeaconDataNotifier_ = JNIEnv.GetMethodID (class_ref, "requestData", "(Lorg/altbeacon/beacon/BeaconDataNotifier;)V");
			// The notifier goes to Java as a JValue. This method itself creates no local
			// reference, so none is deleted.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_requestData_Lorg_altbeacon_beacon_BeaconDataNotifier_, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "requestData", "(Lorg/altbeacon/beacon/BeaconDataNotifier;)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the setRunningAverageRssi callback handler.
		/// </summary>
		static Delegate cb_setRunningAverageRssi_D;
#pragma warning disable 0169
		static Delegate GetSetRunningAverageRssi_DHandler ()
		{
			if (cb_setRunningAverageRssi_D == null)
				cb_setRunningAverageRssi_D = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, double>) n_SetRunningAverageRssi_D);
			return cb_setRunningAverageRssi_D;
		}

		/// <summary>
		/// Forwards the double from Java to the managed SetRunningAverageRssi.
		/// </summary>
		static void n_SetRunningAverageRssi_D (IntPtr jnienv, IntPtr native__this, double p0)
		{
			global::AltBeaconOrg.BoundBeacon.Beacon __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRunningAverageRssi (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setRunningAverageRssi with the "(D)V" signature.
		/// </summary>
		static IntPtr id_setRunningAverageRssi_D;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Beacon']/method[@name='setRunningAverageRssi' and count(parameter)=1 and parameter[1][@type='double']]"
		[Register ("setRunningAverageRssi", "(D)V", "GetSetRunningAverageRssi_DHandler")]
		public virtual unsafe void SetRunningAverageRssi (double p0)
		{
			if (id_setRunningAverageRssi_D == IntPtr.Zero)
				id_setRunningAverageRssi_D = JNIEnv.GetMethodID (class_ref, "setRunningAverageRssi", "(D)V");
			// Passes the double by value on either branch. No references are involved.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setRunningAverageRssi_D, new JValue (p0));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRunningAverageRssi", "(D)V"), new JValue (p0));
		}

		/// <summary>
		/// Delegate cache for the writeToParcel callback, which takes a parcel and an int flag
		/// word.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Entry from Java when the object is written to a parcel.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
		{
			global::AltBeaconOrg.BoundBeacon.Beacon __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The parcel is wrapped without taking ownership, since Java holds that reference for
			// the duration of the call.
			global::Android.OS.Parcel p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Java sends the flags as a raw int, which is cast back to the managed flags enum
			// before the virtual call.
			global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
			__this.WriteToParcel (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for writeToParcel(Parcel, int).
		/// </summary>
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Beacon']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int' and @managedType='android.os.ParcelableWriteFlags']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			// The flags enum is cast to int so it matches the "I" in the JNI signature.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, new JValue (p0), new JValue ((int) p1));
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "writeToParcel", "(Landroid/os/Parcel;I)V"), new JValue (p0), new JValue ((int) p1));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Beacon.Builder']"
		[Register ("org/altbeacon/beacon/Beacon$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Cached ID for the Builder's mBeacon field, the Beacon object the Java builder holds.
			/// Its accessors read and write that field directly on the Builder's Handle.
			/// </summary>
			static IntPtr mBeacon_jfieldId;

			// Metadata.xml XPath field reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Beacon.Builder']/field[@name='mBeacon']"
			[Register ("mBeacon")]
			protected global::AltBeaconOrg.BoundBeacon.Beacon MBeacon {
				get {
					if (mBeacon_jfieldId == IntPtr.Zero)
						mBeacon_jfieldId = JNIEnv.GetFieldID (class_ref, "mBeacon", "Lorg/altbeacon/beacon/Beacon;");
					// Returns a local reference to the held Beacon, wrapped with ownership.
					IntPtr __ret = JNIEnv.GetObjectField (Handle, mBeacon_jfieldId);
					return global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon> (__ret, JniHandleOwnership.TransferLocalRef);
				} set {
					if (mBeacon_jfieldId == IntPtr.Zero)
						mBeacon_jfieldId = JNIEnv.GetFieldID (class_ref, "mBeacon", "Lorg/altbeacon/beacon/Beacon;");
					// Temporary local reference for the Beacon being stored, deleted once SetField
					// has copied the reference into the field.
					IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
					JNIEnv.SetField (Handle, mBeacon_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			/// <summary>
			/// The Builder's own class handle cache. It is distinct from Beacon's because the
			/// nested class declares its own static member.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Resolves the nested Java class by its "$Builder" JNI name. The Builder's members use
			/// this, not Beacon's class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("org/altbeacon/beacon/Beacon$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Builder's nonvirtual target is the Java Builder class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType() in each Builder method to pick the dispatch path.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Builder); }
			}

			/// <summary>
			/// Wraps an existing Java Builder handle, for example the builder object that each
			/// chained setter returns.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The Builder's cached no-argument constructor ID. It is separate from Beacon's
			/// id_ctor of the same name.
			/// </summary>
			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Beacon.Builder']/constructor[@name='Beacon.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public Builder ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An already attached handle means the Java builder exists, so construction stops
				// here.
				if (Handle != IntPtr.Zero)
					return;

				// For a managed subclass of Builder, the peer is created from the runtime type and
				// the "()V" signature.
				if (GetType () != typeof (Builder)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// For the exact Builder type, the Java constructor ID is looked up once and then
				// reused.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Completes construction after SetHandle has attached the managed peer.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}

			/// <summary>
			/// Delegate cache for the build callback handler.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Bridges Java's build into the managed Build and returns the Beacon as a local
			/// reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::AltBeaconOrg.BoundBeacon.Beacon.Builder __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for build, which returns a Beacon.
			/// </summary>
			static IntPtr id_build;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Beacon.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lorg/altbeacon/beacon/Beacon;", "GetBuildHandler")]
			public virtual unsafe global::AltBeaconOrg.BoundBeacon.Beacon Build ()
			{
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lorg/altbeacon/beacon/Beacon;");
				// The returned Beacon reference is wrapped as a managed Beacon that owns it. This
				// ends a chain of setter calls.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon> (JNIEnv.CallObjectMethod  (Handle, id_build), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "build", "()Lorg/altbeacon/beacon/Beacon;")), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the setBeaconTypeCode callback. It is a Func because the Java
			/// method returns the builder.
			/// </summary>
			static Delegate cb_setBeaconTypeCode_I;
#pragma warning disable 0169
			static Delegate GetSetBeaconTypeCode_IHandler ()
			{
				if (cb_setBeaconTypeCode_I == null)
					cb_setBeaconTypeCode_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetBeaconTypeCode_I);
				return cb_setBeaconTypeCode_I;
			}

			/// <summary>
			/// Returns the builder produced by the managed setter as a local reference, so a Java
			/// caller can keep chaining.
			/// </summary>
			static IntPtr n_SetBeaconTypeCode_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::AltBeaconOrg.BoundBeacon.Beacon.Builder __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetBeaconTypeCode (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for setBeaconTypeCode, whose signature returns Beacon$Builder.
			/// </summary>
			static IntPtr id_setBeaconTypeCode_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Beacon.Builder']/method[@name='setBeaconTypeCode' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBeaconTypeCode", "(I)Lorg/altbeacon/beacon/Beacon$Builder;", "GetSetBeaconTypeCode_IHandler")]
			public virtual unsafe global::AltBeaconOrg.BoundBeacon.Beacon.Builder SetBeaconTypeCode (int p0)
			{
				if (id_setBeaconTypeCode_I == IntPtr.Zero)
					id_setBeaconTypeCode_I = JNIEnv.GetMethodID (class_ref, "setBeaconTypeCode", "(I)Lorg/altbeacon/beacon/Beacon$Builder;");
				// Each Builder setter wraps the builder that Java returns. Callers chain on that
				// returned object, for example new Builder().SetId1(a).SetId2(b).Build().
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setBeaconTypeCode_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBeaconTypeCode", "(I)Lorg/altbeacon/beacon/Beacon$Builder;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the setBluetoothAddress callback handler.
			/// </summary>
			static Delegate cb_setBluetoothAddress_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetBluetoothAddress_Ljava_lang_String_Handler ()
			{
				if (cb_setBluetoothAddress_Ljava_lang_String_ == null)
					cb_setBluetoothAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBluetoothAddress_Ljava_lang_String_);
				return cb_setBluetoothAddress_Ljava_lang_String_;
			}

			static IntPtr n_SetBluetoothAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::AltBeaconOrg.BoundBeacon.Beacon.Builder __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The string argument is read with DoNotTransfer because the JNI call owns that
				// reference.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The returned builder goes back to Java as a new local reference.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetBluetoothAddress (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for setBluetoothAddress(String).
			/// </summary>
			static IntPtr id_setBluetoothAddress_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Beacon.Builder']/method[@name='setBluetoothAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setBluetoothAddress", "(Ljava/lang/String;)Lorg/altbeacon/beacon/Beacon$Builder;", "GetSetBluetoothAddress_Ljava_lang_String_Handler")]
			public virtual unsafe global::AltBeaconOrg.BoundBeacon.Beacon.Builder SetBluetoothAddress (string p0)
			{
				if (id_setBluetoothAddress_Ljava_lang_String_ == IntPtr.Zero)
					id_setBluetoothAddress_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBluetoothAddress", "(Ljava/lang/String;)Lorg/altbeacon/beacon/Beacon$Builder;");
				// Creates a Java string local reference for the argument. It must outlive the call
				// below, so it is deleted only afterwards.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				global::AltBeaconOrg.BoundBeacon.Beacon.Builder __ret;
				// The result is held in __ret so that the argument reference can be released
				// before returning.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setBluetoothAddress_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBluetoothAddress", "(Ljava/lang/String;)Lorg/altbeacon/beacon/Beacon$Builder;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				// Releases the argument string once Java has finished with the call.
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the setBluetoothName callback handler.
			/// </summary>
			static Delegate cb_setBluetoothName_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetBluetoothName_Ljava_lang_String_Handler ()
			{
				if (cb_setBluetoothName_Ljava_lang_String_ == null)
					cb_setBluetoothName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBluetoothName_Ljava_lang_String_);
				return cb_setBluetoothName_Ljava_lang_String_;
			}

			static IntPtr n_SetBluetoothName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::AltBeaconOrg.BoundBeacon.Beacon.Builder __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Converts the incoming Java name string without taking ownership.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetBluetoothName (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for setBluetoothName(String).
			/// </summary>
			static IntPtr id_setBluetoothName_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Beacon.Builder']/method[@name='setBluetoothName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setBluetoothName", "(Ljava/lang/String;)Lorg/altbeacon/beacon/Beacon$Builder;", "GetSetBluetoothName_Ljava_lang_String_Handler")]
			public virtual unsafe global::AltBeaconOrg.BoundBeacon.Beacon.Builder SetBluetoothName (string p0)
			{
				if (id_setBluetoothName_Ljava_lang_String_ == IntPtr.Zero)
					id_setBluetoothName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBluetoothName", "(Ljava/lang/String;)Lorg/altbeacon/beacon/Beacon$Builder;");
				// Creates a Java string for the name. It is deleted after the call, following the
				// same pattern as SetBluetoothAddress.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				global::AltBeaconOrg.BoundBeacon.Beacon.Builder __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setBluetoothName_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBluetoothName", "(Ljava/lang/String;)Lorg/altbeacon/beacon/Beacon$Builder;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				// Frees the temporary name string.
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the setDataFields callback handler.
			/// </summary>
			static Delegate cb_setDataFields_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetSetDataFields_Ljava_util_List_Handler ()
			{
				if (cb_setDataFields_Ljava_util_List_ == null)
					cb_setDataFields_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDataFields_Ljava_util_List_);
				return cb_setDataFields_Ljava_util_List_;
			}

			static IntPtr n_SetDataFields_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::AltBeaconOrg.BoundBeacon.Beacon.Builder __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the incoming Java list as an IList of Long without taking the reference,
				// since the caller still owns it.
				global::System.Collections.Generic.IList<global::Java.Lang.Long> p0 = global::Android.Runtime.JavaList<global::Java.Lang.Long>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetDataFields (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for setDataFields(List).
			/// </summary>
			static IntPtr id_setDataFields_Ljava_util_List_;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Beacon.Builder']/method[@name='setDataFields' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Long&gt;']]"
			[Register ("setDataFields", "(Ljava/util/List;)Lorg/altbeacon/beacon/Beacon$Builder;", "GetSetDataFields_Ljava_util_List_Handler")]
			public virtual unsafe global::AltBeaconOrg.BoundBeacon.Beacon.Builder SetDataFields (global::System.Collections.Generic.IList<global::Java.Lang.Long> p0)
			{
				if (id_setDataFields_Ljava_util_List_ == IntPtr.Zero)
					id_setDataFields_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setDataFields", "(Ljava/util/List;)Lorg/altbeacon/beacon/Beacon$Builder;");
				// Converts the managed list into a Java list local reference that stays alive for
				// the call.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::Java.Lang.Long>.ToLocalJniHandle (p0);
				global::AltBeaconOrg.BoundBeacon.Beacon.Builder __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setDataFields_Ljava_util_List_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDataFields", "(Ljava/util/List;)Lorg/altbeacon/beacon/Beacon$Builder;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				// Releases that list reference after the builder has received it.
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the setId1 callback handler.
			/// </summary>
			static Delegate cb_setId1_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetId1_Ljava_lang_String_Handler ()
			{
				if (cb_setId1_Ljava_lang_String_ == null)
					cb_setId1_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetId1_Ljava_lang_String_);
				return cb_setId1_Ljava_lang_String_;
			}

			static IntPtr n_SetId1_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::AltBeaconOrg.BoundBeacon.Beacon.Builder __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads the identifier string passed from Java without taking ownership.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetId1 (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for setId1. The identifier is passed as a String here, while the Beacon
			/// getter returns an Identifier.
			/// </summary>
			static IntPtr id_setId1_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Beacon.Builder']/method[@name='setId1' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setId1", "(Ljava/lang/String;)Lorg/altbeacon/beacon/Beacon$Builder;", "GetSetId1_Ljava_lang_String_Handler")]
			public virtual unsafe global::AltBeaconOrg.BoundBeacon.Beacon.Builder SetId1 (string p0)
			{
				if (id_setId1_Ljava_lang_String_ == IntPtr.Zero)
					id_setId1_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setId1", "(Ljava/lang/String;)Lorg/altbeacon/beacon/Beacon$Builder;");
				// Java string for the first identifier, released once the call returns.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				global::AltBeaconOrg.BoundBeacon.Beacon.Builder __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setId1_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setId1", "(Ljava/lang/String;)Lorg/altbeacon/beacon/Beacon$Builder;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				// Deletes the temporary string.
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the setId2 callback handler.
			/// </summary>
			static Delegate cb_setId2_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetId2_Ljava_lang_String_Handler ()
			{
				if (cb_setId2_Ljava_lang_String_ == null)
					cb_setId2_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetId2_Ljava_lang_String_);
				return cb_setId2_Ljava_lang_String_;
			}

			static IntPtr n_SetId2_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::AltBeaconOrg.BoundBeacon.Beacon.Builder __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads the incoming second identifier string.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetId2 (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for setId2(String).
			/// </summary>
			static IntPtr id_setId2_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Beacon.Builder']/method[@name='setId2' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setId2", "(Ljava/lang/String;)Lorg/altbeacon/beacon/Beacon$Builder;", "GetSetId2_Ljava_lang_String_Handler")]
			public virtual unsafe global::AltBeaconOrg.BoundBeacon.Beacon.Builder SetId2 (string p0)
			{
				if (id_setId2_Ljava_lang_String_ == IntPtr.Zero)
					id_setId2_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setId2", "(Ljava/lang/String;)Lorg/altbeacon/beacon/Beacon$Builder;");
				// Temporary Java string for the second identifier.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				global::AltBeaconOrg.BoundBeacon.Beacon.Builder __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setId2_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setId2", "(Ljava/lang/String;)Lorg/altbeacon/beacon/Beacon$Builder;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				// Deletes it after the call.
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the setId3 callback handler.
			/// </summary>
			static Delegate cb_setId3_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetSetId3_Ljava_lang_String_Handler ()
			{
				if (cb_setId3_Ljava_lang_String_ == null)
					cb_setId3_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetId3_Ljava_lang_String_);
				return cb_setId3_Ljava_lang_String_;
			}

			static IntPtr n_SetId3_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::AltBeaconOrg.BoundBeacon.Beacon.Builder __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads the incoming third identifier string.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetId3 (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for setId3(String).
			/// </summary>
			static IntPtr id_setId3_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Beacon.Builder']/method[@name='setId3' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setId3", "(Ljava/lang/String;)Lorg/altbeacon/beacon/Beacon$Builder;", "GetSetId3_Ljava_lang_String_Handler")]
			public virtual unsafe global::AltBeaconOrg.BoundBeacon.Beacon.Builder SetId3 (string p0)
			{
				if (id_setId3_Ljava_lang_String_ == IntPtr.Zero)
					id_setId3_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setId3", "(Ljava/lang/String;)Lorg/altbeacon/beacon/Beacon$Builder;");
				// Temporary Java string for the third identifier.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				global::AltBeaconOrg.BoundBeacon.Beacon.Builder __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setId3_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setId3", "(Ljava/lang/String;)Lorg/altbeacon/beacon/Beacon$Builder;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				// Deletes it after the call.
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the setIdentifiers callback handler.
			/// </summary>
			static Delegate cb_setIdentifiers_Ljava_util_List_;
#pragma warning disable 0169
			static Delegate GetSetIdentifiers_Ljava_util_List_Handler ()
			{
				if (cb_setIdentifiers_Ljava_util_List_ == null)
					cb_setIdentifiers_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetIdentifiers_Ljava_util_List_);
				return cb_setIdentifiers_Ljava_util_List_;
			}

			static IntPtr n_SetIdentifiers_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::AltBeaconOrg.BoundBeacon.Beacon.Builder __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the incoming Java list as an IList of Identifier without taking ownership.
				global::System.Collections.Generic.IList<global::AltBeaconOrg.BoundBeacon.Identifier> p0 = global::Android.Runtime.JavaList<global::AltBeaconOrg.BoundBeacon.Identifier>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.SetIdentifiers (p0));
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for setIdentifiers(List).
			/// </summary>
			static IntPtr id_setIdentifiers_Ljava_util_List_;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Beacon.Builder']/method[@name='setIdentifiers' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;org.altbeacon.beacon.Identifier&gt;']]"
			[Register ("setIdentifiers", "(Ljava/util/List;)Lorg/altbeacon/beacon/Beacon$Builder;", "GetSetIdentifiers_Ljava_util_List_Handler")]
			public virtual unsafe global::AltBeaconOrg.BoundBeacon.Beacon.Builder SetIdentifiers (global::System.Collections.Generic.IList<global::AltBeaconOrg.BoundBeacon.Identifier> p0)
			{
				if (id_setIdentifiers_Ljava_util_List_ == IntPtr.Zero)
					id_setIdentifiers_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "setIdentifiers", "(Ljava/util/List;)Lorg/altbeacon/beacon/Beacon$Builder;");
				// Java list local reference built from the managed identifiers, kept until after
				// the call.
				IntPtr native_p0 = global::Android.Runtime.JavaList<global::AltBeaconOrg.BoundBeacon.Identifier>.ToLocalJniHandle (p0);
				global::AltBeaconOrg.BoundBeacon.Beacon.Builder __ret;
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setIdentifiers_Ljava_util_List_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setIdentifiers", "(Ljava/util/List;)Lorg/altbeacon/beacon/Beacon$Builder;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				// Releases the list reference.
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			/// <summary>
			/// Delegate cache for the setManufacturer callback handler.
			/// </summary>
			static Delegate cb_setManufacturer_I;
#pragma warning disable 0169
			static Delegate GetSetManufacturer_IHandler ()
			{
				if (cb_setManufacturer_I == null)
					cb_setManufacturer_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetManufacturer_I);
				return cb_setManufacturer_I;
			}

			static IntPtr n_SetManufacturer_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::AltBeaconOrg.BoundBeacon.Beacon.Builder __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Returns the builder from the managed setter to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetManufacturer (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for setManufacturer(int). An int argument needs no cleanup, so the result
			/// is returned directly.
			/// </summary>
			static IntPtr id_setManufacturer_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Beacon.Builder']/method[@name='setManufacturer' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setManufacturer", "(I)Lorg/altbeacon/beacon/Beacon$Builder;", "GetSetManufacturer_IHandler")]
			public virtual unsafe global::AltBeaconOrg.BoundBeacon.Beacon.Builder SetManufacturer (int p0)
			{
				if (id_setManufacturer_I == IntPtr.Zero)
					id_setManufacturer_I = JNIEnv.GetMethodID (class_ref, "setManufacturer", "(I)Lorg/altbeacon/beacon/Beacon$Builder;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setManufacturer_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setManufacturer", "(I)Lorg/altbeacon/beacon/Beacon$Builder;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// The Builder's own delegate cache for setRssi, separate from Beacon's cb_setRssi_I.
			/// This one is a Func because the builder's setRssi returns the builder.
			/// </summary>
			static Delegate cb_setRssi_I;
#pragma warning disable 0169
			static Delegate GetSetRssi_IHandler ()
			{
				if (cb_setRssi_I == null)
					cb_setRssi_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetRssi_I);
				return cb_setRssi_I;
			}

			/// <summary>
			/// This n_SetRssi_I is the Builder's own method and hides Beacon's void version. It
			/// returns the chained builder.
			/// </summary>
			static IntPtr n_SetRssi_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::AltBeaconOrg.BoundBeacon.Beacon.Builder __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetRssi (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for the Builder's setRssi, declared as
			/// "(I)Lorg/altbeacon/beacon/Beacon$Builder;".
			/// </summary>
			static IntPtr id_setRssi_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Beacon.Builder']/method[@name='setRssi' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setRssi", "(I)Lorg/altbeacon/beacon/Beacon$Builder;", "GetSetRssi_IHandler")]
			public virtual unsafe global::AltBeaconOrg.BoundBeacon.Beacon.Builder SetRssi (int p0)
			{
				if (id_setRssi_I == IntPtr.Zero)
					id_setRssi_I = JNIEnv.GetMethodID (class_ref, "setRssi", "(I)Lorg/altbeacon/beacon/Beacon$Builder;");
				// The RSSI travels as a plain int. The returned builder is wrapped with ownership.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setRssi_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRssi", "(I)Lorg/altbeacon/beacon/Beacon$Builder;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the setServiceUuid callback handler.
			/// </summary>
			static Delegate cb_setServiceUuid_I;
#pragma warning disable 0169
			static Delegate GetSetServiceUuid_IHandler ()
			{
				if (cb_setServiceUuid_I == null)
					cb_setServiceUuid_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetServiceUuid_I);
				return cb_setServiceUuid_I;
			}

			static IntPtr n_SetServiceUuid_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::AltBeaconOrg.BoundBeacon.Beacon.Builder __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Bridges Java's setServiceUuid into the managed SetServiceUuid and returns the
				// builder.
				return JNIEnv.ToLocalJniHandle (__this.SetServiceUuid (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for setServiceUuid(int).
			/// </summary>
			static IntPtr id_setServiceUuid_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Beacon.Builder']/method[@name='setServiceUuid' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setServiceUuid", "(I)Lorg/altbeacon/beacon/Beacon$Builder;", "GetSetServiceUuid_IHandler")]
			public virtual unsafe global::AltBeaconOrg.BoundBeacon.Beacon.Builder SetServiceUuid (int p0)
			{
				if (id_setServiceUuid_I == IntPtr.Zero)
					id_setServiceUuid_I = JNIEnv.GetMethodID (class_ref, "setServiceUuid", "(I)Lorg/altbeacon/beacon/Beacon$Builder;");
				// Follows the same dispatch and wrapping as the other int-argument builder
				// setters.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setServiceUuid_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setServiceUuid", "(I)Lorg/altbeacon/beacon/Beacon$Builder;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the setTxPower callback handler.
			/// </summary>
			static Delegate cb_setTxPower_I;
#pragma warning disable 0169
			static Delegate GetSetTxPower_IHandler ()
			{
				if (cb_setTxPower_I == null)
					cb_setTxPower_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetTxPower_I);
				return cb_setTxPower_I;
			}

			static IntPtr n_SetTxPower_I (IntPtr jnienv, IntPtr native__this, int p0)
			{
				global::AltBeaconOrg.BoundBeacon.Beacon.Builder __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Bridges Java's setTxPower into the managed SetTxPower and returns the builder.
				return JNIEnv.ToLocalJniHandle (__this.SetTxPower (p0));
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached ID for setTxPower(int).
			/// </summary>
			static IntPtr id_setTxPower_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='org.altbeacon.beacon']/class[@name='Beacon.Builder']/method[@name='setTxPower' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTxPower", "(I)Lorg/altbeacon/beacon/Beacon$Builder;", "GetSetTxPower_IHandler")]
			public virtual unsafe global::AltBeaconOrg.BoundBeacon.Beacon.Builder SetTxPower (int p0)
			{
				if (id_setTxPower_I == IntPtr.Zero)
					id_setTxPower_I = JNIEnv.GetMethodID (class_ref, "setTxPower", "(I)Lorg/altbeacon/beacon/Beacon$Builder;");
				// Last setter in the chain. It works like SetRssi, and the returned builder can be
				// passed straight to Build.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon.Builder> (JNIEnv.CallObjectMethod  (Handle, id_setTxPower_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Beacon.Builder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTxPower", "(I)Lorg/altbeacon/beacon/Beacon$Builder;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
