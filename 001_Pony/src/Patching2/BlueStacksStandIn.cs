using System;
using App.Environment;
using GuestModels;
using RangeSummaries;

namespace Patching2
{
    /// <summary>
    /// Stand-in for the BlueStacks emulator controllers (the host program, its registry and its guests), which
    /// the tree does not hold: it answers as a machine with no BlueStacks installed, so the main window's
    /// install check finds nothing to patch.
    /// </summary>
    internal class BlueStacksStandIn : EmulatorVariants.EmulatorVariant
    {
        public int Version => 0;

        public IAppEnvironment Environment => null;

        public bool IsReady() => false;

        public RangeSummary GetOptions() => throw new InvalidOperationException("BlueStacks is not installed");

        public void Start()
        {
        }

        public void Stop()
        {
        }

        public void RegisterPlayer(IPlayerInfo guest)
        {
        }

        public string GetPath() => null;
    }
}
