/*
 * Declares the protobuf-net response contract PBRespBuyinHistory, made of three repeated
 * nested-message lists, a required unsigned totalBuyin, and ten optional scalar fields. The lists
 * are readonly and created with the object, so decoding appends to them and callers never see
 * null. Each optional scalar keeps presence in a nullable field that the serializer reads through
 * its ShouldSerialize* method; its getter returns 0 when the field is absent, and its Reset*
 * method clears it again. Unknown wire fields are held in an extension store so they survive a
 * decode and re-encode.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Pbcmd
{

    [global::ProtoBuf.ProtoContract()]
    public partial class PBRespBuyinHistory : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This field is null until the serializer asks for it with createIfMissing true, and after
        /// that it holds the tags that match no member.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// Because this list is created once and exposed without a setter, a decoded message adds
        /// one PBBuyinHistoryUnit per tag 1 entry, in wire order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBBuyinHistoryUnit> _lists = new global::System.Collections.Generic.List<PBBuyinHistoryUnit>();

        /// <summary>
        /// This field is required, so it has no nullable presence state: 0 is a real value and is
        /// always encoded.
        /// </summary>
        private ulong _totalBuyin;
        /// <summary>
        /// Onlookers is a separate repeated field, tag 3, that uses the same add-on-decode
        /// behaviour as Lists.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBBuyinHistoryLooker> _onlookers = new global::System.Collections.Generic.List<PBBuyinHistoryLooker>();

        private long? _insurancePot;

        private uint? _startTime;

        private uint? _remainLimitTime;

        private long? _systemInsuranceGain;

        private long? _privateInsuranceGain;

        private long? _creatorUserId;

        /// <summary>
        /// clubId is a signed int with the default varint format, so under the protobuf rules a
        /// negative value is sign-extended to ten bytes.
        /// </summary>
        private int? _clubId;

        private int? _myLevel;

        /// <summary>
        /// Remarks is the third repeated list, tag 12; it is never null and is empty when the
        /// response carried no entries.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBClubUserRemark> _remarks = new global::System.Collections.Generic.List<PBClubUserRemark>();

        private long? _privateInsurancePump;

        private ulong? _privateInsuranceRebate;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        /// <summary>
        /// The property is named Lists but the wire name is "list", so schema names and C# names
        /// differ here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = "list")]
        public global::System.Collections.Generic.List<PBBuyinHistoryUnit> Lists
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _lists; }

        }

        /// <summary>
        /// With no DataFormat, a ulong is a plain varint, and because the field is required it is
        /// written even when it is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "totalBuyin")]
        public ulong totalBuyin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _totalBuyin; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _totalBuyin = value; }
        }

        [global::ProtoBuf.ProtoMember(3, Name = "onlookers")]
        public global::System.Collections.Generic.List<PBBuyinHistoryLooker> Onlookers
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _onlookers; }

        }

        /// <summary>
        /// A nullable long under tag 4; the getter returns 0 when tag 4 was absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "insurancePot")]
        public long insurancePot
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _insurancePot ?? default(long); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _insurancePot = value; }
        }

        /// <summary>
        /// Returns true only after an assignment, so a 0 that was set is encoded while a 0 that was
        /// never set is skipped.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeinsurancePot() => _insurancePot != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetinsurancePot() => _insurancePot = null;

        /// <summary>
        /// A uint varint under tag 5, with the same 0-when-absent fallback as the other optional
        /// fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint startTime
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _startTime ?? default(uint); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _startTime = value; }
        }

        /// <summary>
        /// The serializer calls this method by name, so it must keep the exact spelling of
        /// startTime, including its lowercase first letter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializestartTime() => _startTime != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetstartTime() => _startTime = null;

        /// <summary>
        /// Tag 6 follows the same optional pattern, and its presence is tracked separately from
        /// startTime.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "remainLimitTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint remainLimitTime
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _remainLimitTime ?? default(uint); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _remainLimitTime = value; }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeremainLimitTime() => _remainLimitTime != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetremainLimitTime() => _remainLimitTime = null;

        /// <summary>
        /// Tags 7 and 8 are separate optional longs, and either one may be present without the
        /// other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "systemInsuranceGain")]
        public long systemInsuranceGain
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _systemInsuranceGain ?? default(long); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _systemInsuranceGain = value; }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializesystemInsuranceGain() => _systemInsuranceGain != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetsystemInsuranceGain() => _systemInsuranceGain = null;

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "privateInsuranceGain")]
        public long privateInsuranceGain
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _privateInsuranceGain ?? default(long); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _privateInsuranceGain = value; }
        }

        /// <summary>
        /// This presence check applies only to privateInsuranceGain and does not report anything
        /// about systemInsuranceGain.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeprivateInsuranceGain() => _privateInsuranceGain != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetprivateInsuranceGain() => _privateInsuranceGain = null;

        /// <summary>
        /// A signed long with the default varint format; when absent the getter returns 0, which
        /// callers should not read as a real id without calling ShouldSerializecreatorUserId.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = "creatorUserId")]
        public long creatorUserId
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _creatorUserId ?? default(long); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _creatorUserId = value; }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializecreatorUserId() => _creatorUserId != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetcreatorUserId() => _creatorUserId = null;

        /// <summary>
        /// An int field, so values outside the 32-bit range cannot be held here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = "clubId")]
        public int clubId
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _clubId ?? default(int); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _clubId = value; }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeclubId() => _clubId != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetclubId() => _clubId = null;

        /// <summary>
        /// myLevel is another optional int with the same 0 fallback when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = "myLevel")]
        public int myLevel
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _myLevel ?? default(int); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _myLevel = value; }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializemyLevel() => _myLevel != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetmyLevel() => _myLevel = null;

        /// <summary>
        /// Setting IsRequired to false changes nothing in practice here, since an empty repeated
        /// field writes no tags at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = "remarks")]
        public global::System.Collections.Generic.List<PBClubUserRemark> Remarks
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _remarks; }

        }

        /// <summary>
        /// Tag 13 is numbered after Remarks, and changing any of these numbers would break data
        /// that was already encoded.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = "privateInsurancePump")]
        public long privateInsurancePump
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _privateInsurancePump ?? default(long); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _privateInsurancePump = value; }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeprivateInsurancePump() => _privateInsurancePump != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetprivateInsurancePump() => _privateInsurancePump = null;

        /// <summary>
        /// An unsigned 64-bit plain varint, taking at most ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = "privateInsuranceRebate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong privateInsuranceRebate
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _privateInsuranceRebate ?? default(ulong); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _privateInsuranceRebate = value; }
        }

        /// <summary>
        /// Returns false until privateInsuranceRebate is assigned, so a fresh response omits tag
        /// 14.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeprivateInsuranceRebate() => _privateInsuranceRebate != null;
        /// <summary>
        /// This clears presence only, and the getter then falls back to 0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetprivateInsuranceRebate() => _privateInsuranceRebate = null;
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
