using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using CommonServiceLocator;
using EmulatorModels;
using EmulatorRemovedEvents;
using EmulatorRemovedPayloads;
using EmulatorStatusEvents;
using EmulatorStatusPayloads;
using PipeServer;
using Prism.Events;
using Utilities;
using ZalviLix.Common.Linq;
using ZalviLix.Common.Log;

namespace App.EmulatorMonitor
{
    /// <summary>
    /// The emulator monitor: each pass takes the running processes that one of the program's handlers
    /// recognises, keeps one resolver per process id (the room workers look a pipe message's process up
    /// here), opens the hook's pipe for it and shows it in the main window, drops it when the process ends,
    /// then runs the adb scan (RunScan) that finds each emulator's device.
    /// </summary>
    internal partial class EmulatorPatcher
    {
        private readonly ConcurrentDictionary<int, ModulePathResolver> ActiveEmulators = new ConcurrentDictionary<int, ModulePathResolver>();

        private readonly ConcurrentDictionary<int, PipeConnectionHandler> pipes = new ConcurrentDictionary<int, PipeConnectionHandler>();

        private readonly IEventAggregator eventAggregator;

        // LDPlayer 3 before LDPlayer 4: both may take the same process, and LDPlayer 4's version check takes any.
        private readonly IProcessHelper[] handlers;

        public EmulatorPatcher()
        {
            eventAggregator = ServiceLocator.Current.GetInstance<IEventAggregator>();
            handlers = new IProcessHelper[]
            {
                new Emulators.LdPlayer3.LdPlayer3ProcessHandler(),
                new Emulators.LdPlayer4.LdPlayer4ProcessHandler(),
                new Emulators.Nox.NoxProcessHandler(),
                new Emulators.Ppp.PppProcessHandler(),
                new ClubGgDetection.ClubGgWindowFinder()
            };
        }

        public override string GetServiceName()
        {
            return nameof(EmulatorPatcher);
        }

        // Each handler checks its own settings switch.
        protected override bool IsEnabled => true;

        /// <summary>
        /// Returns once the loop runs: the room workers started after this read the monitor when their loops
        /// begin, and the event source hands out only a running service.
        /// </summary>
        public override void Start()
        {
            base.Start();
            SpinWait.SpinUntil(() => IsRunning, 5000);
        }

        protected override void RunLoop()
        {
            while (!cancellationSource.IsCancellationRequested)
            {
                try
                {
                    FindEmulators();
                    RunScan();
                }
                catch (Exception ex)
                {
                    LogProvider.Log.Error(this, "Emulator scan failed", ex);
                }
                try
                {
                    Task.Delay(1000).Wait(cancellationSource.Token);
                }
                catch (OperationCanceledException)
                {
                    break;
                }
            }
            ActiveEmulators.Keys.ToArray().ForEach(RemoveEmulator);
            OnStopped();
        }

        private void FindEmulators()
        {
            foreach (Process process in Process.GetProcesses().Where(x => !ActiveEmulators.ContainsKey(x.Id)))
            {
                IProcessHelper handler = handlers.FirstOrDefault(x => x.IsProcessAlive(process) && x.IsProcessResponding(process));
                if (handler != null)
                {
                    AddEmulator(process, handler);
                }
            }
            ActiveEmulators.Values.Where(x => x.Process.HasExited).Select(x => x.Process.Id).ToArray().ForEach(RemoveEmulator);
        }

        /// <summary>
        /// The resolver is listed before the pipe opens, so the hook's first message finds it. Opening the
        /// pipe (CreateNamedPipe) and finding the adb tool (the executable's path) are Windows steps: a failure
        /// is logged and the process stays watched.
        /// </summary>
        private void AddEmulator(Process process, IProcessHelper handler)
        {
            var emulator = new ModulePathResolver { Process = process };
            emulator.SetInspector(handler);
            emulator.SetInspectable(handler is WindowFinders.WindowFinderBase);
            ActiveEmulators[process.Id] = emulator;
            LogProvider.Log.Info(this, string.Format("Emulator {0} found: process {1} ({2})", handler.GetLabel(), process.Id, process.ProcessName));
            eventAggregator.GetEvent<EmulatorStatusEvent>().Publish(new EmulatorStatusPayload { Client = emulator, Status = EmulatorStatus.Initializing });
            var pipe = pipes[process.Id] = new PipeConnectionHandler();
            try
            {
                pipe.Attach(emulator);
            }
            catch (Exception ex)
            {
                LogProvider.Log.Error(this, string.Format("Emulator {0}, process {1}: pipe not opened", handler.GetLabel(), process.Id), ex);
            }
            try
            {
                if (!emulator.IsInspectable())
                {
                    emulator.SerialNumber = emulator.GetToolPath();
                }
            }
            catch (Exception ex)
            {
                LogProvider.Log.Error(this, string.Format("Emulator {0}, process {1}: adb tool not found", handler.GetLabel(), process.Id), ex);
            }
        }

        private void RemoveEmulator(int processId)
        {
            ActiveEmulators.TryRemove(processId, out _);
            if (pipes.TryRemove(processId, out PipeConnectionHandler pipe))
            {
                pipe.Kill();
            }
            LogProvider.Log.Info(this, string.Format("Emulator process {0} gone", processId));
            eventAggregator.GetEvent<EmulatorRemovedEvent>().Publish(new EmulatorRemovedPayload(processId));
        }

        /// <summary>
        /// The watched emulator of this process, or null when the process is not one.
        /// </summary>
        public ModulePathResolver GetItem(int index)
        {
            ActiveEmulators.TryGetValue(index, out ModulePathResolver emulator);
            return emulator;
        }

        /// <summary>
        /// The window of this process's emulator, or zero.
        /// </summary>
        public IntPtr AllocateHandle(int size)
        {
            return GetItem(size)?.GetWindowHandle() ?? IntPtr.Zero;
        }

        /// <summary>
        /// Nothing in the tree calls it.
        /// </summary>
        public bool TryLookup(int id, out string value, string key)
        {
            value = null;
            return false;
        }

        /// <summary>
        /// Dumps each identified emulator's device log through its adb tool into the program's folder under
        /// local application data, as the diagnostics' log file they collect from there. Which of the handler's
        /// hidden adb commands is the log dump is not in the tree; this sends GetDefaultValue().
        /// </summary>
        public void GenerateLogcatLogs()
        {
            var logs = new StringBuilder();
            foreach (ModulePathResolver emulator in ActiveEmulators.Values.Where(x => !x.IsInspectable() && x.HasModuleName()))
            {
                if (emulator.GetInspector().TrySendCommand(emulator, out string output, 10000, emulator.GetInspector().GetDefaultValue()))
                {
                    logs.Append(output);
                }
            }
            string folder = Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData), Resources4.StringTable.Decode(28414));
            System.IO.Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, Resources4.StringTable.Decode(42796)), logs.ToString());
        }
    }
}
