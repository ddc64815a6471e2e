// Stand-in for the small value and marker types of Android (Mono.Android) that the app names:
// Android.Graphics, Android.Hardware, Android.Net.Http, Android.OS, Android.Util, Android.Content.PM,
// Android.Content.Res and Android.Resource.
using System;

namespace Android
{
	public sealed class Resource
	{
		public sealed class Id
		{
			public const int Content = 16908290;
			// The buttons of an AlertDialog: positive, negative, neutral.
			public const int Button1 = 16908313;
			public const int Button2 = 16908314;
			public const int Button3 = 16908315;
		}
	}
}

namespace Android.Graphics
{
	public struct Color
	{
		readonly int argb;

		Color(int argb)
		{
			this.argb = argb;
		}

		public static Color Transparent => new Color(0);
		public static Color White => new Color(-1);
	}

	public class Bitmap : Java.Lang.Object
	{
	}

	public class Rect : Java.Lang.Object
	{
	}
}

namespace Android.Hardware
{
	public enum SensorDelay
	{
		Ui = 2
	}
}

namespace Android.Net.Http
{
	public class SslError : Java.Lang.Object
	{
	}
}

namespace Android.OS
{
	public sealed class Bundle : Java.Lang.Object
	{
	}

	public sealed class Message : Java.Lang.Object
	{
	}
}

namespace Android.Util
{
	public interface IAttributeSet
	{
	}

	public class DisplayMetrics : Java.Lang.Object
	{
		/// <summary>
		/// Density stays 0 here unless set, whereas a device reports its own.
		/// </summary>
		public float Density { get; set; }
	}
}

namespace Android.Content.PM
{
	[Flags]
	public enum ConfigChanges
	{
		Orientation = 128,
		ScreenSize = 1024
	}
}

namespace Android.Content.Res
{
	public enum Orientation
	{
		Portrait = 1,
		Landscape = 2
	}

	public class Configuration : Java.Lang.Object
	{
		/// <summary>
		/// Starts as Portrait here, whereas a device reports how it is held.
		/// </summary>
		public Orientation Orientation { get; set; } = Orientation.Portrait;
	}

	public class Resources : Java.Lang.Object
	{
		public Configuration Configuration { get; } = new Configuration();
	}
}
