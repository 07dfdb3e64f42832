// Stand-in for Google Play services' Android.Gms.Wallet.PaymentMethodTokenizationParameters
// (outside code): only the type that the tokenization listener receives.
using System;
using Android.Runtime;

namespace Android.Gms.Wallet
{
	[Register ("com/google/android/gms/wallet/PaymentMethodTokenizationParameters", DoNotGenerateAcw = true)]
	public sealed partial class PaymentMethodTokenizationParameters : Java.Lang.Object
	{
		public PaymentMethodTokenizationParameters (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
