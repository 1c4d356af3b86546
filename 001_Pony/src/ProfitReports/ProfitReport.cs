/*
 * Describes a protobuf-net report holding a repeated list of DailyProfit entries in field 1; the
 * list is created once and only its contents change.
 */
namespace ProfitReports;

[global::ProtoBuf.ProtoContract()]
  internal class ProfitReport : global::ProtoBuf.IExtensible
  {
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      {
          return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
      /// <summary>
      /// Deserializing appends to this list; an empty list writes nothing.
      /// </summary>
      private readonly global::System.Collections.Generic.List<DailyProfits.DailyProfit> profits = new();
      [global::ProtoBuf.ProtoMember(1, Name=@"profits")]
      public global::System.Collections.Generic.List<DailyProfits.DailyProfit> Profits => profits;
  }
