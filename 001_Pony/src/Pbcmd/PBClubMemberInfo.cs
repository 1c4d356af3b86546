using ProtoBuf;
using System.ComponentModel;

namespace Pbcmd
{
    [global::ProtoBuf.ProtoContract()]
    public class PBClubMemberInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stays null until an undeclared field is read or extension data is requested with
        /// createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

        public uint Uid
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get { return __pbn__Uid; }
            [global::System.Diagnostics.DebuggerNonUserCode]
            set { __pbn__Uid = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]

        public string Name
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get { return __pbn__Name; }
            [global::System.Diagnostics.DebuggerNonUserCode]
            set { __pbn__Name = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"iconURL", DataFormat = global::ProtoBuf.DataFormat.Default)]

        public string iconURL
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get { return __pbn__iconURL; }
            [global::System.Diagnostics.DebuggerNonUserCode]
            set { __pbn__iconURL = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

        public uint Level
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get { return __pbn__Level; }
            [global::System.Diagnostics.DebuggerNonUserCode]
            set { __pbn__Level = value; }
        }

        /// <summary>
        /// A signed int sent as a plain two's-complement varint rather than zigzag, so any negative
        /// value takes ten bytes on the wire, while 0 or 1 takes one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

        public int Sex
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get { return __pbn__Sex; }
            [global::System.Diagnostics.DebuggerNonUserCode]
            set { __pbn__Sex = value; }
        }

        /// <summary>
        /// Encoded as a one-byte varint of 0 or 1; because it is required, false is still written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"online", DataFormat = global::ProtoBuf.DataFormat.Default)]

        public bool Online
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get { return __pbn__Online; }
            [global::System.Diagnostics.DebuggerNonUserCode]
            set { __pbn__Online = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

        public uint Time
        {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get { return __pbn__Time; }
            [global::System.Diagnostics.DebuggerNonUserCode]
            set { __pbn__Time = value; }
        }


        /// <summary>
        /// Setting 0 still marks the field present, so ShouldSerializejoinTime returns true and tag
        /// 8 is written with 0; only ResetjoinTime makes it unset again.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"joinTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]


        public uint joinTime
        {
            get { return __pbn__joinTime ?? default(uint); }
            set
            {
                __pbn__joinTime = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool ShouldSerializejoinTime()
        {
            return __pbn__joinTime != null;
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ResetjoinTime()
        {
            __pbn__joinTime = null;
        }


        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"trustedBuyIn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

        public ulong trustedBuyIn
        {
            get { return __pbn__trustedBuyIn ?? default(ulong); }
            set
            {
                __pbn__trustedBuyIn = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool ShouldSerializetrustedBuyIn()
        {
            return __pbn__trustedBuyIn != null;
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ResettrustedBuyIn()
        {
            __pbn__trustedBuyIn = null;
        }


        /// <summary>
        /// The getter maps an unset null to "", matching the DefaultValue attribute, but presence
        /// is decided by ShouldSerializeRemark testing for null. Assigning "" keeps the field set
        /// and writes tag 10 with a zero length, while assigning null or calling ResetRemark drops
        /// it from the output.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"remark", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]

        public string Remark
        {
            get { return __pbn__Remark ?? ""; }
            set
            {
                __pbn__Remark = value;
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        public bool ShouldSerializeRemark()
        {
            return __pbn__Remark != null;
        }
        [global::System.Diagnostics.DebuggerNonUserCode]
        public void ResetRemark()
        {
            __pbn__Remark = null;
        }

        private uint __pbn__Uid;
        private string __pbn__Name;
        private string __pbn__iconURL;
        private uint __pbn__Level;
        private int __pbn__Sex;
        private bool __pbn__Online;
        private uint __pbn__Time;
        private uint? __pbn__joinTime;

        private ulong? __pbn__trustedBuyIn;

        /// <summary>
        /// Hidden from debugger variable windows; the Remark property shows the value, though it
        /// reads "" where this field is null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string __pbn__Remark;


        /// <summary>
        /// Explicit IExtensible member, reachable only through the interface; it hands the field by
        /// ref to Extensible.GetExtensionObject, which may assign a new store into it when
        /// createIfMissing is true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing); }

    }

}
