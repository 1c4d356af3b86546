using ProtoBuf;
using System.Runtime.CompilerServices;

/// <summary>
/// Index and Timing are serialized inside the owning StatusRecord, under its tag 1.
/// </summary>
[ProtoContract]
internal class LinkRecord
{
    private int index;

    private TimingRecord timing;

    [ProtoMember(1)]
    public int Index
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return index;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            index = value;
        }
    }

    /// <summary>
    /// A null Timing is omitted on write and stays null on read.
    /// </summary>
    [ProtoMember(2)]
    public TimingRecord Timing
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return timing;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            timing = value;
        }
    }
}
