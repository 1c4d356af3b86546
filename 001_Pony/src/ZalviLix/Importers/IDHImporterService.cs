/*
 * A WCF contract through which callers import hand histories and show or close a HUD for a window
 * handle.
 */
using ZalviLix.Entities;
using System.ServiceModel;

namespace ZalviLix.Importers
{
    [ServiceContract]
    public interface IDHImporterService
    {
        [OperationContract]
        void CloseHUD(int windowHandle);

        [OperationContract]
        void ImportHandHistory(HandHistoryDto handHistory);

        [OperationContract]
        void ShowHUD(EnumPokerSites site, int windowHandle, string text);
    }
}
