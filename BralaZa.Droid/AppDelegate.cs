/*
 * Android application object that stores itself in the static Self property when created and sets
 * up a data client that is built lazily, handing it a connection check that returns true.
 */
using Android.Runtime;
using Android.App;
using Android.Widget;
using Android.Content;
using DalviLin.Common;
using AmazonAd.Droid;
using System;

namespace BralaZa.Droid
{
	[Application(Debuggable = false, Label="DalviLin")]
	public class AppDelegate : Application
	{
		public AppDelegate (IntPtr handle, JniHandleOwnership ownership)
			:base(handle, ownership)
		{
		}

		public static AppDelegate Self {
			get;
			private set;
		}

		Lazy<DataClient> lazyDataClient;
		public DataClient DC { 
			get {
				return lazyDataClient.Value;
			}
		}

		public override void OnCreate()
		{
			base.OnCreate();
			Self = this;
			CreateUtils();

			AdRegistration.SetAppKey("YOUR_AMAZON_APP_KEY");
		}

		void CreateUtils()
		{

			// The client is built on the first read of DC, so DC must not be read before OnCreate
			// has run CreateUtils, or lazyDataClient is still null.
			lazyDataClient = new Lazy<DataClient> (() => new DataClient(CheckConnection)); 
		
		}

		public bool CheckConnection() {
			return true;
		}
	}
}
