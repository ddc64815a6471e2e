// Stand-in for Android's WebView (Android.Webkit). It keeps its settings, the current URL and the
// back history, and tells its WebViewClient of each load (page started, then finished) through the
// main looper; it neither fetches nor draws pages. Its "cache" is the set of URLs loaded since it
// was last cleared.
using System.Collections.Generic;
using System.Linq;

using Android.Content;
using Android.Graphics;
using Android.Net.Http;
using Android.OS;
using Android.Util;
using Android.Views;

namespace Android.Webkit
{
	public enum ClientError
	{
		Unknown = -1
	}

	public class WebResourceResponse : Java.Lang.Object
	{
	}

	public class HttpAuthHandler : Java.Lang.Object
	{
	}

	public class SslErrorHandler : Java.Lang.Object
	{
	}

	public class WebSettings : Java.Lang.Object
	{
		public bool BuiltInZoomControls { get; set; }
		public bool DisplayZoomControls { get; set; } = true;
		public bool LoadWithOverviewMode { get; set; }
		public bool UseWideViewPort { get; set; }
		public bool JavaScriptEnabled { get; set; }
		public bool JavaScriptCanOpenWindowsAutomatically { get; set; }
		public string UserAgentString { get; set; } = "Mozilla/5.0 (Linux; Android) AppleWebKit (KHTML, like Gecko) Mobile";
		internal string GeolocationDatabasePath { get; private set; }

		public void SetGeolocationDatabasePath(string databasePath)
		{
			GeolocationDatabasePath = databasePath;
		}
	}

	public class WebViewClient : Java.Lang.Object
	{
		public virtual bool ShouldOverrideUrlLoading(WebView view, string url) => false;
		public virtual WebResourceResponse ShouldInterceptRequest(WebView view, string url) => null;
		public virtual void OnLoadResource(WebView view, string url) { }
		public virtual void OnPageStarted(WebView view, string url, Bitmap favicon) { }
		public virtual void OnPageFinished(WebView view, string url) { }
		public virtual void OnReceivedError(WebView view, ClientError errorCode, string description, string failingUrl) { }
		public virtual void OnFormResubmission(WebView view, Message dontResend, Message resend) { }
		public virtual void OnReceivedHttpAuthRequest(WebView view, HttpAuthHandler handler, string host, string realm) { }
		public virtual void OnReceivedLoginRequest(WebView view, string realm, string account, string args) { }
		public virtual void OnReceivedSslError(WebView view, SslErrorHandler handler, SslError error) { }
		public virtual void OnScaleChanged(WebView view, float oldScale, float newScale) { }
		public virtual void OnTooManyRedirects(WebView view, Message cancelMsg, Message continueMsg) { }
		public virtual void OnUnhandledKeyEvent(WebView view, KeyEvent e) { }
	}

	public class WebView : ViewGroup
	{
		readonly List<string> history = new List<string>();
		readonly HashSet<string> cache = new HashSet<string>();
		WebViewClient client;
		int load;

		public WebView(Context context, IAttributeSet attrs) : base(context, attrs)
		{
		}

		public WebSettings Settings { get; } = new WebSettings();

		public string Url => history.LastOrDefault();

		internal int CachedPages => cache.Count;

		public void SetWebViewClient(WebViewClient client)
		{
			this.client = client;
		}

		/// <summary>Loading the current URL again adds no history entry, as on a phone.</summary>
		public void LoadUrl(string url)
		{
			if (url != Url)
				history.Add(url);
			Load();
		}

		public void Reload() => Load();

		public bool CanGoBack() => history.Count > 1;

		public void GoBack()
		{
			if (!CanGoBack())
				return;
			history.RemoveAt(history.Count - 1);
			Load();
		}

		/// <summary>The page events of the load under way are not delivered.</summary>
		public void StopLoading()
		{
			load++;
		}

		public void ClearCache(bool includeDiskFiles)
		{
			cache.Clear();
		}

		/// <summary>A link tapped in the page: the client may take it, else it loads.</summary>
		internal void FollowLink(string url)
		{
			if (client == null || !client.ShouldOverrideUrlLoading(this, url))
				LoadUrl(url);
		}

		internal void FailLoad()
		{
			client?.OnReceivedError(this, ClientError.Unknown, "net::ERR_FAILED", Url);
		}

		void Load()
		{
			int current = ++load;
			string url = Url;
			cache.Add(url);
			var handler = new Handler();
			handler.Post(() => {
				if (current == load)
					client?.OnPageStarted(this, url, null);
			});
			handler.Post(() => {
				if (current == load)
					client?.OnPageFinished(this, url);
			});
		}
	}
}
