/*
 * Status enum with a single member, None, whose value is 0.
 */
namespace Game.Status
{
    internal enum ProcessingStatus
    {
        None
    }
}
