namespace AlternateProviders
{
    internal class AlternateSiteProvider : ProviderBase.BaseSiteProvider
    {
        /// <summary>
        /// All hands from this provider use one fixed formatter name regardless of site.
        /// </summary>
        protected override Hand2NoteMessages.HandHistoryTextFormatter CreateFormatter(ImportData.HandHistoryData handHistory)
        {
            return new Hand2NoteMessages.HandHistoryTextFormatter(Resources4.StringTable.Decode(69988));
        }

        protected override TableStates.AttachedOverlayHost CreateOverlayWindow(PokerRoomSettings.PokerRoomInfo roomInfo)
        {
            // Only the lock flag is set; the aspect ratio is left at the overlay's default.
            TableStates.AttachedOverlayHost overlayHost = new TableStates.AttachedOverlayHost(Labels.LabelText.GetSecondLabel());
            overlayHost.SetAspectLocked(roomInfo.NeedsDefaultParsing());
            return overlayHost;
        }
    }
}
