using System.Windows;

namespace ZalviLix
{
    /// <summary>
    /// The program's WPF application.
    /// </summary>
    public partial class App : Application
    {
    }
}
