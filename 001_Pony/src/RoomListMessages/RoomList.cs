/*
 * Defines a protobuf-net message that pairs a list of RoomInfo entries with several integer values
 * and an optional EmptyCause. Each property is bound to a fixed field number, and that number is
 * what ties it to the wire format, so renumbering breaks compatibility with data already encoded.
 * Required integers use plain fields. Optional values use nullable fields, so the class can tell a
 * value that was never set from one set to the default, and ShouldSerialize and Reset method pairs
 * expose and clear that state. Fields with unknown numbers are kept in an extension object instead
 * of being dropped.
 */
namespace RoomListMessages {
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using ProtoBuf;
    
    
    [global::ProtoBuf.ProtoContractAttribute()]
    internal class RoomList : global::ProtoBuf.IExtensible {
        
        /// <summary>
        /// Holds data for field numbers this class does not declare, and stays null until
        /// GetExtensionObject is asked to create it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The list is readonly and created here, so Rooms is never null and starts empty; with no
        /// setter, repeated field 1 entries read from the wire are added to this same list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::Lobby4.RoomInfo> rooms = new global::System.Collections.Generic.List<global::Lobby4.RoomInfo>();
        [global::ProtoBuf.ProtoMemberAttribute(1, Name="rooms")]
        public global::System.Collections.Generic.List<global::Lobby4.RoomInfo> Rooms {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.rooms;
            }
        }
        
        /// <summary>
        /// Marked required, so the value is written even when it is 0; the backing field is a plain
        /// int with no unset state.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=true)]
        public int Level {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.level;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.level = value;
            }
        }
        private int level;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=true)]
        public int Stage {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.stage;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.stage = value;
            }
        }
        private int stage;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=true)]
        public int Slot {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.slot;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.slot = value;
            }
        }
        private int slot;
        /// <summary>
        /// When nothing was assigned, the getter falls back to multi_end, matching the DefaultValue
        /// above, so reading the property cannot show whether a value was set; only the nullable
        /// backing field and ShouldSerializeemptyCause can.
        /// </summary>
        [global::System.ComponentModel.DefaultValueAttribute(global::EmptyCauses.EmptyCause.multi_end)]
        [global::ProtoBuf.ProtoMemberAttribute(5)]
        public global::EmptyCauses.EmptyCause EmptyCause {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.emptyCause ?? global::EmptyCauses.EmptyCause.multi_end;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.emptyCause = value;
            }
        }
        private global::EmptyCauses.EmptyCause? emptyCause;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeemptyCause() {
            return this.emptyCause != null;
        }
        
        /// <summary>
        /// Returns the property to its unset state, after which the getter again reports multi_end.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetEmptyCause() {
            this.emptyCause = null;
        }
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired=true)]
        public int Total {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.total;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.total = value;
            }
        }
        private int total;
        /// <summary>
        /// Optional: the getter returns 0 when unset, so a fresh object and one with Corpus = 0
        /// both read 0, but ShouldSerializeCorpus returns false for the first and true for the
        /// second.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(7, Name="corpus")]
        public int Corpus {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.corpus.GetValueOrDefault();
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.corpus = value;
            }
        }
        private int? corpus;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCorpus() {
            return this.corpus != null;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetCorpus() {
            this.corpus = null;
        }
        /// <summary>
        /// Explicit interface implementation that hands protobuf-net the extension store, creating
        /// it on first use only when createIfMissing is true.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
