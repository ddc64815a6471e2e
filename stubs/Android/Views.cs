// Stand-in for Android's view system (Android.Views): views and view groups with ids, visibility,
// clicks, layout params, attach and detach; the window; the layout inflater that reads the app's
// .axml layouts; the orientation listener. Nothing is measured or drawn.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;

using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Hardware;
using Android.Runtime;
using Android.Util;

namespace Android.Views
{
	public enum ViewStates
	{
		Visible = 0,
		Invisible = 4,
		Gone = 8
	}

	public enum WindowFeatures
	{
		NoTitle = 1
	}

	public class KeyEvent : Java.Lang.Object
	{
	}

	public class View : Java.Lang.Object
	{
		Color background;

		public View(Context context)
		{
			Context = context;
		}

		/// <summary>
		/// Attributes are ignored and the inflater passes null, so only android:id reaches a view,
		/// while Android's inflater also applies visibility, sizes and the rest.
		/// </summary>
		public View(Context context, IAttributeSet attrs) : this(context)
		{
		}

		public View(Context context, IAttributeSet attrs, int defStyle) : this(context)
		{
		}

		public View(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
		{
		}

		public Context Context { get; private set; }

		public int Id { get; set; }

		public ViewStates Visibility { get; set; }

		public ViewGroup.LayoutParams LayoutParameters { get; set; }

		internal ViewGroup Parent { get; set; }

		internal bool Attached { get; set; }

		public event EventHandler Click;

		public bool PerformClick()
		{
			Click?.Invoke(this, EventArgs.Empty);
			return Click != null;
		}

		public void SetBackgroundColor(Color color)
		{
			background = color;
		}

		public View FindViewById(int id) => Find(id);

		public T FindViewById<T>(int id) where T : View => (T)Find(id);

		protected internal virtual void OnDetachedFromWindow()
		{
		}

		internal virtual View Find(int id) => Id == id ? this : null;

		internal virtual IEnumerable<View> Tree()
		{
			yield return this;
		}

		internal virtual void Dispatch(bool attach)
		{
			Attached = attach;
			if (!attach)
				OnDetachedFromWindow();
		}
	}

	public class ViewGroup : View
	{
		readonly List<View> children = new List<View>();

		public ViewGroup(Context context) : base(context)
		{
		}

		public ViewGroup(Context context, IAttributeSet attrs) : base(context, attrs)
		{
		}

		public ViewGroup(Context context, IAttributeSet attrs, int defStyle) : base(context, attrs, defStyle)
		{
		}

		public ViewGroup(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
		{
		}

		public class LayoutParams : Java.Lang.Object
		{
			public const int MatchParent = -1;
			public const int WrapContent = -2;

			public LayoutParams(int width, int height)
			{
				Width = width;
				Height = height;
			}

			public int Width { get; set; }

			public int Height { get; set; }
		}

		public void AddView(View child) => AddView(child, -1);

		public void AddView(View child, int index) => AddView(child, index, child.LayoutParameters ?? GenerateDefaultLayoutParams());

		public void AddView(View child, int index, LayoutParams @params)
		{
			child.LayoutParameters = @params;
			// No check for an existing parent, which makes Android throw; here the child also
			// stays in the old parent's list.
			children.Insert(index < 0 ? children.Count : index, child);
			child.Parent = this;
			if (Attached)
				child.Dispatch(true);
		}

		public void RemoveView(View view)
		{
			if (!children.Remove(view))
				return;
			view.Parent = null;
			if (view.Attached)
				view.Dispatch(false);
		}

		internal virtual LayoutParams GenerateDefaultLayoutParams() => new LayoutParams(LayoutParams.WrapContent, LayoutParams.WrapContent);

		internal override View Find(int id) => base.Find(id) ?? children.Select(c => c.Find(id)).FirstOrDefault(v => v != null);

		internal override IEnumerable<View> Tree() => base.Tree().Concat(children.SelectMany(c => c.Tree()));

		internal override void Dispatch(bool attach)
		{
			foreach (var child in children.ToList())
				child.Dispatch(attach);
			base.Dispatch(attach);
		}
	}

	public class Window : Java.Lang.Object
	{
		internal Window(View decorView)
		{
			DecorView = decorView;
		}

		public View DecorView { get; private set; }
	}

	public class Display : Java.Lang.Object
	{
		/// <summary>The stand-in screen has density 2: one dp is two pixels.</summary>
		public void GetMetrics(DisplayMetrics outMetrics)
		{
			// Only Density is set, while Android fills every field of the metrics.
			outMetrics.Density = 2;
		}
	}

	public interface IWindowManager
	{
		Display DefaultDisplay { get; }
	}

	sealed class WindowManager : Java.Lang.Object, IWindowManager
	{
		public Display DefaultDisplay { get; } = new Display();
	}

	public class LayoutInflater : Java.Lang.Object
	{
		static readonly XNamespace AndroidNs = "http://schemas.android.com/apk/res/android";
		static readonly string[] ViewNamespaces = { "Android.Widget.", "Android.Webkit.", "Android.Views." };

		readonly Context context;

		internal LayoutInflater(Context context)
		{
			this.context = context;
		}

		/// <summary>
		/// Builds the app's layout Resources/layout/NAME.axml, NAME being the app's Resource.Layout
		/// constant of that value; with a root, the view is added to it and the root returned.
		/// </summary>
		public View Inflate(int resource, ViewGroup root)
		{
			var app = context.Host.App;
			var resourceType = context.Host.AppResource;
			// A resource value with no Layout constant throws InvalidOperationException from
			// First, where Android throws Resources.NotFoundException.
			string name = resourceType.GetNestedType("Layout").GetFields().First(f => f.IsLiteral && (int)f.GetRawConstantValue() == resource).Name;
			XElement layout;
			using (var stream = app.GetManifestResourceStream("Resources/layout/" + name + ".axml"))
				layout = XElement.Load(stream);
			var view = Create(layout, app, resourceType.GetNestedType("Id"));
			if (root == null)
				return view;
			root.AddView(view);
			return root;
		}

		View Create(XElement element, Assembly app, Type ids)
		{
			string tag = element.Name.LocalName;
			var type = tag.Contains('.')
				? app.GetTypes().First(t => t.GetCustomAttribute<RegisterAttribute>()?.Name == tag)
				: ViewNamespaces.Select(ns => typeof(View).Assembly.GetType(ns + tag)).First(t => t != null);
			var view = (View)type.GetConstructor(new[] { typeof(Context), typeof(IAttributeSet) }).Invoke(new object[] { context, null });
			string id = (string)element.Attribute(AndroidNs + "id");
			if (id != null)
				view.Id = (int)ids.GetField(id.Substring(id.IndexOf('/') + 1)).GetRawConstantValue();
			foreach (var child in element.Elements())
				((ViewGroup)view).AddView(Create(child, app, ids));
			return view;
		}
	}

	public abstract class OrientationEventListener : Java.Lang.Object
	{
		readonly Context context;

		/// <summary>
		/// The rate is ignored; the listener hears only the host's rotations, as 0 or 90, not a
		/// sensor's stream of angles.
		/// </summary>
		public OrientationEventListener(Context context, [GeneratedEnum] SensorDelay rate)
		{
			this.context = context;
		}

		public abstract void OnOrientationChanged(int orientation);

		public void Enable()
		{
			if (!context.Host.OrientationListeners.Contains(this))
				context.Host.OrientationListeners.Add(this);
		}

		public void Disable()
		{
			context.Host.OrientationListeners.Remove(this);
		}
	}
}
