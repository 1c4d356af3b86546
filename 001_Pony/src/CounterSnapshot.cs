/*
 * Carries a count, an active flag and a total as a protobuf-net contract with field numbers 1 to
 * 3. Nothing here ties Total to Count: each is stored exactly as set, through accessors the JIT is
 * told not to inline.
 */
using System.Dynamic;
using ProtoBuf;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 0219
#pragma warning disable 0168
#pragma warning disable 0162
#pragma warning disable 0414
#pragma warning disable 0067
#pragma warning disable 0109
#pragma warning disable 0108

[global::ProtoBuf.ProtoContractAttribute()]
internal class CounterSnapshot
{
    private int count;
    [global::ProtoBuf.ProtoMemberAttribute(1)]
    public int Count
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return this.count; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { this.count = value; }
    }
    private bool isActive;
    /// <summary>
    /// A bool goes on the wire as a varint of 0 or 1, so this field costs two bytes when written:
    /// the tag (2 &lt;&lt; 3) | 0 = 16, then the value.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2)]
    public bool IsActive
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return this.isActive; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { this.isActive = value; }
    }
    private int total;
    [global::ProtoBuf.ProtoMemberAttribute(3)]
    public int Total
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return this.total; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { this.total = value; }
    }
}
