namespace ZalviLix.Importers.PPPoker.Model
{
    /// <summary>
    /// PPPoker message kinds, named as on the wire after the "pb." prefix (the reader parses the
    /// name). Unknown is a name no message carries. The numbers the tree stored them under are not in
    /// it; these follow the order the names are listed in.
    /// </summary>
    public enum PackageType
    {
        Unknown,
        HeartBeatREQ,
        HeartBeatRSP,
        ActionBRC,
        BlindStatusBRC,
        ChangeTableRSP,
        DealerInfoRSP,
        EnterRoomRSP,
        GetUserMarksREQ,
        GetUserMarksRSP,
        HandCardRSP,
        LeaveRoomRSP,
        RoundStartBRC,
        RoundOverBRC,
        SelUserInfoRSP,
        ShowHandRSP,
        ShowMyCardBRC,
        SitDownBRC,
        SitDownRSP,
        StandUpBRC,
        TableGameOverRSP,
        UserSngOverRSP,
        WinnerRSP,
        RunItMultiTimesResultBRC,
        EvChopInfoBRC,
        BombPotStartBRC
    }
}
