/*
 * Defines a protobuf-net message that reports the outcome of creating several games in one
 * request. It holds three repeated lists, one per game type, plus a return code and a remaining
 * cooling time in seconds. Each list entry pairs the creation request message it answers with
 * total, failed and succeeded counts. Every scalar field keeps its value in a nullable backing
 * field, so the message can tell an unset field from one set to its default value. protobuf-net's
 * ShouldSerialize/Reset naming convention then uses that to decide which fields get written.
 * Unknown wire fields are kept in an extension object so they survive being read and written
 * again.
 */
namespace Pony
{
    [global::ProtoBuf.ProtoContract()]
    public class CreateMultiGameS2C : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stores wire fields that match no declared member, so they are kept when a received
        /// message is serialized again; it is created lazily through GetExtensionObject.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The three lists are readonly and created up front, so their getters never return null.
        /// protobuf-net fills a getter-only list by adding to the existing instance, and an empty
        /// list writes nothing for its field number.
        /// </summary>
        private readonly global::System.Collections.Generic.List<CreateMultiGameS2C.CreateCashGameResult> _cash_result = new global::System.Collections.Generic.List<CreateMultiGameS2C.CreateCashGameResult>();
        private readonly global::System.Collections.Generic.List<CreateMultiGameS2C.CreateSngGameResult> _sng_result = new global::System.Collections.Generic.List<CreateMultiGameS2C.CreateSngGameResult>();
        private readonly global::System.Collections.Generic.List<CreateMultiGameS2C.CreateXCashGameResult> _x_cash_result = new global::System.Collections.Generic.List<CreateMultiGameS2C.CreateXCashGameResult>();
        private RetCode? _code;
        
        /// <summary>
        /// The ProtoMember numbers, not the property names, identify fields on the wire. Renaming a
        /// property is harmless, but changing a number breaks compatibility with peers that use the
        /// old layout.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"cash_result")]
        public global::System.Collections.Generic.List<CreateMultiGameS2C.CreateCashGameResult> CashResults
        {
            get { return _cash_result; }
        }
      
        [global::ProtoBuf.ProtoMember(2, Name=@"sng_result")]
        public global::System.Collections.Generic.List<CreateMultiGameS2C.CreateSngGameResult> SngResults
        {
            get { return _sng_result; }
        }

        [global::ProtoBuf.ProtoMember(3, Name=@"x_cash_result")]
        public global::System.Collections.Generic.List<CreateMultiGameS2C.CreateXCashGameResult> XCashResults
        {
            get { return _x_cash_result; }
        }
      
