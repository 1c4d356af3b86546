/*
 * Declares a protobuf-net message with a required int Code, a repeated int Pcards list and two
 * optional values. The optional values, an int State and a ulong remainMoney, are held in nullable
 * fields with ShouldSerialize and Reset methods.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Pbcmd
{

    [global::ProtoBuf.ProtoContract()]
    public class PBRespShowPublicCards : global::ProtoBuf.IExtensible
    {
        private int _code;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"code")]
        public int Code
        {
            get { return _code; }
            set { _code = value; }
        }
        private int[] _pcards;
        /// <summary>
        /// The list is not packed, so each card value gets its own field-2 tag. A null array is
        /// skipped, and each negative value takes 10 bytes as an int32 varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"pcards")]
        public int[] Pcards
        {
            get { return _pcards; }
            set { _pcards = value; }
        }
        private int? _state;
        /// <summary>
        /// Field 3 has the same name, state, as the required field in PBNotifyShowPublicCards, but
        /// here it is optional, so an unset State reads as 0 and is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"state")]
        public int State
        {
            get { return _state ?? default; }
            set { _state = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeState() => _state != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetState() => _state = null;
        
        /// <summary>
        /// Same unset pattern as State: ResetremainMoney restores omit-on-write after any
        /// assignment, including an assignment of 0.
        /// </summary>
        private ulong? _remainMoney;
        [global::ProtoBuf.ProtoMember(4)]
        public ulong remainMoney
        {
            get { return _remainMoney ?? default; }
            set { _remainMoney = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeremainMoney() => _remainMoney != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetremainMoney() => _remainMoney = null;
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
