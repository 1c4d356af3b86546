/*
 * Declares protobuf-net message contracts for game events: a game end carrying a result code, a
 * cash room end with per-player winnings and a cancel flag, and the start, clean-up and own-hand
 * messages of two card games whose field layouts and tag numbers match. Each optional scalar sits
 * in a nullable or null-able backing field, so "never set" differs from "set to the default". The
 * getter hides that difference by returning the default. protobuf-net calls the matching
 * ShouldSerializeX method by naming convention to decide whether to write the field, and ResetX
 * puts it back to unset. Repeated fields are read-only lists that the deserializer fills by adding
 * items. Each class keeps an extension object for tags it does not declare.
 */
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;

namespace Pony
{
  [ProtoContract()]
  public class XGameEndS2A : IExtensible
  {
    /// <summary>
    /// Starts out null. Extensible.GetExtensionObject creates it only when asked with
    /// createIfMissing true. It holds fields read from the wire that this contract does not
    /// declare, so they can be written out again.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// Null means the code was never set. In that case ShouldSerializeCode returns false and tag 1
    /// is left out of the output.
    /// </summary>
    private RetCode? _code = new RetCode?();
    [ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = DataFormat.TwosComplement)]
    [DefaultValue((RetCode) RetCode.RetCodeSucc)]
    public RetCode Code
    {
      // An unset code reads as RetCode.RetCodeSucc, which matches the DefaultValue attribute. A
      // reader cannot tell "absent" from "explicitly success" through this getter, only through
      // ShouldSerializeCode.
      get { return this._code.GetValueOrDefault(RetCode.RetCodeSucc); }
      set { this._code = new RetCode?(value); }
    }
    /// <summary>
    /// protobuf-net finds this by its name and writes Code only when it returns true. Assigning
    /// RetCodeSucc explicitly still makes it true, so the value is sent.
    /// </summary>
    public bool ShouldSerializeCode()
    {
      return this._code != null;
    }
    public void ResetCode()
    {
      // Returns the field to the unset state, so Code reads as success again and is no longer
      // serialized.
      this._code = new RetCode?();
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
  [ProtoContract()]
  public class XCashRoomEndS2A : IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// Readonly and exposed without a setter. Callers and the deserializer add to this one instance
    /// rather than replacing it. An empty list writes nothing for tag 1.
    /// </summary>
    private readonly List<PlayerWinning> _playerWinning = new List<PlayerWinning>();
    [ProtoMember(1, Name = @"player_winning")]
    public List<PlayerWinning> PlayerWinnings
    {
      get { return this._playerWinning; }
    }
    /// <summary>
    /// Same nullable pattern as Code. Cancel reads false both when unset and when set to false, but
    /// only the second case is serialized.
    /// </summary>
    private bool? _cancel = new bool?();
    [ProtoMember(2, IsRequired = false, Name = @"cancel", DataFormat = DataFormat.Default)]
    public bool Cancel
    {
      get { return this._cancel.GetValueOrDefault(); }
      set { this._cancel = new bool?(value); }
    }
    public bool ShouldSerializeCancel()
    {
      return this._cancel != null;
    }
    public void ResetCancel()
    {
      this._cancel = new bool?();
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }

  [ProtoContract()]
  public class MauBinhGameStartS2A : IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// Null is the unset state. ShouldSerializeHandId tests this field, not the getter's result.
    /// </summary>
    private string _hand_id;
    [ProtoMember(1, IsRequired = false, Name = @"hand_id", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string HandId
    {
      // Returns "" when unset, so callers never get null. Assigning "" is not the same as leaving
      // it unset: ShouldSerializeHandId becomes true and an empty string is written under tag 1.
      get { return this._hand_id ?? "";
      }
      set { this._hand_id = value; }
    }
    public bool ShouldSerializeHandId()
    {
      return this._hand_id != null;
    }
    public void ResetHandId()
    {
      this._hand_id = null;
    }

    /// <summary>
    /// Example: after DealerSeatId = 0, the getter reads 0 and ShouldSerializeDealerSeatId is true,
    /// so a zero is sent. A fresh instance also reads 0 but sends nothing.
    /// </summary>
    private int? _dealer_seat_id = new int?();
    [ProtoMember(2, IsRequired = false, Name = @"dealer_seat_id", DataFormat = DataFormat.TwosComplement)]
    public int DealerSeatId
    {
      get { return this._dealer_seat_id.GetValueOrDefault(); }
      set { this._dealer_seat_id = new int?(value); }
    }
    public bool ShouldSerializeDealerSeatId()
    {
      return this._dealer_seat_id != null;
    }
    public void ResetDealerSeatId()
    {
      this._dealer_seat_id = new int?();
    }
    private int? _remaining_action_seconds = new int?();
    [ProtoMember(3, IsRequired = false, Name = @"remaining_action_seconds", DataFormat = DataFormat.TwosComplement)]
    public int RemainingActionSeconds
    {
      get { return this._remaining_action_seconds.GetValueOrDefault(); }
      set { this._remaining_action_seconds = new int?(value); }
    }
    public bool ShouldSerializeRemainingActionSeconds()
    {
      return this._remaining_action_seconds != null;
    }
    public void ResetRemainingActionSeconds()
    {
      this._remaining_action_seconds = new int?();
    }
    /// <summary>
    /// A long, unlike the int seat and timer fields. TwosComplement writes it as a plain varint, so
    /// negative values take the full ten bytes on the wire.
    /// </summary>
    private long? _blind = new long?();
    [ProtoMember(4, IsRequired = false, Name = @"blind", DataFormat = DataFormat.TwosComplement)]
    public long Blind
    {
      get { return this._blind.GetValueOrDefault(); }
      set { this._blind = new long?(value); }
    }
    public bool ShouldSerializeBlind()
    {
      return this._blind != null;
    }
    public void ResetBlind()
    {
      this._blind = new long?();
    }
    /// <summary>
    /// A nested contract with its own tag numbering (1 and 2), independent of the outer message's
    /// tags. Each list entry pairs a seat id with a chip count.
    /// </summary>
    [ProtoContract()]
    public class SeatInfo : IExtensible
    {
      private IExtension extensionObject;
      private int? _seat_id = new int?();
      [ProtoMember(1, IsRequired = false, Name = @"seat_id", DataFormat = DataFormat.TwosComplement)]
      public int SeatId
      {
        get { return this._seat_id.GetValueOrDefault(); }
        set { this._seat_id = new int?(value); }
      }
      public bool ShouldSerializeSeatId()
      {
        return this._seat_id != null;
      }
      public void ResetSeatId()
      {
        this._seat_id = new int?();
      }
      private long? _chips = new long?();
      [ProtoMember(2, IsRequired = false, Name = @"chips", DataFormat = DataFormat.TwosComplement)]
      public long Chips
      {
        get { return this._chips.GetValueOrDefault(); }
        set { this._chips = new long?(value); }
      }
      public bool ShouldSerializeChips()
      {
        return this._chips != null;
      }
      public void ResetChips()
      {
        this._chips = new long?();
      }
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
      }
    }

    /// <summary>
    /// Entries appear in the order they are added or read from the wire. The code does not check
    /// seat ids for uniqueness.
    /// </summary>
    private readonly List<MauBinhGameStartS2A.SeatInfo> _seat_info = new List<MauBinhGameStartS2A.SeatInfo>();
    [ProtoMember(5, Name = @"seat_info")]
    public List<MauBinhGameStartS2A.SeatInfo> SeatInfoes
    {
      get { return this._seat_info; }
    }
    /// <summary>
    /// Each message, including each nested SeatInfo, keeps its own extension object, so unknown
    /// fields stay with the object they were read from.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
  
  [ProtoContract()]
  public class MauBinhGameCleanS2A : IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// Same string pattern as the start message. This message carries only the hand id, through the
    /// same tag 1.
    /// </summary>
    private string _hand_id;
    [ProtoMember(1, IsRequired = false, Name = @"hand_id", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string HandId
    {
      get { return this._hand_id ?? ""; }
      set { this._hand_id = value; }
    }
    public bool ShouldSerializeHandId()
    {
      return this._hand_id != null;
    }
    public void ResetHandId()
    {
      this._hand_id = null;
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
  
  [ProtoContract()]
  public class MauBinhSelfHandS2C : IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// Seat id and hand detail travel together under tags 1 and 2.
    /// </summary>
    private int? _seat_id = new int?();
    [ProtoMember(1, IsRequired = false, Name = @"seat_id", DataFormat = DataFormat.TwosComplement)]
    public int SeatId
    {
      get { return this._seat_id.GetValueOrDefault(); }
      set { this._seat_id = new int?(value); }
    }
    public bool ShouldSerializeSeatId()
    {
      return this._seat_id != null;
    }
    public void ResetSeatId()
    {
      this._seat_id = new int?();
    }
    /// <summary>
    /// A reference-typed member with no ShouldSerialize or Reset method. protobuf-net skips a null
    /// reference when writing, so leaving this null omits tag 2 and reading back gives null.
    /// </summary>
    private MauBinhSeatHandDetail _hand_detail = null;
    [ProtoMember(2, IsRequired = false, Name = @"hand_detail", DataFormat = DataFormat.Default)]
    public MauBinhSeatHandDetail HandDetail
    {
      get { return this._hand_detail; }
      set { this._hand_detail = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Same tags, types and defaults as MauBinhGameStartS2A, so the two are wire-compatible. They
  /// stay distinct C# types with their own nested SeatInfo.
  /// </summary>
  [ProtoContract()]
    public class PusoyGameStartS2A : IExtensible
    {
        private IExtension extensionObject;
        private string _hand_id;
        [ProtoMember(1, IsRequired = false, Name = @"hand_id", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string HandId
        {
            get { return this._hand_id ?? "";
          }
            set { this._hand_id = value; }
        }
        public bool ShouldSerializeHandId()
        {
            return this._hand_id != null;
        }
        public void ResetHandId()
        {
            this._hand_id = null;
        }

        private int? _dealer_seat_id = new int?();
        [ProtoMember(2, IsRequired = false, Name = @"dealer_seat_id", DataFormat = DataFormat.TwosComplement)]
        public int DealerSeatId
        {
            get { return this._dealer_seat_id.GetValueOrDefault(); }
            set { this._dealer_seat_id = new int?(value); }
        }
        public bool ShouldSerializeDealerSeatId()
        {
            return this._dealer_seat_id != null;
        }
        public void ResetDealerSeatId()
        {
            this._dealer_seat_id = new int?();
        }
        private int? _remaining_action_seconds = new int?();
        [ProtoMember(3, IsRequired = false, Name = @"remaining_action_seconds", DataFormat = DataFormat.TwosComplement)]
        public int RemainingActionSeconds
        {
            get { return this._remaining_action_seconds.GetValueOrDefault(); }
            set { this._remaining_action_seconds = new int?(value); }
        }
        public bool ShouldSerializeRemainingActionSeconds()
        {
            return this._remaining_action_seconds != null;
        }
        public void ResetRemainingActionSeconds()
        {
            this._remaining_action_seconds = new int?();
        }
        private long? _blind = new long?();
        [ProtoMember(4, IsRequired = false, Name = @"blind", DataFormat = DataFormat.TwosComplement)]
        public long Blind
        {
            get { return this._blind.GetValueOrDefault(); }
            set { this._blind = new long?(value); }
        }
        public bool ShouldSerializeBlind()
        {
            return this._blind != null;
        }
        public void ResetBlind()
        {
            this._blind = new long?();
        }
        /// <summary>
        /// A separate type from MauBinhGameStartS2A.SeatInfo even though the fields match. Values
        /// have to be copied field by field to move between the two lists.
        /// </summary>
        [ProtoContract()]
        public class SeatInfo : IExtensible
        {
            private IExtension extensionObject;
            private int? _seat_id = new int?();
            [ProtoMember(1, IsRequired = false, Name = @"seat_id", DataFormat = DataFormat.TwosComplement)]
            public int SeatId
            {
                get { return this._seat_id.GetValueOrDefault(); }
                set { this._seat_id = new int?(value); }
            }
            public bool ShouldSerializeSeatId()
            {
                return this._seat_id != null;
            }
            public void ResetSeatId()
            {
                this._seat_id = new int?();
            }
            private long? _chips = new long?();
            [ProtoMember(2, IsRequired = false, Name = @"chips", DataFormat = DataFormat.TwosComplement)]
            public long Chips
            {
                get { return this._chips.GetValueOrDefault(); }
                set { this._chips = new long?(value); }
            }
            public bool ShouldSerializeChips()
            {
                return this._chips != null;
            }
            public void ResetChips()
            {
                this._chips = new long?();
            }
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// Read-only list under tag 5, filled in place. Clearing it sends no seat entries.
        /// </summary>
        private readonly List<PusoyGameStartS2A.SeatInfo> _seat_info = new List<PusoyGameStartS2A.SeatInfo>();
        [ProtoMember(5, Name = @"seat_info")]
        public List<PusoyGameStartS2A.SeatInfo> SeatInfoes
        {
            get { return this._seat_info; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Mirrors MauBinhGameCleanS2A. An unset HandId reads as "" but is not written.
    /// </summary>
    [ProtoContract()]
    public class PusoyGameCleanS2A : IExtensible
    {
        private IExtension extensionObject;
        private string _hand_id;
        [ProtoMember(1, IsRequired = false, Name = @"hand_id", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string HandId
        {
            get { return this._hand_id ?? ""; }
            set { this._hand_id = value; }
        }
        public bool ShouldSerializeHandId()
        {
            return this._hand_id != null;
        }
        public void ResetHandId()
        {
            this._hand_id = null;
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Mirrors MauBinhSelfHandS2C. Only the hand detail type differs.
    /// </summary>
    [ProtoContract()]
    public class PusoySelfHandS2C : IExtensible
    {
        private IExtension extensionObject;
        private int? _seat_id = new int?();
        [ProtoMember(1, IsRequired = false, Name = @"seat_id", DataFormat = DataFormat.TwosComplement)]
        public int SeatId
        {
            get { return this._seat_id.GetValueOrDefault(); }
            set { this._seat_id = new int?(value); }
        }
        public bool ShouldSerializeSeatId()
        {
            return this._seat_id != null;
        }
        public void ResetSeatId()
        {
            this._seat_id = new int?();
        }
        /// <summary>
        /// As with the other hand detail member, null means tag 2 is absent. Callers must check for
        /// null before reading it.
        /// </summary>
        private PusoySeatHandDetail _hand_detail = null;
        [ProtoMember(2, IsRequired = false, Name = @"hand_detail", DataFormat = DataFormat.Default)]
        public PusoySeatHandDetail HandDetail
        {
            get { return this._hand_detail; }
            set { this._hand_detail = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
