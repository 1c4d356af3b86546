using System.Collections.Generic;

namespace Updates
{
	internal interface IUpdateChecker
	{
		/// <summary>
		/// Asynchronous and keyed. Callers should await it and handle an empty sequence.
		/// </summary>
		System.Threading.Tasks.Task<IEnumerable<ZalviLix.Updater.Core.ApplicationInfo>> GetAvailableUpdatesAsync(string key);
	}
}
