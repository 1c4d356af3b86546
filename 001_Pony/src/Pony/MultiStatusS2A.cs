/*
 * Describes a two-field protobuf-net message holding a 64-bit uid and a MultiStatus value, each in
 * a nullable backing field. Getters return a fallback when a field is unset. ShouldSerialize
 * methods report presence so protobuf-net writes only assigned fields, and Reset methods return a
 * field to unset.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Pony
{
    [global::ProtoBuf.ProtoContract()]
    public class MultiStatusS2A : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Holds fields whose numbers this class does not declare; Extensible.GetExtensionObject
        /// creates it on demand.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        
        private long? uid;
        
        private MultiStatus? status;


        /// <summary>
        /// DefaultValue(0) and the getter's fallback agree, so an unset uid and a uid of 0 read the
        /// same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public long Uid
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                long? num = this.uid;
		        // This explicit null branch gives the same 0L that GetValueOrDefault would return
		        // on its own.
		        if (num == null) {
			        return 0L;
		        }
		        return num.GetValueOrDefault();
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Storing any value, 0 included, makes ShouldSerializeUid true.
                this.uid = new global::System.Nullable<long>(value);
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
            this.uid = null;
        }

        /// <summary>
        /// Field 2 writes the enum's integer as a varint, with MultistatusNone as the fallback,
        /// matching MultiDetailS2C.Status.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(MultiStatus.MultistatusNone)]
        public MultiStatus Status
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                MultiStatus? multiStatus = this.status;
		        // Returns MultistatusNone by name rather than default(MultiStatus), so the
		        // fallback follows that member's value.
		        if (multiStatus == null) {
			        return MultiStatus.MultistatusNone;
		        }
		        return multiStatus.GetValueOrDefault();
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.status = new global::System.Nullable<MultiStatus>(value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeStatus()
        {
            // False until Status is assigned and again after ResetStatus, which keeps field 2 off
            // the wire.
            return this.status != null;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetStatus()
        {
            this.status = null;
        }

        /// <summary>
        /// A fresh instance has both fields unset and encodes to an empty message.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MultiStatusS2A() 
        {
            
        }
    }
}
