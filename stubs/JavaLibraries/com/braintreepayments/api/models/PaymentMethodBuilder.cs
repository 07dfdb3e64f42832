using System.Text.Json.Nodes;

namespace com.braintreepayments.api.models
{
	// Collects a payment method's details and builds the JSON body posted to its api path.
	public abstract partial class PaymentMethodBuilder
	{
		public abstract string getApiPath ();
		public abstract string getResponsePaymentMethodType ();

		protected abstract void buildJson (JsonObject json);

		public virtual string build ()
		{
			var json = new JsonObject ();
			buildJson (json);
			return json.ToJsonString ();
		}

		// Puts the value under the key unless it is unset.
		protected static void put (JsonObject json, string key, string value)
		{
			if (value != null)
				json [key] = value;
		}
	}
}
