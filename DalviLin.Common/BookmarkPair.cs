/*
 * Holds a label and a link. Both are set once by the constructor and are read-only afterwards, and
 * ToString renders them on one bracketed line.
 */
namespace DalviLin.Common
{
	/// <summary>
	/// Bookmark pair.
	/// </summary>
	public class BookmarkPair {
		public BookmarkPair (string label, string link)
		{
			Label = label;
			Link = link;
		}

		public string Label {
			get;
			private set;
		}

		public string Link {
			get;
			private set;
		}

		public override string ToString ()
		{
			return string.Format ("[BookmarkPair: Label={0}, Link={1}]", Label, Link);
		}
	}
}
