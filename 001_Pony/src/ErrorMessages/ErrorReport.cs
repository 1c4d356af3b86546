/*
 * Carries two required strings at tags 1 and 2 through protobuf-net. The Name values give the
 * field names a generated schema uses, but only the tag numbers decide the bytes on the wire. An
 * extension object, made only on demand, keeps undeclared fields so they survive a read and a
 * rewrite.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;
namespace ErrorMessages
{
    [ProtoContract]
    internal class ErrorReport : IExtensible
    {
        private IExtension extensionObject;

        private string error;

        private string url;

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool a)
        {
            return Extensible.GetExtensionObject(ref extensionObject, a);
        }

        /// <summary>
        /// A length-delimited field, so its key byte is 0A and the string's UTF-8 byte count comes
        /// before its bytes.
        /// </summary>
        [ProtoMember(1, Name = "error", IsRequired = true)]
        public string Error
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return error;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                error = value;
            }
        }

        [ProtoMember(2, Name = "url", IsRequired = true)]
        public string Url
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return url;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                url = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ErrorReport()
        {
        }
    }
}
