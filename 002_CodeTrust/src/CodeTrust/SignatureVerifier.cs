/*
 * Checks a file's signature through the Windows WinVerifyTrust API and returns whether the status
 * equals the result the caller expects.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace CodeTrust
{
    internal sealed class SignatureVerifier
    {
        #region Win32 Interop
        /// <summary>
        /// The unchecked cast makes 0xffffffff the int -1, so the handle has all bits set in both
        /// 32- and 64-bit processes.
        /// </summary>
        private static readonly IntPtr InvalidHandleValue = new IntPtr(unchecked((int)0xffffffff));
        /// <summary>
        /// With SetLastError false, the returned TrustResult is the only status the call gives.
        /// </summary>
        [DllImport("wintrust.dll", EntryPoint = "WinVerifyTrust", ExactSpelling = true, SetLastError = false, CharSet = CharSet.Unicode)]
        private static extern TrustResults.TrustResult WinVerifyTrust([In] IntPtr windowHandle, [In, MarshalAs(UnmanagedType.LPStruct)] Guid actionId, [In] WinTrustTypes.WinTrustData trustData);
        #endregion Win32 Interop
        #region Methods
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool VerifyFile(string filePath, TrustResults.TrustResult expectedResult)
        {
            WinTrustTypes.WinTrustData trustData = new WinTrustTypes.WinTrustData(filePath);
            // The action GUID is parsed from the returned string, so a string not in GUID format
            // throws FormatException.
            Guid actionId = new Guid(djvaPV6tHt7tJCBmE4i.YVYi5M6PN1RQqGYJpPV.CxbT5puThh(72));
            // Returns true only on an exact match, so any other status gives false.
            return (WinVerifyTrust(InvalidHandleValue, actionId, trustData) == expectedResult);
        }
        #endregion Methods

        /// <summary>
        /// The private constructor means the class is only used through its static method.
        /// </summary>
        private SignatureVerifier()
        {
        }
    }
}
