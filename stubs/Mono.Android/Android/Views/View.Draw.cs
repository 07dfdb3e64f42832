// Stand-in for Android.Views.View, drawing: renders the Java-side view onto a canvas.
using Android.Graphics;
using Android.Runtime;

namespace Android.Views
{
	public partial class View
	{
		public void Draw (Canvas canvas) => ((android.view.View) JNIEnv.Resolve (Handle)).draw ((android.graphics.Canvas) JNIEnv.Resolve (canvas.Handle));
	}
}
