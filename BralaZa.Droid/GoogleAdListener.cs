/*
 * Forwards Google ad load success and failure to the owning banner container; the failure's error
 * code and ad closing are ignored.
 */
#region Using Directives

using Android.Gms.Ads;

#endregion

namespace BralaZa.Droid {
	public class GoogleAdListener : AdListener {
		private BannerContainer parent;

		public GoogleAdListener(BannerContainer parent) {
			this.parent = parent;
		}

		public override void OnAdClosed() {
		}

		public override void OnAdFailedToLoad(int errorCode) {
			this.parent.OnGoogleAdFailed();
		}

		public override void OnAdLoaded() {
			this.parent.OnGoogleAdLoaded();
		}
	}
}
