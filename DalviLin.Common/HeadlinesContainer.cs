using System.Collections.Generic;

namespace DalviLin.Common
{
	/// <summary>
	/// The headlines of one feed, by section.
	/// </summary>
	public class HeadlinesContainer
	{
		public HeadlinesContainer (Dictionary<HeadlineSection, List<HeadlineInfo>> sections)
		{
			Sections = sections;
		}

		public Dictionary<HeadlineSection, List<HeadlineInfo>> Sections {
			get;
			private set;
		}
	}
}
