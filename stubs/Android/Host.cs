// Stand-in for the Android device and OS that run the app: it starts the app's [Application] and
// its main [Activity], drives their lifecycle, owns the main looper, the screen's configuration and
// the app's files folder, and plays what a person does on the phone (tap, rotate, leave, come back).
// The launcher feeds it commands from standard input; the tests call the same methods.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;

using Android.Content.Res;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Webkit;
using Android.Widget;

namespace Android.App
{
	/// <summary>What the host needs from an ad SDK's stand-in view: its state, and a failed load.</summary>
	public interface IHostAd
	{
		string State { get; }

		void FailLoad();
	}

	public class Host
	{
		readonly Stopwatch clock = Stopwatch.StartNew();
		readonly Looper looper = new Looper();
		readonly Dictionary<int, string> idNames = new Dictionary<int, string>();
		readonly Type ids;
		bool resumed;

		public Host(Assembly app)
		{
			App = app;
			Looper.MainLooper = looper;
			FilesDir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "host-" + Guid.NewGuid().ToString("N"), "files")).FullName;
			AppResource = app.GetTypes().First(t => t.Name == "Resource" && t.GetNestedType("Layout") != null);
			ids = AppResource.GetNestedType("Id");
			foreach (var field in ids.GetFields().Concat(typeof(Android.Resource.Id).GetFields()).Where(f => f.IsLiteral))
				idNames.TryAdd((int)field.GetRawConstantValue(), field.Name);
		}

		public TextWriter Out { get; set; } = Console.Out;

		public Application Application { get; private set; }

		public Activity Activity { get; private set; }

		internal Assembly App { get; private set; }

		/// <summary>The app's R: its Resource class with the Layout and Id constants.</summary>
		internal Type AppResource { get; private set; }

		internal string FilesDir { get; private set; }

		internal Resources Resources { get; } = new Resources();

		internal List<OrientationEventListener> OrientationListeners { get; } = new List<OrientationEventListener>();

		internal AlertDialog Dialog { get; set; }

		/// <summary>The views of the window, depth first.</summary>
		public IEnumerable<View> Views => Activity.Window.DecorView.Tree();

		public void Launch() => Run(() => {
			var applicationType = App.GetTypes().Single(t => t.GetCustomAttribute<ApplicationAttribute>() != null);
			Application = (Application)Activator.CreateInstance(applicationType, IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
			Application.Host = this;
			Application.OnCreate();
			var activityType = App.GetTypes().Single(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
			Activity = (Activity)Activator.CreateInstance(activityType);
			Activity.Attach(this);
			Activity.OnCreate(null);
			Start();
		});

		/// <summary>Lets the given time pass: the looper runs what falls due in it.</summary>
		public void Wait(long millis) => looper.RunUntil(looper.Now + millis);

		/// <summary>Taps the shown view (or the shown dialog's button) with that id name.</summary>
		public void Tap(string id) => Run(() => {
			var field = ids.GetField(id) ?? typeof(Android.Resource.Id).GetField(id, BindingFlags.Public | BindingFlags.Static | BindingFlags.IgnoreCase);
			int value = field == null ? 0 : (int)field.GetRawConstantValue();
			if (Dialog != null && Dialog.Tap(value))
				return;
			var view = field == null ? null : Views.FirstOrDefault(v => v.Id == value && IsShown(v));
			if (view == null)
				Out.WriteLine("No view shown with id " + id + ".");
			else
				view.PerformClick();
		});

		public void Link(string url) => Run(() => WebView.FollowLink(url));

		public void Fail() => Run(() => WebView.FailLoad());

		public void AdFail() => Run(() => {
			var ad = Views.OfType<IHostAd>().LastOrDefault();
			if (ad == null)
				Out.WriteLine("No ad shown.");
			else
				ad.FailLoad();
		});

		public void Rotate() => Run(() => {
			var configuration = Resources.Configuration;
			configuration.Orientation = configuration.Orientation == Orientation.Portrait ? Orientation.Landscape : Orientation.Portrait;
			foreach (var listener in OrientationListeners.ToList())
				listener.OnOrientationChanged(configuration.Orientation == Orientation.Portrait ? 0 : 90);
		});

		public void Pause() => Run(Stop);

		public void Resume() => Run(Start);

		public void LowMemory() => Run(() => Activity.OnLowMemory());

		public void Screen() => Run(() => {
			foreach (var view in Views)
				Out.WriteLine(new string(' ', 2 * Depth(view)) + Describe(view));
		});

		public void Quit() => Run(() => {
			Stop();
			Activity.OnDestroy();
			Activity.Window.DecorView.Dispatch(false);
		});

		/// <summary>
		/// One command line of the launcher, after the looper has caught up with real time; false
		/// once the app has quit.
		/// </summary>
		public bool Execute(string line)
		{
			Wait(Math.Max(0, clock.ElapsedMilliseconds - looper.Now));
			var words = line.Trim().Split(' ', 2, StringSplitOptions.RemoveEmptyEntries);
			string argument = words.Length > 1 ? words[1].Trim() : "";
			switch (words.FirstOrDefault()) {
			case null: break;
			case "tap": Tap(argument); break;
			case "link": Link(argument); break;
			case "fail": Fail(); break;
			case "adfail": AdFail(); break;
			case "rotate": Rotate(); break;
			case "pause": Pause(); break;
			case "resume": Resume(); break;
			case "lowmemory": LowMemory(); break;
			case "screen": Screen(); break;
			case "quit": Quit(); return false;
			default: Out.WriteLine("Unknown command: " + words[0]); break;
			}
			return true;
		}

		/// <summary>One line of the screen: type, id name, visibility, margins, and what the view shows.</summary>
		public string Describe(View view)
		{
			string line = view.GetType().Name + (view.Id != 0 ? " #" + IdName(view.Id) : "") + " " + view.Visibility;
			if (view.LayoutParameters is LinearLayout.LayoutParams margins)
				line += $" margins={margins.LeftMargin},{margins.TopMargin},{margins.RightMargin},{margins.BottomMargin}";
			if (view is WebView web)
				line += $" url={web.Url} javascript={(web.Settings.JavaScriptEnabled ? "on" : "off")} cached={web.CachedPages}";
			if (view is IHostAd ad)
				line += " ad=" + ad.State;
			return line;
		}

		internal string IdName(int id) => idNames.TryGetValue(id, out var name) ? name : id.ToString();

		WebView WebView => Views.OfType<WebView>().First();

		void Start()
		{
			if (resumed)
				return;
			resumed = true;
			Activity.OnStart();
			Activity.OnResume();
		}

		void Stop()
		{
			if (!resumed)
				return;
			resumed = false;
			Activity.OnPause();
			Activity.OnStop();
		}

		/// <summary>A command runs on the looper, and so does all that it sets off now.</summary>
		void Run(Action command)
		{
			looper.Post(command, 0);
			looper.RunUntil(looper.Now);
		}

		static bool IsShown(View view)
		{
			for (; view != null; view = view.Parent)
				if (view.Visibility != ViewStates.Visible)
					return false;
			return true;
		}

		static int Depth(View view)
		{
			int depth = 0;
			for (; view.Parent != null; view = view.Parent)
				depth++;
			return depth;
		}
	}
}
