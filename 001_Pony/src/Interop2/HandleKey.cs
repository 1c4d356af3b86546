/*
 * Identifies a handle by address and process name, and equality and hashing use only those two, so
 * ModuleName never affects matching.
 */
using System;

namespace Interop2
{
    internal class HandleKey
    {
        public IntPtr Address { get; set; }

        public string ProcessName { get; set; }

        public string ModuleName { get; set; }

        public bool IsValid()
        {
            return !string.IsNullOrEmpty(ProcessName) && Address != IntPtr.Zero;
        }

        public override bool Equals(object obj) => EqualsHandle(obj as HandleKey);
        public bool EqualsHandle(HandleKey other) => other != null && other.Address == Address && other.ProcessName == ProcessName;

        public override int GetHashCode()
        {
            // If ProcessName is null, the lifted sum is null and the whole hash becomes 0,
            // whatever the address.
            return unchecked((23 * 31 + Address.GetHashCode()) * 31 + ProcessName?.GetHashCode()) ?? 0;
        }

        public override string ToString()
        {
            return string.Format("{0} in {1}", Address, ProcessName);
        }
    }
}
