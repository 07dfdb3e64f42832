using Android.Runtime;

namespace Braintree.Api.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='BraintreeCancelListener']"
	[Register ("com/braintreepayments/api/interfaces/BraintreeCancelListener", "", "Braintree.Api.Interfaces.IBraintreeCancelListenerInvoker")]
	public interface IBraintreeCancelListener : IBraintreeListener {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='BraintreeCancelListener']/method[@name='onCancel' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onCancel", "(I)V", "GetOnCancel_IHandler:Braintree.Api.Interfaces.IBraintreeCancelListenerInvoker, Braintree.Api.Droid")]
		void OnCancel (int p0);

	}
}
