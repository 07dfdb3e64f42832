// Stand-in for Mono.Android's Android.Views.Animations.IInterpolator.
using Android.Runtime;

namespace Android.Views.Animations
{
	[Register ("android/view/animation/Interpolator", DoNotGenerateAcw=true)]
	public partial interface IInterpolator : IJavaObject
	{
		float GetInterpolation (float input);
	}
}
