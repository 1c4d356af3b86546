using ProtoBuf;
using System;
using System.Runtime.CompilerServices;
using TableModels2;

namespace Expiration
{
    /// <summary>
    /// This is the base class for all serializable cached objects.
    /// </summary>
    [ProtoContract]
    [ProtoInclude(100, typeof(TableDetails))]
    [ProtoInclude(101, "SerializedRecords.RecordEnvelope")]
    internal abstract class ExpiringEntity
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected virtual TimeSpan GetLifetime()
        {
            // Default lifetime for cached objects; subclasses override it to keep entries for a
            // different span.
            return TimeSpan.FromHours(36);
        }

        /// <summary>
        ///     Gets or sets the date this object got cached.
        /// </summary>
        [ProtoMember(1)]
        public DateTime DateCached { 
            [MethodImpl(MethodImplOptions.NoInlining)] get; 
            [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>
        ///     Gets a <see cref="bool"/> that indicates if this object ran out of life
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool IsExpired() => DateTime.Now - DateCached > GetLifetime();
    }
}
