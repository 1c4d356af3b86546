using System;
using Microsoft.Win32;

namespace RegistryReading
{
    /// <summary>
    /// Reads one value from the registry (Windows only): false when the key or value is absent, of another kind or type.
    /// </summary>
    internal static class RegistryReader
    {
        public static bool TryGetValue<T>(RegistryHive hive, string keyPath, string valueName, RegistryValueKind kind, out T value)
        {
            value = default(T);
            try
            {
                using (RegistryKey baseKey = RegistryKey.OpenBaseKey(hive, RegistryView.Default))
                using (RegistryKey key = baseKey.OpenSubKey(keyPath))
                {
                    if (key == null || key.GetValueKind(valueName) != kind || !(key.GetValue(valueName) is T found))
                    {
                        return false;
                    }

                    value = found;
                    return true;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
