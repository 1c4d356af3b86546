/*
 * Response message with a required PBCommResult, a repeated list of PBMallGift entries, and an
 * optional Offset string. The list is created empty and only exposed for reading, so it is never
 * null. Offset follows the same nullable string pattern as in PBReqMallGiftExchangeList.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Pbcmd
{

    [global::ProtoBuf.ProtoContract()]
    public class PBRespMallGiftExchangeList : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"ret")]
        public PBCommResult Result
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__Ret; }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__Ret = value; }
        }
        private PBCommResult __pbn__Ret;

        /// <summary>
        /// Get-only and created empty, so the serializer appends each item it reads to this same
        /// list, and callers add or clear items rather than assign a new list. An empty list writes
        /// no tag 3 entries at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"list")]
        public global::System.Collections.Generic.List<PBMallGift> Lists { get; } = new global::System.Collections.Generic.List<PBMallGift>();

        /// <summary>
        /// Optional string at tag 3. An unset value reads as an empty string and is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"offset")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Offset
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__Offset ?? ""; }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__Offset = value; }
        }
        /// <summary>
        /// Returns true for any non-null value, including "", so an explicitly empty Offset is
        /// still sent. ResetOffset removes it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeOffset() => __pbn__Offset != null;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetOffset() => __pbn__Offset = null;
        private string __pbn__Offset;

    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
