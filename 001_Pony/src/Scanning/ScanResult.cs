namespace Scanning
{
    /// <summary>
    ///     The outcome of scanning a file for a pattern.
    /// </summary>
    internal enum ScanResult
    {
        Unknown,
        ErrorSize,
        NotFound,
        Found,
        Unsupported
    }
}
