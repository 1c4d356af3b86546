/*
 * Defines a protobuf-net message holding three ints: index, slot and position under tags 1 to 3.
 */
using System;
using Newtonsoft.Json;
using ProtoBuf;

#pragma warning disable 1591
[ProtoContract]
internal class LegSelection : IExtensible
{
    private IExtension _extension;
    private int _index;

    /// <summary>
    /// All three are marked required, so protobuf-net writes each one even when it is 0.
    /// </summary>
    [ProtoMember(1, IsRequired = true)]
    public int Index
    {
        get { return _index; }
        set {
            _index = value;
        }
    }

    private int _slot;
    [ProtoMember(2, IsRequired = true)]
    public int Slot
    {
        get { return _slot; }
        set { _slot = value; }
    }

    private int _position;
    [ProtoMember(3, IsRequired = true)]
    public int Position
    {
        get { return _position; }
        set { _position = value; }
    }

    /// <summary>
    /// Stores unknown tags read from the wire so they are written back out.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref _extension, createIfMissing); }
}
#pragma warning restore 1591
