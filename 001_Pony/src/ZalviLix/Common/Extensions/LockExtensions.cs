using System;
using System.Threading;

namespace ZalviLix.Common.Extensions
{
    /// <summary>
    /// using (theLock.Read()) { ... } / using (theLock.Write()) { ... }
    /// </summary>
    public static class LockExtensions
    {
        public static IDisposable Read(this ReaderWriterLockSlim readerWriterLock)
        {
            readerWriterLock.EnterReadLock();
            return new Releaser(readerWriterLock.ExitReadLock);
        }

        public static IDisposable Write(this ReaderWriterLockSlim readerWriterLock)
        {
            readerWriterLock.EnterWriteLock();
            return new Releaser(readerWriterLock.ExitWriteLock);
        }

        private sealed class Releaser : IDisposable
        {
            private Action release;

            public Releaser(Action release)
            {
                this.release = release;
            }

            public void Dispose()
            {
                Interlocked.Exchange(ref release, null)?.Invoke();
            }
        }
    }
}
