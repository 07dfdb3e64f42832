/*
 * Binds a Java enum with two constants, Browser and Wallet, read over JNI. Each property fetches
 * its static field ID once into a cache field, then reads the constant on every access and wraps
 * the local reference it gets; both share the class lookup cached in java_class_handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Braintree.Paypal
{
	[Register ("com/paypal/android/sdk/onetouch/core/RequestTarget", DoNotGenerateAcw=true)]
	public sealed class RequestTarget : Java.Lang.Enum {

		/// <summary>
		/// Zero until Browser is first read; afterwards the cached field ID is reused.
		/// </summary>
		static IntPtr browser_jfieldId;

		[Register ("browser")]
		public static global::Braintree.Paypal.RequestTarget Browser {
			get {
				if (browser_jfieldId == IntPtr.Zero)
					browser_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "browser", "Lcom/paypal/android/sdk/onetouch/core/RequestTarget;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, browser_jfieldId);
				return Java.Lang.Object.GetObject<global::Braintree.Paypal.RequestTarget> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr wallet_jfieldId;

		[Register ("wallet")]
		public static global::Braintree.Paypal.RequestTarget Wallet {
			get {
				if (wallet_jfieldId == IntPtr.Zero)
					wallet_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "wallet", "Lcom/paypal/android/sdk/onetouch/core/RequestTarget;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, wallet_jfieldId);
				return Java.Lang.Object.GetObject<global::Braintree.Paypal.RequestTarget> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/paypal/android/sdk/onetouch/core/RequestTarget", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override System.Type ThresholdType {
			get { return typeof (RequestTarget); }
		}

		/// <summary>
		/// Only this internal constructor exists, so instances come only from wrapping existing
		/// Java constants.
		/// </summary>
		internal RequestTarget (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
