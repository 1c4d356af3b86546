using System;
using System.Windows.Forms;

namespace Dialogs
{
    /// <summary>
    /// A message shown to the user with its buttons; the actions set for the answers run when the user answers.
    /// </summary>
    internal class MessageDialog
    {
        private Func<bool> retryCondition;

        public event Action Acknowledged;

        public event Action Confirmed;

        public event Action Cancelled;

        public string Title { get; set; }

        public string Notification { get; set; }

        public MessageBoxButtons Buttons { get; set; } = MessageBoxButtons.OK;

        public int MaxWidth { get; private set; }

        public int MaxHeight { get; private set; }

        public void SetButton(MessageBoxButtons buttons) => Buttons = buttons;

        public void SetButtons(MessageBoxButtons buttons) => Buttons = buttons;

        public void SetMessageButton(MessageBoxButtons buttons) => Buttons = buttons;

        public void SetOkAction(Action action) => Acknowledged += action;

        public void SetYesActiondAction(Action action) => Acknowledged += action;

        public void SetAcceptAction(Action action) => Acknowledged += action;

        public void SetNoActiondAction(Action action) => Cancelled += action;

        public void SetMaxWidth(int width) => MaxWidth = width;

        public void SetMaxHeight(int height) => MaxHeight = height;

        public void SetRetryCondition(Func<bool> condition) => retryCondition = condition;

        /// <summary>
        /// The user's answer: OK or Yes runs the accept actions, Cancel or No the cancel actions. Retry
        /// keeps the dialog open (false) while the retry condition does not hold.
        /// </summary>
        public bool Answer(bool accepted)
        {
            if (accepted && retryCondition != null && !retryCondition())
            {
                return false;
            }

            if (accepted)
            {
                Acknowledged?.Invoke();
                Confirmed?.Invoke();
            }
            else
            {
                Cancelled?.Invoke();
            }

            return true;
        }
    }
}
