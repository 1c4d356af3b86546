/*
 * Defines a protobuf-net contract for one recorded entry: a SessionRecord value, an unsigned
 * amount, an unsigned sequence number and a free-text note. Each is exposed through a property
 * whose ProtoMember tag fixes its field number on the wire.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace Actions2
{
  [ProtoContract]
  internal class ActionRecord2
  {
    private global::Contracts.Session.SessionRecord kind;
    private uint amount;
    private uint sequenceNumber;
    private string note;

    [ProtoMember(1)]
    public global::Contracts.Session.SessionRecord Kind
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this.kind;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.kind = value;
    }

    [ProtoMember(2)]
    public uint Amount
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this.amount;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.amount = value;
    }

    /// <summary>
    /// Tag 7 follows tag 2 with no members in between. Tags need not be contiguous, but changing
    /// one makes earlier encoded data land in the wrong member or be skipped.
    /// </summary>
    [ProtoMember(7)]
    public uint SequenceNumber
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this.sequenceNumber;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.sequenceNumber = value;
    }

    [ProtoMember(11)]
    public string Note
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this.note;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this.note = value;
    }
  }
}
