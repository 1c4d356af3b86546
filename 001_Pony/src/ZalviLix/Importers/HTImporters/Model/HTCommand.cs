/*
 * Command names for HT messages, numbered by position from 0 for OnBusiness to 40 for QuitRoom.
 */
namespace ZalviLix.Importers.HTImporters.Model
{
    public enum HTCommand
    {
        /// <summary>
        /// No member has an explicit value, so inserting or removing a line renumbers every later
        /// member. PlayerQuitRoom at 33 and QuitRoom at 40 are separate members.
        /// </summary>
        OnBusiness,
        OnBattle,
        GetUpdateNotice,
        Other,
        EncryptKey,
        OnConnect,
        GetPlayerInfo,
        GetAnnouncement,
        GetImToken,
        GetRaceList,
        GetRoomList,
        RefreshPlayerData,
        ClientVersionUpdateForce,
        EnterRoom,
        GetRoomInfo,
        DoAction,
        RoomPlayInfo,
        InsuranceCancleOk,
        GetCommonPoker,
        JackpotPoolChange,
        TurnActPlayer,
        InsuranceInBuy,
        ShowPlayerPoker,
        ShowPlayerPokerOmaha,
        BattleSettlement,
        PlayerGetPoker,
        PlayerGiveUp,
        PlayerSetEmoney,
        PlayerPass,
        TakeEmoneyOkThisTurn,
        PlayerEnterRoom,
        PlayerStandUp,
        EarlySettlementApplyAdd,
        PlayerQuitRoom,
        PlayerSetPos,
        BuyInsuranceInfo,
        WinInsuranceInfo,
        ThrowExpression,
        SendExpression,
        WaitActTimeReset,
        QuitRoom
    }
}
