namespace Messaging
{
	internal interface IMessageHandler
	{
		/// <summary>
		/// A single entry point that every handler implements, including the hand alert handlers.
		/// </summary>
		void Handle(tiDCAqYNC8iBBOb7xCZ.MessagePayload payload);
	}
}
