/*
 * Defines a protobuf-net message with an optional uint tid (tag 1) and one nested ShowHands
 * message (tag 2). tid follows the nullable presence pattern: it reads 0 when unset and is written
 * only once assigned.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;
namespace Pbcmd
{
	[global::ProtoBuf.ProtoContract]
	public class ShowHandsPush : global::ProtoBuf.IExtensible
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
		/// This is a plain reference with no ShouldSerialize or Reset methods. It stays null until
		/// it is assigned or decoded, so readers must check for null before use, and clearing it
		/// means assigning null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "show", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public ShowHands Show
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.show;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.show = value;
			}
		}

		private  IExtension extensionObject;

		private  uint? tid;

		private  ShowHands show;
	}
}
