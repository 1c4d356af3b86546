using PipeMessages;

namespace ComposedServices
{
    /// <summary>
    /// A room worker that queues the pipe messages forwarded to it.
    /// </summary>
    internal interface ISession
    {
        void Configure(PipeMessage message);
    }
}
