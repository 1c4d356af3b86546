/*
 * Holds a protobuf-net message with five required values as fields 1 to 5 and three optional
 * integers as fields 6 to 8. The optional ones are stored as nullable ints, so each can be unset
 * on its own. Their properties read 0 while unset, and for each one a paired method reports
 * whether a value was assigned while another resets it to unset.
 */
using ProtoBuf;
namespace RetryMessages
{
    [ProtoContract]
    internal class RetryPolicy : IExtensible
    {
        private IExtension extensionObject;

        private int priority;
        private int retries;
        private int attempts;
        private int batchSize;
        private bool enabled;

        /// <summary>
        /// Null means unset. Setting any of these through its property, even to 0, makes it
        /// non-null until the matching Clear method runs.
        /// </summary>
        private int? resetTimeItemId;
        private int? resetTimeCostCount;
        private int? resetTime;

        [ProtoMember(1, IsRequired = true)]
        public int Priority
        {
            get { return priority; }
            set { priority = value; }
        }

        [ProtoMember(2, IsRequired = true)]
        public int Retries
        {
            get { return retries; }
            set { retries = value; }
        }

        [ProtoMember(3, IsRequired = true)]
        public int Attempts
        {
            get { return attempts; }
            set { attempts = value; }
        }

        [ProtoMember(4, IsRequired = true)]
        public int BatchSize
        {
            get { return batchSize; }
            set { batchSize = value; }
        }

        [ProtoMember(5, IsRequired = true)]
        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; }
        }

        [ProtoMember(6)]
        public int ResetTimeItemId
        {
            // For example, a fresh instance reads ResetTimeItemId as 0 while
            // ShouldSerializeresetTimeItemId returns false; after ResetTimeItemId = 0 the read is
            // still 0 but the check returns true.
            get { return resetTimeItemId ?? default; }
            set { resetTimeItemId = value; }
        }
        public bool ShouldSerializeresetTimeItemId() => resetTimeItemId != null;
        public void ClearResetTimeItemId() => resetTimeItemId = null;

        [ProtoMember(7)]
        public int ResetTimeCostCount
        {
            get { return resetTimeCostCount ?? default; }
            set { resetTimeCostCount = value; }
        }
        public bool ShouldSerializeresetTimeCostCount() => resetTimeCostCount != null;
        public void ClearResetTimeCostCount() => resetTimeCostCount = null;

        [ProtoMember(8)]
        public int ResetTime
        {
            get { return resetTime ?? default; }
            set { resetTime = value; }
        }
        public bool ShouldSerializeresetTime() => resetTime != null;
        public void ClearResetTime() => resetTime = null;

        IExtension IExtensible.GetExtensionObject(bool a)
        {
            return Extensible.GetExtensionObject(ref extensionObject, a);
        }
    }
}
