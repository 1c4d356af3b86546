namespace ZalviLix.RDImporters.Model
{
    /// <summary>
    /// Written from its callers: the package type names they name. Packages carry the name as
    /// text and are parsed by name, so the values are only the order here.
    /// </summary>
    internal enum RDPackageType
    {
        ActionResponse,
        AdvOutRoomResponse,
        CommonRoomListResponse,
        HeartbeatRequest,
        HeartbeatResponse,
        InsuranceSettlementNotify,
        JackpotInfoResponse,
        JoinMTTRoomResponse,
        JoinRoomResponse,
        JoinSNGRoomResponse,
        NotifyFlopRoundResponse,
        NotifyGainsResponse,
        NotifyGameOverResponse,
        NotifyNewCommonRoom,
        NotifyNextRoundStartResponse,
        NotifyNextRoundStartRoomResponse,
        OutRoomResponse,
        OutSngRoomResponse,
        PlayerAllInResponse,
        PlayerCallResponse,
        PlayerCheckResponse,
        PlayerConnectResponse,
        PlayerFoldResponse,
        PlayerInfoResponse,
        PlayerKeyNotify,
        PlayerRaiseResponse,
        RaceMTTResponse,
        ReconnectionResponse,
        RedPacketActivityResponse,
        RoomUpdateNotify,
        RoomUpdateResponse,
        SitDownResponse,
        SitInfo,
        StandUpResponse,
        WorldMessageNotify,
        showRankConfigRes
    }
}
