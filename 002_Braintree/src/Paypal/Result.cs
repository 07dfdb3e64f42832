/*
 * Wraps the Java Result object of the PayPal one-touch core package, which implements Android's
 * Parcelable. Its Error, Response and ResultType getters each call the matching Java getter on
 * this instance's Handle. Each caches its method ID on first use and wraps the returned reference
 * with GetObject. DescribeContents and WriteToParcel forward the Parcelable contract to the Java
 * object. The static Creator reads the CREATOR field Android uses to rebuild a result from a
 * parcel.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Braintree.Paypal
{
	// Metadata.xml XPath field reference: path="/api/package[@name='com.paypal.android.sdk.onetouch.core']/class[@name='Result']/field[@name='CREATOR']"
	[Register ("com/paypal/android/sdk/onetouch/core/Result", DoNotGenerateAcw=true)]
	public sealed partial class Result : Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Cached JNI ID of the static CREATOR field, which Android requires on Parcelable classes
		/// to recreate instances from a parcel.
		/// </summary>
		static IntPtr CREATOR_jfieldId;

		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				if (CREATOR_jfieldId == IntPtr.Zero)
					CREATOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CREATOR", "Landroid/os/Parcelable$Creator;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CREATOR_jfieldId);
				return Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/paypal/android/sdk/onetouch/core/Result", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (Result); }
		}

		/// <summary>
		/// Wraps an existing Java Result reference; transfer says whether this wrapper takes
		/// ownership of it.
		/// </summary>
		internal Result (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getError;
		/// <summary>
		/// Error, Response and ResultType are instance calls, so they go through Handle, the
		/// reference of this particular Java object. Creator, by contrast, reads from class_ref.
		/// </summary>
		public unsafe global::Java.Lang.Throwable Error {
			[Register ("getError", "()Ljava/lang/Throwable;", "GetGetErrorHandler")]
			get {
				if (id_getError == IntPtr.Zero)
					id_getError = JNIEnv.GetMethodID (class_ref, "getError", "()Ljava/lang/Throwable;");
				try {
					return Java.Lang.Object.GetObject<Java.Lang.Throwable> (JNIEnv.CallObjectMethod  (Handle, id_getError), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getResponse;
		/// <summary>
		/// The response arrives as an org.json JSONObject wrapper; its JSON content stays on the
		/// Java side and is read through that wrapper.
		/// </summary>
		public unsafe global::Org.Json.JSONObject Response {
			[Register ("getResponse", "()Lorg/json/JSONObject;", "GetGetResponseHandler")]
			get {
				if (id_getResponse == IntPtr.Zero)
					id_getResponse = JNIEnv.GetMethodID (class_ref, "getResponse", "()Lorg/json/JSONObject;");
				try {
					return Java.Lang.Object.GetObject<Org.Json.JSONObject> (JNIEnv.CallObjectMethod  (Handle, id_getResponse), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getResultType;
		/// <summary>
		/// Gives the Java ResultType value of this result, wrapped as Braintree.Paypal.ResultType,
		/// whose constants are Cancel, Error and Success.
		/// </summary>
		public unsafe global::Braintree.Paypal.ResultType ResultType {
			[Register ("getResultType", "()Lcom/paypal/android/sdk/onetouch/core/ResultType;", "GetGetResultTypeHandler")]
			get {
				if (id_getResultType == IntPtr.Zero)
					id_getResultType = JNIEnv.GetMethodID (class_ref, "getResultType", "()Lcom/paypal/android/sdk/onetouch/core/ResultType;");
				try {
					return Java.Lang.Object.GetObject<global::Braintree.Paypal.ResultType> (JNIEnv.CallObjectMethod  (Handle, id_getResultType), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Forwards Parcelable.describeContents to the Java object and returns its int result
		/// unchanged.
		/// </summary>
		static IntPtr id_describeContents;
		[Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {
				return JNIEnv.CallIntMethod (Handle, id_describeContents);
			} finally {
			}
		}

		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
		public unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
		{
			if (id_writeToParcel_Landroid_os_Parcel_I == IntPtr.Zero)
				id_writeToParcel_Landroid_os_Parcel_I = JNIEnv.GetMethodID (class_ref, "writeToParcel", "(Landroid/os/Parcel;I)V");
			try {
				// The Java signature (Landroid/os/Parcel;I)V takes the parcel and an int. The
				// flags enum is therefore cast to int before both values are packed into the
				// two-slot argument array on the stack.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue ((int) p1);
				JNIEnv.CallVoidMethod  (Handle, id_writeToParcel_Landroid_os_Parcel_I, __args);
			} finally {
			}
		}

	}

}
