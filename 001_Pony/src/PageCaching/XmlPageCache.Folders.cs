using System;
using System.IO;
using ZalviLix.Entities;
using ZalviLix.PokerSites;

namespace PageCaching
{
    internal partial class XmlPageCache
    {
        /// <summary>
        /// The folder that holds a folder per site, as PokerSiteInfo.BuildSiteFiles hands them to the
        /// tracker: system\pokerSites next to the program.
        /// </summary>
        public string PokerStarsAssetDirectory { get; set; } = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "system", "pokerSites");

        /// <summary>
        /// The iPoker site folder, where the iPoker XML files are written.
        /// </summary>
        public string PokerStarsWorkDirectory => Path.Combine(PokerStarsAssetDirectory, PokerSiteInfo.GetBySite(EnumPokerSites.IPokerNetwork).FolderName);
    }
}
