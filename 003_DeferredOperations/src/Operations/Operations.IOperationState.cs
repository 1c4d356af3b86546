/*
 * Internal contract pairing an async operation with change notification, one-time flag and
 * clearing.
 */
using System;

namespace Operations
{
	internal interface IOperationState
	{
		ZalviLix.Common.Wpf.Events.IAsyncOperation Operation { get; }

		event EventHandler Changed;

		bool IsOneTime {
			get;
		}

		void Clear();
	}
}
