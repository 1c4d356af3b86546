/*
 * Declares a process-based hand source with an availability check, scan-result reading and a
 * try-pattern hand-history fetch.
 */
using System;
using HandHistories.Objects.Hand;
using dJgKS7I6VusVAkq9mOD;
using A8jS6YXj9DL2NC7ai24;


namespace TableHandling
{
    internal interface IHandSource
    {
        bool TryGetHandHistory(ProcessHandle process, nint handle, out HandHistory handHistory);
        bool IsHandAvailable(nint handle);
        ScanResult ReadScanResult(ProcessHandle process, nint handle);
    }
}
