namespace ZalviLix.Updater.Core
{
    /// <summary>
    /// What stopped an update; carried by UpdaterException.
    /// </summary>
    public enum UpdaterError
    {
        Unexpected,
        InvalidAppInfoPath,
        AppInfoLoadingFailed,
        InvalidXmlFormat,
        DeserializingFailed,
        DownloadingFailed,
        ComputingHashingFailed,
        InvalidHash,
        UnzippingFailed,
        CopyingFailed
    }
}
