/*
 * Defines RetCode, the one result-code enum that protobuf-net maps onto integer fields of reply
 * messages. Zero means success, and every other member lies between 1001 and 1022. Members are
 * grouped by a message-specific prefix, and each group starts its own numbering at or near 1001,
 * so one number stands for many unrelated outcomes. A receiver has to pair the number with the
 * reply it arrived in to choose the member, because value equality, switch labels and Enum name
 * lookup cannot tell the groups apart. The ProtoEnum names set the schema spelling of each member,
 * while only the integer travels on the wire.
 */
namespace Pony
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.IO;
    using global::System.Linq;
    using global::System.Text;
    using global::ProtoBuf;

    /// <summary>
    /// ProtoContract lets protobuf-net treat the enum as a contract type. Its underlying type is
    /// the default int. Protobuf encodes enum fields as varints, so 1001 goes out as the two bytes
    /// 0xE9 0x07. Every nonzero member here is two bytes long, since any value up to 16383 fits in
    /// two varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum RetCode
    {
        
        /// <summary>
        /// This is the only member with value 0, so it is the one value whose name lookup is
        /// unambiguous. Because zero is the default of any enum-typed field, default(RetCode) and
        /// an unset field both read as RetCodeSucc. A protobuf reader also falls back to this
        /// member when the field is absent, because it is both zero and first. On the wire it is
        /// the single byte 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"RET_CODE_SUCC")]
        RetCodeSucc = 0,
        
        /// <summary>
        /// The Userlogins2c group runs 1001 to 1004 with no gaps. Its 1001 is shared with dozens of
        /// other members. For example, Userlogins2cCheckError == RetCode.Switchrooms2cNotExist is
        /// true, because enum equality compares only the underlying int.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"USERLOGINS2C_CHECK_ERROR")]
        Userlogins2cCheckError = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"USERLOGINS2C_FAILED")]
        Userlogins2cFailed = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"USERLOGINS2C_SERVER_STOP")]
        Userlogins2cServerStop = 1003,
        
        /// <summary>
        /// This is the last login member, at 1004. A new login outcome would take 1005, the next
        /// number not yet used under this prefix. Reusing 1001 to 1004 inside the prefix would make
        /// two login outcomes indistinguishable on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"USERLOGINS2C_VERSION_ERROR")]
        Userlogins2cVersionError = 1004,
        
        /// <summary>
        /// Userlogouts2c starts again at 1001, so this member equals Userlogins2cCheckError. If
        /// both are added as keys to a Dictionary&lt;RetCode, string&gt;, the second Add throws
        /// ArgumentException, because the keys compare equal.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"USERLOGOUTS2C_OTHER_LOGIN")]
        Userlogouts2cOtherLogin = 1001,
        
        /// <summary>
        /// This value, 1002, is the same as Userlogins2cFailed. Enum.GetName guarantees one name
        /// for a shared value but not which one, so logging either member may print the other's
        /// name.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"USERLOGOUTS2C_KICKED")]
        Userlogouts2cKicked = 1002,
        
        /// <summary>
        /// This prefix has a single member, so the only nonzero value declared for the room-switch
        /// reply is 1001.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"SWITCHROOMS2C_NOT_EXIST")]
        Switchrooms2cNotExist = 1001,
        
        /// <summary>
        /// The two Reademaildetails2c members hold 1001 and 1002. That is the same pair
        /// Userlogouts2c uses, so numbers alone cannot separate a mail reply from a logout reply.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"READEMAILDETAILS2C_NOT_EXIST")]
        Reademaildetails2cNotExist = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"READEMAILDETAILS2C_ALREAD_READ")]
        Reademaildetails2cAlreadRead = 1002,
        
        /// <summary>
        /// Purchasevips2c and Sendvips2c reuse 1001 and 1002 in swapped roles. A diamond shortage
        /// is 1001 here but 1002 in Sendvips2c, and a level error is the reverse. So a 1002 read
        /// from a purchase reply means LevelError, and the same 1002 from a send reply means
        /// DiamondNotEnough.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"PURCHASEVIPS2C_DIAMOND_NOT_ENOUGH")]
        Purchasevips2cDiamondNotEnough = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"PURCHASEVIPS2C_LEVEL_ERROR")]
        Purchasevips2cLevelError = 1002,
             
        /// <summary>
        /// Sendvips2c has four members, 1001 to 1004. The level check comes first at 1001, ahead of
        /// the diamond shortage at 1002.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"SENDVIPS2C_LEVEL_ERROR")]  
        Sendvips2cLevelError = 1001,
      
        [global::ProtoBuf.ProtoEnum(Name=@"SENDVIPS2C_DIAMOND_NOT_ENOUGH")]
        Sendvips2cDiamondNotEnough = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SENDVIPS2C_INSUFFICIENT_PERMISSION")]
        Sendvips2cInsufficientPermission = 1003,
        
        /// <summary>
        /// This member sits at 1004, the same value as Userlogins2cVersionError and
        /// Changenames2cError. Any code that reacts to the raw number 1004 also reacts to those
        /// members.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"SENDVIPS2C_MEMBER_NOT_EXITS")]
        Sendvips2cMemberNotExits = 1004,
        
        /// <summary>
        /// This is the only member of its prefix, at 1001. The diamond shortage named here has a
        /// different number from the same shortage in the neighbouring exchange group, so compare
        /// by member, not by a shared meaning.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"PURCHASESHOPPACKAGES2C_DIAMOND_NOT_ENOUGH")]
        Purchaseshoppackages2cDiamondNotEnough = 1001,
        
        /// <summary>
        /// This is the only member under its prefix, and it starts at 1002 rather than 1001. A
        /// reply of this kind that carries 1001 has no member of its own prefix to name it.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"DIAMONDEXCHANGEGOLDS2C_DIAMOND_NOT_ENOUGH")]
        Diamondexchangegolds2cDiamondNotEnough = 1002,
        
        /// <summary>
        /// This is the single member of its prefix, at 1001. A score shortage here and a diamond
        /// shortage in Purchaseshoppackages2c share the number 1001.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"SCOREEXCHANGEGOLDS2C_SCORE_NOT_ENOUGH")]
        Scoreexchangegolds2cScoreNotEnough = 1001,
        
        /// <summary>
        /// Changenames2c covers 1001 to 1004: two name checks, then the diamond shortage, then a
        /// general error at 1004.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CHANGENAMES2C_NAME_ILLEGE")]
        Changenames2cNameIllege = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CHANGENAMES2C_NAME_EXIST")]
        Changenames2cNameExist = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CHANGENAMES2C_DIAMOND_NOT_ENOUGH")]
        Changenames2cDiamondNotEnough = 1003,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CHANGENAMES2C_ERROR")]
        Changenames2cError = 1004,
        
        /// <summary>
        /// This is the single member of its prefix, at 1001. The same club-not-found meaning
        /// appears at other numbers elsewhere, such as 1002 in Applyclubs2c.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"GETCLUBDETAILS2C_CLUB_NOT_EXIST")]
        Getclubdetails2cClubNotExist = 1001,
        
        /// <summary>
        /// Foundclubs2c holds 1001 to 1003. Both of its restriction members are checked separately
        /// from the name clash at 1002.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"FOUNDCLUBS2C_NUM_RESTRIC")]
        Foundclubs2cNumRestric = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"FOUNDCLUBS2C_NAME_EXIST")]
        Foundclubs2cNameExist = 1002,
             
        [global::ProtoBuf.ProtoEnum(Name=@"FOUNDCLUBS2C_DAILY_NUM_RESTRIC")]
        Foundclubs2cDailyNumRestric = 1003,

        /// <summary>
        /// Getclubdescs2c holds 1001 and 1002. Its AgentNotExist is 1002 here but 1005 in
        /// Applyclubs2c.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"GETCLUBDESCS2C_CLUB_NOT_EXIST")]
        Getclubdescs2cClubNotExist = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GETCLUBDESCS2C_AGENT_NOT_EXIST")]
        Getclubdescs2cAgentNotExist = 1002,
        
        /// <summary>
        /// This starts three single-member list queries, each with ClubNotExist at 1001. Here the
        /// same meaning happens to share the same number, but that does not hold across the enum;
        /// Renameclubs2cClubNotExist, for instance, is 1003.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"GETCLUBGAMELISTS2C_CLUB_NOT_EXIST")]
        Getclubgamelists2cClubNotExist = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GETCLUBMTTLISTS2C_CLUB_NOT_EXIST")]
        Getclubmttlists2cClubNotExist = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GETCLUBTOTALGAMELISTS2C_CLUB_NOT_EXIST")]
        Getclubtotalgamelists2cClubNotExist = 1001,
        
        /// <summary>
        /// Applyclubs2c spans 1001 to 1005, five members. Its ClubIsFull at 1003 differs from the
        /// 1002 used for the same meaning in Dealapplyclubmessages2c.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"APPLYCLUBS2C_ARGS_ILLEGE")]
        Applyclubs2cArgsIllege = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"APPLYCLUBS2C_CLUB_NOT_EXIST")]
        Applyclubs2cClubNotExist = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"APPLYCLUBS2C_CLUB_IS_FULL")]
        Applyclubs2cClubIsFull = 1003,
        
        [global::ProtoBuf.ProtoEnum(Name=@"APPLYCLUBS2C_ALREADY_IN_CLUB")]
        Applyclubs2cAlreadyInClub = 1004,
        
        [global::ProtoBuf.ProtoEnum(Name=@"APPLYCLUBS2C_AGENT_NOT_EXIST")]
        Applyclubs2cAgentNotExist = 1005,
        
        /// <summary>
        /// Dealapplyclubmessages2c runs 1001 to 1003. The permission check is last at 1003, after
        /// the request-missing and club-full outcomes.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"DEALAPPLYCLUBMESSAGES2C_REQUEST_NOT_EXIST")]
        Dealapplyclubmessages2cRequestNotExist = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"DEALAPPLYCLUBMESSAGES2C_CLUB_IS_FULL")]
        Dealapplyclubmessages2cClubIsFull = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"DEALAPPLYCLUBMESSAGES2C_INSUFFICIENT_PERMISSION")]
        Dealapplyclubmessages2cInsufficientPermission = 1003,
        
        /// <summary>
        /// This is the only member of its prefix, at 1001. Since the prefix names a result of an
        /// application, a nonzero value here carries a reject outcome rather than a request error.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"APPLYCLUBRESULTS2C_REJECT")]
        Applyclubresults2cReject = 1001,
        
        /// <summary>
        /// Changeclublevels2c covers 1001 to 1005. A switch that tries to handle these together
        /// with the Applyclubs2c members does not compile, because, for example, both groups define
        /// a case label with value 1001.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CHANGECLUBLEVELS2C_DIAMOND_NOT_ENOUGH")]
        Changeclublevels2cDiamondNotEnough = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CHANGECLUBLEVELS2C_MANAGER_NUM_RESTRIC")]
        Changeclublevels2cManagerNumRestric = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CHANGECLUBLEVELS2C_MEMBER_NUM_RESTRIC")]
        Changeclublevels2cMemberNumRestric = 1003,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CHANGECLUBLEVELS2C_ARGS_ILLEGE")]
        Changeclublevels2cArgsIllege = 1004,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CHANGECLUBLEVELS2C_HAS_SUPER_AGENT")]
        Changeclublevels2cHasSuperAgent = 1005,
        
        /// <summary>
        /// Clubappoints2c is the largest club group in this span, with eight members numbered 1001
        /// through 1008 and no gaps.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CLUBAPPOINTS2C_MANAGER_NUM_RESTRIC")]
        Clubappoints2cManagerNumRestric = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CLUBAPPOINTS2C_MEMBER_NOT_EXIST")]
        Clubappoints2cMemberNotExist = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CLUBAPPOINTS2C_HAVE_AGENT")]
        Clubappoints2cHaveAgent = 1003,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CLUBAPPOINTS2C_INSUFFICIENT_PERMISSION")]
        Clubappoints2cInsufficientPermission = 1004,
        
        /// <summary>
        /// Three downline-related members of this group sit at 1005, 1007 and 1008. The same
        /// downline idea appears as 1003 in both Removeclubmembers2c and Quitclubs2c, so the number
        /// never identifies the meaning alone.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CLUBAPPOINTS2C_AGENT_HAS_DOWNLINE")]
        Clubappoints2cAgentHasDownline = 1005,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CLUBAPPOINTS2C_SUPER_AGENT_CLUB_LEVEL_LIMIT")]
        Clubappoints2cSuperAgentClubLevelLimit = 1006,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CLUBAPPOINTS2C_SUPER_AGENT_HAS_AGENT_DOWNLINE")]
        Clubappoints2cSuperAgentHasAgentDownline = 1007,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CLUBAPPOINTS2C_SUPER_AGENT_HAS_DOWNLINE")]
        Clubappoints2cSuperAgentHasDownline = 1008,
        
        /// <summary>
        /// Removeclubmembers2c holds 1001 to 1004, with a general failure first at 1001 and the
        /// in-table case last at 1004.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"REMOVECLUBMEMBERS2C_FAIL")]
        Removeclubmembers2cFail = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"REMOVECLUBMEMBERS2C_INSUFFICIENT_PERMISSION")]
        Removeclubmembers2cInsufficientPermission = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"REMOVECLUBMEMBERS2C_AGENT_HAS_DOWNLINE")]
        Removeclubmembers2cAgentHasDownline = 1003,
        
        [global::ProtoBuf.ProtoEnum(Name=@"REMOVECLUBMEMBERS2C_IN_TABLE")]
        Removeclubmembers2cInTable = 1004,
        
        /// <summary>
        /// Exchangeclubchipss2c runs 1001 to 1003. Its diamond shortage at 1002 equals
        /// Purchasevips2cLevelError, so a HashSet&lt;RetCode&gt; holding both has a Count of 1.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"EXCHANGECLUBCHIPSS2C_ARGS_ILLEGE")]
        Exchangeclubchipss2cArgsIllege = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"EXCHANGECLUBCHIPSS2C_DIAMOND_NOT_ENOUGH")]
        Exchangeclubchipss2cDiamondNotEnough = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"EXCHANGECLUBCHIPSS2C_UNION_LIMIT")]
        Exchangeclubchipss2cUnionLimit = 1003,
        
        /// <summary>
        /// Quitclubs2c spans 1001 to 1004. Its UserInTable at 1004 lines up with
        /// Removeclubmembers2cInTable at 1004, and its AgentHasDownline at 1003 lines up too.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"QUITCLUBS2C_NOT_IN_CLUB")]
        Quitclubs2cNotInClub = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"QUITCLUBS2C_FAILED")]
        Quitclubs2cFailed = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"QUITCLUBS2C_AGENT_HAS_DOWNLINE")]
        Quitclubs2cAgentHasDownline = 1003,
        
        [global::ProtoBuf.ProtoEnum(Name=@"QUITCLUBS2C_USER_IN_TABLE")]
        Quitclubs2cUserInTable = 1004,
        
        /// <summary>
        /// Renameclubs2c holds 1001 to 1005. Note that Renameclubs2cFree is 1001, a nonzero value,
        /// so it never compares equal to RetCodeSucc.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"RENAMECLUBS2C_FREE")]
        Renameclubs2cFree = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"RENAMECLUBS2C_NAME_EXIST")]
        Renameclubs2cNameExist = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"RENAMECLUBS2C_CLUB_NOT_EXIST")]
        Renameclubs2cClubNotExist = 1003,
        
        [global::ProtoBuf.ProtoEnum(Name=@"RENAMECLUBS2C_INSUFFICIENT_PERMISSION")]
        Renameclubs2cInsufficientPermission = 1004,
        
        [global::ProtoBuf.ProtoEnum(Name=@"RENAMECLUBS2C_DIAMOND_NOT_ENOUGH")]
        Renameclubs2cDiamondNotEnough = 1005,
        
        /// <summary>
        /// Exportclubdatas2c holds 1001 to 1003, starting with an argument check and ending with
        /// the diamond shortage.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"EXPORTCLUBDATAS2C_ARGS_ILLEGE")]
        Exportclubdatas2cArgsIllege = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"EXPORTCLUBDATAS2C_CLUB_NOT_EXIST")]
        Exportclubdatas2cClubNotExist = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"EXPORTCLUBDATAS2C_DIAMOND_NOT_ENOUGH")]
        Exportclubdatas2cDiamondNotEnough = 1003,
        
        /// <summary>
        /// Taggingclubmembers2c uses 1001 to 1004 with TagInvalid at 1004. The agent-downline
        /// tagging group below has one fewer member and puts TagInvalid at 1003.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"TAGGINGCLUBMEMBERS2C_CLUB_NOT_EXIST")]
        Taggingclubmembers2cClubNotExist = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"TAGGINGCLUBMEMBERS2C_INSUFFICIENT_PERMISSION")]
        Taggingclubmembers2cInsufficientPermission = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"TAGGINGCLUBMEMBERS2C_MEMBER_NOT_EXIST")]
        Taggingclubmembers2cMemberNotExist = 1003,
        
        [global::ProtoBuf.ProtoEnum(Name=@"TAGGINGCLUBMEMBERS2C_TAG_INVALID")]
        Taggingclubmembers2cTagInvalid = 1004,
        
        /// <summary>
        /// Taggingclubagentdownlines2c runs 1001 to 1003. It has no member-not-found case, so its
        /// numbers shift down by one against the group above.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"TAGGINGCLUBAGENTDOWNLINES2C_CLUB_NOT_EXIST")]
        Taggingclubagentdownlines2cClubNotExist = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"TAGGINGCLUBAGENTDOWNLINES2C_INSUFFICIENT_PERMISSION")]
        Taggingclubagentdownlines2cInsufficientPermission = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"TAGGINGCLUBAGENTDOWNLINES2C_TAG_INVALID")]
        Taggingclubagentdownlines2cTagInvalid = 1003,
        
        /// <summary>
        /// Sendclubagentcredits2c puts its permission check first at 1001. Sendclubmemberchipss2c
        /// puts the same check at 1002, behind its argument check.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"SENDCLUBAGENTCREDITS2C_INSUFFICIENT_PERMISSION")]
        Sendclubagentcredits2cInsufficientPermission = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SENDCLUBAGENTCREDITS2C_ARGS_ILLEGE")]
        Sendclubagentcredits2cArgsIllege = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SENDCLUBAGENTCREDITS2C_CHIPS_NOT_ENOUGH")]
        Sendclubagentcredits2cChipsNotEnough = 1003,
        
        /// <summary>
        /// The next two prefixes each have an argument check at 1001 and a permission check at
        /// 1002. So ArgsIllege and InsufficientPermission compare equal across both groups.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CHANGECLUBAGENTDOWNLINES2C_ARGS_ILLEGE")]
        Changeclubagentdownlines2cArgsIllege = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CHANGECLUBAGENTDOWNLINES2C_INSUFFICIENT_PERMISSION")]
        Changeclubagentdownlines2cInsufficientPermission = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CHANGECLUBSUPERAGENTAGENTS2C_ARGS_ILLEGE")]
        Changeclubsuperagentagents2cArgsIllege = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CHANGECLUBSUPERAGENTAGENTS2C_INSUFFICIENT_PERMISSION")]
        Changeclubsuperagentagents2cInsufficientPermission = 1002,
        
        /// <summary>
        /// This is the only member of its prefix, at 1001.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"GETCLUBAGENTDOWNLINESS2C_INSUFFICIENT_PERMISSION")]
        Getclubagentdownliness2cInsufficientPermission = 1001,
        
        /// <summary>
        /// Disbandclubs2c covers 1001 to 1005. Every outcome after the permission check names
        /// something still attached to the club that blocks the disband.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"DISBANDCLUBS2C_INSUFFICIENT_PERMISSION")]
        Disbandclubs2cInsufficientPermission = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"DISBANDCLUBS2C_GAME_STILL_EXIST")]
        Disbandclubs2cGameStillExist = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"DISBANDCLUBS2C_HAVE_UNION")]
        Disbandclubs2cHaveUnion = 1003,
        
        [global::ProtoBuf.ProtoEnum(Name=@"DISBANDCLUBS2C_HAVE_HIGH_HAND_PROMOTION")]
        Disbandclubs2cHaveHighHandPromotion = 1004,
        
        [global::ProtoBuf.ProtoEnum(Name=@"DISBANDCLUBS2C_HAVE_CLUB_RANK")]
        Disbandclubs2cHaveClubRank = 1005,
        
        /// <summary>
        /// Sendclubmemberchipss2c holds 1001 to 1003: argument, permission, then a chip shortage.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"SENDCLUBMEMBERCHIPSS2C_ARGS_ILLEGE")]
        Sendclubmemberchipss2cArgsIllege = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SENDCLUBMEMBERCHIPSS2C_INSUFFICIENT_PERMISSION")]
        Sendclubmemberchipss2cInsufficientPermission = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SENDCLUBMEMBERCHIPSS2C_CHIPS_NOT_ENOUGH")]
        Sendclubmemberchipss2cChipsNotEnough = 1003,
        
        /// <summary>
        /// Jackpotrecharges2c and Jackpotwithdraws2c each use 1001 to 1003 with the permission
        /// check at 1003. In Changejackpotstages2c the permission check sits at 1002 instead.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"JACKPOTRECHARGES2C_ARGS_ILLEGE")]
        Jackpotrecharges2cArgsIllege = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"JACKPOTRECHARGES2C_CHIPS_NOT_ENOUGH")]
        Jackpotrecharges2cChipsNotEnough = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"JACKPOTRECHARGES2C_INSUFFICIENT_PERMISSION")]
        Jackpotrecharges2cInsufficientPermission = 1003,
        
        /// <summary>
        /// Jackpotwithdraws2c mirrors the recharge group's layout. Only the shortage member at 1002
        /// names a different balance.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"JACKPOTWITHDRAWS2C_ARGS_ILLEGE")]
        Jackpotwithdraws2cArgsIllege = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"JACKPOTWITHDRAWS2C_JACKPOT_NOT_ENOUGH")]
        Jackpotwithdraws2cJackpotNotEnough = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"JACKPOTWITHDRAWS2C_INSUFFICIENT_PERMISSION")]
        Jackpotwithdraws2cInsufficientPermission = 1003,
        
        /// <summary>
        /// Changejackpotstages2c runs 1001 to 1003 with a general failure first. Its chip shortage
        /// at 1003 equals the recharge group's InsufficientPermission.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CHANGEJACKPOTSTAGES2C_FAILED")]
        Changejackpotstages2cFailed = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CHANGEJACKPOTSTAGES2C_INSUFFICIENT_PERMISSION")]
        Changejackpotstages2cInsufficientPermission = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CHANGEJACKPOTSTAGES2C_CHIPS_NOT_ENOUGH")]
        Changejackpotstages2cChipsNotEnough = 1003,
        
        /// <summary>
        /// Applyunions2c covers 1001 to 1006. Its NeedUpgrade and ClubExpired at 1005 and 1006
        /// match the numbers Foundunions2c uses for the same two names.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"APPLYUNIONS2C_UNION_NOT_EXIST")]
        Applyunions2cUnionNotExist = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"APPLYUNIONS2C_HAVE_UNION")]
        Applyunions2cHaveUnion = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"APPLYUNIONS2C_ALREADY_IN_APPLYLIST")]
        Applyunions2cAlreadyInApplylist = 1003,
        
        [global::ProtoBuf.ProtoEnum(Name=@"APPLYUNIONS2C_ALREADY_IN_UNION")]
        Applyunions2cAlreadyInUnion = 1004,
        
        [global::ProtoBuf.ProtoEnum(Name=@"APPLYUNIONS2C_NEED_UPGRADE")]
        Applyunions2cNeedUpgrade = 1005,
        
        [global::ProtoBuf.ProtoEnum(Name=@"APPLYUNIONS2C_CLUB_EXPIRED")]
        Applyunions2cClubExpired = 1006,

        /// <summary>
        /// Dealapplyunionmessages2c is the largest union group, with eleven members from 1001 to
        /// 1011. A value of 1011 therefore names only a few members across the whole enum, among
        /// them this group's ClubExpired.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"DEALAPPLYUNIONMESSAGES2C_WAIT_APPROVAL")]
        Dealapplyunionmessages2cWaitApproval = 1001,
              
        [global::ProtoBuf.ProtoEnum(Name=@"DEALAPPLYUNIONMESSAGES2C_CLUB_NOT_EXIST")]
        Dealapplyunionmessages2cClubNotExist = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"DEALAPPLYUNIONMESSAGES2C_HAVE_UNION")]
        Dealapplyunionmessages2cHaveUnion = 1003,
        
        [global::ProtoBuf.ProtoEnum(Name=@"DEALAPPLYUNIONMESSAGES2C_UNION_IS_FULL")]
        Dealapplyunionmessages2cUnionIsFull = 1004,
        
        [global::ProtoBuf.ProtoEnum(Name=@"DEALAPPLYUNIONMESSAGES2C_GAME_STILL_EXIST")]
        Dealapplyunionmessages2cGameStillExist = 1005,
        
        [global::ProtoBuf.ProtoEnum(Name=@"DEALAPPLYUNIONMESSAGES2C_INSUFFICIENT_PERMISSION")]
        Dealapplyunionmessages2cInsufficientPermission = 1006,
        
        [global::ProtoBuf.ProtoEnum(Name=@"DEALAPPLYUNIONMESSAGES2C_HAVE_HIGH_HAND_PROMOTION")]
        Dealapplyunionmessages2cHaveHighHandPromotion = 1007,
        
        [global::ProtoBuf.ProtoEnum(Name=@"DEALAPPLYUNIONMESSAGES2C_HAVE_CLUB_RANK")]
        Dealapplyunionmessages2cHaveClubRank = 1008,
        
        [global::ProtoBuf.ProtoEnum(Name=@"DEALAPPLYUNIONMESSAGES2C_UNION_NOT_EXIST")]
        Dealapplyunionmessages2cUnionNotExist = 1009,
        
        [global::ProtoBuf.ProtoEnum(Name=@"DEALAPPLYUNIONMESSAGES2C_CLUB_NEED_UPGRADE")]
        Dealapplyunionmessages2cClubNeedUpgrade = 1010,
        
        /// <summary>
        /// This member, at 1011, ends the group. Its ClubExpired meaning sits at 1006 in both
        /// Applyunions2c and Foundunions2c, so matching on the name across groups is not the same
        /// as matching on the number.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"DEALAPPLYUNIONMESSAGES2C_CLUB_EXPIRED")]
        Dealapplyunionmessages2cClubExpired = 1011,
            
        /// <summary>
        /// Foundunions2c holds eight members, 1001 to 1008, and closes with the high-hand and
        /// club-rank blockers at 1007 and 1008.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"FOUNDUNIONS2C_ARGS_ILLEGE")]
        Foundunions2cArgsIllege = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"FOUNDUNIONS2C_GAME_STILL_EXIST")]
        Foundunions2cGameStillExist = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"FOUNDUNIONS2C_HAVE_UNION")]
        Foundunions2cHaveUnion = 1003,
        
        [global::ProtoBuf.ProtoEnum(Name=@"FOUNDUNIONS2C_NAME_EXIST")]
        Foundunions2cNameExist = 1004,
        
        [global::ProtoBuf.ProtoEnum(Name=@"FOUNDUNIONS2C_NEED_UPGRADE")]
        Foundunions2cNeedUpgrade = 1005,
        
        [global::ProtoBuf.ProtoEnum(Name=@"FOUNDUNIONS2C_CLUB_EXPIRED")]
        Foundunions2cClubExpired = 1006,
        
        [global::ProtoBuf.ProtoEnum(Name=@"FOUNDUNIONS2C_HAVE_HIGH_HAND_PROMOTION")]
        Foundunions2cHaveHighHandPromotion = 1007,
        
        [global::ProtoBuf.ProtoEnum(Name=@"FOUNDUNIONS2C_HAVE_CLUB_RANK")]
        Foundunions2cHaveClubRank = 1008,
        
        /// <summary>
        /// Disbandunions2c spans 1001 to 1006. The permission check is the third member here, at
        /// 1003, rather than first.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"DISBANDUNIONS2C_UNION_NOT_EXIST")]
        Disbandunions2cUnionNotExist = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"DISBANDUNIONS2C_GAME_STILL_EXIST")]
        Disbandunions2cGameStillExist = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"DISBANDUNIONS2C_INSUFFICIENT_PERMISSION")]
        Disbandunions2cInsufficientPermission = 1003,
        
        [global::ProtoBuf.ProtoEnum(Name=@"DISBANDUNIONS2C_HAVE_HIGH_HAND_PROMOTION")]
        Disbandunions2cHaveHighHandPromotion = 1004,
        
        [global::ProtoBuf.ProtoEnum(Name=@"DISBANDUNIONS2C_HAVE_SUPER_UNION")]
        Disbandunions2cHaveSuperUnion = 1005,
        
        [global::ProtoBuf.ProtoEnum(Name=@"DISBANDUNIONS2C_HAVE_UNION_RANK")]
        Disbandunions2cHaveUnionRank = 1006,
        
        /// <summary>
        /// Quitunions2c and Removeunionmembers2c list the same four outcomes in the same order at
        /// 1001 to 1004. That makes their members pairwise equal by name as well as by value.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"QUITUNIONS2C_UNION_NOT_EXIST")]
        Quitunions2cUnionNotExist = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"QUITUNIONS2C_GAME_STILL_EXIST")]
        Quitunions2cGameStillExist = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"QUITUNIONS2C_FAILED")]
        Quitunions2cFailed = 1003,
        
        [global::ProtoBuf.ProtoEnum(Name=@"QUITUNIONS2C_CLUB_NOT_IN_UNION")]
        Quitunions2cClubNotInUnion = 1004,
        
        [global::ProtoBuf.ProtoEnum(Name=@"REMOVEUNIONMEMBERS2C_UNION_NOT_EXIST")]
        Removeunionmembers2cUnionNotExist = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"REMOVEUNIONMEMBERS2C_GAME_STILL_EXIST")]
        Removeunionmembers2cGameStillExist = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"REMOVEUNIONMEMBERS2C_FAILED")]
        Removeunionmembers2cFailed = 1003,
        
        [global::ProtoBuf.ProtoEnum(Name=@"REMOVEUNIONMEMBERS2C_CLUB_NOT_IN_UNION")]
        Removeunionmembers2cClubNotInUnion = 1004,
        
        /// <summary>
        /// Each of the next three prefixes has a single member at 1001. Two of them name an empty
        /// result rather than an error, but the value is still nonzero, so it does not equal
        /// RetCodeSucc.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"GETUNIONNAMES2C_UNION_NOT_EXIST")]
        Getunionnames2cUnionNotExist = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"NEWTRADERECORDS2C_EMPTY")]
        Newtraderecords2cEmpty = 1001,
        
      
        [global::ProtoBuf.ProtoEnum(Name=@"NEWUNIONCLUBCREDITRECORDS2C_EMPTY")]
        Newunionclubcreditrecords2cEmpty = 1001,

        /// <summary>
        /// Creategames2c is one of the largest groups, with nineteen members from 1001 to 1019.
        /// Every value in that range is used exactly once under this prefix.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CREATEGAMES2C_ARGS_ILLEGE")]
        Creategames2cArgsIllege = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CREATEGAMES2C_DIAMOND_NOT_ENOUGH")]
        Creategames2cDiamondNotEnough = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CREATEGAMES2C_CREATE_FAILED")]
        Creategames2cCreateFailed = 1003,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CREATEGAMES2C_CHIPS_NOT_ENOUGH")]
        Creategames2cChipsNotEnough = 1004,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CREATEGAMES2C_SERVER_STOPED")]
        Creategames2cServerStoped = 1005,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CREATEGAMES2C_CLUB_EXPIRED")]
        Creategames2cClubExpired = 1006,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CREATEGAMES2C_NO_PERMISSION")]
        Creategames2cNoPermission = 1007,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CREATEGAMES2C_NUM_RESTRIC")]
        Creategames2cNumRestric = 1008,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CREATEGAMES2C_BLINDS_ERROR")]
        Creategames2cBlindsError = 1009,
        
        /// <summary>
        /// The two members starting here, at 1010 and 1011, split banned and suspended club states
        /// into separate codes. The same pair shows up at 1007 and 1008 in Choosegames2c.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CREATEGAMES2C_CLUB_BEEN_BANNED")]
        Creategames2cClubBeenBanned = 1010,

        [global::ProtoBuf.ProtoEnum(Name=@"CREATEGAMES2C_CLUB_BEEN_SUSPENDED")]
        Creategames2cClubBeenSuspended = 1011,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CREATEGAMES2C_SUPER_UNION_BEEN_BANNED")]
        Creategames2cSuperUnionBeenBanned = 1012,
      
        /// <summary>
        /// The three room-password members run from 1013 to 1015. They are the only
        /// password-related codes in this group.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CREATEGAMES2C_ROOM_PASSWORD_REPEATED")]
        Creategames2cRoomPasswordRepeated = 1013,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CREATEGAMES2C_ROOM_PASSWORD_ILLEGE")]
        Creategames2cRoomPasswordIllege = 1014,
  
        [global::ProtoBuf.ProtoEnum(Name=@"CREATEGAMES2C_ROOM_PASSWORD_LOCKED")]
        Creategames2cRoomPasswordLocked = 1015,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CREATEGAMES2C_UNION_BEEN_SUSPENDED")]
        Creategames2cUnionBeenSuspended = 1016,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CREATEGAMES2C_NOT_IN_WHITELIST")]
        Creategames2cNotInWhitelist = 1017,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CREATEGAMES2C_CHAMPION_AVATAR_CLUB_LEVEL_RESTRICT")]
        Creategames2cChampionAvatarClubLevelRestrict = 1018,
        
        /// <summary>
        /// This member ends the group at 1019.
        /// (int)RetCode.Creategames2cChampionAvatarUnionClubNumRestrict yields 1019, and the varint
        /// on the wire is 0xFB 0x07.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CREATEGAMES2C_CHAMPION_AVATAR_UNION_CLUB_NUM_RESTRICT")]
        Creategames2cChampionAvatarUnionClubNumRestrict = 1019,
        
        /// <summary>
        /// Createmultigames2c uses 1001 to 1004. Its ServerStoped is 1003 here, against 1005 in
        /// Creategames2c.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CREATEMULTIGAMES2C_ARGS_ILLEGE")]
        Createmultigames2cArgsIllege = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CREATEMULTIGAMES2C_ALREADY_IN_PROGRESS")]
        Createmultigames2cAlreadyInProgress = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CREATEMULTIGAMES2C_SERVER_STOPED")]
        Createmultigames2cServerStoped = 1003,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CREATEMULTIGAMES2C_COOL_DOWN")]
        Createmultigames2cCoolDown = 1004,
        
        /// <summary>
        /// Ofcactions2c spans 1001 to 1003. Ofcactions2cCancelSucc is 1003, a nonzero value, so a
        /// test of ret == RetCode.RetCodeSucc is false for it even though its name reads as
        /// success.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"OFCACTIONS2C_FAILED")]
        Ofcactions2cFailed = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"OFCACTIONS2C_WAIT_CONFIRM")]
        Ofcactions2cWaitConfirm = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"OFCACTIONS2C_CANCEL_SUCC")]
        Ofcactions2cCancelSucc = 1003,
        
        /// <summary>
        /// Choosegames2c covers 1001 to 1017, seventeen members. It opens with ClubExpired at 1001,
        /// where Creategames2c opens with ArgsIllege.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CHOOSEGAMES2C_CLUB_EXPIRED")]
        Choosegames2cClubExpired = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CHOOSEGAMES2C_SERVER_STOPED")]
        Choosegames2cServerStoped = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CHOOSEGAMES2C_NUM_RESTRIC")]
        Choosegames2cNumRestric = 1003,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CHOOSEGAMES2C_NOT_EXIST")]
        Choosegames2cNotExist = 1004,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CHOOSEGAMES2C_NO_PERMISSION")]
        Choosegames2cNoPermission = 1005,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CHOOSEGAMES2C_LOBBY_NOT_ALLOW_MULTI")]
        Choosegames2cLobbyNotAllowMulti = 1006,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CHOOSEGAMES2C_CLUB_BEEN_BANNED")]
        Choosegames2cClubBeenBanned = 1007,

        [global::ProtoBuf.ProtoEnum(Name=@"CHOOSEGAMES2C_CLUB_BEEN_SUSPENDED")]
        Choosegames2cClubBeenSuspended = 1008,
        
        /// <summary>
        /// ArgsIllege lands at 1009 in this group, late in the list. Grouping by meaning therefore
        /// cannot rely on position.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CHOOSEGAMES2C_ARGS_ILLEGE")]
        Choosegames2cArgsIllege = 1009,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CHOOSEGAMES2C_SUPER_UNION_NO_PERMISSION")]
        Choosegames2cSuperUnionNoPermission = 1010,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CHOOSEGAMES2C_SUPER_UNION_BEEN_BANNED")]
        Choosegames2cSuperUnionBeenBanned = 1011,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CHOOSEGAMES2C_IN_LOBBY_BEFORE")]
        Choosegames2cInLobbyBefore = 1012,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CHOOSEGAMES2C_FAIL")]
        Choosegames2cFail = 1013,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CHOOSEGAMES2C_ROOM_PASSWORD_NOT_VERIFY")]
        Choosegames2cRoomPasswordNotVerify = 1014,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CHOOSEGAMES2C_CLUB_AGENT_BEEN_SUSPENDED")]
        Choosegames2cClubAgentBeenSuspended = 1015,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CHOOSEGAMES2C_UNION_BEEN_SUSPENDED")]
        Choosegames2cUnionBeenSuspended = 1016,
        
        /// <summary>
        /// This member ends the group at 1017. The same number is Requestsits2cBeenSuspended and
        /// Signupmtts2cRoomPasswordNotVerify.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CHOOSEGAMES2C_ROOM_IS_FULL")]
        Choosegames2cRoomIsFull = 1017,
        
        /// <summary>
        /// This is the single member of its prefix, at 1001.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"SWITCHTABLES2C_NOT_EXIST")]
        Switchtables2cNotExist = 1001,
        
        /// <summary>
        /// Topups2c holds 1001 to 1006, ending with BeenSuspended at 1006. Rebuys2a lists a similar
        /// set of outcomes at 1001 to 1005 in a different order.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"TOPUPS2C_WITHDRAW_PROGRESS")]
        Topups2cWithdrawProgress = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"TOPUPS2C_MONEY_RESTRIC")]
        Topups2cMoneyRestric = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"TOPUPS2C_GAME_OVER")]
        Topups2cGameOver = 1003,
        
        [global::ProtoBuf.ProtoEnum(Name=@"TOPUPS2C_WAIT_AUTH")]
        Topups2cWaitAuth = 1004,
        
        [global::ProtoBuf.ProtoEnum(Name=@"TOPUPS2C_MONEY_NOT_ENOUGH")]
        Topups2cMoneyNotEnough = 1005,
        
        [global::ProtoBuf.ProtoEnum(Name=@"TOPUPS2C_BEEN_SUSPENDED")]
        Topups2cBeenSuspended = 1006,
        
        /// <summary>
        /// Startgames2c holds just 1001 and 1002.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"STARTGAMES2C_ALREADY_STARTED")]
        Startgames2cAlreadyStarted = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"STARTGAMES2C_FAILED")]
        Startgames2cFailed = 1002,
             
        /// <summary>
        /// Extendgames2c spans nine members, 1001 to 1009. Four of them, 1006 to 1009, describe
        /// club or super-union states.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"EXTENDGAMES2C_GAME_OVER")]
        Extendgames2cGameOver = 1001,
              
        [global::ProtoBuf.ProtoEnum(Name=@"EXTENDGAMES2C_TIME_LIMIT")]
        Extendgames2cTimeLimit = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"EXTENDGAMES2C_FAILED")]
        Extendgames2cFailed = 1003,
        
        [global::ProtoBuf.ProtoEnum(Name=@"EXTENDGAMES2C_DIAMOND_NOT_ENOUGH")]
        Extendgames2cDiamondNotEnough = 1004,
        
        [global::ProtoBuf.ProtoEnum(Name=@"EXTENDGAMES2C_INSUFFICIENT_PERMISSION")]
        Extendgames2cInsufficientPermission = 1005,
        
        [global::ProtoBuf.ProtoEnum(Name=@"EXTENDGAMES2C_CLUB_BEEN_SUSPENDED")]
        Extendgames2cClubBeenSuspended = 1006,
        
        [global::ProtoBuf.ProtoEnum(Name=@"EXTENDGAMES2C_CLUB_EXPIRED")]
        Extendgames2cClubExpired = 1007,
        
        [global::ProtoBuf.ProtoEnum(Name=@"EXTENDGAMES2C_CLUB_BEEN_BANNED")]
        Extendgames2cClubBeenBanned = 1008,
        
        [global::ProtoBuf.ProtoEnum(Name=@"EXTENDGAMES2C_SUPER_UNION_BEEN_BANNED")]
        Extendgames2cSuperUnionBeenBanned = 1009,
        
        /// <summary>
        /// Requestwithdrawchipss2c runs 1001 to 1003.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"REQUESTWITHDRAWCHIPSS2C_CHIPS_NOT_ENOUGH")]
        Requestwithdrawchipss2cChipsNotEnough = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"REQUESTWITHDRAWCHIPSS2C_IN_PROGRESS")]
        Requestwithdrawchipss2cInProgress = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"REQUESTWITHDRAWCHIPSS2C_IN_TOPUP_PROGRESS")]
        Requestwithdrawchipss2cInTopupProgress = 1003,
        
        /// <summary>
        /// Withdrawchipss2a is a separate prefix from Requestwithdrawchipss2c. Its single member at
        /// 1001 equals Requestwithdrawchipss2cChipsNotEnough.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"WITHDRAWCHIPSS2A_FAILED")]
        Withdrawchipss2aFailed = 1001,
        
        /// <summary>
        /// Standups2c is one of the largest groups, with twenty-one members from 1001 to 1021.
        /// Several of them name a reason the player left the seat rather than a request error.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"STANDUPS2C_GAME_OVER")]
        Standups2cGameOver = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"STANDUPS2C_SWITCH_TABLE")]
        Standups2cSwitchTable = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"STANDUPS2C_MANAGER_KICKED")]
        Standups2cManagerKicked = 1003,
        
        [global::ProtoBuf.ProtoEnum(Name=@"STANDUPS2C_CHIPS_NOT_ENOUGH")]
        Standups2cChipsNotEnough = 1004,
        
        [global::ProtoBuf.ProtoEnum(Name=@"STANDUPS2C_ACTION_TIMEOUT")]
        Standups2cActionTimeout = 1005,
        
        [global::ProtoBuf.ProtoEnum(Name=@"STANDUPS2C_SYSTEM_KICKED")]
        Standups2cSystemKicked = 1006,
        
        [global::ProtoBuf.ProtoEnum(Name=@"STANDUPS2C_FAILED")]
        Standups2cFailed = 1007,
        
        [global::ProtoBuf.ProtoEnum(Name=@"STANDUPS2C_PLAYOFF")]
        Standups2cPlayoff = 1008,
        
        /// <summary>
        /// Enum.Parse on the name Standups2cChampion gives 1009. Calling ToString on the result may
        /// print another 1009 name, such as Creategames2cBlindsError, so a round trip through the
        /// name is not guaranteed.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"STANDUPS2C_CHAMPION")]
        Standups2cChampion = 1009,
        
        [global::ProtoBuf.ProtoEnum(Name=@"STANDUPS2C_VPIP_RESTRIC")]
        Standups2cVpipRestric = 1010,
        
        [global::ProtoBuf.ProtoEnum(Name=@"STANDUPS2C_GPS_INVALID")]
        Standups2cGpsInvalid = 1011,
        
        [global::ProtoBuf.ProtoEnum(Name=@"STANDUPS2C_GPSIP_RESTRIC")]
        Standups2cGpsipRestric = 1012,
        
        [global::ProtoBuf.ProtoEnum(Name=@"STANDUPS2C_WAIT_RISK_CONTROL")]
        Standups2cWaitRiskControl = 1013,
        
        [global::ProtoBuf.ProtoEnum(Name=@"STANDUPS2C_WAIT_CALLTIME")]
        Standups2cWaitCalltime = 1014,
        
        /// <summary>
        /// The three next-hand and next-big-blind members run 1015 to 1017. They are kept apart
        /// from the plain wait at 1014.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"STANDUPS2C_NEXT_HAND_LEAVE")]
        Standups2cNextHandLeave = 1015,
           
        [global::ProtoBuf.ProtoEnum(Name=@"STANDUPS2C_NEXT_BB_LEAVE")]
        Standups2cNextBbLeave = 1016,
        
        [global::ProtoBuf.ProtoEnum(Name=@"STANDUPS2C_NEXT_BB_LEAVE_WAIT_CALLTIME")]
        Standups2cNextBbLeaveWaitCalltime = 1017,
        
        [global::ProtoBuf.ProtoEnum(Name=@"STANDUPS2C_BEEN_SUSPENDED")]
        Standups2cBeenSuspended = 1018,
        
        [global::ProtoBuf.ProtoEnum(Name=@"STANDUPS2C_SQUID_RUNNING")]
        Standups2cSquidRunning = 1019,
        
        [global::ProtoBuf.ProtoEnum(Name=@"STANDUPS2C_SQUID_END_LEAVE")]
        Standups2cSquidEndLeave = 1020,
        
        /// <summary>
        /// This is the last Standups2c member, at 1021, which encodes as 0xFD 0x07. Only
        /// Signupmtts2c goes higher.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"STANDUPS2C_SQUID_EARNEST_NOT_ENOUGH")]
        Standups2cSquidEarnestNotEnough = 1021,
        
        /// <summary>
        /// Quitgames2c uses 1001 to 1004.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"QUITGAMES2C_HAS_CARD")]
        Quitgames2cHasCard = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"QUITGAMES2C_FAILED")]
        Quitgames2cFailed = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"QUITGAMES2C_ALREADY_BET")]
        Quitgames2cAlreadyBet = 1003,
        
        [global::ProtoBuf.ProtoEnum(Name=@"QUITGAMES2C_WAIT_FOR_RESULT")]
        Quitgames2cWaitForResult = 1004,
        
        /// <summary>
        /// Gamechats2c holds 1001 to 1004, with a general failure last at 1004.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"GAMECHATS2C_TEXT_ILLEGE")]
        Gamechats2cTextIllege = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GAMECHATS2C_FORBIDDEN")]
        Gamechats2cForbidden = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GAMECHATS2C_FREQUENCY_LIMIT")]
        Gamechats2cFrequencyLimit = 1003,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GAMECHATS2C_FAILED")]
        Gamechats2cFailed = 1004,
        
        /// <summary>
        /// Dealauthorizes2c holds 1001 and 1002.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"DEALAUTHORIZES2C_FAILED")]
        Dealauthorizes2cFailed = 1001,
               
        [global::ProtoBuf.ProtoEnum(Name=@"DEALAUTHORIZES2C_PLAYERS_LIMIT")]
        Dealauthorizes2cPlayersLimit = 1002,
        
        /// <summary>
        /// Delayactions2a holds 1001 and 1002.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"DELAYACTIONS2A_NUM_LIMIT")]
        Delayactions2aNumLimit = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"DELAYACTIONS2A_DIAMOND_NOT_ENOUGH")]
        Delayactions2aDiamondNotEnough = 1002,
        
        /// <summary>
        /// Betstraddles2c and Betstraddles2a differ only in the suffix of their schema names. Both
        /// hold Failed at 1001, so the two members compare equal.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"BETSTRADDLES2C_FAILED")]
        Betstraddles2cFailed = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"BETSTRADDLES2A_FAILED")]
        Betstraddles2aFailed = 1001,
        
        /// <summary>
        /// Sittingouts2c holds 1001 and 1002. Its two GPS members match Gpsipinvalids2c at 1001 and
        /// 1002 by both name and value.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"SITTINGOUTS2C_GPS_INVALID")]
        Sittingouts2cGpsInvalid = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SITTINGOUTS2C_GPSIP_RESTRIC")]
        Sittingouts2cGpsipRestric = 1002,
        
        /// <summary>
        /// Rebuys2a spans 1001 to 1005. Its WaitAuth is 1003, while Topups2cWaitAuth is 1004.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"REBUYS2A_FAILED")]
        Rebuys2aFailed = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"REBUYS2A_REFUSE")]
        Rebuys2aRefuse = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"REBUYS2A_WAIT_AUTH")]
        Rebuys2aWaitAuth = 1003,
        
        [global::ProtoBuf.ProtoEnum(Name=@"REBUYS2A_MONEY_NOT_ENOUGH")]
        Rebuys2aMoneyNotEnough = 1004,
        
        [global::ProtoBuf.ProtoEnum(Name=@"REBUYS2A_BEEN_SUSPENDED")]
        Rebuys2aBeenSuspended = 1005,
        
        /// <summary>
        /// Disbandgames2c has a single Failed member at 1001.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"DISBANDGAMES2C_FAILED")]
        Disbandgames2cFailed = 1001,
        
        /// <summary>
        /// Disbandallemptygamess2c uses 1001 to 1003, putting the permission check first.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"DISBANDALLEMPTYGAMESS2C_NO_PERMISSION")]
        Disbandallemptygamess2cNoPermission = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"DISBANDALLEMPTYGAMESS2C_ARGS_ILLEGE")]
        Disbandallemptygamess2cArgsIllege = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"DISBANDALLEMPTYGAMESS2C_CLUB_BEEN_SUSPENDED")]
        Disbandallemptygamess2cClubBeenSuspended = 1003,
        
        /// <summary>
        /// Requestsits2c covers seventeen members, 1001 to 1017. It starts with a money shortage,
        /// whereas Occupyseats2c puts its money shortage second at 1002.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"REQUESTSITS2C_MONEY_NOT_ENOUGH")]
        Requestsits2cMoneyNotEnough = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"REQUESTSITS2C_GPS_INVALID")]
        Requestsits2cGpsInvalid = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"REQUESTSITS2C_IP_RESTRIC")]
        Requestsits2cIpRestric = 1003,
        
        [global::ProtoBuf.ProtoEnum(Name=@"REQUESTSITS2C_GPS_RESTRIC")]
        Requestsits2cGpsRestric = 1004,
        
        [global::ProtoBuf.ProtoEnum(Name=@"REQUESTSITS2C_GAME_OVER")]
        Requestsits2cGameOver = 1005,

        [global::ProtoBuf.ProtoEnum(Name=@"REQUESTSITS2C_PLEASE_QUEUE")]
        Requestsits2cPleaseQueue = 1006,
        
        [global::ProtoBuf.ProtoEnum(Name=@"REQUESTSITS2C_NOT_EMPTY")]
        Requestsits2cNotEmpty = 1007,
        
        [global::ProtoBuf.ProtoEnum(Name=@"REQUESTSITS2C_SEAT_BEEN_BOOKED")]
        Requestsits2cSeatBeenBooked = 1008,  
       
        [global::ProtoBuf.ProtoEnum(Name=@"REQUESTSITS2C_VPIP_RESTRIC")]
        Requestsits2cVpipRestric = 1009,
        
        [global::ProtoBuf.ProtoEnum(Name=@"REQUESTSITS2C_WAIT_AUTH")]
        Requestsits2cWaitAuth = 1010,
        
        [global::ProtoBuf.ProtoEnum(Name=@"REQUESTSITS2C_GAME_STARTED")]
        Requestsits2cGameStarted = 1011,
         
        [global::ProtoBuf.ProtoEnum(Name=@"REQUESTSITS2C_NOT_IN_CLUB")]
        Requestsits2cNotInClub = 1012,
        
        /// <summary>
        /// The two career members at 1013 and 1014 separate a shortage of hands from a restriction.
        /// The same split appears at 1005 and 1006 in Joinwaitinglists2c and at 1013 and 1014 in
        /// Occupyseats2c.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"REQUESTSITS2C_CAREER_VPIP_HANDS_NOT_ENOUGH")]
        Requestsits2cCareerVpipHandsNotEnough = 1013,
        
        [global::ProtoBuf.ProtoEnum(Name=@"REQUESTSITS2C_CAREER_VPIP_RESTRIC")]
        Requestsits2cCareerVpipRestric = 1014,

        [global::ProtoBuf.ProtoEnum(Name=@"REQUESTSITS2C_KYC_RESTRICT")]
        Requestsits2cKycRestrict = 1015,
        
        [global::ProtoBuf.ProtoEnum(Name=@"REQUESTSITS2C_REACH_AGENT_DOWNLINE_LIMIT")]
        Requestsits2cReachAgentDownlineLimit = 1016,
        
        /// <summary>
        /// This member ends the group at 1017.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"REQUESTSITS2C_BEEN_SUSPENDED")]
        Requestsits2cBeenSuspended = 1017,
        
        /// <summary>
        /// Banchats2c and Banobserverchats2c each have one Failed member at 1001.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"BANCHATS2C_FAILED")]
        Banchats2cFailed = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"BANOBSERVERCHATS2C_FAILED")]
        Banobserverchats2cFailed = 1001,
        
        /// <summary>
        /// Gpsipinvalids2c runs 1001 to 1003. Its third member, at 1003, is named as a warning, yet
        /// it is still nonzero and so is not RetCodeSucc.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"GPSIPINVALIDS2C_GPS_INVALID")]
        Gpsipinvalids2cGpsInvalid = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GPSIPINVALIDS2C_GPSIP_RESTRIC")]
        Gpsipinvalids2cGpsipRestric = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GPSIPINVALIDS2C_GPSIP_WARNING")]
        Gpsipinvalids2cGpsipWarning = 1003,
        
        /// <summary>
        /// Kickoutplayers2c holds 1001 and 1002.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"KICKOUTPLAYERS2C_FAILED")]
        Kickoutplayers2cFailed = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"KICKOUTPLAYERS2C_INSUFFICIENT_PERMISSION")]
        Kickoutplayers2cInsufficientPermission = 1002,
        
        /// <summary>
        /// Joinwaitinglists2c spans eight members, 1001 to 1008. Its VPIP restriction comes first
        /// at 1001, where Requestsits2c has it at 1009.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"JOINWAITINGLISTS2C_VPIP_RESTRIC")]
        Joinwaitinglists2cVpipRestric = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"JOINWAITINGLISTS2C_FAILED")]
        Joinwaitinglists2cFailed = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"JOINWAITINGLISTS2C_REPEAT_QUEUING")]
        Joinwaitinglists2cRepeatQueuing = 1003,
        
        [global::ProtoBuf.ProtoEnum(Name=@"JOINWAITINGLISTS2C_MONEY_NOT_ENOUGH")]
        Joinwaitinglists2cMoneyNotEnough = 1004,

        [global::ProtoBuf.ProtoEnum(Name=@"JOINWAITINGLISTS2C_CAREER_VPIP_HANDS_NOT_ENOUGH")]
        Joinwaitinglists2cCareerVpipHandsNotEnough = 1005,
        
        [global::ProtoBuf.ProtoEnum(Name=@"JOINWAITINGLISTS2C_CAREER_VPIP_RESTRIC")]
        Joinwaitinglists2cCareerVpipRestric = 1006,
        
        [global::ProtoBuf.ProtoEnum(Name=@"JOINWAITINGLISTS2C_KYC_RESTRICT")]
        Joinwaitinglists2cKycRestrict = 1007,
        
        [global::ProtoBuf.ProtoEnum(Name=@"JOINWAITINGLISTS2C_BEEN_SUSPENDED")]
        Joinwaitinglists2cBeenSuspended = 1008,
        
        /// <summary>
        /// Cancelwaitinglists2c has a single member at 1001.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CANCELWAITINGLISTS2C_FAILED")]
        Cancelwaitinglists2cFailed = 1001,
        
        /// <summary>
        /// Changewaitinglistposs2c holds 1001 and 1002.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CHANGEWAITINGLISTPOSS2C_FAILED")]
        Changewaitinglistposs2cFailed = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CHANGEWAITINGLISTPOSS2C_OCCUPYING")]
        Changewaitinglistposs2cOccupying = 1002,
        
        /// <summary>
        /// The next four prefixes each have a single member at 1001.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"STOPAUTOOPENS2C_FAILED")]
        Stopautoopens2cFailed = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"STOPAUTOEXTENSIONS2C_FAILED")]
        Stopautoextensions2cFailed = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SAVEGAMETEMPLATES2C_NUM_LIMIT")]
        Savegametemplates2cNumLimit = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"RUNMULTITIMESS2C_TIME_LIMIT")]
        Runmultitimess2cTimeLimit = 1001,
        
        /// <summary>
        /// Getsnggamedetails2c runs 1001 to 1003. Its RoomPasswordNotVerify at 1003 is 1002 in
        /// Getmttbriefs2c.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"GETSNGGAMEDETAILS2C_NOT_EXIST")]
        Getsnggamedetails2cNotExist = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GETSNGGAMEDETAILS2C_GAME_STARTED")]
        Getsnggamedetails2cGameStarted = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GETSNGGAMEDETAILS2C_ROOM_PASSWORD_NOT_VERIFY")]
        Getsnggamedetails2cRoomPasswordNotVerify = 1003,
        
        /// <summary>
        /// Getmttbriefs2c holds 1001 and 1002.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"GETMTTBRIEFS2C_NOT_EXIST")]
        Getmttbriefs2cNotExist = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GETMTTBRIEFS2C_ROOM_PASSWORD_NOT_VERIFY")]
        Getmttbriefs2cRoomPasswordNotVerify = 1002,
        
        /// <summary>
        /// Modifymttstarttimes2c and Cancelmtts2c each hold one Failed member at 1001.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MODIFYMTTSTARTTIMES2C_FAILED")]
        Modifymttstarttimes2cFailed = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CANCELMTTS2C_FAILED")]
        Cancelmtts2cFailed = 1001,
        
        /// <summary>
        /// Suspendmttgames2c opens at 1001 and continues at 1003. No member under this prefix
        /// carries 1002, yet Enum.IsDefined(typeof(RetCode), 1002) is still true because other
        /// groups use 1002.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"SUSPENDMTTGAMES2C_FAILED")]
        Suspendmttgames2cFailed = 1001,
         
        [global::ProtoBuf.ProtoEnum(Name=@"SUSPENDMTTGAMES2C_IN_SUSPENDED")]
        Suspendmttgames2cInSuspended = 1003,
       
        [global::ProtoBuf.ProtoEnum(Name=@"SUSPENDMTTGAMES2C_ADDON_DURATION")]
        Suspendmttgames2cAddonDuration = 1004,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SUSPENDMTTGAMES2C_GAME_NOT_START")]
        Suspendmttgames2cGameNotStart = 1005,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SUSPENDMTTGAMES2C_CHOP_DEAL_CONFIRM")]
        Suspendmttgames2cChopDealConfirm = 1006,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SUSPENDMTTGAMES2C_TIME_NOT_ENOUGH")]
        Suspendmttgames2cTimeNotEnough = 1007,
        
        /// <summary>
        /// This member ends the group at 1008, so the group holds seven members across the eight
        /// numbers from 1001.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"SUSPENDMTTGAMES2C_SERVER_STOPED")]
        Suspendmttgames2cServerStoped = 1008,

        /// <summary>
        /// Signupmtts2c is the largest group, with twenty-two members from 1001 to 1022. It holds
        /// the highest value in the enum.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"SIGNUPMTTS2C_FAILED")]
        Signupmtts2cFailed = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SIGNUPMTTS2C_ALREADY_SIGNUP")]
        Signupmtts2cAlreadySignup = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SIGNUPMTTS2C_PLAYERS_LIMIT")]
        Signupmtts2cPlayersLimit = 1003,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SIGNUPMTTS2C_WAIT_AUTH")]
        Signupmtts2cWaitAuth = 1004,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SIGNUPMTTS2C_MONEY_NOT_ENOUGH")]
        Signupmtts2cMoneyNotEnough = 1005,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SIGNUPMTTS2C_NOT_EXIST")]
        Signupmtts2cNotExist = 1006,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SIGNUPMTTS2C_OTHER_CLUB")]
        Signupmtts2cOtherClub = 1007,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SIGNUPMTTS2C_REGISTER_OVER")]
        Signupmtts2cRegisterOver = 1008,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SIGNUPMTTS2C_CLUB_EXPIRED")]
        Signupmtts2cClubExpired = 1009,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SIGNUPMTTS2C_NO_PERMISSION")]
        Signupmtts2cNoPermission = 1010,

        [global::ProtoBuf.ProtoEnum(Name=@"SIGNUPMTTS2C_CLUB_BEEN_BANNED")]
        Signupmtts2cClubBeenBanned = 1011,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SIGNUPMTTS2C_CLUB_BEEN_SUSPENDED")]
        Signupmtts2cClubBeenSuspended = 1012,
        
        /// <summary>
        /// The two ticket members sit at 1013 and 1014, between the suspension checks and the KYC
        /// restriction at 1015.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"SIGNUPMTTS2C_UNSIGNED_TICKET")]
        Signupmtts2cUnsignedTicket = 1013,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SIGNUPMTTS2C_TICKET_REBUY_FAIL")]
        Signupmtts2cTicketRebuyFail = 1014,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SIGNUPMTTS2C_KYC_RESTRICT")]
        Signupmtts2cKycRestrict = 1015,

        [global::ProtoBuf.ProtoEnum(Name=@"SIGNUPMTTS2C_SUPER_UNION_BEEN_BANNED")]
        Signupmtts2cSuperUnionBeenBanned = 1016,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SIGNUPMTTS2C_ROOM_PASSWORD_NOT_VERIFY")]
        Signupmtts2cRoomPasswordNotVerify = 1017,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SIGNUPMTTS2C_CLUB_AGENT_BEEN_SUSPENDED")]
        Signupmtts2cClubAgentBeenSuspended = 1018,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SIGNUPMTTS2C_UNION_BEEN_SUSPENDED")]
        Signupmtts2cUnionBeenSuspended = 1019,

        [global::ProtoBuf.ProtoEnum(Name=@"SIGNUPMTTS2C_GAME_STARTED")]
        Signupmtts2cGameStarted = 1020,

        [global::ProtoBuf.ProtoEnum(Name=@"SIGNUPMTTS2C_IS_NOT_NEW_USER")]
        Signupmtts2cIsNotNewUser = 1021,

        /// <summary>
        /// This member, 1022, is the highest value in the enum; it encodes as 0xFE 0x07. A later
        /// member of this group would take 1023, which would still fit in two varint bytes.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"SIGNUPMTTS2C_DEVICE_SIGNED")]
        Signupmtts2cDeviceSigned = 1022,

        /// <summary>
        /// Addons2a uses 1001 to 1004. Like Rebuys2a it has separate money-shortage and wait-auth
        /// members, but here they are at 1001 and 1003.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"ADDONS2A_MONEY_NOT_ENOUGH")]
        Addons2aMoneyNotEnough = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"ADDONS2A_FAILED")]
        Addons2aFailed = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"ADDONS2A_WAIT_AUTH")]
        Addons2aWaitAuth = 1003,
        
        [global::ProtoBuf.ProtoEnum(Name=@"ADDONS2A_HAS_HAND")]
        Addons2aHasHand = 1004,
        
        /// <summary>
        /// Texasgameends2a and Xgameends2a list the same three outcomes in the same order at 1001
        /// to 1003. Colorgameends2a has no wait member, so its ServerMaintain is 1002.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"TEXASGAMEENDS2A_DISBAND")]
        Texasgameends2aDisband = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"TEXASGAMEENDS2A_WAIT")]
        Texasgameends2aWait = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"TEXASGAMEENDS2A_SERVER_MAINTAIN")]
        Texasgameends2aServerMaintain = 1003,
        
        /// <summary>
        /// Occupyseats2c spans fifteen members, 1001 to 1015. Occupyseats2cCancelSuccess is 1001, a
        /// nonzero value, so it does not equal RetCodeSucc.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"OCCUPYSEATS2C_CANCEL_SUCCESS")]
        Occupyseats2cCancelSuccess = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"OCCUPYSEATS2C_MONEY_NOT_ENOUGH")]
        Occupyseats2cMoneyNotEnough = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"OCCUPYSEATS2C_GAME_OVER")]
        Occupyseats2cGameOver = 1003,
        
        [global::ProtoBuf.ProtoEnum(Name=@"OCCUPYSEATS2C_REPEAT_OCCUPY")]
        Occupyseats2cRepeatOccupy = 1004,
        
        [global::ProtoBuf.ProtoEnum(Name=@"OCCUPYSEATS2C_HAVE_SITTED")]
        Occupyseats2cHaveSitted = 1005,
        
        [global::ProtoBuf.ProtoEnum(Name=@"OCCUPYSEATS2C_GPS_RESTRIC")]
        Occupyseats2cGpsRestric = 1006,
        
        [global::ProtoBuf.ProtoEnum(Name=@"OCCUPYSEATS2C_IP_RESTRIC")]
        Occupyseats2cIpRestric = 1007,

        [global::ProtoBuf.ProtoEnum(Name=@"OCCUPYSEATS2C_ILLEGAL_GPS")]
        Occupyseats2cIllegalGps = 1008,
        
        [global::ProtoBuf.ProtoEnum(Name=@"OCCUPYSEATS2C_SEAT_NOT_AVAILABLE")]
        Occupyseats2cSeatNotAvailable = 1009,

        [global::ProtoBuf.ProtoEnum(Name=@"OCCUPYSEATS2C_KYC_RESTRICT")]
        Occupyseats2cKycRestrict = 1010,

        [global::ProtoBuf.ProtoEnum(Name=@"OCCUPYSEATS2C_REACH_AGENT_DOWNLINE_LIMIT")]
        Occupyseats2cReachAgentDownlineLimit = 1011,

        [global::ProtoBuf.ProtoEnum(Name=@"OCCUPYSEATS2C_VPIP_RESTRICT")]
        Occupyseats2cVpipRestrict = 1012,
        
        [global::ProtoBuf.ProtoEnum(Name=@"OCCUPYSEATS2C_CAREER_VPIP_HANDS_NOT_ENOUGH")]
        Occupyseats2cCareerVpipHandsNotEnough = 1013,
        
        [global::ProtoBuf.ProtoEnum(Name=@"OCCUPYSEATS2C_CAREER_VPIP_RESTRICT")]
        Occupyseats2cCareerVpipRestrict = 1014,
        
        /// <summary>
        /// This member ends the group at 1015.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"OCCUPYSEATS2C_BEEN_SUSPENDED")]
        Occupyseats2cBeenSuspended = 1015,

        /// <summary>
        /// This is the single member of its prefix, at 1001.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"GETCAREERSTATSS2C_VIP_RESTRIC")]
        Getcareerstatss2cVipRestric = 1001,

        /// <summary>
        /// This prefix holds 1001 to 1004.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"SETUNIONCLUBWEEKLYWINANDLOSTLIMITS2C_PARAM_ERROR")]
        Setunionclubweeklywinandlostlimits2cParamError = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SETUNIONCLUBWEEKLYWINANDLOSTLIMITS2C_CLUB_NOT_IN_UNION")]
        Setunionclubweeklywinandlostlimits2cClubNotInUnion = 1002,

        [global::ProtoBuf.ProtoEnum(Name=@"SETUNIONCLUBWEEKLYWINANDLOSTLIMITS2C_FROZE_ERROR")]
        Setunionclubweeklywinandlostlimits2cFrozeError = 1003,

        [global::ProtoBuf.ProtoEnum(Name=@"SETUNIONCLUBWEEKLYWINANDLOSTLIMITS2C_RECOVERY_ERROR")]
        Setunionclubweeklywinandlostlimits2cRecoveryError = 1004,

        /// <summary>
        /// The next five prefixes each have one member at 1001, and for all five it is a permission
        /// or union-membership check. All of them are equal to one another.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"SETCLUBAGENTGAMEVISITLIMITS2C_INSUFFICIENT_PERMISSION")]
        Setclubagentgamevisitlimits2cInsufficientPermission = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SETCLUBMEMBERGAMEVISITLIMITS2C_INSUFFICIENT_PERMISSION")]
        Setclubmembergamevisitlimits2cInsufficientPermission = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SETPROHOBITEDTRADINGCHIPSTATUSS2C_CLUB_NOT_IN_UNION")]
        Setprohobitedtradingchipstatuss2cClubNotInUnion = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SETUNIONDATALIMITS2C_CLUB_NOT_IN_UNION")]
        Setuniondatalimits2cClubNotInUnion = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SETCLUBMANAGERAUTHLIMITS2C_INSUFFICIENT_PERMISSION")]
        Setclubmanagerauthlimits2cInsufficientPermission = 1001,
        
        /// <summary>
        /// The club and union scroll-notification groups use the same three outcomes in the same
        /// order at 1001 to 1003. So Setclubscrollnotifications2cContentParamError ==
        /// Setunionscrollnotifications2cContentParamError is true.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"SETCLUBSCROLLNOTIFICATIONS2C_INSUFFICIENT_PERMISSION")]
        Setclubscrollnotifications2cInsufficientPermission = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SETCLUBSCROLLNOTIFICATIONS2C_LAST_SETTIME_NOT_GT_10S")]
        Setclubscrollnotifications2cLastSettimeNotGt10s = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SETCLUBSCROLLNOTIFICATIONS2C_CONTENT_PARAM_ERROR")]
        Setclubscrollnotifications2cContentParamError = 1003,
        
        /// <summary>
        /// The club and union poster groups each hold a permission check at 1001 and a failure at
        /// 1002.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"SETCLUBPOSTERS2C_INSUFFICIENT_PERMISSION")]
        Setclubposters2cInsufficientPermission = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SETCLUBPOSTERS2C_FAILED")]
        Setclubposters2cFailed = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SETUNIONSCROLLNOTIFICATIONS2C_INSUFFICIENT_PERMISSION")]
        Setunionscrollnotifications2cInsufficientPermission = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SETUNIONSCROLLNOTIFICATIONS2C_LAST_SETTIME_NOT_GT_10S")]
        Setunionscrollnotifications2cLastSettimeNotGt10s = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SETUNIONSCROLLNOTIFICATIONS2C_CONTENT_PARAM_ERROR")]
        Setunionscrollnotifications2cContentParamError = 1003,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SETUNIONPOSTERS2C_INSUFFICIENT_PERMISSION")]
        Setunionposters2cInsufficientPermission = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SETUNIONPOSTERS2C_FAILED")]
        Setunionposters2cFailed = 1002,
        
        /// <summary>
        /// Sendunionclubcredits2c runs 1001 to 1004. Its permission check is third, at 1003.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"SENDUNIONCLUBCREDITS2C_ARGS_ILLEGE")]
        Sendunionclubcredits2cArgsIllege = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SENDUNIONCLUBCREDITS2C_CHIPS_NOT_ENOUGH")]
        Sendunionclubcredits2cChipsNotEnough = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SENDUNIONCLUBCREDITS2C_INSUFFICIENT_PERMISSION")]
        Sendunionclubcredits2cInsufficientPermission = 1003,

        [global::ProtoBuf.ProtoEnum(Name=@"SENDUNIONCLUBCREDITS2C_CLUB_NOT_IN_UNION")]
        Sendunionclubcredits2cClubNotInUnion = 1004,

        /// <summary>
        /// Getunionmemberdetails2c and Getclubposters2c each have one member at 1001.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"GETUNIONMEMBERDETAILS2C_CLUB_NOT_IN_UNION")]
        Getunionmemberdetails2cClubNotInUnion = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GETCLUBPOSTERS2C_INSUFFICIENT_PERMISSION")]
        Getclubposters2cInsufficientPermission = 1001,
        
        /// <summary>
        /// Createhighhands2c holds six members, 1001 to 1006. Its Overlap and MoneyNotEnough at
        /// 1003 and 1004 sit at 1005 and 1006 in Createclubranks2c.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CREATEHIGHHANDS2C_INSUFFICIENT_PERMISSION")]
        Createhighhands2cInsufficientPermission = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CREATEHIGHHANDS2C_NUM_RESTRICT")]
        Createhighhands2cNumRestrict = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CREATEHIGHHANDS2C_OVERLAP")]
        Createhighhands2cOverlap = 1003,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CREATEHIGHHANDS2C_MONEY_NOT_ENOUGH")]
        Createhighhands2cMoneyNotEnough = 1004,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CREATEHIGHHANDS2C_FAILED")]
        Createhighhands2cFailed = 1005,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CREATEHIGHHANDS2C_SERVER_STOP")]
        Createhighhands2cServerStop = 1006,
        
        /// <summary>
        /// Createclubranks2c runs 1001 to 1007 and adds a time check at 1007 that Createhighhands2c
        /// does not have.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CREATECLUBRANKS2C_ARGS_ILLEGE")]
        Createclubranks2cArgsIllege = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CREATECLUBRANKS2C_NUM_RESTRICT")]
        Createclubranks2cNumRestrict = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CREATECLUBRANKS2C_INSUFFICIENT_PERMISSION")]
        Createclubranks2cInsufficientPermission = 1003,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CREATECLUBRANKS2C_SERVER_STOP")]
        Createclubranks2cServerStop = 1004,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CREATECLUBRANKS2C_OVERLAP")]
        Createclubranks2cOverlap = 1005,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CREATECLUBRANKS2C_MONEY_NOT_ENOUGH")]
        Createclubranks2cMoneyNotEnough = 1006,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CREATECLUBRANKS2C_TIME_ILLEGE")]
        Createclubranks2cTimeIllege = 1007,
        
        /// <summary>
        /// Cancelclubranks2c holds 1001 and 1002.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CANCELCLUBRANKS2C_ARGS_ILLEGE")]
        Cancelclubranks2cArgsIllege = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CANCELCLUBRANKS2C_INSUFFICIENT_PERMISSION")]
        Cancelclubranks2cInsufficientPermission = 1002,
        
        /// <summary>
        /// This is the single member of its prefix, at 1001.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"SAVECLUBRANKTEMPLATES2C_NUM_LIMIT")]
        Saveclubranktemplates2cNumLimit = 1001,
        
        /// <summary>
        /// Cancelhighhands2c uses 1001 to 1003. The two high-hand getters that follow each define
        /// only NotExists at 1001.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CANCELHIGHHANDS2C_NOT_EXISTS")]
        Cancelhighhands2cNotExists = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CANCELHIGHHANDS2C_INSUFFICIENT_PERMISSION")]
        Cancelhighhands2cInsufficientPermission = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CANCELHIGHHANDS2C_SERVER_STOP")]
        Cancelhighhands2cServerStop = 1003,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GETHIGHHANDBRIEFS2C_NOT_EXISTS")]
        Gethighhandbriefs2cNotExists = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GETHIGHHANDDETAILS2C_NOT_EXISTS")]
        Gethighhanddetails2cNotExists = 1001,
        
        /// <summary>
        /// Applyclubchipss2c and Applyclubagentcredits2c each hold ArgsIllege at 1001 and Reject at
        /// 1002, so their members are pairwise equal.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"APPLYCLUBCHIPSS2C_ARGS_ILLEGE")]
        Applyclubchipss2cArgsIllege = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"APPLYCLUBCHIPSS2C_REJECT")]
        Applyclubchipss2cReject = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"APPLYCLUBAGENTCREDITS2C_ARGS_ILLEGE")]
        Applyclubagentcredits2cArgsIllege = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"APPLYCLUBAGENTCREDITS2C_REJECT")]
        Applyclubagentcredits2cReject = 1002,
        
        /// <summary>
        /// Dealclubchipsapplys2c spans 1001 to 1004, ending with a chip shortage.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"DEALCLUBCHIPSAPPLYS2C_INSUFFICIENT_PERMISSION")]
        Dealclubchipsapplys2cInsufficientPermission = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"DEALCLUBCHIPSAPPLYS2C_ARGS_ILLEGE")]
        Dealclubchipsapplys2cArgsIllege = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"DEALCLUBCHIPSAPPLYS2C_APPLY_NOT_EXISTS")]
        Dealclubchipsapplys2cApplyNotExists = 1003,
        
        [global::ProtoBuf.ProtoEnum(Name=@"DEALCLUBCHIPSAPPLYS2C_CHIPS_NOT_ENOUGH")]
        Dealclubchipsapplys2cChipsNotEnough = 1004,
        
        /// <summary>
        /// This is the single member of its prefix, at 1001.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"GETCLUBCHIPSAPPLYS2C_INSUFFICIENT_PERMISSION")]
        Getclubchipsapplys2cInsufficientPermission = 1001,
        
        /// <summary>
        /// Takebreaks2c runs 1001 to 1003 with Calltime at 1002. Canceltakebreaks2c puts its
        /// Calltime at 1001.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"TAKEBREAKS2C_FAILED")]
        Takebreaks2cFailed = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"TAKEBREAKS2C_CALLTIME")]
        Takebreaks2cCalltime = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"TAKEBREAKS2C_NEXT_HAND")]
        Takebreaks2cNextHand = 1003,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CANCELTAKEBREAKS2C_CALLTIME")]
        Canceltakebreaks2cCalltime = 1001,
        
        /// <summary>
        /// The next five prefixes each hold only InsufficientPermission at 1001.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"SETCLUBHANDRANKSWITCHS2C_INSUFFICIENT_PERMISSION")]
        Setclubhandrankswitchs2cInsufficientPermission = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SETUNIONHANDRANKSWITCHS2C_INSUFFICIENT_PERMISSION")]
        Setunionhandrankswitchs2cInsufficientPermission = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SETSUPERUNIONHANDRANKSWITCHS2C_INSUFFICIENT_PERMISSION")]
        Setsuperunionhandrankswitchs2cInsufficientPermission = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GETHANDRANKBRIEFS2C_INSUFFICIENT_PERMISSION")]
        Gethandrankbriefs2cInsufficientPermission = 1001,

        [global::ProtoBuf.ProtoEnum(Name=@"GETHANDRANKMEMBERCLUBDETAILS2C_INSUFFICIENT_PERMISSION")]
        Gethandrankmemberclubdetails2cInsufficientPermission = 1001,
        
        /// <summary>
        /// Stickyontops2c uses 1001 to 1004.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"STICKYONTOPS2C_ROOM_NOT_EXIST")]
        Stickyontops2cRoomNotExist = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"STICKYONTOPS2C_ARGS_ILLEGE")]
        Stickyontops2cArgsIllege = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"STICKYONTOPS2C_NO_PERMISSION")]
        Stickyontops2cNoPermission = 1003,
        
        [global::ProtoBuf.ProtoEnum(Name=@"STICKYONTOPS2C_CLUB_BEEN_SUSPENDED")]
        Stickyontops2cClubBeenSuspended = 1004,
        
        /// <summary>
        /// Collecthands2c holds 1001 and 1002.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"COLLECTHANDS2C_NOT_PLAYED")]
        Collecthands2cNotPlayed = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"COLLECTHANDS2C_NUM_RESTRICT")]
        Collecthands2cNumRestrict = 1002,

        /// <summary>
        /// Sendmtttickets2c spans thirteen members, 1001 to 1013. Several of them repeat suspension
        /// checks at the club, agent and super-union levels.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"SENDMTTTICKETS2C_UNION_NOT_EXIST")]
        Sendmtttickets2cUnionNotExist = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SENDMTTTICKETS2C_CLUB_NOT_IN_UNION")]
        Sendmtttickets2cClubNotInUnion = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SENDMTTTICKETS2C_INSUFFICIENT_PERMISSION")]
        Sendmtttickets2cInsufficientPermission = 1003,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SENDMTTTICKETS2C_CHIPS_NOT_ENOUGH")]
        Sendmtttickets2cChipsNotEnough = 1004,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SENDMTTTICKETS2C_ARGS_ILLEGE")]
        Sendmtttickets2cArgsIllege = 1005,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SENDMTTTICKETS2C_ROOM_NOT_EXIST")]
        Sendmtttickets2cRoomNotExist = 1006,

        [global::ProtoBuf.ProtoEnum(Name=@"SENDMTTTICKETS2C_FAILED")]
        Sendmtttickets2cFailed = 1007,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SENDMTTTICKETS2C_CLUB_NOT_AVAILABLE")]
        Sendmtttickets2cClubNotAvailable = 1008,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SENDMTTTICKETS2C_CLUB_UNION_SUSPENDED")]
        Sendmtttickets2cClubUnionSuspended = 1009,

        [global::ProtoBuf.ProtoEnum(Name=@"SENDMTTTICKETS2C_AUTH_RESTRICT_NOT_SEND")]
        Sendmtttickets2cAuthRestrictNotSend = 1010,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SENDMTTTICKETS2C_BUYIN_SHOULD_GT_ZERO")]
        Sendmtttickets2cBuyinShouldGtZero = 1011,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SENDMTTTICKETS2C_CLUB_AGENT_SUSPENDED")]
        Sendmtttickets2cClubAgentSuspended = 1012,
        
        /// <summary>
        /// This member ends the group at 1013.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"SENDMTTTICKETS2C_SUPER_UNION_MEMBER_SUSPENDED")]
        Sendmtttickets2cSuperUnionMemberSuspended = 1013,
        
        /// <summary>
        /// The three statistics prefixes here each have one permission member at 1001.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"GETUNIONSTATISTICSS2C_INSUFFICIENT_PERMISSION")]
        Getunionstatisticss2cInsufficientPermission = 1001,

        [global::ProtoBuf.ProtoEnum(Name=@"GETSUPERUNIONSTATISTICSS2C_INSUFFICIENT_PERMISSION")]
        Getsuperunionstatisticss2cInsufficientPermission = 1001,

        [global::ProtoBuf.ProtoEnum(Name=@"GETCLUBDATAS2C_INSUFFICIENT_PERMISSION")]
        Getclubdatas2cInsufficientPermission = 1001,

        /// <summary>
        /// Each of the next five statistics prefixes pairs InsufficientPermission at 1001 with
        /// Failed at 1002, so the same two values mean the same two things across all five.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"GETCLUBAGENTSTATISTICSS2C_INSUFFICIENT_PERMISSION")]
        Getclubagentstatisticss2cInsufficientPermission = 1001,

        [global::ProtoBuf.ProtoEnum(Name=@"GETCLUBAGENTSTATISTICSS2C_FAILED")]
        Getclubagentstatisticss2cFailed = 1002,

        [global::ProtoBuf.ProtoEnum(Name=@"GETCLUBAGENTDATALISTS2C_INSUFFICIENT_PERMISSION")]
        Getclubagentdatalists2cInsufficientPermission = 1001,

        [global::ProtoBuf.ProtoEnum(Name=@"GETCLUBAGENTDATALISTS2C_FAILED")]
        Getclubagentdatalists2cFailed = 1002,

        [global::ProtoBuf.ProtoEnum(Name=@"GETCLUBMEMBERSTATISTICSS2C_INSUFFICIENT_PERMISSION")]
        Getclubmemberstatisticss2cInsufficientPermission = 1001,

        [global::ProtoBuf.ProtoEnum(Name=@"GETCLUBMEMBERSTATISTICSS2C_FAILED")]
        Getclubmemberstatisticss2cFailed = 1002,

        [global::ProtoBuf.ProtoEnum(Name=@"GETCLUBSTATISTICSS2C_INSUFFICIENT_PERMISSION")]
        Getclubstatisticss2cInsufficientPermission = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GETCLUBSTATISTICSS2C_FAILED")]
        Getclubstatisticss2cFailed = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GETCLUBAGENTSTATISTICSBYDATES2C_INSUFFICIENT_PERMISSION")]
        Getclubagentstatisticsbydates2cInsufficientPermission = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GETCLUBAGENTSTATISTICSBYDATES2C_FAILED")]
        Getclubagentstatisticsbydates2cFailed = 1002,
        
        /// <summary>
        /// This is the single member of its prefix, at 1001.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"GETUNIONCLUBPLAYERS2C_INSUFFICIENT_PERMISSION")]
        Getunionclubplayers2cInsufficientPermission = 1001,

        /// <summary>
        /// Invitefamilyfriends2c holds 1001 and 1002.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"INVITEFAMILYFRIENDS2C_COOL_DOWN")]
        Invitefamilyfriends2cCoolDown = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"INVITEFAMILYFRIENDS2C_SELF")]
        Invitefamilyfriends2cSelf = 1002,
        
        /// <summary>
        /// The reward prefixes from here to Fetchdailysharerewards2c each start with a Fail member
        /// at 1001. Only Fetchtimingrewards2c adds a second member, at 1002.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"GETDAILYLOGINREWARDSTATUSS2C_FAIL")]
        Getdailyloginrewardstatuss2cFail = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"FETCHDAILYLOGINREWARDS2C_FAIL")]
        Fetchdailyloginrewards2cFail = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"FETCHNEWUSERDAYREWARDS2C_FAIL")]
        Fetchnewuserdayrewards2cFail = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"FETCHTIMINGREWARDS2C_FAIL")]
        Fetchtimingrewards2cFail = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"FETCHTIMINGREWARDS2C_TIME_NOT_ENOUGH")]
        Fetchtimingrewards2cTimeNotEnough = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GETTIMINGREWARDSTATUSS2C_FAIL")]
        Gettimingrewardstatuss2cFail = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"FETCHDAILYSHAREREWARDS2C_FAIL")]
        Fetchdailysharerewards2cFail = 1001,
        
        /// <summary>
        /// Traceplayerclubgamelists2c holds 1001 and 1002.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"TRACEPLAYERCLUBGAMELISTS2C_CLUB_NOT_EXIST")]
        Traceplayerclubgamelists2cClubNotExist = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"TRACEPLAYERCLUBGAMELISTS2C_INSUFFICIENT_PERMISSION")]
        Traceplayerclubgamelists2cInsufficientPermission = 1002,

        /// <summary>
        /// Drawredenvelopes2c runs 1001 to 1003.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"DRAWREDENVELOPES2C_FAIL")]
        Drawredenvelopes2cFail = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"DRAWREDENVELOPES2C_NUM_NOT_ENOUGH")]
        Drawredenvelopes2cNumNotEnough = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"DRAWREDENVELOPES2C_EXPIRED")]
        Drawredenvelopes2cExpired = 1003,
        
        /// <summary>
        /// Verifyroompasswords2c holds 1001 and 1002.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"VERIFYROOMPASSWORDS2C_FAIL")]
        Verifyroompasswords2cFail = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"VERIFYROOMPASSWORDS2C_ROOM_NOT_EXIST")]
        Verifyroompasswords2cRoomNotExist = 1002,
        
        /// <summary>
        /// Getclubpasswordgamelists2c holds 1001 and 1002.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"GETCLUBPASSWORDGAMELISTS2C_CLUB_NOT_EXIST")]
        Getclubpasswordgamelists2cClubNotExist = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GETCLUBPASSWORDGAMELISTS2C_INSUFFICIENT_PERMISSION")]
        Getclubpasswordgamelists2cInsufficientPermission = 1002,

        /// <summary>
        /// Setclubpushnotifications2c spans six members, 1001 to 1006.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"SETCLUBPUSHNOTIFICATIONS2C_ARGS_ILLEGE")]
        Setclubpushnotifications2cArgsIllege = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SETCLUBPUSHNOTIFICATIONS2C_CLUB_BEEN_BANNED")]
        Setclubpushnotifications2cClubBeenBanned = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SETCLUBPUSHNOTIFICATIONS2C_CLUB_EXPIRED")]
        Setclubpushnotifications2cClubExpired = 1003,

        [global::ProtoBuf.ProtoEnum(Name=@"SETCLUBPUSHNOTIFICATIONS2C_TIMES_NOT_ENOUGH")]
        Setclubpushnotifications2cTimesNotEnough = 1004,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SETCLUBPUSHNOTIFICATIONS2C_DIAMOND_NOT_ENOUGH")]
        Setclubpushnotifications2cDiamondNotEnough = 1005,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SETCLUBPUSHNOTIFICATIONS2C_CLUB_FROZEN")]
        Setclubpushnotifications2cClubFrozen = 1006,
        
        /// <summary>
        /// Tongitsgameactions2c uses 1001 to 1003.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"TONGITSGAMEACTIONS2C_ARGS_ILLEGE")]
        Tongitsgameactions2cArgsIllege = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"TONGITSGAMEACTIONS2C_CAN_NOT_TAKE")]
        Tongitsgameactions2cCanNotTake = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"TONGITSGAMEACTIONS2C_CAN_NOT_DUMP")]
        Tongitsgameactions2cCanNotDump = 1003,
        
        /// <summary>
        /// This is the single member of its prefix, at 1001.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"MIXGAMECHOOSEKINDS2C_FAILED")]
        Mixgamechoosekinds2cFailed = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"XGAMEENDS2A_DISBAND")]
        Xgameends2aDisband = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"XGAMEENDS2A_WAIT")]
        Xgameends2aWait = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"XGAMEENDS2A_SERVER_MAINTAIN")]
        Xgameends2aServerMaintain = 1003,
        
        /// <summary>
        /// Colorgameends2a holds two members, so its ServerMaintain at 1002 equals the Wait member
        /// of the other game-end groups rather than their ServerMaintain at 1003.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"COLORGAMEENDS2A_DISBAND")]
        Colorgameends2aDisband = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"COLORGAMEENDS2A_SERVER_MAINTAIN")]
        Colorgameends2aServerMaintain = 1002,
        
        /// <summary>
        /// Joinlobbyrooms2c holds five members, 1001 to 1005. Its Full, NotMatch and
        /// NotMatchGoldLimit appear one number lower in Chooselobbygames2c, at 1001 to 1003.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"JOINLOBBYROOMS2C_NOT_ALLOW_MULTI")]
        Joinlobbyrooms2cNotAllowMulti = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"JOINLOBBYROOMS2C_FULL")]
        Joinlobbyrooms2cFull = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"JOINLOBBYROOMS2C_NOT_EXIST")]
        Joinlobbyrooms2cNotExist = 1003,

        [global::ProtoBuf.ProtoEnum(Name=@"JOINLOBBYROOMS2C_NOT_MATCH")]
        Joinlobbyrooms2cNotMatch = 1004,
        
        [global::ProtoBuf.ProtoEnum(Name=@"JOINLOBBYROOMS2C_NOT_MATCH_GOLD_LIMIT")]
        Joinlobbyrooms2cNotMatchGoldLimit = 1005,
        
        /// <summary>
        /// Chooselobbygames2c runs 1001 to 1003. Because each of its values is shared with a
        /// different Joinlobbyrooms2c member, a 1002 means NotMatch here but Full there.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CHOOSELOBBYGAMES2C_FULL")]
        Chooselobbygames2cFull = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CHOOSELOBBYGAMES2C_NOT_MATCH")]
        Chooselobbygames2cNotMatch = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CHOOSELOBBYGAMES2C_NOT_MATCH_GOLD_LIMIT")]
        Chooselobbygames2cNotMatchGoldLimit = 1003,

        /// <summary>
        /// This is the single member of its prefix, at 1001.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CHANGELOBBYROOMS2C_FULL")]
        Changelobbyrooms2cFull = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CLEARCHATRECORDSS2C_INSUFFICIENT_PERMISSION")]
        Clearchatrecordss2cInsufficientPermission = 1001,
        
        /// <summary>
        /// Fetchinitrewards2c has one member. Fetchgoldsponsorrewards2c, starting below, adds a
        /// shortage member at 1002.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"FETCHINITREWARDS2C_FAIL")]
        Fetchinitrewards2cFail = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"FETCHGOLDSPONSORREWARDS2C_FAIL")]
        Fetchgoldsponsorrewards2cFail = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"FETCHGOLDSPONSORREWARDS2C_NOT_ENOUGH")]
        Fetchgoldsponsorrewards2cNotEnough = 1002, 

        /// <summary>
        /// Bindreferrercodes2c holds 1001 and 1002.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"BINDREFERRERCODES2C_FAIL")]
        Bindreferrercodes2cFail = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"BINDREFERRERCODES2C_RECURSIVE_BIND")]
        Bindreferrercodes2cRecursiveBind = 1002,
        
        /// <summary>
        /// This is the single member of its prefix, at 1001.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"DRAWTREASURES2C_SCORE_NOT_ENOUGH")]
        Drawtreasures2cScoreNotEnough = 1001,
        
        /// <summary>
        /// Setclubagentautosuspendeds2c and Getclubagentprofits2c each hold Fail at 1001 and
        /// InsufficientPermission at 1002.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"SETCLUBAGENTAUTOSUSPENDEDS2C_FAIL")]
        Setclubagentautosuspendeds2cFail = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SETCLUBAGENTAUTOSUSPENDEDS2C_INSUFFICIENT_PERMISSION")]
        Setclubagentautosuspendeds2cInsufficientPermission = 1002,

        [global::ProtoBuf.ProtoEnum(Name=@"GETCLUBAGENTPROFITS2C_FAIL")]
        Getclubagentprofits2cFail = 1001,

        [global::ProtoBuf.ProtoEnum(Name=@"GETCLUBAGENTPROFITS2C_INSUFFICIENT_PERMISSION")]
        Getclubagentprofits2cInsufficientPermission = 1002,

        /// <summary>
        /// Colorgamebets2c spans 1001 to 1004. The two auto-bet prefixes that follow each define
        /// only 1001.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"COLORGAMEBETS2C_COLOR_RESTRICT")]
        Colorgamebets2cColorRestrict = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"COLORGAMEBETS2C_CHIPS_RESTRICT")]
        Colorgamebets2cChipsRestrict = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"COLORGAMEBETS2C_AUTO_BET")]
        Colorgamebets2cAutoBet = 1003,

        [global::ProtoBuf.ProtoEnum(Name=@"COLORGAMEBETS2C_CHIPS_NOT_ENOUGH")]
        Colorgamebets2cChipsNotEnough = 1004,

        [global::ProtoBuf.ProtoEnum(Name=@"SETCOLORGAMEAUTOBETS2C_NOT_BET")]
        Setcolorgameautobets2cNotBet = 1001,

        [global::ProtoBuf.ProtoEnum(Name=@"CANCELCOLORGAMEAUTOBETS2C_CHIPS_NOT_ENOUGH")]
        Cancelcolorgameautobets2cChipsNotEnough = 1001,

        /// <summary>
        /// Receivedailytaskrewards2c holds 1001 and 1002.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"RECEIVEDAILYTASKREWARDS2C_FAIL")]
        Receivedailytaskrewards2cFail = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"RECEIVEDAILYTASKREWARDS2C_RECEIVED")]
        Receivedailytaskrewards2cReceived = 1002,

        /// <summary>
        /// Usebagitems2c runs six members, 1001 to 1006.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"USEBAGITEMS2C_FAIL")]
        Usebagitems2cFail = 1001,

        [global::ProtoBuf.ProtoEnum(Name=@"USEBAGITEMS2C_NOT_ENOUGH")]
        Usebagitems2cNotEnough = 1002,

        [global::ProtoBuf.ProtoEnum(Name=@"USEBAGITEMS2C_UNIQUE_ID_INVALID")]
        Usebagitems2cUniqueIdInvalid = 1003,
       
        [global::ProtoBuf.ProtoEnum(Name=@"USEBAGITEMS2C_ITEM_ID_INVALID")]
        Usebagitems2cItemIdInvalid = 1004,

        [global::ProtoBuf.ProtoEnum(Name=@"USEBAGITEMS2C_COND_VIP_UNDER")]
        Usebagitems2cCondVipUnder = 1005,
       
        [global::ProtoBuf.ProtoEnum(Name=@"USEBAGITEMS2C_SERVER_STOP")]
        Usebagitems2cServerStop = 1006,

        /// <summary>
        /// Changeavatars2c and Changeavatarframes2c each hold IdInvalid at 1001.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CHANGEAVATARS2C_ID_INVALID")]
        Changeavatars2cIdInvalid = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"CHANGEAVATARFRAMES2C_ID_INVALID")]
        Changeavatarframes2cIdInvalid = 1001,
        
        /// <summary>
        /// Emojis2a and Specialemojis2a each hold NotEnough at 1001.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"EMOJIS2A_NOT_ENOUGH")]
        Emojis2aNotEnough = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"SPECIALEMOJIS2A_NOT_ENOUGH")]
        Specialemojis2aNotEnough = 1001,
        
        /// <summary>
        /// Givepresents2a uses 1001 to 1003. Drawpresents2c keeps NotEnough and NotOpen but moves
        /// them to 1001 and 1002.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"GIVEPRESENTS2A_USE_DISCOUNT_FAIL")]
        Givepresents2aUseDiscountFail = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GIVEPRESENTS2A_NOT_ENOUGH")]
        Givepresents2aNotEnough = 1002,
        
        [global::ProtoBuf.ProtoEnum(Name=@"GIVEPRESENTS2A_NOT_OPEN")]
        Givepresents2aNotOpen = 1003,
        
        [global::ProtoBuf.ProtoEnum(Name=@"DRAWPRESENTS2C_NOT_ENOUGH")]
        Drawpresents2cNotEnough = 1001,
        
        [global::ProtoBuf.ProtoEnum(Name=@"DRAWPRESENTS2C_NOT_OPEN")]
        Drawpresents2cNotOpen = 1002,
        
        /// <summary>
        /// Fetchaccumulatedrecharges2c holds 1001 to 1003.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"FETCHACCUMULATEDRECHARGES2C_NOT_ENOUGH")]
        Fetchaccumulatedrecharges2cNotEnough = 1001,

        [global::ProtoBuf.ProtoEnum(Name=@"FETCHACCUMULATEDRECHARGES2C_FETCHED")]
        Fetchaccumulatedrecharges2cFetched = 1002,

        [global::ProtoBuf.ProtoEnum(Name=@"FETCHACCUMULATEDRECHARGES2C_NOT_OPEN")]
        Fetchaccumulatedrecharges2cNotOpen = 1003,
        
        /// <summary>
        /// The schema name here lacks the message-and-suffix segment the other names carry. The
        /// value still sits at 1001, so it compares equal to every other 1001 member.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"PURCHASE_TABLE_THEME_NOT_ENOUTH")]
        PurchaseTableThemeNotEnouth = 1001,

        /// <summary>
        /// Changeclubcontactinformations2c spans 1001 to 1004. It is the last group declared.
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CHANGECLUBCONTACTINFORMATIONS2C_EXCEED_LIMIT")]
        Changeclubcontactinformations2cExceedLimit = 1001,

        [global::ProtoBuf.ProtoEnum(Name=@"CHANGECLUBCONTACTINFORMATIONS2C_NOT_EXIST")]
        Changeclubcontactinformations2cNotExist = 1002,

        [global::ProtoBuf.ProtoEnum(Name=@"CHANGECLUBCONTACTINFORMATIONS2C_TOO_LONG")]
        Changeclubcontactinformations2cTooLong = 1003,
        
        /// <summary>
        /// This is the final member, at 1004. The trailing comma lets a later member be appended
        /// without editing this line; a cast such as (RetCode)1023 still compiles and its ToString
        /// prints "1023".
        /// </summary>
        [global::ProtoBuf.ProtoEnum(Name=@"CHANGECLUBCONTACTINFORMATIONS2C_NO_PERMISSION")]
        Changeclubcontactinformations2cNoPermission = 1004,
    }
    
}
