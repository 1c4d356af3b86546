// Stands in for the HandHistories library: the iPoker hand-history model (lowercase iPoker
// element names, action types as iPoker codes) and its XML document.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using HandHistories.Objects.GameDescription;

namespace HandHistories.Converters.Ipoker
{
    [XmlRoot("session")]
    public class HandHistory
    {
        [XmlAttribute("sessioncode")]
        public string SessionCode { get; set; }

        [XmlElement("general")]
        public General General { get; set; }

        [XmlElement("game")]
        public List<Game> Games { get; set; }
    }

    public class General
    {
        [XmlElement("mode")]
        public string Mode { get; set; }

        [XmlElement("gametype")]
        public string GameType { get; set; }

        [XmlElement("tablename")]
        public string TableName { get; set; }

        [XmlElement("tournamentcode")]
        public string TournamentCode { get; set; }

        [XmlElement("tournamentname")]
        public string TournamentName { get; set; }

        [XmlElement("tournamentcurrency")]
        public string TournamentCurrency { get; set; }

        [XmlElement("nickname")]
        public string Nickname { get; set; }

        [XmlElement("currency")]
        public Currency Currency { get; set; }

        [XmlIgnore]
        public DateTime StartDate { get; set; }

        [XmlElement("startdate")]
        public string StartDateText
        {
            get { return IpokerFormat.Date(StartDate); }
            set { StartDate = DateTime.Parse(value, CultureInfo.InvariantCulture); }
        }

        [XmlElement("duration")]
        public string Duration { get; set; }

        [XmlElement("gamecount")]
        public int GameCount { get; set; }

        [XmlElement("buyin")]
        public string BuyIn { get; set; }

        [XmlElement("totalbuyin")]
        public string TotalBuyIn { get; set; }

        [XmlElement("place")]
        public int Place { get; set; }

        [XmlElement("win")]
        public decimal Win { get; set; }

        [XmlElement("chipsin")]
        public decimal Chipsin { get; set; }

        [XmlElement("chipsout")]
        public decimal Chipsout { get; set; }

        [XmlElement("bets")]
        public decimal Bets { get; set; }

        [XmlElement("wins")]
        public decimal Wins { get; set; }

        [XmlElement("awardpoints")]
        public decimal Awardpoints { get; set; }

        [XmlElement("statuspoints")]
        public decimal StatusPoints { get; set; }

        [XmlElement("ipoints")]
        public decimal Ipoints { get; set; }

        [XmlElement("uncalledbetenabled")]
        public bool UncalledBetEnabled { get; set; }

        [XmlElement("isasian")]
        public string IsAsian { get; set; }
    }

    public class Game
    {
        [XmlAttribute("gamecode")]
        public ulong GameCode { get; set; }

        [XmlElement("general")]
        public GameGeneral General { get; set; }

        [XmlElement("round")]
        public List<Round> Rounds { get; set; }
    }

    public class GameGeneral
    {
        [XmlIgnore]
        public DateTime StartDate { get; set; }

        [XmlElement("startdate")]
        public string StartDateText
        {
            get { return IpokerFormat.Date(StartDate); }
            set { StartDate = DateTime.Parse(value, CultureInfo.InvariantCulture); }
        }

        [XmlArray("players")]
        [XmlArrayItem("player")]
        public List<Player> Players { get; set; }
    }

    public class Player
    {
        [XmlAttribute("seat")]
        public int Seat { get; set; }

        [XmlAttribute("name")]
        public string Name { get; set; }

        [XmlAttribute("chips")]
        public decimal Chips { get; set; }

        [XmlIgnore]
        public bool Dealer { get; set; }

        [XmlAttribute("dealer")]
        public int DealerFlag
        {
            get { return Dealer ? 1 : 0; }
            set { Dealer = value != 0; }
        }

        [XmlAttribute("win")]
        public decimal Win { get; set; }

        [XmlAttribute("bet")]
        public decimal Bet { get; set; }
    }

    public class Round
    {
        [XmlAttribute("no")]
        public int No { get; set; }

        [XmlElement("cards")]
        public List<Cards> Cards { get; set; }

        [XmlElement("action")]
        public List<Action> Actions { get; set; }
    }

    public enum CardsType
    {
        Pocket,
        Flop,
        Turn,
        River
    }

    public class Cards
    {
        [XmlAttribute("type")]
        public CardsType Type { get; set; }

        [XmlAttribute("player")]
        public string Player { get; set; }

        [XmlText]
        public string Value { get; set; }
    }

    public enum ActionType
    {
        [XmlEnum("0")] Fold = 0,
        [XmlEnum("1")] SB = 1,
        [XmlEnum("2")] BB = 2,
        [XmlEnum("3")] Call = 3,
        [XmlEnum("4")] Check = 4,
        [XmlEnum("5")] Bet = 5,
        [XmlEnum("7")] AllIn = 7,
        [XmlEnum("15")] Ante = 15,
        [XmlEnum("23")] RaiseTo = 23
    }

    public class Action
    {
        [XmlAttribute("no")]
        public int No { get; set; }

        [XmlAttribute("type")]
        public ActionType Type { get; set; }

        [XmlAttribute("player")]
        public string Player { get; set; }

        [XmlAttribute("sum")]
        public decimal Sum { get; set; }
    }

    internal static class IpokerFormat
    {
        public static string Date(DateTime date)
        {
            return date.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
        }
    }
}

namespace HandHistories.Converters
{
    public static class IpokerHandHistoryExtensions
    {
        /// <summary>
        /// The iPoker session as an XML document, without XML declaration or namespaces.
        /// </summary>
        public static XmlDocument ToHandHistoryXmlDocument(this Ipoker.HandHistory handHistory)
        {
            var namespaces = new XmlSerializerNamespaces();
            namespaces.Add(string.Empty, string.Empty);
            var text = new StringWriter(CultureInfo.InvariantCulture);
            using (var writer = XmlWriter.Create(text, new XmlWriterSettings { OmitXmlDeclaration = true }))
            {
                new XmlSerializer(typeof(Ipoker.HandHistory)).Serialize(writer, handHistory, namespaces);
            }
            var document = new XmlDocument();
            document.LoadXml(text.ToString());
            return document;
        }
    }
}
