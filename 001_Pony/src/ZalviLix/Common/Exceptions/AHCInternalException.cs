using System;
using ZalviLix.Common.Resources;

namespace ZalviLix.Common.Exceptions
{
    /// <summary>
    /// An error inside the program: data it received or holds is not as the code expects.
    /// </summary>
    public class AHCInternalException : Exception
    {
        public AHCInternalException(ILocalizableString message)
            : base(message.ToString())
        {
        }

        public AHCInternalException(ILocalizableString message, Exception innerException)
            : base(message.ToString(), innerException)
        {
        }
    }
}
