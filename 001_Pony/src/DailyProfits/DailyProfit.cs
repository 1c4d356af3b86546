/*
 * Describes one protobuf-net day entry made of a day string and three required 64-bit amounts in
 * fields 1 to 4; ProfitReport carries a list of these.
 */
namespace DailyProfits;
[global::ProtoBuf.ProtoContract()]
      internal class DailyProfit : global::ProtoBuf.IExtensible
      {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
          return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        /// <summary>
        /// Sent as length-prefixed UTF-8; the Name only labels the field in generated schemas,
        /// while tag 1 identifies it on the wire.
        /// </summary>
        private string day;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"day", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Day
        {
          get {return day;}
          set {day = value;}
        }
        private long showdown;
        /// <summary>
        /// IsRequired makes the amount be written even when it is 0; with no DataFormat
        /// protobuf-net encodes a long as a plain varint, so a negative amount costs ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"showdown")]
        public long Showdown
        {
          get {return showdown;}
          set {showdown = value;}
        }
        private long insurance;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"insurance")]
        public long Insurance
        {
          get {return insurance;}
          set {insurance = value;}
        }
        private long race;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"race")]
        public long Race
        {
          get {return race;}
          set {race = value;}
        }
      }
