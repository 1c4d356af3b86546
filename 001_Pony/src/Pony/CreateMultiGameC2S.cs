/*
 * Shapes a protobuf-net message that carries two optional integer ids and three repeated fields,
 * where each repeated entry pairs one nested request object with an unsigned count. Scalars sit in
 * nullable backing fields, so the message can tell an unset field from one set to zero. Getters
 * fall back to a default, ShouldSerialize methods let protobuf-net skip unset fields, and Reset
 * methods make a field unset again. The lists are created once and exposed through getter-only
 * properties, so callers fill them by adding items rather than assigning new lists. Fields read
 * from the wire that this contract does not declare are kept in extension storage reached through
 * IExtensible.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Pony {

    [global::ProtoBuf.ProtoContract()]
    public class CreateMultiGameC2S : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Stays null until GetExtensionObject is called with createIfMissing true, which
        /// protobuf-net uses to hold undeclared fields.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Readonly and initialised here, so CashGames is never null and protobuf-net adds decoded
        /// entries to this instance instead of replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<CashGame> __pbn__CashGames = new global::System.Collections.Generic.List<CashGame>();
        private readonly global::System.Collections.Generic.List<SngGame> __pbn__SngGames = new global::System.Collections.Generic.List<SngGame>();
        private readonly global::System.Collections.Generic.List<XCashGame> __pbn__XCashGames = new global::System.Collections.Generic.List<XCashGame>();
        /// <summary>
        /// Passes the field by ref so the shared helper can store a newly created extension object
        /// back into this instance.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name = @"club_id")]
        public int ClubId {
            // An unset id reads as 0, the same as an id explicitly set to 0; only
            // ShouldSerializeClubId tells the two apart.
            get { return __pbn__ClubId ?? default; }
            set { __pbn__ClubId = value; }
        }
        /// <summary>
        /// protobuf-net finds this method by naming convention to decide whether to write field 1;
        /// after ResetClubId it returns false and the id is left off the wire.
        /// </summary>
        public bool ShouldSerializeClubId() => __pbn__ClubId != null;
        public void ResetClubId() => __pbn__ClubId = null;
        private int? __pbn__ClubId;

        [global::ProtoBuf.ProtoMember(2, Name = @"union_id")]
        public int UnionId {
            get { return __pbn__UnionId ?? default; }
            set { __pbn__UnionId = value; }
        }
        public bool ShouldSerializeUnionId() => __pbn__UnionId != null;
        public void ResetUnionId() => __pbn__UnionId = null;
        private int? __pbn__UnionId;

        /// <summary>
        /// Each list item is written as its own field-3 entry, and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"cash_game")]
        public global::System.Collections.Generic.List<CashGame> CashGames => __pbn__CashGames;

        [global::ProtoBuf.ProtoMember(4, Name = @"sng_game")]
        public global::System.Collections.Generic.List<SngGame> SngGames => __pbn__SngGames;

        [global::ProtoBuf.ProtoMember(5, Name = @"x_cash_game")]
        public global::System.Collections.Generic.List<XCashGame> XCashGames => __pbn__XCashGames;

        /// <summary>
        /// Pairs one CreateTexasCashGameC2S with a Num count; Cash has no ShouldSerialize method,
        /// so a null Cash is simply not written.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class CashGame : global::ProtoBuf.IExtensible {
            private global::ProtoBuf.IExtension __pbn__extensionData;
            private CreateTexasCashGameC2S __pbn__Cash;
            private uint? __pbn__Num;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
            [global::ProtoBuf.ProtoMember(1, Name = @"cash")]
            public CreateTexasCashGameC2S Cash {
                get { return __pbn__Cash; }
                set { __pbn__Cash = value; }
            }
            [global::ProtoBuf.ProtoMember(2, Name = @"num")]
            [global::System.ComponentModel.DefaultValue(0)]
            public uint Num {
                // The getter fallback matches DefaultValue(0), so an unset Num reads as the
                // declared default, yet assigning 0 still makes ShouldSerializeNum return true.
                get { return __pbn__Num ?? 0; }
                set { __pbn__Num = value; }
            }
            public bool ShouldSerializeNum() => __pbn__Num != null;
            public void ResetNum() => __pbn__Num = null;
        }

        /// <summary>
        /// Same layout as CashGame with the request held in Sng; field numbers 1 and 2 belong to
        /// this nested message and do not clash with the outer ones.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class SngGame : global::ProtoBuf.IExtensible {
            private global::ProtoBuf.IExtension __pbn__extensionData;
            private CreateTexasSngGameC2S __pbn__Sng;
            private uint? __pbn__Num;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
            [global::ProtoBuf.ProtoMember(1, Name = @"sng")]
            public CreateTexasSngGameC2S Sng {
                get { return __pbn__Sng; }
                set { __pbn__Sng = value; }
            }
            [global::ProtoBuf.ProtoMember(2, Name = @"num")]
            [global::System.ComponentModel.DefaultValue(0)]
            public uint Num {
                get { return __pbn__Num ?? 0; }
                set { __pbn__Num = value; }
            }
            public bool ShouldSerializeNum() => __pbn__Num != null;
            public void ResetNum() => __pbn__Num = null;
        }

        /// <summary>
        /// Same shape again for XCash; the three wrappers share no base type, so a change to one is
        /// not carried over to the others.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class XCashGame : global::ProtoBuf.IExtensible {
            private global::ProtoBuf.IExtension __pbn__extensionData;
            private CreateXCashGameC2S __pbn__XCash;
            private uint? __pbn__Num;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
            [global::ProtoBuf.ProtoMember(1, Name = @"x_cash")]
            public CreateXCashGameC2S XCash {
                get { return __pbn__XCash; }
                set { __pbn__XCash = value; }
            }
            [global::ProtoBuf.ProtoMember(2, Name = @"num")]
            [global::System.ComponentModel.DefaultValue(0)]
            public uint Num {
                get { return __pbn__Num ?? 0; }
                set { __pbn__Num = value; }
            }
            public bool ShouldSerializeNum() => __pbn__Num != null;
            public void ResetNum() => __pbn__Num = null;
        }

    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
