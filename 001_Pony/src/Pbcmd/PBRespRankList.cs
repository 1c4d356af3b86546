/*
 * Response to a ranking-list request, made of a required result block, the rows as PBRankUserInfo
 * entries, and three optional values: rank, offset and maxShow. Each optional value keeps null as
 * "not set". protobuf-net calls its ShouldSerialize method by name to decide whether to write it,
 * and its Reset method clears it.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Pbcmd
{
	[ProtoContract]
	public class PBRespRankList : IExtensible
	{
		private IExtension extensionObject;

		private PBCommResult ret;

		/// <summary>
		/// Readonly and exposed without a setter, so decoding appends into this same instance;
		/// merging into an object that already holds rows adds to them.
		/// </summary>
		private readonly List<PBRankUserInfo> lists = new List<PBRankUserInfo>();

		private uint? rank;

		private string offset;

		private uint? maxShowValue;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true, Name = "ret", DataFormat = DataFormat.Default)]
		public PBCommResult Ret
		{
			get
			{
				return this.ret;
			}
			set
			{
				this.ret = value;
			}
		}

		[ProtoMember(2, Name = "list", DataFormat = DataFormat.Default)]
		public List<PBRankUserInfo> Lists
		{
			get
			{
				return this.lists;
			}
		}

		/// <summary>
		/// Rank = 0 still marks the field present and writes it.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = "rank", DataFormat = DataFormat.TwosComplement)]
		public uint Rank
		{
			get
			{
				return this.rank ?? 0u;
			}
			set
			{
				this.rank = new uint?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeRank()
		{
			return this.rank.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetRank()
		{
			this.rank = null;
		}

		/// <summary>
		/// The getter returns "" when unset; ShouldSerializeOffset tells an unset offset apart from
		/// one set to "", which is still written.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name = "offset", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string Offset
		{
			get
			{
				return this.offset ?? "";
			}
			set
			{
				this.offset = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeOffset()
		{
			return this.offset != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetOffset()
		{
			this.offset = null;
		}

		/// <summary>
		/// maxShow = 0 marks the field present, so it is written; ResetmaxShow removes it again.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = "maxShow", DataFormat = DataFormat.TwosComplement)]
		public uint maxShow
		{
			get
			{
				return this.maxShowValue ?? 0u;
			}
			set
			{
				this.maxShowValue = new uint?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializemaxShow()
		{
			return this.maxShowValue.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetmaxShow()
		{
			this.maxShowValue = null;
		}
	}
}
