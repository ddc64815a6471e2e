/*
 * Hosts a single web view that shows a fixed home site, with back, home and refresh buttons and an
 * ad banner below every page except the home page. The activity is the listener for both the web
 * view client and the banner, so page-start, error and ad-type callbacks all come back here. The
 * page callbacks and the ad callbacks both change the shared layout margins and the JavaScript
 * setting, and any change to JavaScript reloads the current page. Every button press hides the
 * banner first, and the next non-home page start shows it again after a delay.
 */
using System;
using System.Diagnostics;
using System.Threading.Tasks;
using System.IO;

using Android.App;
using Android.OS;
using Android.Content.PM;
using Android.Webkit;
using Android.Widget;
using Android.Content.Res;
using Android.Net.Http;
using Android.Graphics;
using Android.Views;

namespace BralaZa.Droid
{
	/// <summary>
	/// Screen size and orientation changes are declared as handled here, so rotating the device
	/// keeps this instance and its fields instead of recreating the activity.
	/// </summary>
	[Activity (Label = "DalviLin", MainLauncher = true, Icon = "@drawable/ic_launcher", ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation)]
	public class MainActivity : BaseActivity, IRootWebViewListener, IBannerContainerListener
	{
		LinearLayout mainLayout;
		WebView webView;
		ImageButton btnHome;
		ImageButton btnBack;
		ImageButton btnRefresh;
		/// <summary>
		/// True while the banner should be showing; ads are paused and resumed with the activity
		/// only when this is set.
		/// </summary>
		bool bannerVisible;
		BannerContainer bannerContainer;
		ProgressBar webIndicator;
		/// <summary>
		/// Last URL that started loading; the delayed banner callback checks it, and a JavaScript
		/// toggle reloads it.
		/// </summary>
		string mainUrl;
		OrientationListener orientationListener;
		Orientation currentOrientation;
		/// <summary>
		/// Set while a delayed banner show is pending, so page starts during that window don't
		/// queue a second one.
		/// </summary>
		bool willShowBannerContainer;

		protected override void OnCreate (Bundle bundle)
		{
			base.OnCreate (bundle);
			SetContentView (Resource.Layout.Main);
			orientationListener = new OrientationListener (this, this, Android.Hardware.SensorDelay.Ui);
			currentOrientation = Resources.Configuration.Orientation;
			CreateUI ();
		}

		protected override async void OnResume ()
		{
			base.OnResume ();
			// A null Url means nothing has loaded yet, so the home page loads only on the first
			// resume and later resumes keep the current page.
			if (webView.Url == null)
				LoadHomePage ();
			if (bannerContainer != null && bannerVisible)
				bannerContainer.ResumeAds ();
		}

		protected override void OnStart ()
		{
			base.OnStart ();
			orientationListener.Enable ();
		}

		protected override void OnStop ()
		{
			base.OnStop ();
			orientationListener.Disable ();
		}

		protected override void OnPause ()
		{
			base.OnPause ();
			if (bannerContainer != null && bannerVisible)
				bannerContainer.PauseAds ();
		}

		public override void OnLowMemory ()
		{
			base.OnLowMemory ();
			// Passing false clears only the in-memory cache and leaves the cache files on disk.
			webView.ClearCache (false);
		}

		public override void CreateUI ()
		{
			base.CreateUI ();
			mainLayout = FindViewById<LinearLayout> (Resource.Id.mainLayout);
			webView = FindViewById<WebView> (Resource.Id.mainWebView);
			btnBack = FindViewById<ImageButton> (Resource.Id.btnBack);
			btnHome = FindViewById<ImageButton> (Resource.Id.btnHome);
			btnRefresh = FindViewById<ImageButton> (Resource.Id.btnRefresh);

			webView.SetWebViewClient (new RootWebViewClient (this));
			webView.Settings.BuiltInZoomControls = true;
			webView.Settings.DisplayZoomControls = false;
			webView.Settings.LoadWithOverviewMode = true;
			webView.Settings.UseWideViewPort = true;
			webView.Settings.JavaScriptEnabled = true;
			webView.Settings.JavaScriptCanOpenWindowsAutomatically = false;
			webView.Settings.SetGeolocationDatabasePath (FilesDir.Path);
			webIndicator = FindViewById<ProgressBar> (Resource.Id.webIndicator);
		}

