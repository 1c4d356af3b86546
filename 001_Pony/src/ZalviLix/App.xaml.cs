using System.Collections.Generic;
using System.Windows;

namespace ZalviLix
{
    /// <summary>
    /// The program's WPF application: starts the container through the start class, then shows the main window.
    /// </summary>
    public partial class App : Application, ISingleInstanceApp
    {
        /// <summary>
        /// The program's version, shown in the main window.
        /// </summary>
        public static string Version => typeof(App).Assembly.GetName().Version.ToString();

        protected override void OnStartup(StartupEventArgs e)
        {
            base.OnStartup(e);
            Bootstrapper.Run();
        }

        public bool SignalExternalCommandLineArgs(IList<string> args)
        {
            MainWindow?.Activate();
            return true;
        }
    }
}
