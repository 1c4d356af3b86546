/*
 * Declares protobuf-net message contracts that carry per-seat hand details and game options for
 * several card games, with each property bound to a fixed field number through ProtoMember. Scalar
 * fields keep a nullable backing field so that an unset value can be told apart from one set to
 * its default value. The getter falls back to the default, ShouldSerializeX reports whether a
 * value was set, and ResetX clears it. Repeated message fields are read-only lists created up
 * front, so deserialization fills them in place. XHandDetail holds one detail object per game
 * under separate field numbers, and each class keeps an extension object for fields it does not
 * declare.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Pony
{
  [ProtoContract()]
  public class TongitsSeatHandDetail : IExtensible
  {
    /// <summary>
    /// Starts as null. Extensible.GetExtensionObject creates it only when createIfMissing is true,
    /// so a message with no unknown fields never allocates one.
    /// </summary>
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// Null means never set. This is why HandStatus can read as TongitsHandStatusNone while
    /// ShouldSerializeHandStatus still returns false.
    /// </summary>
    private TongitsHandStatus? handStatus;
    [ProtoMember(1, Name = "hand_status")]
    [DefaultValue(TongitsHandStatus.TongitsHandStatusNone)]
    public TongitsHandStatus HandStatus
    {
      get
      {
        // For example, a fresh instance returns TongitsHandStatusNone here. After HandStatus is
        // assigned TongitsHandStatusNone, the getter returns the same value, but the backing field
        // now has a value.
        TongitsHandStatus? nullable = this.handStatus;
        if (!nullable.HasValue)
          return TongitsHandStatus.TongitsHandStatusNone;
        return nullable.GetValueOrDefault();
      }
      set
      {
        this.handStatus = new TongitsHandStatus?(value);
      }
    }

    /// <summary>
    /// protobuf-net finds ShouldSerialize methods by naming pattern. Returning HasValue ties output
    /// to whether the value was ever assigned or read, not to whether it differs from the default.
    /// </summary>
    public bool ShouldSerializeHandStatus()
    {
      return this.handStatus.HasValue;
    }

    /// <summary>
    /// Assigns an empty nullable, which returns the property to its unset state so that
    /// ShouldSerializeHandStatus becomes false again.
    /// </summary>
    public void ResetHandStatus()
    {
      this.handStatus = new TongitsHandStatus?();
    }

    /// <summary>
    /// Has no initializer, so it stays null until it is assigned or read from the wire. Callers
    /// must check for null before taking Length or indexing.
    /// </summary>
    private int[] handCards;
    [ProtoMember(2, Name = "hand_cards")]
    public int[] HandCards
    {
      get
      {
        return this.handCards;
      }
      set
      {
        this.handCards = value;
      }
    }

    /// <summary>
    /// Readonly and exposed without a setter, so protobuf-net appends decoded items to this same
    /// list. To replace the contents, clear the list and add items instead of swapping the
    /// instance.
    /// </summary>
    private readonly List<TongitsSeatHandDetail.TongitsDropCard> dropCards = new List<TongitsSeatHandDetail.TongitsDropCard>();
    [ProtoMember(3, Name = "drop_cards")]
    public List<TongitsSeatHandDetail.TongitsDropCard> DropCards
    {
      get
      {
        return this.dropCards;
      }
    }

    private readonly List<TongitsSeatHandDetail.TongitsBestGroup> bestGroups = new List<TongitsSeatHandDetail.TongitsBestGroup>();
    [ProtoMember(4, Name = "best_group")]
    public List<TongitsSeatHandDetail.TongitsBestGroup> BestGroups
    {
      get
      {
        return this.bestGroups;
      }
    }

    [ProtoContract()]
    public class TongitsDropCard : IExtensible
    {
      private IExtension extensionObject;

      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
      }

      private int? idx;
      [ProtoMember(1, Name = "idx")]
      public int Idx
      {
        get
        {
          // Has no DefaultValue attribute and no explicit fallback, so an unset index reads as 0.
          // Use ShouldSerializeIdx to tell an unset index from an explicit 0.
          return this.idx.GetValueOrDefault();
        }
        set
        {
          this.idx = new int?(value);
        }
      }

      public bool ShouldSerializeIdx()
      {
        return this.idx.HasValue;
      }

      public void ResetIdx()
      {
        this.idx = new int?();
      }

      private int[] cards;
      [ProtoMember(2, Name = "cards")]
      public int[] Cards
      {
        get
        {
          return this.cards;
        }
        set
        {
          this.cards = value;
        }
      }

      private bool? meld;
      [ProtoMember(3, Name = "meld")]
      [DefaultValue(false)]
      public bool Meld
      {
        get
        {
          // An unset meld reads as false, which matches the DefaultValue(false) attribute. Keep
          // both in step if the default changes.
          bool? nullable = this.meld;
          if (!nullable.HasValue)
            return false;
          return nullable.GetValueOrDefault();
        }
        set
        {
          this.meld = new bool?(value);
        }
      }

      public bool ShouldSerializeMeld()
      {
        return this.meld.HasValue;
      }

      public void ResetMeld()
      {
        this.meld = new bool?();
      }
    }

    /// <summary>
    /// Carries only an array of card values. Like the other int arrays in this file, Cards is null
    /// until it is assigned.
    /// </summary>
    [ProtoContract()]
    public class TongitsBestGroup : IExtensible
    {
      private IExtension extensionObject;

      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
      }

      private int[] cards;
      [ProtoMember(1, Name = "cards")]
      public int[] Cards
      {
        get
        {
          return this.cards;
        }
        set
        {
          this.cards = value;
        }
      }
    }
  }
  /// <summary>
  /// Shares the top, middle and bottom card fields (1 to 3) with TwOFCSeatHandDetail. Here
  /// hand_kind is field 4, while in TwOFCSeatHandDetail it is field 5, so bytes written for one
  /// type must not be read as the other.
  /// </summary>
  [ProtoContract()]
  public class TwOFCAction : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    private int[] topCards;
    [ProtoMember(1, Name = "top_cards")]
    public int[] TopCards
    {
      get
      {
        return this.topCards;
      }
      set
      {
        this.topCards = value;
      }
    }

    private int[] middleCards;
    [ProtoMember(2, Name = "middle_cards")]
    public int[] MiddleCards
    {
      get
      {
        return this.middleCards;
      }
      set
      {
        this.middleCards = value;
      }
    }

    private int[] bottomCards;
    [ProtoMember(3, Name = "bottom_cards")]
    public int[] BottomCards
    {
      get
      {
        return this.bottomCards;
      }
      set
      {
        this.bottomCards = value;
      }
    }

    private TwOFCHandKind? handKind;
    [ProtoMember(4, Name = "hand_kind")]
    [DefaultValue(TwOFCHandKind.TwOfcHandKindNone)]
    public TwOFCHandKind HandKind
    {
      get
      {
        TwOFCHandKind? nullable = this.handKind;
        if (!nullable.HasValue)
          return TwOFCHandKind.TwOfcHandKindNone;
        return nullable.GetValueOrDefault();
      }
      set
      {
        this.handKind = new TwOFCHandKind?(value);
      }
    }

    public bool ShouldSerializeHandKind()
    {
      return this.handKind.HasValue;
    }

    public void ResetHandKind()
    {
      this.handKind = new TwOFCHandKind?();
    }
  }

  /// <summary>
  /// Has the same layout as TwOFCAction plus a hand_cards array. Adding that array pushes hand_kind
  /// from field 4 to field 5.
  /// </summary>
  [ProtoContract()]
  public class TwOFCSeatHandDetail : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    private int[] topCards;
    [ProtoMember(1, Name = "top_cards")]
    public int[] TopCards
    {
      get
      {
        return this.topCards;
      }
      set
      {
        this.topCards = value;
      }
    }

    private int[] middleCards;
    [ProtoMember(2, Name = "middle_cards")]
    public int[] MiddleCards
    {
      get
      {
        return this.middleCards;
      }
      set
      {
        this.middleCards = value;
      }
    }

    private int[] bottomCards;
    [ProtoMember(3, Name = "bottom_cards")]
    public int[] BottomCards
    {
      get
      {
        return this.bottomCards;
      }
      set
      {
        this.bottomCards = value;
      }
    }

    /// <summary>
    /// Field number 4 is taken by hand_cards here, which is why HandKind below uses 5. Renumbering
    /// either field changes the wire format for anything already encoded.
    /// </summary>
    private int[] handCards;
    [ProtoMember(4, Name = "hand_cards")]
    public int[] HandCards
    {
      get
      {
        return this.handCards;
      }
      set
      {
        this.handCards = value;
      }
    }

    private TwOFCHandKind? handKind;
    [ProtoMember(5, Name = "hand_kind")]
    [DefaultValue(TwOFCHandKind.TwOfcHandKindNone)]
    public TwOFCHandKind HandKind
    {
      get
      {
        TwOFCHandKind? nullable = this.handKind;
        if (!nullable.HasValue)
          return TwOFCHandKind.TwOfcHandKindNone;
        return nullable.GetValueOrDefault();
      }
      set
      {
        this.handKind = new TwOFCHandKind?(value);
      }
    }

    public bool ShouldSerializeHandKind()
    {
      return this.handKind.HasValue;
    }

    public void ResetHandKind()
    {
      this.handKind = new TwOFCHandKind?();
    }
  }

  [ProtoContract()]
  public class XHandDetail : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// Each game's detail is a separate reference that defaults to null. Nothing in this class
    /// limits how many of them are set at once, so readers should check each one for null.
    /// </summary>
    private MauBinhSeatHandDetail maubinhHandDetail;
    [ProtoMember(1, Name = "maubinh_hand_detail")]
    public MauBinhSeatHandDetail MaubinhHandDetail
    {
      get
      {
        return this.maubinhHandDetail;
      }
      set
      {
        this.maubinhHandDetail = value;
      }
    }

    private PusoySeatHandDetail pusoyHandDetail;
    [ProtoMember(2, Name = "pusoy_hand_detail")]
    public PusoySeatHandDetail PusoyHandDetail
    {
      get
      {
        return this.pusoyHandDetail;
      }
      set
      {
        this.pusoyHandDetail = value;
      }
    }

    private TongitsSeatHandDetail tongitsHandDetail;
    /// <summary>
    /// Field 3 carries the TongitsSeatHandDetail declared above, including its nested drop card and
    /// best group lists.
    /// </summary>
    [ProtoMember(3, Name = "tongits_hand_detail")]
    public TongitsSeatHandDetail TongitsHandDetail
    {
      get
      {
        return this.tongitsHandDetail;
      }
      set
      {
        this.tongitsHandDetail = value;
      }
    }

    private OFCSeatHandDetail ofcHandDetail;
    [ProtoMember(4, Name = "ofc_hand_detail")]
    public OFCSeatHandDetail OfcHandDetail
    {
      get
      {
        return this.ofcHandDetail;
      }
      set
      {
        this.ofcHandDetail = value;
      }
    }

    private TwOFCSeatHandDetail twOfcHandDetail;
    /// <summary>
    /// Field 5 carries TwOFCSeatHandDetail, the type whose hand_kind is also numbered 5 inside its
    /// own message.
    /// </summary>
    [ProtoMember(5, Name = "tw_ofc_hand_detail")]
    public TwOFCSeatHandDetail TwOfcHandDetail
    {
      get
      {
        return this.twOfcHandDetail;
      }
      set
      {
        this.twOfcHandDetail = value;
      }
    }
  }

  /// <summary>
  /// Holds five integer options, each with a non-zero default. The getter returns that default
  /// while the field is unset, so a caller sees a usable value even before anything has been
  /// assigned.
  /// </summary>
  [ProtoContract()]
  public class PusoyGameExtraArgs : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    private int? naturals;
    [ProtoMember(1, Name = "naturals")]
    [DefaultValue(1)]
    public int Naturals
    {
      get
      {
        // For example, on a fresh instance Naturals returns 1 and ShouldSerializeNaturals returns
        // false. After Naturals = 1, the getter still returns 1, but ShouldSerializeNaturals
        // returns true.
        int? nullable = this.naturals;
        if (!nullable.HasValue)
          return 1;
        return nullable.GetValueOrDefault();
      }
      set
      {
        this.naturals = new int?(value);
      }
    }

    public bool ShouldSerializeNaturals()
    {
      return this.naturals.HasValue;
    }

    /// <summary>
    /// Clearing the value makes the getter return 1 again and stops ShouldSerializeNaturals from
    /// reporting a set value.
    /// </summary>
    public void ResetNaturals()
    {
      this.naturals = new int?();
    }

    private int? royalty;
    [ProtoMember(2, Name = "royalty")]
    [DefaultValue(1)]
    public int Royalty
    {
      get
      {
        int? nullable = this.royalty;
        if (!nullable.HasValue)
          return 1;
        return nullable.GetValueOrDefault();
      }
      set
      {
        this.royalty = new int?(value);
      }
    }

    public bool ShouldSerializeRoyalty()
    {
      return this.royalty.HasValue;
    }

    public void ResetRoyalty()
    {
      this.royalty = new int?();
    }

    /// <summary>
    /// The literal 6 in the getter and the DefaultValue(6) attribute state the same default. Change
    /// both together, or the value a reader gets for an unset field and the declared default will
    /// disagree.
    /// </summary>
    private int? crack;
    [ProtoMember(3, Name = "crack")]
    [DefaultValue(6)]
    public int Crack
    {
      get
      {
        int? nullable = this.crack;
        if (!nullable.HasValue)
          return 6;
        return nullable.GetValueOrDefault();
      }
      set
      {
        this.crack = new int?(value);
      }
    }

    public bool ShouldSerializeCrack()
    {
      return this.crack.HasValue;
    }

    public void ResetCrack()
    {
      this.crack = new int?();
    }

    private int? pusoy;
    [ProtoMember(4, Name = "pusoy")]
    [DefaultValue(3)]
    public int Pusoy
    {
      get
      {
        int? nullable = this.pusoy;
        // The fallback of 3 matches DefaultValue(3) above. WinnerTakeAll below uses the same
        // default, so a fresh instance reports 3 for both.
        if (!nullable.HasValue)
          return 3;
        return nullable.GetValueOrDefault();
      }
      set
      {
        this.pusoy = new int?(value);
      }
    }

    public bool ShouldSerializePusoy()
    {
      return this.pusoy.HasValue;
    }

    public void ResetPusoy()
    {
      this.pusoy = new int?();
    }

    private int? winnerTakeAll;
    [ProtoMember(5, Name = "winner_take_all")]
    [DefaultValue(3)]
    public int WinnerTakeAll
    {
      get
      {
        // Reads the backing field once into a local, then returns 3 when it is empty and the
        // stored value otherwise.
        int? nullable = this.winnerTakeAll;
        if (!nullable.HasValue)
          return 3;
        return nullable.GetValueOrDefault();
      }
      set
      {
        this.winnerTakeAll = new int?(value);
      }
    }

    public bool ShouldSerializeWinnerTakeAll()
    {
      return this.winnerTakeAll.HasValue;
    }

    public void ResetWinnerTakeAll()
    {
      this.winnerTakeAll = new int?();
    }
  }
}
