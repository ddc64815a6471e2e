// Stand-in for Xamarin.Android's runtime layer (Mono.Android: Android.Runtime, Java.Lang, Java.IO):
// there is no Java VM here, so a Java object is a plain .NET object and its handle is unused.
using System;

namespace Android.Runtime
{
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute(string name)
		{
			Name = name;
		}

		public RegisterAttribute(string name, string signature, string connector) : this(name)
		{
		}

		/// <summary>The Java name; the layout inflater finds dotted element names by it.</summary>
		public string Name { get; private set; }
	}

	[AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class GeneratedEnumAttribute : Attribute
	{
	}

	public interface IJavaObject : IDisposable
	{
	}

	public enum JniHandleOwnership
	{
		DoNotTransfer = 0
	}

	public static class ResourceIdManager
	{
		/// <summary>Library resource ids need no remapping here: nothing to do.</summary>
		public static void UpdateIdValues()
		{
		}
	}
}

namespace Java.Lang
{
	public class Object : Android.Runtime.IJavaObject
	{
		public Object()
		{
		}

		public Object(IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
		}

		/// <summary>Releases the Java peer; there is none here.</summary>
		public void Dispose()
		{
		}
	}
}

namespace Java.IO
{
	public class File : Java.Lang.Object
	{
		public File(string path)
		{
			Path = path;
		}

		public string Path { get; private set; }
	}
}
