/*
 * A Prism notification whose Title is read from a resource key when it is constructed; the caller
 * sets Content.
 */
using ZalviLix.Common.Resources;
using Prism.Interactivity.InteractionRequest;

namespace Notifications3
{
    internal class TitledNotification : INotification
    {
        public TitledNotification()
        {
            Title = CommonResourceManager.Instance.GetResourceString("TITLE_RESOURCE_KEY");
        }

        public object Content { get; set; }

        public string Title { get; set; }
    }
}
