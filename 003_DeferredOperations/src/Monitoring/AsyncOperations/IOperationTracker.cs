/*
 * Declares the contract for an object that exposes a tracked asynchronous operation and raises an
 * event on changes.
 */
using ZalviLix.Common.Wpf.Events;
using System;


namespace Monitoring.AsyncOperations
{
    internal interface IOperationTracker
    {
        IAsyncOperation Operation { get; }

        event EventHandler Changed;

        bool IsOneTime { get; }

        void Clear();
    };
};
