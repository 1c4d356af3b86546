using DeployLX.Licensing.v5;

namespace AHCTRegistration
{
	/// <summary>
	/// The registration that trial licences are checked against; DeployLX does the check.
	/// </summary>
	class AHCTReg
	{
		public SecureLicense Validate(LicenseValidationRequestInfo info) => SecureLicenseManager.Validate(this, typeof(AHCTReg), info);
		public void ResetCacheForLicense(SecureLicense license) => SecureLicenseManager.ResetCacheForLicense(license);
	}
}
