/*
 * Base Android activity. On creation it drops the title bar, paints the window white, and caches
 * the root content view and the screen density. On each resume and pause it flips IsActive and
 * tells subclasses to attach or detach their event handlers.
 */
using System;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Graphics;

namespace BralaZa.Droid
{
    public class BaseActivity : Android.App.Activity, IBaseActivity
	{
		public bool IsActive { get; private set; }
		public View ContentView { get; private set; }
		public float ScreenDensity { get; private set; }

		public BaseActivity()
		{
		}

		public BaseActivity(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
		{
		}

		protected override void OnCreate(Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);
			// The no-title feature must be requested before a content view is set, so subclasses
			// should call base.OnCreate before SetContentView.
			this.RequestWindowFeature(WindowFeatures.NoTitle);

			this.SetActivityBackgroundColor(Color.White);
			this.ContentView = this.FindViewById(Android.Resource.Id.Content);

			var dm = new Android.Util.DisplayMetrics();
			this.WindowManager.DefaultDisplay.GetMetrics(dm);
			// Density is pixels per dp, so 2.0 turns 10 dp into 20 px.
			this.ScreenDensity = dm.Density;
		}

		protected override void OnResume()
		{
			base.OnResume();
			this.IsActive = true;
			// Hooks only while in the foreground; overrides should undo on false whatever they set
			// up on true.
			this.HookEventHandlers(true);
		}

		protected override void OnPause()
		{
			base.OnPause();
			this.IsActive = false;
			this.HookEventHandlers(false);
		}

		protected virtual void SetActivityBackgroundColor(Color color)
		{
			var view = this.Window.DecorView;
			view.SetBackgroundColor(color);
		}

		public virtual void CreateUI()
		{
		}

		public virtual void HookEventHandlers(bool hook)
		{
		}

		public virtual void OrientationChanged(int orientation)
		{
		}
	}
}
