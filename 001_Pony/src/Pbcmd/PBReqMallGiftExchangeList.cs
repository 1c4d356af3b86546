/*
 * Request message carrying the required PBCommParam block and an optional Offset string. Offset
 * uses the nullable string pattern: an unset value reads as empty, ShouldSerializeOffset decides
 * whether tag 2 is written, and ResetOffset clears it. Its name and type match the Offset at tag 3
 * of PBRespMallGiftExchangeList.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Pbcmd
{

    [global::ProtoBuf.ProtoContract()]
    public class PBReqMallGiftExchangeList : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"comm")]
        public PBCommParam Comm
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__Comm; }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__Comm = value; }
        }
        private PBCommParam __pbn__Comm;

        /// <summary>
        /// Offset is a string, not a number, so its value passes through this class as opaque text.
        /// Leaving it unset sends no tag 2 at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"offset")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Offset
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__Offset ?? ""; }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__Offset = value; }
        }
        /// <summary>
        /// Tests for null rather than empty, so assigning "" marks Offset as set and tag 2 goes out
        /// with an empty value. Call ResetOffset to leave the tag out.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeOffset() => __pbn__Offset != null;
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetOffset() => __pbn__Offset = null;
        private string __pbn__Offset;

    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
