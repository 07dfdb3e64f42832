using System.Collections.Generic;
using android.content;
using android.os;

namespace com.braintreepayments.api
{
	// What the app asks of the drop-in: how to authorize, what is paid, and how the screen reads.
	public class PaymentRequest : Parcelable
	{
		public const string EXTRA_CHECKOUT_REQUEST = "com.braintreepayments.api.EXTRA_CHECKOUT_REQUEST";

		internal string mClientToken, mTokenizationKey, mAmount, mCurrencyCode, mPrimaryDescription, mSecondaryDescription, mSubmitButtonText, mActionBarTitle;
		internal int mActionBarLogo, mAndroidPayRequestCode;
		internal bool mAndroidPayShippingAddressRequired, mAndroidPayPhoneNumberRequired;
		internal com.google.android.gms.wallet.Cart mAndroidPayCart;
		internal IList<object> mPaypalAdditionalScopes;

		public PaymentRequest () { }

		public virtual PaymentRequest clientToken (string v) { mClientToken = v; return this; }
		public virtual PaymentRequest tokenizationKey (string v) { mTokenizationKey = v; return this; }
		public virtual PaymentRequest amount (string v) { mAmount = v; return this; }
		public virtual PaymentRequest currencyCode (string v) { mCurrencyCode = v; return this; }
		public virtual PaymentRequest primaryDescription (string v) { mPrimaryDescription = v; return this; }
		public virtual PaymentRequest secondaryDescription (string v) { mSecondaryDescription = v; return this; }
		public virtual PaymentRequest submitButtonText (string v) { mSubmitButtonText = v; return this; }
		public virtual PaymentRequest actionBarTitle (string v) { mActionBarTitle = v; return this; }
		public virtual PaymentRequest actionBarLogo (int v) { mActionBarLogo = v; return this; }
		public virtual PaymentRequest androidPayCart (com.google.android.gms.wallet.Cart v) { mAndroidPayCart = v; return this; }
		public virtual PaymentRequest androidPayShippingAddressRequired (bool v) { mAndroidPayShippingAddressRequired = v; return this; }
		public virtual PaymentRequest androidPayPhoneNumberRequired (bool v) { mAndroidPayPhoneNumberRequired = v; return this; }
		public virtual PaymentRequest androidPayRequestCode (int v) { mAndroidPayRequestCode = v; return this; }
		public virtual PaymentRequest paypalAdditionalScopes (IList<object> v) { mPaypalAdditionalScopes = v == null ? null : new List<object> (v); return this; }

		// The intent that starts the drop-in with this request.
		public virtual Intent getIntent (Context context)
		{
			return new Intent (context, typeof (BraintreePaymentActivity)).putExtra (EXTRA_CHECKOUT_REQUEST, this);
		}

		public virtual int describeContents () { return 0; }

		public virtual void writeToParcel (Parcel dest, int flags)
		{
			dest.writeString (mClientToken);
			dest.writeString (mTokenizationKey);
			dest.writeString (mAmount);
			dest.writeString (mCurrencyCode);
			dest.writeString (mPrimaryDescription);
			dest.writeString (mSecondaryDescription);
			dest.writeString (mSubmitButtonText);
			dest.writeString (mActionBarTitle);
			dest.writeInt (mActionBarLogo);
			dest.writeParcelable (mAndroidPayCart, flags);
			dest.writeByte (mAndroidPayShippingAddressRequired ? (byte) 1 : (byte) 0);
			dest.writeByte (mAndroidPayPhoneNumberRequired ? (byte) 1 : (byte) 0);
			dest.writeInt (mAndroidPayRequestCode);
			dest.writeStringList (mPaypalAdditionalScopes);
		}

		PaymentRequest (Parcel p)
		{
			mClientToken = p.readString ();
			mTokenizationKey = p.readString ();
			mAmount = p.readString ();
			mCurrencyCode = p.readString ();
			mPrimaryDescription = p.readString ();
			mSecondaryDescription = p.readString ();
			mSubmitButtonText = p.readString ();
			mActionBarTitle = p.readString ();
			mActionBarLogo = p.readInt ();
			mAndroidPayCart = (com.google.android.gms.wallet.Cart) p.readParcelable ();
			mAndroidPayShippingAddressRequired = p.readByte () != 0;
			mAndroidPayPhoneNumberRequired = p.readByte () != 0;
			mAndroidPayRequestCode = p.readInt ();
			mPaypalAdditionalScopes = p.createStringArrayList ();
		}

		class Creator : Parcelable.Creator
		{
			public object createFromParcel (Parcel source) { return new PaymentRequest (source); }
			public object[] newArray (int size) { return new PaymentRequest [size]; }
		}

		public static readonly Parcelable.Creator CREATOR = new Creator ();
	}
}
