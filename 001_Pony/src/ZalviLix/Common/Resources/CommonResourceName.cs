namespace ZalviLix.Common.Resources
{
    /// <summary>
    /// Keys of texts in the program's CommonResources file.
    /// </summary>
    public static class CommonResourceName
    {
        public const string AppLaunch = "AppLaunch";

        public const string AppLaunchExperienceNotDone = "AppLaunchExperienceNotDone";

        public const string AppLaunchFailed = "AppLaunchFailed";

        public const string ErrorManualLink = "ErrorManualLink";

        public const string ErrorManualTitle = "ErrorManualTitle";

        public const string NoNeedToPatchBlueStacks = "NoNeedToPatchBlueStacks";

        public const string PBSPatchFailed = "PBSPatchFailed";

        public const string PatchBlueStacksProcess = "PatchBlueStacksProcess";

        public const string RenameSameNameGuest = "RenameSameNameGuest";
    }
}
