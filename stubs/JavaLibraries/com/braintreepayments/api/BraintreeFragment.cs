using System.Collections.Generic;
using com.braintreepayments.api.interfaces;
using com.braintreepayments.api.models;

namespace com.braintreepayments.api {

	// The app's handle on the library inside its activity: it keeps the authorization and the
	// merchant's configuration fetched for it, hands results to the app's listeners, and receives
	// the results of the activities it starts.
	public partial class BraintreeFragment : android.app.Fragment {
		internal readonly string authorization;
		readonly Configuration configuration;
		readonly List<BraintreeListener> listeners = new List<BraintreeListener> ();

		BraintreeFragment (string authorization)
		{
			this.authorization = authorization;
			configuration = Configuration.fromJson (PaymentGateway.get ().configuration (authorization));
		}

		public static BraintreeFragment newInstance (android.app.Activity activity, string authorization)
		{
			if (string.IsNullOrEmpty (authorization))
				throw new java.lang.IllegalArgumentException ("A client token or tokenization key must be provided");
			var fragment = new BraintreeFragment (authorization);
			fragment.onAttach (activity);
			if (activity is BraintreeListener listener)
				fragment.addListener (listener);
			return fragment;
		}

		public virtual void addListener (BraintreeListener listener)
		{
			if (!listeners.Contains (listener))
				listeners.Add (listener);
			(listener as ConfigurationListener)?.onConfigurationFetched (configuration);
		}

		public virtual void postCallback (PaymentMethodNonce nonce)
		{
			foreach (var listener in listeners.ToArray ())
				(listener as PaymentMethodNonceCreatedListener)?.onPaymentMethodNonceCreated (nonce);
		}

		// Asks the gateway for the customer's saved payment methods and posts them to the listeners.
		public virtual void fetchPaymentMethodNonces ()
		{
			var paymentMethodNonces = PaymentGateway.get ().paymentMethods (authorization);
			foreach (var listener in listeners.ToArray ())
				(listener as PaymentMethodNoncesUpdatedListener)?.onPaymentMethodNoncesUpdated (paymentMethodNonces);
		}

		public virtual void postCallback (java.lang.Exception error)
		{
			foreach (var listener in listeners.ToArray ())
				(listener as BraintreeErrorListener)?.onError (error);
		}

		public virtual void postCancelCallback (int requestCode)
		{
			foreach (var listener in listeners.ToArray ())
				(listener as BraintreeCancelListener)?.onCancel (requestCode);
		}

		public override void onActivityResult (int requestCode, int resultCode, android.content.Intent data)
		{
			if (requestCode == ThreeDSecure.THREE_D_SECURE_REQUEST_CODE)
				ThreeDSecure.onActivityResult (this, resultCode, data);
		}
	}
}
