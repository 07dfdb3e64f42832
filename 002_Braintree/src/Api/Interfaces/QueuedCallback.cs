using Android.Runtime;

namespace Braintree.Api.Interfaces
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='QueuedCallback']"
	[Register ("com/braintreepayments/api/interfaces/QueuedCallback", "", "Braintree.Api.Interfaces.IQueuedCallbackInvoker")]
	public interface IQueuedCallback : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='QueuedCallback']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "GetRunHandler:Braintree.Api.Interfaces.IQueuedCallbackInvoker, Braintree.Api.Droid")]
		void Run ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.braintreepayments.api.interfaces']/interface[@name='QueuedCallback']/method[@name='shouldRun' and count(parameter)=0]"
		[Register ("shouldRun", "()Z", "GetShouldRunHandler:Braintree.Api.Interfaces.IQueuedCallbackInvoker, Braintree.Api.Droid")]
		bool ShouldRun ();
	}
}
