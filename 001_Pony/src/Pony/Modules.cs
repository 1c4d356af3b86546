/*
 * Declares protobuf-net message contracts that carry a chosen mixed-game kind, the state,
 * per-player counts, chip changes and results of a squid game, and two messages with no fields.
 * Every class implements IExtensible so that fields not declared here can be kept rather than
 * dropped. Optional scalars sit in nullable backing fields: the getter falls back to a default,
 * ShouldSerializeX reports whether a value was set, and ResetX clears it. Repeated fields are
 * getter-only lists that are filled in place. Messages nest by reference: SquidGameStatusS2A wraps
 * a SquidGameDetail, which holds a list of PlayerDetail entries.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Pony{
/// <summary>
/// Message with a required-style game kind in field 1 and an optional return code in field 2.
/// Reading Code never shows an unset state: it reads RetCodeSucc until something else is assigned.
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]
public class MixGameChooseKindS2A : global::ProtoBuf.IExtensible
{
    /// <summary>
    /// Storage for wire fields whose numbers this contract does not declare. It stays null until
    /// GetExtensionObject is called with createIfMissing true, so a message with no unknown fields
    /// carries no extra object.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__MixGameChooseKindS2AExtensionObject;
    /// <summary>
    /// Explicit interface implementation, so it is reachable only through an IExtensible reference.
    /// The ref argument lets the library helper store a newly created extension object in this
    /// instance's own field.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__MixGameChooseKindS2AExtensionObject, createIfMissing);

    /// <summary>
    /// Plain, non-nullable enum field with no ShouldSerialize or Reset pair, so an unset kind
    /// cannot be told apart from one explicitly set to the enum's zero value.
    /// </summary>
    private MixCardGameKind __pbn__MixGameKind;

    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"mix_game_kind")]
    public MixCardGameKind MixGameKind
    {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return __pbn__MixGameKind; }
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { __pbn__MixGameKind = value; }
    }

    /// <summary>
    /// Null means "never set". This is kept separate from "set to RetCodeSucc" so that an explicit
    /// success can still be written out.
    /// </summary>
    private RetCode? __pbn__Code;

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"code")]
    [global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
    public RetCode Code
    {
      // Example: on a new instance the field is null, so this returns RetCodeSucc and
      // ShouldSerializeCode returns false. After Code = RetCodeSucc, the value read is the same,
      // but ShouldSerializeCode returns true.
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return __pbn__Code ?? RetCode.RetCodeSucc; }
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { __pbn__Code = value; }
    }
    /// <summary>
    /// protobuf-net looks for a method named ShouldSerialize plus the property name to decide
    /// whether to write the member. Here presence decides, not whether the value equals the
    /// default.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeCode() => __pbn__Code != null;
    /// <summary>
    /// default for RetCode? is null, so this restores the unset state. Code then reads RetCodeSucc
    /// again and is no longer written.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetCode() => __pbn__Code = default;
}

/// <summary>
/// Snapshot of a squid game: an optional status plus one PlayerDetail entry per player.
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]
public class SquidGameDetail : global::ProtoBuf.IExtensible
{
    private global::ProtoBuf.IExtension __pbn__SquidGameDetailExtensionObject;
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__SquidGameDetailExtensionObject, createIfMissing);

    /// <summary>
    /// Nullable so that an unset status can be distinguished from one explicitly set to
    /// SquidGameStatusNone.
    /// </summary>
    private SquidGameStatus? __pbn__SquidGameStatus;

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"squid_game_status")]
    [global::System.ComponentModel.DefaultValue(Pony.SquidGameStatus.SquidGameStatusNone)]
    public SquidGameStatus SquidGameStatus
    {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return __pbn__SquidGameStatus ?? Pony.SquidGameStatus.SquidGameStatusNone; }
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { __pbn__SquidGameStatus = value; }
    }
    /// <summary>
    /// True after any assignment, including SquidGameStatusNone, and false again after
    /// ResetSquidGameStatus.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeSquidGameStatus() => __pbn__SquidGameStatus != null;
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetSquidGameStatus() => __pbn__SquidGameStatus = default;

    /// <summary>
    /// Readonly and created up front, so the list is never null. Deserialization and callers add
    /// entries to this instance; they never replace it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SquidGameDetail.PlayerDetail> __pbn__PlayerDetails = new global::System.Collections.Generic.List<SquidGameDetail.PlayerDetail>();
    /// <summary>
    /// Repeated field 2. Each list entry is written as its own PlayerDetail message, in list order,
    /// and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"player_details")]
    public global::System.Collections.Generic.List<SquidGameDetail.PlayerDetail> PlayerDetails
    {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return __pbn__PlayerDetails; }
    }

    /// <summary>
    /// One player's entry in the detail list: an id and a count, both optional with the same
    /// presence pattern as the outer messages.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class PlayerDetail : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension __pbn__PlayerDetailExtensionObject;
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__PlayerDetailExtensionObject, createIfMissing);

      /// <summary>
      /// Nullable so that a uid of 0 that was actually sent can be told apart from a uid that never
      /// arrived.
      /// </summary>
      private long? __pbn__Uid;

      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"uid")]
      public long Uid
      {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get { return __pbn__Uid ?? default; }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set { __pbn__Uid = value; }
      }
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public bool ShouldSerializeUid() => __pbn__Uid != null;
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public void ResetUid() => __pbn__Uid = default;

      /// <summary>
      /// Same presence handling as Uid. An unset count reads as 0, but it is written only after an
      /// explicit assignment.
      /// </summary>
      private int? __pbn__SquidCount;

      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"squid_count")]
      public int SquidCount
      {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get { return __pbn__SquidCount ?? default; }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set { __pbn__SquidCount = value; }
      }
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public bool ShouldSerializeSquidCount() => __pbn__SquidCount != null;
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public void ResetSquidCount() => __pbn__SquidCount = default;
    }

}
/// <summary>
/// Message whose only content is a SquidGameDetail held in field 1 as a nested message.
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]
public class SquidGameStatusS2A : global::ProtoBuf.IExtensible
{
    private global::ProtoBuf.IExtension __pbn__SquidGameStatusS2AExtensionObject;
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__SquidGameStatusS2AExtensionObject, createIfMissing);

    /// <summary>
    /// Reference field with no ShouldSerialize or Reset pair. It reads null until assigned or
    /// filled by deserialization, so callers should check for null before using the detail.
    /// </summary>
    private SquidGameDetail __pbn__SquidGameDetail;

    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"squid_game_detail")]
    public SquidGameDetail SquidGameDetail
    {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return __pbn__SquidGameDetail; }
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { __pbn__SquidGameDetail = value; }
    }
}

/// <summary>
/// Carries two optional 64-bit values, change and chips, as fields 1 and 2. Each one tracks on its
/// own whether it was set.
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]
public class SquidGameChangeChipsS2C : global::ProtoBuf.IExtensible
{
    private global::ProtoBuf.IExtension __pbn__SquidGameChangeChipsS2CExtensionObject;
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__SquidGameChangeChipsS2CExtensionObject, createIfMissing);

    /// <summary>
    /// Unset reads as 0. ShouldSerializeChange distinguishes an explicit 0 from an absent value.
    /// </summary>
    private long? __pbn__Change;

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"change")]
    public long Change
    {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return __pbn__Change ?? default; }
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { __pbn__Change = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeChange() => __pbn__Change != null;
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetChange() => __pbn__Change = default;

    /// <summary>
    /// Independent of Change: either one can be present without the other, and each has its own
    /// Reset.
    /// </summary>
    private long? __pbn__Chips;

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"chips")]
    public long Chips
    {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return __pbn__Chips ?? default; }
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { __pbn__Chips = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeChips() => __pbn__Chips != null;
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetChips() => __pbn__Chips = default;
}

/// <summary>
/// Field numbers, names and types match SquidGameDetail.PlayerDetail (uid 1, squid_count 2), so
/// both classes encode the same pair of values in the same way.
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]
public class SquidGameAddCountS2A : global::ProtoBuf.IExtensible
{
    private global::ProtoBuf.IExtension __pbn__SquidGameAddCountS2AExtensionObject;
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__SquidGameAddCountS2AExtensionObject, createIfMissing);

    /// <summary>
    /// Nullable backing field. The getter falls back to 0, and presence is reported by
    /// ShouldSerializeUid.
    /// </summary>
    private long? __pbn__Uid;

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"uid")]
    public long Uid
    {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return __pbn__Uid ?? default; }
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { __pbn__Uid = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeUid() => __pbn__Uid != null;
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetUid() => __pbn__Uid = default;

    /// <summary>
    /// Unset reads as 0 and is not written. Assigning any value, including 0, makes
    /// ShouldSerializeSquidCount return true.
    /// </summary>
    private int? __pbn__SquidCount;

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"squid_count")]
    public int SquidCount
    {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return __pbn__SquidCount ?? default; }
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { __pbn__SquidCount = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeSquidCount() => __pbn__SquidCount != null;
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetSquidCount() => __pbn__SquidCount = default;
}

/// <summary>
/// Result message with an optional hand id and hand count, followed by one PlayerResult per player
/// in field 3.
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]
public class SquidGameResultS2A : global::ProtoBuf.IExtensible
{
    private global::ProtoBuf.IExtension __pbn__SquidGameResultS2AExtensionObject;
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__SquidGameResultS2AExtensionObject, createIfMissing);

    /// <summary>
    /// A reference type, so null itself marks the unset state and no nullable wrapper is needed.
    /// </summary>
    private string __pbn__HandId;

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"hand_id")]
    [global::System.ComponentModel.DefaultValue("")]
    public string HandId
    {
      // The getter never returns null, so callers can use the result without a null check even
      // when no id was set.
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return __pbn__HandId ?? ""; }
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { __pbn__HandId = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeHandId() => __pbn__HandId != null;
    /// <summary>
    /// Assigns null directly, which is the same as default for a string. ShouldSerializeHandId
    /// returns false again afterwards.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetHandId() => __pbn__HandId = null;

    /// <summary>
    /// Same presence pattern as the other optional ints: an unset count reads as 0 and is not
    /// written.
    /// </summary>
    private int? __pbn__HandCount;

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"hand_count")]
    public int HandCount
    {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return __pbn__HandCount ?? default; }
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { __pbn__HandCount = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeHandCount() => __pbn__HandCount != null;
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetHandCount() => __pbn__HandCount = default;

    /// <summary>
    /// Getter-only list, created up front and never null. Entries are appended, either by
    /// deserialization or by the caller.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SquidGameResultS2A.PlayerResult> __pbn__PlayerResults = new global::System.Collections.Generic.List<SquidGameResultS2A.PlayerResult>();
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"player_result")]
    public global::System.Collections.Generic.List<SquidGameResultS2A.PlayerResult> PlayerResults
    {
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return __pbn__PlayerResults; }
    }

    /// <summary>
    /// One player's outcome: a nested player record and an optional 64-bit profit.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class PlayerResult : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension __pbn__PlayerResultExtensionObject;
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__PlayerResultExtensionObject, createIfMissing);

      /// <summary>
      /// Nested message reference with no presence helpers. It reads null unless assigned or filled
      /// from the wire.
      /// </summary>
      private PlayerInfo __pbn__Player;

      [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"player")]
      public PlayerInfo Player
      {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get { return __pbn__Player; }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set { __pbn__Player = value; }
      }

      private long? __pbn__SquidProfit;

      /// <summary>
      /// The attribute's 0 is an int literal on a long property. The getter's fallback of default
      /// also yields 0, so the unset value is 0 either way.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"squid_profit")]
      [global::System.ComponentModel.DefaultValue(0)]
      public long SquidProfit
      {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get { return __pbn__SquidProfit ?? default; }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set { __pbn__SquidProfit = value; }
      }
      /// <summary>
      /// Lets an explicit profit of 0 be written, while an unset profit is skipped.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public bool ShouldSerializeSquidProfit() => __pbn__SquidProfit != null;
      [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public void ResetSquidProfit() => __pbn__SquidProfit = default;
    }

}
/// <summary>
/// Declares no fields. The message carries meaning only through its type, and any fields that
/// arrive are kept in the extension object.
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]
public class OFCTableResetFantasyS2A : global::ProtoBuf.IExtensible
{
    private global::ProtoBuf.IExtension __pbn__OFCTableResetFantasyS2AExtensionObject;
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__OFCTableResetFantasyS2AExtensionObject, createIfMissing);
}

/// <summary>
/// Also declares no fields. Only its type tells the receiver what is being asked, and undeclared
/// incoming fields go to the extension object.
/// </summary>
[global::ProtoBuf.ProtoContractAttribute()]
public class GetLobbyGameBriefC2S : global::ProtoBuf.IExtensible
{
    private global::ProtoBuf.IExtension __pbn__GetLobbyGameBriefC2SExtensionObject;
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__GetLobbyGameBriefC2SExtensionObject, createIfMissing);
}

}
