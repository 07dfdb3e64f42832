using System.Collections.Generic;
using Android.Runtime;

namespace Braintree.Api.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='PaymentMethodNoncesUpdatedListener']"
	[Register ("com/braintreepayments/api/interfaces/PaymentMethodNoncesUpdatedListener", "", "Braintree.Api.Interfaces.IPaymentMethodNoncesUpdatedListenerInvoker")]
	public interface IPaymentMethodNoncesUpdatedListener : IBraintreeListener {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='PaymentMethodNoncesUpdatedListener']/method[@name='onPaymentMethodNoncesUpdated' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.braintreepayments.api.models.PaymentMethodNonce&gt;']]"
		[Register ("onPaymentMethodNoncesUpdated", "(Ljava/util/List;)V", "GetOnPaymentMethodNoncesUpdated_Ljava_util_List_Handler:Braintree.Api.Interfaces.IPaymentMethodNoncesUpdatedListenerInvoker, Braintree.Api.Droid")]
		void OnPaymentMethodNoncesUpdated (IList<Models.PaymentMethodNonce> p0);
	}
}
