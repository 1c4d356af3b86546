namespace Labels2
{
    internal interface IAttachmentLocator
    {
        /// <summary>
        /// Collects the diagnostics into a zip and returns its path, or null when that failed.
        /// </summary>
        string CollectDiagnostics();
    }
}
