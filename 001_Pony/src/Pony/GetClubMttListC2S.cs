/*
 * Holds a request message of up to four optional values, three int ids and a ulong limit, which
 * protobuf-net writes and reads under tags 1 to 4. Each value sits in a nullable field, so the
 * message tracks which values were set. The getters fall back to zero, the ShouldSerialize methods
 * report whether a value is present, and the Reset methods clear it.
 */
using ProtoBuf;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Pony
{
	[ProtoBuf.ProtoContract()]

  public class GetClubMttListC2S : ProtoBuf.IExtensible

  {
		/// <summary>
		/// Stores fields that protobuf-net meets on read but that match no tag here. The interface
		/// method below passes it by ref, so the library can create it on first need when
		/// createIfMissing is true.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Null means never set; setting a property, even to 0, makes it present.
		/// </summary>
		private int? _SuperUnionId;
		private int? _UnionId;
		private int? _ClubId;
		private ulong? _SuperUnionGameLimit;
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
    /// <summary>
    /// protobuf-net finds ShouldSerialize methods by naming convention, so SuperUnionId is written
    /// only after its setter has run or a read has filled it.
    /// </summary>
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

    [global::ProtoBuf.ProtoMember(4, Name = "super_union_game_limit", IsRequired = false), DefaultValue(typeof(ulong), "0")]
    public ulong SuperUnionGameLimit
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get => _SuperUnionGameLimit ?? default(ulong);
      [MethodImpl(MethodImplOptions.NoInlining)]
      set => _SuperUnionGameLimit = value;
    }
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool ShouldSerializeSuperUnionGameLimit() => _SuperUnionGameLimit != null;
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetSuperUnionGameLimit() => _SuperUnionGameLimit = null;

  }
}
