using System;
using Android.Runtime;

namespace Braintree.Api.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='BraintreeResponseListener']"
	[Register ("com/braintreepayments/api/interfaces/BraintreeResponseListener", "", "Braintree.Api.Interfaces.IBraintreeResponseListenerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IBraintreeResponseListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='BraintreeResponseListener']/method[@name='onResponse' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("onResponse", "(Ljava/lang/Object;)V", "GetOnResponse_Ljava_lang_Object_Handler:Braintree.Api.Interfaces.IBraintreeResponseListenerInvoker, Braintree.Api.Droid")]
		void OnResponse (Java.Lang.Object p0);
	}
}