		public override void OrientationChanged (int orientation)
		{
			// The sensor reports angles continually, so only a change in the configured
			// orientation hides the banner; for example, readings of 0 then 5 degrees in portrait
			// do nothing.
			if (Resources.Configuration.Orientation != currentOrientation) {
				HideBannerContainer ();
				currentOrientation = Resources.Configuration.Orientation;
			}
		}

		public override void HookEventHandlers (bool hook)
		{
			if (hook) {
				btnBack.Click += BtnBack_Click;
				btnHome.Click += BtnHome_Click;
				btnRefresh.Click += BtnRefresh_Click;
			} else {
				btnBack.Click -= BtnBack_Click;
				btnHome.Click -= BtnHome_Click;
				btnRefresh.Click -= BtnRefresh_Click;
			}
		}

		void BtnRefresh_Click (object sender, EventArgs e)
		{
			HideBannerContainer ();
			ReloadPage ();
		}

		void BtnHome_Click (object sender, EventArgs e)
		{
			HideBannerContainer ();
			LoadHomePage ();
		}

		void BtnBack_Click (object sender, EventArgs e)
		{
			HideBannerContainer ();
			GoBack ();
		}

		void LoadHomePage ()
		{
			webView.ClearCache (false);
			webView.LoadUrl ("http://www.dalvilin.com/");
		}

		void GoBack ()
		{
			if (webView.CanGoBack ())
				webView.GoBack ();
		}

		void ReloadPage ()
		{
			webView.Reload ();
		}

		void ShowBannerContainer ()
		{
			bannerVisible = true;
			if (bannerContainer != null) {
				// Any previous container is disposed here so that only one exists; a hidden
				// container stays alive until this point.
				bannerContainer.Dispose ();
				bannerContainer = null;
			}
			bannerContainer = BannerContainer.Create (this);
			bannerContainer.SetListener (this);
			var webParams = (LinearLayout.LayoutParams)webView.LayoutParameters;
			// The negative bottom margin lets the banner, inserted as child 2 of the main layout,
			// overlap the bottom of the web view by 28 units converted to pixels.
			webParams.SetMargins (0, 0, 0, -Converters.ToPixels (28, ScreenDensity));
			webView.LayoutParameters = webParams;
			mainLayout.AddView (bannerContainer, 2);
			bannerContainer.Show ();
		}

		void HideBannerContainer ()
		{
			bannerVisible = false;
			// The container is removed from the layout but not disposed; the next show disposes
			// it.
			if (bannerContainer != null) {
				bannerContainer.Hide ();
				var webParams = (LinearLayout.LayoutParams)webView.LayoutParameters;
				webParams.SetMargins (0, 0, 0, 0);
				webView.LayoutParameters = webParams;
				mainLayout.RemoveView (bannerContainer);
			}
		}

		void LoadAmazonLink ()
		{
			webView.LoadUrl ("http://www.amazon.com/?_encoding=UTF8&tag=YOUR_AFFILIATE_TAG&linkCode=ur2&camp=1789&creative=390957");
		}

		void ShowActivityIndicator ()
		{
			webIndicator.Visibility = ViewStates.Visible;
		}

		void HideActivityIndicator ()
		{
			webIndicator.Visibility = ViewStates.Gone;
		}

		async Task LoadRawHtml (string url)
		{
			string path = AppDelegate.Self.DC.GetFilePathForUrl (url);
			if (File.Exists (path)) {
				webView.LoadUrl ("file:///" + path);
			} else {
				webView.LoadUrl ("file:///" + await AppDelegate.Self.DC.FetchWebPage (url, webView.Settings.UserAgentString));
			}
		}

		#region WebView Delegate

		public bool ShouldOverrideUrlLoading (WebView view, string url)
		{
			return false;
		}

		public void OnLoadResource (WebView view, string url)
		{
		}

