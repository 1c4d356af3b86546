/*
 * Matches running emulator processes to device records by adb port, through small selectors,
 * predicates and projections plus three context classes. Port lookups yield DeviceInfo entries,
 * which are grouped by process id and bundled with identifier strings. Each group becomes one
 * DeviceRecord holding its first distinct port. Emulators (ModulePathResolver) are then paired
 * with records to build AdbDeviceIdentity values. ProcessSearchContext holds the shared Owner,
 * Devices list and ProcessCandidates array. DeviceRegistrationContext fills Devices, and
 * AttachEmulatorProcess reads ProcessCandidates to copy a matching record's names onto an
 * emulator.
 */
using App.AdbIdentities;
using App.DeviceInfoBundles;
using App.EmulatorSessions;
using App.PortMappings;
using ZalviLix.Common.Extensions;
using ZalviLix.Common.Log;
using EmulatorModels;
using EmulatorWindows;
using Resources4;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace App.EmulatorMonitor
{
    internal partial class EmulatorPatcher
    {
        private sealed partial class DelegateCache
        {
            /// <summary>
            /// The input bundle pairs one process-id group of DeviceInfo with identifier strings,
            /// and the returned mapping keeps that bundle as its host so CreateProcessIdentifier
            /// can read both the group and the identifiers.
            /// </summary>
            internal HostPortMapping<DeviceInfoBundle<IGrouping<int, EmulatorPatcher.DeviceInfo>, string[]>, int[]> SelectDistinctPorts(DeviceInfoBundle<IGrouping<int, EmulatorPatcher.DeviceInfo>, string[]> bundle)
            {
                // The key selector is created on first use and reused after that. The mapping's
                // ports are the distinct Port values in the group, in first-seen order. For
                // example, Port values 5555, 5555, 5557 give [5555, 5557].
                return new HostPortMapping<DeviceInfoBundle<IGrouping<int, EmulatorPatcher.DeviceInfo>, string[]>, int[]>(bundle, bundle.deviceInfosByProcessId.Select(IntGroupDeviceSelector ?? (IntGroupDeviceSelector = new Func<EmulatorPatcher.DeviceInfo, int>(Instance.GetDevicePort))).Distinct<int>().ToArray<int>());
            }

            /// <summary>
            /// The port selector that SelectDistinctPorts caches in IntGroupDeviceSelector on its
            /// first call.
            /// </summary>
            internal int GetDevicePort(EmulatorPatcher.DeviceInfo x)
            {
                return x.Port;
            }

            /// <summary>
            /// The mapping needs at least one identifier and at least one port, or the index reads
            /// throw IndexOutOfRangeException. Only the first distinct port is kept: ports [5555,
            /// 5557] give a record with Port 5555.
            /// </summary>
            internal EmulatorPatcher.DeviceRecord CreateProcessIdentifier(HostPortMapping<DeviceInfoBundle<IGrouping<int, EmulatorPatcher.DeviceInfo>, string[]>, int[]> mapping)
            {
                EmulatorPatcher.DeviceRecord record = new EmulatorPatcher.DeviceRecord
                {
                    ProcessId = (uint)mapping.GetHost().deviceInfosByProcessId.Key
                };
                record.PackageName = mapping.GetHost().identifiers[0];
                // With one identifier ActivityName stays null. With two or more, the second
                // becomes ActivityName and any further entries are ignored.
                record.ActivityName = (mapping.GetHost().identifiers.Length > 1) ? mapping.GetHost().identifiers[1] : null;
                record.Port = mapping.ports[0];
                return record;
            }

            internal string GetDeviceName(EmulatorPatcher.DeviceInfo x)
            {
                return x.Label;
            }

            internal string GetPrimaryIdentifier(EmulatorPatcher.DeviceRecord x)
            {
                return x.PackageName;
            }

            /// <summary>
            /// Null and empty ActivityName both count as having no secondary identifier.
            /// </summary>
            internal bool HasSecondaryIdentifier(EmulatorPatcher.DeviceRecord x)
            {
                return !string.IsNullOrEmpty(x.ActivityName);
            }

            internal string GetSecondaryIdentifier(EmulatorPatcher.DeviceRecord x)
            {
                return x.ActivityName;
            }

            /// <summary>
            /// True only when the resolver is not inspectable and its module path is null or empty.
            /// </summary>
            internal bool IsUnattachedEmulator(ModulePathResolver x)
            {
                return !x.IsInspectable() && string.IsNullOrEmpty(x.GetModulePath());
            }

            internal int GetEmulatorProcessId(ModulePathResolver emulator)
            {
                return emulator.Process.Id;
            }

            /// <summary>
            /// Casts the stored uint ProcessId back to int so it can be compared with the value
            /// from GetEmulatorProcessId.
            /// </summary>
            internal int GetProcessIdValue(EmulatorPatcher.DeviceRecord processAdbIdentifier)
            {
                return (int)processAdbIdentifier.ProcessId;
            }

            internal EmulatorSession<ModulePathResolver, IEnumerable<EmulatorPatcher.DeviceRecord>> PairEmulatorWithProcesses(ModulePathResolver emulator, IEnumerable<EmulatorPatcher.DeviceRecord> records)
            {
                return new EmulatorSession<ModulePathResolver, IEnumerable<EmulatorPatcher.DeviceRecord>>(emulator, records);
            }

            /// <summary>
            /// DefaultIfEmpty gives a single null record when the session has none, so an emulator
            /// without records still yields one element downstream.
            /// </summary>
            internal IEnumerable<EmulatorPatcher.DeviceRecord> GetProcessesOrDefault(EmulatorSession<ModulePathResolver, IEnumerable<EmulatorPatcher.DeviceRecord>> session)
            {
                return session.Profile.DefaultIfEmpty<EmulatorPatcher.DeviceRecord>();
            }

            internal AdbDeviceIdentity<ModulePathResolver, string, string> CreateEmulatorIdentifiers(EmulatorSession<ModulePathResolver, IEnumerable<EmulatorPatcher.DeviceRecord>> session, EmulatorPatcher.DeviceRecord record)
            {
                // The null-conditional reads handle the null record from GetProcessesOrDefault by
                // passing null for both identifiers.
                return new AdbDeviceIdentity<ModulePathResolver, string, string>(session.emulator, record?.PackageName, record?.ActivityName);
            }

            internal bool HasAdbIdentifier(AdbDeviceIdentity<ModulePathResolver, string, string> x)
            {
                return !string.IsNullOrEmpty(x.AdbIdentifier);
            }

            /// <summary>
            /// The exact complement of HasAdbIdentifier, so every identity satisfies exactly one of
            /// the two.
            /// </summary>
            internal bool LacksAdbIdentifier(AdbDeviceIdentity<ModulePathResolver, string, string> x)
            {
                return string.IsNullOrEmpty(x.AdbIdentifier);
            }

            /// <summary>
            /// Requires a module name, a false result from mXfON9IANIS, and a resolver that is not
            /// inspectable.
            /// </summary>
            internal bool IsAttachable(ModulePathResolver x)
            {
                return x.HasModuleName() && !x.mXfON9IANIS() && !x.IsInspectable();
            }

            internal bool IsPausedAndNotLoaded(ModulePathResolver x)
            {
                // All four conditions must hold: a module name, not loaded, paused, and not
                // inspectable.
                return x.HasModuleName() && !x.GetIsLoaded() && x.GetIsPaused() && !x.IsInspectable();
            }

            internal bool IsNotKnownEmulatorType(ModulePathResolver e)
            {
                // The exact complement of IsKnownEmulatorType; a null inspector also counts as not
                // known here.
                return !(e.GetInspector() is EmulatorProcessFinder);
            }

            internal bool IsKnownEmulatorType(ModulePathResolver e)
            {
                return e.GetInspector() is EmulatorProcessFinder;
            }

            internal string WrapMatch(System.Text.RegularExpressions.Match match)
            {
                // Surrounds the full matched text with two fixed decoded strings and leaves the
                // match itself unchanged.
                return StringTable.Decode(157428) + match.Value + StringTable.Decode(157454);
            }

            internal bool DoesNotStartWithPrefix(string x)
            {
                // Uses an ordinal, case-insensitive prefix test; a null string throws
                // NullReferenceException.
                return !x.StartsWith(StringTable.Decode(71228), StringComparison.OrdinalIgnoreCase);
            }

            internal bool HasMissingOrUnmanagedAdb(ModulePathResolver x)
            {
                // True if any one holds: a non-empty module path, not paused, or inspectable. It
                // is false only for an unloaded-path, paused, non-inspectable resolver.
                return !string.IsNullOrEmpty(x.GetModulePath()) || !x.GetIsPaused() || x.IsInspectable();
            }

            internal string WrapValue(string x)
            {
                // Places the value between two fixed decoded strings.
                return StringTable.Decode(67012) + x + StringTable.Decode(157502);
            }

            internal bool IsRunningAndReady(ModulePathResolver x)
            {
                return x.HasModuleName() && x.GetIsLoaded();
            }
        }

        /// <summary>
        /// Shared state for one search. Owner is used for logging and port lookup, Devices is
        /// filled by DeviceRegistrationContext, and ProcessCandidates must be set before
        /// AttachEmulatorProcess runs, or FirstOrDefault throws ArgumentNullException.
        /// </summary>
        private sealed class ProcessSearchContext
        {
            /// <summary>
            /// Logs first, then copies AdbIdentifier into the module name and
            /// AdditionalAdbIdentifier into the file name. Null identifiers are passed through as
            /// they are.
            /// </summary>
            internal void LogAndApplyIdentifiers(AdbDeviceIdentity<ModulePathResolver, string, string> emulator)
            {
                AHCLogExtensions.Info(LogProvider.Log, this.Owner, string.Format("[{0}] Screen item {1}: no adb info, is main {2}, load from logcat", new object[]
                {
                    emulator.AdbIdentifier,
                    emulator.AdditionalAdbIdentifier,
                    emulator.EmulatorInfo.GetInspector().GetLabel(),
                    emulator.EmulatorInfo.Process.Id
                }));
                emulator.EmulatorInfo.SetModuleName(emulator.AdbIdentifier);
                emulator.EmulatorInfo.SetFileName(emulator.AdditionalAdbIdentifier);
            }

            internal void AttachEmulatorProcess(AdbDeviceIdentity<ModulePathResolver, string, string> emulator)
            {
                // A fresh context for each emulator lets MatchesAdbPort be passed as a delegate
                // bound to this emulator's identity.
                EmulatorPatcher.EmulatorAttachContext attachContext = new EmulatorPatcher.EmulatorAttachContext();
                attachContext.Emulator = emulator;
                // Initialize runs on the inspector before the adb port is read for logging and for
                // matching.
                attachContext.Emulator.EmulatorInfo.GetInspector().Initialize(attachContext.Emulator.EmulatorInfo);
                AHCLogExtensions.Info(LogProvider.Log, this.Owner, string.Format("[{0}] Try get ADB identifier of {1}. PID is {2}", new object[]
                {
                    attachContext.Emulator.EmulatorInfo.GetAdbPort(),
                    attachContext.Emulator.EmulatorInfo.GetInspector().GetLabel(),
                    attachContext.Emulator.EmulatorInfo.Process.Id
                }));
                // A port of zero or less means none is known, so no candidate is searched and the
                // emulator's names stay unchanged.
                if (attachContext.Emulator.EmulatorInfo.GetAdbPort() > 0)
                {
                    // The first record whose Port equals the adb port wins; later records with the
                    // same port are ignored.
                    EmulatorPatcher.DeviceRecord candidate = this.ProcessCandidates.FirstOrDefault(new Func<EmulatorPatcher.DeviceRecord, bool>(attachContext.MatchesAdbPort));
                    if (candidate != null)
                    {
                        // Any exception from finding the process or reading its command line is
                        // swallowed, so it only skips this log entry; the names below are still
                        // applied.
                        try
                        {
                            string commandLine = System.Diagnostics.Process.GetProcessById((int)candidate.ProcessId).GetCommandLine();
                            AHCLogExtensions.Info(LogProvider.Log, this.Owner, string.Format("[{0}] PID过滤命中，目标进程: {1}, 命令行: {2}", new object[]
                            {
                                candidate.ProcessId,
                                attachContext.Emulator.EmulatorInfo.GetAdbPort(),
                                attachContext.Emulator.EmulatorInfo.GetInspector().GetLabel(),
                                attachContext.Emulator.EmulatorInfo.Process.Id,
                                commandLine
                            }));
                        }
                        catch
                        {
                        }
                        AHCLogExtensions.Info(LogProvider.Log, this.Owner, string.Format("[{0}] Screen item {1}: no adb info, is main {2}, load from logcat", new object[]
                        {
                            candidate.PackageName,
                            candidate.ActivityName,
                            attachContext.Emulator.EmulatorInfo.GetInspector().GetLabel(),
                            attachContext.Emulator.EmulatorInfo.Process.Id
                        }));
                        // The candidate's PackageName becomes the module name and its
                        // ActivityName, which may be null, becomes the file name.
                        attachContext.Emulator.EmulatorInfo.SetModuleName(candidate.PackageName);
                        attachContext.Emulator.EmulatorInfo.SetFileName(candidate.ActivityName);
                    }
                }
            }

            public EmulatorPatcher Owner;

            public List<EmulatorPatcher.DeviceInfo> Devices;

            /// <summary>
            /// Records built by CreateProcessIdentifier, searched in array order by
            /// AttachEmulatorProcess.
            /// </summary>
            public EmulatorPatcher.DeviceRecord[] ProcessCandidates;
        }

        /// <summary>
        /// Carries the per-call Tool text together with the shared search context, so
        /// RegisterDevice can be used as a one-argument callback.
        /// </summary>
        private sealed class DeviceRegistrationContext
        {
            internal void RegisterDevice(string device)
            {
                int port;
                // Only names for which a port is found are added to Devices. The found value goes
                // into DeviceInfo.Port, and that is what is later grouped and compared with DeviceRecord.Port.
                if (this.Context.Owner.TryFindAdbPort(device, out port))
                {
                    this.Context.Devices.Add(new EmulatorPatcher.DeviceInfo
                    {
                        Label = device,
                        Port = port
                    });
                    AHCLogExtensions.Info(LogProvider.Log, this.Context.Owner, string.Format("Noxプロセス取得 {0} 採用: {1} (cls {2} 経由", port, device, this.Tool));
                    return;
                }
                // A name whose port is not found is only logged as a warning and skipped.
                AHCLogExtensions.Warn(LogProvider.Log, this.Context.Owner, "Noxプロセス名処理に失敗しました、文字列 " + device);
            }

            /// <summary>
            /// Used only in the success log message.
            /// </summary>
            public string Tool;

            public EmulatorPatcher.ProcessSearchContext Context;
        }

        /// <summary>
        /// Holds one emulator identity so that MatchesAdbPort compares candidates against that
        /// emulator's adb port alone.
        /// </summary>
        private sealed class EmulatorAttachContext
        {
            internal bool MatchesAdbPort(EmulatorPatcher.DeviceRecord candidate)
            {
                // The record's Port is compared with the emulator's adb port (GetAdbPort), not with
                // the emulator's process id.
                return candidate.Port == this.Emulator.EmulatorInfo.GetAdbPort();
            }

            public AdbDeviceIdentity<ModulePathResolver, string, string> Emulator;
        }
    }
}
