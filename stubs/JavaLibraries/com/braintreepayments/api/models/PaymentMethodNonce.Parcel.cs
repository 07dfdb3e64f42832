using android.os;

namespace com.braintreepayments.api.models
{
	// A nonce travels in the drop-in's result intent, so it is parcelable.
	public abstract partial class PaymentMethodNonce : Parcelable
	{
		public virtual int describeContents () => 0;

		/// <summary>
		/// The library's nonces also parcel their other fields, such as the default flag.
		/// </summary>
		public virtual void writeToParcel (Parcel dest, int flags)
		{
			dest.writeString (mNonce);
			dest.writeString (mDescription);
			dest.writeString (getTypeLabel ());
		}
	}

	public partial class CardNonce
	{
		public static readonly Parcelable.Creator CREATOR = new Creator ();

		sealed class Creator : Parcelable.Creator
		{
			public object createFromParcel (Parcel source) => new CardNonce (source.readString (), source.readString (), source.readString ());
			public object [] newArray (int size) => new CardNonce [size];
		}
	}
}
