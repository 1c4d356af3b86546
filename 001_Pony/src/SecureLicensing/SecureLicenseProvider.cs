/*
 * Implements the license service over one registration object: validation requests go to its
 * Validate, and saving a license resets that license's cache entry.
 */
using App.Licensing;
using DeployLX.Licensing.v5;

namespace SecureLicensing
{
	class SecureLicenseProvider : ILicenseService
	{
		readonly AHCSRegistration.AHCSReg registration;
		public void SaveLicense(SecureLicense license) => registration.ResetCacheForLicense(license);
		public SecureLicense RequestLicense(LicenseValidationRequestInfo info) => registration.Validate(info);
		public SecureLicenseProvider() => registration = new AHCSRegistration.AHCSReg();
	}
}
