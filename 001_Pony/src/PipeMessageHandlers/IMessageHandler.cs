using PipeMessages;

namespace PipeMessageHandlers
{
    /// <summary>
    /// Takes the messages the pipe server reads for one poker room; registered under the room's name.
    /// </summary>
    internal interface IMessageHandler
    {
        void Enqueue(PipeMessage message);
    }
}
