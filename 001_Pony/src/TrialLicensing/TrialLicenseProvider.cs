/*
 * Implements the license service over one trial registration object: validation requests go to its
 * Validate, and saving a license resets that license's cache entry.
 */
using App.Licensing;
using DeployLX.Licensing.v5;

namespace TrialLicensing
{
	class TrialLicenseProvider : ILicenseService
	{
		readonly AHCTRegistration.AHCTReg registration;
		public void SaveLicense(SecureLicense license) => registration.ResetCacheForLicense(license);
		public SecureLicense RequestLicense(LicenseValidationRequestInfo info) => registration.Validate(info);
		public TrialLicenseProvider() => registration = new AHCTRegistration.AHCTReg();
	}
}
