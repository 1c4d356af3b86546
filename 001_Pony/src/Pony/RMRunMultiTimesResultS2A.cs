/*
 * Describes a protobuf-net message whose only field is a list of ResultInfo entries. Each
 * ResultInfo carries a uid, an int array of boards and its own list of PlayerInfo entries. Each
 * PlayerInfo carries a uid, seat id, HandCardKind and chip count. Encoding nests this tree: every
 * ResultInfo is a nested message under field 1, and every PlayerInfo inside it is a nested message
 * under that entry's field 3. Scalars use nullable backing fields with ShouldSerialize and Reset
 * methods, so only assigned values are written, while the lists are created with their owners and
 * filled in place.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Pony
{
    [global::ProtoBuf.ProtoContract()]
    public class RMRunMultiTimesResultS2A : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A const, so its value is fixed into any code that references it; nothing in this class
        /// reads it.
        /// </summary>
        public const string SERIALIZE_NAME = "pony.RMRunMultiTimesResultS2A";
        
        /// <summary>
        /// Fields with unknown numbers land here so they are kept on re-encoding.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        /// <summary>
        /// Readonly and created up front, so Results is never null and decoding appends one
        /// ResultInfo per field-1 entry in arrival order.
        /// </summary>
        private readonly List<RMRunMultiTimesResultS2A.ResultInfo> results = new List<RMRunMultiTimesResultS2A.ResultInfo>();


        /// <summary>
        /// Field 1 is named result in the schema though the property is Results. An empty list
        /// writes nothing, so it cannot be told apart from a message without results.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = "result", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<RMRunMultiTimesResultS2A.ResultInfo> Results
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Only the list reference is exposed; to reuse the message, clear the list, since
                // it cannot be replaced.
                return this.results;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RMRunMultiTimesResultS2A() 
        {
            
        }

        /// <summary>
        /// Element type of ResultInfo.Players; declared before ResultInfo but used only inside it
        /// here.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class PlayerInfo : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }

            /// <summary>
            /// Null marks an unset uid; field 1 of each PlayerInfo is numbered within that nested
            /// message, not the outer one.
            /// </summary>
            private long? uid;

            private int? seatId;

            private HandCardKind? winHand;

            private long? chips;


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
            /// Field 2 accepts any int, negatives included; with TwosComplement a negative seat id
            /// takes ten bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "seat_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int SeatId
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Unset reads as 0, so a seat id of 0 and a missing one look the same through
                    // this getter.
                    return this.seatId.GetValueOrDefault();
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this.seatId = new int?(value);
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ShouldSerializeSeatId()
            {
                return this.seatId != null;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResetSeatId()
            {
                this.seatId = null;
            }

            /// <summary>
            /// Field 3 writes the HandCardKind's integer as a varint; DefaultValue and the getter
            /// fallback both name HandKindNone.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "win_hand", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(HandCardKind.HandKindNone)]
            public HandCardKind WinHand
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    HandCardKind? handCardKind = this.winHand;
			        // When nothing is stored the getter returns HandKindNone by name, not
			        // default(HandCardKind).
			        if (handCardKind == null)
			        {
				        return HandCardKind.HandKindNone;
			        }
			        return handCardKind.GetValueOrDefault();
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Any assignment, HandKindNone included, marks winHand present and makes
                    // ShouldSerializeWinHand return true.
                    this.winHand = new global::System.Nullable<HandCardKind>(value);
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ShouldSerializeWinHand()
            {
                return this.winHand != null;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResetWinHand()
            {
                this.winHand = null;
            }

            /// <summary>
            /// Field 4 is a 64-bit chip count; DefaultValue(0) matches the 0L fallback below.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "chips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(0)]
            public long Chips
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    long? num = this.chips;
			        // The null check yields 0L, the same result GetValueOrDefault gives alone.
			        if (num == null) {
				        return 0L;
			        }
			        return num.GetValueOrDefault();
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    this.chips = new global::System.Nullable<long>(value);
                }
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ShouldSerializeChips()
            {
                // Decides whether field 4 goes out: after Chips = 0 it is true and a zero is
                // written, and after ResetChips it is false.
                return this.chips != null;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResetChips()
            {
                this.chips = null;
            }

            /// <summary>
            /// All four fields start unset, so a new PlayerInfo encodes with no fields.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PlayerInfo() 
            {
                
            }
        }

        /// <summary>
        /// One element of Results, holding its own uid, an int array under field 2 and a list of
        /// PlayerInfo under field 3.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class ResultInfo : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }

            /// <summary>
            /// This uid belongs to the entry and is separate from the uids of its players.
            /// </summary>
            private long? uid;

            private int[] boards;

            /// <summary>
            /// Created with each ResultInfo, so Players is never null and protobuf-net adds decoded
            /// PlayerInfo messages to it.
            /// </summary>
            private readonly List<RMRunMultiTimesResultS2A.PlayerInfo> players = new List<RMRunMultiTimesResultS2A.PlayerInfo>();


            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long Uid
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Unset reads as 0; ShouldSerializeUid tells it apart from an assigned 0.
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
                // Back to unset, so field 1 of this entry is left out.
                this.uid = null;
            }

            /// <summary>
            /// Repeated ints without IsPacked, so each element gets its own tag: boards {5, 9} is
            /// written as two field-2 entries.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "boards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int[] Boards
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // Returns the stored array itself, so edits to it change later encodings.
                    return this.boards;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set
                {
                    // Stores the caller's reference without copying; null or an empty array leaves
                    // field 2 out.
                    this.boards = value;
                }
            }

            /// <summary>
            /// Each PlayerInfo becomes a length-delimited nested message under field 3, written in
            /// list order.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = "players", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<RMRunMultiTimesResultS2A.PlayerInfo> Players
            {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get
                {
                    // The property has only a getter, so callers add, remove or clear players but
                    // cannot assign another list.
                    return this.players;
                }
            }

            /// <summary>
            /// The players list is ready from its initializer, while uid and boards start unset.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ResultInfo() 
            {
                
            }
        }
    }
}
