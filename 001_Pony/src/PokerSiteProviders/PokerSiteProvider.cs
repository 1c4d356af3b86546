using System.IO;
using ZalviLix.PokerSites;

namespace PokerSiteProviders
{
    internal class PokerSiteProvider : ProviderBase.BaseSiteProvider
    {
        /// <summary>
        /// Output folder is a fixed root joined with the site's folder name, so each room's
        /// converted hands land in their own subfolder.
        /// </summary>
        protected override PageDocuments.PageDocument ConvertHandHistory(ImportData.HandHistoryData handHistory)
        {
            PokerSiteInfo siteInfo = PokerSiteInfo.GetBySite(handHistory.PokerSite);
            // The base conversion must run first; only the returned document gets its output
            // folder overridden.
            PageDocuments.PageDocument document = base.ConvertHandHistory(handHistory);
            document.Tag = Path.Combine(Resources4.StringTable.Decode(33688), siteInfo.FolderName);
            return document;
        }

        protected override Hand2NoteMessages.HandHistoryTextFormatter CreateFormatter(ImportData.HandHistoryData handHistory)
        {
            return new Hand2NoteMessages.HandHistoryTextFormatter(PokerSiteInfo.GetBySite(handHistory.PokerSite).FileName);
        }

        protected override TableStates.AttachedOverlayHost CreateOverlayWindow(PokerRoomSettings.PokerRoomInfo roomInfo)
        {
            // Aspect locking follows the room's parsing mode; the ratio is fixed at 0.9732 for
            // this provider only.
            TableStates.AttachedOverlayHost overlayHost = new TableStates.AttachedOverlayHost(Labels.LabelText.GetFirstLabel());
            overlayHost.SetAspectLocked(roomInfo.NeedsDefaultParsing());
            overlayHost.SetWidthRatio(0.9732);
            return overlayHost;
        }
    }
}
