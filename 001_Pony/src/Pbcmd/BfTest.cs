/*
 * Defines two protobuf-net message contracts: a user profile record and an account login request
 * that wraps a common parameter block. Each optional field keeps a nullable or null-able backing
 * field, so "never assigned" stays distinct from "assigned the default". Getters turn unset into 0
 * or "". The matching ShouldSerializeX/ResetX pair lets protobuf-net skip unset fields on write
 * and lets callers return a field to unset. Through IExtensible, each message also carries an
 * extension object that protobuf-net uses for fields it does not recognise.
 */
using ProtoBuf;

namespace Pbcmd
{
    /// <summary>
    /// The field numbers in the ProtoMember attributes are the wire identity of each value, so
    /// renumbering or reusing one breaks compatibility with any peer that reads or writes this
    /// message.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class PBUserInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts null and is created lazily by Extensible.GetExtensionObject only when asked with
        /// createIfMissing true. Messages without unknown fields never allocate it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Implemented explicitly, so it stays off the public surface of the class and is reached
        /// only through the IExtensible interface, which protobuf-net uses while reading and
        /// writing.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// A plain uint rather than a nullable one because field 1 is required. There is no
        /// ShouldSerialize/Reset pair, so the value is always written, as 0 when never assigned.
        /// </summary>
        private uint _uid;

