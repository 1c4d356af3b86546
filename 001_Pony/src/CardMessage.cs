/*
 * Protobuf-net contract for a card record: required scalar fields 1 to 4, 6 and 7, plus a repeated
 * list of CardData as field 5. Because they are required, those scalar members are written even
 * when they hold default values.
 */
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using CardModels;

[global::ProtoBuf.ProtoContract()]
internal class CardMessage : global::ProtoBuf.IExtensible
{
    private global::ProtoBuf.IExtension extensionData;
    private int id;
    private string title;
    private int rank;
    private long timestamp;
    /// <summary>
    /// Created once and exposed without a setter, so protobuf-net adds decoded entries to this
    /// existing list instead of replacing it.
    /// </summary>
    private readonly List<CardData> cards = new List<CardData>();
    private string label;
    private string note;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionData, createIfMissing);

    [ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
    public int Id
    {
        get => id;
        set => id = value;
    }

    [ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
    public string Title
    {
        get => title;
        set => title = value;
    }

    [ProtoBuf.ProtoMemberAttribute(3, Name = "rank", IsRequired = true)]
    public int Rank
    {
        get => rank;
        set => rank = value;
    }

    [ProtoBuf.ProtoMemberAttribute(4, IsRequired = true)]
    public long Timestamp
    {
        get => timestamp;
        set => timestamp = value;
    }

    /// <summary>
    /// Not required: an empty list puts nothing on the wire.
    /// </summary>
    [ProtoBuf.ProtoMemberAttribute(5, Name = "cards")]
    public List<CardData> Cards => cards;

    [ProtoBuf.ProtoMemberAttribute(6, IsRequired = true)]
    public string Label
    {
        get => label;
        set => label = value;
    }

    [ProtoBuf.ProtoMemberAttribute(7, IsRequired = true)]
    public string Note
    {
        get => note;
        set => note = value;
    }
}
