/*
 * A protobuf-net message of three strings and one int at tags 1 to 4, plus an extension store for
 * fields it doesn't declare. The strings go on the wire length-prefixed and the int as a varint.
 * All four are marked required, so each is written even when it holds its default.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;
namespace ProfileMessages
{
    [ProtoContract]
    internal class UserProfile : IExtensible
    {
        private IExtension extensionObject;

        private string name;

        private string email;

        private int age;

        private string address;

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool a)
        {
            return Extensible.GetExtensionObject(ref extensionObject, a);
        }

        /// <summary>
        /// Length-delimited at tag 1, so the key byte is 0A; a value of "abc" encodes as 0A 03 61
        /// 62 63.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public string Name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return name;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                name = value;
            }
        }

        [ProtoMember(2, IsRequired = true)]
        public string Email
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return email;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                email = value;
            }
        }

        /// <summary>
        /// The key byte is 18 for a tag 3 varint. An age of 300 encodes as 18 AC 02: its low seven
        /// bits plus the continuation bit give AC, and the remaining 2 follows.
        /// </summary>
        [ProtoMember(3, IsRequired = true)]
        public int Age
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return age;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                age = value;
            }
        }

        /// <summary>
        /// Key 22 is the length-delimited form of tag 4.
        /// </summary>
        [ProtoMember(4, IsRequired = true)]
        public string Address
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return address;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                address = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public UserProfile()
        {
        }
    }
}
