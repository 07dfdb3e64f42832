using Android.Runtime;

namespace Braintree.Cardform
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.cardform']/interface[@name='OnCardFormValidListener']"
	[Register ("com/braintreepayments/cardform/OnCardFormValidListener", "", "Braintree.Cardform.IOnCardFormValidListenerInvoker")]
	public interface IOnCardFormValidListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform']/interface[@name='OnCardFormValidListener']/method[@name='onCardFormValid' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onCardFormValid", "(Z)V", "GetOnCardFormValid_ZHandler:Braintree.Cardform.IOnCardFormValidListenerInvoker, Braintree.Api.Droid")]
		void OnCardFormValid (bool p0);
	}
}
