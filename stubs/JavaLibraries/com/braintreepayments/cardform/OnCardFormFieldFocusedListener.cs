namespace com.braintreepayments.cardform
{
	public interface OnCardFormFieldFocusedListener
	{
		void onCardFormFieldFocused (android.view.View field);
	}
}
