using System;
using System.Net;

namespace ZalviLix.Common.Web
{
    /// <summary>
    /// A WebClient whose requests give up after the given number of milliseconds.
    /// </summary>
    public class WebClientWithTimeout : WebClient
    {
        public WebClientWithTimeout(int timeout)
        {
            Timeout = timeout;
        }

        public int Timeout { get; }

        protected override WebRequest GetWebRequest(Uri address)
        {
            WebRequest request = base.GetWebRequest(address);
            if (request != null)
            {
                request.Timeout = Timeout;
            }

            return request;
        }
    }
}
