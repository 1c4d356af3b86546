/*
 * Contract for a handler that registers a source, sends string messages and closes.
 */
using yVpeifBi2TMyCISYgaB;


namespace Game.Messaging
{
    internal interface IMessageHandler
    {
        void Register(erinVRB2ImaoV9ySn9L source);

        void Initialize();

        void SendMessage(string message);

        void Close();
    }
}
