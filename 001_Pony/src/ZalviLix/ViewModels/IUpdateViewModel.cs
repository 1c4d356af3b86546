using System;

namespace ZalviLix.ViewModels
{
    /// <summary>
    /// The view model a popup view shows: it tells the view when it is ready to be bound.
    /// </summary>
    public interface IUpdateViewModel
    {
        event EventHandler Initialized;
    }
}
