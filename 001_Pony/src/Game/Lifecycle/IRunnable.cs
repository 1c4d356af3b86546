/*
 * Contract for a component that can be started and later stopped.
 */
namespace Game.Lifecycle
{
    internal interface IRunnable
    {
        void Start();

        void Stop();
    }
}
