namespace com.braintreepayments.api.dropin.utils
{
	// The loading spinner's easing: a cubic Bezier from (0,0) to (1,1) whose inner control points
	// sit at y = 0 and y = 1, so the spinner starts and ends slowly.
	public class LoadingSpinnerInterpolator : android.view.animation.Interpolator
	{
		const float Y1 = 0f, Y2 = 1f;

		public virtual float getInterpolation (float input)
		{
			return getBezierCoordinateY (input);
		}

		public virtual float getBezierCoordinateY (float t)
		{
			float u = 1 - t;
			return 3 * u * u * t * Y1 + 3 * u * t * t * Y2 + t * t * t;
		}
	}
}
