using PipeMessages;

namespace GCgV6vs7ytvwb3j05lu
{
    /// <summary>
    /// Takes the messages the pipe server reads for one poker room; registered under the room's name.
    /// </summary>
    internal interface IMessageHandler
    {
        void Enqueue(PipeMessage message);
    }
}
