using System;
using System.Collections.Generic;

namespace App.Environment
{
  /// <summary>
  /// Both directory properties are read-only, so callers can read these paths but not set them.
  /// </summary>
  internal interface IAppEnvironment
  {
    string DataDir { get; }
    string InstallDir { get; }

    IEnumerable<GuestModels.IPlayerInfo> Guests { get; }
  }
}
