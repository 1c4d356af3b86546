using System.Collections.Generic;
using ORrfe5lZdqDF8HFJ0YW;

namespace HandSources
{
    internal interface IHandSource<THand>
    {
        /// <summary>
        /// Returns false when the source yields no hands; hands then holds the output list.
        /// </summary>
        bool TryGetHands(UKXEkBlFoHQMxQXx7GX source, out IList<THand> hands);
    }
}
