/*
 * Describes one telemetry event as a flat protobuf-net contract of 31 fields: timing in ticks,
 * identity and text, state flags, counters and sizes, and five members typed by other classes. It
 * does no work of its own. Each property only reads or writes its backing field, so callers fill
 * it before serialization or read it after. The MethodImpl NoInlining attribute on every accessor
 * keeps the JIT from folding these calls into their callers. A field that a reader does not find
 * in the stream keeps its default: 0, false or null.
 */
using System;
using System.ComponentModel;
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

/// <summary>
/// Field numbers here run without gaps from 1 to 31 and must stay unique within the class, because
/// protobuf-net rejects a duplicate number when it builds the type's model.
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]
internal class TelemetryEvent
{
    private int eventId;
    /// <summary>
    /// EventId and SequenceNumber are separate ints, and nothing here orders events or checks that
    /// a sequence number grows.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1)]
    public int EventId
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return this.eventId; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { this.eventId = value; }
    }
    private int sequenceNumber;
    [global::ProtoBuf.ProtoMemberAttribute(2)]
    public int SequenceNumber
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return this.sequenceNumber; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { this.sequenceNumber = value; }
    }
    private long startTicks;
    /// <summary>
    /// StartTicks, EndTicks and DurationTicks are three independent longs, and nothing in this
    /// class computes one from the others. A caller that sets Start to 1000 and End to 1500 must
    /// set Duration to 500 itself if it wants the three to agree.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3)]
    public long StartTicks
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return this.startTicks; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { this.startTicks = value; }
    }
    private long endTicks;
    [global::ProtoBuf.ProtoMemberAttribute(4)]
    public long EndTicks
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return this.endTicks; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { this.endTicks = value; }
    }
    private long durationTicks;
    [global::ProtoBuf.ProtoMemberAttribute(5)]
    public long DurationTicks
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return this.durationTicks; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { this.durationTicks = value; }
    }
    private bool isCompleted;
    [global::ProtoBuf.ProtoMemberAttribute(6)]
    public bool IsCompleted
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return this.isCompleted; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { this.isCompleted = value; }
    }
    private long timestamp;
    [global::ProtoBuf.ProtoMemberAttribute(7)]
    public long Timestamp
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return this.timestamp; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { this.timestamp = value; }
    }
    private string name;
    /// <summary>
    /// A null string is not written, so after a round trip the property is null again.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(8)]
    public string Name
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return this.name; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { this.name = value; }
    }
    private string description;
    [global::ProtoBuf.ProtoMemberAttribute(9)]
    public string Description
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return this.description; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { this.description = value; }
    }
    private bool isEnabled;
    /// <summary>
    /// The bool flags at fields 6, 10, 11, 18, 22 and 23 are independent, and no combination is
    /// checked, so IsCompleted can be true while EndTicks is still 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(10)]
    public bool IsEnabled
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return this.isEnabled; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { this.isEnabled = value; }
    }
    private bool isVisible;
    [global::ProtoBuf.ProtoMemberAttribute(11)]
    public bool IsVisible
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return this.isVisible; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { this.isVisible = value; }
    }
    private int retryCount;
    [global::ProtoBuf.ProtoMemberAttribute(12)]
    public int RetryCount
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return this.retryCount; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { this.retryCount = value; }
    }
    private int priority;
    [global::ProtoBuf.ProtoMemberAttribute(13)]
    public int Priority
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return this.priority; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { this.priority = value; }
    }
    private int version;
    [global::ProtoBuf.ProtoMemberAttribute(14)]
    public int Version
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return this.version; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { this.version = value; }
    }
    private long sizeBytes;
    /// <summary>
    /// Fields 1 to 15 use a one-byte tag and fields from 16 up use two. SizeBytes at 15 has tag (15
    /// &lt;&lt; 3) | 0 = 120, while Offset at 16 has 128, which needs a second varint byte.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(15)]
    public long SizeBytes
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return this.sizeBytes; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { this.sizeBytes = value; }
    }
    private long offset;
    [global::ProtoBuf.ProtoMemberAttribute(16)]
    public long Offset
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return this.offset; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { this.offset = value; }
    }
    private int level;
    [global::ProtoBuf.ProtoMemberAttribute(17)]
    public int Level
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return this.level; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { this.level = value; }
    }
    private bool isSampled;
    [global::ProtoBuf.ProtoMemberAttribute(18)]
    public bool IsSampled
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return this.isSampled; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { this.isSampled = value; }
    }
    private int channel;
    /// <summary>
    /// Channel, Level and Priority are raw ints. Whatever particular values mean is up to the code
    /// that reads them.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(19)]
    public int Channel
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return this.channel; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { this.channel = value; }
    }
    private ConfigData category;
    /// <summary>
    /// Category, Device, Location, Settings and Session take their wire form from their own types.
    /// protobuf-net must know how to serialize each of those types, or building the model for this
    /// class fails.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(20)]
    public ConfigData Category
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return this.category; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { this.category = value; }
    }
    private App.Options.OptionFlags device;
    [global::ProtoBuf.ProtoMemberAttribute(21)]
    public App.Options.OptionFlags Device
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return this.device; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { this.device = value; }
    }
    private bool isRemote;
    [global::ProtoBuf.ProtoMemberAttribute(22)]
    public bool IsRemote
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return this.isRemote; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { this.isRemote = value; }
    }
    private bool isBackground;
    [global::ProtoBuf.ProtoMemberAttribute(23)]
    public bool IsBackground
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return this.isBackground; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { this.isBackground = value; }
    }
    private long latencyTicks;
    /// <summary>
    /// LatencyTicks is stored as given and kept apart from DurationTicks. A negative value is
    /// accepted and costs ten varint bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(24)]
    public long LatencyTicks
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return this.latencyTicks; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { this.latencyTicks = value; }
    }
    private GeoPoint location;
    [global::ProtoBuf.ProtoMemberAttribute(25)]
    public GeoPoint Location
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return this.location; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { this.location = value; }
    }
    private long memoryBytes;
    [global::ProtoBuf.ProtoMemberAttribute(26)]
    public long MemoryBytes
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return this.memoryBytes; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { this.memoryBytes = value; }
    }
    private long networkBytes;
    /// <summary>
    /// MemoryBytes and NetworkBytes are signed longs with no lower bound here, so a negative byte
    /// count is stored and sent like any other value.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(27)]
    public long NetworkBytes
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return this.networkBytes; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { this.networkBytes = value; }
    }
    private int errorCode;
    /// <summary>
    /// ErrorCode is a plain int with no fixed set of values checked here. A reader gets 0 whether
    /// the writer set 0 or never set it.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(28)]
    public int ErrorCode
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return this.errorCode; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { this.errorCode = value; }
    }
    private string[] tags;
    /// <summary>
    /// Tags is written as repeated field 29, one entry per array element, in array order.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(29)]
    public string[] Tags
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return this.tags; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { this.tags = value; }
    }
    private ClientSettings settings;
    [global::ProtoBuf.ProtoMemberAttribute(30)]
    public ClientSettings Settings
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return this.settings; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { this.settings = value; }
    }
    private GameVariant session;
    /// <summary>
    /// Session holds the highest field number. A new member needs a new number, such as 32, rather
    /// than a reused one, so that data already written keeps its meaning.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(31)]
    public GameVariant Session
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return this.session; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { this.session = value; }
    }
}
