using System.Linq;

namespace PatchModel
{
    /// <summary>
    /// The checks a client patch is made of; the client is patched when every one holds.
    /// </summary>
    internal class PatchState
    {
        private readonly bool[] checks;

        public PatchState(params bool[] checks)
        {
            this.checks = checks;
        }

        public bool AllChecksPassed() => checks.All(x => x);
    }
}
