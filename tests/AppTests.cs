using System;
using System.IO;
using System.Linq;

using Android.App;
using Android.Gms.Ads;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using AmazonAd.Droid;
using BralaZa.Droid;
using Xunit;

/// <summary>The real AppDelegate and MainActivity, started on the stand-in host.</summary>
public class AppTests
{
	const string Home = "http://www.dalvilin.com/";
	const string Story = "http://www.news.example/story";
	readonly StringWriter output = new StringWriter();
	readonly Host host = new Host(typeof(AppDelegate).Assembly);

	public AppTests()
	{
		// Set before Launch, so text printed during startup lands here too; the toast test expects
		// this writer to hold only its toast line.
		host.Out = output;
		host.Launch();
	}

	WebView Web => host.Activity.FindViewById<WebView>(Resource.Id.mainWebView);

	/// <summary>
	/// The cast throws unless the web view's layout parameters are LinearLayout ones; the tests
	/// expect -56 while a banner shows and 0 otherwise.
	/// </summary>
	int BottomMargin => ((LinearLayout.LayoutParams)Web.LayoutParameters).BottomMargin;

	/// <summary>
	/// Null when no banner container is among the host's views, which the tests read as the banner
	/// being hidden; two containers would throw.
	/// </summary>
	BannerContainer Banner => host.Views.OfType<BannerContainer>().SingleOrDefault();

	void ShowBanner()
	{
		host.Link(Story);
		host.Wait(3000);
	}

	[Fact]
	public void LaunchLoadsTheHomePageWithJavaScript()
	{
		Assert.Same(host.Application, AppDelegate.Self);
		Assert.NotNull(AppDelegate.Self.DC);
		Assert.Equal(Home, Web.Url);
		Assert.True(Web.Settings.JavaScriptEnabled);
		Assert.True(Web.Settings.BuiltInZoomControls);
		Assert.False(Web.Settings.DisplayZoomControls);
		Assert.True(((BaseActivity)host.Activity).IsActive);
		Assert.Equal(2, ((BaseActivity)host.Activity).ScreenDensity);
	}

	[Fact]
	public void ToolbarButtonsHideTheBannerThenGoHomeBackOrReload()
	{
		host.Link("http://www.news.example/first");
		ShowBanner();

		host.Tap("btnBack");
		Assert.Equal("http://www.news.example/first", Web.Url);
		Assert.Null(Banner);
		Assert.Equal(0, BottomMargin);

		host.Tap("btnHome");
		Assert.Equal(Home, Web.Url);

		ShowBanner();
		// Refresh drops the banner at once; it comes back only after the delay runs again on the
		// reloaded page.
		host.Tap("btnRefresh");
		Assert.Null(Banner);
		host.Wait(3000);
		Assert.Equal(Story, Web.Url);
		Assert.NotNull(Banner);
	}

	[Fact]
	public void ActivityIndicatorShowsWhileAPageLoads()
	{
		var activity = (MainActivity)host.Activity;
		var indicator = activity.FindViewById<ProgressBar>(Resource.Id.webIndicator);

		activity.OnPageStarted(Web, Home, null);
		Assert.Equal(ViewStates.Visible, indicator.Visibility);

		activity.OnPageFinished(Web, Home);
		Assert.Equal(ViewStates.Gone, indicator.Visibility);
	}

	[Fact]
	public void AnotherPageShowsTheAmazonBannerAfterItsDelayAndHomeHidesIt()
	{
		host.Link(Story);
		// 2999 ms leaves no banner and one more brings it, so the delay after a non-home page is
		// exactly 3000 ms of host time.
		host.Wait(2999);
		Assert.Null(Banner);

		host.Wait(1);
		Assert.Equal(new[] { "ProgressBar", "WebView", "BannerContainer", "ImageButton", "AdLayout", "ImageButton", "LinearLayout" }, host.Views.Skip(3).Take(7).Select(v => v.GetType().Name));
		Assert.Equal(ActiveAd.Amazon, Banner.CurrentAd);
		Assert.Equal("loaded", host.Views.OfType<AdLayout>().Single().State);
		Assert.Equal(ViewStates.Visible, Banner.BtnClose.Visibility);
		Assert.Equal(ViewStates.Gone, Banner.ImgAmazonLink.Visibility);
		Assert.Equal(-56, BottomMargin);

		host.Link(Home);
		Assert.Null(Banner);
		Assert.Equal(0, BottomMargin);
	}

