using ZalviLix.Settings;

namespace App.Configuration
{
  /// <summary>
  /// SaveSettings takes a SettingsModel and LoadSettings returns one, so both use the same model
  /// type.
  /// </summary>
  internal interface ISettingsStore
  {
    void SaveSettings(SettingsModel p0);

    SettingsModel LoadSettings();
  }
}
