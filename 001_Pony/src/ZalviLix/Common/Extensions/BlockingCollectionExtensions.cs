using System.Collections.Concurrent;

namespace ZalviLix.Common.Extensions
{
    public static class BlockingCollectionExtensions
    {
        /// <summary>
        /// Takes out every item the collection holds now.
        /// </summary>
        public static void Clear<T>(this BlockingCollection<T> collection)
        {
            T item;
            while (collection.TryTake(out item))
            {
            }
        }
    }
}
