using ZalviLix.Settings;

namespace DPhK8orRA0UXaGm4wCB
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
