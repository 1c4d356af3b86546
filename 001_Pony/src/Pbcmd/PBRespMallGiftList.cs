/*
 * Response message with a required PBCommResult, a repeated list of PBMallGift entries, and a
 * repeated list of strings. Both lists are get-only and start empty, so they are never null, and
 * reading fills them in place.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Pbcmd
{

    [global::ProtoBuf.ProtoContract()]
    public class PBRespMallGiftList : global::ProtoBuf.IExtensible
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
        /// Each PBMallGift is written as its own tag 2 entry in list order. Reading appends to this
        /// existing list, so reusing an instance without clearing it keeps the old items.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"list")]
        public global::System.Collections.Generic.List<PBMallGift> Lists { get; } = new global::System.Collections.Generic.List<PBMallGift>();

        /// <summary>
        /// Repeated string at tag 3, written one entry per string with order kept. Like Lists, it
        /// starts empty and is filled in place when read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"notify")]
        public global::System.Collections.Generic.List<string> Notifies { get; } = new global::System.Collections.Generic.List<string>();

    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
