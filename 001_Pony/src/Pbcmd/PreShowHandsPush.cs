/*
 * Defines a protobuf-net message that pairs an optional uint tid (tag 1) with a repeated show
 * field of ShowHands entries (tag 2). tid reads 0 until it is set and is written only once
 * assigned. The show list is created in the constructor and has no setter, so entries are added to
 * it rather than a new list being swapped in.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
namespace Pbcmd
{
	[global::ProtoBuf.ProtoContract]
	public class PreShowHandsPush : global::ProtoBuf.IExtensible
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

		[global::ProtoBuf.ProtoMember(2, Name = "show", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ShowHands> Shows
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.shows;
			}
		}

		/// <summary>
		/// Creating the list here keeps Shows non-null for callers and lets protobuf-net append
		/// decoded entries to it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PreShowHandsPush()
		{
			this.shows = new List<ShowHands>();
		}

		private  IExtension extensionObject;

		private  uint? tid;

		private readonly  List<ShowHands> shows;
	}
}
