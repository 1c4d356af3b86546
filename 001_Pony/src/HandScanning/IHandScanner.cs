/*
 * Declares a window-based scanner contract that reads a scan result, checks a table name and tries
 * to read a hand history.
 */
using System;
using HandHistories.Objects.Hand;
using dJgKS7I6VusVAkq9mOD;
using QxyiF0fceQtycNaj11u;

namespace HandScanning
{
    internal interface IHandScanner
    {
        ScanResult ReadScanResult(WindowHandle window, nint handle);
        bool IsTableNameValid(string tableName);
        bool TryReadHandHistory(WindowHandle window, nint handle, out HandHistory handHistory);
    }
}
