/*
 * Describes a stored game template as a protobuf-net message: a game kind, optional creation
 * request messages for several game types, two boolean flags and a creation time. Scalars use
 * nullable backing fields, so protobuf-net writes them only when set.
 */
namespace Pony
{
    [global::ProtoBuf.ProtoContract()]
    public class GameTemplate : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// When unset, GameKind reads as NlhGame, and ShouldSerializeGameKind keeps the field off
        /// the wire.
        /// </summary>
        private CardGameKind? _game_kind;

        [global::ProtoBuf.ProtoMember(1, Name = @"game_kind")]
        [global::System.ComponentModel.DefaultValue(CardGameKind.NlhGame)]
        public CardGameKind GameKind
        {
            get { return _game_kind ?? CardGameKind.NlhGame; }
            set { _game_kind = value; }
        }
        public bool ShouldSerializeGameKind() { return _game_kind.HasValue; }
        public void ResetGameKind() { _game_kind = null; }
        
        /// <summary>
        /// The sub-message properties are independent, nullable references. Nothing here ties the
        /// one that is set to GameKind, so any combination, including none or several, is
        /// serialized as given.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"cash")]
        public CreateTexasCashGameC2S Cash { get; set; }

        [global::ProtoBuf.ProtoMember(3, Name=@"ofc")]
        public CreateOFCCashGameC2S Ofc { get; set; }

        [global::ProtoBuf.ProtoMember(4, Name=@"sng")]
        public CreateTexasSngGameC2S Sng { get; set; }

        [global::ProtoBuf.ProtoMember(5, Name=@"mtt")]
        public CreateTexasMttGameC2S Mtt { get; set; }
        
        /// <summary>
        /// Reads false when unset. Assigning false explicitly still makes ShouldSerializeMicro
        /// return true, so the field is written.
        /// </summary>
        private bool? _micro;
        [global::ProtoBuf.ProtoMember(6, Name=@"micro")]
        public bool Micro
        {
            get { return _micro ?? default(bool); }
            set { _micro = value; }
        }
        public bool ShouldSerializeMicro() { return _micro.HasValue; }
        public void ResetMicro() { _micro = null; }

        /// <summary>
        /// The unit is not fixed here; an unset value reads as 0.
        /// </summary>
        private long? _create_time;
        [global::ProtoBuf.ProtoMember(7, Name=@"create_time")]
        public long CreateTime
        {
            get { return _create_time ?? default(long); }
            set { _create_time = value; }
        }
        public bool ShouldSerializeCreateTime() { return _create_time.HasValue; }
        public void ResetCreateTime() { _create_time = null; }

        private bool? _mmicro;
        [global::ProtoBuf.ProtoMember(8, Name=@"mmicro")]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool Mmicro
        {
            get { return _mmicro ?? default(bool); }
            set { _mmicro = value; }
        }
        public bool ShouldSerializeMmicro() { return _mmicro.HasValue; }
        public void ResetMmicro() { _mmicro = null; }

        [global::ProtoBuf.ProtoMember(9, Name=@"x_cash")]
        public CreateXCashGameC2S XCash { get; set; }

        [global::ProtoBuf.ProtoMember(10, Name=@"x_mtt")]
        public CreateXMttGameC2S XMtt { get; set; }

        /// <summary>
        /// Returns the lazily created store for unknown wire fields, preserving them across read
        /// and write.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
