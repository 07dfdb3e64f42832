using System;
using Android.Runtime;

namespace Braintree.Api.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='HttpResponseCallback']"
	[Register ("com/braintreepayments/api/interfaces/HttpResponseCallback", "", "Braintree.Api.Interfaces.IHttpResponseCallbackInvoker")]
	public interface IHttpResponseCallback : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='HttpResponseCallback']/method[@name='failure' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("failure", "(Ljava/lang/Exception;)V", "GetFailure_Ljava_lang_Exception_Handler:Braintree.Api.Interfaces.IHttpResponseCallbackInvoker, Braintree.Api.Droid")]
		void Failure (Java.Lang.Exception p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='HttpResponseCallback']/method[@name='success' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("success", "(Ljava/lang/String;)V", "GetSuccess_Ljava_lang_String_Handler:Braintree.Api.Interfaces.IHttpResponseCallbackInvoker, Braintree.Api.Droid")]
		void Success (string p0);
	}
}
