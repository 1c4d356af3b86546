/*
 * Defines a protobuf-net message with three integer ids, a string game id and a repeated list of
 * per-user records, each record holding twenty optional fields. Every scalar sits in a nullable
 * field, so a value that was never set can be told apart from one set to zero or to an empty
 * string. The public getters hide that difference by falling back to 0, 0L, "" or
 * VIPLevel.VipLevel0. protobuf-net calls the ShouldSerializeX methods while writing and leaves out
 * a member when they return false, and the ResetX methods put a member back into that unset state.
 * Both classes keep an extension object through IExtensible so that fields with numbers not
 * declared here are carried along rather than lost.
 */
using Pony;
using ProtoBuf;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Renvofen
{
  [global::ProtoBuf.ProtoContract()]
  public class GetGameUserDetailS2C : IExtensible
  {
    /// <summary>
    /// Backing store for fields the contract does not declare; it stays null until
    /// GetExtensionObject is asked to create it.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// Null means the id was never set or was reset; a stored 0 still counts as present and is
    /// written.
    /// </summary>
    private int? superUnionId;
    private int? unionId;
    private int? clubId;
    private string gameId;
    /// <summary>
    /// Readonly and assigned only in the constructor, so the same list instance lasts for the whole
    /// life of the message.
    /// </summary>
    private readonly List<GetGameUserDetailS2C.GameUserDetail> gameUsers;

    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      // Hands the ref field to protobuf-net's helper, which fills it on demand when
      // createIfMissing is true; with false it may return null while nothing has been stored.
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    /// <summary>
    /// The tag numbers 1 to 5 are what goes on the wire and the Name strings only label the fields.
    /// Renumbering breaks compatibility with the peer that reads or writes this message, while
    /// renaming the C# property does not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name = "super_union_id")]
    public int SuperUnionId
    {
      [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] get
      {
        // An unset id reads as 0, the same as an explicit 0, so use ShouldSerializeSuperUnionId to
        // tell the two apart.
        return this.superUnionId ?? 0;
      }
      [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] set
      {
        // Any assignment, 0 included, marks the field present; only ResetSuperUnionId makes it
        // absent again.
        this.superUnionId = new int?(value);
      }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
    public bool ShouldSerializeSuperUnionId()
    {
      // Example: on a fresh message SuperUnionId reads 0 and this returns false. After
      // SuperUnionId = 0 it still reads 0 but this returns true, so field 1 is written with value
      // 0.
      return this.superUnionId != null;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetSuperUnionId()
    {
      // Clears presence rather than storing 0, so the next serialization leaves field 1 out
      // entirely.
      this.superUnionId = new int?();
    }

    [global::ProtoBuf.ProtoMember(2, Name = "union_id")]
    public int UnionId
    {
      [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] get
      {
        // Same presence scheme as SuperUnionId: absent reads as 0, and a received 0 can only be
        // told apart through ShouldSerializeUnionId.
        return this.unionId ?? 0;
      }
      [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] set
      {
        this.unionId = new int?(value);
      }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
    public bool ShouldSerializeUnionId()
    {
      return this.unionId != null;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetUnionId()
    {
      this.unionId = new int?();
    }

    [global::ProtoBuf.ProtoMember(3, Name = "club_id")]
    public int ClubId
    {
      [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] get
      {
        // Falls back to 0 when club_id was not received, like the other two ids.
        return this.clubId ?? 0;
      }
      [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] set
      {
        this.clubId = new int?(value);
      }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
    public bool ShouldSerializeClubId()
    {
      return this.clubId != null;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetClubId()
    {
      this.clubId = new int?();
    }

    /// <summary>
    /// The attribute's "" matches what the getter returns when gameId is null.
    /// </summary>
    [DefaultValue("")]
    [global::ProtoBuf.ProtoMember(4, Name = "game_id")]
    public string GameId
    {
      [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] get
      {
        // A null backing field reads as an empty string, so callers never get null from this
        // getter.
        return this.gameId ?? "";
      }
      [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] set
      {
        // Unlike the numeric setters, this one accepts null, which has the same effect as
        // ResetGameId. Assigning "" keeps the field present, and it is written as an empty string.
        this.gameId = value;
      }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
    public bool ShouldSerializeGameId()
    {
      // Tests the raw field, so "" counts as present while null does not.
      return this.gameId != null;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetGameId()
    {
      this.gameId = (string) null;
    }

    /// <summary>
    /// Repeated field 5: each GameUserDetail is written as its own entry in list order, and an
    /// empty list writes nothing for this tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name = "game_users")]
    public List<GetGameUserDetailS2C.GameUserDetail> GameUsers
    {
      [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] get
      {
        // Returns the live list, not a copy. Adding, removing or reordering entries through it
        // changes what is serialized, and duplicate entries are kept as they are.
        return this.gameUsers;
      }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
    public GetGameUserDetailS2C()
    {
      // Creating the list here is what lets GameUsers do without a setter: decoded entries are
      // added to this instance, and callers can add to it without a null check.
      this.gameUsers = new List<GetGameUserDetailS2C.GameUserDetail>();
    }

    /// <summary>
    /// One user's record inside the response. It follows the same nullable-field and
    /// ShouldSerialize/Reset scheme as the outer message, with tags numbered 1 to 20.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class GameUserDetail : IExtensible
    {
      /// <summary>
      /// Unknown-field storage for this record alone, separate from the outer message's extension
      /// object.
      /// </summary>
      private IExtension extensionObject;
      /// <summary>
      /// As in the outer class, every nullable field below is null until its setter runs or a
      /// decoded message supplies it.
      /// </summary>
      private long? uid;
      private string name;
      private string avatar;
      private VIPLevel? vipLevel;
      /// <summary>
      /// addonAmount, rebuyAmount, handAmount, koAmount and ranking are int and hold only values in
      /// Int32 range; the other numeric fields are long.
      /// </summary>
      private int? addonAmount;
      private int? rebuyAmount;
      private long? buyin;
      private long? rake;
      private long? gameReward;
      private int? handAmount;
      private int? koAmount;
      private long? koReward;
      private long? winnings;
      private long? chips;
      private long? jackpotReward;
      private int? ranking;
      private long? insuranceProfit;
      private long? evchopProfit;
      private long? colorGameJackpotReward;
      private long? colorGameBet;

      [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
      }

      [global::ProtoBuf.ProtoMember(1, Name = "uid")]
      public long Uid
      {
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] get
        {
          // An absent uid reads as 0L, so a record without a uid can be told apart from uid 0 only
          // through ShouldSerializeUid.
          return this.uid ?? 0L;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.uid = new long?(value);
        }
      }

      [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
      public bool ShouldSerializeUid()
      {
        return this.uid != null;
      }

      [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
      public void ResetUid()
      {
        this.uid = new long?();
      }

      [global::ProtoBuf.ProtoMember(2, Name = "name")]
      [DefaultValue("")]
      public string Name
      {
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] get
        {
          // A null name reads as ""; assigning null through the property acts like ResetName.
          return this.name ?? "";
        }
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.name = value;
        }
      }

      [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
      public bool ShouldSerializeName()
      {
        return this.name != null;
      }

      [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
      public void ResetName()
      {
        this.name = (string) null;
      }

      [global::ProtoBuf.ProtoMember(3, Name = "avatar")]
      [DefaultValue("")]
      public string Avatar
      {
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] get
        {
          // Same fallback as Name: callers always get a string, never null.
          return this.avatar ?? "";
        }
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.avatar = value;
        }
      }

      [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
      public bool ShouldSerializeAvatar()
      {
        return this.avatar != null;
      }

      [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
      public void ResetAvatar()
      {
        this.avatar = (string) null;
      }

      /// <summary>
      /// The attribute and the getter both fall back to VIPLevel.VipLevel0 when no level has been
      /// set.
      /// </summary>
      [DefaultValue(VIPLevel.VipLevel0)]
      [global::ProtoBuf.ProtoMember(4, Name = "vip_level")]
      public VIPLevel VipLevel
      {
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.vipLevel ?? VIPLevel.VipLevel0;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.vipLevel = new VIPLevel?(value);
        }
      }

      [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
      public bool ShouldSerializeVipLevel()
      {
        // Example: a record decoded from bytes that lack field 4 returns false here, and VipLevel
        // then reads VipLevel0.
        return this.vipLevel != null;
      }

      [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
      public void ResetVipLevel()
      {
        this.vipLevel = new VIPLevel?();
      }

      [global::ProtoBuf.ProtoMember(5, Name = "addon_amount")]
      public int AddonAmount
      {
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.addonAmount ?? 0;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.addonAmount = new int?(value);
        }
      }

      [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
      public bool ShouldSerializeAddonAmount()
      {
        return this.addonAmount != null;
      }

      [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
      public void ResetAddonAmount()
      {
        this.addonAmount = new int?();
      }

      [global::ProtoBuf.ProtoMember(6, Name = "rebuy_amount")]
      public int RebuyAmount
      {
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.rebuyAmount ?? 0;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.rebuyAmount = new int?(value);
        }
      }

      [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
      public bool ShouldSerializeRebuyAmount()
      {
        return this.rebuyAmount != null;
      }

      [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
      public void ResetRebuyAmount()
      {
        this.rebuyAmount = new int?();
      }

      [global::ProtoBuf.ProtoMember(7, Name = "buyin")]
      public long Buyin
      {
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] get
        {
          // An absent buyin reads as 0L; the same rule holds for Rake and GameReward below.
          return this.buyin ?? 0L;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.buyin = new long?(value);
        }
      }

      [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
      public bool ShouldSerializeBuyin()
      {
        return this.buyin != null;
      }

      [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
      public void ResetBuyin()
      {
        this.buyin = new long?();
      }

      [global::ProtoBuf.ProtoMember(8, Name = "rake")]
      public long Rake
      {
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.rake ?? 0L;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.rake = new long?(value);
        }
      }

      [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
      public bool ShouldSerializeRake()
      {
        return this.rake != null;
      }

      [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
      public void ResetRake()
      {
        this.rake = new long?();
      }

      [global::ProtoBuf.ProtoMember(9, Name = "game_reward")]
      public long GameReward
      {
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.gameReward ?? 0L;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.gameReward = new long?(value);
        }
      }

      [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
      public bool ShouldSerializeGameReward()
      {
        return this.gameReward != null;
      }

      [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
      public void ResetGameReward()
      {
        this.gameReward = new long?();
      }

      [global::ProtoBuf.ProtoMember(10, Name = "hand_amount")]
      public int HandAmount
      {
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] get
        {
          // Reads 0 both when no hand count was sent and when 0 was sent, so check
          // ShouldSerializeHandAmount where the difference matters.
          return this.handAmount ?? 0;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.handAmount = new int?(value);
        }
      }

      [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
      public bool ShouldSerializeHandAmount()
      {
        return this.handAmount != null;
      }

      [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
      public void ResetHandAmount()
      {
        this.handAmount = new int?();
      }

      [global::ProtoBuf.ProtoMember(11, Name = "ko_amount")]
      public int KoAmount
      {
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.koAmount ?? 0;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.koAmount = new int?(value);
        }
      }

      [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
      public bool ShouldSerializeKoAmount()
      {
        return this.koAmount != null;
      }

      [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
      public void ResetKoAmount()
      {
        this.koAmount = new int?();
      }

      [global::ProtoBuf.ProtoMember(12, Name = "ko_reward")]
      public long KoReward
      {
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.koReward ?? 0L;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.koReward = new long?(value);
        }
      }

      [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
      public bool ShouldSerializeKoReward()
      {
        return this.koReward != null;
      }

      [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
      public void ResetKoReward()
      {
        this.koReward = new long?();
      }

      [global::ProtoBuf.ProtoMember(13, Name = "winnings")]
      public long Winnings
      {
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] get
        {
          // Read with the same 0L fallback. Nothing in this class ties Winnings to Buyin, Rake or
          // the reward fields, so any totals are worked out by callers.
          return this.winnings ?? 0L;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.winnings = new long?(value);
        }
      }

      [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
      public bool ShouldSerializeWinnings()
      {
        return this.winnings != null;
      }

      [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
      public void ResetWinnings()
      {
        this.winnings = new long?();
      }

      [global::ProtoBuf.ProtoMember(14, Name = "chips")]
      public long Chips
      {
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] get
        {
          // Chips also reads 0L when unset, so a record that never carried a chip count cannot be
          // told apart from an empty stack without ShouldSerializeChips.
          return this.chips ?? 0L;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.chips = new long?(value);
        }
      }

      [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
      public bool ShouldSerializeChips()
      {
        return this.chips != null;
      }

      [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
      public void ResetChips()
      {
        this.chips = new long?();
      }

      [global::ProtoBuf.ProtoMember(15, Name = "jackpot_reward")]
      public long JackpotReward
      {
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.jackpotReward ?? 0L;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.jackpotReward = new long?(value);
        }
      }

      [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
      public bool ShouldSerializeJackpotReward()
      {
        return this.jackpotReward != null;
      }

      [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
      public void ResetJackpotReward()
      {
        this.jackpotReward = new long?();
      }

      [global::ProtoBuf.ProtoMember(16, Name = "ranking")]
      public int Ranking
      {
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] get
        {
          // An unset ranking reads as 0, so callers that treat 0 as a place should check
          // ShouldSerializeRanking first.
          return this.ranking ?? 0;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.ranking = new int?(value);
        }
      }

      [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
      public bool ShouldSerializeRanking()
      {
        return this.ranking != null;
      }

      [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
      public void ResetRanking()
      {
        this.ranking = new int?();
      }

      /// <summary>
      /// The attribute's 0 and the getter's 0L give the same zero; presence is still decided by
      /// ShouldSerializeInsuranceProfit.
      /// </summary>
      [DefaultValue(0)]
      [global::ProtoBuf.ProtoMember(17, Name = "insurance_profit")]
      public long InsuranceProfit
      {
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] get
        {
          return this.insuranceProfit ?? 0L;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.insuranceProfit = new long?(value);
        }
      }

      [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
      public bool ShouldSerializeInsuranceProfit()
      {
        // Like every ShouldSerialize method here, this checks only presence, so a stored 0L is
        // still written.
        return this.insuranceProfit != null;
      }

      [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
      public void ResetInsuranceProfit()
      {
        this.insuranceProfit = new long?();
      }

      [DefaultValue(0)]
      [global::ProtoBuf.ProtoMember(18, Name = "evchop_profit")]
      public long EvchopProfit
      {
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] get
        {
          // Absent reads as 0L, like the other long fields of this record.
          return this.evchopProfit ?? 0L;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.evchopProfit = new long?(value);
        }
      }

      [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
      public bool ShouldSerializeEvchopProfit()
      {
        return this.evchopProfit != null;
      }

      [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
      public void ResetEvchopProfit()
      {
        this.evchopProfit = new long?();
      }

      [DefaultValue(0)]
      [global::ProtoBuf.ProtoMember(19, Name = "color_game_jackpot_reward")]
      public long ColorGameJackpotReward
      {
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] get
        {
          // Falls back to 0L when unset; setting 0 explicitly keeps the field present for
          // serialization.
          return this.colorGameJackpotReward ?? 0L;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.colorGameJackpotReward = new long?(value);
        }
      }

      [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
      public bool ShouldSerializeColorGameJackpotReward()
      {
        return this.colorGameJackpotReward != null;
      }

      [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
      public void ResetColorGameJackpotReward()
      {
        this.colorGameJackpotReward = new long?();
      }

      [global::ProtoBuf.ProtoMember(20, Name = "color_game_bet")]
      [DefaultValue(0)]
      public long ColorGameBet
      {
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] get
        {
          // Last field of the record, tag 20; an unset bet reads as 0L.
          return this.colorGameBet ?? 0L;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)] set
        {
          this.colorGameBet = new long?(value);
        }
      }

      [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
      public bool ShouldSerializeColorGameBet()
      {
        // Returns true after any assignment, including ColorGameBet = 0.
        return this.colorGameBet != null;
      }

      [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
      public void ResetColorGameBet()
      {
        // After every ResetX has been called, a record serializes with none of its declared
        // fields, whatever the extension object may hold.
        this.colorGameBet = new long?();
      }

      /// <summary>
      /// Leaves every backing field null, so a new record has all twenty fields absent and writes
      /// none of them until a property is set.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
      public GameUserDetail()
      {
      }
    }
  }
}
