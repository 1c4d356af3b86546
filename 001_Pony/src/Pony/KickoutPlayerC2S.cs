/*
 * Carries one optional 64-bit value as protobuf field 1, encoded by protobuf-net. A nullable
 * backing field records whether the value was ever set, so an unset Uid is left out of the encoded
 * message while an explicit 0 is still written.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace Pony
{
    [global::ProtoBuf.ProtoContract()]
    public class KickoutPlayerC2S : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Keeps wire fields this class has no member for, so they survive decoding and
        /// re-encoding; Extensible.GetExtensionObject creates it on demand.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        private long? uid;

        /// <summary>
        /// TwosComplement writes a plain varint, so a negative value such as -1 takes ten bytes on
        /// the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long Uid
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.uid.GetValueOrDefault();
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.uid = new long?(value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeUid()
        {
            return this.uid != null;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetUid()
        {
            // Puts the field back to unset: Uid reads 0 again and field 1 is omitted.
            this.uid = null;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public KickoutPlayerC2S()
        {
            
        }
    }
}
