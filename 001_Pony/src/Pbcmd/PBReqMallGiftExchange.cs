/*
 * Request message carrying the common PBCommParam block at tag 1 and a single gift id at tag 2.
 * Both are marked required, so the serializer writes them on every serialization. Tags not
 * declared here are kept in the extension store when read.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Pbcmd
{

    [global::ProtoBuf.ProtoContract()]
    public class PBReqMallGiftExchange : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Holds the nested PBCommParam message by reference, and the getter returns whatever was
        /// stored, including null.
        /// </summary>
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
        /// A plain uint with no unset state, so 0 is both the default and a value that is always
        /// written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"giftid")]
        public uint Giftid
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__Giftid; }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__Giftid = value; }
        }
        private uint __pbn__Giftid;

    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
