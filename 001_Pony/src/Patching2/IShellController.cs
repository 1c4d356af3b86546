using App.Environment;
using GuestModels;
using RangeSummaries;

namespace Patching2
{
    /// <summary>
    /// An installed emulator kind: its version, its guests and data folder, its running state and its
    /// install drive.
    /// </summary>
    internal interface IShellController
    {
        int Version { get; }

        IAppEnvironment Environment { get; }

        bool IsReady();

        RangeSummary GetOptions();

        void Start();

        void Stop();

        void RegisterPlayer(IPlayerInfo guest);
    }
}
