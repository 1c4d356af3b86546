using System;
using System.Threading;

namespace ZalviLix.Common.Extensions
{
    public static class LockExtensions
    {
        /// <summary>
        /// Takes the read lock until the returned object is disposed.
        /// </summary>
        public static IDisposable Read(this ReaderWriterLockSlim readerWriterLock)
        {
            readerWriterLock.EnterReadLock();
            return new Releaser(readerWriterLock.ExitReadLock);
        }

        /// <summary>
        /// Takes the write lock until the returned object is disposed.
        /// </summary>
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
