/*
 * Defines a protobuf-net message with an optional int code (tag 1), an optional uint tid (tag 2)
 * and a repeated bool field, sets (tag 3). Here tid sits at tag 2 rather than tag 1 as in
 * ShowHandsReq, so tags must be matched message by message. The scalar fields are nullable so
 * presence is tracked, and each reads 0 when unset.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;
namespace Pbcmd
{
	[global::ProtoBuf.ProtoContract]
	public class ShowHandsResp : global::ProtoBuf.IExtensible
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "code")]
		public int Code
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				int? num = this.code;
				// An absent code reads as 0. A message that never set code can only be told apart
				// from one that set 0 through ShouldSerializeCode.
				if (num == null)
				{
					return 0;
				}
				return num.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.code = new int?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCode()
		{
			return this.code != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetCode()
		{
			this.code = null;
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "tid")]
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
		/// This array can be null: it has no initializer and is replaced as a whole through the
		/// setter.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "sets", DataFormat = global::ProtoBuf.DataFormat.Default)]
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

		private  int? code;

		private  uint? tid;

		private  bool[] sets;
	}
}
