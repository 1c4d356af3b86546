using ZalviLix.Common.Log;
using App.Records;
using Emulators.Ppp;
using EmulatorModels;
using Packets;
using System;
using System.Collections.Generic;
using System.Diagnostics;

namespace ProcessHandles
{
    /// <summary>
    /// Caches one window handle per process id and package number so the window search runs once
    /// per table rather than on every call.
    /// </summary>
    internal class ProcessHandleProvider : IRecordSink
    {
        private readonly Dictionary<ProcessThreadKey, CachedHandle> handles;

        public ProcessHandleProvider()
        {
            this.handles = new Dictionary<ProcessThreadKey, CachedHandle>();
        }

        /// <summary>
        /// Returns a window handle. Inspectable resolvers use the cache and the Ppp handler; others
        /// fall straight back to the resolver's own handle and are never cached.
        /// </summary>
        public IntPtr GetRecordSize(ModulePathResolver resolver, PackageRecord package)
        {
            IntPtr windowHandle;
            IntPtr result;

            if (resolver.IsInspectable())
            {
                try
                {
                    ProcessThreadKey key = new ProcessThreadKey(resolver.ProcessId, package.Number);
                    CachedHandle cached;
                    // A cache hit skips the window search entirely, even if the window has since
                    // closed; only WriteRecord evicts the entry.
                    if (this.handles.TryGetValue(key, out cached))
                    {
                        return cached.GetHandle();
                    }
                    PppProcessHandler handler;
                    if ((handler = resolver.GetInspector() as PppProcessHandler) != null)
                    {
                        Process mainProcess;
                        IntPtr handle = handler.FindMainWindow(resolver.Process, package, out mainProcess);
                        // Only non-zero handles are cached, so a failed search is retried on the
                        // next call instead of being remembered.
                        if (handle != IntPtr.Zero)
                        {
                            CachedHandle entry = new CachedHandle
                            {
                                Process = resolver.Process
                            };
                            entry.SetHandle(handle);
                            // Add cannot throw on a duplicate key here because TryGetValue just
                            // missed and the dictionary has no locking; concurrent callers could
                            // still collide, which lands in the catch below.
                            this.handles.Add(key, entry);
                        }
                        result = handle;
                    }
                    else
                    {
                        // Inspector is not the Ppp type: log it and use the resolver's handle
                        // without caching.
                        AHCLogExtensions.Error(LogProvider.Log, this, string.Format(Resources4.StringTable.Decode(99706), resolver.GetInspector()));
                        result = resolver.GetWindowHandle();
                    }

                    return result;
                }
                catch (Exception ex)
                {
                    AHCLogExtensions.Error(LogProvider.Log, this, string.Format(Resources4.StringTable.Decode(99770), resolver.ProcessId), ex);

                    // Any failure yields IntPtr.Zero rather than the resolver's fallback handle.
                    return IntPtr.Zero;
                }
            }
            windowHandle = resolver.GetWindowHandle();

            return windowHandle;
        }

        /// <summary>
        /// Drops the cached handle for this process and package so the next lookup searches again;
        /// removing an absent key is a no-op.
        /// </summary>
        public void WriteRecord(ModulePathResolver resolver, PackageRecord package)
        {
            if (!resolver.IsInspectable())
            {
                return;
            }
            try
            {
                ProcessThreadKey key = new ProcessThreadKey(resolver.ProcessId, package.Number);
                this.handles.Remove(key);
            }
            catch (Exception ex)
            {
                AHCLogExtensions.Error(LogProvider.Log, this, string.Format(Resources4.StringTable.Decode(99874), resolver.ProcessId, package.Number), ex);
            }
        }

        /// <summary>
        /// Key compared by value, so a fresh instance with the same ids finds the stored entry.
        /// </summary>
        private class ProcessThreadKey
        {
            private readonly int processId;

            private readonly int threadId;

            public ProcessThreadKey(int processId, int threadId)
            {
                this.processId = processId;
                this.threadId = threadId;
            }

            public int ProcessId
            {
                get { return this.processId; }
            }

            public int GetThreadId()
            {
                return this.threadId;
            }

            public override int GetHashCode()
            {
                // Example: process 5, id 7 gives (713+5)*31+7 = 22265.
                return (23 * 31 + this.ProcessId.GetHashCode()) * 31 + this.GetThreadId().GetHashCode();
            }

            public override bool Equals(object obj)
            {
                return this.IsEqualTo(obj as ProcessThreadKey);
            }

            public bool IsEqualTo(ProcessThreadKey other)
            {
                // Null or a different type compares unequal.
                return other != null && other.ProcessId == this.ProcessId && other.GetThreadId() == this.GetThreadId();
            }
        }

        private class CachedHandle
        {
            private Process process;
            private IntPtr handle;

            public Process Process
            {
                get { return this.process; }
                set { this.process = value; }
            }

            public IntPtr GetHandle()
            {
                return handle;
            }

            public void SetHandle(IntPtr value)
            {
                handle = value;
            }
        }
    }
}
