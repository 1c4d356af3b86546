/*
 * Defines a protobuf-net message holding two optional integers, RoomId and RaceId, as fields 1 and
 * 2. Both use nullable backing fields, so an unset value is distinct from 0. Each has a Reset
 * method and two ShouldSerialize variants that differ only in case and visibility and report the
 * same thing.
 */
namespace Rooms.RaceMessages {
    using System.Runtime.CompilerServices;
    using ProtoBuf;
    
    
    [global::ProtoBuf.ProtoContractAttribute()]
    internal class RoomRaceKey : global::ProtoBuf.IExtensible {
        
        /// <summary>
        /// Store for unknown fields, created on demand through GetExtensionObject.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Not marked required, so the getter returns 0 both when the value is unset and when it is
        /// set to 0; only roomId being null tells the two apart.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1)]
        public int RoomId {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.roomId.GetValueOrDefault();
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.roomId = value;
            }
        }
        private int? roomId;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeroomId() {
            return this.roomId != null;
        }
        
        /// <summary>
        /// Makes the same check as ShouldSerializeroomId above, spelled with a capital R and
        /// private; changing one without the other lets them disagree.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool ShouldSerializeRoomId() {
            return this.roomId != null;
        }
        
        /// <summary>
        /// Clears the value, so RoomId reads 0 again and both ShouldSerialize checks return false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetRoomId() {
            this.roomId = null;
        }
        /// <summary>
        /// Works like RoomId: setting RaceId = 5 stores 5 in raceId, and ResetRaceId returns it to
        /// null so the getter yields 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2)]
        public int RaceId {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.raceId.GetValueOrDefault();
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.raceId = value;
            }
        }
        private int? raceId;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeraceId() {
            return this.raceId != null;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private bool ShouldSerializeRaceId() {
            return this.raceId != null;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetRaceId() {
            this.raceId = null;
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
