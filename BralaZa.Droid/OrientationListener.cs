/*
 * Forwards every sensor orientation reading, in degrees, to the owning activity's
 * OrientationChanged, which decides whether anything changed; readings arrive only between Enable
 * and Disable.
 */
using Android.Views;
using Android.App;
using Android.Content;
using Android.Hardware;
using Android.Runtime;

namespace BralaZa.Droid
{
	public class OrientationListener : OrientationEventListener
	{
		IBaseActivity parent;

		public OrientationListener (IBaseActivity parent, Context context, [GeneratedEnum] SensorDelay rate) : base (context, rate)
		{
			this.parent = parent;
		}

		public override void OnOrientationChanged (int orientation)
		{
			parent.OrientationChanged (orientation);
		}
	}
}
