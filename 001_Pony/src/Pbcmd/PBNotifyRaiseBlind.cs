/*
 * Declares a protobuf-net message with two kinds of members. Its first four members (fields 1 to
 * 4) are required and always written. Its last four (fields 5 to 8) are optional ulongs kept in
 * nullable backing fields. For each optional member the serializer calls the matching
 * ShouldSerialize method to decide whether to write it, and the Reset method returns it to unset.
 * An extension object keeps fields this class does not declare, so they survive a read and
 * rewrite.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Pbcmd
{

    [global::ProtoBuf.ProtoContract()]
    public class PBNotifyRaiseBlind : global::ProtoBuf.IExtensible
    {
        private ulong _sb;
        /// <summary>
        /// The Name only sets the member name used in schemas; on the wire the field is identified
        /// by its number 1, so renumbering breaks existing readers and writers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"sb")]
        public ulong SmallBlind
        {
            get { return _sb; }
            set { _sb = value; }
        }
        private ulong _bb;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"bb")]
        public ulong BigBlind
        {
            get { return _bb; }
            set { _bb = value; }
        }
        private ulong _ante;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"ante")]
        public ulong Ante
        {
            get { return _ante; }
            set { _ante = value; }
        }
        private uint _raiseBlindGap;
        /// <summary>
        /// No Name is given here, so the schema name falls back to the property name raiseBlindGap.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true)]
        public uint raiseBlindGap
        {
            get { return _raiseBlindGap; }
            set { _raiseBlindGap = value; }
        }
        /// <summary>
        /// Null means unset: the getter then returns 0, ShouldSerializenextSb returns false and
        /// field 5 is skipped. Assigning 0 makes the field non-null, so 0 is written; only
        /// ResetnextSb omits it again.
        /// </summary>
        private ulong? _nextSb;
        [global::ProtoBuf.ProtoMember(5)]
        public ulong nextSb
        {
            get { return _nextSb ?? default; }
            set { _nextSb = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializenextSb() => _nextSb != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetnextSb() => _nextSb = null;
        
        private ulong? _nextBb;
        [global::ProtoBuf.ProtoMember(6)]
        public ulong nextBb
        {
            get { return _nextBb ?? default; }
            set { _nextBb = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializenextBb() => _nextBb != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetnextBb() => _nextBb = null;
        
        private ulong? _nextAnte;
        [global::ProtoBuf.ProtoMember(7)]
        public ulong nextAnte
        {
            get { return _nextAnte ?? default; }
            set { _nextAnte = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializenextAnte() => _nextAnte != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetnextAnte() => _nextAnte = null;
        
        /// <summary>
        /// Follows the same unset-versus-zero pattern as nextSb, for field 8. A reader that must
        /// tell an absent value from 0 has to check ShouldSerializeneedRemoveChip rather than the
        /// getter.
        /// </summary>
        private ulong? _needRemoveChip;
        [global::ProtoBuf.ProtoMember(8)]
        public ulong needRemoveChip
        {
            get { return _needRemoveChip ?? default; }
            set { _needRemoveChip = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeneedRemoveChip() => _needRemoveChip != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetneedRemoveChip() => _needRemoveChip = null;
        /// <summary>
        /// Holds unknown fields read from the wire; GetExtensionObject creates it lazily only when
        /// createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
