/*
 * Carries the data for an error popup: title and message as properties, and an exception and close
 * callback kept in private fields that ErrorPopupViewModel reads through get/set methods.
 */
using System;

namespace ErrorModels
{
    internal class ErrorInfo
    {
        private Exception exception;
        private Action closeAction;

        public string Title { get; set; }

        public Exception GetException()
        {
            return exception;
        }

        public void SetException(Exception value)
        {
            exception = value;
        }

        public string ErrorMessage { get; set; }

        public Action GetCloseAction()
        {
            return closeAction;
        }

        public void SetCloseAction(Action value)
        {
            closeAction = value;
        }

    }
}
