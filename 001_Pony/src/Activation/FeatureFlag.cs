using App.Licensing.Records;
using DeployLX.Licensing.v5;
using Activation;
using System;

namespace Activation
{
    internal interface FeatureFlag : App.Licensing.Records.ILicenseRecord
    {
        DeployLX.Licensing.v5.SecureLicense License
        {
            get;
        }

        ZalviLix.Licensing.LicenseType ReadLicenseType();

        ZalviLix.Licensing.LicenseSubType LicenseSubType
        {
            get;
        }

        bool IsActivated();

        bool IsTrial
        {
            get;
        }

        bool IsPerpetual();

        System.DateTime ExpiryDate();

        /// <summary>
        /// SetExpiryDate, SetLocked and SetLastError pair with ExpiryDate, IsLocked and
        /// GetLastError.
        /// </summary>
        void SetExpiryDate(System.DateTime expiryDate);

        bool IsRegistered();

        bool IsLocked();

        void SetLocked(bool locked);

        DeployLX.Licensing.v5.NoLicenseException GetLastError();

        void SetLastError(DeployLX.Licensing.v5.NoLicenseException error);

        /// <summary>
        /// Balance and Price are decimal, so money values avoid binary floating-point rounding.
        /// </summary>
        decimal Balance();

        decimal Price();
    }
}
