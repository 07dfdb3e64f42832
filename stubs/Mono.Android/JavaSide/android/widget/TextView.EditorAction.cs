// Stand-in for android.widget.TextView (Java side): the keyboard's action key and its listener.
namespace android.widget
{
	public partial class TextView
	{
		public interface OnEditorActionListener
		{
			bool onEditorAction (TextView v, int actionId);
		}

		OnEditorActionListener mEditorActionListener;

		public virtual void setOnEditorActionListener (OnEditorActionListener l) { mEditorActionListener = l; }

		// The keyboard's action key (next, done, ...) pressed in this field.
		public virtual void onEditorAction (int actionCode)
		{
			mEditorActionListener?.onEditorAction (this, actionCode);
		}
	}
}
