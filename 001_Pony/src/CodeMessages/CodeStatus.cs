/*
 * A protobuf-net message with two required fields, an int at tag 1 and a bool at tag 2. It also
 * has an extension store that keeps any fields read from the wire that the class doesn't declare.
 * Callers set the properties and pass the object to the serializer, or get it back filled from
 * bytes.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;
namespace CodeMessages
{
    [ProtoContract]
    internal class CodeStatus : IExtensible
    {
        private IExtension extensionObject;

        private int code;

        private bool isActive;

        /// <summary>
        /// Extensible creates the store on first use when the flag is true. When the flag is false
        /// and nothing was stored, the result can be null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool a)
        {
            return Extensible.GetExtensionObject(ref extensionObject, a);
        }

        /// <summary>
        /// Both members are required, so protobuf-net writes them even at their defaults: Code 0
        /// with IsActive false encodes as 08 00 10 00.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public int Code
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return code;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                code = value;
            }
        }

        [ProtoMember(2, IsRequired = true)]
        public bool IsActive
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return isActive;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                isActive = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public CodeStatus()
        {
        }
    }
}
