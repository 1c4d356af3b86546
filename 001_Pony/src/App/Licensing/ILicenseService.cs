/*
 * Asks for a DeployLX SecureLicense from validation request info, and saves a SecureLicense passed
 * back to it.
 */
namespace App.Licensing
{
    
    
    internal interface ILicenseService
    {
        
        DeployLX.Licensing.v5.SecureLicense RequestLicense(DeployLX.Licensing.v5.LicenseValidationRequestInfo requestInfo);
        
        void SaveLicense(DeployLX.Licensing.v5.SecureLicense license);
    }
}
