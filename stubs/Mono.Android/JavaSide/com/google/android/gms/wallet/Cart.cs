// Stand-in for Google Play services' com.google.android.gms.wallet.Cart (outside code, Java
// side): a total price and currency, parcelable so that a payment request can carry it.
using android.os;

namespace com.google.android.gms.wallet
{
	public sealed partial class Cart : Parcelable
	{
		readonly string totalPrice;
		readonly string currencyCode;

		public Cart (string totalPrice, string currencyCode)
		{
			this.totalPrice = totalPrice;
			this.currencyCode = currencyCode;
		}

		public string getTotalPrice () => totalPrice;
		public string getCurrencyCode () => currencyCode;

		public int describeContents () => 0;

		public void writeToParcel (Parcel dest, int flags)
		{
			dest.writeString (totalPrice);
			dest.writeString (currencyCode);
		}

		public static readonly Parcelable.Creator CREATOR = new Creator ();

		sealed class Creator : Parcelable.Creator
		{
			public object createFromParcel (Parcel source) => new Cart (source.readString (), source.readString ());
			public object [] newArray (int size) => new Cart [size];
		}
	}
}
