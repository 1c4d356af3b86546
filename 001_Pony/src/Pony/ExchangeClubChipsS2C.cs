/*
 * Holds a protobuf-net message with four optional varint fields: a 64-bit Chips count, ClubId,
 * UnionId and a RetCode Code at fields 1 to 4. Each nullable backing field records whether its
 * value was set or read from the wire. Getters fall back to a default when it was not, and the
 * ShouldSerialize and Reset methods expose and clear that presence.
 */
namespace Pony
{
    [global::ProtoBuf.ProtoContract()]
    public class ExchangeClubChipsS2C : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Keeps wire fields that this class does not declare, created on demand through
      /// GetExtensionObject, so they survive a read followed by a rewrite.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      private long? _chips;
      private int? _club_id;
      private int? _union_id;
      private RetCode? _code;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"chips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long Chips
      {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get { return _chips ?? default(long); }
        set { _chips = value; }
      }
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public bool ShouldSerializeChips() { return _chips != null; }
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public void ResetChips() { _chips = null; }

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

      /// <summary>
      /// A negative UnionId is written under TwosComplement as a sign-extended ten-byte varint, not
      /// a short one.
      /// </summary>
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int UnionId
      {
        [global::System.Diagnostics.DebuggerNonUserCode()]
        get { return _union_id ?? default(int); }
        set { _union_id = value; }
      }
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public bool ShouldSerializeUnionId() { return _union_id != null; }
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public void ResetUnionId() { _union_id = null; }

      /// <summary>
      /// Code reads as RetCodeSucc when absent, so a message with no field 4 is taken as success;
      /// setting RetCodeSucc explicitly still writes it, because ShouldSerializeCode checks only
      /// for null, not for the default.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
      public RetCode Code
      {
        get { return _code ?? RetCode.RetCodeSucc; }
        set { _code = value; }
      }
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public bool ShouldSerializeCode() { return _code != null; }
      [global::System.Diagnostics.DebuggerNonUserCode()]
      public void ResetCode() { _code = null; }

      [global::System.Diagnostics.DebuggerNonUserCode()]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
