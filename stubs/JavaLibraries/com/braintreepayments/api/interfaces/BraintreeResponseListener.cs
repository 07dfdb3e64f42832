namespace com.braintreepayments.api.interfaces
{
	public interface BraintreeResponseListener
	{
		/// <summary>
		/// The response is a plain object here; the library's interface is generic in the response
		/// type.
		/// </summary>
		void onResponse (object response);
	}
}
