// Stands in for DeployLX.Licensing.v5, the licence system the program checks (not served). This
// stand-in always refuses: it finds no licence, grants no trial and accepts no key, whatever it is
// asked. No SecureLicense can be made outside it, and it makes none.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;

namespace DeployLX.Licensing.v5
{
    public class LicenseValidationRequestInfo
    {
        public bool DontShowForms { get; set; }

        public bool DisableTrials { get; set; }

        public bool DisableCache { get; set; }

        public bool SaveExternalSerials { get; set; }

        public bool ShouldGetNewSerialNumber { get; set; }

        public string[] SerialNumbers { get; set; }

        public Dictionary<string, string> AdditionalServerProperties { get; } = new Dictionary<string, string>();
    }

    public class NoLicenseException : Exception
    {
        public NoLicenseException(string message)
            : base(message)
        {
        }
    }

    public sealed class SecureLicense
    {
        private SecureLicense()
        {
        }

        public bool IsTrial { get; private set; }

        public string SerialNumber { get; private set; }

        public bool IsActivation { get; private set; }

        public bool IsActivated { get; private set; }

        public StringDictionary Values { get; } = new StringDictionary();

        public TimeMonitor GetTimeMonitor()
        {
            return new TimeMonitor();
        }
    }

    public class TimeMonitor
    {
        public TimeSpan TimeRemaining { get; private set; }
    }

    /// <summary>The check itself: every request is refused.</summary>
    public static class SecureLicenseManager
    {
        public static SecureLicense Validate(object instance, Type type, LicenseValidationRequestInfo info)
        {
            throw new NoLicenseException("No valid license was found for " + type + ".");
        }

        public static void ResetCacheForLicense(SecureLicense license)
        {
        }
    }
}
