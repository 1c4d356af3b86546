/*
 * Declares a single-method contract for types whose delay can be set.
 */
namespace DelaySettings
{
    internal interface IDelayConfigurable
    {
        void SetDelay(int delay);
    }
}
