namespace EmulatorStartedPayloads
{
    /// <summary>
    /// The payload of EmulatorStartedEvent: the event itself is the message.
    /// </summary>
    internal class EmulatorStartedPayload
    {
    }
}
