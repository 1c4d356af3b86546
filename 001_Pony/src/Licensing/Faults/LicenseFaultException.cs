/*
 * Defines the exception type for licence faults. Each constructor hands its message, inner
 * exception or serialization data straight to Exception, so the type's only role is to let callers
 * catch faults apart from other failures.
 */
namespace Licensing.Faults
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;

    internal class LicenseFaultException : Exception
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public LicenseFaultException()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public LicenseFaultException(string message)
            : base(message)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public LicenseFaultException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        /// <summary>
        /// Rebuilds the exception from serialized data; it is protected so that only
        /// deserialization and subclasses reach it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected LicenseFaultException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
