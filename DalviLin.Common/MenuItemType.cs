/*
 * An enum with no members; only its default, zero, arises without a cast.
 */
namespace DalviLin.Common
{
	public enum MenuItemType
	{
	}
}
