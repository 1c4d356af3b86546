using System.Collections.Generic;

namespace NtDfgR2FRXCThio4QNt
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
		IEnumerable<q9VdtL2v2Z3OqDPlgBK.Guest> Guests { get; }
	}
}
