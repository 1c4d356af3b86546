/*
 * Maps command name strings to HTCommand values through one static dictionary that is built when
 * the type is first used. Each key is spelled exactly like the HTCommand member it maps to, and
 * each key appears only once.
 */
using System.Collections.Generic;
using ZalviLix.Importers.HTImporters.Model;

namespace Registry2
{
    /// <summary>
    /// Internal, so the table is reachable only from inside this assembly.
    /// </summary>
    internal class HTCommandTable
    {
        /// <summary>
        /// The collection initializer calls Add for each pair, so a repeated key would throw during
        /// type initialization and leave the class unusable. Lookups use the default string
        /// comparer, which is case-sensitive: "onconnect" finds nothing. The indexer throws
        /// KeyNotFoundException for a name that is not listed, while TryGetValue returns false. The
        /// field is public and not readonly, so other code in the assembly can add or remove
        /// entries, or replace the whole dictionary, at run time.
        /// </summary>
        public static Dictionary<string, HTCommand> commandByCode = new Dictionary<string, HTCommand>
        {
            { "OnBusiness", HTCommand.OnBusiness},
            { "OnBattle", HTCommand.OnBattle },
            { "GetUpdateNotice",      HTCommand.GetUpdateNotice },
            { "EncryptKey",           HTCommand.EncryptKey },
            { "OnConnect",            HTCommand.OnConnect },
            { "GetPlayerInfo",        HTCommand.GetPlayerInfo },
            { "GetAnnouncement",      HTCommand.GetAnnouncement },
            { "GetImToken",           HTCommand.GetImToken },
            { "GetRaceList",          HTCommand.GetRaceList },
            { "GetRoomList",          HTCommand.GetRoomList },
            { "RefreshPlayerData",    HTCommand.RefreshPlayerData },
            { "ClientVersionUpdateForce", HTCommand.ClientVersionUpdateForce },
            { "EnterRoom",            HTCommand.EnterRoom },
            { "GetRoomInfo",          HTCommand.GetRoomInfo },
            { "DoAction",             HTCommand.DoAction },
            { "RoomPlayInfo",         HTCommand.RoomPlayInfo },
            { "InsuranceCancleOk",    HTCommand.InsuranceCancleOk },
            { "GetCommonPoker",       HTCommand.GetCommonPoker },
            { "JackpotPoolChange",    HTCommand.JackpotPoolChange },
            { "TurnActPlayer",        HTCommand.TurnActPlayer },
            { "InsuranceInBuy",       HTCommand.InsuranceInBuy },
            { "ShowPlayerPoker",      HTCommand.ShowPlayerPoker },
            {"ShowPlayerPokerOmaha",HTCommand.ShowPlayerPokerOmaha},
            { "BattleSettlement",     HTCommand.BattleSettlement },
            { "PlayerGetPoker",       HTCommand.PlayerGetPoker },
            { "PlayerGiveUp",         HTCommand.PlayerGiveUp },
            { "PlayerSetEmoney",      HTCommand.PlayerSetEmoney },
            { "PlayerPass",           HTCommand.PlayerPass },
            { "TakeEmoneyOkThisTurn", HTCommand.TakeEmoneyOkThisTurn },
            { "PlayerEnterRoom",      HTCommand.PlayerEnterRoom },
            { "PlayerStandUp",        HTCommand.PlayerStandUp },
            { "EarlySettlementApplyAdd", HTCommand.EarlySettlementApplyAdd },
            { "PlayerQuitRoom",       HTCommand.PlayerQuitRoom },
            { "PlayerSetPos",         HTCommand.PlayerSetPos },
            { "BuyInsuranceInfo",     HTCommand.BuyInsuranceInfo },
            { "WinInsuranceInfo",     HTCommand.WinInsuranceInfo },
            { "ThrowExpression",      HTCommand.ThrowExpression },
            { "SendExpression",       HTCommand.SendExpression },
            { "WaitActTimeReset",     HTCommand.WaitActTimeReset },
            { "QuitRoom",             HTCommand.QuitRoom}
        };
    }
}
