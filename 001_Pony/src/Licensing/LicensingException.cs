/*
 * Defines the general exception type for licensing errors. Its four constructors forward
 * everything to Exception and add no members, so it serves as a distinct type that callers can
 * catch.
 */
namespace Licensing
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;

    internal class LicensingException : Exception
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public LicensingException()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public LicensingException(string message)
            : base(message)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public LicensingException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        /// <summary>
        /// Restores the exception during deserialization; it is protected so that only the runtime
        /// and subclasses call it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected LicensingException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
