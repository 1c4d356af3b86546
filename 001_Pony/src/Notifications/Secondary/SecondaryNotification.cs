/*
 * Holds the same kind of Prism notification data as the primary variant, a content object and a
 * title, but draws its default title from a different resource index. Display code receives it
 * through an interaction request and reads both properties.
 */
using ZalviLix.Common.Resources;
using Prism.Interactivity.InteractionRequest;
using System.Runtime.CompilerServices;

namespace Notifications.Secondary
{
    internal class SecondaryNotification : INotification
    {
        private object content;
        private string title;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SecondaryNotification()
        {
            // The fixed index 14652 selects the resource key, so this default title differs from
            // the primary one only by that index; callers may replace it afterwards.
            Title = CommonResourceManager.Instance.GetResourceString(ResourceKeyMap.eVDbArKOOiP(14652));
        }

        /// <summary>
        /// Content starts null and is stored as given, with no validation or copying.
        /// </summary>
        public object Content
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return content;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                content = value;
            }
        }

        public string Title
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return title;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                title = value;
            }
        }
    }
}
