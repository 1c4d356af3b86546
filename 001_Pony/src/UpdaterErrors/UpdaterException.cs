using System;
using ZalviLix.Updater.Core;

namespace UpdaterErrors
{
    /// <summary>
    /// Nothing shown ever sets _error, so GetError returns its default.
    /// </summary>
    class UpdaterException : Exception
    {
        private UpdaterError _error;

        public UpdaterError GetError()
        {
            return _error;
        }
    }
}
