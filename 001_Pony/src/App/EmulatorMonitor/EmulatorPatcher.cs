/*
 * Scans for running emulator instances, matches each one to a device and host process, and passes
 * the results to the context handlers. Emulators are grouped by SerialNumber and polled for
 * devices, with one reset and retry when too few answer. Each device is registered into a shared
 * ProcessSearchContext, whose Devices list is then joined with loopback TCP connections by port to
 * find candidate processes. Unattached emulators are paired with those candidates by process id,
 * and each result is then applied through the search context.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using ZalviLix.Common.Linq;
using ZalviLix.Common.Log;
using ZalviLix.Common.Utils.Network;
using ZalviLix.Importers;

namespace App.EmulatorMonitor

{
    partial class EmulatorPatcher : BackgroundProcessing.BackgroundService, Resources2.IConnectionSource, Scheduling2.ILogSource, App.Services.IService, IDisposable, IEmulatorLogcatLogger
    {

        #region snippet
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected void RunScan()
        {
            var search = new ProcessSearchContext();
            search.Owner = this;
            if (AllInstancesStopped())
            {
                return;
            }

            ActiveEmulators.Values.Where(c => c.Status == 1).ForEach(c => c.Status = 0);
            if (AllInstancesStopped())
            {
                return;
            }

            var cache = DelegateCache.Instance;
            var emulatorsByTool = ActiveEmulators.Values.Where(cache.HasAdbDevice).GroupBy(c => c.SerialNumber).Where(cache.HasNonEmptyKey).ToDictionary(c => c.Key, c => c.ToArray());
            // Devices starts empty here and is read only after the loop, once every group's
            // devices have been passed to RegisterDevice with this search as the registration's
            // Context.
            search.Devices = new List<DeviceInfo>();

            foreach (var tool in emulatorsByTool.Keys)
            {
                var registration = new DeviceRegistrationContext();
                registration.Context = search;
                registration.Tool = tool;
                var devices = PollDevices(tool, emulatorsByTool[tool], 10);
                // Retry happens when a group gives fewer distinct devices than it has emulators.
                // For example, with 3 emulators and 2 distinct devices, the group's devices are
                // released and reinitialized, and the poll is run again.
                if (CountDistinct(devices) < emulatorsByTool[tool].Length)
                {
                    LogProvider.Log.Warn(this, "AD 検出の応答がなかったので。2回目行きます。" + emulatorsByTool[tool].Length + " vs " + devices.Length + " " + tool);
                    ReleaseDevices(tool);
                    InitializeDevices(tool);
                    // This blocks the scanning thread for five seconds before the second poll.
                    Task.Delay(5000).Wait();
                    var retriedDevices = PollDevices(tool, emulatorsByTool[tool], 10);
                    if (CountDistinct(retriedDevices) < emulatorsByTool[tool].Length)
                    {
                        LogProvider.Log.Warn(this, "AD 検出の最終応答が得られなかったので。電卓が合う方を使おう。（Dev実機を拘束するのみ）" + emulatorsByTool[tool].Length + " vs " + devices.Length);
                        // If the retry is still short, the two polls are merged without
                        // duplicates. For example, devices {A,B} and retried {B,C} give {A,B,C}.
                        devices = devices.Concat(retriedDevices).Distinct().ToArray();
                    }
                    else
                    {
                        devices = retriedDevices;
                    }
                }
                devices.ForEach(registration.RegisterDevice);
            }

            // Loopback connections are matched to devices on the connection's local port and the
            // device port, then grouped by process id into one identifier per process with its
            // distinct ports.
            search.ProcessCandidates = NetworkUtils.GetAllTcpConnections()
                .Where(cache.IsLoopbackConnection)
                .Join(search.Devices, cache.GetLocalPort, cache.GetDevicePort, cache.CreateConnectionDevicePairValue)
                .GroupBy(cache.GetPairProcessId, cache.GetPairDeviceInfo)
                .Select(cache.CreateProcessSerialGroupValue)
                .Select(cache.SelectDistinctPorts)
                .Select(cache.CreateProcessIdentifier)
                .ToArray();

            if (search.Devices.Count > 0)
            {
                // The fallback runs only when there are fewer process candidates than devices. It
                // joins unattached emulators on their own port instead, and drops any identifier
                // already among the candidates.
                if (search.ProcessCandidates.Length == 0 || search.ProcessCandidates.Length < search.Devices.Count)
                {
                    var fallbackRecords = ActiveEmulators.Values
                        .Where(cache.IsUnattachedEmulator)
                        .Join(search.Devices, cache.GetEmulatorPort, cache.GetDevicePort, cache.CreateEmulatorDevicePairValue)
                        .GroupBy(cache.GetPairEmulatorProcessId, cache.GetPairEmulatorDevice)
                        .Select(cache.CreateProcessSerialGroupValue)
                        .Select(cache.SelectDistinctPorts)
                        .Select(cache.CreateProcessIdentifier)
                        .ToArray()
                        .Except(search.ProcessCandidates)
                        .ToArray();
                    search.ProcessCandidates = search.ProcessCandidates.Concat(fallbackRecords).ToArray();
                }
            }

            // A device name counts as unmatched when no candidate has it as either its primary or
            // its secondary identifier.
            var unmatched = search.Devices.Select(cache.GetDeviceName)
                .Except(search.ProcessCandidates.Select(cache.GetPrimaryIdentifier))
                .Except(search.ProcessCandidates.Where(cache.HasSecondaryIdentifier).Select(cache.GetSecondaryIdentifier))
                .ToArray();
            if (unmatched.Length != 0)
            {
                LogProvider.Log.Warn(this, Resources4.StringTable.Decode(53478) + string.Join(Resources4.StringTable.Decode(5372), unmatched));
            }

            // Each unattached emulator is group-joined to the candidates by process id, and every
            // emulator and process pair becomes one identifier entry.
            var identities = ActiveEmulators.Values.Where(cache.IsUnattachedEmulator).ToArray()
                .GroupJoin(search.ProcessCandidates, cache.GetEmulatorProcessId, cache.GetProcessIdValue, cache.PairEmulatorWithProcesses)
                .SelectMany(cache.GetProcessesOrDefault, cache.CreateEmulatorIdentifiers)
                .ToArray();
            // Entries that have an ADB identifier and entries that lack one go through different
            // search-context handlers.
            identities.Where(cache.HasAdbIdentifier).ForEach(search.LogAndApplyIdentifiers);
            identities.Where(cache.LacksAdbIdentifier).ForEach(search.AttachEmulatorProcess);
        }
#endregion

    }
}
