using System.Reflection;
using System.Runtime.InteropServices;

// The program's identity: the update check looks its version and GUID up in the appinfo list.
[assembly: AssemblyTitle("ZalviLix")]
[assembly: AssemblyVersion("1.0.0.0")]
[assembly: AssemblyFileVersion("1.0.0.0")]
[assembly: Guid("ced36306-c14d-4db7-b5fb-73beeef62bc3")]
