using System;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using Xunit;
using ZalviLix.ViewModels;

namespace Pony.Tests
{
    // WPF doesn't run here and the XAML compiler leaves binding paths unchecked: each {Binding X.Y} in a view's
    // source must name properties of the view model the view is given (MainWindow.xaml.cs), or of its list's items.
    public class ViewsTests
    {
        [Theory]
        [InlineData("MainWindow.xaml", typeof(MainWindowViewModel), typeof(EmulatorInfoViewModel))]
        [InlineData("Views/SettingsView.xaml", typeof(SettingsViewModel))]
        [InlineData("Views/DBSelectionView.xaml", typeof(DBSelectionViewModel))]
        [InlineData("Views/CouponRenewalView.xaml", typeof(CouponRenewalViewModel))]
        public void EveryBoundPathIsAPropertyOfTheViewModel(string view, params Type[] viewModels)
        {
            string xaml = File.ReadAllText(Path.Combine(SourceFolder(), "../../001_Pony/src/ZalviLix", view));
            // A path through DataContext (read from an ancestor element) starts at the view model too.
            var paths = Regex.Matches(xaml, @"\{Binding\s+(?:Path=)?(?:DataContext\.)?([\w.]+)[\s,}]").Cast<System.Text.RegularExpressions.Match>().Select(m => m.Groups[1].Value).ToList();
            Assert.NotEmpty(paths);
            foreach (string path in paths)
                Assert.True(viewModels.Any(type => path.Split('.').All(name => (type = type.GetProperty(name)?.PropertyType) != null)), view + ": " + path);
        }

        private static string SourceFolder([CallerFilePath] string file = "") => Path.GetDirectoryName(file);
    }
}
