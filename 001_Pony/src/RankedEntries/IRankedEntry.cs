/*
 * Contract for a ranked, labelled entry that can be enabled and reset.
 */
namespace RankedEntries
{
    internal interface IRankedEntry
    {
        string DisplayName { get; }

        string GetDisplayName();

        int GetPriority();

        int GetRank();

        bool IsEnabled();

        void Reset();

        void SetLabel(string label);
    }
}
