// R.Styleable's class handle, as Braintree.Api.Droid.dll.cs holds it next to the 3D Secure classes;
// built only while that file is out of the build (see Braintree.csproj).
using System;
using Android.Runtime;

namespace Braintree.Api {
	public sealed partial class R : Java.Lang.Object {

		public sealed partial class Styleable : Java.Lang.Object {

			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/braintreepayments/api/R$styleable", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Styleable); }
			}
		}
	}
}
