using System.Collections.Generic;
using System.Linq;

namespace PortReservations
{

    /// <summary>
    /// グローバルクラス、
    /// </summary>
    internal static class ReservedPorts
    {
        /// <summary>
        /// Range(4000, 30) yields 4000 through 4029; readonly guards only the reference.
        /// </summary>
        public static readonly HashSet<int> reservedPorts = new HashSet<int>(Enumerable.Range(4000, 30));
    }
}
