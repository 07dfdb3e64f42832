namespace com.braintreepayments.api.interfaces
{
	public interface BraintreeCancelListener : BraintreeListener
	{
		void onCancel (int requestCode);
	}
}
