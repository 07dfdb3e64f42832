// Stand-in for Google Play services' com.google.android.gms.wallet.PaymentMethodTokenizationParameters
// (outside code, Java side): only the type that the tokenization listener receives.
namespace com.google.android.gms.wallet
{
	public sealed partial class PaymentMethodTokenizationParameters
	{
	}
}
