/*
 * Event data carrying one Action callback: the constructor stores it via a private setter, and
 * GetCallback returns that delegate to handlers.
 */
using System;
using System.Runtime.CompilerServices;


namespace Game.Callbacks
{
    internal class ActionEventArgs : EventArgs
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ActionEventArgs(Action callback)
        {
            this.SetCallback(callback);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Action GetCallback()
        {
            return this.callback;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SetCallback(Action callback)
        {
            this.callback = callback;
        }

        /// <summary>
        /// Assigned only in the constructor; a null callback is kept unchanged.
        /// </summary>
        private Action callback;
    }
}
