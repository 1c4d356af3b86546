using System;
using Kft7bfAaoRTCvDd5JUU;
using qkIsDTuara0EkSvwBeF;

namespace WindowLayouts
{
    internal interface IWindowPlacement
    {
        /// <summary>
        /// Computes the offset for the target under the given layout as a pointer-sized value.
        /// </summary>
        IntPtr ComputeOffset(bqBqe6ulSvtAcyv9tG1 target, fuFgQlAl2U5BKgbDbTr layout);

        void Apply(bqBqe6ulSvtAcyv9tG1 target, fuFgQlAl2U5BKgbDbTr layout);
    }
}
