using Prism.Interactivity.InteractionRequest;

namespace BlueStacksPatchNotifications
{
    /// <summary>
    /// Opens the BlueStacks patch window; Content is the ViewModelData.BlueStacksPatchView it works on.
    /// </summary>
    internal class BlueStacksPatchNotification : INotification
    {
        public object Content { get; set; }

        public string Title { get; set; }
    }
}
