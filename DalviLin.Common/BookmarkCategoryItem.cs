/*
 * Pairs a bookmark category with an item type. Both values are fixed by the constructor because
 * the setters are private, and ToString prints both inside brackets.
 */
namespace DalviLin.Common
{
	/// <summary>
	/// Bookmark category item.
	/// </summary>
	public class BookmarkCategoryItem {
		public BookmarkCategoryItem (BookmarkCategory category, BookmarkCategoryItemType itemType)
		{
			Category = category;
			ItemType = itemType;
		}

		public BookmarkCategory Category {
			get;
			private set;
		}

		public BookmarkCategoryItemType ItemType {
			get;
			private set;
		}

		public override string ToString ()
		{
			return string.Format ("[BookmarkCategoryItem: Category={0}, ItemType={1}]", Category, ItemType);
		}
	}
}
