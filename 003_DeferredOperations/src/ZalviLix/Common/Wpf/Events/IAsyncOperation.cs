namespace ZalviLix.Common.Wpf.Events
{
    using System.Threading.Tasks;

    /// <summary>
    /// One operation started by a popup view model: its task runs the work, then the completion callback.
    /// </summary>
    public interface IAsyncOperation
    {
        Task Task { get; }
    }
}
