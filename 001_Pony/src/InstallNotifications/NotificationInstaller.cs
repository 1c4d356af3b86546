using System.Runtime.CompilerServices;
using System.Windows.Forms;
using ZalviLix.Common.Resources;
using Dialogs;

namespace InstallNotifications
{
    internal class NotificationInstaller : Prerequisites2.DatabaseInstaller
    {
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        public override bool CanInstallSilently(MessageDialog dialog)
        {
            // Always applicable, whatever dialog is passed.
            return true;
        }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        public override bool IsInstalled()
        {
            return true;
        }
        [MethodImpl(methodImplOptions: MethodImplOptions.NoInlining)]
        public override MessageDialog Install()
        {
            // Installs nothing. It only returns an OK-only warning saying the poker client is
            // offline.
            var notification = new MessageDialog()
            {
                Title = CommonResourceManager.Instance.GetResourceString("Common_Warning")
            };

            notification.SetButtons(MessageBoxButtons.OK);
            notification.Notification = CommonResourceManager.Instance.GetResourceString("AHC_PokerOffline");
            return notification;
        }
    }
}
