using ZalviLix.Settings;

namespace SettingsService
{
    /// <summary>
    /// Gives the program's settings (a copy each call).
    /// </summary>
    internal interface ISettingsService
    {
        SettingsModel GetSettings();

        void SaveSettings(SettingsModel model);
    }
}
