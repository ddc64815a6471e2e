/*
 * Builds three fixed bookmark lists, one each for the Drudge, Columns and Archives categories, and
 * tags every item with the category of its list. Each call makes a new list, so a caller can add,
 * remove or reorder items without changing what later calls return. Items come back in the order
 * written, which is the only ordering these methods supply.
 */
using System.Collections.Generic;

namespace DalviLin.Common
{
	public static class MRCommonUtils
	{
		/// <summary>
		/// Returns five Drudge items, starting with the website and ending with the reference desk.
		/// </summary>
		public static List<BookmarkCategoryItem> GetDrudgeBookmarks()
		{
			return new List<BookmarkCategoryItem>() {
					new BookmarkCategoryItem(BookmarkCategory.Drudge, BookmarkCategoryItemType.DrudgeWebsite),
					new BookmarkCategoryItem(BookmarkCategory.Drudge, BookmarkCategoryItemType.SortedHeadlines),
					new BookmarkCategoryItem(BookmarkCategory.Drudge, BookmarkCategoryItemType.SendTips),
					new BookmarkCategoryItem(BookmarkCategory.Drudge, BookmarkCategoryItemType.DrudgeTwitter),
					new BookmarkCategoryItem (BookmarkCategory.Drudge, BookmarkCategoryItemType.DrudgeReferenceDesk)
				};
		}

		/// <summary>
		/// Returns seven Columns items; the three headline entries come last, in left, center,
		/// right order.
		/// </summary>
		public static List<BookmarkCategoryItem> GetColumnBookmarks()
		{
			return new List<BookmarkCategoryItem>() {
					new BookmarkCategoryItem (BookmarkCategory.Columns, BookmarkCategoryItemType.Columnists),
					new BookmarkCategoryItem (BookmarkCategory.Columns, BookmarkCategoryItemType.Sources),
					new BookmarkCategoryItem (BookmarkCategory.Columns, BookmarkCategoryItemType.MobileFriendlySources),
					new BookmarkCategoryItem (BookmarkCategory.Columns, BookmarkCategoryItemType.References),
					new BookmarkCategoryItem (BookmarkCategory.Columns, BookmarkCategoryItemType.HeadlinesLeftColumn),
					new BookmarkCategoryItem (BookmarkCategory.Columns, BookmarkCategoryItemType.HeadlinesCenterColumn),
					new BookmarkCategoryItem (BookmarkCategory.Columns, BookmarkCategoryItemType.HeadlinesRightColumn)
				};
		}

		/// <summary>
		/// Returns eleven Archives items: Popular first, then Yesterday through SevenDaysAgo in
		/// order of rising age, then Pictures, Timeline and Search.
		/// </summary>
		public static List<BookmarkCategoryItem> GetArchiveBookmarks()
		{
			return new List<BookmarkCategoryItem>() {
					new BookmarkCategoryItem(BookmarkCategory.Archives, BookmarkCategoryItemType.Popular),
					new BookmarkCategoryItem(BookmarkCategory.Archives, BookmarkCategoryItemType.Yesterday),
					new BookmarkCategoryItem(BookmarkCategory.Archives, BookmarkCategoryItemType.TwoDaysAgo),
					new BookmarkCategoryItem(BookmarkCategory.Archives, BookmarkCategoryItemType.ThreeDaysAgo),
					new BookmarkCategoryItem(BookmarkCategory.Archives, BookmarkCategoryItemType.FourDaysAgo),
					new BookmarkCategoryItem(BookmarkCategory.Archives, BookmarkCategoryItemType.FiveDaysAgo),
					new BookmarkCategoryItem(BookmarkCategory.Archives, BookmarkCategoryItemType.SixDaysAgo),
					new BookmarkCategoryItem(BookmarkCategory.Archives, BookmarkCategoryItemType.SevenDaysAgo),
					new BookmarkCategoryItem(BookmarkCategory.Archives, BookmarkCategoryItemType.Pictures),
					new BookmarkCategoryItem(BookmarkCategory.Archives, BookmarkCategoryItemType.Timeline),
					new BookmarkCategoryItem(BookmarkCategory.Archives, BookmarkCategoryItemType.Search )
				};
		}
	}
}
