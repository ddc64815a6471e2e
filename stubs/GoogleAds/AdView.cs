// Stand-in for Google's mobile ads SDK (Android.Gms.Ads): ad services are not rebuilt. An AdView is
// a blank view; a load is answered "loaded" on the main looper to whichever listener is set then,
// and the host's `adfail` plays a failed load as the SDK reports it.
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;

namespace Android.Gms.Ads
{
	public class AdSize : Java.Lang.Object
	{
		public static AdSize SmartBanner { get; } = new AdSize();
	}

	public class AdRequest : Java.Lang.Object
	{
		public class Builder : Java.Lang.Object
		{
			public AdRequest Build() => new AdRequest();
		}
	}

	public abstract class AdListener : Java.Lang.Object
	{
		public virtual void OnAdClosed()
		{
		}

		public virtual void OnAdFailedToLoad(int errorCode)
		{
		}

		public virtual void OnAdLoaded()
		{
		}
	}

	public class AdView : View, IHostAd
	{
		const int ErrorCodeNoFill = 3;
		string load = "none";
		bool paused;

		public AdView(Context context) : base(context)
		{
		}

		public AdSize AdSize { get; set; }

		public string AdUnitId { get; set; }

		public AdListener AdListener { get; set; }

		public string State => paused ? load + ", paused" : load;

		public void LoadAd(AdRequest request)
		{
			load = "loading";
			new Handler().Post(() => {
				load = "loaded";
				AdListener?.OnAdLoaded();
			});
		}

		public void FailLoad()
		{
			new Handler().Post(() => {
				load = "failed";
				AdListener?.OnAdFailedToLoad(ErrorCodeNoFill);
			});
		}

		public void Pause()
		{
			paused = true;
		}

		public void Resume()
		{
			paused = false;
		}

		public void Destroy()
		{
			load = "destroyed";
		}
	}
}
