using System;
using App.Reporting;

namespace App.Hosting
{
  /// <summary>
  /// Version and IsReady are read without arguments, and GetEnvironment returns the environment
  /// contract above.
  /// </summary>
  internal interface IAppHost
  {
    App.Environment.IAppEnvironment GetEnvironment();

    void Initialize();

    void Shutdown();

    void Navigate(App.Navigation.NavigationTarget p0);

    bool IsReady();

    int Version { get; }

    Report GetReport();
  }
}
