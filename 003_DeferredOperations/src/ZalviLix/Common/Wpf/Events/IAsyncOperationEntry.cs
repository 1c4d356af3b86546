/*
 * Defines an internal entry contract that holds an operation and raises change notifications.
 */
namespace ZalviLix.Common.Wpf.Events
{
    using System;

    internal interface IAsyncOperationEntry
    {
        IAsyncOperation Operation { get; }

        event EventHandler Changed;

        bool IsOneTime { get; }

        void Clear();
    }
}
