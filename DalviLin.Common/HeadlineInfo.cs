/*
 * Describes one headline: its text, link, placement, styling, image and flags, and is stored
 * through SQLite by ID. CreateFromJsonArrayItem reads a compact JSON object whose short keys map
 * to these fields. It keeps every parsed key in RawProperties and passes the typed values through
 * the full constructor. Fields derived from the JSON are read-only after construction, while the
 * image, reader and store flags stay settable.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Json;

using Newtonsoft.Json;
using SQLite;

namespace DalviLin.Common
{
	/// <summary>
	/// Information about a headline.
	/// </summary>
	public class HeadlineInfo
	{
		/// <summary>
		/// Leaves every property at its default, so RawProperties is null here, unlike with the
		/// full constructor.
		/// </summary>
		public HeadlineInfo ()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DalviLin.Common.HeadlineInfo"/> class
		/// </summary>
		/// <param name="headline">Headline</param>
		/// <param name="link">Link</param>
		/// <param name="section">Section</param>
		/// <param name="element">Element</param>
		/// <param name="headlineType">Headline type</param>
		/// <param name="font">Font</param>
		/// <param name="elementSize">Element size</param>
		/// <param name="sortOrder">Sort order</param>
		/// <param name="headlineColor">Headline color</param>
		public HeadlineInfo (string headline, string link, HeadlineSection section, HeadlineType headlineType, HeadlineElement element, HeadlineFont font, SizeF elementSize = default(SizeF), int sortOrder = -999, HeadlineColor headlineColor = HeadlineColor.None)
		{
			// The defaults are a zero ElementSize, a SortOrder of -999 and no color. RawProperties
			// starts as an empty dictionary.
			Headline = headline;
			Link = link;
			HeadlineType = headlineType;
			Section = section;
			Element = element;
			Font = font;
			ElementSize = elementSize;
			RawProperties = new Dictionary<string, object> ();
			SortOrder = sortOrder;
			TextColor = headlineColor;
		}

		/// <summary>
		/// SQLite assigns the ID on insert, and the private setter keeps callers from changing it.
		/// </summary>
		[PrimaryKey]
		[AutoIncrement]
		public int ID {
			get;
			private set;
		}

		public string Headline {
			get;
			private set;
		}

		public string Link {
			get;
			private set;
		}

		public HeadlineType HeadlineType {
			get;
			private set;
		}

		public HeadlineSection Section {
			get;
			private set;
		}

		public HeadlineElement Element {
			get;
			private set;
		}

		public HeadlineColor TextColor {
			get;
			private set;
		}
		
		/// <summary>
		/// ElementSize is not a stored column, and ElementWidth and ElementHeight below read its
		/// two parts.
		/// </summary>
		[Ignore]
		public SizeF ElementSize {
			get;
			private set;
		}
		
		public float ElementWidth {
			get {
				return ElementSize.Width;
			}
		}
		
		public float ElementHeight {
			get {
				return ElementSize.Height;
			}
		}

		public HeadlineFont Font {
			get;
			private set;
		}

		/// <summary>
		/// The raw JSON keys are kept in memory only and are not written to the table.
		/// </summary>
		[Ignore]
		public Dictionary<string, object> RawProperties {
			get;
			set;
		}

		public byte[] ImageBuffer {
			get;
			set;
		}

		public string ImageUrl {
			get;
			set;
		}

		public int SortOrder {
			get;
			private set;
		}
		
		public bool DisableReader {
			get;
			set;
		}

		public bool IsStoreLink {
			get;
			set;
		}

		/// <summary>
		/// Create an instance of <see cref="DalviLin.Common.HeadlineInfo"/> from
		/// a JSON array item.
		/// </summary>
		/// <returns>Headline info</returns>
		/// <param name="json">JSON</param>
		/// <param name="section">Section</param>
		/// <param name="headlineType">Headline type</param>
		/// <param name="sortOrder">Sort order</param>
		public static HeadlineInfo CreateFromJsonArrayItem (JsonValue json, HeadlineSection section, HeadlineType headlineType, int sortOrder)
		{
			// These defaults remain in place for any key the JSON lacks: empty strings, no
			// element, the default font, zero size and no color.
			string headline = string.Empty;
			string link = string.Empty;
			HeadlineElement element = HeadlineElement.None;
			HeadlineFont font = HeadlineFont.Default;
			SizeF elementSize = new SizeF ();
			string imageUrl = string.Empty;
			HeadlineColor color = HeadlineColor.None;
			bool disableReader = false;
			bool isStoreLink = false;

			// The JsonValue is turned back into text and re-read as a dictionary, so each
			// top-level key can be matched by name and all of them can be kept.
			var raw = JsonConvert.DeserializeObject<Dictionary<string, object>> (json.ToString ());
			
			// Keys are compared exactly and case-sensitively. Keys not matched here only affect
			// RawProperties.
			foreach (var property in raw) {
				if (property.Key == "L")
					headline = property.Value.ToString ();
				if (property.Key == "H")
					link = property.Value.ToString ();
				if (property.Key == "E")
					element = (HeadlineElement) System.Convert.ToInt32 (property.Value);
				if (property.Key == "F")
					font = (HeadlineFont) System.Convert.ToInt32 (property.Value);
				// Both device keys write the same size, so if both appear, the one enumerated
				// later wins. For example, "320x50" splits into 320 and 50. A value with fewer
				// than two parts or non-numeric parts is caught and keeps the earlier size.
				if (property.Key == "iPhone" || property.Key == "iPad") {
					string[] dimenParts = property.Value.ToString ().Split ("x".ToCharArray (), StringSplitOptions.RemoveEmptyEntries);

					try {
						elementSize = new SizeF (System.Convert.ToSingle (dimenParts [0]), System.Convert.ToSingle (dimenParts [1]));
					} catch {
					}
				}
				if (property.Key == "U")
					imageUrl = property.Value.ToString ();
				if (property.Key == "C")
					color = property.Value.ToString ().GetHeadlineColorForKey ();
				// Only a value parsing to the integer 1 sets the flag. "1" gives true, while "0",
				// "2" or "true" leave it false because TryParse fails or returns another number.
				if (property.Key == "NR") {
					int disableReaderInt = 0;
					int.TryParse(property.Value.ToString(), out disableReaderInt);

					if(disableReaderInt == 1)
						disableReader = true;
				}
				// The same rule as NR applies: only an integer 1 marks the headline as a store
				// link.
				if (property.Key == "AS") {
					int isStoreLinkInt = 0;
					int.TryParse(property.Value.ToString(), out isStoreLinkInt);

					if(isStoreLinkInt == 1)
						isStoreLink = true;
				}
			}
			
			// The initializer replaces the empty dictionary created by the constructor with the
			// parsed raw keys.
			return new HeadlineInfo (headline, link, section, headlineType, element, font, elementSize, sortOrder, color) {
				RawProperties = raw,
				ImageUrl = imageUrl,
				DisableReader = disableReader,
				IsStoreLink = isStoreLink
			};
		}
		
		public override string ToString ()
		{
			return string.Format ("[HeadlineInfo: ID={0}, Headline={1}, Link={2}, HeadlineType={3}, Section={4}, Element={5}, TextColor={6}, ElementSize={7}, ElementWidth={8}, ElementHeight={9}, Font={10}, RawProperties={11}, ImageBuffer={12}, ImageUrl={13}, SortOrder={14}, DisableReader={15}, IsStoreLink={16}]", ID, Headline, Link, HeadlineType, Section, Element, TextColor, ElementSize, ElementWidth, ElementHeight, Font, RawProperties, ImageBuffer, ImageUrl, SortOrder, DisableReader, IsStoreLink);
		}
	}
}
