// Stand-in for Mono.Android's Android.Widget.TextView: the keyboard's action key.
using Android.Runtime;

namespace Android.Widget
{
	public partial class TextView
	{
		/// <summary>Presses the keyboard's action key (next, done, ...) in this field.</summary>
		public void OnEditorAction (Android.Views.InputMethods.ImeAction actionCode) => JavaView.onEditorAction ((int) actionCode);
	}
}