	[Fact]
	public void FailedAmazonAdGivesWayToGoogleWithoutJavaScript()
	{
		ShowBanner();
		var amazon = host.Views.OfType<AdLayout>().Single();

		// One failed load swaps the Amazon layout for a Google AdView and turns JavaScript off,
		// while the page and the margin stay.
		host.AdFail();

		Assert.DoesNotContain(amazon, host.Views);
		Assert.Equal(ActiveAd.Google, Banner.CurrentAd);
		Assert.Equal("loaded", host.Views.OfType<AdView>().Single().State);
		Assert.False(Web.Settings.JavaScriptEnabled);
		Assert.Equal(Story, Web.Url);
		Assert.Equal(-56, BottomMargin);
	}

	[Fact]
	public void FailedGoogleAdGoesBackToAmazonWithJavaScript()
	{
		ShowBanner();
		host.AdFail();

		host.AdFail();

		Assert.Empty(host.Views.OfType<AdView>());
		Assert.Equal(ActiveAd.Amazon, Banner.CurrentAd);
		Assert.Equal("loaded", host.Views.OfType<AdLayout>().Single().State);
		Assert.True(Web.Settings.JavaScriptEnabled);
	}

	[Fact]
	public void CloseRemovesTheBannersAndTheAmazonLinkLoadsTheAffiliatePage()
	{
		ShowBanner();
		var amazon = host.Views.OfType<AdLayout>().Single();

		host.Tap("btnClose");

		Assert.DoesNotContain(amazon, host.Views);
		Assert.Equal(ActiveAd.None, Banner.CurrentAd);
		Assert.Equal(ViewStates.Gone, Banner.BtnClose.Visibility);
		Assert.Equal(0, BottomMargin);

		// Tapping the link image after closing navigates the web view to amazon.com.
		host.Tap("imgAmazonLink");
		Assert.StartsWith("http://www.amazon.com/", Web.Url);
	}

	[Fact]
	public void FailedPageToastsAndGoesHomeUnlessHomeFailed()
	{
		// The first failure happens on the home page right after launch: one toast and the URL
		// stays Home; a failure on another page goes Home.
		host.Fail();
		Assert.Equal("Toast: Failed to load." + Environment.NewLine, output.ToString());
		Assert.Equal(Home, Web.Url);

		host.Link(Story);
		host.Fail();
		Assert.Equal(Home, Web.Url);
	}

	[Fact]
	public void RotationHidesTheBanner()
	{
		ShowBanner();

		host.Rotate();

		Assert.Null(Banner);
		Assert.Equal(Android.Content.Res.Orientation.Landscape, host.Activity.Resources.Configuration.Orientation);
	}

	[Fact]
	public void PauseAndResumeStopAndRestartTheAdsAndTheButtons()
	{
		ShowBanner();
		host.AdFail();
		var google = host.Views.OfType<AdView>().Single();

		// While paused, the Google ad reports paused and the Home button does nothing, so the URL
		// stays on Story.
		host.Pause();
		Assert.Equal("loaded, paused", google.State);
		host.Tap("btnHome");
		Assert.Equal(Story, Web.Url);

		host.Resume();
		Assert.Equal(Story, Web.Url);
		Assert.DoesNotContain("paused", google.State);
		host.Link(Story);
		host.Tap("btnHome");
		Assert.Equal(Home, Web.Url);
	}

	[Fact]
	public void LowMemoryClearsTheWebViewCache()
	{
		// Describe ends with the web view's cache count: one after launch, zero after low memory.
		Assert.EndsWith("cached=1", host.Describe(Web));

		host.LowMemory();

		Assert.EndsWith("cached=0", host.Describe(Web));
	}

	[Fact]
	public void ShowAlertShowsTheNonEmptyButtonsAndHandsOnTheTappedOne()
	{
		int which = 0;
		// The second button's label is empty, so only the first and third buttons are printed.
		AlertUtils.ShowAlert(host.Activity, "Title", "Message", (sender, e) => which = e.Which, "OK", "", "Later");

		Assert.Equal(new[] { "Dialog: Title", "  Message", "  [Button1: OK]  [Button3: Later]" }, output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));

		// Tapping the unshown button2 leaves which at 0; button3 hands on -3, Android's value for
		// the neutral button.
		host.Tap("button2");
		Assert.Equal(0, which);
		host.Tap("button3");
		Assert.Equal(-3, which);
	}
}
