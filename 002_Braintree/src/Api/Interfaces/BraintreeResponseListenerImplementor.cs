/*
 * Bridges a Java response-listener callback to a .NET event: the registered Java peer calls
 * OnResponse, which wraps the Java argument in BraintreeResponseEventArgs and raises Handler with
 * the stored sender.
 */
using System;
using Android.Runtime;

namespace Braintree.Api.Interfaces
{
    public class BraintreeResponseEventArgs : EventArgs
    {
        Java.Lang.Object p0;
        public BraintreeResponseEventArgs (Java.Lang.Object p0)
        {
            this.p0 = p0;
        }

        public Java.Lang.Object P0 {
            get { return p0; }
        }
    }

    [Register ("mono/com/braintreepayments/api/interfaces/BraintreeResponseListenerImplementor")]
    internal sealed class IBraintreeResponseListenerImplementor : Java.Lang.Object, IBraintreeResponseListener
    {
        private object sender;
        public EventHandler<BraintreeResponseEventArgs> Handler;

        /// <summary>
        /// Starts creating the Java peer with the no-argument "()V" signature; FinishCreateInstance
        /// must then run on Handle.
        /// </summary>
        public IBraintreeResponseListenerImplementor (object sender)
            : base (JNIEnv.StartCreateInstance ("mono/com/braintreepayments/api/interfaces/BraintreeResponseListenerImplementor", "()V"), JniHandleOwnership.TransferLocalRef)
        {
            JNIEnv.FinishCreateInstance (Handle, "()V");
            this.sender = sender;
        }

        public void OnResponse (Java.Lang.Object p0)
        {
            // Copying to a local keeps a concurrent unsubscribe from causing a null invocation
            // after the check.
            var handler = Handler;
            if (handler != null)
                handler (sender, new BraintreeResponseEventArgs (p0));
        }

        /// <summary>
        /// True when no handler is attached.
        /// </summary>
        internal static bool __IsEmpty (IBraintreeResponseListenerImplementor value)
        {
            return value.Handler == null;
        }
    }
}
