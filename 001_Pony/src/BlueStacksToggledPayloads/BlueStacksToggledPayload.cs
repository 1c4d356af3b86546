namespace BlueStacksToggledPayloads
{
    /// <summary>
    /// The payload of BlueStacksToggledEvent: the event itself is the message.
    /// </summary>
    internal class BlueStacksToggledPayload
    {
    }
}
