using App.Windowing;
using HandHistories.Objects.Hand;
using PackedEntries;

namespace HandConverters
{
    /// <summary>
    /// The Suprema converter as HandImportWorker uses it.
    /// </summary>
    internal interface IHandEvaluator
    {
        bool IsSupported(WindowReference window);

        ConvertResult ConvertHand(EntryBatch batch, WindowReference window);

        string GetHandSummary(EntryBatch batch);

        bool TryParseHand(EntryBatch batch, WindowReference window, out HandHistory handHistory);
    }
}
