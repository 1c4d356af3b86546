/*
 * Input for the LDPlayer 4 permissions popup: a required IProcessHelper the popup queries, plus a
 * do-not-show flag it writes back.
 */
using System;
using Utilities;

namespace PermissionModels
{
    internal class PermissionsRequest
    {
        private bool doNotShowMessage;
        private readonly IProcessHelper permissionService;

        public PermissionsRequest(IProcessHelper permissionService)
        {
            // Null is rejected here, so GetPermissionService never returns null and callers use it
            // unchecked.
            this.permissionService = permissionService ?? throw new ArgumentNullException(nameof(permissionService));
        }

        public bool GetDoNotShowMessage()
        {
            return doNotShowMessage;
        }

        public void SetDoNotShowMessage(bool value)
        {
            doNotShowMessage = value;
        }

        public IProcessHelper GetPermissionService()
        {
            return permissionService;
        }
    }
}
