/*
 * A banner strip, inflated from a layout resource, that shows one ad between a close button and an
 * affiliate image button. Show starts with an Amazon banner. An Amazon load failure switches to a
 * Google banner, and a Google failure switches back to Amazon, so requests alternate until one
 * loads or Hide is called. A successful load hides the affiliate button and shows the close
 * button; a failure or Hide reverses that. A weakly held listener hears of each ad-type change and
 * of affiliate taps.
 */
namespace BralaZa.Droid
{
	using System;

	using Android.Content;
	using Android.Graphics;
	using Android.Gms.Ads;
	using Android.Runtime;
	using Android.Util;
	using Android.Views;
	using Android.Widget;

	using AmazonAd.Droid;


	[Register("bralaza.droid.BannerContainer")]
	public class BannerContainer
		: global::Android.Widget.LinearLayout
		, IAdListener
	{
		public const string AmazonAdKey = "AMAZON_APP_KEY_PLACEHOLDER";
		public const string GoogleAdKey = "GOOGLE_AD_UNIT_ID_PLACEHOLDER";

		private BaseActivity parentActivity;
		/// <summary>
		/// A weak reference does not keep the listener alive, so every use checks that Target is
		/// still an IBannerContainerListener.
		/// </summary>
		private WeakReference actionListener;

		private AdView googleAd;
		private AdLayout amazonAd;

		public BannerContainer(Context context) : base(context)
		{ }

		public BannerContainer(Context context, IAttributeSet attrs) : base(context, attrs)
		{ }

		public BannerContainer(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
		{ }

		public BannerContainer(IntPtr handle, JniHandleOwnership transfer)
			: base(handle, transfer)
		{ }

		public ImageButton ImgAmazonLink { get; private set; }

		public ImageButton BtnClose { get; private set; }

		/// <summary>
		/// This is the banner last requested, not one known to have loaded.
		/// </summary>
		public ActiveAd CurrentAd { get; private set; }

		protected override void OnDetachedFromWindow()
		{
			if (googleAd != null)
			{
				googleAd.Destroy();
			}
			if (amazonAd != null)
			{
				amazonAd.Destroy();
			}
			base.OnDetachedFromWindow();
		}

		/// <summary>
		/// The buttons are looked up among the inflated children, so this must run after inflation,
		/// as Create does; until then ImgAmazonLink and BtnClose are null.
		/// </summary>
		private void Initialize(BaseActivity parent)
		{
			this.parentActivity = parent;

			this.SetBackgroundColor(Color.Transparent);

			this.BtnClose = FindViewById<ImageButton>(Resource.Id.btnClose);
			this.ImgAmazonLink = FindViewById<ImageButton>(Resource.Id.imgAmazonLink);

			BtnClose.SetBackgroundColor(Color.Transparent);

			ImgAmazonLink.Click += (sender, e) =>
			{
				if (this.actionListener != null)
				{
					var listener = this.actionListener.Target as IBannerContainerListener;
					if (listener != null)
					{
						listener.OnAmazonAffiliateTapped(this);
					}
				}
			};

			BtnClose.Click += (sender, e) =>
			{
				Hide();
				// RemoveBanners restores only the affiliate button, so the close button is hidden
				// here.
				BtnClose.Visibility = ViewStates.Gone;
			};

			// The close button stays hidden until an ad reports that it loaded.
			BtnClose.Visibility = ViewStates.Gone;

			CurrentAd = ActiveAd.None;
		}

		private void CreateAmazonBanner()
		{
			this.CurrentAd = ActiveAd.Amazon;
			// The listener hears about the new type before the old view is removed and disposed and
			// the new one is loaded.
			this.TriggerChangeType(CurrentAd);

			// Any earlier Amazon view is taken out and released, so the layout never holds two of
			// them.
			if (amazonAd != null)
			{
				base.RemoveView(amazonAd);
				amazonAd.Dispose();
				amazonAd = null;
			}

			this.amazonAd = new AmazonAd.Droid.AdLayout(this.parentActivity, AmazonAd.Droid.AdSize.SizeAuto);
			this.amazonAd.SetListener(this);
			this.amazonAd.Timeout = 20000;  // wait 20 seconds to either fail or succeed ad load

			var amazonAdOptions = new AdTargetingOptions();
			amazonAdOptions.EnableGeoLocation(true);

			var lp = new LayoutParams(LayoutParams.MatchParent, LayoutParams.WrapContent);
			base.AddView(amazonAd, 1, lp);  // adding at index 1 to be in between close button and affiliate button
			this.amazonAd.LoadAd(amazonAdOptions);
		}

		private void CreateGoogleBanner()
		{
			this.CurrentAd = ActiveAd.Google;
			this.TriggerChangeType(CurrentAd);

			if (googleAd != null)
			{
				base.RemoveView(googleAd);
				googleAd.Dispose();
				googleAd = null;
			}

			this.googleAd = new AdView(parentActivity);
			this.googleAd.AdSize = global::Android.Gms.Ads.AdSize.SmartBanner;
			this.googleAd.AdListener = new GoogleAdListener(this);
			this.googleAd.AdUnitId = BannerContainer.GoogleAdKey;

			var adBuilder = new AdRequest.Builder();
			this.googleAd.LoadAd(adBuilder.Build());
			base.AddView(googleAd, 1);  // adding at index 1 to be in between close button and affiliate button
		}

		/// <summary>
		/// Listeners are cleared first so that late callbacks cannot restart the fallback. The
		/// views stay in their fields and are released by the next banner creation or on detach.
		/// </summary>
		private void RemoveBanners()
		{
			this.CurrentAd = ActiveAd.None;
			if (amazonAd != null)
			{
				amazonAd.SetListener(null);
				base.RemoveView(amazonAd);
			}
			if (googleAd != null)
			{
				googleAd.AdListener = null;
				base.RemoveView(googleAd);
			}
			ImgAmazonLink.Visibility = ViewStates.Visible;
			// Unlike creation, the listener is told only after the banners are gone.
			TriggerChangeType(CurrentAd);
		}

		private void TriggerChangeType(ActiveAd newAdType)
		{
			if (this.actionListener != null)
			{
				var listener = this.actionListener.Target as IBannerContainerListener;
				if (listener != null)
				{
					listener.WillChangeAdType(newAdType);
				}
			}
		}

		/// <summary>
		/// This replaces any earlier listener; a null argument makes every notification a no-op.
		/// </summary>
		public void SetListener(IBannerContainerListener listener)
		{
			this.actionListener = new WeakReference(listener);
		}

		/// <summary>
		/// Amazon is always tried first; Google is reached only through an Amazon failure.
		/// </summary>
		public void Show()
		{
			this.CreateAmazonBanner();
		}

		public void Hide()
		{
			this.RemoveBanners();
		}

		public void OnGoogleAdLoaded()
		{
			ImgAmazonLink.Visibility = ViewStates.Gone;
			BtnClose.Visibility = ViewStates.Visible;
		}

		/// <summary>
		/// Mirrors OnAdFailedToLoad: the failed Google view is dropped and Amazon is requested
		/// again.
		/// </summary>
		public void OnGoogleAdFailed()
		{
			googleAd.AdListener = null;
			base.RemoveView(googleAd);
			BtnClose.Visibility = ViewStates.Gone;
			ImgAmazonLink.Visibility = ViewStates.Visible;
			CreateAmazonBanner();
		}

		/// <summary>
		/// Only the Google view is paused and resumed; the Amazon layout gets no such call.
		/// </summary>
		public void PauseAds()
		{
			if (googleAd != null)
			{
				googleAd.Pause();
			}
		}

		public void ResumeAds()
		{
			if (googleAd != null)
			{
				googleAd.Resume();
			}
		}

		/// <summary>
		/// These Amazon callbacks need no handling.
		/// </summary>
		public void OnAdCollapsed(IAd p0)
		{ }

		public void OnAdDismissed(IAd p0)
		{ }

		public void OnAdExpanded(IAd p0)
		{ }

		/// <summary>
		/// The Amazon listener is detached so the removed view reports nothing more, then Google is
		/// tried.
		/// </summary>
		public void OnAdFailedToLoad(IAd p0, AdError p1)
		{
			this.amazonAd.SetListener(null);
			base.RemoveView(amazonAd);
			BtnClose.Visibility = ViewStates.Gone;
			ImgAmazonLink.Visibility = ViewStates.Visible;
			CreateGoogleBanner();
		}

		public void OnAdLoaded(IAd p0, AdProperties p1)
		{
			ImgAmazonLink.Visibility = ViewStates.Gone;
			BtnClose.Visibility = ViewStates.Visible;
		}

		/// <summary>
		/// The inflated root is cast, so the layout's root element must be this class or an
		/// InvalidCastException is thrown.
		/// </summary>
		public static BannerContainer Create(BaseActivity ctx)
		{
			var retVal = (BannerContainer)ctx.LayoutInflater.Inflate(Resource.Layout.BannerContainer, null);
			retVal.Initialize(ctx);
			return retVal;
		}
	}
}