		public async void OnPageStarted (WebView view, string url, Bitmap favicon)
		{
			ShowActivityIndicator ();
			mainUrl = url;
			// The home page never shows the banner. If an ad turned JavaScript off, the home page
			// turns it back on, then stops and reloads because the setting only applies to a new
			// load.
			if (url.ToLower ().Equals ("http://www.dalvilin.com/".ToLower ())) {
				HideBannerContainer ();
				if (!webView.Settings.JavaScriptEnabled) {
					webView.StopLoading ();
					webView.Settings.JavaScriptEnabled = true;
					webView.LoadUrl (url);
				}
			} else if (!bannerVisible && !willShowBannerContainer) {
				// Example: page A starts at 0 s and page B at 1 s. B sees this flag and schedules
				// nothing, and at 3 s the banner shows unless B is the home page.
				willShowBannerContainer = true;
				var tcs = new TaskCompletionSource<bool> ();
				var handler = new Handler ();
				handler.PostDelayed (() => {
					// The home page may have started since, and it keeps the banner hidden.
					if (!mainUrl.ToLower ().Equals ("http://www.dalvilin.com/".ToLower ()))
						ShowBannerContainer ();
					tcs.TrySetResult (true);
				}, 3000);
				// Awaiting keeps the flag set until the delayed callback has run, and only then
				// clears it.
				await tcs.Task;
				willShowBannerContainer = false;
			}
		}

		public void OnPageFinished (WebView view, string url)
		{
			HideActivityIndicator ();
		}

		public WebResourceResponse ShouldInterceptRequest (WebView view, string url)
		{
			return null;
		}

		public void OnReceivedError (WebView view, ClientError errorCode, string description, string failingUrl)
		{
			Toast.MakeText (this, "Failed to load.", ToastLength.Long).Show ();
			// Falling back to the home page everywhere except on the home page itself avoids
			// reloading a failing home page over and over.
			if (!failingUrl.ToLower ().Equals ("http://www.dalvilin.com/".ToLower ())) {
				LoadHomePage ();
			}
		}

		public void OnFormResubmission (WebView view, Message dontResend, Message resend)
		{
		}

		public void OnReceivedHttpAuthRequest (WebView view, HttpAuthHandler handler, string host, string realm)
		{
		}

		public void OnReceivedLoginRequest (WebView view, string realm, string account, string args)
		{
		}

		public void OnReceivedSslError (WebView view, SslErrorHandler handler, SslError error)
		{
		}

		public void OnScaleChanged (WebView view, float oldScale, float newScale)
		{
		}

		public void OnTooManyRedirects (WebView view, Message cancelMsg, Message continueMsg)
		{
		}

		public void OnUnhandledKeyEvent (WebView view, KeyEvent e)
		{
		}

		#endregion

		#region BannerContainer Delegate

		public void OnAmazonAffiliateTapped (BannerContainer sender)
		{
			LoadAmazonLink ();
		}

		/// <summary>
		/// Margins follow the ad type: zero with no ad, and negative when a banner shows. One ad
		/// type needs JavaScript on and the other needs it off. Toggling the setting stops the
		/// current load and reloads mainUrl so the page runs under the new setting. A value that
		/// matches no case leaves the margins unchanged.
		/// </summary>
		public void WillChangeAdType (ActiveAd newAdType)
		{
			var webParams = (LinearLayout.LayoutParams)webView.LayoutParameters;
			switch (newAdType) {
			case ActiveAd.None:
				webParams.SetMargins (0, 0, 0, 0);
				break;
			case ActiveAd.Amazon:
				webParams.SetMargins (0, 0, 0, -Converters.ToPixels (28, ScreenDensity));
				if (!webView.Settings.JavaScriptEnabled) {
					webView.StopLoading ();
					webView.Settings.JavaScriptEnabled = true;
					webView.LoadUrl (mainUrl);
				}
				break;
			case ActiveAd.Google:
				webParams.SetMargins (0, 0, 0, -Converters.ToPixels (28, ScreenDensity));
				if (webView.Settings.JavaScriptEnabled) {
					webView.StopLoading ();
					webView.Settings.JavaScriptEnabled = false;
					webView.LoadUrl (mainUrl);
				}
				break;
			}
			// Reassigning the parameters makes the view apply the changed margins.
			webView.LayoutParameters = webParams;
		}

		#endregion
	}
}
