// Stand-in for the Android widgets the app uses (Android.Widget). A toast prints its text on the
// host's output, as a person would read it on the screen.
using System;

using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
	public class LinearLayout : ViewGroup
	{
		public LinearLayout(Context context) : base(context)
		{
		}

		public LinearLayout(Context context, IAttributeSet attrs) : base(context, attrs)
		{
		}

		public LinearLayout(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
		{
		}

		public LinearLayout(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
		{
		}

		public new class LayoutParams : ViewGroup.LayoutParams
		{
			public LayoutParams(int width, int height) : base(width, height)
			{
			}

			public int LeftMargin { get; set; }
			public int TopMargin { get; set; }
			public int RightMargin { get; set; }
			public int BottomMargin { get; set; }

			public void SetMargins(int left, int top, int right, int bottom)
			{
				LeftMargin = left;
				TopMargin = top;
				RightMargin = right;
				BottomMargin = bottom;
			}
		}

		/// <summary>
		/// Always full width and wrapped height, which Android gives only to vertical layouts; a
		/// horizontal Android LinearLayout wraps both.
		/// </summary>
		internal override ViewGroup.LayoutParams GenerateDefaultLayoutParams() => new LayoutParams(LayoutParams.MatchParent, LayoutParams.WrapContent);
	}

	public class ImageButton : View
	{
		public ImageButton(Context context, IAttributeSet attrs) : base(context, attrs)
		{
		}
	}

	public class ProgressBar : View
	{
		public ProgressBar(Context context, IAttributeSet attrs) : base(context, attrs)
		{
		}
	}

	public enum ToastLength
	{
		Short = 0,
		Long = 1
	}

	public class Toast : Java.Lang.Object
	{
		readonly Context context;
		readonly string text;

		Toast(Context context, string text)
		{
			this.context = context;
			this.text = text;
		}

		/// <summary>
		/// The duration is ignored here; on Android it sets how long the toast shows.
		/// </summary>
		public static Toast MakeText(Context context, string text, ToastLength duration) => new Toast(context, text);

		public void Show()
		{
			context.Host.Out.WriteLine("Toast: " + text);
		}
	}
}
