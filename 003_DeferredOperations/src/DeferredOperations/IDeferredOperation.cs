/*
 * Declares what a deferred operation exposes: its async operation, a change event, a one-time
 * flag, and a way to clear it.
 */
using ZalviLix.Common.Wpf.Events;
using System;

namespace DeferredOperations
{
    internal interface IDeferredOperation
    {
        IAsyncOperation Operation { get; }
        event EventHandler Changed;

        bool IsOneTime { get; }

        void Clear();
    }
}
