using System;
using ZalviLix.Common.Resources;

namespace ZalviLix.Common.Exceptions
{
    /// <summary>
    /// An error inside the program (bad data from a room, a state that should not happen).
    /// </summary>
    [Serializable]
    public class AHCInternalException : Exception
    {
        public AHCInternalException(ILocalizableString message)
            : this(message, null)
        {
        }

        public AHCInternalException(ILocalizableString message, Exception innerException)
            : base(message?.ToString(), innerException)
        {
            LocalizableMessage = message;
        }

        public ILocalizableString LocalizableMessage { get; }
    }
}
