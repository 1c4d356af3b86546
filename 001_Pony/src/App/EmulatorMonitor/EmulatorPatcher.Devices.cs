using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using App.DeviceInfoBundles;
using EmulatorModels;
using ZalviLix.Common.Utils.Network;

namespace App.EmulatorMonitor
{
    /// <summary>
    /// What RunScan reads besides the emulators: the adb devices polled per adb tool and the names the
    /// matched devices go by.
    /// </summary>
    internal partial class EmulatorPatcher
    {
        /// <summary>
        /// An adb device name and the adb port it was found on.
        /// </summary>
        private sealed class DeviceInfo
        {
            public string Label;

            public int Port;
        }

        /// <summary>
        /// A process holding a loopback connection on a device's port, and the device's two adb names.
        /// </summary>
        private sealed class DeviceRecord
        {
            public uint ProcessId;

            public string PackageName;

            public string ActivityName;

            public int Port;
        }

        /// <summary>
        /// The scan stops when no emulator is watched or the service is stopping.
        /// </summary>
        private bool AllInstancesStopped()
        {
            return ActiveEmulators.IsEmpty || cancellationSource.IsCancellationRequested;
        }

        /// <summary>
        /// Connects each emulator of one adb tool to its adb port (the handlers' connect helper), up to
        /// <paramref name="attempts"/> rounds, and returns the device names that answered. An emulator
        /// whose port is not known yet is left out.
        /// </summary>
        private string[] PollDevices(string tool, ModulePathResolver[] emulators, int attempts)
        {
            var devices = new List<string>();
            var pending = emulators.Where(x => x.GetAdbPort() > 0).ToList();
            for (int i = 0; i < attempts && pending.Count > 0 && !cancellationSource.IsCancellationRequested; i++)
            {
                foreach (ModulePathResolver emulator in pending.ToArray())
                {
                    if (emulator.GetInspector().HasOption(tool, emulator.GetAdbPort()))
                    {
                        emulator.Status = 1;
                        devices.Add(DeviceName(emulator.GetAdbPort()));
                        pending.Remove(emulator);
                    }
                }
            }
            return devices.ToArray();
        }

        /// <summary>
        /// The name adb gives a device reached by the connect helper on this port.
        /// </summary>
        private static string DeviceName(int port)
        {
            return string.Format(Resources4.StringTable.Decode(152350), port);
        }

        private static int CountDistinct(string[] devices)
        {
            return devices.Distinct().Count();
        }

        /// <summary>
        /// The first half of restarting one adb tool's bridge: each emulator's handler lets go of its device.
        /// </summary>
        private void ReleaseDevices(string tool)
        {
            ActiveEmulators.Values.Where(x => x.SerialNumber == tool).ToList().ForEach(x => x.GetInspector().Release(x));
        }

        /// <summary>
        /// The second half: each emulator's handler sets its device up again, as before its port is read.
        /// </summary>
        private void InitializeDevices(string tool)
        {
            ActiveEmulators.Values.Where(x => x.SerialNumber == tool).ToList().ForEach(x => x.GetInspector().Initialize(x));
        }

        /// <summary>
        /// The adb port of the watched emulator whose device goes by this name.
        /// </summary>
        private bool TryFindAdbPort(string device, out int port)
        {
            ModulePathResolver emulator = ActiveEmulators.Values.FirstOrDefault(x => !x.IsInspectable() && x.GetAdbPort() > 0 && DeviceName(x.GetAdbPort()) == device);
            port = emulator?.GetAdbPort() ?? 0;
            return emulator != null;
        }

        private sealed partial class DelegateCache
        {
            public static readonly DelegateCache Instance = new DelegateCache();

            public static Func<DeviceInfo, int> IntGroupDeviceSelector;

            // Window finders' clients have no adb device.
            internal bool HasAdbDevice(ModulePathResolver x)
            {
                return !x.IsInspectable();
            }

            internal bool HasNonEmptyKey(IGrouping<string, ModulePathResolver> x)
            {
                return !string.IsNullOrEmpty(x.Key);
            }

            internal bool IsLoopbackConnection(LocalConnection x)
            {
                return IPAddress.IsLoopback(x.LocalAddress.Address);
            }

            internal int GetLocalPort(LocalConnection x)
            {
                return x.LocalAddress.Port;
            }

            internal KeyValuePair<LocalConnection, DeviceInfo> CreateConnectionDevicePairValue(LocalConnection connection, DeviceInfo device)
            {
                return new KeyValuePair<LocalConnection, DeviceInfo>(connection, device);
            }

            internal int GetPairProcessId(KeyValuePair<LocalConnection, DeviceInfo> x)
            {
                return (int)x.Key.ProcessId;
            }

            internal DeviceInfo GetPairDeviceInfo(KeyValuePair<LocalConnection, DeviceInfo> x)
            {
                return x.Value;
            }

            // The group's distinct device names, in first-seen order.
            internal DeviceInfoBundle<IGrouping<int, DeviceInfo>, string[]> CreateProcessSerialGroupValue(IGrouping<int, DeviceInfo> x)
            {
                return new DeviceInfoBundle<IGrouping<int, DeviceInfo>, string[]>(x, x.Select(GetDeviceName).Distinct().ToArray());
            }

            internal int GetEmulatorPort(ModulePathResolver x)
            {
                return x.GetAdbPort();
            }

            internal KeyValuePair<ModulePathResolver, DeviceInfo> CreateEmulatorDevicePairValue(ModulePathResolver emulator, DeviceInfo device)
            {
                return new KeyValuePair<ModulePathResolver, DeviceInfo>(emulator, device);
            }

            internal int GetPairEmulatorProcessId(KeyValuePair<ModulePathResolver, DeviceInfo> x)
            {
                return x.Key.Process.Id;
            }

            internal DeviceInfo GetPairEmulatorDevice(KeyValuePair<ModulePathResolver, DeviceInfo> x)
            {
                return x.Value;
            }
        }
    }
}
