/*
 * Declares a protobuf-net message with a required int State, a required uint leftTime and an
 * optional ulong costMoney held in a nullable field.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Pbcmd
{

    [global::ProtoBuf.ProtoContract()]
    public class PBNotifyShowPublicCards : global::ProtoBuf.IExtensible
    {
        private int _state;
        /// <summary>
        /// State is encoded as a plain int32 varint, so a negative value costs 10 bytes on the
        /// wire, while small non-negative values take one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"state")]
        public int State
        {
            get { return _state; }
            set { _state = value; }
        }
        private uint _leftTime;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public uint leftTime
        {
            get { return _leftTime; }
            set { _leftTime = value; }
        }
        /// <summary>
        /// The getter turns null into 0, so check ShouldSerializecostMoney to know whether a value
        /// was sent; ResetcostMoney drops the field from the next encoding.
        /// </summary>
        private ulong? _costMoney;
        [global::ProtoBuf.ProtoMember(3)]
        public ulong costMoney
        {
            get { return _costMoney ?? default(ulong); }
            set { _costMoney = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializecostMoney() => _costMoney != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetcostMoney() => _costMoney = null;
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
