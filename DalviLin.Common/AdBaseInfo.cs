namespace DalviLin.Common
{
	/// <summary>
	/// The base ad's version and URL, saved as XML; the setters are public for the serializer.
	/// </summary>
	public class AdBaseInfo
	{
		public int Version {
			get;
			set;
		}

		public string Url {
			get;
			set;
		}
	}
}
