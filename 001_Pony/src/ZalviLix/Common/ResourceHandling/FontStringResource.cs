namespace ZalviLix.Common.ResourceHandling
{
    /// <summary>
    /// Keys of texts in the program's CommonResources file.
    /// </summary>
    public static class FontStringResource
    {
        public const string txtAHCTLinkToDownloadFile = "txtAHCTLinkToDownloadFile";

        public const string txtAHCTLocalVersionIsOldNeedToInstallNewOne = "txtAHCTLocalVersionIsOldNeedToInstallNewOne";

        public const string txtDownloadNewVersionOfAHC = "txtDownloadNewVersionOfAHC";

        public const string txtIfMicrosoftNetFramewokNotInstalledPleaseInstallIt = "txtIfMicrosoftNetFramewokNotInstalledPleaseInstallIt";
    }
}
