/*
 * Protobuf-net contract holding a repeated list of CardMessage entries (field 1, named "info") and
 * one optional CardMessage (field 2).
 */
using System.Collections.Generic;

[global::ProtoBuf.ProtoContract()]
internal class LobbyMessage : global::ProtoBuf.IExtensible
{
    private global::ProtoBuf.IExtension extensionData;
    /// <summary>
    /// Has no setter, so decoding appends to this list.
    /// </summary>
    private readonly List<CardMessage> entries = new List<CardMessage>();
    private CardMessage selected;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionData, createIfMissing);

    [ProtoBuf.ProtoMemberAttribute(1, Name = "info")]
    public List<CardMessage> Entries => entries;

    /// <summary>
    /// Optional: when it is left null, protobuf-net writes no field 2.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2)]
    public CardMessage Selected
    {
        get => selected;
        set => selected = value;
    }
}
