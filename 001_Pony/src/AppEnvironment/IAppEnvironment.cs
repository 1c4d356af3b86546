using System.Collections.Generic;

namespace AppEnvironment
{
	/// <summary>
	/// Exposes the data and install directories separately, so callers don't have to derive one
	/// from the other.
	/// </summary>
	internal interface IAppEnvironment
	{
		string DataDir { get; }
		string InstallDir { get; }
		/// <summary>
		/// An enumerable, so callers can iterate it but the interface offers no way to add to it.
		/// </summary>
		IEnumerable<EmulatorGuests.Guest> Guests { get; }
	}
}
