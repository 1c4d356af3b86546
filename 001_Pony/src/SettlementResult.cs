/*
 * Defines a protobuf-net message for a settlement. It carries room id, sequence and pot under tags
 * 1 to 3, an optional ActionRecord2 status at 4, a Wallet2 bet action at 5, and payout and
 * timestamp at 8 and 9. Wallet2 is itself a protobuf contract, so it nests as an embedded message.
 */
using Newtonsoft.Json;
using ProtoBuf;

#pragma warning disable 1591
[ProtoContract]
internal class SettlementResult : IExtensible
{
    private IExtension _extension;
    private int _roomId;

    [ProtoMember(1, IsRequired = true)]
    public int RoomId
    {
        get { return _roomId; }
        set {
            _roomId = value;
        }
    }

    private int _sequence;
    [ProtoMember(2, IsRequired = true)]
    public int Sequence
    {
        get { return _sequence; }
        set {
            _sequence = value;
        }
    }

    private long _pot;
    [ProtoMember(3, Name = "pot", IsRequired = true)]
    public long Pot
    {
        get { return _pot; }
        set {
            _pot = value;
        }
    }

    private ActionRecordMessages.ActionRecord2 _status;
    /// <summary>
    /// Status is not marked required, so a null Status is simply left out of the output.
    /// </summary>
    [ProtoMember(4)]
    public ActionRecordMessages.ActionRecord2 Status
    {
        get { return _status; }
        set {
            _status = value;
        }
    }

    private Wallet2 _betAction;
    /// <summary>
    /// BetAction is a nested message written under tag 5 with every field of Wallet2 inside it.
    /// </summary>
    [ProtoMember(5, IsRequired = true)]
    public Wallet2 BetAction
    {
        get { return _betAction; }
        set {
            _betAction = value;
        }
    }

    private long _payout;
    /// <summary>
    /// Tags jump from 5 to 8. Fields with tags 6 or 7 in incoming data are not mapped to properties
    /// and end up in the extension object.
    /// </summary>
    [ProtoMember(8, IsRequired = true)]
    public long Payout
    {
        get { return _payout; }
        set { _payout = value; }
    }

    private long _timestamp;
    [ProtoMember(9, IsRequired = true)]
    public long Timestamp
    {
        get { return _timestamp; }
        set { _timestamp = value; }
    }

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref _extension, createIfMissing); }
}
#pragma warning restore 1591
