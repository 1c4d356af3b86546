/*
 * Protobuf message with four optional fields: a user id, a status enum and two remaining counters,
 * in seconds and in hands. Each backing field is nullable, so the message can tell "never set"
 * apart from "set to the default". Getters hide that difference by returning the declared default
 * when a field is unset. The ShouldSerialize methods tell protobuf-net whether to write a field,
 * and the Reset methods clear it back to unset. The two S2A messages each carry one instance of it
 * as their Detail.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Pony
{
    [ProtoContract]
    public class CallTimeDetail : IExtensible
    {
        /// <summary>
        /// Lazily created store for fields this contract does not know, filled by the serializer
        /// while reading.
        /// </summary>
        private IExtension extensionData;

        /// <summary>
        /// Null means the field is absent from the wire; any set value, even 0, is written.
        /// </summary>
        private long? uid;

        private CallTimeStatus? calltimeStatus;

        private int? remainingCalltimeSeconds;

        private int? remainingCalltimeHands;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionData, createIfMissing);
        }

        [ProtoMember(1, Name = "uid")]
        [DefaultValue(0)]
        public long Uid
        {
            get
            {
                long? num = uid;
                // An unset uid reads as 0, the same value DefaultValue declares, so callers cannot
                // tell it from an explicit 0 without ShouldSerializeUid.
                if (!num.HasValue)
                {
                    return 0L;
                }
                return num.GetValueOrDefault();
            }
            set
            {
                uid = value;
            }
        }

        /// <summary>
        /// protobuf-net calls this to decide whether to emit field 1. After Uid = 0 it returns true
        /// and 0 is written; after ResetUid it returns false.
        /// </summary>
        public bool ShouldSerializeUid()
        {
            return uid.HasValue;
        }

        public void ResetUid()
        {
            uid = null;
        }

        [ProtoMember(2, Name = "calltime_status")]
        [DefaultValue(CallTimeStatus.CalltimeNone)]
        public CallTimeStatus CalltimeStatus
        {
            get
            {
                CallTimeStatus? callTimeStatus = calltimeStatus;
                // An unset status reads as CalltimeNone, matching the declared default.
                if (!callTimeStatus.HasValue)
                {
                    return CallTimeStatus.CalltimeNone;
                }
                return callTimeStatus.GetValueOrDefault();
            }
            set
            {
                calltimeStatus = value;
            }
        }

        public bool ShouldSerializeCalltimeStatus()
        {
            return calltimeStatus.HasValue;
        }

        public void ResetCalltimeStatus()
        {
            calltimeStatus = null;
        }

        [ProtoMember(3, Name = "remaining_calltime_seconds")]
        [DefaultValue(0)]
        public int RemainingCalltimeSeconds
        {
            get
            {
                int? num = remainingCalltimeSeconds;
                if (!num.HasValue)
                {
                    return 0;
                }
                return num.GetValueOrDefault();
            }
            set
            {
                remainingCalltimeSeconds = value;
            }
        }

        public bool ShouldSerializeRemainingCalltimeSeconds()
        {
            return remainingCalltimeSeconds.HasValue;
        }

        public void ResetRemainingCalltimeSeconds()
        {
            remainingCalltimeSeconds = null;
        }

        [ProtoMember(4, Name = "remaining_calltime_hands")]
        [DefaultValue(0)]
        public int RemainingCalltimeHands
        {
            get
            {
                int? num = remainingCalltimeHands;
                if (!num.HasValue)
                {
                    return 0;
                }
                return num.GetValueOrDefault();
            }
            set
            {
                remainingCalltimeHands = value;
            }
        }

        public bool ShouldSerializeRemainingCalltimeHands()
        {
            return remainingCalltimeHands.HasValue;
        }

        public void ResetRemainingCalltimeHands()
        {
            remainingCalltimeHands = null;
        }
    }
}
