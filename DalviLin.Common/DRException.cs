using System;

namespace DalviLin.Common
{
	/// <summary>
	/// Thrown by <see cref="DalviLin.Common.DataClient"/> when the connection check reports no
	/// connection.
	/// </summary>
	public class DRException : Exception
	{
		public DRException (string message) : base (message)
		{
		}
	}
}
