/*
 * Adapts WebView callbacks to one listener. Each override forwards its arguments unchanged to the
 * same-named method on the IRootWebViewListener given to the constructor, and returns whatever
 * that method returns. No base WebViewClient behaviour runs, so the listener alone decides
 * navigation, interception, errors, authentication and SSL outcomes.
 */
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using Android.Net.Http;
using Android.Content;

namespace BralaZa.Droid
{
	public class RootWebViewClient : WebViewClient
	{
		/// <summary>
		/// Set once in the constructor and used by every callback, so a null listener throws
		/// NullReferenceException on the first callback.
		/// </summary>
		IRootWebViewListener listener;

		public RootWebViewClient(IRootWebViewListener listener)
		{
			this.listener = listener;
		}

		public override bool ShouldOverrideUrlLoading(WebView view, string url)
		{
			// True tells the WebView that the URL was handled and must not be loaded; false lets
			// the load go ahead.
			return this.listener.ShouldOverrideUrlLoading(view, url);
		}

		public override WebResourceResponse ShouldInterceptRequest(WebView view, string url)
		{
			// A null response lets the WebView fetch the resource itself; a non-null one is served
			// in its place.
			return this.listener.ShouldInterceptRequest(view, url);
		}

		public override void OnLoadResource(WebView view, string url)
		{
			this.listener.OnLoadResource(view, url);
		}

		public override void OnPageStarted(WebView view, string url, Bitmap favicon)
		{
			this.listener.OnPageStarted(view, url, favicon);
		}

		public override void OnPageFinished(WebView view, string url)
		{
			this.listener.OnPageFinished(view, url);
		}

		public override void OnReceivedError(WebView view, ClientError errorCode, string description, string failingUrl)
		{
			this.listener.OnReceivedError(view, errorCode, description, failingUrl);
		}

		public override void OnFormResubmission(WebView view, Message dontResend, Message resend)
		{
			this.listener.OnFormResubmission(view, dontResend, resend);
		}

		public override void OnReceivedHttpAuthRequest(WebView view, HttpAuthHandler handler, string host, string realm)
		{
			this.listener.OnReceivedHttpAuthRequest(view, handler, host, realm);
		}

		public override void OnReceivedLoginRequest(WebView view, string realm, string account, string args)
		{
			this.listener.OnReceivedLoginRequest(view, realm, account, args);
		}

		public override void OnReceivedSslError(WebView view, SslErrorHandler handler, SslError error)
		{
			// The base method is skipped, so the listener must call Proceed or Cancel on the
			// handler to settle the load.
			this.listener.OnReceivedSslError(view, handler, error);
		}

		public override void OnScaleChanged(WebView view, float oldScale, float newScale)
		{
			this.listener.OnScaleChanged(view, oldScale, newScale);
		}

		public override void OnTooManyRedirects(WebView view, Message cancelMsg, Message continueMsg)
		{
			this.listener.OnTooManyRedirects(view, cancelMsg, continueMsg);
		}

		public override void OnUnhandledKeyEvent(WebView view, KeyEvent e)
		{
			this.listener.OnUnhandledKeyEvent(view, e);
		}
	}
}
