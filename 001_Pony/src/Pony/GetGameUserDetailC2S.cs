/*
 * Describes a protobuf-net message with four optional fields: three integer ids and a string id,
 * under tags 1 to 4. Each field keeps a nullable backing value, so "never set" differs from "set
 * to the default". The getter hides that difference, while the ShouldSerialize and Reset pairs
 * expose it to the serializer and clear it.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;

namespace Pony
{
  [global::ProtoBuf.ProtoContract()]
  public class GetGameUserDetailC2S : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Lazily creates the holder protobuf-net uses for fields it reads but cannot map, so unknown
    /// tags survive a read-and-write round trip.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

    [global::ProtoBuf.ProtoMember(1, Name = @"super_union_id", IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SuperUnionId
    {
      get { return superUnionId??default(int); }
      set { superUnionId = value; }
    }
    /// <summary>
    /// Assigning SuperUnionId = 0 still makes this true, so an explicit zero is marked for writing;
    /// only ResetSuperUnionId makes it false again.
    /// </summary>
    public bool ShouldSerializeSuperUnionId() => superUnionId != null;
    public void ResetSuperUnionId() => superUnionId = null;
    private int? superUnionId;

    [global::ProtoBuf.ProtoMember(2, Name = @"union_id", IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UnionId
    {
      get { return unionId??default(int); }
      set { unionId = value; }
    }
    public bool ShouldSerializeUnionId() => unionId != null;
    public void ResetUnionId() => unionId = null;
    private int? unionId;

    [global::ProtoBuf.ProtoMember(3, Name = @"club_id", IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClubId
    {
      get { return clubId??default(int); }
      set { clubId = value; }
    }
    public bool ShouldSerializeClubId() => clubId != null;
    public void ResetClubId() => clubId = null;
    private int? clubId;

    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"game_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string GameId
    {
      get { return gameId ?? ""; }
      set { gameId = value; }
    }
    public bool ShouldSerializeGameId() => gameId != null;
    public void ResetGameId() => gameId = null;
    private string gameId;

    public GetGameUserDetailC2S()
    {
    }
  }
}
