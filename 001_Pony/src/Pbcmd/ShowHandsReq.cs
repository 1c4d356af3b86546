/*
 * Defines a protobuf-net message with an optional uint tid (tag 1) and a repeated bool field,
 * sets, at tag 2. tid reads 0 until it is assigned and is written only when set.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;
namespace Pbcmd
{
	[global::ProtoBuf.ProtoContract]
	public class ShowHandsReq : global::ProtoBuf.IExtensible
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

		/// <summary>
		/// Unlike the list properties in the other messages here, this array has a setter and no
		/// initializer. It is null until it is assigned or decoded, so callers must check it before
		/// indexing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "sets", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public bool[] Sets
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.sets;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.sets = value;
			}
		}

		private  IExtension extensionObject;

		private  uint? tid;

		private  bool[] sets;
	}
}
