/*
 * Defines a protobuf-net message with optional scalars tid (uint, tag 1) and timeout (int, tag 2),
 * plus three repeated fields: show, pots and balances at tags 3 to 5. The scalars follow the
 * nullable-with-ShouldSerialize pattern, so an unassigned field is left out on write and reads
 * back as 0. The repeated fields are get-only lists created once in the constructor. Callers and
 * the deserializer fill these lists in place instead of replacing them.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
namespace Pbcmd
{
	[global::ProtoBuf.ProtoContract]
	public class GameOverPush : global::ProtoBuf.IExtensible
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

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "timeout")]
		public int Timeout
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				int? num = this.timeout;
				if (num == null)
				{
					return 0;
				}
				return num.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.timeout = new int?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeTimeout()
		{
			return this.timeout != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetTimeout()
		{
			this.timeout = null;
		}

		/// <summary>
		/// This property has no setter, so protobuf-net adds decoded entries to this existing list.
		/// The list is never null because the constructor creates it and the backing field is
		/// readonly.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name = "show", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ShowHands> Shows
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.shows;
			}
		}

		[global::ProtoBuf.ProtoMember(4, Name = "pots", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<PotInfo> Pots
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.pots;
			}
		}

		[global::ProtoBuf.ProtoMember(5, Name = "balances", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<BalanceInfo> Balances
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.balances;
			}
		}

		/// <summary>
		/// All three lists must be created here. The collection properties have no setters, so
		/// without these allocations, adding entries or deserializing would hit a null list.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GameOverPush()
		{
			this.shows = new List<ShowHands>();
			this.pots = new List<PotInfo>();
			this.balances = new List<BalanceInfo>();
		}

		private  IExtension extensionObject;

		private  uint? tid;

		private  int? timeout;

		private readonly  List<ShowHands> shows;

		private readonly  List<PotInfo> pots;

		private readonly  List<BalanceInfo> balances;
	}
}
