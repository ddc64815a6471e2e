/*
 * Declares callbacks with the signatures of Android's WebViewClient methods, so one object can
 * receive a web view's page, resource, error, authentication, scaling and key events.
 */
#region Using Directives

using Android.Graphics;
using Android.Net.Http;
using Android.OS;
using Android.Views;
using Android.Webkit;

#endregion

namespace BralaZa.Droid {
	public interface IRootWebViewListener {
		/// <summary>
		/// Under the WebViewClient contract, true means the URL was handled and the web view should
		/// not load it.
		/// </summary>
		bool ShouldOverrideUrlLoading(WebView view, string url);
		void OnLoadResource(WebView view, string url);
		void OnPageStarted(WebView view, string url, Bitmap favicon);
		void OnPageFinished(WebView view, string url);

		/// <summary>
		/// Under the WebViewClient contract, a null response lets the web view fetch the resource
		/// itself.
		/// </summary>
		WebResourceResponse ShouldInterceptRequest(WebView view, string url);
		void OnReceivedError(WebView view, ClientError errorCode, string description, string failingUrl);
		void OnFormResubmission(WebView view, Message dontResend, Message resend);
		void OnReceivedHttpAuthRequest(WebView view, HttpAuthHandler handler, string host, string realm);
		void OnReceivedLoginRequest(WebView view, string realm, string account, string args);
		void OnReceivedSslError(WebView view, SslErrorHandler handler, SslError error);
		void OnScaleChanged(WebView view, float oldScale, float newScale);
		void OnTooManyRedirects(WebView view, Message cancelMsg, Message continueMsg);
		void OnUnhandledKeyEvent(WebView view, KeyEvent e);
	}
}
