using Android.Runtime;

namespace Braintree.Cardform
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.cardform']/interface[@name='OnCardFormSubmitListener']"
	[Register ("com/braintreepayments/cardform/OnCardFormSubmitListener", "", "Braintree.Cardform.IOnCardFormSubmitListenerInvoker")]
	public interface IOnCardFormSubmitListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform']/interface[@name='OnCardFormSubmitListener']/method[@name='onCardFormSubmit' and count(parameter)=0]"
		[Register ("onCardFormSubmit", "()V", "GetOnCardFormSubmitHandler:Braintree.Cardform.IOnCardFormSubmitListenerInvoker, Braintree.Api.Droid")]
		void OnCardFormSubmit ();
	}
}
