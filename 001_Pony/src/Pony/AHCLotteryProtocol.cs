/*
 * Defines protobuf-net message contracts: a player list with paging-style counters, per-player
 * observer details, and small single-field messages carrying hand chips, a result code, a cancel
 * flag and refreshed player info. Every scalar field is stored in a nullable backing field, so
 * "never set" is kept apart from a value that equals the default. Each ShouldSerializeX method
 * reports that presence to protobuf-net, and each ResetX method returns the field to absent.
 * Getters hide absence by returning a fallback value, so callers that need to tell the two apart
 * must use ShouldSerializeX.
 */
using Pony;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
namespace Pony
{
  /// <summary>
  /// Carries a repeated list of ObserverInfo entries plus two optional integer counters under tags
  /// 2 and 3.
  /// </summary>
  [ProtoContract]
  public class GetColorGamePlayerListS2C : IExtensible
  {
    /// <summary>
    /// Holds fields read from the wire whose tags this contract does not declare, so they can be
    /// written back out instead of being lost.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// With createIfMissing false this can return null when no unknown fields were read; true
    /// allocates the store on first use.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    /// <summary>
    /// Readonly and exposed only through a getter, so deserialization appends to this instance
    /// rather than replacing it; callers clear or add items but cannot swap the list.
    /// </summary>
    private readonly List<GetColorGamePlayerListS2C.ObserverInfo> _players = new List<GetColorGamePlayerListS2C.ObserverInfo>();
    
    /// <summary>
    /// Has no ShouldSerialize or Reset pair, so presence is not tracked: an empty list simply
    /// writes no tag-1 entries.
    /// </summary>
    [ProtoMember(1, Name=@"players")]
    public List<GetColorGamePlayerListS2C.ObserverInfo> Players
    {
      get
      {
        return _players;
      }
    }
      
    /// <summary>
    /// Null means the field was never set or was reset; any assigned value, including 0, counts as
    /// present.
    /// </summary>
    private int? _order_no = new int?();
    [ProtoMember(2, IsRequired = false, Name=@"order_no", DataFormat = DataFormat.TwosComplement)]
    public int OrderNo
    {
      get
      {
        // If nothing was set or received this yields 0; for example a fresh instance reads OrderNo
        // as 0 while ShouldSerializeOrderNo returns false.
        return _order_no ?? default(int);
      }
      set
      {
        _order_no = value;
      }
    }
    /// <summary>
    /// protobuf-net calls this by naming convention to decide whether tag 2 is written, so an
    /// explicitly assigned 0 is still sent.
    /// </summary>
    public bool ShouldSerializeOrderNo()
    {
      return _order_no != null;
    }
    /// <summary>
    /// Makes the field absent again: the getter falls back to 0 and the tag is no longer written.
    /// </summary>
    public void ResetOrderNo()
    {
      _order_no = null;
    }
    
    private int? _total_num = new int?();
    [ProtoMember(3, IsRequired = false, Name=@"total_num", DataFormat = DataFormat.TwosComplement)]
    public int TotalNum
    {
      get
      {
        return _total_num ?? default(int);
      }
      set
      {
        _total_num = value;
      }
    }
    public bool ShouldSerializeTotalNum()
    {
      return _total_num != null;
    }
    public void ResetTotalNum()
    {
      _total_num = null;
    }
  
    /// <summary>
    /// Describes one listed player: embedded player info, VIP level, club and agent identities,
    /// room index, ban stage, an admin flag and profit.
    /// </summary>
    [ProtoContract]
    public class ObserverInfo : IExtensible
    {
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
      /// <summary>
      /// A reference field with no presence helpers: null means absent, and the getter returns null
      /// rather than an empty object, so callers must null-check Info.
      /// </summary>
      private PlayerInfo _info = null;
      [ProtoMember(1, IsRequired = false, Name=@"info", DataFormat = DataFormat.Default)]
      public PlayerInfo Info
      {
        get
        {
          return _info;
        }
        set
        {
          _info = value;
        }
      }
      /// <summary>
      /// Nullable so an unset level is kept apart from an explicit VipLevel0, even though both read
      /// as VipLevel0.
      /// </summary>
      private VIPLevel? _vip_level = null;
      [DefaultValue(VIPLevel.VipLevel0)]
      [ProtoMember(2, IsRequired = false, Name=@"vip_level", DataFormat = DataFormat.TwosComplement)]
      public VIPLevel VipLevel
      {
        get
        {
          // The fallback matches the DefaultValue attribute above, so a missing field reads the
          // same as the declared default.
          return _vip_level ?? VIPLevel.VipLevel0;
        }
        set
        {
          _vip_level = value;
        }
      }
      public bool ShouldSerializeVipLevel()
      {
        return _vip_level != null;
      }
      public void ResetVipLevel()
      {
        _vip_level = null;
      }
      
