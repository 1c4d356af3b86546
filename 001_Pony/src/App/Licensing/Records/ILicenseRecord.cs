/*
 * A license record has a settable Serial string and returns its Duration as a TimeSpan.
 */
namespace App.Licensing.Records
{
    
    
    internal interface ILicenseRecord
    {
        
        string Serial
        {
            get;
            set;
        }

        [System.Runtime.CompilerServices.SpecialName]
        System.TimeSpan Duration();
    }
}
