/*
 * Callbacks a banner container uses to report affiliate taps and upcoming ad-type switches.
 */
namespace BralaZa.Droid {
	public enum ActiveAd {
		None,
		Amazon,
		Google
	}

	public interface IBannerContainerListener {
		void OnAmazonAffiliateTapped(BannerContainer sender);
		void WillChangeAdType(ActiveAd newAdType);
	}
}
