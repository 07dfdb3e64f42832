// Stand-in for Google Play services' Android.Gms.Wallet.Cart (outside code): the shopping cart
// an Android Pay request carries, reduced to its total price and currency.
using System;
using Android.Runtime;

namespace Android.Gms.Wallet
{
	[Register ("com/google/android/gms/wallet/Cart", DoNotGenerateAcw = true)]
	public sealed partial class Cart : Java.Lang.Object
	{
		public Cart (string totalPrice, string currencyCode) : base (JNIEnv.ToHandle (new com.google.android.gms.wallet.Cart (totalPrice, currencyCode)), JniHandleOwnership.TransferLocalRef) {}
		public Cart (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		com.google.android.gms.wallet.Cart Java => (com.google.android.gms.wallet.Cart) JNIEnv.Resolve (Handle);

		public string TotalPrice => Java.getTotalPrice ();
		public string CurrencyCode => Java.getCurrencyCode ();
	}
}
