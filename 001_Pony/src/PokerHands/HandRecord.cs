/*
 * Holds the mutable state of one hand at one table behind get/set method pairs, plus a single Ante
 * auto-property. Callers fill it in as a hand is parsed. Reset clears only the per-hand
 * collections and the street, so table identity, handle, blinds, ante, tournament, counts and
 * flags carry over to the next hand. Lists are handed out by reference, not copied.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Reactive.Linq;

namespace PokerHands
{
    /// <summary>
    /// ハンドデータの保持クラス
    /// </summary>
    internal class HandRecord
    {
        public string GetTableName() => tableName;
        public void SetTableName(string value) => tableName = value;
        private string tableName;

        public IntPtr GetHandle() => handle;
        public void SetHandle(IntPtr value) => handle = value;
        /// <summary>
        /// ToString prints this as the window value; it stays IntPtr.Zero until set.
        /// </summary>
        private IntPtr handle;

        /// <summary>
        /// ハンド番号
        /// </summary>
        public int GetHandNumber() => handNumber;
        public void SetHandNumber(int value) => handNumber = value;
        private int handNumber;

        /// <summary>
        /// ゲーム種別
        /// </summary>
        public HandHistories.Objects.GameDescription.GameType GetGameType() => gameType;
        public void SetGameType(HandHistories.Objects.GameDescription.GameType value) => gameType = value;
        private HandHistories.Objects.GameDescription.GameType gameType;

        public string GetDescription() => description;
        public void SetDescription(string value) => description = value;
        private string description;

        /// <summary>
        /// False for both a null and an empty name.
        /// </summary>
        public bool HasTableName() => !string.IsNullOrEmpty(GetTableName());

        public decimal GetSmallBlind() => smallBlind;
        public void SetSmallBlind(decimal value) => smallBlind = value;
        private decimal smallBlind;

        /// <summary>
        /// ビッグブラインドベット額
        /// </summary>
        public decimal GetBigBlind() => bigBlind;
        public void SetBigBlind(decimal value) => bigBlind = value;
        private decimal bigBlind;

        /// <summary>
        /// Reset does not touch it, so an ante from the previous hand stays until overwritten.
        /// </summary>
        public decimal Ante { get; set; }

        /// <summary>
        /// プレイヤー情報
        /// </summary>
        public List<ResponseParsing.ResponseParser> GetPlayers() => players;
        public void SetPlayers(List<ResponseParsing.ResponseParser> value) => players = value;
        /// <summary>
        /// Starts as an empty list so Reset can clear it without a null check. The getter returns
        /// this same list, so callers' edits land here.
        /// </summary>
        private List<ResponseParsing.ResponseParser> players = new List<ResponseParsing.ResponseParser>();

        /// <summary>
        /// トーナメント形式かどうか
        /// </summary>
        public bool HasTournament() => GetTournament() != null;
        /// <summary>
        /// A non-null value is what makes HasTournament true.
        /// </summary>
        public HandHistories.Objects.GameDescription.TournamentDescriptor GetTournament() => tournament;
        public void SetTournament(HandHistories.Objects.GameDescription.TournamentDescriptor value) => tournament = value;
        private HandHistories.Objects.GameDescription.TournamentDescriptor tournament;

        public int GetSeatCount() => seatCount;
        public void SetSeatCount(int value) => seatCount = value;
        private int seatCount;

        /// <summary>
        /// Kept apart from the card id list; nothing here keeps this count equal to that list's
        /// length.
        /// </summary>
        public int GetCardCount() => cardCount;
        public void SetCardCount(int value) => cardCount = value;
        private int cardCount;

        public List<int> GetCardIds() => cardIds;
        public void SetCardIds(List<int> value) => cardIds = value;
        /// <summary>
        /// Starts empty for the same reason as the player list; SetCardIds swaps in the caller's
        /// list itself.
        /// </summary>
        private List<int> cardIds = new List<int>();

        /// <summary>
        /// 現在処理中のストリートの情報
        /// </summary>
        public HandHistories.Objects.Cards.Street GetCurrentStreet() => currentStreet;
        public void SetCurrentStreet(HandHistories.Objects.Cards.Street value) => currentStreet = value;
        /// <summary>
        /// Street.Null is also the value Reset restores, so a fresh record and a reset one start
        /// from the same street.
        /// </summary>
        private HandHistories.Objects.Cards.Street currentStreet = HandHistories.Objects.Cards.Street.Null;

        public bool GetHasShowdown() => hasShowdown;
        public void SetHasShowdown(bool value) => hasShowdown = value;
        private bool hasShowdown;

        public bool GetIsRealMoney() => isRealMoney;
        public void SetIsRealMoney(bool value) => isRealMoney = value;
        private bool isRealMoney;

        public bool GetIsSaved() => isSaved;
        public void SetIsSaved(bool value) => isSaved = value;
        /// <summary>
        /// Reset leaves this flag, along with the showdown and real-money flags, as it was.
        /// </summary>
        private bool isSaved;

        /// <summary>
        /// ハンド固有の情報を初期化する
        /// </summary>
        public void Reset()
        {
            // Clear empties the list in place, so any other holder of the same list sees it empty
            // too; if null was set, this throws NullReferenceException.
            GetPlayers().Clear();
            GetCardIds().Clear();
            SetCurrentStreet(HandHistories.Objects.Cards.Street.Null);
        }

        /// <summary>
        /// クラスを文字列に変換する
        /// </summary>
        public override string ToString()
        {
            // With table name "T1" and a zero handle the result is "ID:T1,window:0"; a null name
            // gives "ID:,window:0".
            return $"ID:{GetTableName()},window:{GetHandle()}";
        }
    }
}
