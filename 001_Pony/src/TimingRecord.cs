using ProtoBuf;
using System.Runtime.CompilerServices;

/// <summary>
/// StartTicks, DurationMs and EndTicks are stored as three separate fields. Nothing here keeps
/// EndTicks consistent with StartTicks plus the duration.
/// </summary>
[ProtoContract]
internal class TimingRecord
{
    private long startTicks;

    private int durationMs;

    private long endTicks;

    private Tempo source;

    [ProtoMember(1)]
    public long StartTicks
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return startTicks;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            startTicks = value;
        }
    }

    /// <summary>
    /// DurationMs is an int, so it tops out near 24.8 days (2,147,483,647 ms).
    /// </summary>
    [ProtoMember(2)]
    public int DurationMs
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return durationMs;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            durationMs = value;
        }
    }

    [ProtoMember(3)]
    public long EndTicks
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return endTicks;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            endTicks = value;
        }
    }

    /// <summary>
    /// Source is a nested member. A null value is not written.
    /// </summary>
    [ProtoMember(4)]
    public Tempo Source
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return source;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            source = value;
        }
    }
}
