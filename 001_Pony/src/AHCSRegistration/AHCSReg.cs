using DeployLX.Licensing.v5;

namespace AHCSRegistration
{
	/// <summary>
	/// The registration that full licences are checked against; DeployLX does the check.
	/// </summary>
	class AHCSReg
	{
		public SecureLicense Validate(LicenseValidationRequestInfo info) => SecureLicenseManager.Validate(this, typeof(AHCSReg), info);
		public void ResetCacheForLicense(SecureLicense license) => SecureLicenseManager.ResetCacheForLicense(license);
	}
}
