/*
 * Protobuf-net contract pairing a required ReportDayType (field 1, named "type" in the contract)
 * with a required integer (field 2).
 */
using System;
using App.Reports;

[global::ProtoBuf.ProtoContract()]
internal class ActionMessage : global::ProtoBuf.IExtensible
{
    private global::ProtoBuf.IExtension extensionData;
    private ReportDayType kind;
    private int index;

    /// <summary>
    /// Lets protobuf-net keep fields it does not recognise, so they are written back out when this
    /// message is serialized again.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionData, createIfMissing);

    [global::ProtoBuf.ProtoMemberAttribute(1, Name = "type", IsRequired = true)]
    public ReportDayType Kind
    {
        get => kind;
        set => kind = value;
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
    public int Index
    {
        get => index;
        set => index = value;
    }
}
