/*
 * Declares a protobuf-net message of three optional numbers, two uints and one ulong. Each is kept
 * in a nullable backing field, so an unset value can be told apart from 0. The serializer calls
 * each ShouldSerialize method to decide whether to write the field, and each Reset method clears
 * it back to unset. With nothing set, the message encodes to no bytes apart from any kept
 * extension data.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Pbcmd
{

    [global::ProtoBuf.ProtoContract()]
    public class PBNotifySNGMatchBoard : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Example: a fresh instance reads remainRaiseBlindTime as 0 and omits field 1. After it is
        /// set to 30, ShouldSerializeremainRaiseBlindTime returns true and field 1 is written as
        /// varint 30.
        /// </summary>
        private uint? _remainRaiseBlindTime;
        [global::ProtoBuf.ProtoMember(1)]
        public uint remainRaiseBlindTime
        {
            get { return _remainRaiseBlindTime ?? default; }
            set { _remainRaiseBlindTime = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeremainRaiseBlindTime() => _remainRaiseBlindTime != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetremainRaiseBlindTime() => _remainRaiseBlindTime = null;
        
        private uint? _gameStartTime;
        [global::ProtoBuf.ProtoMember(2)]
        public uint gameStartTime
        {
            get { return _gameStartTime ?? default; }
            set { _gameStartTime = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializegameStartTime() => _gameStartTime != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetgameStartTime() => _gameStartTime = null;
        
        /// <summary>
        /// This member is optional here, so a message that leaves it unset still round-trips, with
        /// the getter returning 0.
        /// </summary>
        private ulong? _averageChip;
        [global::ProtoBuf.ProtoMember(3)]
        public ulong averageChip
        {
            get { return _averageChip ?? default; }
            set { _averageChip = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeaverageChip() => _averageChip != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetaverageChip() => _averageChip = null;
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
