using System;
using System.Collections.Generic;
using System.Linq;

namespace ZalviLix.Common.Linq
{
    public static class CollectionExtensions
    {
        /// <summary>
        /// Calls the action on every item, in order.
        /// </summary>
        public static void ForEach<T>(this IEnumerable<T> source, Action<T> action)
        {
            foreach (T item in source)
            {
                action(item);
            }
        }

        /// <summary>
        /// Removes every item that meets the condition; returns how many were removed.
        /// </summary>
        public static int RemoveByCondition<T>(this ICollection<T> source, Func<T, bool> condition)
        {
            List<T> toRemove = source.Where(condition).ToList();
            foreach (T item in toRemove)
            {
                source.Remove(item);
            }

            return toRemove.Count;
        }

        /// <summary>
        /// The largest item, or default(T) when there is none.
        /// </summary>
        public static T MaxOrDefault<T>(this IEnumerable<T> source)
        {
            List<T> items = source.ToList();
            return items.Count == 0 ? default(T) : items.Max();
        }

        /// <summary>
        /// The largest selected value, or default(TResult) when there is none.
        /// </summary>
        public static TResult MaxOrDefault<T, TResult>(this IEnumerable<T> source, Func<T, TResult> selector)
        {
            return source.Select(selector).MaxOrDefault();
        }

        /// <summary>
        /// The first item for each distinct key, in the order met.
        /// </summary>
        public static IEnumerable<T> DistinctBy<T, TKey>(this IEnumerable<T> source, Func<T, TKey> keySelector)
        {
            HashSet<TKey> seen = new HashSet<TKey>();
            foreach (T item in source)
            {
                if (seen.Add(keySelector(item)))
                {
                    yield return item;
                }
            }
        }
    }
}
