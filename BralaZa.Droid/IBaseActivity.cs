/*
 * Contract for activities that build their UI, toggle event handlers, expose screen density and
 * handle orientation changes.
 */
#region Using Directives

using Android.Views;

#endregion

namespace BralaZa.Droid {
	public interface IBaseActivity {
		View ContentView { get; }

		bool IsActive { get; }

		void CreateUI();

		void HookEventHandlers(bool hook);

		float ScreenDensity { get; }

		void OrientationChanged(int orientation);
	}
}
