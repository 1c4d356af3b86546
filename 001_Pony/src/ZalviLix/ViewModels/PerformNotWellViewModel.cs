/*
 * Backs a popup whose two commands are created in Configure. OK closes the popup, and OpenSupport
 * opens the link stored under the ErrorManualLink resource in a browser. Both commands are null
 * until Configure runs, and Configure then signals initialization.
 */
using System.Windows.Input;
using ZalviLix.Common.Resources;
using ZalviLix.Common.Utils;
using ZalviLix.Common.Wpf.Mvvm;

namespace ZalviLix.ViewModels
{
    public class PerformNotWellViewModel : PopupWindowViewModel, IPerformNotWellViewModel
    {
        public ICommand OKCommand { get; private set; }

        public ICommand OpenSupportCommand { get; private set; }

        public override void Configure(object viewModelInfo)
        {
            OKCommand = ReactiveUI.ReactiveCommand.Create(() => OnClosed());

            OpenSupportCommand = ReactiveUI.ReactiveCommand.Create(
                            () => BrowserHelper.OpenLinkInBrowser(CommonResourceManager.Instance.GetResourceString(CommonResourceName.ErrorManualLink)));

            OnInitialized();
        }
    }
}
