using System;
using System.IO;

namespace Pony.Tests
{
    // A test class run in a fresh temp working folder: there the program's settings (SettingsService2) keep
    // config.xml, starting from the defaults, and its workers their session logs. The folder goes with the test.
    public abstract class WorkingFolder : IDisposable
    {
        private readonly string home = Environment.CurrentDirectory;
        protected readonly string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "pony-" + Guid.NewGuid().ToString("N"))).FullName;

        protected WorkingFolder() => Environment.CurrentDirectory = folder;

        public virtual void Dispose()
        {
            Environment.CurrentDirectory = home;
            Directory.Delete(folder, true);
        }
    }
}
