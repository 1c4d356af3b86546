/*
 * Defines the exception type for rejected licences. Each constructor only forwards its message,
 * inner exception or serialization data to Exception, so catching this type separates rejections
 * from other licensing failures.
 */
namespace Licensing.Rejections
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;

    internal class LicenseRejectionException : Exception
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public LicenseRejectionException()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public LicenseRejectionException(string message)
            : base(message)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public LicenseRejectionException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        /// <summary>
        /// Serialization constructor used to rebuild the exception from SerializationInfo; it is
        /// protected so that only deserialization and subclasses reach it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected LicenseRejectionException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
