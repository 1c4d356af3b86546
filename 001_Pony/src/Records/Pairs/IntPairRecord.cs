/*
 * Describes a protobuf message holding two integers as fields 1 and 2, both required so they are
 * written even when zero; fields it does not recognise are kept in an extension store rather than
 * dropped.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;
namespace Records.Pairs
{
    [ProtoContract]
    internal class IntPairRecord : IExtensible
    {
        [ProtoMember(1, IsRequired = true)]
        public int FirstValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get; [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        [ProtoMember(2, IsRequired = true)]
        public int SecondValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get; [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        private IExtension extensionObject;
    }
}
