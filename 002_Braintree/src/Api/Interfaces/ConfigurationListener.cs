using Android.Runtime;

using Braintree.Api.Models;

namespace Braintree.Api.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='ConfigurationListener']"
	[Register ("com/braintreepayments/api/interfaces/ConfigurationListener", "", "Braintree.Api.Interfaces.IConfigurationListenerInvoker")]
	public interface IConfigurationListener : IBraintreeListener {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='ConfigurationListener']/method[@name='onConfigurationFetched' and count(parameter)=1 and parameter[1][@type='com.braintreepayments.api.models.Configuration']]"
		[Register ("onConfigurationFetched", "(Lcom/braintreepayments/api/models/Configuration;)V", "GetOnConfigurationFetched_Lcom_braintreepayments_api_models_Configuration_Handler:Braintree.Api.Interfaces.IConfigurationListenerInvoker, Braintree.Api.Droid")]
		void OnConfigurationFetched (Configuration p0);
	}
}
