namespace Persistence
{
	/// <summary>
	/// The persistence contract for the settings model: one call writes it and one reads it back.
	/// </summary>
	internal interface ISettingsStore
	{
		void Save(ZalviLix.Settings.SettingsModel settings);
		/// <summary>
		/// Returns a model instead of taking one, so each implementation decides what a load
		/// produces.
		/// </summary>
		ZalviLix.Settings.SettingsModel Load();
	}
}
