using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace ZalviLix.Common.Utils
{
    public static class ProgramInfo
    {
        /// <summary>
        /// The program's assembly GUID (its GuidAttribute), the id the updater knows it by.
        /// </summary>
        public static Guid AssemblyGuid
        {
            get
            {
                Assembly assembly = Assembly.GetEntryAssembly() ?? typeof(ProgramInfo).Assembly;
                GuidAttribute attribute = assembly.GetCustomAttribute<GuidAttribute>();
                return attribute != null ? new Guid(attribute.Value) : Guid.Empty;
            }
        }
    }
}
