using Models.Stamps;
using ProtoBuf;
using System.Runtime.CompilerServices;

/// <summary>
/// Each ProtoMember number below is the field's tag in the binary stream. Renumbering or reusing a
/// tag breaks reading data that is already written.
/// </summary>
[ProtoContract]
internal class BlockRecord
{
    private int id;

    private int version;

    private int flags;

    private StampedRecord[] entries;

    private string label;

    /// <summary>
    /// Zero-valued ints are not written, so a missing Id reads back as 0.
    /// </summary>
    [ProtoMember(1)]
    public int Id
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return id;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            id = value;
        }
    }

    [ProtoMember(2)]
    public int Version
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return version;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            version = value;
        }
    }

    [ProtoMember(3)]
    public int Flags
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return flags;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            flags = value;
        }
    }

    /// <summary>
    /// A null array writes no items. An empty array also writes none, so it can read back as null
    /// rather than empty.
    /// </summary>
    [ProtoMember(4)]
    public StampedRecord[] Entries
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return entries;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            entries = value;
        }
    }

    /// <summary>
    /// A null Label is not written and reads back as null.
    /// </summary>
    [ProtoMember(5)]
    public string Label
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return label;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            label = value;
        }
    }
}
