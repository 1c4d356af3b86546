using System;
using ZalviLix.Updater.Core;

namespace UpdaterErrors
{
    /// <summary>
    /// An update step failed; GetError tells which error the step reported.
    /// </summary>
    class UpdaterException : Exception
    {
        private UpdaterError _error;

        public UpdaterException(UpdaterError error)
        {
            _error = error;
        }

        public UpdaterException(UpdaterError error, Exception innerException)
            : base(null, innerException)
        {
            _error = error;
        }

        public UpdaterError GetError()
        {
            return _error;
        }
    }
}
