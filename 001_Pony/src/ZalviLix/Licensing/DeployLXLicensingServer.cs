// Stands in for the wsdl-made SOAP client of the licence server (only its delegates are in the tree), a
// host that can't be had here. Like the DeployLX stand-in it always refuses: every call fails with a SOAP
// fault before anything is sent, whatever its Url (the setting points it at this machine) names.
using System;
using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace ZalviLix.Licensing
{
    /// <remarks/>
    [WebServiceBinding(Name = "DeployLXLicensingServerSoap")]
    public class DeployLXLicensingServer : SoapHttpClientProtocol
    {
        /// <remarks/>
        public DeployLXLicensingServer()
        {
            Url = global::ZalviLix.Properties.Settings.Default.ZalviLix_Licensing_DeployLXLicensingServer;
        }

        /// <remarks/>
        public DateTime[] GetExpiryDate(string[] serials)
        {
            throw new SoapException("The licence server refuses the request.", SoapException.ServerFaultCode, Url);
        }
    }

    /// <remarks/>
    public class DispatchCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal DispatchCompletedEventArgs(Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
        }
    }

    /// <remarks/>
    public class GetExpiryDateCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal GetExpiryDateCompletedEventArgs(Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
        }
    }

    /// <remarks/>
    public class RegisterTrialCompletedEventArgs : AsyncCompletedEventArgs
    {
        internal RegisterTrialCompletedEventArgs(Exception exception, bool cancelled, object userState)
            : base(exception, cancelled, userState)
        {
        }
    }
}
