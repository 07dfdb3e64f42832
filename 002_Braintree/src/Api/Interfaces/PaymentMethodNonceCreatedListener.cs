using Android.Runtime;

using Braintree.Api.Models;

namespace Braintree.Api.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='PaymentMethodNonceCreatedListener']"
	[Register ("com/braintreepayments/api/interfaces/PaymentMethodNonceCreatedListener", "", "Braintree.Api.Interfaces.IPaymentMethodNonceCreatedListenerInvoker")]
	public interface IPaymentMethodNonceCreatedListener : IBraintreeListener {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='PaymentMethodNonceCreatedListener']/method[@name='onPaymentMethodNonceCreated' and count(parameter)=1 and parameter[1][@type='com.braintreepayments.api.models.PaymentMethodNonce']]"
		[Register ("onPaymentMethodNonceCreated", "(Lcom/braintreepayments/api/models/PaymentMethodNonce;)V", "GetOnPaymentMethodNonceCreated_Lcom_braintreepayments_api_models_PaymentMethodNonce_Handler:Braintree.Api.Interfaces.IPaymentMethodNonceCreatedListenerInvoker, Braintree.Api.Droid")]
		void OnPaymentMethodNonceCreated (PaymentMethodNonce p0);
	}
}
