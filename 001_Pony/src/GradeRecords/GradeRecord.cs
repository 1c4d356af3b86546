/*
 * Describes a protobuf-net message of two required unsigned counts and a marks string in fields 1
 * to 3, with unknown fields kept in the extension object for round trips.
 */
namespace GradeRecords;

[global::ProtoBuf.ProtoContract()]
internal class GradeRecord : global::ProtoBuf.IExtensible
{
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
      private uint points;
      /// <summary>
      /// Unsigned varint; IsRequired writes it even when 0, so a reader always finds field 1.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
      public uint Points
      {
            get {return points;}
            set {points = value;}
      }
      private uint total;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
      public uint Total
      {
            get {return total;}
            set {total = value;}
      }
      private string marks;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"marks", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string Marks
      {
            get {return marks;}
            set {marks = value;}
      }
}
