/*
 * Carries the payload and caption that a Prism interaction request hands to whatever displays the
 * notification. The caption is read once, at construction, from the shared resource manager, and
 * both values stay writable through plain field-backed properties.
 */
using ZalviLix.Common.Resources;
using Prism.Interactivity.InteractionRequest;
using System.Runtime.CompilerServices;

namespace Notifications.Primary
{
    internal class PrimaryNotification : INotification
    {
        private object content;
        private string title;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public PrimaryNotification()
        {
            // The key comes from ResourceKeyMap for the fixed index 13644, so every instance
            // starts with the same title until a caller overwrites Title.
            Title = CommonResourceManager.Instance.GetResourceString(ResourceKeyMap.eVDbArKOOiP(13644));
        }

        /// <summary>
        /// Content stays null until a caller assigns it; the class never inspects or copies the
        /// object.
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
