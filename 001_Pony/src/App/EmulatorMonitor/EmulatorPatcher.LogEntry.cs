using ZalviLix.Common.Log;
using ZalviLix.Entities;
using ZalviLix.Importers;
using App.Services;
using BackgroundProcessing;
using Resources2;
using Newtonsoft.Json;
using Scheduling2;
using System;
using System.Runtime.InteropServices;

namespace App.EmulatorMonitor
{
    internal partial class EmulatorPatcher : BackgroundService, IConnectionSource, ILogSource, IService, IDisposable, IEmulatorLogcatLogger
    {
        #region Fields

        private enum LogFlags
        {
            None = 0
        }

        [StructLayout(LayoutKind.Auto)]
        private struct LogEntry
        {
            public string playingTable;
        }

        #endregion
    }
}
