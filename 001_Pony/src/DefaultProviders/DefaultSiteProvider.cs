namespace DefaultProviders
{
    /// <summary>
    /// Table windows are matched by the same title and class name values the base site provider
    /// uses.
    /// </summary>
    internal class DefaultSiteProvider : PokerImport.TableOverlayImporter
    {
        protected override string WindowTitleProperty
        {
            get
            {
                return Resources4.StringTable.Decode(71264);
            }
        }

        protected override string WindowClassNameProperty
        {
            get
            {
                return Resources4.StringTable.Decode(71292);
            }
        }

        /// <summary>
        /// Unlike the base provider path, no aspect ratio is set here, only the lock flag.
        /// </summary>
        protected override TableStates.AttachedOverlayHost CreateOverlayWindow(PokerRoomSettings.PokerRoomInfo roomInfo)
        {
            TableStates.AttachedOverlayHost overlayHost = new TableStates.AttachedOverlayHost(Labels.LabelText.GetThirdLabel());
            overlayHost.SetAspectLocked(roomInfo.NeedsDefaultParsing());
            return overlayHost;
        }
    }
}
