/*
 * Defines a protobuf-net message for a bet. Player id, seat, action and bankroll are written every
 * time, and the bet is written only once it has been set.
 */
using System;
using Newtonsoft.Json;
using ProtoBuf;

#pragma warning disable 1591
[ProtoContract]
internal class BetRequest : IExtensible
{
    private IExtension _extension;
    private int _playerId;

    /// <summary>
    /// IsRequired makes protobuf-net write the value even when it is 0.
    /// </summary>
    [ProtoMember(1, IsRequired = true)]
    public int PlayerId
    {
        get { return _playerId; }
        set { _playerId = value; }
    }

    private int _seat;

    [ProtoMember(2, IsRequired = true)]
    public int Seat
    {
        get { return _seat; }
        set { _seat = value; }
    }

    private int _action;
    [ProtoMember(3, Name = "action", IsRequired = true)]
    public int Action
    {
        get { return _action; }
        set { _action = value; }
    }

    private long _bankroll;
    [ProtoMember(4, Name = "bankroll", IsRequired = true)]
    public long Bankroll
    {
        get { return _bankroll; }
        set {
            _bankroll = value;
        }
    }

    /// <summary>
    /// The bet is nullable so that "never set" differs from a bet of 0. After Bet = 0 the field is
    /// written, and after ResetBet it is not, though the getter returns 0 both times.
    /// </summary>
    private long? _bet;
    [ProtoMember(5, Name = "bet")]
    public long Bet
    {
        get { return _bet ?? default(long); }
        set {
            _bet = value;
        }
    }

    public bool ShouldSerializeBet() { return _bet.HasValue; }
    public void ResetBet() { _bet = null; }

    /// <summary>
    /// Lets protobuf-net keep fields with unknown tags in _extension, so they survive a read and
    /// rewrite.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref _extension, createIfMissing); }
}
#pragma warning restore 1591
