using Android.Runtime;

using Android.Views;

namespace Braintree.Cardform
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.cardform']/interface[@name='OnCardFormFieldFocusedListener']"
	[Register ("com/braintreepayments/cardform/OnCardFormFieldFocusedListener", "", "Braintree.Cardform.IOnCardFormFieldFocusedListenerInvoker")]
	public interface IOnCardFormFieldFocusedListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.cardform']/interface[@name='OnCardFormFieldFocusedListener']/method[@name='onCardFormFieldFocused' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onCardFormFieldFocused", "(Landroid/view/View;)V", "GetOnCardFormFieldFocused_Landroid_view_View_Handler:Braintree.Cardform.IOnCardFormFieldFocusedListenerInvoker, Braintree.Api.Droid")]
		void OnCardFormFieldFocused (View p0);
	}
}
