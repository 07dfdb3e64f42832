using System.Collections.Generic;
using Android.Runtime;

using Android.Gms.Wallet;

namespace Braintree.Api.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='TokenizationParametersListener']"
	[Register ("com/braintreepayments/api/interfaces/TokenizationParametersListener", "", "Braintree.Api.Interfaces.ITokenizationParametersListenerInvoker")]
	public interface ITokenizationParametersListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='TokenizationParametersListener']/method[@name='onResult' and count(parameter)=2 and parameter[1][@type='com.google.android.gms.wallet.PaymentMethodTokenizationParameters'] and parameter[2][@type='java.util.Collection&lt;java.lang.Integer&gt;']]"
		[Register ("onResult", "(Lcom/google/android/gms/wallet/PaymentMethodTokenizationParameters;Ljava/util/Collection;)V", "GetOnResult_Lcom_google_android_gms_wallet_PaymentMethodTokenizationParameters_Ljava_util_Collection_Handler:Braintree.Api.Interfaces.ITokenizationParametersListenerInvoker, Braintree.Api.Droid")]
		void OnResult (PaymentMethodTokenizationParameters p0, ICollection<Java.Lang.Integer> p1);
	}
}
