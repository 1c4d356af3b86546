/*
 * Reads a set of table-game message records from a binary stream and formats them as text, with
 * some also marked for ProtoBuf serialization. Each type's constructor takes a BinaryReader and
 * reads its fields in a fixed order, so the byte layout is defined entirely by the order of the
 * reads. Records that contain lists pass a factory lambda to
 * BinaryReaderExtensions.ReadObjectList, which builds each element from the same reader.
 * ErrorRecord ends by reading a nested PlayerInfo2, and StatsRecord lets its base class read
 * first. Each ToString fills a format string from StringTable.Decode with the fields in
 * declaration order.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using Catalog4;
using ProtoBuf;
using Newtonsoft.Json;
using App.Options;
using Routes2;
using Regions2;

/// <summary>
/// Holds a kind, an amount and a label, decoded from a stream or serialized by ProtoBuf under tags
/// 1 to 3; renumbering these tags breaks reading of data already serialized with them.
/// </summary>
[ProtoContract]
internal class TaggedValue
{
    /// <summary>
    /// Gives ProtoBuf a parameterless way to create instances when deserializing, while other code
    /// must go through the reader constructor.
    /// </summary>
    private TaggedValue()
    {
    }

    public TaggedValue(BinaryReader a)
    {
        // The byte is cast to ValueKind without a range check, so an undefined value is stored as
        // is; nine fixed bytes come before the label.
        this.Kind = (ValueKind)a.ReadByte();
        this.Amount = a.ReadInt64();
        this.Label = BinaryReaderExtensions.ReadString(a);
    }

    public override string ToString()
    {
        return string.Format(StringTable.Decode(131388), this.Kind, this.Amount, this.Label);
    }

    [ProtoMember(1)]
    public ValueKind Kind;

    [ProtoMember(2)]
    public long Amount;

    [ProtoMember(3)]
    public string Label;
}


namespace ZalviLix.Importers.CGGImporters.Model
{
    public class P_ResultPotReturn
    {
        /// <summary>
        /// Reads an eight-byte pot amount, then a list of ReturnChip entries built by the lambda
        /// from the same reader, so the list must directly follow the amount in the stream.
        /// </summary>
        public P_ResultPotReturn(BinaryReader reader)
        {
            this.potChip = reader.ReadInt64();
            this.returnChipList = BinaryReaderExtensions.ReadObjectList<ReturnChip>(reader, new Func<BinaryReader, ReturnChip>(r => new ReturnChip(r)));
        }

        public override string ToString()
        {
            // Decode(5372) supplies the separator, and Join calls each ReturnChip's ToString; an
            // empty list yields an empty string.
            return string.Format(StringTable.Decode(131476), this.potChip, string.Join(StringTable.Decode(5372), this.returnChipList));
        }

        public long potChip;

        public List<ReturnChip> returnChipList;
    }
}


namespace ZalviLix.Importers.CGGImporters.Model
{
    /// <summary>
    /// Each entry takes 17 bytes: one signed byte for the seat, then two eight-byte values.
    /// </summary>
    public class ReturnChip
    {
        public ReturnChip(BinaryReader reader)
        {
            // ReadSByte allows -128 to 127, so a negative seat index is passed through without
            // checks.
            this.seatIdx = reader.ReadSByte();
            this.chip_hi = reader.ReadInt64();
            // The two halves are read high then low and kept as separate fields; nothing here
            // combines them.
            this.chip_lo = reader.ReadInt64();
        }

        public override string ToString()
        {
            return string.Format(StringTable.Decode(131570), this.seatIdx, this.chip_hi, this.chip_lo);
        }

        public sbyte seatIdx;

        public long chip_hi;

        public long chip_lo;
    }
}


namespace ErrorMessages
{
    /// <summary>
    /// Decodes an error report with fixed-size counters and times, a message string and a trailing
    /// PlayerInfo2.
    /// </summary>
    internal class ErrorRecord : BaseMessages.MessageBase
    {
        /// <summary>
        /// Passes null to the base so the base reads nothing from the stream; this constructor then
        /// assigns Build and IsCompressed, which this class does not declare, so they come from
        /// BaseMessages.MessageBase.
        /// </summary>
        public ErrorRecord(BinaryReader a) : base(null)
        {
            this.Build = a.ReadUInt16();
            // This byte is read only to advance the stream; dropping the read would shift every
            // following field by one byte.
            a.ReadByte();
            this.IsCompressed = a.ReadBoolean();
            this.ErrorCode = (ZalviLix.Importers.CGGImporters.Model._e_err_t)a.ReadInt32();
            this.SessionId = a.ReadInt32();
            this.Round = a.ReadInt32();
            // Sixteen fixed bytes come before this string; after it come seventy more fixed bytes
            // before Details.
            this.Message = BinaryReaderExtensions.ReadString(a);
            this.StartTicks = a.ReadInt64();
            this.EndTicks = a.ReadInt64();
            this.Timeout = a.ReadInt64();
            this.Retries = a.ReadInt32();
            this.Flags = a.ReadInt32();
            this.Sequence = a.ReadInt64();
            this.Priority = a.ReadInt32();
            this.Channel = a.ReadInt32();
            this.Slot = a.ReadInt32();
            this.Checksum = a.ReadInt64();
            this.Offset = a.ReadInt64();
            this.Category = (GameCode)a.ReadUInt16();
            // The nested record consumes the remaining bytes of this message, so it must stay the
            // last read.
            this.Details = new PlayerMessages.PlayerInfo2(a);
        }

        public override string ToString()
        {
            // Build and IsCompressed are not in the argument list, so the text form leaves them
            // out; the array order must match the placeholders in the decoded format string.
            return string.Format(StringTable.Decode(131672), new object[]
            {
                this.ErrorCode,
                this.SessionId,
                this.Round,
                this.Message,
                this.StartTicks,
                this.EndTicks,
                this.Timeout,
                this.Retries,
                this.Flags,
                this.Sequence,
                this.Priority,
                this.Channel,
                this.Slot,
                this.Checksum,
                this.Offset,
                this.Category,
                this.Details
            });
        }

        public ZalviLix.Importers.CGGImporters.Model._e_err_t ErrorCode;

        public int SessionId;

        public int Round;

        public string Message;

        public long StartTicks;

        public long EndTicks;

        public long Timeout;

        public int Retries;

        public int Flags;

        public long Sequence;

        public int Priority;

        public int Channel;

        public int Slot;

        public long Checksum;

        public long Offset;

        public GameCode Category;

        public PlayerMessages.PlayerInfo2 Details;
    }
}


namespace ChipMessages
{
    internal class PlayerChipSet
    {
        /// <summary>
        /// Reads a signed seat index, then a list of FlagListRecord entries, each built from the
        /// same reader.
        /// </summary>
        public PlayerChipSet(BinaryReader a)
        {
            this.SeatIndex = a.ReadSByte();
            this.Chips = BinaryReaderExtensions.ReadObjectList<FlagListRecord>(a, new Func<BinaryReader, FlagListRecord>(r => new FlagListRecord(r)));
        }

        public override string ToString()
        {
            return string.Format(StringTable.Decode(132198), this.SeatIndex, string.Join(StringTable.Decode(5372), this.Chips));
        }

        public sbyte SeatIndex;

        public List<FlagListRecord> Chips;
    }
}


namespace StatsMessages
{
    internal class StatsRecord : BaseMessages.MessageBase
    {
        /// <summary>
        /// Passing the reader to the base lets it consume its own bytes first, so Statistics starts
        /// right after them.
        /// </summary>
        public StatsRecord(BinaryReader a) : base(a)
        {
            this.Stats = new StatsRecord.Statistics(a);
        }

        public override string ToString()
        {
            return string.Format(StringTable.Decode(132284), this.Stats);
        }

        public StatsRecord.Statistics Stats;

        /// <summary>
        /// Takes 64 bytes in all: two four-byte counts and seven eight-byte amounts.
        /// </summary>
        public class Statistics
        {
            public Statistics(BinaryReader a)
            {
                // Version is read like any other field; no later read depends on it, so every
                // field is always read.
                this.Version = a.ReadInt32();
                this.Bet = a.ReadInt64();
                this.Win = a.ReadInt64();
                this.Balance = a.ReadInt64();
                this.Rake = a.ReadInt64();
                this.Hands = a.ReadInt32();
                this.Pot = a.ReadInt64();
                this.Jackpot = a.ReadInt64();
                this.Bonus = a.ReadInt64();
            }

            public override string ToString()
            {
                return string.Format(StringTable.Decode(161914), new object[]
                {
                    this.Version,
                    this.Bet,
                    this.Win,
                    this.Balance,
                    this.Rake,
                    this.Hands,
                    this.Pot,
                    this.Jackpot,
                    this.Bonus
                });
            }

            public int Version;

            public long Bet;

            public long Win;

            public long Balance;

            public long Rake;

            public int Hands;

            public long Pot;

            public long Jackpot;

            public long Bonus;
        }
    }
}


namespace PlayerMessages
{
    internal class PlayerInfo2
    {
        /// <summary>
        /// Reads a four-byte index and eight-byte score, two strings, then a four-byte level and an
        /// eight-byte experience value.
        /// </summary>
        public PlayerInfo2(BinaryReader a)
        {
            this.Index = a.ReadInt32();
            this.Score = a.ReadInt64();
            this.Name = BinaryReaderExtensions.ReadString(a);
            this.Nickname = BinaryReaderExtensions.ReadString(a);
            this.Level = a.ReadInt32();
            this.Experience = a.ReadInt64();
        }

        public override string ToString()
        {
            return string.Format(StringTable.Decode(132350), new object[]
            {
                this.Index,
                this.Score,
                this.Name,
                this.Nickname,
                this.Level,
                this.Experience
            });
        }

        public int Index;

        public long Score;

        public string Name;

        public string Nickname;

        public int Level;

        public long Experience;
    }
}


namespace FlagMessages
{
    internal class FlagRecord
    {
        /// <summary>
        /// Takes five bytes: ReadBoolean treats any nonzero byte as true, then a four-byte unsigned
        /// token follows.
        /// </summary>
        public FlagRecord(BinaryReader a)
        {
            this.IsActive = a.ReadBoolean();
            this.Token = a.ReadUInt32();
        }

        public override string ToString()
        {
            return string.Format(StringTable.Decode(132546), this.IsActive, this.Token);
        }

        public bool IsActive;

        public uint Token;
    }
}


namespace RoundMessages2
{
    internal class RoundChipSet
    {
        /// <summary>
        /// Reads a signed dealer byte, then a list of ChipRecord entries built from the same
        /// reader.
        /// </summary>
        public RoundChipSet(BinaryReader a)
        {
            this.Dealer = a.ReadSByte();
            this.RoundEntries = BinaryReaderExtensions.ReadObjectList<RoundChipSet.ChipRecord>(a, new Func<BinaryReader, RoundChipSet.ChipRecord>(r => new RoundChipSet.ChipRecord(r)));
        }

        public override string ToString()
        {
            return string.Format(StringTable.Decode(132636), this.Dealer, string.Join(StringTable.Decode(5372), this.RoundEntries));
        }

        public sbyte Dealer;

        public List<RoundChipSet.ChipRecord> RoundEntries;

        public class ChipRecord
        {
            /// <summary>
            /// Each entry takes 17 bytes: a flag, then stake and payout as eight-byte values.
            /// </summary>
            public ChipRecord(BinaryReader a)
            {
                this.IsWinner = a.ReadBoolean();
                this.Stake = a.ReadInt64();
                this.Payout = a.ReadInt64();
            }

            public override string ToString()
            {
                return string.Format(StringTable.Decode(162166), this.IsWinner, this.Stake, this.Payout);
            }

            public bool IsWinner;

            public long Stake;

            public long Payout;
        }
    }
}


namespace RoomMessages5
{
    /// <summary>
    /// Decodes table details from the stream and also marks them for ProtoBuf under tags 1 to 10.
    /// </summary>
    [ProtoContract]
    internal class RoomInfo
    {
        public RoomInfo(BinaryReader a)
        {
            // Two bytes for the game code and four for the table id come before the first string.
            this.Game = (GameCode)a.ReadUInt16();
            this.TableId = a.ReadInt32();
            this.Title = BinaryReaderExtensions.ReadString(a);
            this.Description = BinaryReaderExtensions.ReadString(a);
            this.Timestamp = a.ReadInt64();
            this.Owner = BinaryReaderExtensions.ReadString(a);
            // Three single bytes are cast to enums without range checks, so undefined values are
            // kept as read.
            this.Status = (Route)a.ReadByte();
            this.Mode = (RegionKind)a.ReadByte();
            this.Step = (ZalviLix.Importers.CGGImporters.Model._e_multiday_step)a.ReadByte();
            // The private flag is the last byte this record consumes.
            this.IsPrivate = a.ReadBoolean();
        }

        public override string ToString()
        {
            return string.Format(StringTable.Decode(132730), new object[]
            {
                this.Game,
                this.TableId,
                this.Title,
                this.Description,
                this.Timestamp,
                this.Owner,
                this.Status,
                this.Mode,
                this.Step,
                this.IsPrivate
            });
        }

        /// <summary>
        /// These tags identify fields in serialized data, so renumbering them breaks reading data
        /// already written with the old tags.
        /// </summary>
        [ProtoMember(1)]
        public GameCode Game;

        [ProtoMember(2)]
        public int TableId;

        [ProtoMember(3)]
        public string Title;

        [ProtoMember(4)]
        public string Description;

        [ProtoMember(5)]
        public long Timestamp;

        [ProtoMember(6)]
        public string Owner;

        [ProtoMember(7)]
        public Route Status;

        [ProtoMember(8)]
        public RegionKind Mode;

        [ProtoMember(9)]
        public ZalviLix.Importers.CGGImporters.Model._e_multiday_step Step;

        [ProtoMember(10)]
        public bool IsPrivate;
    }
}
