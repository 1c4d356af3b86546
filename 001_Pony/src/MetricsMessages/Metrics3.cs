/*
 * Bundles three required ints and one required bool as a protobuf-net message at tags 1 to 4, with
 * an extension store for unknown fields. Every member is marked required, so a serialized instance
 * carries all four keys even when they hold defaults.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;
namespace MetricsMessages
{
    [ProtoContract]
    internal class Metrics3 : IExtensible
    {
        private IExtension extensionObject;

        private int firstValue;

        private int secondValue;

        private int thirdValue;

        private bool isEnabled;

        /// <summary>
        /// Unknown tags met while reading land in the object returned here, which is created lazily
        /// when the flag is true. They are written back out on reserialization.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool a)
        {
            return Extensible.GetExtensionObject(ref extensionObject, a);
        }

        /// <summary>
        /// Ints are written as varints, and tag 1 gives the key byte 08. A negative value such as
        /// -1 takes ten bytes, because an int32 is sign-extended to 64 bits on the wire.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public int FirstValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return firstValue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                firstValue = value;
            }
        }

        [ProtoMember(2, IsRequired = true)]
        public int SecondValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return secondValue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                secondValue = value;
            }
        }

        [ProtoMember(3, IsRequired = true)]
        public int ThirdValue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return thirdValue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                thirdValue = value;
            }
        }

        /// <summary>
        /// The key for tag 4 is 20; true is written as 01 and false as 00.
        /// </summary>
        [ProtoMember(4, IsRequired = true)]
        public bool IsEnabled
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return isEnabled;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                isEnabled = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Metrics3()
        {
        }
    }
}
