/*
 * Response message pairing a required PBCommResult at tag 1 with an optional 64-bit Point at tag 2
 * and an optional nested PBAccountProp at tag 3. Point uses a nullable backing field, so unset and
 * 0 stay distinct. Prop is a plain reference, where null means the message is absent.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Pbcmd
{

    [global::ProtoBuf.ProtoContract()]
    public class PBRespMallGiftExchange : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension __pbn__extensionData;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The C# name is Result, while the schema name and backing field keep the ret spelling.
        /// Only tag 1 matters on the binary wire.
        /// </summary>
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
        /// A ulong read through GetValueOrDefault, so an unset Point reads as 0. Use
        /// ShouldSerializePoint to tell that apart from a sent 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"point")]
        public ulong Point
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__Point.GetValueOrDefault(); }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__Point = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializePoint() => __pbn__Point != null;
        /// <summary>
        /// Returns Point to unset, so tag 2 is left out of the next write.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetPoint() => __pbn__Point = null;
        private ulong? __pbn__Point;

        /// <summary>
        /// Has no ShouldSerialize or Reset pair: a nested message is written only when the
        /// reference is non-null, so setting Prop to null is how it is left out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"prop")]
        public PBAccountProp Prop
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__Prop; }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__Prop = value; }
        }
        private PBAccountProp __pbn__Prop;

    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
