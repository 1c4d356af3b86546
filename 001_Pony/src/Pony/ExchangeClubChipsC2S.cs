/*
 * Holds a protobuf-net message with two optional varint fields: a 64-bit Diamond at field 1 and a
 * 32-bit ClubId at field 2. Nullable backing fields keep presence apart from value, so getters
 * read 0 when unset, ShouldSerialize methods let the serializer skip unset fields, and Reset
 * methods return a field to unset.
 */
namespace Pony
{
    [global::ProtoBuf.ProtoContract()]
    public class ExchangeClubChipsC2S : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Null means absent; setting Diamond to 0 still marks it present, so it is written as tag
      /// byte 0x08 followed by 0x00.
      /// </summary>
      private long? _diamond;
      private int? _club_id;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long Diamond
      {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get { return _diamond ?? default(long); }
        set { _diamond = value; }
      }
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public bool ShouldSerializeDiamond() { return _diamond != null; }
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public void ResetDiamond() { _diamond = null; }

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ClubId
      {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get { return _club_id ?? default(int); }
        set { _club_id = value; }
      }
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public bool ShouldSerializeClubId() { return _club_id != null; }
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public void ResetClubId() { _club_id = null; }

      [global::System.Diagnostics.DebuggerNonUserCode()]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