      private int? _club_id = new int?();
      [ProtoMember(3, IsRequired = false, Name=@"club_id", DataFormat = DataFormat.TwosComplement)]
      public int ClubId
      {
        get
        {
          return _club_id ?? default(int);
        }
        set
        {
          _club_id = value;
        }
      }
      public bool ShouldSerializeClubId()
      {
        return _club_id != null;
      }
      public void ResetClubId()
      {
        _club_id = null;
      }
      
      /// <summary>
      /// Null marks absence; assigning an empty string still counts as present and is serialized,
      /// while assigning null clears it like ResetClubName.
      /// </summary>
      private string _club_name = null;
      [DefaultValue("")]
      [ProtoMember(4, IsRequired = false, Name=@"club_name", DataFormat = DataFormat.Default)]
      public string ClubName
      {
        get
        {
          // Never returns null, so callers cannot tell an absent name from an empty one without
          // ShouldSerializeClubName.
          return _club_name ?? "";
        }
        set
        {
          _club_name = value;
        }
      }
      public bool ShouldSerializeClubName()
      {
        return _club_name != null;
      }
      public void ResetClubName()
      {
        _club_name = null;
      }
      
      /// <summary>
      /// TwosComplement writes a plain varint with no zigzag step, so a negative id such as -1
      /// takes the full 10 bytes on the wire, while small positive ids stay short.
      /// </summary>
      private long? _agent_uid = new long?();
      [ProtoMember(5, IsRequired = false, Name=@"agent_uid", DataFormat = DataFormat.TwosComplement)]
      public long AgentUid
      {
        get
        {
          return _agent_uid ?? default(long);
        }
        set
        {
          _agent_uid = value;
        }
      }
      public bool ShouldSerializeAgentUid()
      {
        return _agent_uid != null;
      }
      public void ResetAgentUid()
      {
        _agent_uid = null;
      }
      
      private string _agent_name = null;
      [DefaultValue("")]
      [ProtoMember(6, IsRequired = false, Name=@"agent_name", DataFormat = DataFormat.Default)]
      public string AgentName
      {
        get
        {
          return _agent_name ?? "";
        }
        set
        {
          _agent_name = value;
        }
      }
      public bool ShouldSerializeAgentName()
      {
        return _agent_name != null;
      }
      public void ResetAgentName()
      {
        _agent_name = null;
      }
      
      private long? _super_agent_uid = new long?();
      [ProtoMember(7, IsRequired = false, Name=@"super_agent_uid", DataFormat = DataFormat.TwosComplement)]
      public long SuperAgentUid
      {
        get
        {
          return _super_agent_uid ?? default(long);
        }
        set
        {
          _super_agent_uid = value;
        }
      }
      public bool ShouldSerializeSuperAgentUid()
      {
        return _super_agent_uid != null;
      }
      public void ResetSuperAgentUid()
      {
        _super_agent_uid = null;
      }
      
      private string _super_agent_name = null;
      [DefaultValue("")]
      [ProtoMember(8, IsRequired = false, Name=@"super_agent_name", DataFormat = DataFormat.Default)]
      public string SuperAgentName
      {
        get
        {
          return _super_agent_name ?? "";
        }
        set
        {
          _super_agent_name = value;
        }
      }
      public bool ShouldSerializeSuperAgentName()
      {
        return _super_agent_name != null;
      }
      public void ResetSuperAgentName()
      {
        _super_agent_name = null;
      }
      
      private int? _enter_room_idx = new int?();
      [ProtoMember(9, IsRequired = false, Name=@"enter_room_idx", DataFormat = DataFormat.TwosComplement)]
      public int EnterRoomIdx
      {
        get
        {
          return _enter_room_idx ?? default(int);
        }
        set
        {
          _enter_room_idx = value;
        }
      }
      public bool ShouldSerializeEnterRoomIdx()
      {
        return _enter_room_idx != null;
      }
      public void ResetEnterRoomIdx()
      {
        _enter_room_idx = null;
      }
      
      private int? _ban_stage = new int?();
      [ProtoMember(10, IsRequired = false, Name=@"ban_stage", DataFormat = DataFormat.TwosComplement)]
      public int BanStage
      {
        get
        {
          return _ban_stage ?? default(int);
        }
        set
        {
          _ban_stage = value;
        }
      }
      public bool ShouldSerializeBanStage()
      {
        return _ban_stage != null;
      }
      public void ResetBanStage()
      {
        _ban_stage = null;
      }
      
