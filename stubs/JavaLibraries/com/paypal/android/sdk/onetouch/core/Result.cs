// Stand-in for the one-touch library's Java-side Result: the outcome of a PayPal request (its type,
// the response JSON, the error), carried between activities in a Parcel.
namespace com.paypal.android.sdk.onetouch.core
{
	public sealed class Result : global::android.os.Parcelable
	{
		public static readonly global::android.os.Parcelable.Creator CREATOR = new ResultCreator ();

		readonly ResultType resultType;
		readonly org.json.JSONObject response;
		readonly java.lang.Throwable error;

		Result (ResultType resultType, org.json.JSONObject response, java.lang.Throwable error)
		{
			this.resultType = resultType;
			this.response = response;
			this.error = error;
		}

		public ResultType getResultType () => resultType;
		public org.json.JSONObject getResponse () => response;
		public java.lang.Throwable getError () => error;

		public int describeContents () => 0;

		public void writeToParcel (global::android.os.Parcel dest, int flags)
		{
			dest.writeString (resultType.name ());
			dest.writeString (response?.toString ());
			dest.writeString (error?.getMessage ());
		}

		sealed class ResultCreator : global::android.os.Parcelable.Creator
		{
			public object createFromParcel (global::android.os.Parcel source)
			{
				var type = ResultType.valueOf (source.readString ());
				var json = source.readString ();
				var message = source.readString ();
				// The library parcels the Throwable itself; this stub keeps only the message,
				// rebuilt as a plain Exception, so the error's type and cause are lost.
				return new Result (type, json == null ? null : new org.json.JSONObject (json), message == null ? null : new java.lang.Exception (message));
			}

			public object [] newArray (int size) => new Result [size];
		}
	}
}
