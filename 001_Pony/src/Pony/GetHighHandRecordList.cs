/*
 * Defines three protobuf-net messages for listing records and for fetching one record. A request
 * and a reply share the same super union, union, club and id fields under numbers 1 to 4, and the
 * reply adds a list of briefs under field 5. The third message is a request that carries only an
 * id. Scalars use nullable backing fields, so a property that was never set, or was reset, reads
 * as zero and is skipped when writing, while an explicit zero is still written.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace Pony
{
	[ProtoContract()]
	public class GetHighHandRecordListC2S : IExtensible
	{
		private int? _super_union_id;
		[ProtoMember(1, Name = @"super_union_id")]
		public int SuperUnionId
		{
			get { return _super_union_id ?? default(int); }
			set { _super_union_id = value; }
		}
		/// <summary>
		/// protobuf-net calls this to decide whether to write field 1, and it answers by presence,
		/// not by value, so setting SuperUnionId to 0 still sends the field.
		/// </summary>
		public bool ShouldSerializeSuperUnionId() { return _super_union_id != null; }
		/// <summary>
		/// Clears presence, so the field reads as 0 and is left out of the next serialization.
		/// </summary>
		public void ResetSuperUnionId() { _super_union_id = null; }

		private int? _union_id;
		[ProtoMember(2, Name = @"union_id")]
		public int UnionId
		{
			get { return _union_id ?? default(int); }
			set { _union_id = value; }
		}
		public bool ShouldSerializeUnionId() { return _union_id != null; }
		public void ResetUnionId() { _union_id = null; }

		private int? _club_id;
		[ProtoMember(3, Name = @"club_id")]
		public int ClubId
		{
			get { return _club_id ?? default(int); }
			set { _club_id = value; }
		}
		public bool ShouldSerializeClubId() { return _club_id != null; }
		public void ResetClubId() { _club_id = null; }

		private ulong? _id;
		[ProtoMember(4, Name = @"id")]
		public ulong Id
		{
			get { return _id ?? default(ulong); }
			set { _id = value; }
		}
		public bool ShouldSerializeId() { return _id != null; }
		public void ResetId() { _id = null; }

		/// <summary>
		/// Holds fields read from the wire that have no ProtoMember here, so they survive a decode
		/// followed by a re-encode.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[ProtoContract()]
	public class GetHighHandRecordListS2C : IExtensible
	{
		private int? _super_union_id;
		[ProtoMember(1, Name = @"super_union_id")]
		public int SuperUnionId
		{
			get { return _super_union_id ?? default(int); }
			set { _super_union_id = value; }
		}
		public bool ShouldSerializeSuperUnionId() { return _super_union_id != null; }
		public void ResetSuperUnionId() { _super_union_id = null; }

		private int? _union_id;
		[ProtoMember(2, Name = @"union_id")]
		public int UnionId
		{
			get { return _union_id ?? default(int); }
			set { _union_id = value; }
		}
		public bool ShouldSerializeUnionId() { return _union_id != null; }
		public void ResetUnionId() { _union_id = null; }

		private int? _club_id;
		[ProtoMember(3, Name = @"club_id")]
		public int ClubId
		{
			get { return _club_id ?? default(int); }
			set { _club_id = value; }
		}
		public bool ShouldSerializeClubId() { return _club_id != null; }
		public void ResetClubId() { _club_id = null; }

		private ulong? _id;
		[ProtoMember(4, Name = @"id")]
		public ulong Id
		{
			get { return _id ?? default(ulong); }
			set { _id = value; }
		}
		public bool ShouldSerializeId() { return _id != null; }
		public void ResetId() { _id = null; }

		/// <summary>
		/// The list is readonly and has only a getter, so it is created once per instance, and both
		/// callers and the deserializer add to it rather than replace it. An empty list writes no
		/// field 5 entries.
		/// </summary>
		private readonly List<HighHandBrief> _briefs = new List<HighHandBrief>();
		[ProtoMember(5, Name = @"briefs")]
		public List<HighHandBrief> Briefs
		{
			get { return _briefs; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[ProtoContract()]
	public class GetHighHandRecordDetailC2S : IExtensible
	{
		private ulong? _id;
		[ProtoMember(1, Name = @"id")]
		public ulong Id
		{
			get { return _id ?? default(ulong); }
			set { _id = value; }
		}
		public bool ShouldSerializeId() { return _id != null; }
		public void ResetId() { _id = null; }

		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
