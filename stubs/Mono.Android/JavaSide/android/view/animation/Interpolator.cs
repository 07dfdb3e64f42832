// Stand-in for android.view.animation.Interpolator (Java side).
namespace android.view.animation
{
	public interface Interpolator
	{
		float getInterpolation (float input);
	}
}
