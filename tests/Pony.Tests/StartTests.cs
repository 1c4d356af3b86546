using System.IO;
using CommonServiceLocator;
using EventRegistry;
using Xunit;
using ZalviLix.ViewModels;

namespace Pony.Tests
{
    // The start as App.OnStartup joins it: the container, then the main window's view model and its
    // Start/Stop command over the event source.
    [Collection("ServiceLocator")]
    public class StartTests
    {
        [Fact]
        public void StartStopSetsTheBoundWorkersGoingAndStopsThem()
        {
            File.Delete("config.xml");
            ZalviLix.Bootstrapper.Run();
            var viewModel = new MainWindowViewModel();
            var eventSource = ServiceLocator.Current.GetInstance<IEventSource>();
            try
            {
                Assert.True(viewModel.StartStopCommand.CanExecute(null));
                viewModel.StartStopCommand.Execute(null);
                Assert.True(viewModel.IsRunning);
                Assert.True(eventSource.IsRunning);
                Assert.NotNull(eventSource.LoadItems<PokerPacketCapture.PokerPacketMonitor>());
            }
            finally
            {
                viewModel.StartStopCommand.Execute(null);
            }

            Assert.False(viewModel.IsRunning);

            // The settings command asks the view for the settings popup.
            bool settingsRequested = false;
            viewModel.SettingsNotificationRequest.Raised += (sender, e) => settingsRequested = true;
            ((System.Windows.Input.ICommand)viewModel.SettingsCommand).Execute(null);
            Assert.True(settingsRequested);
        }
    }
}
