/*
 * Describes the reader choices: a ReaderObject holds one reader's parser, label, key, default flag
 * and option type, and GetParserForReader turns a reader key string into its ReaderParser.
 */
namespace DalviLin.Common
{
	public enum ReaderOptionType
	{
		ReaderParser
	}

	public enum ReaderParser
	{
		None,
		Google,
		Instapaper,
		Readability,
		WithoutReader
	}

	/// <summary>
	/// One reader of the reader list.
	/// </summary>
	public class ReaderObject
	{
		/// <summary>
		/// Each value is set only here, as the setters are private, so a reader stays as it was
		/// built.
		/// </summary>
		public ReaderObject (ReaderParser parser, string label, string key, bool isDefault, ReaderOptionType optionType)
		{
			Parser = parser;
			Label = label;
			Key = key;
			IsDefault = isDefault;
			OptionType = optionType;
		}

		public ReaderParser Parser {
			get;
			private set;
		}

		public string Label {
			get;
			private set;
		}

		public string Key {
			get;
			private set;
		}

		public bool IsDefault {
			get;
			private set;
		}

		public ReaderOptionType OptionType {
			get;
			private set;
		}
	}

	public static class ReaderParserExtensions
	{
		/// <summary>
		/// Maps a reader key of <see cref="DalviLin.Common.DataClient"/> to its parser; any other key
		/// gives None.
		/// </summary>
		public static ReaderParser GetParserForReader (this string key)
		{
			// A key must match a DataClient constant exactly, case included; a null or unknown key
			// falls to default and gives None.
			switch (key) {
			case DataClient.GoogleReader:
				return ReaderParser.Google;
			case DataClient.InstapaperReader:
				return ReaderParser.Instapaper;
			case DataClient.ReadabilityReader:
				return ReaderParser.Readability;
			case DataClient.WithoutReader:
				return ReaderParser.WithoutReader;
			default:
				return ReaderParser.None;
			}
		}
	}
}
