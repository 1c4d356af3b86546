/*
 * Defines protobuf-net message contracts for the red envelope feature: a number of message classes
 * with no fields, and others carrying counts, remaining seconds, a return code and lists of
 * RedEnvelopeRecordInfo entries. Each scalar field is kept in a nullable backing field, so "never
 * set" can be told apart from zero. The getter hides that difference by falling back to a default,
 * and the ShouldSerialize/Reset pair exposes and clears it. Every class also holds an extension
 * object, so fields it does not declare can be kept alongside the declared ones.
 */
namespace Pony {

    #region 红包

    [ProtoBuf.ProtoContract()]
    public class SyncRedEnvelopeNumS2A : ProtoBuf.IExtensible {
        /// <summary>
        /// A null here means the field was not set or not received; the getter then reports 0, so
        /// callers who must tell "absent" from "zero" should ask ShouldSerializeLastNum instead.
        /// </summary>
        private ulong? _LastNum;
        [ProtoBuf.ProtoMember(1, Name = @"last_num", IsRequired = false)]
        public ulong LastNum {
            get { return _LastNum ?? default(ulong); }
            set { _LastNum = value; }
        }
        /// <summary>
        /// protobuf-net calls ShouldSerialize{Name} by convention and writes the field only when it
        /// returns true, so an unset value is left out of the encoded message rather than written
        /// as 0.
        /// </summary>
        public bool ShouldSerializeLastNum() => _LastNum != null;
        /// <summary>
        /// Sets the field back to unset, so the next serialization leaves it out, while the getter
        /// still reads 0.
        /// </summary>
        public void ResetLastNum() => _LastNum = null;

        /// <summary>
        /// Starts null and is filled by ProtoBuf.Extensible.GetExtensionObject only when
        /// createIfMissing is true; it holds field data that this class does not declare.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Has no declared fields, so an instance with no extension data encodes to an empty payload.
    /// </summary>
    [ProtoBuf.ProtoContract()]
    public class GetRedEnvelopeActivityTimeC2S : ProtoBuf.IExtensible {
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [ProtoBuf.ProtoContract()]
    public class GetRedEnvelopeActivityTimeS2C : ProtoBuf.IExtensible {
        /// <summary>
        /// Seconds values are signed longs and are passed through without checks; when unset, the
        /// getter returns 0, which looks the same as an explicit zero.
        /// </summary>
        private long? _LeftTaskSeconds;
        [ProtoBuf.ProtoMember(1, Name = @"left_task_seconds", IsRequired = false)]
        public long LeftTaskSeconds {
            get { return _LeftTaskSeconds ?? default(long); }
            set { _LeftTaskSeconds = value; }
        }
        public bool ShouldSerializeLeftTaskSeconds() => _LeftTaskSeconds != null;
        public void ResetLeftTaskSeconds() => _LeftTaskSeconds = null;

        private long? _LeftActivitySeconds;
        [ProtoBuf.ProtoMember(2, Name = @"left_activity_seconds", IsRequired = false)]
        public long LeftActivitySeconds {
            get { return _LeftActivitySeconds ?? default(long); }
            set { _LeftActivitySeconds = value; }
        }
        public bool ShouldSerializeLeftActivitySeconds() => _LeftActivitySeconds != null;
        public void ResetLeftActivitySeconds() => _LeftActivitySeconds = null;

