using System;
using Android.Runtime;

using Braintree.Api.Models;

namespace Braintree.Api.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='PaymentMethodNonceCallback']"
	[Register ("com/braintreepayments/api/interfaces/PaymentMethodNonceCallback", "", "Braintree.Api.Interfaces.IPaymentMethodNonceCallbackInvoker")]
	public interface IPaymentMethodNonceCallback : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='PaymentMethodNonceCallback']/method[@name='failure' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("failure", "(Ljava/lang/Exception;)V", "GetFailure_Ljava_lang_Exception_Handler:Braintree.Api.Interfaces.IPaymentMethodNonceCallbackInvoker, Braintree.Api.Droid")]
		void Failure (Java.Lang.Exception p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='PaymentMethodNonceCallback']/method[@name='success' and count(parameter)=1 and parameter[1][@type='com.braintreepayments.api.models.PaymentMethodNonce']]"
		[Register ("success", "(Lcom/braintreepayments/api/models/PaymentMethodNonce;)V", "GetSuccess_Lcom_braintreepayments_api_models_PaymentMethodNonce_Handler:Braintree.Api.Interfaces.IPaymentMethodNonceCallbackInvoker, Braintree.Api.Droid")]
		void Success (PaymentMethodNonce p0);
	}
}