      /// <summary>
      /// A bare false cannot show whether false was sent or the field was missing;
      /// ShouldSerializeAdministration gives that answer.
      /// </summary>
      private bool? _administration = null;
      [DefaultValue(false)]
      [ProtoMember(11, IsRequired = false, Name=@"administration", DataFormat = DataFormat.Default)]
      public bool Administration
      {
        get
        {
          return _administration ?? default(bool);
        }
        set
        {
          _administration = value;
        }
      }
      public bool ShouldSerializeAdministration()
      {
        return _administration != null;
      }
      public void ResetAdministration()
      {
        _administration = null;
      }
      
      /// <summary>
      /// Because of the TwosComplement format, a loss such as Profit = -500 is encoded as a 10-byte
      /// varint, while a gain of 500 needs only 2 bytes.
      /// </summary>
      private long? _profit = null;
      [DefaultValue(0)]
      [ProtoMember(12, IsRequired = false, Name=@"profit", DataFormat = DataFormat.TwosComplement)]
      public long Profit
      {
        get
        {
          return _profit ?? 0;
        }
        set
        {
          _profit = value;
        }
      }
      public bool ShouldSerializeProfit()
      {
        return _profit != null;
      }
      public void ResetProfit()
      {
        _profit = null;
      }
    
    }
  
  }
  
  /// <summary>
  /// Single optional field message; an unset HandChips reads as 0 and is not written.
  /// </summary>
  [ProtoContract]
  public class SyncHandChipsS2A : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    private long? _hand_chips = new long?();
    [ProtoMember(1, IsRequired = false, Name=@"hand_chips", DataFormat = DataFormat.TwosComplement)]
    public long HandChips
    {
      get
      {
        return _hand_chips ?? default(long);
      }
      set
      {
        _hand_chips = value;
      }
    }
    public bool ShouldSerializeHandChips()
    {
      return _hand_chips != null;
    }
    public void ResetHandChips()
    {
      _hand_chips = null;
    }
  
  }
  
  /// <summary>
  /// Wraps one result code, and when absent it reads as RetCodeSucc.
  /// </summary>
  [ProtoContract]
  public class ColorGameEndS2A : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    private RetCode? _code = null;
    [DefaultValue(RetCode.RetCodeSucc)]
    [ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = DataFormat.TwosComplement)]
    public RetCode Code
    {
      get
      {
        // A missing code is indistinguishable from an explicit success through this getter; use
        // ShouldSerializeCode when the difference matters.
        return _code ?? RetCode.RetCodeSucc;
      }
      set
      {
        _code = value;
      }
    }
    public bool ShouldSerializeCode()
    {
      return _code != null;
    }
    public void ResetCode()
    {
      _code = null;
    }
  
  }
  
  /// <summary>
  /// Only an explicitly assigned value, true or false, is written; an unset Cancel reads as false
  /// and sends nothing.
  /// </summary>
  [ProtoContract]
  public class ColorRoomEndS2A : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    private bool? _cancel = null;
    [ProtoMember(1, IsRequired = false, Name=@"cancel", DataFormat = DataFormat.Default)]
    public bool Cancel
    {
      get
      {
        return _cancel ?? default(bool);
      }
      set
      {
        _cancel = value;
      }
    }
    public bool ShouldSerializeCancel()
    {
      return _cancel != null;
    }
    public void ResetCancel()
    {
      _cancel = null;
    }
  
  }
  
  /// <summary>
  /// Pairs an embedded PlayerInfo with a VIP level in the same tag layout ObserverInfo uses for
  /// tags 1 and 2.
  /// </summary>
  [ProtoContract]
  public class RefreshPlayerInfoS2A : IExtensible
  {
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    /// <summary>
    /// Like ObserverInfo.Info, null here means absent and is what the getter returns, so callers
    /// must check before use.
    /// </summary>
    private PlayerInfo _player_info = null;
    [ProtoMember(1, IsRequired = false, Name=@"player_info", DataFormat = DataFormat.Default)]
    public PlayerInfo PlayerInfo
    {
      get
      {
        return _player_info;
      }
      set
      {
        _player_info = value;
      }
    }
    private VIPLevel? _vip_level = null;
    [DefaultValue(VIPLevel.VipLevel0)]
    [ProtoMember(2, IsRequired = false, Name=@"vip_level", DataFormat = DataFormat.TwosComplement)]
    public VIPLevel VipLevel
    {
      get
      {
        return _vip_level ?? VIPLevel.VipLevel0;
      }
      set
      {
        _vip_level = value;
      }
    }
    public bool ShouldSerializeVipLevel()
    {
      return _vip_level != null;
    }
    public void ResetVipLevel()
    {
      _vip_level = null;
    }
  
  }
  
}
