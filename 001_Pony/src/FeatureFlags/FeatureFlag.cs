namespace FeatureFlags
{
    /// <summary>
    /// One licence as the checks read it (Licensing.Holders.LicenseInfo).
    /// </summary>
    internal interface FeatureFlag
    {
    }
}
