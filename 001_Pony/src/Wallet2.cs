/*
 * Defines a protobuf-net message with four required fields and an optional bet, used as the nested
 * BetAction of SettlementResult.
 */
using System;
using Newtonsoft.Json;
using ProtoBuf;

#pragma warning disable 1591
/// <summary>
/// This mirrors the layout of BetRequest: a player id and a seat at 1 and 2, then the action,
/// bankroll and bet under tags 3 to 5.
/// </summary>
[ProtoContract]
internal class Wallet2 : IExtensible
{
    private IExtension _extension;
    private int _playerId;

    /// <summary>
    /// Because the tags and wire types match BetRequest, bytes written from one type can be read
    /// into the other.
    /// </summary>
    [ProtoMember(1, IsRequired = true)]
    public int PlayerId
    {
        get { return _playerId; }
        set {
            _playerId = value;
        }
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
        set {
            _action = value;
        }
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
    /// The bet is nullable so an unset bet is not written. The getter returns 0 either way, and
    /// ClearBet returns the field to the unset state, making ShouldSerializeBet false.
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
    public void ClearBet() { _bet = null; }

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref _extension, createIfMissing); }
}
#pragma warning restore 1591
