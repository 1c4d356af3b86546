using ProtoBuf;
using System.Runtime.CompilerServices;

/// <summary>
/// Left is the only field, so an offset of 0 serializes to an empty message.
/// </summary>
[ProtoContract]
internal class OffsetRecord
{
    private int left;

    [ProtoMember(1)]
    public int Left
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return left;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            left = value;
        }
    }
}
