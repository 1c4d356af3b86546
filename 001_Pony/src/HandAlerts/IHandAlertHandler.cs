namespace HandAlerts
{
	/// <summary>
	/// Adds hand start and hand end callbacks on top of the general message handler.
	/// </summary>
	internal interface IHandAlertHandler : Messaging.IMessageHandler
	{
		/// <summary>
		/// Called at the start and end of each hand, so implementations should expect these calls
		/// to come in pairs.
		/// </summary>
		void OnHandStarted();
		void OnHandEnded();
	}
}
