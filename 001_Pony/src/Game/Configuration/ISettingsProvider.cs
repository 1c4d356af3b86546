/*
 * Contract for reading a SettingsModel and applying one back.
 */
using ZalviLix.Settings;


namespace Game.Configuration
{
    internal interface ISettingsProvider
    {
        void ApplySettings(SettingsModel settings);

        SettingsModel LoadSettings();
    }
}
