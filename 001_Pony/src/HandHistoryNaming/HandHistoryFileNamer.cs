using System;
using System.Windows;

namespace HandHistoryNaming
{
	internal class HandHistoryFileNamer : DefaultProviders.DefaultSiteProvider
	{
		protected override string BuildTitle(ImportData.HandHistoryData a) {
			string str = a.GetHandHistory().GameDescription != null && a.GetHandHistory().GameDescription.Limit != null
				? string.Format("{0}/{1}", a.GetHandHistory().GameDescription.Limit.SmallBlind,
					a.GetHandHistory().GameDescription.Limit.BigBlind)
				: " ";
			if (a.GetHandHistory().GameDescription == null || !a.GetHandHistory().GameDescription.IsTournament) {
				return a.GetHandHistory().TableName + " " + str + " Draw";
			}
			return a.GetHandHistory().GameDescription.Tournament.TournamentName + " · " +
			       a.GetHandHistory().GameDescription.Identifier + " · " + str.Replace("(Chips)", string.Empty);
		}

		protected override TableStates.AttachedOverlayHost CreateOverlayWindow(
			PokerRoomSettings.PokerRoomInfo a) {
			TableStates.AttachedOverlayHost overlayHost =
				new TableStates.AttachedOverlayHost(Labels.LabelText.GetThirdLabel());
			overlayHost.SetAspectLocked(a.NeedsDefaultParsing());
			return overlayHost;
		}
	}
}
