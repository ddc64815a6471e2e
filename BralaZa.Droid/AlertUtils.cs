/*
 * Builds and immediately shows an Android alert dialog with a title, a message and one to three
 * buttons that all share one click handler.
 */
#region Using Directives

using System;

using Android.App;
using Android.Content;
using Android.OS;

#endregion

namespace BralaZa.Droid {
	public static class AlertUtils {
		public static void ShowAlert(Context context, string title, string message, EventHandler<DialogClickEventArgs> handler, string positiveButton, string negativeButton = null, string neutralButton = null) {
			var builder = new AlertDialog.Builder(context);
			builder.SetTitle(title);
			builder.SetMessage(message);
			builder.SetPositiveButton(positiveButton, handler);
			// Null or empty labels leave that button out; because every button uses the same
			// handler, it must tell buttons apart from its event arguments.
			if (!String.IsNullOrEmpty(negativeButton)) {
				builder.SetNegativeButton(negativeButton, handler);
			}
			if (!String.IsNullOrEmpty(neutralButton)) {
				builder.SetNeutralButton(neutralButton, handler);
			}

			var alert = builder.Create();
			alert.Show();
		}
	}
}
