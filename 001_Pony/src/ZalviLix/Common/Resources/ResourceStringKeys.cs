namespace ZalviLix.Common.Resources
{
    /// <summary>
    /// Keys of texts in the program's CommonResources file.
    /// </summary>
    public static class ResourceStringKeys
    {
        public const string CommonNotificationTitle = "CommonNotificationTitle";

        public const string PPPLauncherDecryptingInstances = "PPPLauncherDecryptingInstances";

        public const string PPPLauncherIsNotUnpackedWarning = "PPPLauncherIsNotUnpackedWarning";

        public const string PPPLauncherLaunchingInstances = "PPPLauncherLaunchingInstances";

        public const string PPPLauncherMutipleInstancesWarning = "PPPLauncherMutipleInstancesWarning";
    }
}