        /// <summary>
        /// TwosComplement gives plain varint encoding: small uids take one byte, and values of 2^28
        /// or more take five.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        /// <summary>
        /// Null here means the field is absent from the message. Assigning null through the setter
        /// puts it back into that state.
        /// </summary>
        private string _name;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Name
        {
            // Returns "" when unset, so reading Name cannot tell an absent field from an
            // explicitly empty one. Use ShouldSerializeName for that.
            get { return _name ?? ""; }
            set { _name = value; }
        }
        /// <summary>
        /// Picked up by protobuf-net's ShouldSerialize naming convention. It returns true after any
        /// non-null assignment, including "", so an explicit empty name is distinguishable from no
        /// name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ShouldSerializeName()
        {
            return _name != null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ResetName()
        {
            // Clears the field back to absent. Name still reads "" afterwards, but
            // ShouldSerializeName now returns false.
            _name = null;
        }

        private string _head;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"head", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Head
        {
            get { return _head ?? ""; }
            set { _head = value; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ShouldSerializeHead()
        {
            return _head != null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ResetHead()
        {
            _head = null;
        }


        /// <summary>
        /// Same presence scheme as the strings, using a nullable struct. For example, when Money is
        /// never set it reads 0 and ShouldSerializeMoney is false. After Money = 0 it still reads
        /// 0, but ShouldSerializeMoney is true, so the field is emitted.
        /// </summary>
        private ulong? _money = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong Money
        {
            // The getter hides presence: default(ulong) is 0 both when the field is unset and when
            // it was set to 0.
            get { return _money ?? default(ulong); }
            set { _money = value; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ShouldSerializeMoney()
        {
            return _money != null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ResetMoney()
        {
            _money = default(ulong?);
        }

        /// <summary>
        /// Signed int as a TwosComplement varint: non-negative values stay short, but a negative
        /// status such as -1 is sign-extended to 64 bits and takes ten bytes on the wire.
        /// </summary>
        private int? _status = null;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Status
        {
            // Returns 0 for an unset status, so 0 cannot be used to detect absence.
            get { return _status ?? default(int); }
            set { _status = value; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ShouldSerializeStatus()
        {
            return _status != null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ResetStatus()
        {
            _status = default(int?);
        }

        /// <summary>
        /// Follows the same nullable-backing pattern as Status, including the ten-byte encoding of
        /// negative values.
        /// </summary>
        private int? _sex = null;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Sex
        {
            get { return _sex ?? default(int); }
            set { _sex = value; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ShouldSerializeSex()
        {
            return _sex != null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ResetSex()
        {
            _sex = default(int?);
        }

        /// <summary>
        /// Unsigned, so the value range is 0 to 4294967295. An unset value reads as 0.
        /// </summary>
        private uint? _diamond = null;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Diamond
        {
            get { return _diamond ?? default(uint); }
            set { _diamond = value; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ShouldSerializeDiamond()
        {
            return _diamond != null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ResetDiamond()
        {
            _diamond = default(uint?);
        }

        /// <summary>
        /// Stored as a 32-bit unsigned varint. Nothing in this class interprets the number; it is
        /// carried as-is.
        /// </summary>
        private uint? _ctime = null;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"ctime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Ctime
        {
            get { return _ctime ?? default(uint); }
            set { _ctime = value; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ShouldSerializeCtime()
        {
            return _ctime != null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ResetCtime()
        {
            _ctime = default(uint?);
        }

        /// <summary>
        /// Follows the same presence pattern. Area reads 0 until assigned, and ResetArea makes it
        /// absent again.
        /// </summary>
        private uint? _area = null;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"area", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Area
        {
            get { return _area ?? default(uint); }
            set { _area = value; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ShouldSerializeArea()
        {
            return _area != null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ResetArea()
        {
            _area = default(uint?);
        }

        /// <summary>
        /// A null-able string like Name. Brief reads "" when absent, and ShouldSerializeBrief
        /// reports true for any non-null value.
        /// </summary>
        private string _brief;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"brief", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Brief
        {
            get { return _brief ?? ""; }
            set { _brief = value; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ShouldSerializeBrief()
        {
            return _brief != null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ResetBrief()
        {
            _brief = null;
        }

        /// <summary>
        /// Nullable uint with the same unset-versus-zero distinction exposed through
        /// ShouldSerializeVip.
        /// </summary>
        private uint? _vip = null;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Vip
        {
            get { return _vip ?? default(uint); }
            set { _vip = value; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ShouldSerializeVip()
        {
            return _vip != null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ResetVip()
        {
            _vip = default(uint?);
        }

        /// <summary>
        /// The property is lower-camel-cased. The convention methods below must match the property
        /// name exactly (ShouldSerializeareaIcon, ResetareaIcon), so renaming the property without
        /// renaming them silently disables presence tracking.
        /// </summary>
        private string _areaIcon;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"areaIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string areaIcon
        {
            get { return _areaIcon ?? ""; }
            set { _areaIcon = value; }
        }
        /// <summary>
        /// The odd casing is required: protobuf-net looks for "ShouldSerialize" followed by the
        /// exact member name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ShouldSerializeareaIcon()
        {
            return _areaIcon != null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ResetareaIcon()
        {
            _areaIcon = null;
        }

        /// <summary>
        /// Same naming constraint as areaIcon: ShouldSerializeareaName and ResetareaName are
        /// matched by the property name.
        /// </summary>
        private string _areaName;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"areaName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string areaName
        {
            get { return _areaName ?? ""; }
            set { _areaName = value; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ShouldSerializeareaName()
        {
            return _areaName != null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ResetareaName()
        {
            _areaName = null;
        }

        /// <summary>
        /// Carried as a single unsigned 32-bit number. Any conversion to another form happens
        /// outside this class.
        /// </summary>
        private uint? _ip = null;
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"ip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Ip
        {
            get { return _ip ?? default(uint); }
            set { _ip = value; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ShouldSerializeIp()
        {
            return _ip != null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ResetIp()
        {
            _ip = default(uint?);
        }

        /// <summary>
        /// Another optional uint with the usual pattern. An unset value serialises as nothing, not
        /// as 0.
        /// </summary>
        private uint? _atime = null;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"atime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Atime
        {
            get { return _atime ?? default(uint); }
            set { _atime = value; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ShouldSerializeAtime()
        {
            return _atime != null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ResetAtime()
        {
            _atime = default(uint?);
        }

        /// <summary>
        /// Same optional uint pattern. Assigning 0 still marks the field present.
        /// </summary>
        private uint? _viptime = null;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"viptime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Viptime
        {
            get { return _viptime ?? default(uint); }
            set { _viptime = value; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ShouldSerializeViptime()
        {
            return _viptime != null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ResetViptime()
        {
            _viptime = default(uint?);
        }

        /// <summary>
        /// A 64-bit unsigned varint, so very large values take up to ten bytes.
        /// </summary>
        private ulong? _point = null;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong Point
        {
            get { return _point ?? default(ulong); }
            set { _point = value; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ShouldSerializePoint()
        {
            return _point != null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ResetPoint()
        {
            _point = default(ulong?);
        }

        /// <summary>
        /// The lower-case property name again governs the ShouldSerializeunionId and ResetunionId
        /// method names.
        /// </summary>
        private ulong? _unionId = null;
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong unionId
        {
            get { return _unionId ?? default(ulong); }
            set { _unionId = value; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ShouldSerializeunionId()
        {
            return _unionId != null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ResetunionId()
        {
            _unionId = default(ulong?);
        }

        /// <summary>
        /// Field 19 uses the same lower-case naming rule as unionId for its convention methods.
        /// </summary>
        private ulong? _unionUserLevel = null;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"unionUserLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong unionUserLevel
        {
            get { return _unionUserLevel ?? default(ulong); }
            set { _unionUserLevel = value; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ShouldSerializeunionUserLevel()
        {
            return _unionUserLevel != null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ResetunionUserLevel()
        {
            _unionUserLevel = default(ulong?);
        }

    }

    /// <summary>
    /// A request message whose only declared field is the nested common-parameter block. Like
    /// PBUserInfo, it holds unrecognised fields in its own extension object.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class PBReqAccountLogin : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// A reference to another contract type, null until assigned. It has no
        /// ShouldSerialize/Reset pair, so its handling on write depends only on IsRequired.
        /// </summary>
        private Pbcmd.PBCommParam _comm;
        /// <summary>
        /// For a nested contract, DataFormat.Default encodes the value as a length-prefixed
        /// embedded message under field 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"comm", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public Pbcmd.PBCommParam Comm
        {
            get { return _comm; }
            set { _comm = value; }
        }
    }
}
