/*
 * Defines the exception type for licence conflicts. All four constructors only pass their
 * arguments on to Exception, so this type adds no data or behaviour of its own and exists so
 * callers can catch this case separately.
 */
namespace Licensing.Conflicts
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;

    internal class LicenseConflictException : Exception
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public LicenseConflictException()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public LicenseConflictException(string message)
            : base(message)
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public LicenseConflictException(string message, Exception innerException)
            : base(message, innerException)
        {
        }

        /// <summary>
        /// Serialization constructor, called when an instance is rebuilt from SerializationInfo; it
        /// is protected so that only the runtime and subclasses use it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected LicenseConflictException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
