/*
 * Holds the reply to the club list request: it echoes the three ids at tags 1 to 3 and adds a
 * server time, a list of ClubGameDetail entries and a result code. Scalar values use the same
 * nullable presence pattern as the request, with ShouldSerialize and Reset methods for each value.
 * The list is always present and only grows or shrinks in place.
 */
using ProtoBuf;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Pony
{
	[ProtoBuf.ProtoContract()]

  public class GetClubMttListS2C : ProtoBuf.IExtensible

  {
		private ProtoBuf.IExtension extensionObject;

		private int? _SuperUnionId;
		private int? _UnionId;
		private int? _ClubId;
		private long? _ServerTime;
		/// <summary>
		/// Created with the object and read-only, so Games is never null. With no setter, a read
		/// adds entries into this list, and an empty list puts no tag 5 entries on the wire.
		/// </summary>
		private readonly System.Collections.Generic.List<ClubGameDetail> _Games = new System.Collections.Generic.List<ClubGameDetail>();
		private RetCode? _Code;
		[MethodImpl(MethodImplOptions.NoInlining)]
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
		[global::ProtoBuf.ProtoMember(1, Name = "super_union_id")]
    public int SuperUnionId
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get => _SuperUnionId ?? default(int);
      [MethodImpl(MethodImplOptions.NoInlining)]
      set => _SuperUnionId = value;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool ShouldSerializeSuperUnionId() => _SuperUnionId != null;
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetSuperUnionId() => _SuperUnionId = null;

    [global::ProtoBuf.ProtoMember(2, Name = "union_id")]
    public int UnionId
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get => _UnionId ?? default(int);
      [MethodImpl(MethodImplOptions.NoInlining)]
      set => _UnionId = value;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool ShouldSerializeUnionId() => _UnionId != null;
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetUnionId() => _UnionId = null;

    [global::ProtoBuf.ProtoMember(3, Name = "club_id")]
    public int ClubId
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get => _ClubId ?? default(int);
      [MethodImpl(MethodImplOptions.NoInlining)]
      set => _ClubId = value;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool ShouldSerializeClubId() => _ClubId != null;
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetClubId() => _ClubId = null;

    /// <summary>
    /// Tag 4 here is ServerTime, whereas in the request tag 4 is SuperUnionGameLimit; tags are
    /// scoped to each message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name = "server_time")]
    public long ServerTime
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get => _ServerTime ?? default(long);
      [MethodImpl(MethodImplOptions.NoInlining)]
      set => _ServerTime = value;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool ShouldSerializeServerTime() => _ServerTime != null;
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetServerTime() => _ServerTime = null;

    [global::ProtoBuf.ProtoMember(5, Name = "game")]
    public System.Collections.Generic.List<ClubGameDetail> Games => _Games;

    /// <summary>
    /// An absent code reads as RetCodeSucc. A reply decoded without tag 6 gives Code == RetCodeSucc
    /// while ShouldSerializeCode() returns false, so callers cannot tell a sent success from a
    /// missing code by Code alone.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name = "code", IsRequired = false), DefaultValue(RetCode.RetCodeSucc)]
    public RetCode Code
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get => _Code ?? RetCode.RetCodeSucc;
      [MethodImpl(MethodImplOptions.NoInlining)]
      set => _Code = value;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool ShouldSerializeCode() => _Code != null;
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetCode() => _Code = null;

  }
}
