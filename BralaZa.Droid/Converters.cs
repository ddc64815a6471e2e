/*
 * Scales a value by screen density, rounding up: 3 at 1.5 gives 5.
 */
#region Using Directives

using System;

#endregion

namespace BralaZa.Droid {
	public static class Converters {
		public static int ToPixels(this int owner, float density) {
			return (int) Math.Ceiling(owner*density);
		}
	}
}
