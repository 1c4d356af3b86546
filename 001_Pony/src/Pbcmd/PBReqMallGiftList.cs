/*
 * Request message whose only declared field is the required PBCommParam block at tag 1. Any other
 * tags read are kept in the extension store, so they survive being written back out.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Pbcmd
{

    [global::ProtoBuf.ProtoContract()]
    public class PBReqMallGiftList : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Required nested message, held by reference with no null guard in the getter.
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

    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
