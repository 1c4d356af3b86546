using System;

namespace ActionMessages
{
    /// <summary>
    /// An action to run when the user accepts it.
    /// </summary>
    internal class ActionMessage
    {
        private readonly Action action;

        public ActionMessage(Action action)
        {
            this.action = action;
        }

        public Action GetAction() => action;
    }
}
