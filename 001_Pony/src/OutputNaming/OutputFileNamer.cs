using System.Runtime.CompilerServices;
using ZalviLix.Entities;

namespace OutputNaming
{
    /// <summary>
    /// Generates names for output files.
    /// </summary>
    internal class OutputFileNamer
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string FormatFileName(DatabaseType dbType, OutputFormat format)
        {
            // The enum names appear in the result, so renaming a DatabaseType or OutputFormat
            // member changes the generated name.
            return string.Format("ohh::ZalviLix:{0}:{1}", dbType, format);
        }
    }
}
