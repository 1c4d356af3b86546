using System.Windows;

namespace ZalviLix
{
    /// <summary>
    /// The main window: the emulator list, version, licence text and the commands of its view model.
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }
    }
}
