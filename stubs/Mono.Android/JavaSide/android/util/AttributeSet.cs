namespace android.util {

	public partial interface AttributeSet { }
}
