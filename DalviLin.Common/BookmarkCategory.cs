/*
 * Two plain enums: three bookmark categories and the kinds of bookmark item. They have no explicit
 * values, so members are numbered from zero in order.
 */
namespace DalviLin.Common
{
	public enum BookmarkCategory
	{
		Drudge,
		Columns,
		Archives
	}

	public enum BookmarkCategoryItemType
	{
		DrudgeWebsite,
		SortedHeadlines,
		SendTips,
		DrudgeTwitter,
		DrudgeReferenceDesk,
		Columnists,
		Sources,
		MobileFriendlySources,
		References,
		HeadlinesLeftColumn,
		HeadlinesCenterColumn,
		HeadlinesRightColumn,
		Popular,
		Yesterday,
		TwoDaysAgo,
		ThreeDaysAgo,
		FourDaysAgo,
		FiveDaysAgo,
		SixDaysAgo,
		SevenDaysAgo,
		Pictures,
		Timeline,
		Search
	}
}
