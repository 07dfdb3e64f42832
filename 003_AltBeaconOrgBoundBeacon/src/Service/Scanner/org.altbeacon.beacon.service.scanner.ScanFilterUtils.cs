/*
 * Exposes the Java scan-filter helper to managed code and lets a managed subclass override its
 * methods. Each wrapper method looks up its Java method ID once and converts managed lists to Java
 * lists. It then either calls the Java method virtually or, for a managed subclass, calls the
 * helper class's own implementation directly. The n_ methods carry calls from Java into a managed
 * override, converting the arguments and the returned list across. The nested ScanFilterData maps
 * its filter, mask and manufacturer properties straight onto Java fields, so every get and set
 * reads or writes the Java object itself.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace AltBeaconOrg.BoundBeacon.Service.Scanner {

	/// <summary>
	/// <para>Utility methods for creating scan filters.</para>
	/// </summary>
	/// <java-name>
	/// org/altbeacon/beacon/service/scanner/ScanFilterUtils
	/// </java-name>
	[global::Android.Runtime.Register ("org/altbeacon/beacon/service/scanner/ScanFilterUtils", DoNotGenerateAcw=true)]
	public class ScanFilterUtils : global::Java.Lang.Object {
		/// <summary>
		/// Filled in by the first read of class_ref, which passes it by reference to FindClass so
		/// later reads reuse the same handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("org/altbeacon/beacon/service/scanner/ScanFilterUtils", ref java_class_handle);
			}
		}

		/// <summary>
		/// Wraps an existing Java object; the transfer value says whether the wrapper takes over
		/// the given reference.
		/// </summary>
		protected ScanFilterUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ScanFilterUtils); }
		}

		static IntPtr id_ctor;


		/// <summary>
		/// <para>Constructs the object.</para>
		/// </summary>
		/// <java-name>
		/// &lt;init&gt;
		/// </java-name>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public ScanFilterUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
			// A handle already present means the base constructor wrapped an existing Java object,
			// so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass the Java instance is created from the subclass type, so its
			// Java object can route overridden methods back to managed code. The plain class
			// instead uses the cached no-argument constructor of the Java class.
			if (GetType () != typeof (ScanFilterUtils)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
			} else {
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			}
		}

		static Delegate cb_createScanFilterDataForBeaconParser_Lorg_altbeacon_beacon_BeaconParser_;
		#pragma warning disable 0169
		/// <summary>
		/// Gives the runtime one wrapped delegate for n_CreateScanFilterDataForBeaconParser, built
		/// on the first request.
		/// </summary>
		static Delegate GetCreateScanFilterDataForBeaconParser_Lorg_altbeacon_beacon_BeaconParser_Handler ()
		{
			if (cb_createScanFilterDataForBeaconParser_Lorg_altbeacon_beacon_BeaconParser_ == null)
				cb_createScanFilterDataForBeaconParser_Lorg_altbeacon_beacon_BeaconParser_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateScanFilterDataForBeaconParser_Lorg_altbeacon_beacon_BeaconParser_);
			return cb_createScanFilterDataForBeaconParser_Lorg_altbeacon_beacon_BeaconParser_;
		}

		/// <summary>
		/// Java calling into a managed override: wraps the parser handle without owning it, runs
		/// the managed method, and returns the result as a new local Java list reference.
		/// </summary>
		static IntPtr n_CreateScanFilterDataForBeaconParser_Lorg_altbeacon_beacon_BeaconParser_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::AltBeaconOrg.BoundBeacon.Service.Scanner.ScanFilterUtils __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Service.Scanner.ScanFilterUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::AltBeaconOrg.BoundBeacon.BeaconParser p0 = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.BeaconParser> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::AltBeaconOrg.BoundBeacon.Service.Scanner.ScanFilterUtils.ScanFilterData> __ret = __this.CreateScanFilterDataForBeaconParser (p0);
			return global::Android.Runtime.JavaList<global::AltBeaconOrg.BoundBeacon.Service.Scanner.ScanFilterUtils.ScanFilterData>.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		static IntPtr id_createScanFilterDataForBeaconParser_Lorg_altbeacon_beacon_BeaconParser_;
		/// <summary>
		/// <para>Returns a list of serializable data used to construct scan filters for the given beacon parser.</para>
		/// </summary>
		/// <java-name>
		/// createScanFilterDataForBeaconParser
		/// </java-name>
		[global::Android.Runtime.Register ("createScanFilterDataForBeaconParser", "(Lorg/altbeacon/beacon/BeaconParser;)Ljava/util/List;", "GetCreateScanFilterDataForBeaconParser_Lorg_altbeacon_beacon_BeaconParser_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::AltBeaconOrg.BoundBeacon.Service.Scanner.ScanFilterUtils.ScanFilterData> CreateScanFilterDataForBeaconParser (global::AltBeaconOrg.BoundBeacon.BeaconParser p0)
		{
			if (id_createScanFilterDataForBeaconParser_Lorg_altbeacon_beacon_BeaconParser_ == IntPtr.Zero)
				id_createScanFilterDataForBeaconParser_Lorg_altbeacon_beacon_BeaconParser_ = JNIEnv.GetMethodID (class_ref, "createScanFilterDataForBeaconParser", "(Lorg/altbeacon/beacon/BeaconParser;)Ljava/util/List;");
			global::System.Collections.Generic.IList<global::AltBeaconOrg.BoundBeacon.Service.Scanner.ScanFilterUtils.ScanFilterData> __ret;
			// When the object is exactly ScanFilterUtils the call is virtual. For a subclass it is
			// nonvirtual on ThresholdClass, so a managed override that calls base reaches the Java
			// implementation instead of being routed back to itself. The returned local reference
			// is handed to the list wrapper with TransferLocalRef.
			if (GetType () == ThresholdType)
				__ret = global::Android.Runtime.JavaList<global::AltBeaconOrg.BoundBeacon.Service.Scanner.ScanFilterUtils.ScanFilterData>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_createScanFilterDataForBeaconParser_Lorg_altbeacon_beacon_BeaconParser_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Android.Runtime.JavaList<global::AltBeaconOrg.BoundBeacon.Service.Scanner.ScanFilterUtils.ScanFilterData>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createScanFilterDataForBeaconParser", "(Lorg/altbeacon/beacon/BeaconParser;)Ljava/util/List;"), new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		static Delegate cb_createScanFiltersForBeaconParsers_Ljava_util_List_;
		#pragma warning disable 0169
		static Delegate GetCreateScanFiltersForBeaconParsers_Ljava_util_List_Handler ()
		{
			if (cb_createScanFiltersForBeaconParsers_Ljava_util_List_ == null)
				cb_createScanFiltersForBeaconParsers_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateScanFiltersForBeaconParsers_Ljava_util_List_);
			return cb_createScanFiltersForBeaconParsers_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the Java list of parsers as a managed list without taking the reference, runs the
		/// managed override, and converts the returned filters to a new local Java list.
		/// </summary>
		static IntPtr n_CreateScanFiltersForBeaconParsers_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::AltBeaconOrg.BoundBeacon.Service.Scanner.ScanFilterUtils __this = global::Java.Lang.Object.GetObject<global::AltBeaconOrg.BoundBeacon.Service.Scanner.ScanFilterUtils> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::AltBeaconOrg.BoundBeacon.BeaconParser> p0 = global::Android.Runtime.JavaList<global::AltBeaconOrg.BoundBeacon.BeaconParser>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.Bluetooth.LE.ScanFilter> __ret = __this.CreateScanFiltersForBeaconParsers (p0);
			return global::Android.Runtime.JavaList<global::Android.Bluetooth.LE.ScanFilter>.ToLocalJniHandle (__ret);
		}
		#pragma warning restore 0169

		static IntPtr id_createScanFiltersForBeaconParsers_Ljava_util_List_;
		/// <summary>
		/// <para>Returns a list of platform ScanFilter objects that filter for the desired layouts. These objects will work to find beacons on API 21 or higher.</para>
		/// </summary>
		/// <java-name>
		/// createScanFiltersForBeaconParsers
		/// </java-name>
		[global::Android.Runtime.Register ("createScanFiltersForBeaconParsers", "(Ljava/util/List;)Ljava/util/List;", "GetCreateScanFiltersForBeaconParsers_Ljava_util_List_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Android.Bluetooth.LE.ScanFilter> CreateScanFiltersForBeaconParsers (global::System.Collections.Generic.IList<global::AltBeaconOrg.BoundBeacon.BeaconParser> p0)
		{
			if (id_createScanFiltersForBeaconParsers_Ljava_util_List_ == IntPtr.Zero)
				id_createScanFiltersForBeaconParsers_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "createScanFiltersForBeaconParsers", "(Ljava/util/List;)Ljava/util/List;");
			// The parser list becomes a Java list before the call, and its local reference is
			// deleted after the result is wrapped, whichever branch ran.
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::AltBeaconOrg.BoundBeacon.BeaconParser>.ToLocalJniHandle (p0);
			global::System.Collections.Generic.IList<global::Android.Bluetooth.LE.ScanFilter> __ret;
			// Same virtual or nonvirtual choice as in CreateScanFilterDataForBeaconParser; the
			// subclass branch looks up the method ID on every call rather than using the cached
			// one.
			if (GetType () == ThresholdType)
				__ret = global::Android.Runtime.JavaList<global::Android.Bluetooth.LE.ScanFilter>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_createScanFiltersForBeaconParsers_Ljava_util_List_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Android.Runtime.JavaList<global::Android.Bluetooth.LE.ScanFilter>.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "createScanFiltersForBeaconParsers", "(Ljava/util/List;)Ljava/util/List;"), new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// <para>Contains information used to construct ScanFilter objects</para>
		/// </summary>
		/// <java-name>
		/// org/altbeacon/beacon/service/scanner/ScanFilterUtils$ScanFilterData
		/// </java-name>
		[global::Android.Runtime.Register ("org/altbeacon/beacon/service/scanner/ScanFilterUtils$ScanFilterData", DoNotGenerateAcw=true)]
		public class ScanFilterData : global::Java.Lang.Object {
			/// <summary>
			/// A separate cached class handle for the nested Java class, loaded by its name with
			/// the $ separator on the first read of class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("org/altbeacon/beacon/service/scanner/ScanFilterUtils$ScanFilterData", ref java_class_handle);
				}
			}

			protected ScanFilterData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (ScanFilterData); }
			}

			/// <summary>
			/// Field IDs are looked up on the first get or set and then shared by every instance.
			/// </summary>
			static IntPtr filter_jfieldId;

			/// <summary>
			/// <para>Required parts of the Bluetooth adv. packet used to identify the beacon type.</para>
			/// </summary>
			/// <java-name>
			/// filter
			/// </java-name>
			[global::Android.Runtime.Register ("filter")]
			public unsafe global::System.Collections.Generic.IList<byte> Filter {
				get {
					if (filter_jfieldId == IntPtr.Zero)
						filter_jfieldId = JNIEnv.GetFieldID (class_ref, "filter", "[B");
					// Each read fetches the Java byte-array field and wraps it, taking over the
					// local reference, so the result reflects the Java object at that moment.
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, filter_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (filter_jfieldId == IntPtr.Zero)
						filter_jfieldId = JNIEnv.GetFieldID (class_ref, "filter", "[B");
				// The value is converted to a Java array and stored in the field, then the local
				// reference is freed.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					JNIEnv.SetField (Handle, filter_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}

			static IntPtr manufacturer_jfieldId;

			/// <summary>
			/// <para>Required manufacturer ID for the filter</para>
			/// </summary>
			/// <java-name>
			/// manufacturer
			/// </java-name>
			[global::Android.Runtime.Register ("manufacturer")]
			public unsafe int Manufacturer {
				get {
					if (manufacturer_jfieldId == IntPtr.Zero)
						manufacturer_jfieldId = JNIEnv.GetFieldID (class_ref, "manufacturer", "I");
					// Reads and writes the Java int field directly; no conversion or range check
					// is applied on either side.
					return JNIEnv.GetIntField (Handle, manufacturer_jfieldId);
				}
				set {
					if (manufacturer_jfieldId == IntPtr.Zero)
						manufacturer_jfieldId = JNIEnv.GetFieldID (class_ref, "manufacturer", "I");
					JNIEnv.SetField (Handle, manufacturer_jfieldId, value);
				}
			}

			static IntPtr mask_jfieldId;

			/// <summary>
			/// <para>Bitmask to go with the filter</para>
			/// </summary>
			/// <java-name>
			/// mask
			/// </java-name>
			[global::Android.Runtime.Register ("mask")]
			public unsafe global::System.Collections.Generic.IList<byte> Mask {
				get {
					if (mask_jfieldId == IntPtr.Zero)
						mask_jfieldId = JNIEnv.GetFieldID (class_ref, "mask", "[B");
					// Works like Filter: every read fetches the current Java array and every write
					// stores a newly converted one.
					return global::Android.Runtime.JavaArray<byte>.FromJniHandle (JNIEnv.GetObjectField (Handle, mask_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
				set {
					if (mask_jfieldId == IntPtr.Zero)
						mask_jfieldId = JNIEnv.GetFieldID (class_ref, "mask", "[B");
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
					JNIEnv.SetField (Handle, mask_jfieldId, native_value);
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
