using System;

using SQLite;

namespace DalviLin.Common
{
	/// <summary>
	/// Information about a bookmark
	/// </summary>
	public class BookmarkInfo
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="DalviLin.Common.BookmarkInfo"/> class
		/// </summary>
		/// <param name="title">Title</param>
		/// <param name="url">URL</param>
		/// <param name="isFavorite">If set to <c>true</c> is favorite</param>
		/// <param name="isSafe">If set to <c>true</c> is safe</param>
		/// <param name="dateAdded">Date added</param>
		/// <param name="dateModified">Date modified</param>
		/// <param name="dateLastOpened">Date last opened</param>
		public BookmarkInfo (string title, string url, bool isFavorite, bool isSafe, DateTime dateAdded, DateTime? dateModified = null, DateTime? dateLastOpened = null)
		{
			Title = title;
			Url = url;
			IsFavorite = isFavorite;
			IsSafe = isSafe;
			DateAdded = dateAdded;
			DateLastOpened = dateLastOpened;
			DateModified = dateModified;
		}
		
		/// <summary>
		/// SQLite-net needs a parameterless constructor to build rows it reads from the table.
		/// </summary>
		public BookmarkInfo ()
		{
		}
		
		/// <summary>
		/// The database assigns this on insert; the private setter keeps other callers from
		/// changing it except through SetID.
		/// </summary>
		[PrimaryKey]
		[AutoIncrement]
		public int ID {
			get;
			private set;
		}
		
		public string Title {
			get;
			set;
		}
		
		/// <summary>
		/// SQLite-net uses this as the column's length limit.
		/// </summary>
		[MaxLength(1024)]
		public string Url {
			get;
			set;
		}
		
		public DateTime DateAdded {
			get;
			set;
		}
		
		/// <summary>
		/// Null means the bookmark was never modified or opened.
		/// </summary>
		public DateTime? DateModified {
			get;
			set;
		}
		
		public DateTime? DateLastOpened {
			get;
			set;
		}
		
		public bool IsFavorite {
			get;
			set;
		}
		
		public bool IsSafe {
			get;
			set;
		}
		
		/// <summary>
		/// This is the only public way to set ID from outside the class.
		/// </summary>
		public void SetID (int id)
		{
			ID = id;
		}

		public override string ToString ()
		{
			return string.Format ("[BookmarkInfo: ID={0}, Title={1}, Url={2}, DateAdded={3}, DateModified={4}, DateLastOpened={5}, IsFavorite={6}, IsSafe={7}]", ID, Title, Url, DateAdded, DateModified, DateLastOpened, IsFavorite, IsSafe);
		}
	}
}
