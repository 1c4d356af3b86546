/*
 * Holds a fixed table of supported poker sites, each with a folder name, a numeric flag and a file
 * pattern. Callers can look up one site or take a copy of the table. They can also build one
 * PathEntry per site, which points at that site's folder under system\pokerSites beside the
 * running program and carries the flag as its timestamp.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using ZalviLix.Entities;
using JetBrains.Annotations;
using PathEntries;

namespace ZalviLix.PokerSites
{
    class PokerSiteInfo
    {
        public PokerSiteInfo([NotNull] string folderName, long flag, [NotNull] string fileName)
        {
            FolderName = folderName;
            Flag = flag;
            FileName = fileName;
        }

        [NotNull]
        public string FolderName { get; }

        public long Flag { get; }

        [NotNull]
        public string FileName { get; }

        [NotNull]
        public static PokerSiteInfo GetBySite(EnumPokerSites ps)
        {
            PokerSiteInfo hh;
            // Sites missing from the table throw instead of returning null, which keeps the
            // NotNull result promise.
            if (!KnownPokerSites.TryGetValue(ps, out hh))
            {
                throw new ArgumentOutOfRangeException($"Poker site {ps} not supported.");
            }
            return hh;
        }

        public static Tuple<KeyValuePair<EnumPokerSites, PokerSiteInfo>, PathEntry>[] BuildSiteFiles()
        {
            // ReSharper disable once AssignNullToNotNullAttribute
            var path = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
            var basePath = Path.Combine(path, "system", "pokerSites");
            return SnapshotSites().Select(x =>
            {
                var pokerSite = new PathEntry();
                // The site's Flag is stored as the entry's timestamp value.
                pokerSite.SetTimestamp(x.Value.Flag);
                pokerSite.Path = Path.Combine(basePath, x.Value.FolderName);
                return Tuple.Create(x, pokerSite);
            }).ToArray();
        }

        [NotNull]
        public static Dictionary<EnumPokerSites, PokerSiteInfo> SnapshotSites()
        {
            // Returns a new dictionary, so callers can add or remove entries without changing the
            // static table. The PokerSiteInfo values are shared, but they expose only get-only
            // properties.
            return new Dictionary<EnumPokerSites, PokerSiteInfo>(KnownPokerSites);
        }

        /// <summary>
        /// Each flag brings a long operand in early so the product does not overflow int. In int
        /// arithmetic, 8192*1024*1024 would exceed int.MaxValue, while 8192*1024L*1024 gives
        /// 8589934592.
        /// </summary>
        private static readonly Dictionary<EnumPokerSites, PokerSiteInfo> KnownPokerSites = new Dictionary<EnumPokerSites, PokerSiteInfo>
            {
                {EnumPokerSites.IPokerNetwork, new PokerSiteInfo("iPoker", 8192*1024L*1024, "*.txt")},
                {EnumPokerSites.PokerStars, new PokerSiteInfo("PokerStars", 16384*1024L*1024, "*.txt")},
                {EnumPokerSites.Everest, new PokerSiteInfo("Everest", 1048576*1024L*1024, "Poker_Hand_History*")},
                {EnumPokerSites.GGNetwork, new PokerSiteInfo("GGNetwork", 131072*1024L*1024, @"GG2Logs\HH*.txt")},
                {EnumPokerSites.Winamax, new PokerSiteInfo("Winamax", 65536L*1024L*1024, "*.txt")},
                {EnumPokerSites.TrueMoney, new PokerSiteInfo("TrueMoney", 16777216L*1024L*1024, "*.txt")},
                {EnumPokerSites.Merge, new PokerSiteInfo("Merge", 134217728L*1024L*1024, @"HandHistory\**\*.txt")},
                {EnumPokerSites.PokerKing, new PokerSiteInfo("PokerKing", 64*1024L*1024, "*.txt")},
                {EnumPokerSites.WPN, new PokerSiteInfo("WPN", 8589934592L*1024L*1024, "*.txt")},
                {EnumPokerSites.SkyPoker, new PokerSiteInfo("SkyPoker", 4096L*1024L*1024, "*.txt")},
                {EnumPokerSites.MPN, new PokerSiteInfo("PokerKing", 64*1024L*1024, "*.txt")},
                {EnumPokerSites.KTNetwork, new PokerSiteInfo("PokerKing", 64*1024L*1024, "*.txt")},
                {EnumPokerSites.BlackReef, new PokerSiteInfo("PokerKing", 64*1024L*1024, "*.txt")}
            };
    }
}
