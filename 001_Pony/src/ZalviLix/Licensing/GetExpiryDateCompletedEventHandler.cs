using System.CodeDom.Compiler;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace ZalviLix.Licensing
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.6.1055.0")]
    public delegate void GetExpiryDateCompletedEventHandler(object sender, GetExpiryDateCompletedEventArgs e);
}
