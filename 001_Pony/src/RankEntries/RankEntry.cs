/*
 * A protobuf-net message for one ranking row, holding a Rank, a Name and a Credits amount, all
 * required, under tags 1 to 3. RankingList carries a list of these as its repeated field. Unknown
 * fields are kept in the extension object so they survive being read and written again.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;
namespace RankEntries
{
	[global::ProtoBuf.ProtoContractAttribute()]
	internal class RankEntry : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		private int rank;
		/// <summary>
		/// Required, so the value is written even when it is 0. Nothing here enforces that ranks
		/// are unique or in order within a list.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, Name = "rank", IsRequired = true)]
		public int Rank
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.rank;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.rank = value;
			}
		}
		private string name;
		/// <summary>
		/// Required string with no null fallback in the getter. An entry that was never given a
		/// Name returns null.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, Name = "name", IsRequired = true)]
		public string Name
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.name;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.name = value;
			}
		}
		private long credits;
		/// <summary>
		/// The field is named "rdc" under tag 3, the same name CreditBalance gives its Credits
		/// field under tag 1. Being required, 0 credits is still written.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, Name = "rdc", IsRequired = true)]
		public long Credits
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.credits;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.credits = value;
			}
		}
		/// <summary>
		/// Returns the lazily created store for unknown fields, or null when none exist and
		/// createIfMissing is false.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
