/*
 * Wraps a Java interpolator class so managed code can create instances and call its two
 * float-to-float methods through JNI. Each call resolves a JNI method ID on first use, caches it
 * in a static field, and invokes the Java method on the object's Handle. Static n_ callbacks,
 * handed out by the Get...Handler methods, route calls that arrive from Java to the managed
 * virtual methods, so managed overrides run. Every member finds the Java class through class_ref,
 * which caches it in java_class_handle.
 */
using System;
using Android.Runtime;

namespace Braintree.Api.Dropin.Utils {
	
	
	/// <java-name>
	/// com/braintreepayments/api/dropin/utils/LoadingSpinnerInterpolator
	/// </java-name>
	[global::Android.Runtime.Register("com/braintreepayments/api/dropin/utils/LoadingSpinnerInterpolator", DoNotGenerateAcw=true)]
	public partial class LoadingSpinnerInterpolator : global::Java.Lang.Object, global::Android.Views.Animations.IInterpolator {
		
		/// <summary>
		/// Cached handle of the Java class; FindClass fills it on first use through the ref
		/// parameter.
		/// </summary>
		internal static new IntPtr java_class_handle;
		
		protected LoadingSpinnerInterpolator(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : 
				base(javaReference, transfer) {
		}
		
		static IntPtr id_ctor;
		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public LoadingSpinnerInterpolator() : 
				base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer) {
			// A non-zero Handle means a Java peer already exists for this object, so no second
			// Java instance is created.
			if ((this.Handle != IntPtr.Zero)) {
				return;
			}
			try {
				
				// A managed subclass gets an instance of the Java type registered for that
				// subclass, so Java calls can reach its overrides; the cached constructor ID of
				// the base class would not apply to it.
				if ((this.GetType() != typeof(LoadingSpinnerInterpolator))) {
					this.SetHandle(global::Android.Runtime.JNIEnv.StartCreateInstance(this.GetType(), "()V"), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance(this.Handle, "()V");
					return;
				}
				// "()V" is the JNI signature of the no-argument constructor; its ID is looked up
				// once and reused.
				if ((id_ctor == IntPtr.Zero)) {
					id_ctor = JNIEnv.GetMethodID(class_ref, "<init>", "()V");
				}
				this.SetHandle(global::Android.Runtime.JNIEnv.StartCreateInstance(class_ref, id_ctor), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance(Handle, class_ref, id_ctor);
			} finally {
			}
		}
		
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass("com/braintreepayments/api/dropin/utils/LoadingSpinnerInterpolator", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// ThresholdClass and ThresholdType together decide below whether a call dispatches
		/// virtually or goes straight to this Java class's implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}
		
		protected override global::System.Type ThresholdType {
			get {
				return typeof(LoadingSpinnerInterpolator);
			}
		}
		
		static Delegate cb_getBezierCoordinateY_F;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is created on first request and reused for every later one.
		/// </summary>
		static Delegate GetGetBezierCoordinateY_FHandler() {
			if ((cb_getBezierCoordinateY_F == null)) {
				cb_getBezierCoordinateY_F = JNINativeWrapper.CreateDelegate(((Func<IntPtr, IntPtr, float, float>)n_GetBezierCoordinateY_F));
			}
			return cb_getBezierCoordinateY_F;
		}
		
		/// <summary>
		/// DoNotTransfer fetches the managed peer without taking over the JNI reference, which
		/// stays owned by the Java caller.
		/// </summary>
		static float n_GetBezierCoordinateY_F(IntPtr jnienv, IntPtr native__this, float p0) {
			global::Braintree.Api.Dropin.Utils.LoadingSpinnerInterpolator __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.Dropin.Utils.LoadingSpinnerInterpolator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetBezierCoordinateY(p0);
		}
#pragma warning restore 0169
		
		static IntPtr id_getBezierCoordinateY_F;
		[global::Android.Runtime.Register("getBezierCoordinateY", "(F)F", "GetGetBezierCoordinateY_FHandler")]
		public virtual float GetBezierCoordinateY(float p0) {
			if ((id_getBezierCoordinateY_F == IntPtr.Zero)) {
				id_getBezierCoordinateY_F = JNIEnv.GetMethodID(class_ref, "getBezierCoordinateY", "(F)F");
			}
			try {
				// An exact type match makes a normal virtual call; a subclass calls the Java
				// implementation nonvirtually, so a managed override that calls base does not loop
				// back into itself through Java.
				if ((this.GetType() == this.ThresholdType)) {
					return JNIEnv.CallFloatMethod(this.Handle, id_getBezierCoordinateY_F, new JValue(p0));
				}
				else {
					// This path looks up the method ID on each call instead of using the cached
					// one.
					return JNIEnv.CallNonvirtualFloatMethod(this.Handle, this.ThresholdClass, JNIEnv.GetMethodID(this.ThresholdClass, "getBezierCoordinateY", "(F)F"), new JValue(p0));
				}
			} finally {
			}
		}
		
		static Delegate cb_getInterpolation_F;
#pragma warning disable 0169
		static Delegate GetGetInterpolation_FHandler() {
			if ((cb_getInterpolation_F == null)) {
				cb_getInterpolation_F = JNINativeWrapper.CreateDelegate(((Func<IntPtr, IntPtr, float, float>)n_GetInterpolation_F));
			}
			return cb_getInterpolation_F;
		}
		
		static float n_GetInterpolation_F(IntPtr jnienv, IntPtr native__this, float p0) {
			global::Braintree.Api.Dropin.Utils.LoadingSpinnerInterpolator __this = global::Java.Lang.Object.GetObject<global::Braintree.Api.Dropin.Utils.LoadingSpinnerInterpolator>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetInterpolation(p0);
		}
#pragma warning restore 0169
		
		static IntPtr id_getInterpolation_F;
		[global::Android.Runtime.Register("getInterpolation", "(F)F", "GetGetInterpolation_FHandler")]
		public virtual float GetInterpolation(float p0) {
			if ((id_getInterpolation_F == IntPtr.Zero)) {
				id_getInterpolation_F = JNIEnv.GetMethodID(class_ref, "getInterpolation", "(F)F");
			}
			try {
				if ((this.GetType() == this.ThresholdType)) {
					return JNIEnv.CallFloatMethod(this.Handle, id_getInterpolation_F, new JValue(p0));
				}
				else {
					return JNIEnv.CallNonvirtualFloatMethod(this.Handle, this.ThresholdClass, JNIEnv.GetMethodID(this.ThresholdClass, "getInterpolation", "(F)F"), new JValue(p0));
				}
			} finally {
			}
		}
	}
}
