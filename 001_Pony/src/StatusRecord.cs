using ProtoBuf;
using System.Runtime.CompilerServices;

/// <summary>
/// A status item owns its Link. Writing the status writes the whole Link, including its Timing, as
/// nested messages.
/// </summary>
[ProtoContract]
internal class StatusRecord
{
    private LinkRecord link;

    private int priority;

    private int attempts;

    private bool enabled;

    /// <summary>
    /// A null Link is omitted and reads back as null, so callers must check it before using Index
    /// or Timing.
    /// </summary>
    [ProtoMember(1)]
    public LinkRecord Link
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return link;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            link = value;
        }
    }

    [ProtoMember(2)]
    public int Priority
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return priority;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            priority = value;
        }
    }

    [ProtoMember(3)]
    public int Attempts
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return attempts;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            attempts = value;
        }
    }

    /// <summary>
    /// false is the default, so it is not written. A missing Enabled reads back as false.
    /// </summary>
    [ProtoMember(4)]
    public bool Enabled
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return enabled;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            enabled = value;
        }
    }
}
