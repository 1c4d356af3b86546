// Stands in for Prism's Prism.Interactivity.InteractionRequest (Prism library, not served): the
// request a view model raises and a view answers, with only the members the program calls.
using System;

namespace Prism.Interactivity.InteractionRequest
{
    public interface INotification
    {
        string Title { get; set; }

        object Content { get; set; }
    }

    public class InteractionRequestedEventArgs : EventArgs
    {
        public InteractionRequestedEventArgs(INotification context, Action callback)
        {
            Context = context;
            Callback = callback;
        }

        public INotification Context { get; private set; }

        public Action Callback { get; private set; }
    }

    public class InteractionRequest<T> where T : INotification
    {
        public event EventHandler<InteractionRequestedEventArgs> Raised;

        public void Raise(T context)
        {
            Raise(context, c => { });
        }

        public void Raise(T context, Action<T> callback)
        {
            Raised?.Invoke(this, new InteractionRequestedEventArgs(context, () => callback?.Invoke(context)));
        }
    }
}
