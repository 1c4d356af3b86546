/*
 * Defines a protobuf-net message of eleven fields: required Id and Count integers, optional
 * integers and flags, two arrays, and three lists of nested message types. Optional scalars use
 * nullable backing fields, so an unset value is distinct from false or 0. Each of them has a Reset
 * method that returns it to unset and a ShouldSerialize check. The three lists are created with
 * the object and have no setters, so they are never null and decoding fills them in place, while
 * the two arrays have setters and start out null. Field numbers 1 to 11 define the wire layout.
 */
namespace Rooms.SettingsMessages {
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using ProtoBuf;
    
    
    [global::ProtoBuf.ProtoContractAttribute()]
    internal class PlaySettings : global::ProtoBuf.IExtensible {
        
        /// <summary>
        /// Keeps fields whose numbers are not declared here, and is null until first requested.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Required: the value is written even when it is 0, and the plain int has no unset state.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true)]
        public int Id {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.id;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.id = value;
            }
        }
        private int id;
        /// <summary>
        /// The array is null until something is assigned, so readers must handle null as well as an
        /// empty array; the setter stores the given array reference itself.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, Name="playType")]
        public int[] PlayType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.playType;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.playType = value;
            }
        }
        private int[] playType;
        /// <summary>
        /// Optional flag: the getter turns an unset value into false, so HideFull cannot
        /// distinguish unset from false, while ShouldSerializehideFull reports whether any value,
        /// even false, was assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3)]
        public bool HideFull {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.hideFull.GetValueOrDefault();
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.hideFull = value;
            }
        }
        private bool? hideFull;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializehideFull() {
            return this.hideFull != null;
        }
        
        /// <summary>
        /// Returns HideFull to unset, after which the getter reads false and
        /// ShouldSerializehideFull returns false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetHideFull() {
            this.hideFull = null;
        }
        /// <summary>
        /// Follows the same pattern as HideFull: setting HideEmpty = false makes
        /// ShouldSerializehideEmpty return true, while a fresh object reads false and the check
        /// returns false.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4)]
        public bool HideEmpty {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.hideEmpty.GetValueOrDefault();
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.hideEmpty = value;
            }
        }
        private bool? hideEmpty;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializehideEmpty() {
            return this.hideEmpty != null;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetHideEmpty() {
            this.hideEmpty = null;
        }
        /// <summary>
        /// This readonly list is created with the object, so PlayCounts is never null; each
        /// PositionPair in field 5 is added to this same instance, and callers change its contents
        /// instead of replacing the list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::Messages.Positions.PositionPair> playCounts = new global::System.Collections.Generic.List<global::Messages.Positions.PositionPair>();
        [global::ProtoBuf.ProtoMemberAttribute(5, Name="playCount")]
        public global::System.Collections.Generic.List<global::Messages.Positions.PositionPair> PlayCounts {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.playCounts;
            }
        }
        
        /// <summary>
        /// Field 6 follows the same pattern, holding RangePair entries under the wire name
        /// restTime.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::Messages.Ranges.RangePair> restTimes = new global::System.Collections.Generic.List<global::Messages.Ranges.RangePair>();
        [global::ProtoBuf.ProtoMemberAttribute(6, Name="restTime")]
        public global::System.Collections.Generic.List<global::Messages.Ranges.RangePair> RestTimes {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.restTimes;
            }
        }
        
        /// <summary>
        /// Field 7 works the same way, holding HandOptions entries named roomTemple on the wire.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::Messages.Options.HandOptions> roomTemples = new global::System.Collections.Generic.List<global::Messages.Options.HandOptions>();
        [global::ProtoBuf.ProtoMemberAttribute(7, Name="roomTemple")]
        public global::System.Collections.Generic.List<global::Messages.Options.HandOptions> RoomTemples {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.roomTemples;
            }
        }
        
        /// <summary>
        /// Like PlayType, this is a settable array that stays null until assigned; its elements are
        /// 64-bit, unlike the other integer fields.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(8, Name="bb")]
        public long[] Bb {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.bb;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.bb = value;
            }
        }
        private long[] bb;
        /// <summary>
        /// Optional: the getter reads 0 when the value is unset, so Ante = 0 and never setting it
        /// look the same through the getter; ShouldSerializeAnte separates them, returning true and
        /// false respectively.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(9, Name="ante")]
        public int Ante {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.ante.GetValueOrDefault();
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.ante = value;
            }
        }
        private int? ante;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeAnte() {
            return this.ante != null;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetAnte() {
            this.ante = null;
        }
        /// <summary>
        /// Follows the same optional pattern as Ante; ResetStraddle sets it back to null so the
        /// getter yields 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10, Name="straddle")]
        public int Straddle {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.straddle.GetValueOrDefault();
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.straddle = value;
            }
        }
        private int? straddle;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeStraddle() {
            return this.straddle != null;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetStraddle() {
            this.straddle = null;
        }
        /// <summary>
        /// Required like Id, and the last declared field, at number 11.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired=true)]
        public int Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.count;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.count = value;
            }
        }
        private int count;
        /// <summary>
        /// Gives protobuf-net the unknown-field store, creating it only when createIfMissing is
        /// true and none exists yet.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
