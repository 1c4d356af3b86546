namespace Renvofen
{
    /// <summary>
    /// The ProtoEnum names are the wire names, so renaming a member is harmless but renaming the
    /// Name string or changing a number breaks compatibility with the peer.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public enum CardSqueezeLeaderStatus
    {
        [global::ProtoBuf.ProtoEnum(Name = "CARD_SQUEEZE_LEADER_STATUS_NONE")]
        CardSqueezeLeaderStatusNone = 0,
        [global::ProtoBuf.ProtoEnum(Name = "CARD_SQUEEZE_LEADER_STATUS_LEAD")]
        CardSqueezeLeaderStatusLead = 1,
        [global::ProtoBuf.ProtoEnum(Name = "CARD_SQUEEZE_LEADER_STATUS_BACKWARD")]
        CardSqueezeLeaderStatusBackward = 2
    }

    [global::ProtoBuf.ProtoContract()]
    public enum InvitationCodeLevel
    {
        [global::ProtoBuf.ProtoEnum(Name = "INVITATION_CODE_LEVEL_NONE")]
        InvitationCodeLevelNone = 0,
        [global::ProtoBuf.ProtoEnum(Name = "INVITATION_CODE_LEVEL_1")]
        InvitationCodeLevel1 = 1,
        [global::ProtoBuf.ProtoEnum(Name = "INVITATION_CODE_LEVEL_2")]
        InvitationCodeLevel2 = 2,
        [global::ProtoBuf.ProtoEnum(Name = "INVITATION_CODE_LEVEL_3")]
        InvitationCodeLevel3 = 3
    }
}
