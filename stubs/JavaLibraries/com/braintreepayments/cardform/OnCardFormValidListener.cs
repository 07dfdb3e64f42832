namespace com.braintreepayments.cardform
{
	public interface OnCardFormValidListener
	{
		void onCardFormValid (bool valid);
	}
}
