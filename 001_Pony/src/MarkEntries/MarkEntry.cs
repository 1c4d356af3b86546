/*
 * Describes a protobuf-net message pairing a required unsigned weight with a required marks
 * string, with unknown fields kept in the extension object for round trips.
 */
namespace MarkEntries;

[global::ProtoBuf.ProtoContract()]
internal class MarkEntry : global::ProtoBuf.IExtensible
{
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
      private uint weight;
      /// <summary>
      /// Written even when 0 because of IsRequired; encoded as an unsigned varint.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
      public uint Weight
      {
            get {return weight;}
            set {weight = value;}
      }
      private string marks;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"marks", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string Marks
      {
            get {return marks;}
            set {marks = value;}
      }
}
