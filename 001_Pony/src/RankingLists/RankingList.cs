/*
 * A protobuf-net message wrapping a repeated field of RankEntry rows, named "list" under tag 1.
 * The list is created with the object and never replaced, so protobuf-net fills it in place when
 * reading, and callers change it through Entries.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
namespace RankingLists
{
	[global::ProtoBuf.ProtoContractAttribute()]
	internal class RankingList : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Readonly and created eagerly, so Entries is never null. An empty list puts nothing on
		/// the wire for tag 1.
		/// </summary>
		private readonly global::System.Collections.Generic.List<RankEntries.RankEntry> entries = new global::System.Collections.Generic.List<RankEntries.RankEntry>();
		/// <summary>
		/// There is no setter, so protobuf-net adds decoded entries to this existing list. Reading
		/// into an object that already has entries appends to them and does not replace them.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, Name = "list")]
		public global::System.Collections.Generic.List<RankEntries.RankEntry> Entries
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.entries;
			}
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
