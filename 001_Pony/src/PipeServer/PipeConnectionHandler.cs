using CommonServiceLocator;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;
using ZalviLix.Common.Log;
using ZalviLix.Common.WinApi;
using static ZalviLix.Common.WinApi.WinApi;
using EmulatorModels;
using Logging;
using PipeMessages;
using Resources4;

namespace PipeServer
{
    internal sealed class PipeConnectionHandler : IProcessHandle
    {
        private readonly CancellationTokenSource m_CancellationTokenSource;

        public bool IsOpen => WindowHandle != IntPtr.Zero;

        public PipeConnectionHandler()
        {
            this.m_CancellationTokenSource = new CancellationTokenSource();
        }

        private int _senderProcessId;

        public IntPtr WindowHandle { get; private set; }

        int IProcessHandle.ProcessId => _senderProcessId;

        public int ProcessId { get; set; }

        /// <summary>
        /// Create named pipe and start reading messages from it.
        /// </summary>
        public void Attach(ModulePathResolver flashManager)
        {
            this.ProcessId = flashManager.Process.Id;

            this.WindowHandle = this.CreatePipe(flashManager);
            if (!this.IsOpen) return;

            Task.Factory.StartNew(() =>
            {
                ReadMessages();
            }, TaskCreationOptions.LongRunning | TaskCreationOptions.DenyChildAttach);
        }

        public void Kill()
        {
            m_CancellationTokenSource?.Cancel();
        }

        private void ReadMessages()
        {
            while (!m_CancellationTokenSource.IsCancellationRequested)
            {
                try
                {
                    var data = new List<byte>();
                    var wasSuccessful = false;
                    var dwBytesRead = 0u;
                    do
                    {
                        var receivedBytes = new byte[4096];
                        wasSuccessful = ZalviLix.Common.WinApi.WinApi.ReadFile(WindowHandle, receivedBytes, 4096, ref dwBytesRead, IntPtr.Zero);
                        if (dwBytesRead > 0)
                            data.AddRange(receivedBytes.Take((int)dwBytesRead));

                    } while (!wasSuccessful && dwBytesRead != 0);

                    if (!wasSuccessful || 0 == dwBytesRead)
                    {
                        try
                        {
                            Task.Delay(2500).Wait(this.m_CancellationTokenSource.Token);
                        }
                        catch (OperationCanceledException)
                        {
                            break;
                        }
                        continue;
                    }

                    var message = new PipeMessage();
                    message.SetKind((Game.Poker.PokerRoomKind)data[0]);
                    message.ProcessId = BitConverter.ToInt32(data.Skip(1).Take(4).ToArray(), 0);
                    message.Data = data.Skip(5).ToArray();

                    _senderProcessId = message.ProcessId;
                    var receiver = ServiceLocator.Current.GetInstance<PipeMessageHandlers.IMessageHandler>(message.GetKind().ToString());
                    receiver.Enqueue(message);
                }
                catch (Exception ex)
                {
                    AHCLogExtensions.Error(LogProvider.Log, this, string.Format(StringTable.Decode(71864), this.WindowHandle), ex);
                }
            }

            this.ClosePipe();
        }

        private IntPtr CreatePipe(ModulePathResolver flashManager)
        {
            AHCLogExtensions.Info(LogProvider.Log, this, string.Format(StringTable.Decode(71932), flashManager.GetInspector().GetLabel(), flashManager.Process.Id));

            var security_descriptor = default(SecurityDescriptor);
            InitializeSecurityDescriptor(ref security_descriptor, 1);
            SetSecurityDescriptorDacl(ref security_descriptor, true, IntPtr.Zero, false);
            var attributes = new SecurityAttributes
            {
                lpSecurityDescriptor = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(SecurityDescriptor))),
                bInheritHandle = false,
                nLength = Marshal.SizeOf(typeof(SecurityAttributes))
            };

            Marshal.StructureToPtr(security_descriptor, attributes.lpSecurityDescriptor, false);
            var attributes_pointer = Marshal.AllocHGlobal(attributes.nLength);
            Marshal.StructureToPtr(attributes, attributes_pointer, false);

            var handle = ZalviLix.Common.WinApi.WinApi.CreateNamedPipe(
                StringTable.Decode(72056),
                 PipeOpenMode.Duplex,
                 PipeMode.TypeMessage | PipeMode.ReadModeMessage,
                 byte.MaxValue,
                 4096u,
                 4096u,
                 0u,
                 attributes_pointer);

            if (handle.ToInt32() == -1)//INVALID_HANDLE_VALUE
            {
                AHCLogExtensions.Error(LogProvider.Log, this, string.Format(StringTable.Decode(72114), StringTable.Decode(72056), ZalviLix.Common.WinApi.WinApi.GetLastError(), flashManager.GetInspector().GetLabel(), flashManager.Process.Id));
                return IntPtr.Zero;
            }

            AHCLogExtensions.Info(LogProvider.Log, this, string.Format(StringTable.Decode(72294), handle, flashManager.GetInspector().GetLabel(), flashManager.Process.Id));
            return handle;
        }

        private void ClosePipe()
        {
            if (WindowHandle == IntPtr.Zero) return;

            if (!ZalviLix.Common.WinApi.WinApi.FlushFileBuffers(WindowHandle))
            {
                AHCLogExtensions.Warn(LogProvider.Log, this, string.Format(StringTable.Decode(72442), ZalviLix.Common.WinApi.WinApi.GetLastError()));
            }

            if (!ZalviLix.Common.WinApi.WinApi.DisconnectNamedPipe(WindowHandle))
            {
                AHCLogExtensions.Warn(LogProvider.Log, this, string.Format(StringTable.Decode(72538), ZalviLix.Common.WinApi.WinApi.GetLastError()));
            }

            if (!ZalviLix.Common.WinApi.WinApi.CloseHandle(WindowHandle))
            {
                AHCLogExtensions.Warn(LogProvider.Log, this, string.Format(StringTable.Decode(72630), ZalviLix.Common.WinApi.WinApi.GetLastError()));
            }

            AHCLogExtensions.Info(LogProvider.Log, this, string.Format(StringTable.Decode(72724), WindowHandle));
            this.WindowHandle = IntPtr.Zero;
        }

        public override string ToString()
        {
            return string.Format(StringTable.Decode(72774), this.WindowHandle, this.ProcessId, this._senderProcessId);
        }
    }
}
