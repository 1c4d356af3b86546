/*
 * Defines the exception type for licensing timeouts. The constructors pass their arguments to
 * Exception without adding state, so the type exists only to let callers catch a timeout apart
 * from other licensing errors.
 */
namespace Licensing.Timeouts
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;

    internal class LicenseTimeoutException : Exception
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public LicenseTimeoutException()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public LicenseTimeoutException(string message)
            : base(message)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public LicenseTimeoutException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        /// <summary>
        /// Rebuilds the exception from serialized data; it is protected so that only
        /// deserialization and subclasses can call it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected LicenseTimeoutException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
