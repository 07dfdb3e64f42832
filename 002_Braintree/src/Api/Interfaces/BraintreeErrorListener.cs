using System;
using Android.Runtime;

namespace Braintree.Api.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='BraintreeErrorListener']"
	[Register ("com/braintreepayments/api/interfaces/BraintreeErrorListener", "", "Braintree.Api.Interfaces.IBraintreeErrorListenerInvoker")]
	public interface IBraintreeErrorListener : IBraintreeListener {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='BraintreeErrorListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("onError", "(Ljava/lang/Exception;)V", "GetOnError_Ljava_lang_Exception_Handler:Braintree.Api.Interfaces.IBraintreeErrorListenerInvoker, Braintree.Api.Droid")]
		void OnError (Java.Lang.Exception p0);

	}
}
