/*
 * Describes one protobuf-net transaction with a string id, a time string, a signed 64-bit amount
 * and a signed status, all marked required in fields 1 to 4; TransactionBatch holds lists of
 * these.
 */
namespace TransactionRecords;

[global::ProtoBuf.ProtoContract()]
        internal class TransactionRecord : global::ProtoBuf.IExtensible
        {
          private global::ProtoBuf.IExtension extensionObject;
          global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
          }
          private string id;
          [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
          public string Id
          {
                get {return id;}
                set {id = value;}
          }
          /// <summary>
          /// The time stays a plain string; nothing here parses or checks its format.
          /// </summary>
          private string time;
          [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.Default)]
          public string Time
          {
                get {return time;}
                set {time = value;}
          }
          /// <summary>
          /// With no DataFormat the long is a plain varint, so a negative amount such as -5 costs
          /// ten bytes, and IsRequired writes it even at 0.
          /// </summary>
          private long amount;
          [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"amount")]
          public long Amount
          {
                get {return amount;}
                set {amount = value;}
          }
          private int status;
          [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          public int Status
          {
                get {return status;}
                set {status = value;}
          }
        }
