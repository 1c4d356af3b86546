namespace ZalviLix.Updater.Core
{
    /// <summary>
    /// The step the updater is in.
    /// </summary>
    public enum OperationStatus
    {
        None,
        Getting,
        Downloading,
        Unzipping,
        Copying
    }
}
