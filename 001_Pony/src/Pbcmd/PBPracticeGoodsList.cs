/*
 * Describes one goods entry as a protobuf-net message with eight optional fields, numbered 1 to 8.
 * Each value sits in a nullable or reference backing field, so an unset field differs from one set
 * to 0 or "". The property reads the value or a default, ShouldSerializeX tells protobuf-net
 * whether to write the field, and ResetX makes it unset again.
 */
using ProtoBuf;

namespace Pbcmd
{
  [global::ProtoBuf.ProtoContract]
  public class PBPracticeGoodsList : IExtensible
  {
    /// <summary>
    /// Keeps fields not declared in this class, created on demand by Extensible, so they survive
    /// being read and written again.
    /// </summary>
    private IExtension extensionObject;
    private uint? _id;
    private string _name;
    private string _pic;
    private uint? _practice;
    private uint? _give;
    private uint? _price;
    private uint? _status;
    private uint? _deletedAt;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// TwosComplement writes the uint as a plain varint; reading Id while unset gives 0, so check
    /// ShouldSerializeId to tell 0 from absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name = "id", DataFormat = DataFormat.TwosComplement)]
    public uint Id
    {
      get => this._id.GetValueOrDefault();
      set => this._id = new uint?(value);
    }

    public bool ShouldSerializeId() => this._id.HasValue;

    public void ResetId() => this._id = new uint?();

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "name", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Name
    {
      get => this._name ?? "";
      set => this._name = value;
    }

    /// <summary>
    /// Setting Name to "" makes this true and writes field 2 as an empty string, while after
    /// ResetName nothing is written; both read back as "".
    /// </summary>
    public bool ShouldSerializeName() => this._name != null;

    public void ResetName() => this._name = (string) null;

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "pic", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Pic
    {
      get => this._pic ?? "";
      set => this._pic = value;
    }

    public bool ShouldSerializePic() => this._pic != null;

    public void ResetPic() => this._pic = (string) null;

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "practice", DataFormat = DataFormat.TwosComplement)]
    public uint Practice
    {
      get => this._practice.GetValueOrDefault();
      set => this._practice = new uint?(value);
    }

    public bool ShouldSerializePractice() => this._practice.HasValue;

    public void ResetPractice() => this._practice = new uint?();

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "give", DataFormat = DataFormat.TwosComplement)]
    public uint Give
    {
      get => this._give.GetValueOrDefault();
      set => this._give = new uint?(value);
    }

    public bool ShouldSerializeGive() => this._give.HasValue;

    public void ResetGive() => this._give = new uint?();

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "price", DataFormat = DataFormat.TwosComplement)]
    public uint Price
    {
      get => this._price.GetValueOrDefault();
      set => this._price = new uint?(value);
    }

    public bool ShouldSerializePrice() => this._price.HasValue;

    public void ResetPrice() => this._price = new uint?();

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "status", DataFormat = DataFormat.TwosComplement)]
    public uint Status
    {
      get => this._status.GetValueOrDefault();
      set => this._status = new uint?(value);
    }

    public bool ShouldSerializeStatus() => this._status.HasValue;

    public void ResetStatus() => this._status = new uint?();

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "deletedAt", DataFormat = DataFormat.TwosComplement)]
    public uint deletedAt
    {
      get => this._deletedAt.GetValueOrDefault();
      set => this._deletedAt = new uint?(value);
    }

    /// <summary>
    /// protobuf-net matches ShouldSerialize and Reset methods to the exact member name, so renaming
    /// deletedAt without renaming these two drops its presence check.
    /// </summary>
    public bool ShouldSerializedeletedAt() => this._deletedAt.HasValue;

    public void ResetdeletedAt() => this._deletedAt = new uint?();
  }
}
