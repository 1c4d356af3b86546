using System;
using System.IO;
using System.Reflection;

namespace UpdaterLocations
{
    static class LocationHelper
    {
        /// <summary>
        /// Both URLs resolve against the same base, so a relative update path keeps that host.
        /// </summary>
        public static string GetDefaultUrl() => new Uri(new Uri(Resources4.StringTable.Decode(24680)), Resources4.StringTable.Decode(24754)).AbsoluteUri;

        /// <summary>
        /// An absolute update address replaces the base entirely under Uri combination rules.
        /// </summary>
        public static string ResolveUrl(string update) => new Uri(new Uri(Resources4.StringTable.Decode(24680)), update).AbsoluteUri;

        public static string GetTempDirectory() => Path.Combine(Path.GetTempPath(), Resources4.StringTable.Decode(24822));

        /// <summary>
        /// Each temp folder nests inside the previous one; only paths are built, nothing is
        /// created.
        /// </summary>
        public static string GetTempSubdirectory() => Path.Combine(GetTempDirectory(), Resources4.StringTable.Decode(24862));

        public static string GetNestedTempSubdirectory() => Path.Combine(GetTempSubdirectory(), Resources4.StringTable.Decode(24882));

        /// <summary>
        /// GetEntryAssembly can return null when hosted from unmanaged code, which would throw
        /// here.
        /// </summary>
        public static string GetEntryAssemblyLocation() => Assembly.GetEntryAssembly().Location;
    }
}
