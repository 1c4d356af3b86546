/*
 * Defines a protobuf-net message with one optional uint field, tid, at tag 1, held as a nullable
 * so presence is tracked. The getter reads 0 when the field is unset, ShouldSerializeTid lets
 * protobuf-net skip the field until it is assigned, and ResetTid clears it. Fields with unknown
 * tags are kept through the extension object.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;
namespace Pbcmd
{
	[global::ProtoBuf.ProtoContract]
	public class EnterInsPush : global::ProtoBuf.IExtensible
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "tid")]
		public uint Tid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				uint? num = this.tid;
				if (num == null)
				{
					return 0U;
				}
				return num.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.tid = new uint?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeTid()
		{
			return this.tid != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetTid()
		{
			this.tid = null;
		}

		private  IExtension extensionObject;

		private  uint? tid;
	}
}
