namespace com.braintreepayments.cardform
{
	public interface OnCardFormSubmitListener
	{
		void onCardFormSubmit ();
	}
}
