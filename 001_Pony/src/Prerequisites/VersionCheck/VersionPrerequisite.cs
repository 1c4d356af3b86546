/*
 * Requires a locally installed AHCTReg tool of at least version 1.6.6.3167 before a silent install
 * may go ahead. CanInstallSilently gets the version from TryGetInstalledVersion, which reads the
 * executable's file version or falls back to the uninstall registry entry. When that version is
 * older, it fills the caller's dialog with a message and an OK action that opens a download link,
 * then returns false. A tool that cannot be found does not block, IsInstalled always reports true,
 * and Install returns a one-button notice dialog.
 */
using System;
using System.Windows.Controls;
using System.Windows.Shapes;
using System.IO;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.Xml.Serialization;
using Dialogs;

namespace Prerequisites.VersionCheck
{
	internal class VersionPrerequisite : Prerequisites2.DatabaseInstaller
	{
		static VersionPrerequisite()
		{
			VersionPrerequisite.RequiredVersion = new Version(1, 6, 6, 3167);
		}
        private static readonly Version RequiredVersion;
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool CanInstallSilently(MessageDialog dialog)
        {
            Version v;
            // If no version can be found, nothing is compared and the silent install is allowed.
            if (!TryGetInstalledVersion(out v))
            {
                return true;
            }
            if (v < RequiredVersion)
            {
                // The resource text is formatted with the installed version as argument 0 and the
                // required version as argument 1.
                dialog.Notification = string.Format(ZalviLix.Common.Resources.CommonResourceManager.Instance.GetResourceString(ZalviLix.Common.ResourceHandling.FontStringResource.txtAHCTLocalVersionIsOldNeedToInstallNewOne),
                    v, RequiredVersion);
                dialog.SetOkAction(delegate() { ZalviLix.Common.Utils.BrowserHelper.OpenLinkInBrowser(ZalviLix.Common.Resources.CommonResourceManager.Instance.GetResourceString(ZalviLix.Common.ResourceHandling.FontStringResource.txtAHCTLinkToDownloadFile)); });
                // Returning false means the filled-in dialog has to be shown instead of installing
                // silently.
                return false;
            }
            return true;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
        public override bool IsInstalled()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override MessageDialog Install()
        {
            var p = new MessageDialog() { Title = ZalviLix.Common.Resources.CommonResourceManager.Instance.GetResourceString(ZalviLix.Common.ResourceHandling.FontStringResource.txtDownloadNewVersionOfAHC) };
            p.SetButtons(System.Windows.Forms.MessageBoxButtons.OK);
            p.Notification = ZalviLix.Common.Resources.CommonResourceManager.Instance.GetResourceString(ZalviLix.Common.ResourceHandling.FontStringResource.txtIfMicrosoftNetFramewokNotInstalledPleaseInstallIt);
            return p;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        bool TryGetInstalledVersion(out Version installedVersion)
        {
            installedVersion = null;
            // The tool's executable under Program Files (x86) is checked first, because its file
            // version gives all four parts directly.
            string toolPath = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ProgramFilesX86), "Pelvovan Microsoft Asian Language Emulator", "AHCTReg", "AHCTReg.exe");
            if (System.IO.File.Exists(toolPath))
            {
                var versionInfo = FileVersionInfo.GetVersionInfo(toolPath);
                installedVersion = new Version(versionInfo.FileMajorPart, versionInfo.FileMinorPart, versionInfo.FileBuildPart, versionInfo.FilePrivatePart);
                return true;
            }
            string n;
            // The fallback needs a matching uninstall entry whose version text is non-empty and
            // parses as a Version.
            if (ZalviLix.Common.Utils.RegistryUtils.TryFindInUninstallRegistryByDisplayName("AHCTReg", "Windows-API Hook Tool for Asian Language Programs & Web Browser", out n) && !string.IsNullOrEmpty(n) && Version.TryParse(n, out installedVersion))
            {
                // A three-part string such as "1.6.3167" parses with Revision -1 and is rebuilt as
                // Major.Minor.1.Build, giving 1.6.1.3167.
                if (installedVersion.Revision < 0)
                {
                    installedVersion = new Version(installedVersion.Major, installedVersion.Minor, 1, installedVersion.Build);
                }
                return true;
            }
            return false;
        }
    }
}