        private ulong? _LastNum;
        /// <summary>
        /// The tag numbers in ProtoMember are what goes on the wire, not the names; changing a
        /// number breaks agreement with the other side, which still uses the old one.
        /// </summary>
        [ProtoBuf.ProtoMember(3, Name = @"last_num", IsRequired = false)]
        public ulong LastNum {
            get { return _LastNum ?? default(ulong); }
            set { _LastNum = value; }
        }
        public bool ShouldSerializeLastNum() => _LastNum != null;
        public void ResetLastNum() => _LastNum = null;

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [ProtoBuf.ProtoContract()]
    public class RedEnvelopeRecordInfo : ProtoBuf.IExtensible {
        /// <summary>
        /// The record's numeric key is stored as a long; the getter returns 0 when it is unset.
        /// </summary>
        private long? _Uid;
        [ProtoBuf.ProtoMember(1, Name = @"uid", IsRequired = false)]
        public long Uid {
            get { return _Uid ?? default(long); }
            set { _Uid = value; }
        }
        public bool ShouldSerializeUid() => _Uid != null;
        public void ResetUid() => _Uid = null;

        private string _Name;
        [ProtoBuf.ProtoMember(2, Name = @"name", IsRequired = false)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Name {
            // Returns an empty string when unset, so callers never get null from Name, but an
            // explicit "" also reads the same way.
            get { return _Name ?? ""; }
            set { _Name = value; }
        }
        public bool ShouldSerializeName() => _Name != null;
        public void ResetName() => _Name = null;

        private RedEnvelopeItemType? _Type;
        [ProtoBuf.ProtoMember(3, Name = @"type", IsRequired = false)]
        [global::System.ComponentModel.DefaultValue(RedEnvelopeItemType.RedEnvelopeItemTypeDragon)]
        public RedEnvelopeItemType Type {
            // When unset, reads as RedEnvelopeItemTypeDragon, so a record that never carried a
            // type looks like a Dragon one; only ShouldSerializeType shows whether it was really
            // sent.
            get { return _Type ?? RedEnvelopeItemType.RedEnvelopeItemTypeDragon; }
            set { _Type = value; }
        }
        public bool ShouldSerializeType() => _Type != null;
        public void ResetType() => _Type = null;

        /// <summary>
        /// Kept as a raw long with no unit or conversion applied here; it reads as 0 when unset.
        /// </summary>
        private long? _Timestamp;
        [ProtoBuf.ProtoMember(4, Name = @"timestamp", IsRequired = false)]
        public long Timestamp {
            get { return _Timestamp ?? default(long); }
            set { _Timestamp = value; }
        }
        public bool ShouldSerializeTimestamp() => _Timestamp != null;
        public void ResetTimestamp() => _Timestamp = null;

        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Carries no fields of its own, only the extension object.
    /// </summary>
    [ProtoBuf.ProtoContract()]
    public class DrawRedEnvelopeC2S : ProtoBuf.IExtensible {
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [ProtoBuf.ProtoContract()]
    public class DrawRedEnvelopeS2C : ProtoBuf.IExtensible {

        private RetCode? _Code;
        [ProtoBuf.ProtoMember(1, Name = @"code", IsRequired = false)]
        [global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
        public RetCode Code {
            // A response with no code field reads as RetCodeSucc, so a missing code is treated the
            // same as an explicit success.
            get { return _Code ?? RetCode.RetCodeSucc; }
            set { _Code = value; }
        }
        public bool ShouldSerializeCode() => _Code != null;
        public void ResetCode() => _Code = null;

        /// <summary>
        /// Unlike the scalar fields, there is no ShouldSerialize/Reset pair: a null reference is
        /// simply not written, and after decoding it stays null if the field was absent, so callers
        /// must check it before use.
        /// </summary>
        private RedEnvelopeRecordInfo _Info = null;
        [ProtoBuf.ProtoMember(2, Name = @"info", IsRequired = false)]
        public RedEnvelopeRecordInfo Info {
            get { return _Info; }
            set { _Info = value; }
        }


        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [ProtoBuf.ProtoContract()]
    public class GetSelfRedEnvelopeInfoC2S : ProtoBuf.IExtensible {
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [ProtoBuf.ProtoContract()]
    public class GetSelfRedEnvelopeInfoS2C : ProtoBuf.IExtensible {
        /// <summary>
        /// The ulong counts in this message are independent fields; nothing here checks that they
        /// agree with each other or with the records list.
        /// </summary>
        private ulong? _LastNum;
        [ProtoBuf.ProtoMember(1, Name = @"last_num", IsRequired = false)]
        public ulong LastNum {
            get { return _LastNum ?? default(ulong); }
            set { _LastNum = value; }
        }
        public bool ShouldSerializeLastNum() => _LastNum != null;
        public void ResetLastNum() => _LastNum = null;

        private ulong? _UsedNum;
        [ProtoBuf.ProtoMember(2, Name = @"used_num", IsRequired = false)]
        public ulong UsedNum {
            get { return _UsedNum ?? default(ulong); }
            set { _UsedNum = value; }
        }
        public bool ShouldSerializeUsedNum() => _UsedNum != null;
        public void ResetUsedNum() => _UsedNum = null;

        private ulong? _FromHandsNum;
        [ProtoBuf.ProtoMember(3, Name = @"from_hands_num", IsRequired = false)]
        public ulong FromHandsNum {
            get { return _FromHandsNum ?? default(ulong); }
            set { _FromHandsNum = value; }
        }
        public bool ShouldSerializeFromHandsNum() => _FromHandsNum != null;
        public void ResetFromHandsNum() => _FromHandsNum = null;

        private ulong? _FromNewRoomNum;
        [ProtoBuf.ProtoMember(4, Name = @"from_new_room_num", IsRequired = false)]
        public ulong FromNewRoomNum {
            get { return _FromNewRoomNum ?? default(ulong); }
            set { _FromNewRoomNum = value; }
        }
        public bool ShouldSerializeFromNewRoomNum() => _FromNewRoomNum != null;
        public void ResetFromNewRoomNum() => _FromNewRoomNum = null;

        private ulong? _CurrHandsNum;
        [ProtoBuf.ProtoMember(5, Name = @"curr_hands_num", IsRequired = false)]
        public ulong CurrHandsNum {
            get { return _CurrHandsNum ?? default(ulong); }
            set { _CurrHandsNum = value; }
        }
        public bool ShouldSerializeCurrHandsNum() => _CurrHandsNum != null;
        public void ResetCurrHandsNum() => _CurrHandsNum = null;

        private long? _LeftTaskSeconds;
        [ProtoBuf.ProtoMember(6, Name = @"left_task_seconds", IsRequired = false)]
        public long LeftTaskSeconds {
            get { return _LeftTaskSeconds ?? default(long); }
            set { _LeftTaskSeconds = value; }
        }
        public bool ShouldSerializeLeftTaskSeconds() => _LeftTaskSeconds != null;
        public void ResetLeftTaskSeconds() => _LeftTaskSeconds = null;

        private long? _LeftActivitySeconds;
        [ProtoBuf.ProtoMember(7, Name = @"left_activity_seconds", IsRequired = false)]
        public long LeftActivitySeconds {
            get { return _LeftActivitySeconds ?? default(long); }
            set { _LeftActivitySeconds = value; }
        }
        public bool ShouldSerializeLeftActivitySeconds() => _LeftActivitySeconds != null;
        public void ResetLeftActivitySeconds() => _LeftActivitySeconds = null;

        /// <summary>
        /// Readonly and exposed without a setter: protobuf-net adds decoded entries to this
        /// existing list, so decoding into an instance that already has records appends to them
        /// rather than replacing them. A new instance starts with an empty list, which encodes as
        /// no field-8 entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<RedEnvelopeRecordInfo> _Records = new global::System.Collections.Generic.List<RedEnvelopeRecordInfo>();
        [ProtoBuf.ProtoMember(8, Name = @"records")]
        public global::System.Collections.Generic.List<RedEnvelopeRecordInfo> Records {
            get { return _Records; }
        }


        /// <summary>
        /// Keeps any fields that this class does not declare, created only on demand through
        /// GetExtensionObject as in the other messages.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    #endregion

}
