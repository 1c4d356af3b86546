/*
 * Wraps a SecureLicense and a LicenseType, and answers status questions from them: trial or paid,
 * expiring, expired, upgradeable and sub-type. The constructor is the only place that reads the
 * licence's time monitor and value dictionary: it sets the expiry for trials and then loads the
 * two numeric limits. Callers set the other state, such as the expiry, the notified flag and the
 * last error, through setters. Duration turns the expiry into a non-negative remaining time, and
 * both IsExpiringSoon and IsExpired build on it. When the licence is null, the paid and trial
 * checks return false.
 */
namespace Licensing.Holders
{
    using ZalviLix.Common.Utils;
    using ZalviLix.Licensing;
    using DeployLX.Licensing.v5;
    using System;
    using System.Collections.Specialized;
    using System.Globalization;
    using System.Linq;
    using System.Runtime.CompilerServices;

    internal class LicenseInfo : FeatureFlags.FeatureFlag, App.Licensing.Records.ILicenseRecord
    {
        /// <summary>
        /// May be null; every member that reads it checks for null first, and Serial then falls
        /// back to the local serial field.
        /// </summary>
        private readonly SecureLicense license;
        private readonly LicenseType licenseType;
        private string serial;
        /// <summary>
        /// Stays DateTime.MinValue unless the constructor (trials only) or SetExpiryDate sets it,
        /// and Duration treats that value as already past.
        /// </summary>
        private DateTime expiryDate;
        private bool notified;
        private NoLicenseException lastError;
        /// <summary>
        /// Both limits stay zero unless LoadLimits finds both keys; decimal.MaxValue stands for an
        /// unlimited value.
        /// </summary>
        private decimal secondaryLimit;
        private decimal primaryLimit;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public LicenseInfo(SecureLicense license, LicenseType licenseType)
        {
            this.serial = string.Empty;
            this.license = license;
            this.licenseType = licenseType;
            // Trial expiry is the local now plus the monitor's remaining time, so its Kind is
            // Local and Duration compares it with DateTime.Now.
            if (this.IsTrial)
            {
                TimeMonitor timeMonitor = license.GetTimeMonitor();
                this.SetExpiryDate(DateTime.Now + timeMonitor.TimeRemaining);
            }
            // Must run after the licence field is assigned, because it reads the licence's Values
            // dictionary.
            this.LoadLimits();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public LicenseType GetLicenseType() => this.licenseType;

        public LicenseSubType LicenseSubType
        {
            // Parsed again on each read, so it follows whichever serial Serial currently returns.
            [MethodImpl(MethodImplOptions.NoInlining)] get => ParseLicenseSubType(this.Serial);
        }

        public SecureLicense License
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => this.license;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool HasPaidLicense() => (this.license != null) && !this.license.IsTrial;

        public bool IsTrial
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // A null licence or serial gives false even when the type is Trial; otherwise a
                // fixed serial prefix or the Trial type is enough.
                return (this.license != null) && (this.license.SerialNumber != null) && (this.license.SerialNumber.StartsWith(Resources4.StringTable.Decode(0x6436), StringComparison.InvariantCulture) || (this.licenseType == LicenseType.Trial));
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsTrialLicenseInvalid()
        {
            // True when the last error's message contains a fixed text or any of its error codes
            // equals a fixed code; with no last error it is false.
            bool flag = (this.GetLastError() != null) ? (this.GetLastError().Message.Contains(Resources4.StringTable.Decode(0x6442)) || ZalviLix.Common.Utils.Utils.GetErrorCodes(this.GetLastError()).Any<string>(code => code.Equals(Resources4.StringTable.Decode(0x260EC)))) : false;
            // Also needs the library to flag the licence as a trial, so an error on a paid licence
            // does not count.
            return ((this.license != null) && this.license.IsTrial) && flag;
        }

        public string Serial
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The licence's serial always wins, and a value given to the setter is only
                // returned when there is no licence.
                if (this.license != null)
                {
                    return this.license.SerialNumber;
                }
                return this.serial;
            }
            [MethodImpl(MethodImplOptions.NoInlining)] set => this.serial = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public TimeSpan Duration()
        {
            // Uses the clock that matches the expiry's Kind: UtcNow for a UTC expiry, and local
            // Now for Local or Unspecified.
            DateTime now = (this.GetExpiryDate().Kind == DateTimeKind.Utc) ? DateTime.UtcNow : DateTime.Now;
            TimeSpan zero = TimeSpan.Zero;
            // Never negative: an expiry two hours ahead gives two hours, and one two hours ago
            // gives zero.
            if (this.GetExpiryDate() > now)
            {
                zero = this.GetExpiryDate() - now;
            }
            return zero;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DateTime GetExpiryDate() => this.expiryDate;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetExpiryDate(DateTime value)
        {
            this.expiryDate = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsExpiringSoon()
        {
            bool flag = this.HasPaidLicense();
            if (flag)
            {
                // Drops licences that the library treats as paid but that this class calls trials,
                // through the serial prefix or the Trial type.
                flag &= !this.IsTrial;
                // Strictly under three days: 2.5 days left is true, exactly 3 is false, and an
                // already expired paid licence (zero) also counts.
                flag &= this.Duration() < TimeSpan.FromDays(3.0);
            }
            return flag;
        }

        public bool IsExpired
        {
            // A paid licence whose expiry date has passed (Duration clamps a past date to zero).
            [MethodImpl(MethodImplOptions.NoInlining)] get => this.HasPaidLicense() && (this.Duration() == TimeSpan.Zero);
        }

        /// <summary>
        /// A paid licence with a limit below the unlimited marker can be raised by an upgrade.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool QualifiesUpgrade() => this.HasPaidLicense() && ((this.GetPrimaryLimit() < decimal.MaxValue) || (this.GetSecondaryLimit() < decimal.MaxValue));

        /// <summary>
        /// A licence of one of this program's own types (Trial or Normal), found or not.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsPerfectPokerLicense() => Enum.IsDefined(typeof(LicenseType), this.licenseType);

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsNotified() => this.notified;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetNotified(bool value)
        {
            this.notified = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public NoLicenseException GetLastError() => this.lastError;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetLastError(NoLicenseException value)
        {
            this.lastError = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public decimal GetSecondaryLimit() => this.secondaryLimit;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetSecondaryLimit(decimal value)
        {
            this.secondaryLimit = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public decimal GetPrimaryLimit() => this.primaryLimit;

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetPrimaryLimit(decimal value)
        {
            this.primaryLimit = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static LicenseSubType ParseLicenseSubType(string serialNumber)
        {
            // Blank serials, or serials shorter than four characters, give None and never index
            // past the end.
            if (string.IsNullOrWhiteSpace(serialNumber) || (serialNumber.Length < 4))
            {
                return LicenseSubType.None;
            }
            // The sub-type is the fourth character and the match is case-sensitive, so a lowercase
            // letter there gives None.
            switch (serialNumber[3])
            {
                case 'L':
                    return LicenseSubType.LongTerm;

                case 'S':
                    return LicenseSubType.ShortTerm;

                case 'T':
                    return LicenseSubType.Trial;
            }
            return LicenseSubType.None;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void LoadLimits()
        {
            // Both keys must be present; if either is missing, neither limit is set and both
            // remain zero.
            if (((this.license != null) && ((StringDictionary)this.license.Values).ContainsKey(Resources4.StringTable.Decode(0x6454))) && ((StringDictionary)this.license.Values).ContainsKey(Resources4.StringTable.Decode(0x646A)))
            {
                string primaryValue = ((StringDictionary)this.license.Values)[Resources4.StringTable.Decode(0x6454)];
                string secondaryValue = ((StringDictionary)this.license.Values)[Resources4.StringTable.Decode(0x646A)];
                // The same variable receives both parses, and each is only read after its own
                // TryParse succeeds.
                decimal result = 0M;
                // A fixed marker string maps to decimal.MaxValue, which QualifiesUpgrade reads as
                // no room to raise; the comparison is ordinal and case-sensitive.
                if (primaryValue.Equals(Resources4.StringTable.Decode(0x648C)))
                {
                    this.SetPrimaryLimit(decimal.MaxValue);
                }
                else if (decimal.TryParse(primaryValue, NumberStyles.Any, (IFormatProvider)CultureInfo.InvariantCulture, out result))
                {
                    this.SetPrimaryLimit(result);
                }
                // The secondary value is checked on its own, so one limit can be unlimited while
                // the other is numeric.
                if (secondaryValue.Equals(Resources4.StringTable.Decode(0x648C)))
                {
                    this.SetSecondaryLimit(decimal.MaxValue);
                }
                else if (decimal.TryParse(secondaryValue, NumberStyles.Any, (IFormatProvider)CultureInfo.InvariantCulture, out result))
                {
                    this.SetSecondaryLimit(result);
                }
            }
        }
    }
}
