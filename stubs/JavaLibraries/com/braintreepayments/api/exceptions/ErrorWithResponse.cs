namespace com.braintreepayments.api.exceptions {

	// An error the gateway answers a request with.
	public class ErrorWithResponse : java.lang.Exception {
		public ErrorWithResponse (string message) : base (message) { }
	}
}
