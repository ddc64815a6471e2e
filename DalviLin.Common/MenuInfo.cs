/*
 * Holds a menu entry's title and item type, both fixed at construction, plus a
 * NeedsDetailsIndicator flag that callers can change later.
 */
namespace DalviLin.Common
{
	/// <summary>
	/// Menu info.
	/// </summary>
	public class MenuInfo
	{
		public MenuInfo (string title, MenuItemType itemType)
		{
			Title = title;
			ItemType = itemType;
		}
		
		public string Title {
			get;
			private set;
		}
		
		public MenuItemType ItemType {
			get;
			private set;
		}
		
		public bool NeedsDetailsIndicator {
			get;
			set;
		}
	}
}
