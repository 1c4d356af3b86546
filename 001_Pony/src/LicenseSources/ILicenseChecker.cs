using System.Collections.Generic;
using FeatureFlags;
using HandHistories.Objects.Hand;

namespace LicenseSources
{
    /// <summary>
    /// The licences found at start and the checks made against them (LicenseManagement.LicenseChecker).
    /// </summary>
    internal interface ILicenseChecker
    {
        IEnumerable<FeatureFlag> Features { get; }

        bool IsTrial { get; }

        bool IsUpgradable { get; }

        bool IsLicensed();

        bool IsValidKey(string key, string customerinfo);

        bool IsHandAllowed(HandHistory hand);
    }
}
