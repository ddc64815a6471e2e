// Stand-in for Android's application model (Android.Content, Android.App): the context, the
// application and the activity whose lifecycle the host drives, their attributes, and AlertDialog,
// which prints what a person would see and waits for the host to tap one of its buttons.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

using Android.Content.PM;
using Android.Content.Res;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.Content
{
	public class Context : Java.Lang.Object
	{
		public Context()
		{
		}

		public Context(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
		{
		}

		internal Android.App.Host Host { get; set; }

		public Resources Resources => Host.Resources;

		/// <summary>
		/// Unlike Android's lasting files directory, the host's folder is a new temporary one for
		/// every Host, so files do not outlive a run.
		/// </summary>
		public Java.IO.File FilesDir => new Java.IO.File(Host.FilesDir);
	}

	public class DialogClickEventArgs : EventArgs
	{
		public DialogClickEventArgs(int which)
		{
			Which = which;
		}

		/// <summary>-1 positive, -2 negative, -3 neutral, as Android's DialogInterface.BUTTON_*.</summary>
		public int Which { get; private set; }
	}
}

namespace Android.App
{
	using Android.Content;

	[AttributeUsage(AttributeTargets.Assembly | AttributeTargets.Class)]
	public sealed class ApplicationAttribute : Attribute
	{
		public bool Debuggable { get; set; }
		public string Label { get; set; }
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class ActivityAttribute : Attribute
	{
		public string Label { get; set; }
		public bool MainLauncher { get; set; }
		public string Icon { get; set; }
		public ConfigChanges ConfigurationChanges { get; set; }
	}

	public class Application : Context
	{
		public Application(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
		{
		}

		public virtual void OnCreate()
		{
		}
	}

	public class Activity : Context
	{
		ViewGroup content;

		public Activity()
		{
		}

		public Activity(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
		{
		}

		public Window Window { get; private set; }

		public IWindowManager WindowManager { get; } = new WindowManager();

		public LayoutInflater LayoutInflater => new LayoutInflater(this);

		/// <summary>The host gives the activity its window: a decor view holding the content frame.</summary>
		internal void Attach(Host host)
		{
			Host = host;
			var decor = new ViewGroup(this) { Attached = true };
			content = new ViewGroup(this) { Id = Android.Resource.Id.Content };
			decor.AddView(content);
			Window = new Window(decor);
		}

		protected internal virtual void OnCreate(Bundle savedInstanceState) { }
		protected internal virtual void OnStart() { }
		protected internal virtual void OnResume() { }
		protected internal virtual void OnPause() { }
		protected internal virtual void OnStop() { }
		protected internal virtual void OnDestroy() { }
		public virtual void OnLowMemory() { }

		/// <summary>
		/// Ignores the feature and returns true, even after content is set, where Android throws.
		/// </summary>
		public bool RequestWindowFeature(WindowFeatures featureId) => true;

		/// <summary>
		/// Inflates beside any content already there, while Android's setContentView first removes
		/// the old content.
		/// </summary>
		public void SetContentView(int layoutResID) => LayoutInflater.Inflate(layoutResID, content);

		public View FindViewById(int id) => Window.DecorView.FindViewById(id);

		public T FindViewById<T>(int id) where T : View => Window.DecorView.FindViewById<T>(id);
	}

	public class AlertDialog : Java.Lang.Object
	{
		sealed class Button
		{
			public int Id;
			public int Which;
			public string Label;
			public EventHandler<DialogClickEventArgs> Handler;
		}

		readonly Context context;
		readonly string title;
		readonly string message;
		readonly List<Button> buttons;

		AlertDialog(Context context, string title, string message, List<Button> buttons)
		{
			this.context = context;
			this.title = title;
			this.message = message;
			this.buttons = buttons;
		}

		/// <summary>Prints the dialog and stays on the screen until one of its buttons is tapped.</summary>
		public void Show()
		{
			var output = context.Host.Out;
			output.WriteLine("Dialog: " + title);
			output.WriteLine("  " + message);
			output.WriteLine("  " + string.Join("  ", buttons.Select(b => "[" + context.Host.IdName(b.Id) + ": " + b.Label + "]")));
			context.Host.Dialog = this;
		}

		/// <summary>A tap on the button with that view id: the dialog closes and its handler runs.</summary>
		internal bool Tap(int id)
		{
			var button = buttons.FirstOrDefault(b => b.Id == id);
			if (button == null)
				return false;
			context.Host.Dialog = null;
			button.Handler?.Invoke(this, new DialogClickEventArgs(button.Which));
			return true;
		}

		public class Builder : Java.Lang.Object
		{
			readonly Context context;
			readonly List<Button> buttons = new List<Button>();
			string title;
			string message;

			public Builder(Context context)
			{
				this.context = context;
			}

			public Builder SetTitle(string title)
			{
				this.title = title;
				return this;
			}

			public Builder SetMessage(string message)
			{
				this.message = message;
				return this;
			}

			public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler) => SetButton(Android.Resource.Id.Button1, -1, text, handler);

			public Builder SetNegativeButton(string text, EventHandler<DialogClickEventArgs> handler) => SetButton(Android.Resource.Id.Button2, -2, text, handler);

			public Builder SetNeutralButton(string text, EventHandler<DialogClickEventArgs> handler) => SetButton(Android.Resource.Id.Button3, -3, text, handler);

			public AlertDialog Create() => new AlertDialog(context, title, message, buttons.ToList());

			Builder SetButton(int id, int which, string text, EventHandler<DialogClickEventArgs> handler)
			{
				// Setting the same kind of button twice adds a second entry with that id, and a
				// tap reaches only the first; Android's builder replaces the earlier button.
				buttons.Add(new Button { Id = id, Which = which, Label = text, Handler = handler });
				return this;
			}
		}
	}
}
