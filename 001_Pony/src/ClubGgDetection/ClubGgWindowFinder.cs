namespace ClubGgDetection
{
    using ZalviLix.Common.Extensions;
    using ZalviLix.Common.Log;
    using BaseMessages;
    using StatusCodes;
    using Resources4;
    using System;
    using FileExtensions;
    using WindowFinders;

    /// <summary>
    /// Window finder for the ClubGG client; each matching table process is paired with the client
    /// process whose id appears in its command line.
    /// </summary>
    class ClubGgWindowFinder: WindowFinderBase
    {
        public override string GetLabel()
        {
            return StringTable.Decode(143936);
        }
        
        public override string GetTitle()
        {
            return StringTable.Decode(143966);
        }
        
        public override StatusCode GetStatus()
        {
            return StatusCode.ClubGg;
        }
        
        public override string GetPath()
        {
            return StringTable.Decode(143998);
        }


        protected override bool IsTargetProcess(System.Diagnostics.Process process)
        {
            try
            {
                // A null process or a name without the expected prefix is rejected before the
                // command line is read.
                var result = process != null && process.ProcessName.StartsWith(StringTable.Decode(126826), StringComparison.OrdinalIgnoreCase);
                if (result)
                {
                    var cmdLine = process.GetCommandLine();
                    // A process whose command line carries the excluded marker is not a target,
                    // even when its name matches.
                    result &= !cmdLine.ContainsIgnoreCase(StringTable.Decode(144016));
                }
                return result;
            }
            catch (Exception ex)
            {
                // Any failure while reading the name or command line is logged and treated as not
                // a target, so one bad process never stops a scan.
                AHCLogExtensions.Error(LogProvider.Log, this, string.Format(StringTable.Decode(144030), this.GetLabel(), process.Id), ex);
                return false;
            }
        }
        
        /// <summary>
        /// Adds no behavior; the base returns the process's own main window.
        /// </summary>
        public override IntPtr GetProcessHandle(System.Diagnostics.Process process, out System.Diagnostics.Process gameProcess)
        {
            return base.GetProcessHandle(process, out gameProcess);
        }

        /// <summary>
        /// Returns the main window of the sibling process that was launched for the given client
        /// process and build, or IntPtr.Zero when none matches or the lookup fails.
        /// </summary>
        public IntPtr FindWindowHandle(System.Diagnostics.Process process, MessageBase message)
        {
            try
            {
                if (process == null || process.HasExited)
                {
                    return IntPtr.Zero;
                }

                // Siblings are found by the same process name, so only processes sharing that
                // image name are searched.
                var processes = System.Diagnostics.Process.GetProcessesByName(process.ProcessName);
                var bind_process_id = $"{process.Id}";

                foreach (var p in processes) {
                    var cmdLine = p.GetCommandLine();
                    if (!string.IsNullOrEmpty(cmdLine) && cmdLine.ContainsIgnoreCase(StringTable.Decode(144144)))
                    {
                        // The text after the marker is split on the separator and empty pieces are
                        // dropped; field 0 must equal the build and field 2 the client process id.
                        var arr_cmdLine = cmdLine.TakeBetween(StringTable.Decode(139978), "", true, false, StringComparison.Ordinal).Split(new[] { StringTable.Decode(4302) }, StringSplitOptions.RemoveEmptyEntries);
                        // Fewer than three fields cannot hold both the build and the process id,
                        // so such command lines are skipped.
                        if (arr_cmdLine.Length > 2)
                        {
                            // Both are compared as exact ordinal strings; the id is the decimal
                            // form of Process.Id, so for id 4120 field 2 must read exactly "4120".
                            if(arr_cmdLine[0]== message.Build.ToString() && arr_cmdLine[2]== bind_process_id)
                            {
                                return p.MainWindowHandle;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                AHCLogExtensions.Error(LogProvider.Log, this, string.Format(StringTable.Decode(144170), this.GetLabel(), process.Id, message.Build), ex);
            }
            return IntPtr.Zero;
        }
        
        protected override bool IsEnabled(ZalviLix.Settings.SettingsModel settings)
        {
            return settings.IsClubGGEnabled;
        }

    }
}
