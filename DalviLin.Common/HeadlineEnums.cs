using System;
using System.Linq;

namespace DalviLin.Common
{
	public enum HeadlineSection
	{
		None,
		TopMain,
		C1R1,
		C2R1,
		C3R1,
		Notes
	}

	public enum HeadlineType
	{
		Normal,
		Bullet
	}

	public enum HeadlineElement
	{
		None
	}

	public enum HeadlineFont
	{
		Default
	}

	public enum HeadlineColor
	{
		None,
		Red
	}

	/// <summary>
	/// Reads the feed's keys: a key names its member by that name, ignoring case; any other key
	/// gives None.
	/// </summary>
	public static class HeadlineKeyExtensions
	{
		public static HeadlineSection GetHeadlineSectionForKey (this string key)
		{
			return ForKey (key, HeadlineSection.None);
		}

		public static HeadlineColor GetHeadlineColorForKey (this string key)
		{
			return ForKey (key, HeadlineColor.None);
		}

		static T ForKey<T> (string key, T none) where T : struct, Enum
		{
			return Enum.GetValues<T> ().Where (v => string.Equals (v.ToString (), key, StringComparison.OrdinalIgnoreCase)).DefaultIfEmpty (none).First ();
		}
	}
}
