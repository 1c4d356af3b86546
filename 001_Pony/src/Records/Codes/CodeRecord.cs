/*
 * Describes a protobuf message of three integers and a string as fields 1 to 4, each marked
 * required so protobuf-net writes it even at its default; unrecognised wire fields are kept
 * through the IExtensible hook.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;
namespace Records.Codes
{
    [ProtoContract]
    internal class CodeRecord : IExtensible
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
        /// <summary>
        /// The Name only sets the field name used in schemas; on the wire the field is identified
        /// by number 3, so renaming the property leaves the encoding unchanged.
        /// </summary>
        [ProtoMember(3, Name = "incode", IsRequired = true)]
        public string Code
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get; [MethodImpl(MethodImplOptions.NoInlining)]
            set;
        }
        [ProtoMember(4, IsRequired = true)]
        public int ThirdValue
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