        /// <summary>
        /// When the field was never set or was absent from received data, the getter falls back to
        /// RetCodeSucc. Reading Code alone therefore cannot tell "absent" from "explicitly
        /// successful"; ShouldSerializeCode can.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"code")]
        [global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
        public RetCode Code
        {
            get { return _code ?? RetCode.RetCodeSucc; }
            set { _code = value; }
        }
        /// <summary>
        /// protobuf-net calls this by naming convention to decide whether to write field 4. It
        /// returns true after any assignment, so setting Code = RetCodeSucc still puts the field on
        /// the wire even though it equals the default.
        /// </summary>
        public bool ShouldSerializeCode() { return _code.HasValue; }
        /// <summary>
        /// Clears the field back to the absent state: it is omitted on the next serialize and the
        /// getter again returns RetCodeSucc.
        /// </summary>
        public void ResetCode() { _code = null; }

        /// <summary>
        /// The nullable backing field marks presence. An unset value reads as 0, which is
        /// indistinguishable from an explicit zero except through
        /// ShouldSerializeRemainingCoolingSeconds.
        /// </summary>
        private long? _remaining_cooling_seconds;
        [global::ProtoBuf.ProtoMember(5, Name=@"remaining_cooling_seconds")]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long RemainingCoolingSeconds
        {
            get { return _remaining_cooling_seconds ?? default(long); }
            set { _remaining_cooling_seconds = value; }
        }
        public bool ShouldSerializeRemainingCoolingSeconds() { return _remaining_cooling_seconds.HasValue; }
        public void ResetRemainingCoolingSeconds() { _remaining_cooling_seconds = null; }

        /// <summary>
        /// Implemented explicitly, so it is reached only through the IExtensible interface. The
        /// field is passed by ref so the helper can create the extension object and store it on
        /// first need when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Pairs one cash-game creation request with its counts. Nothing in this type enforces any
        /// relation between TotalNum, FailNum and SuccNum; for example, 5 total with 2 failed and 2
        /// succeeded is accepted as is.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class CreateCashGameResult : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;
            
            /// <summary>
            /// A plain reference: it is null when absent, and then it is not written.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name=@"cash")]
            public CreateTexasCashGameC2S Cash { get; set; }
              
            /// <summary>
            /// The counts are unsigned, so they cannot go negative, and each reads 0 until set or
            /// received.
            /// </summary>
            private uint? _total_num;
            [global::ProtoBuf.ProtoMember(2, Name=@"total_num")]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint TotalNum
            {
                get { return _total_num ?? default(uint); }
                set { _total_num = value; }
            }
            public bool ShouldSerializeTotalNum() { return _total_num.HasValue; }
            public void ResetTotalNum() { _total_num = null; }

            private uint? _fail_num;
            [global::ProtoBuf.ProtoMember(3, Name=@"fail_num")]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint FailNum
            {
                get { return _fail_num ?? default(uint); }
                set { _fail_num = value; }
            }
            public bool ShouldSerializeFailNum() { return _fail_num.HasValue; }
            public void ResetFailNum() { _fail_num = null; }

            private uint? _succ_num;
            [global::ProtoBuf.ProtoMember(4, Name=@"succ_num")]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint SuccNum
            {
                get { return _succ_num ?? default(uint); }
                set { _succ_num = value; }
            }
            public bool ShouldSerializeSuccNum() { return _succ_num.HasValue; }
            public void ResetSuccNum() { _succ_num = null; }

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Same shape as CreateCashGameResult, but field 1 carries an SNG request. Field numbers 2
        /// to 4 are scoped to this nested message and do not clash with the outer message's
        /// numbers.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class CreateSngGameResult : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;
            
            [global::ProtoBuf.ProtoMember(1, Name=@"sng")]
            public CreateTexasSngGameC2S Sng { get; set; }
              
            private uint? _total_num;
            [global::ProtoBuf.ProtoMember(2, Name=@"total_num")]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint TotalNum
            {
                get { return _total_num ?? default(uint); }
                set { _total_num = value; }
            }
            public bool ShouldSerializeTotalNum() { return _total_num.HasValue; }
            public void ResetTotalNum() { _total_num = null; }

            private uint? _fail_num;
            [global::ProtoBuf.ProtoMember(3, Name=@"fail_num")]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint FailNum
            {
                get { return _fail_num ?? default(uint); }
                set { _fail_num = value; }
            }
            public bool ShouldSerializeFailNum() { return _fail_num.HasValue; }
            public void ResetFailNum() { _fail_num = null; }

            private uint? _succ_num;
            [global::ProtoBuf.ProtoMember(4, Name=@"succ_num")]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint SuccNum
            {
                get { return _succ_num ?? default(uint); }
                set { _succ_num = value; }
            }
            public bool ShouldSerializeSuccNum() { return _succ_num.HasValue; }
            public void ResetSuccNum() { _succ_num = null; }

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Same shape again, with field 1 carrying the XCash request message.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class CreateXCashGameResult : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;
            
            [global::ProtoBuf.ProtoMember(1, Name=@"x_cash")]
            public CreateXCashGameC2S XCash { get; set; }
              
            private uint? _total_num;
            [global::ProtoBuf.ProtoMember(2, Name=@"total_num")]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint TotalNum
            {
                get { return _total_num ?? default(uint); }
                set { _total_num = value; }
            }
            public bool ShouldSerializeTotalNum() { return _total_num.HasValue; }
            public void ResetTotalNum() { _total_num = null; }

            private uint? _fail_num;
            [global::ProtoBuf.ProtoMember(3, Name=@"fail_num")]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint FailNum
            {
                get { return _fail_num ?? default(uint); }
                set { _fail_num = value; }
            }
            public bool ShouldSerializeFailNum() { return _fail_num.HasValue; }
            public void ResetFailNum() { _fail_num = null; }

            private uint? _succ_num;
            [global::ProtoBuf.ProtoMember(4, Name=@"succ_num")]
            [global::System.ComponentModel.DefaultValue(default(uint))]
            public uint SuccNum
            {
                // As in the sibling types, an unset count reads 0, so a consumer summing SuccNum
                // across entries treats missing counts as zero.
                get { return _succ_num ?? default(uint); }
                set { _succ_num = value; }
            }
            public bool ShouldSerializeSuccNum() { return _succ_num.HasValue; }
            public void ResetSuccNum() { _succ_num = null; }

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
