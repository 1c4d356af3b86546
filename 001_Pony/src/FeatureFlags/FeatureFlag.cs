using System;
using DeployLX.Licensing.v5;
using ZalviLix.Licensing;

namespace FeatureFlags
{
    /// <summary>
    /// One licence as the checks read it (Licensing.Holders.LicenseInfo).
    /// </summary>
    internal interface FeatureFlag
    {
        SecureLicense License { get; }

        string Serial { get; }

        bool IsTrial { get; }

        bool IsExpired { get; }

        LicenseSubType LicenseSubType { get; }

        LicenseType GetLicenseType();

        bool HasPaidLicense();

        bool QualifiesUpgrade();

        bool IsPerfectPokerLicense();

        bool IsExpiringSoon();

        bool IsTrialLicenseInvalid();

        TimeSpan Duration();

        void SetExpiryDate(DateTime value);

        decimal GetPrimaryLimit();

        decimal GetSecondaryLimit();
    }
}
