/*
 * Stores a volume, a notifications flag and a theme value as a protobuf-net contract with fields 1
 * to 3, each behind get and set accessors that are not inlined. No range is enforced on Volume or
 * Theme, so any int is accepted and round-tripped.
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
internal class PreferenceRecord
{
    private int volume;
    /// <summary>
    /// An int is written as a plain varint, so a Volume of 0 to 127 takes one byte after the tag,
    /// while a negative value such as -1 takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1)]
    public int Volume
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return this.volume; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { this.volume = value; }
    }
    private bool notificationsEnabled;
    [global::ProtoBuf.ProtoMemberAttribute(2)]
    public bool NotificationsEnabled
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return this.notificationsEnabled; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { this.notificationsEnabled = value; }
    }
    private int theme;
    [global::ProtoBuf.ProtoMemberAttribute(3)]
    public int Theme
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return this.theme; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { this.theme = value; }
    }
}
