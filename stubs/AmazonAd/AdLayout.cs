// Stand-in for Amazon's mobile ads SDK (com.amazon.device.ads, bound as AmazonAd.Droid): ad services
// are not rebuilt. An AdLayout is a blank view; a load is answered "loaded" on the main looper to
// whichever listener is set then, and the host's `adfail` plays a failed load as the SDK reports it.
using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;

namespace AmazonAd.Droid
{
	public interface IAd
	{
	}

	public class AdError : Java.Lang.Object
	{
	}

	public class AdProperties : Java.Lang.Object
	{
	}

	public class AdSize : Java.Lang.Object
	{
		public static AdSize SizeAuto { get; } = new AdSize();
	}

	public class AdTargetingOptions : Java.Lang.Object
	{
		bool geoLocation;

		public AdTargetingOptions EnableGeoLocation(bool enable)
		{
			geoLocation = enable;
			return this;
		}
	}

	public static class AdRegistration
	{
		static string appKey;

		public static void SetAppKey(string key)
		{
			appKey = key;
		}
	}

	public class AdLayout : View, IAd, IHostAd
	{
		IAdListener listener;

		public AdLayout(Context context, AdSize adSize) : base(context)
		{
			State = "none";
		}

		public int Timeout { get; set; }

		public string State { get; private set; }

		public void SetListener(IAdListener listener)
		{
			this.listener = listener;
		}

		public bool LoadAd(AdTargetingOptions options)
		{
			State = "loading";
			new Handler().Post(() => {
				State = "loaded";
				listener?.OnAdLoaded(this, new AdProperties());
			});
			return true;
		}

		public void FailLoad()
		{
			new Handler().Post(() => {
				State = "failed";
				listener?.OnAdFailedToLoad(this, new AdError());
			});
		}

		public void Destroy()
		{
			State = "destroyed";
		}
	}
}
