/*
 * Wraps a single required int at tag 1 for protobuf-net. The property is exposed as EventKind, but
 * the schema names it type.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;
namespace EventMessages
{
    [ProtoContract]
    internal class TypedEvent : IExtensible
    {
        private IExtension extensionObject;

        private int eventKind;

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool a)
        {
            return Extensible.GetExtensionObject(ref extensionObject, a);
        }

        /// <summary>
        /// Required, so a value of 0 is still written rather than left out, giving the two bytes 08
        /// 00.
        /// </summary>
        [ProtoMember(1, Name = "type", IsRequired = true)]
        public int EventKind
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return eventKind;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                eventKind = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public TypedEvent()
        {
        }
    }
}
