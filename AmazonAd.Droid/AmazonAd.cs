using Android.Runtime;

namespace AmazonAd.Droid
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.amazon.device.ads']/interface[@name='AdListener']"
	[global::Android.Runtime.Register ("com/amazon/device/ads/AdListener", "", "AmazonAd.Droid.IAdListenerInvoker")]
	public interface IAdListener : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazon.device.ads']/interface[@name='AdListener']/method[@name='onAdCollapsed' and count(parameter)=1 and parameter[1][@type='com.amazon.device.ads.Ad']]"
		[Register ("onAdCollapsed", "(Lcom/amazon/device/ads/Ad;)V", "GetOnAdCollapsed_Lcom_amazon_device_ads_Ad_Handler:AmazonAd.Droid.IAdListenerInvoker, AmazonAd.Droid")]
		void OnAdCollapsed (global::AmazonAd.Droid.IAd p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazon.device.ads']/interface[@name='AdListener']/method[@name='onAdDismissed' and count(parameter)=1 and parameter[1][@type='com.amazon.device.ads.Ad']]"
		[Register ("onAdDismissed", "(Lcom/amazon/device/ads/Ad;)V", "GetOnAdDismissed_Lcom_amazon_device_ads_Ad_Handler:AmazonAd.Droid.IAdListenerInvoker, AmazonAd.Droid")]
		void OnAdDismissed (global::AmazonAd.Droid.IAd p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazon.device.ads']/interface[@name='AdListener']/method[@name='onAdExpanded' and count(parameter)=1 and parameter[1][@type='com.amazon.device.ads.Ad']]"
		[Register ("onAdExpanded", "(Lcom/amazon/device/ads/Ad;)V", "GetOnAdExpanded_Lcom_amazon_device_ads_Ad_Handler:AmazonAd.Droid.IAdListenerInvoker, AmazonAd.Droid")]
		void OnAdExpanded (global::AmazonAd.Droid.IAd p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazon.device.ads']/interface[@name='AdListener']/method[@name='onAdFailedToLoad' and count(parameter)=2 and parameter[1][@type='com.amazon.device.ads.Ad'] and parameter[2][@type='com.amazon.device.ads.AdError']]"
		[Register ("onAdFailedToLoad", "(Lcom/amazon/device/ads/Ad;Lcom/amazon/device/ads/AdError;)V", "GetOnAdFailedToLoad_Lcom_amazon_device_ads_Ad_Lcom_amazon_device_ads_AdError_Handler:AmazonAd.Droid.IAdListenerInvoker, AmazonAd.Droid")]
		void OnAdFailedToLoad (global::AmazonAd.Droid.IAd p0, global::AmazonAd.Droid.AdError p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazon.device.ads']/interface[@name='AdListener']/method[@name='onAdLoaded' and count(parameter)=2 and parameter[1][@type='com.amazon.device.ads.Ad'] and parameter[2][@type='com.amazon.device.ads.AdProperties']]"
		[Register ("onAdLoaded", "(Lcom/amazon/device/ads/Ad;Lcom/amazon/device/ads/AdProperties;)V", "GetOnAdLoaded_Lcom_amazon_device_ads_Ad_Lcom_amazon_device_ads_AdProperties_Handler:AmazonAd.Droid.IAdListenerInvoker, AmazonAd.Droid")]
		void OnAdLoaded (global::AmazonAd.Droid.IAd p0, global::AmazonAd.Droid.AdProperties p1);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.amazon.device.ads']/interface[@name='ExtendedAdListener']"
	[global::Android.Runtime.Register ("com/amazon/device/ads/ExtendedAdListener", "", "AmazonAd.Droid.IExtendedAdListenerInvoker")]
	public interface IExtendedAdListener : global::AmazonAd.Droid.IAdListener {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.amazon.device.ads']/interface[@name='ExtendedAdListener']/method[@name='onAdResized' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("onAdResized", "(Landroid/graphics/Rect;)V", "GetOnAdResized_Landroid_graphics_Rect_Handler:AmazonAd.Droid.IExtendedAdListenerInvoker, AmazonAd.Droid")]
		void OnAdResized (global::Android.Graphics.Rect p0);

	}
}
