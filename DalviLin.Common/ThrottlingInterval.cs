/*
 * Two values, None as zero and Thirty as one, numbered by order.
 */
namespace DalviLin.Common
{
	public enum ThrottlingInterval
	{
		None,
		Thirty
	}
}
