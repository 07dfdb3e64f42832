namespace org.altbeacon.beacon.client {

	public class DataProviderException : java.lang.Exception {
		public DataProviderException (string msg) : base (msg)
		{
		}
	}
}
