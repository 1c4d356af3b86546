using ProtoBuf;

namespace Pbcmd
{

  /// <summary>
  /// protobuf-net writes the number, not the name, so renumbering a member breaks decoding of
  /// server messages.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"ACTIONTIPS")]
  public enum Actiontips
  {
    
    /// <summary>
    /// Zero is what an unset enum field reads as, so a missing tip comes through as TipsNone.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"TIPS_NONE")]
    TipsNone = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"TIPS_SB")]
    TipsSb = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"TIPS_BB")]
    TipsBb = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"TIPS_CHECK")]
    TipsCheck = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"TIPS_BET")]
    TipsBet = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"TIPS_CALL")]
    TipsCall = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"TIPS_RAISE")]
    TipsRaise = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"TIPS_ALLIN")]
    TipsAllin = 7,
    [global::ProtoBuf.ProtoEnum(Name=@"TIPS_FOLD")]
    TipsFold = 8,
    [global::ProtoBuf.ProtoEnum(Name=@"TIPS_ANTE")]
    TipsAnte = 9,
    [global::ProtoBuf.ProtoEnum(Name=@"TIPS_STRADDLE")]
    TipsStraddle = 10
  }
  
  [global::ProtoBuf.ProtoContract(Name=@"ACTIONTYPE")]
  public enum Actiontype
  {
    
    /// <summary>
    /// An absent action type reads as 0, which is AtFlop rather than a separate none value.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"AT_FLOP")]
    AtFlop = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"AT_CHECK")]
    AtCheck = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"AT_BET")]
    AtBet = 2
  }
  
  [global::ProtoBuf.ProtoContract()]
  public enum CardWinType
  {
    
    /// <summary>
    /// Winning takes 0, so a missing win type reads as Winning, not as a hand rank.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"WINNING")]
    Winning = 0,
    /// <summary>
    /// Ranks rise with hand strength from 1 (Highcard) to 10 (Royalflush), so a larger value means
    /// a stronger hand.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"HIGHCARD")]
    Highcard = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"ONEPAIR")]
    Onepair = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"TWOPAIRS")]
    Twopairs = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"THRREKAND")]
    Thrrekand = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"STRAIGHT")]
    Straight = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"FLUSH")]
    Flush = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"FULLHOUSE")]
    Fullhouse = 7,
    [global::ProtoBuf.ProtoEnum(Name=@"FOURKAND")]
    Fourkand = 8,
    [global::ProtoBuf.ProtoEnum(Name=@"STRAIGHTFLUSH")]
    Straightflush = 9,
    [global::ProtoBuf.ProtoEnum(Name=@"ROYALFLUSH")]
    Royalflush = 10
  }
  
  /// <summary>
  /// No contract Name is given, so the type name is used as it stands.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public enum ChatType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"ChatType_PC")]
    ChatTypePC = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"ChatType_GC")]
    ChatTypeGC = 1
  }
  
  /// <summary>
  /// Numbering starts at 1; each request is odd and its response is the next even value, e.g.
  /// CmdJoinClubReq 3 and CmdJoinClubResp 4.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public enum ClubNew
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"Cmd_CreateClubReq")]
    CmdCreateClubReq = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"Cmd_CreateClubResp")]
    CmdCreateClubResp = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"Cmd_JoinClubReq")]
    CmdJoinClubReq = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"Cmd_JoinClubResp")]
    CmdJoinClubResp = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"Cmd_SetClubInfoReq")]
    CmdSetClubInfoReq = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"Cmd_SetClubInfoResp")]
    CmdSetClubInfoResp = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"Cmd_SaveClubBalanceReq")]
    CmdSaveClubBalanceReq = 7,
    [global::ProtoBuf.ProtoEnum(Name=@"Cmd_SaveClubBalanceResp")]
    CmdSaveClubBalanceResp = 8,
    [global::ProtoBuf.ProtoEnum(Name=@"Cmd_WithdrawClubBalanceReq")]
    CmdWithdrawClubBalanceReq = 9,
    [global::ProtoBuf.ProtoEnum(Name=@"Cmd_WithdrawClubBalanceResp")]
    CmdWithdrawClubBalanceResp = 10,
    [global::ProtoBuf.ProtoEnum(Name=@"Cmd_SetClubInsurancePayMethodReq")]
    CmdSetClubInsurancePayMethodReq = 11,
    [global::ProtoBuf.ProtoEnum(Name=@"Cmd_SetClubInsurancePayMethodResp")]
    CmdSetClubInsurancePayMethodResp = 12,
    [global::ProtoBuf.ProtoEnum(Name=@"Cmd_SetClubUserRemarkReq")]
    CmdSetClubUserRemarkReq = 13,
    [global::ProtoBuf.ProtoEnum(Name=@"Cmd_SetClubUserRemarkResp")]
    CmdSetClubUserRemarkResp = 14,
    [global::ProtoBuf.ProtoEnum(Name=@"Cmd_RemoveClubUserReq")]
    CmdRemoveClubUserReq = 15,
    [global::ProtoBuf.ProtoEnum(Name=@"Cmd_RemoveClubUserResp")]
    CmdRemoveClubUserResp = 16,
    [global::ProtoBuf.ProtoEnum(Name=@"Cmd_SetClubUserLevelReq")]
    CmdSetClubUserLevelReq = 17,
    [global::ProtoBuf.ProtoEnum(Name=@"Cmd_SetClubUserLevelResp")]
    CmdSetClubUserLevelResp = 18,
    [global::ProtoBuf.ProtoEnum(Name=@"Cmd_SetClubRebateRatioReq")]
    CmdSetClubRebateRatioReq = 19,
    [global::ProtoBuf.ProtoEnum(Name=@"Cmd_SetClubRebateRatioResp")]
    CmdSetClubRebateRatioResp = 20,
    [global::ProtoBuf.ProtoEnum(Name=@"Cmd_SetClubSettingReq")]
    CmdSetClubSettingReq = 21,
    [global::ProtoBuf.ProtoEnum(Name=@"Cmd_SetClubSettingResp")]
    CmdSetClubSettingResp = 22,
    [global::ProtoBuf.ProtoEnum(Name=@"Cmd_DismissClubReq")]
    CmdDismissClubReq = 23,
    [global::ProtoBuf.ProtoEnum(Name=@"Cmd_DismissClubResp")]
    CmdDismissClubResp = 24,
    [global::ProtoBuf.ProtoEnum(Name=@"Cmd_QuitClubReq")]
    CmdQuitClubReq = 25,
    [global::ProtoBuf.ProtoEnum(Name=@"Cmd_QuitClubResp")]
    CmdQuitClubResp = 26,
    [global::ProtoBuf.ProtoEnum(Name=@"Cmd_ClubInfoReq")]
    CmdClubInfoReq = 27,
    [global::ProtoBuf.ProtoEnum(Name=@"Cmd_ClubInfoResp")]
    CmdClubInfoResp = 28,
    [global::ProtoBuf.ProtoEnum(Name=@"Cmd_ClubListReq")]
    CmdClubListReq = 29,
    [global::ProtoBuf.ProtoEnum(Name=@"Cmd_ClubListResp")]
    CmdClubListResp = 30,
    [global::ProtoBuf.ProtoEnum(Name=@"Cmd_ClubUsersReq")]
    CmdClubUsersReq = 31,
    [global::ProtoBuf.ProtoEnum(Name=@"Cmd_ClubUsersResp")]
    CmdClubUsersResp = 32,
    [global::ProtoBuf.ProtoEnum(Name=@"Cmd_ProcessUserJoinReq")]
    CmdProcessUserJoinReq = 33,
    [global::ProtoBuf.ProtoEnum(Name=@"Cmd_ProcessUserJoinResp")]
    CmdProcessUserJoinResp = 34,
    [global::ProtoBuf.ProtoEnum(Name=@"Cmd_FetchMsgReq")]
    CmdFetchMsgReq = 35,
    [global::ProtoBuf.ProtoEnum(Name=@"Cmd_FetchMsgResp")]
    CmdFetchMsgResp = 36,
    [global::ProtoBuf.ProtoEnum(Name=@"Cmd_UnionListReq")]
    CmdUnionListReq = 37,
    [global::ProtoBuf.ProtoEnum(Name=@"Cmd_UnionListResp")]
    CmdUnionListResp = 38,
    [global::ProtoBuf.ProtoEnum(Name=@"Cmd_JoinUnionReq")]
    CmdJoinUnionReq = 39,
    [global::ProtoBuf.ProtoEnum(Name=@"Cmd_JoinUnionResp")]
    CmdJoinUnionResp = 40,
    [global::ProtoBuf.ProtoEnum(Name=@"Cmd_RecommendUnionListReq")]
    CmdRecommendUnionListReq = 41,
    [global::ProtoBuf.ProtoEnum(Name=@"Cmd_RecommendUnionListResp")]
    CmdRecommendUnionListResp = 42,
    [global::ProtoBuf.ProtoEnum(Name=@"Cmd_ViewNotOfferedBillReq")]
    CmdViewNotOfferedBillReq = 43,
    [global::ProtoBuf.ProtoEnum(Name=@"Cmd_ViewNotOfferedBillResp")]
    CmdViewNotOfferedBillResp = 44,
    [global::ProtoBuf.ProtoEnum(Name=@"Cmd_ViewNotRepaidBillReq")]
    CmdViewNotRepaidBillReq = 45,
    [global::ProtoBuf.ProtoEnum(Name=@"Cmd_ViewNotRepaidBillResp")]
    CmdViewNotRepaidBillResp = 46,
    [global::ProtoBuf.ProtoEnum(Name=@"Cmd_RepayReq")]
    CmdRepayReq = 47,
    [global::ProtoBuf.ProtoEnum(Name=@"Cmd_RepayResp")]
    CmdRepayResp = 48
  }
  
  [global::ProtoBuf.ProtoContract()]
  public enum ContentType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"ContentType_Text")]
    ContentTypeText = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"ContentType_Voice")]
    ContentTypeVoice = 1
  }
  
  /// <summary>
  /// Stages run in play order from 0 to 6, so a comparison such as state &gt;= Flop holds for every
  /// later street.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"GSTATE")]
  public enum Gstate
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"IDLE")]
    Idle = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"READY")]
    Ready = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"PREFLOP")]
    Preflop = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"FLOP")]
    Flop = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"TURN")]
    Turn = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"RIVER")]
    River = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"OVER")]
    Over = 6
  }
  
  /// <summary>
  /// Heartbeat is 0, so a message with no type set reads as a heartbeat.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"MSGTYPE")]
  public enum MessageType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"HEARTBEAT")]
    Heartbeat = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"REQUEST")]
    Request = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"RESPONSE")]
    Response = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"NOTIFY")]
    Notify = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"PUSH")]
    Push = 4
  }
  
  /// <summary>
  /// Values step by 10, not 1, so a member cannot be found by its position.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public enum PBAccountVipType
  {
    
    [global::ProtoBuf.ProtoEnum(Name=@"Account_VipSilver")]
    AccountVipSilver = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"Account_VipGold")]
    AccountVipGold = 10,
    [global::ProtoBuf.ProtoEnum(Name=@"Account_VipBlack")]
    AccountVipBlack = 20
  }
  
  /// <summary>
  /// Members carry no ProtoEnum attribute, so their C# names serve as schema names; numbering
  /// starts at 1.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public enum PBAgentRole
  {
    
    SuperAgent = 1,
    Agent = 2,
    Player = 3,
    SysAgent = 4
  }
  
  [global::ProtoBuf.ProtoContract()]
  public enum PBAutoActionOption
  {
    
    /// <summary>
    /// NotSet is 0, so an unset option reads as no auto action.
    /// </summary>
    NotSet = 0,
    AutoCheck = 1,
    AutoCheckOrFold = 2
  }
  
  /// <summary>
  /// Levels start at 1 and rise in order from Newbie to Master.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public enum PBCashLevel
  {
    
    TableLevelNewbie = 1,
    TableLevelBeginner = 2,
    TableLevelSenior = 3,
    TableLevelMaster = 4
  }
  
  /// <summary>
  /// Values are separate bits, so both switches together give 3; with no [Flags] attribute,
  /// ToString shows 3 as a number.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public enum PBClubSettingSwitchBit
  {
    
    CreateLimit = 1,
    SearchLimit = 2
  }
  
  [global::ProtoBuf.ProtoContract()]
  public enum PBGameState
  {
    
    /// <summary>
    /// Numbers for the preflop to river rounds match Gstate (2 to 5), so these two enums line up
    /// for those streets.
    /// </summary>
    GameStatePrepare = 0,
    GameStateStart = 1,
    GameStatePreflopRound = 2,
    GameStateFlopRound = 3,
    GameStateTurnRound = 4,
    GameStateRiverRound = 5,
    GameStateOver = 6
  }
  
}
