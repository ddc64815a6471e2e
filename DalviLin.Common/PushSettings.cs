/*
 * Holds push preferences: on/off flags for each headline area, a keyword list, quiet and blackout
 * time windows, a throttling interval and a DisableAll switch. Every member is freely settable,
 * and CreateDefault gives the starting values.
 */
using System;
using System.Collections.Generic;

namespace DalviLin.Common {
	/// <summary>
	/// Push settings
	/// </summary>
	public class PushSettings {
		/// <summary>
		/// Keywords starts as an empty list, so callers can add to it right away, though the setter
		/// can still replace it.
		/// </summary>
		public PushSettings ()
		{
			Keywords = new List <string> ();
		}

		public bool SirensTag {
			get;
			set;
		}

		public bool AboveMainHeadline {
			get;
			set;
		}
		
		public bool MainHeadline {
			get;
			set;
		}

		public bool LeftColumn {
			get;
			set;
		}

		public bool CenterColumn {
			get;
			set;
		}

		public bool RightColumn {
			get;
			set;
		}

		public List <string> Keywords {
			get;
			set;
		}

		public DateTime QuietTimeFrom {
			get;
			set;
		}

		public DateTime QuietTimeTo {
			get;
			set;
		}

		public DateTime BlackoutTimeFrom {
			get;
			set;
		}

		public DateTime BlackoutTimeTo {
			get;
			set;
		}

		public ThrottlingInterval Throttling {
			get;
			set;
		}

		public bool DisableAll {
			get;
			set;
		}

		public override string ToString ()
		{
			return string.Format ("[PushSettings: SirensTag={0}, AboveMainHeadline={1}, MainHeadline={2}, LeftColumn={3}, CenterColumn={4}, RightColumn={5}, Keywords={6}, QuietTimeFrom={7}, QuietTimeTo={8}, BlackoutTimeFrom={9}, BlackoutTimeTo={10}, Throttling={11}, DisableAll={12}]", SirensTag, AboveMainHeadline, MainHeadline, LeftColumn, CenterColumn, RightColumn, Keywords, QuietTimeFrom, QuietTimeTo, BlackoutTimeFrom, BlackoutTimeTo, Throttling, DisableAll);
		}

		/// <summary>
		/// Create default push settings
		/// </summary>
		/// <returns>Push settings</returns>
		public static PushSettings CreateDefault ()
		{
			// All four window bounds receive this single value, so in each pair From equals To.
			DateTime time = new DateTime (1970, 1, 1, 20, 10, 0);

			// LeftColumn, CenterColumn, RightColumn and DisableAll stay false, and Keywords
			// remains the empty list from the constructor.
			return new PushSettings {
				SirensTag = true,
				AboveMainHeadline = true,
				MainHeadline = true,
				QuietTimeFrom = time,
				QuietTimeTo = time,
				BlackoutTimeFrom = time,
				BlackoutTimeTo = time,
				Throttling = ThrottlingInterval.Thirty
			};
		}
	}
}
