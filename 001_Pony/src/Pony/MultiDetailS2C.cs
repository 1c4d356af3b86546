/*
 * Describes a protobuf-net message with eleven numbered fields: scalars, three repeated int fields
 * held as arrays, and a list of nested MultiData entries, each with its own uid, name, rate and
 * int array. Every scalar sits in a nullable backing field so that "never set" differs from a zero
 * value. Its getter hides that difference by returning a fallback, while its ShouldSerialize
 * method exposes it and decides whether protobuf-net writes the field. Reset methods put a scalar
 * back to unset, arrays and the string use null as their unset marker, and the list is created
 * with the object and edited in place.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Pony
{
    [global::ProtoBuf.ProtoContract()]
    public class MultiDetailS2C : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Stores fields whose numbers this class does not declare, so they are kept through decode
        /// and re-encode; it stays null until protobuf-net requests it with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        /// <summary>
        /// Null means never set or cleared by ResetPlayerAheadUid; any assigned value, 0 included,
        /// counts as present.
        /// </summary>
        private long? playerAheadUid;
        
        private MultiStatus? status;
        
        /// <summary>
        /// Arrays have no ShouldSerialize method: a null array and an empty one both put nothing on
        /// the wire for field 3.
        /// </summary>
        private int[] badbeatOuts;
        
        private int[] chopOuts;
        
        private int[] boards;
        
        private int? remainingSeconds;
        
        private int? totalSeconds;
        
        /// <summary>
        /// Created with the object and readonly, so Datas never returns null and protobuf-net fills
        /// it by adding decoded entries rather than assigning a new list.
        /// </summary>
        private readonly List<MultiDetailS2C.MultiData> datas = new List<MultiDetailS2C.MultiData>();
        
        private int? multiCount;
        
        private long? potChips;
        
        private int? availCount;


        /// <summary>
        /// The wire carries field number 1, not the name, so changing the number breaks peers that
        /// still read field 1 as this value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "player_ahead_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long PlayerAheadUid
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Returns 0 when unset; callers that must tell a missing uid from 0 should check
                // ShouldSerializePlayerAheadUid.
                return this.playerAheadUid.GetValueOrDefault();
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Any assignment marks the field present: after PlayerAheadUid = 0,
                // ShouldSerializePlayerAheadUid returns true and field 1 is written with value 0.
                this.playerAheadUid = new long?(value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializePlayerAheadUid()
        {
            // protobuf-net calls this before writing field 1 and skips the field when it returns
            // false.
            return this.playerAheadUid != null;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetPlayerAheadUid()
        {
            // Returns the field to unset, so the getter yields 0 and field 1 is dropped from the
            // next encoding.
            this.playerAheadUid = null;
        }

        /// <summary>
        /// An enum with TwosComplement is written as its underlying integer in a varint; the
        /// DefaultValue names the same member the getter falls back to.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(MultiStatus.MultistatusNone)]
        public MultiStatus Status
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                MultiStatus? multiStatus = this.status;
		        // The unset case returns MultistatusNone explicitly rather than
		        // default(MultiStatus), so the fallback carries whatever integer that member has.
		        if (multiStatus == null) {
			        return MultiStatus.MultistatusNone;
		        }
		        // Reached only when a value is stored, so GetValueOrDefault here just unwraps it.
		        return multiStatus.GetValueOrDefault();
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Assigning MultistatusNone still marks status present and makes
                // ShouldSerializeStatus return true.
                this.status = new global::System.Nullable<MultiStatus>(value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeStatus()
        {
            return this.status != null;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetStatus()
        {
            this.status = null;
        }

        /// <summary>
        /// IsPacked is not set, so each element is written with its own tag: an array of three ints
        /// becomes three tag-and-varint pairs under field 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "badbeat_outs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int[] BadbeatOuts
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Hands back the stored array itself, so changing its elements changes what the
                // next serialization writes.
                return this.badbeatOuts;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Keeps the reference passed in without copying; assigning null removes field 3
                // from the output.
                this.badbeatOuts = value;
            }
        }

        /// <summary>
        /// Field 4 has the same shape as BadbeatOuts: unpacked repeated varints, and null or empty
        /// writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "chop_outs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int[] ChopOuts
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.chopOuts;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.chopOuts = value;
            }
        }

        /// <summary>
        /// Field 5 follows the same array rules; nothing here limits its length or the values of
        /// its elements.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "boards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int[] Boards
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.boards;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.boards = value;
            }
        }

        /// <summary>
        /// Field 6. Nothing ties it to TotalSeconds, so a message with RemainingSeconds 30 and
        /// TotalSeconds 20 is accepted as is.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "remaining_seconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RemainingSeconds
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Unset reads as 0, the same as an explicit 0, so only
                // ShouldSerializeRemainingSeconds separates the two.
                return this.remainingSeconds.GetValueOrDefault();
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.remainingSeconds = new int?(value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeRemainingSeconds()
        {
            return this.remainingSeconds != null;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetRemainingSeconds()
        {
            // Clears field 6 so the next encoding leaves it out.
            this.remainingSeconds = null;
        }

        /// <summary>
        /// Field 7 is an optional int, tracked through its own nullable field like the others.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "total_seconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TotalSeconds
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.totalSeconds.GetValueOrDefault();
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.totalSeconds = new int?(value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeTotalSeconds()
        {
            return this.totalSeconds != null;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetTotalSeconds()
        {
            this.totalSeconds = null;
        }

        /// <summary>
        /// Field 8 is named data in the schema while the property is Datas; each MultiData is
        /// written as a length-delimited nested message, in list order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = "data", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MultiDetailS2C.MultiData> Datas
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The property has only a getter, so callers add, remove or clear entries but
                // cannot swap in another list; an empty list writes no field 8.
                return this.datas;
            }
        }

        /// <summary>
        /// Field 9 is stored separately and is not computed from Datas.Count, so the two may
        /// differ.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = "multi_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MultiCount
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.multiCount.GetValueOrDefault();
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // new Nullable<int>(value) is the same as the new int?(value) used by the other
                // setters.
                this.multiCount = new global::System.Nullable<int>(value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeMultiCount()
        {
            // True after any MultiCount assignment, 0 included.
            return this.multiCount != null;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetMultiCount()
        {
            this.multiCount = null;
        }

        /// <summary>
        /// Field 10 holds a 64-bit count as a varint, so values under 128 take one byte and 300
        /// takes two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = "pot_chips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long PotChips
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.potChips.GetValueOrDefault();
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.potChips = new long?(value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializePotChips()
        {
            // Decides on its own whether field 10 is written; a PotChips of 0 set on purpose is
            // still sent.
            return this.potChips != null;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetPotChips()
        {
            this.potChips = null;
        }

        /// <summary>
        /// Field 11 is the highest field number this class declares.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = "avail_count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AvailCount
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.availCount.GetValueOrDefault();
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.availCount = new int?(value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeAvailCount()
        {
            return this.availCount != null;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetAvailCount()
        {
            this.availCount = null;
        }

        /// <summary>
        /// Scalars start unset and the datas list already exists from its initializer, so a fresh
        /// instance serializes to an empty message.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MultiDetailS2C() 
        {
            
        }

        /// <summary>
        /// Element type of Datas. Its field numbers 1 to 4 count inside each nested message and do
        /// not clash with the outer numbers.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class MultiData : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }

            /// <summary>
            /// The uid of one entry, independent of the outer PlayerAheadUid.
            /// </summary>
            private long? uid;

            /// <summary>
            /// A plain string whose unset marker is null, not the empty string.
            /// </summary>
            private string name;

            private int? winningRate;

            /// <summary>
            /// A null array means no field 4 for this entry.
            /// </summary>
            private int[] hands;


            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long Uid
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return this.uid.GetValueOrDefault();
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this.uid = new long?(value);
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ShouldSerializeUid()
            {
                return this.uid != null;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResetUid()
            {
                this.uid = null;
            }

            /// <summary>
            /// DataFormat.Default for a string means a UTF-8 length-delimited value under field 2.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string Name
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Reads as empty when unset, so callers never get null from Name.
                    return this.name ?? "";
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null has the same effect as ResetName.
                    this.name = value;
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ShouldSerializeName()
            {
                // Presence is judged by null, not emptiness: Name = "" makes this true and field 2
                // is written with length 0.
                return this.name != null;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResetName()
            {
                this.name = null;
            }

            /// <summary>
            /// Field 3 takes any int; no range is checked on set or get.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "winning_rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int WinningRate
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return this.winningRate.GetValueOrDefault();
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this.winningRate = new int?(value);
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ShouldSerializeWinningRate()
            {
                return this.winningRate != null;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResetWinningRate()
            {
                this.winningRate = null;
            }

            /// <summary>
            /// Field 4 of the nested message is held by reference like the outer arrays and written
            /// element by element.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "hands", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int[] Hands
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    return this.hands;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this.hands = value;
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public MultiData() {
            }
        }
    }
}
